/*
 * Loads the enabled LMS environments for a selector component. It prefers a cached copy in browser
 * local storage under "EnvironmentList" and falls back to the app-state API, which then refreshes
 * that cache. OnInitializedAsync resets the list, runs base initialization, then fills it, and any
 * load failure shows as a toast.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Components;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

public class EnvironmentSelectorBase : AuthenticationBase
{
    public List<LmsEnvironment> EnvironmentList { get; set; }
    [Parameter] public string EnvironmentSelection { get; set; }
    [Parameter] public EventCallback<LmsEnvironment> OnClickSendEnvironmentSelection { get; set; }

    protected override async Task OnInitializedAsync()
    {
        // The list is reset before the base initialization, so it is never null, even when loading
        // fails.
        EnvironmentList = new List<LmsEnvironment>();
        await base.OnInitializedAsync();
        await InitializeEnvironmentList();
    }

    #region Methods

    private async Task InitializeEnvironmentList()
    {
        try
        {
            await TryGetEnvironmentsFromLocalStorage();
            // A missing key, an empty cache or a failed read all leave the list empty, so the API
            // is then queried.
            if (EnvironmentList.Count == 0)
            {
                await GetEnvironmentsFromApi();
            }
            await InvokeAsync(StateHasChanged);
        }
        catch (Exception e)
        {
            await Toaster.SetMatToast(e);
        }
    }

    private async Task TryGetEnvironmentsFromLocalStorage()
    {
        try
        {
            var environmentsAndRealmsList = await LocalStorageService.GetItemAsync<List<LmsEnvironmentsAndRealms>>("EnvironmentList");
            // When nothing is stored, the null-conditional comparison is false and the list stays
            // unchanged.
            if (environmentsAndRealmsList?.Count > 0)
            {
                EnvironmentList = environmentsAndRealmsList
                    .Where(e => e.IsEnabled && e.LmsEnvironment != null)
                    .Select(e => e.LmsEnvironment.Value)
                    .ToList();
            }
        }
        catch (Exception e)
        {
            await Toaster.SetMatToast(e);
        }
    }

    private async Task GetEnvironmentsFromApi()
    {
        var environmentsAndRealmsList = await PupApiClientFactory.CreateAppStateApi().ApiAppStateEnvironmentsAndRealmsGetAsync();

        environmentsAndRealmsList = environmentsAndRealmsList
            .Where(e => e.IsEnabled && e.LmsEnvironment != null)
            .Select(e => e)
            .ToList();

        EnvironmentList = environmentsAndRealmsList
            .Select(e => e.LmsEnvironment.Value)
            .ToList();
            
        // The filtered entries are cached in the shape that TryGetEnvironmentsFromLocalStorage
        // reads back.
        await LocalStorageService.SetItemAsync("EnvironmentList", environmentsAndRealmsList);
    }

    #endregion
}
