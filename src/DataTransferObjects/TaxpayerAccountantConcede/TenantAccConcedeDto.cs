/*
 * Groups a tenant's id, tax number and app id with its taxpayers' concession records.
 */
namespace Common.Shared.AccServices.DataTransferObjects.TaxpayerAccountantConcede;

public class TenantAccConcedeDto
{
    public Guid TenantID { get; set; }

    public string TenantTIN { get; set; }

    public Guid AppID { get; set; }

    public List<TaxpayerWithAccountantConcedeDto> TaxPayersAccConcedes { get; set; }
}
