/*
 * Registers a YAML file as a source once the path is non-null and the file exists. The async
 * overload forwards through SynchronousBuilder.
 */
using Dorsavia.Core.Config.Yaml;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Config
{
    public static class YamlExtensions
    {
        public static DorsaviaConfigurationBuilder AddYamlFile(this DorsaviaConfigurationBuilder builder, string filePath)
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            ThrowHelper.ThrowIfNull(filePath, nameof(filePath));
            ThrowHelper.ThrowIfFileNotExists(filePath, nameof(filePath));
            // The provider reads the file with File.ReadAllText at each build, so a file deleted
            // by then throws. A relative path is resolved against the current directory at that
            // time.
            builder.Add(new YamlConfigurationSource(filePath));
            return builder;
        }

        public static AsyncDorsaviaConfigurationBuilder AddYamlFile(this AsyncDorsaviaConfigurationBuilder builder, string filePath)
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            AddYamlFile(builder.SynchronousBuilder, filePath);
            return builder;
        }
    }
}
