using System;
using System.Collections.Generic;
using NameValueSectionHandler = System.Configuration.NameValueSectionHandler;
using System.IO;
using System.Threading.Tasks;
using System.Xml;
using Dorsavia.Core.Config;
using Dorsavia.Core.Config.SchemaUtils;
using Xunit;
using ExtensionsConfigurationBuilder = Microsoft.Extensions.Configuration.ConfigurationBuilder;
using IConfiguration = Microsoft.Extensions.Configuration.IConfiguration;
using Microsoft.Extensions.Configuration;

namespace LAVA.Tests.Dorsavia
{
	/// <summary>
	/// DorsaviaConfigurationBuilder with each of its sources, key mapping and OIDC discovery.
	/// </summary>
	[Collection("StandIn")]
	public class ConfigurationTests
	{
		private readonly StandInFixture _standIn;

		public ConfigurationTests(StandInFixture standIn)
		{
			_standIn = standIn;
		}

		[Fact]
		public void FromCode_BindsPropertyNames()
		{
			DorsaviaConfig config = new DorsaviaConfigurationBuilder()
				.AddInMemoryCollection(new Dictionary<string, string> { ["LicensingApiUrl"] = "http://127.0.0.1:5099", ["TokenRefreshLeewaySeconds"] = "45" })
				.Build();

			Assert.Equal(new Uri("http://127.0.0.1:5099"), config.LicensingApiUrl);
			Assert.Equal(45f, config.TokenRefreshLeewaySeconds);
			Assert.Equal(300f, config.AuthRedirectTimeoutSeconds);
		}

		[Fact]
		public void WithoutLicensingApiUrl_BuildFails()
		{
			Assert.Throws<InvalidOperationException>(() => new DorsaviaConfigurationBuilder()
				.AddInMemoryCollection(new Dictionary<string, string> { ["IdpOAuthClientId"] = "x" })
				.Build());
		}

		[Fact]
		public void FromEnvironment_PrefixedSnakeCaseNames()
		{
			Environment.SetEnvironmentVariable("LAVATEST_LICENSING_API_URL", "http://127.0.0.1:5099");
			Environment.SetEnvironmentVariable("LAVATEST_IDP_OAUTH_CLIENT_ID", "env-client");
			try
			{
				DorsaviaConfig config = new DorsaviaConfigurationBuilder().AddEnvironmentVariables("LAVATEST_").Build();

				Assert.Equal(new Uri("http://127.0.0.1:5099"), config.LicensingApiUrl);
				Assert.Equal("env-client", config.IdpOAuthClientId);
			}
			finally
			{
				Environment.SetEnvironmentVariable("LAVATEST_LICENSING_API_URL", null);
				Environment.SetEnvironmentVariable("LAVATEST_IDP_OAUTH_CLIENT_ID", null);
			}
		}

		[Fact]
		public void FromJsonAndYaml_LaterSourceWins()
		{
			string json = Path.GetTempFileName();
			string yaml = Path.GetTempFileName();
			try
			{
				File.WriteAllText(json, "{ \"licensing_api_url\": \"http://127.0.0.1:1\", \"idpOAuthClientId\": \"json-client\", \"idp-o-auth-scope\": \"openid\" }");
				File.WriteAllText(yaml, "LICENSING_API_URL: http://127.0.0.1:2\nidp_oauth_client_id: yaml-client\n");

				DorsaviaConfig config = new DorsaviaConfigurationBuilder().AddJsonFile(json).AddYamlFile(yaml).Build();

				Assert.Equal(new Uri("http://127.0.0.1:2"), config.LicensingApiUrl);
				Assert.Equal("yaml-client", config.IdpOAuthClientId);
				Assert.Equal("openid", config.IdpOAuthScope);
			}
			finally
			{
				File.Delete(json);
				File.Delete(yaml);
			}
		}

		[Fact]
		public void MissingFile_FailsWhenAdded()
		{
			Assert.Throws<FileNotFoundException>(() => new DorsaviaConfigurationBuilder().AddYamlFile("/nonexistent/dorsavia.yaml"));
		}

		[Fact]
		public void KeyMapper_MapsSpellingsAndKeepsUnknownKeys()
		{
			IDictionary<string, string> mapped = KeyMapper.MapKeys(new Dictionary<string, string>
			{
				["APP_IDP_JWKS_URI"] = "a",
				["APP_auth-redirect-port"] = "7",
				["APP_SOMETHING_ELSE"] = "b"
			}, "APP_");

			Assert.Equal("a", mapped["IdpJwksUri"]);
			Assert.Equal("7", mapped["AuthRedirectPort"]);
			Assert.Equal("b", mapped["SOMETHING_ELSE"]);
		}

