/*
 * Lists sources of funds, with general details and separate text for loans, inheritance or gifts,
 * and investment returns.
 */
namespace ApiContracts.Private.Aml;

public class SourceOfFundsDto
{
    public List<string> SourceList { get; set; }
    public string Details { get; set; }
    public string SourceOfFundsLoanDetails { get; set; }
    public string SourceOfFundsInheritanceOrGiftDetails { get; set; }
    public string SourceOfFundsInvestmentReturnDetails { get; set; }
}
