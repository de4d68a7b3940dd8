/*
 * Holds company details gathered during onboarding and validated through DataAnnotations with
 * field-specific error messages. Name, organization number, phone, zip code, city, address
 * country, email and tax country are required. The address line, LEI, accounts, agent and centre
 * are optional. The power-of-attorney, trading and professional-classification lists start empty.
 */
using ApiContracts.Company.Onboarding.Enums;
using System.ComponentModel.DataAnnotations;
using ApiContracts.Common.Aml;
using ApiContracts.Signing;

namespace ApiContracts.Company.Onboarding
{
    public class CompanyInfoDto
    {
        [Required(ErrorMessage = "Dette feltet er påkrevd")]
        public string Name { get; set; } = null!;
        [Required(ErrorMessage = "Dette feltet er påkrevd")]
        public string OrgNumber { get; set; } = null!;
        /// <summary>
        /// The DataType attribute marks the field as a phone number for formatting and UI hints;
        /// validation only enforces the Required part.
        /// </summary>
        [Required(ErrorMessage = "Telefonnummer mangler"), DataType(DataType.PhoneNumber, ErrorMessage = "Ugyldig telefonnummer")]
        public string PhoneNumber { get; set; } = null!;
        public string? StreetAddress { get; set; }
        [Required(ErrorMessage = "Postnummer mangler")]
        public string ZipCode { get; set; } = null!;
        [Required(ErrorMessage = "Poststed mangler")]
        public string City { get; set; } = null!;
        [Required(ErrorMessage = "Land mangler")]
        public string AddressCountry { get; set; } = null!;
        /// <summary>
        /// EmailAddress checks the format as well as presence, so a non-empty value without a valid
        /// address form still fails.
        /// </summary>
        [Required(ErrorMessage = "E-post mangler"), EmailAddress(ErrorMessage = "Ugyldig epost-adresse")]
        public string EmailAddress { get; set; } = null!;
        public List<CompanyPowerOfAttorneyDto> PowerOfAttorney { get; set; } = new();
        [Required(ErrorMessage = "Skatteland mangler")]
        public string CountryOfTaxResidence { get; set; } = null!;
        public string? LeiNumber { get; set; }
        public bool IsFinancialInstitution { get; set; }
        public List<CompanyPowerOfAttorneyDto> OthersAutherizedToTrade { get; set; } = new();
        public string? VpsAccount { get; set; }
        public string? Agent { get; set; }

        /// <summary>
        /// These professional lists hold enum values serialized by name; an empty list means no
        /// choice was made.
        /// </summary>
        public List<ProfessionalTypeOfCompanyEnum> ProfessionalTypeOfCompany { get; set; } = new();
        public List<ProfessionalEligibleCounterpartyEnum> ProfessionalEligibleCounterparty { get; set; } = new();
        public bool ProfessionalOther { get; set; }
        public string? ProfessionalOtherDescription { get; set; }
        public List<ProfessionalSizeOfBusinessEnum> ProfessionalSizeOfBusiness { get; set; } = new();
        public string? BankAccount { get; set; }
        public string? CenterId { get; set; }
        /// <summary>
        /// Ceo, OrganizationType and IndustryClassification have no initializer, so they start null
        /// even though their types are not marked nullable.
        /// </summary>
        public CeoDto Ceo { get; set; }
        public string OrganizationType { get; set; }
        public IndustryClassificationDto IndustryClassification { get; set; }

    }
}
