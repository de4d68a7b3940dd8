/*
 * Stores a pending child-customer application: required identity, contact, address, tax, account,
 * signing request and center fields and the parents, plus creation time, signing state, birth
 * certificate, comments, documents and birth details.
 */
using System.ComponentModel.DataAnnotations;
using ApiContracts.Common;
using ApiContracts.Private.Aml;
using ApiContracts.Pep;

namespace ApiContracts.Private.Onboarding.ChildCustomer
{
    public class TempChildCustomerDto
    {
        public long Id { get; set; }

        /// <summary>
        /// These [Required] checks fail on null, and on empty strings under the attribute's default
        /// settings.
        /// </summary>
        [Required]
        public string NorwegianIdentityNumber { get; set; }

        [Required]
        public string FirstName { get; set; }

        [Required]
        public string LastName { get; set; }

        [Required]
        public string Address { get; set; }

        [Required]
        public string Phone { get; set; }

        [Required]
        public string Email { get; set; }

        [Required]
        public string BankAccount { get; set; }

        [Required]
        public string SignicatRequestId { get; set; }

        [Required]
        public string PostNumber { get; set; }

        [Required]
        public string City { get; set; }

        [Required]
        public string Citizenship { get; set; }

        [Required]
        public string TaxCountry { get; set; }

        [Required]
        public string AddressCountry { get; set; }

        [Required]
        public string CenterId { get; set; }

        /// <summary>
        /// Required only rejects null, so an empty parent list still passes.
        /// </summary>
        [Required]
        public List<TempChildCustomerParentDto> Parents { get; set; }

        public DateTime CreatedDate { get; set; }

        public bool SigningComplete { get; set; }

        /// <summary>
        /// Certificate content is held as a string, paired with BirthCertificateFilename.
        /// </summary>
        public string BirthCertificateFile { get; set; }

        public string BirthCertificateFilename { get; set; }

        public List<CommentDto> Comments { get; set; }

        public List<TempChildCustomerDocumentMinimalDto> Documents { get; set; }

        public DispositionDto? Dispositions { get; set; }

        public string BirthCountry { get; set; }

        /// <summary>
        /// Nullable, so a missing birth date stays null instead of a default date.
        /// </summary>
        public DateTime? BirthDate { get; set; }

        public string BirthCountryDescription { get; set; }
    }
}
