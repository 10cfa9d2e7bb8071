using System;
using System.Linq;

using Microsoft.Extensions.Configuration;

using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Config.ConfigurationSection
{
    /// <summary>
    /// Copies the direct children of one section of an existing IConfiguration.
    /// </summary>
    internal class ConfigurationSectionProvider : ConfigurationProvider
    {
        private readonly IConfiguration _configuration;
        private readonly string _sectionName;
        internal ConfigurationSectionProvider(IConfiguration configuration, string sectionName)
        {
            ThrowHelper.ThrowIfNull(configuration, nameof(configuration));
            if (sectionName != null) ThrowHelper.ThrowIfNullOrWhitespace(sectionName, nameof(sectionName));
            this._configuration = configuration;
            this._sectionName = sectionName;
        }

        public override void Load()
        {
            // Only the direct children are copied, and a child that has its own children has a
            // null value. Without a section name they are the configuration's own top-level keys.
            IConfiguration section = _sectionName == null ? _configuration : _configuration.GetSection(_sectionName);
            this.Data = section.GetChildren()
                        .ToDictionary(x => x.Key, x => x.Value, StringComparer.OrdinalIgnoreCase);
        }
    }
}
