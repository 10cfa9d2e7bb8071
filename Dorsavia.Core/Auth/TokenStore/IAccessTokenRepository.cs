/*
 * Holds the current token response, which SetNewTokenAsync replaces, and exposes the ID token's
 * subject and its expiry, which may be absent.
 */
using System;
using System.Threading.Tasks;

namespace Dorsavia.Core.Auth.TokenStore
{
    public interface IAccessTokenRepository
    {
        TokenResponse CurrentAccessToken { get; }

        Task SetNewTokenAsync(TokenResponse tokenResponse);

        DateTimeOffset? IdTokenExpiry { get; }

        string IdTokenSubject { get; }
    }
}
