/*
 * Base logic for a Blazor page that searches, creates, edits and deletes user licenses in the
 * selected realm through UserLicenseApi. Each search (by realm, district or school) clears earlier
 * results, calls the API and passes the response to ValidAndSetLicenseListAsync, which fills
 * LicensesList or sets _noResultsFound. Choosing or creating a license copies its schools and
 * single-user entries into the editable lists SchoolLicenses and LicenseSingles. Submitting writes
 * those lists back onto SelectedLicense before the POST or PUT. StartProcessing and StopProcessing
 * wrap each API call, and exceptions are reported as toasts instead of being rethrown.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Enums;
using Calritro.PowerUsersPortal.Shared.Extensions;
using MatBlazor;
using Microsoft.AspNetCore.Components;
using LicenseType = Calritro.ApiClients.PowerUsersPortalApi.Model.LicenseType;


namespace Calritro.PowerUsersPortal.Web.Wasm.Pages;

public class UserLicenseBase : LmsComponentBase
{
    // Styling
    protected bool _panelOpenStateReadonly;
    protected bool _panelOpenStateModifiable;
    protected bool _panelOpenStateSchools;
    protected bool _panelOpenStateLicenseSingles;

    // Backing Fields for searching schools, districts, or users to add to licenses
    protected int _userIdToAdd;
    protected int _schoolIdToAdd;
    /// <summary>
    /// Set only through the validators below, so a search with unparsable input uses 0.
    /// </summary>
    protected int _districtIdSearch;
    protected int _schoolIdSearch;

    // States for displaying messages
    protected bool _noResultsFound;
    /// <summary>
    /// True from StartProcessing until StopProcessing; the finally blocks below make sure it is
    /// cleared again after a failure.
    /// </summary>
    protected bool _disableButtonWhileProcessing;

    // Dtos
    protected List<LmsBusinessLicenseDto> LicensesList { get; set; } = new();
    /// <summary>
    /// Working copies edited by the page; they reach SelectedLicense only when
    /// ConvertLocalDtosToBusinessDtos runs before a submit.
    /// </summary>
    protected List<LmsBusinessDtoLicenseSingleDto> LicenseSingles { get; set; } = new();
    protected List<LmsBusinessSchoolLicenseDto> SchoolLicenses { get; set; } = new();
    protected LmsBusinessLicenseDto SelectedLicense { get; set; }
    protected LicenseType LicenseTypeEnum { get; set; }

    /// <summary>
    /// Sent with create, update and delete calls, and checked by IsWellFormedCrmUri.
    /// </summary>
    protected string HubUrl { get; set; } = string.Empty;
    /// <summary>
    /// Maps each license type's display text to its one-letter code; built once in
    /// OnInitializedAsync.
    /// </summary>
    protected Dictionary<string, string> LicenseTypes { get; set; }

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        // Runs after base initialization so the dropdown map exists before first render.
        InitializeLicenseTypes();
    }

    protected void SetActionType(UserLicenseSearchType userLicenseSearchType)
    {
        // Switching mode drops every list and the selection, so results from one search type never
        // show under another.
        ActionType = userLicenseSearchType.ToString();
        LicenseSingles.Clear();
        LicensesList.Clear();
        SchoolLicenses.Clear();
        SelectedLicense = null;
    }

    // Validators to make sure only numbers can be input in the input boxes
    protected void ValidateAndSetDistrictIdSearch(string value) => _districtIdSearch = int.TryParse(value, out var result) ? result : 0;

    /// <summary>
    /// Non-numeric input falls back to 0, e.g. "12a" or "" gives 0 and "57" gives 57.
    /// </summary>
    protected void ValidateAndSetSchoolIdSearch(string value) => _schoolIdSearch = int.TryParse(value, out var result) ? result : 0;

    /// <summary>
    /// Method to retrieve all user licenses in the selected Realm
    /// </summary>
    /// <returns></returns>
    protected async Task GetUserLicensesForRealmAsync()
    {
        try
        {
            await StartProcessing();
            // Clearing first means a failed or empty call leaves an empty list and no stale
            // selection.
            OnRequestClearPreviousResults();

            // int.Parse throws if RealmSelection is not numeric; the catch turns that into a
            // toast.
            var apiResponse = await UserLicenseApi!.ApiUserLicenseUserLicensesForRealmGetWithHttpInfoAsync(EnvironmentSelection, int.Parse(RealmSelection));
            await ValidAndSetLicenseListAsync(apiResponse);
        }
        catch (Exception ex)
        {
            await Toaster.SetMatToast(ex);
        }
        finally
        {
            await StopProcessing();
        }
    }

    /// <summary>
    /// Replaces LicensesList only when the response passes IsValidApiResponseAsync and holds at
    /// least one item; otherwise the list stays as the caller cleared it, so its count of 0 sets
    /// _noResultsFound.
    /// </summary>
    private async Task ValidAndSetLicenseListAsync(ApiResponse<List<LmsBusinessLicenseDto>> apiResponse)
    {
        if (await IsValidApiResponseAsync(apiResponse))
        {
            if (apiResponse.Data?.Count > 0)
            {
                LicensesList = apiResponse.Data;
            }
        }

        OnRetrievalIfNoneSetTrue(LicensesList.Count);
    }

    /// <summary>
    /// Method to retrieve user licenses by district
    /// </summary>
    /// <returns></returns>
    protected async Task GetDistrictLicensesAsync()
    {
        try
        {
            await StartProcessing();
            OnRequestClearPreviousResults();

            var apiResponse = await UserLicenseApi!.ApiUserLicenseDistrictLicensesGetWithHttpInfoAsync(_districtIdSearch, EnvironmentSelection, int.Parse(RealmSelection));
            await ValidAndSetLicenseListAsync(apiResponse);
        }
        catch (Exception ex)
        {
            await Toaster.SetMatToast(ex);
        }
        finally
        {
            await StopProcessing();
        }
    }

    /// <summary>
    /// Calls InvertTableIsLoadingBool once here and once in StopProcessing, so the two calls must
    /// stay paired or the table's loading state stays flipped.
    /// </summary>
    private async Task StartProcessing()
    {
        _disableButtonWhileProcessing = true;
        await InvertTableIsLoadingBool();
    }

    private async Task StopProcessing()
    {
        _disableButtonWhileProcessing = false;
        await InvertTableIsLoadingBool();
    }

    private void OnRequestClearPreviousResults()
    {
        LicensesList.Clear();
        SelectedLicense = null;
        _noResultsFound = false;
    }

    /// <summary>
    /// Only ever sets the flag; OnRequestClearPreviousResults is what resets it to false before
    /// each search.
    /// </summary>
    private void OnRetrievalIfNoneSetTrue(int licenseCount)
    {
        if (licenseCount == 0)
        {
            _noResultsFound = true;
        }
    }

    /// <summary>
    /// Method to retrieve user licenses by school
    /// </summary>
    /// <returns></returns>
    protected async Task GetSchoolsLicensesAsync()
    {
        try
        {
            await StartProcessing();
            OnRequestClearPreviousResults();

            // The endpoint takes a list of ids, so the single search id is wrapped; the only
            // element comes from an int, so s!.Value always has a value.
            List<int?> schoolsIdsReceived = new() { _schoolIdSearch };
            var apiResponse = await UserLicenseApi!.ApiUserLicenseGetSchoolLicensesPostWithHttpInfoAsync(EnvironmentSelection, int.Parse(RealmSelection), schoolsIdsReceived.Select(s => s!.Value).ToList());
            await ValidAndSetLicenseListAsync(apiResponse);
        }
        catch (Exception ex)
        {
            await Toaster.SetMatToast(ex);
        }
        finally
        {
            await StopProcessing();
        }
    }

    /// <summary>
    /// Use for clearing lists and also exposed in case a derived page needs to clear a list
    /// </summary>
    /// <param name="realmSelection"></param>
    /// <returns></returns>
    protected async Task RealmClickHandler(string realmSelection)
    {
        LicensesList.Clear();
        // The list is cleared before the base handler runs so old licenses are not shown for the
        // newly chosen realm.
        await base.RealmClickHandler(realmSelection);
        await InvokeAsync(StateHasChanged);
    }

    protected void ParseLicenseFromAutoCompleteList(string licenseSelected)
    {
        if (licenseSelected != null)
        {
            // Expects text shaped like "id-rest": for "42-Main License", values[0] is "42" and the
            // license with Id 42 is selected.
            string[] values = licenseSelected.Split('-');
            SelectedLicense = LicensesList.FirstOrDefault(rl => rl.Id == int.Parse(values[0]));
            LicenseTypeEnum = MapLicenseTypeToLicenseTypeEnum(SelectedLicense?.LicenseTypeString);
            // Rebuilds the editable lists from the chosen license so edits start from its current
            // schools and users.
            UpdateNonBusinessDtoLists();
        }
        else
        {
            SelectedLicense = null;
        }
    }

    protected void RemoveSchoolLicense(LmsBusinessSchoolLicenseDto schoolLicense)
    {
        SchoolLicenses.Remove(schoolLicense);
    }

    protected void RemoveLicenseSingle(LmsBusinessDtoLicenseSingleDto licenseSingle)
    {
        LicenseSingles.Remove(licenseSingle);
    }

    protected void RemoveAllLicenseSingles()
    {
        LicenseSingles.Clear();
    }

    protected void RemoveAllSchoolsLicenses()
    {
        SchoolLicenses.Clear();
    }

    protected async Task AddUserToLicenseSingles()
    {
        // Duplicate user ids are rejected with a danger toast and the list is left unchanged.
        if (LicenseSingles.All(ls => ls.UserId != _userIdToAdd))
        {
            LicenseSingles.Add(new LmsBusinessDtoLicenseSingleDto
            {
                UserId = _userIdToAdd,
            });
        }
        else
        {
            await Toaster.SetMatToast($"The user of ID {_userIdToAdd} is already attached to the license.", MatToastType.Danger);
        }
    }

    protected async Task AddSchoolToSchoolLicensesByDefault()
    {
        // Uses the id from the school search as the first attached school.
        await AddSchoolLicenses(_schoolIdSearch);
    }

    protected async Task AddSchoolToSchoolLicenses()
    {
        await AddSchoolLicenses(_schoolIdToAdd);
        // The input is reset whether or not the school was added.
        _schoolIdToAdd = 0;
    }

    private async Task AddSchoolLicenses(int schoolId)
    {
        // Schools are unique by SchoolId; a repeat only raises a toast.
        if (SchoolLicenses.All(ls => ls.SchoolId != schoolId))
        {
            SchoolLicenses.Add(new LmsBusinessSchoolLicenseDto
            {
                SchoolId = schoolId,
            });
        }
        else
        {
            await Toaster.SetMatToast($"The school of ID {schoolId} is already attached to the license.", MatToastType.Danger);
        }
    }

    /// <summary>
    /// Processing starts outside the try, but the finally still stops it if the delete throws.
    /// </summary>
    protected async Task DeleteSelectedUserLicenseAsync()
    {
        await StartProcessing();
        try
        {
            await UserLicenseApi!.ApiUserLicenseUserLicenseDeleteAsync(HubUrl, EnvironmentSelection, int.Parse(RealmSelection), InitialsInput, SelectedLicense);
            // The license leaves the local list only after the delete call returns without an
            // exception.
            LicensesList.Remove(SelectedLicense);
            SelectedLicense = null;
        }
        catch (Exception ex)
        {
            await Toaster.SetMatToast(ex);
        }
        finally
        {
            await StopProcessing();
        }
    }

    protected async Task CreateUserLicense()
    {
        try
        {
            // Starts from a placeholder dto with fresh empty lists, so nothing from a previous
            // selection carries into the new license.
            SelectedLicense = CreateNewLicenseDto();
            LicenseTypeEnum = MapLicenseTypeToLicenseTypeEnum(SelectedLicense.LicenseTypeString);
            LicenseSingles = new List<LmsBusinessDtoLicenseSingleDto>();
            SchoolLicenses = new List<LmsBusinessSchoolLicenseDto>();
            // In ADD mode the school used in the search is attached at once, which meets the
            // one-school rule enforced on submit.
            if (ActionType == UserLicenseSearchType.ADD.ToString())
            {
                await AddSchoolToSchoolLicensesByDefault();
            }
        }
        catch (Exception ex)
        {
            await Toaster.SetMatToast(ex);
        }
    }

    private static LmsBusinessLicenseDto CreateNewLicenseDto()
    {
        // Placeholder with Id 0, zero counts and empty lists; its code "C" maps back to Educator
        // in MapLicenseTypeToLicenseTypeEnum.
        return new LmsBusinessLicenseDto
        {
            LicenseType = LicenseType.Educator,
            Id = 0,
            Name = "Newly Created License - Cannot set name",
            Count = 0,
            Schools = new List<LmsBusinessSchoolLicenseDto>(),
            LicenseTypeString = "C",
            CountAttachedActiveUsers = 0,
            CountAttachedDisabledUsers = 0,
            SingleUserLicenses = new List<LmsBusinessDtoLicenseSingleDto>()
        };
    }

    protected async Task SubmitNewLicenseAsync()
    {
        await StartProcessing();

        try
        {
            // At least one school is required before anything is sent; otherwise only a warning
            // toast is shown.
            if (SchoolLicenses.Any())
            {
                ConvertLocalDtosToBusinessDtos();
                var newLicenseResponse = await UserLicenseApi!.ApiUserLicenseUserLicensePostWithHttpInfoAsync(HubUrl, EnvironmentSelection, int.Parse(RealmSelection), InitialsInput, SelectedLicense);
                await Toaster.SetMatToast(newLicenseResponse);

                // Retrieve the created LicenseDto;
                var licenseRetrievalResponse = await UserLicenseApi!.ApiUserLicenseUserLicenseGetWithHttpInfoAsync(newLicenseResponse.Data, EnvironmentSelection, int.Parse(RealmSelection));
                SelectedLicense = licenseRetrievalResponse.Data;

                UpdateNonBusinessDtoLists();
                LicensesList.Add(SelectedLicense);
            }
            else
            {
                await Toaster.SetMatToast("All licenses must have at a minimum 1 school attached. Please provide a school before continuing.", MatToastType.Warning, "Invalid Operation!");
            }
        }

        catch (Exception ex)
        {
            await Toaster.SetMatToast(ex);
        }
        finally
        {
            await StopProcessing();
        }
    }

    private void UpdateNonBusinessDtoLists()
    {
        // Single-user entries go into a new list holding the same item objects, and null or empty
        // becomes an empty list. Schools are projected into new dtos with Selected reset to false.
        LicenseSingles = SelectedLicense.SingleUserLicenses?.Any() == true ? SelectedLicense.SingleUserLicenses.Select(s => s).ToList() : new List<LmsBusinessDtoLicenseSingleDto>();
        SchoolLicenses = SelectedLicense.Schools.Select(s => new LmsBusinessSchoolLicenseDto
        {
            LicenseDistrictSchoolId = s.LicenseDistrictSchoolId,
            Rank = s.Rank,
            SchoolId = s.SchoolId,
            Selected = false
        }).ToList();
    }

    protected async Task SubmitUpdatedLicenseAsync()
    {
        await StartProcessing();
        try
        {
            if (SchoolLicenses.Any())
            {
                ConvertLocalDtosToBusinessDtos();
                // The old entry must be found before the PUT, because the PUT result replaces
                // SelectedLicense; it is then removed and the result appended, so the updated
                // license moves to the end of LicensesList.
                var preUpdateLicense = LicensesList.FirstOrDefault(ll => ll.Id == SelectedLicense.Id);
                SelectedLicense = await UserLicenseApi!.ApiUserLicenseUserLicensePutAsync(HubUrl, EnvironmentSelection, int.Parse(RealmSelection), InitialsInput, SelectedLicense);
                LicensesList.Remove(preUpdateLicense);
                LicensesList.Add(SelectedLicense);

                UpdateNonBusinessDtoLists();

                await Toaster.SetMatToast($"Successfully updated User License {SelectedLicense.Id}", MatToastType.Warning);
            }
            else
            {
                await Toaster.SetMatToast("All licenses must have at a minimum 1 school attached. Please provide a school before continuing.", MatToastType.Warning, "Invalid Operation!");
            }
        }
        catch (Exception ex)
        {
            await Toaster.SetMatToast(ex);
        }
        finally
        {
            await StopProcessing();
        }
    }

    private void ConvertLocalDtosToBusinessDtos()
    {
        SelectedLicense.Schools = SchoolLicenses;
        // An empty single-user list is sent as null rather than as an empty list.
        SelectedLicense.SingleUserLicenses = LicenseSingles.Count > 0 ? LicenseSingles : null;
    }

    // This is because the way the server serializes/deserializes enums takes the words written out, rather than index position
    // Also, need the strings for the dropdown
    private static LicenseType MapLicenseTypeToLicenseTypeEnum(string licenseType)
    {
        // Case-insensitive: "a" and "A" both give Administrator, and any unknown code falls back
        // to Educator.
        return licenseType.ToUpper() switch
        {
            "C" => LicenseType.Educator,
            "A" => LicenseType.Administrator,
            "V" => LicenseType.Volume,
            "T" => LicenseType.Trial,
            _ => LicenseType.Educator,
        };
    }

    private static string MapLicenseTypeEnumToLicenseTypeString(LicenseType licenseTypeEnum)
    {
        // The reverse of the mapping above; a LicenseType value with no code maps to an empty
        // string.
        return licenseTypeEnum switch
        {
            LicenseType.Educator => "C",
            LicenseType.Administrator => "A",
            LicenseType.Volume => "V",
            LicenseType.Trial => "T",
            _ => string.Empty,
        };
    }

    protected string GetDescriptionAttribute(string licenseType)
    {
        // Also sets LicenseTypeEnum as a side effect, so calling it while rendering changes page
        // state.
        LicenseTypeEnum = MapLicenseTypeToLicenseTypeEnum(licenseType);
        return LicenseTypeEnum.GetDescription();
    }

    protected static string GetDescriptionAttribute(UserLicenseSearchType searchType) => searchType.GetDescription();

    private static IEnumerable<LicenseType> GetLicenseTypeEnumArray() => Enum.GetValues(typeof(LicenseType)).Cast<LicenseType>();

    private void InitializeLicenseTypes()
    {
        // Keys are the description, or the enum name when there is none, and values are the codes.
        // ToDictionary throws if two types produce the same key.
        LicenseTypes = GetLicenseTypeEnumArray().ToDictionary(l => l.GetDescription() ?? l.ToString(), MapLicenseTypeEnumToLicenseTypeString);
    }

    protected void UpdateSelectedLicenseType(string licenseTypeString)
    {
        // Only the code string changes; LicenseTypeEnum is not updated here.
        SelectedLicense.LicenseTypeString = licenseTypeString;
    }

    protected bool IsWellFormedCrmUri()
    {
        // Relative or malformed text, e.g. "/records/5", returns false before a Uri is built.
        var isWellFormedCrmUri = Uri.IsWellFormedUriString(HubUrl, UriKind.Absolute);
        if (!isWellFormedCrmUri)
        {
            return false;
        }
        var uri = new Uri(HubUrl);
        // Lower-casing makes the match case-insensitive; the authority only has to contain either
        // fragment somewhere, not equal it.
        return uri.Authority.ToLower().Contains("netsuite") || uri.Authority.ToLower().Contains("lightning.force");

    }
}
