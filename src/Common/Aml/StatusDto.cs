/*
 * Describes a customer's AML status: a required customer number and status code, the newest
 * document's id and version if any, and a manual-exclusion flag that starts false.
 */
using System.ComponentModel.DataAnnotations;

namespace ApiContracts.Common.Aml
{
    public class StatusDto
    {
        [Required]
        public string CustomerNumber { get; set; } = null!;
        [Required]
        public StatusCodeDto StatusCode { get; set; }
        public string? NewestDocumentId { get; set; }
        public string? NewestDocumentVersion { get; set; }
        public bool ManuallyExcluded { get; set; } = false;
    }

    public enum StatusCodeDto
    {
        Ok,
        Expired,
        DoesNotExist,
        AwaitingEnhancedControl,
        Rejected
    }

    /// <summary>
    /// Numeric values follow declaration order, not risk order: Low is 0, High is 1 and Normal is
    /// 2.
    /// </summary>
    public enum RiskLevelDto
    {
        Low,
        High,
        Normal
    }
}
