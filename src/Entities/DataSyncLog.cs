/*
 * Records one synchronization run for a taxpayer, which may be tied to a user, with its sync type,
 * end time and three outcome flags. The flags are independent booleans and no code here keeps them
 * consistent. The detail logger starts empty on each new instance.
 */
using Common.Libs.Entities;
using Common.Libs.Models;
using Common.Shared.AccServices.Enums.TaxPayer;

namespace Common.Shared.AccServices.Entities;

public class DataSyncLog : BaseRevisionEntity
{
    public Guid TaxpayerId { get; set; }
    public Taxpayer? Taxpayer { get; set; }

    public Guid? UserId { get; set; }
    public User? User { get; set; }

    public SyncType SyncType { get; set; }
    public DateTimeOffset? EndDate { get; set; }

    public bool IsCompleted { get; set; }
    public bool IsCompletedSuccesfully { get; set; }
    public bool IsFaulted { get; set; }

    /// <summary>
    /// Στήλη για την καταγραφή λεπτομερειών
    /// </summary>
    public ActionLogger ActionLogger { get; set; } = new();
}
