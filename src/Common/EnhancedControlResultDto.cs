/*
 * Records whether enhanced control was performed and approved, and by whom; PerformedDate is not
 * nullable, so it reads DateTime.MinValue until set.
 */
namespace ApiContracts.Common
{
    public class EnhancedControlResultDto
    {
        public bool IsPerformed { get; set; }
        public bool IsApproved { get; set; }
        public string? PerformedBy { get; set; }
        public DateTime PerformedDate { get; set; }
    }
}
