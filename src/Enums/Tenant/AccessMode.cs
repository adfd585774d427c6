/*
 * Two modes; Sandbox is zero, so an unset value reads Sandbox.
 */
namespace Common.Shared.AccServices.Enums.Tenant
{
    public enum AccessMode
    {
        Sandbox,
        Live
    }
}
