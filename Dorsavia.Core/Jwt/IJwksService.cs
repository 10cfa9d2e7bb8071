/*
 * Provides the key set both as Jwks and as an IdentityModel JsonWebKeySet.
 */
using IdentityModel.Jwk;
using System.Threading.Tasks;

namespace Dorsavia.Core.Jwt
{
    internal interface IJwksService
    {
        Task<Jwks> GetJwksAsync();

        Task<JsonWebKeySet> GetJsonWebKeySetAsync();
    }
}
