/*
 * Lists customer categories; unlike the other onboarding enums, no converter attribute is applied.
 */
namespace ApiContracts.Company.Onboarding.Enums
{
    public enum CustomerTypeEnum
    {
        Normal,
        Professional,
        EligibleCounterparty
    }
}
