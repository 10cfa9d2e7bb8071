using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Dorsavia.Core.Config
{

    /// <summary>
    /// An asynchronous <see cref="DorsaviaConfigurationBuilder" />. This class contains methods that support either synchronous or asynchronous configuration value providers.
    /// </summary>
    /// <remarks>Configuration is built by <c>Build<i>Async</i>(...)</c> methods of the <see cref="AsyncDorsaviaConfigurationBuilder"/> class. The <c>Build<i>Async</i>(...)</c> methods
    /// call methods on the <see cref="SynchronousBuilder" /> to add and build configuration from configuration sources like files, environment variables and other
    /// configuration sources.
    /// <para>
    /// Customization of building the <see cref="DorsaviaConfig"/> instance is possible by adding calls to custom, asynchronous <see langword="lambdas" /> or methods
    /// returning <see cref="Task" /> instances. These methods must match the signature of <c>Func&lt;DorsaviaConfig, Task&gt;</c>.
    /// </para>
    /// <para>
    /// For example, the following code will run the first lambda to modify the DorsaviaConfig instance and then run the second lambda to modify the DorsaviaConfig instance
    /// returned by the previous call.
    /// <code>
    /// AsyncDorsaviaConfigurationBuilder builder = new AsyncDorsaviaConfigurationBuilder(new DorsaviaConfigurationBuilder());
    /// builder.AddPostHook(async (config) => await DoSomethingAsync(config));
    /// builder.AddPostHook(async (config) => await DoSomethingMoreAsync(config));
    /// </code>
    /// </para>
    /// </remarks>
    public class AsyncDorsaviaConfigurationBuilder
    {

        /// <summary>
        /// Post hooks run in the order they were added. Each hook receives the same config
        /// instance.
        /// </summary>
        private readonly List<Func<DorsaviaConfig, Task>> _hooks;
        /// <summary>
        /// The synchronous <see cref="DorsaviaConfigurationBuilder" />.
        /// </summary>
        /// <value>
        /// The synchronous <see cref="DorsaviaConfigurationBuilder" />.
        /// </value>
        public DorsaviaConfigurationBuilder SynchronousBuilder
        {
            get; private set;
        }

        internal AsyncDorsaviaConfigurationBuilder(DorsaviaConfigurationBuilder synchronousBuilder)
        {
            SynchronousBuilder = synchronousBuilder;
            _hooks = new List<Func<DorsaviaConfig, Task>>();
        }

        /// <summary>
        /// Asynchronously builds a new <see cref="DorsaviaConfig" /> instance using the <see cref="SynchronousBuilder" /> and the configuration sources
        /// added to it using methods such as 
        /// <see cref="ConfigurationManagerExtensions.AddConfigurationManager(DorsaviaConfigurationBuilder, String)" />. Post hooks that have been added to this
        /// instance are then invoked in order.
        /// </summary>
        /// <returns>A task for the built <see cref="DorsaviaConfig" />.</returns>
        /// <exception cref="InvalidOperationException">A valid configuration must include LicensingApiUrl</exception>
        public async Task<DorsaviaConfig> BuildAsync()
        {
            // Sources are read first. Hooks then change that same instance in place, so a hook
            // sees the changes made by earlier hooks.
            DorsaviaConfig config = SynchronousBuilder.BuildImpl();

            foreach (Func<DorsaviaConfig, Task> hook in _hooks)
            {
                // Hooks run one after another, each awaited before the next starts. An exception
                // from a hook ends the build, and nothing is stored.
                await hook(config).ConfigureAwait(false);
            }

            // Checked after the hooks, so a hook may be the one that supplies LicensingApiUrl.
            if (config.LicensingApiUrl == null)
            {
                throw new InvalidOperationException("A valid configuration must include LicensingApiUrl");
            }

            // Only a validated config is published to the synchronous builder, which the
            // DorsaviaConfig container factory reads.
            SynchronousBuilder.Config = config;
            return config;
        }

        internal void AddPostHook(Func<DorsaviaConfig, Task> postHook)
        {
            _hooks.Add(postHook);
        }
    }
}
