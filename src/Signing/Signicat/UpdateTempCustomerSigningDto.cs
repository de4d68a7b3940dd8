/*
 * Names an organisation, a signing request id and that request's signees.
 */
namespace ApiContracts.Signing.Signicat;

public class UpdateTempCustomerSigningDto
{
    public string OrgNumber { get; set; }
    public string SigningRequestId { get; set; }
    public List<SigneeDto> Signees { get; set; }
}
