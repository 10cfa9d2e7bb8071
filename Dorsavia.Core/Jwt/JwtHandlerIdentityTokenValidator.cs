using System;
using System.Linq;
using System.Security.Claims;
using System.Threading;
using System.Threading.Tasks;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Results;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;

namespace Dorsavia.Core.Jwt
{
    /// <summary>
    /// Validates the identity token of a sign-in with <see cref="JsonWebTokenHandler"/> against the
    /// provider's key set, issuer, the client id as audience, lifetime and the allowed algorithms
    /// that the OidcClient options name.
    /// </summary>
    internal class JwtHandlerIdentityTokenValidator : IIdentityTokenValidator
    {
        public async Task<IdentityTokenValidationResult> ValidateAsync(string identityToken, OidcClientOptions options, CancellationToken cancellationToken = default)
        {
            var keys = options.ProviderInformation.KeySet?.Keys?.Select(k => new Microsoft.IdentityModel.Tokens.JsonWebKey
            {
                Kty = string.IsNullOrEmpty(k.Kty) ? "RSA" : k.Kty,
                Kid = k.Kid,
                Alg = k.Alg,
                N = k.N,
                E = k.E
            }).ToList();

            var parameters = new TokenValidationParameters
            {
                ValidIssuer = options.ProviderInformation.IssuerName,
                ValidateIssuer = options.Policy.ValidateTokenIssuerName,
                ValidAudience = options.ClientId,
                ValidateAudience = true,
                ValidateLifetime = true,
                ClockSkew = options.ClockSkew,
                RequireSignedTokens = options.Policy.RequireIdentityTokenSignature,
                ValidAlgorithms = options.Policy.ValidSignatureAlgorithms,
                IssuerSigningKeys = keys
            };

            TokenValidationResult result = await new JsonWebTokenHandler().ValidateTokenAsync(identityToken, parameters).ConfigureAwait(false);
            if (!result.IsValid)
            {
                return new IdentityTokenValidationResult
                {
                    Error = "invalid_identity_token",
                    ErrorDescription = result.Exception?.Message
                };
            }

            return new IdentityTokenValidationResult
            {
                User = new ClaimsPrincipal(result.ClaimsIdentity),
                SignatureAlgorithm = (result.SecurityToken as JsonWebToken)?.Alg
            };
        }
    }
}
