/*
 * Base for every license consumption response. It keeps the raw token text and its claims, and
 * reads the standard issuer, issued-at and expiry claims when present. Each of those three is
 * optional and stays null when absent.
 */
namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    using Microsoft.IdentityModel.JsonWebTokens;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using Dorsavia.Core.Validation;

    public class LicenseConsumptionApiResponse
    {
        protected internal const string ISS = "iss";
        protected internal const string IAT = "iat";
        protected internal const string EXP = "exp";

        protected internal LicenseConsumptionApiResponse(string rawJwt, IDictionary<string,string> claims)
        {
            // Claims are required; the raw token is stored as given.
            claims.ThrowIfNull();

            RawJwt = rawJwt;
            Claims = claims;

            if (claims.TryGetValue(ISS, out var issuer))
            {
                Issuer = issuer;
            }

            if (claims.TryGetValue(IAT, out var issueEpochSeconds))
            {
                // "iat" and "exp" hold whole seconds since the Unix epoch. A non-integer value
                // makes long.Parse throw, and a value beyond DateTimeOffset's range makes
                // FromUnixTimeSeconds throw ArgumentOutOfRangeException.
                IssuedAt = DateTimeOffset.FromUnixTimeSeconds(long.Parse(issueEpochSeconds, CultureInfo.InvariantCulture));
            }

            if (claims.TryGetValue(EXP, out var expiryEpochSeconds))
            {
                Expiry = DateTimeOffset.FromUnixTimeSeconds(long.Parse(expiryEpochSeconds, CultureInfo.InvariantCulture));
            }

        }

        internal string RawJwt { get; private set; }

        public string Issuer { get; private set; }

        public DateTimeOffset? IssuedAt { get; private set; }

        public DateTimeOffset? Expiry { get; private set; }

        public IDictionary<string,string> Claims { get; private set; }
    }
}
