using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

using ALRATOR.forms;
using LAVAX_UI.forms;
using LAVAX_UI.supports;
using SystemHelperBasic;

namespace LAVA.Tests.Program
{
	// The main window as Main runs it after a successful login: menus, preferences, window
	// layout, bookmarks, help dialogs, resolution warning, session end, second instance.
	public class MainWindowTests : IDisposable
	{
		private readonly LavaMainFrm main;

		public MainWindowTests()
		{
			main = new LavaMainFrm();
			main.Show();
		}

		public void Dispose()
		{
			foreach (Form f in Application.OpenForms.OfType<PreferencesFrm>().ToArray())
				f.Dispose();
			foreach (Form f in main.MdiChildren)
				f.Dispose();
			if (!main.IsDisposed)
				main.Dispose();
		}

		private MenuItem Item(string top, string sub)
		{
			MenuItem t = main.mainMenu1.MenuItems.Cast<MenuItem>().First(m => m.Text.Replace("&", "") == top);
			return t.MenuItems.Cast<MenuItem>().First(m => m.Text.Replace("&", "").StartsWith(sub));
		}

		// Runs action; each modal dialog it opens is passed to onDialog (then closed if still open).
		private static void WithDialogs(Action action, Action<Form> onDialog)
		{
			System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 100 };
			t.Tick += (s, e) =>
			{
				foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
				{
					t.Stop();
					onDialog(f);
					if (!f.IsDisposed && f.Visible) f.Close();
					t.Start();
				}
			};
			t.Start();
			try { action(); }
			finally { t.Stop(); t.Dispose(); }
		}

		private static void Press(Control c, string text)
		{
			foreach (Control k in c.Controls)
			{
				if (k is Button && k.Text.Replace("&", "") == text) { ((Button)k).PerformClick(); return; }
				Press(k, text);
			}
		}

		private static T Find<T>(Control c) where T : Control
		{
			foreach (Control k in c.Controls)
			{
				if (k is T) return (T)k;
				T r = Find<T>(k);
				if (r != null) return r;
			}
			return null;
		}

		private LavaProjectFrm NewProject()
		{
			Item("File", "New").PerformClick();
			return (LavaProjectFrm)main.ActiveMdiChild;
		}

		private PreferencesFrm OpenPreferences(LavaProjectFrm proj)
		{
			Item("Setting", "Preferences").PerformClick();
			return Application.OpenForms.OfType<PreferencesFrm>().Last();
		}

		[Fact]
		public void Preferences_ShowProjectAndCatalogue_OkApplyWriteBack()
		{
			LavaProjectFrm proj = NewProject();
			PreferencesFrm pf = OpenPreferences(proj);

			Assert.Contains(proj.DFm.RawData.Schs_BmTimber.str_Desc, pf.cbx_BeamType.Items.Cast<object>().Select(o => o.ToString()));
			pf.cbx_SwWallTypes.SelectedItem = "Wood";
			Assert.Equal("Stud at 16 Nail DW", pf.cbx_SwWallSubTypes.Text);
			Assert.NotEmpty(pf.cbx_SwWallTables.Items);
			Assert.True(pf.chkbox_ReportDate.Checked);

			pf.chkbox_ReportDate.Checked = false;
			Press(pf, "Apply");
			Assert.True(proj.m_ReprtPref.bHideDate);

			pf.chkbox_ReportProjName.Checked = false;
			Press(pf, "OK");
			Assert.True(proj.m_ReprtPref.bHideProjectName);
			Assert.True(pf.IsDisposed);
		}

		[Fact]
		public void Preferences_ListBuiltInHoldDownAndTieDownSets()
		{
			PreferencesFrm pf = OpenPreferences(NewProject());
			pf.cbx_SwHDTypes.SelectedItem = "Tie-Down";
			Assert.Equal(4, pf.cbx_SwHDSubTypes_0.Items.Count);
			Assert.NotEmpty(pf.cbx_SwHDTables_0.Items);
			pf.cbx_SwHDTypes.SelectedItem = "Hold-Down";
			Assert.Equal(9, pf.cbx_SwHDSubTypes_0.Items.Count);
			Assert.NotEmpty(pf.cbx_SwHDTables_0.Items);

			// the lowest level takes its own type: hold-down groups under tie-downs above
			pf.cbx_SwHDTypes.SelectedItem = "Tie-Down";
			pf.cbx_SwHDTypes_lowestlvl.SelectedItem = "Hold-Down";
			pf.cbx_SwHDTables_0_lowestlvl.SelectedIndex = -1;
			pf.cbx_SwHDTables_0_lowestlvl.SelectedIndex = 0;
			Assert.True(pf.cbx_SwHDFilter_lowestlvl.Items.Count > 1);
		}

