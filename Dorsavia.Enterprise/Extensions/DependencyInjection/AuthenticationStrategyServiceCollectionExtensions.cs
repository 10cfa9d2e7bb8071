using Microsoft.Extensions.DependencyInjection;
using System;
using Dorsavia.Core.Auth;
using Dorsavia.Core.Builder;
using Dorsavia.Core.Config;
using Dorsavia.Core.Extensions.DependencyInjection;
using Dorsavia.Core.Jwt;
using Dorsavia.Core.System;
using Dorsavia.Core.Validation;
using Dorsavia.Enterprise.Api.LicenseConsumption;
using Dorsavia.Enterprise.Api.LicenseConsumption.TokenStore;
using Dorsavia.Enterprise.Jwt;

namespace Dorsavia.Enterprise.Extensions.DependencyInjection
{
    /// <summary>
    /// Defines extension methods for the <see cref="IServiceCollection"/>.
    /// This extension class provides defaults for adding the underlying
    /// infrastructure services of Enterprise library.
    /// </summary>
    public static class AuthenticationStrategyServiceCollectionExtensions
    {
        /// <summary>
        /// Adds the specified <see cref="ILicenseTokenStore"/> implementation as a transient service and default defaults
        /// for the Enterprise library for an authorization code with PKCE configuration.
        /// </summary>
        /// <param name="services"> The service collection. </param>
        /// <param name="configureUserAgent">
        /// Configures an <see cref="UserAgentBuilder"/> to specify the user-agent string to use.
        /// </param>
        /// <returns> The service collection. </returns>
        public static IServiceCollection ConfigureDorsaviaEnterpriseForPkce(
            this IServiceCollection services,
            Action<UserAgentBuilder> configureUserAgent
        )
        {
            ThrowHelper.ThrowIfNull(services, nameof(services));
            ThrowHelper.ThrowIfNull(configureUserAgent, nameof(configureUserAgent));

            // The user-agent is resolved against this assembly's name, so the Enterprise library
            // identifies itself rather than the calling application.
            var userAgent = UserAgentBuilder.ResolveUserAgentString(configureUserAgent, typeof(AuthenticationStrategyServiceCollectionExtensions).Assembly.GetName());

            // HTTP clients are registered before the core defaults, since the factories below
            // resolve named clients through IHttpClientFactory.
            services.AddHttpClientsForAccessTokenStrategy(userAgent);
            services.ConfigureDorsaviaCoreForPkce();

            // Add license consumption client
            services.AddTransient(provider => CreateLicenseConsumptionClient(provider));

            // Processor construction is deferred to a factory so that DorsaviaConfig and the access
            // token repository are resolved at request time rather than at registration.
            services.AddTransient(provider => CreateJwtResponseProcessor(provider));

            // Add other authentication/authorization services and data access
            services.AddTransient<IClock, Clock>();
            // The store is transient here, so each resolution gets a fresh
            // DefaultLicenseTokenStore; AddFileLicenseTokenStore or AddLicenseTokenStore called
            // afterwards registers a singleton, and the last registration is the one resolved.
            services.AddTransient<ILicenseTokenStore, DefaultLicenseTokenStore>();
            services.AddTransient<ILicenseTokenRepository, LicenseTokenRepository>();
            // The PKCE overload always registers the system default browser; the device-flow
            // overloads let the caller supply one instead.
            services.AddScoped<IBrowser, SystemDefaultBrowser>();

            return services;
        }

        /// <summary>
        /// Adds the specified <see cref="ILicenseTokenStore"/> implementation as a transient service and default defaults
        /// for the Enterprise library for device flow configuration.
        /// </summary>
        /// <param name="services"> The service collection. </param>
        /// <param name="configureUserAgent">
        /// Configures an <see cref="UserAgentBuilder"/> to specify the user-agent string to use.
        /// </param>
        /// <param name="launchSystemDefaultBrowser">
        /// Controls whether a system default browser is used (and hence is only applicable to local devices).
        /// </param>
        /// <returns> The service collection. </returns>
        public static IServiceCollection ConfigureDorsaviaEnterpriseForDeviceFlow(
            this IServiceCollection services,
            Action<UserAgentBuilder> configureUserAgent,
            bool launchSystemDefaultBrowser
        )
        {
            ThrowHelper.ThrowIfNull(services, nameof(services));
            ThrowHelper.ThrowIfNull(configureUserAgent, nameof(configureUserAgent));

            var userAgent = UserAgentBuilder.ResolveUserAgentString(configureUserAgent, typeof(AuthenticationStrategyServiceCollectionExtensions).Assembly.GetName());

            // The browser is not registered here; whether the system browser is used is passed to
            // the core device-flow configuration.
            AddDefaultsForDeviceFlow(services, userAgent, launchSystemDefaultBrowser);

            return services;
        }

