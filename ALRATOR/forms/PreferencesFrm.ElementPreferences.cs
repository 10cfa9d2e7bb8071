/*
 * Moves element display and design preferences between preference objects and the controls of the
 * preferences form, with Set and Get methods for each element kind. Each Set method first fills
 * combo box item lists and then writes stored values into checkboxes, combo boxes and text boxes.
 * Each matching Get method reads the controls back into the same object, turning numeric text into
 * numbers with SUtil helpers. Wall weight lists are rebuilt from the shared LdAppList on every Set
 * call, and post type lists come from RawData schedules when RawData exists. Because Get reads
 * whatever the controls hold, values come back exactly as the controls were last set or edited.
 */
using LAVAX_UI.mains;
using LAVAX_UTIL;
using CYDAVAN_UTIL.supports;
using CYDAVAN_LOAD.mains;
using System;
using System.Collections;
using System.IO.Ports;
using System.Windows.Forms;
using static CYDAVAN_LOAD.mains.LoadApplication;

namespace ALRATOR.forms
{
    public partial class PreferencesFrm : Form
    {
        /// <summary>
        /// Copies the PL tab into P: three display flags, the roof slope and gravity load
        /// assumption texts as shown, the wall weight names as raw combo text, and the wall weight
        /// values and link margins parsed from text boxes. Only the Z components of LinkMargin0 and
        /// LinkMargin1 are written here; their other components keep whatever P already held.
        /// </summary>
        public void GetPlPreference(PLPreferences P)
        {
            P.m_bShowLinkMargins = this.chkbox_PL_ShowLinkMargins.Checked;
            P.m_bShowText = this.chb_PLName.Checked;
            P.m_bShowDimension = this.chk_PLDim.Checked;

            P.RoofSlope = this.cbx_RoofSlope.Text;
            P.RoofGravityLdAsm = this.cbx_RoofGravityLdAsm.Text;
            P.FloorGravityLdAsm = this.cbx_FloorGravityLdAsm.Text;

            /* weight of extrior and interior walls */
            P.RoofExtWallWtName = this.cbx_RoofExtWallMaterialList.Text;
            P.RoofIntWallWtName = this.cbx_RoofIntWallMaterialList.Text;
            // Names come from the combo text and values from separate text boxes, so nothing here
            // checks a name against its value.
            P.RoofExtWallWtVal = SUtil.ConvertToFloat(this.txtbox_RoofExtWallWt_Val.Text);
            P.RoofIntWallWtVal = SUtil.ConvertToFloat(this.txtbox_RoofIntWallWt_Val.Text);

            P.FloorExtWallWtName = this.cbx_FloorExtWallMaterialList.Text;
            P.FloorIntWallWtName = this.cbx_FloorIntWallMaterialList.Text;
            P.FloorExtWallWtVal = SUtil.ConvertToFloat(this.txtbox_FloorExtWallWt_Val.Text);
            P.FloorIntWallWtVal = SUtil.ConvertToFloat(this.txtbox_FloorIntWallWt_Val.Text);

            P.LinkMargin0.Z = SUtil.ConvertToFloat(this.txtbox_Pl_Z0_half_d.Text,1);
            P.LinkMargin1.Z = SUtil.ConvertToFloat(this.txtbox_Pl_Z1_half_d.Text,1);
            
        }

        /// <summary>
        /// Reads the BW tab into P. Stud type, sub type and depth are kept as text. The stud count
        /// is parsed with SUtil.ConvertToInt and the spacing with ConvertToFloat, given 1 and 16 as
        /// their second arguments.
        /// </summary>
        public void GetBWPreference(BWPreferences P)
        {
            P.m_bShowText = this.chb_BwName.Checked;
            P.m_bShowDimension = this.chk_BwDim.Checked;
            P.m_bShowMemberSize = this.chk_BwMemberSize.Checked;
            P.m_bShowReport_BW = this.chkbox_bShowReport_BW.Checked; 
            P.m_bOverlay = this.chkbox_Bw_OverLay.Checked;
            // Location is stored as a bool. Only a selected item equal to "Interior" gives true,
            // so both an Exterior choice and no selection at all give false.
            if ((string)this.cbx_BwLocation.SelectedItem == "Interior")
                P.m_bInterior = true;
            else
                P.m_bInterior = false;

            P.StudType = this.cbx_BwStudTypes.Text;
            P.StudSubType = this.cbx_BwStudSubTypes.Text;
            P.StudDepth = this.cbx_BwStudDepth.Text;

            P.StudCount = SUtil.ConvertToInt(txtbox_studcount.Text,1);
            P.StudSpacing = SUtil.ConvertToFloat(this.txtbox_StudSpacing.Text, 16);

            P.WallWtName = this.cbx_BWWeightList.Text;
            P.WallWtVal = SUtil.ConvertToFloat(this.txtbox_BWWallWt_Val.Text);
            P.WallWtName_Int = this.cbx_BWWeightList_Int.Text;
            P.WallWtVal_Int = SUtil.ConvertToFloat(this.txtbox_BWWallWt_Int_Val.Text);
            // Only the Z component of LinkMargin0 is read for this element; X and Y keep what P
            // had.
            P.LinkMargin0.Z = SUtil.ConvertToFloat(this.txtbox_Bw_linkmarginver_half_d.Text,0.5f);
        }

