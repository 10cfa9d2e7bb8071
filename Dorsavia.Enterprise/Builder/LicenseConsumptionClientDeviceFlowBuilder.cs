using Dorsavia.Core.Auth;
using Dorsavia.Core.Auth.DeviceFlow;
using Dorsavia.Core.Builder;
using Dorsavia.Core.Config;
using Dorsavia.Core.Net.Http;

namespace Dorsavia.Enterprise.Builder
{
	/// <summary>
	/// Builder for <c>ILicenseConsumptionClient</c> using device flow OIDC authorization. Do not use directly, use
	/// <c>LicenseConsumption.ConsumerBuilder</c> instead.
	/// </summary>
	public class LicenseConsumptionClientDeviceFlowBuilder : LicenseConsumptionClientBuilder<DeviceFlowAuthorizationBuilder, IDeviceFlowLoginService>
	{
		/// <summary>
		/// Creates a new builder instance. 
		/// </summary>
		/// <param name="config">Required configuration items.</param>
		public LicenseConsumptionClientDeviceFlowBuilder(DorsaviaConfig config) 
			: this(config, null)
		{
		}

		/// <summary>
		/// Creates a new builder instance. 
		/// </summary>
		/// <param name="config">Required configuration items.</param>
		/// <param name="messageHandlerFactory">Custom <c>IMessageHandlerFactory</c> instance to be used by the created
		/// object.</param>
		public LicenseConsumptionClientDeviceFlowBuilder(DorsaviaConfig config, IMessageHandlerFactory messageHandlerFactory)
							: base(new DeviceFlowAuthorizationBuilder(config, typeof(DeviceFlowAuthorizationBuilder).Assembly.GetName(), AuthorizationTokenType.JWT, messageHandlerFactory),
								  config,
								  messageHandlerFactory
							   )
		{
		}
	}
}
