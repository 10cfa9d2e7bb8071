using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;

using LAVAX_UI.mains;
using LAVAX_UI.supports;
using LAVAX_UTIL.forms;
using SOLRITEC.mains;
using CYDAVAN_LOAD.mains;
using CYDAVAN_RULE.mains;
using WELLERO.forms;

namespace LAVAX_UI.forms
{
	/// <summary>
	/// The project window: project definition (name, design method, building code, catalogue),
	/// preferences, load definitions and applications, and the layout of framing levels holding
	/// the beams designed with BeamDesignFrm. Saved to and read from .x1 XML files.
	/// </summary>
	public partial class LavaProjectFrm : Form
	{
		public string filepath = "";
		public string Branch = "";
		public string CreatedVersionLabel = "";
		public string TreeRootNodeName = "Project";
		/// <summary>The data files that list the built-in hold-down schedules and their sets.</summary>
		private const string HdResource = "SOLRITEC.Resources.Schedules.Hd.";
		public PrintDocument Document;
		public TreeNode treenode_CurrentFrame;

		public CopyDelegate CE;
		public PasteDelegate PE;
		public CutDelegate CtE;
		public IsClipboardEmpty bClipboardEmpty;
		public OpenPreference_Callback OpenPreference;
		public GetLocation_Callback getLocation_Callback;

		public LayoutFrmPreferences m_LUFrmPref = new LayoutFrmPreferences();
		public BPFrmPreferences m_BPFrmPref = new BPFrmPreferences();
		public DesignProcFrmPreferences m_DPFrmPref = new DesignProcFrmPreferences();
		public ReportPreference m_ReprtPref = new ReportPreference();

		public IBCBaseCode bc_IBC_18;
		public UBC97Code bc_UBC_97;
		public IBCBaseCode bc_IBC_24;

		/// <summary>The project's load dictionary (LOADDICTIONARY XML) and the lists built from it.</summary>
		public string LoadDictXml = "";
		public LoadDefns LdDefnList;
		public LoadApplications LdAppList;
		public LoadTypes LdTypes;
		public LoadCombinations LdCombns;
		public LoadGroups LdGroups;
		public BeamDefls BeamDeflList_Global = new BeamDefls();

		public ArrayList TabBookmarks = new ArrayList();
		/// <summary>The layout's beams (LayoutElement) on all framing levels.</summary>
		public ArrayList Elements = new ArrayList();

		private bool bBeamStarted;
		private PointF ptBeamStart;
		private int m_PrintRow;
		private int m_PrintPage;

		public LavaProjectFrm()
		{
			InitializeComponent();
			Document = new PrintDocument();
			Document.PrintPage += new PrintPageEventHandler(this.Document_PrintPage);
			cbx_layoutcolor.SelectedIndex = 0;
		}

		#region Project

		/// <summary>
		/// A new project: default catalogue, loads, building codes and one framing level; the
		/// preferences stored for new projects (Preferences, "apply to new projects") where there are any.
		/// </summary>
		public void InitNewProj()
		{
			RegistryKey rkPref = Registry.CurrentUser.OpenSubKey("Software\\Lava\\Pref");
			if (rkPref != null)
			{
				RegistryKey rkSetting = Registry.CurrentUser.OpenSubKey("Software\\Lava\\Setting");
				m_LUFrmPref.ReadFromRegistry(rkPref, rkSetting);
				m_DPFrmPref.ReadFromRegistry(rkPref);
				m_BPFrmPref.ReadFromRegistry(rkPref, rkSetting);
				m_ReprtPref.ReadFromRegistry(rkPref);
			}
			DFm.RawData = new CYDAVANData();
			DFm.RawData.Init();
			ActivateSchedules();
			DFm.ShowData();
			FillScheduleSets();
			btn_ResetLoads_Click(null, null);
			btn_ResetBuildingCode_Click(null, null);
			PFm.txtbox_ProjName.Text = this.Text;
			AddFrame("Level 1", 10f);
			LoadThisFrame("Level 1");
			SetLUFrmPreference(m_LUFrmPref);
			RefreshReport();
		}

		public void SaveProject(string file)
		{
			XmlDocument doc = new XmlDocument();
			XmlElement root = doc.CreateElement("LAVAPROJECT");
			doc.AppendChild(root);
			root.SetAttribute("version", CreatedVersionLabel);
			root.SetAttribute("branch", Branch);

			XmlElement defn = AddNode(root, "PROJDEFN");
			defn.SetAttribute("name", PFm.txtbox_ProjName.Text);
			defn.SetAttribute("number", PFm.txtbox_ProjNumber.Text);
			defn.SetAttribute("asd", BFm.rdbtn_ASD.Checked ? "1" : "0");
			defn.SetAttribute("bcode", BFm.cbx_BldgCode.SelectedIndex.ToString());

			XmlElement prefs = AddNode(root, "PREFERENCES");
			PrefXml.Write(AddNode(prefs, "LAYOUT"), m_LUFrmPref);
			PrefXml.Write(AddNode(prefs, "BP"), m_BPFrmPref);
			PrefXml.Write(AddNode(prefs, "DP"), m_DPFrmPref);
			PrefXml.Write(AddNode(prefs, "REPORT"), m_ReprtPref);

			AddNode(root, "LOADS").InnerXml = LoadDictXml;
			BeamDeflList_Global.WriteToXmlNode(AddNode(root, "DEFLECTIONS"), new SystemHelperBasic.XmlUtil());
			AddNode(root, "DATA").InnerXml = DFm.RawData.xmldom.DocumentElement.OuterXml;

			XmlElement frames = AddNode(root, "FRAMES");
			foreach (TreeNode fn in RootNode().Nodes)
			{
				XmlElement f = AddNode(frames, "FRAME");
				f.SetAttribute("name", fn.Text);
				f.SetAttribute("height", LayoutElement.FormatFloat((float)fn.Tag));
			}
			root.AppendChild(ElementsToXml(doc, Elements));

			XmlElement bms = AddNode(root, "TABBOOKMARKS");
			foreach (string s in TabBookmarks)
			{
				AddNode(bms, "BOOKMARK").InnerText = s;
			}

			doc.Save(file);
			filepath = file;
			this.Text = file;
		}

