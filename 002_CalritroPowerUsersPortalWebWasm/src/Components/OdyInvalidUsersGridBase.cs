/*
 * Loads one page of Ody invalid users into the state object the host page passes in, using its
 * search text and its grid's current page and size. The host's progress bar is toggled around the
 * call, and the outcome is shown as toasts.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.BaseClasses;
using MatBlazor;
using Microsoft.AspNetCore.Components;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

public class OdyInvalidUsersGridBase : ZendeskComponentBase
{
    [Parameter]
    public OdyInvalidOrgUserStateModel InvalidOrgUserState { get; set; } = default!;

    /// <summary>
    /// Empties the shared state on setup, so nothing left in it shows before the first search.
    /// </summary>
    protected override void OnInitialized()
    {
        InvalidOrgUserState.ClearState();
    }

    protected async Task GetInvalidUsersAsync()
    {
        // Toggled again in finally, so the bar flips back after an early return or an exception.
        await InvertProgressBarFunc.InvokeAsync();

        try
        {
            var response = await InvalidOrgUserApi.ApiInvalidOrgUserOdyInvalidUsersGetWithHttpInfoAsync(
                InvalidOrgUserState.UsersSearchText,
                InvalidOrgUserState.InvalidUsersGrid.CurrentPage,
                InvalidOrgUserState.InvalidUsersGrid.PageSize);

            if (!await IsValidApiResponseAsync(response))
            {
                return;
            }

            // Missing data counts as zero users and an empty list.
            InvalidOrgUserState.UsersTotalCount = (int)(response.Data?.TotalCount ?? 0);
            InvalidOrgUserState.InvalidUsers = response.Data?.OdyInvalidUsers ?? Enumerable.Empty<ApiClients.PowerUsersPortalApi.Model.OdyInvalidUserModel>();

            if (InvalidOrgUserState.UsersTotalCount == 0)
            {
                await Toaster.SetMatToast("No Invalid Users found.", MatToastType.Info);
                return;
            }

            await Toaster.SetMatToast($"Found {InvalidOrgUserState.UsersTotalCount} Invalid User(s).", MatToastType.Dark);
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
        // Back to the first page, so a new search does not ask for a page past the end of its
        // results.
        InvalidOrgUserState.InvalidUsersGrid.CurrentPage = 0;
        InvalidOrgUserState.UsersSearchText = searchText;
    }
}
