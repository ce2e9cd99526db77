/*
 * Controls the navigation drawer's open, closed or mini look through a CSS class string, and
 * builds a support mail link. NavToggle switches between the full and closed classes. NavMinify
 * switches between the full and mini classes.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.Configuration;
using Microsoft.JSInterop;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

public class MainLayoutBase : LayoutComponentBase
{
    protected bool _navMenuOpened = true;
    protected string _drawerClass = "";

    [Inject]
    private NavigationManager NavigationManager { get; set; } = null!;

    [Inject]
    protected IJSRuntime JsRuntime { get; set; } = null!;

    protected void NavToggle()
    {
        _navMenuOpened = !_navMenuOpened;
        _drawerClass = _navMenuOpened ? "full" : "closed";
        StateHasChanged();
    }

    protected async Task NavMinify()
    {
        // Trace starting from open: the flag flips to false, the class becomes "mini" and the flag
        // is set back to true, so repeated calls keep the drawer mini. Starting from a drawer
        // closed by NavToggle, the flag becomes true and the class becomes "full".
        _navMenuOpened = !_navMenuOpened;

        if (_navMenuOpened)
        {
            _drawerClass = "full";
        }
        else
        {
            _drawerClass = "mini";
            _navMenuOpened = true;
        }

        await InvokeAsync(StateHasChanged);
    }

    /// <summary>
    /// The subject includes the current page URI, so a report names the page the user was on.
    /// </summary>
    protected string MailToText => "mailto:support@helpdesk.example?subject=" 
        + "Issues with the Power Users Portal (" + NavigationManager.Uri + ")";
}
