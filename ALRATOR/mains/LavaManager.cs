using System;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using Microsoft.Win32;

using SystemHelperBasic;

using LAVAX_UI.forms;
using LAVAX_UI.supports;
using LAVAX_IO.mains;
using LAVAX_UTIL.forms;
using ALRATOR.forms;
using System.Xml;
using System.Xml.Serialization;

namespace ALRATOR.mains
{
	/// <summary>
	/// Summary description for LavaManager.
	/// </summary>
	public class LavaManager
    {
        #region Public Delegates

        private delegate void SaveNewProj_Callback();

        #endregion

        #region Instance Data

        private OpenFileDialog openFileDialog1 = new OpenFileDialog();
        private SaveFileDialog saveProjectDialog1 = new SaveFileDialog();
        public string FilterProjectFile = "X1 file(.x1)|*.x1|All files (*.*)|*.*";

        public LavaMainFrm X1;
        public XmlDocument xmldoc_Clipboard = new XmlDocument();

        public PrintLAVAX PrintObj;
        LAVAX_IO.mains.DxfLAVAX DxfObj;
        LAVAX_IO.mains.RtnLAVAX RtnObj;

        public bool bReport = true;

        private static int Number = 0;
        #endregion

        #region Constructors

        public LavaManager(LavaMainFrm parent) : base()
		{
            //
            // Set Filter for the save/open file dialog
            //
            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.Filter = FilterProjectFile;

            saveProjectDialog1.RestoreDirectory = true;
            saveProjectDialog1.Filter = FilterProjectFile;
            // DxfObj
            DxfObj = new DxfLAVAX();
            X1 = parent;
            
            SetupDelegates();
            PrintObj = new PrintLAVAX();
            RtnObj = new RtnLAVAX();
        }

        #endregion

		private void SetupDelegates()
		{
		}
		#region Public Methods

		#region MenuFile

		public static string GetBranch()
		{
            return "Build";
		}



		public void CloseActiveProj()
		{
			if (X1.ActiveMdiChild != null)
			{
                LavaProjectFrm ProjFrm = (LavaProjectFrm)X1.ActiveMdiChild;
                ProjFrm.Close();
                ProjFrm.Dispose();
			}
		}

		public void SaveProj()
		{
			if (X1.ActiveMdiChild != null)
			{
                LavaProjectFrm MdiChild = (LavaProjectFrm)X1.ActiveMdiChild;
				if ((MdiChild.filepath != "") && File.Exists(MdiChild.filepath))
				{
					MdiChild.SaveProject(MdiChild.filepath);
				}
				else
					SaveNewProj();
			}
		}

        public void OpenPreference()
        {
            SetPreferences();
        }

		public void SaveNewProj()
		{
            if (X1.ActiveMdiChild != null && X1.ActiveMdiChild.InvokeRequired)
            {
                SaveNewProj_Callback callBackFun = new SaveNewProj_Callback(this.SaveNewProj);
                X1.Invoke(callBackFun);
                return;
            }

			string NewFilename = "";
			if (X1.ActiveMdiChild != null)
			{
                LavaProjectFrm MdiChild = (LavaProjectFrm)X1.ActiveMdiChild;

                RegistryKeyUtil regKeyUtil = new RegistryKeyUtil();

                RegistryKey rk = Registry.CurrentUser.OpenSubKey("Software", true);

                if (rk != null)
                {
                    RegistryKey rk1 = regKeyUtil.GetRegistryKeyForRead(rk, "Lava\\FilePath");
                    if (rk1 != null)
                    {
                        string Filepath = (string)rk1.GetValue("X1");

                        if (Directory.Exists(Filepath))
                        {
                            saveProjectDialog1.InitialDirectory = Filepath;
                        }

                        string[] strAry = MdiChild.Text.Split('\\');
                        string FileName = strAry[strAry.Length - 1];

                        saveProjectDialog1.FileName = FileName;
                        rk1.Close();
                    }
                    rk.Close();
                }

                if (saveProjectDialog1.ShowDialog() == DialogResult.OK)
				{
                    RegistryKey wrk = regKeyUtil.GetRegistryKeyForWrite("Lava\\FilePath");

                    NewFilename = saveProjectDialog1.FileName;
					if (NewFilename != "")
					{
						MdiChild.SaveProject(NewFilename);
                        SpecialhandleSchedule();

                        if (wrk != null)
                        {
                            wrk.SetValue("X1", Path.GetDirectoryName(NewFilename));
                            wrk.SetValue("FileName", Path.GetFileName(NewFilename));
                            wrk.Close();
                        }
                    }
				}
			}
		}

