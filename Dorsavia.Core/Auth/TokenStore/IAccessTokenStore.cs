/*
 * Settable holder for a single token response.
 */
namespace Dorsavia.Core.Auth.TokenStore
{
    public interface IAccessTokenStore
    {
        TokenResponse Token { get; set; }
    }
}
