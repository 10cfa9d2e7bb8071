using System.Net.Http;
using System.Reflection;
using Dorsavia.Core.Auth;
using Dorsavia.Core.Auth.DeviceFlow;
using Dorsavia.Core.Auth.TokenStore;
using Dorsavia.Core.Config;
using Dorsavia.Core.Net.Http;

namespace Dorsavia.Core.Builder
{
    /// <summary>
    /// Device authorization flow: no browser is opened unless one is given, so the caller shows
    /// the user code and verification URL itself.
    /// </summary>
    public class DeviceFlowAuthorizationBuilder : AuthorizationBuilder<IDeviceFlowLoginService>
    {
        public DeviceFlowAuthorizationBuilder(DorsaviaConfig config, AssemblyName assemblyName, AuthorizationTokenType tokenType, IMessageHandlerFactory messageHandlerFactory)
            : base(config, assemblyName, tokenType, messageHandlerFactory)
        {
        }

        protected override IDeviceFlowLoginService CreateLoginService(IAccessTokenRepository accessTokenRepository, IHttpClientFactory oidcHttpClientFactory)
        {
            return new DeviceFlowClient(Config, accessTokenRepository, oidcHttpClientFactory, Config.OidcHttpClientName, Browser, null, Clock);
        }
    }
}
