using System.Collections.Generic;
using System.IO;

using Microsoft.Extensions.Configuration;

using Dorsavia.Core.Config.SchemaUtils;

using YamlDotNet.Serialization;

namespace Dorsavia.Core.Config.Yaml
{
    /// <summary>
    /// Reads a YAML file of flat scalar keys and values, then maps the keys to the property names
    /// of DorsaviaConfig.
    /// </summary>
    internal class YamlConfigurationProvider : ConfigurationProvider
    {
        private readonly string _filePath;
        internal YamlConfigurationProvider(string filePath)
        {
            _filePath = filePath;
        }

        public override void Load()
        {
            string input = File.ReadAllText(_filePath);
            // The file is deserialized as a flat string map, so nested mappings or sequences fail
            // to deserialize.
            Dictionary<string, string> data = new DeserializerBuilder().Build().Deserialize<Dictionary<string, string>>(input);
            Data = KeyMapper.MapKeys(data);
        }
    }
}
