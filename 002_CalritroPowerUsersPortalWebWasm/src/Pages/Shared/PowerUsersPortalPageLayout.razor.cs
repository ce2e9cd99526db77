using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Components;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.Shared;

/// <summary>
/// The frame of a page: the environment, realm and initials pickers the page asks for (each shown
/// when the page takes its choice), then the page's own body.
/// </summary>
public partial class PowerUsersPortalPageLayout
{
    [Parameter]
    public RenderFragment PageBody { get; set; }

    [Parameter]
    public EventCallback<LmsEnvironment> OnEnvironmentSelection { get; set; }

    /// <summary>
    /// The realms of the chosen environment; the realm picker shows once there are some.
    /// </summary>
    [Parameter]
    public List<string> RealmList { get; set; } = new();

    [Parameter]
    public string RealmSelection { get; set; } = string.Empty;

    [Parameter]
    public EventCallback<string> OnRealmSelection { get; set; }

    [Parameter]
    public EventCallback<string> OnInitialsInput { get; set; }
}
