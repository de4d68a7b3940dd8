/*
 * Carries one named file whose content travels as a Base64 string.
 */
namespace ApiContracts.Company.Onboarding;

public class Attachment
{
    public string Name { get; set; }
    public string Base64File { get; set; }
}
