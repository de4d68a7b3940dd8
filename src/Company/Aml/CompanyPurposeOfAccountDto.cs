/*
 * Holds account purposes as enum values plus details; the list starts null.
 */
using ApiContracts.Company.Aml.Enums;

namespace ApiContracts.Company.Aml
{
    public class CompanyPurposeOfAccountDto
    {
        public List<PurposeEnum> Purpose { get; set; } = null!;
        public string? Details { get; set; }
    }
}
