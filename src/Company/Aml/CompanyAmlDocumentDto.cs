/*
 * Gives the full view of a company's AML document: creation date, status, enhanced-control
 * requirement with reasons and result, company details, comments, attachments, optional risk level
 * and signed flag.
 */
using ApiContracts.Common;
using ApiContracts.Common.Aml;
using ApiContracts.Company.Onboarding;

namespace ApiContracts.Company.Aml
{
    public class CompanyAmlDocumentDto
    {
        public string? Id { get; set; }
        
        public DateTime CreatedDate { get; set; }
        public StatusCodeDto StatusCodeDto { get; set; }
        public bool RequiresEnhancedControl { get; set; }
        public List<string>? ReasonsForEnhancedControl { get; set; }
        public EnhancedControlResultDto? EnhancedControlResult { get; set; }
        public CompanyDto Company { get; set; } = null!;
        /// <summary>
        /// Fully qualified so the type comes from Common.Aml rather than the CommentDto in
        /// ApiContracts.Common, which is also imported.
        /// </summary>
        public List<ApiContracts.Common.Aml.CommentDto>? Comments { get; set; }
        public List<AttachmentDto>? Attachments { get; set; }
        public RiskLevelDto? RiskLevel { get; set; }
        public bool Signed { get; set; }
    }
}
