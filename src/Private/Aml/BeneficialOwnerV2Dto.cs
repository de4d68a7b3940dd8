/*
 * Links an owner's details to an ownership share and optional PEP roles.
 */
using ApiContracts.Pep;

namespace ApiContracts.Private.Aml;

public class BeneficialOwnerV2Dto
{
    public BeneficialOwnerPersonaliaV2Dto Personalia { get; set; }
    public double PercentageOfOwnership { get; set; }
    public List<PepRoleDto>? PepRoles { get; set; }
}
