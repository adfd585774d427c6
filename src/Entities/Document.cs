/*
 * Describes one submitted tax document of a taxpayer: its type, year and period, submission
 * details, status values, amounts, a few earnings figures and an optional file reference. It links
 * to DocumentType through DocumentTypeId and may have one Debt, whose DocumentId holds the key for
 * that link.
 */
using Common.Libs.Entities;
using Common.Shared.Scrapers.Enums.Statements;

namespace Common.Shared.AccServices.Entities;

public class Document : BaseRevisionEntity
{
    public Guid TaxpayerId { get; set; }
    public Taxpayer Taxpayer { get; set; }

    public Guid DocumentTypeId { get; set; }
    public DocumentType DocumentType { get; set; }

    /// <summary>
    /// Document holds no key for this link; it comes from Debt.DocumentId and stays null until a
    /// debt referring to this document is attached or loaded.
    /// </summary>
    public Debt? Debt { get; set; }

    public int Year { get; set; }
    public StatementTaxPeriodType PeriodType { get; set; }
    public int Period { get; set; }
    public DateTimeOffset PeriodFrom { get; set; }
    public DateTimeOffset PeriodTo { get; set; }
    public string SubmissionNumber { get; set; }
    public DateTimeOffset SubmissionDate { get; set; }
    public PeriodKindEnum Kind { get; set; }
    public PeriodTypeEnum DetailType { get; set; }
    public StatementPeriodDetailStatusEnum Status { get; set; }
    public StatementPeriodDetailXPMEnum ChargeStatus { get; set; }
    public bool IsForSpouse { get; set; }
    public string Description { get; set; }
    public string TaxOffice { get; set; }
    public string TaxKind { get; set; }
    public string PaymentCode { get; set; }
    public decimal? TotalAmount { get; set; }
    public decimal? InstallmentAmount { get; set; }
    public DateTimeOffset? FirstInstallmentDate { get; set; }
    public DateTimeOffset? IssueDate { get; set; }
    public decimal? DiscountAmount { get; set; }
    public decimal? RefundAmount { get; set; }
    public StatementStatusEnum? StatusLogLastValue { get; set; }

    #region stoixeia_f2 / Εξέταση αποδοχών και παραστατικών
    public int? APDInsuranceDays { get; set; }
    public decimal? APDEarnings { get; set; }
    public decimal? APDTotalContributions { get; set; }
    #endregion

    public Guid? FileId { get; set; }
    public int SubmissionVersion { get; set; }
}
