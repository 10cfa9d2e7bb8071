using System.Net.Http;
using System.Reflection;
using Dorsavia.Core.Auth;
using Dorsavia.Core.Auth.Pkce;
using Dorsavia.Core.Auth.TokenStore;
using Dorsavia.Core.Config;
using Dorsavia.Core.Jwt;
using Dorsavia.Core.Net.Http;

namespace Dorsavia.Core.Builder
{
    /// <summary>
    /// Authorization code flow with PKCE: the system default browser opens the sign-in page unless
    /// another browser is given.
    /// </summary>
    public class PkceFlowAuthorizationBuilder : AuthorizationBuilder<ILoginService>
    {
        public PkceFlowAuthorizationBuilder(DorsaviaConfig config, AssemblyName assemblyName, AuthorizationTokenType tokenType, IMessageHandlerFactory messageHandlerFactory)
            : base(config, assemblyName, tokenType, messageHandlerFactory)
        {
            Browser = new SystemDefaultBrowser();
        }

        protected override ILoginService CreateLoginService(IAccessTokenRepository accessTokenRepository, IHttpClientFactory oidcHttpClientFactory)
        {
            JwksService jwksService = new JwksService(new JwksApiFactory(oidcHttpClientFactory, Config.OidcHttpClientName, Config.HttpTimeoutSecondsTimeSpan), Config.IdpJwksUri);
            return new PkceClient(Config, accessTokenRepository, oidcHttpClientFactory, Config.OidcHttpClientName, jwksService, Browser, null);
        }
    }
}
