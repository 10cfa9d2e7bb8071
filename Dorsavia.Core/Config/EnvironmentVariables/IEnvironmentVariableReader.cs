/*
 * Returns the environment variables as a dictionary from name to value.
 */
using System.Collections.Generic;

namespace Dorsavia.Core.Config.EnvironmentVariables
{
    internal interface IEnvironmentVariableReader
    {
        IDictionary<string, string> GetEnvironmentVariables();
    }
}
