/*
 * Lists financial instrument choices; StringEnumConverter writes and reads them by member name, so
 * renaming a member changes the JSON.
 */
namespace ApiContracts.Company.Aml.Enums
{
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum FinancialInstrumentsEnum
    {
        ListedShares,
        UnlistedShares,
        MutualFund,
        Bonds,
        InterestProduct,
        LeveregedTrade,
        GearedInstruments,
        Other,
    }
}
