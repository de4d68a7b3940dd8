namespace ApiContracts.Private.Onboarding.Customer;

public class DalnodorCustomerOnboardingStatusDto
{
    /// <summary>
    /// Has completed signing of terms.
    /// </summary>
    public bool IsExistingCustomer { get; set; }

    /// <summary>
    /// Has initiated signing, but has not acually completed the signing.
    /// </summary>
    public bool IsExistingTempCustomer { get; set; }

    /// <summary>
    /// Has initiated signing, and has actually completed the signing.
    /// </summary>
    public bool TempCustomerHasSignedAgreement { get; set; }

    /// <summary>
    /// If they have an active signing request.
    /// </summary>
    public string SignicatRequestId { get; set; }
}
