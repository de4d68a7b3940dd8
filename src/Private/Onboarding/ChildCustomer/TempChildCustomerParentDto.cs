namespace ApiContracts.Private.Onboarding.ChildCustomer
{
    /// <summary>
    /// A custodian stored with a minor who has not yet become a customer.
    /// </summary>
    public class TempChildCustomerParentDto
    {
        public string NorwegianIdentityNumber { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
    }
}
