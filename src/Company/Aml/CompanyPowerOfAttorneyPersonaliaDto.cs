/*
 * Holds the personal details of someone holding power of attorney for a company. Every field
 * except Address and TaxpayerIdentificationNumber carries Required, so DataAnnotations validation
 * rejects a null, empty or whitespace value in any of them.
 */
using ApiContracts.Common;
using System.ComponentModel.DataAnnotations;

namespace ApiContracts.Company.Aml
{
    public class CompanyPowerOfAttorneyPersonaliaDto
    {
        [Required]
        public string NorwegianIdentityNumber { get; set; } = null!;
        [Required]
        public string Firstname { get; set; } = null!;
        [Required]
        public string Lastname { get; set; } = null!;
        /// <summary>
        /// Optional here, unlike in CompanyPowerOfAttorneyDto, where Address is required.
        /// </summary>
        public AddressDto? Address { get; set; }
        [Required]
        public string EmailAddress { get; set; } = null!;
        [Required]
        public string PhoneNumber { get; set; } = null!;
        [Required]
        public string Citizenship { get; set; } = null!;
        [Required]
        public string CountryOfTaxResidence { get; set; } = null!;
        [Required]
        public string Position { get; set; } = null!;
        public string? TaxpayerIdentificationNumber { get; set; }
    }
}
