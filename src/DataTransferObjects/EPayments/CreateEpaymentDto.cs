namespace Common.Shared.AccServices.DataTransferObjects.EPayments;

/// <summary>
/// E-Payment creation
/// </summary>
public class CreateEpaymentDto
{
    #region Public Properties

    /// <summary>
    /// The unique Id of the Taxpayer
    /// </summary>
    public Guid TaxpayerId { get; set; }

    /// <summary>
    /// OrganizationId   
    /// </summary>
    public string? OrganizationId { get; set; }

    /// <summary>
    /// Payment description
    /// Other, Fee, Credit Installment, Taxes
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    /// The IBAN code for which the payment is executed from
    /// </summary>
    public string? DebtorIban { get; set; }

    /// <summary>
    /// The 14-digit code for each individual payment depending on the authority from who it is issued
    /// </summary>
    public string? PaymentRef { get; set; }

    /// <summary>
    /// Instruction Id
    /// </summary>
    public string? InstructionId { get; set; }

    /// <summary>
    /// The day the payment took place, same as created at
    /// </summary>
    public DateTimeOffset TransactionDate { get; set; }

    /// <summary>
    /// Amount of the payment in Decimal format
    /// </summary>
    public decimal Amount { get; set; }

    /// <summary>
    /// This field refers to the fee the institutions impose on us to conduct the transaction
    /// </summary>
    public decimal CommissionAmount { get; set; }

    /// <summary>
    /// For each instructor we might have a different ClearanceRef - Date format YYYYMMDD
    /// </summary>
    public string? ClearanceRef { get; set; }

    /// <summary>
    /// Installment Id
    /// Each instructor has a set of installments that need to be paid
    /// </summary>
    public Guid? DebtInstallmentId { get; set; }

    /// <summary>
    /// Provider Bill Data Id
    /// </summary>
    public Guid? SupplierContractBillId { get; set; }

    #endregion
}
