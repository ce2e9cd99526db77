/*
 * Runs three course jobs as "admin" against the server's seeded courses: copy, update and edition
 * update. The copy and update tests pick an environment and a realm, upload a CSV through the
 * page's InputFile and validate it. They then check what the page offers and what the store holds
 * afterwards, including the last audit entry. The shared helpers take any rendered component, and
 * the lookups that wait on an HTTP response are retried inside WaitForAssertion.
 */
using Bunit;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Tests.Infrastructure;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Xunit;
using AppContext = Calritro.PowerUsersPortal.Tests.Infrastructure.AppContext;

namespace Calritro.PowerUsersPortal.Tests.Jobs;

/// <summary>
/// The course jobs as a signed-in admin does them on the pages, with the real client over HTTP to
/// the stand-in server's seeded courses.
/// </summary>
[Collection("Server")]
public class CourseTests
{
	/// <summary>
	/// Internal so that other test classes in the assembly can share the same timeout.
	/// </summary>
	internal static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);
	private readonly StubServer _server;

	public CourseTests(StubServer server) => _server = server;

	[Fact]
	public void CopyToTheCoursesOwnSchoolIsRefusedUntilAllowedThenBothCoursesAreCopied()
	{
		using var context = new AppContext(_server, "admin");
		var page = context.Render<CourseCopy>();
		ChooseEnvironmentAndRealm(page, "Development", "201");
		// The header names the columns the copy page reads. Validation refuses these rows as
		// copies to their own school until the override is ticked.
		Upload(page, "TargetSchoolId,SourceCourseId,NewCourseName,ExternalCourseCode\n" +
		             "21002,c0000000-0000-4000-8000-000000021002,Biology Copy,BIO-COPY\n" +
		             "21001,c0000000-0000-4000-8000-000000021001,Algebra I Section 2,ALG1-SEC2\n");

		Click(page, "Validate Courses to Copy");
		page.WaitForAssertion(() => Assert.Contains("Cannot copy the same course to its own school", page.Markup), Wait);
		// Before the override, no Copy Courses button is rendered, so nothing can be copied.
		Assert.DoesNotContain("Copy Courses", page.Markup);

		// Ticking the Radzen check box allows copies to the course's own school.
		page.Find(".rz-chkbox-box").Click();
		// The click is retried until the enabled Copy Courses button appears after the re-render.
		page.WaitForAssertion(() => Click(page, "Copy Courses"), Wait);

		page.WaitForAssertion(() => Assert.Contains("Download Copied Courses", page.Markup), Wait);
		var copies = _server.Store.Courses.SchoolBuilds.Where(c => c.ExternalCourseCode is "BIO-COPY" or "ALG1-SEC2").ToList();
		// The copies come back in CSV row order, each with its target school and new name.
		Assert.Equal(new[] { (21002, "Biology Copy"), (21001, "Algebra I Section 2") }, copies.Select(c => (c.SchoolId, c.CourseName)));
		var audit = _server.Store.AuditLogs.Last();
		Assert.Equal((Operation.CopyValidatedCourses, "Development", "admin"), (audit.Operation, audit.Environment, audit.SubmittedBy));
	}

	[Fact]
	public void UpdateWithAnUnknownCourseIsNotOffered()
	{
		using var context = new AppContext(_server, "admin");
		var page = context.Render<CourseUpdate>();
		ChooseEnvironmentAndRealm(page, "Development", "201");
		Upload(page, "CourseId,CourseName,Visible\n" +
		             "c0000000-0000-4000-8000-000000021004,Chemistry Honors,true\n" +
		             "00000000-0000-4000-8000-0000000000ff,Unknown,true\n");

		Click(page, "Validate Courses to Update");

		// The unknown course ID is reported as missing from realm 201.
		page.WaitForAssertion(() => Assert.Contains("was not found in realm 201", page.Markup), Wait);
		Assert.DoesNotContain("Update Courses", page.Markup);
		// The valid Chemistry row is left unchanged too, so a failed validation updates none of
		// the rows.
		Assert.Equal("Chemistry", _server.Store.Courses.SchoolBuilds.Single(c => c.ExternalCourseCode == "CHEM-SMS").CourseName);
	}

	[Fact]
	public void EditionUpdateMovesTheMasterBuildsAndDeprecatesTheirSchoolBuilds()
	{
		using var context = new AppContext(_server, "admin");
		var page = context.Render<CourseEditionUpdate>();
		// The first select is the environment and the second the edition. The first input takes
		// the master build ID.
		page.WaitForAssertion(() => Choose(page, 0, "Production"), Wait);
		page.WaitForAssertion(() => Choose(page, 1, "Unsupported"), Wait);
		page.Find("input").Input("5001");

		Click(page, "Retrieve Master Builds and School Builds");
		// The update button shows only after retrieval returns the builds, so the click is retried
		// until it appears.
		page.WaitForAssertion(() => Click(page, "Update Master Builds and Deprecate School Builds"), Wait);

		page.WaitForAssertion(() => Assert.DoesNotContain("Update Master Builds", page.Markup), Wait);
		// Every master build with ID 5001 in Production must have moved to the new edition.
		var masters = _server.Store.Courses.MasterBuilds.Where(m => m.MasterBuildId == 5001 && m.Environment == LmsEnvironment.Production);
		Assert.All(masters, m => Assert.Equal(Edition.Unsupported, m.Edition));
		var deprecated = _server.Store.Courses.SchoolBuilds.Where(s => s.ExternalCourseCode is "ALG1-OHS" or "ALG1-OMS" or "ALG1-OHHS");
		// Deprecated here means the school build is neither enabled nor visible.
		Assert.All(deprecated, s => Assert.False(s.Enabled || s.Visible));
		Assert.Equal(Operation.UpdateMbidEdition, _server.Store.AuditLogs.Last().Operation);
	}

	internal static void ChooseEnvironmentAndRealm(IRenderedComponent<IComponent> page, string environment, string realm)
	{
		// The environment is the first select, and the realm list is filled only after it is
		// chosen.
		page.WaitForAssertion(() => Choose(page, 0, environment), Wait);
		page.WaitForAssertion(() => page.FindAll(".realmSelector li").Single(l => l.TextContent.Trim() == realm).Click(), Wait);
		// The file input renders only once a realm is chosen, so Upload can rely on finding it.
		page.WaitForAssertion(() => page.FindComponent<InputFile>(), Wait);
	}

	internal static void Upload(IRenderedComponent<IComponent> page, string csv)
		=> page.FindComponent<InputFile>().UploadFiles(InputFileContent.CreateFromText(csv, "courses.csv"));

	internal static void Click(IRenderedComponent<IComponent> page, string text)
		=> page.FindAll("button").Single(b => b.TextContent.Trim() == text && !b.HasAttribute("disabled")).Click();

	private static void Choose(IRenderedComponent<IComponent> page, int select, string option)
		=> page.FindAll("select")[select].Change(page.FindAll("select")[select].QuerySelectorAll("option").Single(o => o.TextContent.Trim() == option).GetAttribute("value"));
}