        private void SpecialhandleSchedule()
        {
            LavaProjectFrm MdiChild = (LavaProjectFrm)X1.ActiveMdiChild;

            ResetComboBox(MdiChild.BFm.cbx_Sw_FldFab_Wd_ScheduleSet);
            ResetComboBox(MdiChild.BFm.cbx_Sw_Mfg_Wd_ScheduleSet);
            ResetComboBox(MdiChild.BFm.cbx_Sw_Mfg_St_ScheduleSet);
            ResetComboBox(MdiChild.BFm.cbx_Hd_FldFab_Wd_ScheduleSet);

        }

        private void ResetComboBox(ComboBox cb)
        {
            cb.Items.Clear();
        }
		
		public LavaProjectFrm LoadProj(string filename, GetLocation_Callback getLocation_Callback)
		{
			LavaProjectFrm NewChild = null;
			
			if (filename != "")
			{
				frmShowMessage LoadingDlg = new frmShowMessage();
				LoadingDlg.ShowMsgWithLoc_Asyn("Opening Project, Please Wait ...", X1.Controls[0], 
					new Point(X1.Location.X + (X1.Width - LoadingDlg.Width) / 2, 
							  X1.Location.Y + (X1.Height - LoadingDlg.Height) / 2));

				NewChild = new LavaProjectFrm();
                NewChild.Branch = GetBranch();
                if (!this.bReport)
                {
                    NewChild.tabCtrl_LavaProj.TabPages.Remove(NewChild.tabPage_Report);
                    NewChild.tabCtrl_LavaProj.SelectedTab = NewChild.tabPage_Layout;
                }
                NewChild.getLocation_Callback = getLocation_Callback;
                
				NewChild.MdiParent = X1;
				NewChild.WindowState = FormWindowState.Maximized;
				NewChild.Show();


                NewChild.picBox_Layout.MaxWidth = NewChild.picBox_Layout.ClientRectangle.Width;
                NewChild.picBox_Layout.MaxHeight = NewChild.picBox_Layout.ClientRectangle.Height;
                NewChild.picBox_Layout.SetImageSize();
                NewChild.picBox_Layout.SetScale(1.0f, 1.0f);
                
                NewChild.CE = new CopyDelegate(this.Copy);
				NewChild.PE = new PasteDelegate(this.Paste);
				NewChild.CtE = new CutDelegate(this.Cut);
				NewChild.bClipboardEmpty = new IsClipboardEmpty(this.IsClipEmpty);

				NewChild.CreatedVersionLabel = LavaVersion.FullVersion_;
				NewChild.filepath = filename;

                NewChild.OpenPreference = new OpenPreference_Callback(this.OpenPreference);

                NewChild.LoadProject(filename, LoadingDlg);                
			}

			return NewChild;
		}

