/*
 * Lists the chosen financial instruments plus free-text details; the list starts null.
 */
using ApiContracts.Company.Aml.Enums;

namespace ApiContracts.Company.Aml
{
    public class CompanyFinancialInstrumentsDto
    {
        public List<FinancialInstrumentsEnum> FinancialInstruments { get; set; } = null!;
        public string? Details { get; set; }
    }
}