		[Fact]
		public void FromConfigurationSection_CopiesChildren()
		{
			IConfiguration appConfig = new ExtensionsConfigurationBuilder()
				.AddInMemoryCollection(new Dictionary<string, string> { ["Dorsavia:LicensingApiUrl"] = "http://127.0.0.1:3", ["Dorsavia:IdpOAuthScope"] = "openid email" })
				.Build();

			DorsaviaConfig config = new DorsaviaConfigurationBuilder().AddConfigurationSection(appConfig, "Dorsavia").Build();

			Assert.Equal(new Uri("http://127.0.0.1:3"), config.LicensingApiUrl);
			Assert.Equal("openid email", config.IdpOAuthScope);

			// without a section name the configuration's own top-level keys are read
			config = new DorsaviaConfigurationBuilder().AddConfigurationSection(appConfig.GetSection("Dorsavia")).Build();
			Assert.Equal(new Uri("http://127.0.0.1:3"), config.LicensingApiUrl);
		}

		/// <summary>
		/// Runs in its own AppDomain whose configuration file declares a "dorsavia" name/value
		/// section, as an application's App.config would.
		/// </summary>
		[Fact]
		public void FromConfigurationManager_ReadsNameValueSection()
		{
			XmlDocument xml = new XmlDocument();
			xml.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
			XmlElement root = xml.DocumentElement;
			XmlElement sections = root["configSections"] ?? (XmlElement)root.PrependChild(xml.CreateElement("configSections"));
			XmlElement section = xml.CreateElement("section");
			section.SetAttribute("name", "dorsavia");
			section.SetAttribute("type", typeof(NameValueSectionHandler).AssemblyQualifiedName);
			sections.AppendChild(section);
			XmlElement values = (XmlElement)root.AppendChild(xml.CreateElement("dorsavia"));
			foreach (string[] pair in new[] { new[] { "LicensingApiUrl", "http://127.0.0.1:4/" }, new[] { "IdpOAuthClientId", "section-client" } })
			{
				XmlElement add = xml.CreateElement("add");
				add.SetAttribute("key", pair[0]);
				add.SetAttribute("value", pair[1]);
				values.AppendChild(add);
			}
			string file = Path.GetTempFileName();
			xml.Save(file);
			AppDomain domain = AppDomain.CreateDomain("dorsavia-config", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = file });
			try
			{
				ConfigurationManagerProbe probe = (ConfigurationManagerProbe)domain.CreateInstanceAndUnwrap(typeof(ConfigurationManagerProbe).Assembly.FullName, typeof(ConfigurationManagerProbe).FullName);

				Assert.Equal(new[] { "http://127.0.0.1:4/", "section-client" }, probe.Read("dorsavia"));
			}
			finally
			{
				AppDomain.Unload(domain);
				File.Delete(file);
			}
		}

		public class ConfigurationManagerProbe : MarshalByRefObject
		{
			public string[] Read(string sectionName)
			{
				DorsaviaConfig config = new DorsaviaConfigurationBuilder().AddConfigurationManager(sectionName).Build();
				return new[] { config.LicensingApiUrl.ToString(), config.IdpOAuthClientId };
			}
		}

		[Fact]
		public async Task OidcDiscovery_FillsEndpointsFromStandIn()
		{
			DorsaviaConfig config = await new DorsaviaConfigurationBuilder(SignInTests.Factory())
				.AddInMemoryCollection(new Dictionary<string, string>
				{
					["LicensingApiUrl"] = _standIn.BaseUrl,
					["IdpOidcDiscoveryUrl"] = _standIn.BaseUrl + "/.well-known/openid-configuration"
				})
				.AddOidcDiscoveryLoader()
				.BuildAsync();

			Assert.Equal(new Uri(_standIn.BaseUrl + "/user/oauth20/token"), config.IdpOAuthTokenUrl);
			Assert.Equal(new Uri(_standIn.BaseUrl + "/user/oauth20/device-authz"), config.IdpOAuthDeviceCodeUrl);
			Assert.Equal(new Uri(_standIn.BaseUrl + "/user/.well-known/jwks.json"), config.IdpJwksUri);
		}
	}
}
