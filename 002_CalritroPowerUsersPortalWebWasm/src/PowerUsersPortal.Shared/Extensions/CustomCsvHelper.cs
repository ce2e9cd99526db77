/*
 * Turns an uploaded file into typed rows: the bytes are decoded as UTF-8, ParseCsv splits the text
 * into lines of cells, the header is matched to writable properties of T by normalized name, and
 * each later line becomes one T with its cells converted by TryConvert. Conversion failures are
 * collected per line rather than thrown, so good lines still load.
 */
using System.Globalization;
using System.Reflection;
using System.Text;
using MatBlazor;

namespace Calritro.PowerUsersPortal.Shared.Extensions;

/// <summary>
/// Reads an uploaded CSV file into rows of a model. The first line names the columns; a column
/// fills the model property of the same name (case and spaces ignored), columns that match no
/// property are ignored, and an empty cell leaves the property unset.
/// </summary>
public static class CustomCsvHelper
{
    /// <summary>
    /// Returns the rows read and, when something was wrong with the file, an error describing it
    /// (otherwise null). Rows with a value that does not fit its property are left out and named
    /// in the error.
    /// </summary>
    public static async Task<(List<T> data, string error)> LoadDataFromCsvFile<T>(IMatFileUploadEntry file)
    {
        // The whole upload is copied into memory; the byte order mark is stripped so the first
        // header name still matches.
        using var stream = new MemoryStream();
        await file.WriteToStreamAsync(stream);
        var text = Encoding.UTF8.GetString(stream.ToArray()).TrimStart('\uFEFF');

        // Lines whose cells are all blank are dropped, such as empty lines and trailing ",,,"
        // lines, so line numbers in errors count only the lines kept.
        var lines = ParseCsv(text).Where(l => l.Any(v => !string.IsNullOrWhiteSpace(v))).ToList();
        if (lines.Count == 0)
        {
            return (new List<T>(), $"The file {file.Name} is empty.");
        }

        // Two properties whose names normalize alike, such as User_Id and UserId, make
        // ToDictionary throw.
        var properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                                  .Where(p => p.CanWrite)
                                  .ToDictionary(p => NormalizeName(p.Name), StringComparer.OrdinalIgnoreCase);
        // Holds one entry per header cell, null where the cell matches no property; a repeated
        // header maps twice, and its later non-empty cell wins.
        var columns = lines[0].Select(h => properties.GetValueOrDefault(NormalizeName(h))).ToList();
        if (columns.All(c => c is null))
        {
            var expected = string.Join(", ", properties.Values.Select(p => p.Name));
            return (new List<T>(), $"The file {file.Name} has no known column. Expected a header line with: {expected}.");
        }

        var data = new List<T>();
        var errors = new List<string>();
        for (var row = 1; row < lines.Count; row++)
        {
            var item = (T)Activator.CreateInstance(typeof(T), true)!;
            var rowErrors = new List<string>();
            // A short line leaves the rest of its properties unset; cells past the header's width
            // are ignored.
            for (var column = 0; column < columns.Count && column < lines[row].Count; column++)
            {
                var property = columns[column];
                var value = lines[row][column].Trim();
                if (property is null || value.Length == 0)
                {
                    continue;
                }

                if (TryConvert(value, property.PropertyType, out var converted))
                {
                    property.SetValue(item, converted);
                }
                else
                {
                    rowErrors.Add($"'{value}' is not a valid {property.Name}");
                }
            }

            // One bad cell drops the whole line, its good cells included.
            if (rowErrors.Count == 0)
            {
                data.Add(item);
            }
            else
            {
                errors.Add($"Line {row + 1}: {string.Join(", ", rowErrors)}.");
            }
        }

        return (data, errors.Count == 0 ? null : $"{errors.Count} line(s) could not be read: {string.Join(" ", errors)}");
    }

    private static string NormalizeName(string name)
        => name.Replace(" ", string.Empty).Replace("_", string.Empty).Trim();

    private static bool TryConvert(string value, System.Type type, out object result)
    {
        // A nullable property converts like its underlying type; empty cells never reach this
        // method.
        var target = Nullable.GetUnderlyingType(type) ?? type;
        result = null;

        if (target == typeof(string))
        {
            result = value;
            return true;
        }

        if (target.IsEnum)
        {
            // A cell matches a member by its name or by its GetEnumMemberValue text, ignoring
            // case.
            foreach (Enum member in Enum.GetValues(target))
            {
                if (string.Equals(member.ToString(), value, StringComparison.OrdinalIgnoreCase) ||
                    string.Equals(member.GetEnumMemberValue(), value, StringComparison.OrdinalIgnoreCase))
                {
                    result = member;
                    return true;
                }
            }

            return false;
        }

        if (target == typeof(Guid))
        {
            var ok = Guid.TryParse(value, out var guid);
            result = guid;
            return ok;
        }

        if (target == typeof(bool))
        {
            // Accepts true/false, 1/0, yes/no and y/n in any case.
            switch (value.ToLowerInvariant())
            {
                case "true" or "1" or "yes" or "y":
                    result = true;
                    return true;
                case "false" or "0" or "no" or "n":
                    result = false;
                    return true;
                default:
                    return false;
            }
        }

        try
        {
            // Invariant culture, so a decimal point is a period whatever the browser's culture;
            // only the three listed exception types count as a failed conversion.
            result = target == typeof(DateTime)
                ? DateTime.Parse(value, CultureInfo.InvariantCulture)
                : Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
            return true;
        }
        catch (Exception e) when (e is FormatException or InvalidCastException or OverflowException)
        {
            return false;
        }
    }

    /// <summary>
    /// Splits CSV text into lines of values. Values may be quoted; a quoted value can hold commas,
    /// line breaks and doubled quotes.
    /// </summary>
    private static IEnumerable<List<string>> ParseCsv(string text)
    {
        var line = new List<string>();
        var value = new StringBuilder();
        var quoted = false;

        for (var i = 0; i < text.Length; i++)
        {
            var c = text[i];
            if (quoted)
            {
                // A doubled quote inside quotes is one literal quote: "a ""b""" reads as a "b".
                if (c == '"' && i + 1 < text.Length && text[i + 1] == '"')
                {
                    value.Append('"');
                    i++;
                }
                else if (c == '"')
                {
                    quoted = false;
                }
                else
                {
                    value.Append(c);
                }
            }
            else if (c == '"')
            {
                // A quote opens quoting even mid-cell: x"y,z" reads as the single cell xy,z.
                quoted = true;
            }
            else if (c == ',')
            {
                line.Add(value.ToString());
                value.Clear();
            }
            else if (c == '\r' || c == '\n')
            {
                // CRLF counts as one break; a lone CR or LF also ends the line.
                if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                {
                    i++;
                }

                line.Add(value.ToString());
                value.Clear();
                yield return line;
                line = new List<string>();
            }
            else
            {
                value.Append(c);
            }
        }

        // Emits a last line that has no line break after it; after a final break nothing is left
        // to emit.
        if (value.Length > 0 || line.Count > 0)
        {
            line.Add(value.ToString());
            yield return line;
        }
    }
}
