/*
 * Supplies the issuer names accepted when license JWTs are validated. The list is rebuilt on each
 * call from the licensing API address and the id token subject held by the access token
 * repository.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dorsavia.Core.Auth.TokenStore;
using Dorsavia.Core.Jwt;
using Dorsavia.Core.Validation;

namespace Dorsavia.Enterprise.Jwt
{
    /// <summary>
    ///Provides valid issuers from idToken.sub issuer value and the licensing API address.
    /// </summary>
    internal sealed class IssuerProvider: IIssuerProvider
    {
        private readonly Uri _licensingApiAddress;
        private readonly IAccessTokenRepository _accessTokenRepository;

        public IssuerProvider(Uri licensingApiAddress, IAccessTokenRepository accessTokenRepository)
        {
            this._licensingApiAddress = ThrowHelper.ThrowIfNull(licensingApiAddress, nameof(licensingApiAddress));
            this._accessTokenRepository = ThrowHelper.ThrowIfNull(accessTokenRepository, nameof(accessTokenRepository));
        }

        /// <summary>
        /// Gets the values for acceptable issuers.
        /// </summary>
        /// <returns>Valid issuers.</returns>
        public Task<IEnumerable<string>> GetValidIssuersAsync()
        {
            // Read at call time rather than in the constructor, so a subject stored after a later
            // login is picked up.
            string idTokenSubject = this._accessTokenRepository.IdTokenSubject;
            string licenseApiIssuer = this._licensingApiAddress.Scheme + "://" + this._licensingApiAddress.Host;

            // No I/O happens here, so the array is returned inside an already completed task; the
            // API issuer comes first.
            return Task.FromResult(new[] { licenseApiIssuer, idTokenSubject }.AsEnumerable());
        }
    }
}
