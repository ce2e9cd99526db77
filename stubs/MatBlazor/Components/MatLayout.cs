// Stand-in for the MatBlazor component library: the drawer and app bar parts of the page layout.
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace MatBlazor;

public class MatDrawerContainer : MatBlockBase
{
	protected override string CssClass => "mat-drawer-container";
}

/// <summary>The side drawer; shown while <see cref="Opened"/> is true.</summary>
public class MatDrawer : MatBlockBase
{
	[Parameter] public bool Opened { get; set; }

	[Parameter] public EventCallback<bool> OpenedChanged { get; set; }

	protected override string ElementName => "aside";

	protected override string CssClass => Opened ? "mat-drawer mat-drawer--open" : "mat-drawer mat-drawer--closed";
}

public class MatDrawerContent : MatBlockBase
{
	protected override string CssClass => "mat-drawer-content";
}

public class MatAppBarContainer : MatBlockBase
{
	protected override string CssClass => "mat-app-bar-container";
}

/// <summary>The bar at the top; <see cref="Fixed"/> keeps it in place while the page scrolls.</summary>
public class MatAppBar : MatBlockBase
{
	[Parameter] public bool Fixed { get; set; }

	protected override string ElementName => "header";

	protected override string CssClass => Fixed ? "mat-app-bar mat-app-bar--fixed" : "mat-app-bar";
}

public class MatAppBarRow : MatBlockBase
{
	protected override string CssClass => "mat-app-bar-row";
}

public class MatAppBarSection : MatBlockBase
{
	[Parameter] public MatAppBarSectionAlign Align { get; set; }

	protected override string ElementName => "section";

	protected override string CssClass => Align == MatAppBarSectionAlign.End
		? "mat-app-bar-section mat-app-bar-section--end"
		: "mat-app-bar-section mat-app-bar-section--start";
}

public class MatAppBarContent : MatBlockBase
{
	protected override string CssClass => "mat-app-bar-content";
}
