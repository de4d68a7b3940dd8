/*
 * Holds the personal details of one beneficial owner of a company: identity, tax residence,
 * contact info, ownership share, address and any PEP roles.
 */
using ApiContracts.Common;

namespace ApiContracts.Company.Aml
{
    public class CompanyBeneficialOwnerPersonaliaDto
    {
        public string? NorwegianIdentityNumber { get; set; }
        /// <summary>
        /// Not nullable, so it reads DateTime.MinValue until set.
        /// </summary>
        public DateTime BirthDate { get; set; }
        public string FirstName { get; set; } = null!;
        public string LastName { get; set; } = null!;
        public string? Citizenship { get; set; }
        public string? CountryOfTaxResidence{ get; set; }
        public string? ForeignTaxpayerIdentificationNumber { get; set; }
        public string? Email { get; set; }
        public string? Phone { get; set; }
        public double PercentageOfOwnership { get; set; }
        public AddressDto Address { get; set; } = null!;
        /// <summary>
        /// Starts empty, so an owner with no PEP roles has an empty list rather than null.
        /// </summary>
        public List<CompanyPepRoleDto> PepRoles { get; set; } = new();
    }
}
