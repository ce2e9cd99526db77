// Stand-in for the MatBlazor component library: how a select and its options find each other.
using Microsoft.AspNetCore.Components.Web;

namespace MatBlazor;

/// <summary>A select that options register with, so a choice in the list reaches the chosen option.</summary>
internal interface IMatSelectHost
{
	string Register(IMatSelectOption option);

	void Unregister(IMatSelectOption option);

	bool IsSelected(IMatSelectOption option);
}

internal interface IMatSelectOption
{
	/// <summary>True when the option was given a value.</summary>
	bool HasValue { get; }

	object OptionValue { get; }

	/// <summary>Runs the option's own handlers after it was chosen.</summary>
	Task ChosenAsync(MouseEventArgs e);
}
