/*
 * Carries the Status of one user's membership in one tenant, as in TenantUser but without Role.
 */
using Common.Shared.AccServices.Enums.Common;

namespace Common.Shared.AccServices.DataTransferObjects.User;

public class UserTenantStatusDto
{
    public Guid UserId { get; set; }
    public Guid TenantId { get; set; }
    public Status Status { get; set; }
}
