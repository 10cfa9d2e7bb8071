/*
 * Fetches the JSON Web Key Set from the configured URI through a Refit API and keeps it for later
 * calls. It can also reshape the stored keys into IdentityModel's key-set type, carrying only
 * algorithm, key id, modulus and exponent.
 */
using System.Security.Claims;
using System.Threading.Tasks;
using Microsoft.IdentityModel.Tokens;
using Refit;
using System;
using IdentityModel.Jwk;
using Dorsavia.Core.Validation;
using Microsoft.IdentityModel.JsonWebTokens;
using System.Linq;

namespace Dorsavia.Core.Jwt
{
    internal class JwksService : IJwksService
    {
        private readonly JwksApiFactory _jwksApiFactory;
        private readonly Uri _jwksUri;
        private Jwks _jwks;

        internal JwksService(JwksApiFactory jwksApiFactory, Uri jwksUri)
        {
            _jwksApiFactory = jwksApiFactory;
            _jwksUri = jwksUri;
        }

        public async Task<Jwks> GetJwksAsync()
        {
            if (_jwks == null)
            {
                // An API is built only while nothing is stored. If the fetch throws, the field
                // stays null, so the next call tries again.
                _jwks = await _jwksApiFactory.GetApi(_jwksUri).GetJwksAsync().ConfigureAwait(false);
            }

            return _jwks;
        }

        public async Task<IdentityModel.Jwk.JsonWebKeySet> GetJsonWebKeySetAsync()
        {
            Jwks jsonWebKeyset = await GetJwksAsync().ConfigureAwait(false);

            // Only these four fields are copied; every other key property is left unset in the
            // result.
            return new IdentityModel.Jwk.JsonWebKeySet()
            {
                Keys = jsonWebKeyset.Keys.Select(x => new IdentityModel.Jwk.JsonWebKey()
                {
                    Alg = x.Alg,
                    Kid = x.Kid,
                    N = x.N,
                    E = x.E
                }).ToList()
            };
        }
    }
}
