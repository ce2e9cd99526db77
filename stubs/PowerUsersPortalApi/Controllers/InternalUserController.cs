// Stand-in for the back-end API's Zendesk internal user endpoint: searches and pages the stand-in's internal users.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

[ApiController]
[Route("api/InternalUser")]
public class InternalUserController : ControllerBase
{
	private readonly Store _store;

	public InternalUserController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// The internal users matching <paramref name="searchText"/>, 0-based <paramref name="page"/> of
	/// <paramref name="pageSize"/> rows, with the number of matches.
	/// </summary>
	[HttpGet("InternalUsers")]
	public ActionResult<InternalUsersResultModel> InternalUsers(string searchText, int? page, int? pageSize)
	{
		lock (_store.SyncRoot)
		{
			var internalUsers = Store.SearchPage(_store.Zendesk.InternalUsers, searchText, page, pageSize, out var totalCount);
			return new InternalUsersResultModel { TotalCount = totalCount, InternalUsers = internalUsers };
		}
	}
}
