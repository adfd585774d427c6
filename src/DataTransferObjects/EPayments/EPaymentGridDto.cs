namespace Common.Shared.AccServices.DataTransferObjects.EPayments;

/// <summary>
/// Grid data for E-Payments
/// </summary>
public class EPaymentGridDto
{
    #region Public Properties

    /// <summary>
    /// Payment Id 
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// InstructionId Id
    /// </summary> 
    public Guid InstructionId { get; set; }

    /// <summary>
    /// The customers name
    /// </summary>
    public string? CustomerName { get; set; }

    /// <summary>
    /// The IBan number
    /// </summary>
    public string? DebtorIBan { get; set; }

    /// <summary>
    /// Payment description
    /// </summary> 
    public string? Description { get; set; }

    /// <summary>
    /// Payment Category
    /// </summary>
    public PaymentCategoryType Category { get; set; }

    /// <summary>
    /// The 14-digit code for each individual payment depending on the authority from who it is issued
    /// </summary>
    public string? PaymentRef { get; set; }

    /// <summary>
    /// The day the transaction took place
    /// </summary>
    public DateTimeOffset? TransactionDate { get; set; }

    /// <summary>
    /// Amount of the payment in Decimal format
    /// </summary>
    public decimal Amount { get; set; }

    /// <summary>
    /// This field refers to the fee the institutions impose on us to conduct the transaction
    /// </summary>
    public decimal CommissionAmount { get; set; }

    /// <summary>
    /// For each instructor we might have a different ClearanceRef
    /// </summary>
    public string? ClearanceRef { get; set; }

    #endregion
}
