/*
 * Returns the result of a new AML form: customer number, whether enhanced control is required, and
 * an optional document id.
 */
using System.ComponentModel.DataAnnotations;

namespace ApiContracts.Common.Aml
{
    public class NewAmlFormResponseDto
    {
        [Required]
        public string CustomerNumber { get; set; } = null!;
        [Required]
        public bool RequiresEnhancedControl { get; set; }
        public string? DocumentId { get; set; }
    }
}
