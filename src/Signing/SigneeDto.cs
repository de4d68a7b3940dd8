namespace ApiContracts.Signing;

/// <summary>
/// A person who signs the onboarding documents.
/// </summary>
public class SigneeDto
{
    public string NorwegianIdentityNumber { get; set; }
    public string Firstname { get; set; }
    public string Lastname { get; set; }
    public string EmailAddress { get; set; }
}
