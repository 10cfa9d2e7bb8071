/*
 * Moves layout, report and general preferences between preference objects and the controls of this
 * form. SetLayoutFrmPreference stores RawData, LdAppList and LdDefnList on the form and then calls
 * one Set method per element kind; those setters and the connection-type handlers read the stored
 * data to build their combo lists. The Get methods read the controls back into the same objects,
 * and Apply and OK run them before raising PreferenceFrm_Apply_Delegate. The CheckedChanged
 * handlers do not wait for Apply: each one writes a single flag into m_LUFrmPref as soon as the
 * user toggles it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Dorsavia.Enterprise;

using CYDAVAN_UTIL.mains;
using SOLRITEC.mains;
using LAVAX_UI.mains;
using CYDAVAN_LOAD.mains;

namespace ALRATOR.forms
{
    public partial class PreferencesFrm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Writes the post line overlay flag straight into m_LUFrmPref when the box changes. Cancel
        /// only closes the form, so it does not undo a write made here.
        /// </summary>
        private void chkbox_PL_OverLay_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_PlPref.m_bOverlay = chkbox_PL_OverLay.Checked;
        }

        /// <summary>
        /// Same immediate write pattern as the other flag handlers, applied to the SL overlay flag.
        /// </summary>
        private void chkbox_SL_OverLay_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_SLPref.m_bOverlay = chkbox_SL_OverLay.Checked;
        }

        private void chb_SLName_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_SLPref.m_bShowText = chb_SLName.Checked;
        }

        private void chkbox_Bw_OverLay_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_BwPref.m_bOverlay = chkbox_Bw_OverLay.Checked;
        }

        private void chb_BwName_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_BwPref.m_bShowText = chb_BwName.Checked;
        }

        private void chb_PLName_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_PlPref.m_bShowText = chb_PLName.Checked;
        }
        /// <summary>
        /// Rebuilds the table list for the chosen connection subtype and copies the subtype text
        /// into cbx_SlConnSubType_1 so both selectors match. Only Wood and ATS are handled; with
        /// any other type the table list and the second subtype are left as they were. The Graphics
        /// object is used only to measure text and is disposed after the switch.
        /// </summary>
        private void cbx_SlConnSubType_0_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            Graphics g = comboBox.CreateGraphics();

            // The type is read from cbx_SlConnType rather than from sender, so the table list
            // depends on both combos. Wood tables are looked up by subtype with
            // GetHdWoodTableDisplayNames, and ATS tables with GetRodTableDisplayNames.
            LAVAX_UTIL.mains.enumHdType hd_type_number = CYDAVANData.ConnType(cbx_SlConnType.Text);
            string[] TableNames;
            float fWidth;
            switch (hd_type_number)
            {
                case LAVAX_UTIL.mains.enumHdType.Wood:
                    TableNames = RawData.GetHdWoodTableDisplayNames(comboBox.Text);

                    cbx_SlConnTables_0.Items.Clear();
                    cbx_SlConnTables_0.Items.AddRange(TableNames);
                    // The count check is needed because setting SelectedIndex to 0 on an empty
                    // ComboBox throws ArgumentOutOfRangeException.
                    if (cbx_SlConnTables_0.Items.Count > 0)
                        cbx_SlConnTables_0.SelectedIndex = 0;

                    // The drop-down width is measured from the first name only, and the float is
                    // truncated by the cast. For example, 87.6 pixels gives a DropDownWidth of 87.
                    if (TableNames != null && TableNames.Length > 0 && g != null)
                    {
                        fWidth = g.MeasureString(TableNames[0], cbx_SlConnTables_0.Font).Width;
                        cbx_SlConnTables_0.DropDownWidth = (int)fWidth;
                    }
                    cbx_SlConnSubType_1.Text = comboBox.Text;
                    break;
                case LAVAX_UTIL.mains.enumHdType.ATS:
                    TableNames = RawData.GetRodTableDisplayNames(comboBox.Text);

                    cbx_SlConnTables_0.Items.Clear();
                    cbx_SlConnTables_0.Items.AddRange(TableNames);
                    if (cbx_SlConnTables_0.Items.Count > 0)
                        cbx_SlConnTables_0.SelectedIndex = 0;

                    if (TableNames != null && TableNames.Length > 0 && g != null)
                    {
                        fWidth = g.MeasureString(TableNames[0], cbx_SlConnTables_0.Font).Width;
                        cbx_SlConnTables_0.DropDownWidth = (int)fWidth;
                    }
                    cbx_SlConnSubType_1.Text = comboBox.Text;
                    break;

            }
            g.Dispose();
        }
        /// <summary>
        /// Shared by connection-type combos: clears both subtype lists, fills them with the wood or
        /// ATS subtype set from RawData, selects the first entry and sizes both drop-downs to the
        /// first entry's width plus 10. For example, 120.7 pixels gives 130. If the type is neither
        /// Wood nor ATS, or the set is null, both lists stay empty and fWidth stays 0, so neither
        /// combo gets a selection or a new width.
        /// </summary>
        private void cbx_Type_SelectedIndexChanged(ComboBox cbxType, ComboBox cbxSubType0, ComboBox cbxSubType1)
        {
            cbxSubType0.Items.Clear();
            cbxSubType1.Items.Clear();

            Graphics g = cbxSubType0.CreateGraphics();
            float fWidth = 0;

            // The type is taken from the type combo's text, so a typed value that ConvertType maps
            // to Wood or ATS works the same as a picked one.
            LAVAX_UTIL.mains.enumHdType eType = CYDAVANData.ConnType(cbxType.Text);
            switch (eType)
            {
                case LAVAX_UTIL.mains.enumHdType.Wood:
                    if (RawData.str_DataHdWoodsSet != null)
                    {
                        cbxSubType0.Items.AddRange(RawData.str_DataHdWoodsSet);
                        cbxSubType1.Items.AddRange(RawData.str_DataHdWoodsSet);
                        if (RawData.str_DataHdWoodsSet != null && RawData.str_DataHdWoodsSet.Length > 0 && g != null)
                        {
                            fWidth = g.MeasureString(RawData.str_DataHdWoodsSet[0], cbxSubType0.Font).Width;
                        }
                    }

                    break;
                case LAVAX_UTIL.mains.enumHdType.ATS:
                    if (RawData.str_DataHdATSsSet != null)
                    {
                        cbxSubType0.Items.AddRange(RawData.str_DataHdATSsSet);
                        cbxSubType1.Items.AddRange(RawData.str_DataHdATSsSet);
                        if (RawData.str_DataHdATSsSet != null && RawData.str_DataHdATSsSet.Length > 0 && g != null)
                        {
                            // The ATS branch measures with cbxSubType1's font while the Wood
                            // branch uses cbxSubType0's; the result is the same whenever the two
                            // combos share a font.
                            fWidth = g.MeasureString(RawData.str_DataHdATSsSet[0], cbxSubType1.Font).Width;
                        }
                    }
                    break;

            }
            g.Dispose();

            // Changing SelectedIndex from -1 to 0 raises the combo's SelectedIndexChanged, so any
            // handler attached to the subtype combo runs at this point, after both lists are
            // already filled.
            if (cbxSubType0.Items.Count > 0)
            {
                cbxSubType0.SelectedIndex = 0;
                cbxSubType0.DropDownWidth = (int)(fWidth) + 10;
            }
            if (cbxSubType1.Items.Count > 0)
            {
                cbxSubType1.SelectedIndex = 0;
                cbxSubType1.DropDownWidth = (int)(fWidth) + 10;
            }

        }

        private void cbx_SlConnType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Connects the SL connection-type combo and its two subtype combos to the shared
            // helper above.
            cbx_Type_SelectedIndexChanged(cbx_SlConnType, cbx_SlConnSubType_0, cbx_SlConnSubType_1);
        }

        /// <summary>
        /// Passes the changed combo and the interior wall weight text box to the shared wall weight
        /// handler.
        /// </summary>
        private void cbx_SWWeightList_Int_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            cbx_WallWeightList_SelectedIndexChanged((ComboBox)sender, this.txtbox_WallWt_Int_Val);
        }

        private void cbx_SwLocation_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            // Only the exact item "Interior" sets m_bInterior. Any other item, or no selection (a
            // null SelectedItem), sets it false.
            if ((string)(((ComboBox)sender).SelectedItem) == "Interior")
            {
                m_LUFrmPref.m_SwPref.m_bInterior = true;
            }
            else
            {
                m_LUFrmPref.m_SwPref.m_bInterior = false;
            }

        }
        /// <summary>
        /// Reads all four preference groups from the controls before invoking the delegate, so the
        /// listener sees the updated objects. The delegate receives a null sender and this form as
        /// its second argument.
        /// </summary>
        private void btnApply_Click(object sender, System.EventArgs e)
        {
            GetLayoutFrmPreference(m_LUFrmPref);
            GetBPFrmPreferences(m_BPFrmPref);
            GetDesignProcFrmPreferences(m_DPFrmPref);
            GetReportPreference(m_ReprtPref);
            PreferenceFrm_Apply_Delegate(null, this);
        }
        /// <summary>
        /// Does the same as Apply and then closes the form.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            GetLayoutFrmPreference(m_LUFrmPref);
            GetBPFrmPreferences(m_BPFrmPref);
            GetDesignProcFrmPreferences(m_DPFrmPref);
            GetReportPreference(m_ReprtPref);
            PreferenceFrm_Apply_Delegate(null, this);
            Close();
        }

        /// <summary>
        /// Closes without reading the controls back. Flags already written by the CheckedChanged
        /// handlers remain in m_LUFrmPref.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }        
        private void chb_BmName_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_BmPref.m_bShowText = chb_BmName.Checked;
        }

        private void chb_DpName_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_DpPref.m_bShowText = chb_DpName.Checked;
        }

        private void chb_DxfName_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_DxfPref.m_bShowText = chb_DxfName.Checked;
        }

        private void chb_SWName_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_SwPref.m_bShowText = chb_SWName.Checked;
        }
        /// <summary>
        /// Stores the raw SelectedIndex, so the stored value depends on the order of items in the
        /// combo. It is -1 when nothing is selected.
        /// </summary>
        private void cbx_DefSheathingside_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_SwPref.m_SheathingPosition = cbx_DefSheathingside.SelectedIndex;
        }

        /// <summary>
        /// Stores the index of the default shape in the same way, so reordering the combo items
        /// changes what each stored number means.
        /// </summary>
        private void cbx_DefShape_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_SwPref.m_Shape = cbx_DefShape.SelectedIndex;

        }
        private void chkbox_Bm_OverLay_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_BmPref.m_bOverlay = chkbox_Bm_OverLay.Checked;
        }

        private void chkbox_Sw_OverLay_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_SwPref.m_bOverlay = chkbox_Sw_OverLay.Checked;
        }

        private void chkbox_Dp_OverLay_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_DpPref.m_bOverlay = chkbox_Dp_OverLay.Checked;
        }

        private void chkbox_Dxf_OverLay_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_DxfPref.m_bOverlay = chkbox_Dxf_OverLay.Checked;
        }



        private void chkbox_Com_OverLay_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_ComPref.m_bOverlay = chkbox_Com_OverLay.Checked;
        }

        /// <summary>
        /// Writes the BW report flag immediately, like the overlay handlers.
        /// </summary>
        private void chkbox_bShowReport_BW_CheckedChanged(object sender, System.EventArgs e)
        {
            m_LUFrmPref.m_BwPref.m_bShowReport_BW = chkbox_bShowReport_BW.Checked;
        }
        #region ReportPreference

        /// <summary>
        /// The checkboxes mean "show" while the object stores "hide", so every value is inverted.
        /// For example, bHideDate = true leaves chkbox_ReportDate unchecked.
        /// </summary>
        public void SetReportPreference(LAVAX_UI.mains.ReportPreference RU)
        {
            chkbox_ReportDate.Checked = !RU.bHideDate;
            chkbox_ReportProjName.Checked = !RU.bHideProjectName;
            chkbox_ReportPageNumber.Checked = !RU.bHidePageNumber;
            chkbox_ReportProjNumber.Checked = !RU.bHideProjectNumber;
        }

        /// <summary>
        /// Reverses SetReportPreference, so an unchecked box stores true in the matching hide flag.
        /// </summary>
        public void GetReportPreference(LAVAX_UI.mains.ReportPreference RU)
        {
            RU.bHideDate = !chkbox_ReportDate.Checked;
            RU.bHideProjectName = !chkbox_ReportProjName.Checked;
            RU.bHidePageNumber = !chkbox_ReportPageNumber.Checked;
            RU.bHideProjectNumber = !chkbox_ReportProjNumber.Checked;
        }
        #endregion


        #region LayoutPreference
        /// <summary>
        /// The three data references must be stored before the element setters run, because
        /// SetBeamPreference reads RawData and SetDpPreference iterates LdAppList. If the
        /// assignments were moved below those calls, the setters would use the previously stored
        /// data. The general preferences use none of these and are set first.
        /// </summary>
        public void SetLayoutFrmPreference(LayoutFrmPreferences LU, CYDAVANData RawData, LoadApplications LdAppList, LoadDefns LdDefnList, string[] swlist, string[] hdlist, string[] studlist)
        {
            SetLayoutGenPreference(LU.m_GenPref);

            this.RawData = RawData;
            this.LdAppList = LdAppList;
            this.LdDefnList = LdDefnList;

            // Maps the beam drawing font size to S, M or L by exact comparison with 7, 9 and 11.
            // Any other size, such as 10, leaves the font size combo as it was.
            if (LU.m_BmPref.m_drawfont.Size == 7)
            {
                cbx_elementfontsize.SelectedItem = "S";
            }
            if (LU.m_BmPref.m_drawfont.Size == 9)
            {
                cbx_elementfontsize.SelectedItem = "M";
            }
            if (LU.m_BmPref.m_drawfont.Size == 11)
            {
                cbx_elementfontsize.SelectedItem = "L";
            }
            chkbox_elementfontbold.Checked = LU.m_BmPref.m_drawfont.Bold;

            SetBeamPreference(LU.m_BmPref);
            SetDpPreference(LU.m_DpPref);
            SetPlPreference(LU.m_PlPref);

            SetDxfPreference(LU.m_DxfPref);
            SetSwPreference(LU.m_SwPref, swlist, hdlist);
            SetCommentPreference(LU.m_ComPref);
            SetPostsPreference(LU.m_PostPref);
            SetSLPreference(LU.m_SLPref, hdlist);
            SetBWPreference(LU.m_BwPref, studlist);
        }

        /// <summary>
        /// Reads back the same groups in the same order as SetLayoutFrmPreference, using only the
        /// controls. The data lists are not needed here.
        /// </summary>
        public void GetLayoutFrmPreference(LayoutFrmPreferences LU)
        {
            GetLayoutGenPreference(LU.m_GenPref);


            GetBeamPreference(LU.m_BmPref);
            GetDpPreference(LU.m_DpPref);
            GetPlPreference(LU.m_PlPref);

            GetDxfPreference(LU.m_DxfPref);
            GetSwPreference(LU.m_SwPref);
            GetCommentPreference(LU.m_ComPref);
            GetPostsPreference(LU.m_PostPref);
            GetSLPreference(LU.m_SLPref);
            GetBWPreference(LU.m_BwPref);
        }

        /// <summary>
        /// Copies the general settings into their controls. The automatic wind region box is the
        /// inverse of bManualWindRegion.
        /// </summary>
        public void SetLayoutGenPreference(LayoutGeneralPreferences LG)
        {

            txtbox_PanIncr.Text = LG.PanIncrement.ToString();
            txtbox_ScaleIncr.Text = LG.ScaleIncrement.ToString();
            txtbox_ElIncr.Text = LG.ElementSizeIncrement.ToString();
            txtbox_GridSize.Text = LG.GridSize.ToString();
            cbx_OptimizePan.Checked = LG.bOptimizePan;

            txtbox_maxundo.Text = LG.nMaxUndo.ToString();
            chkbox_AsynAnalyze.Checked = LG.bASyn_Analyze;

            chkbox_NewELPrompt.Checked = LG.bNewElementPrompt;

            chkbox_ShowActionHistory.Checked = LG.bShowStHist;

            chkbox_AutoDefineWindRegion.Checked = !LG.bManualWindRegion;
            chkbox_UseRedundancy.Checked = LG.bUseRedundancy;
            // backgroundcolor must be -1 or a valid item index of cbx_LayoutColor; any other value
            // makes the SelectedIndex assignment throw ArgumentOutOfRangeException.
            cbx_LayoutColor.SelectedIndex = LG.backgroundcolor;

        }
        public void GetLayoutGenPreference(LayoutGeneralPreferences LG)
        {
            // The three increments are parsed with 0.05 as the second argument to ConvertToFloat,
            // and the grid size with 100.
            LG.PanIncrement = SUtil.ConvertToFloat(txtbox_PanIncr.Text, 0.05f);
            LG.ScaleIncrement = SUtil.ConvertToFloat(txtbox_ScaleIncr.Text, 0.05f);
            LG.ElementSizeIncrement = SUtil.ConvertToFloat(txtbox_ElIncr.Text, 0.05f);
            LG.GridSize = SUtil.ConvertToFloat(txtbox_GridSize.Text, 100f);
            LG.bOptimizePan = cbx_OptimizePan.Checked;

            // Clamps the undo depth: a negative value becomes 1 and anything above 20 becomes 20,
            // while 0 is kept. For example, "-3" gives 1, "35" gives 20 and "0" stays 0.
            LG.nMaxUndo = SUtil.ConvertToInt(txtbox_maxundo.Text);
            if (LG.nMaxUndo < 0)
            {
                LG.nMaxUndo = 1;
            }
            if (LG.nMaxUndo > 20)
            {
                LG.nMaxUndo = 20;
            }
            LG.bASyn_Analyze = chkbox_AsynAnalyze.Checked;

            LG.bNewElementPrompt = chkbox_NewELPrompt.Checked;
            LG.bShowStHist = chkbox_ShowActionHistory.Checked;
            // Inverted again, so a checked automatic box stores bManualWindRegion = false.
            LG.bManualWindRegion = !chkbox_AutoDefineWindRegion.Checked;
            LG.bUseRedundancy = chkbox_UseRedundancy.Checked;
            LG.backgroundcolor = cbx_LayoutColor.SelectedIndex;
        }

        // Beam Preference
        public void SetBeamPreference(BMPreferences P)
        {

            chb_BmName.Checked = P.m_bShowText;
            chk_BmDim.Checked = P.m_bShowDimension;
            chkbox_ShowLinkMargins_Bm.Checked = P.m_bShowLinkMargins;
            chkbox_LLReduction_Bm.Checked = P.bLiveLoadReduction;
            chk_BmMemberSize.Checked = P.m_bShowMemberSize;
            txtbox_MultiBeam.Text = P.MultiBmCount.ToString();


            // Rebuilds the beam type list from RawData schedule descriptions on every call.
            // Timber2 and Lumber2 are added only when they exist and have an active schedule,
            // Steel only when it has an active schedule, and the other types are always added.
            // Their positions in the list therefore change with the data.
            cbx_BeamType.Items.Clear();
            cbx_BeamType.Items.Add(RawData.Schs_BmTimber.str_Desc);
            cbx_BeamType.Items.Add(RawData.Schs_BmLumber.str_Desc);
            if (RawData.Schs_BmTimber2 != null && RawData.Schs_BmTimber2.ActiveSch != null)
            {
                cbx_BeamType.Items.Add(RawData.Schs_BmTimber2.str_Desc);
            }
            if (RawData.Schs_BmLumber2 != null && RawData.Schs_BmLumber2.ActiveSch != null)
            {
                cbx_BeamType.Items.Add(RawData.Schs_BmLumber2.str_Desc);
            }
            cbx_BeamType.Items.Add(RawData.Schs_BmGLB.str_Desc);
            cbx_BeamType.Items.Add(RawData.Schs_BmLSL.str_Desc);
            cbx_BeamType.Items.Add(RawData.Schs_BmLVL.str_Desc);
            cbx_BeamType.Items.Add(RawData.Schs_BmPSL.str_Desc);
            cbx_BeamType.Items.Add(RawData.Schs_BmIJC.str_Desc);
            if (RawData.Schs_BmSteel.ActiveSch != null)
            {
                cbx_BeamType.Items.Add(RawData.Schs_BmSteel.str_Desc);
            }

            // The stored type is assigned after the list is rebuilt, so it can match one of the
            // new items.
            cbx_BeamType.Text = P.BmType;
            cbx_BeamSubType.Text = P.BmSubType;
            cbx_BeamWidth.Text = P.BmWidth;
            cbx_BeamDepth.Text = P.BmDepth;
            cbx_BeamThk.Text = P.BmThk;
            txtbox_BeamTopBearingLen.Text = P.BmTopBearingLen.ToString();
            txtbox_BeamBotBearingLen.Text = P.BmBotBearingLen.ToString();
            chkbox_BeamPunchout.Checked = P.bBmPunchout;
            chkbox_BeamFastened.Checked = P.bBmFastened;
            txtbox_BeamCb.Text = P.BmCb.ToString();
            txtbox_BmSnapSupportLen.Text = P.BmSnapSupportLen.ToString();

            chkbox_Bm_OverLay.Checked = P.m_bOverlay;
            // Link margins are shown through their X_rf_str and Y_rf_str strings and read back in
            // GetBeamPreference as floats, with 1 passed to ConvertToFloat.
            txtbox_Bm_X0_half_d.Text = P.LinkMargin0.X_rf_str;
            txtbox_Bm_Y0_half_d.Text = P.LinkMargin0.Y_rf_str;
            txtbox_Bm_X1_half_d.Text = P.LinkMargin1.X_rf_str;
            txtbox_Bm_Y1_half_d.Text = P.LinkMargin1.Y_rf_str;

        }
        public void GetBeamPreference(BMPreferences P)
        {
            P.m_bShowText = chb_BmName.Checked;
            P.m_bShowDimension = chk_BmDim.Checked;
            P.m_bShowMemberSize = chk_BmMemberSize.Checked;

            // The beam count is parsed with ConvertToInt. The bearing lengths, Cb and snap length
            // below use the text boxes' ToFloat.
            P.MultiBmCount = SUtil.ConvertToInt(txtbox_MultiBeam.Text);
            P.BmType = cbx_BeamType.Text;
            P.BmSubType = cbx_BeamSubType.Text;
            P.BmWidth = cbx_BeamWidth.Text;
            P.BmDepth = cbx_BeamDepth.Text;
            P.BmThk = cbx_BeamThk.Text;
            P.BmTopBearingLen = this.txtbox_BeamTopBearingLen.ToFloat();
            P.BmBotBearingLen = this.txtbox_BeamBotBearingLen.ToFloat();
            P.bBmPunchout = chkbox_BeamPunchout.Checked;
            P.bBmFastened = chkbox_BeamFastened.Checked;
            P.BmCb = this.txtbox_BeamCb.ToFloat();
            P.BmSnapSupportLen = this.txtbox_BmSnapSupportLen.ToFloat();
            P.m_bShowLinkMargins = chkbox_ShowLinkMargins_Bm.Checked;
            P.bLiveLoadReduction = chkbox_LLReduction_Bm.Checked;
            P.LinkMargin0.X = SUtil.ConvertToFloat(txtbox_Bm_X0_half_d.Text, 1);
            P.LinkMargin0.Y = SUtil.ConvertToFloat(txtbox_Bm_Y0_half_d.Text, 1);
            P.LinkMargin1.X = SUtil.ConvertToFloat(txtbox_Bm_X1_half_d.Text, 1);
            P.LinkMargin1.Y = SUtil.ConvertToFloat(txtbox_Bm_Y1_half_d.Text, 1);

        }

        // Diaphragm Preference
        public void SetDpPreference(DPPreferences P)
        {
            chb_DpName.Checked = P.m_bShowText;
            chkbox_ShowLinkMargins.Checked = P.m_bShowLinkMargins;
            chkbox_ShowEdges.Checked = P.m_bShowEdges;
            chk_DpDim.Checked = P.m_bShowDimension;
            chk_LatLinkSlOnly.Checked = P.m_LatLinkSlOnly;

            // Collects roof slopes from enabled load applications marked for roof use. The
            // Contains check adds each slope string once; for example, two applications with slope
            // 4 give a single "4".
            cbx_RoofSlope.Items.Clear();
            foreach (CYDAVAN_LOAD.mains.LoadApplication ldapp in LdAppList)
            {
                if (ldapp.bEnableLdApp == true && ldapp.bUse4Roof == true && cbx_RoofSlope.Items.Contains(ldapp.slope.ToString()) == false)
                {
                    cbx_RoofSlope.Items.Add(ldapp.slope.ToString());
                }
            }
            // The stored roof slope is shown only if it appears in the rebuilt list; otherwise the
            // combo text is left unchanged.
            if (cbx_RoofSlope.Items.Contains(P.RoofSlope))
                cbx_RoofSlope.Text = P.RoofSlope;

            // This combo is not refilled here, so the stored assembly is checked against whatever
            // items it already holds.
            if (cbx_RoofGravityLdAsm.Items.Contains(P.RoofGravityLdAsm))
                cbx_RoofGravityLdAsm.Text = P.RoofGravityLdAsm;

            // The floor list is not cleared first; the Contains check stops repeated calls from
            // adding the same name twice.
            foreach (CYDAVAN_LOAD.mains.LoadApplication ldapp in LdAppList)
            {
                if (ldapp.bEnableLdApp == true && ldapp.bUse4Floor == true && cbx_FloorGravityLdAsm.Items.Contains(ldapp.name) == false)
                {                   
                    cbx_FloorGravityLdAsm.Items.Add(ldapp.name);
                }
            }
            if (cbx_FloorGravityLdAsm.Items.Contains(P.FloorGravityLdAsm))
                cbx_FloorGravityLdAsm.Text = P.FloorGravityLdAsm;

            #region Wall Weight
            // Both roof wall lists are cleared and seeded with "Custom Wall Weight", so index 0 is
            // always that entry. Names added after it are not checked for duplicates.
            this.cbx_RoofExtWallMaterialList.Items.Clear();
            this.cbx_RoofIntWallMaterialList.Items.Clear();
            cbx_RoofExtWallMaterialList.Items.Add("Custom Wall Weight");
            cbx_RoofIntWallMaterialList.Items.Add("Custom Wall Weight");
            foreach (CYDAVAN_LOAD.mains.LoadApplication ldapp in LdAppList)
            {
                if (ldapp.bEnableLdApp == true && ldapp.bUse4ExtWall == true)
                {
                    cbx_RoofExtWallMaterialList.Items.Add(ldapp.name);
                }
                if (ldapp.bEnableLdApp == true && ldapp.bUse4IntWall == true)
                {
                    cbx_RoofIntWallMaterialList.Items.Add(ldapp.name);
                }
            }
            // An empty stored name selects index 0, the custom entry, and leaves the value box
            // untouched. A stored name is put into the combo text, and its weight value is shown.
            if (P.RoofIntWallWtName == "")
            {
                if (cbx_RoofIntWallMaterialList.Items.Count > 0)
                    cbx_RoofIntWallMaterialList.SelectedIndex = 0;
            }
            else
            {
                cbx_RoofIntWallMaterialList.Text = P.RoofIntWallWtName;
                txtbox_RoofIntWallWt_Val.Text = P.RoofIntWallWtVal.ToString();
            }
            if (P.RoofExtWallWtName == "")
            {
                if (cbx_RoofExtWallMaterialList.Items.Count > 0)
                    cbx_RoofExtWallMaterialList.SelectedIndex = 0;
            }
            else
            {
                cbx_RoofExtWallMaterialList.Text = P.RoofExtWallWtName;
                txtbox_RoofExtWallWt_Val.Text = P.RoofExtWallWtVal.ToString();
            }
            // The floor wall lists follow the same rules as the roof lists: cleared, seeded with
            // the custom entry at index 0, and then filled from enabled load applications.
            this.cbx_FloorExtWallMaterialList.Items.Clear();
            this.cbx_FloorIntWallMaterialList.Items.Clear();
            cbx_FloorExtWallMaterialList.Items.Add("Custom Wall Weight");
            cbx_FloorIntWallMaterialList.Items.Add("Custom Wall Weight");
            foreach (CYDAVAN_LOAD.mains.LoadApplication ldapp in LdAppList)
            {
                if (ldapp.bEnableLdApp == true && ldapp.bUse4ExtWall == true)
                {
                    cbx_FloorExtWallMaterialList.Items.Add(ldapp.name);
                }
                if (ldapp.bEnableLdApp == true && ldapp.bUse4IntWall == true)
                {
                    cbx_FloorIntWallMaterialList.Items.Add(ldapp.name);
                }
            }
            // Same empty-name rule as for the roof lists.
            if (P.FloorIntWallWtName == "")
            {
                if (cbx_FloorIntWallMaterialList.Items.Count > 0)
                    cbx_FloorIntWallMaterialList.SelectedIndex = 0;
            }
            else
            {
                cbx_FloorIntWallMaterialList.Text = P.FloorIntWallWtName;
                txtbox_FloorIntWallWt_Val.Text = P.FloorIntWallWtVal.ToString();
            }
            if (P.FloorExtWallWtName == "")
            {
                if (cbx_FloorExtWallMaterialList.Items.Count > 0)
                    cbx_FloorExtWallMaterialList.SelectedIndex = 0;
            }
            else
            {
                cbx_FloorExtWallMaterialList.Text = P.FloorExtWallWtName;
                txtbox_FloorExtWallWt_Val.Text = P.FloorExtWallWtVal.ToString();
            }
            #endregion

            // Diaphragm link margins use the same string and float round trip as the beam margins.
            chkbox_Dp_OverLay.Checked = P.m_bOverlay;
            txtbox_Dp_X0_half_d.Text = P.LinkMargin0.X_rf_str;
            txtbox_Dp_Y0_half_d.Text = P.LinkMargin0.Y_rf_str;
            txtbox_Dp_X1_half_d.Text = P.LinkMargin1.X_rf_str;
            txtbox_Dp_Y1_half_d.Text = P.LinkMargin1.Y_rf_str;
        }

        /// <summary>
        /// Reads the diaphragm controls back into P. Wall weight values are parsed with 0 passed to
        /// ConvertToFloat and link margins with 1. The names are taken from the combo text, so a
        /// typed name is stored as typed.
        /// </summary>
        public void GetDpPreference(DPPreferences P)
        {
            P.m_bShowText = chb_DpName.Checked;
            P.m_bShowLinkMargins = chkbox_ShowLinkMargins.Checked;
            P.m_bShowEdges = chkbox_ShowEdges.Checked;
            P.m_bShowDimension = chk_DpDim.Checked;
            P.m_LatLinkSlOnly = chk_LatLinkSlOnly.Checked;
            P.RoofSlope = cbx_RoofSlope.Text;
            P.RoofGravityLdAsm = cbx_RoofGravityLdAsm.Text;
            P.FloorGravityLdAsm = cbx_FloorGravityLdAsm.Text;

            P.RoofExtWallWtName = cbx_RoofExtWallMaterialList.Text;
            P.RoofIntWallWtName = cbx_RoofIntWallMaterialList.Text;
            P.RoofExtWallWtVal = SUtil.ConvertToFloat(this.txtbox_RoofExtWallWt_Val.Text, 0);
            P.RoofIntWallWtVal = SUtil.ConvertToFloat(this.txtbox_RoofIntWallWt_Val.Text, 0);

            P.FloorExtWallWtName = cbx_FloorExtWallMaterialList.Text;
            P.FloorIntWallWtName = cbx_FloorIntWallMaterialList.Text;
            P.FloorExtWallWtVal = SUtil.ConvertToFloat(this.txtbox_FloorExtWallWt_Val.Text, 0);
            P.FloorIntWallWtVal = SUtil.ConvertToFloat(this.txtbox_FloorIntWallWt_Val.Text, 0);

            P.LinkMargin0.X = SUtil.ConvertToFloat(txtbox_Dp_X0_half_d.Text, 1);
            P.LinkMargin0.Y = SUtil.ConvertToFloat(txtbox_Dp_Y0_half_d.Text, 1);
            P.LinkMargin1.X = SUtil.ConvertToFloat(txtbox_Dp_X1_half_d.Text, 1);
            P.LinkMargin1.Y = SUtil.ConvertToFloat(txtbox_Dp_Y1_half_d.Text, 1);
        }

        // PostLine Preference
        public void SetPlPreference(PLPreferences P)
        {
            // Post lines have only Z link margins, shown through their Z_rf_str strings.
            chkbox_PL_ShowLinkMargins.Checked = P.m_bShowLinkMargins;
            chb_PLName.Checked = P.m_bShowText;
            chk_PLDim.Checked = P.m_bShowDimension;

            txtbox_Pl_Z0_half_d.Text = P.LinkMargin0.Z_rf_str;
            txtbox_Pl_Z1_half_d.Text = P.LinkMargin1.Z_rf_str;

            chkbox_PL_OverLay.Checked = P.m_bOverlay;
        }



        #endregion

    }
}
