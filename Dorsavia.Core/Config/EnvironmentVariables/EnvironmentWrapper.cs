/*
 * Copies the process environment variables into a string dictionary keyed by variable name, using
 * the as cast to turn each value into a string.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Dorsavia.Core.Config.EnvironmentVariables
{
    internal class EnvironmentWrapper : IEnvironmentVariableReader
    {
        public IDictionary<string, string> GetEnvironmentVariables()
        {
            IDictionary values = global::System.Environment.GetEnvironmentVariables();
            return values.Keys.Cast<string>().ToDictionary(key => key, key => values[key] as string);
        }
    }
}
