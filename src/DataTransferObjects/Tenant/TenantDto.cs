/*
 * Exposes a tenant's settings and status. Compared with the Tenant entity, it omits
 * TenantTypeFamily, IsDeleted, GeneralParam and the user and taxpayer collections.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.Common;
using Common.Shared.AccServices.Enums.Tenant;

namespace Common.Shared.AccServices.DataTransferObjects.Tenant;

public class TenantDto : BaseEntity
{
    public AccessMode AccessMode { get; set; }
    public TenantType TenantType { get; set; }
    public Status Status { get; set; }

    public string Title { get; set; } = null!;
    public string TIN { get; set; } = null!;                        //ΑΦΜ
    /// <summary>
    /// Non-null here, although CreateTenantDto makes it optional.
    /// </summary>
    public string SerialNumber { get; set; } = null!;               //ΑΠΥ
    public Guid AppId { get; set; }
    public string? AccountantTIN { get; set; }
}
