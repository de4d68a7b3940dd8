/*
 * Lists account purpose choices, serialized by member name through StringEnumConverter.
 */
namespace ApiContracts.Company.Aml.Enums
{
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum PurposeEnum
    {
        Trading,
        Saving,
        Investing,
        Other,
    }
}
