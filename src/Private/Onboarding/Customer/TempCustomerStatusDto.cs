/*
 * Reports whether a temporary customer has signed the customer agreement.
 */
namespace ApiContracts.Private.Onboarding.Customer
{
    public class TempCustomerStatusDto
    {
        public bool HasSignedCustomerAgreement { get; set; }
    }
}
