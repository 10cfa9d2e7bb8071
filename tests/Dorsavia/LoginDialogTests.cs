using System;
using System.IO;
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
				AppDomain.Unload(domain);
				File.Delete(file);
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

			private static object Field(object target, string name)
			{
				return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
			}
		}
	}
}
