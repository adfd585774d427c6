/*
 * Pairs an AppId with a username; these are the only two values this request carries.
 */
namespace Common.Shared.AccServices.DataTransferObjects.User;
public class UserActivationStatusDto
{
    public Guid AppId { get; set; }
    public string Username { get; set; } = null!;
}
