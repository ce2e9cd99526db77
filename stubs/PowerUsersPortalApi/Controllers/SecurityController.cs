// Stand-in for the back-end API's Security controller: tells the app which Okta groups the signed-in
// user belongs to.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

/// <summary>
/// The signed-in user.
/// </summary>
[ApiController]
[Route("api/Security")]
public class SecurityController : ControllerBase
{
	private readonly Store _store;

	public SecurityController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// The caller's Okta user with its groups; 401 without a valid token.
	/// </summary>
	[HttpGet("UserInfo")]
	public ActionResult<OktaUser> UserInfo()
	{
		var user = HttpContext.Caller();
		if (user == null)
		{
			return Unauthorized();
		}

		return new OktaUser(groups: _store.Okta.GroupsOf(user)
			.Select(g => new OktaGroup(id: g.Id, profile: new OktaGroupProfile(name: g.Name)))
			.ToList());
	}
}
