using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Xunit;

using CYDAVAN_LOAD.mains;
using LAVAX_UI.forms;
using LAVAX_UTIL.mains;
using SOLRITEC.forms;
using WELLERO.forms;

namespace LAVA.Tests.Project
{
	public class ProjectWindowTests : IDisposable
	{
		private readonly string dir = Path.Combine(Path.GetTempPath(), "lavaproj_" + Guid.NewGuid().ToString("N"));
		private readonly List<Form> forms = new List<Form>();

		public ProjectWindowTests()
		{
			Directory.CreateDirectory(dir);
		}

		public void Dispose()
		{
			foreach (Form f in forms)
				if (!f.IsDisposed) f.Dispose();
			Directory.Delete(dir, true);
		}

		// File > New as LavaManager.InitProj does it.
		private LavaProjectFrm NewProject(string name)
		{
			LavaProjectFrm f = new LavaProjectFrm();
			forms.Add(f);
			f.Show();
			f.Text = name;
			f.picBox_Layout.MaxWidth = 400;
			f.picBox_Layout.MaxHeight = 300;
			f.SetScale();
			f.SetPan();
			f.picBox_Layout.SetImageSize();
			f.picBox_Layout.SetScale(1.0f, 1.0f);
			f.LavaProjTree.Nodes.Add(new TreeNode(f.TreeRootNodeName));
			f.InitNewProj();
			return f;
		}

		private LavaProjectFrm OpenProject(string file)
		{
			LavaProjectFrm f = new LavaProjectFrm();
			forms.Add(f);
			f.LoadProject(file, null);
			return f;
		}

		// Closes the modal dialogs (message boxes) the action opens; returns how many there were.
		private static int CloseDialogs(Action action)
		{
			int n = 0;
			Timer t = new Timer { Interval = 100 };
			t.Tick += (s, e) =>
			{
				foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
				{
					n++;
					f.Close();
				}
			};
			t.Start();
			try { action(); }
			finally { t.Stop(); t.Dispose(); }
			return n;
		}

		private string Tmp(string name) { return Path.Combine(dir, name); }

		[Fact]
		public void NewProject_HasTabsTreeLevelAndCatalogue()
		{
			LavaProjectFrm f = NewProject("New Project 0");
			Assert.Equal(3, f.tabCtrl_LavaProj.TabPages.Count);
			Assert.Equal("Level 1", f.treenode_CurrentFrame.Text);
			Assert.NotNull(f.DFm.RawData);
			Assert.NotNull(f.LdAppList);
			Assert.Equal("New Project 0", f.PFm.txtbox_ProjName.Text);
			Assert.Empty(f.Elements);
			Assert.Equal(new[] { "Level 1" }, f.SortFramingByHeight());
		}

