/*
 * Course grid component that keeps no data of its own. Paging, school selection, row checkboxes
 * and select-all are all passed on to the parent through callbacks. After the first render it
 * hands the parent the Radzen grid reference, so the parent can work with the grid directly.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using MatBlazor;
using Microsoft.AspNetCore.Components;
using Radzen.Blazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

public class CoursesFilteredGridBase : ComponentBase
{
	/// <summary>
	/// Defaults to an empty sequence, so the grid has rows to bind even when the parent passes
	/// nothing.
	/// </summary>
	[Parameter]
	public IEnumerable<LMSAPIDTOCourseDTO> CoursesFilteredInfo { get; set; } = Enumerable.Empty<LMSAPIDTOCourseDTO>();

	[Parameter]
	public EventCallback<MatPaginatorPageEvent> OnPageChange { get; set; }

	[Parameter]
	public Func<LMSAPIDTOCourseDTO, bool> OnSelectBoxSelect { get; set; }

	[Parameter]
	public int PageCount { get; set; }

	[Parameter]
	public int PageSize { get; set; }

	[Parameter]
	public EventCallback<object> SchoolChangeEvent { get; set; }

	[Parameter]
	public string SchoolColumnLabel { get; set; }

	[Parameter]
	public Func<LMSAPIDTOCourseDTO, IEnumerable<AuthenticationApiDTOsSchoolDTO>> SchoolData { get; set; }

	[Parameter]
	public bool SelectAllValue { get; set; }

	[Parameter]
	public EventCallback<bool> SelectAllValueChanged { get; set; }

	[Parameter]
	public EventCallback<LMSAPIDTOCourseDTO> SelectBoxChangeEvent { get; set; }

	[Parameter]
	public EventCallback<RadzenGrid<LMSAPIDTOCourseDTO>> CoursesFilteredGridRefChanged { get; set; }

	protected RadzenGrid<LMSAPIDTOCourseDTO> CoursesFilteredGridRef { get; set; }

	protected async Task CheckBoxOnChange(LMSAPIDTOCourseDTO value)
	{
		await SelectBoxChangeEvent.InvokeAsync(value);
	}

	/// <summary>
	/// Runs on the first render only, because the grid reference is assigned during rendering and
	/// is missing before it.
	/// </summary>
	protected override async void OnAfterRender(bool firstRender)
	{
		if (firstRender)
		{
			await UpdateGridRef();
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
		// Sets the local value first so the checkbox shows the change before the parent
		// re-renders.
		SelectAllValue = value;
		await SelectAllValueChanged.InvokeAsync(value);
	}

	private async Task UpdateGridRef()
	{
		await CoursesFilteredGridRefChanged.InvokeAsync(CoursesFilteredGridRef);
	}
}
