/*
 * Pairs an AppId with the Status to set on a tenant.
 */
using Common.Shared.AccServices.Enums.Common;

namespace Common.Shared.AccServices.DataTransferObjects.Tenant;

public class UpdateTenantStatusDto
{
    public Guid AppId { get; set; }
    public Status Status { get; set; }
}
