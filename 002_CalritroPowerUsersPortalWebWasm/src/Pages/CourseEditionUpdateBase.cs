/*
 * Retrieves the master builds for a chosen master build ID, edition and environment, counts the
 * school builds they would deprecate, and sends both lists back in one update call.
 * EditionClickHandler stores the edition, clears earlier results and sets the button labels.
 * RetrieveMasterBuildsAndSchoolBuildsToBeAffected then fills the master-build lists, and after
 * that the school-build list, because the school-build lookup reads course IDs from the first
 * result. UpdateMasterBuildsAndDeprecateSchoolBuildsAsync sends whatever those shared lists hold
 * at that moment, then fetches the master builds again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using MatBlazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages
{
    public class CourseEditionUpdateBase : LmsComponentBase
    {
        #region Properties

        protected ICourseEditionUpdateApi CourseEditionUpdateApi { get; set; }

        protected Edition NewEdition { get; set; }

        protected int MasterBuildId { get; set; }

        /// <summary>
        /// Set to the size of SchoolBuildIdList after a lookup and reset to 0 on edition change; a
        /// positive value adds the deprecation suffix to UpdateAction.
        /// </summary>
        protected int CountSchoolBuildsToBeAffected { get; set; }

        protected bool IsRetrievalInProcess { get; set; }

        protected string RetrieveAction { get; set; }

        protected string UpdateAction { get; set; }


        /// <summary>
        /// Holds one entry per value returned by Enum.GetValues for Edition.
        /// </summary>
        protected List<Edition> EditionList { get; set; } = Enum.GetValues(typeof(Edition)).Cast<Edition>().ToList();

        /// <summary>
        /// Filled from the MasterBuilds part of the response; its count picks the toast shown after
        /// retrieval.
        /// </summary>
        protected List<CourseEditionUpdateInformationModel> CourseEditionInfoList { get; set; } = new();

        /// <summary>
        /// Filled from LegacyMasterBuilds; its CourseIds drive the school-build lookup, and the
        /// list is sent as MasterBuildIds in the update body.
        /// </summary>
        protected List<CourseEditionUpdateInformationModel> MasterBuildIdList { get; set; } = new();

        /// <summary>
        /// Filled by the school-build lookup and sent as SchoolBuildIds in the update body.
        /// </summary>
        protected List<CourseEditionDeprecationInformationModel> SchoolBuildIdList { get; set; } = new();

        #endregion

        #region Lifecycle Methods

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The client is created only after base initialization has finished; every API call in
            // this class goes through it.
            CourseEditionUpdateApi = PupApiClientFactory.CreateCourseEditionUpdateApi();
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// InvokeAsync runs StateHasChanged on the renderer's context, so the cleared lists show at
        /// once.
        /// </summary>
        protected async Task ResetMasterBuildData()
        {
            ClearCourseEditionData();
            CountSchoolBuildsToBeAffected = 0;
            await InvokeAsync(StateHasChanged);
        }

        /// <summary>
        /// SchoolBuildIdList is left alone here; only the school-build lookup clears it.
        /// </summary>
        private void ClearCourseEditionData()
        {
            CourseEditionInfoList.Clear();
            MasterBuildIdList.Clear();
        }

        /// <summary>
        /// Both labels are rebuilt from scratch on each click. For Edf the labels read "Retrieve
        /// Master Builds"; for any other edition they read "Retrieve Master Builds and School
        /// Builds".
        /// </summary>
        protected async Task EditionClickHandler(Edition editionSelection)
        {
            EditionSelection = editionSelection;

            await ResetMasterBuildData();

            RetrieveAction = "Retrieve Master Builds";
            UpdateAction = "Update Master Builds";

            if (EditionSelection != Edition.Edf)
                RetrieveAction += " and School Builds";
        }

        protected async Task RetrieveMasterBuildsAndSchoolBuildsToBeAffected()
        {
            IsRetrievalInProcess = true;

            try
            {
                // The loading toggle runs alongside the master-build request. The school-build
                // count is awaited only afterwards, because it reads MasterBuildIdList, which
                // RetrieveMasterBuildsAsync writes.
                await Task.WhenAll(
                    InvertTableIsLoadingBool(),
                    RetrieveMasterBuildsAsync()
                );

                await GetCountSchoolBuildsToBeAffectedAsync();
            }
            catch (Exception ex)
            {
                // An exception from either step is shown as a toast, and the steps after the catch
                // still run.
                await Toaster.SetMatToast(ex);
            }

            // For example, a non-Edf edition with 4 affected school builds gives "Update Master
            // Builds and Deprecate School Builds".
            if (EditionSelection != Edition.Edf && CountSchoolBuildsToBeAffected > 0)
                UpdateAction += " and Deprecate School Builds";

            await InvertTableIsLoadingBool();
            IsRetrievalInProcess = false;
            TableIsLoading = false;
        }

        private async Task RetrieveMasterBuildsAsync()
        {
            // Clearing first means a failed response leaves both lists empty instead of holding
            // stale data.
            ClearCourseEditionData();

            var response =
                await CourseEditionUpdateApi.ApiCourseEditionUpdateMasterBuildsGetWithHttpInfoAsync(MasterBuildId,
                    EditionSelection, EnvironmentSelection);

            if (!await IsValidApiResponseAsync(response))
            {
                await Toaster.SetMatToast("An error occurred trying to retrieve course editions.",
                    MatToastType.Danger);
                return;
            }

            // A null Data or null list becomes an empty list, so the later LINQ and Count calls
            // never see null.
            MasterBuildIdList = response.Data?.LegacyMasterBuilds ?? new List<CourseEditionUpdateInformationModel>();
            CourseEditionInfoList = response.Data?.MasterBuilds ?? new List<CourseEditionUpdateInformationModel>();

            if (CourseEditionInfoList.Count > 0)
                await Toaster.SetMatToast($"Successfully retrieved {CourseEditionInfoList.Count} course edition(s).",
                    MatToastType.Success);
            else
                await Toaster.SetMatToast("No course editions were retrieved.", MatToastType.Info);
        }

        private async Task GetCountSchoolBuildsToBeAffectedAsync()
        {
            // Only entries that have a CourseId contribute; CourseIds {5, null, 9} give [5, 9].
            var masterSchoolBuildIds = MasterBuildIdList.Where(m => m.CourseId.HasValue)
                .Select(m => m.CourseId.GetValueOrDefault()).ToList();

            SchoolBuildIdList.Clear();
            CountSchoolBuildsToBeAffected = 0;

            // Returns before the call, with SchoolBuildIdList and the count already cleared.
            // ResetMasterBuildData, run on edition change, zeroes the count.
            if (EditionSelection == Edition.Edf || masterSchoolBuildIds.Count == 0)
            {
                await Toaster.SetMatToast("No school builds to be deprecated.", MatToastType.Info);
                return;
            }

            var response =
                await CourseEditionUpdateApi.ApiCourseEditionUpdateGetSchoolBuildDeprecationInfoPostWithHttpInfoAsync(
                    EditionSelection, EnvironmentSelection, masterSchoolBuildIds);

            if (!await IsValidApiResponseAsync(response))
            {
                await Toaster.SetMatToast("An error occurred trying to retrieve school builds.", MatToastType.Danger);
                // On failure the master-build lists are emptied too, so a later update would send
                // no master builds.
                ClearCourseEditionData();
                return;
            }

            SchoolBuildIdList = response.Data ?? new List<CourseEditionDeprecationInformationModel>();
            CountSchoolBuildsToBeAffected = SchoolBuildIdList?.Count ?? 0;

            if (CountSchoolBuildsToBeAffected > 0)
                await Toaster.SetMatToast(
                    $"Successfully retrieved {CountSchoolBuildsToBeAffected} school build(s) to be deprecated.",
                    MatToastType.Success);
            else
                await Toaster.SetMatToast("No school builds to be deprecated.", MatToastType.Info);
        }

        protected async Task UpdateMasterBuildsAndDeprecateSchoolBuildsAsync()
        {
            // Returns silently when EditionSelection holds a value that is not a defined Edition
            // member.
            if (!Enum.IsDefined(typeof(Edition), EditionSelection))
                return;

            await InvertTableIsLoadingBool(true);

            // The body reuses the lists from the last retrieval; nothing is fetched again before
            // sending.
            var body = new MasterSchoolBuilds
            {
                LegacyMasterBuildId = MasterBuildId,
                MasterBuildIds = MasterBuildIdList,
                SchoolBuildIds = SchoolBuildIdList
            };

            try
            {
                var response =
                    await CourseEditionUpdateApi
                        .ApiCourseEditionUpdateUpdateMasterBuildsAndDeprecateSchoolBuildsPutWithHttpInfoAsync(
                            EditionSelection, EnvironmentSelection,
                            InitialsInput, body);
                if (!await IsValidApiResponseAsync(response))
                {
                    await Toaster.SetMatToast("An error occurred trying to update master builds.", MatToastType.Danger);
                    return;
                }

                // A null Data counts as zero deprecated courses and leads to the info toast.
                var deprecatedCourses = response.Data ?? new List<LMSAPIDTOCourseEditionInformationDTO>();

                if (deprecatedCourses.Count > 0)
                    await Toaster.SetMatToast(
                        $"Successfully updated MBID '{MasterBuildId}' to version '{EditionSelection}' - {deprecatedCourses.Count} courses were deprecated.",
                        MatToastType.Success);
                else
                    await Toaster.SetMatToast("No courses were deprecated.", MatToastType.Info);

                // Only the master builds are fetched again; SchoolBuildIdList and the count keep
                // their earlier values.
                await RetrieveMasterBuildsAsync();
            }
            catch (Exception ex)
            {
                await Toaster.SetMatToast(ex);
            }
            finally
            {
                // Runs on error and on the early return after an invalid response, so false is
                // always passed at the end.
                await InvertTableIsLoadingBool(false);
            }
        }

        #endregion
    }
}
