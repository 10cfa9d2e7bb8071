using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Jwt
{
    /// <summary>
    /// <see cref="IIssuerProvider"/> service that uses issuer endpoint returned by Entitlements Identity Token Issuer
    /// Discovery, and always returns the same issuer.
    /// </summary>
    internal class IdentityTokenIssuerProvider : IIssuerProvider
    {
        private readonly IEnumerable<string> _issuers;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityTokenIssuerProvider"/> class.
        /// </summary>
        /// <param name="uri">
        /// <see cref="Uri"/> used to read discovery information.
        /// </param>
        internal IdentityTokenIssuerProvider(Uri uri)
        {
            ThrowHelper.ThrowIfNull(uri, nameof(uri));

            _issuers = new string[] { uri.Scheme + "://" + uri.Authority };
        }

        /// <summary>
        /// Gets the valid issuers.
        /// </summary>
        public Task<IEnumerable<string>> GetValidIssuersAsync()
        {
            return Task.FromResult(_issuers);
        }
    }
}
