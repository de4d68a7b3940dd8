/*
 * Holds an industry classification code and description, both nullable and starting null.
 */
namespace ApiContracts.Company.Onboarding;

public class IndustryClassificationDto
{
    public string? Code { get; set; } = null!;
    public string? Description { get; set; } = null!;
}
