/*
 * Collects a company's AML answers: account purpose, financial instruments, total investments,
 * nature of business, source of funds, ownership, board members, beneficial owners and politically
 * exposed persons. The five lists start empty, while the nested answer objects have no initializer
 * and start null.
 */
using ApiContracts.Company.Aml.Enums;
using ApiContracts.Company.Onboarding;

namespace ApiContracts.Company.Aml
{
    public class CompanyAmlDto
    {
        public CompanyPurposeOfAccountDto PurposeOfAccount { get; set; }
        public CompanyFinancialInstrumentsDto FinancialInstruments { get; set; }
        /// <summary>
        /// An unset value reads as MoreThan10, because enums default to zero and that is the first
        /// member.
        /// </summary>
        public TotalInvestmentsEnum TotalInvestments { get; set; }
        public CompanyNatureOfBusinessDto NatureOfBusiness { get; set; }
        public CompanySourceOfFundsDto SourceOfFunds { get; set; }
        public string? BeneficialOwnersComment { get; set; }
        public bool IsAnyPoliticalExposed { get; set; }
        public List<CompanyOwnershipUnitDto> OwnershipUnits { get; set; } = new();
        public List<BoardMemberDto> BoardMembers { get; set; } = new();
        public List<CompanyBeneficialOwnerPersonaliaDto> BenificialOwners { get; set; } = new();
        public List<CompanyPepDto> AnyPoliticalExposedDetails { get; set; } = new();
    }
}
