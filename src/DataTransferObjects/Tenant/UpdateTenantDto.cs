/*
 * Carries an AppId with tenant fields to update. Every other field is nullable, so a request may
 * leave any of them unset.
 */
namespace Common.Shared.AccServices.DataTransferObjects.Tenant;

public class UpdateTenantDto
{
    public Guid AppId { get; set; }
    public string? Title { get; set; }
    public string? TIN { get; set; }
    public string? TenantType { get; set; }

    #region OnStart Feature

    public string? SerialNumber { get; set; }
    public string? AccountantTIN { get; set; }
    #endregion
}