        public void LoadProj(GetLocation_Callback getLocation_Callback)
        {
            string filename = "";

            RegistryKeyUtil regKeyUtil = new RegistryKeyUtil();

            RegistryKey rk = Registry.CurrentUser.OpenSubKey("Software", true);

            if (rk != null)
            {
                RegistryKey rk1 = regKeyUtil.GetRegistryKeyForRead(rk, "Lava\\FilePath");
                if (rk1 != null)
                {
                    string Filepath = (string)rk1.GetValue("X1");

                    if (Directory.Exists(Filepath))
                    {
                        openFileDialog1.InitialDirectory = Filepath;
                    }

                    string FileName = (string)rk1.GetValue("FileName");
                    openFileDialog1.FileName = FileName;
                    rk1.Close();
                }
                rk.Close();
            }


            if (openFileDialog1.ShowDialog(X1) == DialogResult.OK)
            {
                filename = openFileDialog1.FileName;


                //------------------------------------------------
                // Store various paths
                RegistryKey wrk = regKeyUtil.GetRegistryKeyForWrite("Lava\\FilePath");
                if (wrk != null)
                {
                    string strFilePath = Path.GetDirectoryName(openFileDialog1.FileName);
                    string strFileName = Path.GetFileName(openFileDialog1.FileName);


                    wrk.SetValue("X1", strFilePath);
                    wrk.SetValue("FileName", strFileName);
                    wrk.Close();
                }
                //------------------------------------------------


                LoadProj(filename, getLocation_Callback);
            }
        }


        public void Cut()
		{
			if (X1.ActiveMdiChild!=null)
			{
                int arg = ((LavaProjectFrm)X1.ActiveMdiChild).GetActiveTab();
                switch (arg)
                {
                    // Framing Scm
                    case 1:
                        break;
                    // Project Defn
                    case 2:
                        break;
                    // Layout Scm
                    case 3:
                        xmldoc_Clipboard = ((LavaProjectFrm)X1.ActiveMdiChild).CutSelectedItems();
                        
                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.PtCopy = PointF.Empty;
                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.PtPaste = PointF.Empty;
                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.PtCopyWC = PointF.Empty;
                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.PtPasteWC = PointF.Empty;
                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.CopyElsBound.Clear();
                        
                        break;
                    default:
                        break;
                }
			}
		}

		public void Copy()
		{
			if (X1.ActiveMdiChild != null)
			{
                int arg = ((LavaProjectFrm)X1.ActiveMdiChild).GetActiveTab();
                switch (arg)
                {
                    // Framing Scm
                    case 1:
                        break;
                    // Layout Scm
                    case 3:
                        xmldoc_Clipboard = ((LavaProjectFrm)X1.ActiveMdiChild).CopySelectedItems();

                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.PtCopy = PointF.Empty;
                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.PtPaste = PointF.Empty;
                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.PtCopyWC = PointF.Empty;
                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.PtPasteWC = PointF.Empty;
                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.CopyElsBound.Clear();

                        break;
                    default:
                        break;
                }
			}
		}

		public bool IsClipEmpty()
		{
			bool IsClipEmpty = true;
			if (xmldoc_Clipboard != null)
			{
				if (xmldoc_Clipboard.InnerXml != "")
				{
					IsClipEmpty = false;
				}
			}
			return IsClipEmpty;
		}
        
		public void Paste()
		{
            if (X1.ActiveMdiChild != null)
            {
                int arg = ((LavaProjectFrm)X1.ActiveMdiChild).GetActiveTab();
                switch (arg)
                {
                    // Framing Scm
                    case 1:
                        break;
                    // Project Defn
                    case 2:
                        break;
                    // Layout Scm
                    case 3:
                        ((LavaProjectFrm)X1.ActiveMdiChild).PasteSelectedItems(xmldoc_Clipboard);

                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.PtCopy = PointF.Empty;
                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.PtCopyWC = PointF.Empty;
                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.PtPaste = PointF.Empty;
                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.PtPasteWC = PointF.Empty;
                        ((LavaProjectFrm)X1.ActiveMdiChild).picBox_Layout.CopyElsBound.Clear();

                        break;
                    default:
                        break;
                }
            }
		}

