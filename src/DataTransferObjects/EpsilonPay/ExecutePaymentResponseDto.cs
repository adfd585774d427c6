/*
 * Holds an NbgError block beside the InstructionId and ClearenceRef returned for an executed
 * payment.
 */
namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

public class ExecutePaymentResponseDto
{
    #region Public Properties

    public NbgExceptionResponse NbgError { get; set; }

    public string InstructionId { get; set; }

    public string ClearenceRef { get; set; }

    #endregion
}
