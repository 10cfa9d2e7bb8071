using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Dorsavia.Core.Jwt;
using Dorsavia.Core.Net.Http;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;
using Xunit;

namespace LAVA.Tests.Dorsavia
{
	/// <summary>
	/// JwtReader against a JWKS: a good token passes; wrong audience, wrong issuer, expiry, a
	/// foreign signature and an empty key set fail.
	/// </summary>
	public class JwtValidationTests
	{
		internal const string Issuer = "https://idp.test";
		internal const string Audience = "lava-test-client";
		internal static readonly RsaSecurityKey Key = new RsaSecurityKey(RSA.Create(2048)) { KeyId = "k1" };
		private static readonly RsaSecurityKey OtherKey = new RsaSecurityKey(RSA.Create(2048)) { KeyId = "k1" };

		internal static string Token(RsaSecurityKey key, string audience = Audience, string issuer = Issuer, DateTime? expires = null, IDictionary<string, object> claims = null)
		{
			DateTime exp = expires ?? DateTime.UtcNow.AddHours(1);
			return new JsonWebTokenHandler().CreateToken(new SecurityTokenDescriptor
			{
				Issuer = issuer,
				Audience = audience,
				IssuedAt = exp.AddHours(-2),
				NotBefore = exp.AddHours(-2),
				Expires = exp,
				Claims = claims ?? new Dictionary<string, object> { ["sub"] = "user-1" },
				SigningCredentials = new SigningCredentials(key, SecurityAlgorithms.RsaSha256)
			});
		}

		internal static IJwtReader Reader(bool withKeys = true)
		{
			RSAParameters p = Key.Rsa.ExportParameters(false);
			string jwks = withKeys
				? "{\"keys\":[{\"kty\":\"RSA\",\"use\":\"sig\",\"alg\":\"RS256\",\"kid\":\"k1\",\"n\":\"" + Base64UrlEncoder.Encode(p.Modulus) + "\",\"e\":\"" + Base64UrlEncoder.Encode(p.Exponent) + "\"}]}"
				: "{\"keys\":[]}";
			System.Net.Http.IHttpClientFactory factory = new RotatingHttpClientFactory(() => new JwksHandler(jwks), c => { }, null, null);
			return JwtReaderFactory.CreateReader(factory, null, null, new Uri("http://127.0.0.1/jwks.json"), Audience, new Issuers());
		}

		[Fact]
		public async Task ValidToken_YieldsClaims()
		{
			IEnumerable<System.Security.Claims.Claim> claims = await Reader().ParseAsync(Token(Key), true);

			Assert.Equal("user-1", claims.Single(c => c.Type == "sub").Value);
		}

		[Fact]
		public async Task WrongAudience_Fails()
		{
			await Assert.ThrowsAsync<ArgumentException>(() => Reader().GetValidatedJsonWebTokenAsync(Token(Key, audience: "someone-else")));
		}

		[Fact]
		public async Task WrongIssuer_Fails()
		{
			await Assert.ThrowsAsync<ArgumentException>(() => Reader().GetValidatedJsonWebTokenAsync(Token(Key, issuer: "https://elsewhere.test")));
		}

		[Fact]
		public async Task Expired_FailsUnlessLifetimeIsNotChecked()
		{
			string expired = Token(Key, expires: DateTime.UtcNow.AddHours(-1));

			await Assert.ThrowsAsync<ArgumentException>(() => Reader().ParseAsync(expired, true));
			Assert.NotEmpty(await Reader().ParseAsync(expired, false));
		}

		[Fact]
		public async Task ForeignSignature_Fails()
		{
			await Assert.ThrowsAsync<ArgumentException>(() => Reader().GetValidatedJsonWebTokenAsync(Token(OtherKey)));
		}

		[Fact]
		public async Task EmptyKeySet_IsAConfigurationError()
		{
			await Assert.ThrowsAsync<InvalidOperationException>(() => Reader(false).GetValidatedJsonWebTokenAsync(Token(Key)));
		}

		private class Issuers : IIssuerProvider
		{
			public Task<IEnumerable<string>> GetValidIssuersAsync()
			{
				return Task.FromResult<IEnumerable<string>>(new[] { Issuer });
			}
		}

		/// <summary>
		/// Answers every request with the given key set.
		/// </summary>
		private class JwksHandler : HttpMessageHandler
		{
			private readonly string _jwks;

			public JwksHandler(string jwks)
			{
				_jwks = jwks;
			}

			protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
			{
				return Task.FromResult(new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent(_jwks, Encoding.UTF8, "application/json") });
			}
		}
	}
}
