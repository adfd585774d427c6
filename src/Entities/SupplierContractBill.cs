/*
 * Stores one bill under a supplier contract: issue, due and period dates, the BillType, and the
 * previous, current and total amounts.
 */
using Common.Libs.Entities;
using Common.Shared.Scrapers.Enums.Zenith;
using System.Text.Json.Serialization;

namespace Common.Shared.AccServices.Entities;
public class SupplierContractBill : BaseRevisionEntity
{
    public Guid SupplierContractId { get; set; }
    public SupplierContract SupplierContract { get; set; } = null!;

    public DateTimeOffset? IssueDate { get; set; }
    public DateTimeOffset? DueDate { get; set; }
    public DateTimeOffset? PeriodDateFrom { get; set; }
    public DateTimeOffset? PeriodDateTo { get; set; }
    public BillType BillType { get; set; }

    public decimal PreviousAmount { get; set; }
    public decimal CurrentAmount { get; set; }
    public decimal TotalAmount { get; set; }

    /// <summary>
    /// Payment is tracked twice: IsPaid with DatePaid and PaymentCode, and IsEPaid with EPayAmount.
    /// The class enforces no rule linking the two.
    /// </summary>
    public bool IsPaid { get; set; }
    /// <summary>
    /// Optional link to a stored file; null when no file is attached.
    /// </summary>
    public Guid? FileId { get; set; }
    public DateTimeOffset? DatePaid { get; set; }
    public string? PaymentCode { get; set; }

    public bool IsEPaid { get; set; }
    public decimal EPayAmount { get; set; }
}
