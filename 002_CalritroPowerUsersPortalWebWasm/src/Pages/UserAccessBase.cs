/*
 * Page logic for viewing and changing users' school access through the user-access API, in three
 * ways. The first looks up one user, then adds or removes a secondary school or changes the
 * enabled status. The second validates CSV rows locally and then adds or removes access in bulk.
 * The third adds or removes access for users picked in a filtered grid. UserAccessList is the
 * shared state: it holds the access rows last fetched, and validation, the single-user add and the
 * school filtering in GetUniqueSchools all read it. OnInitializedAsync must run first because it
 * creates UserAccessApi, and RealmSelection must hold integer text before any call that passes the
 * realm.
 */
using AwsComponents.TableComponent.Models;
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Enums;
using Calritro.PowerUsersPortal.Shared.Models.User;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Calritro.PowerUsersPortal.Web.Wasm.Extensions;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using MatBlazor;
using Microsoft.AspNetCore.Components;
using Radzen;
using Radzen.Blazor;
using System.IO;
using System.Text;
using Operation = Calritro.PowerUsersPortal.Shared.Enums.Operation;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages
{
    public class UserAccessBase : LmsSharedBase
    {
        /// <summary>
        /// Backing field for AddAccessLabel. Its initial text is returned until the setter first
        /// runs, and that initial value does not set AddAccessToggle.
        /// </summary>
        private string _addAccessLabel = "Remove Access";

        /// <summary>
        /// Null until OnInitializedAsync assigns it from the client factory, so every API method
        /// here relies on initialization having finished.
        /// </summary>
        protected IUserAccessApi UserAccessApi { get; set; }

        protected string AddAccessLabel
        {
            get
            {
                return _addAccessLabel;
            }
            set
            {
                _addAccessLabel = value;
                // The label drives the toggle. Only the exact text "Add Access" makes
                // AddAccessToggle true, and any other string, including "Remove Access", makes it
                // false. InvertAddRemoveLabel sets the toggle first and then the matching label,
                // so both end up agreeing.
                AddAccessToggle = _addAccessLabel == "Add Access";
            }
        }

        /// <summary>
        /// Every applicable operation.
        /// </summary>
        protected static IEnumerable<Operation> Operations => new List<Operation>
        {
            Operation.GetUserInfo,
            Operation.AddUserSchoolAccess,
            Operation.SearchUsers,
            Operation.ChangeUserEnabledStatus
        };

        /// <summary>
        /// Dynamic label for the add or remove school access switch button.
        /// </summary>
        protected string AddRemoveSchoolAccessLabel { get; set; }

        /// <summary>
        /// Switch for add/ remove secondary school access from a user.
        /// </summary>
        protected bool AddRemoveSchoolAccessToggle { get; set; }

        /// <summary>
        /// Enabled and disabled for the view access button. This ensures that click actions can't be spammed.
        /// </summary>
        protected bool AccessButtonDisabled { get; set; }

        /// <summary>
        /// Opens/ closes the user access deletion dialog.
        /// </summary>
        protected bool DeleteDialogOpen { get; set; }

        /// <summary>
        /// Opens/ closes the filtered users delete dialog.
        /// </summary>
        protected bool DeleteUserFilterDialogOpen { get; set; }

        /// <summary>
        /// School Id for modify school access.
        /// </summary>
        protected int NewSchoolId { get; set; }

        /// <summary>
        /// Dynamic label for the SchoolAccess column.
        /// </summary>
        protected string SchoolColumnLabel { get; set; }

        /// <summary>
        /// Single user's user access information. ReadModel of the deletion dialog.
        /// </summary>
        protected LMSBusinessDTOUserSchoolDistrictAccessDTO UserAccessInfo { get; set; } = new LMSBusinessDTOUserSchoolDistrictAccessDTO();

        /// <summary>
        /// List of single user's access information.
        /// </summary>
        protected IList<LMSBusinessDTOUserSchoolDistrictAccessDTO> UserAccessList { get; set; } = new List<LMSBusinessDTOUserSchoolDistrictAccessDTO>();

        /// <summary>
        /// Switch for enabled or disabled a user.
        /// </summary>
        protected bool UserEnabled { get; set; }

        /// <summary>
        /// Single user's Customer, Realm, AuthId, Student Id, Password, etc.
        /// </summary>
        protected AuthenticationApiDTOsUserRealmCustomerDTO UserRealmCustomer { get; set; }

        /// <summary>
        /// Label for single user's realm.
        /// </summary>
        protected string UserRealmLabel { get; set; }

        /// <summary>
        /// Single user's username for access modification.
        /// </summary>
        protected string UserName { get; set; } = string.Empty;

        /// <summary>
        /// List of multiple usernames or Ids for bulk access modification.
        /// </summary>
        protected List<UserAccessModel> UsersFromCsvFile { get; set; } = new List<UserAccessModel>();

        /// <summary>
        /// List of user access models that have been validated.
        /// </summary>
        protected IList<UserAccessModel> ValidatedUsers { get; set; } = new List<UserAccessModel>();

        /// <summary>
        /// Drops rows loaded for the previous operation. ActionType is stored as the enum's name,
        /// and GetUserInfoAsync later compares it by string.
        /// </summary>
        protected void SelectOperation(Operation operation)
        {
            UserAccessList.Clear();
            ActionType = operation.ToString();
        }

        protected void SetUsername(string username)
        {
            UserName = username;
        }

        /// <summary>
        /// A realm change invalidates everything fetched or uploaded for the old realm: the
        /// district and school lookups, the grid selection, the loaded rows, the CSV rows and the
        /// validation results.
        /// </summary>
        protected void OnChangeRealmResetInputs()
        {
            DistrictInformation = Enumerable.Empty<DistrictInformation>();
            SchoolInformation = Enumerable.Empty<AuthenticationApiDTOsSchoolDTO>();
            SelectAllValue = false;
            SelectedFilteredUsersInfo.Clear();
            UserAccessInfo = new();
            UserAccessList.Clear();
            UserFilterInfo = new UserFilterSearchModel();
            UsersFromCsvFile.Clear();
            ValidatedUsers.Clear();
        }

        /// <summary>
        /// Validates against the rows already loaded by GetUserInfoAsync, posts the new school,
        /// then fetches the user's access again so the table shows the server's state.
        /// </summary>
        protected async Task AddUserSecondarySchoolAccess()
        {
            if (!await AddUserSecondarySchoolAccessIsValid())
            {
                return;
            }

            try
            {
                await AddUserSecondarySchoolAccessAsync();

                // Refresh list
                var username = UserAccessList.Select(s => s.Username).FirstOrDefault();
                var apiResponse = await UserAccessApi.ApiUserAccessGetUserAccessByUserNameGetWithHttpInfoAsync(username, EnvironmentSelection);
                // Only OK replaces the table. NoContent, NotFound and any other status leave the
                // previous rows in place and only show a toast.
                switch (apiResponse.StatusCode)
                {
                    case System.Net.HttpStatusCode.OK:
                        UserAccessList = apiResponse.Data.UserSchoolDistrictAccessList;
                        break;

                    case System.Net.HttpStatusCode.NoContent:
                    case System.Net.HttpStatusCode.NotFound:
                        await Toaster.SetMatToast($"No user found with access for the user {username}", MatBlazor.MatToastType.Dark);
                        break;

                    default:
                        await Toaster.SetMatToast($"An unexpected status of {apiResponse.StatusCode} was received.", MatBlazor.MatToastType.Danger);
                        break;
                }

                // Runs after any of the three refresh branches, so the school choice is always
                // reset once the post has completed without an exception.
                NewSchoolId = 0;
                await Toaster.SetMatToast($"Successfully added access to '{UserName}' in '{EnvironmentSelection}'.");
            }
            catch (Exception exception)
            {
                await Toaster.SetMatToast(exception);
            }
        }

        /// <summary>
        /// Both checks read the loaded rows, which all belong to one user. The first row's group
        /// decides the student rule. For example, with rows for schools 10 and 12 and NewSchoolId
        /// 12, the second check warns and returns false.
        /// </summary>
        private async Task<bool> AddUserSecondarySchoolAccessIsValid()
        {
            var groupId = UserAccessList.Select(s => s.GroupId).FirstOrDefault();

            if (groupId == GroupIdEnum.Student)
            {
                await Toaster.SetMatToast("Cannot add inter-district access to students.", MatBlazor.MatToastType.Warning);
                return false;
            }

            if (UserAccessList.Select(p => p.SchoolId).Contains(NewSchoolId))
            {
                await Toaster.SetMatToast("Access to this school already exists for this user.", MatBlazor.MatToastType.Warning);
                return false;
            }

            return true;
        }

        private async Task AddUserSecondarySchoolAccessAsync()
        {
            // UserId and Username come from the first loaded row. Calling .Value on a missing
            // UserId throws InvalidOperationException, which the caller's catch turns into a
            // toast. A null CustomerId is sent as 0.
            var userAccessModel = new UserInfoModel
            {
                CustomerId = UserRealmCustomer.CustomerId.GetValueOrDefault(),
                SchoolId = NewSchoolId,
                UserId = UserAccessList.Select(s => s.UserId).FirstOrDefault().Value,
                UserName = UserAccessList.Select(s => s.Username).FirstOrDefault()
            };

            // int.Parse throws FormatException on non-numeric realm text. GetUserInfoAsync fills
            // RealmSelection from the user's own realm.
            var apiResponse = await UserAccessApi.ApiUserAccessAddUserSecondarySchoolAccessPostWithHttpInfoAsync(EnvironmentSelection, int.Parse(RealmSelection), InitialsInput, userAccessModel);

            // Shows the add request's own result. No status is checked here, so the caller goes on
            // to refresh the list whatever the status was.
            await Toaster.SetMatToast(apiResponse);
        }

        /// <summary>
        /// Bulk add for the CSV rows that passed validation. Refused users get a danger toast, and
        /// otherwise a count toast is shown. The finally block always clears the CSV, loaded and
        /// validated lists, so the next run needs a new upload.
        /// </summary>
        protected async Task AddUserSchoolAccessAsync()
        {
            try
            {
                var results = await CreateAuditLogAndAddUserSchoolAccessAsync(ValidatedUsers);
                if (!await SetRefusedUsersMatToast(results))
                {
                    // The count is every validated user sent. AddAccessToggle is true on this
                    // path, so the toast says "added".
                    await SetMatToastFromUserCount(ValidatedUsers.Count);
                }
            }
            catch (Exception exception)
            {
                await Toaster.SetMatToast(exception);
            }
            finally
            {
                OnFinalResponseClearPrecedingResults();
            }
        }

        private async Task<IList<UserAccessModel>> CreateAuditLogAndAddUserSchoolAccessAsync(IEnumerable<UserAccessModel> users)
        {
            // All users go in one request, and the returned list carries an ErrorMessage for each
            // user.
            return await UserAccessApi.ApiUserAccessBulkAddUserSchoolAccessPostAsync(
                EnvironmentSelection,
                int.Parse(RealmSelection),
                InitialsInput,
                users.ToList());
        }

        /// <summary>
        /// Names each user the server refused, with its reason, and returns whether there was one.
        /// </summary>
        private async Task<bool> SetRefusedUsersMatToast(IList<UserAccessModel> results)
        {
            // A result counts as refused only when its ErrorMessage has non-whitespace text. For
            // example, five results with two messages give "Failed to update access for 2 of 5
            // users. u1: e1 u2: e2".
            var refused = results.Where(r => !string.IsNullOrWhiteSpace(r.ErrorMessage)).ToList();
            if (refused.Any())
            {
                await Toaster.SetMatToast($"Failed to update access for {refused.Count} of {results.Count} users. {string.Join(" ", refused.Select(r => $"{r.UserName}: {r.ErrorMessage}"))}", MatBlazor.MatToastType.Danger);
            }
            // A true result suppresses the caller's success toast.
            return refused.Any();
        }

        private async Task SetMatToastFromUserCount(int usersCount)
        {
            // Reads the toggle at toast time to choose the verb.
            var verb = AddAccessToggle ? "added" : "removed";
            await Toaster.SetMatToast($"Successfully {verb} access for {usersCount} users.");
        }

        /// <summary>
        /// Closes the dialog first. The first loading toggle runs alongside the deletion, and the
        /// second runs only after both have finished.
        /// </summary>
        protected async Task DeleteSelectedUserInfoAsync(LMSBusinessDTOUserSchoolDistrictAccessDTO userAccessInformation)
        {
            DeleteDialogOpen = false;
            await Task.WhenAll(InvertTableIsLoadingBool(),
                DeleteSelectedUserInfo(userAccessInformation));
            await InvertTableIsLoadingBool();
        }

        /// <summary>
        /// Loads one user's access by UserName. The earlier rows and customer are cleared first, so
        /// a failed lookup leaves an empty table. The finally block restores the loading flag even
        /// after the early returns.
        /// </summary>
        protected async Task GetUserInfoAsync()
        {
            await InvertTableIsLoadingBool();
            try
            {
                UserAccessList.Clear();
                UserRealmCustomer = null;

                var retrievedUser = await UserAccessApi.ApiUserAccessGetUserAccessByUserNameGetAsync(UserName, EnvironmentSelection);
                // A missing result or one with HasValue false stops here, before any state is
                // filled in.
                if (retrievedUser is null || !retrievedUser.HasValue)
                {
                    await Toaster.SetMatToast("Failed to retrieve user.", MatBlazor.MatToastType.Danger);
                    return;
                }

                // For the enabled-status operation, the first row's group is checked before
                // anything is stored. A rejected user leaves UserRealmCustomer null and the table
                // empty.
                if (ActionType == Operation.ChangeUserEnabledStatus.ToString())
                {
                    if (!IsValidGroupForEnabledStatusChange(retrievedUser.UserSchoolDistrictAccessList.FirstOrDefault()?.GroupId))
                    {
                        await Toaster.SetMatToast("User is not valid for this operation.", MatBlazor.MatToastType.Danger);
                        return;
                    }
                }

                UserRealmCustomer = retrievedUser.UserRealmCustomerDto;
                UserRealmLabel = $"User Realm: {UserRealmCustomer.Realm}";
                UserAccessList = retrievedUser.UserSchoolDistrictAccessList;
                // Overwrites the realm choice with the user's own realm, so later calls that parse
                // RealmSelection target that realm.
                RealmSelection = UserRealmCustomer.Realm.ToString();
            }
            catch (Exception exception)
            {
                await Toaster.SetMatToast(exception);
            }
            finally
            {
                await InvertTableIsLoadingBool();
            }
        }

        private static bool IsValidGroupForEnabledStatusChange(GroupIdEnum? groupId)
        {
            // A null group, which happens when the user has no access rows, matches none of the
            // three patterns and returns false.
            return groupId is GroupIdEnum.PowerUser or
                GroupIdEnum.USM or
                GroupIdEnum.ISM;
        }

        protected async Task UpdateUserEnabledStatusAsync()
        {
            await InvertTableIsLoadingBool();
            try
            {
                // Uses the AuthId from the customer that GetUserInfoAsync loaded, together with
                // the current UserEnabled switch value.
                var userEnabledStatus = await UserAccessApi.ApiUserAccessUpdateUserEnabledStatusPutAsync(UserRealmCustomer.AuthId, UserEnabled, EnvironmentSelection, InitialsInput);
                // On failure, the fixed failure toast is shown and then the server's message is
                // toasted as well.
                if (!userEnabledStatus.IsSuccess)
                {
                    await Toaster.SetMatToast("Failed to update user enabled status.", MatBlazor.MatToastType.Danger);
                }
                await Toaster.SetMatToast(userEnabledStatus.Message);
            }
            catch (Exception exception)
            {
                await Toaster.SetMatToast(exception);
            }
            finally
            {
                await InvertTableIsLoadingBool();
            }
        }

        /// <summary>
        /// Bulk lookup for the uploaded rows. The previous validation and loaded rows are reset
        /// first, while the CSV rows are kept. The loading flag is restored in the finally block on
        /// every path, including the throw below.
        /// </summary>
        protected async Task GetUsersSchoolAccess()
        {
            await InvertTableIsLoadingBool();
            OnValidateUsersResetInputs();

            try
            {
                // Usernames are used when every row has one. Otherwise IDs are used when every row
                // has a positive ID. For example, if one row has a name and an ID and another has
                // only an ID, the ID branch is taken. An empty CSV passes this test and sends an
                // empty name list.
                if (!UsersFromCsvFile.Any(u => string.IsNullOrEmpty(u.UserName)))
                {
                    UserAccessList = await UserAccessApi.ApiUserAccessGetUsersSchoolAccessByUserNamesPostAsync(
                        EnvironmentSelection,
                        int.Parse(RealmSelection),
                        UsersFromCsvFile.Select(u => u.UserName).ToList());
                }
                else if (UsersFromCsvFile.All(u => u.UserId > 0))
                {
                    UserAccessList = await UserAccessApi.ApiUserAccessGetUsersSchoolAccessByUserIdsPostAsync(
                        EnvironmentSelection,
                        int.Parse(RealmSelection),
                        UsersFromCsvFile.Select(u => u.UserId.Value).ToList());
                }
                else
                {
                    throw new InvalidDataException(
                        "No valid data provided. You must provide either a list of usernames or a list of user IDs");
                }

                // An empty result stops before validation, so ValidatedUsers stays empty.
                if (UserAccessList.Count == 0)
                {
                    await Toaster.SetMatToast("Failed to validate the user access data.", MatBlazor.MatToastType.Primary);
                    return;
                }

                // Validation follows the current add or remove mode. The toast counts the CSV
                // rows, not the rows the server matched.
                ValidateUserSchoolAccessModification(AddAccessToggle);
                await Toaster.SetMatToast($"Validated {UsersFromCsvFile.Count} users against {EnvironmentSelection}.");
            }
            catch (Exception exception)
            {
                await Toaster.SetMatToast(exception);
            }
            finally
            {
                await InvertTableIsLoadingBool();
            }
        }

        /// <summary>
        /// Switching direction makes the old validation meaningless, so it is cleared. If CSV rows
        /// are loaded, they are fetched and validated again under the new mode and the page
        /// re-renders.
        /// </summary>
        protected async Task InvertAccessTypeBool(bool addAccess)
        {
            ValidatedUsers.Clear();

            await Task.Run(() => InvertAddRemoveLabel(addAccess));

            if (!UsersFromCsvFile.Any())
            {
                return;
            }

            await GetUsersSchoolAccess();
            await InvokeAsync(StateHasChanged);
        }

        /// <summary>
        /// Mat-switch value not responding to the two-way bind in razor.
        /// </summary>
        protected void InvertAddRemoveLabel(bool? addAccess = null)
        {
            // With no argument the toggle flips, and with an argument it is set. The label setter
            // then derives the same toggle value again.
            if (!addAccess.HasValue)
            {
                AddAccessToggle = !AddAccessToggle;
            }
            else
            {
                AddAccessToggle = addAccess.Value;
            }
            AddAccessLabel = AddAccessToggle ? "Add Access" : "Remove Access";
        }

        /// <summary>
        /// Only the first uploaded file is read. With no file, the method returns before the
        /// loading flag is touched. The earlier CSV state is reset, then the rows are parsed and
        /// converted to UserAccessModel items.
        /// </summary>
        protected async Task LoadDataFromCsvFiles(IMatFileUploadEntry[] files)
        {
            var file = files.FirstOrDefault();
            if (file is null)
            {
                return;
            }
            await InvertTableIsLoadingBool();

            OnChangeCsvFileResetInputs();

            var userSchoolAccessModels = await FileUploadUtility.LoadDataFromCsvFile<UserSchoolAccessModel>(file);
            UsersFromCsvFile = userSchoolAccessModels.ToUserAccessModel();
            await InvertTableIsLoadingBool();
        }

        /// <summary>
        /// An environment change clears the realm, the school choice, the loaded rows and the realm
        /// label. The customer is replaced with an empty DTO rather than null.
        /// </summary>
        protected override Task OnChangeEnvironmentResetInputs()
        {
            RealmSelection = string.Empty;
            NewSchoolId = 0;

            // Clear user access inputs...
            UserAccessList.Clear();
            UserRealmCustomer = new AuthenticationApiDTOsUserRealmCustomerDTO();
            UserRealmLabel = string.Empty;
            return Task.CompletedTask;
        }

        /// <summary>
        /// The base initialization runs before the API client is created. Worked trace:
        /// AddRemoveSchoolAccessToggle is set to true and InvertAccessToggle flips it to false.
        /// That call also flips AddAccessToggle from true to false, so the page starts in remove
        /// mode with the label "Remove Access".
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();

            UserAccessApi = PupApiClientFactory.CreateUserAccessApi();
            ActionType = string.Empty;
            InitialsInput = string.Empty;
            RealmSelection = string.Empty;
            AddAccessToggle = true;
            AddRemoveSchoolAccessToggle = true;
            InvertAccessToggle();
        }

        /// <summary>
        /// Keeps the row for the dialog to show and later pass to DeleteSelectedUserInfoAsync.
        /// </summary>
        protected void OpenDeleteDialog(LMSBusinessDTOUserSchoolDistrictAccessDTO userAccess)
        {
            UserAccessInfo = userAccess;
            DeleteDialogOpen = true;
        }

        /// <summary>
        /// Bulk removal for the validated CSV rows. Here the lists are cleared only in the catch.
        /// On a normal return, SetRemovedAccessMatToast decides whether to clear them.
        /// </summary>
        protected async Task RemoveUsersSchoolAccess()
        {
            try
            {
                var preData = await RemoveUserSchoolAccessAsync(ValidatedUsers);
                await SetRemovedAccessMatToast(preData);
            }
            catch (Exception exception)
            {
                await Toaster.SetMatToast(exception);
                OnFinalResponseClearPrecedingResults();
            }
        }

        private async Task<IList<UserAccessModel>> RemoveUserSchoolAccessAsync(IEnumerable<UserAccessModel> users)
        {
            return await UserAccessApi.ApiUserAccessBulkRemoveUsersSchoolAccessDeleteAsync(
                EnvironmentSelection,
                int.Parse(RealmSelection),
                InitialsInput,
                users.ToList());
        }

        /// <summary>
        /// If any user has error text, one line is added per distinct message and ValidatedUsers is
        /// replaced with the server's per-user results, so the table shows them. Otherwise a
        /// success toast is shown and everything is cleared. For example, three users who share one
        /// error give a header plus one error line.
        /// </summary>
        private async Task SetRemovedAccessMatToast(IList<UserAccessModel> preData)
        {
            if (preData.Select(p => p.ErrorMessage).Any(p => !string.IsNullOrWhiteSpace(p)))
            {
                var stringBuilder = new StringBuilder();
                stringBuilder.AppendLine($"Partially removed access for {ValidatedUsers.Count} users.");
                foreach (var error in preData.Select(p => p.ErrorMessage).Distinct())
                {
                    stringBuilder.AppendLine(error);
                }
                await Toaster.SetMatToast(stringBuilder.ToString(), MatBlazor.MatToastType.Danger);
                ValidatedUsers = preData;
            }
            else
            {
                await Toaster.SetMatToast($"Successfully removed access for {ValidatedUsers.Count} users.");
                OnFinalResponseClearPrecedingResults();
            }
        }

        /// <summary>
        /// The loading flag and the disabled button wrap the whole request. AddAccessToggle chooses
        /// the add or the remove path.
        /// </summary>
        protected async Task UpdateUserAccessAsync()
        {
            await InvertTableIsLoadingBool();

            // To prevent the user from spamming the button...
            AccessButtonDisabled = true;

            if (AddAccessToggle)
            {
                await AddUserSchoolAccessAsync();
            }
            else
            {
                await RemoveUsersSchoolAccess();
            }

            AccessButtonDisabled = false;
            await InvertTableIsLoadingBool();
        }

        protected bool UpdateUserAccessEnabled()
        {
            // Returns true when the button should be disabled. That happens in Production with
            // initials shorter than two characters, for example "A", or while a request is
            // running.
            var disableBulkAdd = EnvironmentSelection == LmsEnvironment.Production && InitialsInput.Length < 2;

            return disableBulkAdd || AccessButtonDisabled;
        }

        /// <summary>
        /// Removes one secondary school. The server's response is toasted first. Only a status
        /// below 400 removes the row from the local list, and the list is not fetched again.
        /// </summary>
        private async Task DeleteSelectedUserInfo(LMSBusinessDTOUserSchoolDistrictAccessDTO userAccessInformation)
        {
            try
            {
                var response = await RemoveUserSecondarySchoolAccessAsync(userAccessInformation);
                await Toaster.SetMatToast(response);

                // HttpStatusCode values compare numerically, so every 4xx and 5xx status stops
                // here.
                if (response.StatusCode >= System.Net.HttpStatusCode.BadRequest)
                {
                    return;
                }

                UserAccessList.Remove(userAccessInformation);
                await Toaster.SetMatToast($"Successfully removed access from '{UserName}' in '{EnvironmentSelection}'");
            }
            catch (Exception exception)
            {
                await Toaster.SetMatToast(exception);
            }
        }

        private async Task<ApiResponse<object>> RemoveUserSecondarySchoolAccessAsync(LMSBusinessDTOUserSchoolDistrictAccessDTO userAccessInformation)
        {
            // .Value throws if the row has no SchoolId or UserId. DeleteSelectedUserInfo catches
            // that and shows it as a toast.
            var userInfo = new UserInfoModel
            {
                SchoolId = userAccessInformation.SchoolId.Value,
                UserId = userAccessInformation.UserId.Value
            };

            return await UserAccessApi.ApiUserAccessRemoveUserSecondaryAccessDeleteWithHttpInfoAsync(
                EnvironmentSelection,
                int.Parse(RealmSelection),
                InitialsInput,
                userInfo);
        }

        /// <summary>
        /// Resets everything derived from the previous upload before a new file is parsed.
        /// </summary>
        private void OnChangeCsvFileResetInputs()
        {
            UserAccessList.Clear();
            UsersFromCsvFile.Clear();
            ValidatedUsers.Clear();
        }

        /// <summary>
        /// Runs after a bulk request finishes, so the next run starts from a fresh upload.
        /// </summary>
        private void OnFinalResponseClearPrecedingResults()
        {
            UsersFromCsvFile.Clear();
            UserAccessList.Clear();
            ValidatedUsers.Clear();
        }

        /// <summary>
        /// Keeps UsersFromCsvFile so the same upload can be fetched and validated again.
        /// </summary>
        private void OnValidateUsersResetInputs()
        {
            ValidatedUsers.Clear();
            UserAccessList.Clear();
        }

        /// <summary>
        /// Builds one validated result per CSV row, in order, against the loaded access rows. A row
        /// matches the user when the school is equal and either the ID or the username is equal.
        /// </summary>
        private void ValidateUserSchoolAccessModification(bool addAccess)
        {
            foreach (var user in UsersFromCsvFile)
            {
                // In add mode the flag is true when no matching row exists. In remove mode it is
                // true when a matching row exists that is not the home school, and a null
                // IsHomeSchool counts as not home. Example: user 7 has school 30 as home. Add for
                // school 30 gives false, and remove for school 30 also gives false.
                var doesAccessAlreadyExist = addAccess ?
                    !UserAccessList.Any(u => (u.SchoolId == user.NewSchoolId) &&
                    ((u.UserId == user.UserId) || (u.Username == user.UserName)))
                    :
                    UserAccessList.Any(u => (u.SchoolId == user.NewSchoolId) &&
                    u.IsHomeSchool != true &&
                    ((u.UserId == user.UserId) || (u.Username == user.UserName)));

                var response = user.ValidateUserAccessModification(addAccess, UserAccessList, doesAccessAlreadyExist);

                ValidatedUsers.Add(response);
            }
        }

        /// <summary>
        /// Add sends the request at once, while remove only opens the confirmation dialog and sends
        /// nothing yet.
        /// </summary>
        protected async Task AddRemoveUsersSchoolAccess()
        {
            if (AddAccessToggle)
            {
                await AddFilteredUsersSchoolAccess();
            }
            else
            {
                DeleteUserFilterDialogOpen = true;
            }
        }

        /// <summary>
        /// Narrows the schools the base offers. Example: the base gives 1, 2 and 3, and the user's
        /// rows hold school 2. Add mode then offers 1 and 3, and remove mode offers only 2. Rows
        /// are matched to the user by ID or username.
        /// </summary>
        protected override IEnumerable<AuthenticationApiDTOsSchoolDTO> GetUniqueSchools(FilterUserUpdateInfoModel user)
        {
            var schools = base.GetUniqueSchools(user);
            var schoolIds = GetUserAccessList(user).Select(s => s.SchoolId);

            if (AddRemoveSchoolAccessToggle == false)
            {
                return schools.Where(s => schoolIds.Contains(s.Id));
            }

            return schools.Where(s => !schoolIds.Contains(s.Id));
        }

        /// <summary>
        /// Switching mode drops the current selection and flips the labels and AddAccessToggle. In
        /// remove mode it also calls UpdateGrid(null) before the grid reloads and the component
        /// refreshes.
        /// </summary>
        protected async Task InvertFilterUserAddRemoveLabel()
        {
            SelectedFilteredUsersInfo = new List<FilterUserUpdateInfoModel>();
            SelectAllValue = false;

            InvertAccessToggle();

            if (!AddRemoveSchoolAccessToggle)
            {
                await FilterUsersReference?.UpdateGrid(null);
            }

            await UsersFilteredGrid.Reload();
            await FilterUsersReference?.RefreshComponent();
        }

        /// <summary>
        /// An empty selection returns early with a warning. The finally block still closes the
        /// dialog and flips the loading flag back.
        /// </summary>
        protected async Task RemoveFilteredUsersSchoolAccess()
        {
            try
            {
                await InvertTableIsLoadingBool();

                if (SelectedFilteredUsersInfo?.Any() != true)
                {
                    await Toaster.SetMatToast("Please select the users that you would like to remove school access from.", MatBlazor.MatToastType.Warning);
                    return;
                }

                // MapToUserAccess throws if a selected user has no school chosen, and the catch
                // shows that as a toast.
                var userResults = MapToUserAccess(SelectedFilteredUsersInfo);

                // Any failure lands in the catch, and the finally block always clears the
                // selection and restores the loading flag. Users the server refused are named.
                await SetRefusedUsersMatToast(await RemoveUserSchoolAccessAsync(userResults));
                // Runs only after the refused-user toast has been evaluated, and it is skipped if
                // the request throws.
                await FilterUsersReference?.UpdateGrid(null);
            }
            catch (Exception exception)
            {
                await Toaster.SetMatToast($"Failed to remove users school access: {exception.Message}", MatBlazor.MatToastType.Primary);
            }
            finally
            {
                await ClearUsersOnCompletedRequest();
            }
        }

        protected void UpdateNewSchoolIds(int id)
        {
            // Applies one school choice to the users currently visible in the grid. Each user gets
            // the school only if it is among that user's selectable schools. Example: with id 5,
            // visible user A offering 5 and 6 gets 5, and user B offering only 6 is unchanged.
            var filteredUsers = GetUsersViewFromGrid();

            UsersFilteredInfo.Where(u => filteredUsers.Contains(u))
                .ToList()
                .ForEach(f =>
                {
                    var schools = FilterUsersReference.GetUniqueSchoolsFunc(f);
                    if (schools.Any(s => s.Id == id))
                    {
                        f.SchoolId = id;
                    }
                });
        }

        protected override async Task UpdateUserFilterGridRef(RadzenGrid<FilterUserUpdateInfoModel> grid)
        {
            // After the base stores the grid, the access rows for the filtered users are reloaded
            // so GetUniqueSchools compares against current data.
            await base.UpdateUserFilterGridRef(grid);
            await SetUserAccessList();
        }

        private async Task AddFilteredUsersSchoolAccess()
        {
            try
            {
                await InvertTableIsLoadingBool();

                if (SelectedFilteredUsersInfo?.Any() != true)
                {
                    await Toaster.SetMatToast("Please select the users that you would like to add school access to.", MatBlazor.MatToastType.Warning);
                    return;
                }

                // Same mapping rule as the removal path: each selected user must have a school
                // chosen.
                var userResults = MapToUserAccess(SelectedFilteredUsersInfo);

                await SetRefusedUsersMatToast(await CreateAuditLogAndAddUserSchoolAccessAsync(userResults));
                await FilterUsersReference?.UpdateGrid(null);
            }
            catch (Exception exception)
            {
                await Toaster.SetMatToast($"Failed to add users school access: {exception.Message}", MatBlazor.MatToastType.Primary);
            }
            finally
            {
                await ClearUsersOnCompletedRequest();
            }
        }

        /// <summary>
        /// Closes the dialog, resets the selection and flips TableIsLoading directly, which pairs
        /// with the toggle at the start of the add and remove methods. It then forces a render.
        /// </summary>
        private async Task ClearUsersOnCompletedRequest()
        {
            DeleteUserFilterDialogOpen = false;
            SelectAllValue = false;
            FilterUsersReference?.ClearSelectedUsers();
            TableIsLoading = !TableIsLoading;
            await InvokeAsync(StateHasChanged);
        }

        private IEnumerable<LMSBusinessDTOUserSchoolDistrictAccessDTO> GetUserAccessList(FilterUserUpdateInfoModel user)
        {
            // A row belongs to the user when either the ID or the username matches.
            return UserAccessList.Where(u => u.UserId == user.Id || u.Username == user.Username);
        }

        private IEnumerable<FilterUserUpdateInfoModel> GetUsersViewFromGrid()
        {
            // A lazy projection of the grid's current view. It is enumerated again each time
            // UpdateNewSchoolIds tests membership.
            return UsersFilteredGrid.View
                .Select(u => u);
        }

        private void InvertAccessToggle()
        {
            // Flips the grid's add or remove mode and its labels. It also flips AddAccessToggle
            // through InvertAddRemoveLabel, so the bulk mode follows.
            AddRemoveSchoolAccessToggle = !AddRemoveSchoolAccessToggle;
            AddRemoveSchoolAccessLabel = AddRemoveSchoolAccessToggle ? "Add New User's School Access" : "Remove User's School Access";
            SchoolColumnLabel = AddRemoveSchoolAccessToggle ? "New School Access To Add" : "School Access To Remove";
            InvertAddRemoveLabel();
        }

        private static IEnumerable<UserAccessModel> MapToUserAccess(IEnumerable<FilterUserUpdateInfoModel> userResults)
        {
            // ToList runs the mapping at once, so a missing SchoolId throws inside the caller's
            // try block.
            return userResults.Select(u => new UserAccessModel
            {
                UserId = u.Id,
                UserName = u.Username,
                NewSchoolId = u.SchoolId.Value,
            }).ToList();
        }

        private async Task SetUserAccessList()
        {
            // With no filtered users, the previously loaded rows are left as they were.
            if (UsersFilteredInfo.Any())
            {
                var users = await UserAccessApi.ApiUserAccessGetUsersSchoolAccessByUserNamesPostAsync(
                    EnvironmentSelection,
                    int.Parse(RealmSelection),
                    UsersFilteredInfo.Select(u => u.Username).ToList());
                UserAccessList = users;
            }
        }
    }
}
