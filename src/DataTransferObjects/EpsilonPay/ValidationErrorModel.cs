/*
 * One entry of ErrorResponseModel.ValidationErrors: failing property, message, code and attempted
 * value.
 */
namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

public class ValidationErrorModel
{
    public string? PropertyName { get; set; }

    public string? ErrorMessage { get; set; }

    public string? ErrorCode { get; set; }

    public string? AttemptedValue { get; set; }
}
