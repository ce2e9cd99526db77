using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.PowerUsersPortal.Web.Wasm.Models;

/// <summary>
/// The values of the course search form. The lists start empty and Enabled/Visible start true, so
/// a search sent without touching the form asks for every enabled, visible course of the district.
/// </summary>
public class CourseFilterSearchModel
{
    public DistrictInformation SelectedDistrict { get; set; }
    public IEnumerable<int?> SelectedSchools { get; set; } = Enumerable.Empty<int?>();
    public string SelectedCourseCodes { get; set; }
    public IEnumerable<GradeCategoryEnum> SelectedGrades { get; set; } = Enumerable.Empty<GradeCategoryEnum>();
    public string SelectedSeries { get; set; }
    public string SelectedSubjects { get; set; }
    public string SelectedExternalIds { get; set; }
    public IEnumerable<int> SelectedCourseTypes { get; set; } = Enumerable.Empty<int>();
    public bool? Enabled { get; set; } = true;
    public bool? Visible { get; set; } = true;
}
