/*
 * References a stored attachment by blob file name, with its content type and display name.
 */
namespace ApiContracts.Common
{
    public class AttachmentDto
    {
        public string ContentType { get; set; } = null!;
        public string? DisplayName { get; set; }
        public string? BlobFilename { get; set; }
    }
}
