/*
 * Pairs a taxpayer id with an optional received one-time password.
 */
namespace Common.Shared.AccServices.DataTransferObjects.Taxpayer;

public class TaxpayerActivationReceivedOtpDto
{
    public Guid TaxpayerId { get; set; }
    public string? OneTimePassword { get; set; }
}
