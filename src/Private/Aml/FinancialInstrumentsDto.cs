/*
 * Lists the chosen financial instrument types, with free-text details.
 */
namespace ApiContracts.Private.Aml;

public class FinancialInstrumentsDto
{
    public List<string> FinancialInstrumentsList { get; set; }
    public string Details { get; set; }
}