		/// <summary>
		/// Reads an .x1 file into this (new) window; a file that cannot be read is reported and
		/// the window closed.
		/// </summary>
		public void LoadProject(string file, frmShowMessage LoadingDlg)
		{
			XmlDocument doc = new XmlDocument();
			string err = null;
			try
			{
				doc.Load(file);
				if (doc.DocumentElement.Name != "LAVAPROJECT")
				{
					err = "not a project file";
				}
			}
			catch (Exception ex)
			{
				err = ex.Message;
			}
			if (err == null)
			{
				ReadProject(doc.DocumentElement, file);
			}
			if (LoadingDlg != null)
			{
				LoadingDlg.CloseMsgBox();
			}
			if (err != null)
			{
				MessageBox.Show("Cannot open " + file + "\r\n" + err);
				this.Close();
			}
		}

		private void ReadProject(XmlElement root, string file)
		{
			filepath = file;
			this.Text = file;
			if (root.GetAttribute("version") != "")
			{
				CreatedVersionLabel = root.GetAttribute("version");
			}
			XmlElement defn = (XmlElement)root.SelectSingleNode("PROJDEFN");
			PFm.txtbox_ProjName.Text = defn.GetAttribute("name");
			PFm.txtbox_ProjNumber.Text = defn.GetAttribute("number");
			BFm.rdbtn_ASD.Checked = defn.GetAttribute("asd") != "0";
			BFm.rdbtn_LRFD.Checked = !BFm.rdbtn_ASD.Checked;
			BFm.cbx_BldgCode.SelectedIndex = int.Parse(defn.GetAttribute("bcode"));

			PrefXml.Read((XmlElement)root.SelectSingleNode("PREFERENCES/LAYOUT"), m_LUFrmPref);
			PrefXml.Read((XmlElement)root.SelectSingleNode("PREFERENCES/BP"), m_BPFrmPref);
			PrefXml.Read((XmlElement)root.SelectSingleNode("PREFERENCES/DP"), m_DPFrmPref);
			PrefXml.Read((XmlElement)root.SelectSingleNode("PREFERENCES/REPORT"), m_ReprtPref);

			SetLoads(root.SelectSingleNode("LOADS").InnerXml);
			BeamDeflList_Global = new BeamDefls();
			BeamDeflList_Global.LoadFromXmlNode(root.SelectSingleNode("DEFLECTIONS"), new SystemHelperBasic.XmlUtil());
			DFm.RawData = new CYDAVANData();
			DFm.RawData.Init(root.SelectSingleNode("DATA").InnerXml);
			ActivateSchedules();
			DFm.ShowData();
			FillScheduleSets();
			btn_ResetBuildingCode_Click(null, null);

			RootNode().Nodes.Clear();
			foreach (XmlElement f in root.SelectNodes("FRAMES/FRAME"))
			{
				AddFrame(f.GetAttribute("name"), LayoutElement.ParseFloat(f.GetAttribute("height")));
			}
			Elements.Clear();
			foreach (XmlElement b in root.SelectNodes("ELEMENTS/BEAM"))
			{
				Elements.Add(LayoutElement.FromXml(b, LdDefnList, LdTypes));
			}
			TabBookmarks.Clear();
			foreach (XmlElement b in root.SelectNodes("TABBOOKMARKS/BOOKMARK"))
			{
				TabBookmarks.Add(b.InnerText);
			}

			RefreshTree();
			string[] frames = SortFramingByHeight();
			if (frames != null)
			{
				LoadThisFrame(frames[0]);
			}
			SetLUFrmPreference(m_LUFrmPref);
			RefreshReport();
		}

