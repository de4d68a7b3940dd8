/*
 * Holds a board member's first and last name.
 */
namespace ApiContracts.Company.Onboarding;

public class BoardMemberDto
{
    public string Firstname { get; set; }
    public string Lastname { get; set; }

    /// <summary>
    /// Any code that reads or sets this property gets a compiler warning.
    /// </summary>
    [Obsolete("Vi trenger ikke samle inn denne")]
    public DateTime Birthdate { get; set; }
}
