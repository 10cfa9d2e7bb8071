using System;
using System.Net.Http;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Http.Logging;
using Dorsavia.Core.Auth;
using Dorsavia.Core.Config;

namespace Dorsavia.Core.Extensions.DependencyInjection
{
    /// <summary>
    /// Extensions for <see cref="IServiceCollection"/>. This class contains extensions for registering HTTP client factories.
    /// </summary>
    public static class HttpClientServiceCollectionExtensions
    {
        /// <summary>
        /// Adds HTTP clients for the ID token strategy.
        /// </summary>
        /// <param name="services">The <see cref="IServiceCollection"/>.</param>
        /// <param name="userAgent">Value for the user-agent HTTP header in requests sent through the HTTP client.</param>
        /// <returns>The <paramref name="services"/> parameter.</returns>
        public static IServiceCollection AddHttpClientsForIdTokenStrategy(this IServiceCollection services, string userAgent)
        {
            // Passing null for both names makes the defaults from DorsaviaConfig apply.
            return services.AddHttpClientsForIdTokenStrategy(userAgent, null, null);
        }

        /// <summary> 
        /// Adds HTTP clients for the ID token strategy.
        /// </summary>
        /// <param name="services">The <see cref="IServiceCollection"/>.</param>
        /// <param name="userAgent">Value for the user-agent HTTP header in requests sent through the HTTP client.</param>
        /// <param name="oidcHttpClientName">The name for HTTP clients accessing the OIDC endpoints of the IdP. If <see langword="null"/>, the value
        /// of <see cref="DorsaviaConfig.DefaultOidcHttpClientName"/> is used.</param>
        /// <param name="licensingHttpClientName">The name for HTTP clients accessing the licensing endpoints of the IdP. If <see langword="null"/>, the value
        /// of <see cref="DorsaviaConfig.DefaultLicenseCheckoutHttpClientName"/> is used.</param>
        /// <returns>The <paramref name="services"/> parameter.</returns>
        /// <remarks>Either <paramref name="oidcHttpClientName"/> or <paramref name="licensingHttpClientName"/> or both can be <see langword="null"/>. A <see langword="null"/> value
        /// for a name means that the default name is used.
        /// <para>
        /// Usually there is no need to specify different names with the ID token strategy.
        /// </para></remarks>
        public static IServiceCollection AddHttpClientsForIdTokenStrategy(this IServiceCollection services, string userAgent, string oidcHttpClientName, string licensingHttpClientName)
        {
            return services.AddHttpClientsForOidcBasedStrategy<IdTokenAuthorizationHttpMessageHandler>(userAgent, oidcHttpClientName, licensingHttpClientName);
        }

        /// <summary>
        /// Adds HTTP clients for the access token strategy with the default client names.
        /// </summary>
        /// <param name="services">The <see cref="IServiceCollection"/>.</param>
        /// <param name="userAgent">Value for the user-agent HTTP header in requests sent through the HTTP client.</param>
        /// <returns>The <paramref name="services"/> parameter.</returns>
        public static IServiceCollection AddHttpClientsForAccessTokenStrategy(this IServiceCollection services, string userAgent)
        {
            return services.AddHttpClientsForAccessTokenStrategy(userAgent, null, null);
        }