		/// <summary>
		/// Makes the first schedule of each beam, post, shear-wall and hold-down family the
		/// catalogue's active one, with the catalogue's own tables (the project's DATA holds the
		/// schedules' names, not their tables; the hold-down schedules are listed from it, the
		/// built-in ones' sets from their data files).
		/// </summary>
		private void ActivateSchedules()
		{
			CYDAVANData d = DFm.RawData;
			XmlNode data = new XmlDocument().CreateElement("DATA");
			d.InitBmTimberSource2025(d.Schs_BmTimber, d.Schs_BmTimber.SchList[0].str_Name, data);
			d.InitBmLumberSource2025(d.Schs_BmLumber, d.Schs_BmLumber.SchList[0].str_Name, data);
			d.InitBmGLBSource2025(d.Schs_BmGLB.SchList[0].str_Name, data);
			d.InitBmLSLSource2025(d.Schs_BmLSL.SchList[0].str_Name, data);
			d.InitBmLVLSource2025(d.Schs_BmLVL.SchList[0].str_Name, data);
			d.InitBmPSLSource2025(d.Schs_BmPSL.SchList[0].str_Name, data);
			d.InitBmIJCSource2025(d.Schs_BmIJC.SchList[0].str_Name, data);
			d.InitBmSteelSource(d.Schs_BmSteel.SchList[0].str_Name, data);
			d.InitBmCFSSource(d.Schs_BmCFS.SchList[0].str_Name, data);
			d.InitHeaderCFSSource(d.Schs_HeaderCFS.SchList[0].str_Name, data);
			d.InitSwWoodDataSource(d.Schs_SwWood.SchList[0].str_Name, data);
			d.InitSwCFSGyDataSource(d.Schs_SwCFSGy.SchList[0].str_Name, data);
			d.InitSwCFSWPDataSource(d.Schs_SwCFSWP.SchList[0].str_Name, data);
			d.InitSwCFSSSDataSource(d.Schs_SwCFSSS.SchList[0].str_Name, data);
			d.InitSwHardyDataSource2025(d.Schs_SwHardy.SchList[0].str_Name, data);
			d.InitSwSteelStrgDataSource2025(d.Schs_SwSteelStrg.SchList[0].str_Name, data);
			d.InitSwWoodStrgDataSource2025(d.Schs_SwWoodStrg.SchList[0].str_Name, data);
			d.InitSwWoodHighStrDataSource(d.Schs_SwWoodHighStr.SchList[0].str_Name, data);
			d.InitSwTJDataSource(d.Schs_SwTJ.SchList[0].str_Name, data);
			d.RefreshHdSchList(d.xmldom.DocumentElement);
			foreach (CYDAVANSchedule s in d.Schs_HdWood.SchList)
			{
				Stream res = d.assembly_DO.GetManifestResourceStream(HdResource + s.str_Name);
				if (res != null)
				{
					XmlDocument hd = new XmlDocument();
					hd.Load(res);
					d.InitHdWoodDataSourceResx(s.str_Name, hd.SelectSingleNode("//HDWOODSCHS"));
					d.RefreshHdATS_ROD_SchList(hd);
				}
			}
			if (d.Schs_HdWood.SchList.Length > 0)
			{
				ActivateHdWood(d.Schs_HdWood.SchList[0].str_Name);
			}
			d.RefreshHdATS_ROD_SchList(d.xmldom.DocumentElement);
			d.InitHdATSDataSource(d.Schs_HdATS.SchList[0].str_Name, data);
		}

		/// <summary>
		/// Makes the named hold-down schedule the active one: a built-in schedule (one with a data
		/// file) with the catalogue's tables, an imported one with the tables kept in the project.
		/// </summary>
		private void ActivateHdWood(string name)
		{
			CYDAVANData d = DFm.RawData;
			XmlNode data = d.xmldom.DocumentElement;
			if (d.assembly_DO.GetManifestResourceInfo(HdResource + name) != null)
			{
				data = new XmlDocument().CreateElement("DATA");
			}
			d.InitHdWoodDataSource2025(name, data);
		}

		/// <summary>
		/// Imports a tab-separated hold-down schedule file through the catalogue, whose dialog
		/// shows what was read and refuses a malformed file. The new schedule is written with its
		/// tables into the project's DATA, joins the hold-down schedules from there and becomes
		/// the active one.
		/// </summary>
		private void btn_ImportSchedule_Click(object sender, EventArgs e)
		{
			CYDAVANData d = DFm.RawData;
			CYDAVANSchedules tmp = new CYDAVANSchedules(d.Schs_HdWood.str_Desc, d.Schs_HdWood.str_rootnodename);
			tmp.SchList = new CYDAVANSchedule[] { new CYDAVANSchedule("", "HDWOODSCH", "") };
			CYDAVANSchedule sch = null;
			OpenFileDialog ofd = new OpenFileDialog();
			ofd.Filter = "Schedule file (*.txt)|*.txt|All files (*.*)|*.*";
			ofd.RestoreDirectory = true;
			if (ofd.ShowDialog(this) == DialogResult.OK)
			{
				using (StreamReader sr = new StreamReader(ofd.FileName))
				{
					sch = d.Import_ATS_Schedule_Core(sr, tmp, new string[] { "", "HOLDDOWNS", "HDWOOD", "HDWOODSCHS", "HDWOODSCH", "HDWOODSET" }, true, 16, false, null);
				}
			}
			if (sch != null)
			{
				XmlElement node = AddNode(d.xmldom.SelectSingleNode("//HDWOOD/HDWOODSCHS"), "HDWOODSCH");
				node.SetAttribute("name", sch.str_Name);
				node.SetAttribute("bc", sch.str_buildingcodes);
				node.SetAttribute("sdc", sch.str_SDC);
				foreach (CYDAVANSchSet set in sch.SchSets)
				{
					XmlDocument tables = new XmlDocument();
					tables.LoadXml(set.GetXmlStr());
					XmlElement setnode = AddNode(node, "HDWOODSET");
					setnode.SetAttribute("name", set.str_Name);
					setnode.InnerXml = tables.DocumentElement.InnerXml;
				}
				d.RefreshHdSchList(d.xmldom.DocumentElement);
				ActivateHdWood(sch.str_Name);
				FillScheduleSets();
			}
		}

