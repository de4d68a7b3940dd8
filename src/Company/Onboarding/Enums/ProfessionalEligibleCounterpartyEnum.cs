/*
 * Lists eligible-counterparty categories, serialized by name; CompanyInfoDto holds a list of them,
 * so several can apply at once.
 */
namespace ApiContracts.Company.Onboarding.Enums
{
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ProfessionalEligibleCounterpartyEnum
    {
        FinancialInstitution,
        CreditInstitution,
        InsuranceCompany,
        OtherApprovedOrRegulatedFinancialInstitution,
        PensionAndManagedPansionBusiness,
        NationalGovernment,
        InstrumentsForCollectiveInvestements,
    }
}
