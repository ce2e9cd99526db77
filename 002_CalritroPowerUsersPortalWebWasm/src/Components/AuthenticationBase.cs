using Blazored.LocalStorage;
using Blazored.SessionStorage;
using Calritro.ApiClients.PowerUsersPortalApi;
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Security;
using Calritro.PowerUsersPortal.Web.Wasm.Interfaces;
using MatBlazor;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.WebAssembly.Authentication;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.Configuration;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

public class AuthenticationBase : ComponentBase
{
	protected const string ImpersonationRoleString = "ImpersonationRole";
	private const int MaxRetryCount = 5;
	/// <summary>
	/// Computed once for the type from every member of OktaRole; its names are the group names that
	/// count as roles.
	/// </summary>
	private static readonly IEnumerable<OktaRole> SupportedOktaRoles = Enum
																		.GetValues(typeof(OktaRole))
																		.Cast<OktaRole>();

	[Inject]
	public AuthenticationStateProvider AuthenticationStateProvider { get; set; }

	[Inject]
	public IAccessTokenProvider TokenProvider { get; set; }

	[Inject]
	public IPupApiClientFactory PupApiClientFactory { get; set; }

	[Inject]
	protected ILocalStorageService LocalStorageService { get; set; }

	[Inject]
	protected ISessionStorageService SessionStorageService { get; set; }

	[Inject]
	protected IToaster Toaster { get; set; }

	[Inject]
	protected NavigationManager NavigationManager { get; set; }

	[Inject]
	private IWasmConfiguration WasmConfiguration { get; set; }

	private AccessTokenResult AccessTokenResult { get; set; }

	private AccessToken AccessToken { get; set; }

	private OktaUser User { get; set; }

	protected bool NavCalritroSubMenuOpenState { get; set; }

	protected bool NavOdysseySubMenuOpenState { get; set; }

	protected bool NavZendeskSubMenuOpenState { get; set; }

	protected static IEnumerable<string> SupportedRoleStringList => SupportedOktaRoles.Select(s => s.ToString());

	protected override async Task OnInitializedAsync()
	{
		try
		{
			//Gets a valid access token or retries down the response tree until it retries 5 times
			var retryCount = 0;
			bool isValidAccessToken;
			// Trace: passes run with retryCount 0 to 4, so there are at most five attempts; on the
			// pass with 4, IsValidAccessToken sees 5 and shows the error toast.
			do
			{
				retryCount = await TrySetAccessToken(retryCount);
				isValidAccessToken = await IsValidAccessToken(retryCount);
				retryCount++;
			} while (retryCount < MaxRetryCount && !isValidAccessToken);

			// Without a token the client is never initialized and no user is loaded; this return
			// also skips base.OnInitializedAsync.
			if (!isValidAccessToken)
			{
				return;
			}

			var uri = await WasmConfiguration.GetApiUrl();

			// Must come before SetOktaUserAndGroups, which asks the factory for the security API.
			PupApiClientFactory.Initialize(AccessToken.Value, uri);

			await SetOktaUserAndGroups();
		}
		catch (Exception e)
		{
			// Any failure after the token step, such as a failed user load, is only shown as a
			// toast.
			await Toaster.SetMatToast(e);
		}

		await base.OnInitializedAsync();
	}

	/// <summary>
	/// Hands back the counter unchanged and swallows exceptions as toasts, so one failed request
	/// does not stop the loop.
	/// </summary>
	private async Task<int> TrySetAccessToken(int retryCount)
	{
		try
		{
			if (retryCount < MaxRetryCount)
			{
				await SetOktaAccessTokenFromTokenProvider();
			}
		}
		catch (Exception e)
		{
			await Toaster.SetMatToast(e);
		}

		return retryCount;
	}

	private async Task SetOktaAccessTokenFromTokenProvider()
	{
		AccessTokenResult = await TokenProvider.RequestAccessToken();
		
		// No usable token leaves AccessToken as it was, and IsValidAccessToken then decides
		// whether to retry.
		if (!AccessTokenResult.TryGetToken(out var accessToken))
		{
			return;
		}

		if (string.IsNullOrEmpty(accessToken.Value))
		{
			return;
		}

		AccessToken = accessToken;

		await LocalStorageService.SetItemAsync("AccessToken", AccessToken);
	}

	private async Task<bool> IsValidAccessToken(int retryCount)
	{
		// Valid means present, non-empty and expiring later than now.
		if (AccessToken != null && !string.IsNullOrEmpty(AccessToken.Value) && AccessToken.Expires.ToLocalTime() > DateTimeOffset.Now)
		{
			return true;
		}

		// Only a local copy is incremented, so the caller's counter is untouched; this just
		// detects the last attempt.
		retryCount++;
		if (retryCount >= MaxRetryCount)
		{
			await Toaster.SetMatToast("Invalid access token found.");
		}

		return false;
	}

	private async Task SetOktaUserAndGroups()
	{
		var securityApi = PupApiClientFactory.CreateSecurityApi();

		await SetOktaUserAsync(securityApi);

		// Needs User set, and it may remove groups from User before SaveUserInStorage writes it.
		await AddRolesIfMissing();

		await SaveUserInStorage();
	}

