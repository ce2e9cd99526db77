/*
 * Drives a CSV-based bulk course update. One uploaded file is parsed into CoursesFromCsvFile. The
 * rows are validated through the API in batches of BatchSize and then updated through the API in
 * batches of the same size. ValidateCourses sets ReadyToUpdate only when every validated course
 * can be updated, and that flag gates the update button. UpdateCourses uses IsProcessing to block
 * repeat clicks and clears the loaded and validated lists when it finishes, so another update
 * needs a new upload and a new validation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using CsvCourseModels = Calritro.PowerUsersPortal.Shared.Models.Course;
using Calritro.PowerUsersPortal.Web.Wasm.Extensions;
using MatBlazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages
{
    public class CourseUpdateBase : LmsComponentBase
    {
        #region Constant Fields

        /// <summary>
        /// For example, 2500 rows are sent as batches of 1000, 1000 and 500.
        /// </summary>
        private const int BatchSize = 1000;

        #endregion

        #region Private Properties

        private ICourseUpdateApi CourseApi { get; set; }

        #endregion

        #region Protected Properties

        /// <summary>
        /// Reset whenever a file is loaded or validation starts; IsUpdateButtonDisabled keeps the
        /// button disabled while it is false.
        /// </summary>
        protected bool ReadyToUpdate { get; private set; }

        /// <summary>
        /// Also serves as the re-entry guard checked by HasUpdateButtonBeenClicked.
        /// </summary>
        protected bool IsProcessing { get; private set; }

        #endregion

        #region Protected Properties

        protected List<UpdatedCourseModel> UpdatedCourses { get; private set; } = new();

        protected List<CourseUpdateOptionalModel> CoursesFromCsvFile { get; private set; } = new();

        protected List<ValidatedCourseModel> ValidatedCourses { get; private set; } = new();

        #endregion

        #region Lifecycle Methods

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            CourseApi = PupApiClientFactory.CreateCourseUpdateApi();
        }

        #endregion

        #region Protected Methods

        protected async Task LoadDataFromCsvFiles(IMatFileUploadEntry[] files)
        {
            // Limit to single file
            var file = files.SingleOrDefault();

            if (file is null)
                return;

            await InvertTableIsLoadingBool();

            await OnChangeCsvFileResetInputs();

            CoursesFromCsvFile.Clear();
            
            // Rows are parsed into the shared CSV model and then mapped to the API client's model
            // by the extension method.
            var coursesFromCsvFile =
                await FileUploadUtility.LoadDataFromCsvFile<CsvCourseModels.CourseUpdateOptionalModel>(file, 10);
            CoursesFromCsvFile.AddRange(coursesFromCsvFile.ToCourseUpdateOptionalModel());
            
            // A newly loaded file always needs a fresh validation before it can be updated.
            ReadyToUpdate = false;

            await InvertTableIsLoadingBool();
        }

        protected async Task ValidateCourses()
        {
            ReadyToUpdate = false;
            IsProcessing = true;

            await InvertTableIsLoadingBool();

            try
            {
                await ValidateBatchedCourses();

                if (!ValidatedCourses.Any())
                {
                    await Toaster.SetMatToast("Failed to validate courses not found.", MatToastType.Warning);
                    return;
                }

                // For example, if 3 of 10 courses have CanBeUpdated false, the toast reports 3 and
                // ReadyToUpdate stays false.
                if (ValidatedCourses.Any(c => !c.CanBeUpdated))
                {
                    await Toaster.SetMatToast(
                        $"{ValidatedCourses.Count(c => !c.CanBeUpdated)} courses are not valid in this context. Please resolve this before moving further.",
                        MatToastType.Warning);
                    return;
                }

                ReadyToUpdate = true;
                await Toaster.SetMatToast(
                    $"Successfully validated {ValidatedCourses.Count} courses to be updated.",
                    MatToastType.Primary);
            }
            catch (Exception ex)
            {
                // After an exception the inputs are cleared, so the user has to load the file
                // again.
                await Task.WhenAll(
                    OnChangeCsvFileResetInputs(),
                    Toaster.SetMatToast(ex));
            }
            finally
            {
                await InvertTableIsLoadingBool();
                IsProcessing = false;
            }
        }

        /// <summary>
        /// batchRound++ passes 0, 1, 2 and so on to BatchContainsItems. int.Parse throws on a
        /// non-numeric RealmSelection, and ValidateCourses catches that.
        /// </summary>
        private async Task ValidateBatchedCourses()
        {
            ValidatedCourses.Clear();
            var coursesBatch = new List<CourseUpdateOptionalModel>();

            int batchRound = 0;
            // A batch whose response is invalid or empty clears ValidatedCourses and stops the loop,
            // so the checks in ValidateCourses treat the whole validation as failed.
            while (CoursesFromCsvFile.BatchContainsItems(ref coursesBatch, batchRound++, BatchSize))
            {
                var response =
                    await CourseApi.ApiCourseUpdateValidateCoursesToUpdatePostWithHttpInfoAsync(EnvironmentSelection,
                        int.Parse(RealmSelection), coursesBatch);

                // When Data or ValidatedCourses is null, the lifted comparison with 0 is false, so
                // that batch counts as a failure.
                if (await IsValidApiResponseAsync(response) && response.Data?.ValidatedCourses?.Count > 0)
                    ValidatedCourses.AddRange(response.Data.ValidatedCourses);
                else
                {
                    ValidatedCourses.Clear();
                    return;
                }
            }
        }

        protected async Task UpdateCourses()
        {
            // The first click sets IsProcessing and goes on; a click while an update is running
            // only shows a toast.
            if (await HasUpdateButtonBeenClicked())
                return;

            await InvertTableIsLoadingBool();

            try
            {
                await UpdateBatchedCourses();

                if (!UpdatedCourses.Any())
                {
                    await Toaster.SetMatToast("Failed to update courses not found.", MatToastType.Warning);
                    return;
                }

                await Toaster.SetMatToast(
                    $"Successfully updated {ValidatedCourses.Count} courses in {EnvironmentSelection} environment.",
                    MatToastType.Success);
            }
            catch (Exception ex)
            {
                await Toaster.SetMatToast(ex);
            }
            finally
            {
                // Both inputs are cleared whatever the outcome, so each validated set is sent at
                // most once.
                CoursesFromCsvFile.Clear();
                ValidatedCourses.Clear();
                
                await InvertTableIsLoadingBool();
                IsProcessing = false;
            }
        }

        private async Task UpdateBatchedCourses()
        {
            UpdatedCourses.Clear();
            var coursesBatch = new List<CourseUpdateOptionalModel>();

            // Starts at 0 for the first batch; each valid response's AuditLogId is passed back
            // with the next batch.
            int auditLogId = 0;
            int batchRound = 0;

            int roundsCount = CoursesFromCsvFile.Count / BatchSize;
            var hasRemainder = CoursesFromCsvFile.Count % BatchSize != 0;

            while (CoursesFromCsvFile.BatchContainsItems(ref coursesBatch, batchRound++, BatchSize))
            {
                // batchRound is already incremented here. With 2500 rows the total is 2 + 1 = 3,
                // so the third pass sends true. With 2000 rows the total is 2.
                bool isFinalBatch = (roundsCount + (hasRemainder ? 1 : 0)) == batchRound;

                var response = await CourseApi.ApiCourseUpdateUpdateCoursesPutWithHttpInfoAsync(
                    EnvironmentSelection,
                    int.Parse(RealmSelection),
                    InitialsInput,
                    auditLogId,
                    isFinalBatch,
                    coursesBatch
                );

                // An invalid response does not stop the loop; the next batches are still sent with
                // the last auditLogId received.
                if (await IsValidApiResponseAsync(response) && response.Data is not null)
                {
                    auditLogId = response.Data.AuditLogId;
                    if (response.Data.UpdatedCourses?.Count > 0)
                    {
                        UpdatedCourses.AddRange(response.Data.UpdatedCourses);
                    }
                }
            }
        }

        /// <summary>
        /// Enabled only when validation passed, no update is running, and the initials have at
        /// least 2 characters when the environment is Staging. For example, initials "A" in Staging
        /// keep the button disabled.
        /// </summary>
        protected bool IsUpdateButtonDisabled()
        {
            if (ReadyToUpdate)
            {
                if (InitialsInput.Length < 2
                    && EnvironmentSelection == ApiClients.PowerUsersPortalApi.Model.LmsEnvironment.Staging)
                    return true;

                return IsProcessing;
            }

            return true;
        }

        /// <summary>
        /// Checks and sets IsProcessing in one step, so only the first caller goes on.
        /// </summary>
        private async Task<bool> HasUpdateButtonBeenClicked()
        {
            if (IsProcessing)
            {
                await Toaster.SetMatToast(
                    "You have already clicked the button to update the courses. Please wait for the operation to finish.",
                    MatToastType.Light);
                return true;
            }

            IsProcessing = true;
            return false;
        }

        /// <summary>
        /// Clears all three lists and re-renders so that no results from the earlier file remain
        /// visible.
        /// </summary>
        private async Task OnChangeCsvFileResetInputs()
        {
            CoursesFromCsvFile.Clear();
            ValidatedCourses.Clear();
            UpdatedCourses.Clear();
            await InvokeAsync(StateHasChanged);
        }

        #endregion
    }
}
