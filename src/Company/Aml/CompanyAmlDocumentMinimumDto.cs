/*
 * Condensed row for a company AML document: id, creation date, customer name and number, status,
 * enhanced-control date, comment and signing flags, comment count, and PEP flag.
 */
using ApiContracts.Common.Aml;

namespace ApiContracts.Company.Aml
{
    public class CompanyAmlDocumentMinimumDto
    {

        public string? Id { get; set; }
        
        public DateTime CreatedDate { get; set; }
        public string? CustomerName { get; set; }
        public string? CustomerNumber { get; set; }
        public StatusCodeDto StatusCode { get; set; }
        public DateTime? EnhancedControlPerformedDate { get; set; }
        public bool HasComments { get; set; }
        public bool HasSigningRequest { get; set; }
        public bool IsSigned { get; set; }
        /// <summary>
        /// Nothing here ties this count to HasComments, so whoever fills the row must set both
        /// consistently.
        /// </summary>
        public int NumOfComments { get; set; }
        public bool IsPep { get; set; }

    }
}
