/*
 * Drives a page for changing users' external IDs, either from an uploaded CSV file or from users
 * picked in a filtered grid. For a file, rows are loaded into UsersFromDataSource, sent to the API
 * for validation into ValidatedUsers, and then sent for the update. Grid selections build
 * ValidatedUsers directly and skip the validation call. After each update, the returned users are
 * split into UpdatedUsers and UsersFailedToUpdate by comparing their IDs with the requested ones.
 * Changing the environment, realm, district or file clears these lists so results from one context
 * are not shown in another.
 */
using Microsoft.AspNetCore.Authorization;
using System.Threading.Tasks;
using System.Linq;
using System.Collections.Generic;
using System;
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Web.Wasm.Extensions;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using MatBlazor;
using SharedOperation = Calritro.PowerUsersPortal.Shared.Enums.Operation;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.BaseClasses
{
    public class UserExternalIdUpdatesBase : LmsSharedBase
    {
        protected IUserExternalIdUpdatesApi UserExternalIdUpdatesApi { get; set; }
        protected AuthenticationApiDTOsDistrictDTO District { get; set; } = new AuthenticationApiDTOsDistrictDTO();

        /// <summary>
        /// Replaced rather than cleared by the sort after an update, so any reference held to the
        /// old list goes stale.
        /// </summary>
        protected IList<UserExternalIdCurrentDataModel> UpdatedUsers { get; private set; } =
            new List<UserExternalIdCurrentDataModel>();

        protected IList<UserExternalIdValidationModel> UsersFailedToUpdate { get; private set; } =
            new List<UserExternalIdValidationModel>();

        protected List<UserExternalIdValidationModel> ValidatedUsers { get; private set; } =
            new List<UserExternalIdValidationModel>();

        protected List<UserExternalIdBaseModel> UsersFromDataSource { get; private set; } =
            new List<UserExternalIdBaseModel>();

        protected IDistrictApi DistrictApi { get; set; }

        protected int DistrictId { get; set; }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            DistrictApi = PupApiClientFactory.CreateDistrictApi();
            UserExternalIdUpdatesApi = PupApiClientFactory.CreateUserExternalIdUpdatesApi();
        }

        protected void SelectOperation(SharedOperation operation) => ActionType = operation.ToString();

        protected async Task LoadDataFromCsvFiles(IEnumerable<IMatFileUploadEntry> files)
        {
            // Only the first uploaded file is read; with no file the method returns and keeps the
            // current data.
            var file = files.FirstOrDefault();
            if (file is null)
                return;

            await InvertTableIsLoadingBool();
            // Clears earlier results before loading, so a new file never mixes with the previous
            // validation or update.
            await OnChangeCsvFileResetInputs();

            UsersFromDataSource = await FileUploadUtility.LoadDataFromCsvFile<UserExternalIdBaseModel>(file);

            await InvertTableIsLoadingBool();
        }

        protected async Task ValidateUsersFromFile()
        {
            // Validation needs a realm. RealmID is filled in by
            // InitializeAuthApiAndRequestDistrictInfo, so the district has to be fetched first;
            // otherwise this returns without calling the API.
            if (District?.RealmID is null)
                return;

            await InvertTableIsLoadingBool();

            try
            {
                ValidatedUsers =
                    await UserExternalIdUpdatesApi.ApiUserExternalIdUpdatesValidateUsersPostAsync(
                        DistrictId,
                        EnvironmentSelection,
                        int.Parse(RealmSelection),
                        UsersFromDataSource);

                // The raw rows are dropped only after validation succeeds; when the call throws
                // they stay loaded so the user can retry.
                UsersFromDataSource.Clear();
            }
            catch (Exception ex)
            {
                await Toaster.SetMatToast(ex);
            }
            finally
            {
                await InvertTableIsLoadingBool();
            }
        }

        protected async Task UpdateUserExternalIds()
        {
            await InvertTableIsLoadingBool();

            try
            {
                var results = await UserExternalIdUpdatesApi
                    .ApiUserExternalIdUpdatesUpdateUserExternalIdsPostAsync(
                        DistrictId,
                        EnvironmentSelection,
                        int.Parse(RealmSelection),
                        InitialsInput,
                        ValidatedUsers);

                // This has to run before the finally block clears ValidatedUsers, because the sort
                // joins against it.
                SortFailedAndSucceededUserUpdates(results);

                if (UsersFailedToUpdate.Count > 0)
                {
                    await Toaster.SetMatToast(
                        $"{UsersFailedToUpdate.Count} failed to update. Please review the errors. If possible, resolve them, or retry the operation.",
                        MatToastType.Warning);
                }
                else
                {
                    await Toaster.SetMatToast($"{UpdatedUsers.Count} were updated successfully!",
                        MatToastType.Success);
                }
            }
            catch (Exception ex)
            {
                await Toaster.SetMatToast(ex);
            }
            finally
            {
                // Both lists are cleared whether the update succeeded or failed, so another
                // attempt needs the data reloaded or reselected.
                UsersFromDataSource.Clear();
                ValidatedUsers.Clear();
                await InvertTableIsLoadingBool();
            }
        }

        /// <summary>
        /// Inner-joins the API results to the requested users on UserName. A user succeeded when
        /// the ID the API now reports equals the requested one. For example, a "jdoe" result with
        /// CurrentExternalId "A2" and requested "A2" is counted as updated, but "A1" against "A2"
        /// is counted as failed. Results with no matching requested user name appear in neither
        /// list.
        /// </summary>
        private void SortFailedAndSucceededUserUpdates(IList<UserExternalIdCurrentDataModel> users)
        {
            var joinedUsers = users
                .Join(
                    ValidatedUsers,
                    u => u.UserName,
                    vu => vu.UserName,
                    (u, vu) => new { u, vu })
                .ToList();

            UpdatedUsers = joinedUsers
                .Where(uj => uj.u.CurrentExternalId == uj.vu.NewExternalId)
                .Select(u => u.u)
                .ToList();

            UsersFailedToUpdate = joinedUsers
                .Where(uj => uj.u.CurrentExternalId != uj.vu.NewExternalId)
                .Select(u => u.u.ToUserExternalIdValidationModel())
                .ToList();
        }

        protected async Task UpdateFilteredUserExternalIds()
        {
            // Two selected users asking for the same new ID would clash, so nothing is sent and a
            // warning is shown instead.
            if (ExistsDuplicatedNewExternalUserId())
            {
                await Toaster.SetMatToast(
                    "Cannot update more than one user with the same external ID.",
                    MatToastType.Warning);

                return;
            }

            // The district comes from the first school entry, or 0 when there is none.
            DistrictId = SchoolInformation.FirstOrDefault()?.DistrictID ?? 0;

            ValidatedUsers = SelectedFilteredUsersInfo
                .Select(u => new UserExternalIdValidationModel
                {
                    CanBeUpdated = true,
                    CurrentExternalId = u.ExternalUserId,
                    NewExternalId = GetCorrectNewExternalUserId(u),
                    UserId = u.Id,
                    UserName = u.Username
                })
                .ToList();

            await UpdateUserExternalIds();
            await FilterUsersReference?.UpdateGrid?.Invoke(null);
        }

        /// <summary>
        /// Blank or whitespace new IDs are ignored, so only real requested IDs are compared. For
        /// example, two users both asking for "X9" return true, while two users with blank new IDs
        /// do not.
        /// </summary>
        private bool ExistsDuplicatedNewExternalUserId() =>
            SelectedFilteredUsersInfo
                .Where(u => !string.IsNullOrWhiteSpace(u.NewExternalUserId))
                .Select(u => u.NewExternalUserId)
                .GroupBy(g => g)
                .Any(g => g.Count() > 1);

        /// <summary>
        /// Falls back to the current external ID when no new one was typed, so that user is sent
        /// with an unchanged ID.
        /// </summary>
        private static string GetCorrectNewExternalUserId(FilterUserUpdateInfoModel userInfo)
        {
            if (!string.IsNullOrWhiteSpace(userInfo.NewExternalUserId))
                return userInfo.NewExternalUserId;

            return userInfo.ExternalUserId;
        }

        protected override async Task OnChangeEnvironmentResetInputs()
        {
            await base.OnChangeEnvironmentResetInputs();
            // A new environment makes the realm and district invalid as well, so the realm-level
            // reset runs too.
            await OnChangeRealmResetInputs();
        }

        protected async Task OnChangeRealmResetInputs()
        {
            DistrictId = 0;
            await OnChangeCsvFileResetInputs();
        }

        protected async Task OnChangeDistrictResetInputs(string districtId)
        {
            await OnChangeCsvFileResetInputs();

            // A district ID that is not numeric becomes 0.
            DistrictId = Int32.TryParse(districtId, out var activeDistrictId) ? activeDistrictId : 0;
            // Drops the previously fetched district, which also removes its realm until the
            // district is fetched again.
            District = new AuthenticationApiDTOsDistrictDTO();
            await InvokeAsync(StateHasChanged);
        }

        protected async Task InitializeAuthApiAndRequestDistrictInfo()
        {
            await InvertTableIsLoadingBool();

            try
            {
                var districtModel =
                    await DistrictApi.ApiDistrictDistrictByIdGetAsync(EnvironmentSelection, DistrictId);

                // On a successful fetch, the district's realm also becomes the selected realm used
                // by the validate and update calls.
                if (districtModel is not null)
                {
                    District = districtModel;
                    District.RealmID ??= districtModel.RealmID;
                    RealmSelection = District.RealmID.ToString();
                    await Toaster.SetMatToast(
                        $"Successfully retrieved the details for {District.Name}",
                        MatToastType.Success);
                }
                else
                {
                    await Toaster.SetMatToast(
                        $"An error occurred when retrieving district {DistrictId}.",
                        MatToastType.Danger);
                }
            }
            catch (Exception ex)
            {
                await Toaster.SetMatToast(ex);
            }
            finally
            {
                await InvertTableIsLoadingBool();
            }
        }

        private async Task OnChangeCsvFileResetInputs()
        {
            UpdatedUsers.Clear();
            UsersFailedToUpdate.Clear();
            UsersFromDataSource.Clear();
            ValidatedUsers.Clear();

            await InvokeAsync(StateHasChanged);
        }
    }
}
