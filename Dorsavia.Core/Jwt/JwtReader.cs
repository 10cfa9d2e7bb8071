/*
 * Validates a JWT against keys fetched from a JWKS endpoint and returns either the parsed token or
 * its claims. Each validation calls the factory delegate for an API, fetches the key set, and
 * loads valid issuers only when an issuer provider exists. The signature algorithm must be RS256.
 * Audience and issuer checks run only when an audience or issuer provider was given. A failed
 * validation surfaces as an ArgumentException wrapping the handler's exception.
 */
using System;
using System.Threading.Tasks;
using System.Security.Claims;
using Microsoft.IdentityModel.Tokens;
using System.Collections.Generic;
using System.Linq;
using Microsoft.IdentityModel.JsonWebTokens;

namespace Dorsavia.Core.Jwt
{
    internal class JwtReader : IJwtReader
    {
        private readonly Func<IJwksApi> _jwksApiFactoryMethod;
        private readonly IIssuerProvider _issuerProvider;
        private readonly string _audience;

        public JwtReader(Func<IJwksApi> jwksApiFactoryMethod, IIssuerProvider issuerProvider, string audience)
        {
            _jwksApiFactoryMethod = jwksApiFactoryMethod;
            _audience = audience;
            _issuerProvider = issuerProvider;
        }

        private async Task<TokenValidationResult> ValidateAsync(string jwt, bool validateLifetime)
        {
            var jwtTokenHandler = new JsonWebTokenHandler();

            // The delegate is called on every validation, and nothing here keeps the key set
            // between calls.
            Jwks jwks = await _jwksApiFactoryMethod().GetJwksAsync().ConfigureAwait(false);

            // An empty key set fails here, before the handler is asked to validate.
            if (!jwks.Keys.Any())
            {
                throw new InvalidOperationException($"No signing keys returned from JWKS endpoint");
            }

            IEnumerable<string> validIssuers = null;

            // Without a provider, ValidIssuers stays null and ValidateIssuer is false, so any
            // issuer is accepted.
            if (_issuerProvider != null)
            {
                validIssuers = await _issuerProvider.GetValidIssuersAsync().ConfigureAwait(false);
            }

            // RequireExpirationTime is false, so tokens without an exp claim pass. When
            // validateLifetime is false, expired tokens also pass.
            var tokenValidationParameters = new TokenValidationParameters
            {
                AlgorithmValidator = (alg, key, token, validationParameters) => alg.Equals("RS256", StringComparison.OrdinalIgnoreCase),
                RequireAudience = _audience != null,
                ValidateAudience = _audience != null,
                ValidateIssuer = _issuerProvider != null,
                ValidAudience = _audience,
                ValidIssuers = validIssuers,
                IssuerSigningKeyResolver = (token, securityToken, kid, parameters) =>
                {
                    // If the token names a kid, only keys with exactly that Kid are candidates;
                    // for example, kid "a" against keys "a" and "b" yields just "a". If the token
                    // names no kid, every key is tried.
                    if (!string.IsNullOrEmpty(kid))
                    {
                        return jwks.Keys.Where(x => x.Kid == kid);
                    }

                    return jwks.Keys;
                },
                ValidateLifetime = validateLifetime,
                RequireExpirationTime = false,
            };

            TokenValidationResult validToken = await jwtTokenHandler.ValidateTokenAsync(jwt, tokenValidationParameters).ConfigureAwait(false);

            if (!validToken.IsValid)
            {
                throw new ArgumentException(message : "Invalid Json Web Token", paramName : nameof(jwt), innerException : validToken.Exception);
            }

            return validToken;
        }

        public async Task<JsonWebToken> GetValidatedJsonWebTokenAsync(string jwt)
        {
            TokenValidationResult result = await ValidateAsync(jwt, true).ConfigureAwait(false);

            // A valid result whose token is not a JsonWebToken is reported as a parse failure.
            return result.SecurityToken as JsonWebToken ?? throw new InvalidOperationException("Cannot parse JSON Web Token.");
        }

        public async Task<IEnumerable<Claim>> ParseAsync(string jwt, bool validateLifetime)
        {
            TokenValidationResult result = await ValidateAsync(jwt, validateLifetime).ConfigureAwait(false);

            // The claims come from the identity built during validation, so only a token that
            // passed the configured checks yields claims.
            return result.ClaimsIdentity.Claims;
        }
    }
}