		// choosing another roof slope offers only the roof assemblies of that slope
		[Fact]
		public void Preferences_RoofSlope_OffersOnlyItsAssemblies()
		{
			LavaProjectFrm proj = NewProject();
			foreach (CYDAVAN_LOAD.mains.LoadApplication a in proj.LdAppList)
				a.bEnableLdApp = true;
			PreferencesFrm pf = OpenPreferences(proj);
			Assert.True(pf.cbx_RoofSlope.Items.Count > 1);
			pf.cbx_RoofSlope.SelectedIndex = 0;
			pf.cbx_RoofSlope.SelectedIndex = 1;
			float slope = float.Parse(pf.cbx_RoofSlope.Text);
			Assert.NotEmpty(pf.cbx_RoofGravityLdAsm.Items);
			foreach (string name in pf.cbx_RoofGravityLdAsm.Items)
				Assert.Equal(slope, proj.LdAppList.FindItemByName(name).slope);
		}

		// a listed glulam grade whose schedule holds no sizes: the width and depth lists keep only "- ALL -"
		[Fact]
		public void Preferences_BeamSubTypeWithoutSizes_ListsAllOnly()
		{
			PreferencesFrm pf = OpenPreferences(NewProject());
			pf.cbx_BeamType.SelectedItem = "GLB-Std";
			pf.cbx_BeamSubType.SelectedItem = "24F-1.8E (Balanced)";
			Assert.Equal("24F-1.8E (Balanced)", pf.cbx_BeamSubType.Text);
			Assert.Equal(new object[] { "- ALL -" }, ((ComboBox)pf.Controls.Find("cbx_BeamWidth", true)[0]).Items.Cast<object>());
			Assert.Equal(new object[] { "- ALL -" }, ((ComboBox)pf.Controls.Find("cbx_BeamDepth", true)[0]).Items.Cast<object>());
		}

		[Fact]
		public void Preferences_CancelKeepsProject_RestoreGivesOriginals()
		{
			LavaProjectFrm proj = NewProject();
			PreferencesFrm pf = OpenPreferences(proj);
			pf.chkbox_ReportDate.Checked = false;
			Press(pf, "Cancel");
			Assert.False(proj.m_ReprtPref.bHideDate);

			proj.m_LUFrmPref.m_GenPref.GridSize = 7;
			// opened again from the layout toolbar's Preferences button
			ToolBar tbr = (ToolBar)typeof(LavaProjectFrm).GetField("tbr_Layout", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(proj);
			typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tbr, new object[] { new ToolBarButtonClickEventArgs(tbr.Buttons[4]) });
			pf = Application.OpenForms.OfType<PreferencesFrm>().Single();
			Assert.Equal(7f, pf.m_LUFrmPref.m_GenPref.GridSize);
			WithDialogs(() => Press(pf, "Restore all preferences to original values"), d => Press(d, "Yes"));
			Assert.Equal(100f, pf.m_LUFrmPref.m_GenPref.GridSize);
			Press(pf, "OK");
			Assert.Equal(100f, proj.m_LUFrmPref.m_GenPref.GridSize);
		}

