/*
 * Carries the input for creating a tenant. TenantType arrives here as a string, while TenantDto
 * and the Tenant entity hold it as the TenantType enum.
 */
using Common.Shared.AccServices.Enums.Tenant;

namespace Common.Shared.AccServices.DataTransferObjects.Tenant;

public class CreateTenantDto
{
    public Guid AppId { get; set; }
    public AccessMode AccessMode { get; set; }
    public string TenantType { get; set; } = null!;

    public string Title { get; set; } = null!;
    public string TIN { get; set; } = null!;                        //ΑΦΜ
    public string? SerialNumber { get; set; }                       //ΑΠΥ                    
    public string? AccountantTIN { get; set; }

    
    #region OnStart Feature
    /// <summary>
    /// These three fields are optional here, although CreateUserDto requires Username, Email and
    /// Name.
    /// </summary>
    public string? Username { get; set; }
    public string? Email { get; set; }
    public string? Name { get; set; }

    #endregion
}
