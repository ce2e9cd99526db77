using Microsoft.AspNetCore.Components;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

/// <summary>
/// Lets the user pick one realm of the selected environment and passes the choice to the page.
/// </summary>
public class RealmSelectorBase : ComponentBase
{
    /// <summary>
    /// The realms of the selected environment (numeric strings).
    /// </summary>
    [Parameter]
    public List<string> RealmList { get; set; } = new();

    [Parameter]
    public string RealmSelection { get; set; } = string.Empty;

    [Parameter]
    public EventCallback<string> OnClickSendRealmSelection { get; set; }
}
