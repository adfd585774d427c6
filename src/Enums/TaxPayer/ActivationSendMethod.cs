/*
 * Two delivery choices; SMS is zero, so it is the default.
 */
namespace Common.Shared.AccServices.Enums.TaxPayer
{
    public enum ActivationSendMethod
    {
        SMS,
        Email
    }
}
