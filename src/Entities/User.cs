/*
 * Models a user by username, email and name. Its tenant memberships and data sync logs are held in
 * backing lists that start empty.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.Common;

namespace Common.Shared.AccServices.Entities;

public class User : BaseRevisionEntity
{
    public string Username { get; set; } = null!;
    public string Email { get; set; } = null!;
    public string Name { get; set; } = null!;

    /// <summary>
    /// These collections carry no JsonIgnore, and init allows them to be replaced only during
    /// object initialization.
    /// </summary>
    public virtual ICollection<TenantUser> GetTenantUsers { get => _tenantUsers; init => _tenantUsers = value; }
    public virtual ICollection<DataSyncLog> GetDataSyncLogs { get => _dataSyncLogs; init => _dataSyncLogs = value; }

    private protected ICollection<TenantUser> _tenantUsers = new List<TenantUser>();
    private protected ICollection<DataSyncLog> _dataSyncLogs = new List<DataSyncLog>();
}
