/*
 * Describes a person acting for a company under power of attorney or with authority to trade:
 * identity, contact, citizenship, tax residence, position, documentation type and PEP roles.
 * Names, address, email, phone, citizenship, tax country and position are required, while neither
 * identity number is.
 */
using ApiContracts.Common;
using ApiContracts.Company.Aml;
using ApiContracts.Company.Aml.Enums;
using System.ComponentModel.DataAnnotations;

namespace ApiContracts.Company.Onboarding
{
    public class CompanyPowerOfAttorneyDto
    {
        public string? NorwegianIdentityNumber { get; set; }
        public string? TaxpayerIdentificationNumber { get; set; }
        [Required(ErrorMessage = "Fornavn mangler")]
        public string Firstname { get; set; } = null!;
        [Required(ErrorMessage = "Etternavn mangler")]
        public string Lastname { get; set; } = null!;
        /// <summary>
        /// Required on an object only fails when Address is null; it does not validate the
        /// address's own fields.
        /// </summary>
        [Required(ErrorMessage = "Gateadresse mangler")]
        public AddressDto Address { get; set; } = null!;
        [Required(ErrorMessage = "E-post mangler")]
        public string EmailAddress { get; set; } = null!;
        [Required(ErrorMessage = "Telefonnummer mangler")]
        public string PhoneNumber { get; set; } = null!;
        [Required(ErrorMessage = "Statsborgerskap mangler")]
        public string Citizenship { get; set; } = null!;
        [Required(ErrorMessage = "Skatteland mangler")]
        public string CountryOfTaxResidence { get; set; } = null!;
        [Required(ErrorMessage = "Stilling mangler")]
        public string Position { get; set; } = null!;
        /// <summary>
        /// An unset value reads as Certificate, the zero member.
        /// </summary>
        public PowerOfAttorneyDocumentationEnum PowerOfAttorneyDocumentation { get; set; }
        public string? PowerOfAttorneyDocumentationDescription { get; set; }
        public string? PoaFilename { get; set; }
        public List<CompanyPepRoleDto> PepRoles { get; set; } = new();
    }
}
