namespace ApiContracts.Private.Onboarding.ChildCustomer
{
    /// <summary>
    /// A custodian given when a minor is registered.
    /// </summary>
    public class ParentDto
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string NationalIdentityNumber { get; set; }
        public string Email { get; set; }
    }
}
