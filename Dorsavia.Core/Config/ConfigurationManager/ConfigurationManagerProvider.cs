/*
 * Reads one named section of the application's System.Configuration file through
 * ConfigurationManager and exposes its name/value pairs as configuration data, looked up without
 * regard to case. The section must be a NameValueCollection. A missing section throws
 * InvalidOperationException. A section with no keys leaves Data empty.
 */
using System;
using System.Collections.Specialized;
using System.Linq;

using Microsoft.Extensions.Configuration;

using Configuration = System.Configuration;

namespace Dorsavia.Core.Config.ConfigurationManager
{
    internal class ConfigurationManagerProvider : ConfigurationProvider
    {
        private readonly string _sectionName;
        internal ConfigurationManagerProvider(string sectionName)
        {
            _sectionName = sectionName;
        }

        public override void Load()
        {
            NameValueCollection configValues;
            object values = Configuration.ConfigurationManager.GetSection(_sectionName);
            string exceptionMsg = $"Configuration section: '{_sectionName}' is not valid for this operation.";
            // A null section casts to null, so the ?? throw catches a missing section. A section
            // of another type fails at the cast itself with InvalidCastException.
            configValues = (NameValueCollection)values ?? throw new InvalidOperationException(exceptionMsg);

            string[] keys = configValues.AllKeys;
            if (keys.Length > 0)
            {
                // These keys are not passed through KeyMapper, so they must already use the
                // property names of DorsaviaConfig.
                Data = keys.OfType<string>()
                .Select(x => (x, configValues[x]))
                .ToDictionary(x => x.Item1, x => x.Item2, StringComparer.OrdinalIgnoreCase);
            }
        }

    }
}
