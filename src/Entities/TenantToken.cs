/*
 * Stores a tenant's refresh token, its expiration as bytes, and the last login date.
 */
using Common.Libs.Entities;

namespace Common.Shared.AccServices.Entities;
public class TenantToken : BaseTenant
{
    public string? RefreshToken { get; set; }
    public byte[]? RefreshTokenExpiration { get; set; }
    public DateTimeOffset LastLoginDate { get; set; }

    public Tenant? Tenant { get; set; }
}
