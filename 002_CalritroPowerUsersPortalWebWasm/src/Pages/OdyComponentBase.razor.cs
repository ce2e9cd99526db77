/*
 * Base class for Ody pages. It adds JS interop, a parameter for the authentication state and a lab
 * number field. After the base initialization it creates the unassign-assignments API client,
 * which derived pages such as the deleted-student restore page can use once they have awaited this
 * method.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Enums;
using Calritro.PowerUsersPortal.Shared.Extensions;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Calritro.PowerUsersPortal.Web.Wasm.Enums;
using Calritro.PowerUsersPortal.Web.Wasm.Extensions;
using Calritro.PowerUsersPortal.Web.Wasm.Interfaces;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.JSInterop;
using Radzen;
using Radzen.Blazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages;

public class OdyComponentBase : AuthenticationBase
{
    [Inject]
    public IJSRuntime JsRuntime { get; set; } = default!;

    protected IUnassignAssignmentsApi UnassignAssignmentsApi { get; set; } = default!;

    /// <summary>
    /// Starts empty; the restore page checks it before looking anything up by lab number.
    /// </summary>
    public string LabNumber { get; set; } = string.Empty;

    [Parameter]
    public AuthenticationState? AuthenticationState { get; set; }

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();

        UnassignAssignmentsApi = PupApiClientFactory.CreateUnassignAssignmentsApi();
    }
}
