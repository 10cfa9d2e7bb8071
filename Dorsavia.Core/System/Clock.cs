/*
 * Implements the clock abstraction with the real system clock: the current UTC time, conversion
 * from Unix seconds, and a cancellable Task.Delay wait.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Dorsavia.Core.System
{
    /// <summary>
    /// Default implementation.
    /// </summary>
    public class Clock : IClock
    {
        public DateTimeOffset FromTimestamp(long timestamp)
        {
            // The timestamp is read as whole seconds; for example, 0 gives the Unix epoch and 60
            // gives one minute after it.
            return DateTimeOffset.FromUnixTimeSeconds(timestamp);
        }

        public DateTimeOffset UtcNow()
        {
            return DateTimeOffset.UtcNow;
        }

        public Task WaitAsync(TimeSpan delay, CancellationToken cancellationToken)
        {
            return Task.Delay(delay, cancellationToken);
        }
    }
}
