namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

/// <summary>
/// Takes the InstructionId string that ExecutePaymentResponseDto returns.
/// </summary>
public class PaymentStatusRequestDto
{
    #region Public Properties

    /// <summary>
    /// The ExecutePayment responds with an instructionId
    /// </summary>
    public string InstructionId { get; set; }

    #endregion
}
