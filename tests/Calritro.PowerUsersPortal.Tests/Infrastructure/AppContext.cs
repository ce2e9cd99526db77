using Blazored.SessionStorage;
using Bunit;
using Calritro.ApiClients.PowerUsersPortalApi;
using Calritro.PowerUsersPortal.Shared.Extensions;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Calritro.PowerUsersPortal.Web.Wasm.Extensions;
using Calritro.PowerUsersPortal.Web.Wasm.Interfaces;
using MatBlazor;
using Microsoft.AspNetCore.Components.WebAssembly.Authentication;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Satts.AwsComponents;

namespace Calritro.PowerUsersPortal.Tests.Infrastructure;

/// <summary>
/// A bunit context holding the web app's services as Program registers them, pointed at the
/// stand-in server and signed in as one of its seeded users. Only what the browser host gives is
/// replaced: the access token provider (the server's token for the user), the authentication
/// state, and the browser's local and session storage behind the JS runtime.
/// </summary>
public partial class AppContext : BunitContext
{
	public AppContext(StubServer server, string userName)
	{
		JSInterop.Mode = JSRuntimeMode.Loose;
		AddBrowserStorage();

		Services.AddLogging();
		Services.AddSingleton<IConfiguration>(new ConfigurationBuilder()
			.AddInMemoryCollection(new Dictionary<string, string> { [WasmConfiguration.ApiUrlKey] = server.BaseUrl })
			.Build());
		Services.AddAwsComponents(true);
		Services.AddPowerUsersPortalShared();
		Services.AddMatBlazor();
		Services.AddMatToaster();
		Services.AddSingleton<IPupApiClientFactory, PupApiClientFactory>();
		Services.AddBlazorStorageService();
		Services.AddScoped<IWasmConfiguration, WasmConfiguration>();
		Services.AddScoped<IToaster, Toaster>();
		Services.AddScoped<IFileUploadUtility, FileUploadUtility>();
		Services.AddSingleton<IAccessTokenProvider>(new TokenProvider(server.TokenFor(userName)));

		AddAuthorization().SetAuthorized(userName);
	}

	/// <summary>
	/// The app's session storage service, over the emulated browser storage.
	/// </summary>
	public ISessionStorageService SessionStorage => Services.GetRequiredService<ISessionStorageService>();

	/// <summary>
	/// Hands out the token the sign-in issued for the user, valid for an hour.
	/// </summary>
	private sealed class TokenProvider : IAccessTokenProvider
	{
		private readonly AccessToken _token;

		public TokenProvider(string token)
			=> _token = new AccessToken { Value = token, Expires = DateTimeOffset.Now.AddHours(1), GrantedScopes = new[] { "openid" } };

		public ValueTask<AccessTokenResult> RequestAccessToken()
			=> ValueTask.FromResult(new AccessTokenResult(AccessTokenResultStatus.Success, _token, null, null));

		public ValueTask<AccessTokenResult> RequestAccessToken(AccessTokenRequestOptions options)
			=> RequestAccessToken();
	}
}
