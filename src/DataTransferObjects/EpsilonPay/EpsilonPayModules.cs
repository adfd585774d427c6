/*
 * Module names with implicit values 0 to 3 in declaration order.
 */
namespace Common.Shared.AccServices.DataTransferObjects.EpsilonPay
{
    public enum EpsilonPayModules
    {
        QuickPay,
        BillPayments,
        Aggregator,
        Testing
    } 
}
