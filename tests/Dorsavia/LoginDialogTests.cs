using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using ALRATOR.forms;
using Xunit;

namespace LAVA.Tests.Dorsavia
{
	/// <summary>
	/// The login dialog's sign-in (LoginMainFrm.DorsaVia_Login, as its button runs it) against the
	/// stand-in: App.config points DorsaviaProdUrl at it, the system browser is stubs/bin/xdg-open.
	/// Sign-in succeeds, the "LAVA License" checkout is refused, and the dialog offers "Try again"
	/// without closing with OK or holding a lease.
	/// </summary>
	[Collection("StandIn")]
	public class LoginDialogTests
	{
		private readonly StandInFixture _standIn;

		public LoginDialogTests(StandInFixture standIn)
		{
			_standIn = standIn;
		}

		[Fact]
		public void SignIn_LicenceRefused_OffersTryAgain()
		{
			string path = Environment.GetEnvironmentVariable("PATH");
			Environment.SetEnvironmentVariable("PATH", Path.Combine(_standIn.RepoRoot, "stubs", "bin") + Path.PathSeparator + path);
			string file = ConfigWithAppSettings("DorsaviaProdUrl", _standIn.BaseUrl);
			AppDomain domain = AppDomain.CreateDomain("login-dialog", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = file });
			try
			{
				LoginDialogProbe probe = (LoginDialogProbe)domain.CreateInstanceAndUnwrap(typeof(LoginDialogProbe).Assembly.FullName, typeof(LoginDialogProbe).FullName);

				string[] result = probe.SignIn(60);

				Assert.Equal("Try again", result[0]);
				Assert.Contains("403", result[1]);
				Assert.NotEqual(DialogResult.OK.ToString(), result[2]);
				Assert.Equal("", result[3]);
			}
			finally
			{
				// The domain is not unloaded: under Mono a later domain that builds the SDK client
				// after an unload crashes the runtime (one test class runs per process).
				File.Delete(file);
				Environment.SetEnvironmentVariable("PATH", path);
			}
		}

