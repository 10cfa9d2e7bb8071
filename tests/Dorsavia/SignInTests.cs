using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Dorsavia.Core.Auth;
using Dorsavia.Core.Auth.DeviceFlow;
using Dorsavia.Core.Config;
using Dorsavia.Core.Jwt;
using Dorsavia.Core.Net.Http;
using Dorsavia.Core.System;
using Dorsavia.Enterprise.Api.LicenseConsumption;
using Dorsavia.Enterprise.Builder;
using Xunit;

namespace LAVA.Tests.Dorsavia
{
	/// <summary>
	/// Device-flow and PKCE sign-in through the SDK's builders against the stand-in, and token
	/// refresh.
	/// </summary>
	[Collection("StandIn")]
	public class SignInTests
	{
		private readonly StandInFixture _standIn;

		public SignInTests(StandInFixture standIn)
		{
			_standIn = standIn;
		}

		[Fact]
		public async Task DeviceFlow_ShowCodeThenPoll_GrantsTokensForTheClient()
		{
			(ILicenseConsumptionClient client, IDeviceFlowLoginService login) = new LicenseConsumptionClientDeviceFlowBuilder(_standIn.Config()).Build();

			DeviceAuthorizationResponse code = await login.AuthorizeAsync();
			Assert.False(string.IsNullOrEmpty(code.UserCode));
			Assert.Equal(1, code.Interval);
			// The user opens the verification page and approves.
			using (HttpClient browser = new HttpClient())
			{
				(await browser.GetAsync(code.VerificationUriComplete)).EnsureSuccessStatusCode();
			}
			TokenResponse token = await login.PollForTokenAsync(code);

			Assert.False(string.IsNullOrEmpty(token.AccessToken));
			Assert.True(token.CanRefresh);
			Assert.True(token.AccessTokenExpiration > DateTimeOffset.UtcNow);
			// The ID token is an RS256 JWT for this client, signed with the stand-in's JWKS key.
			IJwtReader reader = JwtReaderFactory.CreateReader(Factory(), null, null, _standIn.Config().IdpJwksUri, StandInFixture.ClientId, null);
			Assert.Equal("RS256", (await reader.GetValidatedJsonWebTokenAsync(token.IdToken)).Alg);
		}

		[Fact]
		public async Task DeviceFlow_LoginWithBrowser_OpensVerificationPageAndPolls()
		{
			LicenseConsumptionClientDeviceFlowBuilder builder = new LicenseConsumptionClientDeviceFlowBuilder(_standIn.Config());
			builder.Authorization.WithBrowser(new FollowingBrowser());
			(ILicenseConsumptionClient client, IDeviceFlowLoginService login) = builder.Build();

			TokenResponse token = await login.LoginAsync();

			Assert.False(string.IsNullOrEmpty(token.IdToken));
		}

		[Fact]
		public async Task DeviceFlow_AuthorizationError_IsReportedInsteadOfPolling()
		{
			DorsaviaConfig config = _standIn.Config();
			config.IdpOAuthDeviceCodeUrl = new Uri(_standIn.BaseUrl + "/user/oauth20/device-authorize");
			(ILicenseConsumptionClient client, IDeviceFlowLoginService login) = new LicenseConsumptionClientDeviceFlowBuilder(config).Build();

			InvalidOperationException ex = await Assert.ThrowsAsync<InvalidOperationException>(() => login.LoginAsync());

			Assert.Equal("Not Found - ", ex.Message);
		}

		[Fact]
		public async Task Pkce_LocalCallbackListener_ReceivesCodeAndValidatesIdToken()
		{
			LicenseConsumptionClientPkceBuilder builder = new LicenseConsumptionClientPkceBuilder(_standIn.Config());
			builder.Authorization.WithBrowser(new FollowingBrowser());
			(ILicenseConsumptionClient client, ILoginService login) = builder.Build();

			TokenResponse token = await login.LoginAsync();

			Assert.False(string.IsNullOrEmpty(token.AccessToken));
			Assert.False(string.IsNullOrEmpty(token.IdToken));
		}

		/// <summary>
		/// The login dialog's path: the system default browser, here stubs/bin/xdg-open on PATH.
		/// </summary>
		[Fact]
		public async Task Pkce_SystemDefaultBrowser_ThroughStandInBrowserScript()
		{
			string path = Environment.GetEnvironmentVariable("PATH");
			Environment.SetEnvironmentVariable("PATH", Path.Combine(_standIn.RepoRoot, "stubs", "bin") + Path.PathSeparator + path);
			try
			{
				(ILicenseConsumptionClient client, ILoginService login) = new LicenseConsumptionClientPkceBuilder(_standIn.Config()).Build();

				TokenResponse token = await login.LoginAsync();

				Assert.False(string.IsNullOrEmpty(token.AccessToken));
			}
			finally
			{
				Environment.SetEnvironmentVariable("PATH", path);
			}
		}

		[Fact]
		public async Task Refresh_TradesRefreshTokenForNewAccessToken()
		{
			(ILicenseConsumptionClient client, IDeviceFlowLoginService login) = new LicenseConsumptionClientDeviceFlowBuilder(_standIn.Config()).Build();
			DeviceAuthorizationResponse code = await login.AuthorizeAsync();
			new FollowingBrowser().OpenUrl(code.VerificationUriComplete);
			TokenResponse first = await login.PollForTokenAsync(code);

			TokenResponse refreshed = await new AccessTokenRefreshService(_standIn.Config(), Factory(), null, new Clock()).RefreshAsync(first);

			Assert.NotEqual(first.AccessToken, refreshed.AccessToken);
			Assert.NotEqual(first.RefreshToken, refreshed.RefreshToken);
			Assert.False(string.IsNullOrEmpty(refreshed.IdToken));
		}

		internal static System.Net.Http.IHttpClientFactory Factory()
		{
			return new RotatingHttpClientFactory(() => new HttpClientHandler(), c => { }, null, null);
		}
	}
}
