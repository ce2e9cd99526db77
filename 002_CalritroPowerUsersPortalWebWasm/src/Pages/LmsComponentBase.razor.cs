/*
 * Base class for LMS pages. It creates the audit-log, app-state and user-license API clients and
 * tracks the chosen environment, realm and operator initials. It also offers helpers for the table
 * loading flag, CSV download and the initials check. Choosing an environment first resets the
 * inputs. It then saves the choice to session storage while it loads that environment's realms,
 * using the list cached in local storage under "EnvironmentList" when possible instead of calling
 * the API. Choosing a realm saves it to session storage.
 */
using System.Text.Json;
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Enums;
using Calritro.PowerUsersPortal.Shared.Extensions;
using Calritro.PowerUsersPortal.Shared.Security;
using Operation = Calritro.PowerUsersPortal.Shared.Enums.Operation;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Calritro.PowerUsersPortal.Web.Wasm.Extensions;
using Calritro.PowerUsersPortal.Web.Wasm.Interfaces;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using ServiceStack;
using ServiceStack.Text;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages;

public class LmsComponentBase : AuthenticationBase
{
    [Inject] protected IJSRuntime JsRuntime { get; set; } = default!;

    [Inject] protected IFileUploadUtility FileUploadUtility { get; set; } = default!;

    protected IAuditLogApi AuditLogApi { get; set; } = default!;
    protected string ActionType { get; set; } = default!;
    protected string InitialsInput { get; set; } = string.Empty;

    protected IUserLicenseApi UserLicenseApi { get; set; } = default!;

    protected IAppStateApi AppStateApi { get; set; } = default!;

    protected List<string> RealmList { get; set; } = new();

    protected string RealmSelection { get; set; } = string.Empty;

    protected Edition EditionSelection { get; set; } = default!;

    protected LmsEnvironment? EnvironmentSelection { get; set; }

    public bool TableIsLoading { get; set; }

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();

        AuditLogApi = PupApiClientFactory.CreateAuditLogApi();
        AppStateApi = PupApiClientFactory.CreateAppStateApi();
        UserLicenseApi = PupApiClientFactory.CreateUserLicenseApi();

        // Only members of the PowerUsers role choose the environment themselves; every other user
        // is placed in Production.
        if (!UserRoles.Any(r => r.Equals(OktaRole.PowerUsers)))
        {
            await SetEnvironmentAndGetRealmsAsync(LmsEnvironment.Production);
        }
    }

    protected virtual async Task EnvironmentClickHandler(LmsEnvironment environmentSelection)
    {
        try
        {
            await SetEnvironmentAndGetRealmsAsync(environmentSelection);
            await Toaster.SetMatToast($"Selected the environment: {EnvironmentSelection}",
                MatBlazor.MatToastType.Info);
        }
        catch (Exception exc)
        {
            await Toaster.SetMatToast(exc);
        }
    }

    private async Task SetEnvironmentAndGetRealmsAsync(LmsEnvironment environmentSelection)
    {
        // Clearing the realm list and selections first means that a failed realm load leaves no
        // realm from the previous environment behind.
        await OnChangeEnvironmentResetInputs();

        EnvironmentSelection = environmentSelection;
        // The session-storage write starts without being awaited, so it runs alongside the realm
        // lookup. It is awaited at the end, so any error it raises still reaches the caller.
        var setEnvironmentTask =
            SessionStorageService.SetItemAsync("EnvironmentSelection", EnvironmentSelection.ToString());
        var response = await GetRealmListAsync();

        if (response.Count == 0)
        {
            await Toaster.SetMatToast("No realms were retrieved.", MatBlazor.MatToastType.Primary);
        }

        RealmList = response.ToList();
        await setEnvironmentTask;
    }

    private async Task<List<string>> GetRealmListAsync()
    {
        var environmentsAndRealmsList =
            await LocalStorageService.GetItemAsync<List<LmsEnvironmentsAndRealms>>("EnvironmentList");

        // The cached list is used only when it has an entry for the selected environment;
        // otherwise the API is asked.
        if (environmentsAndRealmsList is not null &&
            environmentsAndRealmsList.Any(er => er.LmsEnvironment!.Value == EnvironmentSelection))
        {
            return environmentsAndRealmsList.FirstOrDefault(er => er.LmsEnvironment!.Value == EnvironmentSelection)?.Realms;
        }

        var response = await AppStateApi.ApiAppStateRealmListGetAsync(EnvironmentSelection);

        return response;
    }

    protected virtual async Task RealmClickHandler(string realmSelection)
    {
        RealmSelection = realmSelection;

        await SessionStorageService.SetItemAsync("RealmSelection",
            RealmSelection);
        await Toaster.SetMatToast("Selected realm " + RealmSelection, MatBlazor.MatToastType.Info);
    }

    protected async Task InitialsInputHandler(string initialsInput)
    {
        // Null or empty input keeps the previous initials. Any other input is stored upper-cased,
        // so "ab" becomes "AB".
        if (!initialsInput.IsNullOrEmpty())
        {
            InitialsInput = initialsInput.ToUpper();
        }

        await InvokeAsync(StateHasChanged);
    }

    protected virtual Task OnChangeEnvironmentResetInputs()
    {
        InitialsInput = string.Empty;
        RealmSelection = string.Empty;
        RealmList = new List<string>();
        return Task.CompletedTask;
    }

    /// <summary>
    /// With no argument the flag is toggled; with a value the flag is set to that value. In both
    /// cases the component is asked to re-render.
    /// </summary>
    protected async Task InvertTableIsLoadingBool(bool? state = null)
    {
        if (state is null)
        {
            TableIsLoading = !TableIsLoading;
        }
        else
        {
            TableIsLoading = state.Value;
        }

        await InvokeAsync(StateHasChanged);
    }

    protected async Task DownloadFile<T>(string fileName, T data)
    {
        // Makes Guid values appear as their plain string form in the CSV. This setting is global
        // to ServiceStack's serializer for Guid.
        SetGuidSerializer();

        // The browser-side FileSaveAsCsv function receives the file name with ".csv" appended and
        // the data rendered as CSV text.
        await JsRuntime.InvokeAsync<object>("FileSaveAsCsv", fileName + ".csv", data!.ToCsv());
    }

    private static void SetGuidSerializer()
    {
        JsConfig<Guid>.SerializeFn = g => g.ToString();
    }

    protected static string GetDescriptionAttribute(Operation operation)
    {
        return operation.GetDescription();
    }

    protected bool AreInitialsValid()
    {
        // Only Production requires initials, which must be 2 to 4 characters and not blank. For
        // example, "AB" and "ABCD" pass, while "A" and "ABCDE" fail. Any other environment, or no
        // selection at all, passes.
        if (EnvironmentSelection == LmsEnvironment.Production)
        {
            if (!string.IsNullOrWhiteSpace(InitialsInput))
            {
                return InitialsInput.Length is > 1 and < 5;
            }

            return false;
        }

        return true;
    }
}
