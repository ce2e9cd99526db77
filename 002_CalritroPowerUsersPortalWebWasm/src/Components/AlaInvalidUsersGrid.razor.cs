/*
 * Loads one page of invalid users into a shared state model and reports the outcome as a toast.
 * The API call uses the users search text and the users grid's current page and page size from the
 * state model. ChangeSearchText resets that page to 0, so a new filter starts at its first page.
 * State is cleared on initialization, and each load toggles the progress bar before and after the
 * call.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.BaseClasses;
using Microsoft.AspNetCore.Components;
using Radzen;
using Radzen.Blazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

public class AlaInvalidUsersGridBase : ZendeskComponentBase
{
    [Parameter] public AlaInvalidOrgUserStateModel InvalidOrgUserState { get; set; }

    protected override void OnInitialized()
    {
        InvalidOrgUserState.ClearState();
    }

    protected async Task GetInvalidUsersAsync()
    {
        await InvertProgressBarFunc.InvokeAsync();

        try
        {
            var response =
                await InvalidOrgUserApi.ApiInvalidOrgUserAlaInvalidUsersGetWithHttpInfoAsync(InvalidOrgUserState.UsersSearchText, InvalidOrgUserState.InvalidUsersGrid.CurrentPage, InvalidOrgUserState.InvalidUsersGrid.PageSize);

            // Returning here still runs the finally block, so the progress bar is toggled back.
            if (!await IsValidApiResponseAsync(response)) return;

            // TotalCount is cast to int. A null Data payload gives 0 and an empty list, which
            // leads to the no-users toast.
            InvalidOrgUserState.UsersTotalCount = (int)(response.Data?.TotalCount ?? 0);
            InvalidOrgUserState.InvalidUsers = response.Data?.AlaInvalidUsers ?? Enumerable.Empty<AlaInvalidUserModel>();

            if (InvalidOrgUserState.UsersTotalCount == 0)
            {
                await Toaster.SetMatToast("No Invalid Users found.");
                return;
            }

            await Toaster.SetMatToast($"Found {InvalidOrgUserState.UsersTotalCount} Invalid User(s).",
                MatBlazor.MatToastType.Info);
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
        InvalidOrgUserState.InvalidUsersGrid.CurrentPage = 0;
        InvalidOrgUserState.UsersSearchText = searchText;
    }
}
