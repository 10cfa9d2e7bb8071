using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Dorsavia.Core.Auth.TokenStore;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Auth
{
    /// <summary>
    /// Sends the current ID token as a bearer token with each request.
    /// </summary>
    public class IdTokenAuthorizationHttpMessageHandler : DelegatingHandler
    {
        private readonly IIdTokenProvider _idTokenProvider;

        public IdTokenAuthorizationHttpMessageHandler(IIdTokenProvider idTokenProvider)
        {
            _idTokenProvider = ThrowHelper.ThrowIfNull(idTokenProvider, nameof(idTokenProvider));
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            string token = await _idTokenProvider.GetIdTokenAsync().ConfigureAwait(false);
            if (!string.IsNullOrEmpty(token))
            {
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
            }
            return await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
        }
    }
}
