// Stand-in for Okta's OpenID Connect authorization server "default": discovery, a sign-in page that
// lists the seeded users, the authorization-code grant with PKCE, the signing keys, userinfo and logout.
using System.Net;
using System.Text;
using Microsoft.AspNetCore.Mvc;
using PowerUsersPortalApi.Okta;

namespace PowerUsersPortalApi.Controllers;

/// <summary>
/// The sign-in endpoints under /oauth2/default.
/// </summary>
[ApiController]
[Route(TokenService.AuthorizationServerPath)]
public class OktaController : ControllerBase
{
	private const string SessionCookie = "okta-stand-in-session";

	private readonly Store _store;
	private readonly TokenService _tokens;

	public OktaController(Store store, TokenService tokens)
	{
		_store = store;
		_tokens = tokens;
	}

	/// <summary>
	/// OpenID Connect discovery document.
	/// </summary>
	[HttpGet(".well-known/openid-configuration")]
	public IActionResult Discovery()
	{
		var issuer = TokenService.IssuerOf(Request);
		return Ok(new
		{
			issuer,
			authorization_endpoint = issuer + "/v1/authorize",
			token_endpoint = issuer + "/v1/token",
			userinfo_endpoint = issuer + "/v1/userinfo",
			jwks_uri = issuer + "/v1/keys",
			end_session_endpoint = issuer + "/v1/logout",
			response_types_supported = new[] { "code" },
			response_modes_supported = new[] { "query", "fragment" },
			grant_types_supported = new[] { "authorization_code" },
			subject_types_supported = new[] { "public" },
			id_token_signing_alg_values_supported = new[] { "RS256" },
			scopes_supported = new[] { "openid", "profile", "email", "address", "phone" },
			token_endpoint_auth_methods_supported = new[] { "none" },
			code_challenge_methods_supported = new[] { "S256", "plain" },
			claims_supported = new[] { "iss", "sub", "aud", "iat", "exp", "auth_time", "nonce", "name", "given_name", "family_name", "preferred_username", "email", "role" }
		});
	}

	/// <summary>
	/// The sign-in page: one button per seeded user.
	/// </summary>
	[HttpGet("v1/authorize")]
	public IActionResult Authorize(
		[FromQuery(Name = "response_type")] string responseType,
		[FromQuery(Name = "client_id")] string clientId,
		[FromQuery(Name = "redirect_uri")] string redirectUri,
		[FromQuery] string scope,
		[FromQuery] string state,
		[FromQuery] string nonce,
		[FromQuery(Name = "code_challenge")] string codeChallenge,
		[FromQuery(Name = "code_challenge_method")] string codeChallengeMethod,
		[FromQuery(Name = "response_mode")] string responseMode,
		[FromQuery] string prompt)
	{
		// Any client_id and any absolute redirect_uri are accepted here, unlike Okta, which
		// rejects a client that is not registered or a redirect_uri that is not on the client's
		// allowed list.
		if (responseType != "code" || string.IsNullOrEmpty(clientId) || !Uri.TryCreate(redirectUri, UriKind.Absolute, out _))
		{
			return BadRequest(new { error = "invalid_request", error_description = "response_type=code, client_id and an absolute redirect_uri are required." });
		}

		if (prompt == "none")
		{
			// A silent sign-in answers at once: a code for the session's user, or login_required.
			var sessionUser = _tokens.SessionUser(Request.Cookies[SessionCookie]);
			return sessionUser == null
				? Redirect(WithAnswer(redirectUri, responseMode, "error=login_required", state))
				: Redirect(WithAnswer(redirectUri, responseMode, CodeFor(sessionUser, clientId, redirectUri, scope, nonce, codeChallenge, codeChallengeMethod), state));
		}

		var hidden = new StringBuilder();
		foreach (var (name, value) in new[]
		{
			("client_id", clientId), ("redirect_uri", redirectUri), ("scope", scope), ("state", state), ("nonce", nonce),
			("code_challenge", codeChallenge), ("code_challenge_method", codeChallengeMethod), ("response_mode", responseMode)
		})
		{
			if (value != null)
			{
				hidden.Append($"<input type=\"hidden\" name=\"{name}\" value=\"{WebUtility.HtmlEncode(value)}\">");
			}
		}

		// Picking a seeded user signs that user in without a password, unlike Okta's sign-in,
		// which checks the user's credentials.
		var page = new StringBuilder();
		page.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>Sign in</title>");
		page.Append("<style>body{font-family:sans-serif;margin:2em}button{display:block;margin:.4em 0;padding:.5em 1em;min-width:28em;text-align:left}small{color:#555}</style>");
		page.Append("</head><body><h1>Sign in</h1><p>Choose who to sign in as.</p>");
		page.Append("<form method=\"post\" action=\"authorize\">").Append(hidden);
		foreach (var user in _store.Okta.Users)
		{
			page.Append($"<button type=\"submit\" name=\"login\" value=\"{WebUtility.HtmlEncode(user.Login)}\">")
				.Append($"<b>{WebUtility.HtmlEncode(user.Name)}</b> ({WebUtility.HtmlEncode(user.Login)})<br>")
				.Append($"<small>{WebUtility.HtmlEncode(string.Join(", ", user.Groups))}</small></button>");
		}

		page.Append("</form></body></html>");
		return Content(page.ToString(), "text/html; charset=utf-8");
	}

