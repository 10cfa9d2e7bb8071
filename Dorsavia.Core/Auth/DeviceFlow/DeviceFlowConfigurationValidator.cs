/*
 * Checks an OIDC configuration for the device flow. The shared OIDC checks in ValidateOidc run
 * first, and then the device code URL must be non-null; failures use the device-flow message.
 */
using Dorsavia.Core.Config;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Auth.DeviceFlow
{
    internal class DeviceFlowConfigurationValidator : ConfigurationValidator<IOidcConfig>
    {
        internal DeviceFlowConfigurationValidator() : base("Invalid configuration for Device flow.") { }

        internal override void Validate(IOidcConfig configuration)
        {
            ValidateOidc(configuration);
            NotNull(configuration.IdpOAuthDeviceCodeUrl, nameof(IOidcConfig.IdpOAuthDeviceCodeUrl));
        }
    }
}