		[Fact]
		public void AddBeamThroughDialog_StoresResultBack()
		{
			LavaProjectFrm f = NewProject("P");
			LayoutElement el = f.AddBeam(new PointF(0, 0), new PointF(12, 0), false);
			BeamDesignFrm frm = f.OpenBeamFrm(el);
			forms.Add(frm);
			Assert.Equal(el.Name, frm.txtbox_BmName.Text);
			Assert.Equal("12", frm.txtbox_BmLength.Text);
			frm.txtbox_BmDisplayName.Text = "Header A";
			frm.txtbox_BmLength.Text = "14";
			el.ExtLds.lnlds.Add(Line(f.LdTypes.FindItemByName("D"), 100f, 14f));
			el.ExtLds.lnlds.Add(Line(f.LdTypes.FindItemByName("L"), 200f, 14f));
			ToolBarButton analyze = frm.tbr_BeamDesign.Buttons.Cast<ToolBarButton>().First(b => b.Text == "Analyze");
			typeof(BeamDesignFrm).GetMethod("tbr_BeamDesign_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(frm, new object[] { frm.tbr_BeamDesign, new ToolBarButtonClickEventArgs(analyze) });
			frm.Set2Element(frm, true);
			Assert.Equal("Header A", el.DisplayName);
			Assert.Equal(14f, el.Pt1.X, 3);
			// analysed: a passing size of the catalogue stored in the element, with its reactions
			Assert.True(el.BProp.IsBmCheck(), frm.BmInfo);
			Assert.NotEqual("", el.BmSize);
			Assert.Equal(el.BProp.BMSIZE, el.BmSize);
			string[] rL = el.Reactions.Cast<string[]>().First(r => r[0] == "L");
			Assert.Equal(1400f, Math.Abs(float.Parse(rL[1], CultureInfo.InvariantCulture)), 0);	// 200 plf x 14 ft / 2
			Assert.Equal("Header A", f.LavaProjTree.Nodes[0].Nodes[0].Nodes[0].Text);
		}

		// a uniform line load w (plf, downward) over 0..len
		private static LineLoad Line(LoadType type, float w, float len)
		{
			LineLoad l = new LineLoad { name = "w" + type.name, CurLdType = type, LnLdDefn = new LineLoadDefn(enumLoadDefnType.LIN, "w" + type.name) };
			l.LnLdDefn.LdVec_WC[0] = new SystemHelperBasic.Vector(0, 0, -w);
			l.LdLnLocation_WC.PtLdCoord2.X = len;
			return l;
		}

		[Fact]
		public void SaveAndOpen_GivesSameProject()
		{
			LavaProjectFrm f = NewProject("P");
			f.PFm.txtbox_ProjName.Text = "Round Trip";
			f.AddBeam(new PointF(0, 0), new PointF(10, 0), false).BmSize = "4x10";
			LayoutElement b2 = f.AddBeam(new PointF(0, 5), new PointF(0, 20), false);
			b2.Reactions.Add(new[] { "D", "300", "450" });
			forms.Add(f.OpenBeamFrm(b2));
			PointLoad pl = new PointLoad { name = "P1", CurLdType = f.LdTypes.FindItemByName("L"), PtLdDefn = new PointLoadDefn(1, "My P") };
			pl.PtLdDefn.LdVec_WC[0] = new SystemHelperBasic.Vector(0, 0, -500);
			pl.LdPtLocation_WC.Y = 4.5f;
			b2.ExtLds.ptlds.Add(pl);
			SurfaceLoad sl = new SurfaceLoad { name = "S1", SfLdDefn = (SurfaceLoadDefn)f.LdDefnList.sflddefns.GetItem(0) };
			sl.LdSurfLocation_WC.PtList[1].Y = 15f;
			b2.ExtLds.sflds.Add(sl);
			f.AddTabBookMark();
			string file = Tmp("p.x1");
			f.SaveProject(file);
			Assert.Equal(file, f.filepath);

			LavaProjectFrm g = OpenProject(file);
			Assert.False(g.IsDisposed);
			Assert.Equal("Round Trip", g.PFm.txtbox_ProjName.Text);
			Assert.Equal(2, g.Elements.Count);
			LayoutElement a = (LayoutElement)g.Elements[0], b = (LayoutElement)g.Elements[1];
			Assert.Equal("4x10", a.BmSize);
			Assert.Equal(new PointF(0, 5), b.Pt0);
			Assert.Equal(new PointF(0, 20), b.Pt1);
			Assert.Equal("450", ((string[])b.Reactions[0])[2]);
			PointLoad pl2 = b.ExtLds.ptlds.FindItemByName("P1");
			Assert.Equal("L", pl2.CurLdType.name);
			Assert.Equal("My P", pl2.PtLdDefn.name);
			Assert.Equal(-500f, pl2.PtLdDefn.LdVec_WC[0].PtVector.Z);
			Assert.Equal(4.5f, pl2.LdPtLocation_WC.Y);
			SurfaceLoad sl2 = b.ExtLds.sflds.FindItemByName("S1");
			Assert.Same(g.LdDefnList.sflddefns.FindItemByName(sl.SfLdDefn.name), sl2.SfLdDefn);
			Assert.Equal(15f, sl2.LdSurfLocation_WC.PtList[1].Y);
			BeamDesignFrm frm = g.OpenBeamFrm(b);
			forms.Add(frm);
			Assert.Equal(2, frm.ExtLds.TotalCount());
			frm.SetLoadsToListView();
			Assert.Contains(frm.listView_AllLoads.Items.Cast<ListViewItem>(), i => i.SubItems[8].Text == "P1");
			Assert.Equal("Level 1", g.treenode_CurrentFrame.Text);
			Assert.Single(g.TabBookmarks);
			Assert.Equal(f.DFm.RawData.xmldom.DocumentElement.OuterXml, g.DFm.RawData.xmldom.DocumentElement.OuterXml);

			// the reopened project's catalogue sizes hot-rolled and cold-formed steel beams (the
			// preferred member of a new beam) as well as wood
			Assert.Contains("Timber", frm.cbx_BeamType1.Items.Cast<object>());
			foreach (string[] m in new[] { new[] { "Steel", "W Shape", "500", "1000" }, new[] { "CFS", "S Single", "20", "40" } })
			{
				g.m_LUFrmPref.m_BmPref.BmType = m[0];
				g.m_LUFrmPref.m_BmPref.BmSubType = m[1];
				g.m_LUFrmPref.m_BmPref.BmWidth = g.m_LUFrmPref.m_BmPref.BmDepth = "- ALL -";
				LayoutElement s = g.AddBeam(new PointF(0, 30), new PointF(12, 30), false);
				BeamDesignFrm sf = g.OpenBeamFrm(s);
				forms.Add(sf);
				Assert.Contains(m[0], sf.cbx_BeamType1.Items.Cast<object>());
				Assert.Contains(m[1], sf.cbx_BeamSubType1.Items.Cast<object>());
				s.ExtLds.lnlds.Add(Line(g.LdTypes.FindItemByName("D"), float.Parse(m[2]), 12f));
				s.ExtLds.lnlds.Add(Line(g.LdTypes.FindItemByName("L"), float.Parse(m[3]), 12f));
				ToolBarButton analyze = sf.tbr_BeamDesign.Buttons.Cast<ToolBarButton>().First(t => t.Text == "Analyze");
				typeof(BeamDesignFrm).GetMethod("tbr_BeamDesign_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(sf, new object[] { sf.tbr_BeamDesign, new ToolBarButtonClickEventArgs(analyze) });
				sf.Set2Element(sf, true);
				Assert.True(s.BProp.IsBmCheck(), sf.BmInfo);
				Assert.Equal(m[0], s.BmType);
				Assert.NotEqual("", s.BmSize);
			}
		}

		[Fact]
		public void OpenBadFile_ReportsAndClosesWindow()
		{
			string bad = Tmp("bad.x1");
			File.WriteAllText(bad, "this is not xml");
			LavaProjectFrm g = null;
			int dialogs = CloseDialogs(() => g = OpenProject(bad));
			Assert.Equal(1, dialogs);
			Assert.True(g.IsDisposed);
		}

		[Fact]
		public void ImportModel_AddsOtherProjectsBeamsWithNewNames()
		{
			LavaProjectFrm a = NewProject("A");
			a.AddBeam(new PointF(0, 0), new PointF(8, 0), false);
			a.AddBeam(new PointF(0, 4), new PointF(8, 4), false);
			string file = Tmp("a.x1");
			a.SaveProject(file);

			LavaProjectFrm b = NewProject("B");
			b.AddBeam(new PointF(1, 1), new PointF(2, 2), false);
			b.AddModel(file);
			Assert.Equal(3, b.Elements.Count);
			Assert.Equal(3, b.Elements.Cast<LayoutElement>().Select(e => e.Name).Distinct().Count());
			Assert.Contains(b.Elements.Cast<LayoutElement>(), e => e.Pt0 == new PointF(0, 4));
		}

		[Fact]
		public void CutCopyPaste_ThroughXmlClipboard()
		{
			LavaProjectFrm f = NewProject("P");
			Assert.Equal("", f.CopySelectedItems().InnerXml);
			LayoutElement b1 = f.AddBeam(new PointF(0, 0), new PointF(10, 0), false);
			f.AddBeam(new PointF(0, 3), new PointF(10, 3), false);
			b1.bSelected = true;
			f.tabCtrl_LavaProj.SelectedTab = f.tabPage_Layout;
			Assert.Equal(3, f.GetActiveTab());

			XmlDocument clip = f.CopySelectedItems();
			Assert.Equal(1, clip.SelectNodes("ELEMENTS/BEAM").Count);
			f.PasteSelectedItems(clip);
			Assert.Equal(3, f.Elements.Count);
			LayoutElement pasted = (LayoutElement)f.Elements[2];
			Assert.True(pasted.bSelected);
			Assert.False(b1.bSelected);
			Assert.NotEqual(b1.Name, pasted.Name);
			Assert.Equal(b1.Pt1, pasted.Pt1);

			XmlDocument cut = f.CutSelectedItems();
			Assert.Equal(pasted.Name, ((XmlElement)cut.SelectSingleNode("ELEMENTS/BEAM")).GetAttribute("name"));
			Assert.Equal(2, f.Elements.Count);
			Assert.DoesNotContain(pasted, f.Elements.Cast<LayoutElement>());
		}

		[Fact]
		public void ExportDxf_LinesAtBeamCoordinates()
		{
			LavaProjectFrm f = NewProject("Dxf Project");
			f.AddBeam(new PointF(1, 2), new PointF(11, 2), false);
			f.AddBeam(new PointF(0, 0), new PointF(0, 7.5f), false);
			string file = Tmp("p.dxf");
			new DxfUtil().Export(file, f.GetXmlForDxfExport(), f.PFm.txtbox_ProjName.Text);

			string[] lines = File.ReadAllLines(file).Select(l => l.Trim()).ToArray();
			Assert.Equal("Dxf Project", lines[1]);
			Assert.Equal("EOF", lines[lines.Length - 1]);
			var found = new List<float[]>();
			for (int i = 0; i < lines.Length - 1; i += 2)
			{
				if (lines[i] == "0" && lines[i + 1] == "LINE")
				{
					var v = new Dictionary<string, float>();
					for (int j = i + 2; j < lines.Length - 1 && lines[j] != "0"; j += 2)
						if (lines[j] != "8") v[lines[j]] = float.Parse(lines[j + 1], CultureInfo.InvariantCulture);
					found.Add(new[] { v["10"], v["20"], v["11"], v["21"] });
				}
			}
			Assert.Equal(2, found.Count);
			Assert.Equal(new[] { 1f, 2f, 11f, 2f }, found[0]);
			Assert.Equal(new[] { 0f, 0f, 0f, 7.5f }, found[1]);
			Assert.Contains("TEXT", lines);
		}

		[Fact]
		public void ExportReactions_WritesValuesPerBeamAndLoadType()
		{
			LavaProjectFrm f = NewProject("R");
			LayoutElement el = f.AddBeam(new PointF(0, 0), new PointF(10, 0), false);
			el.Reactions.Add(new[] { "D", "500", "500" });
			el.Reactions.Add(new[] { "L", "1200.5", "800" });
			string file = Tmp("r.txt");
			f.ExportReactions(file);
			string[] lines = File.ReadAllLines(file);
			Assert.Equal(4, lines.Length);
			Assert.Equal(new[] { "Level 1", el.DisplayName, "L", "1200.5", "800" }, lines[3].Split('\t'));
		}

		// the printed report (PostScript, turned into PDF) lies inside the page setup's margins
		[Fact]
		public void Print_ToFileInsideMarginsOrNoPrinterMessage()
		{
			LavaProjectFrm f = NewProject("Print");
			LayoutElement el = f.AddBeam(new PointF(0, 0), new PointF(10, 0), false);
			el.ReportLine2 = new[] { "<59|71|126Color>B1", "4x10", "", "" };
			el.ReportLine = new[] { "B1", "(Timber) 6x6 DF-L No.2", "5.50 / 5.50 / 30.30", "27.7 / 76 / 7.01", "170 / 750 / 1300000" };
			string file = Tmp("print.ps");
			f.Document.PrinterSettings.PrintToFile = true;
			f.Document.PrinterSettings.PrintFileName = file;
			int dialogs = CloseDialogs(() => f.tbr_Report_ButtonClick(null, new ToolBarButtonClickEventArgs(new ToolBarButton("Print"))));
			if (PrinterSettings.InstalledPrinters.Count == 0)
			{
				Assert.Equal(1, dialogs);
				Assert.False(File.Exists(file));
			}
			else
			{
				System.Diagnostics.Process.Start("ps2pdf", file + " " + file + ".pdf").WaitForExit();
				System.Diagnostics.Process p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "-bbox " + file + ".pdf -") { UseShellExecute = false, RedirectStandardOutput = true });
				string[] words = p.StandardOutput.ReadToEnd().Split('\n').Where(l => l.Contains("<word")).ToArray();
				Margins m = f.Document.DefaultPageSettings.Margins;
				float right = (f.Document.DefaultPageSettings.PaperSize.Width - m.Right) * 0.72f;
				Assert.Contains(words, w => w.EndsWith(">Fv</word>"));
				Assert.Contains(words, w => w.EndsWith(">1300000</word>"));
				foreach (string w in words)
				{
					float x0 = float.Parse(w.Split('"')[1], CultureInfo.InvariantCulture), x1 = float.Parse(w.Split('"')[5], CultureInfo.InvariantCulture);
					Assert.True(x0 >= m.Left * 0.72f - 1 && x1 <= right + 1, w);
				}
			}
		}

