/*
 * Two kinds; Activity is zero and so the default value.
 */
namespace Common.Shared.AccServices.Enums.Notification
{
    public enum NotificationKind
    {
        Activity,
        AppUdate,
    }
}
