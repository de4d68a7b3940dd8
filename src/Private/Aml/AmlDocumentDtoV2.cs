/*
 * Represents one AML review of a private customer: its status, form answers, need for enhanced
 * control and its outcome, comments, attachments, PEP roles and risk level.
 */
using ApiContracts.Common;
using ApiContracts.Common.Aml;
using ApiContracts.Pep;

namespace ApiContracts.Private.Aml;

public class AmlDocumentDtoV2
{
    public string Id { get; set; }
    public DateTime CreatedDate { get; set; }
    public StatusCodeDto StatusCode { get; set; }
    public bool RequiresEnhancedControl { get; set; }
    public List<string> ReasonsForEnhancedControl { get; set; }
    public EnhancedControlResultDto? EnhancedControlResult { get; set; }
    public AmlFormV2Dto? Form { get; set; }
    /// <summary>
    /// The full name selects the comment type from Common.Aml.
    /// </summary>
    public List<ApiContracts.Common.Aml.CommentDto> Comments { get; set; }
    public List<AttachmentDto> Attachments { get; set; }
    public List<PepRoleDto>? PepRoles { get; set; }
    public RiskLevelDto? RiskLevel { get; set; }
}
