/*
 * Holds professional classification answers as plain strings: business types, sizes, eligible
 * counterparties, and an institutional-investor flag with descriptions; the three lists start
 * null.
 */
namespace ApiContracts.Company.Onboarding
{
    public class ProfessionalInfoDto
    {
        public List<string> BusinessType { get; set; } = null!;
        public List<string> BusinessSize { get; set; } = null!;
        public string? BusinessSizeDescription { get; set; }
        public List<string> EligibleCounterparties { get; set; } = null!;
        public bool Institutionalinvestors { get; set; }
        public string? InstitutionalinvestorsDescription { get; set; }
    }
}
