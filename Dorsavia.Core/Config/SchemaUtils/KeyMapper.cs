using System;
using System.Collections.Generic;
using System.Linq;

namespace Dorsavia.Core.Config.SchemaUtils
{
    /// <summary>
    /// Maps the keys of a settings source to the property names of <see cref="DorsaviaConfig"/>.
    /// Case, underscores, dashes and dots are ignored when matching, so "LICENSING_API_URL",
    /// "licensing-api-url" and "licensingApiUrl" all become "LicensingApiUrl". Keys that match no
    /// property are kept as they are.
    /// </summary>
    internal static class KeyMapper
    {
        private static readonly Dictionary<string, string> _propertyNames = typeof(DorsaviaConfig).GetProperties()
            .ToDictionary(p => Normalize(p.Name), p => p.Name);

        internal static IDictionary<string, string> MapKeys(IDictionary<string, string> data)
        {
            return MapKeys(data, null);
        }

        /// <summary>
        /// The prefix, when given, is cut from the front of each key that starts with it before
        /// the key is matched.
        /// </summary>
        internal static IDictionary<string, string> MapKeys(IDictionary<string, string> data, string prefix)
        {
            var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (KeyValuePair<string, string> entry in data)
            {
                string key = entry.Key;
                if (!string.IsNullOrEmpty(prefix) && key.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                {
                    key = key.Substring(prefix.Length);
                }
                result[_propertyNames.TryGetValue(Normalize(key), out string propertyName) ? propertyName : key] = entry.Value;
            }
            return result;
        }

        private static string Normalize(string key)
        {
            return new string(key.Where(c => c != '_' && c != '-' && c != '.').ToArray()).ToUpperInvariant();
        }
    }
}
