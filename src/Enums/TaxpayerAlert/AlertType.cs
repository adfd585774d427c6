/*
 * Channels valued 0 to 3; None is zero, so it is the default.
 */
namespace Common.Shared.AccServices.Enums.TaxpayerAlert
{
    public enum AlertType
    {
        None,
        Email,
        Sms,
        All
    }
}
