/*
 * Records accepted terms together with the client's IP address and a timestamp.
 */
namespace ApiContracts.Private.Onboarding;

public class AcceptedTermsDto
{
    public string ClientIpAddress { get; set; }
    public DateTime Timestamp { get; set; }
    public List<AcceptedTermDto> Terms { get; set; }
}
