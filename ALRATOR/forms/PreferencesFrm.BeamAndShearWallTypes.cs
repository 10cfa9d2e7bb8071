/*
 * Moves preference values between the form's controls and preference objects, and keeps chains of
 * dependent combo boxes filled from the catalog data in RawData and the load lists LdAppList and
 * LdDefnList. The Set methods push stored values into controls, and the Get methods read the
 * controls back into the same objects; the design-procedure pair hands off to seismic, wind and
 * method helpers in a fixed order. Beam filters cascade from type to sub-type to width to depth to
 * thickness, and special walls cascade from type to sub-type to table to width. Each handler
 * clears the next combo, refills it and selects index 0, which raises that combo's
 * SelectedIndexChanged event, so whatever handler is attached runs next. Several checkbox handlers
 * write into m_LUFrmPref as soon as they change, while the Get methods copy only when they are
 * called.
 */
namespace ALRATOR.forms
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using LAVAX_IO;
    using CYDAVAN_LOAD;
    using CYDAVAN_RULE;
    using LAVAX_UI;
    using LAVAX_UI.mains;

    public partial class PreferencesFrm : Form
    {

        /// <summary>
        /// Copies each building-level text box into BL as raw text. Nothing is parsed or
        /// range-checked here, so BL can receive empty or non-numeric strings exactly as typed.
        /// </summary>
        public void GetBldgLevelPreference(LAVAX_UI.mains.BLDGLevelPref BL){

            BL.maxroofht = txtbox_MaxRoofHt.Text;
            BL.avgroofthk_E=txtbox_AvgRoofThk_E.Text;
            BL.avgroofthk_Wx = txtbox_AvgRoofThk_Wx.Text;
            BL.avgroofthk_Wy = txtbox_AvgRoofThk_Wy.Text;
            BL.plateht = txtbox_PlateHt.Text;
            BL.levelthk = txtbox_LevelThk.Text;
            BL.absht_bot_E = txtbox_Absht_Bot_E.Text;
            BL.absht_bot_W = txtbox_Absht_Bot_W.Text;
            BL.eaveheight = txtbox_EaveHeight.Text;
            BL.eavewidth = txtbox_EaveWidth.Text;
        }
        
        
        
        
        /// <summary>
        /// Fills the design-procedure controls from LT: the live-load checkbox first, then the
        /// seismic, wind and method groups. Each helper reads members of LT's sub-objects directly,
        /// so those sub-objects must be non-null or a NullReferenceException is thrown part way
        /// through.
        /// </summary>
        public void SetDPFrmPreference(LAVAX_UI.mains.DesignProcFrmPreferences LT)
        {

            chkbox_AdjustRLL.Checked = LT.bAdjustRLL;
            SetSeismmicPreferences(LT.m_SeismicPref);
            SetWindPreferences(LT.m_WindPref);
            SetMethodPreferences(LT.m_MethodPref);
        }
        
        public void SetSeismmicPreferences(SeismicPref E)
        {
            chkbox_hn_X.Checked = E.bHn_auto_X;
            chkbox_hn_Y.Checked = E.bHn_auto_Y;
        }

        public void  SetWindPreferences(WindPref W)
        {
            chkbox_windecc.Checked = W.bWindEcc;
        }


        /// <summary>
        /// Shows the stored method settings. The recheck count is displayed one higher than stored,
        /// which undoes the minus one applied in GetMethodPreferences, while maxiterations_sl is
        /// shown unchanged.
        /// </summary>
        public void SetMethodPreferences(MethodPref M)
        {
            // Stored maxiterations of 2 appears as 3 here; GetMethodPreferences subtracts the 1
            // again when the box is read back.
            txtbox_MaxReChecks.Text = (M.maxiterations +1 ) .ToString();
            txtbox_MaxRecheck_SL.Text = M.maxiterations_sl.ToString();
            chkbox_rigidprompt.Checked = M.bNoRigidPrompt;


            // X-direction eccentricity group: the _E and _W flags, their offsets kept as text, and
            // the combine flags. The Y block below mirrors it control for control.
            cbx_LatSetting_Ecc_E_X.Checked = M.bEcc_E_X;
            cbx_LatSetting_Ecc_W_X.Checked = M.bEcc_W_X;
            txtbox_Ecc_E_Offset_X.Text = M.Ecc_E_Offset_X;
            txtbox_Ecc_W_Offset_X.Text = M.Ecc_W_Offset_X;
            cbx_LatSetting_CombineEccT_E_X.Checked = M.bCombineEccT_E_X;
            cbx_LatSetting_CombineEccT_W_X.Checked = M.bCombineEccT_W_X;


            cbx_LatSetting_Ecc_E_Y.Checked = M.bEcc_E_Y;
            cbx_LatSetting_Ecc_W_Y.Checked = M.bEcc_W_Y;
            txtbox_Ecc_E_Offset_Y.Text = M.Ecc_E_Offset_Y;
            txtbox_Ecc_W_Offset_Y.Text = M.Ecc_W_Offset_Y;
            cbx_LatSetting_CombineEccT_E_Y.Checked = M.bCombineEccT_E_Y;
            cbx_LatSetting_CombineEccT_W_Y.Checked = M.bCombineEccT_W_Y;
        }

        
        /// <summary>
        /// Reads the controls back in the same order SetDPFrmPreference writes them. LT's
        /// sub-objects are passed to the helpers, which set their members from the controls.
        /// </summary>
        public void GetDesignProcFrmPreferences(LAVAX_UI.mains.DesignProcFrmPreferences LT)
        {

            LT.bAdjustRLL = chkbox_AdjustRLL.Checked;
            GetSeismmicPreferences(LT.m_SeismicPref);
            GetWindPreferences(LT.m_WindPref);
            GetMethodPreferences(LT.m_MethodPref);
        }


        public void GetSeismmicPreferences(SeismicPref E)
        {
            E.bHn_auto_X = chkbox_hn_X.Checked;
            E.bHn_auto_Y = chkbox_hn_Y.Checked;
        }

        public void GetWindPreferences(WindPref W)
        {
            W.bWindEcc = chkbox_windecc.Checked;
        }

        /// <summary>
        /// Reads the method settings back from the controls. Both iteration counts are clamped to
        /// the range 0..10 after conversion, so out-of-range typing is silently pulled to the
        /// nearest bound.
        /// </summary>
        public void GetMethodPreferences(MethodPref M)
        {
            // Stored value is the typed value minus one, then clamped. Typing 3 stores 2. Typing 0
            // gives -1, which becomes 0 and later displays as 1. Typing 15 gives 14, which becomes
            // 10 and displays as 11. After a round trip the displayed recheck value lands in
            // 1..11.
            M.maxiterations = SUtil.ConvertToInt(txtbox_MaxReChecks.Text)-1;
            if (M.maxiterations < 0) { M.maxiterations = 0; }
            if (M.maxiterations > 10) { M.maxiterations = 10; }


            // No offset for this count: typing 3 stores 3, and typing 12 stores 10.
            M.maxiterations_sl = SUtil.ConvertToInt(txtbox_MaxRecheck_SL.Text);
            if (M.maxiterations_sl < 0) { M.maxiterations_sl = 0; }
            if (M.maxiterations_sl > 10) { M.maxiterations_sl = 10; }

            M.bNoRigidPrompt = chkbox_rigidprompt.Checked;

            M.bEcc_E_X = cbx_LatSetting_Ecc_E_X.Checked;
            M.bEcc_W_X = cbx_LatSetting_Ecc_W_X.Checked;
            // Offsets are stored as text without parsing, matching how SetMethodPreferences writes
            // them back into the boxes.
            M.Ecc_E_Offset_X = txtbox_Ecc_E_Offset_X.Text;
            M.Ecc_W_Offset_X = txtbox_Ecc_W_Offset_X.Text;
            M.bCombineEccT_E_X = cbx_LatSetting_CombineEccT_E_X.Checked;
            M.bCombineEccT_W_X =  cbx_LatSetting_CombineEccT_W_X.Checked;

     
            M.bEcc_E_Y = cbx_LatSetting_Ecc_E_Y.Checked;
            M.bEcc_W_Y = cbx_LatSetting_Ecc_W_Y.Checked;
            M.Ecc_E_Offset_Y = txtbox_Ecc_E_Offset_Y.Text;
            M.Ecc_W_Offset_Y = txtbox_Ecc_W_Offset_Y.Text;
            M.bCombineEccT_E_Y = cbx_LatSetting_CombineEccT_E_Y.Checked;
            M.bCombineEccT_W_Y =  cbx_LatSetting_CombineEccT_W_Y.Checked;
        }



        private void tbr_Pref_Layout_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
        {

        }

        private void chbbox_ShowAllElName_CheckedChanged(object sender, EventArgs e)
        {
            // Assignment chains right to left, so all seven element-name checkboxes take the
            // master checkbox's state. Each assignment that changes a box's state also raises that
            // box's own CheckedChanged event.
            chb_BwName.Checked = chb_PLName.Checked = chb_BmName.Checked = chb_DpName.Checked = chb_DxfName.Checked = chb_SWName.Checked = chb_SLName.Checked = chbbox_ShowAllElName.Checked;
        }

        /// <summary>
        /// This handler and the three below write the new state into m_LUFrmPref at once, so the
        /// preference object is current before any Get method runs. m_LUFrmPref and its m_DpPref or
        /// m_BmPref member must be non-null whenever these boxes are toggled.
        /// </summary>
        private void chkbox_ShowLinkMargins_CheckedChanged(object sender, EventArgs e)
        {
            m_LUFrmPref.m_DpPref.m_bShowLinkMargins = chkbox_ShowLinkMargins.Checked;
        }

        private void chkbox_LLReduction_Bm_CheckedChanged(object sender, EventArgs e)
        {
            m_LUFrmPref.m_BmPref.bLiveLoadReduction = chkbox_LLReduction_Bm.Checked;
        }

        private void chkbox_ShowLinkMargins_Bm_CheckedChanged(object sender, EventArgs e)
        {
            m_LUFrmPref.m_BmPref.m_bShowLinkMargins = chkbox_ShowLinkMargins_Bm.Checked;
        }

        private void chkbox_ShowEdges_CheckedChanged(object sender, EventArgs e)
        {
            m_LUFrmPref.m_DpPref.m_bShowEdges = chkbox_ShowEdges.Checked;
        }
    }
}


