using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;

namespace Calritro.PowerUsersPortal.Shared.Extensions;

/// <summary>
/// Reads the display attributes of enum members and turns selected enum values into texts.
/// </summary>
public static class EnumExtensions
{
    /// <summary>
    /// The member's [Description] text, or null when the member has none.
    /// </summary>
    public static string GetDescription(this Enum value)
        => value.GetMemberAttribute<DescriptionAttribute>()?.Description;

    /// <summary>
    /// The member's [EnumMember] value (its name on the wire), or null when the member has none.
    /// </summary>
    public static string GetEnumMemberValue(this Enum value)
        => value.GetMemberAttribute<EnumMemberAttribute>()?.Value;

    /// <summary>
    /// Turns selected enum values (or their texts) into the texts a filter sends: an enum member
    /// gives its [EnumMember] value, or its name when it has none; empty values are left out and
    /// each text is kept once, in the order selected.
    /// </summary>
    public static List<string> ValidateEnums<T>(this List<T> values)
        => values.Select(v => v is Enum member ? member.GetEnumMemberValue() ?? member.ToString() : v?.ToString()?.Trim())
                 .Where(v => !string.IsNullOrEmpty(v))
                 .Distinct()
                 .ToList();

    private static TAttribute GetMemberAttribute<TAttribute>(this Enum value) where TAttribute : Attribute
        => value.GetType()
                .GetField(value.ToString(), BindingFlags.Public | BindingFlags.Static)?
                .GetCustomAttribute<TAttribute>(false);
}
