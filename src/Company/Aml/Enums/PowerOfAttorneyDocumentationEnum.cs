/*
 * Lists the kinds of power-of-attorney documentation, serialized by member name.
 */
namespace ApiContracts.Company.Aml.Enums;

[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public enum PowerOfAttorneyDocumentationEnum
{
    Certificate,
    Poa,
    Other
}
