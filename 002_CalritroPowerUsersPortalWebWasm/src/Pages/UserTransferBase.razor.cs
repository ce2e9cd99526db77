/*
 * Moves users between schools in two steps. Rows come from an uploaded CSV file or from rows
 * selected in a filter grid, and are validated by the API in batches. The rows that pass are then
 * transferred in batches, and the API returns a result for each user. UsersFromSource,
 * ValidatedUsersToBeTransferred and TransferredUsers hold the three stages, and transfer reads
 * what validation produced, so validation must run first. ReadyToTransfer and ShowTransferButton
 * gate the transfer, and the same-school checkbox lets rows rejected only for targeting their
 * current school be skipped so the rest can go ahead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using MatBlazor;
using Calritro.PowerUsersPortal.Web.Wasm.Extensions;
using Radzen.Blazor;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using SharedOperation = Calritro.PowerUsersPortal.Shared.Enums.Operation;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages
{
    public class UserTransferBase : LmsSharedBase
    {
        #region Protected Constants
        /// <summary>
        /// Compared exactly with each validated row's ErrorMessage in AllowSameSchoolTransfers, so
        /// it must match the text the validation endpoint returns.
        /// </summary>
        protected const string SameSchoolErrorMessage = "Cannot transfer the user to the same school.";
        #endregion

        #region Private Constants
        /// <summary>
        /// Rows per API call for both validation and transfer; for example, 120 rows go out as 50,
        /// 50 and 20.
        /// </summary>
        private const int BatchSize = 50;
        #endregion

        #region Private Properties
        /// <summary>
        /// Assigned in OnInitializedAsync, so it stays null until the component has initialized.
        /// </summary>
        private IUserTransferApi UserTransferApi { get; set; }
        #endregion

        #region Protected Properties
        protected bool IgnoreTransfersToSameSchool { get; set; }
        protected bool ReadyToTransfer { get; set; }
        protected RadzenDropDown<int> SchoolRef { get; set; }
        protected List<UserTransferBaseModel> UsersFromSource { get; set; } = new();
        protected List<TransferredUserModel> TransferredUsers { get; set; } = new();
        protected List<UserTransferModel> ValidatedUsersToBeTransferred { get; set; } = new();
        #endregion

        #region Protected Methods
        /// <summary>
        /// Only the first file is read, and an empty selection returns before the loading flag is
        /// touched. Old validation and transfer results are cleared before parsing so they don't
        /// stay on screen next to the new file.
        /// </summary>
        protected async Task LoadDataFromCsvFilesAsync(IMatFileUploadEntry[] files)
        {
            var file = files.FirstOrDefault();
            
            if (file is null)
            {
                return;
            }

            // InvertTableIsLoadingBool flips the flag rather than setting it, so every call must
            // be paired with a second one.
            await InvertTableIsLoadingBool();
            await OnChangeCsvFileResetInputsAsync();

            UsersFromSource = await FileUploadUtility.LoadDataFromCsvFile<UserTransferBaseModel>(file);
            ReadyToTransfer = false;

            await InvertTableIsLoadingBool();
        }

        // Validating Users section
        protected async Task ValidateUsersToTransferAsync()
        {
            // Cleared first so that a failed or empty validation leaves the transfer step locked.
            ReadyToTransfer = false;
            await InvertTableIsLoadingBool();

            try
            {                
                await ValidateBatchedUsers();

                // Zero rows means every batch was rejected or came back empty.
                if (ValidatedUsersToBeTransferred.Count == 0)
                {
                    await Toaster.SetMatToast("Failed to validate users not found.", MatToastType.Danger);
                    return;
                }

                // When any row is rejected, the transfer stays locked unless the checkbox is set
                // and every rejection is the same-school error.
                if (ValidatedUsersToBeTransferred.Any(s => !s.CanBeTransferred))
                {
                    await SetValidationMessageAsync();
                    ReadyToTransfer = AllowSameSchoolTransfers();
                    return;
                }

                ReadyToTransfer = true;
                ValidatedUsersToBeTransferred = ValidatedUsersToBeTransferred.OrderByDescending(s => s.CanBeTransferred).ToList();
                await Toaster.SetMatToast($"Successfully validated {ValidatedUsersToBeTransferred.Count} out of {UsersFromSource.Count} users to be transferred.", MatToastType.Success);
            }
            catch (Exception e)
            {
                // On an exception every list is wiped, so the user has to load the file again.
                await OnChangeCsvFileResetInputsAsync();
                await Toaster.SetMatToast(e);
            }
            finally
            {
                // Runs on every path; ShowTransferButton hides the button while TransferredUsers
                // has rows, so clearing it here reopens the button.
                TransferredUsers.Clear();
                await InvertTableIsLoadingBool();
            }
        }

        private async Task ValidateBatchedUsers()
        {
            ValidatedUsersToBeTransferred.Clear();
            var batchRound = 0;
            var usersBatch = new List<UserTransferBaseModel>();

            // batchRound is post-incremented, so the rounds passed are 0, 1, 2 and so on, and the
            // same list is refilled through ref on each pass.
            while (UsersFromSource.BatchContainsItems(ref usersBatch, batchRound++, BatchSize))
            {
                // int.Parse throws on an empty or non-numeric realm, and
                // ValidateUsersToTransferAsync turns that into a reset plus a toast.
                var response = await UserTransferApi.ApiUserTransferValidateUsersToTransferPostWithHttpInfoAsync(EnvironmentSelection, int.Parse(RealmSelection), usersBatch);

                // If the response check fails, the batch adds nothing and the loop moves on, so
                // the results can cover only part of the input.
                if (await this.IsValidApiResponseAsync(response))
                {
                    if (response.Data?.Count > 0)
                    {
                        ValidatedUsersToBeTransferred.AddRange(response.Data);
                    }
                }
            }
        }

        private async Task OnChangeCsvFileResetInputsAsync()
        {
            UsersFromSource.Clear();
            ValidatedUsersToBeTransferred.Clear();
            TransferredUsers.Clear();
            // InvokeAsync runs StateHasChanged on the renderer's context so the emptied tables
            // redraw.
            await InvokeAsync(StateHasChanged);
        }

        protected void OnIgnoreTransfersToSameSchoolCheckBoxChanged()
        {
            IgnoreTransfersToSameSchool = !IgnoreTransfersToSameSchool;
            // Checking the box enables transfer when at least one row passed. Unchecking it always
            // locks transfer.
            ReadyToTransfer = IgnoreTransfersToSameSchool && ValidatedUsersToBeTransferred.Any(u => u.CanBeTransferred);
        }

        protected void SchoolOnChange(object selectedValue)
        {
            // The cast throws if the dropdown hands over anything other than a boxed int.
            SchoolValue = (int)selectedValue;

            // Only rows in the grid's current view (after filtering) are considered.
            var filteredUsers = UsersFilteredGrid.View.Select(u => u).AsQueryable();

            UsersFilteredInfo.Where(u => filteredUsers.Contains(u))
                .ToList()
                .ForEach(f =>
                {
                    // A row gets the new school only if that school is among its own schools;
                    // every other row keeps its school.
                    if (FilterUsersReference.GetUniqueSchoolsFunc(f).Any(s => s.Id == SchoolValue))
                    {
                        f.SchoolId = SchoolValue;
                    }
                });
        }

        protected async Task TransferFilteredUsers()
        {
            // The grid selection replaces UsersFromSource, and a row with no SchoolId gets
            // destination 0 from GetValueOrDefault.
            UsersFromSource = SelectedFilteredUsersInfo.Select(u => new UserTransferBaseModel()
            {
                DestinationSchoolId = u.SchoolId.GetValueOrDefault(),
                UserId = u.Id,
                UserName = u.Username
            }).ToList();

            await ValidateUsersToTransferAsync();
            // Runs straight after validation; if no row passed, it stops with a warning instead of
            // transferring.
            await TransferUsersAsync();
            await FilterUsersReference?.UpdateGrid?.Invoke(null);
        }
        #endregion

        #region Override Methods
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            InitialsInput = string.Empty;
            RealmSelection = string.Empty;
            TableIsLoading = false;
            // Selections are emptied here, so the realm must be chosen before validation can parse
            // it.
            UserTransferApi = PupApiClientFactory.CreateUserTransferApi();
        }
        #endregion

        #region Transferring Users section
        protected async Task TransferUsersAsync()
        {
            await InvertTableIsLoadingBool();

            try
            {
                if (!ValidatedUsersToBeTransferred.Any(u => u.CanBeTransferred))
                {
                    await Toaster.SetMatToast("No users can be transferred.", MatToastType.Warning);
                    return;
                }

                // Results are collected into TransferredUsers; if that list is empty afterwards,
                // every batch failed or returned nothing.
                await TransferBatchedUsers();

                if (TransferredUsers.Count == 0)
                {
                    await Toaster.SetMatToast("Failed to transfer users not found.", MatToastType.Danger);
                    return;
                }

                await Toaster.SetMatToast($"Successfully transferred {TransferredUsers.Count(u => u.Transferred)} out of {ValidatedUsersToBeTransferred.Count} users in {EnvironmentSelection}.", MatToastType.Success);

                if (TransferredUsers.Any(u => !u.Transferred))
                {
                    await Toaster.SetMatToast($"{TransferredUsers.Count(u => !u.Transferred)} users in {EnvironmentSelection} could not be transferred.", MatToastType.Warning);
                }
            }
            catch (Exception e)
            {
                await OnChangeCsvFileResetInputsAsync();
                await Toaster.SetMatToast(e);
            }
            finally
            {
                // Validated rows are kept on screen only outside the TransferUsers action and only
                // when some rows were rejected. Source rows and grid selections are always
                // cleared.
                if (ActionType == SharedOperation.TransferUsers.ToString() || ValidatedUsersToBeTransferred.All(u => u.CanBeTransferred))
                {
                    ValidatedUsersToBeTransferred.Clear();    
                }
                UsersFromSource.Clear();
                SelectedFilteredUsersInfo.Clear();
                await InvertTableIsLoadingBool();
            }
        }

        private async Task TransferBatchedUsers()
        {
            TransferredUsers.Clear();
            // Only rows that passed validation are sent, so rows skipped for the same-school error
            // are dropped here.
            var usersToTransfer = ValidatedUsersToBeTransferred.Where(u => u.CanBeTransferred).ToList();
            var usersBatch = new List<UserTransferModel>();
            // Starts at 0 and is replaced by the id each good response returns, so later batches
            // are reported under the same audit log.
            var auditLogId = 0;
            var batchRound = 0;
            var roundsCount = usersToTransfer.Count / BatchSize;
            var hasRemainder = usersToTransfer.Count % BatchSize != 0;

            while (usersToTransfer.BatchContainsItems(ref usersBatch, batchRound++, BatchSize))
            {
                // batchRound has already been incremented, so it counts 1, 2, 3 inside the loop.
                // For 120 rows, roundsCount is 2 and the remainder adds a third round, so hasEnded
                // is true only on round 3; for exactly 100 rows it is true on round 2.
                var hasEnded = roundsCount + (hasRemainder ? 1 : 0) == batchRound;
                var response = await UserTransferApi.ApiUserTransferTransferUsersPutWithHttpInfoAsync(EnvironmentSelection, int.Parse(RealmSelection), InitialsInput, auditLogId, hasEnded, usersBatch);

                if (await this.IsValidApiResponseAsync(response) && response.Data is not null)
                {
                    auditLogId = response.Data.AuditLogId;

                    if (response.Data.TransferredUsers?.Count > 0)
                    {
                        TransferredUsers.AddRange(response.Data.TransferredUsers);
                    }
                }
            }
        }

        protected bool AllowSameSchoolTransfers()
        {
            int canBeTransferredFalseCount = ValidatedUsersToBeTransferred.Count(u => u.CanBeTransferred == false);
            int canBeTransferredToSameSchoolErrorCount = ValidatedUsersToBeTransferred.Count(u => u.ErrorMessage == SameSchoolErrorMessage);

            // For example, with 5 rejected rows that all carry the same-school message this
            // returns true when the box is checked; if one of them has another error, the counts
            // are 5 and 4 and it returns false.
            return IgnoreTransfersToSameSchool && (canBeTransferredFalseCount == canBeTransferredToSameSchoolErrorCount);
        }

        protected bool ShowTransferButton()
        {
            if (ValidatedUsersToBeTransferred.Count > 0)
            {
                if (ValidatedUsersToBeTransferred.All(s => s.CanBeTransferred) || AllowSameSchoolTransfers())
                {
                    // Once a transfer has produced results, the button stays hidden until a new
                    // validation clears them.
                    return TransferredUsers.Count == 0;
                }
            }

            return false;
        }
        #endregion

        #region Private Methods
        private async Task SetValidationMessageAsync()
        {
            // Counts only rejected rows; the rows that passed are not mentioned.
            await Toaster.SetMatToast($"{ValidatedUsersToBeTransferred.Count(u => !u.CanBeTransferred)} users not valid in this context. Please resolve this before moving further.", MatToastType.Warning);
        }
        #endregion
    }
}
