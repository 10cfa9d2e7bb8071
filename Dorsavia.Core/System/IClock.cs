using System;
using System.Threading;
using System.Threading.Tasks;

namespace Dorsavia.Core.System
{
    /// <summary>
    /// Abstraction of system clock.
    /// </summary>
    public interface IClock
    {
        /// <summary>
        /// Gets the current time.
        /// </summary>
        public DateTimeOffset UtcNow();

        /// <summary>
        /// Returns a new instance based on given number of seconds since 1970-01-01T00:00:000Z.
        /// </summary>
        public DateTimeOffset FromTimestamp(long timestamp);

        /// <summary>
        /// Asynchronously waits.
        /// DeviceFlowClient waits through this between polls and passes cancellation along.
        /// </summary>
        public Task WaitAsync(TimeSpan delay, CancellationToken cancellationToken);
    }
}
