/*
 * Pairs a taxpayer id with the ActivationSendMethod chosen for sending the code.
 */
using Common.Shared.AccServices.Enums.TaxPayer;

namespace Common.Shared.AccServices.DataTransferObjects.Taxpayer;

public class TaxpayerActivationSendOtpDto
{
    public Guid TaxpayerId { get; set; }
    public ActivationSendMethod SendMethod { get; set; }
}
