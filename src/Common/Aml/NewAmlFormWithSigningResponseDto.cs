/*
 * Holds the same result fields as the plain AML form response, plus a list of signing requests
 * that starts empty rather than null.
 */
using ApiContracts.Signing.Signicat;

namespace ApiContracts.Common.Aml
{
    public class NewAmlFormWithSigningResponseDto
    {
        public string CustomerNumber { get; set; } = null!;
        public bool RequiresEnhancedControl { get; set; }
        public string? DocumentId { get; set; }
        public List<SigningRequestDto> SigningRequest { get; set; } = new();
    }
}
