// Stand-in for Okta's authorization server: issues RS256-signed id and access tokens for the seeded
// users from an RSA key made at start, keeps the one-time authorization codes, and checks the tokens it issued.
using System.Buffers.Text;
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

namespace PowerUsersPortalApi.Okta;

/// <summary>
/// Makes, signs and checks the sign-in tokens of the stand-in.
/// </summary>
public class TokenService
{
	/// <summary>
	/// The path of the authorization server under the host.
	/// </summary>
	public const string AuthorizationServerPath = "/oauth2/default";

	/// <summary>
	/// The client id put in the audience of tokens made by <see cref="TokenFor"/>.
	/// </summary>
	public const string DefaultClientId = "power-users-portal";

	/// <summary>
	/// How long issued tokens stay valid.
	/// </summary>
	public static readonly TimeSpan Lifetime = TimeSpan.FromHours(1);

	private static readonly TimeSpan CodeLifetime = TimeSpan.FromMinutes(5);

	private readonly RSA _key = RSA.Create(2048);
	private readonly ConcurrentDictionary<string, AuthorizationCode> _codes = new();
	private readonly ConcurrentDictionary<string, string> _sessions = new();
	private readonly Store _store;
	private readonly IServer _server;

	/// <summary>
	/// Makes the signing key.
	/// </summary>
	public TokenService(Store store, IServer server)
	{
		_store = store;
		_server = server;
		KeyId = Base64Url.EncodeToString(RandomNumberGenerator.GetBytes(12));
	}

	/// <summary>
	/// The id of the signing key (the tokens' <c>kid</c>).
	/// </summary>
	public string KeyId { get; }

	/// <summary>
	/// An access token for the seeded user <paramref name="userName"/> (login, e-mail or id), as the sign-in would issue it.
	/// </summary>
	public string TokenFor(string userName)
	{
		var user = _store.Okta.Find(userName) ?? throw new ArgumentException($"No seeded user '{userName}'.", nameof(userName));
		return Issue(user, DefaultClientId, IssuerOf(_server), null, "openid profile email").AccessToken;
	}

	/// <summary>
	/// The issuer for requests to <paramref name="request"/>'s host.
	/// </summary>
	public static string IssuerOf(HttpRequest request) => $"{request.Scheme}://{request.Host}{AuthorizationServerPath}";

	private static string IssuerOf(IServer server)
	{
		var address = server.Features.Get<IServerAddressesFeature>()?.Addresses.FirstOrDefault() ?? Program.DefaultUrl;
		return address.TrimEnd('/') + AuthorizationServerPath;
	}

	/// <summary>
	/// Starts a sign-in session for <paramref name="user"/> and returns its id (kept in the browser's session cookie).
	/// </summary>
	public string StartSession(OktaSeedUser user)
	{
		var id = Base64Url.EncodeToString(RandomNumberGenerator.GetBytes(32));
		_sessions[id] = user.Id;
		return id;
	}

	/// <summary>
	/// The user of a sign-in session; null when there is no such session.
	/// </summary>
	public OktaSeedUser SessionUser(string sessionId)
	{
		return !string.IsNullOrEmpty(sessionId) && _sessions.TryGetValue(sessionId, out var userId) ? _store.Okta.Find(userId) : null;
	}

	/// <summary>
	/// Ends a sign-in session.
	/// </summary>
	public void EndSession(string sessionId)
	{
		if (!string.IsNullOrEmpty(sessionId))
		{
			_sessions.TryRemove(sessionId, out _);
		}
	}

	/// <summary>
	/// Keeps a one-time code for a completed sign-in.
	/// </summary>
	public string NewCode(AuthorizationCode grant)
	{
		var code = Base64Url.EncodeToString(RandomNumberGenerator.GetBytes(32));
		grant.Expires = DateTimeOffset.UtcNow + CodeLifetime;
		_codes[code] = grant;
		return code;
	}

	/// <summary>
	/// Takes a code (it can be used once); null when unknown or expired.
	/// </summary>
	public AuthorizationCode RedeemCode(string code)
	{
		if (string.IsNullOrEmpty(code) || !_codes.TryRemove(code, out var grant) || grant.Expires < DateTimeOffset.UtcNow)
		{
			return null;
		}

		return grant;
	}

	/// <summary>
	/// Signs an id token and an access token for <paramref name="user"/>.
	/// </summary>
	public IssuedTokens Issue(OktaSeedUser user, string clientId, string issuer, string nonce, string scope)
	{
		var now = DateTimeOffset.UtcNow;
		var claims = new Dictionary<string, object>
		{
			["iss"] = issuer,
			["sub"] = user.Id,
			["aud"] = clientId,
			["iat"] = now.ToUnixTimeSeconds(),
			["exp"] = (now + Lifetime).ToUnixTimeSeconds(),
			["auth_time"] = now.ToUnixTimeSeconds(),
			["name"] = user.Name,
			["given_name"] = user.FirstName,
			["family_name"] = user.LastName,
			["preferred_username"] = user.Login,
			["email"] = user.Email
		};
		if (user.Groups.Count > 0)
		{
			claims["role"] = user.Groups.ToArray();
		}

		var access = new Dictionary<string, object>(claims)
		{
			["jti"] = Guid.NewGuid().ToString("N"),
			["cid"] = clientId,
			["scp"] = (scope ?? string.Empty).Split(' ', StringSplitOptions.RemoveEmptyEntries)
		};
		var id = new Dictionary<string, object>(claims);
		if (!string.IsNullOrEmpty(nonce))
		{
			id["nonce"] = nonce;
		}

		return new IssuedTokens(Sign(id), Sign(access), (int)Lifetime.TotalSeconds);
	}

