using System;
using System.Threading.Tasks;
using Dorsavia.Core.Auth;
using Dorsavia.Core.Auth.DeviceFlow;
using Dorsavia.Core.Exceptions;
using Dorsavia.Enterprise.Api.LicenseConsumption;
using Dorsavia.Enterprise.Builder;
using Xunit;

namespace LAVA.Tests.Dorsavia
{
	/// <summary>
	/// Licence checkout, renew and release as the login dialog and the renewal timer call them:
	/// the stand-in refuses each, and the refusal surfaces as the client's ForbiddenException with
	/// the parsed error body.
	/// </summary>
	[Collection("StandIn")]
	public class LicensingTests
	{
		private readonly StandInFixture _standIn;

		public LicensingTests(StandInFixture standIn)
		{
			_standIn = standIn;
		}

		private async Task<ILicenseConsumptionClient> SignedInClientAsync()
		{
			LicenseConsumptionClientDeviceFlowBuilder builder = new LicenseConsumptionClientDeviceFlowBuilder(_standIn.Config());
			builder.Authorization.WithBrowser(new FollowingBrowser());
			(ILicenseConsumptionClient client, IDeviceFlowLoginService login) = builder.Build();
			await login.LoginAsync();
			return client;
		}

		private static LicenseConsumptionArguments[] LavaLicense(Guid? leaseId)
		{
			return new[] { new LicenseConsumptionArguments { LicensedItemName = "LAVA License", LeaseId = leaseId } };
		}

		[Fact]
		public async Task Checkout_IsRefused_WithParsedErrorBody()
		{
			ILicenseConsumptionClient client = await SignedInClientAsync();

			ForbiddenException ex = await Assert.ThrowsAsync<ForbiddenException>(() => client.CheckoutLicensesAsync(
				LavaLicense(null),
				new LicenseConsumptionOptions { ConsumptionMode = LicenseConsumptionMode.FixedValue },
				new ClientDeviceDetails { HardwareId = "testhost" }));

			Assert.Equal(403, (int)ex.StatusCode);
			Assert.Equal(403, ex.ErrorResponseBody.Code);
			Assert.Equal("license_refused", ex.ErrorResponseBody.Error);
			Assert.Contains("Licence refused", ex.ErrorResponseBody.Description);
		}

		[Fact]
		public async Task Renew_IsRefused()
		{
			ILicenseConsumptionClient client = await SignedInClientAsync();

			ForbiddenException ex = await Assert.ThrowsAsync<ForbiddenException>(() => client.RenewLicensesAsync(
				LavaLicense(Guid.NewGuid()),
				new LicenseConsumptionOptions { ConsumptionMode = LicenseConsumptionMode.REPLACE_WITH_NEW_LEASE },
				new ClientDeviceDetails { HardwareId = "testhost" }));

			Assert.Equal("license_refused", ex.ErrorResponseBody.Error);
		}

		[Fact]
		public async Task Renew_WithoutLease_FailsBeforeAnyRequest()
		{
			ILicenseConsumptionClient client = await SignedInClientAsync();

			await Assert.ThrowsAsync<AggregateException>(() => client.RenewLicensesAsync(LavaLicense(null), new LicenseConsumptionOptions()));
		}

		[Fact]
		public async Task Release_IsRefused()
		{
			ILicenseConsumptionClient client = await SignedInClientAsync();

			ForbiddenException ex = await Assert.ThrowsAsync<ForbiddenException>(() => client.ReleaseLicencesAsync(new[] { Guid.NewGuid() }));

			Assert.Equal("lease_release_refused", ex.ErrorResponseBody.Error);
		}

		[Fact]
		public async Task Checkout_WithoutSignIn_IsRefusedToo()
		{
			(ILicenseConsumptionClient client, ILoginService login) = new LicenseConsumptionClientPkceBuilder(_standIn.Config()).Build();

			await Assert.ThrowsAsync<ForbiddenException>(() => client.CheckoutLicensesAsync(LavaLicense(null), new LicenseConsumptionOptions()));
		}
	}
}
