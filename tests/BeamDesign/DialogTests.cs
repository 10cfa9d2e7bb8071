using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using CYDAVAN_LOAD.mains;
using CYDAVAN_RULE.mains;
using CYDAVAN_UTIL.forms;
using CYDAVAN_UTIL.mains;
using LAVAX_UI.forms;
using LAVAX_UTIL.mains;
using SOLRITEC.mains;
using SystemHelperBasic;
using WELLERO.forms;
using Xunit;

namespace LAVA.Tests.BeamDesign
{
	/// <summary>
	/// Jobs 14-17 through the beam dialog as the project window drives it: a beam with point and
	/// line loads, Analyze, pass/fail, deflection table and the result handed to Set2Element.
	/// </summary>
	public class DialogTests
	{
		const string Dict =
			"<LOADDICTIONARY>" +
			"<LOADDEFNS class=\"Point\" /><LOADDEFNS class=\"Line\" /><LOADDEFNS class=\"Surface\" />" +
			"<LOADTYPES>" +
			"<LOADTYPE name=\"D\" desc=\"Dead\" InclBmWt=\"True\" InclSwWt=\"True\" />" +
			"<LOADTYPE name=\"L\" desc=\"Live\" InclBmWt=\"False\" InclSwWt=\"False\" />" +
			"</LOADTYPES>" +
			"<LOADCOMBINATIONS>" +
			"<LOADCOMBINATION name=\"IBC 18 ASD (16-8) D\" cd_wood=\"0.9\" cd_soil=\"0.75\" eltypes=\"SD CN FJ BM FG\" leveltype_bm=\"Floor\"><LOADTYPES><LOADTYPE name=\"D\" const=\"1.0\" /> </LOADTYPES></LOADCOMBINATION>" +
			"<LOADCOMBINATION name=\"IBC 18 ASD (16-9) D+L\" cd_wood=\"1.0\" cd_soil=\"1.0\" eltypes=\"SD CN FJ BM FG\" leveltype_bm=\"Floor\"><LOADTYPES><LOADTYPE name=\"D\" const=\"1.0\" /> <LOADTYPE name=\"L\" const=\"1.0\" /> </LOADTYPES></LOADCOMBINATION>" +
			"</LOADCOMBINATIONS>" +
			"<LOADGROUPS>" +
			"<LOADGROUP name=\"2018 IBC ASD Regular\" bc=\"IBC 18\" method=\"ASD\"><LOADCOMBINATIONS><LOADCOMBINATION name=\"IBC 18 ASD (16-8) D\"/><LOADCOMBINATION name=\"IBC 18 ASD (16-9) D+L\"/></LOADCOMBINATIONS></LOADGROUP>" +
			"</LOADGROUPS>" +
			"</LOADDICTIONARY>";
		const string Combn = "IBC 18 ASD (16-9) D+L";

		static CYDAVANData catalogue;

		static CYDAVANData Catalogue()
		{
			if (catalogue == null)
			{
				XmlDocument proj = new XmlDocument();
				proj.LoadXml("<DATA/>");
				CYDAVANData d = new CYDAVANData();
				d.Init();
				d.InitBmTimberSource2025(d.Schs_BmTimber, "DF-L", proj.DocumentElement);
				d.InitBmSteelSource("AISC", proj.DocumentElement);
				d.InitBmCFSSource("Generic", proj.DocumentElement);
				catalogue = d;
			}
			return catalogue;
		}

		sealed class Result
		{
			public int Calls;
			public BeamProp BProp;
		}

		/// <summary>
		/// Opens a 12 ft beam (level "L1", along X) as the project window does, with a dead line
		/// load, a live line load and a live point load at midspan, and selects the member.
		/// </summary>
		static BeamDesignFrm Open(string type, string subtype, string width, string depth, float wD, float wL, float P, Result res)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(Dict);
			XmlNode root = doc.DocumentElement;
			LoadDefns defns = new LoadDefns();
			defns.LoadFromXmlNode(root);
			LoadTypes types = new LoadTypes();
			types.LoadFromXmlNode(root.SelectSingleNode("LOADTYPES"), defns);
			LoadCombinations combns = new LoadCombinations();
			combns.LoadFromXmlNode(root.SelectSingleNode("LOADCOMBINATIONS"), types);
			LoadGroups groups = new LoadGroups();
			groups.LoadFromXmlNode(root.SelectSingleNode("LOADGROUPS"), combns);
			IBCBaseCode code = new IBCBaseCode();
			code.LdGroupList.Add("2018 IBC ASD Regular");

