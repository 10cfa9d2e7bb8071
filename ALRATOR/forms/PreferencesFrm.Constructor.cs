/*
 * Sets up the preferences form and drives its dependent selections. The constructor creates fresh
 * preference holders, attaches change handlers, fills fixed choice lists and hides or removes
 * controls and tab pages. For each of the two posts, choosing a type refills the subtype list from
 * RawData and selects its first entry, which fires the subtype handler to refill the depth list.
 * The font size and bold controls share one routine that builds a single Font and stores it in
 * every element preference of m_LUFrmPref.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using SOLRITEC.mains;
using LAVAX_UI.mains;
using SystemHelperBasic;
using CYDAVAN_UTIL.controls;

namespace ALRATOR.forms
{
	/// <summary>
	/// Summary description for Preferences.
	/// </summary>
	public partial class PreferencesFrm : System.Windows.Forms.Form
	{
		#region OBJECTS
        /// <summary>
        /// String helper used to turn DEPTH cells into floats when filtering post depths.
        /// </summary>
        private SystemHelperBasic.StringUtil SUtil = new StringUtil();
        #endregion OBJECTS
		public PreferencesFrm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			#region FORM PREFERENCES
			// These holders must exist before any handler runs, since the font routine writes
			// through m_LUFrmPref's sub-preferences.
			m_LUFrmPref = new LAVAX_UI.mains.LayoutFrmPreferences();
            m_ReprtPref = new LAVAX_UI.mains.ReportPreference();
            m_BPFrmPref = new LAVAX_UI.mains.BPFrmPreferences();
            m_DPFrmPref = new LAVAX_UI.mains.DesignProcFrmPreferences();
			#endregion FORM PREFERENCES

			#region BUILDING COMPONENTS
			// Attached after InitializeComponent, so any selection set by the designer code does
			// not run these handlers.
			cbx_SlConnType.SelectedIndexChanged += new System.EventHandler(this.cbx_SlConnType_SelectedIndexChanged);

			cbx_SlConnSubType_0.SelectedIndexChanged += new System.EventHandler(this.cbx_SlConnSubType_0_SelectedIndexChanged);

			cbx_BWWeightList.SelectedIndexChanged += new System.EventHandler(this.cbx_BWWeightList_SelectedIndexChanged);
			cbx_BWWeightList_Int.SelectedIndexChanged += new System.EventHandler(this.cbx_BWWeightList_Int_SelectedIndexChanged);

			cbx_SWWeightList.SelectedIndexChanged += new System.EventHandler(this.cbx_SWWeightList_SelectedIndexChanged);
			cbx_SWWeightList_Int.SelectedIndexChanged += new System.EventHandler(this.cbx_SWWeightList_Int_SelectedIndexChanged);

			cbx_elementfontsize.SelectedIndexChanged +=new EventHandler(cbx_elementfontsize_SelectedIndexChanged);
			chkbox_elementfontbold.CheckedChanged +=new EventHandler(chkbox_elementfontbold_CheckedChanged);
			#endregion BUILDING COMPONENTS

			SUtil = new StringUtil();
			RestoreToOriginal_Delegate = null;

			#region BUILDING COMPONENTS
			#region ARCHITECTURAL FEATURES

            // Type handlers cascade into the subtype handlers attached just below, which in turn
            // fill the depth lists.
            cbx_Post0_type.SelectedIndexChanged += new System.EventHandler(this.cbx_Post0_type_SelectedIndexChanged);
            cbx_Post1_type.SelectedIndexChanged += new System.EventHandler(this.cbx_Post1_type_SelectedIndexChanged);

            // Fixed choices, stored as the strings 1 through 8 rather than numbers.
            cbx_Post0_multi.Items.AddRange(new object[]{"1", "2", "3", "4", "5", "6", "7", "8"});
            cbx_Post1_multi.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8" });

            cbx_Post0_subtype.SelectedIndexChanged += new System.EventHandler(this.cbx_Post0_subtype_SelectedIndexChanged);
            cbx_Post1_subtype.SelectedIndexChanged += new System.EventHandler(this.cbx_Post1_subtype_SelectedIndexChanged);

			// Each of the 0 and 1 variants gets the same Yes/No pair.
			cbx_SpeicalSeismicForWallPlate0.Items.AddRange(new object[] {"Yes", "No"});
			cbx_SpeicalSeismicForWallPlate1.Items.AddRange(new object[] {"Yes", "No"});
			cbx_SpeicalSeismicForWoodPanel0.Items.AddRange(new object[]{"Yes", "No"});
			cbx_SpeicalSeismicForWoodPanel1.Items.AddRange(new object[]{"Yes", "No"});
			cbx_CheckWoodPanelBearing0.Items.AddRange(new object[]{"Yes", "No"});
			cbx_CheckWoodPanelBearing1.Items.AddRange(new object[]{"Yes", "No"});
			#endregion ARCHITECTURAL FEATURES

			// invisble objects
			this.txtbox_SolePlateThick.Visible = false;
			this.lbl_SolePlateThick.Visible = false;

            this.lbl_BwLocation.Visible = this.cbx_BwLocation.Visible = false;
            this.lbl_SwLocation.Visible = this.cbx_SwLocation.Visible = false;
            this.panel_BmCFSattr.Visible = false;

			// Removed pages stay as objects on the form but are no longer shown in the tab
			// control.
			this.tbctrl_Dp.TabPages.Remove(this.tabPage_Roof);
			this.tbctrl_Dp.TabPages.Remove(this.tabPage_Floor);

			this.tbctrl_Sw.TabPages.Remove(this.tabPage_Sw_Defn);
			this.tbctrl_Bw.TabPages.Remove(this.tabPage_Bw_Defn);

			// hidden for now
			this.lbl_ShearWallHeight.Visible = this.txtbox_ShearWallHeight.Visible = false;
			this.lbl_SpecialWallWidth.Visible = this.cbx_SpecialWallWidth.Visible = false;

            // Only these two options are offered for the distribution method list.
            cbx_sl_distrib_method.Items.AddRange(new object[] { "Capacity", "Stiffness" });

            this.tabCtrl_ElementsPref.TabPages.Remove(this.tabPage_Comment);
            this.tabLateral.Text = "Methodology";
			#endregion BUILDING COMPONENTS
		}

        /// <summary>
        /// Rebuilds the first post's depth list from the first table of every returned DataSet for
        /// the current type and subtype; a null array leaves the list empty.
        /// </summary>
        private void cbx_Post0_subtype_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet[] ds = RawData.GetBmDataSet(cbx_Post0_type.Text, cbx_Post0_subtype.Text);
            cbx_Post0_depth.Items.Clear();
            ArrayList al = new ArrayList();
            if (ds != null)
            {
                for (int i = 0; i < ds.Length; i++)
                {
                    // Null DataSets and ones without tables are skipped instead of failing.
                    if (ds[i] != null && ds[i].Tables != null && ds[i].Tables.Count > 0)
                    {
                        foreach (DataRow dr in ds[i].Tables[0].Rows)
                        {
                            float f = SUtil.ConvertToFloat(dr["DEPTH"].ToString(), 0);
                            // Depths are deduplicated by their text and kept only when at least
                            // 3.5; for rows "2.5", "3.5", "5.5", "5.5" the list becomes "3.5",
                            // "5.5", while "5.5" and "5.50" would both be kept.
                            if (!al.Contains(dr["DEPTH"].ToString()) && f >= 3.5)
                            {
                                al.Add(dr["DEPTH"].ToString());
                                cbx_Post0_depth.Items.Add(dr["DEPTH"].ToString());
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same depth rebuild as the first post's handler, reading and filling the second post's
        /// controls.
        /// </summary>
        private void cbx_Post1_subtype_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet[] ds = RawData.GetBmDataSet(cbx_Post1_type.Text, cbx_Post1_subtype.Text);
            cbx_Post1_depth.Items.Clear();
            ArrayList al = new ArrayList();
            if (ds != null)
            {
                for (int i = 0; i < ds.Length; i++)
                {
                    if (ds[i] != null && ds[i].Tables != null && ds[i].Tables.Count > 0)
                    {
                        foreach (DataRow dr in ds[i].Tables[0].Rows)
                        {
                            float f = SUtil.ConvertToFloat(dr["DEPTH"].ToString(), 0);
                            if (!al.Contains(dr["DEPTH"].ToString()) && f >= 3.5)
                            {
                                al.Add(dr["DEPTH"].ToString());
                                cbx_Post1_depth.Items.Add(dr["DEPTH"].ToString());
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Refills the first post's subtype list with the distinct names for the chosen type; when
        /// RawData returns null the old list stays as it is.
        /// </summary>
        private void cbx_Post0_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast holds because this handler is attached only to cbx_Post0_type.
            ComboBox cby = (ComboBox)sender;
            string[] bmSubTypeStrings = RawData.GetBmSubTypeNames(cby.Text);
            if (bmSubTypeStrings != null)
            {
                cbx_Post0_subtype.Items.Clear();
                foreach (string s in bmSubTypeStrings)
                {
                    if (!cbx_Post0_subtype.Items.Contains(s))
                        cbx_Post0_subtype.Items.Add(s);
                }
                // After Clear the selection is -1, so selecting index 0 raises the subtype handler
                // and the depth list follows the new type; an empty list selects nothing.
                if (cbx_Post0_subtype.Items.Count > 0)
                    cbx_Post0_subtype.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Same subtype refill as the first post's type handler, for the second post.
        /// </summary>
        private void cbx_Post1_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cby = (ComboBox)sender;
            string[] bmSubTypeStrings = RawData.GetBmSubTypeNames(cby.Text);
            if (bmSubTypeStrings != null)
            {
                cbx_Post1_subtype.Items.Clear();
                foreach (string s in bmSubTypeStrings)
                {
                    if (!cbx_Post1_subtype.Items.Contains(s))
                        cbx_Post1_subtype.Items.Add(s);
                }
                if (cbx_Post1_subtype.Items.Count > 0)
                    cbx_Post1_subtype.SelectedIndex = 0;
            }
        }
        # region GENERAL SETTINGS
        /// <summary>
        /// Both font controls route to one routine, so size and bold are always applied together.
        /// </summary>
        private void chkbox_elementfontbold_CheckedChanged(object sender, EventArgs e)
        {
            cbx_elementfont_SelectedIndexChanged();
        }
        private void cbx_elementfontsize_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbx_elementfont_SelectedIndexChanged();
        }

        /// <summary>
        /// Maps S to 7, M to 9 and L to 11 points in Arial, and any other entry falls back to 7;
        /// for example M with bold checked gives Arial 9 bold.
        /// </summary>
        private void cbx_elementfont_SelectedIndexChanged()
        {
            float f = 7f;
            Font myFont = new Font("Arial", 7f);
            // Relies on the size list having a selected item when this runs.
            if (cbx_elementfontsize.SelectedItem.ToString() == "S")
                f = 7f;
            if (cbx_elementfontsize.SelectedItem.ToString() == "M")
                f = 9f;
            if (cbx_elementfontsize.SelectedItem.ToString() == "L")
                f = 11f;
            if (chkbox_elementfontbold.Checked)
                myFont = new Font(myFont.Name, f, FontStyle.Bold);
            else
                myFont = new Font(myFont.Name, f);


            // All seven element preferences receive the same Font instance, not separate copies.
            m_LUFrmPref.m_SLPref.m_drawfont = myFont;
            m_LUFrmPref.m_BmPref.m_drawfont = myFont;
            m_LUFrmPref.m_DpPref.m_drawfont = myFont;
            m_LUFrmPref.m_BwPref.m_drawfont = myFont;
            m_LUFrmPref.m_PlPref.m_drawfont = myFont;
            m_LUFrmPref.m_DxfPref.m_drawfont = myFont;
            m_LUFrmPref.m_SwPref.m_drawfont = myFont;
        }
        # endregion GENERAL SETTINGS
        #region BUILDING COMPONENTS EVENTS

        private void cbx_BWWeightList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passes the changed list and the bearing wall weight text box to the shared wall
            // weight handler.
            cbx_WallWeightList_SelectedIndexChanged((System.Windows.Forms.ComboBox)sender, this.txtbox_BWWallWt_Val);
        }

        private void cbx_BWWeightList_Int_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same as above for the _Int list, paired with its own text box.
            cbx_WallWeightList_SelectedIndexChanged((System.Windows.Forms.ComboBox)sender, this.txtbox_BWWallWt_Int_Val);
        }
        #endregion BUILDING COMPONENTS EVENTS

        /// <summary>
        /// Public entry point whose body is empty, so calling it has no effect.
        /// </summary>
        public void InitFrm()
		{
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call runs in both cases so the form's own handles are released.
			base.Dispose( disposing );
		}
	}
}
