/*
 * Registers a JSON file as a configuration source once the path is non-null and the file exists.
 * The async overload forwards through SynchronousBuilder.
 */
using Dorsavia.Core.Config.Json;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Config
{
    public static class JsonExtensions
    {
        public static DorsaviaConfigurationBuilder AddJsonFile(this DorsaviaConfigurationBuilder builder, string filePath)
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            ThrowHelper.ThrowIfNull(filePath, nameof(filePath));
            ThrowHelper.ThrowIfFileNotExists(filePath, nameof(filePath));
            // The file is read each time the builder builds, not watched. Optional is true, so a
            // file removed between this check and Build is skipped instead of failing. A null
            // FileProvider lets the source's Build resolve one from the path.
            builder.Add(new JsonConfigurationSource()
            {
                Path = filePath,
                ReloadOnChange = false,
                Optional = true,
                FileProvider = null
            });
            return builder;
        }

        public static AsyncDorsaviaConfigurationBuilder AddJsonFile(this AsyncDorsaviaConfigurationBuilder builder, string filePath)
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            AddJsonFile(builder.SynchronousBuilder, filePath);
            return builder;
        }
    }
}