        /// <summary> 
        /// Adds HTTP clients for the access token strategy.
        /// </summary>
        /// <param name="services">The <see cref="IServiceCollection"/>.</param>
        /// <param name="userAgent">Value for the user-agent HTTP header in requests sent through the HTTP client.</param>
        /// <param name="oidcHttpClientName">The name for HTTP clients accessing the OIDC endpoints of the IdP. If <see langword="null"/>, the value
        /// of <see cref="DorsaviaConfig.DefaultOidcHttpClientName"/> is used.</param>
        /// <param name="licensingHttpClientName">The name for HTTP clients accessing the licensing endpoints of the IdP. If <see langword="null"/>, the value
        /// of <see cref="DorsaviaConfig.DefaultLicenseCheckoutHttpClientName"/> is used.</param>
        /// <returns>The <paramref name="services"/> parameter.</returns>
        /// <remarks>Either <paramref name="oidcHttpClientName"/> or <paramref name="licensingHttpClientName"/> or both can be <see langword="null"/>. A <see langword="null"/> value
        /// for a name means that the default name is used.
        /// <para>
        /// While most of the time there is no need to use different HTTP client names, it is often at least necessary to set the value of <paramref name="oidcHttpClientName"/>,
        /// because it is mandatory to use a name different from the name used for accessing licensing endpoints.
        /// </para></remarks>
        public static IServiceCollection AddHttpClientsForAccessTokenStrategy(this IServiceCollection services, string userAgent, string oidcHttpClientName, string licensingHttpClientName)
        {
            return services.AddHttpClientsForOidcBasedStrategy<AccessTokenAuthorizationHttpMessageHandler>(userAgent, oidcHttpClientName, licensingHttpClientName);
        }

        /// <summary>
        /// The OIDC client gets no authorization handler, while the licensing client gets THandler.
        /// If both names were equal, one registration would configure the same named client twice,
        /// and token requests would pass through the handler.
        /// </summary>
        private static IServiceCollection AddHttpClientsForOidcBasedStrategy<THandler>(this IServiceCollection services, string userAgent, string oidcHttpClientName, string licensingHttpClientName) where THandler : DelegatingHandler
        {
            // A null name is replaced by the default, so the public overloads accept null for
            // either name.
            if (oidcHttpClientName == null)
            {
                oidcHttpClientName = DorsaviaConfig.DefaultOidcHttpClientName;
            }
            if (licensingHttpClientName == null)
            {
                licensingHttpClientName = DorsaviaConfig.DefaultLicenseCheckoutHttpClientName;
            }
            // The OIDC client is registered first and without a message handler, because it is the
            // client used to obtain and refresh tokens.
            services.AddHttpClient(userAgent, oidcHttpClientName);
            services.AddHttpClient<THandler>(userAgent, licensingHttpClientName);
            return services;
        }

        /// <summary>
        /// Adds a named HTTP client. The HTTP client name must be a non-null value.
        /// </summary>
        /// <param name="services">The <see cref="IServiceCollection"/>.</param>
        /// <param name="userAgent">Value for the user-agent HTTP header in requests sent through the HTTP client.</param>
        /// <param name="httpClientName">The HTTP client name. This must be a non-null value.</param>
        public static void AddHttpClient(this IServiceCollection services, string userAgent, string httpClientName)
        {
            // A null name is turned into the empty string, which means the factory's default
            // unnamed client is configured.
            services.AddHttpClient(httpClientName ?? string.Empty, client =>
            {
                // ParseAdd throws on a user-agent string that cannot be parsed. That happens when
                // the client is created, not when it is registered.
                client.DefaultRequestHeaders.UserAgent.ParseAdd(userAgent);
            })
            .SetHandlerLifetime(TimeSpan.FromMinutes(5));
        }

        /// <summary>
        /// Adds a named HTTP client with a <see cref="DelegatingHandler"/>. The HTTP client name must be a non-null value.
        /// </summary>
        /// <typeparam name="THandler">Type for the message handler that should handle messages sent with the request.</typeparam>
        /// <param name="services">The <see cref="IServiceCollection"/>.</param>
        /// <param name="userAgent">Value for the user-agent HTTP header in requests sent through the HTTP client.</param>
        /// <param name="httpClientName">The HTTP client name. This must be a non-null value.</param>
        public static void AddHttpClient<THandler>(this IServiceCollection services, string userAgent, string httpClientName) where THandler : DelegatingHandler
        {
            services.AddHttpClient(httpClientName ?? string.Empty, client =>
            {
                client.DefaultRequestHeaders.UserAgent.ParseAdd(userAgent);
            })
            .AddHttpMessageHandler<THandler>()
            .SetHandlerLifetime(TimeSpan.FromMinutes(5));
        }

    }
}
