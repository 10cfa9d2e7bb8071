/*
 * Turns the claims of a successful consume token into typed lease data. The constructor first
 * requires a claim named after the licensed item whose value parses as true. It then reads
 * mandatory and optional claims through small static helpers. Mandatory helpers throw
 * ArgumentException when a claim is absent, and the parse helpers throw when a Guid or number is
 * malformed; optional helpers return null. Times are read as whole seconds since the Unix epoch.
 */
namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Text.Json;

    public class ConsumeResponse
                    : SuccessResponse
    {
        // JTI is the JWT ID, according to standard
        private const string LEASE_ID = "jti";
        private const string LICENSE_ID = "lic";
        private const string VALIDITY_START_TIME = "ibb";
        private const string HARDWARE_ID = "hw";
        private const string RECOMMENDED_REFRESH_TIME = "rfr";
        private const string VALIDITY_END_TIME = "ibe";
        private const string VERSION = "ver";
        private const string LICENSE_PROPERTIES = "licenseProperties";

        internal ConsumeResponse(string rawJwt, string licensedItemName, IDictionary<string,string> claims)
                : base(rawJwt, claims)
        {
            // The item name itself is the claim key, and its value flags whether this item was
            // consumed.
            if (!claims.TryGetValue(licensedItemName, out var isConsumed))
            {
                throw new ArgumentException($"Claim '{licensedItemName}' not found");
            }
            else if (!bool.TryParse(isConsumed, out var consumed) || !consumed)
            {
                // Reached for "false" and for anything bool.TryParse rejects, such as "1"; "true"
                // is accepted in any letter case.
                throw new ArgumentException($"Unexpected claim value ('{isConsumed}') for licensed item '{licensedItemName})'", nameof(claims));
            }
            else
            {
                LicensedItemName = licensedItemName;

                // Lease id, license id, validity start and refresh time must be present; hardware
                // id, validity end, version and properties may be absent and then stay null.
                LeaseId = GetMandatoryClaimValueAsGuid(claims, LEASE_ID);
                LicenseId = GetMandatoryClaimValueAsGuid(claims, LICENSE_ID);
                LicenseValidityStartTime = GetMandatoryClaimValueAsDateTimeOffset(claims, VALIDITY_START_TIME);
                HardwareId = GetClaimValue(claims, HARDWARE_ID);
                RecommendedRefreshTime = GetMandatoryClaimValueAsDateTimeOffset(claims, RECOMMENDED_REFRESH_TIME);
                LicenseValidityEndTime = GetClaimAsDateTimeOffset(claims, VALIDITY_END_TIME);
                Version = GetClaimValue(claims, VERSION);

                // This claim holds a JSON object serialized as a string, for example
                // {"seats":"5"}; every value must be a JSON string for this deserialization to
                // succeed.
                var licenseProperties = GetClaimValue(claims, LICENSE_PROPERTIES);
                if (licenseProperties != null)
                {
                    LicenseProperties = JsonSerializer.Deserialize<IDictionary<string, string>>(licenseProperties);
                }
            }
        }

        /// <summary>
        /// Shared by the mandatory parsers, so a missing claim always reports its name.
        /// </summary>
        private static string GetMandatoryClaimValue(IDictionary<string,string> claims, string claim)
        {
            if (!claims.TryGetValue(claim, out var value))
            {
                throw new ArgumentException($"Missing mandatory claim '{claim}'", nameof(claims));
            }

            return value;
        }

        private static Guid GetMandatoryClaimValueAsGuid(IDictionary<string,string> claims, string claim)
        {
            var value = GetMandatoryClaimValue(claims, claim);
            // Guid.Parse throws FormatException on text that is not a GUID.
            return Guid.Parse(value);
        }

        private static DateTimeOffset GetMandatoryClaimValueAsDateTimeOffset(IDictionary<string,string> claims, string claim)
        {
            var value = GetMandatoryClaimValue(claims, claim);
            // Whole seconds only: "1.5" or an empty string makes long.Parse throw.
            var epochSeconds = long.Parse(value, CultureInfo.InvariantCulture);

            return DateTimeOffset.FromUnixTimeSeconds(epochSeconds);
        }

        private static string GetClaimValue(IDictionary<string,string> claims, string claim)
        {
            // TryGetValue sets value to null for a missing key, so an absent claim reads as null.
            claims.TryGetValue(claim, out var value);
            return value;
        }

        private static DateTimeOffset? GetClaimAsDateTimeOffset(IDictionary<string,string> claims, string claim)
        {
            // Uses the same epoch-second parsing as the mandatory version, but a missing claim
            // yields null instead of throwing.
            var value = GetClaimValue(claims, claim);
            if (value != null)
            {
                var epochSeconds = long.Parse(value, CultureInfo.InvariantCulture);
                return DateTimeOffset.FromUnixTimeSeconds(epochSeconds);
            }

            return null;
        }

        public Guid LeaseId { get; private set; }

        public Guid LicenseId { get; private set; }

        public DateTimeOffset LicenseValidityStartTime { get; private set; }

        /// <summary>
        /// Null when the token carries no "ibe" claim.
        /// </summary>
        public DateTimeOffset? LicenseValidityEndTime { get; private set; }

        public string LicensedItemName { get; private set; }

        public string HardwareId { get; private set; }

        public DateTimeOffset RecommendedRefreshTime { get; private set; }

        public string Version { get; private set; }

        public IDictionary<string, string> LicenseProperties { get; private set; }

    }
}
