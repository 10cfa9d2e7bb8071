using Dorsavia.Core.Auth;
using Dorsavia.Core.Builder;
using Dorsavia.Core.Config;
using Dorsavia.Core.Net.Http;

namespace Dorsavia.Enterprise.Builder
{
	/// <summary>
	/// Builder for <c>ILicenseConsumptionClient</c> using Authorization code flow with (or without) PKCE. Do not use directly, use
	/// <c>LicenseConsumption.ConsumerBuilder</c> instead.
	/// </summary>
	public class LicenseConsumptionClientPkceBuilder : LicenseConsumptionClientBuilder<PkceFlowAuthorizationBuilder, ILoginService>
	{
		/// <summary>
		/// Creates a new builder instance. 
		/// </summary>
		/// <param name="config">Required configuration items.</param>
		public LicenseConsumptionClientPkceBuilder(DorsaviaConfig config)
			: this(config, null)
		{
		}


		/// <summary>
		/// Creates a new builder instance.
		/// </summary>
		/// <param name="config">Required configuration items.</param>
		/// <param name="messageHandlerFactory">Custom <c>IMessageHandlerFactory</c> instance to be used by the created
		/// object.</param>
		public LicenseConsumptionClientPkceBuilder(DorsaviaConfig config, IMessageHandlerFactory messageHandlerFactory)
			: base(new PkceFlowAuthorizationBuilder(config, typeof(LicenseConsumptionClientPkceBuilder).Assembly.GetName(), AuthorizationTokenType.JWT, messageHandlerFactory),
				  config,
				  messageHandlerFactory
			   )
		{
		}
	}
}
