using System.Linq;
using System.Collections.Generic;
using Dorsavia.Core.Validation;
using Dorsavia.Core.Jwt;
using System;
using System.Threading.Tasks;
using Dorsavia.Core.System;

namespace Dorsavia.Enterprise.Api.LicenseConsumption.TokenStore
{
    /// <summary>
    /// Repository for licensing tokens fetched from or to license services.
    /// Wraps a persistence mechanism and encapsulates logic concerning
    /// licensing tokens. The actual persistence is done by an implementation
    /// of <see cref="ILicenseTokenStore"/>.
    /// </summary>
    /// <seealso cref="ILicenseTokenStore"/>
    /// <seealso cref="ILicenseTokenRepository"/>
    internal sealed class LicenseTokenRepository : ILicenseTokenRepository
    {
        private readonly ILicenseTokenStore _tokenStore;
        private readonly JwtResponseProcessor _responseProcessor;
        private readonly IClock _clock;

        public LicenseTokenRepository(
            ILicenseTokenStore licenseTokenStore,
            JwtResponseProcessor responseProcessor,
            IClock clock)
        {
            this._tokenStore = ThrowHelper.ThrowIfNull(licenseTokenStore, nameof(licenseTokenStore));
            this._responseProcessor = ThrowHelper.ThrowIfNull(responseProcessor, nameof(responseProcessor));
            this._clock = clock;
        }

        /// <summary>
        /// Clears all the stored tokens.
        /// </summary>
        public void Clear() => this._tokenStore.Clear();

        /// <summary>
        /// Gets all the tokens that are currently stored in this repository.
        /// </summary>
        /// <param name="licensedItemNames">Required to decipher licensed item names</param>
        /// <returns>
        /// The tokens that are currently stored in this repository,
        /// or empty <see cref="IEnumerable{string}"/> if no tokens are stored
        /// </returns>
        public async Task<IEnumerable<ConsumeResponse>> GetAllAsync(
            IEnumerable<string> licensedItemNames)
        {
            // Stored tokens are joined with the response delimiter so they go through the same
            // validation as a server response. Any invalid stored token fails the whole call.
            var tokens = string.Join(JwtResponseProcessor.TokenDelimiter, this._tokenStore.All);
            var jwts = await this._responseProcessor.ProcessConsumeResultsAsync(tokens, licensedItemNames).ConfigureAwait(false);
            // Error responses are dropped. Because parsing is lazy, a stored token naming none of
            // the given items throws only when the caller enumerates.
            return jwts.Where(x => x is ConsumeResponse).Cast<ConsumeResponse>();
        }

        public async Task<IEnumerable<ConsumeResponse>> GetByLicensedItemNameAsync(string licensedItemName)
        {
            ThrowHelper.ThrowIfNullOrWhitespace(licensedItemName, nameof(licensedItemName));

            // The store matches only the file-name suffix. The claim check in the processor then
            // requires an exact name match.
            var tokensAsArray = this._tokenStore.GetByLicensedItemName(licensedItemName);
            var tokens = string.Join(JwtResponseProcessor.TokenDelimiter, tokensAsArray);
            var jwts = await this._responseProcessor.ProcessConsumeResultsAsync(tokens, new[] { licensedItemName }).ConfigureAwait(false);
            return jwts.Where(x => x is ConsumeResponse).Cast<ConsumeResponse>();
        }

        /// <summary>
        /// Removes the releases
        /// </summary>
        /// <param name="releaseResponses">Release response JWTs</param>
        public async Task<IEnumerable<LicenseConsumptionApiResponse>> RemoveAsync(
            string releaseResponses,
            IEnumerable<Guid> leaseIds)
        {
            ThrowHelper.ThrowIfNullOrWhitespace(releaseResponses, nameof(releaseResponses));
            ThrowHelper.ThrowIfEmpty(leaseIds, nameof(leaseIds));

            // The result is lazy. The loop below and the caller each rebuild the response objects
            // from the validated tokens.
            var jwts = await this._responseProcessor.ProcessReleaseResultsAsync(releaseResponses, leaseIds).ConfigureAwait(false);
            foreach (var jwt in jwts) 
            {
                if (jwt is ReleaseResponse releaseResponse)
                {
                    // Only successful releases delete stored tokens. Leases answered with an error
                    // keep their files.
                    this._tokenStore.Remove(releaseResponse.LeaseId);
                }
            }

            return jwts;
        }

        public async Task RemoveExpiredAsync(IEnumerable<string> licensedItemNames)
        {
            var jwts = await this.GetAllAsync(licensedItemNames).ConfigureAwait(false);
            // The comparison is strict, so a token expiring exactly now is kept. The clock is read
            // once per token.
            foreach (var jwt in jwts.Where(t => t.Expiry < this._clock.UtcNow()))
            {
                this._tokenStore.Remove(jwt.LeaseId);
            }
        }

        /// <summary>
        /// Saves a (single) license token and returns it.
        /// </summary>
        /// <param name="token">The token to save</param>
        /// <param name="licensedItemName">The name of the licensed item the token is associated to</param>
        /// <returns>The saved token</returns>
        public async Task<LicenseConsumptionApiResponse> SaveAsync(string token, string licensedItemName)
        {
            // Only the first parsed response is inspected. What gets stored is the whole input
            // string, not that response's RawJwt.
            var jwts = await this._responseProcessor.ProcessConsumeResultsAsync(token, new[] { licensedItemName }).ConfigureAwait(false);
            var jwt = jwts.FirstOrDefault();
            if (jwt is ConsumeResponse consumeResponse)
            {
                // An error response is returned but not saved.
                this._tokenStore.Save(consumeResponse.LeaseId, consumeResponse.LicensedItemName, token);
            }
            return jwt;
        }

        /// <summary>
        /// Saves tokens and returns them.
        /// </summary>
        /// <param name="tokens">The tokens to save</param>
        /// <param name="licensedItemNames">The names of the licensed item the tokens are associated to</param>
        /// <returns>The saved tokens</returns>
        public async Task<IEnumerable<LicenseConsumptionApiResponse>> SaveAsync(string tokens, IEnumerable<string> licensedItemNames)
        {
            var jwts = await this._responseProcessor.ProcessConsumeResultsAsync(tokens, licensedItemNames).ConfigureAwait(false);
            
            // ToArray parses everything before any save. If one token matches no name, it throws
            // and nothing is stored.
            var consumeResponses = jwts.Where(x => x is ConsumeResponse).Cast<ConsumeResponse>().ToArray();
            if (consumeResponses.Length > 0)
            {
                foreach (var response in consumeResponses)
                {
                    // Each JWT is stored on its own, keyed by its lease id and item name.
                    this._tokenStore.Save(response.LeaseId, response.LicensedItemName, response.RawJwt);
                }
            }
            
            // The lazy sequence is returned, so the caller's enumeration parses again.
            return jwts;
        }
    }
}
