/*
 * Checks by reflection that navigation metadata on the entity classes names properties that really
 * exist. Each test walks the declared public properties of every type in the assembly, adds one
 * message per broken link and asserts the list empty at the end, so one run reports every break at
 * once.
 */
using System.Reflection;
using System.Text.RegularExpressions;
using Admin.NET.Core;
using Lanvirex.Core;
using SqlSugar;
using Xunit;

namespace Lanvirex.Core.Tests;

public class EntityLinkTests
{
    /// <summary>
    /// DeclaredOnly keeps an inherited property from being checked again on each subclass; it is
    /// checked once, on the class that declares it.
    /// </summary>
    private static IEnumerable<(Type Type, PropertyInfo Property)> Properties() =>
        typeof(System26Util).Assembly.GetTypes()
            .SelectMany(t => t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), (t, p) => (t, p));

    /// <summary>
    /// For a generic type such as a list, the first type argument is the target, so a one-to-many
    /// collection is checked against its entry class.
    /// </summary>
    private static Type Target(PropertyInfo property) =>
        property.PropertyType.IsGenericType ? property.PropertyType.GetGenericArguments()[0] : property.PropertyType;

    private static bool Has(Type type, string name) => type.GetProperty(name) != null;

    [Fact]
    public void Navigations_NameExistingProperties()
    {
        var breaks = new List<string>();
        foreach (var (type, property) in Properties())
        {
            var navigate = property.GetCustomAttribute<Navigate>();
            var at = $"{type.Name}.{property.Name}";
            if (navigate == null)
            {
                // A property typed as a table entity with no Navigate is reported unless its
                // SugarColumn sets IsIgnore.
                if (Target(property).GetCustomAttribute<SugarTable>() != null && property.GetCustomAttribute<SugarColumn>()?.IsIgnore != true)
                    breaks.Add($"{at}: entity reference with no Navigate");
                continue;
            }
            switch (navigate.NavigateType)
            {
                // The when guards match only a missing name, so an existing one adds nothing.
                // One-to-one names a property on the owning class; one-to-many names one on the
                // target class.
                case NavigateType.OneToOne when !Has(type, navigate.Name):
                    breaks.Add($"{at}: {type.Name} has no {navigate.Name}");
                    break;
                case NavigateType.OneToMany when !Has(Target(property), navigate.Name):
                    breaks.Add($"{at}: {Target(property).Name} has no {navigate.Name}");
                    break;
                case NavigateType.Dynamic:
                    // Pairs must be written without spaces. For example, m:"MaterialId",c:"Id"
                    // checks MaterialId on the owning class and Id on the target.
                    var pairs = Regex.Matches(navigate.Name, "m:\"(\\w+)\",c:\"(\\w+)\"");
                    if (pairs.Count == 0)
                        breaks.Add($"{at}: no m/c pair in {navigate.Name}");
                    foreach (Match pair in pairs)
                    {
                        if (!Has(type, pair.Groups[1].Value))
                            breaks.Add($"{at}: {type.Name} has no {pair.Groups[1].Value}");
                        if (!Has(Target(property), pair.Groups[2].Value))
                            breaks.Add($"{at}: {Target(property).Name} has no {pair.Groups[2].Value}");
                    }
                    break;
            }
        }
        Assert.Empty(breaks);
    }

    [Fact]
    public void CustomSerializeFields_NameTargetProperties()
    {
        // Each listed field must exist on the target whatever IsExclude is, with one message per
        // missing field.
        var breaks = Properties()
            .Select(x => (x.Type, x.Property, Attribute: x.Property.GetCustomAttribute<CustomSerializeFieldsAttribute>()))
            .Where(x => x.Attribute != null)
            .SelectMany(x => x.Attribute.Fields.Where(f => !Has(Target(x.Property), f)),
                (x, f) => $"{x.Type.Name}.{x.Property.Name}: {Target(x.Property).Name} has no {f}")
            .ToList();
        Assert.Empty(breaks);
    }
}
