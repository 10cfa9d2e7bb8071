/*
 * Extension methods that register the environment variables starting with a prefix as a
 * configuration source. The prefix must be non-null and not whitespace. The internal overloads
 * take an IEnvironmentVariableReader in place of the process environment and do not null-check it.
 * The async overloads check only the async builder and forward through SynchronousBuilder,
 * returning the async builder.
 */
using Dorsavia.Core.Config.EnvironmentVariables;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Config
{
    public static class EnvironmentVariablesExtensions
    {
        public static DorsaviaConfigurationBuilder AddEnvironmentVariables(
            this DorsaviaConfigurationBuilder builder, string prefix
        )
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            ThrowHelper.ThrowIfNullOrWhitespace(prefix, nameof(prefix));
            // The prefix is stored as given. The provider matches it ignoring case and passes it
            // to KeyMapper for mapping.
            return builder.Add(new EnvironmentVariablesConfigurationSource(prefix));
        }

        internal static DorsaviaConfigurationBuilder AddEnvironmentVariables(
            this DorsaviaConfigurationBuilder builder, IEnvironmentVariableReader reader, string prefix
        )
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            ThrowHelper.ThrowIfNullOrWhitespace(prefix, nameof(prefix));
            return builder.Add(new EnvironmentVariablesConfigurationSource(reader, prefix));
        }


        public static AsyncDorsaviaConfigurationBuilder AddEnvironmentVariables(
            this AsyncDorsaviaConfigurationBuilder builder, string prefix
        )
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            // The prefix is checked inside the synchronous overload.
            AddEnvironmentVariables(builder.SynchronousBuilder, prefix);
            return builder;
        }

        internal static AsyncDorsaviaConfigurationBuilder AddEnvironmentVariables(
            this AsyncDorsaviaConfigurationBuilder builder, IEnvironmentVariableReader reader, string prefix
        )
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            AddEnvironmentVariables(builder.SynchronousBuilder, reader, prefix);
            return builder;
        }
    }
}
