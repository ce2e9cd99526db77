/*
 * Lets a user pick an environment, load the districts that have EDL licenses there, list one
 * district's licenses, select a single license, edit its valid and expiry dates and save it.
 * Choosing an environment marks the page not ready, runs the base handler, then loads three
 * name-to-id lookup tables (content, license and licensee types), preferring copies cached in
 * local storage under a key per environment. Saving needs those tables, because the license
 * returned by the POST call is mapped with them before the PUT call. Most handlers catch
 * exceptions and show them as toasts rather than rethrowing, and several wrap their work in paired
 * InvertTableIsLoadingBool calls.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Exceptions;
using Calritro.PowerUsersPortal.Web.Wasm.Extensions;
using MatBlazor;
using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Calritro.PowerUsersPortal.Web.Wasm.Interfaces;
using Radzen;
using Calritro.ApiClients.PowerUsersPortalApi.Api;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages
{
    public class EDynamicLicensesBase : LmsComponentBase
    {
        private IEDynamicLicensesApi LicensesApi { get; set; }
        /// <summary>
        /// Lookup tables from type name to id, filled by InitializeTypes and passed to MapToLicense
        /// when saving.
        /// </summary>
        protected Dictionary<string, int> LicenseeTypes { get; set; }
        protected Dictionary<string, int> ContentTypes { get; set; }
        protected Dictionary<string, int> LicenseTypes { get; set; }
        protected EdlLicenseInfo SelectedEdlLicense { get; set; }
        /// <summary>
        /// Rows for the district in DistrictSelected; the Selected flags on these rows drive the
        /// single-selection rule.
        /// </summary>
        protected List<EdlLicenseInfo> DistrictEdlLicenseInfo { get; set; } = new List<EdlLicenseInfo>();
        protected IEnumerable<DistrictInformation> DistrictsInformation { get; set; } = new List<DistrictInformation>();
        protected bool IsEnvironmentReady { get; set; } = false;
        protected string DistrictSelected { get; set; } = string.Empty;
        /// <summary>
        /// Date-only copies of the selected license's dates, edited on the page and written back to
        /// SelectedEdlLicense before saving.
        /// </summary>
        protected DateTime ExpiredDate { get; set; }
        protected DateTime ValidDate { get; set; }
        protected bool DistrictLicenseRequestProcessing { get; set; }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            LicensesApi = PupApiClientFactory.CreateEdynamicLicensesApi();
        }

        /// <summary>
        /// A null or blank argument keeps the previous DistrictSelected, which is how
        /// UpdateSelectedEdlLicenseInfo and UpdateEdlLicenseAsync refetch the current district
        /// without naming it.
        /// </summary>
        protected async Task GetDistrictEdlLicenses(string districtSelected = null)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(districtSelected))
                {
                    DistrictSelected = districtSelected;
                }

                var licenses = await LicensesApi.ApiEDynamicLicensesDistrictEdlLicensesGetAsync(DistrictSelected, EnvironmentSelection);

                // A null or empty result leaves the current list unchanged; the no-licenses toast
                // appears only when a district was passed in, so refreshes show nothing.
                if (licenses?.Count > 0)
                {
                    DistrictEdlLicenseInfo = licenses?.ToEdlLicenseInfo()?.ToList();
                }
                else if (!string.IsNullOrWhiteSpace(districtSelected))
                {
                    await Toaster.SetMatToast($"No licenses found for {DistrictSelected}", MatToastType.Dark);
                }

                await InvokeAsync(StateHasChanged);

            }
            catch (Exception ex)
            {
                await Toaster.SetMatToast(ex);
            }
        }

        /// <summary>
        /// Resets any district and license selection, then fetches districts for the current
        /// environment. The loading flag is inverted once before and once in finally, so the two
        /// calls pair up even when the request fails. DistrictLicenseRequestProcessing stays true
        /// for the whole request.
        /// </summary>
        protected async Task GetDistrictList()
        {
            DistrictLicenseRequestProcessing = true;
            ResetEdlLicenseList();
            await InvertTableIsLoadingBool();

            try
            {
                var districts = await LicensesApi.ApiEDynamicLicensesDistrictsWithEdlGetAsync(EnvironmentSelection);
                DistrictsInformation = districts.AsEnumerable();
            }
            catch (Exception e)
            {
                await Toaster.SetMatToast($"Failed to load the district list for {EnvironmentSelection}. Exception message is: {e}", MatToastType.Primary);
            }
            finally
            {
                await InvertTableIsLoadingBool();
                DistrictLicenseRequestProcessing = false;
            }
        }

        private void ResetEdlLicenseList()
        {
            DistrictEdlLicenseInfo?.Clear();
            DistrictSelected = String.Empty;
            SelectedEdlLicense = null;
        }

        /// <summary>
        /// On an environment change, sends an empty toast and clears the license list and selection
        /// that belonged to the previous environment.
        /// </summary>
        protected override async Task OnChangeEnvironmentResetInputs()
        {
            await Toaster.SetMatToast(string.Empty, MatToastType.Dark, string.Empty);
            ResetEdlLicenseList();
        }

        protected override async Task EnvironmentClickHandler(LmsEnvironment environmentSelection)
        {
            try
            {
                // IsEnvironmentReady becomes true only after the base handler and InitializeTypes
                // both return. InitializeTypes handles its own errors, so a failed lookup still
                // leaves the page ready, while an exception from the base handler leaves it false.
                IsEnvironmentReady = false;
                await base.EnvironmentClickHandler(environmentSelection);
                await InitializeTypes();
                IsEnvironmentReady = true;
            }
            catch (Exception e)
            {
                await Toaster.SetMatToast(e);
            }
        }

        private async Task UpdateSelectedEdlLicenseInfo(EdlLicenseInfo edlLicenseInfo)
        {
            await InvertTableIsLoadingBool();
            try
            {
                // The selection count is taken before the toggle. The validator uses it to allow
                // selecting when no row is selected, or deselecting the row that is.
                var countSelected = DistrictEdlLicenseInfo.Count(dist => dist.Selected);

                if (ValidateOneLicenseSelectedWhenUpdating(edlLicenseInfo, countSelected))
                {
                    edlLicenseInfo.Selected = !edlLicenseInfo.Selected;
                    SelectedEdlLicense = edlLicenseInfo;
                    // IsActive is true only for the exact Status text "Active"; any other value,
                    // including null, gives false.
                    SelectedEdlLicense.IsActive = SelectedEdlLicense.Status == "Active" ? true : false;

                    // Writes the toggled flag to the list row whose Id matches. If no row matches,
                    // FindIndex gives -1, the indexer throws, and the catch below handles it.
                    DistrictEdlLicenseInfo[DistrictEdlLicenseInfo.FindIndex(ind => ind.Id.Equals(SelectedEdlLicense.Id))].Selected = SelectedEdlLicense.Selected;                    
                    // Date drops the time of day, so the editors start from midnight of each date.
                    ValidDate = SelectedEdlLicense.ValidDate.Date;
                    ExpiredDate = SelectedEdlLicense.ExpiredDate.Date;
                    await Toaster.SetMatToast($"Selected license Id {SelectedEdlLicense.Id}", MatToastType.Success);
                }
                else
                {
                    await Toaster.SetMatToast("Only one EDL license may be selected at a time.", MatToastType.Link);
                } 
               
                // Checked after the toggle: more than one selected row is reported as a toast
                // through the same catch.
                if (DistrictEdlLicenseInfo.Count(dist => dist.Selected) > 1)
                {
                    throw new InvalidSelectionException($"An invalid selection of {DistrictEdlLicenseInfo.Count(dist => dist.Selected)} has occurred.");
                }
            }
            catch (Exception e)
            {
                await Toaster.SetMatToast(e);
            }
            finally
            {
                // Runs after a failure too, so the table is refetched for the current district and
                // the loading flag is restored.
                await GetDistrictEdlLicenses();
                await InvertTableIsLoadingBool();
            }
        }

        /// <summary>
        /// Example: with no row selected (count 0) the result is true; with row A selected,
        /// clicking A gives true, so A can be deselected; clicking B gives false; with two rows
        /// selected any click gives false.
        /// </summary>
        private bool ValidateOneLicenseSelectedWhenUpdating(EdlLicenseInfo edlLicenseInfo, int countSelected) 
        {
            return countSelected >= 1
                ? DistrictEdlLicenseInfo.Where(d => d.Selected).Contains(edlLicenseInfo) && countSelected == 1
                : true;
        }

        protected async Task UpdateSelectedEdlLicenseInfoAsync(EdlLicenseInfo edlLicenseInfo)
        {
            await UpdateSelectedEdlLicenseInfo(edlLicenseInfo);
            await InvokeAsync(StateHasChanged);
        }

        /// <summary>
        /// True only when the environment is ready and set. Internal also needs more than one
        /// character in InitialsInput: "AB" passes there and "A" does not. Other environments
        /// ignore the initials.
        /// </summary>
        protected bool CanRequestDistrictList()
        {
            if (IsEnvironmentReady)
            {
                if (EnvironmentSelection?.ToString().Length > 0)
                {
                    return InitialsInput.Length > 1 || (EnvironmentSelection != LmsEnvironment.Internal);
                }
            }

            return false;
        }

        protected async Task UpdateEdlLicenseAsync()
        {
            try
            {
                await InvertTableIsLoadingBool();

                // Copies the edited dates onto the selected license before the POST; a null
                // SelectedEdlLicense throws here and is shown as a toast.
                SelectedEdlLicense.ValidDate = ValidDate;
                SelectedEdlLicense.ExpiredDate = ExpiredDate;

                // The POST result is mapped with the three lookup tables and the edited license,
                // then sent by PUT together with InitialsInput. Afterwards the list is refetched
                // and the selection cleared.
                var license = await LicensesApi.ApiEDynamicLicensesDistrictEdlLicensePostAsync(EnvironmentSelection, SelectedEdlLicense);
                license.MapToLicense(ContentTypes, LicenseeTypes, LicenseTypes, SelectedEdlLicense);
                await LicensesApi.ApiEDynamicLicensesEdlLicensePutAsync(EnvironmentSelection, InitialsInput, license);
                await Toaster.SetMatToast($"Successfully updated licenses for LicenseId: {SelectedEdlLicense.Id}", MatToastType.Success, "Success");

                await GetDistrictEdlLicenses();
                SelectedEdlLicense = null;
            }
            catch (Exception e)
            {
                await Toaster.SetMatToast(e);
            }
            finally
            {
                await InvertTableIsLoadingBool();
            }
        }

        private async Task InitializeTypes()
        {
            try
            {
                // The three lookups start together, and each tries local storage before the API.
                var contentTask = TrySetLicenseTypeAsync("ContentTypes");
                var licenseTask = TrySetLicenseTypeAsync("LicenseTypes");
                var licenseeTask = TrySetLicenseTypeAsync("LicenseeTypes");

                await Task.WhenAll(contentTask, licenseTask, licenseeTask);

                // Writes every result back to local storage, including ones just read from it.
                // These writes start before the dictionaries are built and are awaited last.
                var contentLocalStorageTask = SetItemInLocalStorageAsync("ContentTypes", contentTask.Result);
                var licenseLocalStorageTask = SetItemInLocalStorageAsync("LicenseTypes", licenseTask.Result);
                var licenseeLocalStorageTask = SetItemInLocalStorageAsync("LicenseeTypes", licenseeTask.Result);

                // Maps Name to Id. Duplicate names or a null result make ToDictionary throw, which
                // the catch turns into a toast; any table not yet assigned keeps its previous
                // value.
                ContentTypes = contentTask.Result.ToDictionary(d => d.Name, d => d.Id);
                LicenseTypes = licenseTask.Result.ToDictionary(d => d.Name, d => d.Id);
                LicenseeTypes = licenseeTask.Result.ToDictionary(d => d.Name, d => d.Id);

                await Task.WhenAll(contentLocalStorageTask, licenseeLocalStorageTask, licenseLocalStorageTask);
            }
            catch (Exception e)
            {
                await Toaster.SetMatToast(e);
            }

        }


        private async Task<List<IdAndNamePair>> TrySetLicenseTypeAsync(string name)
        {
            // The cache key is the lookup name, an underscore and EnvironmentSelection, so each
            // environment keeps its own copy. A null or empty cached list falls through to the
            // API.
            var results = await LocalStorageService.GetItemAsync<List<IdAndNamePair>>($"{name}_{EnvironmentSelection}");

            if (results != null && results.Count > 0)
            {
                return results;
            }

            return await GetLicenseIdNamePairsTask(name);
        }

        private Task<List<IdAndNamePair>> GetLicenseIdNamePairsTask(string name)
        {
            // Only the three known names map to API calls; any other name throws
            // KeyNotFoundException.
            return name switch
            {
                "ContentTypes" => LicensesApi.ApiEDynamicLicensesContentTypesGetAsync(EnvironmentSelection),
                "LicenseTypes" => LicensesApi.ApiEDynamicLicensesLicenseTypesGetAsync(EnvironmentSelection),
                "LicenseeTypes" => LicensesApi.ApiEDynamicLicensesLicenseeTypesGetAsync(EnvironmentSelection),
                _ => throw new KeyNotFoundException(),
            };
        }

        private Task SetItemInLocalStorageAsync(string name, List<IdAndNamePair> idAndNamePairs)
        {
            return LocalStorageService.SetItemAsync($"{name}_{EnvironmentSelection}", idAndNamePairs).AsTask();
        }
    }
}
