/*
 * Loads one page of invalid organizations into a shared state model and reports the outcome as a
 * toast. The API call uses the search text and the grid's current page and page size from the
 * state model. ChangeSearchText resets the page to 0, so the next load starts at the first page.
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

public class AlaInvalidOrgsGridBase : ZendeskComponentBase
{
    [Parameter] public AlaInvalidOrgUserStateModel InvalidOrgUserState { get; set; }

    protected override void OnInitialized()
    {
        InvalidOrgUserState.ClearState();
    }

    protected async Task GetInvalidOrgsAsync()
    {
        await InvertProgressBarFunc.InvokeAsync();

        try
        {
            var response =
                await InvalidOrgUserApi.ApiInvalidOrgUserAlaInvalidOrgsGetWithHttpInfoAsync(InvalidOrgUserState.OrgsSearchText, InvalidOrgUserState.InvalidOrgsGrid.CurrentPage, InvalidOrgUserState.InvalidOrgsGrid.PageSize);

            // Returning here still runs the finally block, so the progress bar is toggled back.
            if (!await IsValidApiResponseAsync(response)) return;

            // A null Data payload gives a count of 0 and an empty list.
            InvalidOrgUserState.OrgsTotalCount = (int)(response.Data?.TotalCount ?? 0);
            InvalidOrgUserState.InvalidOrgs = response.Data?.AlaInvalidOrgs ?? Enumerable.Empty<AlaInvalidOrgModel>();

            if (InvalidOrgUserState.OrgsTotalCount == 0)
            {
                await Toaster.SetMatToast("No Invalid Organizations found.");
                return;
            }

            await Toaster.SetMatToast($"Found {InvalidOrgUserState.OrgsTotalCount} Invalid Organization(s).",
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
        InvalidOrgUserState.InvalidOrgsGrid.CurrentPage = 0;
        InvalidOrgUserState.OrgsSearchText = searchText;
    }
}