		// written to the registry and read back by the next File > New
		[Fact]
		public void Preferences_ApplyToNewProjects_WritesRegistry_NextNewProjectUsesThem()
		{
			bool hadPref = Registry.CurrentUser.OpenSubKey("Software\\Lava\\Pref") != null;
			LavaProjectFrm proj = NewProject();
			PreferencesFrm pf = OpenPreferences(proj);
			pf.chkbox_ReportDate.Checked = false;
			pf.Controls.Find("txtbox_GridSize", true)[0].Text = "40";
			pf.cbx_LayoutColor.SelectedIndex = 1;
			pf.chkbox_SetNewProj.Checked = true;
			Press(pf, "OK");
			try
			{
				RegistryKey rk = Registry.CurrentUser.OpenSubKey("Software\\Lava\\Pref\\Report");
				Assert.Equal("True", rk.GetValue("bHideDate"));
				Assert.NotNull(Registry.CurrentUser.OpenSubKey("Software\\Lava\\Pref\\Layout\\Beam"));
				Assert.NotNull(Registry.CurrentUser.OpenSubKey("Software\\Lava\\Setting\\Layout").GetValue("GridSize"));
				LavaProjectFrm next = NewProject();
				Assert.Equal(40f, next.picBox_Layout.GridSize);
				Assert.Equal(1, next.cbx_layoutcolor.SelectedIndex);
				Assert.True(next.m_ReprtPref.bHideDate);
			}
			finally
			{
				if (!hadPref)
					foreach (string k in new[] { "Pref", "Setting\\Layout", "Setting\\BldgPerf" })
						Registry.CurrentUser.DeleteSubKeyTree("Software\\Lava\\" + k, false);
			}
		}

