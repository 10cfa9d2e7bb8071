/*
 * Builds the query string for a license consume request. Callers add licensed item fragments and
 * optional settings through chained With methods, and each method returns the same builder.
 * Licensed items are kept in order in one list. Every other setting goes into a name-to-value map,
 * so calling a setter again replaces its entry. Validate requires at least one licensed item, and
 * BuildQueryParameters joins the items first and then the map entries, all with "&". Count and
 * duration exclude each other, so whichever of the two is set second throws.
 */
namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Dorsavia.Core.Validation;

    internal sealed class ConsumeRequestBuilder
                        : BaseRequestBuilder<ConsumeRequestBuilder>
    {
        /// <summary>
        /// Maps a query parameter name to its already formatted value; each setter removes or
        /// overwrites only its own key.
        /// </summary>
        private readonly Dictionary<string, string> _queryParameters = new Dictionary<string, string>();
        /// <summary>
        /// Holds one fragment per requested item, as produced by
        /// LicenseConsumptionArguments.ToLicensedItemFragment, in call order; later calls append,
        /// so items are never replaced.
        /// </summary>
        private readonly List<string> _licensedItems = new List<string>();

        internal ConsumeRequestBuilder WithLicenseConsumptionArguments(IEnumerable<LicenseConsumptionArguments> licenseConsumptionArguments)
        {
            var licensedItems = licenseConsumptionArguments.Select(x => x.ToLicensedItemFragment());
            _licensedItems.AddRange(licensedItems);
            return this;
        }

        internal ConsumeRequestBuilder WithConsume(bool doConsume = true)
        {
            // Consuming is the default, so only false is written; passing true clears any earlier
            // "doConsume=false".
            _queryParameters.Remove("doConsume");

            if (!doConsume)
            {
                _queryParameters["doConsume"] = "false";
            }

            return this;
        }

        internal ConsumeRequestBuilder WithConsumptionMode(LicenseConsumptionMode licenseConsumptionMode)
        {
            // Only Checkout produces a parameter; any other mode leaves the key absent.
            _queryParameters.Remove("consumptionMode");

            if (licenseConsumptionMode == LicenseConsumptionMode.Checkout)
            {
                _queryParameters["consumptionMode"] = "checkout";
            }

            return this;
        }

        internal ConsumeRequestBuilder WithConsumeDuration(TimeSpan? consumeDuration)
        {
            _queryParameters.Remove("consumeDuration");

            if (consumeDuration.HasValue)
            {
                // Count was set earlier on this builder, for example by WithConsumptionOptions,
                // which applies count before duration.
                if (_queryParameters.ContainsKey("consumeCount"))
                {
                    throw new InvalidOperationException("consumeCount and consumeDuration should not be used together");
                }

                // TotalMilliseconds keeps fractions, and the value is later written with no
                // decimals, so 90 seconds becomes "90000".
                var consumeDurationInMilliseconds = consumeDuration.Value.TotalMilliseconds;
                // Spans under one millisecond are rejected here even though they are positive, for
                // example 0.5 ms.
                if (consumeDurationInMilliseconds < 1)
                {
                    throw new ArgumentOutOfRangeException(nameof(consumeDuration), "Consume duration must be a positive number of milliseconds");
                }

                // do not allow fractions
                _queryParameters["consumeDuration"] = consumeDurationInMilliseconds.ToString("F0", CultureInfo.InvariantCulture);
            }

            return this;
        }

        internal ConsumeRequestBuilder WithHardwareId(string hardwareId, string hardwareName = null)
        {
            // A blank id leaves any earlier "hw" entry in place and ignores the name.
            if (!string.IsNullOrWhiteSpace(hardwareId))
            {
                // For id "abc" and name "pc1" this gives "abc;name=pc1".
                var hwValue = string.IsNullOrWhiteSpace(hardwareName) ? hardwareId : $"{hardwareId};name={hardwareName}";

                _queryParameters["hw"] = hwValue;
            }

            return this;
        }

        internal ConsumeRequestBuilder WithConsumeCount(long? consumeCount)
        {
            _queryParameters.Remove("consumeCount");

            if (consumeCount.HasValue)
            {
                // Zero and negative counts are rejected before the conflict check.
                consumeCount.Value.ThrowIfNegativeOrZero(nameof(consumeCount));

                if (_queryParameters.ContainsKey("consumeDuration"))
                {
                    throw new InvalidOperationException("consumeDuration and consumeCount should not be used together");
                }

                _queryParameters["consumeCount"] = consumeCount.Value.ToString(CultureInfo.InvariantCulture);
            }

            return this;
        }

        internal ConsumeRequestBuilder WithProcess(long? processId, string processName = null)
        {
            if (processId.HasValue)
            {
                // a name without id is useless
                if (processName != null)
                {
                    processName.ThrowIfNullOrWhitespace();
                }

                // Id 42 with no name gives "process=42"; with name "app" it gives
                // "process=42;name=app".
                var name = processName == null ? string.Empty : $";name={processName}";
                _queryParameters["process"] = $"{processId}{name}";
            }

            return this;
        }

        internal ConsumeRequestBuilder WithVersion(Version version)
        {
            // Version is a reference type, so default is null and a null version adds nothing.
            if (version != default)
            {
                _queryParameters["version"] = version.ToString();
            }

            return this;
        }

        internal ConsumeRequestBuilder WithClientDeviceDetails(ClientDeviceDetails clientDeviceDetails)
        {
            // Hardware, process and version go through the same setters, so their rules for
            // skipping null or blank values apply here too.
            clientDeviceDetails.ThrowIfNull();

            WithHardwareId(clientDeviceDetails.HardwareId, clientDeviceDetails.HardwareName);
            WithProcess(clientDeviceDetails.ProcessId, clientDeviceDetails.ProcessName);
            WithVersion(clientDeviceDetails.Version);

            return this;
        }

        internal ConsumeRequestBuilder WithConsumptionOptions(LicenseConsumptionOptions licenseConsumptionOptions)
        {
            // Count is applied before duration, so options with both set throw from
            // WithConsumeDuration.
            WithConsume(licenseConsumptionOptions.Consume);
            WithConsumptionMode(licenseConsumptionOptions.ConsumptionMode);
            WithConsumeCount(licenseConsumptionOptions.ConsumeCount);
            WithConsumeDuration(licenseConsumptionOptions.ConsumeDuration);

            return this;
        }

        protected override void Validate()
        {
            base.Validate();

            // Checked after the base rules; the settings map may be empty, but a request needs at
            // least one item.
            if (_licensedItems.Count == 0)
            {
                throw new InvalidOperationException("At least one licensed item must be requested");
            }
        }

        protected override string BuildQueryParameters()
        {
            // Items "A" and "B=;leaseId=g" with doConsume false give
            // "A&B=;leaseId=g&doConsume=false"; with no settings, no trailing "&" is added.
            var result = string.Join("&", _licensedItems);

            var otherQueryArguments = string.Join("&", _queryParameters.Select(x => $"{x.Key}={x.Value}"));
            if (!string.IsNullOrEmpty(otherQueryArguments))
            {
                result += "&";
            }

            return result + otherQueryArguments;
        }
    }
}