		public void InitProj(GetLocation_Callback getLocation_Callback)
		{
            string newProjName = "New Project " + Number.ToString();
            Number++;


			LavaProjectFrm NewChild = new LavaProjectFrm();
            NewChild.Branch = GetBranch();
            if (!this.bReport)
            {
                NewChild.tabCtrl_LavaProj.TabPages.Remove(NewChild.tabPage_Report);
                NewChild.tabCtrl_LavaProj.SelectedTab = NewChild.tabPage_ProjDefn;
            }
            NewChild.MdiParent = X1;
            NewChild.getLocation_Callback = getLocation_Callback;

            NewChild.Show();
            NewChild.Text = newProjName;

			NewChild.WindowState = FormWindowState.Maximized;

            NewChild.picBox_Layout.MaxWidth = NewChild.picBox_Layout.Width;
            NewChild.picBox_Layout.MaxHeight = NewChild.picBox_Layout.Height;

            NewChild.SetScale();
            NewChild.SetPan();

            NewChild.picBox_Layout.SetImageSize();
            NewChild.picBox_Layout.SetScale(1.0f, 1.0f);

            TreeNode treenode;
            treenode = new TreeNode(NewChild.TreeRootNodeName);
            treenode.Tag = NewChild.TreeRootNodeName;
            treenode.SelectedImageIndex = 0;
            treenode.ImageIndex = 0;
            treenode.Expand();

            NewChild.LavaProjTree.BeginUpdate();
            NewChild.LavaProjTree.Nodes.Add(treenode);
            NewChild.LavaProjTree.EndUpdate();

            NewChild.CE = new CopyDelegate(this.Copy);
            NewChild.PE = new PasteDelegate(this.Paste);
            NewChild.CtE = new CutDelegate(this.Cut);
            NewChild.bClipboardEmpty = new IsClipboardEmpty(this.IsClipEmpty);

            NewChild.CreatedVersionLabel = LavaVersion.FullVersion_;

            NewChild.OpenPreference = new OpenPreference_Callback(this.OpenPreference);

            NewChild.InitNewProj();
        }

		public void CloseAllProjs()
		{
			foreach (Form ChildForm in X1.MdiChildren)
			{                
				ChildForm.Close();
			}

		}

