// Stand-in for the MatBlazor component library: the summary, header, sub-header and details parts of MatExpansionPanel.
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace MatBlazor;

/// <summary>The always-visible row of a panel; a click on it opens or closes the panel.</summary>
public class MatExpansionPanelSummary : MatBlockBase
{
	[CascadingParameter] public MatExpansionPanel Panel { get; set; }

	protected override string CssClass => "mat-expansion-panel__summary";

	protected override void BuildContent(RenderTreeBuilder builder)
	{
		builder.AddAttribute(10, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => Panel?.ToggleAsync() ?? Task.CompletedTask));
		builder.OpenElement(11, "div");
		builder.AddAttribute(12, "class", "mat-expansion-panel__summary-content");
		builder.AddContent(13, ChildContent);
		builder.CloseElement();
		builder.OpenElement(14, "i");
		builder.AddAttribute(15, "class", "material-icons mat-expansion-panel__indicator");
		builder.AddContent(16, Panel?.Expanded == true ? "expand_less" : "expand_more");
		builder.CloseElement();
	}
}

public class MatExpansionPanelHeader : MatBlockBase
{
	protected override string CssClass => "mat-expansion-panel__header";
}

public class MatExpansionPanelSubHeader : MatBlockBase
{
	protected override string CssClass => "mat-expansion-panel__subheader";
}

/// <summary>The content of a panel, shown while the panel is expanded.</summary>
public class MatExpansionPanelDetails : MatBlockBase
{
	[CascadingParameter] public MatExpansionPanel Panel { get; set; }

	protected override string CssClass => "mat-expansion-panel__details";

	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		if (Panel == null || Panel.Expanded)
		{
			base.BuildRenderTree(builder);
		}
	}
}