        /// <summary>
        /// The distribution method combo decides the result. Its text is mirrored into
        /// chkbox_UseStiffness before that checkbox is read, so P.bUseStiffness is true only when
        /// the combo text is exactly "Stiffness". Any other text, including "Capacity" or empty,
        /// gives false. Reading preferences here therefore also changes a control.
        /// </summary>
        public void GetSLPreference(SLPreferences P)
        {
            P.m_bShowText = this.chb_SLName.Checked;
            P.ConnType = this.cbx_SlConnType.Text;
            P.ConnSubType0 = this.cbx_SlConnSubType_0.Text;
            P.ConnSubType1 = this.cbx_SlConnSubType_1.Text;
            P.ConnTable0 = this.cbx_SlConnTables_0.Text;
            P.m_bOverlay = this.chkbox_SL_OverLay.Checked;
            if (cbx_sl_distrib_method.Text == "Stiffness")
                chkbox_UseStiffness.Checked = true;
            else
                chkbox_UseStiffness.Checked = false;
            P.bUseStiffness = chkbox_UseStiffness.Checked;
        }

        public void SetDxfPreference(DXFPreferences P)
        {
            this.chb_DxfName.Checked = P.m_bShowText;
            this.chkbox_Dxf_OverLay.Checked = P.m_bOverlay;
        }

        /// <summary>
        /// Only the text flag is read back into P.
        /// </summary>
        public void GetDxfPreference(DXFPreferences P)
        {
            P.m_bShowText = this.chb_DxfName.Checked;
        }

        /// <summary>
        /// Fills the BW tab from P. Items from studlist are added before the stored stud type text
        /// is applied; a null studlist adds nothing. A stored sub type or depth is applied only
        /// when non-empty, so a blank value keeps the control's current text instead of clearing
        /// it.
        /// </summary>
        public void SetBWPreference(BWPreferences P, string[] studlist)
        {

            this.chb_BwName.Checked = P.m_bShowText;
            this.chk_BwDim.Checked = P.m_bShowDimension;
            this.chk_BwMemberSize.Checked = P.m_bShowMemberSize;
            this.chkbox_bShowReport_BW.Checked = P.m_bShowReport_BW;
            this.chkbox_Bw_OverLay.Checked = P.m_bOverlay;

            if (studlist != null)
                this.cbx_BwStudTypes.Items.AddRange(studlist);
            this.cbx_BwStudTypes.Text = P.StudType;
            if (P.StudSubType != "")
                this.cbx_BwStudSubTypes.Text = P.StudSubType;
            if (P.StudDepth != "")
                this.cbx_BwStudDepth.Text = P.StudDepth;
            this.txtbox_studcount.Text = P.StudCount.ToString();
            this.txtbox_StudSpacing.Text = P.StudSpacing.ToString();
            

            // The location list is rebuilt with the two fixed entries so SelectedItem can match
            // them by string; GetBWPreference compares against the same "Interior" literal.
            this.cbx_BwLocation.Items.Clear();
            this.cbx_BwLocation.Items.Add("Exterior");
            this.cbx_BwLocation.Items.Add("Interior");
            if (P.m_bInterior)
                this.cbx_BwLocation.SelectedItem = "Interior";
            else
                this.cbx_BwLocation.SelectedItem = "Exterior";


            // The weight list starts with the "Custom Wall Weight" entry. It is followed by the
            // name of each load application that is enabled and marked for exterior or interior
            // walls. For example, with three applications where only the second is enabled and
            // flagged for interior walls, the items are the custom entry and that application's
            // name.
            this.cbx_BWWeightList.Items.Clear();
            cbx_BWWeightList.Items.Add("Custom Wall Weight");
            foreach (LoadApplication app in LdAppList)
            {
                if (app.bEnableLdApp==true)
                {
                    if(app.bUse4ExtWall==true || app.bUse4IntWall==true)
                        cbx_BWWeightList.Items.Add(app.name);
                }
            }

            // Because of the custom entry the count is at least one, so index 0 is selected as a
            // default before the stored name is written to Text.
            if (cbx_BWWeightList.Items.Count > 0)
                cbx_BWWeightList.SelectedIndex = 0;

            // Text is set after the default selection so the stored name replaces that default.
            // The numeric value goes to its own text box regardless of which name is selected.
            this.cbx_BWWeightList.Text = P.WallWtName;
            this.txtbox_BWWallWt_Val.Text = P.WallWtVal.ToString();

            // The interior list uses the same filter as the exterior list, so both combos offer
            // identical choices.
            this.cbx_BWWeightList_Int.Items.Clear();
            cbx_BWWeightList_Int.Items.Add("Custom Wall Weight");
            foreach (LoadApplication app in LdAppList)
            {
                if (app.bEnableLdApp==true)
                {
                    if(app.bUse4ExtWall ==true || app.bUse4IntWall==true)
                        cbx_BWWeightList_Int.Items.Add(app.name);
                }
            }

            if (cbx_BWWeightList_Int.Items.Count > 0)
                cbx_BWWeightList_Int.SelectedIndex = 0;


            this.cbx_BWWeightList_Int.Text = P.WallWtName_Int;
            this.txtbox_BWWallWt_Int_Val.Text = P.WallWtVal_Int.ToString();

            // The margin is shown through the Z_rf_str string of LinkMargin0, while
            // GetBWPreference writes the parsed float back into Z.
            this.txtbox_Bw_linkmarginver_half_d.Text = P.LinkMargin0.Z_rf_str;
        }

