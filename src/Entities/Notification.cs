/*
 * Stores one notification for a taxpayer, classified by type, kind and severity, with a read flag.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.Notification;


namespace Common.Shared.AccServices.Entities;

public class Notification : BaseRevisionEntity
{
    public Guid TaxpayerId { get; set; }
    public Taxpayer Taxpayer { get; set; } = null!;
    public NotificationType Type { get; set; }
    public NotificationKind Kind { get; set; }
    public NotificationSeverity Severity { get; set; }
    /// <summary>
    /// These text fields are nullable and start as null, so a notification may omit any of them.
    /// </summary>
    public string? Title { get; set; } = null!;
    public string? Descr { get; set; } = null!;
    public string? URL { get; set; } = null!;
    public string? Data { get; set; } = null!;
    public Boolean IsRead { get; set; }
}
