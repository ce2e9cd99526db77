using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.PowerUsersPortal.Shared.Extensions;

/// <summary>
/// Reads the display attributes of enum members and converts selected values to enum lists.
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
    /// Converts the selected grade values into grades. A value counts when it is a grade, a grade's
    /// name or wire value, or the number of a defined grade; anything else is left out, and each
    /// grade is kept once.
    /// </summary>
    public static List<GradeTypeEnum> ValidateEnums<T>(this List<T> values)
    {
        var grades = new List<GradeTypeEnum>();

        foreach (var value in values.Where(v => v is not null))
        {
            if (value.TryParseEnum(out GradeTypeEnum grade) && !grades.Contains(grade))
            {
                grades.Add(grade);
            }
        }

        return grades;
    }

    private static bool TryParseEnum<TEnum>(this object value, out TEnum result) where TEnum : struct, Enum
    {
        result = default;

        switch (value)
        {
            case TEnum member:
                result = member;
                return true;
            case Enum or int or long or short or byte:
                var number = Convert.ToInt64(value);
                result = (TEnum)Enum.ToObject(typeof(TEnum), number);
                return Enum.IsDefined(typeof(TEnum), result);
        }

        var text = value.ToString()?.Trim();

        if (string.IsNullOrEmpty(text))
        {
            return false;
        }

        foreach (var member in Enum.GetValues<TEnum>())
        {
            if (string.Equals(member.ToString(), text, StringComparison.OrdinalIgnoreCase) ||
                string.Equals(member.GetEnumMemberValue(), text, StringComparison.OrdinalIgnoreCase))
            {
                result = member;
                return true;
            }
        }

        return long.TryParse(text, out var parsed) &&
               Enum.IsDefined(typeof(TEnum), result = (TEnum)Enum.ToObject(typeof(TEnum), parsed));
    }

    private static TAttribute GetMemberAttribute<TAttribute>(this Enum value) where TAttribute : Attribute
        => value.GetType()
                .GetField(value.ToString(), BindingFlags.Public | BindingFlags.Static)?
                .GetCustomAttribute<TAttribute>(false);
}
