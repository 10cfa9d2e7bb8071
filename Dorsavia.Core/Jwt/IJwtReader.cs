/*
 * Reads a JWT into claims, with lifetime checking optional, or returns it as a validated
 * JsonWebToken.
 */
using Microsoft.IdentityModel.JsonWebTokens;
using System.Collections.Generic;
using System.Security.Claims;
using System.Threading.Tasks;

namespace Dorsavia.Core.Jwt
{
    public interface IJwtReader
    {
        Task<IEnumerable<Claim>> ParseAsync(string jwt, bool validateLifetime);

        Task<JsonWebToken> GetValidatedJsonWebTokenAsync(string jwt);
    }
}
