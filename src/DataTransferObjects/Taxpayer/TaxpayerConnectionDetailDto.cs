/*
 * Holds one e-service login: the EServiceType, an optional username and password, and an extra
 * input string.
 */
using Common.Shared.AccServices.Enums.Taxpayer;

namespace Common.Shared.AccServices.DataTransferObjects.Taxpayer;

public class TaxpayerConnectionDetailDto
{
    public EServiceType EService { get; set; }
    public string? Username { get; set; }
    public string? Password { get; set; }
    public string? ExtraInputString { get; set; }
}
