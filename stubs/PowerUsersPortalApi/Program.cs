// Stand-in for the portal's back-end API host (and the Okta sign-in server it trusts): an ASP.NET Core
// app serving the API routes the client library calls and an OpenID Connect sign-in under /oauth2/default.
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using PowerUsersPortalApi.Okta;

namespace PowerUsersPortalApi;

/// <summary>
/// Builds and runs the stand-in server.
/// </summary>
public class Program
{
	/// <summary>
	/// The address used when no <c>--urls</c> argument or <c>ASPNETCORE_URLS</c> is given.
	/// </summary>
	public const string DefaultUrl = "http://127.0.0.1:5050";

	/// <summary>
	/// The CORS policy name: any origin (the app runs on http://127.0.0.1:5000), the headers the client sends.
	/// </summary>
	public const string CorsPolicy = "App";

	/// <summary>
	/// Builds the configured web application. Pass <c>--urls http://127.0.0.1:0</c> to listen on a free port.
	/// </summary>
	public static WebApplication Build(string[] args)
	{
		var builder = WebApplication.CreateBuilder(new WebApplicationOptions
		{
			Args = args,
			ApplicationName = typeof(Program).Assembly.GetName().Name,
			ContentRootPath = AppContext.BaseDirectory
		});
		if (string.IsNullOrEmpty(builder.Configuration["urls"]))
		{
			builder.WebHost.UseUrls(DefaultUrl);
		}

		builder.Services.AddSingleton<Store>();
		builder.Services.AddSingleton<TokenService>();
		builder.Services.AddCors(options => options.AddPolicy(CorsPolicy, policy => policy
			.AllowAnyOrigin()
			.AllowAnyMethod()
			.WithHeaders("Authorization", "Content-Type")));
		builder.Services
			.AddControllers()
			.AddApplicationPart(typeof(Program).Assembly)
			.AddNewtonsoftJson(options => Store.Configure(options.SerializerSettings));

		var app = builder.Build();
		app.UseCors(CorsPolicy);
		app.MapControllers().RequireCors(CorsPolicy);
		return app;
	}

	/// <summary>
	/// Runs the stand-in server on http://127.0.0.1:5050 unless other urls are given.
	/// </summary>
	public static void Main(string[] args)
	{
		Build(args).Run();
	}
}
