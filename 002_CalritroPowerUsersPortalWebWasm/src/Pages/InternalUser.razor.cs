/*
 * Loads a searchable, paged list of internal users from the portal API into a Radzen grid and
 * reports the result through toasts. OnInitializedAsync creates the API client and runs the first
 * load. Later loads reuse the grid's current page and page size together with SearchText. All
 * state is static, so every instance of the page shares the same grid, list, count and search
 * text.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.BaseClasses;
using Radzen.Blazor;
using InternalUserModel = Calritro.ApiClients.PowerUsersPortalApi.Model.InternalUser;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages;

public class InternalUserBase : ZendeskComponentBase
{
    protected const int DefaultPageSize = 10;

    /// <summary>
    /// Page sizes offered to the user; the first entry is DefaultPageSize, so the starting size is
    /// always one of the choices.
    /// </summary>
    protected static IEnumerable<int> PageSizes => new List<int> { DefaultPageSize, 25, 50, 100, 200 };

    protected static int PageSize { get; set; } = DefaultPageSize;

    /// <summary>
    /// Total number of matches reported by the API, not the number of rows on the current page; it
    /// is 0 when the response carries no data.
    /// </summary>
    protected static int TotalCount { get; set; }

    protected static RadzenGrid<InternalUserModel> InternalUsersGrid { get; set; } = new();

    protected static IEnumerable<InternalUserModel> InternalUsers { get; set; } = Enumerable.Empty<InternalUserModel>();

    protected static string SearchText { get; set; }

    private static IInternalUserApi InternalUserApi { get; set; }

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        InternalUserApi = PupApiClientFactory.CreateInternalUserApi();
        await GetInternalUsersPagedAsync();
    }

    protected async Task GetInternalUsersPagedAsync()
    {
        // The finally block turns the progress bar off on every path, including the early return
        // for an invalid response and any thrown exception.
        await InvertProgressBarAsync(true);

        try
        {
            var response = await InternalUserApi
                .ApiInternalUserInternalUsersGetWithHttpInfoAsync(SearchText, InternalUsersGrid.CurrentPage,
                    InternalUsersGrid.PageSize);

            if (!await IsValidApiResponseAsync(response))
            {
                return;
            }

            // When the response has no data, the count becomes 0 and the list becomes empty, which
            // leads to the "none found" toast below.
            TotalCount = response.Data?.TotalCount ?? 0;
            var tempInternalUsers = response.Data?.InternalUsers;
            InternalUsers = tempInternalUsers ?? Enumerable.Empty<InternalUserModel>();

            if (TotalCount == 0)
            {
                await Toaster.SetMatToast("No Internal Users found.", MatBlazor.MatToastType.Info);
                return;
            }

            await Toaster.SetMatToast($"Found {TotalCount} Internal User(s).", MatBlazor.MatToastType.Success);
        }
        catch (Exception exc)
        {
            await Toaster.SetMatToast(exc);
        }
        finally
        {
            await InvertProgressBarAsync(false);
        }
    }

    /// <summary>
    /// Only stores the text and goes back to the first page; the caller must run
    /// GetInternalUsersPagedAsync to apply it.
    /// </summary>
    protected static void ChangeSearchText(string searchText)
    {
        InternalUsersGrid.CurrentPage = 0;
        SearchText = searchText;
    }
}
