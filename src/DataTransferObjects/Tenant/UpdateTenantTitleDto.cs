/*
 * Pairs an AppId with a new tenant title that is declared non-null.
 */
namespace Common.Shared.AccServices.DataTransferObjects.Tenant;
public class UpdateTenantTitleDto
{
    public Guid AppId { get; set; }
    public string Title { get; set; } = null!;
}
