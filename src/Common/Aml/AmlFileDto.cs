/*
 * Carries a file's content stream together with its content type and display name.
 */
using System.IO;

namespace ApiContracts.Common.Aml
{
    public class AmlFileDto
    {
        public Stream? Stream { get; set; }
        public string? ContentType { get; set; }
        public string? DisplayName { get; set; }
    }
}
