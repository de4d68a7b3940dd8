/*
 * Collects a new minor customer's identity, tax, contact, account and AML answers, plus the
 * parents and a disposition setting used in onboarding.
 */
using ApiContracts.Private.Aml;
using ApiContracts.Pep;

namespace ApiContracts.Private.Onboarding.ChildCustomer
{
    public class NewMinorCustomerDto
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string NationalIdentityNumber { get; set; }
        public string Citizenship { get; set; }
        public bool? IsAmericanCitizen { get; set; }
        public string TaxCountry { get; set; }
        public string Phone { get; set; }
        public string Tin { get; set; }
        public string Address { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string Email { get; set; }
        public string Account { get; set; }
        public string VpsAccount { get; set; }
        public string AskOwnerName { get; set; }
        public string AskAccountNumber { get; set; }

        public AmlControlV2Dto AmlControl { get; set; }

        /// <summary>
        /// Defaults to DispositionDto.CustodianOne unless the caller sets another value or null.
        /// </summary>
        public DispositionDto? Dispositions { get; set; } = DispositionDto.CustodianOne;
        /// <summary>
        /// Starts as an empty list, so callers can add parents without creating it first.
        /// </summary>
        public List<ParentDto> Parents { get; set; } = new();
    }
}