		/// <summary>
		/// Behind the login (a lease id held as after a successful checkout): the main window's
		/// release, its plain HTTP release and a renewal tick all reach the stand-in and are
		/// refused; the renewal takes the session-expired path (save question answered No).
		/// </summary>
		[Fact]
		public void RenewAndRelease_ReachStandIn_Refused()
		{
			string path = Environment.GetEnvironmentVariable("PATH");
			Environment.SetEnvironmentVariable("PATH", Path.Combine(_standIn.RepoRoot, "stubs", "bin") + Path.PathSeparator + path);
			string file = ConfigWithAppSettings("DorsaviaProdUrl", _standIn.BaseUrl);
			string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "lavarenew_" + Guid.NewGuid().ToString("N"))).FullName;
			AppDomain domain = AppDomain.CreateDomain("renew-release", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = file });
			try
			{
				LoginDialogProbe probe = (LoginDialogProbe)domain.CreateInstanceAndUnwrap(typeof(LoginDialogProbe).Assembly.FullName, typeof(LoginDialogProbe).FullName);

				string[] result = probe.RenewAndRelease(60, dir);
				string lease = result[0];

				Assert.Equal("License Release Failed", result[1]);
				Assert.Equal("1", result[2]);
				Assert.Contains("403", result[3]);
				Assert.Equal("True", result[4]);
				Assert.Equal("2", result[5]);
				Assert.Contains("GET /authz/.jwt?release&" + lease, _standIn.Requests);
				Assert.Contains("POST /authz/.json?release?" + lease, _standIn.Requests);
				Assert.Contains(_standIn.Requests, r => r.StartsWith("GET /authz/.jwt?") && r.Contains(";leaseId=" + lease));
			}
			finally
			{
				// The domain is not unloaded: under Mono a later domain that builds the SDK client
				// after an unload crashes the runtime (one test class runs per process).
				File.Delete(file);
				Directory.Delete(dir, true);
				Environment.SetEnvironmentVariable("PATH", path);
			}
		}

		/// <summary>
		/// The test assembly's configuration file with one appSettings key added.
		/// </summary>
		internal static string ConfigWithAppSettings(string key, string value)
		{
			XmlDocument xml = new XmlDocument();
			xml.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
			XmlElement settings = xml.DocumentElement["appSettings"] ?? (XmlElement)xml.DocumentElement.AppendChild(xml.CreateElement("appSettings"));
			XmlElement add = xml.CreateElement("add");
			add.SetAttribute("key", key);
			add.SetAttribute("value", value);
			settings.AppendChild(add);
			string file = Path.GetTempFileName();
			xml.Save(file);
			return file;
		}

		public class LoginDialogProbe : MarshalByRefObject
		{
			/// <summary>
			/// Returns the sign-in button text, the dialog's log, its DialogResult and the lease id
			/// it holds (empty when none).
			/// </summary>
			public string[] SignIn(int timeoutSeconds)
			{
				using (LoginMainFrm form = new LoginMainFrm("test"))
				{
					Button button = (Button)Field(form, "btn_DorsaVia");
					TextBox log = (TextBox)Field(form, "txtbox_LoginComment");

					form.DorsaVia_Login("DorsaviaAppProd");

					DateTime end = DateTime.UtcNow.AddSeconds(timeoutSeconds);
					while (button.Text != "Try again" && form.DialogResult != DialogResult.OK && DateTime.UtcNow < end)
					{
						Application.DoEvents();
						Thread.Sleep(20);
					}
					return new[] { button.Text, log.Text, form.DialogResult.ToString(), form.Dorsavia_LicenseConsumption?.LeaseId?.ToString() ?? "" };
				}
			}

			/// <summary>
			/// Signs in (refused), then as Main would after a successful login holds a lease id
			/// and runs LavaMainFrm's release, HTTP release and renewal tick, each dialog answered
			/// No. Returns the lease id, the release status text, the renewal error count, the
			/// renewal's error log (written to dir), whether the session was ended and the number
			/// of dialogs shown.
			/// </summary>
			public string[] RenewAndRelease(int timeoutSeconds, string dir)
			{
				string cwd = Environment.CurrentDirectory;
				Environment.CurrentDirectory = dir;
				HashSet<Form> dialogs = new HashSet<Form>();
				System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 100 };
				answer.Tick += (s, e) =>
				{
					foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToArray())
					{
						dialogs.Add(f);
						f.BeginInvoke((Action)(() => f.DialogResult = DialogResult.No));
					}
				};
				try
				{
					using (LoginMainFrm login = new LoginMainFrm("test"))
					{
						Button button = (Button)Field(login, "btn_DorsaVia");
						login.DorsaVia_Login("DorsaviaAppProd");
						Wait(() => button.Text == "Try again", timeoutSeconds);
						LavaMainFrm main = new LavaMainFrm { Login = login };
						StatusBarPanel status = (StatusBarPanel)Field(main, "statusBarPanel1");
						Guid lease = Guid.NewGuid();
						login.Dorsavia_LicenseConsumption.LeaseId = lease;
						answer.Start();

						main.Dorsavia_ReleaseLicense();
						Wait(() => status.Text.StartsWith("License Release"), timeoutSeconds);
						string released = status.Text;

						main.Dorsavia_HTTP_ReleaseLicense();
						Wait(() => dialogs.Count == 1 && !Application.OpenForms.Cast<Form>().Any(f => f.Modal && f.Visible), timeoutSeconds);

						main.Dorsavia_Timer = new System.Windows.Forms.Timer();
						typeof(LavaMainFrm).GetMethod("Dorsavia_Timer_Tick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty });
						Wait(() => main.renewerrorcount > 0, timeoutSeconds);

						return new[] { lease.ToString(), released, main.renewerrorcount.ToString(), File.ReadAllText("LicenseErr.log"), Field(main, "bSessionExpired").ToString(), dialogs.Count.ToString() };
					}
				}
				finally
				{
					answer.Dispose();
					Environment.CurrentDirectory = cwd;
				}
			}

			private static void Wait(Func<bool> done, int timeoutSeconds)
			{
				DateTime end = DateTime.UtcNow.AddSeconds(timeoutSeconds);
				while (!done() && DateTime.UtcNow < end)
				{
					Application.DoEvents();
					Thread.Sleep(20);
				}
			}

			private static object Field(object target, string name)
			{
				return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
			}
		}
	}
}
