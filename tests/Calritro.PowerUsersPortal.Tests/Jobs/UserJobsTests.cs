/*
 * Drives the user access, external ID and transfer pages with bUnit against the shared stub
 * server, and checks both the page's state and the server's in-memory Store. Each nested page
 * subclass exposes protected members of its page and sets Ready only after the base initialization
 * finishes, so tests wait on Ready before acting. Field, Click and Wanted retry their lookups
 * until a render brings the element or Wait runs out. All tests in the "Server" collection use one
 * StubServer instance, so Store changes made by one test remain for the tests that follow.
 */
using Bunit;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Tests.Infrastructure;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;
using MatBlazor;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.Extensions.DependencyInjection;
using Xunit;
using AppContext = Calritro.PowerUsersPortal.Tests.Infrastructure.AppContext;
using SharedOperation = Calritro.PowerUsersPortal.Shared.Enums.Operation;

namespace Calritro.PowerUsersPortal.Tests.Jobs;

/// <summary>
/// The user jobs (user access, external id updates, user transfer) through their pages as the app
/// joins them: the real client over HTTP to the stand-in server and its seeded users.
/// </summary>
[Collection("Server")]
public class UserJobsTests
{
	/// <summary>
	/// Upper bound for every WaitForState and WaitForAssertion here; when it runs out, bUnit throws
	/// and the test fails.
	/// </summary>
	private static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);
	private readonly StubServer _server;

	public UserJobsTests(StubServer server) => _server = server;

	[Fact]
	public void UserAccessAddsThenRemovesASecondarySchool()
	{
		using var context = new AppContext(_server, "accounts");
		var page = context.Render<AccessPage>();
		// Markup is not complete until OnInitializedAsync has finished, so acting earlier could
		// miss the elements.
		page.WaitForState(() => page.Instance.Ready, Wait);

		// The option's value is read from the rendered markup, so the test does not depend on how
		// the select encodes its operations.
		var option = page.WaitForElements("option").Single(o => o.TextContent.Trim() == "Get User Info");
		page.Find("select").Change(option.GetAttribute("value"));
		Field(page, "Username").Input("oak.teacher2");
		Click(page, "Get User Info");
		// Before the add, the user has one row (school 1001, as the next assertion shows).
		page.WaitForAssertion(() => Assert.Single(page.Instance.Rows), Wait);

		Field(page, "New School ID").Input("1003");
		Click(page, "Add Access to New School");
		// The page lists 1001 and then 1003, and the Store confirms that user 5002 holds a
		// secondary access row for 1003 on the server side.
		page.WaitForAssertion(() => Assert.Equal(new int?[] { 1001, 1003 }, page.Instance.Rows.Select(r => r.SchoolId)), Wait);
		Assert.Contains(_server.Store.SecondarySchoolAccess, a => a.UserId == 5002 && a.SchoolId == 1003);

		// The delete trigger is found as the only i element styled with a pointer cursor; Single
		// throws on zero or several matches, and Wanted retries until exactly one shows.
		Wanted(page, () => page.FindAll("i").Single(i => i.GetAttribute("style")?.Contains("cursor: pointer") == true)).Click();
		Click(page, "Delete");
		page.WaitForAssertion(() => Assert.Single(page.Instance.Rows), Wait);
		// No access row is left for 5002, so the deleted row was the one just added.
		Assert.DoesNotContain(_server.Store.SecondarySchoolAccess, a => a.UserId == 5002);
	}

	[Fact]
	public async Task BulkAccessChangesNameTheUsersTheServerRefused()
	{
		using var context = new AppContext(_server, "accounts");
		var page = context.Render<AccessPage>();
		page.WaitForState(() => page.Instance.Ready, Wait);
		var toaster = context.Services.GetRequiredService<IMatToaster>();
		await page.InvokeAsync(() => page.Instance.Realm("1"));

		// The page opens in remove mode; a selected user whose school was left at its home school is
		// refused.
		var options = page.WaitForElements("option");
		page.Find("select").Change(options.Single(o => o.TextContent.Trim() == "Search Users").GetAttribute("value"));
		page.WaitForAssertion(() => page.FindComponent<FilterUsers>(), Wait);
		// Calls the removal directly with two chosen users, bypassing selection in the filter
		// grid.
		await page.InvokeAsync(() => page.Instance.RemoveFiltered(
			new FilterUserUpdateInfoModel { Id = 5003, Username = "oak.manager", SchoolId = 1001 },
			new FilterUserUpdateInfoModel { Id = 5004, Username = "oak.instruction", SchoolId = 1003 }));
		// The first user's row at 1001 is checked to be absent from the Store after the removal.
		Assert.DoesNotContain(_server.Store.SecondarySchoolAccess, a => a.UserId == 5003 && a.SchoolId == 1001);
		Assert.Contains(toaster.Toasts, t => t.Type == MatToastType.Danger && t.Message.Contains("oak.instruction: User does not have access to this school or it is the home school"));

		// School 1102 is in another district than oak.office2's, which only the server can tell.
		page.Find("select").Change(options.Single(o => o.TextContent.Trim() == "Add User School Access").GetAttribute("value"));
		Wanted(page, () => page.Find("#addAccessTooltip input")).Click();
		// The UserId column is left empty, so each row names its user only by user name.
		page.FindComponent<InputFile>().UploadFiles(InputFileContent.CreateFromText(
			"UserId,UserName,NewSchoolId\n,oak.office1,1003\n,oak.office2,1102\n", "access.csv"));
		Click(page, "Validate Users From File");
		Click(page, "Add Access");
		// The add runs asynchronously, so the test waits for the refusal toast instead of checking
		// right after the click.
		page.WaitForAssertion(() => Assert.Contains(toaster.Toasts, t => t.Type == MatToastType.Danger && t.Message.Contains("oak.office2: School 1102 is not in the user's district.")), Wait);
		// oak.office1's row (user 5013) is still written although the other row failed, so each
		// row is applied on its own.
		Assert.Contains(_server.Store.SecondarySchoolAccess, a => a.UserId == 5013 && a.SchoolId == 1003);
		// Once any row has failed, no success toast is shown.
		Assert.DoesNotContain(toaster.Toasts, t => t.Message.StartsWith("Successfully added"));
	}

	[Fact]
	public async Task ExternalIdsAreValidatedAndOnlyTheOneNotTakenIsWritten()
	{
		using var context = new AppContext(_server, "admin");
		var page = context.Render<ExternalIdPage>();
		page.WaitForState(() => page.Instance.Ready, Wait);

		// RequestDistrict selects the operation and environment, sets district 10 and asks for its
		// information; the realm "1" comes from the server's answer.
		await page.InvokeAsync(() => page.Instance.RequestDistrict(LmsEnvironment.Production, 10));
		page.WaitForAssertion(() => Assert.Equal("1", page.Instance.Realm), Wait);
		// One row is identified by user name and the other by user ID.
		page.FindComponent<InputFile>().UploadFiles(InputFileContent.CreateFromText(
			"UserId,UserName,NewExternalId\n,oak.student5,S-3001\n5010,,S-9006\n", "ids.csv"));
		page.WaitForAssertion(() => Assert.Equal(2, page.Instance.Source.Count), Wait);

		Click(page, "Validate Users From File");
		// S-3001 is already taken, so only the second row can be updated.
		page.WaitForAssertion(() => Assert.Equal(new[] { false, true }, page.Instance.Validated.Select(v => v.CanBeUpdated)), Wait);
		Assert.Equal("The external ID S-3001 is already used by another user of the same type.", page.Instance.Validated[0].ErrorMessage);
		// Update is invoked directly, and the refused row is sent along with the valid one.
		await page.InvokeAsync(page.Instance.Update);

		Assert.Equal("oak.student6", page.Instance.Updated.Single().UserName);
		Assert.Equal("oak.student5", page.Instance.Failed.Single().UserName);
		// The refused row leaves user 5009's ID at S-3005.
		Assert.Equal("S-3005", _server.Store.LmsUsers.Single(u => u.Id == 5009).ExternalUserId);
		Assert.Equal("S-9006", _server.Store.LmsUsers.Single(u => u.Id == 5010).ExternalUserId);
	}

	[Fact]
	public async Task AnUnknownDistrictGivesThePagesMessage()
	{
		using var context = new AppContext(_server, "admin");
		var page = context.Render<ExternalIdPage>();
		page.WaitForState(() => page.Instance.Ready, Wait);

		// District 999 is not seeded, so the request fails and the page's error toast is the
		// latest one.
		await page.InvokeAsync(() => page.Instance.RequestDistrict(LmsEnvironment.Production, 999));

		Assert.Equal("An error occurred when retrieving district 999.", context.Services.GetRequiredService<IMatToaster>().Toasts.Last().Message);
	}

	[Fact]
	public async Task TransferMovesTheValidUsersAndRefusesTheOneAlreadyAtItsSchool()
	{
		using var context = new AppContext(_server, "techservices");
		var page = context.Render<TransferPage>();
		page.WaitForState(() => page.Instance.Ready, Wait);

		await page.InvokeAsync(() => page.Instance.Start("1"));
		page.FindComponent<InputFile>().UploadFiles(InputFileContent.CreateFromText(
			"UserId,UserName,DestinationSchoolId\n5102,,1102\n,pine.student2,1101\n5101,,1101\n", "transfer.csv"));
		page.WaitForAssertion(() => Assert.Equal(3, page.Instance.Source.Count), Wait);
		Click(page, "Validate Users to Transfer");
		page.WaitForAssertion(() => Assert.Equal(3, page.Instance.Validated.Count), Wait);
		Assert.Equal("Cannot transfer the user to the same school.", page.Instance.Validated.Single(v => !v.CanBeTransferred).ErrorMessage);
		// One invalid row disables the Transfer Users button, yet the direct call below still
		// moves the valid rows.
		page.WaitForAssertion(() => Assert.True(page.FindAll("button").Single(b => b.TextContent.Contains("Transfer Users")).HasAttribute("disabled")), Wait);

		await page.InvokeAsync(page.Instance.Transfer);

		// The row named pine.student2 is transferred as user 5103.
		Assert.Equal(new[] { 5102, 5103 }, page.Instance.Transferred.Where(t => t.Transferred).Select(t => t.UserId.Value));
		Assert.Equal(1102, _server.Store.LmsUsers.Single(u => u.Id == 5102).SchoolId);
		Assert.Equal(1101, _server.Store.LmsUsers.Single(u => u.Id == 5103).SchoolId);
		Assert.Equal(1101, _server.Store.LmsUsers.Single(u => u.Id == 5101).SchoolId);

		// A selected user whose school was cleared in the grid is refused, not thrown on.
		await page.InvokeAsync(() => page.Instance.Start("1", SharedOperation.TransferFilteredUsers));
		page.WaitForAssertion(() => page.FindComponent<FilterUsers>(), Wait);
		// SchoolId is left null, as if it had been cleared in the grid.
		await page.InvokeAsync(() => page.Instance.TransferFiltered(new FilterUserUpdateInfoModel { Id = 5102, Username = "pine.student1" }));
		Assert.False(page.Instance.Validated.Single().CanBeTransferred);
		// The refused user stays at 1102, where the first transfer put it.
		Assert.Equal(1102, _server.Store.LmsUsers.Single(u => u.Id == 5102).SchoolId);
	}

	/// <summary>
	/// Finds the input through the label's for attribute, which holds the input's id.
	/// </summary>
	private static AngleSharp.Dom.IElement Field<T>(IRenderedComponent<T> page, string label) where T : Microsoft.AspNetCore.Components.IComponent
		=> Wanted(page, () => page.Find("#" + page.FindAll("label").Single(l => l.TextContent.Trim() == label).GetAttribute("for")));

	private static void Click<T>(IRenderedComponent<T> page, string text) where T : Microsoft.AspNetCore.Components.IComponent
		=> Wanted(page, () => page.FindAll("button").Single(b => b.TextContent.Trim() == text)).Click();

	/// <summary>
	/// The element once a render has brought it.
	/// </summary>
	private static AngleSharp.Dom.IElement Wanted<T>(IRenderedComponent<T> page, Func<AngleSharp.Dom.IElement> find) where T : Microsoft.AspNetCore.Components.IComponent
	{
		AngleSharp.Dom.IElement element = null;
		// The lambda stores what find returns; an exception from find (such as Single on zero
		// matches) makes WaitForAssertion retry after the next render.
		page.WaitForAssertion(() => element = find(), Wait);
		return element;
	}

	private sealed class AccessPage : UserAccess
	{
		public bool Ready { get; private set; }

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// Set only after the base initialization has completed, which is what WaitForState
			// polls.
			Ready = true;
		}

		/// <summary>
		/// The getter returns the page's current list on every read, so waits observe updates made
		/// after a render.
		/// </summary>
		public IList<LMSBusinessDTOUserSchoolDistrictAccessDTO> Rows => UserAccessList;

		public Task Realm(string realm) => RealmClickHandler(realm);

		public Task RemoveFiltered(params FilterUserUpdateInfoModel[] users)
		{
			// Replaces the grid selection with exactly the given users before running the removal.
			SelectedFilteredUsersInfo = users.ToList();
			return RemoveFilteredUsersSchoolAccess();
		}
	}

	private sealed class ExternalIdPage : UserExternalIdUpdates
	{
		public bool Ready { get; private set; }

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			Ready = true;
		}

		public string Realm => RealmSelection;
		public List<UserExternalIdBaseModel> Source => UsersFromDataSource;
		public List<UserExternalIdValidationModel> Validated => ValidatedUsers;
		public IList<UserExternalIdCurrentDataModel> Updated => UpdatedUsers;
		public IList<UserExternalIdValidationModel> Failed => UsersFailedToUpdate;
		public Task Update() => UpdateUserExternalIds();

		public async Task RequestDistrict(LmsEnvironment environment, int districtId)
		{
			SelectOperation(SharedOperation.UpdateUserExternalIdsFromFile);
			await EnvironmentClickHandler(environment);
			// Assigned before the district request, in the order a user would fill in the field
			// and then ask.
			DistrictId = districtId;
			await InitializeAuthApiAndRequestDistrictInfo();
		}
	}

	private sealed class TransferPage : UserTransfer
	{
		public bool Ready { get; private set; }

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			Ready = true;
		}

		public List<UserTransferModel> Validated => ValidatedUsersToBeTransferred;
		public List<TransferredUserModel> Transferred => TransferredUsers;
		public Task Transfer() => TransferUsersAsync();

		public List<UserTransferBaseModel> Source => UsersFromSource;

		public Task TransferFiltered(params FilterUserUpdateInfoModel[] users)
		{
			SelectedFilteredUsersInfo = users.ToList();
			return TransferFilteredUsers();
		}

		public async Task Start(string realm, SharedOperation operation = SharedOperation.TransferUsers)
		{
			// ActionType holds the operation's enum name as a string.
			ActionType = operation.ToString();
			await RealmClickHandler(realm);
			// Called from the test rather than from an event handler, so the page is asked to
			// re-render so the chosen operation's controls appear.
			StateHasChanged();
		}
	}
}
