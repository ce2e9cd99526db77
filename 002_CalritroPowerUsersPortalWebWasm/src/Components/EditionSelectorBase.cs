/*
 * Offers every Edition value for selection and reports the chosen one through
 * OnClickSendEditionSelection.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Components;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

public class EditionSelectorBase : ComponentBase
{
	protected List<Edition> EditionList { get; set; } = new();

	[Parameter]
	public string EditionSelection { get; set; }

	[Parameter]
	public EventCallback<Edition> OnClickSendEditionSelection { get; set; }

	protected override async Task OnInitializedAsync()
	{
		// Built from all members of the Edition enum, in declaration order.
		EditionList = Enum.GetValues(typeof(Edition)).Cast<Edition>().ToList();

		await base.OnInitializedAsync();
	}
}
