// Stand-in for the back-end API's caller lookup: who sent a request, from the raw token in its
// Authorization header (a token the stand-in's sign-in issued).
using PowerUsersPortalApi.Okta;

namespace PowerUsersPortalApi;

/// <summary>
/// Request helpers for the controllers.
/// </summary>
public static class HttpContextExtensions
{
	/// <summary>
	/// The signed-in user's name (login) from the request's token; null when the token is missing, not
	/// issued by this server, or expired.
	/// </summary>
	public static string CallerName(this HttpContext context)
	{
		return context.Caller()?.Login;
	}

	/// <summary>
	/// The seeded user the request's token belongs to; null without a valid token.
	/// </summary>
	public static OktaSeedUser Caller(this HttpContext context)
	{
		var tokens = context.RequestServices.GetRequiredService<TokenService>();
		return tokens.UserOf(context.Request.Headers.Authorization.ToString());
	}
}
