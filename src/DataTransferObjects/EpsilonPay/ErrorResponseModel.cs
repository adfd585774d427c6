/*
 * Error payload with a code, an optional message and optional per-property validation errors.
 */
namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

public class ErrorResponseModel
{
    #region Public Properties

    public string Code { get; set; }

    public string? Message { get; set; }

    public List<ValidationErrorModel>? ValidationErrors { get; set; }

    #endregion
}
