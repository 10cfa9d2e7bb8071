using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using Dorsavia.Core.Auth;
using Dorsavia.Core.Auth.TokenStore;
using Dorsavia.Core.System;
using Dorsavia.Core.System.IO;
using Dorsavia.Enterprise.Api.LicenseConsumption;
using Dorsavia.Enterprise.Api.LicenseConsumption.TokenStore;
using Xunit;

namespace LAVA.Tests.Dorsavia
{
	/// <summary>
	/// The in-memory and file licence token stores, the in-memory access token store, and a
	/// per-item refusal token parsed into the client's ErrorResponse (and not stored).
	/// </summary>
	public class TokenStoreTests
	{
		public static IEnumerable<object[]> Stores()
		{
			yield return new object[] { "memory" };
			yield return new object[] { "file" };
		}

		[Theory]
		[MemberData(nameof(Stores))]
		public void LicenceTokenStore_SaveFindRemoveClear(string kind)
		{
			string dir = Path.Combine(Path.GetTempPath(), "lava-tokens-" + Guid.NewGuid().ToString("N"));
			ILicenseTokenStore store = kind == "memory" ? (ILicenseTokenStore)new DefaultLicenseTokenStore() : new FileSystemPersistentLicenseTokenStore(new FileSystem(), dir);
			try
			{
				Guid a = Guid.NewGuid(), b = Guid.NewGuid();
				store.Save(a, "LAVA License", "token-a");
				store.Save(b, "Other Item", "token-b");

				Assert.Equal("token-a", store.GetByLeaseId(a));
				Assert.Equal(new[] { "token-b" }, store.GetByLicensedItemName("Other Item").ToArray());
				Assert.Equal(2, store.All.Count());

				store.Remove(a);
				Assert.Throws<ArgumentException>(() => store.GetByLeaseId(a));

				store.Clear();
				Assert.Empty(store.All);
			}
			finally
			{
				if (Directory.Exists(dir)) Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void AccessTokenStore_KeepsTokenInMemory()
		{
			IAccessTokenStore store = new DefaultAccessTokenStore();
			store.Token = new TokenResponse { AccessToken = "at", RefreshToken = "rt" };

			Assert.Equal("at", store.Token.AccessToken);
			Assert.True(store.Token.CanRefresh);
		}

		[Fact]
		public async Task PerItemRefusalToken_IsErrorResponse_AndNotStored()
		{
			DefaultLicenseTokenStore store = new DefaultLicenseTokenStore();
			LicenseTokenRepository repository = new LicenseTokenRepository(store, new JwtResponseProcessor(JwtValidationTests.Reader()), new Clock());
			string refusal = JwtValidationTests.Token(JwtValidationTests.Key, claims: new Dictionary<string, object>
			{
				["LAVA License_errorCode"] = "403",
				["LAVA License_errorKey"] = "license_refused",
				["LAVA License_errorMessage"] = "No licence available",
				["LAVA License_errorTechnical"] = "none"
			});

			IEnumerable<LicenseConsumptionApiResponse> responses = await repository.SaveAsync(refusal, new[] { "LAVA License" });

			ErrorResponse error = Assert.IsType<ErrorResponse>(responses.Single());
			Assert.Equal("LAVA License", error.FailedItem);
			Assert.Equal("license_refused", error.ErrorKey);
			Assert.Empty(store.All);
		}
	}
}