        /// <summary>
        /// Fills the SL tab from P. When hdlist is not null, its items are added to the connection
        /// type combo before the stored type text is applied. For each of the two connection sub
        /// types, a stored value is used directly if the combo already contains it. Otherwise the
        /// combo falls back to an item whose text contains "14in floor", and P itself is updated to
        /// that item so the preference and the display agree.
        /// </summary>
        public void SetSLPreference(SLPreferences P, string[] hdlist)
        {

            this.chb_SLName.Checked = P.m_bShowText;
            if (hdlist != null)
                this.cbx_SlConnType.Items.AddRange(hdlist);

            this.cbx_SlConnType.Text = P.ConnType;
            if (P.ConnSubType0 != "")
            {
                if (cbx_SlConnSubType_0.Items.Contains(P.ConnSubType0))
                {
                    cbx_SlConnSubType_0.Text = P.ConnSubType0;
                }
                else
                {
                    // The loop does not stop at the first match, so the last item containing the
                    // text ends up selected. For example, items ["A", "B 14in floor", "C 14in
                    // floor"] select index 2. When no item matches, both the combo and
                    // P.ConnSubType0 are left unchanged.
                    for (int i = 0; i < cbx_SlConnSubType_0.Items.Count; i++)
                    {
                        if (cbx_SlConnSubType_0.Items[i].ToString().IndexOf("14in floor") >= 0)
                        {
                            cbx_SlConnSubType_0.SelectedIndex = i;
                            P.ConnSubType0 = cbx_SlConnSubType_0.Items[i].ToString();
                        }
                    }

                }

            }
            if (P.ConnSubType1 != "")
            {
                if (cbx_SlConnSubType_1.Items.Contains(P.ConnSubType1))
                {
                    cbx_SlConnSubType_1.Text = P.ConnSubType1;
                }
                else
                {
                    // Same fallback as for sub type 0, applied to the second sub type combo and
                    // P.ConnSubType1.
                    for (int i = 0; i < cbx_SlConnSubType_1.Items.Count; i++)
                    {
                        if (cbx_SlConnSubType_1.Items[i].ToString().IndexOf("14in floor") >= 0)
                        {
                            cbx_SlConnSubType_1.SelectedIndex = i;
                            P.ConnSubType1 = cbx_SlConnSubType_1.Items[i].ToString();
                        }
                    }
                }

            }

            // A blank table name leaves the table combo as it was.
            if (P.ConnTable0 != "")
                this.cbx_SlConnTables_0.Text = P.ConnTable0;

            this.chkbox_SL_OverLay.Checked = P.m_bOverlay;
            // The stored bool is set on the checkbox and then shown in the distribution method
            // combo as "Stiffness" or "Capacity". GetSLPreference reverses this by reading the
            // combo text.
            chkbox_UseStiffness.Checked = P.bUseStiffness;
            if (chkbox_UseStiffness.Checked == true)
                this.cbx_sl_distrib_method.Text = "Stiffness";
            else
                this.cbx_sl_distrib_method.Text = "Capacity";
        }

