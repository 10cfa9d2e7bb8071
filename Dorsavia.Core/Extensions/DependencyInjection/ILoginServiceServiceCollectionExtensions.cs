using System;
using System.Net.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Http.Logging;
using Microsoft.Extensions.Logging;
using Dorsavia.Core.Auth;
using Dorsavia.Core.Auth.DeviceFlow;
using Dorsavia.Core.Auth.Pkce;
using Dorsavia.Core.Auth.TokenStore;
using Dorsavia.Core.Config;
using Dorsavia.Core.Jwt;
using Dorsavia.Core.System;

namespace Dorsavia.Core.Extensions.DependencyInjection
{
    /// <summary>
    /// Extensions for <see cref="IServiceCollection"/>. This class contains extensions to <see cref="ILoginService"/>-related services.
    /// <para>
    /// Remark: the "public interface" consists of the (public) methods of this <see langword="class"/> only.
    /// The (private) factory methods that are accessed through function pointers are "internal implementation and helper methods"
    /// and should <b>not</b> be referenced directly. The factory methods may change without further notice!
    /// </para>
    /// </summary>
    public static class ILoginServiceServiceCollectionExtensions
    {

        #region AddDefaults
        /// <summary>
        /// The provider argument is unused, but it is needed to match the factory delegate
        /// signature.
        /// </summary>
        private static IAccessTokenStore CreateDefaultTokenStore(IServiceProvider serviceProvider)
        {
            return new DefaultAccessTokenStore();
        }

        private static IdTokenAuthorizationHttpMessageHandler CreateIdTokenAuthHandler(IServiceProvider serviceProvider)
        {
            return new IdTokenAuthorizationHttpMessageHandler(
                serviceProvider.GetRequiredService<IIdTokenProvider>()
            );
        }

        /// <summary>
        /// Scoped, so each scope gets its own provider built over the singleton repository.
        /// </summary>
        private static IIdTokenProvider CreateIdTokenProvider(IServiceProvider serviceProvider)
        {
            IAccessTokenRefreshService accessTokenRefreshService = serviceProvider.GetRequiredService<IAccessTokenRefreshService>();
            IAccessTokenRepository accessTokenRepository = serviceProvider.GetRequiredService<IAccessTokenRepository>();
            DorsaviaConfig config = serviceProvider.GetRequiredService<DorsaviaConfig>();
            return new IdTokenProvider(accessTokenRepository, accessTokenRefreshService, new Clock(), config);
        }

        private static AccessTokenAuthorizationHttpMessageHandler CreateAccessTokenAuthHandler(IServiceProvider serviceProvider)
        {
            return new AccessTokenAuthorizationHttpMessageHandler(
                serviceProvider.GetRequiredService<IAccessTokenProvider>()
            );
        }

        private static IAccessTokenProvider CreateAccessTokenProvider(IServiceProvider serviceProvider)
        {
            IAccessTokenRefreshService accessTokenRefreshService = serviceProvider.GetRequiredService<IAccessTokenRefreshService>();
            IAccessTokenRepository accessTokenRepository = serviceProvider.GetRequiredService<IAccessTokenRepository>();
            DorsaviaConfig config = serviceProvider.GetRequiredService<DorsaviaConfig>();
            return new AccessTokenProvider(accessTokenRepository, accessTokenRefreshService, new Clock(), config);
        }

        private static IJwksService CreateJwksService(IServiceProvider serviceProvider)
        {
            DorsaviaConfig config = serviceProvider.GetRequiredService<DorsaviaConfig>();
            return new JwksService(
                new JwksApiFactory(serviceProvider.GetRequiredService<IHttpClientFactory>(), config.OidcHttpClientName, config.HttpTimeoutSecondsTimeSpan),
                config.IdpJwksUri
            );
        }

        private static IAccessTokenRefreshService CreateAccessTokenRefreshService(IServiceProvider serviceProvider)
        {
            DorsaviaConfig config = serviceProvider.GetRequiredService<DorsaviaConfig>();
            IHttpClientFactory httpClientFactory = serviceProvider.GetRequiredService<IHttpClientFactory>();
            return new AccessTokenRefreshService(
                config,
                httpClientFactory,
                config.OidcHttpClientName,
                new Clock()
            );
        }

        /// <summary>
        /// Shared by both sign-in flows. It registers the configuration builder, and resolving
        /// DorsaviaConfig throws until BuildAsync has stored a config.
        /// </summary>
        private static void AddDefaults(IServiceCollection services)
        {
            services.AddDorsaviaConfigurationBuilder();

            // Method groups are passed as factories, so nothing is created here. Each service is
            // built the first time it is resolved.
            services.AddSingleton<IJwksService>(CreateJwksService);
            // Singleton, so tokens in the default store are shared by all scopes.
            services.AddSingleton<IAccessTokenStore>(CreateDefaultTokenStore);
            services.AddScoped<IIdTokenProvider>(CreateIdTokenProvider);
            services.AddScoped<IdTokenAuthorizationHttpMessageHandler>(CreateIdTokenAuthHandler);
            services.AddScoped<AccessTokenAuthorizationHttpMessageHandler>(CreateAccessTokenAuthHandler);
            services.AddScoped<IAccessTokenProvider>(CreateAccessTokenProvider);
            services.AddAccessTokenRepository();
            services.AddScoped<IAccessTokenRefreshService>(CreateAccessTokenRefreshService);
        }
        #endregion AddDefaults

