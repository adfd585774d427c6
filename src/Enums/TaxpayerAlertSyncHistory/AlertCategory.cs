/*
 * Alert categories with implicit values 0 to 6; inserting a member renumbers every later one.
 */
namespace Common.Shared.AccServices.Enums.TaxpayerAlertSyncHistory
{

    public enum AlertCategory
    {
        DocumentSubmitted,
        NewDebtNotice,
        UpcomingDebtDueDate,
        NewElectronicBill,
        UpcomingEbillDueDate,
        PayrollPaymentReceiptsUploaded,
        PayrollPeriodsUploaded
    }
}
