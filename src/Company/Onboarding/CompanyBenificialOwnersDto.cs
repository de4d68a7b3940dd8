/*
 * Wraps the personal details of a company's beneficial owners.
 */
using ApiContracts.Company.Aml;

namespace ApiContracts.Company.Onboarding;

public class CompanyBenificialOwnersDto
{
    public List<CompanyBeneficialOwnerPersonaliaDto> BeneficialOwners { get; set; }
}
