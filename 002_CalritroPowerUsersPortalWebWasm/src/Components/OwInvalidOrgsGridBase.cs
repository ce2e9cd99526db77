/*
 * Loads one page of Ow invalid organizations into the state object the host page passes in, using
 * its organization search text and its organization grid's current page and size. The host's
 * progress bar is toggled around the call, and the result count or error is shown as a toast.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.BaseClasses;
using MatBlazor;
using Microsoft.AspNetCore.Components;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

public class OwInvalidOrgsGridBase : ZendeskComponentBase
{
    [Parameter]
    public OwInvalidOrgUserStateModel InvalidOrgUserState { get; set; } = default!;

    /// <summary>
    /// Empties the shared state on setup, so nothing left in it shows before the first search.
    /// </summary>
    protected override void OnInitialized()
    {
        InvalidOrgUserState.ClearState();
    }

    protected async Task GetInvalidOrgsAsync()
    {
        // Toggled again in finally, so the bar flips back after an early return or an exception.
        await InvertProgressBarFunc.InvokeAsync();

        try
        {
            var response = await InvalidOrgUserApi.ApiInvalidOrgUserOwInvalidOrgsGetWithHttpInfoAsync(
                InvalidOrgUserState.OrgsSearchText,
                InvalidOrgUserState.InvalidOrgsGrid.CurrentPage,
                InvalidOrgUserState.InvalidOrgsGrid.PageSize);

            if (!await IsValidApiResponseAsync(response))
            {
                return;
            }

            // A response without data counts as zero organizations and an empty list.
            InvalidOrgUserState.OrgsTotalCount = (int)(response.Data?.TotalCount ?? 0);
            InvalidOrgUserState.InvalidOrgs = response.Data?.OwInvalidOrgs ?? Enumerable.Empty<ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>();

            if (InvalidOrgUserState.OrgsTotalCount == 0)
            {
                await Toaster.SetMatToast("No Invalid Organizations found.", MatToastType.Info);
                return;
            }

            await Toaster.SetMatToast($"Found {InvalidOrgUserState.OrgsTotalCount} Invalid Organization(s).", MatToastType.Dark);
        }
        catch (Exception exception)
        {
            await Toaster.SetMatToast(exception);
        }
        finally
        {
            await InvertProgressBarFunc.InvokeAsync();
        }
    }

    protected void ChangeSearchText(string searchText)
    {
        // Resets to the first page, so the next fetch with the new text does not ask for a page
        // past its results.
        InvalidOrgUserState.InvalidOrgsGrid.CurrentPage = 0;
        InvalidOrgUserState.OrgsSearchText = searchText;
    }
}
