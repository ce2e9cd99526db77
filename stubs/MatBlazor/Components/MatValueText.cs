// Stand-in for the MatBlazor component library: turns bound values into input text and back.
using System.Globalization;
using Microsoft.AspNetCore.Components;

namespace MatBlazor;

internal static class MatValueText
{
	/// <summary>The text an input shows for <paramref name="value"/> (dates as yyyy-MM-dd, numbers in invariant form).</summary>
	public static string Format<TValue>(TValue value)
		=> value switch
		{
			null => string.Empty,
			DateTime date => date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
			DateTimeOffset date => date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
			DateOnly date => date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
			IFormattable formattable => formattable.ToString(null, CultureInfo.InvariantCulture),
			_ => value.ToString()
		};

	/// <summary>Reads input text as <typeparamref name="TValue"/>; empty text gives null for nullable types.</summary>
	public static bool TryParse<TValue>(string text, out TValue value)
	{
		if (typeof(TValue) == typeof(string))
		{
			value = (TValue)(object)text;
			return true;
		}

		return BindConverter.TryConvertTo(text, CultureInfo.InvariantCulture, out value);
	}
}
