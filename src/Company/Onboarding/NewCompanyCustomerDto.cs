/*
 * Pairs company info with AML answers for a new company customer.
 */
using ApiContracts.Company.Aml;

namespace ApiContracts.Company.Onboarding
{
    public class NewCompanyCustomerDto
    {
        public CompanyInfoDto Info { get; set; } = null!;
        public CompanyAmlDto Aml { get; set; } = null!;
    }
}