			Loads ext = new Loads("EXT");
			ext.lnlds.Add(Line("wD", types.FindItemByName("D"), wD));
			ext.lnlds.Add(Line("wL", types.FindItemByName("L"), wL));
			PointLoad p = new PointLoad();
			p.name = "P";
			p.CurLdType = types.FindItemByName("L");
			p.PtLdDefn = new PointLoadDefn();
			p.PtLdDefn.LdVec_WC[0] = new Vector(0, 0, -P);
			p.LdPtLocation_WC.X = 6f;
			ext.ptlds.Add(p);

			BeamDesignFrm frm = new BeamDesignFrm();
			frm.RawData = Catalogue();
			frm.ProportionMethod = "ASD";
			frm.Set2Element = delegate (ElementBaseDesignFrm f, bool b) { res.Calls++; res.BProp = ((BeamDesignFrm)f).BProp; };
			frm.txtbox_BmName.Text = "B1";
			frm.txtbox_BmDisplayName.Text = "B1";
			frm.txtbox_FrameLevel.Text = "L1";
			frm.txtbox_BmLocX.Text = "0";
			frm.txtbox_BmLocY.Text = "0";
			frm.SetSpanDir(new PointF(12f, 0f));
			frm.txtbox_BmLength.Text = "12";
			frm.txtbox_LSupportLoc.Text = "0";
			frm.txtbox_RSupportLoc.Text = "12";
			frm.SetLdDefnReference(defns);
			frm.ldtypes = types;
			frm.ldcombos = combns;
			frm.ExcludeLdCombn = new ArrayList();
			frm.IncludeLdCombn = new ArrayList();
			frm.SetLdGroupReference(groups);
			frm.BuildingCode = code;
			frm.SetLdReference(ext, new Loads("INT"), new Loads("RTN"), false);
			frm.SetLdCombnReference(groups, code, FrameLevel.GRD, false);
			frm.cbx_ldcombos.SelectedItem = Combn;
			frm.SetBmType(new string[] { type });
			// the element's stored choice of panel 1: "type,subtype,width,depth,size,AAF"
			BeamProp stored = new BeamProp();
			stored.BmSizes_Recommend[0] = type + "," + subtype + "," + width + "," + depth + ",,1";
			frm.SetBProp(stored);
			return frm;
		}

		static LineLoad Line(string name, LoadType type, float w)
		{
			LineLoad l = new LineLoad();
			l.name = name;
			l.CurLdType = type;
			l.LnLdDefn = new LineLoadDefn(enumLoadDefnType.LIN, name);
			l.LnLdDefn.LdVec_WC[0] = new Vector(0, 0, -w);
			l.LdLnLocation_WC.PtLdCoord.X = 0f;
			l.LdLnLocation_WC.PtLdCoord2.X = 12f;
			return l;
		}

		static void Analyze(BeamDesignFrm frm)
		{
			ToolBarButton analyze = null;
			foreach (ToolBarButton b in frm.tbr_BeamDesign.Buttons)
				if (b.Text == "Analyze") analyze = b;
			Click(frm, analyze);
		}

