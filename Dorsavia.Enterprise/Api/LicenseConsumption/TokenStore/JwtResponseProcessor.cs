/*
 * Turns a server response string of one or more JWTs joined by "&" into typed API responses. Each
 * piece is validated concurrently through the injected IJwtReader. Each token then becomes an
 * ErrorResponse if any claim type ends in "_errorCode". Otherwise it becomes a ReleaseResponse or
 * ConsumeResponse, chosen by matching a claim type against the caller's lease ids or licensed item
 * names. Error detection runs first, so an error claim wins even when a success claim also
 * matches.
 */
using System.Linq;
using Dorsavia.Core.Jwt;
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using Microsoft.IdentityModel.JsonWebTokens;
using Dorsavia.Core.Validation;


namespace Dorsavia.Enterprise.Api.LicenseConsumption.TokenStore
{
    internal sealed class JwtResponseProcessor
    {
        internal const string TokenDelimiter = "&";
        private const string ErrorCodeClaimPostFix = "_errorCode";

        private readonly IJwtReader _jwtReader;

        internal JwtResponseProcessor(IJwtReader jwtReader)
        {
            this._jwtReader = jwtReader;
        }

        /// <summary>
        /// The string is split on the single character '&amp;'. An empty input yields one empty
        /// piece, which is still handed to the reader. Task.WhenAll waits for every validation, and
        /// a failure in any of them surfaces from the await. Results keep the split order.
        /// </summary>
        private async Task<JsonWebToken[]> ParseJwtsAsync(string tokens) =>
            await Task.WhenAll(
                tokens
                .Split(TokenDelimiter.ToCharArray())
                .Select(async x => await this._jwtReader.GetValidatedJsonWebTokenAsync(x).ConfigureAwait(false)))
            .ConfigureAwait(false);

        internal async Task<IEnumerable<LicenseConsumptionApiResponse>> ProcessReleaseResultsAsync(
            string tokens,
            IEnumerable<Guid> leaseIds)
        {
            var jsonWebTokens = await this.ParseJwtsAsync(tokens).ConfigureAwait(false);
            // The projection is lazy, so classification, and any ArgumentException for an
            // unmatched token, happens when the caller enumerates, and again on each enumeration.
            return jsonWebTokens.Select(x =>
            {
                return (LicenseConsumptionApiResponse)ParseAsError(x) ?? ParseReleaseAsSuccess(x, leaseIds);
            });
        }

        internal async Task<IEnumerable<LicenseConsumptionApiResponse>> ProcessConsumeResultsAsync(
            string tokens,
            IEnumerable<string> licensedItemNames)
        {
            var jsonWebTokens = await this.ParseJwtsAsync(tokens).ConfigureAwait(false);
            return jsonWebTokens.Select(x =>
            {
                return (LicenseConsumptionApiResponse)ParseAsError(x) ?? ParseConsumeAsSuccess(x, licensedItemNames);
            });
        }

        /// <summary>
        /// ToDictionary throws if one token carries two claims of the same type.
        /// </summary>
        private static Dictionary<string, string> ClaimsAsDictionary(JsonWebToken token) =>
            token.Claims.ToDictionary(k => k.Type, v => v.Value);

        private static ErrorResponse ParseAsError(JsonWebToken token)
        {
            // Only the first claim ending in the postfix counts. For example, claim type
            // "Pro_errorCode" yields the licensed item name "Pro", and a bare "_errorCode" yields
            // an empty name.
            var maybeError = token.Claims.FirstOrDefault(x => x.Type.EndsWith(ErrorCodeClaimPostFix, StringComparison.InvariantCulture));
            if (maybeError == null)
            {
                return null;
            }

            // Parse resource id, if present
            var licensedItemName = maybeError.Type.Substring(0, maybeError.Type.Length - ErrorCodeClaimPostFix.Length);
            return new(token.EncodedToken, licensedItemName, ClaimsAsDictionary(token));
        }

        private static ReleaseResponse ParseReleaseAsSuccess(
            JsonWebToken token,
            IEnumerable<Guid> leaseIds)
        {
            // Lease ids are matched through Guid.ToString(), which gives the lowercase hyphenated
            // form, so claim types must use that exact text to match.
            var leasesAsStrings = leaseIds.Select(x => x.ToString());
            var leaseId = token.Claims.FirstOrDefault(x => leasesAsStrings.Contains(x.Type))?.Type;
            return leaseId != null ? new(token.EncodedToken, leaseId, ClaimsAsDictionary(token))
                : throw new ArgumentException("Could not find lease id as claim", nameof(token));
        }

        private static ConsumeResponse ParseConsumeAsSuccess(
            JsonWebToken token,
            IEnumerable<string> licensedItemNames)
        {
            // Item names are compared with default string equality, which is case-sensitive. The
            // first claim whose type equals a requested name decides the response.
            var maybeName = token.Claims.FirstOrDefault(x => licensedItemNames.Contains(x.Type))?.Type;
            return maybeName != null ? new(token.EncodedToken, maybeName, ClaimsAsDictionary(token))
                : throw new ArgumentException("Could not find licensed item name as claim", nameof(token));
        }
    }
}