	/// <summary>
	/// The claims of a token this server signed, when its signature holds and it has not expired; otherwise null.
	/// Accepts the raw token or <c>Bearer &lt;token&gt;</c>.
	/// </summary>
	public Dictionary<string, JsonElement> Read(string token)
	{
		if (string.IsNullOrWhiteSpace(token))
		{
			return null;
		}

		token = token.Trim();
		if (token.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
		{
			token = token.Substring("Bearer ".Length).Trim();
		}

		var parts = token.Split('.');
		if (parts.Length != 3)
		{
			return null;
		}

		try
		{
			var header = JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(Base64Url.DecodeFromChars(parts[0]));
			if (!header.TryGetValue("alg", out var alg) || alg.GetString() != "RS256"
				|| !header.TryGetValue("kid", out var kid) || kid.GetString() != KeyId)
			{
				return null;
			}

			var signed = Encoding.ASCII.GetBytes(parts[0] + "." + parts[1]);
			if (!_key.VerifyData(signed, Base64Url.DecodeFromChars(parts[2]), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1))
			{
				return null;
			}

			var payload = JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(Base64Url.DecodeFromChars(parts[1]));
			if (!payload.TryGetValue("exp", out var exp) || DateTimeOffset.FromUnixTimeSeconds(exp.GetInt64()) <= DateTimeOffset.UtcNow)
			{
				return null;
			}

			return payload;
		}
		catch (Exception e) when (e is FormatException or JsonException or InvalidOperationException)
		{
			return null;
		}
	}

	/// <summary>
	/// The seeded user a valid token was issued to; null when the token is missing, forged or expired.
	/// </summary>
	public OktaSeedUser UserOf(string token)
	{
		var claims = Read(token);
		return claims != null && claims.TryGetValue("sub", out var sub) ? _store.Okta.Find(sub.GetString()) : null;
	}

	/// <summary>
	/// The public signing key as a JSON Web Key Set.
	/// </summary>
	public object Jwks()
	{
		var parameters = _key.ExportParameters(false);
		return new
		{
			keys = new[]
			{
				new
				{
					kty = "RSA",
					alg = "RS256",
					use = "sig",
					kid = KeyId,
					n = Base64Url.EncodeToString(parameters.Modulus),
					e = Base64Url.EncodeToString(parameters.Exponent)
				}
			}
		};
	}

	private string Sign(Dictionary<string, object> payload)
	{
		var header = new Dictionary<string, object> { ["alg"] = "RS256", ["typ"] = "JWT", ["kid"] = KeyId };
		var signed = Base64Url.EncodeToString(JsonSerializer.SerializeToUtf8Bytes(header)) + "."
			+ Base64Url.EncodeToString(JsonSerializer.SerializeToUtf8Bytes(payload));
		var signature = _key.SignData(Encoding.ASCII.GetBytes(signed), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
		return signed + "." + Base64Url.EncodeToString(signature);
	}
}

/// <summary>
/// What a completed sign-in hands to the token endpoint through its code.
/// </summary>
public class AuthorizationCode
{
	/// <summary>The user who signed in.</summary>
	public OktaSeedUser User { get; set; }

	/// <summary>The client that asked.</summary>
	public string ClientId { get; set; }

	/// <summary>Where the code was sent; the token request must name the same.</summary>
	public string RedirectUri { get; set; }

	/// <summary>The scopes asked for.</summary>
	public string Scope { get; set; }

	/// <summary>The nonce to put in the id token.</summary>
	public string Nonce { get; set; }

	/// <summary>PKCE challenge, if the client sent one.</summary>
	public string CodeChallenge { get; set; }

	/// <summary>PKCE method: S256 or plain.</summary>
	public string CodeChallengeMethod { get; set; }

	/// <summary>The issuer the sign-in ran under.</summary>
	public string Issuer { get; set; }

	/// <summary>When the code stops working.</summary>
	public DateTimeOffset Expires { get; set; }

	/// <summary>
	/// Whether <paramref name="verifier"/> answers the PKCE challenge (true when none was made).
	/// </summary>
	public bool Verifies(string verifier)
	{
		if (string.IsNullOrEmpty(CodeChallenge))
		{
			return true;
		}

		if (string.IsNullOrEmpty(verifier))
		{
			return false;
		}

		var expected = string.Equals(CodeChallengeMethod, "plain", StringComparison.Ordinal)
			? verifier
			: Base64Url.EncodeToString(SHA256.HashData(Encoding.ASCII.GetBytes(verifier)));
		return CryptographicOperations.FixedTimeEquals(Encoding.ASCII.GetBytes(expected), Encoding.ASCII.GetBytes(CodeChallenge));
	}
}

/// <summary>
/// A signed id token and access token.
/// </summary>
public record IssuedTokens(string IdToken, string AccessToken, int ExpiresIn);
