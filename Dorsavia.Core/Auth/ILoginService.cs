/*
 * Login contract returning a token response, with an overload that takes a cancellation token.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Dorsavia.Core.Auth
{
    public interface ILoginService
    {
        Task<TokenResponse> LoginAsync();

        Task<TokenResponse> LoginAsync(CancellationToken cancellationToken);
    }
}
