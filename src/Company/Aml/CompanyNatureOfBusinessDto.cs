/*
 * Lists the chosen business natures plus free-text details; the list starts null.
 */
using ApiContracts.Company.Aml.Enums;

namespace ApiContracts.Company.Aml
{
    public class CompanyNatureOfBusinessDto
    {
        public List<NatureOfBusinessesEnum> NatureOfBusinesses { get; set; } = null!;
        public string? Details { get; set; }
    }
}
