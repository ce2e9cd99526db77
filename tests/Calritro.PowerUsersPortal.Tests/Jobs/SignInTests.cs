/*
 * Checks the roles AuthenticationBase gives a signed-in user, read through a subclass that exposes
 * UserRoles. The first test signs in as "accounts" and then logs out through LoginDisplay,
 * checking that the cached user leaves local storage and the app goes to the logout path. The
 * second starts "admin" with a role impersonation in session storage, then clears it through the
 * RoleImpersonation page's None option and renders again to see the admin role back.
 */
using Blazored.LocalStorage;
using Bunit;
using Calritro.PowerUsersPortal.Shared.Security;
using Calritro.PowerUsersPortal.Tests.Infrastructure;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;
using Calritro.PowerUsersPortal.Web.Wasm.Shared;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.WebAssembly.Authentication;
using Microsoft.Extensions.DependencyInjection;
using Xunit;
using AppContext = Calritro.PowerUsersPortal.Tests.Infrastructure.AppContext;

namespace Calritro.PowerUsersPortal.Tests.Jobs;

/// <summary>
/// Sign-in and roles as every page gets them (AuthenticationBase with the real factory and
/// SecurityApi over HTTP to the stand-in server), and role impersonation.
/// </summary>
[Collection("Server")]
public class SignInTests
{
	private static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);
	private readonly StubServer _server;

	public SignInTests(StubServer server) => _server = server;

	[Fact]
	public async Task SignedInUserGetsTheRolesOfTheirGroupsAndUnknownGroupsAreDropped()
	{
		using var context = new AppContext(_server, "accounts");
		// Registered only in this test, the one that clicks LoginDisplay's log-out.
		context.Services.AddScoped<SignOutSessionStateManager>();

		var user = context.Render<RolesOf>();

		// The user's groups are Everyone, AccountManager, Rostering and CalritroEmployee.
		user.WaitForAssertion(() => Assert.Equal(
			new[] { OktaRole.AccountManager, OktaRole.Rostering, OktaRole.CalritroEmployee },
			user.Instance.Roles), Wait);

		// Logging out forgets the cached user, so the next sign-in reads its own groups.
		var storage = context.Services.GetRequiredService<ILocalStorageService>();
		// Sign-in cached the user under "OktaUser", so its later absence shows that log-out
		// removed it.
		Assert.True(await storage.ContainKeyAsync("OktaUser"));
		var display = context.Render<LoginDisplay>();
		display.FindAll("button").Single(b => b.TextContent.Contains("Log out")).Click();
		display.WaitForAssertion(() => Assert.EndsWith("/authentication/logout", context.Services.GetRequiredService<NavigationManager>().Uri), Wait);
		Assert.False(await storage.ContainKeyAsync("OktaUser"));
	}

	[Fact]
	public async Task ImpersonatedRoleReplacesTheAdminGroupUntilNoneIsChosen()
	{
		using var context = new AppContext(_server, "admin");
		// Set before any render so AuthenticationBase finds the impersonation when it reads the
		// roles.
		await context.SessionStorage.SetItemAsync("ImpersonationRole", OktaRole.ProductSupport);

		var impersonating = context.Render<RolesOf>();
		impersonating.WaitForAssertion(() => Assert.Contains(OktaRole.ProductSupport, impersonating.Instance.Roles), Wait);
		Assert.DoesNotContain(OktaRole.Admin, impersonating.Instance.Roles);

		var page = context.Render<RoleImpersonation>();
		page.WaitForAssertion(() => page.Find("select"), Wait);
		// The None option is found by the enum name it shows.
		var none = page.FindAll("option").Single(o => o.TextContent.Trim() == OktaRole.None.ToString());
		page.Find("select").Change(none.GetAttribute("value"));
		page.FindAll("button").Single(b => b.TextContent.Contains("Impersonate Role")).Click();

		// Navigation back to /roleImpersonation marks the choice as applied.
		page.WaitForAssertion(() => Assert.EndsWith("/roleImpersonation", context.Services.GetRequiredService<NavigationManager>().Uri), Wait);
		Assert.False(await context.SessionStorage.ContainKeyAsync("ImpersonationRole"));
		// A fresh render reads the roles again, now without the impersonation.
		var stopped = context.Render<RolesOf>();
		stopped.WaitForAssertion(() => Assert.Contains(OktaRole.Admin, stopped.Instance.Roles), Wait);
		Assert.DoesNotContain(OktaRole.ProductSupport, stopped.Instance.Roles);
	}

	/// <summary>
	/// Shows the roles AuthenticationBase gave the signed-in user.
	/// </summary>
	private sealed class RolesOf : AuthenticationBase
	{
		/// <summary>
		/// Public view of the inherited UserRoles for the assertions.
		/// </summary>
		public IList<OktaRole> Roles => UserRoles;
	}
}
