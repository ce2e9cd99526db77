using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Microsoft.AspNetCore.Components;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.BaseClasses;

/// <summary>
/// Base for the Zendesk pages and the grids they host: the signed-in user's token and roles from
/// AuthenticationBase, the progress bar state, and the initials entered for changes.
/// </summary>
public class ZendeskComponentBase : AuthenticationBase
{
    /// <summary>
    /// True while a call is running; the page shows its progress bar and passes the value down to
    /// its grids.
    /// </summary>
    [Parameter]
    public bool IsInProgress { get; set; }

    /// <summary>
    /// Set by the hosting page, so a grid can turn the page's progress bar on and off.
    /// </summary>
    [Parameter]
    public EventCallback InvertProgressBarFunc { get; set; }

    /// <summary>
    /// Handed down by the hosting page, so all its grids share one client.
    /// </summary>
    [Parameter]
    public IInvalidOrgUserApi InvalidOrgUserApi { get; set; }

    protected string InitialsInput { get; set; } = string.Empty;

    /// <summary>
    /// With no argument the flag is toggled; with a value it is set outright.
    /// </summary>
    protected async Task InvertProgressBarAsync(bool? state = null)
    {
        IsInProgress = state ?? !IsInProgress;

        await InvokeAsync(StateHasChanged);
    }

    /// <summary>
    /// Empty input leaves the previous initials unchanged rather than clearing them; the value is
    /// stored in upper case.
    /// </summary>
    protected async Task InitialsInputHandler(string initialsInput)
    {
        if (!string.IsNullOrEmpty(initialsInput))
        {
            InitialsInput = initialsInput.ToUpper();
        }

        await InvokeAsync(StateHasChanged);
    }
}
