namespace ApiContracts.Private.Onboarding.ChildCustomer
{
    /// <summary>
    /// Identifies a stored document of a minor together with its document type.
    /// </summary>
    public class TempChildCustomerDocumentMinimalDto
    {
        public long Id { get; set; }
        public int DocumentTypeOId { get; set; }
        public string Title { get; set; }
    }
}
