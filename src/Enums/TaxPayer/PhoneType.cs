/*
 * Phone kinds valued 0 to 2; Landline is the default zero.
 */
namespace Common.Shared.AccServices.Enums.TaxPayer
{
    public enum PhoneType
    {
        Landline,
        Mobile,
        Fax
    }
}
