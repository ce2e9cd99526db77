/*
 * Filter for organizations, users and enrollments, whose lists and current selections all come
 * from the parent. Loading more organizations or users and changing a selection are passed on
 * unchanged through the matching callbacks, so the parent does the querying and updates the
 * selections it passes back.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Components;
using Radzen;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

public class EnrollmentsFilterBase : ComponentBase
{
	[Parameter]
	public IList<Organization> Organizations { get; set; }

	[Parameter]
	public Organization SelectedOrganization { get; set; }

	[Parameter]
	public IList<ZdUser> Users { get; set; }

	[Parameter]
	public ZdUser SelectedUser { get; set; }

	[Parameter]
	public IList<Enrollment> Enrollments { get; set; }

	[Parameter]
	public List<Enrollment> SelectedEnrollments { get; set; }

	[Parameter]
	public EventCallback<LoadDataArgs> OnOrganizationsLoad { get; set; }

	[Parameter]
	public EventCallback<LoadDataArgs> OnUsersLoad { get; set; }

	[Parameter]
	public EventCallback<object> OnSelectedOrganizationChanged { get; set; }

	[Parameter]
	public EventCallback<object> OnSelectedUserChanged { get; set; }

	/// <summary>
	/// The LoadDataArgs from the dropdown are passed on as they are, so the parent can filter or
	/// page organizations.
	/// </summary>
	protected async Task OnLoadOrganizationsEvent(LoadDataArgs args)
	{
		await OnOrganizationsLoad.InvokeAsync(args);
	}

	protected async Task OnLoadUsersEvent(LoadDataArgs args)
	{
		await OnUsersLoad.InvokeAsync(args);
	}

	/// <summary>
	/// The value arrives as an object, and the parent is expected to cast it to the selected
	/// organization.
	/// </summary>
	protected async Task OnSelectedOrganizationChangedEvent(object value)
	{
		await OnSelectedOrganizationChanged.InvokeAsync(value);
	}

	protected async Task OnSelectedUserChangedEvent(object value)
	{
		await OnSelectedUserChanged.InvokeAsync(value);
	}
}
