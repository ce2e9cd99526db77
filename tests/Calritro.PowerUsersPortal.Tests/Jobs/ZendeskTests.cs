using AngleSharp.Dom;
using Bunit;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Tests.Infrastructure;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;
using Microsoft.AspNetCore.Components;
using Radzen;
using Radzen.Blazor;
using Xunit;
using AppContext = Calritro.PowerUsersPortal.Tests.Infrastructure.AppContext;
using InternalUser = Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages.InternalUser;

namespace Calritro.PowerUsersPortal.Tests.Jobs;

/// <summary>
/// The Zendesk jobs from their pages (ZendeskComponentBase with the real factory and Api classes
/// over HTTP to the stand-in server): enrollment management, internal users, invalid
/// organizations and users, and sync status management.
/// </summary>
[Collection("Server")]
public class ZendeskTests
{
	private readonly StubServer _server;

	public ZendeskTests(StubServer server) => _server = server;

	[Fact]
	public void DeletingOneOfTwoEnrollmentsOfAnOrganizationKeepsTheOther()
	{
		using var context = new AppContext(_server, "admin");
		var page = ZendeskPage.EnrollmentsOf(context, "Maple Grove Academy", rows: 2);

		ZendeskPage.Tick(ZendeskPage.Rows(page).First(r => r.TextContent.Contains("David Okafor")));
		page.FindComponent<InitialsSelector>().Find("input").Input("ab");
		ZendeskPage.Button(page, "Delete").Click();
		page.FindComponent<ConfirmDialog>().FindAll("button").Single(b => b.TextContent.Trim() == "Delete").Click();

		page.WaitForAssertion(() => Assert.Single(ZendeskPage.Rows(page)), ZendeskPage.Wait);
		Assert.Contains("Emma Novak", ZendeskPage.Rows(page)[0].TextContent);
		Assert.Equal(new[] { "Emma Novak" }, _server.Store.Zendesk.Enrollments.Where(e => e.OrgName == "Maple Grove Academy").Select(e => e.Name));
		var audit = _server.Store.AuditLogs.Last();
		Assert.Equal((Operation.DeleteUserEnrollment, "admin", "AB"), (audit.Operation.Value, audit.SubmittedBy, audit.UserInitials));
	}

	[Fact]
	public void SearchedInternalUsersStartOnTheFirstPageAndShowTheirSecondPage()
	{
		using var context = new AppContext(_server, "admin");
		var page = context.Render<InternalUser>();
		ZendeskPage.Settled(page, () => Assert.Equal(10, ZendeskPage.Rows(page).Count));
		page.InvokeAsync(() => page.FindAll(".rz-paginator-page").Single(p => p.TextContent.Trim() == "3").Click()).Wait();
		ZendeskPage.Settled(page, () => Assert.Equal(3, ZendeskPage.Rows(page).Count));

		page.FindComponent<RadzenTextBox>().Find("input").Change("tier");
		ZendeskPage.Button(page, "Search").Click();
		ZendeskPage.Settled(page, () => Assert.Contains("Page 1 of 2 (16 items)", page.Find(".rz-paginator-summary").TextContent));
		Assert.Equal(10, ZendeskPage.Rows(page).Count);
		page.InvokeAsync(() => page.FindAll(".rz-paginator-page").Single(p => p.TextContent.Trim() == "2").Click()).Wait();

		page.WaitForAssertion(() => Assert.Equal(6, ZendeskPage.Rows(page).Count), ZendeskPage.Wait);
		Assert.Contains("Page 2 of 2", page.Find(".rz-paginator-summary").TextContent);
		Assert.Contains(ZendeskPage.Rows(page), r => r.TextContent.Contains("370000121"));
	}

