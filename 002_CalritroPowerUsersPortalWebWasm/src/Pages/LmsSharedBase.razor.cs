/*
 * Shared base class for LMS user-filter pages. It receives school, district and filtered-user data
 * from the parent and keeps a reference to the filter grid. It also records each user's school at
 * the moment the grid is bound, so a user can only be offered a different school. A static loading
 * flag is toggled and reported back to the parent through IsTableLoadingChanged.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Microsoft.AspNetCore.Components;
using Radzen.Blazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages;

public class LmsSharedBase : LmsComponentBase
{
    [Parameter] public IEnumerable<AuthenticationApiDTOsSchoolDTO> SchoolInformation { get; set; } =
        Enumerable.Empty<AuthenticationApiDTOsSchoolDTO>();

    [Parameter] public IEnumerable<DistrictInformation> DistrictInformation { get; set; } =
        Enumerable.Empty<DistrictInformation>();

    [Parameter] public IList<FilterUserUpdateInfoModel> UsersFilteredInfo { get; set; } =
        new List<FilterUserUpdateInfoModel>();

    [Parameter] public UserFilterSearchModel UserFilterInfo { get; set; } = new();

    protected IList<FilterUserUpdateInfoModel> SelectedFilteredUsersInfo { get; set; } =
        new List<FilterUserUpdateInfoModel>();

    protected bool AddAccessToggle { get; set; }
    public static bool IsTableLoading { get; set; }
    public EventCallback<bool> IsTableLoadingChanged { get; set; }
    [Parameter] public bool SelectAllValue { get; set; }

    protected int? SchoolValue { get; set; }

    private Dictionary<int, int> OriginalSchoolList { get; set; } = new();

    protected RadzenGrid<FilterUserUpdateInfoModel> UsersFilteredGrid { get; set; } = default!;

    protected FilterUsers FilterUsersReference { get; set; } = default!;

    protected virtual async Task UpdateUserFilterGridRef(RadzenGrid<FilterUserUpdateInfoModel> grid)
    {
        await Task.Run(() =>
        {
            UsersFilteredGrid = grid;
            // Takes a snapshot mapping each user Id to its SchoolId. Every user needs a non-null
            // Id and SchoolId, and duplicate Ids make ToDictionary throw.
            OriginalSchoolList =
                UsersFilteredInfo.Select(u => new
                    {
                        ID = u.Id!.Value,
                        School = u.SchoolId!.Value
                    })
                    .ToDictionary(d => d.ID,
                        d => d.School);
        });
    }

    protected virtual IEnumerable<AuthenticationApiDTOsSchoolDTO> GetUniqueSchools(FilterUserUpdateInfoModel user)
    {
        // If the user is not in the snapshot, the default pair has Value 0, so only schools whose
        // Id is 0 are left out.
        var originalSchool = OriginalSchoolList.FirstOrDefault(o => o.Key == user.Id);
        return SchoolInformation.Where(s => originalSchool.Value != s.Id);
    }

    protected async Task ToggleTableLoading()
    {
        // IsTableLoading is static, so every instance sees the flip before the parent is told
        // about it.
        IsTableLoading = !IsTableLoading;
        await IsTableLoadingChanged.InvokeAsync(IsTableLoading);
    }
}
