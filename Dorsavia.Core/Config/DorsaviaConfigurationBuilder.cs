/*
 * Extension methods add sources through the internal Add. Build creates an IConfiguration from all
 * of them and binds it to DorsaviaConfig with the Get binder. It then requires LicensingApiUrl and
 * keeps the result in Config. BuildImpl binds without that check. The optional IHttpClientFactory
 * is kept for AddOidcDiscoveryLoader, which throws without it.
 */
using System;
using System.IO;
using System.Net.Http;

using Microsoft.Extensions.Configuration;

using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Config
{
    /// <summary>
    /// Collects settings sources in the order they are added and binds them into a DorsaviaConfig. A
    /// key set by a later source overrides the same key from an earlier one.
    /// </summary>
    public class DorsaviaConfigurationBuilder
    {
        private readonly IConfigurationBuilder _configurationBuilder;

        internal IHttpClientFactory HttpClientFactory { get; private set; }
        internal DorsaviaConfig Config { get; set; }

        public DorsaviaConfigurationBuilder() : this(null) { }

        public DorsaviaConfigurationBuilder(IHttpClientFactory httpClientFactory)
        {
            // SetBasePath sets the default file provider to the current directory at construction
            // time. A relative JSON path is resolved against that directory.
            this._configurationBuilder = new ConfigurationBuilder()
            .SetBasePath(Directory.GetCurrentDirectory())
            ;
            HttpClientFactory = httpClientFactory;
        }

        public DorsaviaConfig Build()
        {
            DorsaviaConfig config = BuildImpl();

            // The check runs after binding, so a source added later can still supply the URL.
            if (config.LicensingApiUrl == null)
            {
                throw new InvalidOperationException("A valid configuration must include LicensingApiUrl");
            }
            // Config is set only for a configuration that passed the check.
            this.Config = config;
            return config;
        }

        internal DorsaviaConfig BuildImpl()
        {
            // Every call rebuilds the configuration from all sources, so files and the environment
            // are read again. Get returns null when no source supplies any key.
            var config = _configurationBuilder.Build()
                .Get<DorsaviaConfig>();
            if (config == null)
            {
                throw new InvalidOperationException("Configuration could not be loaded from registered sources");
            }

            return config;
        }

        internal DorsaviaConfigurationBuilder Add(IConfigurationSource source)
        {
            ThrowHelper.ThrowIfNull(source, nameof(source));
            _configurationBuilder.Add(source);
            return this;
        }
    }
}