#region Beam

namespace ALRATOR.forms
{
    using System;
    using System.Windows.Forms;
    using LAVAX_UI;
    using System.Collections;
    using System.Data;

    public partial class PreferencesFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// update Bm width, depth and thickness cbx depending on Bm sub type cbx
        /// </summary>
        private void cbx_BeamSubType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These lists record values already offered, so each width, depth and thickness
            // appears once even when several datasets or rows repeat it.
            ArrayList ar_BeamWidths = new ArrayList();
            ArrayList ar_BeamDepths = new ArrayList();
            ArrayList ar_BeamThks = new ArrayList();

            DataSet[] ds_beams = null;
            // Every catalog dataset for the current type and sub-type text. The array may be null,
            // and single entries may be null or have no tables; both cases are skipped below.
            ds_beams = RawData.GetBmDataSet(cbx_BeamType.Text, cbx_BeamSubType.Text);

            cbx_BeamWidth.Items.Clear();
            // "- ALL -" is always the first entry, so index 0 means no filter on that dimension.
            // The width and depth handlers treat it, like an empty text, as match-anything.
            cbx_BeamWidth.Items.Add("- ALL -");
            cbx_BeamDepth.Items.Clear();
            cbx_BeamDepth.Items.Add("- ALL -");
            // Thickness is a filter only for types whose text contains CFS, and the match is
            // case-sensitive. For other types the thickness combo is not touched at all.
            if (cbx_BeamType.Text.IndexOf("CFS") >=0)
            {
                cbx_BeamThk.Items.Clear();
                cbx_BeamThk.Items.Add("- ALL -");
            }
            if (ds_beams != null)
            {
                for (int i = 0; i < ds_beams.Length; i++)
                {
                    if (ds_beams[i] != null && ds_beams[i].Tables != null && ds_beams[i].Tables.Count > 0)
                    {
                        bool bIgnoreUseTbl =  ds_beams[i].Tables[0].Columns.Contains("USE");
                        string strColName_wd = "WIDTH";
                        string strColName_dp = "DEPTH";
                        string strColName_thk = "THICKNESS";
                        DataTable TargetTbl = ds_beams[i].Tables[0];


                        // Datasets with more than one table carry a TBLDEFN table. The WIDTH,
                        // DEPTH and THICKNESS labels are looked up in it to get the real column
                        // names, and the rows come from GetBmTableByIndex(ds, 1, 0) instead of
                        // table 0. Single-table datasets use the literal names on table 0.
                        if (ds_beams[i].Tables.Count > 1)
                        {
                            DataTable tbldefn = ds_beams[i].Tables["TBLDEFN"];
                            strColName_wd = RawData.GetColNameByColVals(ds_beams[i].Tables["TBLDEFN"], new string[] { strColName_wd });
                            strColName_dp = RawData.GetColNameByColVals(ds_beams[i].Tables["TBLDEFN"], new string[] { strColName_dp });
                            strColName_thk = RawData.GetColNameByColVals(ds_beams[i].Tables["TBLDEFN"], new string[] { strColName_thk });
                            DataRow displays = tbldefn.Rows[0];

                            // Table with Width, depth  and thickness
                            TargetTbl = RawData.GetBmTableByIndex(ds_beams[i], 1, 0);
                        }

                        foreach (DataRow row in TargetTbl.Rows)
                        {
                            // Only rows whose first column holds exactly Y are offered. Any other
                            // value, including lower-case y or a blank, keeps the row out of all
                            // three combos.
                            if (row[0].ToString() == "Y")
                            {
                                if (!ar_BeamWidths.Contains(row[strColName_wd].ToString()))
                                {
                                    ar_BeamWidths.Add(row[strColName_wd].ToString());
                                    cbx_BeamWidth.Items.Add(row[strColName_wd].ToString());
                                }
                                if (!ar_BeamDepths.Contains(row[strColName_dp].ToString()))
                                {
                                    ar_BeamDepths.Add(row[strColName_dp].ToString());
                                    cbx_BeamDepth.Items.Add(row[strColName_dp].ToString());
                                }

                                // Thickness values are collected only for CFS types, matching the
                                // reset of the thickness combo above.
                                if (cbx_BeamType.Text.IndexOf("CFS") >= 0)
                                {
                                    if (!ar_BeamThks.Contains(row[strColName_thk].ToString()))
                                    {
                                        ar_BeamThks.Add(row[strColName_thk].ToString());
                                        cbx_BeamThk.Items.Add(row[strColName_thk].ToString());
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Selecting index 0 raises the width and depth combos' SelectedIndexChanged events, so
            // any attached handlers refine the next combos from these fresh lists.
            cbx_BeamWidth.SelectedIndex = 0;
            cbx_BeamDepth.SelectedIndex = 0;
            if (cbx_BeamType.Text.IndexOf("CFS") >= 0)
            {
                cbx_BeamThk.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Refills the sub-type combo from RawData for the type combo that raised the event. If
        /// RawData is null or returns no names, the existing sub-types stay in place and nothing is
        /// reselected.
        /// </summary>
        private void cbx_BeamType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbx_Target = (ComboBox)sender;
            ComboBox cbx_SubType = cbx_BeamSubType;

            string[] subtypenames = null;

            if (RawData != null)
            {
                subtypenames = RawData.GetBmSubTypeNames(cbx_Target.Text);
            }

            if (subtypenames != null)
            {
                cbx_SubType.Items.Clear();
                foreach (string strname in subtypenames)
                {
                    // Repeated names from RawData are dropped, and the first occurrence keeps its
                    // place in the order.
                    if (!cbx_SubType.Items.Contains(strname))
                        cbx_SubType.Items.Add(strname);
                }
                if (cbx_SubType.Items.Count > 0)
                {
                    // Selecting the first sub-type raises the sub-type combo's
                    // SelectedIndexChanged event. That is where
                    // cbx_BeamSubType_SelectedIndexChanged rebuilds the dimension lists when it is
                    // the attached handler.
                    cbx_SubType.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Update cbx_BeamDepth depending on width cbx
        /// </summary>
        private void cbx_BeamWidth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // update cbx_BeamDepths with width cbx selection
            ComboBox cbx_type = cbx_BeamType;
            ComboBox cbx_width = (ComboBox)sender;
            ComboBox cbx_Depths = cbx_BeamDepth;
            ComboBox cbx_BeamThk = this.cbx_BeamThk;

            // Depth and, for CFS types, thickness lists are rebuilt from scratch on every width
            // change, so an earlier depth or thickness choice is discarded.
            cbx_Depths.Items.Clear();
            cbx_Depths.Items.Add("- ALL -");
            if (cbx_type.Text.IndexOf("CFS") >= 0)
            {
                cbx_BeamThk.Items.Clear();
                cbx_BeamThk.Items.Add("- ALL -");
            }

            DataSet[] ds_beams = RawData.GetBmDataSet(cbx_BeamType.Text, cbx_BeamSubType.Text);

            cbx_BeamDepth.Items.Clear();
            cbx_BeamDepth.Items.Add("- ALL -");
            if (ds_beams != null)
            {
                for (int i = 0; i < ds_beams.Length; i++)
                {
                    // Datasets that are null or have no tables are skipped. The rest resolve
                    // column names and the row table exactly as the sub-type handler does.
                    if (ds_beams[i] == null || ds_beams[i].Tables == null || ds_beams[i].Tables.Count == 0) continue;
                    bool bIgnoreUseTbl2 = ds_beams[i].Tables[0].Columns.Contains("USE");
                    string strColName_wd = "WIDTH";
                    string strColName_dp = "DEPTH";
                    string strColName_thk = "THICKNESS";

                    DataTable TargetTbl = ds_beams[i].Tables[0];
                    if (ds_beams[i].Tables.Count > 1)
                    {
                        strColName_wd = RawData.GetColNameByColVals(ds_beams[i].Tables["TBLDEFN"], new string[] { strColName_wd });
                        strColName_dp = RawData.GetColNameByColVals(ds_beams[i].Tables["TBLDEFN"], new string[] { strColName_dp });
                        strColName_thk = RawData.GetColNameByColVals(ds_beams[i].Tables["TBLDEFN"], new string[] { strColName_thk });

                        // Table with Width, depth and thickness
                        TargetTbl = RawData.GetBmTableByIndex(ds_beams[i], 1, 0);
                    }


                    if (ds_beams[i] != null && ds_beams[i].Tables != null && ds_beams[i].Tables.Count > 0)
                    {
                        foreach (DataRow row in TargetTbl.Rows)
                        {
                            // A row counts when its width equals the selected width text exactly,
                            // or when the width selection is empty or "- ALL -". The match is on
                            // strings, so 4 and 4.0 are different widths. Rows are matched on
                            // width alone; the first-column flag checked in the sub-type handler
                            // is not consulted.
                            if (row[strColName_wd].ToString() == cbx_width.Text || cbx_width.Text == "" || cbx_width.Text == "- ALL -")
                            {
                                float iVal = 0;
                                // Depths whose parsed value is below 3.5 are left out: a row depth
                                // of 2.5 is skipped, while 5.5 is added once. Repeats are checked
                                // against the combo's own items rather than a side list.
                                iVal = SUtil.ConvertToFloat(row[strColName_dp].ToString(), 0);
                                if (!cbx_Depths.Items.Contains(row[strColName_dp].ToString()) && iVal >= 3.5)
                                {
                                    cbx_Depths.Items.Add(row[strColName_dp].ToString());
                                }
                                // Thickness here is narrowed by width only. The depth handler
                                // narrows it further once a depth is chosen.
                                if (cbx_type.Text.IndexOf("CFS") >= 0 && !cbx_BeamThk.Items.Contains(row[strColName_thk].ToString()))
                                {
                                    cbx_BeamThk.Items.Add(row[strColName_thk].ToString());
                                }
                            }
                        }
                    }
                }
            }
            // Resetting depth to "- ALL -" raises its SelectedIndexChanged event, so any attached
            // handler runs against the list built here.
            cbx_Depths.SelectedIndex = 0;
            if (cbx_type.Text.IndexOf("CFS") >= 0)
            {
                cbx_BeamThk.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Narrows the thickness list to rows that match both the current width and depth
        /// selections; an empty text or "- ALL -" on either means any value. Only CFS types have a
        /// thickness list, so for other types the loop runs but adds nothing.
        /// </summary>
        private void cbx_BeamDepth_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbx_type = cbx_BeamType;
            ComboBox cbx_width = cbx_BeamWidth;
            ComboBox cbx_depth = cbx_BeamDepth;
            ComboBox cbx_thk = this.cbx_BeamThk;

            if (cbx_type.Text.IndexOf("CFS") >= 0)
            {
                cbx_thk.Items.Clear();
                cbx_thk.Items.Add("- ALL -");
            }

            DataSet[] ds_beams = RawData.GetBmDataSet(cbx_BeamType.Text, cbx_BeamSubType.Text);

            if (ds_beams != null)
            {
                for (int i = 0; i < ds_beams.Length; i++)
                {
                    if (ds_beams[i] != null && ds_beams[i].Tables != null && ds_beams[i].Tables.Count > 0)
                    {
                        bool bIgnoreUseTbl2 = ds_beams[i].Tables[0].Columns.Contains("USE");
                        string strColName_wd = "WIDTH";
                        string strColName_dp = "DEPTH";
                        string strColName_thk = "THICKNESS";

                        DataTable TargetTbl = ds_beams[i].Tables[0];
                        if (ds_beams[i].Tables.Count > 1)
                        {
                            strColName_wd = RawData.GetColNameByColVals(ds_beams[i].Tables["TBLDEFN"], new string[] { strColName_wd });
                            strColName_dp = RawData.GetColNameByColVals(ds_beams[i].Tables["TBLDEFN"], new string[] { strColName_dp });
                            strColName_thk = RawData.GetColNameByColVals(ds_beams[i].Tables["TBLDEFN"], new string[] { strColName_thk });

                            // Table with Width, depth and thickness
                            TargetTbl = RawData.GetBmTableByIndex(ds_beams[i], 1, 0);
                        }


                        foreach (DataRow row in TargetTbl.Rows)
                        {
                            if (row[strColName_wd].ToString() == cbx_width.Text || cbx_width.Text == "" || cbx_width.Text == "- ALL -")
                            {
                                // Depth is compared as text, the same way width is, so the combo
                                // text must equal the row's string exactly.
                                if (row[strColName_dp].ToString() == cbx_depth.Text || cbx_depth.Text == "" || cbx_depth.Text == "- ALL -")
                                {
                                    if (cbx_type.Text.IndexOf("CFS") >= 0 && !cbx_thk.Items.Contains(row[strColName_thk].ToString()))
                                    {
                                        cbx_thk.Items.Add(row[strColName_thk].ToString());
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
#endregion Beam


#region specialwall
namespace ALRATOR.forms
{
    using System;
    using System.Drawing;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using LAVAX_UI;

    public partial class PreferencesFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Update SpecialWall types ( name, hygh , eth) with Special Wall type cbx
        /// </summary>
        private void cbx_SwWallTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sub-types are cleared before the wall type is examined. A type text that matches
            // none of the cases below leaves the list empty with nothing selected.
            cbx_SwWallSubTypes.Items.Clear();

            // This Graphics object is used only to measure text for the drop-down width, and it is
            // disposed after the switch.
            Graphics g = cbx_SwWallSubTypes.CreateGraphics();

            string strSwWallType = cbx_SwWallTypes.Text;
            // Each case loads its own RawData string array, and a null array leaves the list
            // empty. The cases differ only in which array they read.
            switch (strSwWallType)
            {

                case "Wood":
                    if (RawData.str_DataSwWoodsSet != null)
                    {
                        cbx_SwWallSubTypes.Items.AddRange(RawData.str_DataSwWoodsSet);
                        if (cbx_SwWallSubTypes.Items.Count > 0 && g != null)
                        {
                            // Drop-down width comes from the measured pixel width of the first
                            // sub-type's text in the combo's font. The cast truncates, so 183.7
                            // becomes 183, and later entries are not measured.
                            int maxWidth = (int)g.MeasureString( (string)cbx_SwWallSubTypes.Items[0], this.cbx_SwWallSubTypes.Font).Width;
                            cbx_SwWallSubTypes.DropDownWidth = maxWidth;
                        }
                    }
                    break;
                case "CFS Gypsum":
                    if (RawData.str_DataSwCFSGySet != null)
                    {
                        cbx_SwWallSubTypes.Items.AddRange(RawData.str_DataSwCFSGySet);
                        if (cbx_SwWallSubTypes.Items.Count > 0 && g != null)
                        {
                            int maxWidth = (int)g.MeasureString((string)cbx_SwWallSubTypes.Items[0], this.cbx_SwWallSubTypes.Font).Width;
                            cbx_SwWallSubTypes.DropDownWidth = maxWidth;
                        }
                    }
                    break;
                case "CFS Wood Panel":
                    if (RawData.str_DataSwCFSWPSet != null)
                    {
                        cbx_SwWallSubTypes.Items.AddRange(RawData.str_DataSwCFSWPSet);
                        if (cbx_SwWallSubTypes.Items.Count > 0 && g != null)
                        {
                            int maxWidth = (int)g.MeasureString((string)cbx_SwWallSubTypes.Items[0], this.cbx_SwWallSubTypes.Font).Width;
                            cbx_SwWallSubTypes.DropDownWidth = maxWidth;
                        }
                    }
                    break;
                case "CFS Sheet Steel":
                    if (RawData.str_DataSwCFSSSSet != null)
                    {
                        cbx_SwWallSubTypes.Items.AddRange(RawData.str_DataSwCFSSSSet);
                        if (cbx_SwWallSubTypes.Items.Count > 0 && g != null)
                        {
                            int maxWidth = (int)g.MeasureString((string)cbx_SwWallSubTypes.Items[0], this.cbx_SwWallSubTypes.Font).Width;
                            cbx_SwWallSubTypes.DropDownWidth = maxWidth;
                        }
                    }
                    break;
                case "Hardy Panel":
                    if (RawData.str_DataSwHardySet != null)
                    {
                        cbx_SwWallSubTypes.Items.AddRange(RawData.str_DataSwHardySet);
                        if (cbx_SwWallSubTypes.Items.Count > 0 && g != null)
                        {
                            int maxWidth = (int)g.MeasureString((string)cbx_SwWallSubTypes.Items[0], this.cbx_SwWallSubTypes.Font).Width;
                            cbx_SwWallSubTypes.DropDownWidth = maxWidth;
                        }
                    }
                    break;
                case "Simp Steel Strong":
                    if (RawData.str_DataSwSteelStrgSet != null)
                    {
                        cbx_SwWallSubTypes.Items.AddRange(RawData.str_DataSwSteelStrgSet);
                        if (cbx_SwWallSubTypes.Items.Count > 0 && g != null)
                        {
                            int maxWidth = (int)g.MeasureString((string)cbx_SwWallSubTypes.Items[0], this.cbx_SwWallSubTypes.Font).Width;
                            cbx_SwWallSubTypes.DropDownWidth = maxWidth;
                        }
                    }
                    break;
                case "Simp Wood Strong":
                    if (RawData.str_DataSwWoodStrgSet != null)
                    {
                        cbx_SwWallSubTypes.Items.AddRange(RawData.str_DataSwWoodStrgSet);
                        if (cbx_SwWallSubTypes.Items.Count > 0 && g != null)
                        {
                            int maxWidth = (int)g.MeasureString((string)cbx_SwWallSubTypes.Items[0], this.cbx_SwWallSubTypes.Font).Width;
                            cbx_SwWallSubTypes.DropDownWidth = maxWidth;
                        }
                    }
                    break;
                case "Simp Wood High Str":
                    if (RawData.str_DataSwWoodHighStrSet != null)
                    {
                        cbx_SwWallSubTypes.Items.AddRange(RawData.str_DataSwWoodHighStrSet);
                        if (cbx_SwWallSubTypes.Items.Count > 0 && g != null)
                        {
                            int maxWidth = (int)g.MeasureString((string)cbx_SwWallSubTypes.Items[0], this.cbx_SwWallSubTypes.Font).Width;
                            cbx_SwWallSubTypes.DropDownWidth = maxWidth;
                        }
                    }
                    break;
                case "TJ Panel":
                    if (RawData.str_DataSwTJSet != null)
                    {
                        cbx_SwWallSubTypes.Items.AddRange(RawData.str_DataSwTJSet);
                        if (cbx_SwWallSubTypes.Items.Count > 0 && g != null)
                        {
                            int maxWidth = (int)g.MeasureString((string)cbx_SwWallSubTypes.Items[0], this.cbx_SwWallSubTypes.Font).Width;
                            cbx_SwWallSubTypes.DropDownWidth = maxWidth;
                        }
                    }
                    break;
                case "TJ Brace":
                    if (RawData.str_DataSwTJBraceSet != null)
                    {
                        cbx_SwWallSubTypes.Items.AddRange(RawData.str_DataSwTJBraceSet);
                        if (cbx_SwWallSubTypes.Items.Count > 0 && g != null)
                        {
                            int maxWidth = (int)g.MeasureString((string)cbx_SwWallSubTypes.Items[0], this.cbx_SwWallSubTypes.Font).Width;
                            cbx_SwWallSubTypes.DropDownWidth = maxWidth;
                        }
                    }
                    break;

            }

            g.Dispose();

            if (cbx_SwWallSubTypes.Items.Count > 0)
            {
                // Selecting the first sub-type raises its SelectedIndexChanged event, so the table
                // list can be rebuilt for it.
                cbx_SwWallSubTypes.SelectedIndex = 0;
            }

        }


        /// <summary>
        /// Update table types for special wall grade
        /// </summary>
        private void cbx_SwWallSubTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the current wall type to the RawData lookup that returns table display names
            // for the selected sub-type. Every type in the type handler has a matching case here.
            string[] tablenames = null;
            string strSwWallType = cbx_SwWallTypes.Text;
            switch (strSwWallType)
            {
                case "Wood":
                    tablenames = RawData.GetSwWoodTableDisplayNames(cbx_SwWallSubTypes.Text);
                    break;
                case "CFS Gypsum":
                    tablenames = RawData.GetSwCFSGyTableDisplayNames(cbx_SwWallSubTypes.Text);
                    break;
                case "CFS Wood Panel":
                    tablenames = RawData.GetSwCFSWPTableDisplayNames(cbx_SwWallSubTypes.Text);
                    break;
                case "CFS Sheet Steel":
                    tablenames = RawData.GetSwCFSSSTableDisplayNames(cbx_SwWallSubTypes.Text);
                    break;
                case "Hardy Panel":
                    tablenames = RawData.GetSwHardyTableDisplayNames(cbx_SwWallSubTypes.Text);
                    break;
                case "Simp Steel Strong":
                    tablenames = RawData.GetSwSteelStrgTableDisplayNames(cbx_SwWallSubTypes.Text);
                    break;
                case "Simp Wood Strong":
                    tablenames = RawData.GetSwWoodStrgTableDisplayNames(cbx_SwWallSubTypes.Text);
                    break;
                case "Simp Wood High Str":
                    tablenames = RawData.GetSwWoodHighStrTableDisplayNames(cbx_SwWallSubTypes.Text);
                    break;
                case "TJ Panel":
                    tablenames = RawData.GetSwTJTableDisplayNames(cbx_SwWallSubTypes.Text);
                    break;
                case "TJ Brace":
                    tablenames = RawData.GetSwTJBraceTableDisplayNames(cbx_SwWallSubTypes.Text);
                    break;
            }

            // Text is blanked and the items cleared before the new names go in, so no earlier
            // table name stays in the edit area.
            cbx_SwWallTables.Text = "";
            cbx_SwWallTables.Items.Clear();
            cbx_SwWallTables.Items.AddRange(tablenames);

            if (cbx_SwWallTables.Items.Count > 0)
            {
                // Selecting the first table raises the table combo's SelectedIndexChanged event,
                // which is where the width list gets rebuilt.
                cbx_SwWallTables.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Update special wall width with Special wall type , grade and Heigth
        /// 
        /// Order of Updating
        /// Heigt -> grades -> widths -> others
        /// 
        /// </summary>
        private void cbx_SwWallTables_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Widths are rebuilt from the sub-type, the table and the shear wall height text. Only
            // six wall types have a case below; for Wood and the three CFS types the width list is
            // simply left empty.
            this.cbx_SpecialWallWidth.Items.Clear();

            string strSwWallType = cbx_SwWallTypes.Text;

            switch (strSwWallType)
            {
                case "Hardy Panel":
                    {
                        // Lookup asks for the Length column and also passes the Usage (y/n) column
                        // name and the height text. The strings it returns are the candidate
                        // widths, or null when there are none.
                        string[] sws_hwd = RawData.GetSwHardyByCol(cbx_SwWallSubTypes.Text, cbx_SwWallTables.Text, "Length", "Usage (y/n)", this.txtbox_ShearWallHeight.Text);
                        if (sws_hwd != null)
                        {
                            foreach (string swwidth in sws_hwd)
                            {
                                // Each width is parsed and re-rendered with float.ToString, so any
                                // text that parses to 4 is listed as 4, whatever its original
                                // form.
                                float fSwWd = SUtil.ConvertToFloat(swwidth, 2);
                                this.cbx_SpecialWallWidth.Items.Add(fSwWd.ToString());
                            }
                        }

                        if (cbx_SpecialWallWidth.Items.Count > 0)
                        {
                            // Picking the first width raises the width combo's
                            // SelectedIndexChanged event. When the list is empty, no width is
                            // selected.
                            cbx_SpecialWallWidth.SelectedIndex = 0;
                        }
                    }
                    break;
                case "Simp Steel Strong":
                    {
                        // Same pattern as the Hardy Panel case, using the steel strong lookup.
                        string[] simpleSteel = RawData.GetSwSteelStrgByCol(cbx_SwWallSubTypes.Text, cbx_SwWallTables.Text, "Length", "Usage (y/n)", this.txtbox_ShearWallHeight.Text);

                        if (simpleSteel != null)
                        {
                            foreach (string swwidth in simpleSteel)
                            {
                                float fSwWd = SUtil.ConvertToFloat(swwidth, 2);
                                this.cbx_SpecialWallWidth.Items.Add(fSwWd.ToString());
                            }
                        }


                        if (cbx_SpecialWallWidth.Items.Count > 0)
                        {
                            cbx_SpecialWallWidth.SelectedIndex = 0;
                        }
                    }
                    break;
                case "Simp Wood Strong":
                    {
                        // Same pattern, using the wood strong lookup; the local name is reused
                        // from the steel case.
                        string[] simpleSteel = RawData.GetSwWoodStrgByCol(cbx_SwWallSubTypes.Text, cbx_SwWallTables.Text, "Length", "Usage (y/n)", this.txtbox_ShearWallHeight.Text);
                        if (simpleSteel != null)
                        {
                            foreach (string swwidth in simpleSteel)
                            {
                                float fSwWd = SUtil.ConvertToFloat(swwidth, 2);
                                this.cbx_SpecialWallWidth.Items.Add(fSwWd.ToString());
                            }
                        }


                        if (cbx_SpecialWallWidth.Items.Count > 0)
                        {
                            cbx_SpecialWallWidth.SelectedIndex = 0;
                        }

                    }
                    break;
                case "Simp Wood High Str":
                    {
                        // Same pattern, using the wood high-strength lookup.
                        string[] simpleSteel = RawData.GetSwWoodHighStrByCol(cbx_SwWallSubTypes.Text, cbx_SwWallTables.Text, "Length", "Usage (y/n)", this.txtbox_ShearWallHeight.Text);
                        if (simpleSteel != null)
                        {
                            foreach (string swwidth in simpleSteel)
                            {
                                float fSwWd = SUtil.ConvertToFloat(swwidth, 2);
                                this.cbx_SpecialWallWidth.Items.Add(fSwWd.ToString());
                            }
                        }

                        if (cbx_SpecialWallWidth.Items.Count > 0)
                        {
                            cbx_SpecialWallWidth.SelectedIndex = 0;
                        }
                    }
                    break;
                case "TJ Panel":
                    {
                        // Same pattern, using the TJ panel lookup.
                        string[] simpleSteel = RawData.GetSwTJByCol(cbx_SwWallSubTypes.Text, cbx_SwWallTables.Text, "Length", "Usage (y/n)", this.txtbox_ShearWallHeight.Text);
                        if (simpleSteel != null)
                        {
                            foreach (string swwidth in simpleSteel)
                            {
                                float fSwWd = SUtil.ConvertToFloat(swwidth, 2);
                                this.cbx_SpecialWallWidth.Items.Add(fSwWd.ToString());
                            }
                        }

                        if (cbx_SpecialWallWidth.Items.Count > 0)
                        {
                            cbx_SpecialWallWidth.SelectedIndex = 0;
                        }
                    }
                    break;
                case "TJ Brace":
                    {
                        // Same pattern, using the TJ brace lookup.
                        string[] simpleSteel = RawData.GetSwTJBraceByCol(cbx_SwWallSubTypes.Text, cbx_SwWallTables.Text, "Length", "Usage (y/n)", this.txtbox_ShearWallHeight.Text);
                        if (simpleSteel != null)
                        {
                            foreach (string swwidth in simpleSteel)
                            {
                                float fSwWd = SUtil.ConvertToFloat(swwidth, 2);
                                this.cbx_SpecialWallWidth.Items.Add(fSwWd.ToString());
                            }
                        }
                        if (cbx_SpecialWallWidth.Items.Count > 0)
                        {
                            cbx_SpecialWallWidth.SelectedIndex = 0;
                        }
                    }
                    break;
            }
        }
    }
}

#endregion specialwall


#region  Wall - weighgt


namespace ALRATOR.forms
{
    using System;
    using System.Windows.Forms;
    using LAVAX_IO;
    using CYDAVAN_LOAD;
    using CYDAVAN_LOAD.mains;
    using LAVAX_UI;

    public partial class PreferencesFrm : Form
    {
        /// <summary>
        /// Forwards to the shared helper with the shear wall weight text box as the target. The
        /// helper takes the combo and the text box as parameters.
        /// </summary>
        private void cbx_SWWeightList_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cbx_WallWeightList_SelectedIndexChanged((ComboBox)sender, txtbox_WallWt_Val);
        }

        /// <summary>
        /// Enables manual entry only when the exact text "Custom Wall Weight" is selected. Any
        /// other name disables the box and, when it matches a load application, overwrites the
        /// box's text with that application's total.
        /// </summary>
        private void cbx_WallWeightList_SelectedIndexChanged(ComboBox cbx_wallweight, TextBox txtbox_wallweight)
        {
            txtbox_wallweight.Enabled = (cbx_wallweight.Text == "Custom Wall Weight");

            // With no matching application, the text box keeps its old content, although its
            // enabled state has already been updated above.
            LoadApplication ld_app = LdAppList.FindItemByName(cbx_wallweight.Text);

            if (ld_app != null)
            {
                // The application is given the form's LdDefnList when it has none, and it keeps
                // that list afterwards; this happens before ReCalTotals runs.
                if (ld_app.lddefnlist == null) ld_app.lddefnlist = LdDefnList;
                ld_app.ReCalTotals();
                float total_sw = ld_app.GetTotalSf();
                // The total is formatted with float.ToString in the current culture, so 12.5 shows
                // as 12.5 or as 12,5 depending on locale.
                txtbox_wallweight.Text = total_sw.ToString();
            }
        }
    }
}
#endregion  Wall - weighgt
