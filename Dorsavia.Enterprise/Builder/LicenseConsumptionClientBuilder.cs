using System;
using System.Net.Http;
using Dorsavia.Core.Auth;
using Dorsavia.Core.Auth.TokenStore;
using Dorsavia.Core.Builder;
using Dorsavia.Core.Config;
using Dorsavia.Core.Jwt;
using Dorsavia.Core.Net.Http;
using Dorsavia.Core.System;
using Dorsavia.Core.System.IO;
using Dorsavia.Core.Validation;
using Dorsavia.Enterprise.Api.LicenseConsumption;
using Dorsavia.Enterprise.Api.LicenseConsumption.TokenStore;
using Dorsavia.Enterprise.Jwt;

namespace Dorsavia.Enterprise.Builder
{
    /// <summary>
    /// Builds an instance of <see cref="ILicenseConsumptionClient"/>.
    /// </summary>
    public class LicenseConsumptionClientBuilder<TAuthBuilder, TLogin>: ApiClientBuilder<ILicenseConsumptionClient, TLogin>
        where TAuthBuilder : AuthorizationBuilder<TLogin>
        where TLogin : ILoginService
    {
        private readonly TAuthBuilder _authorizationBuilder;
        private protected IMessageHandlerFactory _innerHandlerFactory;
        private protected ILicenseTokenStore _licenseTokenStore;

        private protected LicenseConsumptionClientBuilder(TAuthBuilder authorizationBuilder, DorsaviaConfig config, IMessageHandlerFactory innerHandlerFactory = null)
            : base(config)
        {
            this._authorizationBuilder = ThrowHelper.ThrowIfNull(authorizationBuilder, nameof(authorizationBuilder));
            // Without a supplied factory a default MessageHandlerFactory is used, so the field is
            // never null.
            this._innerHandlerFactory = innerHandlerFactory ?? new MessageHandlerFactory();
            // An in-memory store is the default until WithLicenseTokenStore or
            // WithFileBasedTokenStore replaces it; the last call wins.
            this._licenseTokenStore = new DefaultLicenseTokenStore();
        }

        /// <summary>
        /// Specifies an instance of <see cref="ILicenseTokenStore"/> to use with the built client.
        /// </summary>
        /// <param name="licenseTokenStore">
        /// The <see cref="ILicenseTokenStore"/> instance to be used with the built <see cref="ILicenseConsumptionClient"/>.
        /// </param>
        /// <returns>
        /// This <see cref="LicenseConsumptionClientBuilder{TAuthBuilder, TLogin}"/> instance, to allow for
        /// fluent call pattern.
        /// </returns>
        public LicenseConsumptionClientBuilder<TAuthBuilder, TLogin> WithLicenseTokenStore(ILicenseTokenStore licenseTokenStore)
        {
            ThrowHelper.ThrowIfNull(licenseTokenStore, nameof(licenseTokenStore));
            this._licenseTokenStore = licenseTokenStore;

            return this;
        }

        public LicenseConsumptionClientBuilder<TAuthBuilder, TLogin> WithFileBasedTokenStore()
        {
            // The path is checked here so a missing TokenPath fails during configuration rather
            // than later inside the file store.
            if (string.IsNullOrWhiteSpace(this.DorsaviaConfig.TokenPath))
            {
                throw new InvalidOperationException("DorsaviaConfig must specify TokenPath.");
            }
            this._licenseTokenStore = new FileSystemPersistentLicenseTokenStore(new FileSystem(), this.DorsaviaConfig.TokenPath);

            return this;
        }

        /// <summary>
        /// Builds a <see cref="ILicenseConsumptionClient"/> instance by using all components specified as
        /// part of <see cref="LicenseConsumptionClientBuilder{TAuthBuilder, TLogin}"/>.
        /// The properties not initialized here have their default values.
        /// </summary>
        /// <returns>
        /// A <see cref="ValueTuple{ILicenseConsumptionClient, TLogin}"/> where
        /// the  <see cref="ILicenseConsumptionClient"/> instance is the first value, and the login service is the second value.
        /// </returns>
        public override ValueTuple<ILicenseConsumptionClient, TLogin> Build()
        {
            // The authorization builder is built first because its HTTP client factory and access
            // token repository are needed by every part below.
            var (login, accessTokenRepository, httpClientFactory) = this._authorizationBuilder.Build();

            var apiClient = new LicenseConsumptionApiClient(this.DorsaviaConfig.LicensingApiUrl, httpClientFactory, this.DorsaviaConfig.LicenseCheckoutHttpClientName);
            // An absolute path replaces any path in LicensingApiUrl, matching the JWKS URL used by
            // the dependency injection setup.
            var licenseJwksUrl = new Uri(this.DorsaviaConfig.LicensingApiUrl, "/user/.well-known/jwks.json");
            var issuerProvider = new IssuerProvider(this.DorsaviaConfig.LicensingApiUrl, accessTokenRepository);

            var reader = JwtReaderFactory.CreateReader(
                    httpClientFactory,
                    this.DorsaviaConfig.LicenseCheckoutHttpClientName,
                    this.DorsaviaConfig.HttpTimeoutSecondsTimeSpan,
                    licenseJwksUrl,
                    null,
                    issuerProvider
            );
            var jwtResponseProcessor = new JwtResponseProcessor(reader);
            // Each Build creates a new repository and processor but reuses the same token store,
            // so two built clients share stored tokens.
            var licenseTokenRepository = new LicenseTokenRepository(this._licenseTokenStore, jwtResponseProcessor, new Clock());

            var client = new LicenseConsumptionClient(
                apiClient,
                licenseTokenRepository
            );

            return (client, login);
        }

        public TAuthBuilder Authorization => this._authorizationBuilder;
    }
}
