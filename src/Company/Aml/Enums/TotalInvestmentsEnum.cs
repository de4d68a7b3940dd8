/*
 * Lists total investment bands, serialized by name; MoreThan10 is the zero default.
 */
namespace ApiContracts.Company.Aml.Enums
{
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum TotalInvestmentsEnum
    {
        MoreThan10,
        Between1And10,
        LessThan1
    }
}
