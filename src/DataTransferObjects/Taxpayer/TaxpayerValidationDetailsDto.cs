/*
 * Gathers the inputs for validating one taxpayer's e-service login: the required CustomerTIN, an
 * optional AccountantTIN, the credentials, the EServiceType and an optional AMKA.
 */
using Common.Shared.AccServices.Enums.Taxpayer;

namespace Common.Shared.AccServices.DataTransferObjects.Taxpayer;
public class TaxpayerValidationDetailsDto
{
    public string? AccountantTIN { get; set; }
    public string CustomerTIN { get; set; } = null!;
    public string? Username { get; set; }
    public string? Password { get; set; }

    public EServiceType EService { get; set; }
    public string? Amka { get; set; }
}
