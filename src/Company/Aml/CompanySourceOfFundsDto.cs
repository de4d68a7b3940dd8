/*
 * Describes where a company's funds come from: a cash-handling flag with details, the selected
 * sources, and one optional detail string for each SourcesEnum member except RevenuesFromSales.
 */
using ApiContracts.Company.Aml.Enums;

namespace ApiContracts.Company.Aml
{
    public class CompanySourceOfFundsDto
    {
        public bool HandlesCash { get; set; }
        public string? HandlesCashDetails { get; set; }
        /// <summary>
        /// Has no default and starts null, unlike the empty-initialized lists in most of these
        /// contracts.
        /// </summary>
        public List<SourcesEnum> Sources { get; set; } = null!;
        public string? DividendDetails { get; set; }
        public string? PrivateInvestmentFromBeneficialOwnerDetails { get; set; }
        public string? IssueDetails { get; set; }
        public string? LoanDetails { get; set; }
        public string? GovernmentGrantsDetails { get; set; }
        public string? SalesOrDivestmentOfAssetsDetails { get; set; }
        public string? VatAndIncomeTaxReturnsDetails { get; set; }
        public string? InterestDetails { get; set; }
        public string? OtherDetails { get; set; }
    }
}
