/*
 * Bundles a taxpayer with one connection detail under a TenantId and AppId. The concede details
 * are nullable, while the other two objects are declared non-null but start null until they are
 * assigned.
 */
using Common.Shared.AccServices.DataTransferObjects.TaxpayerAccountantConcede;

namespace Common.Shared.AccServices.DataTransferObjects.Taxpayer;

public class TaxpayerWithConnectionAndConcedeDetailsDto
{
    public Guid TenantId { get; set; }
    public Guid AppId { get; set; }
    public TaxpayerDto TaxpayerDto { get; set; } = null!;
    public TaxpayerConnectionDetailDto TaxpayerConnectionDetailDto { get; set; } = null!;
    public TaxpayerAccountantConcedeDto? TaxpayerAccountantConcedeDto { get; set; }
}
