/*
 * Request carrying only the application id for a tenant concession query.
 */
namespace Common.Shared.AccServices.DataTransferObjects.TaxpayerAccountantConcede;

public class TenantAccConcedeRequestDto
{
    public Guid AppId { get; set; }
}
