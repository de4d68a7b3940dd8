namespace ApiContracts.Signing.Signicat;

/// <summary>
/// One signee's signing request, with the URL where the signee signs.
/// </summary>
public class SigningRequestDto
{
    public SigneeDto Signee { get; set; }
    public string SigningUrl { get; set; }
}
