/*
 * States whether the customer is a beneficial owner and lists the owners.
 */
namespace ApiContracts.Private.Aml;

public class OwnershipV2Dto
{
    public bool IsBeneficialOwner { get; set; }
    public List<BeneficialOwnerV2Dto> BeneficialOwners { get; set; }
}