		/// <summary>
		/// File > Import Model: adds the beams (and missing framing levels) of another project.
		/// </summary>
		public void AddModel()
		{
			OpenFileDialog ofd = new OpenFileDialog();
			ofd.Filter = "X1 file(.x1)|*.x1|All files (*.*)|*.*";
			ofd.RestoreDirectory = true;
			if (ofd.ShowDialog(this) == DialogResult.OK)
			{
				AddModel(ofd.FileName);
			}
		}

		public void AddModel(string file)
		{
			XmlDocument doc = new XmlDocument();
			try
			{
				doc.Load(file);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Cannot import " + file + "\r\n" + ex.Message);
				return;
			}
			foreach (XmlElement f in doc.SelectNodes("LAVAPROJECT/FRAMES/FRAME"))
			{
				if (FindFrame(f.GetAttribute("name")) == null)
				{
					AddFrame(f.GetAttribute("name"), LayoutElement.ParseFloat(f.GetAttribute("height")));
				}
			}
			XmlNode els = doc.SelectSingleNode("LAVAPROJECT/ELEMENTS");
			if (els != null)
			{
				AddElements(els, false);
			}
		}

		private static XmlElement AddNode(XmlNode parent, string name)
		{
			return (XmlElement)parent.AppendChild((parent.OwnerDocument ?? (XmlDocument)parent).CreateElement(name));
		}

		private static XmlElement ElementsToXml(XmlDocument doc, IEnumerable els)
		{
			XmlElement node = doc.CreateElement("ELEMENTS");
			foreach (LayoutElement el in els)
			{
				node.AppendChild(el.ToXml(doc));
			}
			return node;
		}

		/// <summary>
		/// Adds the BEAM nodes of els as new beams; a name already used gets a new one. With
		/// bToCurrentFrame (paste) the beams go to the current framing level and, when a point was
		/// clicked on the layout since Copy/Cut (PtPasteWC), the lower left corner of their bounds
		/// (PtCopyWC) is moved there; otherwise they keep their coordinates.
		/// </summary>
		private ArrayList AddElements(XmlNode els, bool bToCurrentFrame)
		{
			ArrayList added = new ArrayList();
			foreach (XmlElement b in els.SelectNodes("BEAM"))
			{
				LayoutElement el = LayoutElement.FromXml(b, LdDefnList, LdTypes);
				if (bToCurrentFrame && treenode_CurrentFrame != null)
				{
					el.Level = treenode_CurrentFrame.Text;
				}
				else if (FindFrame(el.Level) == null)
				{
					AddFrame(el.Level, 10f);
				}
				if (FindElement(el.Level, el.Name) != null)
				{
					el.Name = NewElementName();
					el.DisplayName = el.Name;
				}
				Elements.Add(el);
				added.Add(el);
			}
			if (bToCurrentFrame && !picBox_Layout.PtPaste.IsEmpty && added.Count > 0)
			{
				picBox_Layout.PtCopyWC = new PointF(float.MaxValue, float.MaxValue);
				foreach (LayoutElement el in added)
				{
					picBox_Layout.PtCopyWC = new PointF(Math.Min(picBox_Layout.PtCopyWC.X, Math.Min(el.Pt0.X, el.Pt1.X)), Math.Min(picBox_Layout.PtCopyWC.Y, Math.Min(el.Pt0.Y, el.Pt1.Y)));
				}
				SizeF offset = new SizeF(picBox_Layout.PtPasteWC.X - picBox_Layout.PtCopyWC.X, picBox_Layout.PtPasteWC.Y - picBox_Layout.PtCopyWC.Y);
				foreach (LayoutElement el in added)
				{
					el.Pt0 += offset;
					el.Pt1 += offset;
				}
			}
			RefreshTree();
			picBox_Layout_Redraw(true);
			RefreshReport();
			return added;
		}

		#endregion

		#region Frames and elements

		private TreeNode NewRootNode()
		{
			TreeNode root = new TreeNode(TreeRootNodeName);
			root.Tag = TreeRootNodeName;
			return root;
		}

		private TreeNode RootNode()
		{
			if (LavaProjTree.Nodes.Count == 0)
			{
				LavaProjTree.Nodes.Add(NewRootNode());
			}
			return LavaProjTree.Nodes[0];
		}

		private TreeNode FindFrame(string name)
		{
			foreach (TreeNode fn in RootNode().Nodes)
			{
				if (fn.Text == name)
				{
					return fn;
				}
			}
			return null;
		}

		/// <summary>Adds a framing level; its height (ft) is kept in the node's Tag.</summary>
		public TreeNode AddFrame(string name, float height)
		{
			TreeNode fn = new TreeNode(name);
			fn.Tag = height;
			RootNode().Nodes.Add(fn);
			RootNode().Expand();
			return fn;
		}

