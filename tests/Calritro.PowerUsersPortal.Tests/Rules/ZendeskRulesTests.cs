/*
 * Checks that the enrollment page offers no Delete button unless a row is ticked and initials are
 * typed, using the ZendeskPage helpers to open two enrollments of one school.
 */
using Bunit;
using Calritro.PowerUsersPortal.Tests.Infrastructure;
using Calritro.PowerUsersPortal.Tests.Jobs;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Xunit;
using AppContext = Calritro.PowerUsersPortal.Tests.Infrastructure.AppContext;

namespace Calritro.PowerUsersPortal.Tests.Rules;

/// <summary>
/// The rules the enrollment deletion rests on: it is offered only with a selection and initials.
/// </summary>
[Collection("Server")]
public class ZendeskRulesTests
{
	private readonly StubServer _server;

	public ZendeskRulesTests(StubServer server) => _server = server;

	[Fact]
	public void DeleteIsNotOfferedWithoutInitials()
	{
		using var context = new AppContext(_server, "admin");
		var page = ZendeskPage.EnrollmentsOf(context, "Riverbend High School", rows: 2);

		ZendeskPage.Tick(ZendeskPage.Rows(page)[0]);
		// A single letter padded with spaces does not count as initials.
		page.FindComponent<InitialsSelector>().Find("input").Input(" a ");

		Assert.DoesNotContain(page.FindAll("button"), b => b.TextContent.Trim() == "Delete");
	}

	[Fact]
	public void DeleteIsNotOfferedWithoutASelection()
	{
		using var context = new AppContext(_server, "admin");
		var page = ZendeskPage.EnrollmentsOf(context, "Riverbend High School", rows: 2);

		// Initials are typed but no row is ticked.
		page.FindComponent<InitialsSelector>().Find("input").Input("ab");

		Assert.DoesNotContain(page.FindAll("button"), b => b.TextContent.Trim() == "Delete");
		// Both enrollments of the school are still in the store, so nothing was deleted.
		Assert.Equal(2, _server.Store.Zendesk.Enrollments.Count(e => e.OrgName == "Riverbend High School"));
	}
}
