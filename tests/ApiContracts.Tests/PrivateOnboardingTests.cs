/*
 * Builds accepted terms and an onboarding status in code, writes each to JSON and reads it back,
 * checking that timestamp, terms and flags come through.
 */
using ApiContracts.Private.Onboarding;
using ApiContracts.Private.Onboarding.Customer;
using Newtonsoft.Json;

namespace ApiContracts.Tests;

public class PrivateOnboardingTests
{
    [Fact]
    public void AcceptedTermsAndOnboardingStatusSurviveWriteAndRead()
    {
        var terms = new AcceptedTermsDto
        {
            ClientIpAddress = "127.0.0.1",
            Timestamp = new DateTime(2026, 12, 1, 9, 30, 0),
            Terms = [new() { AgreementId = 4, DisplayName = "Kundeavtale", Accepted = true }, new() { DisplayName = "Personvern", Accepted = true }]
        };
        // IsExistingCustomer and TempCustomerHasSignedAgreement are left unset and must come back
        // false.
        var status = new DalnodorCustomerOnboardingStatusDto { IsExistingTempCustomer = true, SignicatRequestId = "req-9" };

        var termsCopy = JsonConvert.DeserializeObject<AcceptedTermsDto>(JsonConvert.SerializeObject(terms))!;
        var statusCopy = JsonConvert.DeserializeObject<DalnodorCustomerOnboardingStatusDto>(JsonConvert.SerializeObject(status))!;

        Assert.Equal(terms.Timestamp, termsCopy.Timestamp);
        Assert.Equal([(4, "Kundeavtale"), (null, "Personvern")], termsCopy.Terms.Select(t => (t.AgreementId, t.DisplayName)));
        // Every term was accepted, so each copy must keep that flag.
        Assert.All(termsCopy.Terms, t => Assert.True(t.Accepted));
        Assert.Equal((false, true, false, "req-9"),
            (statusCopy.IsExistingCustomer, statusCopy.IsExistingTempCustomer, statusCopy.TempCustomerHasSignedAgreement, statusCopy.SignicatRequestId));
    }
}