        /// <summary>
        /// Adds the specified <see cref="ILicenseTokenStore"/> implementation as a transient service and default defaults
        /// for the Enterprise library for device flow configuration.
        /// </summary>
        /// <typeparam name="TBrowser">
        /// The concrete type of an <see cref="IBrowser"/> implementation to use as a scoped service.
        /// </typeparam>
        /// <param name="services"> The service collection. </param>
        /// <param name="configureUserAgent">
        /// Configures an <see cref="UserAgentBuilder"/> to specify the user-agent string to use.
        /// </param>
        /// <returns> The service collection. </returns>
        public static IServiceCollection ConfigureDorsaviaEnterpriseForDeviceFlow<TBrowser>(
            this IServiceCollection services,
            Action<UserAgentBuilder> configureUserAgent
        )
            where TBrowser : class, IBrowser, new()
        {
            ThrowHelper.ThrowIfNull(services, nameof(services));
            ThrowHelper.ThrowIfNull(configureUserAgent, nameof(configureUserAgent));

            var currentAssembly = typeof(AuthenticationStrategyServiceCollectionExtensions).Assembly.GetName();
            var userAgent = UserAgentBuilder.ResolveUserAgentString(configureUserAgent, currentAssembly);

            // False is passed so the core does not register the system browser, leaving the
            // caller's TBrowser as the IBrowser implementation.
            AddDefaultsForDeviceFlow(services, userAgent, false);
            // This registration comes after the defaults so it is the last IBrowser registration
            // and wins on resolution.
            services.AddScoped<IBrowser, TBrowser>();

            return services;
        }

        /// <summary>
        /// Adds the specified <see cref="ILicenseTokenStore"/> implementation as a transient service and default defaults
        /// for the Enterprise library for device flow configuration.
        /// </summary>
        /// <param name="services"> The service collection. </param>
        /// <param name="configureUserAgent">
        /// Configures an <see cref="UserAgentBuilder"/> to specify the user-agent string to use.
        /// </param>
        /// <param name="browser">
        /// Specifies the implementation of an <see cref="IBrowser"/> implementation to use as a singleton service.
        /// </param>
        /// <returns> The service collection. </returns>
        public static IServiceCollection ConfigureDorsaviaEnterpriseForDeviceFlow(
            this IServiceCollection services,
            Action<UserAgentBuilder> configureUserAgent,
            IBrowser browser
        )
        {
            ThrowHelper.ThrowIfNull(services, nameof(services));
            ThrowHelper.ThrowIfNull(configureUserAgent, nameof(configureUserAgent));
            ThrowHelper.ThrowIfNull(browser, nameof(browser));

            var currentAssembly = typeof(AuthenticationStrategyServiceCollectionExtensions).Assembly.GetName();
            var userAgent = UserAgentBuilder.ResolveUserAgentString(configureUserAgent, currentAssembly);

            AddDefaultsForDeviceFlow(services, userAgent, false);
            // The caller's instance is shared for the container's lifetime, unlike the scoped
            // registrations in the other overloads.
            services.AddSingleton<IBrowser>(browser);

            return services;
        }

