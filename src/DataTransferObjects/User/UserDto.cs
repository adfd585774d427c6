/*
 * Exposes a user's username, email and name on top of BaseEntity's members.
 */
using Common.Libs.Entities;

namespace Common.Shared.AccServices.DataTransferObjects.User;

public class UserDto : BaseEntity
{
    public string Username { get; set; } = null!;
    public string Email { get; set; } = null!;
    public string Name { get; set; } = null!;
}
