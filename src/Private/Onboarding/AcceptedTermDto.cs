/*
 * Records one term's display name, optional agreement id and acceptance.
 */
namespace ApiContracts.Private.Onboarding;

public class AcceptedTermDto
{
    public int? AgreementId { get; set; }
    public string DisplayName { get; set; }
    public bool Accepted { get; set; }
}
