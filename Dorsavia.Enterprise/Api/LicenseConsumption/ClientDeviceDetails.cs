/*
 * Holds a client's hardware, version and process details. Each setter validates through
 * ThrowHelper before storing, so a property is either unset or holds an accepted value.
 */
using Dorsavia.Core.Extensions;
using Dorsavia.Core.Validation;

namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    public class ClientDeviceDetails
    {
        private string _hardwareId;
        private string _hardwareName;
        private System.Version _version;
        private long? _processId;
        private string _processName;

        public string HardwareId
        {
            get => _hardwareId;
            // Null, empty or whitespace-only input throws, and the field keeps its prior value.
            set => _hardwareId = ThrowHelper.ThrowIfNullOrWhitespace(value, nameof(value));
        }
        public string HardwareName
        {
            get => _hardwareName;
            set => _hardwareName = ThrowHelper.ThrowIfNullOrWhitespace(value, nameof(value));
        }
        public System.Version Version
        {
            get => _version;
            set => _version = ThrowHelper.ThrowIfNull(value, nameof(value));
        }
        public long? ProcessId
        {
            get => _processId;
            set
            {
                ThrowHelper.ThrowIfNull(value, nameof(value));
                // Null is rejected first, then the number itself: 0 or -5 throws, while 1234 is
                // stored.
                _processId = ThrowHelper.ThrowIfNegativeOrZero(value.Value, nameof(value));
            }
        }
        public string ProcessName
        {
            get => _processName;
            set => _processName = ThrowHelper.ThrowIfNullOrWhitespace(value, nameof(value));
        }
    }
}
