/*
 * The parameterless Load asks the reader for the whole environment and filters it with the
 * internal Load. It then passes the remaining entries with the prefix to KeyMapper.MapKeys to
 * produce Data. The internal overload takes a dictionary, so a given set of variables can be
 * filtered directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.Extensions.Configuration;

using Dorsavia.Core.Config.SchemaUtils;

namespace Dorsavia.Core.Config.EnvironmentVariables
{
    /// <summary>
    /// Reads the environment variables whose names start with the prefix and maps them to the
    /// property names of DorsaviaConfig.
    /// </summary>
    internal class EnvironmentVariablesConfigurationProvider : ConfigurationProvider
    {
        private readonly string _prefix;
        private readonly IEnvironmentVariableReader _reader;
        internal EnvironmentVariablesConfigurationProvider(IEnvironmentVariableReader reader, string prefix)
        {
            _prefix = prefix;
            _reader = reader;
        }

        public override void Load()
        {
            IDictionary<string, string> envVariables = Load(_reader.GetEnvironmentVariables());
            Data = KeyMapper.MapKeys(envVariables, _prefix);
        }

        internal IDictionary<string, string> Load(IDictionary<string, string> envVariables)
        {
            // The prefix match ignores case. With the prefix "DORSAVIA_", both "dorsavia_x" and
            // "DORSAVIA_Y" are kept, but "MY_DORSAVIA_Z" is not. Keys keep their prefix here.
            return envVariables
                .Where(x => x.Key.StartsWith(_prefix, StringComparison.OrdinalIgnoreCase))
                .ToDictionary(x => x.Key, x => x.Value);
        }
    }
}
