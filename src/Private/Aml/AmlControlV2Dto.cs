/*
 * Gathers a private customer's AML answers: account purpose, instruments, activity, funds,
 * ownership, proxies and political exposure.
 */
namespace ApiContracts.Private.Aml;

public class AmlControlV2Dto
{
    public PurposeOfAccountDto PurposeOfAccount { get; set; }
    public FinancialInstrumentsDto FinancialInstruments { get; set; }
    /// <summary>
    /// The transaction count and investment total are free text, not numbers.
    /// </summary>
    public string QuarterlyNumberOfTransations { get; set; }
    public string TotalInvestments { get; set; }
    public SourceOfFundsDto SourceOfFunds { get; set; }
    public OwnershipV2Dto Ownership { get; set; }
    public PowerOfAttorneyDto PowerOfAttorney { get; set; }
    public PoliticalExposureDto PoliticalExposure { get; set; }
}
