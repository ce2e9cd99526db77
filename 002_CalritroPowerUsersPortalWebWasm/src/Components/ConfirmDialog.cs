/*
 * Yes/no dialog whose open state is owned by the parent through DialogOpen and DialogOpenChanged.
 * Both buttons ask the parent to close it, and Yes also raises OnYesClicked.
 */
using Microsoft.AspNetCore.Components;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

public partial class ConfirmDialog
{
	[Parameter]
	public string DialogContent { get; set; }

	[Parameter]
	public bool DialogOpen { get; set; }

	[Parameter]
	public EventCallback<bool> DialogOpenChanged { get; set; }

	[Parameter]
	public string DialogTitle { get; set; }

	[Parameter]
	public string NoTitle { get; set; }

	[Parameter]
	public EventCallback<bool> OnYesClicked { get; set; }

	[Parameter]
	public string YesTitle { get; set; }

	protected async Task OnNoClickEvent()
	{
		await DialogOpenChanged.InvokeAsync(false);
	}

	protected async Task OnYesClickEvent()
	{
		// The close request comes first, so the parent hides the dialog before its Yes handler
		// runs.
		await DialogOpenChanged.InvokeAsync(false);
		await OnYesClicked.InvokeAsync(true);
	}
}
