// IdpStandIn: a local stand-in for the identity provider and the licensing API that the
// login dialog and the Dorsavia SDK talk to. Loopback only (127.0.0.1 / localhost).
//
// Sign-in side (so the project's own sign-in code runs): OIDC discovery, authorize (redirects
// back to redirect_uri with a code and the state), token (authorization_code with PKCE S256,
// device_code, refresh_token), userinfo, JWKS and device authorization. Tokens are RS256 JWTs
// signed with a key generated at start; aud = the client id, iss = "https://" + the host the
// client called (the issuer the SDK's PKCE client expects of its token endpoint's host).
//
// Licensing side: every licensing call (authz/... checkout, renew, release) is refused with
// 403 and {"code":403,"description":...,"error":...}; the legacy Activate2 activation is
// refused with "Activate2:Error - ...". Nothing here hands out a licence.
//
// Usage: dotnet IdpStandIn.dll <port>    (port 0 picks a free port)
// Prints "IdpStandIn listening on http://127.0.0.1:<port>/" when ready.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Web;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace IdpStandIn
{
	internal static class Program
	{
		private const string UserSub = "8d5b1f3e-2c44-4b8e-9a61-0f2d7c9e4a10";
		private static readonly RSA Key = RSA.Create(2048);
		private static readonly string Kid = Guid.NewGuid().ToString("N");
		private static readonly ConcurrentDictionary<string, NameValueCollection> Codes = new ConcurrentDictionary<string, NameValueCollection>();
		// device_code -> [client_id, scope, approved]
		private static readonly ConcurrentDictionary<string, string[]> DeviceCodes = new ConcurrentDictionary<string, string[]>();
		private static readonly ConcurrentDictionary<string, string> UserCodes = new ConcurrentDictionary<string, string>();
		private static readonly ConcurrentDictionary<string, string[]> RefreshTokens = new ConcurrentDictionary<string, string[]>();
		private static readonly ConcurrentDictionary<string, bool> AccessTokens = new ConcurrentDictionary<string, bool>();

		private static int Main(string[] args)
		{
			int port;
			if (args.Length < 1 || !int.TryParse(args[0], out port) || port < 0 || port > 65535)
			{
				Console.Error.WriteLine("usage: IdpStandIn <port>   (0 = any free port)");
				return 2;
			}
			if (port == 0)
			{
				TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
				probe.Start();
				port = ((IPEndPoint)probe.LocalEndpoint).Port;
				probe.Stop();
			}
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Prefixes.Add("http://localhost:" + port + "/");
			listener.Start();
			Console.WriteLine("IdpStandIn listening on http://127.0.0.1:" + port + "/");
			Console.Out.Flush();
			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				System.Threading.ThreadPool.QueueUserWorkItem(_ => Handle(context));
			}
		}

		private static void Handle(HttpListenerContext context)
		{
			HttpListenerRequest request = context.Request;
			string path = request.Url.AbsolutePath;
			Console.WriteLine(request.HttpMethod + " " + request.Url.PathAndQuery);
			try
			{
				if (path == "/.well-known/openid-configuration") Discovery(context);
				else if (path == "/user/oauth20/authz") Authorize(context);
				else if (path == "/user/oauth20/token") Token(context);
				else if (path == "/user/oauth20/device-authz") DeviceAuthorization(context);
				else if (path == "/user/oauth20/device") DeviceVerification(context);
				else if (path == "/user/info") UserInfo(context);
				else if (path == "/user/.well-known/jwks.json") Jwks(context);
				else if (path.StartsWith("/authz/", StringComparison.Ordinal) || path == "/authz") LicenceRefused(context);
				else if (path.StartsWith("/api/LavaLicenseApi/Activate2/", StringComparison.OrdinalIgnoreCase)) ActivationRefused(context);
				else Json(context, 404, new Dictionary<string, object> { ["code"] = 404, ["description"] = "Not found: " + path, ["error"] = "not_found" });
			}
			catch (Exception ex)
			{
				Console.WriteLine("error: " + ex);
				try { Json(context, 500, new Dictionary<string, object> { ["code"] = 500, ["description"] = ex.Message, ["error"] = "server_error" }); } catch { }
			}
		}

		private static string Issuer(HttpListenerRequest request) => "https://" + request.Url.Authority;

		private static string BaseUrl(HttpListenerRequest request) => "http://" + request.Url.Authority;

		private static void Discovery(HttpListenerContext context)
		{
			string b = BaseUrl(context.Request);
			Json(context, 200, new Dictionary<string, object>
			{
				["issuer"] = Issuer(context.Request),
				["authorization_endpoint"] = b + "/user/oauth20/authz",
				["token_endpoint"] = b + "/user/oauth20/token",
				["device_authorization_endpoint"] = b + "/user/oauth20/device-authz",
				["userinfo_endpoint"] = b + "/user/info",
				["jwks_uri"] = b + "/user/.well-known/jwks.json",
				["response_types_supported"] = new[] { "code" },
				["grant_types_supported"] = new[] { "authorization_code", "refresh_token", "urn:ietf:params:oauth:grant-type:device_code" },
				["code_challenge_methods_supported"] = new[] { "S256" },
				["id_token_signing_alg_values_supported"] = new[] { "RS256" },
				["subject_types_supported"] = new[] { "public" }
			});
		}

		private static void Authorize(HttpListenerContext context)
		{
			NameValueCollection q = context.Request.QueryString;
			string redirectUri = q["redirect_uri"];
			Uri target;
			// Only a loopback redirect is followed; the stand-in never sends a browser elsewhere.
			if (string.IsNullOrEmpty(redirectUri) || !Uri.TryCreate(redirectUri, UriKind.Absolute, out target) || !target.IsLoopback)
			{
				Json(context, 400, OAuthError("invalid_request", "redirect_uri must be a loopback URL"));
				return;
			}
			if (q["response_type"] != "code" || string.IsNullOrEmpty(q["client_id"]))
			{
				Redirect(context, redirectUri + (redirectUri.Contains("?") ? "&" : "?") + "error=unsupported_response_type&state=" + Uri.EscapeDataString(q["state"] ?? ""));
				return;
			}
			string code = RandomToken();
			Codes[code] = new NameValueCollection(q);
			Redirect(context, redirectUri + (redirectUri.Contains("?") ? "&" : "?") + "code=" + code + "&state=" + Uri.EscapeDataString(q["state"] ?? ""));
		}

		private static void Token(HttpListenerContext context)
		{
			NameValueCollection form = ReadForm(context.Request);
			string grantType = form["grant_type"];
			string clientId = form["client_id"];
			if (string.IsNullOrEmpty(clientId))
			{
				Json(context, 401, OAuthError("invalid_client", "client_id is required"));
				return;
			}
			if (grantType == "authorization_code")
			{
				NameValueCollection authz;
				if (!Codes.TryRemove(form["code"] ?? "", out authz) || authz["client_id"] != clientId || authz["redirect_uri"] != form["redirect_uri"])
				{
					Json(context, 400, OAuthError("invalid_grant", "unknown or used code"));
					return;
				}
				if (!string.IsNullOrEmpty(authz["code_challenge"]))
				{
					string verifier = form["code_verifier"] ?? "";
					string challenge = Base64Url(SHA256.HashData(Encoding.ASCII.GetBytes(verifier)));
					if (challenge != authz["code_challenge"])
					{
						Json(context, 400, OAuthError("invalid_grant", "PKCE verification failed"));
						return;
					}
				}
				Json(context, 200, IssueTokens(context.Request, clientId, authz["scope"], authz["nonce"]));
			}
			else if (grantType == "urn:ietf:params:oauth:grant-type:device_code")
			{
				string[] device;
				if (!DeviceCodes.TryGetValue(form["device_code"] ?? "", out device) || device[0] != clientId)
				{
					Json(context, 400, OAuthError("invalid_grant", "unknown device_code"));
					return;
				}
				if (device[2] != "approved")
				{
					Json(context, 400, OAuthError("authorization_pending", "open the verification URL to approve"));
					return;
				}
				DeviceCodes.TryRemove(form["device_code"], out device);
				Json(context, 200, IssueTokens(context.Request, clientId, device[1], null));
			}
			else if (grantType == "refresh_token")
			{
				string[] grant;
				if (!RefreshTokens.TryRemove(form["refresh_token"] ?? "", out grant) || grant[0] != clientId)
				{
					Json(context, 400, OAuthError("invalid_grant", "unknown refresh_token"));
					return;
				}
				Json(context, 200, IssueTokens(context.Request, clientId, grant[1], null));
			}
			else
			{
				Json(context, 400, OAuthError("unsupported_grant_type", grantType));
			}
		}

		private static void DeviceAuthorization(HttpListenerContext context)
		{
			NameValueCollection form = ReadForm(context.Request);
			if (string.IsNullOrEmpty(form["client_id"]))
			{
				Json(context, 401, OAuthError("invalid_client", "client_id is required"));
				return;
			}
			string deviceCode = RandomToken();
			string userCode = RandomNumberGenerator.GetInt32(10000000, 99999999).ToString();
			DeviceCodes[deviceCode] = new[] { form["client_id"], form["scope"], "pending" };
			UserCodes[userCode] = deviceCode;
			string verification = BaseUrl(context.Request) + "/user/oauth20/device";
			Json(context, 200, new Dictionary<string, object>
			{
				["device_code"] = deviceCode,
				["user_code"] = userCode,
				["verification_uri"] = verification,
				["verification_uri_complete"] = verification + "?user_code=" + userCode,
				["expires_in"] = 600,
				["interval"] = 1
			});
		}

		// Visiting the verification URL with the user code approves that device sign-in.
		private static void DeviceVerification(HttpListenerContext context)
		{
			string deviceCode;
			string[] device;
			if (UserCodes.TryRemove(context.Request.QueryString["user_code"] ?? "", out deviceCode) && DeviceCodes.TryGetValue(deviceCode, out device))
			{
				device[2] = "approved";
				Text(context, 200, "text/html", "<html><body>Device approved. You can close this window.</body></html>");
			}
			else
			{
				Text(context, 400, "text/html", "<html><body>Unknown user code.</body></html>");
			}
		}

		private static void UserInfo(HttpListenerContext context)
		{
			string auth = context.Request.Headers["Authorization"] ?? "";
			if (!auth.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) || !AccessTokens.ContainsKey(auth.Substring(7).Trim()))
			{
				context.Response.AddHeader("WWW-Authenticate", "Bearer error=\"invalid_token\"");
				Json(context, 401, OAuthError("invalid_token", "a valid access token is required"));
				return;
			}
			Json(context, 200, new Dictionary<string, object> { ["sub"] = UserSub, ["name"] = "Stand-in User", ["email"] = "user@stand-in.invalid" });
		}

		private static void Jwks(HttpListenerContext context)
		{
			RSAParameters p = Key.ExportParameters(false);
			Json(context, 200, new Dictionary<string, object>
			{
				["keys"] = new[]
				{
					new Dictionary<string, object> { ["kty"] = "RSA", ["use"] = "sig", ["alg"] = "RS256", ["kid"] = Kid, ["n"] = Base64Url(p.Modulus), ["e"] = Base64Url(p.Exponent) }
				}
			});
		}

		private static void LicenceRefused(HttpListenerContext context)
		{
			bool release = (context.Request.Url.Query ?? "").IndexOf("release", StringComparison.OrdinalIgnoreCase) >= 0;
			Json(context, 403, new Dictionary<string, object>
			{
				["code"] = 403,
				["description"] = release ? "Lease release refused: this stand-in holds no leases." : "Licence refused: this stand-in never grants a licence.",
				["error"] = release ? "lease_release_refused" : "license_refused"
			});
		}

		private static void ActivationRefused(HttpListenerContext context)
		{
			Text(context, 200, "application/json", "\"Activate2:Error - licence key activation refused by the stand-in\"");
		}

		private static Dictionary<string, object> IssueTokens(HttpListenerRequest request, string clientId, string scope, string nonce)
		{
			long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
			string issuer = Issuer(request);
			var id = new Dictionary<string, object>
			{
				["iss"] = issuer, ["sub"] = UserSub, ["aud"] = clientId, ["iat"] = now, ["nbf"] = now, ["exp"] = now + 3600,
				["auth_time"] = now, ["name"] = "Stand-in User", ["email"] = "user@stand-in.invalid"
			};
			if (!string.IsNullOrEmpty(nonce)) id["nonce"] = nonce;
			var access = new Dictionary<string, object>
			{
				["iss"] = issuer, ["sub"] = UserSub, ["aud"] = clientId, ["client_id"] = clientId, ["iat"] = now, ["nbf"] = now, ["exp"] = now + 3600,
				["scope"] = scope ?? "openid", ["jti"] = Guid.NewGuid().ToString()
			};
			string accessToken = Sign(access);
			AccessTokens[accessToken] = true;
			string refreshToken = RandomToken();
			RefreshTokens[refreshToken] = new[] { clientId, scope };
			return new Dictionary<string, object>
			{
				["access_token"] = accessToken,
				["id_token"] = Sign(id),
				["refresh_token"] = refreshToken,
				["token_type"] = "Bearer",
				["expires_in"] = 3600,
				["scope"] = scope ?? "openid"
			};
		}

		private static string Sign(Dictionary<string, object> payload)
		{
			string header = Base64Url(JsonSerializer.SerializeToUtf8Bytes(new Dictionary<string, object> { ["alg"] = "RS256", ["typ"] = "JWT", ["kid"] = Kid }));
			string body = Base64Url(JsonSerializer.SerializeToUtf8Bytes(payload));
			byte[] signature = Key.SignData(Encoding.ASCII.GetBytes(header + "." + body), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			return header + "." + body + "." + Base64Url(signature);
		}

		private static Dictionary<string, object> OAuthError(string error, string description) =>
			new Dictionary<string, object> { ["error"] = error, ["error_description"] = description };

		private static NameValueCollection ReadForm(HttpListenerRequest request)
		{
			using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
			{
				return HttpUtility.ParseQueryString(reader.ReadToEnd());
			}
		}

		private static string RandomToken() => Base64Url(RandomNumberGenerator.GetBytes(24));

		private static string Base64Url(byte[] data) => Convert.ToBase64String(data).TrimEnd('=').Replace('+', '-').Replace('/', '_');

		private static void Redirect(HttpListenerContext context, string location)
		{
			context.Response.StatusCode = 302;
			context.Response.RedirectLocation = location;
			context.Response.Close();
		}

		private static void Json(HttpListenerContext context, int status, object body)
		{
			Text(context, status, "application/json", JsonSerializer.Serialize(body));
		}

		private static void Text(HttpListenerContext context, int status, string contentType, string body)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(body);
			context.Response.StatusCode = status;
			context.Response.ContentType = contentType + "; charset=utf-8";
			context.Response.ContentLength64 = bytes.Length;
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
			context.Response.Close();
		}
	}
}
