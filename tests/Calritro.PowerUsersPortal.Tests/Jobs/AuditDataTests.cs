/*
 * Drives the audit data page against StubServer's store. The first test writes six course-update
 * audits with a change that can be undone, then filters them, pages to the second page, rolls its
 * one row back, downloads that row and widens the page size. The second test checks which of the
 * four pager buttons are disabled on the first and last pages. Both build their context through
 * Context(), which answers the page's chart interop call. Other tests in the "Server" collection
 * share the store, so the last-page test reads the entry count from the store instead of assuming
 * one.
 */
using AngleSharp.Dom;
using Bunit;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Tests.Infrastructure;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;
using ClosedXML.Excel;
using Microsoft.AspNetCore.Components.Web;
using Radzen.Blazor.Rendering;
using Xunit;
using AppContext = Calritro.PowerUsersPortal.Tests.Infrastructure.AppContext;

namespace Calritro.PowerUsersPortal.Tests.Jobs;

/// <summary>
/// The audit data page (AuditDataBase with the real factory and AuditLogApi over HTTP to the stand-in
/// server): paging through filtered entries, rolling one back and downloading it, and the pager's buttons.
/// </summary>
[Collection("Server")]
public class AuditDataTests
{
	/// <summary>
	/// Upper bound for each WaitForAssertion, since every list, rollback and download waits on an
	/// HTTP round trip before the page re-renders.
	/// </summary>
	private static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);
	private readonly StubServer _server;

	public AuditDataTests(StubServer server) => _server = server;

	[Fact]
	public void FilteredEntriesArePagedAndAnAllowedEntryIsRolledBack()
	{
		// The audits carry this dictionary, and the lambda writes "Algebra II" into it, so the
		// rollback check reads the lambda's effect while the download check expects the "Algebra
		// III" the rows were written with.
		var course = new Dictionary<string, object> { ["CourseName"] = "Algebra III" };
		// Six rows at five per page give exactly two pages, the second holding a single row.
		for (var i = 0; i < 6; i++)
		{
			_server.Store.WriteAudit(Operation.CourseUpdate, "Production", "poweruser", "QZX",
				new object[] { course }, () => course["CourseName"] = "Algebra II");
		}
		using var context = Context();
		var page = context.Render<AuditData>();
		// Waits for the unfiltered first load, so the filter isn't typed while that load is still
		// running.
		page.WaitForAssertion(() => Assert.Contains("Page: 1 of", page.Markup), Wait);

		// The filter is typed in lower case against the upper-case "QZX" written above, so the
		// two-page result depends on the match ignoring case.
		page.Find("#MatAuditLogFilter").Input("qzx");
		page.Find("#MatAuditLogFilter").KeyPress(new KeyboardEventArgs { Key = "Enter" });
		page.WaitForAssertion(() => Assert.Contains("Page: 1 of 2", page.Markup), Wait);
		// Five rows on page one, leaving the sixth for page two.
		Assert.Equal(5, page.FindAll("tbody tr").Count);
		Button(page, "chevron_right").Click();
		page.WaitForAssertion(() => Assert.Single(page.FindAll("tbody tr")), Wait);
		Assert.Contains("Page: 2 of 2", page.Markup);
		var oldest = page.Find("tbody tr");
		// The third cell holds the audit's ID, which the confirmation text and the store lookup
		// both use.
		var id = int.Parse(oldest.Children[2].TextContent);

		oldest.QuerySelector("button").Click();
		page.WaitForAssertion(() => Assert.Contains($"with ID of {id}?", page.Markup), Wait);
		// Single requires exactly one Rollback button, the one in the confirmation.
		page.FindAll("button").Single(b => b.TextContent.Trim() == "Rollback").Click();

		// After the rollback the refreshed row shows the user who rolled it back, which is why the
		// wait is on that cell.
		page.WaitForAssertion(() => Assert.Contains("poweruser", page.Find("tbody tr").Children[11].TextContent), Wait);
		Assert.Equal("True", page.Find("tbody tr").Children[10].TextContent);
		// The row's first button, the rollback one, is disabled, so the same entry can't be rolled
		// back twice.
		Assert.True(page.Find("tbody tr button").HasAttribute("disabled"));
		Assert.True(_server.Store.AuditLogs.Single(a => a.Id == id).HasBeenRolledBack);
		Assert.Equal("Algebra II", course["CourseName"]);

		// The download holds the row as the change wrote it, not as the rollback left it.
		page.Find("tbody tr").QuerySelectorAll("button")[1].Click();
		// The download goes out through the FileSaveAsExcel interop call, and its second argument
		// is the workbook as base64.
		page.WaitForAssertion(() => Assert.Single(context.JSInterop.Invocations["FileSaveAsExcel"]), Wait);
		var file = (string)context.JSInterop.Invocations["FileSaveAsExcel"].Single().Arguments[1];
		using var workbook = new XLWorkbook(new MemoryStream(Convert.FromBase64String(file)));
		// Row 2, column 1 is the first data row under the header.
		Assert.Equal("Algebra III", workbook.Worksheet(1).Cell(2, 1).GetString());

		// A page size that leaves page 2 past the end goes back to the first page.
		var pageSize = page.Find("select");
		// The option is found by its shown text, but Change takes its value attribute.
		pageSize.Change(pageSize.QuerySelectorAll("option").Single(o => o.TextContent.Trim() == "10").GetAttribute("value"));
		// All six filtered rows fit in a page of ten, so the second page no longer exists and the
		// page goes back to page one.
		page.WaitForAssertion(() => Assert.Equal(6, page.FindAll("tbody tr").Count), Wait);
		Assert.Contains("Page: 1 of 1", page.Markup);
	}

	[Fact]
	public void PagerOffersOnlyForwardOnTheFirstPageAndOnlyBackOnTheLast()
	{
		using var context = Context();
		var page = context.Render<AuditData>();
		page.WaitForAssertion(() => Assert.Contains("Page: 1 of", page.Markup), Wait);
		// Order is first, previous, next, last: on page one only the forward pair is enabled.
		Assert.Equal(new[] { true, true, false, false }, PagerDisabled(page));

		Button(page, "last_page").Click();

		var count = _server.Store.AuditLogs.Count;
		// (count + 4) / 5 rounds up to whole pages of five, e.g. 23 entries give 27 / 5 = 5 pages.
		page.WaitForAssertion(() => Assert.Contains($"Page: {(count + 4) / 5} of {(count + 4) / 5}", page.Markup), Wait);
		// (count - 1) % 5 + 1 rows are left on the last page, from 1 to 5 and never 0: 23 entries
		// give 22 % 5 + 1 = 3, and 25 give 5.
		page.WaitForAssertion(() => Assert.Equal((count - 1) % 5 + 1, page.FindAll("tbody tr").Count), Wait);
		Assert.Equal(new[] { false, false, true, true }, PagerDisabled(page));
	}

	/// <summary>
	/// The app's services for a power user, with the size the browser gives the statistics chart.
	/// </summary>
	private AppContext Context()
	{
		var context = new AppContext(_server, "poweruser");
		// The predicate matches any arguments, so every createChart call gets a 600 by 300 Rect.
		context.JSInterop.Setup<Rect>("Radzen.createChart", _ => true).SetResult(new Rect { Width = 600, Height = 300 });
		return context;
	}

	/// <summary>
	/// First rather than Single, so if an icon text appears on more than one button the earliest in
	/// the markup is taken.
	/// </summary>
	private static IElement Button(IRenderedComponent<AuditData> page, string icon)
		=> page.FindAll("button").First(b => b.TextContent.Trim() == icon);

	private static bool[] PagerDisabled(IRenderedComponent<AuditData> page)
		=> new[] { "first_page", "chevron_left", "chevron_right", "last_page" }
			.Select(icon => Button(page, icon).HasAttribute("disabled"))
			.ToArray();
}
