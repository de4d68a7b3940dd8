/*
 * Reports the outcome of a control on a document: approval flag, optional risk level, and user.
 */
namespace ApiContracts.Common.Aml
{
    public class NewControlResultDto
    {
        public string? DocumentId { get; set; } = null!;
        public bool IsApproved { get; set; }
        public RiskLevelDto? RiskLevel { get; set; }
        public string? User { get; set; }
    }
}
