/*
 * Utility suppliers, each carrying a lowercase Description string and a Display name. Some names
 * are literal text, and others are StringResources keys. Values are implicit, from Dei at 0 to
 * NaturalGasGreece at 13. The same suppliers appear in EServiceType in the same order at 10 to 23,
 * so each EServiceType value is this value plus 10: Eydap is 6 here and 16 there. Inserting or
 * moving a member here renumbers later members and breaks that offset.
 */
using Common.Shared.AccServices.Localization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.Shared.AccServices.Enums.Supplier
{
    public enum SupplierCompany
    {
        //Ενέργεια
        [Description("deh")]
        [Display(Name = nameof(StringResources.sDei), ResourceType = typeof(StringResources))]
        Dei, //ΔΕΗ

        [Description("zenith")]
        [Display(Name = nameof(StringResources.sZenith), ResourceType = typeof(StringResources))]
        Zenith, //Ζενίθ

        //Τηλεπικοινωνίες Internet, TV
        [Description("cosmote")]
        [Display(Name = "Cosmote")]
        Cosmote, //Cosmote

        [Description("nova")]
        [Display(Name = "Nova")]
        Nova,

        [Description("vodafone")]
        [Display(Name = "Vodafone")]
        Vodafone,

        //Νερό
        [Description("eyath")]
        [Display(Name = nameof(StringResources.sEyath), ResourceType = typeof(StringResources))]
        Eyath, //Εύυδρος Αθηνών

        [Description("eydap")]
        [Display(Name = nameof(StringResources.sEydap), ResourceType = typeof(StringResources))]
        Eydap, //Εύδαπ

        [Description("volton")]
        [Display(Name = "Volton")]
        Volton,

        [Description("protergia")]
        [Display(Name = "Protergia")]
        Protergia,

        /// <summary>
        /// The literal label reads Watt + Volt, while the Description keeps only letters.
        /// </summary>
        [Description("wattvolt")]
        [Display(Name = "Watt + Volt")]
        WattAndVolt,

        [Description("heron")]
        [Display(Name = nameof(StringResources.sHeron), ResourceType = typeof(StringResources))]
        Heron,

        [Description("nrg")]
        [Display(Name = "Nrg")]
        Nrg,

        [Description("volterra")]
        [Display(Name = "Volterra")]
        Volterra,

        [Description("ngasgr")]
        [Display(Name = nameof(StringResources.sNaturalGasGreece), ResourceType = typeof(StringResources))]
        NaturalGasGreece
    }
}
