using System.Text.RegularExpressions;

namespace Calritro.PowerUsersPortal.Shared.Extensions;

/// <summary>
/// Turns free text typed into the filter forms into values.
/// </summary>
public static partial class StringExtensions
{
    private static readonly char[] DataSeparators = { '\r', '\n', ',', ';', '\t' };

    /// <summary>
    /// Splits text typed one value per line (or separated by commas, semicolons or tabs) into its
    /// trimmed, non-empty values. Null or empty text gives an empty list.
    /// </summary>
    public static List<string> SplitData(this string data)
    {
        if (string.IsNullOrWhiteSpace(data))
        {
            return new List<string>();
        }

        return data.Split(DataSeparators, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                   .ToList();
    }

    /// <summary>
    /// Puts a space between the words of a camel or Pascal cased name, e.g. "UpdateMbidEdition"
    /// gives "Update Mbid Edition" and "CSVUpload" gives "CSV Upload".
    /// </summary>
    public static string SplitCamelCase(this string value)
        => string.IsNullOrEmpty(value) ? value : CamelCaseBoundary().Replace(value, " ");

    [GeneratedRegex(@"(?<=[a-z0-9])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])")]
    private static partial Regex CamelCaseBoundary();
}
