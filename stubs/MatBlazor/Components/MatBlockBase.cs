// Stand-in for the MatBlazor component library: base of the components that only wrap their content in one element.
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace MatBlazor;

/// <summary>Renders one element with a fixed class, the caller's class, style and attributes, and the child content.</summary>
public abstract class MatBlockBase : ComponentBase
{
	[Parameter] public RenderFragment ChildContent { get; set; }

	[Parameter] public string Class { get; set; }

	[Parameter] public string Style { get; set; }

	[Parameter(CaptureUnmatchedValues = true)] public Dictionary<string, object> Attributes { get; set; }

	protected virtual string ElementName => "div";

	protected abstract string CssClass { get; }

	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenElement(0, ElementName);
		builder.AddMultipleAttributes(1, Attributes);
		builder.AddAttribute(2, "class", MatCss.Join(CssClass, Class));
		builder.AddAttribute(3, "style", Style);
		BuildContent(builder);
		builder.CloseElement();
	}

	/// <summary>Writes what goes inside the element; the child content unless overridden.</summary>
	protected virtual void BuildContent(RenderTreeBuilder builder)
	{
		builder.AddContent(10, ChildContent);
	}
}

internal static class MatCss
{
	public static string Join(params string[] classes)
		=> string.Join(" ", classes.Where(c => !string.IsNullOrWhiteSpace(c)));
}
