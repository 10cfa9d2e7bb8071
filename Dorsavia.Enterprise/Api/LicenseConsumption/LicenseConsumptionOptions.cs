/*
 * Holds optional consume settings, with consuming on by default. The duration and count setters
 * reject zero and negative values as soon as they are assigned. Both may be set here, but the
 * request builder rejects that combination.
 */
namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    using System;
    using Dorsavia.Core.Validation;

    public class LicenseConsumptionOptions
    {
        private long? _consumeCount;
        private TimeSpan? _consumeDuration;

        public bool Consume { get; set; } = true;

        public LicenseConsumptionMode ConsumptionMode { get; set; }

        // a given duration must be positive
        public TimeSpan? ConsumeDuration
        {
            get { return _consumeDuration; }
            set 
            {
                if (value.HasValue)
                {
                    // Only positivity is checked here; the request builder also rejects spans
                    // under one millisecond, for example 0.5 ms.
                    value.Value.TotalMilliseconds.ThrowIfNegativeOrZero(nameof(value));
                }

                _consumeDuration = value;
            }
        }

        public long? ConsumeCount
        {
            get { return _consumeCount; }
            set 
            {
                if (value.HasValue)
                {
                    value.Value.ThrowIfNegativeOrZero(nameof(value));
                }

                _consumeCount = value;
            }
        }
    }
}
