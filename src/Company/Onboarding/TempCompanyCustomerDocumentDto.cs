/*
 * Identifies a document attached to a temporary company customer by its ids and title.
 */
namespace ApiContracts.Company.Onboarding
{
    public class TempCompanyCustomerDocumentDto
    {
        public int CompanyCustomerTemporaryDocumentOId { get; set; }
        public int DocumentTypeOId { get; set; }
        public string Title { get; set; } = null!;
    }
}