		[Fact]
		public void SaveAs_ThenOpenGivenOnCommandLine_HoldsTheBeams()
		{
			string dir = Path.Combine(Path.GetTempPath(), "lavacmd_" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			string file = Path.Combine(dir, "cmd.x1");
			RegistryKey fp = Registry.CurrentUser.OpenSubKey("Software\\Lava\\FilePath");
			object x1 = fp == null ? null : fp.GetValue("X1"), name = fp == null ? null : fp.GetValue("FileName");
			try
			{
				ALRATOR.mains.LavaManager xm = (ALRATOR.mains.LavaManager)typeof(LavaMainFrm).GetField("XManager", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
				LavaProjectFrm proj = NewProject();
				proj.AddBeam(new System.Drawing.PointF(0, 0), new System.Drawing.PointF(10, 0), false);
				proj.AddBeam(new System.Drawing.PointF(0, 5), new System.Drawing.PointF(0, 20), false);

				// File > Save As, the file name typed into the save dialog
				FileDialog sd = (FileDialog)typeof(ALRATOR.mains.LavaManager).GetField("saveProjectDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(xm);
				WithDialogs(() => Item("File", "Save As").PerformClick(), d =>
				{
					((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(sd)).Text = file;
					((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(sd)).PerformClick();
				});
				Assert.True(File.Exists(file));
				RegistryKey rk = Registry.CurrentUser.OpenSubKey("Software\\Lava\\FilePath");
				Assert.Equal(dir, rk.GetValue("X1"));
				Assert.Equal("cmd.x1", rk.GetValue("FileName"));

				// as Main does after the login for a file given on the command line
				LavaProjectFrm opened = xm.LoadProj(file, new GetLocation_Callback(main.GetLocation));
				main.VerifyDomainConn();
				main.RefreshTabBookMark();
				Assert.False(opened.IsDisposed);
				Assert.Same(opened, main.ActiveMdiChild);
				Assert.Equal(file, opened.filepath);
				Assert.Equal(2, opened.Elements.Count);
				Assert.Equal(new System.Drawing.PointF(10, 0), ((LayoutElement)opened.Elements[0]).Pt1);
				Assert.Equal(new System.Drawing.PointF(0, 20), ((LayoutElement)opened.Elements[1]).Pt1);
			}
			finally
			{
				if (fp == null) Registry.CurrentUser.DeleteSubKeyTree("Software\\Lava\\FilePath", false);
				else
				{
					RegistryKey wk = Registry.CurrentUser.CreateSubKey("Software\\Lava\\FilePath");
					if (x1 != null) wk.SetValue("X1", x1); else wk.DeleteValue("X1", false);
					if (name != null) wk.SetValue("FileName", name); else wk.DeleteValue("FileName", false);
				}
				Directory.Delete(dir, true);
			}
		}

		// a click on the layout after Edit > Copy is where Edit > Paste puts the copies' lower left
		// corner; Import Model keeps the file's coordinates whatever was clicked
		[Fact]
		public void Paste_GoesToClickedPoint_ImportKeepsFileCoordinates()
		{
			LavaProjectFrm proj = NewProject();
			proj.tabCtrl_LavaProj.SelectedTab = proj.tabPage_Layout;
			proj.AddBeam(new PointF(5, 10), new PointF(25, 10), false).bSelected = true;
			proj.AddBeam(new PointF(5, 20), new PointF(25, 20), false).bSelected = true;
			string file = Path.Combine(Path.GetTempPath(), "lavapaste_" + Guid.NewGuid().ToString("N") + ".x1");
			proj.SaveProject(file);
			Action<PointF> click = wc =>
			{
				PointF pt = proj.picBox_Layout.ToScreen(wc);
				typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(proj.picBox_Layout, new object[] { new MouseEventArgs(MouseButtons.Left, 1, (int)pt.X, (int)pt.Y, 0) });
			};
			Item("Edit", "Copy").PerformClick();
			click(new PointF(50, 35));
			Item("Edit", "Paste").PerformClick();
			Assert.Equal(new PointF(50, 35), ((LayoutElement)proj.Elements[2]).Pt0);
			Assert.Equal(new PointF(70, 45), ((LayoutElement)proj.Elements[3]).Pt1);

			click(new PointF(40, 20));
			proj.AddModel(file);
			File.Delete(file);
			Assert.Equal(new PointF(5, 10), ((LayoutElement)proj.Elements[4]).Pt0);
			Assert.Equal(new PointF(25, 20), ((LayoutElement)proj.Elements[5]).Pt1);
		}

		// File > Open and File > Export To DXF remember the folder and file of the chosen path
		[Fact]
		public void OpenAndExportDxf_RememberFolder()
		{
			string dir = Path.Combine(Path.GetTempPath(), "lavadirs_" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			RegistryKey fp = Registry.CurrentUser.CreateSubKey("Software\\Lava\\FilePath");
			string[] names = { "X1", "FileName", "Dxf" };
			object[] saved = names.Select(n => fp.GetValue(n)).ToArray();
			try
			{
				LavaProjectFrm proj = NewProject();
				proj.SaveProject(Path.Combine(dir, "open.x1"));
				foreach (string[] m in new[] { new[] { "Open", "open.x1", "Open" }, new[] { "Export To DXF", "out.dxf", "Save" } })
				{
					WithDialogs(() => Item("File", m[0]).PerformClick(), d =>
					{
						d.ActiveControl.Text = Path.Combine(dir, m[1]);
						Press(d, m[2]);
					});
				}
				Assert.True(File.Exists(Path.Combine(dir, "out.dxf")));
				RegistryKey rk = Registry.CurrentUser.OpenSubKey("Software\\Lava\\FilePath");
				Assert.Equal(dir, rk.GetValue("X1"));
				Assert.Equal("open.x1", rk.GetValue("FileName"));
				Assert.Equal(dir, rk.GetValue("Dxf"));
			}
			finally
			{
				for (int i = 0; i < names.Length; i++)
				{
					if (saved[i] != null) fp.SetValue(names[i], saved[i]); else fp.DeleteValue(names[i], false);
				}
				Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void NoActiveProject_MenusDoNothing()
		{
			Item("Setting", "Preferences").PerformClick();
			Item("Window", "Add Tab BookMark").PerformClick();
			Item("Window", "Cascade").PerformClick();
			Assert.Empty(main.MdiChildren);
			Assert.Empty(Application.OpenForms.OfType<PreferencesFrm>());
		}

		[Fact]
		public void Window_CascadeTile_Bookmarks()
		{
			LavaProjectFrm p1 = NewProject();
			LavaProjectFrm p2 = NewProject();
			Assert.Equal(2, main.MdiChildren.Length);

			Item("Window", "Tile Vertically").PerformClick();
			Assert.NotEqual(p1.Left, p2.Left);
			Assert.Equal(p1.Top, p2.Top);
			Item("Window", "Tile Horizontally").PerformClick();
			Assert.NotEqual(p1.Top, p2.Top);
			Item("Window", "Cascade").PerformClick();
			Assert.NotEqual(p1.Location, p2.Location);
			Item("Window", "Arrange").PerformClick();

			LavaProjectFrm active = (LavaProjectFrm)main.ActiveMdiChild;
			string tab = active.tabCtrl_LavaProj.SelectedTab.Text;
			Item("Window", "Add Tab BookMark").PerformClick();
			MenuItem bm = Item("Window", "1 - ");
			Assert.Equal("1 - " + tab, bm.Text);
			Assert.True(bm.Visible);

			active.tabCtrl_LavaProj.SelectedIndex = (active.tabCtrl_LavaProj.SelectedIndex + 1) % active.tabCtrl_LavaProj.TabCount;
			bm.PerformClick();
			Assert.Equal(tab, active.tabCtrl_LavaProj.SelectedTab.Text);

			Item("Window", "Clear Tab BookMark").PerformClick();
			Assert.Empty(active.TabBookmarks);
			Assert.False(bm.Visible);
		}

		[Fact]
		public void Help_ShortcutsAndAbout()
		{
			Item("Help", "ShortCuts").PerformClick();
			ShortCutsFrm sc = Application.OpenForms.OfType<ShortCutsFrm>().Last();
			ListView lv = Find<ListView>(sc);
			Assert.Equal("Space or Esc", lv.Items[0].Text);
			Assert.Contains(lv.Items.Cast<ListViewItem>(), i => i.Text == "Ctrl + B" && i.SubItems[1].Text == "Add Tab BookMark");
			sc.Close();

			string version = null, notes = null;
			WithDialogs(() => Item("Help", "About").PerformClick(), d =>
			{
				AboutFrm a = (AboutFrm)d;
				version = a.lbl_version1.Text;
				notes = Find<TextBox>(a).Text;
			});
			Assert.Equal("Version " + LavaVersion.FullVersion_, version);
			Assert.Contains("Release Notes", notes);
		}

		[Fact]
		public void ResolutionWarning_DoNotShowAgainIsKept()
		{
			RegistryKey setting = Registry.CurrentUser.CreateSubKey("Software\\Lava\\Setting");
			object saved = setting.GetValue("NeedConfirm");
			try
			{
				setting.DeleteValue("NeedConfirm", false);
				Assert.True(RegistryKeyUtil.NeedConfirm);

				// As Main does after showing the warning.
				FormWarning warning = new FormWarning { WarningMsg = "resolution", ShowCancel = false };
				WithDialogs(() => warning.ShowDialog(main), d =>
				{
					Find<CheckBox>(d).Checked = true;
					Press(d, "OK");
				});
				Assert.True(warning.DoNotShowMeAgain);
				RegistryKeyUtil.NeedConfirm = false;

				Assert.False(RegistryKeyUtil.NeedConfirm);
				Assert.Equal("False", Registry.CurrentUser.OpenSubKey("Software\\Lava\\Setting").GetValue("NeedConfirm"));
			}
			finally
			{
				if (saved != null) setting.SetValue("NeedConfirm", saved);
				else setting.DeleteValue("NeedConfirm", false);
			}
		}

		[Fact]
		public void SessionExpired_EndsEvenWithOpenProject()
		{
			NewProject();
			main.Login = new LoginMainFrm(LavaVersion.MainRelease_);
			main.Dorsavia_Timer = new System.Windows.Forms.Timer();
			string cwd = Environment.CurrentDirectory;
			string dir = Path.Combine(Path.GetTempPath(), "lavaexp_" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			Environment.CurrentDirectory = dir;
			try
			{
				// No licence client: the renewal fails and the session-expired path runs; the
				// save question is answered No.
				MethodInfo tick = typeof(LavaMainFrm).GetMethod("Dorsavia_Timer_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
				WithDialogs(() => tick.Invoke(main, new object[] { null, EventArgs.Empty }), d => Press(d, "No"));
				Assert.Equal(1, main.renewerrorcount);
				Assert.True(main.IsDisposed || !main.Visible);
				Assert.True(File.Exists(Path.Combine(dir, "LicenseErr.log")));
			}
			finally
			{
				Environment.CurrentDirectory = cwd;
				main.Login.Dispose();
				Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void Exit_WithOpenProject_IsRefused()
		{
			NewProject();
			Item("File", "Exit").PerformClick();
			Assert.False(main.IsDisposed);
			Assert.Single(main.MdiChildren);
		}

		[Fact]
		public void SecondInstance_SaysAlreadyOpened()
		{
			bool createdNew;
			using (Mutex m = new Mutex(true, Application.UserAppDataPath.Replace("\\", "_"), out createdNew))
			{
				List<string> dialogs = new List<string>();
				MethodInfo entry = typeof(LavaMainFrm).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
				WithDialogs(() => entry.Invoke(null, new object[] { new string[0] }), d => dialogs.Add(d.GetType().Name));
				Assert.Single(dialogs);
				Assert.DoesNotContain("LoginMainFrm", dialogs);
			}
		}
	}
}
