/*
 * Describes an attachment whose content travels as a Base64 string.
 */
namespace ApiContracts.Common.Aml
{
    public class NewAttachmentDto
    {
        public string? Filename { get; set; }
        public string? ContentType { get; set; }
        public string? Base64Data { get; set; }
    }
}
