using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Dorsavia.Core.Auth.TokenStore;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Auth
{
    /// <summary>
    /// Sends the current access token as a bearer token with each request.
    /// </summary>
    public class AccessTokenAuthorizationHttpMessageHandler : DelegatingHandler
    {
        private readonly IAccessTokenProvider _accessTokenProvider;

        public AccessTokenAuthorizationHttpMessageHandler(IAccessTokenProvider accessTokenProvider)
        {
            _accessTokenProvider = ThrowHelper.ThrowIfNull(accessTokenProvider, nameof(accessTokenProvider));
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // The provider refreshes a token that is about to expire before handing it out.
            string token = await _accessTokenProvider.GetAccessTokenAsync().ConfigureAwait(false);
            if (!string.IsNullOrEmpty(token))
            {
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
            }
            return await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
        }
    }
}
