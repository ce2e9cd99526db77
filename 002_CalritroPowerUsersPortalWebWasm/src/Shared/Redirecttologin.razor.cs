/*
 * Sends the user to the login route on initialization, passing the current escaped URI as the
 * return URL.
 */
using Microsoft.AspNetCore.Components;

namespace Calritro.PowerUsersPortal.Web.Wasm.Shared;

public partial class RedirectToLogin
{
    [Inject]
    private NavigationManager _navigation { get; set; }

    protected override void OnInitialized()
    {
        _navigation.NavigateTo("authentication/login?returnUrl=" + Uri.EscapeDataString(_navigation.Uri));
    }
}
