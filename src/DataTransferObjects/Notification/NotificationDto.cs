using Common.Shared.AccServices.Enums.Notification;

namespace Common.Shared.AccServices.DataTransferObjects.Notification;

/// <summary>
/// Data holds JSON as a raw string, so callers must parse it. URL and Data are nullable while Title
/// and Descr are not. CreatedDate keeps the offset it was recorded with.
/// </summary>
public class NotificationDto
{
    /// <summary>
    /// Id of the notification sent
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Type e.g. TAXISNET or EPAYMENTS
    /// </summary>
    public NotificationType Type { get; set; }

    /// <summary>
    /// A notification's specific kind e.g. PAYMENT
    /// </summary>
    public NotificationKind Kind { get; set; }

    /// <summary>
    /// There are three kind of severity warning, error and information
    /// </summary>
    public NotificationSeverity Severity { get; set; }

    /// <summary>
    /// The title refers to the kind of message e.g payment received notice
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// Description e.g a message with payment and order details
    /// </summary>
    public string Descr { get; set; }

    /// <summary>
    /// A url redirecting to relevant page
    /// </summary>
    public string? URL { get; set; }

    /// <summary>
    /// Json data with important information
    /// </summary>
    public string? Data { get; set; }

    /// <summary>
    /// Indicates if a notification has been read or not
    /// </summary>
    public bool IsRead { get; set; }

    /// <summary>
    ///  The date a notification was created
    /// </summary>
    public DateTimeOffset CreatedDate { get; set; }
}