		public void PreferenceFrm_CallBack(LAVAX_UI.forms.LavaProjectFrm LPFrm, PreferencesFrm PFrm)
		{
            if (LPFrm == null)
			{
                LPFrm = (LavaProjectFrm)X1.ActiveMdiChild;
			}

			//--------------------------
			// 1
			//--------------------------
			LPFrm.m_ReprtPref.Assign(PFrm.m_ReprtPref);
            
            //--------------------------
			// 2
			//--------------------------
            LPFrm.m_LUFrmPref.Assign(PFrm.m_LUFrmPref);
            LPFrm.picBox_Layout.ScaleIncr    = PFrm.m_LUFrmPref.m_GenPref.ScaleIncrement;
            LPFrm.picBox_Layout.GridSize     = PFrm.m_LUFrmPref.m_GenPref.GridSize;

            LPFrm.SetLUFrmPreference(PFrm.m_LUFrmPref);

			//--------------------------
			// 3
			//--------------------------
			LPFrm.m_BPFrmPref.Assign(PFrm.m_BPFrmPref);
			LPFrm.SetBPFrmPreference(PFrm.m_BPFrmPref);

			//--------------------------
			// 4
			//--------------------------
			LPFrm.SetReportPreference(PFrm.m_ReprtPref);

			//--------------------------
			// 5 : Design preference
			//--------------------------
			LPFrm.m_DPFrmPref.Assign(PFrm.m_DPFrmPref);
			LPFrm.SetDPFrmPreference(PFrm.m_DPFrmPref);


			LPFrm.DeSelectItem(LPFrm.treenode_CurrentFrame.Text);
			string strCurFrm = LPFrm.treenode_CurrentFrame.Text;
			string[] FrmAry = LPFrm.SortFramingByHeight();
			if (FrmAry != null)
			{
				foreach (string FrmName in FrmAry)
				{
					LPFrm.LoadThisFrame(FrmName);
				}
			}
			LPFrm.LoadThisFrame(strCurFrm);
			LPFrm.RefreshBmpToScrn();


            LPFrm.bc_IBC_18.bAdjustRLL = LPFrm.m_DPFrmPref.bAdjustRLL;
            LPFrm.bc_UBC_97.bAdjustRLL = LPFrm.m_DPFrmPref.bAdjustRLL;
            LPFrm.bc_IBC_24.bAdjustRLL = LPFrm.m_DPFrmPref.bAdjustRLL;


			//--------------------------
			// 2
			//--------------------------
			if (PFrm.chkbox_ResetBuildingCode.Checked)
			{
                LPFrm.btn_ResetBuildingCode_Click(null, null);
			}


			//--------------------------
			// 3
			//--------------------------
			if (PFrm.chkbox_ResetSch.Checked)
			{
                LPFrm.btn_ResetSchedules_Click(null, null);
			}
            else if (PFrm.chkbox_ResetExcludeSWSch.Checked)
            {
                LPFrm.btn_ResetExcludeSWSchedules_Click(null, null);
            }
            else
            {
                if (PFrm.chkbox_ResetHdSch.Checked)
                {
                    LPFrm.btn_ResetHDSchedules_Click(null, null);
                }
                if (PFrm.chkbox_ResetBeamsSch.Checked)
                {
                    LPFrm.btn_ResetBeamsSchedules_Click(null, null);
                }
                if (PFrm.chkbox_ResetATSSch.Checked)
                {
                    LPFrm.btn_ResetATSSchedules_Click(null, null);
                }
            }
                
			//--------------------------
			// 4
			//--------------------------
            if (PFrm.chkbox_ResetLoads.Checked)
			{
                LPFrm.btn_ResetLoads_Click(null, null);
			}

			//--------------------------
			// 5
			//--------------------------
			if (PFrm.chkbox_ResetDefls.Checked)
			{
                LPFrm.btn_ResetDefls_Click(null, null);
			}

			//--------------------------
			// 6
			//--------------------------
			if (PFrm.chkbox_ResetReport.Checked)
			{
                LPFrm.btn_ResetReport_Click(null, null);
			}

			//--------------------------
			// 7
			//--------------------------
			if (PFrm.chkbox_DbLock.Checked)
			{
				LPFrm.DFm.SetDbReadonly(false);
				LPFrm.BFm.SetImportButtonsVisible(false);
			}

			//--------------------------
			if (PFrm.chkbox_SetNewProj.Checked)
			{
				RegistryKey rk = Registry.CurrentUser.OpenSubKey("Software", true);
				if (rk == null)
				{
					Registry.LocalMachine.CreateSubKey("Software");
				}
				RegistryKey rk1 = rk.OpenSubKey("Lava", true);
				if (rk1 == null)
				{
					rk1 = rk.CreateSubKey("Lava");
				}

				RegistryKey rk2 = rk1.OpenSubKey("Pref", true);
				if (rk2 == null)
				{
					rk2 = rk1.CreateSubKey("Pref");
				}

				RegistryKey rk3 = rk1.OpenSubKey("Setting", true);
				if (rk3 == null)
				{
					rk3 = rk1.CreateSubKey("Setting");
				}

				//--------------------------
                LPFrm.m_LUFrmPref.WriteToRegistry(rk2, rk3);
				LPFrm.m_DPFrmPref.WriteToRegistry(rk2);
				LPFrm.m_BPFrmPref.WriteToRegistry(rk2, rk3);
				LPFrm.m_ReprtPref.WriteToRegistry(rk2);
				rk3.Close();
				rk2.Close();
				rk1.Close();
				rk.Close();
			}

            LPFrm.cbx_layoutcolor.SelectedIndex = LPFrm.m_LUFrmPref.m_GenPref.backgroundcolor;

            LPFrm.picBox_Layout.OverLayElements = null;
            LPFrm.picBox_Layout_Redraw(true);
            using (Graphics g = Graphics.FromImage(LPFrm.picBox_Layout.gMem.bmpDBuffer))
            {
                LPFrm.DrawOverLay(g);
            }
		}

