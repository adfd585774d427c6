/*
 * Debt kinds, each tagged with a Description string and a Display label read from StringResources
 * by the key given in Name. Values start at zero and rise by one in declaration order, so
 * AADE_NonRegulated is 0 and APDTEKA is 9, and inserting a member renumbers every later one.
 * Description strings repeat: myaade covers 0 and 1, keao 2 and 3, efka 4 to 7 and teka 8 and 9,
 * so a Description alone does not identify one member.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Shared.AccServices.Localization;

namespace Common.Shared.AccServices.Enums.Debt
{

    public enum DebtType
    {

        [Description("myaade")]
        [Display(Name = nameof(StringResources.sAADE_NonRegulated), ResourceType = typeof(StringResources))]
        AADE_NonRegulated = 0,
        
        [Description("myaade")]
        [Display(Name = nameof(StringResources.sAADE_Regulated), ResourceType = typeof(StringResources))]
        AADE_Regulated,

        [Description("keao")]
        [Display(Name = nameof(StringResources.sKEAO_Debts), ResourceType = typeof(StringResources))]
        KEAO_Debts,

        [Description("keao")]
        [Display(Name = nameof(StringResources.sKEAO_Regulated), ResourceType = typeof(StringResources))]
        KEAO_Regulated,

        [Description("efka")]
        [Display(Name = nameof(StringResources.sEFKA_Notice), ResourceType = typeof(StringResources))]
        EFKA_Notice,

        [Description("efka")]
        [Display(Name = nameof(StringResources.sEFKA_Settlements), ResourceType = typeof(StringResources))]
        EFKA_Settlements,

        [Description("efka")]
        [Display(Name = nameof(StringResources.sEFKA_Debts), ResourceType = typeof(StringResources))]
        EFKA_Debts,

        /// <summary>
        /// APD is labelled with sEfkaEmployer, the same resource key that EServiceType.EfkaEmployer
        /// uses.
        /// </summary>
        [Description("efka")]
        [Display(Name = nameof(StringResources.sEfkaEmployer), ResourceType = typeof(StringResources))]
        APD,

        [Description("teka")]
        [Display(Name = nameof(StringResources.sTEKANotice), ResourceType = typeof(StringResources))]
        TEKA_Notice,

        [Description("teka")]
        [Display(Name = nameof(StringResources.sApdTeka), ResourceType = typeof(StringResources))]
        APDTEKA,

    }
}
