/*
 * Holds a file to sign as raw bytes, with its content type.
 */
namespace ApiContracts.Signing.Signicat;

public class SigningFileDto
{
    public byte[] Data { get; set; }
    public string ContentType { get; set; }
}
