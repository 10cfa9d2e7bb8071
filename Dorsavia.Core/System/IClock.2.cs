using System;
using System.Threading;
using System.Threading.Tasks;

namespace Dorsavia.Core.System
{
    public interface IClock
    {
        DateTimeOffset UtcNow();

        DateTimeOffset FromTimestamp(long timestamp);

        /// <summary>
        /// DeviceFlowClient waits through this between polls and passes cancellation along.
        /// </summary>
        Task WaitAsync(TimeSpan delay, CancellationToken cancellationToken);
    }
}
