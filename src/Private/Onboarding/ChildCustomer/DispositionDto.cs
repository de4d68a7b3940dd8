/*
 * Lists the disposition options for a child customer, from a single custodian, through both
 * custodians, to a state administrator.
 */
namespace ApiContracts.Private.Onboarding.ChildCustomer
{
    public enum DispositionDto
    {
        CustodianOne,
        CustodianTwo,
        BothCustodiansSeperatly,
        BothCustodianTogether,
        StateAdministrator
    }
}
