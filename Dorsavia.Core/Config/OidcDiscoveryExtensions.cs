/*
 * Turns a synchronous builder into an AsyncDorsaviaConfigurationBuilder. It adds a hook that
 * receives a DorsaviaConfig and runs OIDC discovery on it with the builder's IHttpClientFactory.
 * The factory must have been passed to the builder's constructor, or the call throws at once.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;

using Dorsavia.Core.Config.OidcDiscovery;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Config
{
    public static class OidcDiscoveryExtensions
    {
        public static AsyncDorsaviaConfigurationBuilder AddOidcDiscoveryLoader(this DorsaviaConfigurationBuilder builder)
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            // A null client name makes the loader use the default OIDC client name.
            return AddOidcDiscoveryLoader(builder, null);
        }

        public static AsyncDorsaviaConfigurationBuilder AddOidcDiscoveryLoader(this DorsaviaConfigurationBuilder builder, string clientName)
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            if (builder.HttpClientFactory == null)
            {
                throw new InvalidOperationException("An IHttpClientFactory is required.");
            };
            AsyncDorsaviaConfigurationBuilder asyncBuilder = new AsyncDorsaviaConfigurationBuilder(builder);
            asyncBuilder.AddPostHook(async (DorsaviaConfig c) =>
            {
                // The lambda captures the synchronous builder, so it reads the factory when the
                // hook runs.
                await OidcDiscoveryLoader.LoadOidcDiscoveryInformationAsync(c, builder.HttpClientFactory, clientName).ConfigureAwait(false);
            });
            return asyncBuilder;
        }
    }
}
