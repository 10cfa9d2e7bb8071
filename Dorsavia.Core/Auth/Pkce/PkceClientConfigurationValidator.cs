/*
 * Checks the settings a PKCE login needs: the shared OIDC settings, an authorization URL, and an
 * effective redirect path. A missing path is reported under both the AuthRedirectPath and
 * AuthRedirectUri names.
 */
using Dorsavia.Core.Config;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Auth.Pkce
{
    internal class PkceClientConfigurationValidator : ConfigurationValidator<IOidcConfig>
    {
        #region Constructors
        internal PkceClientConfigurationValidator() : base("Invalid configuration for PKCE flow.")
        {
        }
        #endregion

        #region Methods
        internal override void Validate(IOidcConfig configuration)
        {
            ValidateOidc(configuration);
            NotNull(configuration.IdpOAuthAuthorizationUrl, nameof(configuration.IdpOAuthAuthorizationUrl));
            NotNullOrWhitespace(configuration.EffectiveRedirectPath, $"{nameof(configuration.AuthRedirectPath)} or {nameof(configuration.AuthRedirectUri)}");
        }
        #endregion
    }
}
