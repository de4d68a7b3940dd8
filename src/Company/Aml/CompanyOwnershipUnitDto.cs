namespace ApiContracts.Company.Aml
{
    /// <summary>
    /// One owner of the company, a person or another unit, with its share of the ownership.
    /// </summary>
    public class CompanyOwnershipUnitDto
    {
        public string Name { get; set; } = null!;
        public string? OrgNumber { get; set; }
        public double PercentageOfOwnership { get; set; }
    }
}
