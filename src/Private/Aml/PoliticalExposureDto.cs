/*
 * Flags political exposure and lists related exposed persons, with details.
 */
namespace ApiContracts.Private.Aml;

public class PoliticalExposureDto
{
    public bool IsPoliticallyExposed { get; set; }
    public List<PepDto> PepDetails { get; set; }
    public string Details { get; set; }
}
