using Microsoft.Extensions.Configuration.Json;

using Dorsavia.Core.Config.SchemaUtils;

namespace Dorsavia.Core.Config.Json
{
    /// <summary>
    /// JSON provider that maps the keys to the property names of DorsaviaConfig after the standard
    /// parse.
    /// </summary>
    internal class JsonConfigurationProvider : Microsoft.Extensions.Configuration.Json.JsonConfigurationProvider
    {
        internal JsonConfigurationProvider(Microsoft.Extensions.Configuration.Json.JsonConfigurationSource source) : base(source)
        {
        }

        public override void Load()
        {
            base.Load();
            // The mapping must come after base.Load, which is what fills Data from the file.
            Data = KeyMapper.MapKeys(Data);
        }
    }
}