		public LayoutElement FindElement(string level, string name)
		{
			foreach (LayoutElement el in Elements)
			{
				if (el.Level == level && el.Name == name)
				{
					return el;
				}
			}
			return null;
		}

		private string NewElementName()
		{
			int i = 1;
			while (true)
			{
				string name = "B" + i.ToString();
				bool used = false;
				foreach (LayoutElement el in Elements)
				{
					used |= el.Name == name;
				}
				if (!used)
				{
					return name;
				}
				i++;
			}
		}

		/// <summary>
		/// Adds a beam from p0 to p1 (world coordinates, ft) on the current framing level and, with
		/// bOpenDialog, opens the beam dialog on it.
		/// </summary>
		public LayoutElement AddBeam(PointF p0, PointF p1, bool bOpenDialog)
		{
			LayoutElement el = new LayoutElement();
			el.Name = NewElementName();
			el.DisplayName = el.Name;
			el.Level = treenode_CurrentFrame.Text;
			el.Pt0 = p0;
			el.Pt1 = p1;
			Elements.Add(el);
			RefreshTree();
			picBox_Layout_Redraw(true);
			if (bOpenDialog)
			{
				OpenBeamFrm(el);
			}
			return el;
		}

		public ArrayList GetSelectedElements()
		{
			ArrayList sel = new ArrayList();
			foreach (LayoutElement el in Elements)
			{
				if (el.bSelected)
				{
					sel.Add(el);
				}
			}
			return sel;
		}

		private void RemoveSelected()
		{
			foreach (LayoutElement el in GetSelectedElements())
			{
				Elements.Remove(el);
			}
			RefreshTree();
			picBox_Layout_Redraw(true);
			RefreshReport();
		}

		private void RefreshTree()
		{
			LavaProjTree.BeginUpdate();
			foreach (TreeNode fn in RootNode().Nodes)
			{
				fn.Nodes.Clear();
				foreach (LayoutElement el in Elements)
				{
					if (el.Level == fn.Text)
					{
						TreeNode n = new TreeNode(el.DisplayName);
						n.Tag = el;
						fn.Nodes.Add(n);
					}
				}
			}
			LavaProjTree.EndUpdate();
		}

		public string[] SortFramingByHeight()
		{
			TreeNodeCollection frames = RootNode().Nodes;
			if (frames.Count == 0)
			{
				return null;
			}
			string[] names = new string[frames.Count];
			float[] heights = new float[frames.Count];
			for (int i = 0; i < frames.Count; i++)
			{
				names[i] = frames[i].Text;
				heights[i] = (float)frames[i].Tag;
			}
			Array.Sort(heights, names);
			return names;
		}

		/// <summary>Makes the named framing level the current one and draws it.</summary>
		public void LoadThisFrame(string FrameName)
		{
			TreeNode fn = FindFrame(FrameName);
			if (fn != null)
			{
				treenode_CurrentFrame = fn;
			}
			picBox_Layout_Redraw(true);
			RefreshBmpToScrn();
		}

		public void DeSelectItem(string FrameName)
		{
			foreach (LayoutElement el in Elements)
			{
				if (el.Level == FrameName)
				{
					el.bSelected = false;
				}
			}
			picBox_Layout.OverLayElements = null;
		}

		#endregion

		#region Clipboard

		/// <summary>
		/// 2 project definition, 3 layout, 4 report.
		/// </summary>
		public int GetActiveTab()
		{
			if (tabCtrl_LavaProj.SelectedTab == tabPage_ProjDefn)
			{
				return 2;
			}
			if (tabCtrl_LavaProj.SelectedTab == tabPage_Layout)
			{
				return 3;
			}
			if (tabCtrl_LavaProj.SelectedTab == tabPage_Report)
			{
				return 4;
			}
			return 0;
		}

		/// <summary>The selected beams as an ELEMENTS document; empty when nothing is selected.</summary>
		public XmlDocument CopySelectedItems()
		{
			XmlDocument doc = new XmlDocument();
			ArrayList sel = GetSelectedElements();
			if (sel.Count > 0)
			{
				doc.AppendChild(ElementsToXml(doc, sel));
			}
			return doc;
		}

		public XmlDocument CutSelectedItems()
		{
			XmlDocument doc = CopySelectedItems();
			RemoveSelected();
			return doc;
		}

		/// <summary>Adds the clipboard's beams to the current framing level, selected.</summary>
		public void PasteSelectedItems(XmlDocument xmldoc)
		{
			if (xmldoc == null || xmldoc.DocumentElement == null)
			{
				return;
			}
			foreach (LayoutElement el in Elements)
			{
				el.bSelected = false;
			}
			foreach (LayoutElement el in AddElements(xmldoc.DocumentElement, true))
			{
				el.bSelected = true;
			}
			picBox_Layout_Redraw(true);
		}

