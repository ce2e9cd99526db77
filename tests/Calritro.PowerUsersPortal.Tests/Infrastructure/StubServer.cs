using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using PowerUsersPortalApi;
using PowerUsersPortalApi.Okta;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calritro.PowerUsersPortal.Tests.Infrastructure;

/// <summary>
/// Starts the stand-in back-end server (with its sign-in) on a free loopback port for the tests of the "Server" collection.
/// </summary>
public class StubServer : IAsyncLifetime
{
	private WebApplication _app;

	/// <summary>
	/// The server's address, e.g. http://127.0.0.1:41234 (no trailing slash).
	/// </summary>
	public string BaseUrl { get; private set; }

	/// <summary>
	/// The server's in-memory data.
	/// </summary>
	public Store Store => _app.Services.GetRequiredService<Store>();

	/// <summary>
	/// A signed access token for the seeded user <paramref name="userName"/>, as the sign-in issues it.
	/// </summary>
	public string TokenFor(string userName) => _app.Services.GetRequiredService<TokenService>().TokenFor(userName);

	public async Task InitializeAsync()
	{
		_app = PowerUsersPortalApi.Program.Build(new[] { "--urls", "http://127.0.0.1:0" });
		await _app.StartAsync();
		BaseUrl = _app.Urls.First().TrimEnd('/');
	}

	public async Task DisposeAsync()
	{
		await _app.StopAsync();
		await _app.DisposeAsync();
	}
}

/// <summary>
/// The collection of tests that share one stand-in server.
/// </summary>
[CollectionDefinition("Server")]
public class ServerCollection : ICollectionFixture<StubServer>
{
}
