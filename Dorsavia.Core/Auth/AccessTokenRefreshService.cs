using System;
using System.Net.Http;
using System.Threading.Tasks;
using IdentityModel.Client;
using Dorsavia.Core.Config;
using Dorsavia.Core.System;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Auth
{
    /// <summary>
    /// Trades the refresh token of the current grant for new tokens at the token endpoint.
    /// </summary>
    internal class AccessTokenRefreshService : IAccessTokenRefreshService
    {
        private readonly IOidcConfig _config;
        private readonly IHttpClientFactory _httpClientFactory;
        private readonly string _httpClientName;
        private readonly IClock _clock;

        internal AccessTokenRefreshService(IOidcConfig config, IHttpClientFactory httpClientFactory, string httpClientName, IClock clock)
        {
            _config = ThrowHelper.ThrowIfNull(config, nameof(config));
            _httpClientFactory = ThrowHelper.ThrowIfNull(httpClientFactory, nameof(httpClientFactory));
            _httpClientName = httpClientName ?? string.Empty;
            _clock = clock ?? new Clock();
        }

        public async Task<TokenResponse> RefreshAsync(TokenResponse currentToken)
        {
            ThrowHelper.ThrowIfNull(currentToken, nameof(currentToken));
            HttpClient httpClient = _httpClientFactory.CreateClient(_httpClientName);
            using (RefreshTokenRequest request = new RefreshTokenRequest
            {
                Address = _config.IdpOAuthTokenUrl.AbsoluteUri,
                ClientId = _config.IdpOAuthClientId,
                ClientSecret = _config.IdpOAuthClientSecret,
                ClientCredentialStyle = ClientCredentialStyle.PostBody,
                RefreshToken = currentToken.RefreshToken
            })
            {
                IdentityModel.Client.TokenResponse response = await httpClient.RequestRefreshTokenAsync(request).ConfigureAwait(false);
                if (response.IsError)
                {
                    throw new InvalidOperationException("Token refresh failed: " + response.Error + " - " + response.ErrorDescription);
                }
                TokenResponse refreshed = TokenResponse.FromDeviceTokenResponse(response, _clock);
                // A refresh response may leave out the ID token and the refresh token; the
                // current ones stay in use then.
                refreshed.IdToken = refreshed.IdToken ?? currentToken.IdToken;
                refreshed.RefreshToken = refreshed.RefreshToken ?? currentToken.RefreshToken;
                return refreshed;
            }
        }
    }
}