	[Theory]
	[InlineData("Armstrong", "Organization", "Northfield Academy")]
	[InlineData("Armstrong", "User", "ala.grace")]
	[InlineData("LMS", "Organization", "Northfield District")]
	[InlineData("LMS", "User", "lms.grace")]
	[InlineData("Odyssey", "Organization", "Northfield School")]
	[InlineData("Odyssey", "User", "ody.grace")]
	[InlineData("OdysseyWare", "Organization", "Northfield Online")]
	[InlineData("OdysseyWare", "User", "ow.grace")]
	public void EachProductAndEntityShowsItsInvalidEntriesForASearch(string product, string entity, string entry)
	{
		using var context = new AppContext(_server, "library");
		var page = context.Render<InvalidOrgUser>();
		page.WaitForAssertion(() => Assert.Equal(2, page.FindComponents<RadzenDropDown<string>>().Count), ZendeskPage.Wait);

		ZendeskPage.Choose(page, 0, product);
		ZendeskPage.Choose(page, 1, entity);
		page.FindComponent<RadzenTextBox>().Find("input").Change(entry);
		ZendeskPage.Button(page, "Search").Click();

		page.WaitForAssertion(() => Assert.Single(ZendeskPage.Rows(page)), ZendeskPage.Wait);
		Assert.Contains(entry, ZendeskPage.Rows(page)[0].TextContent);
	}

	[Fact]
	public void SyncStatusIsAddedEditedAndDeletedFromTheGrid()
	{
		using var context = new AppContext(_server, "poweruser");
		var before = Statuses().Max(s => s.Id);
		var page = context.Render<SyncStatusManagement>();
		ZendeskPage.Button(page, "Add").Click();
		// Retry Count, the row's last editor.
		page.WaitForAssertion(() => ZendeskPage.Rows(page)[0].QuerySelectorAll(".rz-spinner-input").Last().Change("3"), ZendeskPage.Wait);
		ZendeskPage.RowButton(page, "save").Click();

		page.WaitForAssertion(() => Assert.Equal(3, Statuses().Single(s => s.Id > before).RetryCount), ZendeskPage.Wait);
		Assert.False(Statuses().Single(s => s.Id > before).Complete);
		var added = Statuses().Single(s => s.Id > before).Id.ToString();
		page.WaitForAssertion(() => Assert.Equal(added, ZendeskPage.Cells(page, 0)[2]), ZendeskPage.Wait);

		ZendeskPage.RowButton(page, "edit").Click();
		page.WaitForAssertion(() => ZendeskPage.Tick(ZendeskPage.Rows(page)[0]), ZendeskPage.Wait);
		ZendeskPage.RowButton(page, "save").Click();
		page.WaitForAssertion(() => Assert.Equal("True", ZendeskPage.Cells(page, 0)[3]), ZendeskPage.Wait);
		Assert.True(Statuses().Single(s => s.Id.ToString() == added).Complete);

		ZendeskPage.RowButton(page, "close").Click();
		page.WaitForAssertion(() => Assert.NotEqual(added, ZendeskPage.Cells(page, 0)[2]), ZendeskPage.Wait);
		Assert.DoesNotContain(Statuses(), s => s.Id.ToString() == added);

		// Sorting the Complete column twice puts the completed rows first.
		for (var click = 0; click < 2; click++)
			page.InvokeAsync(() => page.FindAll("th .rz-column-title").Single(t => t.TextContent.Trim() == "Complete").Click()).Wait();
		page.WaitForAssertion(() => Assert.Equal("True", ZendeskPage.Cells(page, 0)[3]), ZendeskPage.Wait);
		Assert.Equal("False", ZendeskPage.Cells(page, 4)[3]);
	}

	private SyncStatus[] Statuses()
	{
		lock (_server.Store.SyncRoot)
		{
			return _server.Store.Zendesk.SyncStatuses.ToArray();
		}
	}
}

