// Stand-in for the MatBlazor component library: small types passed between the app and the components.
using Microsoft.AspNetCore.Components;

namespace MatBlazor;

/// <summary>Which side of the app bar a section sits on.</summary>
public enum MatAppBarSectionAlign
{
	Start,
	End
}

/// <summary>
/// A reference a wrapping component (such as <see cref="MatTooltip"/>) hands to its child, which
/// stores its own element in it after rendering.
/// </summary>
public class ForwardRef
{
	public ElementReference Current { get; private set; }

	public bool HasValue { get; private set; }

	public void Set(ElementReference value)
	{
		Current = value;
		HasValue = true;
	}
}

/// <summary>Raised by <see cref="MatPaginator"/> when the page or the page size changes.</summary>
public class MatPaginatorPageEvent
{
	/// <summary>The zero-based page now shown.</summary>
	public int PageIndex { get; set; }

	public int PageSize { get; set; }
}