	/// <summary>
	/// Signs the picked user in and sends the browser back to the client with a code.
	/// </summary>
	[HttpPost("v1/authorize")]
	[Consumes("application/x-www-form-urlencoded")]
	public IActionResult SignIn([FromForm] IFormCollection form)
	{
		var user = _store.Okta.Find(form["login"]);
		string redirectUri = form["redirect_uri"];
		if (user == null || !Uri.TryCreate(redirectUri, UriKind.Absolute, out _))
		{
			return BadRequest(new { error = "invalid_request", error_description = "Unknown user or redirect_uri." });
		}

		Response.Cookies.Append(SessionCookie, _tokens.StartSession(user), new CookieOptions { HttpOnly = true, SameSite = SameSiteMode.Lax, Path = TokenService.AuthorizationServerPath });
		var code = CodeFor(user, form["client_id"], redirectUri, form["scope"], form["nonce"], form["code_challenge"], form["code_challenge_method"]);
		return Redirect(WithAnswer(redirectUri, form["response_mode"], code, form["state"]));
	}

	private string CodeFor(OktaSeedUser user, string clientId, string redirectUri, string scope, string nonce, string codeChallenge, string codeChallengeMethod)
	{
		var code = _tokens.NewCode(new AuthorizationCode
		{
			User = user,
			ClientId = clientId,
			RedirectUri = redirectUri,
			Scope = scope,
			Nonce = nonce,
			CodeChallenge = codeChallenge,
			CodeChallengeMethod = string.IsNullOrEmpty(codeChallengeMethod) ? "plain" : codeChallengeMethod,
			Issuer = TokenService.IssuerOf(Request)
		});
		return "code=" + Uri.EscapeDataString(code);
	}

	private static string WithAnswer(string redirectUri, string responseMode, string answer, string state)
	{
		if (!string.IsNullOrEmpty(state))
		{
			answer += "&state=" + Uri.EscapeDataString(state);
		}

		var separator = responseMode == "fragment" ? "#" : redirectUri.Contains('?') ? "&" : "?";
		return redirectUri + separator + answer;
	}

	/// <summary>
	/// Exchanges a code (and its PKCE verifier) for signed tokens.
	/// </summary>
	[HttpPost("v1/token")]
	[Consumes("application/x-www-form-urlencoded")]
	public IActionResult Token([FromForm] IFormCollection form)
	{
		Response.Headers.CacheControl = "no-store";
		if (form["grant_type"] != "authorization_code")
		{
			return BadRequest(new { error = "unsupported_grant_type" });
		}

		var grant = _tokens.RedeemCode(form["code"]);
		// The client_id is compared only when one is sent, and no client authentication is
		// checked, unlike Okta, which identifies the client at the token endpoint.
		if (grant == null
			|| grant.RedirectUri != form["redirect_uri"]
			|| (!string.IsNullOrEmpty(form["client_id"]) && grant.ClientId != form["client_id"]))
		{
			return BadRequest(new { error = "invalid_grant", error_description = "The code is unknown, used, expired or was issued for another client or redirect_uri." });
		}

		if (!grant.Verifies(form["code_verifier"]))
		{
			return BadRequest(new { error = "invalid_grant", error_description = "PKCE verification failed." });
		}

		var issued = _tokens.Issue(grant.User, grant.ClientId, grant.Issuer, grant.Nonce, grant.Scope);
		return Ok(new
		{
			token_type = "Bearer",
			expires_in = issued.ExpiresIn,
			access_token = issued.AccessToken,
			id_token = issued.IdToken,
			scope = grant.Scope
		});
	}

	/// <summary>
	/// The public signing keys.
	/// </summary>
	[HttpGet("v1/keys")]
	public IActionResult Keys() => Ok(_tokens.Jwks());

	/// <summary>
	/// The claims of the user an access token belongs to.
	/// </summary>
	[HttpGet("v1/userinfo")]
	[HttpPost("v1/userinfo")]
	public IActionResult UserInfo()
	{
		var user = HttpContext.Caller();
		if (user == null)
		{
			Response.Headers.WWWAuthenticate = "Bearer error=\"invalid_token\"";
			return Unauthorized();
		}

		// Every profile claim is returned whatever scope the token was issued for, unlike Okta,
		// which returns only the claims that the granted scopes allow.
		return Ok(new
		{
			sub = user.Id,
			name = user.Name,
			given_name = user.FirstName,
			family_name = user.LastName,
			preferred_username = user.Login,
			email = user.Email,
			role = user.Groups
		});
	}

	/// <summary>
	/// Ends the session and returns to the client's post-logout address when one is given.
	/// </summary>
	[HttpGet("v1/logout")]
	public IActionResult Logout(
		[FromQuery(Name = "post_logout_redirect_uri")] string postLogoutRedirectUri,
		[FromQuery] string state)
	{
		// Logout here needs no id_token_hint and follows any absolute post_logout_redirect_uri,
		// unlike Okta, which requires the hint and a post-logout address registered for the
		// client.
		_tokens.EndSession(Request.Cookies[SessionCookie]);
		Response.Cookies.Delete(SessionCookie, new CookieOptions { Path = TokenService.AuthorizationServerPath });
		if (Uri.TryCreate(postLogoutRedirectUri, UriKind.Absolute, out _))
		{
			var target = postLogoutRedirectUri;
			if (!string.IsNullOrEmpty(state))
			{
				target += (target.Contains('?') ? "&" : "?") + "state=" + Uri.EscapeDataString(state);
			}

			return Redirect(target);
		}

		return Content("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>Signed out</title></head><body><p>You are signed out.</p></body></html>", "text/html; charset=utf-8");
	}
}
