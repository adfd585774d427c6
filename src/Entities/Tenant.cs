/*
 * Models a tenant with its access mode, type and type family, status, title, identifiers and
 * AppId. It has an optional GeneralParam and holds its user memberships and taxpayers in
 * collections.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.Common;
using Common.Shared.AccServices.Enums.Tenant;

namespace Common.Shared.AccServices.Entities;

public class Tenant : BaseRevisionEntity
{
    public AccessMode AccessMode { get; set; }
    public TenantType TenantType { get; set; }
    public TenantTypeFamily TenantTypeFamily { get; set; }
    public Status Status { get; set; }

    public string Title { get; set; } = null!;
    public string TIN { get; set; } = null!;                        //ΑΦΜ
    public string SerialNumber { get; set; } = null!;               //ΑΠΥ
    public string? AccountantTIN { get; set; }
    public Guid AppId { get; set; }
    /// <summary>
    /// Defaults to false, so a new tenant starts out not deleted.
    /// </summary>
    public bool IsDeleted { get; set; } = false;
    public GeneralParam? GeneralParam { get; set; }
    /// <summary>
    /// Unlike Taxpayer's collections, these carry no JsonIgnore; their backing lists start empty.
    /// </summary>
    public virtual ICollection<TenantUser> GetTenantUsers { get => _tenantUsers; init => _tenantUsers = value; }
    public virtual ICollection<Taxpayer> GetTaxpayers { get => _taxpayers; init => _taxpayers = value; }

    private protected ICollection<TenantUser> _tenantUsers = new List<TenantUser>();
    private protected ICollection<Taxpayer> _taxpayers = new List<Taxpayer>();
}
