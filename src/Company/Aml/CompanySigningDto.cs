/*
 * Ties a request id to its signing requests; the list starts empty.
 */
using ApiContracts.Signing.Signicat;

namespace ApiContracts.Company.Aml
{
    public class CompanySigningDto
    {
        public string RequestId { get; set; } = null!;
        public List<SigningRequestDto> SigningRequests { get; set; } = new();
    }
}
