/*
 * Holds core AML facts about a customer: email, PEP and enhanced-control flags, control date, a
 * risk level code, beneficial owners (empty by default) and an optional CEO.
 */
using ApiContracts.Company.Onboarding;

namespace ApiContracts.Company.Aml
{
    public class CustomerAmlCoreInfoDto
    {
        public string Email { get; set; } = null!;
        public bool IsPep { get; set; }
        public bool EnhancedControl { get; set; }
        public DateTime ControlDate { get; set; }
        public string? RiskLevelProBrokerCode { get; set; }
        public List<CompanyBeneficialOwnerPersonaliaDto> BeneficialOwners { get; set; } = new();
        public CeoDto? Ceo { get; set; }
    }
}
