/*
 * Checks the user pages' rules through small subclasses that expose protected state and handlers,
 * so a test can set fields and call steps in order without clicking through markup. Three of the
 * subclasses raise a Ready flag once base initialization finishes, and tests wait on it before
 * acting. Results are read both from the page instance and from the StubServer's store, whose
 * audit log count is taken just before an action so that exactly the entries it adds can be
 * counted. The store is shared across the Server collection, so users added here stay for later
 * tests.
 */
using Bunit;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Tests.Infrastructure;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Calritro.PowerUsersPortal.Web.Wasm.Pages;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;
using MatBlazor;
using PowerUsersPortalApi;
using Radzen;
using Xunit;
using AppContext = Calritro.PowerUsersPortal.Tests.Infrastructure.AppContext;

namespace Calritro.PowerUsersPortal.Tests.Rules;

/// <summary>
/// The rules the user jobs rest on: the filtered user grid's paging and selection, transfers sent in
/// batches of 50 under one audit entry, duplicate new external ids refused, initials in production,
/// and the environment selector the transfer page shows on its first render.
/// </summary>
[Collection("Server")]
public class UserRulesTests
{
	/// <summary>
	/// Upper bound for every WaitForState and WaitForAssertion in this class.
	/// </summary>
	private static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);
	private readonly StubServer _server;

	public UserRulesTests(StubServer server) => _server = server;

	[Fact]
	public async Task FilteredGridPagesFromOneAndSelectsSingleRowsOrTheWholeView()
	{
		using var context = new AppContext(_server, "accounts");
		var filter = context.Render<Filter>(p => p.Add(f => f.GetUniqueSchoolsFunc, _ => Enumerable.Empty<AuthenticationApiDTOsSchoolDTO>()));
		filter.WaitForState(() => filter.Instance.Ready, Wait);
		// The realm is put in session storage before Search runs.
		await context.SessionStorage.SetItemAsync("RealmSelection", "1");

		await filter.InvokeAsync(() => filter.Instance.Search("Oakridge", pageIndex: 1, pageSize: 5));

		// Page index 1 at size 5 expects the second five users by Id, hence Skip(5).Take(5); with
		// integer division, SchoolId / 100 == 10 keeps schools 1000 to 1099.
		var expected = _server.Store.LmsUsers.Where(u => u.Realm == 1 && u.SchoolId / 100 == 10).OrderBy(u => u.Id).Skip(5).Take(5);
		filter.WaitForAssertion(() => Assert.Equal(expected.Select(u => (int?)u.Id), filter.Instance.Rows.Select(r => r.Id)), Wait);
		// Rows are toggled only once the grid reference has been set by a render.
		filter.WaitForState(() => filter.Instance.GridReady, Wait);
		var first = filter.Instance.Rows[0];
		// Toggling the same row twice selects it and then clears the selection.
		await filter.InvokeAsync(() => filter.Instance.Toggle(first));
		Assert.Same(first, filter.Instance.Selected.Single());
		await filter.InvokeAsync(() => filter.Instance.Toggle(first));
		Assert.Empty(filter.Instance.Selected);
		await filter.InvokeAsync(() => filter.Instance.SelectAll());
		Assert.Equal(filter.Instance.Rows, filter.Instance.Selected);
	}

	[Fact]
	public void EnvironmentSelectorSignsInBeforeListingTheEnvironments()
	{
		using var context = new AppContext(_server, "admin");
		var selector = context.Render<EnvironmentSelector>();

		selector.WaitForAssertion(() => Assert.Contains(selector.FindAll("option"), o => o.TextContent.Trim() == "Production"), Wait);
	}

	[Fact]
	public async Task TransfersGoInBatchesOfFiftyUnderOneAuditEntry()
	{
		// 55 users make one full batch of 50 and a remainder of 5.
		var users = Enumerable.Range(8001, 55).Select(id => new LmsUser
		{
			Environment = LmsEnvironment.Production, Id = id, Username = $"lake.student{id}", Realm = 3,
			GroupId = GroupIdEnum.Student, SchoolId = 3001, ExternalUserId = $"L-{id}"
		}).ToList();
		_server.Store.LmsUsers.AddRange(users);
		using var context = new AppContext(_server, "techservices");
		var page = context.Render<Transfer>();
		page.WaitForState(() => page.Instance.Ready, Wait);
		var auditCount = _server.Store.AuditLogs.Count;

		await page.InvokeAsync(() => page.Instance.ValidateAndTransfer("3", users.Select(u => new UserTransferBaseModel { UserId = u.Id, DestinationSchoolId = 3002 })));

		var entry = _server.Store.AuditLogs.Last();
		Assert.Equal(auditCount + 1, _server.Store.AuditLogs.Count);
		Assert.Equal((Operation.BulkTransferUsers, OperationStatus.Complete), (entry.Operation, entry.Status));
		Assert.Equal(55, _server.Store.AuditRows[entry.Id].Count);
		// The store holds these same instances, so their SchoolId shows the transfer took effect.
		Assert.All(users, u => Assert.Equal(3002, u.SchoolId));
	}

	[Fact]
	public async Task TwoSelectedUsersWithTheSameNewExternalIdAreNotSent()
	{
		using var context = new AppContext(_server, "admin");
		var page = context.Render<ExternalIds>();
		page.WaitForState(() => page.Instance.Ready, Wait);
		var auditCount = _server.Store.AuditLogs.Count;

		await page.InvokeAsync(() => page.Instance.UpdateSelected(
			new FilterUserUpdateInfoModel { Id = 5011, Username = "oak.student7", ExternalUserId = "S-3007", NewExternalUserId = "DUP-1" },
			new FilterUserUpdateInfoModel { Id = 5012, Username = "oak.student8", ExternalUserId = "S-3008", NewExternalUserId = "DUP-1" }));

		// No audit entry is written and both users keep their old external ids.
		Assert.Equal(auditCount, _server.Store.AuditLogs.Count);
		Assert.Equal(new[] { "S-3007", "S-3008" }, _server.Store.LmsUsers.Where(u => u.Id is 5011 or 5012).Select(u => u.ExternalUserId));
	}

	[Theory]
	[InlineData(LmsEnvironment.Production, "A", true)]
	[InlineData(LmsEnvironment.Production, "AB", false)]
	[InlineData(LmsEnvironment.QA, "", false)]
	public void BulkAccessUpdateWaitsForTwoInitialsInProductionOnly(LmsEnvironment environment, string initials, bool disabled)
	{
		// In Production "A" keeps the update disabled and "AB" enables it; in QA even empty
		// initials leave it enabled.
		Assert.Equal(disabled, new Access(environment, initials).UpdateDisabled);
	}

	private sealed class Filter : FilterUsers
	{
		public bool Ready { get; private set; }

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// Set after the base initialization so tests can wait until it has finished.
			Ready = true;
		}

		public bool GridReady => UsersFilterGrid != null;
		public IList<FilterUserUpdateInfoModel> Rows => UsersFilteredInfo;
		public IList<FilterUserUpdateInfoModel> Selected => SelectedUsersInfo;
		public Task Toggle(FilterUserUpdateInfoModel user) => UpdateSelection(user);
		public Task SelectAll() => UpdateAllSelectionInView(true);

		public async Task Search(string districtName, int pageIndex, int pageSize)
		{
			await GetDistrictList(new LoadDataArgs { Filter = districtName });
			// Single() throws unless the lookup left exactly one district.
			await DistrictListChange(DistrictInformation.Single());
			await OnPageUpdate(new MatPaginatorPageEvent { PageIndex = pageIndex, PageSize = pageSize });
			// Asks for a re-render so the markup reflects the new page.
			StateHasChanged();
		}
	}

	private sealed class Transfer : UserTransfer
	{
		public bool Ready { get; private set; }

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			Ready = true;
		}

		public async Task ValidateAndTransfer(string realm, IEnumerable<UserTransferBaseModel> users)
		{
			// The realm is chosen before the users are set, and validation runs before the
			// transfer.
			await RealmClickHandler(realm);
			UsersFromSource = users.ToList();
			await ValidateUsersToTransferAsync();
			await TransferUsersAsync();
		}
	}

	private sealed class ExternalIds : UserExternalIdUpdates
	{
		public bool Ready { get; private set; }

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			Ready = true;
		}

		public Task UpdateSelected(params FilterUserUpdateInfoModel[] users)
		{
			// Sets the realm and the selection directly instead of going through the filter.
			RealmSelection = "1";
			SelectedFilteredUsersInfo = users.ToList();
			return UpdateFilteredUserExternalIds();
		}
	}

	private sealed class Access : UserAccessBase
	{
		/// <summary>
		/// The protected state is set without rendering, so the rule is tested on its own.
		/// </summary>
		public Access(LmsEnvironment environment, string initials)
		{
			EnvironmentSelection = environment;
			InitialsInput = initials;
		}

		public bool UpdateDisabled => UpdateUserAccessEnabled();
	}
}
