using System.Collections;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Models;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Microsoft.AspNetCore.Components;
using Radzen;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

/// <summary>
/// The course search form: district, schools, codes, grades, series, subjects, master builds,
/// course types and the enabled/visible flags. The parent loads the districts and schools and
/// runs the search with the submitted model.
/// </summary>
public class SearchCoursesBase : ComponentBase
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
	public EventCallback<CourseFilterSearchModel> OnSubmit { get; set; }

	protected CourseFilterSearchModel CourseFilterInfo { get; set; } = new();

	/// <summary>
	/// One check box per course type, labelled with the type's name.
	/// </summary>
	protected IEnumerable<TextValue> CourseTypesGroup { get; } = Enum.GetValues<CourseTypesEnum>()
		.Select(t => new TextValue { Text = t.ToString(), Value = (int)t })
		.ToList();

	protected IEnumerable GradeInformation { get; } = Enum.GetValues<GradeCategoryEnum>();

	/// <summary>
	/// The autocomplete reports the chosen district's name; the district of that name in the loaded
	/// list becomes the selection and is passed up. A name matching none passes null, which keeps the
	/// parent's earlier district.
	/// </summary>
	protected async Task DistrictListOnChange(object value)
	{
		var district = DistrictInformation?.FirstOrDefault(d => d.DistrictName == value?.ToString());
		if (district is not null)
		{
			CourseFilterInfo.SelectedDistrict = district;
		}

		await DistrictListChangeEvent.InvokeAsync(district);
	}
}
