using System;
using System.Net.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Http.Logging;
using Dorsavia.Core.Auth.TokenStore;
using Dorsavia.Core.Config;
using Dorsavia.Core.Jwt;

namespace Dorsavia.Core.Extensions.DependencyInjection
{
    /// <summary>
    /// Extensions for <see cref="IServiceCollection"/>. This class contains extensions for registering <see cref="IAccessTokenRepository"/> instances.
    /// <para>
    /// Remark: the "public interface" consists of the (public) methods of this <see langword="class"/> only.
    /// The (private) factory methods that are accessed through function pointers are "internal implementation and helper methods"
    /// and should <b>not</b> be referenced directly. The factory methods may change without further notice!
    /// </para>
    /// </summary>
    public static class AccessTokenRepositoryServiceCollectionExtensions
    {

        /// <summary>
        /// Adds an <see cref="AccessTokenRepository" /> singleton service to IoC and returns the <paramref name="services"/> parameter for chaining operations.
        /// </summary>
        /// <param name="services">The <see cref="IServiceCollection"/>.</param>
        /// <returns>The <paramref name="services"/> parameter.</returns>
        public static IServiceCollection AddAccessTokenRepository(this IServiceCollection services)
        {
            // Registered as a singleton, so one repository and one JWT reader serve the whole
            // container. The dependencies are resolved lazily, on the first request for the
            // repository.
            services.AddSingleton<IAccessTokenRepository>(s => CreateAccessTokenRepository(s));
            return services;
        }

        private static AccessTokenRepository CreateAccessTokenRepository(IServiceProvider serviceProvider)
        {
            IAccessTokenStore tokenStore = serviceProvider.GetRequiredService<IAccessTokenStore>();
            IHttpClientFactory httpClientFactory = serviceProvider.GetRequiredService<IHttpClientFactory>();
            DorsaviaConfig config = serviceProvider.GetRequiredService<DorsaviaConfig>();
            // Keys are fetched through the OIDC named client with the configured timeout, so that
            // client name must be registered (see HttpClientServiceCollectionExtensions).
            JwksApiFactory jwksApiFactory = new JwksApiFactory(httpClientFactory, config.OidcHttpClientName, config.HttpTimeoutSecondsTimeSpan);

            IdentityTokenIssuerProvider issuerProvider = new IdentityTokenIssuerProvider(config.IdpJwksUri);
            // The JWKS API is created through a delegate, so the HTTP client is only created when
            // the reader actually needs keys.
            JwtReader jwtReader = new JwtReader(() => jwksApiFactory.GetApi(config.IdpJwksUri), issuerProvider, config.IdpOAuthClientId);
            return new AccessTokenRepository(tokenStore, jwtReader);
        }
    }
}
