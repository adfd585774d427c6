/*
 * Carries the current username and the username to replace it with.
 */
namespace Common.Shared.AccServices.DataTransferObjects.User;
public class UpdateUserEmailDto
{
    public string OldUsername { get; set; } = null!;
    public string NewUsername { get; set; } = null!;
}
