/*
 * Returns the id of the PAdES document produced by packaging.
 */
namespace ApiContracts.Signing.Signicat
{
    public class PackagingResultDto
    {
        public string PadesDocumentId { get; set; }
    }
}
