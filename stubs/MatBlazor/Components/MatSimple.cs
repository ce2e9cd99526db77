// Stand-in for the MatBlazor component library: the small display parts (chips, divider, progress bar, dialog parts).
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace MatBlazor;

/// <summary>
/// Renders chips, a divider, a progress bar and dialog parts as plain elements through the shared
/// block base; its mat- class names differ from the mdc- Material classes MatBlazor writes, so
/// MatBlazor's styles do not apply.
/// </summary>
public class MatChipSet : MatBlockBase
{
	protected override string CssClass => "mat-chip-set";
}

/// <summary>A chip showing <see cref="Label"/>, with an optional icon in front.</summary>
public class MatChip : MatBlockBase
{
	[Parameter] public string Label { get; set; }

	[Parameter] public string LeadingIcon { get; set; }

	protected override string ElementName => "span";

	protected override string CssClass => "mat-chip";

	protected override void BuildContent(RenderTreeBuilder builder)
	{
		if (!string.IsNullOrEmpty(LeadingIcon))
		{
			builder.OpenElement(10, "i");
			builder.AddAttribute(11, "class", "material-icons mat-chip__icon");
			builder.AddContent(12, LeadingIcon);
			builder.CloseElement();
		}

		builder.AddContent(13, Label);
		builder.AddContent(14, ChildContent);
	}
}

public class MatDivider : MatBlockBase
{
	protected override string ElementName => "hr";

	protected override string CssClass => "mat-divider";

	protected override void BuildContent(RenderTreeBuilder builder)
	{
	}
}

/// <summary>A bar showing work in progress: moving when indeterminate, else filled to <see cref="Progress"/> (0 to 1).</summary>
public class MatProgressBar : MatBlockBase
{
	[Parameter] public bool Indeterminate { get; set; }

	[Parameter] public double Progress { get; set; }

	protected override string CssClass => Indeterminate ? "mat-progress-bar mat-progress-bar--indeterminate" : "mat-progress-bar";

	protected override void BuildContent(RenderTreeBuilder builder)
	{
		builder.AddAttribute(10, "role", "progressbar");
		builder.OpenElement(11, "div");
		builder.AddAttribute(12, "class", "mat-progress-bar__bar");
		if (!Indeterminate)
		{
			var percent = Math.Clamp(Progress, 0, 1) * 100;
			builder.AddAttribute(13, "style", FormattableString.Invariant($"width:{percent}%"));
		}

		builder.CloseElement();
	}
}

public class MatDialogTitle : MatBlockBase
{
	protected override string ElementName => "h2";

	protected override string CssClass => "mat-dialog__title";
}

public class MatDialogContent : MatBlockBase
{
	protected override string CssClass => "mat-dialog__content";
}

public class MatDialogActions : MatBlockBase
{
	protected override string CssClass => "mat-dialog__actions";
}
