/*
 * Logs that an alert of a given AlertCategory was sent for a taxpayer, and when.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.TaxpayerAlertSyncHistory;

namespace Common.Shared.AccServices.Entities;
public class TaxpayerAlertLog : BaseRevisionEntity
{
    public Guid TaxpayerId { get; set; }
    public Taxpayer Taxpayer { get; set; } = null!;

    public AlertCategory AlertCategory {get; set; }
    public DateTimeOffset SendDate { get; set; }
}
