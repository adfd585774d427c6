namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

/// <summary>
/// TransactionDate is DateTime? here but DateTimeOffset in CreateEpaymentDto. Copying it across
/// needs an offset, and the null case needs handling because the target is non-nullable. PaymentRef
/// and ClearanceRef carry no length check here.
/// </summary>
public class PaymentDetailsResponseDto
{
    #region Public Properties

    /// <summary>
    /// IBAN of the debtor
    /// </summary>
    public string DebtorIban { get; set; }

    /// <summary>
    /// Response from 'GetPayee' API
    /// Transaction unique code
    /// 6 of the digits represent the imposing authority of the payment transaction
    /// If the PaymentRef is null then we take the code from the QR InvoiceNo
    /// </summary>
    public string PaymentRef { get; set; }

    /// <summary>
    /// Name of the organization
    /// Organization name for the purchase
    /// </summary>
    public string OrganizationName { get; set; }

    /// <summary>
    /// Response from 'GetPayee' API
    /// Instructor ID with date format YYYYMMDD
    /// </summary>
    public string ClearanceRef { get; set; }

    /// <summary>
    /// From 'GetPayee' API
    /// Id of organization
    /// Id of Aade Organization
    /// </summary>
    public string OrganizationId { get; set; }

    /// <summary>
    /// From 'ExecutePayment' API
    /// The payment's id for the institution
    /// </summary>
    public string InstructionId { get; set; }

    /// <summary>
    /// From 'ExecutePayment' API
    /// Returned the date of which the transaction took place
    /// </summary>
    public DateTime? TransactionDate { get; set; }

    /// <summary>
    /// From the financial institution - transaction amount
    /// </summary>
    public decimal Amount { get; set; }

    /// <summary>
    /// Amount commission for every card payment 1.47 + euro, etc.
    /// </summary>
    public decimal CommissionAmount { get; set; }

    /// <summary>
    /// Extra inputs from QR code
    /// If the 'PaymentRef' is null then we get the code from QR code's field called 'InvoiceNo'
    /// </summary>
    public Dictionary<string, string> ExtraInputs { get; set; }
    #endregion

    /// <summary>
    /// A plain long, so it reads as zero when not set.
    /// </summary>
    public long Epoch { get; set; }
}
