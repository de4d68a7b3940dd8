/*
 * Lists size thresholds a company can meet, serialized by name; CompanyInfoDto keeps a list of the
 * ones met.
 */
namespace ApiContracts.Company.Onboarding.Enums
{
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ProfessionalSizeOfBusinessEnum
    {
        BalanseAtLeast20MillEur,
        TurnoverAtLeast40MillEur,
        EquityAtLeast2MillEur,
    }
}