		[Fact]
		public void EmptyProject_OutputsAndRoundTrip()
		{
			LavaProjectFrm f = NewProject("Empty");
			XmlDocument dxf = new XmlDocument();
			dxf.LoadXml(f.GetXmlForDxfExport());
			Assert.Equal(0, dxf.DocumentElement.ChildNodes.Count);
			f.PasteSelectedItems(new XmlDocument());
			Assert.Empty(f.Elements);
			string file = Tmp("e.x1");
			f.SaveProject(file);
			LavaProjectFrm g = OpenProject(file);
			Assert.Empty(g.Elements);
			f.ExportReactions(Tmp("e.txt"));
			Assert.Equal(2, File.ReadAllLines(Tmp("e.txt")).Length);
		}

		[Fact]
		public void ImportScheduleButton_AddsHoldDownScheduleKeptInFile()
		{
			LavaProjectFrm f = NewProject("P");
			string file = Tmp("hd.txt");
			File.WriteAllText(file, string.Join("\r\n", new[] { "Schedule Name:\tMy Holdowns", "Set:\tMy Set", "ColumnNames:\tUse\tGroup\tASD-E",
				"Table:\tMy Table", "Rev:\t1", "Spec:\t-", "Comment:\t-", "Y\tA\t1000", "", "End Set", "" }));
			string[] before = f.DFm.RawData.Schs_HdWood.SchList.Select(s => s.str_Name).ToArray();
			// the file dialog gets the file, the import prompt is answered OK
			Timer t = new Timer { Interval = 100 };
			t.Tick += (s, e) =>
			{
				t.Stop();
				foreach (Form d in Application.OpenForms.Cast<Form>().Where(d => d.Modal).ToArray())
				{
					if (d is Import_Schedule_frm)
						((Import_Schedule_frm)d).btn_Import_OK.PerformClick();
					else
					{
						d.Controls.OfType<ComboBox>().First(c => c.Text == "").Text = file;
						d.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
					}
				}
				t.Start();
			};
			t.Start();
			f.BFm.btn_ImportSchedule.PerformClick();
			t.Dispose();
			Assert.Equal(new[] { "My Holdowns" }.Concat(before), f.DFm.RawData.Schs_HdWood.SchList.Select(s => s.str_Name));
			Assert.Equal(new object[] { "My Set" }, f.BFm.cbx_Hd_FldFab_Wd_ScheduleSet.Items.Cast<object>());
			f.SaveProject(Tmp("i.x1"));
			LavaProjectFrm g = OpenProject(Tmp("i.x1"));
			Assert.Equal(new object[] { "My Set" }, g.BFm.cbx_Hd_FldFab_Wd_ScheduleSet.Items.Cast<object>());
			Assert.Equal(new[] { "My Table" }, g.DFm.RawData.GetHdWoodTableDisplayNames("My Set"));
		}

		[Fact]
		public void TabBookmarks_AddAndActivate()
		{
			LavaProjectFrm f = NewProject("T");
			f.tabCtrl_LavaProj.SelectedTab = f.tabPage_Layout;
			f.AddTabBookMark();
			f.AddTabBookMark();
			Assert.Single(f.TabBookmarks);
			f.tabCtrl_LavaProj.SelectedTab = f.tabPage_ProjDefn;
			f.ActivateTabBookMark(new MenuItem("1 - Layout"), EventArgs.Empty);
			Assert.Same(f.tabPage_Layout, f.tabCtrl_LavaProj.SelectedTab);
		}
	}
}
