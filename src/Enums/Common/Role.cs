/*
 * Two roles; Admin is zero, so an unset Role reads Admin.
 */
namespace Common.Shared.AccServices.Enums.Common
{
    public enum Role
    {
        Admin,
        Partner
    }
}
