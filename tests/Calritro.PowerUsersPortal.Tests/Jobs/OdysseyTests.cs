using AngleSharp.Dom;
using Bunit;
using Calritro.PowerUsersPortal.Tests.Infrastructure;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;
using Microsoft.AspNetCore.Components;
using Xunit;
using AppContext = Calritro.PowerUsersPortal.Tests.Infrastructure.AppContext;

namespace Calritro.PowerUsersPortal.Tests.Jobs;

/// <summary>
/// The Odyssey jobs from their pages (OdyComponentBase with the real factory and Api classes over
/// HTTP to the stand-in server): restore deleted students and unassign assignments.
/// </summary>
[Collection("Server")]
public class OdysseyTests
{
	private readonly StubServer _server;

	public OdysseyTests(StubServer server) => _server = server;

	[Fact]
	public void RestoreListsTheStudentsDeletedInTheRangeAndScriptsTheSelectedOnes()
	{
		using var context = new AppContext(_server, "library");
		var page = OdysseyPage.Restore(context, "100001", "2026-11-01", "2026-11-30");

		Assert.Equal(new[] { "adoe", "jsmith" }, OdysseyPage.ListedUsernames(page));
		page.Find("thead input[type=checkbox]").Change(true);
		OdysseyPage.Button(page, "Create Script").Click();

		var script = OdysseyPage.SavedScript(context, page, "sqlRestore_library_");
		Assert.Contains("DECLARE @Username1 NVARCHAR(100) = N'adoe';", script);
		Assert.Contains("DECLARE @Username2 NVARCHAR(100) = N'jsmith';", script);

		// A lab number with no deletions in the range leaves nothing listed or selected.
		OdysseyPage.Field(page, "Lab Number").Input("300000");
		OdysseyPage.Button(page, "Get Users to Restore").Click();
		page.WaitForAssertion(() => Assert.Contains("Ogdenville Academy", page.Markup), OdysseyPage.Wait);
		Assert.Empty(page.FindAll("tbody tr"));
		Assert.DoesNotContain(page.FindAll("button"), b => b.TextContent.Trim() == "Create Script");
	}

	[Fact]
	public void UnassignScriptsTheDistrictAndThePickedSchool()
	{
		using var context = new AppContext(_server, "poweruser");
		var page = OdysseyPage.Unassign(context, "100000");

		page.WaitForAssertion(() => page.Find("input[role=switch]"), OdysseyPage.Wait);
		page.Find("input[role=switch]").Change(false);
		page.WaitForAssertion(() => Assert.Equal(2, page.FindAll("tbody tr").Count), OdysseyPage.Wait);
		page.FindAll("tbody tr").Single(r => r.TextContent.Contains("Lincoln Elementary School"))
			.QuerySelector("input[type=checkbox]").Change(true);
		OdysseyPage.Button(page, "Create script").Click();

		var script = OdysseyPage.SavedScript(context, page, "sqlUnassignScript_Springfield Unified School District_poweruser_");
		Assert.Contains("District 1000 Springfield Unified School District", script);
		Assert.Contains("School 1001 Lincoln Elementary School", script);
		Assert.DoesNotContain("Washington Middle School", script);
	}
}

/// <summary>
/// Steps on the Odyssey pages, as a user takes them.
/// </summary>
internal static class OdysseyPage
{
	public static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);

	/// <summary>
	/// Opens the restore page and lists the deleted students of the lab number between the dates.
	/// </summary>
	public static IRenderedComponent<RestoreDeletedStudents> Restore(AppContext context, string labNumber, string start, string end)
	{
		var page = context.Render<RestoreDeletedStudents>();
		Field(page, "Lab Number").Input(labNumber);
		Field(page, "Start Date").Change(start);
		Field(page, "End Date").Change(end);
		Button(page, "Get Users to Restore").Click();
		return page;
	}

	/// <summary>
	/// Opens the unassign page and looks up the account of the lab number.
	/// </summary>
	public static IRenderedComponent<UnassignAssignments> Unassign(AppContext context, string labNumber)
	{
		var page = context.Render<UnassignAssignments>();
		Field(page, "Lab Number").Input(labNumber);
		Button(page, "Get Account Information").Click();
		return page;
	}

	public static IElement Field(IRenderedComponent<IComponent> page, string label)
	{
		page.WaitForAssertion(() => page.FindAll("label").Single(l => l.TextContent.Trim() == label), Wait);
		var id = page.FindAll("label").Single(l => l.TextContent.Trim() == label).GetAttribute("for");
		return page.Find($"#{id}");
	}

	public static IElement Button(IRenderedComponent<IComponent> page, string text)
	{
		page.WaitForAssertion(() => page.FindAll("button").Single(b => b.TextContent.Trim() == text), Wait);
		return page.FindAll("button").Single(b => b.TextContent.Trim() == text);
	}

	/// <summary>
	/// The user names in the restore table, once it shows.
	/// </summary>
	public static string[] ListedUsernames(IRenderedComponent<IComponent> page)
	{
		page.WaitForAssertion(() => Assert.NotEmpty(page.FindAll("tbody tr")), Wait);
		return page.FindAll("tbody tr").Select(r => r.QuerySelectorAll("td")[3].TextContent.Trim()).Order().ToArray();
	}

	/// <summary>
	/// The SQL text the page saved through FileSaveAsSql, under a name starting with the prefix.
	/// </summary>
	public static string SavedScript(AppContext context, IRenderedComponent<IComponent> page, string namePrefix)
	{
		page.WaitForAssertion(() => Assert.Single(context.JSInterop.Invocations["FileSaveAsSql"]), Wait);
		var arguments = context.JSInterop.Invocations["FileSaveAsSql"].Single().Arguments;
		Assert.StartsWith(namePrefix, (string)arguments[0]);
		Assert.EndsWith(".sql", (string)arguments[0]);
		return (string)arguments[1];
	}
}