        /// <summary>
        /// Adds the specified <see cref="ILicenseTokenStore"/> implementation as a transient service and default defaults
        /// for the Enterprise library for device flow configuration.
        /// </summary>
        /// <param name="services"> The service collection. </param>
        /// <param name="configureUserAgent">
        /// Configures an <see cref="UserAgentBuilder"/> to specify the user-agent string to use.
        /// </param>
        /// <param name="browserFactory">
        /// Specifies a builder that builds an <see cref="IBrowser"/> implementation to use as a scoped service.
        /// </param>
        /// <returns> The service collection. </returns>
        public static IServiceCollection ConfigureDorsaviaEnterpriseForDeviceFlow(
            this IServiceCollection services,
            Action<UserAgentBuilder> configureUserAgent,
            Func<IServiceProvider, IBrowser> browserFactory
        )
        {
            ThrowHelper.ThrowIfNull(services, nameof(services));
            ThrowHelper.ThrowIfNull(configureUserAgent, nameof(configureUserAgent));
            ThrowHelper.ThrowIfNull(browserFactory, nameof(browserFactory));

            var currentAssembly = typeof(AuthenticationStrategyServiceCollectionExtensions).Assembly.GetName();
            var userAgent = UserAgentBuilder.ResolveUserAgentString(configureUserAgent, currentAssembly);

            AddDefaultsForDeviceFlow(services, userAgent, false);
            // The factory runs once per scope, so it may resolve scoped services of its own.
            services.AddScoped<IBrowser>(browserFactory);

            return services;
        }

        /// <summary>
        /// Adds device flow defaults.
        /// </summary>
        /// <param name="services"> The service collection. </param>
        /// <param name="userAgent"> Specifies the user agent string. </param>
        /// <param name="useSystemDefaultBrowser">
        /// Specifies whether a default browser on host machine should be used to register device and log in.
        /// </param>
        private static void AddDefaultsForDeviceFlow(
            this IServiceCollection services,
            string userAgent,
            bool useSystemDefaultBrowser
        )
        {
            // This sequence mirrors the PKCE overload except for the browser registration, which
            // each caller adds after this helper returns.
            services.AddHttpClientsForAccessTokenStrategy(userAgent);
            services.ConfigureDorsaviaCoreForDeviceFlow(useSystemDefaultBrowser);

            // Add license consumption client
            services.AddTransient(provider => CreateLicenseConsumptionClient(provider));

            services.AddTransient(provider => CreateJwtResponseProcessor(provider));

            // Add other enterprise defaults
            services.AddTransient<IClock, Clock>();
            services.AddTransient<ILicenseTokenStore, DefaultLicenseTokenStore>();
            services.AddTransient<ILicenseTokenRepository, LicenseTokenRepository>();
        }

        private static ILicenseConsumptionClient CreateLicenseConsumptionClient(IServiceProvider serviceProvider)
        {
            var dorsaviaConfig = serviceProvider.GetRequiredService<DorsaviaConfig>();
            var httpClientFactory = serviceProvider.GetRequiredService<System.Net.Http.IHttpClientFactory>();
            // License checkout uses the named HTTP client from configuration, so its handlers and
            // timeout apply to API calls.
            var apiClient = new LicenseConsumptionApiClient(dorsaviaConfig.LicensingApiUrl, httpClientFactory, dorsaviaConfig.LicenseCheckoutHttpClientName);
            var licenseTokenRepository = serviceProvider.GetRequiredService<ILicenseTokenRepository>();

            return new LicenseConsumptionClient(apiClient, licenseTokenRepository);
        }

        private static JwtResponseProcessor CreateJwtResponseProcessor(IServiceProvider serviceProvider)
        {
            var dorsaviaConfig = serviceProvider.GetRequiredService<DorsaviaConfig>();
            var httpClientFactory = serviceProvider.GetRequiredService<System.Net.Http.IHttpClientFactory>();
            var licenseJwksUrl = new Uri(dorsaviaConfig.LicensingApiUrl, "/user/.well-known/jwks.json");
            var accessTokenRepository = serviceProvider.GetRequiredService<Dorsavia.Core.Auth.TokenStore.IAccessTokenRepository>();
            // The issuer provider reads the access token repository on each validation, so the
            // accepted issuers follow the currently signed-in user.
            var issuerProvider = new IssuerProvider(dorsaviaConfig.LicensingApiUrl, accessTokenRepository);

            // The null argument leaves that reader option at whatever JwtReaderFactory treats as
            // its default; keys come from the JWKS URL and issuers from the provider.
            var reader = JwtReaderFactory.CreateReader(
                    httpClientFactory,
                    dorsaviaConfig.LicenseCheckoutHttpClientName,
                    dorsaviaConfig.HttpTimeoutSecondsTimeSpan,
                    licenseJwksUrl,
                    null,
                    issuerProvider
            );
            return new JwtResponseProcessor(reader);
        }
    }
}
