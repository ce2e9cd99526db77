/*
 * Lists, adds, edits and deletes Zendesk sync status records in a paged Radzen grid through the
 * sync status API client. Each server call is bracketed by two progress bar inversions. The caller
 * turns the bar one way, and GetAllZendeskSyncStatuses turns it back in its finally block after
 * reloading the list. Create and update both go through the same POST call. The insert, edit,
 * cancel and save methods only change the grid's editing state.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.BaseClasses;
using MatBlazor;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.JSInterop;
using Radzen.Blazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages;

public class SyncStatusManagementBase : ZendeskComponentBase
{
    /// <summary>
    /// Created once in OnInitializedAsync; every API call below needs it set first.
    /// </summary>
    private ISyncStatusManagementApi SyncStatusManagementApi { get; set; }

    protected IEnumerable<SyncStatus> SyncStatuses { get; set; }
    protected RadzenGrid<SyncStatus> SyncStatusGrid { get; set; }

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();

        // Paired with the inversion in the finally block of GetAllZendeskSyncStatuses.
        await this.InvertProgressBarAsync();

        this.SyncStatusManagementApi = this.PupApiClientFactory.CreateSyncStatusManagementApi();

        await this.GetAllZendeskSyncStatuses();
    }

    private async Task GetAllZendeskSyncStatuses()
    {
        try
        {
            // The grid reference is still null during the first initialization, before the grid
            // has rendered, so the first load asks for page 0 with 5 rows.
            var currentPage = this.SyncStatusGrid?.CurrentPage ?? 0;
            var pageSize = this.SyncStatusGrid?.PageSize ?? 5;

            // A null response becomes an empty list, so neither the count in the toast nor the
            // grid sees null.
            this.SyncStatuses = (await this.SyncStatusManagementApi.ApiSyncStatusManagementZendeskSyncStatusesGetAsync(currentPage, pageSize))
                ?.ToList() ?? new List<SyncStatus>();

            await this.Toaster.SetMatToast($"Successfully retrieved {this.SyncStatuses.Count()} Sync Statuses from Zendesk.", MatToastType.Dark);
        }
        catch (Exception exception)
        {
            // Errors are shown as a toast and not rethrown, so callers carry on and the finally
            // block still restores the progress bar.
            await this.Toaster.SetMatToast(exception);
        }
        finally
        {
            await this.InvertProgressBarAsync();
        }
    }

    protected async Task CreateRow(SyncStatus syncStatus)
    {
        // New rows are sent through the same POST as edited rows.
        await this.UpdateRow(syncStatus);
    }

    protected async Task UpdateRow(SyncStatus syncStatus)
    {
        // If the post throws, the reload is skipped, so the catch block reverses the bar instead.
        await this.InvertProgressBarAsync();

        try
        {
            await this.SyncStatusManagementApi.ApiSyncStatusManagementZendeskSyncStatusPostAsync(syncStatus);
            await this.GetAllZendeskSyncStatuses();
        }
        catch (Exception exception)
        {
            await this.Toaster.SetMatToast(exception);
            await this.InvertProgressBarAsync();
        }
    }

    protected async Task DeleteRow(SyncStatus syncStatus)
    {
        await this.InvertProgressBarAsync();

        try
        {
            // Only the record's Id is sent to the delete call.
            await this.SyncStatusManagementApi.ApiSyncStatusManagementZendeskSyncStatusDeleteAsync(syncStatus.Id);
            await this.GetAllZendeskSyncStatuses();
        }
        catch (Exception exception)
        {
            await this.Toaster.SetMatToast(exception);
            await this.InvertProgressBarAsync();
        }
    }

    protected void InsertRow()
    {
        // A new row is given the current local time as StartTime; its Id is not set here.
        this.SyncStatusGrid.InsertRow(new SyncStatus { StartTime = DateTime.Now });
    }

    protected void EditRow(SyncStatus syncStatus)
    {
        // A row being added (no Id yet) is inserted again: the grid's EditRow would cancel it.
        if (syncStatus.Id == 0)
        {
            this.SyncStatusGrid.CancelEditRow(syncStatus);
            this.SyncStatusGrid.InsertRow(syncStatus);
            return;
        }

        this.SyncStatusGrid.EditRow(syncStatus);
    }

    protected void CancelEdit(SyncStatus syncStatus)
    {
        // Drops the grid's edit state for the row; nothing is sent to the server.
        this.SyncStatusGrid.CancelEditRow(syncStatus);
    }

    protected void SaveRow(SyncStatus syncStatus)
    {
        // Commits the edit in the grid itself; the server POST happens in UpdateRow, not here.
        this.SyncStatusGrid.UpdateRow(syncStatus);
    }
}
