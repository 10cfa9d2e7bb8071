using Microsoft.Extensions.Logging;

using Dorsavia.Core.Auth;
using Dorsavia.Core.Config;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Builder
{
    /// <summary>
    /// Base for builders that create an API client together with its login service from a
    /// DorsaviaConfig and an optional logger factory.
    /// </summary>
    public abstract class ApiClientBuilder<TClient, TLoginService>
        where TClient : class
        where TLoginService : ILoginService
    {
        private DorsaviaConfig _dorsaviaConfig;
        private ILoggerFactory _loggerFactory;

        /// <summary>
        /// With this constructor, DorsaviaConfig is null until AddConfiguration is called.
        /// </summary>
        protected ApiClientBuilder() { }

        protected ApiClientBuilder(DorsaviaConfig config)
        {
            ThrowHelper.ThrowIfNull(config, nameof(config));
            this._dorsaviaConfig = config;
        }

        protected DorsaviaConfig DorsaviaConfig => _dorsaviaConfig;
        protected ILoggerFactory LoggerFactory => _loggerFactory;
        public abstract (TClient, TLoginService) Build();

        /// <summary>
        /// A later call replaces any config given earlier.
        /// </summary>
        public ApiClientBuilder<TClient, TLoginService> AddConfiguration(DorsaviaConfig configuration)
        {
            ThrowHelper.ThrowIfNull(configuration, nameof(configuration));
            this._dorsaviaConfig = configuration;
            return this;
        }

        /// <summary>
        /// The logger factory is optional, so LoggerFactory is null unless this method is called.
        /// </summary>
        public ApiClientBuilder<TClient, TLoginService> AddLoggerFactory(ILoggerFactory loggerFactory)
        {
            ThrowHelper.ThrowIfNull(loggerFactory, nameof(loggerFactory));
            this._loggerFactory = loggerFactory;
            return this;
        }
    }
}
