/*
 * Runs the OAuth device authorization grant against the identity provider described by
 * IOidcConfig. LoginAsync chains the two public steps: AuthorizeAsync posts the client id, secret
 * and scope to the device code endpoint and wraps the reply, the optional browser is opened at the
 * verification address, and PollForTokenAsync posts the device code to the token endpoint until a
 * non-error reply arrives. Pending and slow-down replies wait on the injected clock before the
 * next attempt, and any other error throws. A successful token is stored in the access token
 * repository, and the repository's current token is returned to the caller.
 */
using IdentityModel.Client;
using Microsoft.Extensions.Logging;
using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Dorsavia.Core.Config;
using Dorsavia.Core.Auth.TokenStore;
using Dorsavia.Core.System;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Auth.DeviceFlow
{
    internal class DeviceFlowClient : IDeviceFlowLoginService
    {
        private readonly IOidcConfig _config;
        private readonly IAccessTokenRepository _accessTokenRepository;
        private readonly IHttpClientFactory _httpClientFactory;
        private readonly string _httpClientName;
        private readonly ILogger _logger;
        private readonly IClock _clock;
        private readonly IBrowser _browser;

        /// <summary>
        /// Config, repository and HTTP client factory are required, and the config is validated
        /// here, so a missing device code URL fails at construction instead of at first login.
        /// Browser and logger factory may be null: without a logger every log call is skipped
        /// through the null-conditional operator. A null client name becomes an empty string so
        /// CreateClient is never given null, and a null clock is replaced by a new Clock.
        /// </summary>
        internal DeviceFlowClient(
            IOidcConfig config,
            IAccessTokenRepository accessTokenRepository,
            IHttpClientFactory httpClientFactory,
            string httpClientName,
            IBrowser browser,
            ILoggerFactory loggerFactory,
            IClock clock
        )
        {
            ThrowHelper.ThrowIfNull(config, nameof(config));
            ThrowHelper.ThrowIfNull(accessTokenRepository, nameof(accessTokenRepository));
            ThrowHelper.ThrowIfNull(httpClientFactory, nameof(httpClientFactory));
            new DeviceFlowConfigurationValidator().Validate(config);
            _config = config;
            _accessTokenRepository = accessTokenRepository;
            _httpClientFactory = httpClientFactory;
            _httpClientName = httpClientName ?? string.Empty;
            _browser = browser;
            if (loggerFactory != null)
            {
                _logger = loggerFactory.CreateLogger("DeviceFlowClient");
            }
            _clock = clock ?? new Clock();
        }

        public Task<TokenResponse> LoginAsync()
        {
            return LoginAsync(CancellationToken.None);
        }

        public async Task<TokenResponse> LoginAsync(CancellationToken cancellationToken)
        {
            DeviceAuthorizationResponse authResponse = await AuthorizeAsync(cancellationToken)
                .ConfigureAwait(false);
            if (_browser != null)
            {
                // The complete form is preferred because it carries the user code; the plain
                // verification URI is the fallback, and nothing is opened when both are null.
                Uri url = authResponse.VerificationUriComplete ?? authResponse.VerificationUri;
                if (url != null)
                {
                    _browser.OpenUrl(url);
                }
            }
            // Polling starts right after the browser call and does not wait for the user to finish
            // there.
            return await PollForTokenAsync(authResponse, cancellationToken)
                .ConfigureAwait(false);
        }

        public Task<DeviceAuthorizationResponse> AuthorizeAsync()
        {
            return AuthorizeAsync(CancellationToken.None);
        }

        public async Task<DeviceAuthorizationResponse> AuthorizeAsync(CancellationToken cancellationToken)
        {
            HttpClient httpClient = _httpClientFactory.CreateClient(_httpClientName);

            // The request is disposed once the reply is read, and the credentials travel in the
            // form body rather than an authorization header.
            using (DeviceAuthorizationRequest request = new DeviceAuthorizationRequest
            {
                Address = _config.IdpOAuthDeviceCodeUrl.AbsoluteUri,
                ClientId = _config.IdpOAuthClientId,
                ClientCredentialStyle = ClientCredentialStyle.PostBody,
                Scope = _config.IdpOAuthScope,
                ClientSecret = _config.IdpOAuthClientSecret
            })
            {
                // The reply is wrapped whatever its outcome; an error it carries is caught later
                // by the Error check in PollForTokenAsync.
                IdentityModel.Client.DeviceAuthorizationResponse response = await httpClient
                    .RequestDeviceAuthorizationAsync(request, cancellationToken)
                    .ConfigureAwait(false);
                _logger?.LogInformation("Device Authorization Request succeeded");
                return new DeviceAuthorizationResponse(response);
            }
        }

        public Task<TokenResponse> PollForTokenAsync(DeviceAuthorizationResponse deviceAuthorizationResponse)
        {
            return PollForTokenAsync(deviceAuthorizationResponse, CancellationToken.None);
        }

        public async Task<TokenResponse> PollForTokenAsync(
            DeviceAuthorizationResponse deviceAuthorizationResponse, 
            CancellationToken cancellationToken
        )
        {
            // A failed authorization reply is rejected before any token request is made, with the
            // error and its description joined by " - " in the message.
            ThrowHelper.ThrowIfNull(deviceAuthorizationResponse, nameof(deviceAuthorizationResponse));
            if (deviceAuthorizationResponse.Error != null)
            {
                _logger?.LogInformation("Error response from device authorization: {Error} - {ErrorDescription}", deviceAuthorizationResponse.Error, deviceAuthorizationResponse.ErrorDescription);
                throw new InvalidOperationException(deviceAuthorizationResponse.Error + " - " + deviceAuthorizationResponse.ErrorDescription);
            }
            HttpClient httpClient = _httpClientFactory.CreateClient(_httpClientName);

            using (DeviceTokenRequest request = new DeviceTokenRequest
            {
                Address = _config.IdpOAuthTokenUrl.AbsoluteUri,
                ClientId = _config.IdpOAuthClientId,
                DeviceCode = deviceAuthorizationResponse.DeviceCode,
                ClientCredentialStyle = ClientCredentialStyle.PostBody,
                ClientSecret = _config.IdpOAuthClientSecret
            })
            {
                IdentityModel.Client.TokenResponse response;
                // The loop has no attempt limit of its own: it ends on a non-error reply, on an
                // exception from HandleErrorResponseAsync, or when cancellation interrupts a
                // request or a wait.
                while (true)
                {
                    response = await httpClient.RequestDeviceTokenAsync(request, cancellationToken)
                        .ConfigureAwait(false);
                    if (!response.IsError)
                    {
                        break;
                    }
                    await HandleErrorResponseAsync(deviceAuthorizationResponse, response, cancellationToken)
                        .ConfigureAwait(false);
                }

                _logger?.LogInformation("Device token grant success");
                // The reply is converted with the clock before storing, and the caller gets the
                // repository's CurrentAccessToken after the set, not the converted object itself.
                await _accessTokenRepository.SetNewTokenAsync(
                    TokenResponse.FromDeviceTokenResponse(response, _clock) )
                    .ConfigureAwait(false);
                return _accessTokenRepository.CurrentAccessToken;
            }
        }

        private async Task HandleErrorResponseAsync(
            DeviceAuthorizationResponse deviceAuthorizationResponse,
            IdentityModel.Client.TokenResponse response,
            CancellationToken cancellationToken)
        {
            // Only authorization_pending and slow_down are retried. Any other code, including a
            // null Error on a failed reply, throws; with a null Error the message begins with " -
            // ".
            if (!(new string[] { "authorization_pending", "slow_down" }).Contains(response.Error))
            {
                _logger?.LogInformation("Error response from token grant: {Error} - {ErrorDescription}", response.Error, response.ErrorDescription);
                throw new InvalidOperationException(response.Error + " - " + response.ErrorDescription);
            }
            // Each wait starts from the original interval, so repeated slow_down replies do not
            // stack: an interval of 5 gives 5 seconds when pending and 10 seconds on slow_down,
            // and an interval of 0 retries at once.
            int interval = deviceAuthorizationResponse.Interval;
            if (response.Error == "slow_down")
            {
                interval += interval;
            }
            // The wait goes through the injected clock and stops early if the token is cancelled.
            await _clock.WaitAsync(TimeSpan.FromSeconds(interval), cancellationToken).ConfigureAwait(false);
        }
    }
}
