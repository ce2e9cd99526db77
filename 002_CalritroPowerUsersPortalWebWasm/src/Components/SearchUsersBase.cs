using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Microsoft.AspNetCore.Components;
using Radzen;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

/// <summary>
/// Base class for SearchUsers, the user filter form of FilterUsers: a district (looked up as the
/// user types), its schools, user groups and external ids. Submitting hands the filter to the parent.
/// </summary>
public class SearchUsersBase : ComponentBase
{
	[Parameter]
	public IEnumerable<DistrictInformation> DistrictInformation { get; set; } = Enumerable.Empty<DistrictInformation>();

	[Parameter]
	public EventCallback<LoadDataArgs> GetDistrictListLoadData { get; set; }

	[Parameter]
	public EventCallback<DistrictInformation> DistrictListChangeEvent { get; set; }

	[Parameter]
	public IEnumerable<AuthenticationApiDTOsSchoolDTO> SchoolInformation { get; set; } = Enumerable.Empty<AuthenticationApiDTOsSchoolDTO>();

	[Parameter]
	public EventCallback<UserFilterSearchModel> OnSubmit { get; set; }

	[Parameter]
	public UserFilterSearchModel UserFilterInfo { get; set; } = new();

	/// <summary>
	/// The user groups that can be filtered on, valued as the filter's GroupIDsEnum members.
	/// </summary>
	protected static IEnumerable<(string Text, int Value)> GroupInformation =>
		Enum.GetValues<GroupIDsEnum>().Select(g => ($"Group {g.ToString().TrimStart('_')}", (int)g));

	/// <summary>
	/// The autocomplete reports the chosen district's name; the district of that name among the
	/// loaded ones is handed to the parent.
	/// </summary>
	protected async Task DistrictListOnChange(object value)
	{
		var district = DistrictInformation?.FirstOrDefault(d => d.DistrictName == value?.ToString());
		if (district != null)
		{
			await DistrictListChangeEvent.InvokeAsync(district);
		}
	}
}
