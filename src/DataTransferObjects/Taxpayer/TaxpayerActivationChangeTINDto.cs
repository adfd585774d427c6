/*
 * Pairs a taxpayer id with the new TIN to assign to it.
 */
namespace Common.Shared.AccServices.DataTransferObjects.Taxpayer;
public class TaxpayerActivationChangeTINDto
{
    public Guid TaxpayerId{ get; set; }
    public string NewTIN { get; set; } = null!;
}
