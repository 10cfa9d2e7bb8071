using System.Collections.Generic;
using Microsoft.IdentityModel.Tokens;
using Refit;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Jwt
{
    /// <summary>
    /// JSON Web Key Set as returned by an Entitlements Server.
    /// </summary>
    public class Jwks
    {
        public IEnumerable<JsonWebKey> Keys { get; }

        public Jwks(IEnumerable<JsonWebKey> keys)
        {
            // The sequence is stored as given; null is not rejected.
            Keys = keys;
        }
    }
}
