/*
 * Error details with an optional code and message, classified by an NbgErrorType value.
 */
namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

public class NbgExceptionResponse
{
    #region Public Properties

    public string? ErrorCode { get; set; }

    public string? ErrorMessage { get; set; }

    public NbgErrorType ErrorType { get; set; }

    #endregion
}
