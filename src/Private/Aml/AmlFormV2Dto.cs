/*
 * Pairs personal details with AML answers, optional HTML and an executor id.
 */
namespace ApiContracts.Private.Aml;

public class AmlFormV2Dto
{
    public PersonaliaDto Personalia { get; set; }
    public AmlControlV2Dto AmlControl { get; set; }
    public string? Html { get; set; }
    public string ExecutorId { get; set; }
}
