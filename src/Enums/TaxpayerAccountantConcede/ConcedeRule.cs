/*
 * Rules with explicit values 0 to 3, fixed regardless of member order.
 */
namespace Common.Shared.AccServices.Enums.TaxpayerAccountantConcede
{
    public enum ConcedeRule
    {
        WithConfirmation = 0,
        Automatic = 1,
        NotAutomatic = 2,
        FollowsTheConfiguration = 3
    }
}
