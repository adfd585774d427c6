/*
 * Carries a taxpayer id with the username and password given for activation.
 */
namespace Common.Shared.AccServices.DataTransferObjects.Taxpayer;
public class TaxpayerActivationDto
{
    public Guid TaxpayerId { get; set; }
    public string Username { get; set; } = null!;
    public string Password { get; set; } = null!;
}
