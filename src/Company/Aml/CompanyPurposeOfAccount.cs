/*
 * Holds account purposes as free strings, unlike the enum-based CompanyPurposeOfAccountDto.
 */
namespace ApiContracts.Company.Aml
{
    public class CompanyPurposeOfAccount
    {
        public List<string> Purpose { get; set; } = null!;
        public string? Details { get; set; }
    }
}
