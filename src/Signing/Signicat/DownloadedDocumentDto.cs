/*
 * Holds a downloaded document's raw bytes and its content type.
 */
namespace ApiContracts.Signing.Signicat;

public class DownloadedDocumentDto
{
    public byte[] Data { get; set; }
    public string ContentType { get; set; }
}
