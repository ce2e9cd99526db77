/*
 * Drives the course update and course copy pages through bUnit against the shared StubServer, and
 * reads the results from the rendered markup, the toaster and the server's store. The CSV test and
 * the update test pick an environment and realm before uploading, so that order is part of each
 * scenario. The update test reads the newest audit entry, which works because xUnit runs the tests
 * of the Server collection one at a time. The initials test reaches protected members through a
 * small subclass instead of the markup.
 */
using System.Text;
using Bunit;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Tests.Infrastructure;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;
using MatBlazor;
using Microsoft.Extensions.DependencyInjection;
using Xunit;
using static Calritro.PowerUsersPortal.Tests.Jobs.CourseTests;
using AppContext = Calritro.PowerUsersPortal.Tests.Infrastructure.AppContext;

namespace Calritro.PowerUsersPortal.Tests.Rules;

/// <summary>
/// The rules the course jobs rest on: reading the CSV, batching the update, and the initials.
/// </summary>
[Collection("Server")]
public class CourseRulesTests
{
	/// <summary>
	/// Anything written to the store here, such as audit logs or renamed courses, stays for the
	/// other tests in the Server collection.
	/// </summary>
	private readonly StubServer _server;

	public CourseRulesTests(StubServer server) => _server = server;

	[Fact]
	public void CsvColumnsAreMatchedByHeaderNameAndTooFewRowsOnlyWarnWhileAnEmptyFileIsReported()
	{
		using var context = new AppContext(_server, "admin");
		var toasts = context.Services.GetRequiredService<IMatToaster>();
		var page = context.Render<CourseUpdate>();
		ChooseEnvironmentAndRealm(page, "Development", "201");

		// The columns come in a different order from the second test's header and there is only
		// one record, so the page must match columns by name and still warn that ten records are
		// needed.
		Upload(page, "Visible,SchoolId,CourseId\nfalse,21002,c0000000-0000-4000-8000-000000021003\n");

		page.WaitForAssertion(() => Assert.Contains("<td>c0000000-0000-4000-8000-000000021003</td>", page.Markup), Wait);
		Assert.Contains("<td>21002</td>", page.Markup);
		Assert.Contains(toasts.Toasts, t => t.Message == "The file must have 10 records or more." && t.Type == MatToastType.Warning);

		// An empty upload must raise an error toast and keep the validation button hidden.
		Upload(page, "");

		page.WaitForAssertion(() => Assert.Contains(toasts.Toasts, t => t.Message == "The file courses.csv is empty."), Wait);
		Assert.DoesNotContain("Validate Courses to Update", page.Markup);
	}

	[Fact]
	public void UpdateOfMoreThan1000RowsGoesInBatchesSharingOneCompleteAuditEntry()
	{
		using var context = new AppContext(_server, "admin");
		var page = context.Render<CourseUpdate>();
		ChooseEnvironmentAndRealm(page, "QA", "101");
		var csv = new StringBuilder("CourseId,CourseName\n");
		// 1001 rows is one past the 1000 in the test name, and every row names the same course, so
		// the one stored course ends up renamed.
		for (var i = 0; i < 1001; i++)
		{
			csv.Append("c0000000-0000-4000-8000-000000011001,Geometry B\n");
		}

		Upload(page, csv.ToString());
		// Each click sits inside WaitForAssertion so it is retried until the button has rendered.
		page.WaitForAssertion(() => Click(page, "Validate Courses to Update"), Wait);
		page.WaitForAssertion(() => Click(page, "Update Courses"), Wait);

		page.WaitForAssertion(() => Assert.Contains("Download Updated Courses", page.Markup), Wait);
		var entry = _server.Store.AuditLogs.Last();
		Assert.Equal((Operation.CourseUpdate, OperationStatus.Complete), (entry.Operation, entry.Status));
		// All 1001 rows sit under the single complete entry.
		Assert.Equal(1001, _server.Store.AuditRows[entry.Id].Count);
		Assert.Equal("Geometry B", _server.Store.Courses.SchoolBuilds.Single(c => c.ExternalCourseCode == "GEO-QA").CourseName);
	}

	[Fact]
	public async Task InitialsOfTwoToFourLettersAreRequiredInProductionOnly()
	{
		using var context = new AppContext(_server, "accounts");
		var page = context.Render<InitialsOf>();

		// The "accounts" user starts in Production, and with no initials typed the check fails.
		page.WaitForAssertion(() => Assert.Equal(LmsEnvironment.Production, page.Instance.Environment), Wait);
		Assert.False(page.Instance.Valid);
		await page.InvokeAsync(() => page.Instance.Type("ab"));
		Assert.True(page.Instance.Valid);
		// Five letters are too many, so two to four is the accepted range.
		await page.InvokeAsync(() => page.Instance.Type("abcde"));
		Assert.False(page.Instance.Valid);

		// Outside Production the check passes even with the five letters still typed.
		await page.InvokeAsync(() => page.Instance.Choose(LmsEnvironment.Development));
		Assert.True(page.Instance.Valid);
	}

	/// <summary>
	/// The course copy page with its environment, initials and initials check reachable.
	/// </summary>
	private sealed class InitialsOf : CourseCopy
	{
		public LmsEnvironment? Environment => EnvironmentSelection;

		public bool Valid => AreInitialsValid();

		public Task Type(string initials) => InitialsInputHandler(initials);

		public Task Choose(LmsEnvironment environment) => EnvironmentClickHandler(environment);
	}
}
