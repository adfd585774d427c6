/*
 * Severity levels valued Info 0, Warning 1, Critical 2.
 */
namespace Common.Shared.AccServices.Enums.Notification
{
    public enum NotificationSeverity
    {
        Info,
        Warning,
        Critical
    }
}
