/*
 * Exercises the eDynamic license and user license pages as they render, then checks the results in
 * StubServer's store and audit log. The helpers find MatBlazor fields, selects and panels by their
 * label or header text, and most steps are wrapped in WaitForAssertion so each retries until the
 * re-render after an HTTP call shows its element. SchoolLicensesOf brings a user license page to
 * one school's licenses in Production realm 1. From there the tests pick a license through the
 * autocomplete, open expansion panels and edit it. The nested subclass exposes the page's update
 * handler so one test can call it directly.
 */
using AngleSharp.Dom;
using Bunit;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Tests.Infrastructure;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;
using MatBlazor;
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.DependencyInjection;
using Xunit;
using AppContext = Calritro.PowerUsersPortal.Tests.Infrastructure.AppContext;

namespace Calritro.PowerUsersPortal.Tests.Jobs;

/// <summary>
/// The eDynamic license and user license pages, clicked through as the app renders them, with the real
/// factory and Api classes over HTTP to the stand-in server.
/// </summary>
[Collection("Server")]
public class LicenseTests
{
	private static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);
	/// <summary>
	/// A hub URL the page accepts, so the license buttons are offered once it is typed.
	/// </summary>
	private const string HubUrl = "https://example.app.netsuite.com/app/crm/42";
	private readonly StubServer _server;

	public LicenseTests(StubServer server) => _server = server;

	[Fact]
	public void EdlLicenseQuantityAndDatesAreSavedAndReadBack()
	{
		using var context = new AppContext(_server, "poweruser");
		var page = context.Render<EDynamicLicenses>();

		Choose(page, "Environment", "Production");
		Click(page, "Request district list");
		Pick(page, "Pine Valley");
		// Ticks the row whose second cell is license ID 9011, which appears only after the
		// district's licenses load.
		page.WaitForAssertion(() => Row(page, "9011").QuerySelector("input[type=checkbox]")!.Change(true), Wait);
		Type(page, "Total License Quantity", "150");
		Type(page, "Valid (Start) Date", "2026-09-01");
		Type(page, "Expired (End) Date", "2027-08-31");
		Click(page, "Update License Id 9011");

		page.WaitForAssertion(() => Assert.Contains("150", Row(page, "9011").TextContent), Wait);
		var stored = _server.Store.Licenses.EdlLicenses.Single(e => e.License.Id == 9011).License;
		// Remaining is checked along with the typed values, as the store holds it after the
		// update.
		Assert.Equal((150, 115, new DateTime(2026, 9, 1), new DateTime(2027, 8, 31)),
			(stored.Quantity, stored.Remaining, stored.ValidDate, stored.ExpiredDate));
		Assert.Equal(Operation.UpdateEdlLicense, _server.Store.AuditLogs.Last().Operation);
	}

	[Fact]
	public void UserLicenseWithTwoSchoolsIsCreatedUpdatedAndDeleted()
	{
		using var context = new AppContext(_server, "techservices");
		var page = SchoolLicensesOf(context, "1101");
		Type(page, "Hub Url", HubUrl);

		Click(page, "Create New License");
		// The panel is opened before its fields are typed into, since the lookups need them
		// rendered.
		Panel(page, "Attached Schools");
		// Each school is typed and added in turn, and the created license keeps this order.
		foreach (var school in new[] { "1101", "1102" })
		{
			Type(page, "School ID to Add", school);
			Click(page, "Add School");
		}

		Click(page, "Submit New License");
		// The Update button appearing shows that the new license was saved and is now selected.
		page.WaitForAssertion(() => Button(page, "Update Selected License"), Wait);
		// The store's own object is taken, so the later wait after the update reads its changed
		// values.
		var created = _server.Store.Licenses.UserLicenses.Last().License;
		Assert.Equal(new int?[] { 1101, 1102 }, created.Schools.Select(s => s.SchoolId));

		Panel(page, "Modifiable License Values");
		Type(page, "Count of Licenses", "30");
		Choose(page, "License Type", "Volume");
		Click(page, "Update Selected License");
		// "V" is the code stored for the Volume type, and the available count follows the new
		// count.
		page.WaitForAssertion(() => Assert.Equal((30, "V", 30), (created.Count, created.LicenseTypeString, created.AvailableLicenses)), Wait);

		Click(page, "Delete Selected License");
		page.WaitForAssertion(() => Assert.DoesNotContain(_server.Store.Licenses.UserLicenses, u => u.License.Id == created.Id), Wait);
		// The last three audit entries must be the create, update and delete, in that order.
		Assert.Equal(new Operation?[] { Operation.AddUserLicenses, Operation.UpdateUserLicense, Operation.DeleteUserLicenses },
			_server.Store.AuditLogs.TakeLast(3).Select(a => a.Operation));
	}

	[Fact]
	public void LicenseIsSentOnlyUnderACrmHubUrl()
	{
		using var context = new AppContext(_server, "techservices");
		var page = SchoolLicensesOf(context, "1002");
		Pick(page, "501");

		// An empty URL, one without a scheme and one on another host each leave both Selected
		// License buttons hidden. This is checked right after the change, with no wait.
		foreach (var url in new[] { "", "crm.netsuite.com/app/1", "https://example.com/app/1" })
		{
			Type(page, "Hub Url", url);
			Assert.DoesNotContain(page.FindAll("button"), b => b.TextContent.Contains("Selected License"));
		}

		Type(page, "Hub Url", "https://example.lightning.force.com/r/Account/1");
		// Two buttons, the update and delete of the selected license.
		page.WaitForAssertion(() => Assert.Equal(2, page.FindAll("button").Count(b => b.TextContent.Contains("Selected License"))), Wait);
	}

	[Fact]
	public async Task UpdateWithoutSchoolsIsRefusedWithThePagesMessage()
	{
		using var context = new AppContext(_server, "techservices");
		// Renders the subclass so its handler can be called below.
		var page = SchoolLicensesOf(context.Render<UserLicenseWithoutSchools>(), "1001");
		Pick(page, "502");
		Type(page, "Hub Url", HubUrl);
		Panel(page, "Attached Schools");
		// Clicks the header-cell button in the Attached Schools panel, leaving the license with no
		// school on the page.
		page.WaitForAssertion(() => page.Find("th button").Click(), Wait);

		// The handler runs through InvokeAsync, on the renderer's dispatcher as component code
		// must.
		await page.InvokeAsync(page.Instance.SubmitAsync);

		var toast = context.Services.GetRequiredService<IMatToaster>().Toasts.Last();
		Assert.Equal("All licenses must have at a minimum 1 school attached. Please provide a school before continuing.", toast.Message);
		// The refused update leaves the stored license with its one school.
		Assert.Single(_server.Store.Licenses.UserLicenses.Single(u => u.License.Id == 502).License.Schools);
	}

	[Fact]
	public void LicenseTypesAreShownByNameWithTheirCodes()
	{
		using var context = new AppContext(_server, "techservices");
		var page = SchoolLicensesOf(context, "1001");
		Pick(page, "501");
		Panel(page, "Modifiable License Values");

		// Options with empty text are dropped, so only the named types are compared.
		var names = Select(page, "License Type").QuerySelectorAll("option").Select(o => o.TextContent.Trim()).Where(t => t.Length > 0);
		// The options are the enum's names in declaration order.
		Assert.Equal(Enum.GetNames<LicenseType>(), names);
		Choose(page, "License Type", "Trial");
		// Choosing Trial brings up an Attached Users section.
		Assert.Contains("Attached Users", page.Markup);
	}

	/// <summary>
	/// The user license page in Production realm 1 with the licenses of <paramref name="schoolId"/> listed.
	/// </summary>
	private static IRenderedComponent<T> SchoolLicensesOf<T>(IRenderedComponent<T> page, string schoolId)
		where T : class, IComponent
	{
		// Realm 1 is the Radzen drop-down item labelled '1', and it is retried until the realm
		// list loads.
		page.WaitForAssertion(() => page.Find("li.rz-dropdown-item[aria-label='1']").Click(), Wait);
		Choose(page, "Choose an Operation", "Search by School");
		Type(page, "School ID", schoolId);
		Click(page, "Retrieve School Licenses");
		// The autocomplete shows once the school's licenses are retrieved. Tests pick from it with
		// Pick.
		page.WaitForAssertion(() => page.Find(".mat-autocomplete input"), Wait);
		return page;
	}

	private static IRenderedComponent<UserLicense> SchoolLicensesOf(AppContext context, string schoolId)
		=> SchoolLicensesOf(context.Render<UserLicense>(), schoolId);

	private static void Choose(IRenderedComponent<IComponent> page, string label, string text)
		=> page.WaitForAssertion(() => Select(page, label).Change(
			Select(page, label).QuerySelectorAll("option").Single(o => o.TextContent.Trim() == text).GetAttribute("value")), Wait);

	private static IElement Select(IRenderedComponent<IComponent> page, string label)
		=> page.FindAll(".mat-select").Single(f => f.QuerySelector("label")?.TextContent.Trim() == label).QuerySelector("select")!;

	private static void Pick(IRenderedComponent<IComponent> page, string text)
		=> page.WaitForAssertion(() =>
		{
			// Typing and picking are retried together, so a suggestion list that hasn't loaded yet
			// is typed into again.
			page.Find(".mat-autocomplete input").Input(text);
			page.Find(".mat-autocomplete__item").Click();
		}, Wait);

	private static void Click(IRenderedComponent<IComponent> page, string text)
		=> page.WaitForAssertion(() => Button(page, text).Click(), Wait);

	private static void Type(IRenderedComponent<IComponent> page, string label, string text)
		=> page.WaitForAssertion(() => Field(page, label).Change(text), Wait);

	private static IElement Button(IRenderedComponent<IComponent> page, string text)
		=> page.FindAll("button").Single(b => b.TextContent.Trim().Equals(text, StringComparison.OrdinalIgnoreCase));

	private static IElement Field(IRenderedComponent<IComponent> page, string label)
		=> page.FindAll(".mat-text-field").Single(f => f.QuerySelector("label")?.TextContent.Trim() == label).QuerySelector("input")!;

	private static IElement Row(IRenderedComponent<IComponent> page, string id)
		=> page.FindAll("tr").Single(r => r.QuerySelectorAll("td").ElementAtOrDefault(1)?.TextContent.Trim() == id);

	private static void Panel(IRenderedComponent<IComponent> page, string header)
		=> page.WaitForAssertion(() => page.FindAll(".mat-expansion-panel__summary").Single(s => s.TextContent.Contains(header)).Click(), Wait);

	/// <summary>
	/// The user license page with its update handler reachable while no school is attached.
	/// </summary>
	private sealed class UserLicenseWithoutSchools : UserLicense
	{
		/// <summary>
		/// Public wrapper over the page's inherited update handler.
		/// </summary>
		public Task SubmitAsync() => SubmitUpdatedLicenseAsync();
	}
}