        /// <summary>
        /// Fills the SW tab from P, including two parallel hold-down groups: the regular one and
        /// the one in the _lowestlvl controls. Many text fields that are blank in P are skipped, so
        /// their controls keep their current value. The AAF boxes, filters and window defaults are
        /// written without that check. Either swlist or hdlist may be null, in which case the
        /// matching combo items are not touched.
        /// </summary>
        public void SetSwPreference(SWPreferences P, string[] swlist, string[] hdlist)
        {

            this.chb_SWName.Checked = P.m_bShowText;
            this.chk_SwMemberSize.Checked = P.m_bShowMemberSize;
            this.chk_HdMemberSize.Checked = P.m_bShowHdSize;
            this.chk_SwDim.Checked = P.m_bShowDimension;
            

            // These integers are used directly as SelectedIndex values. WinForms throws
            // ArgumentOutOfRangeException for a value below -1 or at or beyond the item count, so
            // the stored position and shape must fit the combo item order.
            this.cbx_DefSheathingside.SelectedIndex = P.m_SheathingPosition;
            this.cbx_DefShape.SelectedIndex = P.m_Shape;

            if (swlist != null)
            {
                this.cbx_SwWallTypes.Items.AddRange(swlist);

            }
            this.cbx_SwWallTypes.Text = P.WallType;

            if (P.WallSubType != "")
                this.cbx_SwWallSubTypes.Text = P.WallSubType;
            if (P.WallTable != "")
                this.cbx_SwWallTables.Text = P.WallTable;
            if (P.ShearWallHt != "")
                this.txtbox_ShearWallHeight.Text = P.ShearWallHt;
            if (P.SpecWallWidth != "")
                this.cbx_SpecialWallWidth.Text = P.SpecWallWidth;
            // Unlike the guarded fields above, the AAF texts are written even when blank, so an
            // empty stored value clears the box.
            this.txtbox_ShearWallAAF.Text = P.WallAAF;
            this.txtbox_HDAAF0.Text = P.HDAAF0;
            this.txtbox_HDAAF1.Text = P.HDAAF1;
            this.txtbox_HDAAF0_lowestlvl.Text = P.HDAAF0_;
            this.txtbox_HDAAF1_lowestlvl.Text = P.HDAAF1_;

            // Rebuilt with the same two fixed entries as the BW location list, so GetSwPreference
            // can compare SelectedItem with "Interior".
            this.cbx_SwLocation.Items.Clear();
            this.cbx_SwLocation.Items.Add("Exterior");
            this.cbx_SwLocation.Items.Add("Interior");

            if (P.m_bInterior)
                this.cbx_SwLocation.SelectedItem = "Interior";
            else
                this.cbx_SwLocation.SelectedItem = "Exterior";


            // Built the same way as the BW weight lists: the custom entry first, then enabled load
            // applications marked for exterior or interior walls.
            this.cbx_SWWeightList.Items.Clear();
            cbx_SWWeightList.Items.Add("Custom Wall Weight");
            foreach (LoadApplication app in LdAppList)
            {
                if (app.bEnableLdApp == true)
                {
                    if (app.bUse4ExtWall == true || app.bUse4IntWall == true)
                        cbx_SWWeightList.Items.Add(app.name);
                }
            }

            if (cbx_SWWeightList.Items.Count > 0)
                cbx_SWWeightList.SelectedIndex = 0;

            this.cbx_SWWeightList.Text = P.WallWtName;
            this.txtbox_WallWt_Val.Text = P.WallWtVal.ToString();

            this.cbx_SWWeightList_Int.Items.Clear();
            cbx_SWWeightList_Int.Items.Add("Custom Wall Weight");
            foreach (LoadApplication app in LdAppList)
            {
                if (app.bEnableLdApp == true)
                {
                    if (app.bUse4ExtWall == true || app.bUse4IntWall == true)
                        cbx_SWWeightList_Int.Items.Add(app.name);
                }
            }

            if (cbx_SWWeightList_Int.Items.Count > 0)
                cbx_SWWeightList_Int.SelectedIndex = 0;


            this.cbx_SWWeightList_Int.Text = P.WallWtName_Int;
            this.txtbox_WallWt_Int_Val.Text = P.WallWtVal_Int.ToString();

            // The hold-down type list is cleared and refilled only when hdlist is given. With
            // null, the items the combo already had stay in place.
            if (hdlist != null)
            {
                this.cbx_SwHDTypes.Items.Clear();
                this.cbx_SwHDTypes.Items.AddRange(hdlist);
            }
            ComboBoxUtil.SetText(this.cbx_SwHDTypes, P.HDType);
            if (P.HDTable0 != "")
                ComboBoxUtil.SetText(this.cbx_SwHDTables_0, P.HDTable0);
            if (P.HDTable1 != "")
                ComboBoxUtil.SetText(this.cbx_SwHDTables_1, P.HDTable1);
            if (P.HDSubType0 != "")
                ComboBoxUtil.SetText(this.cbx_SwHDSubTypes_0, P.HDSubType0);
            if (P.HDSubType1 != "")
                ComboBoxUtil.SetText(this.cbx_SwHDSubTypes_1, P.HDSubType1);
            if (P.HDOffset0 != "")
                this.txtbox_HDEdgeOffset0.Text = P.HDOffset0;
            if (P.HDOffset1 != "")
                this.txtbox_HDEdgeOffset1.Text = P.HDOffset1;
            if (P.HDPostOffset0 != "")
                this.txtbox_HDPostOffset0.Text = P.HDPostOffset0;
            if (P.HDPostOffset1 != "")
                this.txtbox_HDPostOffset1.Text = P.HDPostOffset1;

            // The lowest-level hold-down set mirrors the upper set but is held in the separate
            // "_lowestlvl" controls and fields.
            if (hdlist != null)
            {
                this.cbx_SwHDTypes_lowestlvl.Items.Clear();
                this.cbx_SwHDTypes_lowestlvl.Items.AddRange(hdlist);
            }
            ComboBoxUtil.SetText(this.cbx_SwHDTypes_lowestlvl, P.HDType_lowestlvl);
            if (P.HDTable0_lowestlvl != "")
                ComboBoxUtil.SetText(this.cbx_SwHDTables_0_lowestlvl, P.HDTable0_lowestlvl);
            if (P.HDTable1_lowestlvl != "")
                ComboBoxUtil.SetText(this.cbx_SwHDTables_1_lowestlvl, P.HDTable1_lowestlvl);
            if (P.HDSubType0_lowestlvl != "")
                ComboBoxUtil.SetText(this.cbx_SwHDSubTypes_0_lowestlvl, P.HDSubType0_lowestlvl);
            if (P.HDSubType1_lowestlvl != "")
                ComboBoxUtil.SetText(this.cbx_SwHDSubTypes_1_lowestlvl, P.HDSubType1_lowestlvl);
            if (P.HDOffset0_lowestlvl != "")
                this.txtbox_HDEdgeOffset0_lowestlvl.Text = P.HDOffset0_lowestlvl;
            if (P.HDOffset1_lowestlvl != "")
                this.txtbox_HDEdgeOffset1_lowestlvl.Text = P.HDOffset1_lowestlvl;
            if (P.HDPostOffset0_lowestlvl != "")
                this.txtbox_HDPostOffset0_lowestlvl.Text = P.HDPostOffset0_lowestlvl;
            if (P.HDPostOffset1_lowestlvl != "")
                this.txtbox_HDPostOffset1_lowestlvl.Text = P.HDPostOffset1_lowestlvl;





            this.chkbox_Sw_OverLay.Checked = P.m_bOverlay;

            /*link margin*/
            txtbox_Sw_linkmarginlat_half_d.Text = P.LinkMargin0.X_rf_str;
            // The two link margin boxes show the X and Z string forms of LinkMargin0. Y has no box
            // of its own because GetSwPreference copies X into it.
            txtbox_Sw_linkmarginver_half_d.Text = P.LinkMargin0.Z_rf_str;

            // HDFilter__ feeds the filter combo of the _lowestlvl group and HDFilter the regular
            // one.
            this.cbx_SwHDFilter_lowestlvl.Text = P.HDFilter__;

            this.cbx_SwHDFilter.Text = P.HDFilter;

            // Window defaults are shown with ToString and read back in GetSwPreference with the
            // ToFloat call on each text box.
            this.txtbox_window_default1.Text = P.SwWin_default1.ToString();
            this.txtbox_window_default2.Text = P.SwWin_default2.ToString();
        }
        /// <summary>
        /// Reads the SW tab back into P, reversing SetSwPreference. Most wall and hold-down fields
        /// are stored as raw control text, including height, offsets and AAF values, so no
        /// validation of those strings happens here. Only wall weights, link margins and window
        /// defaults are turned into numbers.
        /// </summary>
        public void GetSwPreference(SWPreferences P)
        {
            P.m_bShowText = this.chb_SWName.Checked;
            P.m_bShowDimension = this.chk_SwDim.Checked;
            P.m_bShowMemberSize = this.chk_SwMemberSize.Checked;
            P.m_bShowHdSize = this.chk_HdMemberSize.Checked;
            // SelectedIndex is stored as is, so a combo with no selection saves -1.
            P.m_SheathingPosition = this.cbx_DefSheathingside.SelectedIndex;
            P.m_Shape = this.cbx_DefShape.SelectedIndex;
            // Only the exact string "Interior" gives true; an Exterior choice and a null selection
            // both give false.
            if ((string)this.cbx_SwLocation.SelectedItem == "Interior")
                P.m_bInterior = true;
            else
                P.m_bInterior = false;

            P.WallType = this.cbx_SwWallTypes.Text;
            P.WallSubType = this.cbx_SwWallSubTypes.Text;
            P.WallTable = this.cbx_SwWallTables.Text;
            P.ShearWallHt = this.txtbox_ShearWallHeight.Text;
            P.SpecWallWidth = this.cbx_SpecialWallWidth.Text;
            P.WallAAF = this.txtbox_ShearWallAAF.Text;
            P.HDAAF0 = this.txtbox_HDAAF0.Text;
            P.HDAAF1 = this.txtbox_HDAAF1.Text;
            P.HDAAF0_ = this.txtbox_HDAAF0_lowestlvl.Text;
            P.HDAAF1_ = this.txtbox_HDAAF1_lowestlvl.Text;

            P.WallWtName = this.cbx_SWWeightList.Text;
            P.WallWtVal = SUtil.ConvertToFloat(this.txtbox_WallWt_Val.Text);
            P.WallWtName_Int = this.cbx_SWWeightList_Int.Text;
            P.WallWtVal_Int = SUtil.ConvertToFloat(this.txtbox_WallWt_Int_Val.Text);
            // The regular hold-down set is read from the controls without the _lowestlvl suffix;
            // the block below reads the suffixed controls into the _lowestlvl fields.
            P.HDType = this.cbx_SwHDTypes.Text;
            P.HDSubType0 = this.cbx_SwHDSubTypes_0.Text;
            P.HDSubType1 = this.cbx_SwHDSubTypes_1.Text;
            P.HDTable0 = this.cbx_SwHDTables_0.Text;
            P.HDTable1 = this.cbx_SwHDTables_1.Text;

            P.HDFilter = this.cbx_SwHDFilter.Text;
            P.HDFilter__ = this.cbx_SwHDFilter_lowestlvl.Text;

            P.HDOffset0 = this.txtbox_HDEdgeOffset0.Text;
            P.HDOffset1 = this.txtbox_HDEdgeOffset1.Text;
            P.HDPostOffset0 = this.txtbox_HDPostOffset0.Text;
            P.HDPostOffset1 = this.txtbox_HDPostOffset1.Text;


            P.HDType_lowestlvl = this.cbx_SwHDTypes_lowestlvl.Text;
            P.HDSubType0_lowestlvl = this.cbx_SwHDSubTypes_0_lowestlvl.Text;
            P.HDSubType1_lowestlvl = this.cbx_SwHDSubTypes_1_lowestlvl.Text;
            P.HDTable0_lowestlvl = this.cbx_SwHDTables_0_lowestlvl.Text;
            P.HDTable1_lowestlvl = this.cbx_SwHDTables_1_lowestlvl.Text;            
            P.HDOffset0_lowestlvl = this.txtbox_HDEdgeOffset0_lowestlvl.Text;
            P.HDOffset1_lowestlvl = this.txtbox_HDEdgeOffset1_lowestlvl.Text;
            P.HDPostOffset0_lowestlvl = this.txtbox_HDPostOffset0_lowestlvl.Text;
            P.HDPostOffset1_lowestlvl = this.txtbox_HDPostOffset1_lowestlvl.Text;



            P.m_bOverlay = this.chkbox_Sw_OverLay.Checked;

            /*link margin*/
            P.LinkMargin0.X = SUtil.ConvertToFloat(txtbox_Sw_linkmarginlat_half_d.Text,1);
            // The single X box sets both X and Y, so after this call LinkMargin0.Y always equals
            // LinkMargin0.X.
            P.LinkMargin0.Y = P.LinkMargin0.X;            
            P.LinkMargin0.Z = SUtil.ConvertToFloat(txtbox_Sw_linkmarginver_half_d.Text,0.5f);

            P.SwWin_default1 = txtbox_window_default1.ToFloat();
            P.SwWin_default2 = txtbox_window_default2.ToFloat();
        }

