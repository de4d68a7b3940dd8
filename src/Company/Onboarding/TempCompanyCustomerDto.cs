/*
 * Holds the stored state of a company customer still being onboarded: identity, contact and
 * address fields, tax and LEI data, CEO, comments, signees, power-of-attorney holders,
 * attachments, documents and signing progress. Several names differ from CompanyInfoDto for the
 * same data, such as PostNumber against ZipCode and TaxCountry against CountryOfTaxResidence, so
 * the two cannot be mapped by matching names.
 */
using ApiContracts.Common;
using ApiContracts.Signing;
using Newtonsoft.Json;
namespace ApiContracts.Company.Onboarding
{
    public class TempCompanyCustomerDto
    {
        public int Id { get; set; }
        /// <summary>
        /// Strings declared non-nullable with = null! still start null; the null! only silences
        /// nullable warnings.
        /// </summary>
        public string OrgNumber { get; set; } = null!;
        public string Name { get; set; } = null!;
        public string Phone { get; set; } = null!;
        public string Email { get; set; } = null!;
        public string BankAccount { get; set; } = null!;
        public string VpsAccount { get; set; } = null!;
        public string Address { get; set; } = null!;
        public string? SignicatRequestId { get; set; }
        public string PostNumber { get; set; } = null!;
        public string City { get; set; } = null!;
        public string AddressCountry { get; set; } = null!;
        public string TaxCountry { get; set; } = null!;
        public string? Lei { get; set; }
        public bool IsFinancialInstitution { get; set; }
        public string? GiinNumber { get; set; }
        public string Agent { get; set; } = null!;
        public CeoDto? Ceo { get; set; }
        public List<CommentDto> Comments { get; set; } = new();
        public List<SigneeDto> Signees { get; set; } = new();
        public List<CompanyPowerOfAttorneyDto> PowerOfAttorney { get; set; } = new();
        public List<CompanyPowerOfAttorneyDto> OthersAutherizedToTrade { get; set; } = new();
        public List<Attachment> Attachments { get; set; } = new();
        public List<TempCompanyCustomerDocumentDto> Documents { get; set; } = new();
        public string? OrganizationType { get; set; }
        public string? CenterId { get; set; }
        public bool SigningComplete { get; set; }
        public bool SigningValid { get; set; }
        /// <summary>
        /// Nullable, unlike most dates in these contracts, so a missing date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        public string? CompanyCertificateFile { get; set; }
        public string? CompanyCertificateFilename { get; set; }
    }
}
