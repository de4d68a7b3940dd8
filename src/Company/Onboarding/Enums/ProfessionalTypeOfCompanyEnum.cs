/*
 * Lists company types for professional classification, serialized by name. CreditInstitution is 0
 * here but 1 in ProfessionalEligibleCounterpartyEnum, so converting between the two by number
 * mismatches.
 */
namespace ApiContracts.Company.Onboarding.Enums
{
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ProfessionalTypeOfCompanyEnum
    {
        CreditInstitution,
        FinancialInstitution,
        InsuranceCompany,
        OtherApprovedOrRegulatedFinancialInstitution,
        GoodsAndGoodsInstrumentsTrader,
        LocalBusiness,
        OtherInstitutionalInvestor,
        PensionAndManagedPansionBusiness,
        InstrumentsForCollectiveInvestements,
    }
}