        /// <summary>
        /// Only the overlay flag is shown for comments.
        /// </summary>
        public void SetCommentPreference(COMPreferences P)
        {
            this.chkbox_Com_OverLay.Checked = P.m_bOverlay;
        }
        public void GetCommentPreference(COMPreferences P)
        {
        }

        /// <summary>
        /// Fills the two post columns, index 0 and index 1 of each array in P. The same type list
        /// is loaded into both type combos, and stored values are then applied through
        /// SelectedItem. A stored value that matches no item therefore changes no selection.
        /// </summary>
        public void SetPostsPreference(PostPreferences P)
        {
            ArrayList list = new ArrayList();
            // With RawData set, the type list is built from schedule descriptions. The second
            // timber and lumber schedules are included only when each exists and has an active
            // schedule. The order of the items is timber, lumber, the optional second timber and
            // lumber, then PSL. Without RawData, three fixed names are used.
            if (RawData != null)
            {
                list.Add(RawData.Schs_BmTimber.str_Desc);
                list.Add(RawData.Schs_BmLumber.str_Desc);
                if (RawData.Schs_BmTimber2 != null && RawData.Schs_BmTimber2.ActiveSch != null)
                    list.Add(RawData.Schs_BmTimber2.str_Desc);
                if (RawData.Schs_BmLumber2 != null && RawData.Schs_BmLumber2.ActiveSch != null)
                    list.Add(RawData.Schs_BmLumber2.str_Desc);
                list.Add(RawData.Schs_BmPSL.str_Desc);
            }
            else
            {
                list.AddRange(new string[]
                {
                    "Timber",
                    "Lumber",
                    "PSL"
                });
            }
            this.cbx_Post0_type.Items.Clear();
            this.cbx_Post1_type.Items.Clear();
            for (int i = 0; i < list.Count; i++)
            {
                this.cbx_Post0_type.Items.Add(list[i]);
                this.cbx_Post1_type.Items.Add(list[i]);
            }
            this.cbx_Post0_type.SelectedItem = P.PostType[0];
            this.cbx_Post1_type.SelectedItem = P.PostType[1];
            this.cbx_Post0_subtype.SelectedItem = P.PostSubType[0];
            this.cbx_Post1_subtype.SelectedItem = P.PostSubType[1];
            // MultiPost holds integers, so each value is turned into text to match the combo
            // items; GetPostsPreference parses the selected item back with ConvertToInt.
            this.cbx_Post0_multi.SelectedItem = P.MultiPost[0].ToString();
            this.cbx_Post1_multi.SelectedItem = P.MultiPost[1].ToString();
            this.cbx_Post0_depth.SelectedItem = P.PostDepth[0];
            this.cbx_Post1_depth.SelectedItem = P.PostDepth[1];

            // Each flag maps to a combo by position: true selects index 0 and false selects index
            // 1. GetPostsPreference reads them back with the same mapping.
            if (P.bUseSpecialSeismic_WallPlateBearing[0])
                this.cbx_SpeicalSeismicForWallPlate0.SelectedIndex = 0;
            else
                this.cbx_SpeicalSeismicForWallPlate0.SelectedIndex = 1;
            if (P.bUseSpecialSeismic_WallPlateBearing[1])
                this.cbx_SpeicalSeismicForWallPlate1.SelectedIndex = 0;
            else
                this.cbx_SpeicalSeismicForWallPlate1.SelectedIndex = 1;

            if (P.bUseSpecialSeismic_WoodPanelBearing[0])
                this.cbx_SpeicalSeismicForWoodPanel0.SelectedIndex = 0;
            else
                this.cbx_SpeicalSeismicForWoodPanel0.SelectedIndex = 1;
            if (P.bUseSpecialSeismic_WoodPanelBearing[1])
                this.cbx_SpeicalSeismicForWoodPanel1.SelectedIndex = 0;
            else
                this.cbx_SpeicalSeismicForWoodPanel1.SelectedIndex = 1;

            if (P.bCheckWoodPanelBearing[0])
                this.cbx_CheckWoodPanelBearing0.SelectedIndex = 0;
            else
                this.cbx_CheckWoodPanelBearing0.SelectedIndex = 1;
            if (P.bCheckWoodPanelBearing[1])
                this.cbx_CheckWoodPanelBearing1.SelectedIndex = 0;
            else
                this.cbx_CheckWoodPanelBearing1.SelectedIndex = 1;

            // Only the second entry of SolePlateThickness has a text box; index 0 is neither shown
            // nor changed by this form.
            this.txtbox_SolePlateThickness.Text = P.SolePlateThickness[1].ToString();
        }

