/*
 * Pairs a customer number with that customer's portfolio ids.
 */
namespace ApiContracts.Private.Onboarding.Customer;

public class CachedCustomerDto
{
    public string CustomerNumber { get; set; }
    public List<string> PortfolioIds { get; set; }
}
