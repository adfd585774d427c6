/*
 * Tax document kinds with explicit values 0 to 13, so moving members keeps each number fixed. E1,
 * E2, E3, N and E9 carry a literal Display name with no ResourceType, so their label is that text
 * as written. The rest name a StringResources key and take their label from it.
 */
using System.ComponentModel.DataAnnotations;
using Common.Shared.AccServices.Localization;

namespace Common.Shared.AccServices.Enums.Document
{
    public enum TaxDocumentType
    {

        [Display(Name = "E1")]
        E1 = 0,
        
        [Display(Name = "E2")]
        E2 = 1,
        
        [Display(Name ="E3")]
        E3 = 2,
        
        [Display(Name = "N")]
        N = 3,
        
        [Display(Name = nameof(StringResources.sTaxClearanceNote), ResourceType = typeof(StringResources))]
        TaxClearanceNote = 4,
        
        [Display(Name = "E9")]
        E9 = 5,
        
        [Display(Name = nameof(StringResources.sWithholdTaxes), ResourceType = typeof(StringResources))]
        WithholdTaxes = 6,
        
        [Display(Name = nameof(StringResources.sHospitalityTax), ResourceType = typeof(StringResources))]
        HospitalityTax = 7,
        
        [Display(Name = nameof(StringResources.sEnvironmentalFee), ResourceType = typeof(StringResources))]
        EnvironmentalFee = 8,

        [Display(Name = nameof(StringResources.sDetailPeriodicStatement), ResourceType = typeof(StringResources))]
        DetailPeriodicStatement = 9,
        
        [Display(Name = nameof(StringResources.sF2), ResourceType = typeof(StringResources))]
        F2 = 10,
        
        /// <summary>
        /// Gemh shares the sGemh key with EServiceType.Gemh.
        /// </summary>
        [Display(Name = nameof(StringResources.sGemh), ResourceType = typeof(StringResources))]
        Gemh = 11,
        
        [Display(Name = nameof(StringResources.sGemhPastCertificates), ResourceType = typeof(StringResources))]
        GemhPastCertificates = 12,
        
        /// <summary>
        /// APDTEKA shares the sApdTeka key with DebtType.APDTEKA, so both show one label.
        /// </summary>
        [Display(Name = nameof(StringResources.sApdTeka), ResourceType = typeof(StringResources))]
        APDTEKA = 13,

    }
}
