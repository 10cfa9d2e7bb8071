/*
 * Maps each response format to its extension suffix, for example JsonWebToken to ".jwt".
 */
namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    using System.Collections.Generic;

    internal static class LicenseConsumptionResponseFormatExtensions
    {
        private static readonly Dictionary<LicenseConsumptionResponseFormat, string> _map = new Dictionary<LicenseConsumptionResponseFormat, string>
        {
            [LicenseConsumptionResponseFormat.Json] = ".json",
            [LicenseConsumptionResponseFormat.JsonWebToken] = ".jwt",
            [LicenseConsumptionResponseFormat.Text] = ".txt",
        };

        /// <summary>
        /// A format missing from the map makes the indexer throw KeyNotFoundException.
        /// </summary>
        internal static string ToApiString(this LicenseConsumptionResponseFormat format) => _map[format];
    }
}
