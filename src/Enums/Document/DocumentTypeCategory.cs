/*
 * Document categories with explicit values 0 to 6. Each label comes from the StringResources entry
 * named in Display.Name, not from the literal key text.
 */
using Common.Shared.AccServices.Localization;
using System.ComponentModel.DataAnnotations;

namespace Common.Shared.AccServices.Enums.Document
{
    public enum DocumentTypeCategory
    {
        [Display(Name = nameof(StringResources.sIncome), ResourceType = typeof(StringResources))]
        Income = 0,

        [Display(Name = nameof(StringResources.sAssetRegistry), ResourceType = typeof(StringResources))]
        AssetRegistry = 1,

        [Display(Name = nameof(StringResources.sVat), ResourceType = typeof(StringResources))]
        Vat = 2,

        /// <summary>
        /// WithheldTaxes reads the sWithholdTaxes key, the same resource as
        /// TaxDocumentType.WithholdTaxes, so both show one label.
        /// </summary>
        [Display(Name  = nameof(StringResources.sWithholdTaxes), ResourceType = typeof(StringResources))]
        WithheldTaxes = 3,

        [Display(Name = nameof(StringResources.sSpecialTaxesAndCharges), ResourceType = typeof(StringResources))]
        SpecialTaxesAndCharges = 4,

        [Display(Name = nameof(StringResources.sInsuranceContributions), ResourceType = typeof(StringResources))]
        InsuranceContributions = 5,

        [Display(Name = nameof(StringResources.sCommercialRegister), ResourceType = typeof(StringResources))]
        CommercialRegister = 6
    }
}
