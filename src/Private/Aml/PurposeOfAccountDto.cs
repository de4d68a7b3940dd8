/*
 * Lists the chosen purposes of the account, with free-text details.
 */
namespace ApiContracts.Private.Aml;

public class PurposeOfAccountDto
{
    public List<string> PurposeList { get; set; }
    public string Details { get; set; }
}
