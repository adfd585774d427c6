/*
 * Payment categories whose labels come from StringResources keys named in Display.Name;
 * NotAvailable has no Display attribute and so no localized label.
 */
using System.ComponentModel.DataAnnotations;
using Common.Shared.AccServices.Localization;

namespace Common.Shared.AccServices.DataTransferObjects.EPayments
{
   
    public enum PaymentCategoryType
    {
        [Display(Name = nameof(StringResources.sPublicDebts), ResourceType = typeof(StringResources))]
        Debt,
        [Display(Name = nameof(StringResources.sBills), ResourceType = typeof(StringResources))]
        Ebill,
        NotAvailable
    }
}
