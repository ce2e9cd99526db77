// Stand-in for the back-end API's Zendesk sync status endpoints: pages, creates, updates and deletes the
// stand-in's sync status rows.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

[ApiController]
[Route("api/SyncStatusManagement")]
public class SyncStatusManagementController : ControllerBase
{
	private readonly Store _store;

	public SyncStatusManagementController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// The sync statuses, newest first, 0-based <paramref name="page"/> of <paramref name="pageSize"/> rows.
	/// </summary>
	[HttpGet("ZendeskSyncStatuses")]
	public ActionResult<List<SyncStatus>> ZendeskSyncStatuses(int? page, int? pageSize)
	{
		lock (_store.SyncRoot)
		{
			return Store.SearchPage(_store.Zendesk.SyncStatuses.OrderByDescending(s => s.Id), null, page, pageSize, out _);
		}
	}

	/// <summary>
	/// Creates the sync status when its id is 0 (giving it the next id), otherwise replaces the one with its id.
	/// </summary>
	[HttpPost("ZendeskSyncStatus")]
	public IActionResult ZendeskSyncStatus([FromBody] SyncStatus syncStatus)
	{
		if (syncStatus == null)
		{
			return BadRequest("A sync status is required.");
		}

		lock (_store.SyncRoot)
		{
			var statuses = _store.Zendesk.SyncStatuses;
			if (syncStatus.Id == 0)
			{
				syncStatus.Id = statuses.Count == 0 ? 1 : statuses.Max(s => s.Id) + 1;
				statuses.Add(syncStatus);
				return Ok();
			}

			var index = statuses.FindIndex(s => s.Id == syncStatus.Id);
			if (index < 0)
			{
				return NotFound($"Sync status {syncStatus.Id} was not found.");
			}

			statuses[index] = syncStatus;
			return Ok();
		}
	}

	/// <summary>
	/// Deletes the sync status with the given id.
	/// </summary>
	[HttpDelete("ZendeskSyncStatus")]
	public IActionResult DeleteZendeskSyncStatus(int? syncStatusId)
	{
		lock (_store.SyncRoot)
		{
			var removed = _store.Zendesk.SyncStatuses.RemoveAll(s => s.Id == syncStatusId);
			return removed == 0 ? NotFound($"Sync status {syncStatusId} was not found.") : Ok();
		}
	}
}
