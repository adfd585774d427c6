/*
 * Three states; Inactive is zero and therefore the default value.
 */
namespace Common.Shared.AccServices.Enums.Common
{
    public enum Status
    {
        Inactive,
        Active,
        Expired
    }
}