	private async Task SetOktaUserAsync(ISecurityApiAsync securityApi)
	{
		try //To start, always try and get the user from local storage. If not found, continue on.
		{
			// A cached user skips the API call, so roles come from the cached groups until the
			// entry is removed.
			var user = await LocalStorageService.GetItemAsync<OktaUser>("OktaUser");
			User = user;

			if (User != null)
			{
				return;
			}
		}
		catch (Exception e)
		{
			await Toaster.SetMatToast(e);
			// An unreadable cache entry is removed, and the user is then fetched from the API.
			await LocalStorageService.RemoveItemAsync("OktaUser");
		}

		var apiResponseOktaUser = await securityApi.ApiSecurityUserInfoGetWithHttpInfoAsync();

		if ((int) apiResponseOktaUser.StatusCode < 400)
		{
			User = apiResponseOktaUser.Data;
		}
		else
		{
			// On a status of 400 or more, User keeps its earlier value.
			await Toaster.SetMatToast(apiResponseOktaUser.ErrorText);
		}
	}

	private async Task AddRolesIfMissing()
	{
		// Maps group Id to profile name; a duplicate Id makes ToDictionary throw.
		var groupIdAndNamesAndRoles = User.Groups
										  .Select(u => new { u.Profile, u.Id })
										  .Select(u => new { u.Profile.Name, u.Id })
										  .ToDictionary(r => r.Id, r => r.Name);

		var supportedGroupIdAndNamesAndRoles =
			groupIdAndNamesAndRoles.Where(u => SupportedRoleStringList.Contains(u.Value)).ToList();

		// Example: an Admin group while session storage holds Rostering adds Rostering, not Admin;
		// a stored value that does not parse as an OktaRole removes that group from User.
		foreach (var (id, name) in supportedGroupIdAndNamesAndRoles)
		{
			if (!Enum.TryParse(await TryImpersonateRole(name), out OktaRole role))
			{
				User.Groups.Remove(User.Groups.FirstOrDefault(g => g.Id == id));
			}
			else if (!UserRoles.Contains(role))
			{
				// The check keeps UserRoles free of duplicates when several groups resolve to the
				// same role.
				UserRoles.Add(role);
			}
		}
	}

	private async ValueTask<string> TryImpersonateRole(string name)
	{
		// Only the Admin group is replaced by an impersonated role.
		if (name != OktaRole.Admin.ToString())
		{
			return name;
		}

		var isImpersonating = await IsRoleImpersonating();

		return isImpersonating ? await GetImpersonationRole() : name;
	}

	protected async Task<bool> IsRoleImpersonating()
	{
		return await SessionStorageService.ContainKeyAsync(ImpersonationRoleString);
	}

	protected async Task<string> GetImpersonationRole()
	{
		var role = await SessionStorageService.GetItemAsync<OktaRole?>(ImpersonationRoleString);
		return role.ToString();
	}

	private async Task SaveUserInStorage()
	{
		await LocalStorageService.SetItemAsync("OktaUser", User);
	}

	protected async Task<bool> IsValidApiResponseAsync<T>(ApiResponse<T> apiResponse) where T : new()
	{
		// Any status below 400 counts as success; anything else is toasted with the whole
		// response.
		if ((int) apiResponse.StatusCode < 400)
		{
			return true;
		}

		await Toaster.SetMatToast(apiResponse);
		return false;
	}

	protected bool UserIsAdmin()
	{
		return UserRoles.Any(r => r.Equals(OktaRole.Admin));
	}

	protected bool UserIsAccountManager()
	{
		return UserRoles.Any(r => r.Equals(OktaRole.AccountManager));
	}

	protected bool UserIsProductSupport()
	{
		return UserRoles.Any(r => r.Equals(OktaRole.ProductSupport));
	}

	protected bool UserIsTechServices()
	{
		return UserRoles.Any(r => r.Equals(OktaRole.TechServices));
	}

	protected bool UserIsRostering()
	{
		return UserRoles.Any(r => r.Equals(OktaRole.Rostering));
	}

	protected bool UserIsProvisioning()
	{
		return UserRoles.Any(r => r.Equals(OktaRole.Provisioning));
	}

	/// <summary>
	/// Filled only by AddRolesIfMissing, so every check below returns false until initialization
	/// has finished.
	/// </summary>
	protected IList<OktaRole> UserRoles { get; set; } = new List<OktaRole>();

	/// <summary>
	/// ProductSupport alone does not grant access.
	/// </summary>
	protected bool UserCanAccessCalritroComponents()
	{
		return UserIsAdmin() ||
	           UserIsAccountManager() ||
	           UserIsTechServices() ||
	           UserIsRostering() ||
	           UserIsProvisioning();
	}

	/// <summary>
	/// The same as UserCanAccessCalritroComponents but without Provisioning.
	/// </summary>
	protected bool UserCanAccessCourseCopy()
	{
		return UserIsAdmin() ||
	           UserIsAccountManager() ||
	           UserIsTechServices() ||
	           UserIsRostering();
	}
}
