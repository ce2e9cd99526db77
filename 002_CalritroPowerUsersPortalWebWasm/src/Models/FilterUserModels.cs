/*
 * Holds state for the filter-user and invalid organization and user screens.
 * FilterUserUpdateInfoModel is a flat edit form for one user, and UserFilterSearchModel carries
 * the selected district, schools, groups and external ids. InvalidOrgUserStateModel keeps the
 * counts, search texts and page sizes shared by three subclasses. Each subclass adds typed result
 * lists, Radzen grids and a ClearState that resets the base fields first and then its own.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.PowerUsersPortal.Web.Wasm.Models;

/// <summary>
/// Every value-type property is nullable, so an unset field can be told apart from false or zero.
/// InactiveDate is not filled by the DTO mapping.
/// </summary>
public class FilterUserUpdateInfoModel
{
    public bool? AllowFullCourses { get; set; }
    public bool? AllowSearchingForLessons { get; set; }
    public bool? ClosedCaptions { get; set; }
    public bool? EnableWhiteboard { get; set; }
    public bool? ForceOrientation { get; set; }
    public bool? ImportFlag { get; set; }
    public bool? ShowAccessibilityReader { get; set; }
    public bool? ShowNewDesign { get; set; }
    public bool? ShowTranslateToolbar { get; set; }
    public bool? Transition { get; set; }
    public DateTime? Created { get; set; }
    public DateTime? InactiveDate { get; set; }
    public Guid? AuthId { get; set; }
    public int? GroupId { get; set; }
    public int? Id { get; set; }
    public int? InactivatedBy { get; set; }
    public int? SchoolId { get; set; }
    public int? Status { get; set; }
    public int? UnreadMail { get; set; }
    public string Email { get; set; }
    public string ExternalUserId { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string LocalMedia { get; set; }
    public string LocalMediaPrefix { get; set; }
    public string MiddleName { get; set; }
    public string NewExternalUserId { get; set; }
    public string Password { get; set; }
    public string PrefLang { get; set; }
    public string Username { get; set; }
}

public class InvalidOrgUserStateModel
{
    /// <summary>
    /// The default page size heads the PageSizes list, which gives the choices 10, 25, 50, 100 and
    /// 200.
    /// </summary>
    private const int DefaultPageSize = 10;

    public int OrgsTotalCount { get; set; } = 0;
    public int UsersTotalCount { get; set; } = 0;
    public string OrgsSearchText { get; set; }
    public string UsersSearchText { get; set; }
    /// <summary>
    /// A new list is built on each read, so changing one returned list does not affect later reads.
    /// </summary>
    public static IEnumerable<int> PageSizes => new List<int>() { DefaultPageSize, 25, 50, 100, 200 };

    /// <summary>
    /// Counts reset to zero and search texts to empty strings rather than null. Because the method
    /// is protected, outside code reaches it only through a subclass's ClearState.
    /// </summary>
    protected void ClearState()
    {
        OrgsTotalCount = 0;
        UsersTotalCount = 0;
        OrgsSearchText = string.Empty;
        UsersSearchText = string.Empty;
    }
}

public class LmsInvalidOrgUserStateModel : InvalidOrgUserStateModel
{
    public IEnumerable<LmsInvalidOrgModel> InvalidOrgs { get; set; } = Enumerable.Empty<LmsInvalidOrgModel>();
    public IEnumerable<LmsInvalidUserModel> InvalidUsers { get; set; } = Enumerable.Empty<LmsInvalidUserModel>();

    public Radzen.Blazor.RadzenGrid<LmsInvalidOrgModel> InvalidOrgsGrid { get; set; } = new();
    public Radzen.Blazor.RadzenGrid<LmsInvalidUserModel> InvalidUsersGrid { get; set; } = new();

    /// <summary>
    /// This public method hides the protected base method of the same name. base.ClearState still
    /// runs the shared reset before the typed lists and grids are replaced.
    /// </summary>
    public void ClearState()
    {
        base.ClearState();

        InvalidOrgs = Enumerable.Empty<LmsInvalidOrgModel>();
        InvalidUsers = Enumerable.Empty<LmsInvalidUserModel>();
        // Fresh grid instances replace the old ones rather than resetting them, so anything still
        // holding the previous grid keeps that instance.
        InvalidOrgsGrid = new();
        InvalidUsersGrid = new();
    }
}

public class OdyInvalidOrgUserStateModel : InvalidOrgUserStateModel
{
    public IEnumerable<OdyInvalidOrgModel> InvalidOrgs { get; set; } = Enumerable.Empty<OdyInvalidOrgModel>();
    public IEnumerable<OdyInvalidUserModel> InvalidUsers { get; set; } = Enumerable.Empty<OdyInvalidUserModel>();

    public Radzen.Blazor.RadzenGrid<OdyInvalidOrgModel> InvalidOrgsGrid { get; set; } = new();
    public Radzen.Blazor.RadzenGrid<OdyInvalidUserModel> InvalidUsersGrid { get; set; } = new();

    public void ClearState()
    {
        // Same order as the other subclasses: the base fields first, then the Ody result lists and
        // grids.
        base.ClearState();

        InvalidOrgs = Enumerable.Empty<OdyInvalidOrgModel>();
        InvalidUsers = Enumerable.Empty<OdyInvalidUserModel>();
        InvalidOrgsGrid = new();
        InvalidUsersGrid = new();
    }
}

public class OwInvalidOrgUserStateModel : InvalidOrgUserStateModel
{
    public IEnumerable<OwInvalidOrgModel> InvalidOrgs { get; set; } = Enumerable.Empty<OwInvalidOrgModel>();
    public IEnumerable<OwInvalidUserModel> InvalidUsers { get; set; } = Enumerable.Empty<OwInvalidUserModel>();

    public Radzen.Blazor.RadzenGrid<OwInvalidOrgModel> InvalidOrgsGrid { get; set; } = new();
    public Radzen.Blazor.RadzenGrid<OwInvalidUserModel> InvalidUsersGrid { get; set; } = new();

    public void ClearState()
    {
        // Same order as the other subclasses: the base fields first, then the Ow result lists and
        // grids.
        base.ClearState();

        InvalidOrgs = Enumerable.Empty<OwInvalidOrgModel>();
        InvalidUsers = Enumerable.Empty<OwInvalidUserModel>();
        InvalidOrgsGrid = new();
        InvalidUsersGrid = new();
    }
}

public class UserFilterSearchModel
{
    public DistrictInformation SelectedDistrict { get; set; }
    /// <summary>
    /// Selected school ids are nullable, unlike the group ids. External ids are held as a single
    /// string, not a list.
    /// </summary>
    public IEnumerable<int?> SelectedSchools { get; set; }
    public string SelectedExternalIds { get; set; }
    public IEnumerable<int> SelectedGroups { get; set; }
}