		// a toolbar click as the tool bar raises it
		static void Click(BeamDesignFrm frm, ToolBarButton b)
		{
			typeof(BeamDesignFrm).GetMethod("tbr_BeamDesign_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(frm, new object[] { frm.tbr_BeamDesign, new ToolBarButtonClickEventArgs(b) });
		}

		static void Ok(BeamDesignFrm frm)
		{
			foreach (ToolBarButton b in frm.tbr_BeamDesign.Buttons)
				if (b.Text == "OK")
					Click(frm, b);
		}

		[Fact]
		public void WoodBeam_PassesAndIsStoredInTheElement()
		{
			Result res = new Result();
			BeamDesignFrm frm = Open("Timber", "No2", "- ALL -", "- ALL -", 100f, 200f, 500f, res);
			Analyze(frm);
			// 12 ft, w = 300 plf + self weight, P = 500 at midspan: V = (300 x 12 + 500) / 2 = 2050 + self weight
			Assert.True(frm.BProp.IsBmCheck(), frm.BmInfo);
			Assert.Equal("Timber", frm.BProp.BMTYPE);
			Assert.NotEqual("Beam Failed", frm.txtbox_BeamSize1.Text);
			Assert.InRange(Math.Abs(frm.BProp.Vmax.val.Y), 2050f, 2300f);
			Assert.InRange(frm.BProp.Mmax[0].val.Y, 300f * 144f / 8f + 500f * 3f, 300f * 144f / 8f + 500f * 3f + 600f);
			Ok(frm);
			Assert.Equal(1, res.Calls);
			Assert.Same(frm.BProp, res.BProp);
			ArrayList rows = new ArrayList();
			res.BProp.DrawReportLine("B1", rows);
			Assert.NotEmpty(rows);
		}

		[Fact]
		public void WoodBeam_PostAtLeftSupportIsSized()
		{
			Result res = new Result();
			BeamDesignFrm frm = Open("Timber", "No2", "- ALL -", "- ALL -", 100f, 200f, 500f, res);
			frm.SetPostCtrls(new string[] { "Timber" });
			foreach (string name in new string[] { "cbx_BmSupportTypes0", "cbx_Post0_type" })	// "Post", "Timber"
				((ComboBox)typeof(BeamDesignFrm).GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm)).SelectedIndex = 0;
			Analyze(frm);
			Assert.True(frm.BProp.post0.bPtCheck, frm.BProp.post0.info_post);
			Assert.Contains("Passed!", frm.BProp.post0.info_post);
			Assert.True(frm.BProp.IsBmCheck());
		}

		// a 4x4 post row (Fcc 1350) whose Emin_Asd cell is empty, so the 580000 psi default applies
		static DataRow PostRowWithoutEmin()
		{
			DataTable t = new DataTable();
			foreach (string c in new string[] { "BMSIZE", "WIDTH", "Emin_Asd", "Fcc_Asd" })
				t.Columns.Add(c);
			return t.Rows.Add("4x4", "3.5", "", "1350");
		}

		[Fact]
		public void PostSelection_EmptyEminCell_TakesTheDefaultEmin()
		{
			BeamDesignFrm frm = Open("Timber", "No2", "- ALL -", "- ALL -", 100f, 200f, 500f, new Result());
			LoadCombination c = new LoadCombination();
			c.Cd_Wood = 1f;
			object[] p = { 1, "3.5", 8f, "", "", false, false, false, new FloatEx(1f, ""), new FloatEx(1f, ""),
				new FloatEx(1f, ""), new FloatEx(1f, ""), 0f, "", "", enumBmLoadPattern.Full };
			string info = "";
			DataRow sel = null;
			int idx = 0;
			ArrayList r = frm.SelectPostFromRows("Gravity", 0, new DataRow[] { PostRowWithoutEmin() }, c, -1000f, p,
				new PostProp(), false, ref info, new FloatEx(), new FloatEx(), ref sel, 0, ref idx);
			// le/d = 96 / 3.5: FcE = 0.822 x 580000 / 27.43^2 = 633.6, F*c = 1350 x 1.05, Cp = 0.395
			Assert.Equal(0.395f, ((FloatEx)r[1]).val, 2);
		}

		[Fact]
		public void PostReport_EmptyEminCell_TakesTheDefaultEmin()
		{
			BeamDesignFrm frm = new BeamDesignFrm();
			LoadCombination c = new LoadCombination();
			c.Cd_Wood = 1f;
			object[] p = { 1, "3.5", 8f, "", "", false, false, false, new FloatEx(1f, ""), new FloatEx(1f, ""),
				new FloatEx(1f, ""), new FloatEx(1f, ""), 0f, "", "Lumber", enumBmLoadPattern.Full };
			string i1 = "", i2 = "", i3 = "", i4 = "";
			frm.InfoPost(enumBmLoadPattern.Full, new LoadCombination[] { c, null, null }, 0, p, new PostProp(), PostRowWithoutEmin(),
				ref i1, ref i2, ref i3, ref i4, false);
			// info4: "le/d | Emin' | Fc'"
			Assert.Equal(580000f, float.Parse(i4.Split('|')[1]), 0);
		}

