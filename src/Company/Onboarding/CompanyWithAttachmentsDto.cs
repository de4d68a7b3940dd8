/*
 * Bundles a company's info and AML answers with its signees and attachments; both lists start
 * empty, while Info and Aml start null.
 */
using ApiContracts.Company.Aml;
using ApiContracts.Signing;

namespace ApiContracts.Company.Onboarding
{
    public class CompanyWithAttachmentsDto
    {
        public CompanyInfoDto Info { get; set; } = null!;
        public CompanyAmlDto Aml { get; set; } = null!;
        public List<SigneeDto> Signees { get; set; } = new();
        public List<Attachment> Attachments { get; set; } = new();
    }
}