/// <summary>
/// Steps on the Zendesk pages, as a user takes them.
/// </summary>
internal static class ZendeskPage
{
	public static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);

	/// <summary>
	/// Opens the enrollment page, picks the organization from the ones found for its first word and
	/// searches its enrollments, waiting for the expected number of rows.
	/// </summary>
	public static IRenderedComponent<EnrollmentManagement> EnrollmentsOf(AppContext context, string organization, int rows)
	{
		var page = context.Render<EnrollmentManagement>();
		page.WaitForAssertion(() => page.FindComponent<RadzenAutoComplete>(), Wait);
		var picker = page.FindComponent<RadzenAutoComplete>();
		page.InvokeAsync(() => picker.Instance.LoadData.InvokeAsync(new LoadDataArgs { Filter = organization.Split(' ')[0] })).Wait();
		page.WaitForAssertion(() => Assert.Contains(page.FindComponent<EnrollmentsFilter>().Instance.Organizations, o => o.Name == organization), Wait);
		page.InvokeAsync(() => picker.Instance.Change.InvokeAsync(organization)).Wait();
		Button(page, "Search").Click();
		page.WaitForAssertion(() => Assert.Equal(rows, Rows(page).Count), Wait);
		return page;
	}

	/// <summary>
	/// Waits for the assertion to pass with no call left running (no progress bar shown).
	/// </summary>
	public static void Settled(IRenderedComponent<IComponent> page, Action assertion)
		=> page.WaitForAssertion(() =>
		{
			assertion();
			Assert.DoesNotContain("Loading...", page.Markup);
		}, Wait);

	/// <summary>
	/// Picks an option of the page's n-th drop-down.
	/// </summary>
	public static void Choose(IRenderedComponent<IComponent> page, int dropDown, string option)
	{
		page.WaitForAssertion(() => Assert.True(page.FindAll(".rz-dropdown").Count > dropDown, page.Markup), Wait);
		page.FindAll(".rz-dropdown")[dropDown].QuerySelectorAll(".rz-dropdown-item").Single(i => i.TextContent.Trim() == option).Click();
	}

	/// <summary>
	/// The button showing the text (beside its icon, if it has one).
	/// </summary>
	public static IElement Button(IRenderedComponent<IComponent> page, string text)
	{
		bool Shows(IElement b) => (b.QuerySelector(".rz-button-text") ?? b).TextContent.Trim() == text;
		page.WaitForAssertion(() => page.FindAll("button").Single(Shows), Wait);
		return page.FindAll("button").Single(Shows);
	}

	/// <summary>
	/// The icon button (edit, save, close) of the grid's first row, once it shows.
	/// </summary>
	public static IElement RowButton(IRenderedComponent<IComponent> page, string icon)
	{
		page.WaitForAssertion(() => Rows(page)[0].QuerySelectorAll("button").Single(b => b.TextContent.Trim() == icon), Wait);
		return Rows(page)[0].QuerySelectorAll("button").Single(b => b.TextContent.Trim() == icon);
	}

	/// <summary>
	/// Clicks the row's own check box (the row also carries the column's header template, hidden,
	/// as its title for narrow screens).
	/// </summary>
	public static void Tick(IElement row)
		=> row.QuerySelectorAll(".rz-chkbox-box").First(b => b.Closest(".rz-column-title") == null).Click();

	/// <summary>
	/// The data rows of the page's grid.
	/// </summary>
	public static IReadOnlyList<IElement> Rows(IRenderedComponent<IComponent> page)
		=> page.FindAll("table tbody tr").Where(r => r.ClassList.Contains("rz-datatable-even") || r.ClassList.Contains("rz-datatable-odd")).ToList();

	/// <summary>
	/// The trimmed cell texts of the n-th grid row, without the column titles the cells carry.
	/// </summary>
	public static string[] Cells(IRenderedComponent<IComponent> page, int row)
		=> Rows(page)[row].QuerySelectorAll("td")
			.Select(c => string.Concat(c.ChildNodes.Where(n => n is not IElement { ClassName: "rz-column-title" }).Select(n => n.TextContent)).Trim())
			.ToArray();
}
