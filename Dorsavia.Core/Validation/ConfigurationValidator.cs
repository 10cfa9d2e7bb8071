/*
 * Base class for validators of a configuration type. Subclasses implement Validate and call the
 * protected checks. Those checks throw ArgumentException with a shared message prefix, which
 * defaults to "Invalid configuration.".
 */
using System;
using Dorsavia.Core.Config;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Validation
{
    internal abstract class ConfigurationValidator<TConfig>
    {
        private readonly string _messagePrefix;

        internal abstract void Validate(TConfig configuration);

        private protected ConfigurationValidator() : this("Invalid configuration.")
        {
        }

        protected ConfigurationValidator(string messagePrefix)
        {
            _messagePrefix = messagePrefix;
        }

        /// <summary>
        /// Checks the client id, then the token URL, then the JWKS URI, and stops at the first
        /// missing value. A client id of only whitespace counts as missing.
        /// </summary>
        protected void ValidateOidc(IOidcConfig configuration)
        {
            NotNullOrWhitespace(configuration.IdpOAuthClientId, nameof(configuration.IdpOAuthClientId));
            NotNull(configuration.IdpOAuthTokenUrl, nameof(configuration.IdpOAuthTokenUrl));
            NotNull(configuration.IdpJwksUri, nameof(configuration.IdpJwksUri));
        }

        protected void NotNullOrWhitespace(string value, string attributeName)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                // With the default prefix, this gives "Invalid configuration. IdpOAuthClientId
                // must be specified.".
                throw new ArgumentException(_messagePrefix + " " + attributeName + " must be specified.");
            }
        }

        protected void NotNull(object value, string attributeName)
        {
            if (value == null)
            {
                throw new ArgumentException(_messagePrefix + " " + attributeName + " must be specified.");
            }
        }
    }
}
