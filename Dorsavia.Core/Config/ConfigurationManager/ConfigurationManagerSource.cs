/*
 * Configuration source that stores a section name and, each time the builder builds, gives it to a
 * new ConfigurationManagerProvider that reads that section.
 */
using Microsoft.Extensions.Configuration;

using Configuration = System.Configuration;

namespace Dorsavia.Core.Config.ConfigurationManager
{
    internal class ConfigurationManagerSource : IConfigurationSource
    {
        internal string SectionName { get; private set; }
        internal ConfigurationManagerSource(string sectionName)
        {
            SectionName = sectionName;
        }
        public IConfigurationProvider Build(IConfigurationBuilder builder)
        {
            return new ConfigurationManagerProvider(SectionName);
        }
    }
}