        public void SetPreferences()
        {
            if (X1.ActiveMdiChild != null)
            {
                LavaProjectFrm ProjForm = (LavaProjectFrm)X1.ActiveMdiChild;

                PreferencesFrm PFrm = new PreferencesFrm();

                if (ProjForm.BFm.rdbtn_ASD.Checked)
                {
                    PFrm.DesignValFlag = "ASD";
                }
                else
                {
                    PFrm.DesignValFlag = "LRFD";
                }


                //---------------------------
                // layout
                PFrm.m_LUFrmPref.Assign(((LavaProjectFrm)X1.ActiveMdiChild).m_LUFrmPref);
                PFrm.SetLayoutFrmPreference(ProjForm.m_LUFrmPref,
                                            ProjForm.DFm.RawData,
                                            ProjForm.LdAppList,
                                            ProjForm.LdDefnList,
                                            ProjForm.GetSw_desc(),
                                            ProjForm.GetHd_desc(),
                                            ProjForm.GetStud());

                //---------------------------
                // building performance
                PFrm.m_BPFrmPref.Assign(ProjForm.m_BPFrmPref);
                PFrm.SetBPFrmPreference(ProjForm.m_BPFrmPref);

                //---------------------------
                //---------------------------
                // design
                PFrm.m_DPFrmPref.Assign(ProjForm.m_DPFrmPref);
                PFrm.SetDPFrmPreference(ProjForm.m_DPFrmPref);


                //---------------------------
                // call backs
                if (PFrm.RestoreToOriginal_Delegate == null)
                {
                    PFrm.RestoreToOriginal_Delegate = new RestoreOriginal(ProjForm.RestoreOriginalPref);
                }

                if (PFrm.PreferenceFrm_Apply_Delegate == null)
                {
                    PFrm.PreferenceFrm_Apply_Delegate = new PreferenceFrm_Apply(this.PreferenceFrm_CallBack);
                }

                //---------------------------
                // report
                PFrm.m_ReprtPref.Assign(ProjForm.m_ReprtPref);
                PFrm.SetReportPreference(ProjForm.m_ReprtPref);

                PFrm.Show(X1.ActiveMdiChild);
            }

        }

		public void ImportModel()
		{
			if (X1.ActiveMdiChild != null)
			{
				((LavaProjectFrm)X1.ActiveMdiChild).AddModel();
			}
        }

		public void ExportDXF()
		{
			if (X1.ActiveMdiChild != null)
			{
				DxfObj.Export((LavaProjectFrm)X1.ActiveMdiChild);
			}
		}

        public void ExportReactions()
        {
            if (X1.ActiveMdiChild != null)
            {
                RtnObj.Export((LavaProjectFrm)X1.ActiveMdiChild);
            }
        }

        public void Print()
        {
            if (X1.ActiveMdiChild != null)
            {
                PrintObj.Print((LavaProjectFrm)X1.ActiveMdiChild);
            }
        }

        public void PageSetup()
        {
            if (X1.ActiveMdiChild != null)
            {
                PrintObj.PageSetup((LavaProjectFrm)X1.ActiveMdiChild);
            }
        }
		#endregion


		public bool VerifyDomainConn()
		{
            bool success = true;

			// Create a new 'HttpWebRequest' Object to the script/server.
			HttpWebRequest domainConnReq = (HttpWebRequest)WebRequest.Create("http://localhost");

			// Set NetworkCredentials to current user.
			domainConnReq.Credentials = CredentialCache.DefaultCredentials;

            return success;
		}

		#endregion

	}


}
