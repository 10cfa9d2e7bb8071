/*
 * Holds the beam design form's handlers for picking a beam size, listing the sizes available in
 * each of the three beam panels, and colouring each panel's size result box. It also builds the Cd
 * factor grid and keeps the lists of load combinations to exclude or include. It adds and removes
 * deflection limits and design-value factors, switches the form to read-only, saves and restores
 * the active tab path, and applies or discards edits. The shared ArrayLists ExcludeLdCombn and
 * IncludeLdCombn are changed by the check handlers, and each change ends with cbx_ldcombos_refresh
 * for the level named in cbx_BmLocType. BeamDeflList_Local and BeamStrenFactorList always change
 * together with the list view rows that show them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

using CYDAVAN_UTIL;
using CYDAVAN_UTIL.forms;
using CYDAVAN_UTIL.mains;
using CYDAVAN_UTIL.controls;
using CYDAVAN_UTIL.supports;
using SOLRITEC.mains;
using CYDAVAN_RULE;
using CYDAVAN_RULE.mains;
using CYDAVAN_LOAD.mains;

using WELLERO.controls;


namespace WELLERO.forms
{
	public partial class BeamDesignFrm : ElementBaseDesignFrm
	{
        /// <summary>
        /// Gathers the design options of whichever beam panel (1, 2 or 3) has its radio button
        /// checked and loads the chosen size's data row into BProp together with those options. The
        /// three panel blocks are separate ifs rather than else-ifs, so a later checked panel
        /// overwrites an earlier one. If no panel is checked, the beam type and subtype stay empty
        /// and the starting values are used: AAF 1, Cb 1, fastened, bearing lengths 3.5 and 5.5, no
        /// punch-out, no crippling options.
        /// </summary>
        private void cbx_BeamSizeUsed_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbox = (ComboBox)sender;
            // Skips an empty selection and the "- ALL -" entry that StoreAvaliableBmSizes puts at
            // the top of each size list, because neither one names a single beam size.
            if ((cbox.Text != "") && (cbox.Text != "- ALL -"))
            {
                string sBeamType = "";
                string sBeamSubType = "";
                float fAAF = 1.0f;
                float fCb = 1.0f;
                bool bBeamFastened = true;
                float fBeamTopLoadBearingLen = 3.5f;
                float fBeamBottomLoadBearingLen = 5.5f;
                bool bBeamPunchOut = false;
                bool bBeamCripStud = false; // track CriplplingPoints Checkbox
                bool bBeamCripplingIncrease = false;


                //unsupported Length.
                float fUnbraceLenTop = strUtil.ConvertToFloat(txtbox_UnbraceLenTop.Text, 0.0f);
                float fUnbraceLenBot = strUtil.ConvertToFloat(txtbox_UnbraceLenBot.Text, 0.0f);
                float fUnbraceLenTor = strUtil.ConvertToFloat(txtbox_UnbraceLenTor.Text, 0.0f);

                // The X value of the beam size's WC is rounded to two decimals before it is handed
                // on, e.g. 3.14159 becomes 3.14.
                float fBmWC = (float)Math.Round(PB_Bm.BmSize.WC.X, 2);

                if (rdbtn_Bm1.Checked)
                {
                    sBeamType = cbx_BeamType1.Text;
                    sBeamSubType = cbx_BeamSubType1.Text;
                    fAAF = txtbox_AAF1.ToFloat();
                    // The 3.5 and 5.5 passed as fallbacks are the same values the bearing lengths
                    // start with above.
                    fBeamTopLoadBearingLen = strUtil.ConvertToFloat(txtbox_BeamTopBearingLen1.Text, 3.5f);
                    fBeamBottomLoadBearingLen = strUtil.ConvertToFloat(txtbox_BeamBottomBearingLen1.Text, 5.5f);
                    bBeamPunchOut = chkbox_BeamPunchout1.Checked;
                    bBeamFastened = chkbox_BeamFastened1.Checked;

                    fCb = txtbox_BeamCb1.ToFloat();
                    bBeamCripStud = chkbox_BeamCripStud1.Checked;
                    bBeamCripplingIncrease = chkbox_BeamCripplingIncrease1.Checked;

                    
                }
                if (rdbtn_Bm2.Checked)
                {
                    sBeamType = cbx_BeamType2.Text;
                    sBeamSubType = cbx_BeamSubType2.Text;
                    fAAF = txtbox_AAF2.ToFloat();
                    fBeamTopLoadBearingLen = strUtil.ConvertToFloat(txtbox_BeamTopBearingLen2.Text, 3.5f);
                    fBeamBottomLoadBearingLen = strUtil.ConvertToFloat(txtbox_BeamBottomBearingLen2.Text, 5.5f);
                    bBeamPunchOut = chkbox_BeamPunchout2.Checked;
                    bBeamFastened = chkbox_BeamFastened2.Checked;

                    fCb = txtbox_BeamCb2.ToFloat();
                    bBeamCripStud = chkbox_BeamCripStud2.Checked;
                    bBeamCripplingIncrease = chkbox_BeamCripplingIncrease2.Checked;
                }
                if (rdbtn_Bm3.Checked)
                {
                    sBeamType = cbx_BeamType3.Text;
                    sBeamSubType = cbx_BeamSubType3.Text;
                    fAAF = txtbox_AAF3.ToFloat();
                    fBeamTopLoadBearingLen = strUtil.ConvertToFloat(txtbox_BeamTopBearingLen3.Text, 3.5f);
                    fBeamBottomLoadBearingLen = strUtil.ConvertToFloat(txtbox_BeamBottomBearingLen3.Text, 5.5f);
                    bBeamPunchOut = chkbox_BeamPunchout3.Checked;
                    bBeamFastened = chkbox_BeamFastened3.Checked;

                    fCb = txtbox_BeamCb3.ToFloat();
                    bBeamCripStud = chkbox_BeamCripStud3.Checked;
                    bBeamCripplingIncrease = chkbox_BeamCripplingIncrease3.Checked;
                }

                // Looks up rows for the selected type and subtype whose BMSIZE equals the chosen
                // text. Only the first matching row is used; when nothing matches, BProp is left
                // as it was.
                DataRowCollection beamrows = GetBeamsFromData(sBeamType, sBeamSubType, "BMSIZE", cbox.Text);
                if (beamrows.Count > 0)
                {
                    // Besides the chosen row and ProportionMethod, the panel's options, the
                    // unbraced lengths, the rounded WC value and the fully-braced checkbox are
                    // passed in this fixed order.
                    BProp.SetVal(beamrows[0], ProportionMethod,
                        fAAF, fBeamTopLoadBearingLen, fBeamBottomLoadBearingLen,
                        bBeamPunchOut, bBeamFastened, fCb, bBeamCripStud, bBeamCripplingIncrease, fUnbraceLenTop, fUnbraceLenBot, fUnbraceLenTor, fBmWC, 
                        chkbox_fullybraced.Checked);
                }
            }
        }
        /// <summary>
        /// Refills one panel's size combo box from the beam data that match that panel's type,
        /// subtype, width, depth and thickness. A panelNum other than 1, 2 or 3 leaves the strings
        /// empty, so the guard below skips all work and the local ComboBox is never touched.
        /// Thickness is passed to the query but is not required by the guard.
        /// </summary>
        public void StoreAvaliableBmSizes(int panelNum) 
        {
            ComboBox cbox = new ComboBox();
            string sBeamType = "";
            string sBeamSubType = "";
            string sBeamWidth ="";
            string sBeamDepth="";
            string sBeamThk = "";

            if (panelNum == 1)
            {
                sBeamType = cbx_BeamType1.Text;
                sBeamSubType = cbx_BeamSubType1.Text;
                sBeamWidth = cbx_BeamWidth1.Text;
                sBeamDepth = cbx_BeamDepth1.Text;
                sBeamThk = cbx_BeamThk1.Text;
                cbox = cbx_BeamSizeList1;
            }
            if (panelNum == 2)
            {
                sBeamType = cbx_BeamType2.Text;
                sBeamSubType = cbx_BeamSubType2.Text;
                sBeamWidth = cbx_BeamWidth2.Text;
                sBeamDepth = cbx_BeamDepth2.Text;
                sBeamThk = cbx_BeamThk2.Text;
                cbox = cbx_BeamSizeList2;
            }
            if (panelNum == 3)
            {
                sBeamType = cbx_BeamType3.Text;
                sBeamSubType = cbx_BeamSubType3.Text;
                sBeamWidth = cbx_BeamWidth3.Text;
                sBeamDepth = cbx_BeamDepth3.Text;
                sBeamThk = cbx_BeamThk3.Text;
                cbox = cbx_BeamSizeList3;
            }

            if ((sBeamType != "") && (sBeamSubType != "") && (sBeamWidth != "") && (sBeamDepth != ""))
            {
                // The list is rebuilt from scratch with "- ALL -" as both the first item and the
                // shown text. The selection handler ignores that entry, so the reset does not push
                // a size into BProp.
                cbox.Items.Clear();
                cbox.Items.Add("- ALL -");

                cbox.Text = "- ALL -";
                DataRowCollection beamrows = GetBeamsFromData(sBeamType, sBeamSubType, "WIDTH", sBeamWidth, "DEPTH", sBeamDepth, "THICKNESS", sBeamThk);
                if (beamrows != null)
                {
                    foreach (System.Data.DataRow beamrow in beamrows)
                    {
                        if (beamrow != null)
                        {
                            // Picks which column becomes the list text. Rows from a table with a
                            // BMGROUP or C1 column show column index 2; other rows show index 1. A
                            // DataRow indexer gives DBNull.Value rather than null for an empty
                            // cell, so in practice the branch depends on whether the column
                            // exists.
                            if ((beamrow.Table.Columns.Contains("BMGROUP")) && (beamrow["BMGROUP"] != null))
                            {
                                string sBMGROUP = beamrow[2].ToString();
                                cbox.Items.Add(sBMGROUP);
                            }
                            else if ((beamrow.Table.Columns.Contains("C1")) && (beamrow["C1"] != null))
                            {
                                string sC1 = beamrow[2].ToString();
                                cbox.Items.Add(sC1);
                            }
                            else
                            {
                                string sBMSIZE = beamrow[1].ToString();
                                cbox.Items.Add(sBMSIZE);
                            }
                        }
                    }
                }
            }
        }
		
		
		/// <summary>
		/// Colours a size result box depending on whether its panel is the selected one. Any box
		/// other than txtbox_BeamSize2 or txtbox_BeamSize3 is matched to panel 1. On the selected
		/// panel the text "Beam Failed" turns red and any other text blue; boxes on other panels
		/// get the normal window text colour. The background is reset in every case.
		/// </summary>
		private void txtbox_BeamSize_X_TextChanged(object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox txtbox = (System.Windows.Forms.TextBox) sender;
            System.Windows.Forms.RadioButton rdbtn= rdbtn_Bm1;
            if (txtbox.Name == txtbox_BeamSize2.Name)
                    rdbtn = rdbtn_Bm2;
            if (txtbox.Name == txtbox_BeamSize3.Name)
                    rdbtn = rdbtn_Bm3;
            if (rdbtn.Checked)
            {
                if (txtbox.Text == "Beam Failed")
                    txtbox.ForeColor = Color.Red;
                else
                    txtbox.ForeColor = Color.Blue;

            }
            else
                txtbox.ForeColor = SystemColors.WindowText;

            txtbox.BackColor = SystemColors.Window;
		}

		#region Cd Factors
		
		/// <summary>
		/// Creates a fresh grid for Cd factor results and adds it to the given accordion panel.
		/// Because dgv_Cds is passed by ref, the caller's variable ends up pointing at the new
		/// grid.
		/// </summary>
		void SetCdsHeaders(AccordionPanel AccPanelCds,ref DataGridView dgv_Cds)
		{
			string[] sHeaders = {"Cd", "Value", "Size", "Cp", "Ld_Combn", "P/Pallow", "Ld_Pattern",""};
			// Column names stay as the internal keys in sHeaders, while a cloned copy holds the
			// captions shown to the user. For example, the key "Ld_Combn" is shown as "Ld Combn",
			// and the unnamed last column is shown as "Dir".
			string[] sShowHeaders = (string[])sHeaders.Clone();
			sShowHeaders[4] = "Ld Combn";
			sShowHeaders[6] = "Ld Pattern";
			sShowHeaders[7] = "Dir";
			int[] nColWidths = new int[] {40, 60, 50, 40, 80, 50, 80,40};
			
			dgv_Cds = new DataGridView(){AutoSize=true,Dock=DockStyle.Fill};
			for (int i=0;i<sHeaders.Length; i++)
				dgv_Cds.Columns.Add(sHeaders[i], sShowHeaders[i]);
				
			// The final AutoSizeMode is None, so the fixed widths from nColWidths (40 to 80
			// pixels) take effect. nColWidths must have one entry for each of the eight headers,
			// or the index goes out of range.
			for (int i=0;i<sHeaders.Length; i++)
			{
				dgv_Cds.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
				dgv_Cds.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
				dgv_Cds.Columns[i].Width = nColWidths[i];
			}
			AccPanelCds.acc.Add(dgv_Cds, " ", null, 1d, true);
		}
		#endregion
		
		#region Display GI Results
		/// <summary>
		/// Puts the two Cd accordion panels into their host panels, so AccPanelCds0 and
		/// AccPanelCds1 must already exist when this is called.
		/// </summary>
		public void SetControls()
		{
			panel_Cds_BmSupport0.Controls.Add(AccPanelCds0);
			panel_Cds_BmSupport1.Controls.Add(AccPanelCds1);
		}
		#endregion
		
		#region Load Combination Checkbox
		
        /// <summary>
        /// When the exclude radio becomes checked, fills listView_LdCombnMisc with the regular (non
        /// special-seismic) combinations of the building code's load groups. An item is ticked when
        /// its name is already in ExcludeLdCombn. The list is cleared on both check and uncheck, so
        /// only the radio that turns on fills it.
        /// </summary>
        void rdbtn_ExcludeLdCombn_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rdbtn = (RadioButton)sender;
            listView_LdCombnMisc.Items.Clear();
            if (rdbtn.Checked)
            {
                foreach (string sLdGroup in BuildingCode.LdGroupList) 
                {
                    LoadGroup ldgrp = LdGroups.FindItemByName(sLdGroup);

                    // Each fallback lookup edits the original group name, not the result of an
                    // earlier fallback. For example, a name containing "Special Seismic" is tried
                    // as written, then with the "ASD Regular" replacement, and then with "Special
                    // Seismic" replaced by "Seismc Effects".
                    if (ldgrp == null) // Handle NZS BaseCode
                        ldgrp = LdGroups.FindItemByName(sLdGroup.ToString().Replace("ASD Regular", "ASCE7-22 ASD Regular"));

                    if (ldgrp == null) // Handle NZS BaseCode
                        ldgrp = LdGroups.FindItemByName(sLdGroup.ToString().Replace("Special Seismic", "Seismc Effects"));


                    if (ldgrp != null)
                    {
                        foreach (LoadCombination ldcombn in ldgrp.LdCombns)
                        {
                            if (!ldcombn.IsSpecialSeismicLdCombn())
                            {
                                ListViewItem item = new ListViewItem(ldcombn.name);
                                bool bChecked;

                                if (ExcludeLdCombn.Contains(ldcombn.name))
                                    bChecked = true;
                                else
                                    bChecked = false;
                                item.Checked = bChecked;
                                listView_LdCombnMisc.Items.Add(item);
                            }
                        }
                    }
                }
            }
        }
		
		/// <summary>
		/// When the include radio becomes checked, lists the special-seismic combinations from
		/// ldcombos that are not already part of the building code's load groups. An item is ticked
		/// when its name is in IncludeLdCombn.
		/// </summary>
		void rdbtn_IncludeLdCombn_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rdbtn = (RadioButton)sender;
            listView_LdCombnMisc.Items.Clear();
            if (rdbtn.Checked)
            {
                foreach (LoadCombination ldcombn in ldcombos)
                {
                    // Both conditions must hold: the combination is not in the code's groups, and
                    // it is special-seismic.
                    if (!BuildingCode.ContainLdCombn(LdGroups, ldcombn.name))
                        if (ldcombn.IsSpecialSeismicLdCombn())
                        {
                            ListViewItem item = new ListViewItem(ldcombn.name);
                            bool bChecked;

                            if (IncludeLdCombn.Contains(ldcombn.name))
                                bChecked = true;
                            else
                                bChecked = false;
                            item.Checked = bChecked;
                            listView_LdCombnMisc.Items.Add(item);
                        }
                }
            }
        }
		
        /// <summary>
        /// ItemCheck fires before the check state changes, so the new state is read from
        /// e.NewValue. The name is added to or removed from whichever shared list the active radio
        /// points at. Adds skip names already present, so the lists never hold duplicates.
        /// </summary>
        void listView_LdCombnMisc_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            string ldcombnname = ((ListView)sender).Items[e.Index].SubItems[0].Text;
            if (e.NewValue == CheckState.Checked)
            {
                if (rdbtn_ExcludeLdCombn.Checked)
                {
                    if (!ExcludeLdCombn.Contains(ldcombnname))
                        ExcludeLdCombn.Add(ldcombnname);
                }
                if (rdbtn_IncludeLdCombn.Checked)
                {
                    if (!IncludeLdCombn.Contains(ldcombnname))
                        IncludeLdCombn.Add(ldcombnname);
                }
            }
            if (e.NewValue == CheckState.Unchecked)
            {
                if (rdbtn_ExcludeLdCombn.Checked)
                {
                    if (ExcludeLdCombn.Contains(ldcombnname))
                        ExcludeLdCombn.Remove(ldcombnname);
                }
                if (rdbtn_IncludeLdCombn.Checked)
                {
                    if (IncludeLdCombn.Contains(ldcombnname))
                        IncludeLdCombn.Remove(ldcombnname);
                }
            }
            // The level defaults to GRD. Only a cbx_BmLocType text equal to "UPP" changes it, so
            // any other text refreshes the combinations for GRD.
            FrameLevel level = FrameLevel.GRD;
            if (cbx_BmLocType.Text == FrameLevel.GRD.ToString())
                level = FrameLevel.GRD;
            if (cbx_BmLocType.Text == FrameLevel.UPP.ToString())
                level = FrameLevel.UPP;
            cbx_ldcombos_refresh(level);
        }
		
        /// <summary>
        /// Adds to listView_ExcludeRegLdCombn the regular combinations that apply to beams, ticking
        /// those already in ExcludeLdCombn. A combination qualifies if its sizing element types
        /// include BM and it supports the level in cbx_BmLocType, or if they include CJ, whatever
        /// the level. Items are appended without clearing the list first.
        /// </summary>
        public void listView_ExcludeRegLdCombn_Load()
        {
            if (BuildingCode != null)
            {
                foreach (Object ldgrpname in BuildingCode.LdGroupList)
                {
                    LoadGroup ldgrp = LdGroups.FindItemByName((string)ldgrpname);
                    if (ldgrp == null) // Handle NZS BaseCode
                        ldgrp = LdGroups.FindItemByName(ldgrpname.ToString().Replace("ASD Regular", "ASCE7-22 ASD Regular"));
                    if (ldgrp == null) // Handle NZS BaseCode
                        ldgrp = LdGroups.FindItemByName(ldgrpname.ToString().Replace("Special Seismic", "Seismc Effects"));

                    if (ldgrp != null)
                    {
                        foreach (LoadCombination ldcombn in ldgrp.LdCombns)
                        {
                            if (!ldcombn.IsSpecialSeismicLdCombn())
                            {
                                bool bForBeam = false;
                                if (ldcombn.ForSizingEl_Types.IndexOf(enumElType.BM.ToString()) >= 0)
                                {
                                    if (ldcombn.SupportThisLevelTypeForBm(cbx_BmLocType.Text))
                                        bForBeam = true;
                                }
                                if (ldcombn.ForSizingEl_Types.IndexOf(enumBmSubType.CJ.ToString()) >= 0)
                                    bForBeam = true;
                                if (bForBeam)
                                {
                                    ListViewItem item = new ListViewItem(ldcombn.name);
                                    if (ExcludeLdCombn.Contains(ldcombn.name))
                                        item.Checked = true;
                                    listView_ExcludeRegLdCombn.Items.Add(item);
                                }
                            }
                        }
                    }
                }
            }
        }

        
        /// <summary>
        /// Adds to listView_IncludeSpecLdCombn the special-seismic combinations that apply to
        /// beams, using the same BM and CJ rules as the exclude list. In manual mode, when seismic
        /// load is both applied and present, every such combination that contains load type "E" is
        /// also added to IncludeLdCombn. Afterwards the combination box is refreshed for the
        /// current level.
        /// </summary>
        public void listView_IncludeSpecLdCombn_Load(
            bool SeismicLdApp_Applied, bool ContainsSeismicLoad, bool bManualIncludeLdCombn, ArrayList IncludeLdCombn_Temp)
        {
            if (BuildingCode != null)
            {
                // The load type named "E" is looked up once, before the loop, and then tested
                // against each combination.
                LoadType ldtype_QE = ldtypes.FindItemByName("E");
                foreach (Object ldgrpname in BuildingCode.LdGroupList)
                {
                    LoadGroup ldgrp = LdGroups.FindItemByName((string)ldgrpname);
                    if (ldgrp == null) // Handle NZS BaseCode
                        ldgrp = LdGroups.FindItemByName(ldgrpname.ToString().Replace("ASD Regular", "ASCE7-22 ASD Regular"));
                    if (ldgrp == null) // Handle NZS BaseCode
                        ldgrp = LdGroups.FindItemByName(ldgrpname.ToString().Replace("Special Seismic", "Seismc Effects"));
                    if (ldgrp != null)
                    {
                        foreach (LoadCombination ldcombn in ldgrp.LdCombns)
                        {
                            if (ldcombn.IsSpecialSeismicLdCombn())
                            {
                                bool bForBeam = false;
                                if (ldcombn.ForSizingEl_Types.IndexOf(enumElType.BM.ToString()) >= 0)
                                {
                                    if (ldcombn.SupportThisLevelTypeForBm(cbx_BmLocType.Text))
                                        bForBeam = true;
                                }
                                if (ldcombn.ForSizingEl_Types.IndexOf(enumBmSubType.CJ.ToString()) >= 0)
                                    bForBeam = true;

                                if (bForBeam)
                                {
                                    ListViewItem item = new ListViewItem(ldcombn.name);
                                    if (SeismicLdApp_Applied && ContainsSeismicLoad)
                                    {
                                        if (ldcombn.ContainThisLdType(ldtype_QE))
                                        {
                                            if (bManualIncludeLdCombn)
                                            {
                                                if (!IncludeLdCombn.Contains(ldcombn.name))
                                                    IncludeLdCombn.Add(ldcombn.name);
                                            }
                                        }
                                    }

                                    // Items are ticked only in manual mode. With manual adjustment
                                    // off, every item appears unticked even if its name is in
                                    // IncludeLdCombn.
                                    if (IncludeLdCombn.Contains(ldcombn.name))
                                    {
                                        if (bManualIncludeLdCombn)
                                            item.Checked = true;
                                    }
                                    listView_IncludeSpecLdCombn.Items.Add(item);
                                }
                            }
                        }
                    }
                }

                bool bFromFrameLevel = true;
                FrameLevel level = FrameLevel.GRD;
                if (cbx_BmLocType.Text == FrameLevel.GRD.ToString())
                    level = FrameLevel.GRD;
                if (cbx_BmLocType.Text == FrameLevel.UPP.ToString())
                    level = FrameLevel.UPP;
                if (bFromFrameLevel)
                    cbx_ldcombos_refresh(level);
            }
        }
		
		/// <summary>
		/// Keeps ExcludeLdCombn in step with ticks in the dedicated exclude list, regardless of the
		/// radio buttons. It then refreshes the combination box for the current level.
		/// </summary>
		void listView_ExcludeRegLdCombn_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            string ldcombnname = ((ListView)sender).Items[e.Index].SubItems[0].Text;
            if (e.NewValue == CheckState.Checked)
            {
                if (!ExcludeLdCombn.Contains(ldcombnname))
                    ExcludeLdCombn.Add(ldcombnname);
            }
            if (e.NewValue == CheckState.Unchecked)
            {
                if (ExcludeLdCombn.Contains(ldcombnname))
                    ExcludeLdCombn.Remove(ldcombnname);
            }
            FrameLevel level = FrameLevel.GRD;
            if (cbx_BmLocType.Text == FrameLevel.GRD.ToString())
                level = FrameLevel.GRD;
            if (cbx_BmLocType.Text == FrameLevel.UPP.ToString())
                level = FrameLevel.UPP;
            cbx_ldcombos_refresh(level);
        }
		
        /// <summary>
        /// Keeps IncludeLdCombn in step with ticks in the dedicated include list, adding only names
        /// not already present. It then refreshes the combination box for the current level.
        /// </summary>
        void listView_IncludeSpecLdCombn_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            string ldcombnname = ((ListView)sender).Items[e.Index].SubItems[0].Text;
            if (e.NewValue == CheckState.Checked)
            {
                if (!IncludeLdCombn.Contains(ldcombnname))
                    IncludeLdCombn.Add(ldcombnname);
            }
        		
            if (e.NewValue == CheckState.Unchecked)
            {
                if (IncludeLdCombn.Contains(ldcombnname))
                    IncludeLdCombn.Remove(ldcombnname);
            }
        		
            FrameLevel level = FrameLevel.GRD;
            if (cbx_BmLocType.Text == FrameLevel.GRD.ToString())
                level = FrameLevel.GRD;
            if (cbx_BmLocType.Text == FrameLevel.UPP.ToString())
                level = FrameLevel.UPP;
            cbx_ldcombos_refresh(level);
        }
		
        /// <summary>
        /// Turns manual adjustment of the two combination lists on or off and rebuilds the include
        /// list to match. Turning it off moves a copy of IncludeLdCombn into a temporary list and
        /// empties the shared list, so the reload shows nothing ticked and adds nothing. Turning it
        /// on keeps the list, so the reload ticks its names and adds the "E" combinations. The
        /// state is read from chkbox_ManualAdjLdCombn rather than from sender. Only the include
        /// list is rebuilt here.
        /// </summary>
        public void chkbox_ManualAdjLdCombn_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkbox = (CheckBox)sender;
            listView_ExcludeRegLdCombn.Enabled = chkbox.Checked;
            listView_IncludeSpecLdCombn.Enabled = chkbox.Checked;

            if (IncludeLdCombn != null)
            {
                ArrayList IncludeLdCombn_Temp = null;
                if (chkbox_ManualAdjLdCombn.Checked)
                    IncludeLdCombn_Temp = IncludeLdCombn;
                else
                {
                    IncludeLdCombn_Temp = (ArrayList)IncludeLdCombn.Clone();
                    IncludeLdCombn.Clear();
                }
                listView_IncludeSpecLdCombn.Items.Clear();
                
                listView_IncludeSpecLdCombn_Load(
                    bSeismicLdApp_Applied, 
                    bContainsSeismicLoad, 
                    chkbox_ManualAdjLdCombn.Checked, 
                    IncludeLdCombn_Temp);
            }
        }
		#endregion
		
		#region Deflection
		
		/// <summary>
		/// Adds a deflection limit after checking three things: the name is not empty, the chosen
		/// load combination exists in ldcombos, and the name is new in BeamDeflList_Local. Each
		/// failed check shows a message and adds nothing. The entry type comes from the absolute or
		/// relative radio; if neither is checked, nothing is added and no message is shown.
		/// </summary>
		void btn_AddDefl_Click(object sender, EventArgs e)
        {
            if (txtbox_DeflName.Text == "")
            {
                MessageBox.Show("Please Enter Deflection Name");
                return;
            }
            if (ldcombos.FindItemByName(cbx_DeflLdCombn.Text) == null)
            {
                MessageBox.Show("Please Select a Load Combination");
                return;
            }
            if (BeamDeflList_Local.FindItemsByName(txtbox_DeflName.Text).Count != 0)
            {
                MessageBox.Show("This Defl already existed");
                return;
            }

            #region for absolute deflection
            BeamDefl bdefl = new BeamDefl();
            if (rdbtn_ver_BmAbsCrit.Checked)
            {
                bdefl.deflname = txtbox_DeflName.Text;
                bdefl.deflldcombn = cbx_DeflLdCombn.Text;
                // The absolute limit is entered in feet and stored in inches, rounded to three
                // decimals. For example, an entry of 0.5 gives 6, with description "0.5 * 12
                // in/ft", and the list shows "0.5 * 12 in/ft = 6 in".
                float foot = strUtil.ConvertToFloat(txtbox_ver_BmAbsCrit.Text, 0.0f);
                bdefl.deflallow = (float)Math.Round((double)(foot * 12), 3);
                bdefl.deflallow_desc = txtbox_ver_BmAbsCrit.Text + " * 12 in/ft";
                bdefl.deflval = 0.0f;
                bdefl.deflval_desc = "";    // compute and set its value after the design has been completed

                // Add to Query List
                string defl_allow = bdefl.deflallow.ToString() + " in";
                if (bdefl.deflallow_desc != "")
                    defl_allow = bdefl.deflallow_desc + " = " + defl_allow;
                ListViewItem defl_item = new ListViewItem(new string[] { 
                    bdefl.deflname, bdefl.deflldcombn, defl_allow, bdefl.deflval_desc });
                listView_BmDefls.Items.Add(defl_item);

                BeamDeflList_Local.Add(bdefl);
            }
            #endregion

            #region for relative deflection
            BeamDefl bdefl_2 = new BeamDefl();
            if (rdbtn_ver_BmRelCrit.Checked)
            {
                bdefl_2.deflname = txtbox_DeflName.Text;
                bdefl_2.deflldcombn = cbx_DeflLdCombn.Text; 
                // The relative limit is the distance between supports divided by the ratio, scaled
                // by 12 like the absolute case. For example, a distance of 18 and a ratio of 240
                // give 18 / 240 = 0.075, and 0.075 × 12 = 0.9 in. The ratio falls back to 100 when
                // passed to the converter.
                float interval = DistBetweenSupports();
                float ratio = strUtil.ConvertToFloat(txtbox_ver_BmRelCrit.Text, 100.0f);
                float foot_2 = interval / ratio;
                bdefl_2.deflallow = (float)Math.Round((double)(foot_2 * 12), 3);
                // The description holds only the ratio, so the list text shows the value once, as
                // in "L/240 = 1 in".
                bdefl_2.deflallow_desc = "L/" + ratio.ToString();
                bdefl_2.deflval = 0;
                bdefl_2.deflval_desc = "";    // compute and set its value after the design has been completed

                // Add to Query List
                string defl_allow = bdefl_2.deflallow.ToString() + " in";
                if (bdefl_2.deflallow_desc != "")
                    defl_allow = bdefl_2.deflallow_desc + " = " + defl_allow;
                ListViewItem defl_item = new ListViewItem(new string[] { 
                    bdefl_2.deflname, bdefl_2.deflldcombn, defl_allow, bdefl_2.deflval_desc });
                listView_BmDefls.Items.Add(defl_item);

                BeamDeflList_Local.Add(bdefl_2);
            }
            #endregion
        }
		
		/// <summary>
		/// Removes the selected deflection limits after a yes/no prompt for each one. Limits whose
		/// name is in BeamDeflList_Global are refused with a message and left in place. A confirmed
		/// removal deletes the row and every entry in BeamDeflList_Local with that name.
		/// </summary>
		void btn_RemDefl_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection sel_items = listView_BmDefls.SelectedItems;
            if (sel_items.Count == 0)
            {
                MessageBox.Show("Please Select a Deflection");
                return;
            }
            foreach (ListViewItem sel_item in sel_items)
            {
                string sel_defl_name = sel_item.SubItems[0].Text;
                if (BeamDeflList_Global.FindItemsByName(sel_defl_name).Count == 0)
                {
                    if (MessageBox.Show("Do you want to remove Deflection " + sel_defl_name + " ?",
                        "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        listView_BmDefls.Items.Remove(sel_item);
                        statbrpanel_BmDesign.Text = "Deflection " + sel_defl_name + " removed.";
                        BeamDefls rem_BeamDefls = BeamDeflList_Local.FindItemsByName(sel_defl_name);
                        foreach (BeamDefl rem_BeamDefl in rem_BeamDefls)
                            BeamDeflList_Local.Remove(rem_BeamDefl);
                    }
                }
                else
                {
                    MessageBox.Show("Can not remove predefined beam deflection in this element");
                    statbrpanel_BmDesign.Text = "Can not remove Deflection " + sel_defl_name + ".";
                }
            }
        }
		
		void listView_BmDefls_SelectedIndexChanged(object sender, EventArgs e)
        {
		
        }		
		#endregion

		#region DesignVal Factor tab page

        /// <summary>
        /// Adds a design-value factor tied to an existing load combination, rejecting an empty name
        /// or a name already in BeamStrenFactorList. The parsed value, with 0 as fallback, is used
        /// for both factor_M and factor_V. A new factor always starts in use, and its row starts
        /// ticked.
        /// </summary>
        void BtnAddFactors_Click(object sender, EventArgs e)
        {
            if (txtbox_DesignValFactor_name.Text == "")
            {
                MessageBox.Show("Please Enter Factor Name");
                return;
            }
            if (ldcombos.FindItemByName(cbx_ldcombos.Text) == null)
            {
                MessageBox.Show("Please Select a Load Combination");
                return;
            }
            if (BeamStrenFactorList.FindItemsByName(txtbox_DesignValFactor_name.Text).Count != 0)
            {
                MessageBox.Show("This Factor already existed");
                return;
            }

            BeamStrengthFactor fac = new BeamStrengthFactor("", 1.0f, 1.0f, "");
            fac.name = txtbox_DesignValFactor_name.Text;
            fac.ldcombn = cbx_ldcombos.Text;
            fac.factor_M = fac.factor_V = strUtil.ConvertToFloat(txtbox_DesignValFactor.Text, 0);
            fac.bUse = true;
            

            // The row's columns are element type "BM", name, combination and factor. The remove
            // and check handlers read the name from column index 1.
            ListViewItem desig_item = new ListViewItem(
                new string[] { "BM", fac.name, fac.ldcombn, fac.factor_M.ToString() });
            desig_item.Checked = fac.bUse;
            listView_DesignValFactor.Items.Add(desig_item);
            BeamStrenFactorList.Add(fac);
        }

        /// <summary>
        /// Removes each selected factor after a yes/no prompt, deleting its row and every factor in
        /// BeamStrenFactorList with the same name.
        /// </summary>
        void BtnRemoveFactors_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection sel_items = listView_DesignValFactor.SelectedItems;
            if (sel_items.Count == 0)
            {
                MessageBox.Show("Please Select a Factor");
                return;
            }
            foreach (ListViewItem sel_item in sel_items)
            {
                string sel_factor_name = sel_item.SubItems[1].Text;
                if (MessageBox.Show("Do you want to remove factor " + sel_factor_name + " ?",
                    "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    listView_DesignValFactor.Items.Remove(sel_item);
                    statbrpanel_BmDesign.Text = "Factor " + sel_factor_name + " removed.";
                    BeamStrengthFactors rem_beamstrenfactors = BeamStrenFactorList.FindItemsByName(sel_factor_name);
                    foreach (BeamStrengthFactor rem_beamstrenfactor in rem_beamstrenfactors)
                        BeamStrenFactorList.Remove(rem_beamstrenfactor);
                }
            }
        }

        /// <summary>
        /// Sets bUse on every factor with the ticked row's name, from e.NewValue, because ItemCheck
        /// fires before the row's own state changes.
        /// </summary>
        void listView_DesignValFactor_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            string str_name = ((ListView)sender).Items[e.Index].SubItems[1].Text;
            foreach (BeamStrengthFactor fac in BeamStrenFactorList.FindItemsByName(str_name))
            {
                if (e.NewValue == CheckState.Checked)
                    fac.bUse = true;
                if (e.NewValue == CheckState.Unchecked)
                    fac.bUse = false;
            }
        }
		#endregion

		#region Enable/ ReadOnly (for Report)
		


		/// <summary>
		/// A true argument makes the form editable and false makes it read-only: editing panels,
		/// buttons, tree views and combination lists are enabled or disabled, and navigation and
		/// apply controls are shown or hidden. The " *Read Only* " title marker is added only if it
		/// is missing, so repeated calls never stack it, and it is removed again when editing is
		/// enabled.
		/// </summary>
		public override void SetReadOnly(bool bEnable)
		{

			tbr_BeamDesign.Visible 		= bEnable;
			panel_BmDefn1.Enabled 		= bEnable;	
			datagrid_LinkToElements.Enabled		= bEnable;
			BtnAddLink.Enabled			= bEnable;
            panel_ModLd_LdClass.Enabled = bEnable;
			
			
			btn_BmSizing.Enabled		= bEnable;
			
			cbx_ldcombos.Enabled 	= bEnable;
			btn_AddDefl.Enabled 	= btn_RemDefl.Enabled = bEnable;
			
			
			treeview_AcceptIntLds.Enabled=
			treeview_Isolate_CurLvl_Rtns.Enabled = 
			treeview_Isolate_OtherLvl_Rtns.Enabled = 
			treeview_AcceptLinkLd.Enabled = bEnable;
			
			listView_ExcludeRegLdCombn.Enabled = listView_IncludeSpecLdCombn.Enabled = bEnable;
			
			PB_Bm.Enabled = bEnable;
			
			btn_ApplyChanges.Visible=bEnable;
            btn_Refresh.Visible = bEnable;
            btn_TraverseNextEl.Visible = bEnable;
            btn_TraversePrevEl.Visible = bEnable;
            cbx_ElList.Visible = bEnable;

            if (bEnable)
                this.Text = this.Text.Replace(" *Read Only* ", "");
            else
                if (this.Text.IndexOf(" *Read Only* ") < 0)
                    this.Text += " *Read Only* ";
		}
		#endregion
		#region Helper Functions
		
		/// <summary>
		/// Builds a path that names the form and its active tabs, such as
		/// "*BM.&lt;level&gt;/&lt;display name&gt;/&lt;main tab&gt;/&lt;sub tab&gt;". A sub tab is
		/// added only when the Basic Loads or Sizing page is selected.
		/// </summary>
		public override string ActiveTabPath()
		{
			string sTabPath="";
			sTabPath = tbctrl_BmDesign.SelectedTab.Text;
			if (tbctrl_BmDesign.SelectedTab == tbpage_BasicLoads)
				sTabPath += "/"+ tbctrl_BmDesign_BLoads.SelectedTab.Text;
			if (tbctrl_BmDesign.SelectedTab == tbpage_BmSizing)
				sTabPath += "/" + tabctrl_BmSizing.SelectedTab.Text;
				
			sTabPath = "*BM." + txtbox_FrameLevel.Text + "/" + txtbox_BmDisplayName.Text + "/" + sTabPath;
			return sTabPath;
		}
		
		/// <summary>
		/// Reverses ActiveTabPath. After splitting on '/', element 2 selects the main tab, and
		/// element 3 selects the sub tab only when that main tab is Basic Loads or Sizing. Paths
		/// with fewer elements change nothing.
		/// </summary>
		public override void ActivateTabPath(string tabpath)
		{
			string[] sTabPathElements = tabpath.Split(new char[]{'/'});
			TabPage t = null;
			if (sTabPathElements!=null)
			{
				if (sTabPathElements.Length>2)
				{
					t = TabUtil.SelectTab(tbctrl_BmDesign,sTabPathElements[2]);
				}
				if (sTabPathElements.Length>3)
				{
					if (t==tbpage_BasicLoads)
					TabUtil.SelectTab(tbctrl_BmDesign_BLoads,sTabPathElements[3]);
					if (t==tbpage_BmSizing)
					TabUtil.SelectTab(tabctrl_BmSizing,sTabPathElements[3]);
				}
			}
		}

        /// <summary>
        /// Matches a form by its level and txtbox_BmName. Note that ActiveTabPath uses the display
        /// name instead of this name.
        /// </summary>
        public override bool IsThisForm(string lvl, string elname)
        {
            bool bIsThisForm = false;
            if ((lvl == txtbox_FrameLevel.Text) && (elname == txtbox_BmName.Text))
                bIsThisForm = true;
            return bIsThisForm;
        }
		#endregion
		#region Apply Changes
		/// <summary>
		/// In single-element mode, the display name must pass base.CheckDisplayName before the form
		/// is marked open and Set2Element writes its values back. In multi-edit mode, the user
		/// confirms, using the count of the elements being edited, and the form is marked not open
		/// before the same write-back. Nothing is written when Set2Element is null.
		/// </summary>
		void btn_ApplyChanges_Click(object sender, EventArgs e)
		{
            if (!this.bValidateInputsNotReqd)
            {
                if ((Set2Element != null) && (base.CheckDisplayName(txtbox_BmDisplayName.Text, txtbox_FrameLevel.Text)))
                {
                    bool SetThisElement2Frm = true;
                    bIsOpened = true;
                    Set2Element(this, SetThisElement2Frm);
                }
            }
            else // BmMultiform
            {
                string elType = "beams";
                if (MessageBox.Show(
                    "Do you want to save the changes for the " + this.MultiEditElements.Count.ToString() + 
                    " " + elType + " ? \r\n\r\n" +
                    "NOTE: Undo is not currently supported for these changes", "",
                    System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    bIsOpened = false;
                    if ((Set2Element != null))
                    {
                        bool SetThisElement2Frm = true;
                        Set2Element(this, SetThisElement2Frm);
                    }                    
                }
            }
		}
		#endregion
		#region FormClosed
		/// <summary>
		/// Marks the form as open each time it gains focus.
		/// </summary>
		void BeamDesignFrm_Activated(object sender, EventArgs e)
		{
			bIsOpened = true;
		}
		/// <summary>
		/// Clears the open flag on close. Unless the form closed with DialogResult.OK, it also
		/// calls DrawLayout when one is set.
		/// </summary>
		void BeamDesignFrm_Closed(object sender, EventArgs e)
		{
			bIsOpened = false;
			if (this.DialogResult != DialogResult.OK)
				if (DrawLayout!=null)
				DrawLayout();
		}
		#endregion

	}
		
}
