using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Dorsavia.Core.Auth;
using Dorsavia.Core.Config;
using Xunit;

namespace LAVA.Tests.Dorsavia
{
	/// <summary>
	/// Starts stubs/IdpStandIn (the local stand-in identity provider and licensing API) on a free
	/// loopback port for the tests of one collection, and stops it afterwards.
	/// </summary>
	public sealed class StandInFixture : IDisposable
	{
		public const string ClientId = "lava-test-client";
		private readonly Process _process;

		public StandInFixture()
		{
			RepoRoot = FindRepoRoot();
			string project = Path.Combine(RepoRoot, "stubs", "IdpStandIn", "IdpStandIn.csproj");
			string dll = Path.Combine(RepoRoot, "stubs", "IdpStandIn", "bin", "Debug", "net10.0", "IdpStandIn.dll");
			if (!File.Exists(dll))
			{
				using (Process build = Process.Start(new ProcessStartInfo("dotnet", "build \"" + project + "\" -nologo -v q") { UseShellExecute = false }))
				{
					build.WaitForExit();
				}
			}
			_process = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" 0")
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true
			});
			// First line: "IdpStandIn listening on http://127.0.0.1:<port>/"
			string line = _process.StandardOutput.ReadLine();
			if (line == null || line.IndexOf("http://", StringComparison.Ordinal) < 0)
			{
				throw new InvalidOperationException("stand-in did not start: " + _process.StandardError.ReadToEnd());
			}
			BaseUrl = line.Substring(line.IndexOf("http://", StringComparison.Ordinal)).TrimEnd('/');
			Task.Run(() => { string l; while ((l = _process.StandardOutput.ReadLine()) != null) Requests.Enqueue(l); });
		}

		public string BaseUrl { get; }

		/// <summary>
		/// The requests the stand-in has logged ("METHOD /path?query").
		/// </summary>
		public System.Collections.Concurrent.ConcurrentQueue<string> Requests { get; } = new System.Collections.Concurrent.ConcurrentQueue<string>();

		public string RepoRoot { get; }

		/// <summary>
		/// The login dialog's settings, pointed at the stand-in.
		/// </summary>
		public DorsaviaConfig Config()
		{
			return new DorsaviaConfig
			{
				LicensingApiUrl = new Uri(BaseUrl),
				IdpOAuthClientId = ClientId,
				AuthRedirectUri = new Uri("http://localhost/drasatec"),
				IdpOAuthAuthorizationUrl = new Uri(BaseUrl + "/user/oauth20/authz"),
				IdpOAuthDeviceCodeUrl = new Uri(BaseUrl + "/user/oauth20/device-authz"),
				IdpOAuthTokenUrl = new Uri(BaseUrl + "/user/oauth20/token"),
				IdpUserinfoUrl = new Uri(BaseUrl + "/user/info"),
				IdpJwksUri = new Uri(BaseUrl + "/user/.well-known/jwks.json"),
				IdpOAuthScope = "openid profile email",
				AuthRedirectTimeoutSeconds = 30
			};
		}

		public void Dispose()
		{
			try { _process.Kill(); } catch (InvalidOperationException) { }
			_process.Dispose();
		}

		private static string FindRepoRoot()
		{
			foreach (string start in new[] { Path.GetDirectoryName(typeof(StandInFixture).Assembly.Location), Directory.GetCurrentDirectory(), Environment.GetEnvironmentVariable("LAVA_REPO_ROOT") ?? "/" })
			{
				for (DirectoryInfo d = new DirectoryInfo(start); d != null; d = d.Parent)
				{
					if (File.Exists(Path.Combine(d.FullName, "stubs", "IdpStandIn", "IdpStandIn.csproj")))
					{
						return d.FullName;
					}
				}
			}
			throw new DirectoryNotFoundException("stubs/IdpStandIn not found above the test assembly or the current directory");
		}
	}

	[CollectionDefinition("StandIn")]
	public class StandInCollection : ICollectionFixture<StandInFixture>
	{
	}

	/// <summary>
	/// A browser that follows the URL (and the stand-in's redirect to the local callback) in the
	/// background, as the user's browser would.
	/// </summary>
	public class FollowingBrowser : IBrowser
	{
		public void OpenUrl(Uri url)
		{
			Task.Run(async () =>
			{
				using (HttpClient client = new HttpClient())
				{
					await client.GetAsync(url);
				}
			});
		}
	}
}
