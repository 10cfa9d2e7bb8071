/*
 * Registers in-memory key/value pairs as a configuration source. The async overload checks its
 * builder and forwards through SynchronousBuilder. The pairs are copied when the source is built
 * into a provider. Because each Build of the Dorsavia builder builds its sources again, the
 * sequence is enumerated again then.
 */
using System.Collections.Generic;

using Microsoft.Extensions.Configuration.Memory;

using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Config
{
    public static class MemoryConfigurationBuilderExtensions
    {
        public static DorsaviaConfigurationBuilder AddInMemoryCollection(
            this DorsaviaConfigurationBuilder configurationBuilder, IEnumerable<KeyValuePair<string, string>> initialData
        )
        {
            ThrowHelper.ThrowIfNull(configurationBuilder, nameof(configurationBuilder));
            // The pairs themselves are not checked. An empty sequence adds a source that sets
            // nothing.
            ThrowHelper.ThrowIfNull(initialData, nameof(initialData));
            // These keys are not passed through KeyMapper, so they must already use the property
            // names of DorsaviaConfig.
            configurationBuilder.Add(new MemoryConfigurationSource { InitialData = initialData });
            return configurationBuilder;
        }

        public static AsyncDorsaviaConfigurationBuilder AddInMemoryCollection(
            this AsyncDorsaviaConfigurationBuilder configurationBuilder, IEnumerable<KeyValuePair<string, string>> initialData
        )
        {
            ThrowHelper.ThrowIfNull(configurationBuilder, nameof(configurationBuilder));
            AddInMemoryCollection(configurationBuilder.SynchronousBuilder, initialData);
            return configurationBuilder;
        }
    }
}
