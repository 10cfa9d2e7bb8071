using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Configuration.Json;

namespace Dorsavia.Core.Config.Json
{
    /// <summary>
    /// Creates the key-mapping JSON provider in place of the standard one.
    /// </summary>
    internal class JsonConfigurationSource : Microsoft.Extensions.Configuration.Json.JsonConfigurationSource
    {
        public override IConfigurationProvider Build(IConfigurationBuilder builder)
        {
            // EnsureDefaults sets a file provider when none was given. The extensions pass null,
            // so this call is needed.
            EnsureDefaults(builder);
            return new JsonConfigurationProvider(this);
        }

    }
}