        /// <summary>
        /// Reads both post columns back into P. Type, sub type and depth are taken from
        /// SelectedItem cast to string, so a combo with no selection stores null rather than any
        /// typed text.
        /// </summary>
        public void GetPostsPreference(PostPreferences P)
        {

            P.PostType[0] = (string)this.cbx_Post0_type.SelectedItem;
            P.PostType[1] = (string)this.cbx_Post1_type.SelectedItem;
            P.PostSubType[0] = (string)this.cbx_Post0_subtype.SelectedItem;
            P.PostSubType[1] = (string)this.cbx_Post1_subtype.SelectedItem;
            P.MultiPost[0] = SUtil.ConvertToInt((string)this.cbx_Post0_multi.SelectedItem);
            P.MultiPost[1] = SUtil.ConvertToInt((string)this.cbx_Post1_multi.SelectedItem);
            P.PostDepth[0] = (string)this.cbx_Post0_depth.SelectedItem;
            P.PostDepth[1] = (string)this.cbx_Post1_depth.SelectedItem;

            // Each flag is reset to false and set true only when index 0 is selected, so index 1
            // and no selection (-1) both store false.
            P.bUseSpecialSeismic_WallPlateBearing[0] = false;
            if (this.cbx_SpeicalSeismicForWallPlate0.SelectedIndex == 0)
                P.bUseSpecialSeismic_WallPlateBearing[0] = true;
            P.bUseSpecialSeismic_WallPlateBearing[1] = false;
            if (this.cbx_SpeicalSeismicForWallPlate1.SelectedIndex == 0)
                P.bUseSpecialSeismic_WallPlateBearing[1] = true;

            P.bUseSpecialSeismic_WoodPanelBearing[0] = false;
            if (this.cbx_SpeicalSeismicForWoodPanel0.SelectedIndex == 0)
                P.bUseSpecialSeismic_WoodPanelBearing[0] = true;
            P.bUseSpecialSeismic_WoodPanelBearing[1] = false;
            if (this.cbx_SpeicalSeismicForWoodPanel1.SelectedIndex == 0)
                P.bUseSpecialSeismic_WoodPanelBearing[1] = true;

            P.bCheckWoodPanelBearing[0] = false;
            if (this.cbx_CheckWoodPanelBearing0.SelectedIndex == 0)
                P.bCheckWoodPanelBearing[0] = true;
            P.bCheckWoodPanelBearing[1] = false;
            if (this.cbx_CheckWoodPanelBearing1.SelectedIndex == 0)
                P.bCheckWoodPanelBearing[1] = true;
            // The sole plate value is parsed with 1.5f as the second argument to ConvertToFloat,
            // and only index 1 is written.
            P.SolePlateThickness[1] = SUtil.ConvertToFloat(this.txtbox_SolePlateThickness.Text, 1.5f);

        }

