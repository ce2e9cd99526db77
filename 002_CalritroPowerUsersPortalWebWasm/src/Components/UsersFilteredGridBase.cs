using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using MatBlazor;
using Microsoft.AspNetCore.Components;
using Radzen.Blazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

/// <summary>
/// Base class for UsersFilteredGrid: one page of filtered users with a selection box per row and,
/// depending on the operation, a new external id or a school to choose per row. Selection, paging
/// and the grid reference are handed to the parent (FilterUsers).
/// </summary>
public class UsersFilteredGridBase : ComponentBase
{
	[Parameter]
	public IList<FilterUserUpdateInfoModel> UsersFilteredInfo { get; set; } = new List<FilterUserUpdateInfoModel>();

	[Parameter]
	public EventCallback<MatPaginatorPageEvent> OnPageChange { get; set; }

	[Parameter]
	public Func<FilterUserUpdateInfoModel, bool> OnSelectBoxSelect { get; set; }

	/// <summary>
	/// The operation the page runs, as the name of its Shared Operation member.
	/// </summary>
	[Parameter]
	public string OperationType { get; set; }

	/// <summary>
	/// The total number of users the filter found (the paginator's length).
	/// </summary>
	[Parameter]
	public int PageCount { get; set; }

	[Parameter]
	public int PageSize { get; set; }

	[Parameter]
	public EventCallback<object> SchoolChangeEvent { get; set; }

	[Parameter]
	public string SchoolColumnLabel { get; set; }

	[Parameter]
	public Func<FilterUserUpdateInfoModel, IEnumerable<AuthenticationApiDTOsSchoolDTO>> SchoolData { get; set; }

	[Parameter]
	public bool SelectAllValue { get; set; }

	[Parameter]
	public EventCallback<bool> SelectAllValueChanged { get; set; }

	[Parameter]
	public EventCallback<FilterUserUpdateInfoModel> SelectBoxChangeEvent { get; set; }

	[Parameter]
	public EventCallback<RadzenGrid<FilterUserUpdateInfoModel>> UsersFilteredGridRefChanged { get; set; }

	protected RadzenGrid<FilterUserUpdateInfoModel> UsersFilteredGridRef { get; set; }

	protected async Task CheckBoxOnChange(FilterUserUpdateInfoModel value)
	{
		await SelectBoxChangeEvent.InvokeAsync(value);
	}

	/// <summary>
	/// Passes the grid reference up once after the first render, when @ref has been set.
	/// </summary>
	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		if (firstRender)
		{
			await UsersFilteredGridRefChanged.InvokeAsync(UsersFilteredGridRef);
		}

		await base.OnAfterRenderAsync(firstRender);
	}

	protected async Task PageChangeEvent(MatPaginatorPageEvent pageEvent)
	{
		await OnPageChange.InvokeAsync(pageEvent);
	}

	protected async Task SchoolOnChange(object value)
	{
		await SchoolChangeEvent.InvokeAsync(value);
	}

	protected async Task SelectAllOnChange(bool value)
	{
		// Kept locally too so the checkbox shows the new value before the parent re-renders.
		SelectAllValue = value;
		await SelectAllValueChanged.InvokeAsync(value);
	}
}
