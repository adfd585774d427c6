namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

/// <summary>
/// Shares its first fields with ExecutePaymentRequestDto, which adds TanNumber, InstrId and
/// IgnoreWarnings. UserToken is non-nullable here but nullable there, so keep the two types in step
/// when changing either.
/// </summary>
public class PaymentForOtpRequestDto
{
    #region Public Properties

    /// <summary>
    /// Id of organization
    /// Id of QRCode 
    /// </summary>
    public string OrganizationId { get; set; }

    /// <summary>
    /// Amount to be paid
    /// </summary>
    public decimal Amount { get; set; }

    /// <summary>
    /// Phone number for Tan service
    /// </summary>
    public string Phone { get; set; }

    /// <summary>
    /// IBAN of the user
    /// </summary>
    public string Iban { get; set; }

    /// <summary>
    /// The name of the user
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Extra inputs
    /// Bundle of values for payment information about use of QRCode payment
    /// Object with all the dynamic fields of each entity
    /// </summary>
    public Dictionary<string, string> InputFields { get; set; }

    /// <summary>
    /// Token received from the sign in callback event of the gateway SignalR connection
    /// Needed for login 
    /// </summary>
    public string UserToken { get; set; }
    #endregion
}
