/*
 * Two sources; System is zero and so the default value.
 */
namespace Common.Shared.AccServices.Enums.TaxpayerFinTransaction
{
    public enum TransactionSource
    {
        System, 
        EFKA
    }
}