		[Fact]
		public void WoodBeam_PostAtRightSupportWithNoCountChosen_IsSizedAsOnePost()
		{
			Result res = new Result();
			BeamDesignFrm frm = Open("Timber", "No2", "- ALL -", "- ALL -", 100f, 200f, 500f, res);
			frm.SetPostCtrls(new string[] { "Timber" });
			foreach (string name in new string[] { "cbx_Post0_type", "cbx_BmSupportTypes1", "cbx_Post1_type" })	// "Timber", "Post", "Timber"
				((ComboBox)typeof(BeamDesignFrm).GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm)).SelectedIndex = 0;
			((ComboBox)typeof(BeamDesignFrm).GetField("cbx_Post1_multi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm)).SelectedIndex = -1;
			Analyze(frm);
			Assert.True(frm.BProp.post1.bPtCheck, frm.BProp.post1.info_post);
			Assert.Contains("Passed!", frm.BProp.post1.info_post);
		}

		[Fact]
		public void SteelBeam_Passes()
		{
			Result res = new Result();
			BeamDesignFrm frm = Open("Steel", "W Shape", "- ALL -", "- ALL -", 500f, 1000f, 2000f, res);
			Analyze(frm);
			Assert.True(frm.BProp.IsBmCheck(), frm.BmInfo);
			Assert.True(frm.BProp.bSteel);
			Assert.NotEqual("Beam Failed", frm.txtbox_BeamSize1.Text);
		}

		// an E load that reaches the beam both as a flexible and as a rigid diaphragm load: the
		// reactions kept with the beam are those of the active lateral setting alone
		[Fact]
		public void LateralSetting_ReactionsKeepOnlyItsOwnLoads()
		{
			foreach (LatSettingB lat in new[] { LatSettingB.Rigid, LatSettingB.Envelope })
			{
				Result res = new Result();
				BeamDesignFrm frm = Open("Steel", "W Shape", "- ALL -", "- ALL -", 500f, 1000f, 2000f, res);
				LoadType e = new LoadType();
				e.name = "E";
				frm.ldtypes.Add(e);
				PointLoad flex = StaticsTests.Pt("E1", e, 4f, -3000f), rigid = StaticsTests.Pt("E1*r", e, 4f, -2000f);
				flex.clsID = Rule_LdCls.F_;
				rigid.clsID = Rule_LdCls.R_;
				frm.ExtLds.ptlds.Add(flex);
				frm.ExtLds.ptlds.Add(rigid);
				frm.lats_ = lat;
				frm.FlexibleFactor = frm.RigidFactor_ = new PointF(0.5f, 0.5f);
				Analyze(frm);
				string[] names = frm.Reactions.ptlds.Cast<PointLoad>().Select(p => p.name).Where(n => n.Contains("_E")).ToArray();
				Assert.NotEmpty(names);
				Assert.All(names, n => Assert.EndsWith(lat == LatSettingB.Rigid ? "*r" : "*e", n));
			}
		}

		[Fact]
		public void ColdFormedBeam_IsCheckedWithTheSectionEngine()
		{
			Result res = new Result();
			BeamDesignFrm frm = Open("CFS", "S Single", "- ALL -", "- ALL -", 20f, 40f, 100f, res);
			Analyze(frm);
			Assert.True(frm.BProp.bCFS);
			Assert.True(frm.BProp.IsBmCheck(), frm.BmInfo);
			Assert.True(frm.BProp.BCFSProp.FactoredStrengthV_.val > Math.Abs(frm.BProp.Vmax.val.Y));
			Assert.True(frm.BProp.BCFSProp.FactoredStrengthMpos_.val > frm.BProp.Mmax[0].val.Y);
		}

		[Fact]
		public void DeflectionTable_ShowsCalculatedDeflection()
		{
			Result res = new Result();
			BeamDesignFrm frm = Open("Timber", "No2", "- ALL -", "- ALL -", 100f, 200f, 500f, res);
			BeamDefl defl = new BeamDefl();
			defl.deflname = "L/360 (r)";
			defl.deflldcombn = Combn;
			defl.dist_btwn_supports = 12f;
			defl.deflallow = 12f / 360f * 12f;
			defl.deflallow_desc = "L / 360";
			frm.BeamDeflList_Global.Add(defl);
			Analyze(frm);
			Assert.True(defl.deflval != 0f);
			Assert.True(Math.Abs(defl.deflval) <= defl.deflallow, frm.BmInfo);
			Assert.Equal(1, frm.listView_BmDefls.Items.Count);
		}

		static T Field<T>(BeamDesignFrm frm, string name)
		{
			return (T)typeof(BeamDesignFrm).GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
		}

		// raises a control's Click as a mouse click does, answering Yes to each message box it
		// opens; returns how many there were
		static int ClickYes(Control c)
		{
			int n = 0;
			Timer t = new Timer { Interval = 100 };
			t.Tick += (s, e) =>
			{
				foreach (Form f in Application.OpenForms)
					if (f.Modal)
					{
						n++;
						foreach (Control k in f.Controls)
							if (k is Button && k.Text.Replace("&", "") == "Yes") ((Button)k).PerformClick();
						if (f.Visible) f.Close();
						return;
					}
			};
			t.Start();
			try { typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty }); }
			finally { t.Stop(); t.Dispose(); }
			return n;
		}

		// fills the New Load fields (custom definition, downward) and presses Add
		static void AddLoad(BeamDesignFrm frm, string cls, string type, string name, string val, string x, string len)
		{
			frm.cbx_loadclass.SelectedItem = cls;
			Field<ComboBox>(frm, "cbx_loaddir").SelectedItem = "Ver Z-";
			Field<ComboBox>(frm, "cbx_ldtypes").SelectedItem = type;
			frm.cbx_AvaliableLoads.SelectedItem = "* custom load defn *";
			frm.txtbox_LoadName.Text = name;
			frm.txtbox_customlddefnval.Text = val;
			frm.txt_LoadLoc_X.Text = x;
			frm.txt_LoadLoc_Length.Text = len;
			Assert.Equal(1, ClickYes(Field<Button>(frm, "BtnAddLoad")));
		}

		// clicks the load's row in the load list (its tab brought to front)
		static void Select(BeamDesignFrm frm, string name)
		{
			for (Control c = frm.listView_AllLoads; c.Parent != null; c = c.Parent)
				if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
			foreach (ListViewItem i in frm.listView_AllLoads.Items)
				i.Selected = i.SubItems[8].Text == name;
			Assert.Equal(1, frm.listView_AllLoads.SelectedItems.Count);
			ClickYes(frm.listView_AllLoads);
		}

		// unfactored reactions (left, right) of a load type after Analyze
		static float[] Rtn(BeamDesignFrm frm, string type)
		{
			for (int i = 0; i < frm.UniqueLdTypes.Count; i++)
				if (((LoadType)frm.UniqueLdTypes.GetItem(i)).name == type)
					return new float[] { Math.Abs(frm.PB_Bm.Pts_ldtype[i].rtn0), Math.Abs(frm.PB_Bm.Pts_ldtype[i].rtn1) };
			return null;
		}

		[Fact]
		public void Loads_AddModifyRemoveThroughTheLoadButtons_ChangeReactions()
		{
			Result res = new Result();
			BeamDesignFrm frm = Open("Timber", "No2", "- ALL -", "- ALL -", 100f, 200f, 500f, res);
			frm.Show();
			Analyze(frm);
			float[] d0 = Rtn(frm, "D"), l0 = Rtn(frm, "L");
			Assert.Equal(200f * 6f + 250f, l0[0], 0);

			AddLoad(frm, "Point", "L", "P2", "1000", "3", "");
			AddLoad(frm, "Line", "D", "w2", "50", "0", "12");
			PointLoad p2 = frm.ExtLds.ptlds.FindItemByName("P2");
			Assert.Equal(-1000f, p2.PtLdDefn.LdVec_WC[0].PtVector.Z);
			Assert.Equal(3f, p2.LdPtLocation_WC.X);
			Assert.Equal("L", p2.CurLdType.name);
			Assert.Equal(12f, frm.ExtLds.lnlds.FindItemByName("w2").LdLnLocation_WC.PtLdCoord2.X);
			Assert.Equal(5, frm.ExtLds.TotalCount());
			Analyze(frm);
			Assert.Equal(l0[0] + 750f, Rtn(frm, "L")[0], 0);	// 1000 lbs at 3 ft of 12
			Assert.Equal(l0[1] + 250f, Rtn(frm, "L")[1], 0);
			Assert.InRange(Rtn(frm, "D")[0] - d0[0], 299f, 340f);	// 50 plf x 12 / 2 (+ a deeper beam's weight)

			// modify: the picked load shows in the fields; its value changed to 2000
			Select(frm, "P2");
			Assert.Equal("P2", frm.txtbox_LoadName.Text);
			Assert.Equal("3", frm.txt_LoadLoc_X.Text);
			frm.txtbox_customlddefnval.Text = "2000";
			Assert.Equal(1, ClickYes(Field<Button>(frm, "btnEditLoad")));
			Assert.Equal(-2000f, frm.ExtLds.ptlds.FindItemByName("P2").PtLdDefn.LdVec_WC[0].PtVector.Z);
			Assert.Equal(5, frm.ExtLds.TotalCount());

			// remove the line load
			Select(frm, "w2");
			Assert.Equal(1, ClickYes(Field<Button>(frm, "BtnRemoveLoad")));
			Assert.Null(frm.ExtLds.FindItemByName("w2"));
			Assert.DoesNotContain(frm.listView_AllLoads.Items.Cast<ListViewItem>(), i => i.SubItems[8].Text == "w2");
			Assert.Contains(frm.listView_AllLoads.Items.Cast<ListViewItem>(), i => i.SubItems[8].Text == "P2");

			Analyze(frm);
			Assert.Equal(l0[0] + 1500f, Rtn(frm, "L")[0], 0);
			Assert.Equal(l0[1] + 500f, Rtn(frm, "L")[1], 0);
			Assert.Equal(d0[0], Rtn(frm, "D")[0], 0);
			frm.Dispose();
		}

		[Fact]
		public void Loads_ModifyThatCannotBeStored_KeepsTheOldLoad()
		{
			BeamDesignFrm frm = Open("Timber", "No2", "- ALL -", "- ALL -", 100f, 200f, 500f, new Result());
			frm.Show();
			AddLoad(frm, "Point", "L", "P2", "1000", "3", "");
			Select(frm, "P2");
			// a definition name that is neither listed nor custom, as the fields show for a load
			// without definition
			frm.cbx_AvaliableLoads.Text = "undefined";
			Assert.NotNull(frm.cbx_AvaliableLoads.SelectedItem);
			frm.txtbox_customlddefnval.Text = "2000";
			Assert.Equal(2, ClickYes(Field<Button>(frm, "btnEditLoad")));	// "modify?", "Add load failed"
			Assert.Equal(-1000f, frm.ExtLds.ptlds.FindItemByName("P2").PtLdDefn.LdVec_WC[0].PtVector.Z);
			Assert.Equal(4, frm.ExtLds.TotalCount());
			frm.Dispose();
		}

		[Fact]
		public void OverloadedBeam_Fails()
		{
			Result res = new Result();
			BeamDesignFrm frm = Open("Timber", "No2", "- ALL -", "- ALL -", 5000f, 20000f, 50000f, res);
			Analyze(frm);
			Assert.False(frm.BProp.IsBmCheck());
			Assert.Equal("Beam Failed", frm.txtbox_BeamSize1.Text);
			Assert.Contains("Beam Failed", frm.BmInfo);
		}

		[Fact]
		public void WoodCheck_TakesTheCombinationsCd_AndTheHighestStressRatioGoverns()
		{
			// 6x10 (12.11 plf, S 82.7), D 300 and L 20 plf over 12 ft: M(D) = 312.11 x 144 / 8 = 5618 lb-ft
			// over Cd 0.9 outweighs M(D+L) = 5978 over Cd 1.0; fb = 5618 x 12 / 82.7 = 815.2 > 0.9 x 875
			BeamDesignFrm frm = Open("Timber", "No2", "5.50", "9.50", 300f, 20f, 0f, new Result());
			frm.cbx_ldcombos.SelectedItem = "- Compare All -";
			Analyze(frm);
			Assert.Equal("6x10 DF-L No.2", frm.BProp.BMSIZE);
			Assert.Equal("IBC 18 ASD (16-8) D", frm.BProp.Mmax[0].ldcombn);
			Assert.Equal(815.2f, frm.BProp.BWoodProp.fb[0].val, 0);
			Assert.False(frm.BProp.IsBmCheck());
			Assert.Contains("Fb (+)\t= 0.9 x 875\t= 787.5 psi", frm.BmInfo);
		}

		[Fact]
		public void SpanThatIsNoNumber_IsPutBackToTheLastGoodOne()
		{
			BeamDesignFrm frm = Open("Timber", "No2", "- ALL -", "- ALL -", 100f, 200f, 500f, new Result());
			frm.txtbox_BmLength.Text = "12ft";
			Assert.Equal("12", frm.txtbox_BmLength.Text);
			Assert.Equal("12", frm.txtbox_RSupportLoc.Text);
			Analyze(frm);
			Assert.True(frm.BProp.IsBmCheck(), frm.BmInfo);
		}

		[Fact]
		public void PostAdjustmentThatIsNoNumber_IsRefusedAndTheLastResultKept()
		{
			BeamDesignFrm frm = Open("Timber", "No2", "- ALL -", "- ALL -", 100f, 200f, 500f, new Result());
			Analyze(frm);
			string size = frm.BProp.BMSIZE;
			frm.txtbox_AAF_Post0.Text = "";
			int n = 0;
			Timer t = new Timer { Interval = 100 };
			t.Tick += (s, e) =>
			{
				foreach (Form f in Application.OpenForms)
					if (f.Modal) { n++; f.Close(); return; }
			};
			t.Start();
			try { Analyze(frm); }
			finally { t.Stop(); t.Dispose(); }
			Assert.Equal(1, n);
			Assert.Equal(size, frm.BProp.BMSIZE);
			Assert.True(frm.BProp.IsBmCheck(), frm.BmInfo);
		}

		// a beam of length len along X in a new project window, opened in the dialog from there
		static BeamDesignFrm OpenInProject(float len, out LavaProjectFrm f, out LayoutElement el)
		{
			f = new LavaProjectFrm();
			f.Show();
			f.LavaProjTree.Nodes.Add(new TreeNode(f.TreeRootNodeName));
			f.InitNewProj();
			el = f.AddBeam(new PointF(0, 0), new PointF(len, 0), false);
			return f.OpenBeamFrm(el);
		}

		[Fact]
		public void ProjectBeam_TickedAdjustmentFactorOfTheCatalogue_ChangesTheAllowable()
		{
			BeamDesignFrm frm = OpenInProject(12f, out LavaProjectFrm f, out LayoutElement el);
			frm.cbx_BmAdjFactors.SelectedItem = "Cm";
			Assert.Equal(9, ((DataView)frm.dataGrid_AdjustmentFactors.DataSource).Count);
			frm.cbx_BeamType1.SelectedItem = "Lumber";
			frm.txtbox_AAF1.Text = "1";	// the type change empties it
			frm.cbx_BeamSizeList1.SelectedItem = "2x12 DF-L No.2";
			frm.chkbox_adjftr_Cm.Checked = true;
			frm.cbx_ldcombos.SelectedItem = "IBC 18 ASD (16-9) D+L";
			el.ExtLds.lnlds.Add(Line("wD", f.LdTypes.FindItemByName("D"), 100f));
			Analyze(frm);
			Assert.Contains("Fb(+) = 0.85(Cm) x 900 = 765", frm.BProp.bposCheckStr);	// wet service
		}

		[Fact]
		public void ProjectBeam_StoredAndExportedDReactions_HaveTheSelfWeightOverTheCurrentSpan()
		{
			BeamDesignFrm frm = OpenInProject(10f, out LavaProjectFrm f, out LayoutElement el);
			frm.txtbox_BmLength.Text = "12";
			el.ExtLds.lnlds.Add(Line("wD", f.LdTypes.FindItemByName("D"), 100f));
			Analyze(frm);
			frm.Set2Element(frm, true);
			// 100 plf x 12 / 2 and the member's weight x 12 / 2 at each end
			float r = 600f + 6f * frm.BProp.GetBmWt();
			string[] d = el.Reactions.Cast<string[]>().First(x => x[0] == "D");
			Assert.Equal(r, float.Parse(d[1]), 0);
			Assert.Equal(r, float.Parse(d[2]), 0);
			string file = Path.GetTempFileName();
			f.ExportReactions(file);
			Assert.Contains(el.DisplayName + "\tD\t" + d[1] + "\t" + d[2], File.ReadAllText(file));
		}
	}
}
