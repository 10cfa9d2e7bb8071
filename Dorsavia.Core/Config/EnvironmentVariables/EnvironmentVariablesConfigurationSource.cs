/*
 * Configuration source that holds a variable reader and a prefix and gives both to a new
 * EnvironmentVariablesConfigurationProvider on each Build. The one-argument constructor reads the
 * process environment through EnvironmentWrapper. The other accepts any
 * IEnvironmentVariableReader.
 */
using Microsoft.Extensions.Configuration;

namespace Dorsavia.Core.Config.EnvironmentVariables
{
    internal class EnvironmentVariablesConfigurationSource : IConfigurationSource
    {
        internal IEnvironmentVariableReader Reader { get; private set; }
        internal string Prefix { get; private set; }
        internal EnvironmentVariablesConfigurationSource(string prefix) : this(new EnvironmentWrapper(), prefix)
        {
        }

        internal EnvironmentVariablesConfigurationSource(IEnvironmentVariableReader reader, string prefix)
        {
            Prefix = prefix;
            Reader = reader;
        }
        public IConfigurationProvider Build(IConfigurationBuilder builder)
        {
            return new EnvironmentVariablesConfigurationProvider(Reader, Prefix);
        }
    }
}
