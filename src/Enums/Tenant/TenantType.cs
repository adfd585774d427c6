/*
 * Two tenant enums. TenantTypeFamily repeats Accountant and Business at values 0 and 1, adds
 * BusinessFree as 2, and uses literal dotted display names.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.Shared.AccServices.Enums.Tenant
{
    public enum TenantType
    {
        Accountant,
        Business
    }
   
    public enum TenantTypeFamily
    {
        [Display(Name = "Sonic.Accountant")]
        Accountant,

        [Display(Name = "Sonic.Business")]
        Business,

        [Display(Name = "Sonic.BusinessFree")]
        BusinessFree
    }
}
