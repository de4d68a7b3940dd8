/*
 * Requests creation of a customer from a temporary customer id with a chosen customer type; an
 * unset type reads as Normal.
 */
using ApiContracts.Company.Onboarding.Enums;

namespace ApiContracts.Company.Onboarding
{
    public class CreateCustomerDto
    {
        public int TempCustomerId { get; set; }
        public CustomerTypeEnum CustomerType { get; set; }
        public bool DeniedProfessionalOrEligble { get; set; }
    }
}
