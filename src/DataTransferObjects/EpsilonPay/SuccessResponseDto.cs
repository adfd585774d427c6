/*
 * Minimal response stating only whether an operation succeeded.
 */
namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay;

public class SuccessResponseDto
{
    public bool Success { get; set; }
}
