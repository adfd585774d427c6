/*
 * Sync kinds with implicit values 0 to 5, each labelled from a StringResources key.
 */
using System.ComponentModel.DataAnnotations;
using Common.Shared.AccServices.Localization;

namespace Common.Shared.AccServices.Enums.TaxPayer
{
    public enum SyncType
    {
        /// <summary>
        /// ErganiEmployees is labelled with sPayroll, the same key as NotificationType.Payroll.
        /// </summary>
        [Display(Name = nameof(StringResources.sPayroll), ResourceType = typeof(StringResources))]
        ErganiEmployees,

        [Display(Name = nameof(StringResources.sTaxDocuments), ResourceType = typeof(StringResources))]
        Documents,

        /// <summary>
        /// Debts uses sPublicDebts, like PaymentCategoryType.Debt.
        /// </summary>
        [Display(Name = nameof(StringResources.sPublicDebts), ResourceType = typeof(StringResources))]
        Debts,

        [Display(Name = nameof(StringResources.sEBill), ResourceType = typeof(StringResources))]
        eBills,

        [Display(Name = nameof(StringResources.sAadeInfo), ResourceType = typeof(StringResources))]
        AadeInfo,

        [Display(Name = nameof(StringResources.sInitialSync), ResourceType = typeof(StringResources))]
        Initial
    }
}
