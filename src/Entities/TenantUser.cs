/*
 * Links one user to one tenant and records that membership's Status and Role; both User and Tenant
 * list these links.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.Common;

namespace Common.Shared.AccServices.Entities;

public class TenantUser : BaseRevisionEntity
{
    public Guid UserId { get; set; }
    public User User { get; set; } = null!;
    public Guid TenantId { get; set; }
    public Tenant Tenant { get; set; } = null!;

    public Status Status { get; set; }
    public Role Role { get; set; }
}
