namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

/// <summary>
/// InstrId has the same name and string type as ExecutePaymentRequestDto.InstrId.
/// </summary>
public class PaymentForOtpResponseDto
{
    #region Public Properties

    /// <summary>
    /// Nbg response error
    /// </summary>
    public NbgExceptionResponse NbgError { get; set; }

    /// <summary>
    /// If id is not empty then operation is success 
    /// Id for WebService has an error or NBG Api has an error then this property is empty
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// Id of the payment
    /// </summary>
    public string InstrId { get; set; }
    #endregion
}
