/*
 * Defines two PEP records: a named related person with position and relation, and a role held in a
 * jurisdiction, with category names, active flag and start and end dates.
 */
namespace ApiContracts.Company.Aml
{
    public class CompanyPepDto
    {
        public string Name { get; set; } = null!;
        public string Position { get; set; } = null!;
        public string Relation { get; set; } = null!;
    }

    public class CompanyPepRoleDto
    {
        public string RoleDescription { get; set; } = null!;
        public string CountryOfJurisdiction { get; set; } = null!;
        /// <summary>
        /// The start date is split into year, month and day ints; each part reads 0 if unset.
        /// </summary>
        public int FromDateYear { get; set; }
        public int FromDateMonth { get; set; }
        public int FromDateDay { get; set; }
        public bool Active { get; set; }
        public string BaseRoleCategoryName { get; set; } = null!;
        public string DetailedRoleCategoryName { get; set; } = null!;
        /// <summary>
        /// The end date uses the same split form and is not nullable, so an unset end reads as 0
        /// for year, month and day.
        /// </summary>
        public int ThroughDateYear { get; set; }
        public int ThroughDateMonth { get; set; }
        public int ThroughDateDay { get; set; }
    }
}
