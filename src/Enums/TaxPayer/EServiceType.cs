/*
 * Service kinds split into numbered bands. Aade through Gemh take implicit values 0 to 3,
 * suppliers sit at 10 to 23, and EpsilonPay sits at 100. Labels come from StringResources keys
 * where ResourceType is given and are literal text otherwise.
 */
using Common.Shared.AccServices.Localization;
using System.ComponentModel.DataAnnotations;

namespace Common.Shared.AccServices.Enums.Taxpayer
{
    public enum EServiceType
    {
        [Display(Name = nameof(StringResources.sAade), ResourceType = typeof(StringResources))]
        Aade,

        [Display(Name = nameof(StringResources.sEfkaEmployer), ResourceType = typeof(StringResources))]
        EfkaEmployer,

        [Display(Name = nameof(StringResources.sKeao), ResourceType = typeof(StringResources))]
        Keao,
             
        /// <summary>
        /// Gemh is implicitly 3. A member added after it would take 4, still below the supplier
        /// band that starts at 10 with Dei.
        /// </summary>
        [Display(Name = nameof(StringResources.sGemh), ResourceType = typeof(StringResources))]
        Gemh,

        //Ενέργεια
        [Display(Name = nameof(StringResources.sDei), ResourceType = typeof(StringResources))]
        Dei = 10, //ΔΕΗ

        /// <summary>
        /// Supplier members follow SupplierCompany in the same order, each value 10 higher; for
        /// example, Zenith is 1 there and 11 here.
        /// </summary>
        [Display(Name = nameof(StringResources.sZenith), ResourceType = typeof(StringResources))]
        Zenith = 11, //Ζενίθ

        //Τηλεπικοινωνίες Internet, TV
        [Display(Name = "Cosmote")]
        Cosmote = 12, //Cosmote

        [Display(Name = "Nova")]
        Nova = 13,

        [Display(Name = "Vodafone")]
        Vodafone = 14,

        //Νερό
        [Display(Name = nameof(StringResources.sEyath), ResourceType = typeof(StringResources))]
        Eyath = 15, //Εύυδρος Αθηνών

        [Display(Name = nameof(StringResources.sEydap), ResourceType = typeof(StringResources))]
        Eydap = 16, //Εύδαπ

        [Display(Name = "Volton")]
        Volton = 17,

        [Display(Name = "Protergia")]
        Protergia = 18,

        [Display(Name = "Watt + Volt")]
        WattAndVolt = 19,

        [Display(Name = nameof(StringResources.sHeron), ResourceType = typeof(StringResources))]
        Heron = 20,

        [Display(Name = "Nrg")]
        Nrg = 21,

        [Display(Name = "Volterra")]
        Volterra = 22,

        /// <summary>
        /// NaturalGasGreece closes the supplier band at 23, and EpsilonPay follows at an explicit
        /// 100, leaving a gap from 24 to 99.
        /// </summary>
        [Display(Name = nameof(StringResources.sNaturalGasGreece), ResourceType = typeof(StringResources))]
        NaturalGasGreece = 23,

        //Epsilon Pay Operators
        [Display(Name = "Epsilon Pay")]
        EpsilonPay = 100,
    }
}
