// Stand-in for the back-end API's AppState controller: the LMS environments and realms the portal can
// work on, and the sign-in settings for browser clients.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;
using PowerUsersPortalApi.Okta;

namespace PowerUsersPortalApi.Controllers;

/// <summary>
/// Environments, realms and client settings.
/// </summary>
[ApiController]
[Route("api/AppState")]
public class AppStateController : ControllerBase
{
	private readonly Store _store;

	public AppStateController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// Every environment with its enabled flag and realms.
	/// </summary>
	[HttpGet("EnvironmentsAndRealms")]
	public List<LmsEnvironmentsAndRealms> EnvironmentsAndRealms() => _store.Environments;

	/// <summary>
	/// The realm ids of an environment as configured (empty for an unknown environment).
	/// </summary>
	[HttpGet("RealmList")]
	public List<string> RealmList(LmsEnvironment? lmsEnvironment)
	{
		return _store.Environments.FirstOrDefault(e => e.LmsEnvironment == lmsEnvironment)?.Realms ?? new List<string>();
	}

	/// <summary>
	/// The realm ids of an environment cleaned up: trimmed, numeric only, each once, in numeric order.
	/// </summary>
	[HttpGet("CorrectedRealmList")]
	public List<string> CorrectedRealmList(LmsEnvironment? lmsEnvironment)
	{
		return RealmList(lmsEnvironment)
			.Select(r => r?.Trim())
			.Where(r => int.TryParse(r, out _))
			.Distinct()
			.OrderBy(int.Parse)
			.ToList();
	}

	/// <summary>
	/// The authority and client id a browser client signs in with.
	/// </summary>
	[HttpGet("ClientSideOktaClientInformation")]
	public ClientSideOktaModel ClientSideOktaClientInformation()
	{
		return new ClientSideOktaModel { Authority = TokenService.IssuerOf(Request), ClientId = TokenService.DefaultClientId };
	}
}