        /// <summary>
        /// Copies the manual elevation flag and hands the nested m_BLPref object to
        /// SetBldgLevelPreference.
        /// </summary>
        public void SetBPFrmPreference(BPFrmPreferences P)
        {
            this.chkbox_ManualElev.Checked = P.bManualConfigElev;
            SetBldgLevelPreference(P.m_BLPref);
        }

        /// <summary>
        /// Copies the building level strings into their text boxes unchanged. There is no parsing
        /// and no blank check, so an empty value clears its box.
        /// </summary>
        public void SetBldgLevelPreference(BLDGLevelPref BL)
        {
            this.txtbox_MaxRoofHt.Text = BL.maxroofht;
            this.txtbox_AvgRoofThk_Wx.Text = BL.avgroofthk_Wx;
            this.txtbox_AvgRoofThk_Wy.Text = BL.avgroofthk_Wy;
            this.txtbox_AvgRoofThk_E.Text = BL.avgroofthk_E;
            this.txtbox_PlateHt.Text = BL.plateht;
            this.txtbox_LevelThk.Text = BL.levelthk;
            this.txtbox_Absht_Bot_E.Text = BL.absht_bot_E;
            this.txtbox_Absht_Bot_W.Text = BL.absht_bot_W;
            this.txtbox_EaveHeight.Text = BL.eaveheight;
            this.txtbox_EaveWidth.Text = BL.eavewidth;
        }

        /// <summary>
        /// Reverses SetBPFrmPreference: the flag is read here, and the nested m_BLPref object is
        /// passed on to GetBldgLevelPreference.
        /// </summary>
        public void GetBPFrmPreferences(BPFrmPreferences P)
        {
            P.bManualConfigElev = this.chkbox_ManualElev.Checked;
            GetBldgLevelPreference(P.m_BLPref);
        }
    }
}
