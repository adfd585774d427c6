/*
 * Holds a taxpayer's debt with its amounts, dates, payment data and status, together with the
 * installments it is split into. Each DebtInstallment points back to its debt through DebtId, and
 * the debt exposes those installments as a collection, so the two sides describe one one-to-many
 * link. A debt may also be linked to one Document through DocumentId, and the key for that link is
 * stored here rather than on Document.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.Debt;
using Common.Shared.Scrapers.Enums.Keao;

namespace Common.Shared.AccServices.Entities;

public class Debt : BaseRevisionEntity
{
    public Guid TaxpayerId { get; set; }
    public Taxpayer Taxpayer { get; set; }

    public Guid? DocumentId { get; set; }
    public Document? Document { get; set; }

    public DebtType Type { get; set; }
    public int? Year { get; set; }
    public string? CertificationNumber { get; set; }
    public DateTimeOffset? CertificationDate { get; set; }
    public decimal InitialAmount { get; set; }
    public decimal NonOverdueAmount { get; set; }
    public decimal OverdueAmount { get; set; }
    public decimal Interests { get; set; }
    public decimal Additions { get; set; }
    public decimal TotalAmount { get; set; }
    public decimal Balance { get; set; }
    public decimal NextPayAmount { get; set; }
    public int? TotalInstallments { get; set; }
    public DateTimeOffset? FirstInstallmentDate { get; set; }
    public DateTimeOffset? FirstDiscountDate { get; set; }
    public decimal DiscountAmount { get; set; }
    public string? TaxOffice { get; set; }
    public string? Descr { get; set; }
    public string? PaymentCode { get; set; }
    public string? PaymentPlan { get; set; }
    public RegulatedStatus Status { get; set; }

    #region Navigation Properties
    /// <summary>
    /// The backing list starts empty, so a new debt never has a null installment collection. The
    /// init accessor lets an object initializer replace it, but only while the object is being
    /// created.
    /// </summary>
    private protected ICollection<DebtInstallment> _debtInstallments = new List<DebtInstallment>();
    public virtual ICollection<DebtInstallment> GetDebtInstallments
    {
        get => _debtInstallments;
        init => _debtInstallments = value;
    }
    #endregion
}

/// <summary>
/// One installment of a debt, with its amounts, dates, payment and status flags. It has no taxpayer
/// link of its own and reaches the taxpayer only through Debt.
/// </summary>
public class DebtInstallment : BaseRevisionEntity
{
    public Guid DebtId { get; set; }
    public Debt Debt { get; set; }

    public int InstallmentNum { get; set; }
    public DateTimeOffset? DueDate { get; set; }
    public decimal InitialAmount { get; set; }
    public decimal Interests { get; set; }
    public decimal PaidAmount { get; set; }
    public decimal Balance { get; set; }
    public bool IsSuspended { get; set; }
    public bool IsPaid { get; set; }
    public bool IsPaidByUser { get; set; }
    public bool IsSettled { get; set; }
    public DateTimeOffset? DatePaid { get; set; }
    public decimal AdditionsPaidAmount { get; set; }
    public DateTimeOffset? AdditionsDatePaid { get; set; }
    public bool IsTransferredKEAO { get; set; }
    public int? Year { get; set; }
    public string? SubmissionNumber { get; set; }
    public DateTimeOffset? CertificationDate { get; set; }

    #region EPaid specific values
    public decimal Subsidy { get; set; }
    public bool IsEPaid { get; set; }
    public decimal EPayAmount { get; set; }
    #endregion
}
