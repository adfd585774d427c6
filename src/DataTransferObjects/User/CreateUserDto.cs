/*
 * Carries an AppId with the username, email and name for a new user.
 */
namespace Common.Shared.AccServices.DataTransferObjects.User;

public class CreateUserDto
{
    public Guid AppId { get; set; }
    public string Username { get; set; } = null!;
    public string Email { get; set; } = null!;
    public string Name { get; set; } = null!;
}