		private void LavaProjectFrm_KeyDown(object sender, KeyEventArgs e)
		{
			if (tabCtrl_LavaProj.SelectedTab != tabPage_Layout)
			{
				return;
			}
			if (e.Control && e.KeyCode == Keys.C && CE != null)
			{
				CE();
			}
			else if (e.Control && e.KeyCode == Keys.X && CtE != null)
			{
				CtE();
			}
			else if (e.Control && e.KeyCode == Keys.V && PE != null && bClipboardEmpty != null && !bClipboardEmpty())
			{
				PE();
			}
			else if (e.KeyCode == Keys.Delete)
			{
				RemoveSelected();
			}
		}

		#endregion

		#region Layout drawing and mouse

		public void SetScale()
		{
			picBox_Layout.ScaleIncr = m_LUFrmPref.m_GenPref.ScaleIncrement;
			picBox_Layout.GridSize = m_LUFrmPref.m_GenPref.GridSize;
		}

		/// <summary>Puts the world origin 20 pixels in from the picture's lower left corner.</summary>
		public void SetPan()
		{
			picBox_Layout.Pan = new PointF(20f, 20f);
		}

		public void picBox_Layout_Redraw(bool bAll)
		{
			if (picBox_Layout.MaxWidth <= 0 || picBox_Layout.MaxHeight <= 0)
			{
				return;
			}
			Color back = cbx_layoutcolor.SelectedIndex == 1 ? Color.Black : Color.White;
			Color fore = cbx_layoutcolor.SelectedIndex == 1 ? Color.White : Color.Black;
			ArrayList sel = new ArrayList();
			using (Graphics g = picBox_Layout.BeginDraw(back))
			using (Pen pen = new Pen(fore, 2f))
			using (Brush br = new SolidBrush(fore))
			{
				foreach (LayoutElement el in Elements)
				{
					if (treenode_CurrentFrame == null || el.Level != treenode_CurrentFrame.Text)
					{
						continue;
					}
					PointF a = picBox_Layout.ToScreen(el.Pt0);
					PointF b = picBox_Layout.ToScreen(el.Pt1);
					g.DrawLine(pen, a, b);
					string label = el.BmSize != "" ? el.DisplayName + " " + el.BmSize : el.DisplayName;
					g.DrawString(label, this.Font, br, (a.X + b.X) / 2, (a.Y + b.Y) / 2);
					if (el.bSelected)
					{
						sel.Add(el);
					}
				}
				picBox_Layout.OverLayElements = sel.Count > 0 ? sel : null;
				DrawOverLay(g);
			}
			RefreshBmpToScrn();
		}

		/// <summary>Draws the overlay elements (the selection) highlighted.</summary>
		public void DrawOverLay(Graphics g)
		{
			if (picBox_Layout.OverLayElements == null)
			{
				return;
			}
			using (Pen pen = new Pen(Color.Red, 3f))
			{
				foreach (LayoutElement el in picBox_Layout.OverLayElements)
				{
					g.DrawLine(pen, picBox_Layout.ToScreen(el.Pt0), picBox_Layout.ToScreen(el.Pt1));
				}
			}
		}

		public void RefreshBmpToScrn()
		{
			picBox_Layout.Image = picBox_Layout.gMem.bmpDBuffer;
			picBox_Layout.Invalidate();
		}

		private LayoutElement HitTest(PointF pt)
		{
			foreach (LayoutElement el in Elements)
			{
				if (treenode_CurrentFrame == null || el.Level != treenode_CurrentFrame.Text)
				{
					continue;
				}
				PointF a = picBox_Layout.ToScreen(el.Pt0);
				PointF b = picBox_Layout.ToScreen(el.Pt1);
				float dx = b.X - a.X, dy = b.Y - a.Y;
				float len2 = dx * dx + dy * dy;
				float t = len2 > 0 ? Math.Max(0, Math.Min(1, ((pt.X - a.X) * dx + (pt.Y - a.Y) * dy) / len2)) : 0;
				float ex = a.X + t * dx - pt.X, ey = a.Y + t * dy - pt.Y;
				if (ex * ex + ey * ey <= 25f)
				{
					return el;
				}
			}
			return null;
		}

