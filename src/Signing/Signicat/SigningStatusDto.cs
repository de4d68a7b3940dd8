/*
 * Reports whether signing is complete and lists the signed documents' URIs.
 */
namespace ApiContracts.Signing.Signicat;

public class SigningStatusDto
{
    public bool SigningIsCompleted { get; set; }
    public List<string> SignedDocumentUriList { get; set; }
}
