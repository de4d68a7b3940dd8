/*
 * Lists business-type choices, serialized by name through StringEnumConverter, so the member names
 * are part of the JSON contract.
 */
namespace ApiContracts.Company.Aml.Enums
{
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum NatureOfBusinessesEnum
    {
        InvestmentCompany,
        FinancialInstitution,
        Construction,
        Property,
        Carworkshop,
        ServiceAndGoods,
        GoodsTransport,
        Other,
    }
}
