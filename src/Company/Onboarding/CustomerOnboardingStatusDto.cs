/*
 * Reports whether the customer or temporary customer exists, whether the agreement is signed, and
 * the signing request id.
 */
namespace ApiContracts.Company.Onboarding
{
    public class CustomerOnboardingStatusDto
    {
        public bool IsExistingCustomer { get; set; }
        public bool IsExistingTempCustomer { get; set; }
        public bool TempCustomerHasSignedAgreement { get; set; }
        public string? SignicatRequestId { get; set; }
    }
}
