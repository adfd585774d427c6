/*
 * Reads the Display and Description attributes on enum members by reflection and checks the labels
 * and source codes they give. Labels resolve through the resource class or fall back to the plain
 * name. One test walks every enum in the library's assembly, so any member whose resource key
 * cannot be found fails the suite.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Common.Shared.AccServices.Enums.Debt;
using Common.Shared.AccServices.Enums.Document;
using Common.Shared.AccServices.Enums.Supplier;
using Common.Shared.AccServices.Enums.TaxPayer;
using Common.Shared.AccServices.Enums.Taxpayer;
using Common.Shared.AccServices.Enums.Tenant;
using Common.Shared.AccServices.Localization;

namespace Common.Shared.AccServices.Tests;

public class LocalizationTests
{
    /// <summary>
    /// Looks up the public static field that backs an enum value; a value without its own named
    /// field, or without the attribute, makes the ! throw instead of returning null.
    /// </summary>
    private static T Attribute<T>(Enum value) where T : Attribute =>
        value.GetType().GetField(value.ToString())!.GetCustomAttribute<T>()!;

    [Fact]
    public void Enum_labels_come_from_the_resource_or_the_plain_name()
    {
        // GetName returns the resource string when ResourceType is set and the Name text
        // otherwise; these cases cover both paths.
        Assert.Equal("Debts from KEAO (non-regulated)", Attribute<DisplayAttribute>(DebtType.KEAO_Debts).GetName());
        Assert.Equal("Electric Power", Attribute<DisplayAttribute>(SupplierType.Energy).GetName());
        Assert.Equal("Cosmote", Attribute<DisplayAttribute>(SupplierCompany.Cosmote).GetName());
        Assert.Equal("Sonic.Business", Attribute<DisplayAttribute>(TenantTypeFamily.Business).GetName());
    }

    /// <summary>
    /// Neighbouring members get distinct expected labels, so a member wired to another member's
    /// resource key fails.
    /// </summary>
    [Fact]
    public void Each_label_names_its_own_member()
    {
        Assert.Equal("EFKA notices", Attribute<DisplayAttribute>(DebtType.EFKA_Notice).GetName());
        Assert.Equal("EFKA settlements", Attribute<DisplayAttribute>(DebtType.EFKA_Settlements).GetName());
        Assert.Equal("EFKA Employer", Attribute<DisplayAttribute>(EServiceType.EfkaEmployer).GetName());
        Assert.Equal("AADE Info", Attribute<DisplayAttribute>(SyncType.AadeInfo).GetName());
        Assert.Equal("HERON", Attribute<DisplayAttribute>(SupplierCompany.Heron).GetName());
        Assert.Equal("Tax Clearance Note", Attribute<DisplayAttribute>(TaxDocumentType.TaxClearanceNote).GetName());
    }

    [Fact]
    public void Every_resource_string_and_every_enum_label_resolves()
    {
        var strings = typeof(StringResources).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string)).ToList();
        // Counts only public static string properties; adding or removing a resource string means
        // changing 62 here.
        Assert.Equal(62, strings.Count);
        Assert.All(strings, p => Assert.False(string.IsNullOrEmpty((string?)p.GetValue(null)), p.Name));

        // Scans every enum in the library assembly, not only the ones named above; GetName throws
        // when a referenced resource property is missing, so a bad key also fails here.
        var labelled = typeof(StringResources).Assembly.GetTypes().Where(t => t.IsEnum)
            .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
            .Select(f => (Field: f, Display: f.GetCustomAttribute<DisplayAttribute>()))
            .Where(x => x.Display != null).ToList();
        Assert.NotEmpty(labelled);
        Assert.All(labelled, x => Assert.False(string.IsNullOrEmpty(x.Display!.GetName()), x.Field.Name));
    }

    [Fact]
    public void Source_codes_are_read_from_the_description()
    {
        // Description holds a lowercase source code kept apart from the display label; several
        // debt types share one code.
        Assert.Equal("myaade", Attribute<DescriptionAttribute>(DebtType.AADE_Regulated).Description);
        Assert.Equal("keao", Attribute<DescriptionAttribute>(DebtType.KEAO_Debts).Description);
        Assert.Equal("efka", Attribute<DescriptionAttribute>(DebtType.APD).Description);
        Assert.Equal("teka", Attribute<DescriptionAttribute>(DebtType.APDTEKA).Description);
        Assert.Equal("deh", Attribute<DescriptionAttribute>(SupplierCompany.Dei).Description);
        Assert.Equal("zenith", Attribute<DescriptionAttribute>(SupplierCompany.Zenith).Description);
    }
}
