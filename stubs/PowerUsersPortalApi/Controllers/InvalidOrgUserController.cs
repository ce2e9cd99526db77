// Stand-in for the back-end API's invalid organization and user endpoints: searches and pages the organizations
// and users of each product that the Zendesk sync could not take.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

[ApiController]
[Route("api/InvalidOrgUser")]
public class InvalidOrgUserController : ControllerBase
{
	private readonly Store _store;

	public InvalidOrgUserController(Store store)
	{
		_store = store;
	}

	[HttpGet("AlaInvalidOrgs")]
	public ActionResult<AlaInvalidOrgsResultModel> AlaInvalidOrgs(string searchText, int? page, int? pageSize)
	{
		var rows = Search(_store.Zendesk.AlaInvalidOrgs, searchText, page, pageSize, out var totalCount);
		return new AlaInvalidOrgsResultModel { TotalCount = totalCount, AlaInvalidOrgs = rows };
	}

	[HttpGet("AlaInvalidUsers")]
	public ActionResult<AlaInvalidUsersResultModel> AlaInvalidUsers(string searchText, int? page, int? pageSize)
	{
		var rows = Search(_store.Zendesk.AlaInvalidUsers, searchText, page, pageSize, out var totalCount);
		return new AlaInvalidUsersResultModel { TotalCount = totalCount, AlaInvalidUsers = rows };
	}

	[HttpGet("LmsInvalidOrgs")]
	public ActionResult<LmsInvalidOrgsResultModel> LmsInvalidOrgs(string searchText, int? page, int? pageSize)
	{
		var rows = Search(_store.Zendesk.LmsInvalidOrgs, searchText, page, pageSize, out var totalCount);
		return new LmsInvalidOrgsResultModel { TotalCount = totalCount, LmsInvalidOrgs = rows };
	}

	[HttpGet("LmsInvalidUsers")]
	public ActionResult<LmsInvalidUsersResultModel> LmsInvalidUsers(string searchText, int? page, int? pageSize)
	{
		var rows = Search(_store.Zendesk.LmsInvalidUsers, searchText, page, pageSize, out var totalCount);
		return new LmsInvalidUsersResultModel { TotalCount = totalCount, LmsInvalidUsers = rows };
	}

	[HttpGet("OdyInvalidOrgs")]
	public ActionResult<OdyInvalidOrgsResultModel> OdyInvalidOrgs(string searchText, int? page, int? pageSize)
	{
		var rows = Search(_store.Zendesk.OdyInvalidOrgs, searchText, page, pageSize, out var totalCount);
		return new OdyInvalidOrgsResultModel { TotalCount = totalCount, OdyInvalidOrgs = rows };
	}

	[HttpGet("OdyInvalidUsers")]
	public ActionResult<OdyInvalidUsersResultModel> OdyInvalidUsers(string searchText, int? page, int? pageSize)
	{
		var rows = Search(_store.Zendesk.OdyInvalidUsers, searchText, page, pageSize, out var totalCount);
		return new OdyInvalidUsersResultModel { TotalCount = totalCount, OdyInvalidUsers = rows };
	}

	[HttpGet("OwInvalidOrgs")]
	public ActionResult<OwInvalidOrgsResultModel> OwInvalidOrgs(string searchText, int? page, int? pageSize)
	{
		var rows = Search(_store.Zendesk.OwInvalidOrgs, searchText, page, pageSize, out var totalCount);
		return new OwInvalidOrgsResultModel { TotalCount = totalCount, OwInvalidOrgs = rows };
	}

	[HttpGet("OwInvalidUsers")]
	public ActionResult<OwInvalidUsersResultModel> OwInvalidUsers(string searchText, int? page, int? pageSize)
	{
		var rows = Search(_store.Zendesk.OwInvalidUsers, searchText, page, pageSize, out var totalCount);
		return new OwInvalidUsersResultModel { TotalCount = totalCount, OwInvalidUsers = rows };
	}

	private List<T> Search<T>(List<T> source, string searchText, int? page, int? pageSize, out int totalCount)
	{
		lock (_store.SyncRoot)
		{
			return Store.SearchPage(source, searchText, page, pageSize, out totalCount);
		}
	}
}