		private void picBox_Layout_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left || treenode_CurrentFrame == null)
			{
				return;
			}
			PointF wc = picBox_Layout.ToWC(new PointF(e.X, e.Y));
			if (tbrbtn_Beam.Pushed)
			{
				if (!bBeamStarted)
				{
					ptBeamStart = wc;
					bBeamStarted = true;
				}
				else
				{
					bBeamStarted = false;
					AddBeam(ptBeamStart, wc, true);
				}
				return;
			}
			LayoutElement hit = HitTest(new PointF(e.X, e.Y));
			if ((Control.ModifierKeys & Keys.Control) == 0)
			{
				DeSelectItem(treenode_CurrentFrame.Text);
			}
			if (hit != null)
			{
				hit.bSelected = !hit.bSelected || (Control.ModifierKeys & Keys.Control) == 0;
			}
			picBox_Layout.PtPaste = new PointF(e.X, e.Y);
			picBox_Layout.PtPasteWC = wc;
			picBox_Layout_Redraw(true);
		}

		private void picBox_Layout_DoubleClick(object sender, EventArgs e)
		{
			ArrayList sel = GetSelectedElements();
			if (sel.Count == 1)
			{
				OpenBeamFrm((LayoutElement)sel[0]);
			}
		}

		private void picBox_Layout_MouseWheel(object sender, MouseEventArgs e)
		{
			float s = picBox_Layout.ScaleX + (e.Delta > 0 ? picBox_Layout.ScaleIncr : -picBox_Layout.ScaleIncr);
			if (s > picBox_Layout.ScaleIncr)
			{
				picBox_Layout.SetScale(s, s);
				picBox_Layout_Redraw(true);
			}
		}

		private void picBox_Layout_Resize(object sender, EventArgs e)
		{
			if (picBox_Layout.ClientRectangle.Width > picBox_Layout.MaxWidth || picBox_Layout.ClientRectangle.Height > picBox_Layout.MaxHeight)
			{
				picBox_Layout.MaxWidth = Math.Max(picBox_Layout.MaxWidth, picBox_Layout.ClientRectangle.Width);
				picBox_Layout.MaxHeight = Math.Max(picBox_Layout.MaxHeight, picBox_Layout.ClientRectangle.Height);
				picBox_Layout.SetImageSize();
				picBox_Layout_Redraw(true);
			}
		}

		private void tbr_Layout_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
		{
			bBeamStarted = false;
			if (e.Button == tbrbtn_Select || e.Button == tbrbtn_Beam)
			{
				tbrbtn_Beam.Pushed = e.Button == tbrbtn_Beam;
				tbrbtn_Select.Pushed = !tbrbtn_Beam.Pushed;
			}
			else if (e.Button == tbrbtn_Edit)
			{
				picBox_Layout_DoubleClick(sender, e);
			}
			else if (e.Button == tbrbtn_Preferences && OpenPreference != null)
			{
				OpenPreference();
			}
			else if (e.Button == tbrbtn_Delete)
			{
				RemoveSelected();
			}
		}

		private void cbx_layoutcolor_SelectedIndexChanged(object sender, EventArgs e)
		{
			picBox_Layout_Redraw(true);
		}

		private void LavaProjTree_AfterSelect(object sender, TreeViewEventArgs e)
		{
			if (e.Node.Parent == RootNode())
			{
				LoadThisFrame(e.Node.Text);
			}
			else if (e.Node.Tag is LayoutElement)
			{
				LayoutElement el = (LayoutElement)e.Node.Tag;
				DeSelectItem(el.Level);
				el.bSelected = true;
				LoadThisFrame(el.Level);
			}
		}

		private void LavaProjTree_DoubleClick(object sender, EventArgs e)
		{
			if (LavaProjTree.SelectedNode != null && LavaProjTree.SelectedNode.Tag is LayoutElement)
			{
				OpenBeamFrm((LayoutElement)LavaProjTree.SelectedNode.Tag);
			}
		}

		#endregion

		#region Tab bookmarks

		/// <summary>Bookmarks the selected tab (by its text) once.</summary>
		public void AddTabBookMark()
		{
			string s = tabCtrl_LavaProj.SelectedTab.Text;
			if (!TabBookmarks.Contains(s))
			{
				TabBookmarks.Add(s);
			}
		}

		/// <summary>sender is the Window menu item "n - bookmark".</summary>
		public void ActivateTabBookMark(object sender, EventArgs e)
		{
			string text = ((MenuItem)sender).Text;
			int i = int.Parse(text.Substring(0, text.IndexOf(" - "))) - 1;
			foreach (TabPage tp in tabCtrl_LavaProj.TabPages)
			{
				if (tp.Text == (string)TabBookmarks[i])
				{
					tabCtrl_LavaProj.SelectedTab = tp;
				}
			}
		}

		#endregion

		#region Preferences

		public void SetLUFrmPreference(LayoutFrmPreferences LU)
		{
			picBox_Layout.ScaleIncr = LU.m_GenPref.ScaleIncrement;
			picBox_Layout.GridSize = LU.m_GenPref.GridSize;
			cbx_layoutcolor.SelectedIndex = LU.m_GenPref.backgroundcolor;
		}

		public void SetBPFrmPreference(BPFrmPreferences BP)
		{
			if (BP != m_BPFrmPref)
			{
				m_BPFrmPref.Assign(BP);
			}
		}

		public void SetDPFrmPreference(DesignProcFrmPreferences DP)
		{
			if (DP != m_DPFrmPref)
			{
				m_DPFrmPref.Assign(DP);
			}
		}

		public void SetReportPreference(ReportPreference RP)
		{
			if (RP != m_ReprtPref)
			{
				m_ReprtPref.Assign(RP);
			}
			RefreshReport();
		}

		/// <summary>Puts the given preference objects back to their original (default) values.</summary>
		public void RestoreOriginalPref(LayoutFrmPreferences LUFrmPref, BPFrmPreferences BPFrmPref, DesignProcFrmPreferences LTFrmPref, ReportPreference ReportPref)
		{
			LUFrmPref.Assign(new LayoutFrmPreferences());
			BPFrmPref.Assign(new BPFrmPreferences());
			LTFrmPref.Assign(new DesignProcFrmPreferences());
			ReportPref.Assign(new ReportPreference());
		}

		public string[] GetSw_desc()
		{
			return new string[] { "Wood", "CFS Gypsum", "CFS Wood Panel", "CFS Sheet Steel", "Hardy Panel",
				"Simp Steel Strong", "Simp Wood Strong", "Simp Wood High Str", "TJ Panel", "TJ Brace" };
		}

		public string[] GetHd_desc()
		{
			return new string[] { "Hold-Down", "Tie-Down" };
		}

		public string[] GetStud()
		{
			ArrayList arrayList = new ArrayList() { "Lumber" };
			CYDAVANData RawData = DFm.RawData;
			if (RawData != null && RawData.Schs_BmLumber2 != null && RawData.Schs_BmLumber2.ActiveSch != null)
			{
				arrayList.Add(RawData.Schs_BmLumber2.str_Desc);
			}
			return (string[])arrayList.ToArray(typeof(string));
		}

		/// <summary>The building code chosen on the definition tab.</summary>
		public Rule_BuildingCode CurBuildingCode
		{
			get
			{
				if (BFm.cbx_BldgCode.SelectedIndex == 1)
				{
					return bc_UBC_97;
				}
				return BFm.cbx_BldgCode.SelectedIndex == 2 ? bc_IBC_24 : bc_IBC_18;
			}
		}

		public void btn_ResetBuildingCode_Click(object sender, EventArgs e)
		{
			bc_IBC_18 = new IBCBaseCode();
			bc_UBC_97 = new UBC97Code();
			bc_IBC_24 = new IBCBaseCode();
			bc_IBC_18.bAdjustRLL = bc_UBC_97.bAdjustRLL = bc_IBC_24.bAdjustRLL = m_DPFrmPref.bAdjustRLL;
		}

		public void btn_ResetSchedules_Click(object sender, EventArgs e)
		{
			DFm.RawData.Init();
			DFm.ShowData();
			FillScheduleSets();
		}

		/// <summary>Resets the schedules but keeps the project's shear-wall schedules.</summary>
		public void btn_ResetExcludeSWSchedules_Click(object sender, EventArgs e)
		{
			XmlNode sw = DFm.RawData.xmldom.DocumentElement.SelectSingleNode(".//SHEARWALLS");
			DFm.RawData.Init(true, sw != null ? sw.InnerXml : "");
			DFm.ShowData();
			FillScheduleSets();
		}

		public void btn_ResetHDSchedules_Click(object sender, EventArgs e)
		{
			DFm.RawData.Init_HD();
			FillScheduleSets();
		}

		public void btn_ResetBeamsSchedules_Click(object sender, EventArgs e)
		{
			DFm.RawData.Init_Beams();
			DFm.ShowData();
		}

		public void btn_ResetATSSchedules_Click(object sender, EventArgs e)
		{
			DFm.RawData.Init_ATS();
		}

		public void btn_ResetLoads_Click(object sender, EventArgs e)
		{
			SetLoads(new CYDAVANLoadData().DefaultLoadStr());
		}

		public void btn_ResetDefls_Click(object sender, EventArgs e)
		{
			BeamDeflList_Global = new BeamDefls();
		}

		public void btn_ResetReport_Click(object sender, EventArgs e)
		{
			m_ReprtPref.Assign(new ReportPreference());
			RefreshReport();
		}

		/// <summary>Takes a LOADDICTIONARY document as the project's loads.</summary>
		private void SetLoads(string xml)
		{
			LoadDictXml = xml;
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(xml);
			XmlNode dict = doc.DocumentElement;
			LdDefnList = new LoadDefns();
			LdDefnList.LoadFromXmlNode(dict);
			LdTypes = new LoadTypes();
			LdTypes.LoadFromXmlNode(dict.SelectSingleNode("LOADTYPES"), LdDefnList);
			LdCombns = new LoadCombinations();
			LdCombns.LoadFromXmlNode(dict.SelectSingleNode("LOADCOMBINATIONS"), LdTypes);
			LdGroups = new LoadGroups();
			LdGroups.LoadFromXmlNode(dict.SelectSingleNode("LOADGROUPS"), LdCombns);
			LdAppList = new LoadApplications();
			LdAppList.LoadFromXmlNode(dict.SelectSingleNode("LOADAPPLICATIONS"));
		}

		/// <summary>The shear-wall and hold-down schedule sets of the catalogue.</summary>
		private void FillScheduleSets()
		{
			CYDAVANData RawData = DFm.RawData;
			ComboBox[] cbxs = { BFm.cbx_Sw_FldFab_Wd_ScheduleSet, BFm.cbx_Sw_Mfg_Wd_ScheduleSet, BFm.cbx_Sw_Mfg_St_ScheduleSet, BFm.cbx_Hd_FldFab_Wd_ScheduleSet };
			string[][] sets = { RawData.str_DataSwWoodsSet, RawData.str_DataSwWoodStrgSet, RawData.str_DataSwSteelStrgSet, RawData.str_DataHdWoodsSet };
			for (int i = 0; i < cbxs.Length; i++)
			{
				cbxs[i].Items.Clear();
				if (sets[i] != null)
				{
					cbxs[i].Items.AddRange(sets[i]);
				}
				if (cbxs[i].Items.Count > 0)
				{
					cbxs[i].SelectedIndex = 0;
				}
			}
		}

		#endregion
	}
}
