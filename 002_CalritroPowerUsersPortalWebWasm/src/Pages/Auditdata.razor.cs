/*
 * Code-behind for an audit log page. It loads one filtered page of audit log records and a
 * statistics summary, lets the user page through records or change the page size, download one
 * record's data as an Excel file, and roll back eligible entries. Paging state is shared by every
 * handler: a handler sets PageNumber or PageSize, CalculatePaginatorLength recomputes PageCount
 * and the four button flags, then GetAuditLogEntriesAsync refetches. AuditLogApi is created lazily
 * inside GetAuditLogEntriesAsync, so entries must load before GetStats or any other API call runs.
 */
using System.Net;
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Enums;
using Calritro.PowerUsersPortal.Shared.Extensions;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using MatBlazor;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages;

public class AuditDataBase : LmsComponentBase
{
    #region Properties

    protected AuditLogStatistics AuditLogStatistics { get; set; } = new();
    protected AuditLogModel SelectedAuditLogEntry { get; set; }
    protected IEnumerable<AuditLogModel> AuditLogEntries { get; set; }
    protected List<DataItem> OperationStatistics { get; set; } = new List<DataItem>();
    protected IReadOnlyList<int> PageSizeOptions { get; set; }
    protected bool RollbackDialogOpen { get; set; }
    protected bool FirstPageDisabled { get; set; } = true;
    protected bool LastPageDisabled { get; set; } = true;
    protected bool NextPageDisabled { get; set; } = true;
    protected bool PreviousPageDisabled { get; set; } = true;
    protected int AuditLogEntryCount { get; set; }
    protected int PageCount { get; set; } = 1;
    /// <summary>
    /// Zero-based page index, sent to the paged API as is.
    /// </summary>
    protected int PageNumber { get; set; }
    protected int PageSize { get; set; } = 5;

    protected string Filter { get; set; } = string.Empty;
    protected string OperationString { get; set; }

    #endregion

    #region Lifecycle Methods
    protected override async Task OnInitializedAsync()
    {
        // The loading flag covers only the entry load; statistics finish after it is cleared.
        TableIsLoading = true;
        PageSizeOptions = new[] { 5, 10, 25, 50, 100 };
        await base.OnInitializedAsync();
        await GetAuditLogEntriesAsync();
        TableIsLoading = false;
        await GetStats();
    }

    #endregion

    #region Http Methods
    protected async Task GetAuditLogEntriesAsync()
    {
        try
        {
            SelectedAuditLogEntry = new AuditLogModel();
            // Lazy creation; GetStats, rollback and download all use this client without creating
            // it.
            AuditLogApi ??= PupApiClientFactory.CreateAuditLogApi();
            var stats = GetStats();
            var responseTask = AuditLogApi.ApiAuditLogAuditLogRecordsPagedGetAsync(PageNumber, PageSize, Filter);
            // The statistics request runs alongside the page request; its errors are caught inside
            // GetStats, and this method continues once the page response arrives.
            await Task.WhenAny(stats, responseTask);
            var response = await responseTask;
            AuditLogEntries = response.AuditLogModels.AsEnumerable();
            // Total across all pages, not the length of this page; it drives PageCount.
            AuditLogEntryCount = response.TotalAuditLogItems;
            CalculatePaginatorLength();
            await Toaster.SetMatToast($"Successfully loaded {AuditLogEntryCount} audit log entries.");
        }
        catch (Exception exception)
        {
            await Toaster.SetMatToast(exception);
        }
        finally
        {
            // Runs on success and on failure so the table always re-renders.
            await InvokeAsync(StateHasChanged);
        }
    }

    private async Task GetStats()
    {
        try
        {
            var response = await AuditLogApi.ApiAuditLogStatisticsGetWithHttpInfoAsync();
            // An invalid response leaves the previous statistics in place.
            if (!(await IsValidApiResponseAsync(response)))
                return;
            if (response.StatusCode == HttpStatusCode.OK)
            {
                AuditLogStatistics = response.Data;
                OperationStatistics = GetDataItemsForGroupingSet(GroupingSet.Operation);
            }    
        }
        catch (Exception exception)
        {
            await Toaster.SetMatToast(exception);
            // Keeps the list non-null after a failed load.
            OperationStatistics ??= new List<DataItem>();
        }
    }

    private List<DataItem> GetDataItemsForGroupingSet(GroupingSet groupingSet)
    {
        // An empty statistic list yields an empty list, but a null one short-circuits the whole ?.
        // chain and returns null. Matching statistics are flattened, renamed from their operation
        // value and sorted by name.
        return AuditLogStatistics?.AuditLogStatistic?.Count == 0 
            ? new List<DataItem>() 
            : AuditLogStatistics
                ?.AuditLogStatistic
                ?.Where(a => a.GroupingSet == groupingSet)
                ?.SelectMany(s => s?.Statistics)
                .Select(s => new DataItem
                {
                    Name = s.Operation?.GetEnumMemberValue()?.SplitCamelCase() ?? default,
                    Value = s?.CountPerOperation ?? default
                })
                .OrderBy(o => o?.Name)
                .ToList();

    }

    #endregion

    #region Events

    protected async Task OnKeyPressInput(KeyboardEventArgs e)
    {
        // Only Enter and Tab apply the filter; other keys do nothing.
        switch (e.Key)
        {
            case "Enter":
            case "Tab":
                await GetPageInfo();
                break;
        }
    }

