/*
 * Tests the client library end to end over real HTTP. Before each test a loopback server starts;
 * it records the method, path, query, Authorization header and body of every request, and replies
 * with whatever status, content type and bytes the test last set. Each test sets the answer, calls
 * an Api made by the factory, then compares the recorded requests and the decoded results.
 * Together the tests show four things: the token goes as the bare header value, query parameters
 * and JSON bodies use camel-case names, replies decode by content type, and failing statuses throw
 * only while the Api has an exception factory.
 */
using System.Net;
using System.Text;
using Calritro.ApiClients.PowerUsersPortalApi;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Xunit;

namespace Calritro.PowerUsersPortal.Tests.Client;

/// <summary>
/// The client library over HTTP: the real factory and Api classes against a loopback listener
/// that records each request and sends the answer the test sets.
/// </summary>
public class ApiClientTests : IAsyncLifetime
{
	private const string Token = "raw.token-value";

	private record Seen(string Method, string Path, string Query, string Authorization, string Body);

	private readonly List<Seen> _seen = new();
	private WebApplication _app;
	private PupApiClientFactory _factory;
	/// <summary>
	/// The handler reads this on each request, so a test can change the answer between calls.
	/// </summary>
	private (int Status, string ContentType, byte[] Body) _answer;

	public async Task InitializeAsync()
	{
		var builder = WebApplication.CreateSlimBuilder();
		// Port 0 lets the system pick a free port; the bound address is read from _app.Urls only
		// after StartAsync.
		builder.WebHost.UseUrls("http://127.0.0.1:0");
		_app = builder.Build();
		_app.Run(async context =>
		{
			var body = await new StreamReader(context.Request.Body).ReadToEndAsync();
			_seen.Add(new Seen(context.Request.Method, context.Request.Path, context.Request.QueryString.Value,
				context.Request.Headers.Authorization.ToString(), body));
			context.Response.StatusCode = _answer.Status;
			context.Response.ContentType = _answer.ContentType;
			await context.Response.Body.WriteAsync(_answer.Body);
		});
		await _app.StartAsync();

		_factory = new PupApiClientFactory();
		// The factory gets the listener's actual address, so every Api it creates sends its
		// requests here.
		_factory.Initialize(Token, _app.Urls.First());
	}

	public async Task DisposeAsync() => await _app.DisposeAsync();

	private void Answer(int status, string contentType, string body) => _answer = (status, contentType, Encoding.UTF8.GetBytes(body));

	[Fact]
	public async Task GetSendsQueryAndRawTokenAndReadsModels()
	{
		Answer(200, "application/json", "[{\"id\":7,\"complete\":true}]");

		var statuses = await _factory.CreateSyncStatusManagementApi().ApiSyncStatusManagementZendeskSyncStatusesGetAsync(page: 2, pageSize: 10);

		// The Authorization header is exactly the token with no scheme prefix, and the GET arrives
		// with an empty body.
		Assert.Equal(new Seen("GET", "/api/SyncStatusManagement/ZendeskSyncStatuses", "?page=2&pageSize=10", Token, ""), _seen.Single());
		Assert.Equal(7, statuses.Single().Id);
		Assert.True(statuses.Single().Complete);
	}

	[Fact]
	public async Task PostAndDeleteSendJsonBodies()
	{
		Answer(200, "application/json", "[]");
		var sourceCourseId = Guid.NewGuid();

		await _factory.CreateCourseCopyApi().ApiCourseCopyValidateCoursesToCopyPostAsync(LmsEnvironment.QA, 3, true,
			new List<CourseCopyCsvData> { new CourseCopyCsvData(sourceCourseId, "12", "Algebra", "ALG-1") });
		await _factory.CreateEnrollmentManagementApi().ApiEnrollmentManagementEnrollmentsDeleteAsync("AB",
			new List<BaseEnrollment> { new BaseEnrollment { OrgZendeskId = 5, UserZendeskId = 6 } });

		Assert.Equal(new Seen("POST", "/api/CourseCopy/ValidateCoursesToCopy", "?lmsEnvironment=QA&realm=3&allowCopyingToSameSchool=true", Token,
			"[{\"sourceCourseId\":\"" + sourceCourseId + "\",\"targetSchoolId\":\"12\",\"newCourseName\":\"Algebra\",\"externalCourseCode\":\"ALG-1\"}]"), _seen[0]);
		// The Zendesk ids arrive as 5.0 and 6.0, so the expected body uses that form.
		Assert.Equal(new Seen("DELETE", "/api/EnrollmentManagement/Enrollments", "?initials=AB", Token,
			"[{\"orgZendeskId\":5.0,\"userZendeskId\":6.0}]"), _seen[1]);
	}

	[Fact]
	public async Task FailingStatusIsReturnedWithoutFactoryAndThrownWithIt()
	{
		Answer(400, "text/plain", "Unknown realm");
		var api = _factory.CreateSyncStatusManagementApi();

		var exception = await Assert.ThrowsAsync<ApiException>(() => api.ApiSyncStatusManagementZendeskSyncStatusesGetAsync());
		// With no exception factory, the WithHttpInfo call returns the 400 response and its text
		// instead of throwing.
		api.ExceptionFactory = null;
		var response = await api.ApiSyncStatusManagementZendeskSyncStatusesGetWithHttpInfoAsync();

		Assert.Equal(400, exception.ErrorCode);
		Assert.Equal("Unknown realm", exception.ErrorContent);
		Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
		Assert.Equal("Unknown realm", response.ErrorText);
		Assert.Null(response.Data);
	}

	[Fact]
	public async Task ReadsTextBytesAndNumbers()
	{
		Answer(200, "text/plain", "signed-in");
		Assert.Equal("signed-in", await _factory.CreateSecurityApi().ApiSecurityAuthenticateGetAsync());

		// A JSON string reply is read as the bytes it encodes.
		Answer(200, "application/json", "\"AQID\"");
		Assert.Equal(new byte[] { 1, 2, 3 }, await _factory.CreateAuditLogApi().ApiAuditLogAuditLogDataByIdGetAsync(4));
		// This sets the answer directly because Answer only encodes text; the client returns these
		// raw bytes unchanged.
		_answer = (200, "application/octet-stream", new byte[] { 9, 8 });
		Assert.Equal(new byte[] { 9, 8 }, await _factory.CreateAuditLogApi().ApiAuditLogAuditLogDataByIdGetAsync(4));

		Answer(200, "application/json", "3");
		Assert.Equal(3, await _factory.CreateCourseUpdateApi().ApiCourseUpdateGetSchoolBuildDeprecationCountPostAsync(Edition.Current, requestBody: new List<Guid>()));
	}
}
