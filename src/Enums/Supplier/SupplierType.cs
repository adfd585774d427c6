/*
 * Supplier groups with implicit values 0 to 2, each labelled from a StringResources key named in
 * Display.Name; Energy is zero and so the default.
 */
using Common.Shared.AccServices.Localization;
using System.ComponentModel.DataAnnotations;

namespace Common.Shared.AccServices.Enums.Supplier
{
    public enum SupplierType
    {
        [Display(Name = nameof(StringResources.sEnergy), ResourceType = typeof(StringResources))]
        Energy,
        [Display(Name = nameof(StringResources.sPhoneInternetTv), ResourceType = typeof(StringResources))]
        PhoneInternetTv,
        [Display(Name = nameof(StringResources.sWaterSupply), ResourceType = typeof(StringResources))]
        WaterSupply
    }
}