    protected async Task GetPageInfo()
    {
        // Applying a filter restarts at the first page and resets the page size to 5.
        await OnPage(0, 5);
        CalculatePaginatorLength();
        await InvokeAsync(StateHasChanged);
    }

    protected void OpenRollbackDialog(AuditLogModel auditLogModel)
    {
        SelectedAuditLogEntry = auditLogModel;
        OperationString = auditLogModel.OperationDescription;
        RollbackDialogOpen = true;
    }


    private void CalculatePaginatorLength()
    {
        // Example: 23 entries at PageSize 10 give ceil(2.3) = 3 pages; 0 entries give 0 pages,
        // which disables all buttons. An index past the last page, such as 4 with 3 pages, resets
        // to 0.
        PageCount = (int)Math.Ceiling(AuditLogEntryCount / (float)PageSize);

        if (PageNumber >= PageCount)
            PageNumber = 0;

        if (PageCount <= 1)
        {
            FirstPageDisabled = true;
            LastPageDisabled = true;
            NextPageDisabled = true;
            PreviousPageDisabled = true;
        }
        else if (PageCount > 1 && PageNumber == 0)
        {
            FirstPageDisabled = true;
            LastPageDisabled = false;
            NextPageDisabled = false;
            PreviousPageDisabled = true;
        }
        else if (PageCount == PageNumber || PageCount == PageNumber + 1)
        {
            FirstPageDisabled = false;
            LastPageDisabled = true;
            NextPageDisabled = true;
            PreviousPageDisabled = false;
        }
        else
        {
            FirstPageDisabled = false;
            LastPageDisabled = false;
            NextPageDisabled = false;
            PreviousPageDisabled = false;
        }
    }

    #endregion

    #region Page Events

    protected async Task RollbackSelectedAuditLogEntryAsync(AuditLogModel auditLogModel)
    {
        try
        {
            // Paired with the call in finally, so the flag is toggled once before and once after
            // the rollback.
            await InvertTableIsLoadingBool();
            RollbackDialogOpen = false;
            await AuditLogApi.ApiAuditLogRollbackAuditLogActionTypePostAsync(auditLogModel);
            await Toaster.SetMatToast($"Successfully rolled back audit log ID {auditLogModel.Id}.");
        }
        catch (Exception exception)
        {
            await Task.WhenAll(GetAuditLogEntriesAsync(), Toaster.SetMatToast(exception));
        }
        finally
        {
            // Refetches after success or failure so the table shows server state.
            await GetAuditLogEntriesAsync();
            await InvertTableIsLoadingBool();
        }
    }

    protected static bool CanBeRolledBack(AuditLogModel auditLogModel)
    {
        // Eligible only if the entry is complete, not yet rolled back and has rollback enabled,
        // and is recent enough: 14 days for Uat, 7 days for SandboxLeft, SandboxRight and
        // Production. Any other environment string never qualifies. Example: a Production entry
        // from 10 days ago returns false, while a Uat entry of the same age returns true. Ages are
        // measured against local time.
        return auditLogModel.Status == OperationStatus.Complete
               && !auditLogModel.HasBeenRolledBack
               && auditLogModel.IsRollbackEnabled
               && ((auditLogModel.OperationDate >= DateTime.Now.AddDays(-14) &&
                    auditLogModel.Environment == LmsEnvironment.Uat.ToString()) ||
                   (auditLogModel.OperationDate >= DateTime.Now.AddDays(-7) &&
                    (auditLogModel.Environment == LmsEnvironment.SandboxLeft.ToString() ||
                     auditLogModel.Environment == LmsEnvironment.SandboxRight.ToString() ||
                     auditLogModel.Environment == LmsEnvironment.Production.ToString())));
    }

    protected async Task SelectPageItemCount(int count)
    {
        PageSize = count;
        // Uses the new size against the count from the previous load; the refetch then recomputes
        // with the fresh total.
        CalculatePaginatorLength();
        await GetAuditLogEntriesAsync();
    }

    protected async Task OnPage(int pageIndex, int pageSize)
    {
        PageSize = pageSize;
        PageNumber = pageIndex;
        await GetAuditLogEntriesAsync();
    }

    protected async Task OnPage(PageType pageType)
    {
        switch (pageType)
        {
            case PageType.Last:
                // The last index is PageCount - 1 because pages are zero-based.
                PageNumber = PageCount - 1;
                LastPageDisabled = true;
                break;
            case PageType.Next:
                // CalculatePaginatorLength then resets an index past the last page to 0.
                PageNumber = PageNumber + 1;
                break;
            case PageType.Previous:
                PageNumber = PageNumber - 1;
                break;
            // Covers the first-page request.
            default:
                FirstPageDisabled = true;
                PageNumber = 0;
                break;
        }

        CalculatePaginatorLength();
        await GetAuditLogEntriesAsync();
    }

    protected async Task DownloadAuditLogDataAsync(AuditLogModel auditLogModel)
    {
        var auditLogData = await AuditLogApi.ApiAuditLogAuditLogDataByIdGetAsync(auditLogModel.Id);
        // The name combines the record id, the operation and the local short date.
        var fileName = $"AuditLog_#{auditLogModel.Id}_{auditLogModel.Operation}_{DateTime.Now.ToShortDateString()}.xlsx";
        // The downloaded bytes cross into JavaScript as a base64 string.
        await JsRuntime.InvokeAsync<object>("FileSaveAsExcel", fileName, Convert.ToBase64String(auditLogData));
    }

    #endregion
}
