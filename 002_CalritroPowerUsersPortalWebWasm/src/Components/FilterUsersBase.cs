/*
 * Lets the user pick an environment, realm and district, then fetches a paged list of users in
 * bulk from the users API and tracks which of them are selected. District and school lists come
 * from the district and school APIs, with environment and realm read back from session storage.
 * GetBulkUsers turns the current UserFilterSearchModel into the bulk filter DTO through SetFilter
 * and sends it with the page number and size. Each change to the user list, the selection, the
 * select-all state, the school list or the grid reference is pushed to the parent through the
 * matching EventCallback. The parent can also call in through the public UpdateGrid and
 * ClearSelectedUsers delegates, which are attached on init and detached on dispose.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Extensions;
using Calritro.PowerUsersPortal.Web.Wasm.Extensions;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Calritro.PowerUsersPortal.Web.Wasm.Pages;
using MatBlazor;
using Microsoft.AspNetCore.Components;
using Radzen;
using Radzen.Blazor;
using ServiceStack;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components
{
    /// <summary>
    /// Base class for FilterUsers that can retrieve a bulk list of users based on an environment and realm selection.
    /// See FilterUsers.razor for information on the parameters and usage.
    /// </summary>
    public class FilterUsersBase : LmsSharedBase, IDisposable
    {
        [Parameter]
        public Action PageUpdateChangeEvent { get; set; }

        [Parameter]
        public bool ShowMessage { get; set; }

        [Parameter]
        public EventCallback<bool> SelectAllValueChanged { get; set; }

        [Parameter]
        public EventCallback<bool> ShowMessageChanged { get; set; }

        [Parameter]
        public EventCallback<IEnumerable<AuthenticationApiDTOsSchoolDTO>> SchoolInformationChanged { get; set; }

        [Parameter]
        public EventCallback<IList<FilterUserUpdateInfoModel>> UsersFilteredInfoChanged { get; set; }

        [Parameter]
        public EventCallback<IList<FilterUserUpdateInfoModel>> SelectedUsersInfoChanged { get; set; }

        [Parameter]
        public EventCallback<RadzenGrid<FilterUserUpdateInfoModel>> UsersFilterGridChanged { get; set; }

        [Parameter]
        public Func<FilterUserUpdateInfoModel, IEnumerable<AuthenticationApiDTOsSchoolDTO>> GetUniqueSchoolsFunc { get; set; }

        [Parameter]
        public IList<FilterUserUpdateInfoModel> SelectedUsersInfo { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        public string OperationType { get; set; }

        [Parameter]
        public string SchoolColumnLabel { get; set; }

        [Parameter]
        public UsersFilteredGrid UsersGridReference { get; set; }

        public Func<UserFilterSearchModel, Task> UpdateGrid { get; set; }

        public Action ClearSelectedUsers { get; set; }

        protected int UserFilterPageCount { get; set; }

        protected int UserFilterPageSize { get; set; } = 50;

        protected readonly string _gridShowHideClass = IsTableLoading ? "d-none" : string.Empty;

        private int UserFilterPageNumber { get; set; } = 1;

        protected RadzenGrid<FilterUserUpdateInfoModel> UsersFilterGrid { get; set; }

        private Calritro.ApiClients.PowerUsersPortalApi.Api.IDistrictApi DistrictApi { get; set; }

        private Calritro.ApiClients.PowerUsersPortalApi.Api.ISchoolApi SchoolApi { get; set; }

        private Calritro.ApiClients.PowerUsersPortalApi.Api.IUserApiAsync UserApi { get; set; }

        private LMSBusinessDTOBulkUserFilterDTO UsersInformation { get; set; }

        /// <summary>
        /// Fields are reset before anything else so that the lists and filter models are non-null
        /// before the first render. The API clients are created only after the base initialization
        /// has run.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // Set default values
            ClearFields();

            // Subscribe to functions that need to be called from outside this component
            UpdateGrid += GetBulkUsers;
            ClearSelectedUsers += ClearAndCallSelectedUsersUpdate;

            await base.OnInitializedAsync();
            DistrictApi = PupApiClientFactory.CreateDistrictApi();
            SchoolApi = PupApiClientFactory.CreateSchoolApi();
            UserApi = PupApiClientFactory.CreateUserApi();
        }

        /// <summary>
        /// After the base handler, the environment is read back from session storage; an unparsable
        /// stored value leaves EnvironmentSelection as the base handler set it.
        /// </summary>
        protected override async Task EnvironmentClickHandler(LmsEnvironment environmentSelection)
        {
            await base.EnvironmentClickHandler(environmentSelection);
            await LoadEnvironmentFromSessionStorage();
        }

        /// <summary>
        /// Returns null and leaves EnvironmentSelection unchanged when the stored value is missing
        /// or does not parse as an LmsEnvironment name, ignoring case.
        /// </summary>
        private async Task<LmsEnvironment?> LoadEnvironmentFromSessionStorage()
        {
            var environment = await SessionStorageService.GetItemAsync<string>("EnvironmentSelection");
            if (!Enum.TryParse(environment, ignoreCase: true, out LmsEnvironment parsedEnvironment))
            {
                return null;
            }

            EnvironmentSelection = parsedEnvironment;
            return parsedEnvironment;
        }

        /// <summary>
        /// Returns an empty string and leaves RealmSelection unchanged when the stored value is
        /// null, empty or whitespace.
        /// </summary>
        private async Task<string> LoadRealmFromSessionStorage()
        {
            var realm = await SessionStorageService.GetItemAsync<string>("RealmSelection");
            if (string.IsNullOrWhiteSpace(realm))
            {
                return string.Empty;
            }

            RealmSelection = realm;
            return realm;
        }

        /// <summary>
        /// A new realm reloads the district list for the current environment.
        /// </summary>
        protected override async Task RealmClickHandler(string realmSelection)
        {
            await base.RealmClickHandler(realmSelection);
            DistrictInformation = await DistrictApi.ApiDistrictDistrictListGetAsync(EnvironmentSelection);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Removes the same handlers that OnInitializedAsync attached to UpdateGrid and
        /// ClearSelectedUsers.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
            {
                return;
            }

            UpdateGrid -= GetBulkUsers;
            ClearSelectedUsers -= ClearAndCallSelectedUsersUpdate;
        }

        /// <summary>
        /// Triggered if the page number or page size in the grid control changes.
        /// </summary>
        protected async Task OnPageUpdate(MatPaginatorPageEvent pageEvent)
        {
            UserFilterPageSize = pageEvent.PageSize;
            // The prefix increment turns the paginator's zero-based index into the API's one-based
            // page number, so PageIndex 0 requests page 1.
            UserFilterPageNumber = ++pageEvent.PageIndex;
            // Select-all is reset before the new page loads, because a page change replaces the
            // rows it referred to.
            await ClearOnGridUpdate();
            PageUpdateChangeEvent?.Invoke();
            await GetBulkUsers();
        }

        protected async Task DistrictListChange(DistrictInformation district)
        {
            // A null district or an id of zero or below is ignored, and the current state is kept.
            if (district == null || district.DistrictId <= 0)
            {
                return;
            }

            // ClearFields replaces UserFilterInfo and UsersInformation, so the district must be
            // assigned after it or the selection would be lost.
            ClearFields();
            UserFilterInfo.SelectedDistrict = district;
            UsersInformation.DistrictID = UserFilterInfo.SelectedDistrict?.DistrictId;
            await SetSchoolInformation(UserFilterInfo.SelectedDistrict?.DistrictId);
        }

        /// <summary>
        /// Replaces every list and filter model with empty instances and tells the parent that both
        /// the selection and the user list are now empty.
        /// </summary>
        private void ClearFields()
        {
            DistrictInformation = Enumerable.Empty<DistrictInformation>();
            SchoolInformation = Enumerable.Empty<AuthenticationApiDTOsSchoolDTO>();
            UsersFilteredInfo = new List<FilterUserUpdateInfoModel>();
            UserFilterInfo = new UserFilterSearchModel();
            UsersInformation = new LMSBusinessDTOBulkUserFilterDTO();
            ClearAndCallSelectedUsersUpdate();
            ClearUsersInGrid();
        }

        private void ClearUsersInGrid()
        {
            UsersFilteredInfo = new List<FilterUserUpdateInfoModel>();
            UsersFilteredInfoChanged.InvokeAsync(UsersFilteredInfo);
        }

        private async Task ClearOnGridUpdate()
        {
            SelectAllValue = false;
            await SelectAllValueChanged.InvokeAsync(SelectAllValue);
        }

        /// <summary>
        /// A non-null argument replaces the stored filter. A null argument, as from paging, reuses
        /// the last filter.
        /// </summary>
        protected async Task GetBulkUsers(UserFilterSearchModel userFilterInfo = null)
        {
            try
            {
                // Pairs with the ToggleTableLoading call in the finally block, so the loading
                // state flips on entry and back on every exit path.
                await ToggleTableLoading();
                if (userFilterInfo != null)
                {
                    UserFilterInfo = userFilterInfo;
                }

                if (UserFilterInfo.SelectedDistrict?.DistrictId > 0)
                {
                    SetFilter();
                    // int.Parse throws when RealmSelection is empty or not numeric; the catch
                    // block then clears the grid and shows the exception as a toast.
                    var userResponse = await UserApi.ApiUserBulkUsersPostWithHttpInfoAsync(EnvironmentSelection, int.Parse(RealmSelection), UserFilterPageNumber, UserFilterPageSize, UsersInformation);
                    if (await IsValidApiResponseAsync(userResponse))
                    {
                        if (userResponse.Data != null)
                        {
                            // The reported Total is stored here, or 0 when the response has no
                            // Result.
                            UserFilterPageCount = userResponse.Data.Result?.Total ?? default;
                            // When Result is null, users is null and that null is what the parent
                            // receives.
                            var users = userResponse.Data.Result?.Data.ToFilterUserUpdateInfoModel().ToList();
                            await UsersFilteredInfoChanged.InvokeAsync(users);
                            UsersFilteredInfo = users;
                            SelectAllValue = false;
                            await Toaster.SetMatToast($"Successfully retrieved {userResponse.Data.Result?.Total} users from filter.");
                        }
                        else
                        {
                            await Toaster.SetMatToast("No user found.", MatToastType.Danger);
                        }
                    }
                }
                else
                {
                    ClearUsersInGrid();
                    await Toaster.SetMatToast("No district selected.", MatToastType.Danger);
                }
            }
            catch (Exception ex)
            {
                ClearUsersInGrid();
                await Toaster.SetMatToast(ex);
            }
            finally
            {
                // Update grid information along with definitive structured code to ensure any SuccessOrFail message pop ups as intended
                await Task.WhenAll(UpdateGridInfo(), ToggleTableLoading());
            }
        }

        protected async Task GetDistrictList(LoadDataArgs filter)
        {
            try
            {
                // Both session storage reads start before either is awaited, so they overlap with
                // hiding the toast.
                var environmentTask = LoadEnvironmentFromSessionStorage();
                var realmTask = LoadRealmFromSessionStorage();
                await ShowToastMessage(false);
                // The typed text becomes a JSON filter object with the fields Name, Operator and
                // Value, built with ServiceStack's ToJson.
                var districtFilter = new
                {
                    Name = "Name",
                    Operator = "Contains",
                    Value = filter.Filter
                }.ToJson();

                var districtInformationResponse = await DistrictApi.ApiDistrictDistrictListGetWithHttpInfoAsync(await environmentTask, districtFilter, int.Parse(await realmTask));
                // The "No district found" toast shows only when the response is not valid and also
                // has no data. In every other case the response data replaces DistrictInformation.
                if (!await IsValidApiResponseAsync(districtInformationResponse) && (districtInformationResponse.Data == null || districtInformationResponse.Data.Count == 0))
                {
                    await Toaster.SetMatToast("No district found.", MatToastType.Danger);
                }
                else
                {
                    DistrictInformation = districtInformationResponse.Data;
                }

                await InvokeAsync(StateHasChanged);
            }
            catch (Exception ex)
            {
                await Toaster.SetMatToast(ex);
            }
        }

        protected async Task<IEnumerable<AuthenticationApiDTOsSchoolDTO>> GetSchoolList(int districtId)
        {
            return await SchoolApi.ApiSchoolSchoolListByDistrictIdGetAsync(EnvironmentSelection, districtId);
        }

        /// <summary>
        /// Uses the grid reference stored by UpdateGridRef, so it needs the grid to have reported
        /// itself first.
        /// </summary>
        private IEnumerable<FilterUserUpdateInfoModel> GetUsersViewFromGrid()
        {
            return UsersFilterGrid.View.Select(u => u);
        }

        protected bool IsSelectedUser(FilterUserUpdateInfoModel user)
        {
            // Contains relies on the model's equality, so the same user instance is matched unless
            // FilterUserUpdateInfoModel overrides Equals.
            return SelectedUsersInfo.Contains(user);
        }

        private void SetFilter()
        {
            // Group ids are cast from the selected values to GroupIDsEnum, and schools contribute
            // their Value. Both become empty lists, not null, when nothing is selected.
            UsersInformation.ExternalIDs = UserFilterInfo.SelectedExternalIds.SplitData();
            UsersInformation.GroupIDs = UserFilterInfo.SelectedGroups?.Any() == true ? UserFilterInfo.SelectedGroups.Select(s => (GroupIDsEnum)s).ToList() : new List<GroupIDsEnum>(); ;
            UsersInformation.UserSchools = UserFilterInfo.SelectedSchools?.Any() == true ? UserFilterInfo.SelectedSchools.Select(s => s.Value).ToList() : new List<int>(); ;
        }

        private async Task SetSchoolInformation(int? districtId)
        {
            try
            {
                await ShowToastMessage(false);
                // Convert.ToInt32 turns a null district id into 0; callers here pass only ids
                // above zero.
                SchoolInformation = await GetSchoolList(Convert.ToInt32(districtId));
                await SchoolInformationChanged.InvokeAsync(SchoolInformation);
                await InvokeAsync(StateHasChanged);
            }
            catch (Exception ex)
            {
                await Toaster.SetMatToast(ex);
            }
        }

        private async Task ShowToastMessage(bool show)
        {
            ShowMessage = show;
            await ShowMessageChanged.InvokeAsync(ShowMessage);
        }

        /// <summary>
        /// Checking select-all takes every row in the grid's current View, not every user the API
        /// reported. Either branch hands the parent a new list instance.
        /// </summary>
        protected async Task UpdateAllSelectionInView(bool allSelectClicked)
        {
            await ShowToastMessage(false);
            SelectAllValue = allSelectClicked;
            SelectedUsersInfo = new List<FilterUserUpdateInfoModel>();
            if (allSelectClicked)
            {
                SelectedUsersInfo = GetUsersViewFromGrid().ToList();
            }

            await SelectedUsersInfoChanged.InvokeAsync(SelectedUsersInfo);
            await SelectAllValueChanged.InvokeAsync(allSelectClicked);
        }

        /// <summary>
        /// Toggles one user in place on the existing SelectedUsersInfo list and then passes that
        /// same list to the parent.
        /// </summary>
        protected async Task UpdateSelection(FilterUserUpdateInfoModel user)
        {
            await ShowToastMessage(false);
            if (IsSelectedUser(user))
            {
                SelectedUsersInfo.Remove(user);
            }
            else
            {
                SelectedUsersInfo.Add(user);
            }

            await SelectedUsersInfoChanged.InvokeAsync(SelectedUsersInfo);
        }

        /// <summary>
        /// Keeps the grid reference for GetUsersViewFromGrid and forwards it to the parent.
        /// </summary>
        protected async Task UpdateGridRef(RadzenGrid<FilterUserUpdateInfoModel> grid)
        {
            await ShowToastMessage(false);
            UsersFilterGrid = grid;
            await UsersFilterGridChanged.InvokeAsync(grid);
        }

        /// <summary>
        /// Runs in GetBulkUsers' finally block, so the parent receives the final user list and grid
        /// reference after success, an empty result or an exception.
        /// </summary>
        private async Task UpdateGridInfo()
        {
            // Update information on the programmer side and then bubble it up to the caller
            await UsersFilteredInfoChanged.InvokeAsync(UsersFilteredInfo);
            await UsersFilterGridChanged.InvokeAsync(UsersFilterGrid);
        }

        /// <summary>
        /// Attached to ClearSelectedUsers on init, so the parent can empty the selection. Any
        /// exception from the parent callback is shown as a toast.
        /// </summary>
        protected async void ClearAndCallSelectedUsersUpdate()
        {
            try
            {
                SelectedUsersInfo = new List<FilterUserUpdateInfoModel>();
                await SelectedUsersInfoChanged.InvokeAsync(SelectedUsersInfo);
            }
            catch (Exception ex)
            {
                await Toaster.SetMatToast(ex);
            }
        }

        /// <summary>
        /// Lets a parent holding a reference to this component force a re-render; InvokeAsync runs
        /// StateHasChanged on the renderer's context.
        /// </summary>
        public async Task RefreshComponent()
        {
            await InvokeAsync(StateHasChanged);
        }
    }
}
