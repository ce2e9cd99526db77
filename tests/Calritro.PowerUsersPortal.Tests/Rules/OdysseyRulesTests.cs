/*
 * Exercises the restore and unassign pages through the OdysseyPage helpers, checking which buttons
 * are offered and what the saved SQL script holds. Unassign scripts are read back by file-name
 * prefix, so a school named in the prefix shows which scope was scripted. Each test renders under
 * a role name and shares the StubServer's store with the rest of the Server collection.
 */
using Bunit;
using Calritro.PowerUsersPortal.Tests.Infrastructure;
using Calritro.PowerUsersPortal.Tests.Jobs;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;
using MatBlazor;
using Microsoft.Extensions.DependencyInjection;
using Xunit;
using AppContext = Calritro.PowerUsersPortal.Tests.Infrastructure.AppContext;

namespace Calritro.PowerUsersPortal.Tests.Rules;

/// <summary>
/// The rules the Odyssey jobs rest on: the lab number, the selection and the date range.
/// </summary>
[Collection("Server")]
public class OdysseyRulesTests
{
	private readonly StubServer _server;

	public OdysseyRulesTests(StubServer server) => _server = server;

	[Fact]
	public void AnEmptyLabNumberOffersNoRestoreAndGetsNoAccountToUnassign()
	{
		using var context = new AppContext(_server, "admin");
		var restore = context.Render<RestoreDeletedStudents>();
		var labNumber = OdysseyPage.Field(restore, "Lab Number");
		labNumber.Input("100001");
		// Looking the button up here shows it is offered while a lab number is present, before the
		// field is cleared.
		OdysseyPage.Button(restore, "Get Users to Restore");
		labNumber.Input("");
		Assert.DoesNotContain(restore.FindAll("button"), b => b.TextContent.Contains("Get Users to Restore"));

		// Opening unassign with an empty lab number must end in a danger toast and no script
		// button.
		var unassign = OdysseyPage.Unassign(context, "");
		var toasts = context.Services.GetRequiredService<IMatToaster>();
		unassign.WaitForAssertion(() => Assert.Contains(toasts.Toasts, t => t.Type == MatToastType.Danger && t.Message.EndsWith("A lab number is required.")), OdysseyPage.Wait);
		Assert.DoesNotContain(unassign.FindAll("button"), b => b.TextContent.Contains("Create script"));
	}

	[Fact]
	public void NothingSelectedOffersNoRestoreScriptAndUnassignsTheWholeDistrict()
	{
		using var context = new AppContext(_server, "admin");
		var restore = OdysseyPage.Restore(context, "100000", "2026-10-01", "2026-12-31");
		OdysseyPage.ListedUsernames(restore);
		// Nothing is ticked among the listed users, so no restore script button is offered.
		Assert.DoesNotContain(restore.FindAll("button"), b => b.TextContent.Contains("Create Script"));

		var unassign = OdysseyPage.Unassign(context, "100000");
		OdysseyPage.Button(unassign, "Create script").Click();
		// With no selection the script spans both schools of the district.
		var script = OdysseyPage.SavedScript(context, unassign, "sqlUnassignScript_");
		Assert.Contains("Lincoln Elementary School", script);
		Assert.Contains("Washington Middle School", script);
	}

	[Fact]
	public void ANewLookupScriptsOnlyTheNewAccount()
	{
		using var context = new AppContext(_server, "poweruser");
		var page = OdysseyPage.Unassign(context, "100000");
		page.WaitForAssertion(() => page.Find("input[role=switch]"), OdysseyPage.Wait);
		// Turning the switch off shows two rows, and the second row's box is ticked before a new
		// lookup replaces the account.
		page.Find("input[role=switch]").Change(false);
		page.WaitForAssertion(() => Assert.Equal(2, page.FindAll("tbody tr").Count), OdysseyPage.Wait);
		page.FindAll("tbody input[type=checkbox]")[1].Change(true);
		OdysseyPage.Field(page, "Lab Number").Input("100001");
		OdysseyPage.Button(page, "Get Account Information").Click();
		// The switch disappearing marks that the new account has loaded.
		page.WaitForAssertion(() => Assert.DoesNotContain(page.FindAll("input[role=switch]"), _ => true), OdysseyPage.Wait);
		OdysseyPage.Button(page, "Create script").Click();

		// The script is named for the new account's school and names neither the district nor the
		// school ticked earlier, so the earlier selection did not carry over.
		var script = OdysseyPage.SavedScript(context, page, "sqlUnassignScript_Lincoln Elementary School_");
		Assert.DoesNotContain("Springfield Unified School District", script);
		Assert.DoesNotContain("Washington Middle School", script);
	}

	[Fact]
	public void ADateRangeLeavesOutTheStudentsDeletedOutsideIt()
	{
		using var context = new AppContext(_server, "library");
		var page = OdysseyPage.Restore(context, "100001", "2026-11-10", "2026-11-30");

		// Only one deleted student falls inside the narrower range.
		Assert.Equal(new[] { "adoe" }, OdysseyPage.ListedUsernames(page));
	}
}
