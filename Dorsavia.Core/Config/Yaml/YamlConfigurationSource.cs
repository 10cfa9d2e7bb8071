/*
 * Configuration source that stores a YAML file path and returns a new YamlConfigurationProvider
 * for that file on each Build.
 */
using Microsoft.Extensions.Configuration;

namespace Dorsavia.Core.Config.Yaml
{
    internal class YamlConfigurationSource : IConfigurationSource
    {
        internal string Path { get; private set; }
        internal YamlConfigurationSource(string filePath) { Path = filePath; }
        public IConfigurationProvider Build(IConfigurationBuilder builder)
        {
            return new YamlConfigurationProvider(Path);
        }
    }
}
