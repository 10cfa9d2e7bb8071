/*
 * Contract for exchanging the current token response for a renewed one.
 */
using System.Threading.Tasks;

namespace Dorsavia.Core.Auth
{
    public interface IAccessTokenRefreshService
    {
        Task<TokenResponse> RefreshAsync(TokenResponse currentToken);
    }
}
