// Stand-in for the MatBlazor component library: the string and numeric forms of the text field.
using System.Globalization;
using Microsoft.AspNetCore.Components;

namespace MatBlazor;

/// <summary>A text field bound to a string.</summary>
public class MatStringField : MatTextField<string>
{
}

/// <summary>A number field with optional lower and upper limits and a step set by the decimal places.</summary>
public class MatNumericUpDownField<TValue> : MatTextField<TValue>
{
	[Parameter] public TValue Minimum { get; set; }

	[Parameter] public TValue Maximum { get; set; }

	[Parameter] public int DecimalPlaces { get; set; }

	protected override string MinAttribute => LimitText(Minimum);

	protected override string MaxAttribute => LimitText(Maximum);

	protected override string StepAttribute
		=> DecimalPlaces <= 0 ? "1" : Math.Pow(10, -DecimalPlaces).ToString(CultureInfo.InvariantCulture);

	/// <summary>A limit left unset (null, or the default of a non-nullable type) gives no limit.</summary>
	private static string LimitText(TValue limit)
		=> limit is null || (Nullable.GetUnderlyingType(typeof(TValue)) == null && EqualityComparer<TValue>.Default.Equals(limit, default))
			? null
			: MatValueText.Format(limit);
}

/// <summary>A date field; TValue is DateTime or DateTime?.</summary>
public class MatDatePicker<TValue> : MatTextField<TValue>
{
}
