/*
 * Lists fund source choices, serialized by name; each member except RevenuesFromSales has a
 * matching details string in CompanySourceOfFundsDto.
 */
namespace ApiContracts.Company.Aml.Enums
{
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum SourcesEnum
    {
        RevenuesFromSales,
        Dividend,
        PrivateInvestmentFromBeneficialOwner,
        Issue,
        Loan,
        GovernmentGrants,
        SalesOrDivestmentOfAssets,
        VatAndIncomeTaxReturns,
        Interest,
        Other,
    }
}
