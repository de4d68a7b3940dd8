/*
 * Flags whether a proxy exists and lists each proxy's personal details.
 */
namespace ApiContracts.Private.Aml;

public class PowerOfAttorneyDto
{
    public bool IsPowerOfAttorney { get; set; }
    public List<PowerOfAttorneyPersonaliaDto> Personalias { get; set; }
}
