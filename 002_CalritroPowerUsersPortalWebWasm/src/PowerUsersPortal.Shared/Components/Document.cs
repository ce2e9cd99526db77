/*
 * Sets the title once after the first render and again on each navigation, from the first segment
 * of the base-relative path.
 */
using Calritro.PowerUsersPortal.Shared.Extensions;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.JSInterop;

namespace Calritro.PowerUsersPortal.Shared.Components;

/// <summary>
/// Keeps the browser document's title naming the page shown, e.g. "Course Copy - Power Users
/// Portal" on /courseCopy. It renders nothing itself.
/// </summary>
public class Document : ComponentBase, IDisposable
{
    private const string ApplicationName = "Power Users Portal";

    [Inject]
    private NavigationManager NavigationManager { get; set; } = default!;

    [Inject]
    private IJSRuntime JsRuntime { get; set; } = default!;

    /// <summary>
    /// Unsubscribed in Dispose, so the handler does not outlive the component.
    /// </summary>
    protected override void OnInitialized()
        => NavigationManager.LocationChanged += OnLocationChanged;

    /// <summary>
    /// Only the first render sets the title here; later changes come from LocationChanged.
    /// </summary>
    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        if (firstRender)
        {
            await SetTitleAsync(NavigationManager.Uri);
        }
    }

    private async void OnLocationChanged(object? sender, LocationChangedEventArgs e)
        => await SetTitleAsync(e.Location);

    private async Task SetTitleAsync(string uri)
    {
        // For a base-relative path of courseCopy/5?x=1 the first segment is courseCopy, giving
        // Course plus the split rest; the root path gives an empty segment, so the title is just
        // the application name.
        var page = NavigationManager.ToBaseRelativePath(uri).Split('?', '#', '/')[0];
        var title = string.IsNullOrEmpty(page)
            ? ApplicationName
            : $"{char.ToUpperInvariant(page[0])}{page[1..].SplitCamelCase()} - {ApplicationName}";

        await JsRuntime.InvokeVoidAsync("setDocumentTitle", title);
    }

    public void Dispose()
        => NavigationManager.LocationChanged -= OnLocationChanged;
}
