/*
 * Exposes device login as two steps. AuthorizeAsync returns the response holding the device code
 * and verification address, and PollForTokenAsync takes that same response to get the token;
 * LoginAsync runs both.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Dorsavia.Core.Auth.DeviceFlow
{
    public interface IDeviceFlowLoginService : ILoginService
    {
        Task<DeviceAuthorizationResponse> AuthorizeAsync();

        Task<DeviceAuthorizationResponse> AuthorizeAsync(CancellationToken cancellationToken);

        Task<TokenResponse> PollForTokenAsync(DeviceAuthorizationResponse deviceAuthorizationResponse);

        Task<TokenResponse> PollForTokenAsync(
            DeviceAuthorizationResponse deviceAuthorizationResponse,
            CancellationToken cancellationToken);
    }
}
