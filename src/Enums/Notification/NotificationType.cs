/*
 * Notification topics with implicit values 0 to 6, each labelled from a StringResources key.
 */
using Common.Shared.AccServices.Localization;
using System.ComponentModel.DataAnnotations;

namespace Common.Shared.AccServices.Enums.Notification
{
    public enum NotificationType
    {
        [Display(Name = nameof(StringResources.sAccount), ResourceType = typeof(StringResources))]
        Account,
        /// <summary>
        /// Documents uses the sTaxDocuments key, the same label SyncType.Documents shows.
        /// </summary>
        [Display(Name = nameof(StringResources.sTaxDocuments), ResourceType = typeof(StringResources))]
        Documents,
        /// <summary>
        /// Debts reads sDebts, while SyncType.Debts and PaymentCategoryType.Debt read sPublicDebts,
        /// so their labels can differ.
        /// </summary>
        [Display(Name = nameof(StringResources.sDebts), ResourceType = typeof(StringResources))]
        Debts,
        [Display(Name = nameof(StringResources.sEBill), ResourceType = typeof(StringResources))]
        eBills,
        [Display(Name = nameof(StringResources.sPayroll), ResourceType = typeof(StringResources))]
        Payroll,
        [Display(Name = nameof(StringResources.sMessages), ResourceType = typeof(StringResources))]
        Messages,
        [Display(Name = nameof(StringResources.sStorage), ResourceType = typeof(StringResources))]
        Storage
    }
}