        #region ConfigureServices
        private static ILoginService CreatePkceFlow(IServiceProvider serviceProvider)
        {
            DorsaviaConfig config = serviceProvider.GetRequiredService<DorsaviaConfig>();
            IAccessTokenRepository store = serviceProvider.GetRequiredService<IAccessTokenRepository>();
            IHttpClientFactory httpClientFactory = serviceProvider.GetRequiredService<IHttpClientFactory>();
            IJwksService jwksService = serviceProvider.GetRequiredService<IJwksService>();
            // GetRequiredService: the PKCE flow throws at resolution unless some IBrowser has been
            // registered. This method never registers one itself.
            IBrowser browser = serviceProvider.GetRequiredService<IBrowser>();
            ILoggerFactory loggerFactory = serviceProvider.GetService<ILoggerFactory>();
            return new PkceClient(config, store, httpClientFactory, config.OidcHttpClientName, jwksService, browser, loggerFactory);
        }

        private static DeviceFlowClient CreateDeviceFlowClient(IServiceProvider serviceProvider)
        {
            DorsaviaConfig config = serviceProvider.GetRequiredService<DorsaviaConfig>();
            IAccessTokenRepository store = serviceProvider.GetRequiredService<IAccessTokenRepository>();
            IHttpClientFactory httpClientFactory = serviceProvider.GetRequiredService<IHttpClientFactory>();
            // GetService: the device flow accepts a null browser when none is registered.
            IBrowser browser = serviceProvider.GetService<IBrowser>();
            ILoggerFactory loggerFactory = serviceProvider.GetService<ILoggerFactory>();
            return new DeviceFlowClient(config, store, httpClientFactory, config.OidcHttpClientName, browser, loggerFactory, new Clock());
        }

        /// <summary>
        /// Adds services for Dorsavia Core using an interactive PKCE flow for user authentication. Returns the <paramref name="services"/> parameter for chaining operations.
        /// </summary>
        /// <param name="services">The <see cref="IServiceCollection"/>.</param>
        /// <returns>The <paramref name="services"/> parameter.</returns>
        public static IServiceCollection ConfigureDorsaviaCoreForPkce(this IServiceCollection services)
        {
            AddDefaults(services);
            // Registered after AddDefaults. Calling more than one Configure* method adds another
            // ILoginService registration, and a single resolve returns the last one added.
            services.AddScoped<ILoginService>(CreatePkceFlow);

            return services;
        }

        /// <summary>
        /// Adds services for Dorsavia Core using a device flow sign-in for user authentication. Returns the <paramref name="services"/> parameter for chaining operations.
        /// </summary>
        /// <param name="services">The <see cref="IServiceCollection"/>.</param>
        /// <param name="useSystemDefaultBrowser">If <see langword="true"/>, the operating system's default browser is used. <see langword="false"/>, some other
        /// <see cref="IBrowser"/> implementation must have been registered previously to <c>IServiceCollection</c> to be used by <see cref="ILoginService"/>.</param>
        /// <returns>The <paramref name="services"/> parameter.</returns>
        public static IServiceCollection ConfigureDorsaviaCoreForDeviceFlow(this IServiceCollection services, bool useSystemDefaultBrowser)
        {
            AddDefaults(services);
            if (useSystemDefaultBrowser)
            {
                // When the flag is false, no browser is added, and the device client receives
                // whatever IBrowser was registered earlier, or null.
                services.AddScoped<IBrowser, SystemDefaultBrowser>();
            }
            // Two separate registrations call the factory separately, so ILoginService and
            // IDeviceFlowLoginService resolve to two different client instances within one scope.
            services.AddScoped<ILoginService>(CreateDeviceFlowClient);
            services.AddScoped<IDeviceFlowLoginService>(CreateDeviceFlowClient);

            return services;
        }

        /// <summary>
        /// Adds services for Dorsavia Core using ID Tokens as authentication credentials. Returns the <paramref name="services"/> parameter for chaining operations.
        /// </summary>
        /// <param name="services">The <see cref="IServiceCollection"/>.</param>
        /// <returns>The <paramref name="services"/> parameter.</returns>
        public static IServiceCollection ConfigureDorsaviaCoreForIdTokenAuthorization(this IServiceCollection services)
        {
            // Registers only the handler. IIdTokenProvider and its dependencies must come from one
            // of the other Configure* methods.
            services.AddScoped<IdTokenAuthorizationHttpMessageHandler>(CreateIdTokenAuthHandler);
            return services;
        }
        #endregion ConfigureServices

    }
}
