using System;
using System.Drawing;
using System.Windows.Forms;
using LAVAX_UTIL;
using LAVAX_UTIL.controls;

namespace ALRATOR.forms
{
    public partial class PreferencesFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Controls must already be constructed; calling twice doubles every event subscription.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.cbx_SlConnSubType_1.Visible = false;
            // 
            // tabPage_LoadDistribution
            // 
            this.tabPage_LoadDistribution.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_LoadDistribution.Controls.Add(this.cbx_sl_distrib_method);
            this.tabPage_LoadDistribution.Controls.Add(this.chkbox_UseStiffness);
            this.tabPage_LoadDistribution.Location = new System.Drawing.Point(4, 22);
            this.tabPage_LoadDistribution.Name = "tabPage_LoadDistribution";
            this.tabPage_LoadDistribution.Size = new System.Drawing.Size(471, 109);
            this.tabPage_LoadDistribution.TabIndex = 1;
            this.tabPage_LoadDistribution.Text = "Distribution";
            // 
            // cbx_sl_distrib_method
            // 
            this.cbx_sl_distrib_method.FormattingEnabled = true;
            this.cbx_sl_distrib_method.Location = new System.Drawing.Point(84, 11);
            this.cbx_sl_distrib_method.Name = "cbx_sl_distrib_method";
            this.cbx_sl_distrib_method.Size = new System.Drawing.Size(121, 21);
            this.cbx_sl_distrib_method.TabIndex = 23;
            // 
            // chkbox_UseStiffness
            // 
            this.chkbox_UseStiffness.AutoSize = true;
            this.chkbox_UseStiffness.Location = new System.Drawing.Point(12, 14);
            this.chkbox_UseStiffness.Name = "chkbox_UseStiffness";
            this.chkbox_UseStiffness.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkbox_UseStiffness.Size = new System.Drawing.Size(142, 17);
            this.chkbox_UseStiffness.TabIndex = 22;
            this.chkbox_UseStiffness.Text = "Distribute by      Stiffness";
            this.chkbox_UseStiffness.UseVisualStyleBackColor = true;
            // 
            // tabPage_ShearWall
            // 
            this.tabPage_ShearWall.Controls.Add(this.grpBox_ShearWall);
            this.tabPage_ShearWall.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ShearWall.Name = "tabPage_ShearWall";
            this.tabPage_ShearWall.Size = new System.Drawing.Size(491, 309);
            this.tabPage_ShearWall.TabIndex = 3;
            this.tabPage_ShearWall.Text = "Shear Wall";
            // 
            // grpBox_ShearWall
            // 
            this.grpBox_ShearWall.Controls.Add(this.cbx_DefShape);
            this.grpBox_ShearWall.Controls.Add(this.chk_HdMemberSize);
            this.grpBox_ShearWall.Controls.Add(this.chk_SwMemberSize);
            this.grpBox_ShearWall.Controls.Add(this.chk_SwDim);
            this.grpBox_ShearWall.Controls.Add(this.chkbox_Sw_OverLay);
            this.grpBox_ShearWall.Controls.Add(this.grpbox_Sw_Setting);
            this.grpBox_ShearWall.Controls.Add(this.cbx_DefSheathingside);
            this.grpBox_ShearWall.Controls.Add(this.chb_SWName);
            this.grpBox_ShearWall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBox_ShearWall.Location = new System.Drawing.Point(0, 0);
            this.grpBox_ShearWall.Name = "grpBox_ShearWall";
            this.grpBox_ShearWall.Size = new System.Drawing.Size(491, 309);
            this.grpBox_ShearWall.TabIndex = 9;
            this.grpBox_ShearWall.TabStop = false;
            // 
            // cbx_DefShape
            // 
            this.cbx_DefShape.FormattingEnabled = true;
            this.cbx_DefShape.Items.AddRange(new object[] {
            "Diamond",
            "Triangle"});
            this.cbx_DefShape.Location = new System.Drawing.Point(288, 43);
            this.cbx_DefShape.Name = "cbx_DefShape";
            this.cbx_DefShape.Size = new System.Drawing.Size(136, 21);
            this.cbx_DefShape.TabIndex = 20;
            this.cbx_DefShape.Text = "Default Shape";
            this.cbx_DefShape.SelectedIndexChanged += new System.EventHandler(this.cbx_DefShape_SelectedIndexChanged);
            // 
            // chk_HdMemberSize
            // 
            this.chk_HdMemberSize.Location = new System.Drawing.Point(148, 55);
            this.chk_HdMemberSize.Name = "chk_HdMemberSize";
            this.chk_HdMemberSize.Size = new System.Drawing.Size(144, 16);
            this.chk_HdMemberSize.TabIndex = 19;
            this.chk_HdMemberSize.Text = "Show Hold Down Sizes";
            this.chk_HdMemberSize.CheckedChanged += new System.EventHandler(this.chk_HdMemberSize_CheckedChanged);
            // 
            // chk_SwMemberSize
            // 
            this.chk_SwMemberSize.Location = new System.Drawing.Point(148, 35);
            this.chk_SwMemberSize.Name = "chk_SwMemberSize";
            this.chk_SwMemberSize.Size = new System.Drawing.Size(138, 18);
            this.chk_SwMemberSize.TabIndex = 18;
            this.chk_SwMemberSize.Text = "Show Shear Wall Size";
            this.chk_SwMemberSize.CheckedChanged += new System.EventHandler(this.chk_SwMemberSize_CheckedChanged);
            // 
            // chk_SwDim
            // 
            this.chk_SwDim.Location = new System.Drawing.Point(8, 36);
            this.chk_SwDim.Name = "chk_SwDim";
            this.chk_SwDim.Size = new System.Drawing.Size(108, 18);
            this.chk_SwDim.TabIndex = 17;
            this.chk_SwDim.Text = "Show Dimension";
            this.chk_SwDim.CheckedChanged += new System.EventHandler(this.chk_SwDim_CheckedChanged);
            // 
            // chkbox_Sw_OverLay
            // 
            this.chkbox_Sw_OverLay.Location = new System.Drawing.Point(148, 16);
            this.chkbox_Sw_OverLay.Name = "chkbox_Sw_OverLay";
            this.chkbox_Sw_OverLay.Size = new System.Drawing.Size(106, 16);
            this.chkbox_Sw_OverLay.TabIndex = 15;
            this.chkbox_Sw_OverLay.Text = "Hide in overlay";
            this.chkbox_Sw_OverLay.CheckedChanged += new System.EventHandler(this.chkbox_Sw_OverLay_CheckedChanged);
            // 
            // grpbox_Sw_Setting
            // 
            this.grpbox_Sw_Setting.Controls.Add(this.tbctrl_Sw);
            this.grpbox_Sw_Setting.Location = new System.Drawing.Point(8, 80);
            this.grpbox_Sw_Setting.Name = "grpbox_Sw_Setting";
            this.grpbox_Sw_Setting.Size = new System.Drawing.Size(477, 217);
            this.grpbox_Sw_Setting.TabIndex = 8;
            this.grpbox_Sw_Setting.TabStop = false;
            this.grpbox_Sw_Setting.Text = "ShearWall Default Setting";
            // 
            // tbctrl_Sw
            // 
            this.tbctrl_Sw.Controls.Add(this.tabPage_Sw_Defn);
            this.tbctrl_Sw.Controls.Add(this.tabPage_Sw_Sizing);
            this.tbctrl_Sw.Controls.Add(this.tabPage_Sw_HoldDown);
            this.tbctrl_Sw.Controls.Add(this.tabPage_Sw_Link);
            this.tbctrl_Sw.Controls.Add(this.tabPage_Sw_Windows);
            this.tbctrl_Sw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbctrl_Sw.Location = new System.Drawing.Point(3, 16);
            this.tbctrl_Sw.Name = "tbctrl_Sw";
            this.tbctrl_Sw.SelectedIndex = 0;
            this.tbctrl_Sw.Size = new System.Drawing.Size(471, 198);
            this.tbctrl_Sw.TabIndex = 7;
            // 
            // tabPage_Sw_Defn
            // 
            this.tabPage_Sw_Defn.Controls.Add(this.txtbox_WallWt_Int_Val);
            this.tabPage_Sw_Defn.Controls.Add(this.lbl_WallWt_Int_Unit);
            this.tabPage_Sw_Defn.Controls.Add(this.cbx_SWWeightList_Int);
            this.tabPage_Sw_Defn.Controls.Add(this.lbl_swwallwt_int);
            this.tabPage_Sw_Defn.Controls.Add(this.lbl_SwLocation);
            this.tabPage_Sw_Defn.Controls.Add(this.cbx_SwLocation);
            this.tabPage_Sw_Defn.Controls.Add(this.txtbox_WallWt_Val);
            this.tabPage_Sw_Defn.Controls.Add(this.lbl_WallWt_Unit);
            this.tabPage_Sw_Defn.Controls.Add(this.cbx_SWWeightList);
            this.tabPage_Sw_Defn.Controls.Add(this.lbl_swwallwt);
            this.tabPage_Sw_Defn.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Sw_Defn.Name = "tabPage_Sw_Defn";
            this.tabPage_Sw_Defn.Size = new System.Drawing.Size(463, 172);
            this.tabPage_Sw_Defn.TabIndex = 2;
            this.tabPage_Sw_Defn.Text = "Definition";
            this.tabPage_Sw_Defn.Click += new System.EventHandler(this.tabPage_Sw_Defn_Click);
            // 
            // txtbox_WallWt_Int_Val
            // 
            this.txtbox_WallWt_Int_Val.BackColor = System.Drawing.Color.White;
            this.txtbox_WallWt_Int_Val.BackColor_override = false;
            this.txtbox_WallWt_Int_Val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbox_WallWt_Int_Val.Increment = 0;
            this.txtbox_WallWt_Int_Val.Location = new System.Drawing.Point(295, 12);
            this.txtbox_WallWt_Int_Val.Name = "txtbox_WallWt_Int_Val";
            this.txtbox_WallWt_Int_Val.Size = new System.Drawing.Size(40, 20);
            this.txtbox_WallWt_Int_Val.StrToolTip = "Numeric Field";
            this.txtbox_WallWt_Int_Val.TabIndex = 56;
            this.txtbox_WallWt_Int_Val.Text = "0";
            // 
            // lbl_WallWt_Int_Unit
            // 
            this.lbl_WallWt_Int_Unit.Location = new System.Drawing.Point(337, 15);
            this.lbl_WallWt_Int_Unit.Name = "lbl_WallWt_Int_Unit";
            this.lbl_WallWt_Int_Unit.Size = new System.Drawing.Size(28, 16);
            this.lbl_WallWt_Int_Unit.TabIndex = 57;
            this.lbl_WallWt_Int_Unit.Text = "PSF";
            // 
            // cbx_SWWeightList_Int
            // 
            this.cbx_SWWeightList_Int.Location = new System.Drawing.Point(133, 12);
            this.cbx_SWWeightList_Int.Name = "cbx_SWWeightList_Int";
            this.cbx_SWWeightList_Int.Size = new System.Drawing.Size(158, 21);
            this.cbx_SWWeightList_Int.TabIndex = 55;
            // 
            // lbl_swwallwt_int
            // 
            this.lbl_swwallwt_int.Location = new System.Drawing.Point(22, 16);
            this.lbl_swwallwt_int.Name = "lbl_swwallwt_int";
            this.lbl_swwallwt_int.Size = new System.Drawing.Size(117, 14);
            this.lbl_swwallwt_int.TabIndex = 54;
            this.lbl_swwallwt_int.Text = "Interior Wall Weight";
            // 
            // lbl_SwLocation
            // 
            this.lbl_SwLocation.AutoSize = true;
            this.lbl_SwLocation.Location = new System.Drawing.Point(49, 67);
            this.lbl_SwLocation.Name = "lbl_SwLocation";
            this.lbl_SwLocation.Size = new System.Drawing.Size(48, 13);
            this.lbl_SwLocation.TabIndex = 53;
            this.lbl_SwLocation.Text = "Location";
            // 
            // cbx_SwLocation
            // 
            this.cbx_SwLocation.FormattingEnabled = true;
            this.cbx_SwLocation.Location = new System.Drawing.Point(133, 64);
            this.cbx_SwLocation.Name = "cbx_SwLocation";
            this.cbx_SwLocation.Size = new System.Drawing.Size(121, 21);
            this.cbx_SwLocation.TabIndex = 52;
            // 
            // txtbox_WallWt_Val
            // 
            this.txtbox_WallWt_Val.BackColor = System.Drawing.Color.White;
            this.txtbox_WallWt_Val.BackColor_override = false;
            this.txtbox_WallWt_Val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbox_WallWt_Val.Increment = 0;
            this.txtbox_WallWt_Val.Location = new System.Drawing.Point(295, 38);
            this.txtbox_WallWt_Val.Name = "txtbox_WallWt_Val";
            this.txtbox_WallWt_Val.Size = new System.Drawing.Size(40, 20);
            this.txtbox_WallWt_Val.StrToolTip = "Numeric Field";
            this.txtbox_WallWt_Val.TabIndex = 50;
            this.txtbox_WallWt_Val.Text = "0";
            // 
            // lbl_WallWt_Unit
            // 
            this.lbl_WallWt_Unit.Location = new System.Drawing.Point(337, 41);
            this.lbl_WallWt_Unit.Name = "lbl_WallWt_Unit";
            this.lbl_WallWt_Unit.Size = new System.Drawing.Size(28, 16);
            this.lbl_WallWt_Unit.TabIndex = 51;
            this.lbl_WallWt_Unit.Text = "PSF";
            // 
            // cbx_SWWeightList
            // 
            this.cbx_SWWeightList.Location = new System.Drawing.Point(133, 38);
            this.cbx_SWWeightList.Name = "cbx_SWWeightList";
            this.cbx_SWWeightList.Size = new System.Drawing.Size(158, 21);
            this.cbx_SWWeightList.TabIndex = 49;
            this.cbx_SWWeightList.SelectedIndexChanged += new System.EventHandler(this.cbx_SWWeightList_SelectedIndexChanged);
            // 
            // lbl_swwallwt
            // 
            this.lbl_swwallwt.Location = new System.Drawing.Point(22, 42);
            this.lbl_swwallwt.Name = "lbl_swwallwt";
            this.lbl_swwallwt.Size = new System.Drawing.Size(117, 14);
            this.lbl_swwallwt.TabIndex = 48;
            this.lbl_swwallwt.Text = "Exterior Wall Weight";
            // 
            // tabPage_Sw_Sizing
            // 
            this.tabPage_Sw_Sizing.Controls.Add(this.lbl_ShearWallAAF);
            this.tabPage_Sw_Sizing.Controls.Add(this.txtbox_ShearWallAAF);
            this.tabPage_Sw_Sizing.Controls.Add(this.cbx_SwWallTables);
            this.tabPage_Sw_Sizing.Controls.Add(this.txtbox_ShearWallHeight);
            this.tabPage_Sw_Sizing.Controls.Add(this.lbl_ShearWallHeight);
            this.tabPage_Sw_Sizing.Controls.Add(this.cbx_SpecialWallWidth);
            this.tabPage_Sw_Sizing.Controls.Add(this.lbl_SpecialWallWidth);
            this.tabPage_Sw_Sizing.Controls.Add(this.cbx_SwWallSubTypes);
            this.tabPage_Sw_Sizing.Controls.Add(this.lbl_SwWallType);
            this.tabPage_Sw_Sizing.Controls.Add(this.cbx_SwWallTypes);
            this.tabPage_Sw_Sizing.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Sw_Sizing.Name = "tabPage_Sw_Sizing";
            this.tabPage_Sw_Sizing.Size = new System.Drawing.Size(463, 172);
            this.tabPage_Sw_Sizing.TabIndex = 0;
            this.tabPage_Sw_Sizing.Text = "Sizing";
            // 
            // lbl_ShearWallAAF
            // 
            this.lbl_ShearWallAAF.Location = new System.Drawing.Point(343, 39);
            this.lbl_ShearWallAAF.Name = "lbl_ShearWallAAF";
            this.lbl_ShearWallAAF.Size = new System.Drawing.Size(29, 18);
            this.lbl_ShearWallAAF.TabIndex = 68;
            this.lbl_ShearWallAAF.Text = "AAF";
            // 
            // txtbox_ShearWallAAF
            // 
            this.txtbox_ShearWallAAF.BackColor = System.Drawing.Color.White;
            this.txtbox_ShearWallAAF.BackColor_override = false;
            this.txtbox_ShearWallAAF.Increment = 0;
            this.txtbox_ShearWallAAF.Location = new System.Drawing.Point(378, 35);
            this.txtbox_ShearWallAAF.Name = "txtbox_ShearWallAAF";
            this.txtbox_ShearWallAAF.Size = new System.Drawing.Size(32, 20);
            this.txtbox_ShearWallAAF.StrToolTip = "Numeric Field";
            this.txtbox_ShearWallAAF.TabIndex = 67;
            // 
            // cbx_SwWallTables
            // 
            this.cbx_SwWallTables.Location = new System.Drawing.Point(8, 34);
            this.cbx_SwWallTables.Name = "cbx_SwWallTables";
            this.cbx_SwWallTables.Size = new System.Drawing.Size(314, 21);
            this.cbx_SwWallTables.TabIndex = 5;
            this.cbx_SwWallTables.SelectedIndexChanged += new System.EventHandler(this.cbx_SwWallTables_SelectedIndexChanged);
            // 
            // txtbox_ShearWallHeight
            // 
            this.txtbox_ShearWallHeight.BackColor = System.Drawing.Color.White;
            this.txtbox_ShearWallHeight.BackColor_override = false;
            this.txtbox_ShearWallHeight.Increment = 0;
            this.txtbox_ShearWallHeight.Location = new System.Drawing.Point(102, 60);
            this.txtbox_ShearWallHeight.Name = "txtbox_ShearWallHeight";
            this.txtbox_ShearWallHeight.Size = new System.Drawing.Size(54, 20);
            this.txtbox_ShearWallHeight.StrToolTip = "Numeric Field";
            this.txtbox_ShearWallHeight.TabIndex = 7;
            // 
            // lbl_ShearWallHeight
            // 
            this.lbl_ShearWallHeight.Location = new System.Drawing.Point(8, 64);
            this.lbl_ShearWallHeight.Name = "lbl_ShearWallHeight";
            this.lbl_ShearWallHeight.Size = new System.Drawing.Size(96, 16);
            this.lbl_ShearWallHeight.TabIndex = 32;
            this.lbl_ShearWallHeight.Text = "Shear Wall Height";
            // 
            // cbx_SpecialWallWidth
            // 
            this.cbx_SpecialWallWidth.Location = new System.Drawing.Point(262, 60);
            this.cbx_SpecialWallWidth.Name = "cbx_SpecialWallWidth";
            this.cbx_SpecialWallWidth.Size = new System.Drawing.Size(60, 21);
            this.cbx_SpecialWallWidth.TabIndex = 9;
            // 
            // lbl_SpecialWallWidth
            // 
            this.lbl_SpecialWallWidth.Location = new System.Drawing.Point(162, 64);
            this.lbl_SpecialWallWidth.Name = "lbl_SpecialWallWidth";
            this.lbl_SpecialWallWidth.Size = new System.Drawing.Size(100, 16);
            this.lbl_SpecialWallWidth.TabIndex = 31;
            this.lbl_SpecialWallWidth.Text = "Special Wall Width";
            // 
            // cbx_SwWallSubTypes
            // 
            this.cbx_SwWallSubTypes.Location = new System.Drawing.Point(162, 8);
            this.cbx_SwWallSubTypes.Name = "cbx_SwWallSubTypes";
            this.cbx_SwWallSubTypes.Size = new System.Drawing.Size(160, 21);
            this.cbx_SwWallSubTypes.TabIndex = 3;
            this.cbx_SwWallSubTypes.SelectedIndexChanged += new System.EventHandler(this.cbx_SwWallSubTypes_SelectedIndexChanged);
            // 
            // lbl_SwWallType
            // 
            this.lbl_SwWallType.Location = new System.Drawing.Point(8, 12);
            this.lbl_SwWallType.Name = "lbl_SwWallType";
            this.lbl_SwWallType.Size = new System.Drawing.Size(60, 16);
            this.lbl_SwWallType.TabIndex = 28;
            this.lbl_SwWallType.Text = "Wall Type";
            // 
            // cbx_SwWallTypes
            // 
            this.cbx_SwWallTypes.Location = new System.Drawing.Point(76, 8);
            this.cbx_SwWallTypes.Name = "cbx_SwWallTypes";
            this.cbx_SwWallTypes.Size = new System.Drawing.Size(82, 21);
            this.cbx_SwWallTypes.TabIndex = 1;
            this.cbx_SwWallTypes.SelectedIndexChanged += new System.EventHandler(this.cbx_SwWallTypes_SelectedIndexChanged);
            // 
            // tabPage_Sw_HoldDown
            // 
            this.tabPage_Sw_HoldDown.Controls.Add(this.tbctrl_holddown);
            this.tabPage_Sw_HoldDown.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Sw_HoldDown.Name = "tabPage_Sw_HoldDown";
            this.tabPage_Sw_HoldDown.Size = new System.Drawing.Size(463, 172);
            this.tabPage_Sw_HoldDown.TabIndex = 1;
            this.tabPage_Sw_HoldDown.Text = "Hold Down";
            // 
            // tbctrl_holddown
            // 
            this.tbctrl_holddown.Controls.Add(this.tbpage_lowestlvl);
            this.tbctrl_holddown.Controls.Add(this.tbpage_typicallvl);
            this.tbctrl_holddown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbctrl_holddown.Location = new System.Drawing.Point(0, 0);
            this.tbctrl_holddown.Name = "tbctrl_holddown";
            this.tbctrl_holddown.SelectedIndex = 0;
            this.tbctrl_holddown.Size = new System.Drawing.Size(463, 172);
            this.tbctrl_holddown.TabIndex = 42;
            // 
            // tbpage_lowestlvl
            // 
            this.tbpage_lowestlvl.Controls.Add(this.cbx_SwHDFilter_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.lbl_HDAAF1_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.lbl_HDAAF0_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.txtbox_HDAAF1_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.txtbox_HDAAF0_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.txtbox_HDPostOffset1_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.lbl_HDPostOffset1_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.txtbox_HDPostOffset0_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.lbl_HDPostOffset0_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.cbx_SwHDTypes_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.lbl_SwHDType_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.cbx_SwHDSubTypes_0_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.cbx_SwHDSubTypes_1_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.txtbox_HDEdgeOffset0_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.lbl_HDEdgeOffset0_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.txtbox_HDEdgeOffset1_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.cbx_SwHDTables_1_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.cbx_SwHDTables_0_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.lbl_hd1_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.lbl_hd0_lowestlvl);
            this.tbpage_lowestlvl.Controls.Add(this.lbl_HDEdgeOffset1_lowestlvl);
            this.tbpage_lowestlvl.Location = new System.Drawing.Point(4, 22);
            this.tbpage_lowestlvl.Name = "tbpage_lowestlvl";
            this.tbpage_lowestlvl.Size = new System.Drawing.Size(455, 146);
            this.tbpage_lowestlvl.TabIndex = 1;
            this.tbpage_lowestlvl.Text = "Lowest Level (Roof/Floor1)";
            // 
            // cbx_SwHDFilter_lowestlvl
            // 
            this.cbx_SwHDFilter_lowestlvl.Location = new System.Drawing.Point(40, 122);
            this.cbx_SwHDFilter_lowestlvl.Name = "cbx_SwHDFilter_lowestlvl";
            this.cbx_SwHDFilter_lowestlvl.Size = new System.Drawing.Size(102, 21);
            this.cbx_SwHDFilter_lowestlvl.TabIndex = 65;
            this.cbx_SwHDFilter_lowestlvl.SelectedIndexChanged += new System.EventHandler(this.cbx_SwHDFilter_lowestlvl_SelectedIndexChanged);
            // 
            // lbl_HDAAF1_lowestlvl
            // 
            this.lbl_HDAAF1_lowestlvl.Location = new System.Drawing.Point(377, 126);
            this.lbl_HDAAF1_lowestlvl.Name = "lbl_HDAAF1_lowestlvl";
            this.lbl_HDAAF1_lowestlvl.Size = new System.Drawing.Size(34, 18);
            this.lbl_HDAAF1_lowestlvl.TabIndex = 63;
            this.lbl_HDAAF1_lowestlvl.Text = "AAF";
            // 
            // lbl_HDAAF0_lowestlvl
            // 
            this.lbl_HDAAF0_lowestlvl.Location = new System.Drawing.Point(168, 125);
            this.lbl_HDAAF0_lowestlvl.Name = "lbl_HDAAF0_lowestlvl";
            this.lbl_HDAAF0_lowestlvl.Size = new System.Drawing.Size(34, 18);
            this.lbl_HDAAF0_lowestlvl.TabIndex = 62;
            this.lbl_HDAAF0_lowestlvl.Text = "AAF";
            // 
            // txtbox_HDAAF1_lowestlvl
            // 
            this.txtbox_HDAAF1_lowestlvl.BackColor = System.Drawing.Color.White;
            this.txtbox_HDAAF1_lowestlvl.BackColor_override = false;
            this.txtbox_HDAAF1_lowestlvl.Increment = 0;
            this.txtbox_HDAAF1_lowestlvl.Location = new System.Drawing.Point(415, 122);
            this.txtbox_HDAAF1_lowestlvl.Name = "txtbox_HDAAF1_lowestlvl";
            this.txtbox_HDAAF1_lowestlvl.Size = new System.Drawing.Size(32, 20);
            this.txtbox_HDAAF1_lowestlvl.StrToolTip = "Numeric Field";
            this.txtbox_HDAAF1_lowestlvl.TabIndex = 60;
            // 
            // txtbox_HDAAF0_lowestlvl
            // 
            this.txtbox_HDAAF0_lowestlvl.BackColor = System.Drawing.Color.White;
            this.txtbox_HDAAF0_lowestlvl.BackColor_override = false;
            this.txtbox_HDAAF0_lowestlvl.Increment = 0;
            this.txtbox_HDAAF0_lowestlvl.Location = new System.Drawing.Point(206, 123);
            this.txtbox_HDAAF0_lowestlvl.Name = "txtbox_HDAAF0_lowestlvl";
            this.txtbox_HDAAF0_lowestlvl.Size = new System.Drawing.Size(32, 20);
            this.txtbox_HDAAF0_lowestlvl.StrToolTip = "Numeric Field";
            this.txtbox_HDAAF0_lowestlvl.TabIndex = 59;
            // 
            // txtbox_HDPostOffset1_lowestlvl
            // 
            this.txtbox_HDPostOffset1_lowestlvl.BackColor = System.Drawing.Color.White;
            this.txtbox_HDPostOffset1_lowestlvl.BackColor_override = false;
            this.txtbox_HDPostOffset1_lowestlvl.Increment = 0;
            this.txtbox_HDPostOffset1_lowestlvl.Location = new System.Drawing.Point(415, 97);
            this.txtbox_HDPostOffset1_lowestlvl.Name = "txtbox_HDPostOffset1_lowestlvl";
            this.txtbox_HDPostOffset1_lowestlvl.Size = new System.Drawing.Size(32, 20);
            this.txtbox_HDPostOffset1_lowestlvl.StrToolTip = "Numeric Field";
            this.txtbox_HDPostOffset1_lowestlvl.TabIndex = 58;
            // 
            // lbl_HDPostOffset1_lowestlvl
            // 
            this.lbl_HDPostOffset1_lowestlvl.Location = new System.Drawing.Point(355, 101);
            this.lbl_HDPostOffset1_lowestlvl.Name = "lbl_HDPostOffset1_lowestlvl";
            this.lbl_HDPostOffset1_lowestlvl.Size = new System.Drawing.Size(61, 18);
            this.lbl_HDPostOffset1_lowestlvl.TabIndex = 57;
            this.lbl_HDPostOffset1_lowestlvl.Text = "Post Offset";
            // 
            // txtbox_HDPostOffset0_lowestlvl
            // 
            this.txtbox_HDPostOffset0_lowestlvl.BackColor = System.Drawing.Color.White;
            this.txtbox_HDPostOffset0_lowestlvl.BackColor_override = false;
            this.txtbox_HDPostOffset0_lowestlvl.Increment = 0;
            this.txtbox_HDPostOffset0_lowestlvl.Location = new System.Drawing.Point(206, 97);
            this.txtbox_HDPostOffset0_lowestlvl.Name = "txtbox_HDPostOffset0_lowestlvl";
            this.txtbox_HDPostOffset0_lowestlvl.Size = new System.Drawing.Size(32, 20);
            this.txtbox_HDPostOffset0_lowestlvl.StrToolTip = "Numeric Field";
            this.txtbox_HDPostOffset0_lowestlvl.TabIndex = 56;
            // 
            // lbl_HDPostOffset0_lowestlvl
            // 
            this.lbl_HDPostOffset0_lowestlvl.Location = new System.Drawing.Point(146, 101);
            this.lbl_HDPostOffset0_lowestlvl.Name = "lbl_HDPostOffset0_lowestlvl";
            this.lbl_HDPostOffset0_lowestlvl.Size = new System.Drawing.Size(61, 18);
            this.lbl_HDPostOffset0_lowestlvl.TabIndex = 55;
            this.lbl_HDPostOffset0_lowestlvl.Text = "Post Offset";
            // 
            // cbx_SwHDTypes_lowestlvl
            // 
            this.cbx_SwHDTypes_lowestlvl.Location = new System.Drawing.Point(40, 5);
            this.cbx_SwHDTypes_lowestlvl.Name = "cbx_SwHDTypes_lowestlvl";
            this.cbx_SwHDTypes_lowestlvl.Size = new System.Drawing.Size(163, 21);
            this.cbx_SwHDTypes_lowestlvl.TabIndex = 54;
            this.cbx_SwHDTypes_lowestlvl.SelectedIndexChanged += new System.EventHandler(this.cbx_SwHDTypes_lowestlvl_SelectedIndexChanged);
            // 
            // lbl_SwHDType_lowestlvl
            // 
            this.lbl_SwHDType_lowestlvl.Location = new System.Drawing.Point(8, 10);
            this.lbl_SwHDType_lowestlvl.Name = "lbl_SwHDType_lowestlvl";
            this.lbl_SwHDType_lowestlvl.Size = new System.Drawing.Size(96, 16);
            this.lbl_SwHDType_lowestlvl.TabIndex = 49;
            this.lbl_SwHDType_lowestlvl.Text = "Type";
            // 
            // cbx_SwHDSubTypes_0_lowestlvl
            // 
            this.cbx_SwHDSubTypes_0_lowestlvl.Location = new System.Drawing.Point(214, 5);
            this.cbx_SwHDSubTypes_0_lowestlvl.Name = "cbx_SwHDSubTypes_0_lowestlvl";
            this.cbx_SwHDSubTypes_0_lowestlvl.Size = new System.Drawing.Size(174, 21);
            this.cbx_SwHDSubTypes_0_lowestlvl.TabIndex = 43;
            this.cbx_SwHDSubTypes_0_lowestlvl.SelectedIndexChanged += new System.EventHandler(this.cbx_SwHDSubTypes_0_lowestlvl_SelectedIndexChanged);
            // 
            // cbx_SwHDSubTypes_1_lowestlvl
            // 
            this.cbx_SwHDSubTypes_1_lowestlvl.Location = new System.Drawing.Point(396, 5);
            this.cbx_SwHDSubTypes_1_lowestlvl.Name = "cbx_SwHDSubTypes_1_lowestlvl";
            this.cbx_SwHDSubTypes_1_lowestlvl.Size = new System.Drawing.Size(46, 21);
            this.cbx_SwHDSubTypes_1_lowestlvl.TabIndex = 44;
            this.cbx_SwHDSubTypes_1_lowestlvl.Visible = false;
            this.cbx_SwHDSubTypes_1_lowestlvl.SelectedIndexChanged += new System.EventHandler(this.cbx_SwHDSubTypes_1_lowestlvl_SelectedIndexChanged);
            // 
            // txtbox_HDEdgeOffset0_lowestlvl
            // 
            this.txtbox_HDEdgeOffset0_lowestlvl.BackColor = System.Drawing.Color.White;
            this.txtbox_HDEdgeOffset0_lowestlvl.BackColor_override = false;
            this.txtbox_HDEdgeOffset0_lowestlvl.Increment = 0;
            this.txtbox_HDEdgeOffset0_lowestlvl.Location = new System.Drawing.Point(110, 98);
            this.txtbox_HDEdgeOffset0_lowestlvl.Name = "txtbox_HDEdgeOffset0_lowestlvl";
            this.txtbox_HDEdgeOffset0_lowestlvl.Size = new System.Drawing.Size(32, 20);
            this.txtbox_HDEdgeOffset0_lowestlvl.StrToolTip = "Numeric Field";
            this.txtbox_HDEdgeOffset0_lowestlvl.TabIndex = 47;
            // 
            // lbl_HDEdgeOffset0_lowestlvl
            // 
            this.lbl_HDEdgeOffset0_lowestlvl.Location = new System.Drawing.Point(37, 101);
            this.lbl_HDEdgeOffset0_lowestlvl.Name = "lbl_HDEdgeOffset0_lowestlvl";
            this.lbl_HDEdgeOffset0_lowestlvl.Size = new System.Drawing.Size(73, 18);
            this.lbl_HDEdgeOffset0_lowestlvl.TabIndex = 52;
            this.lbl_HDEdgeOffset0_lowestlvl.Text = "Anchor Offset";
            // 
            // txtbox_HDEdgeOffset1_lowestlvl
            // 
            this.txtbox_HDEdgeOffset1_lowestlvl.BackColor = System.Drawing.Color.White;
            this.txtbox_HDEdgeOffset1_lowestlvl.BackColor_override = false;
            this.txtbox_HDEdgeOffset1_lowestlvl.Increment = 0;
            this.txtbox_HDEdgeOffset1_lowestlvl.Location = new System.Drawing.Point(319, 98);
            this.txtbox_HDEdgeOffset1_lowestlvl.Name = "txtbox_HDEdgeOffset1_lowestlvl";
            this.txtbox_HDEdgeOffset1_lowestlvl.Size = new System.Drawing.Size(32, 20);
            this.txtbox_HDEdgeOffset1_lowestlvl.StrToolTip = "Numeric Field";
            this.txtbox_HDEdgeOffset1_lowestlvl.TabIndex = 48;
            // 
            // cbx_SwHDTables_1_lowestlvl
            // 
            this.cbx_SwHDTables_1_lowestlvl.Location = new System.Drawing.Point(247, 72);
            this.cbx_SwHDTables_1_lowestlvl.Name = "cbx_SwHDTables_1_lowestlvl";
            this.cbx_SwHDTables_1_lowestlvl.Size = new System.Drawing.Size(200, 21);
            this.cbx_SwHDTables_1_lowestlvl.TabIndex = 46;
            this.cbx_SwHDTables_1_lowestlvl.SelectedIndexChanged += new System.EventHandler(this.cbx_SwHDTables_1_lowestlvl_SelectedIndexChanged);
            // 
            // cbx_SwHDTables_0_lowestlvl
            // 
            this.cbx_SwHDTables_0_lowestlvl.Location = new System.Drawing.Point(38, 72);
            this.cbx_SwHDTables_0_lowestlvl.Name = "cbx_SwHDTables_0_lowestlvl";
            this.cbx_SwHDTables_0_lowestlvl.Size = new System.Drawing.Size(200, 21);
            this.cbx_SwHDTables_0_lowestlvl.TabIndex = 45;
            this.cbx_SwHDTables_0_lowestlvl.SelectedIndexChanged += new System.EventHandler(this.cbx_SwHDTables_0_lowestlvl_SelectedIndexChanged);
            // 
            // lbl_hd1_lowestlvl
            // 
            this.lbl_hd1_lowestlvl.Location = new System.Drawing.Point(246, 54);
            this.lbl_hd1_lowestlvl.Name = "lbl_hd1_lowestlvl";
            this.lbl_hd1_lowestlvl.Size = new System.Drawing.Size(148, 16);
            this.lbl_hd1_lowestlvl.TabIndex = 51;
            this.lbl_hd1_lowestlvl.Text = "Hold Down 1 (Right/Bottom)";
            // 
            // lbl_hd0_lowestlvl
            // 
            this.lbl_hd0_lowestlvl.Location = new System.Drawing.Point(40, 54);
            this.lbl_hd0_lowestlvl.Name = "lbl_hd0_lowestlvl";
            this.lbl_hd0_lowestlvl.Size = new System.Drawing.Size(130, 16);
            this.lbl_hd0_lowestlvl.TabIndex = 50;
            this.lbl_hd0_lowestlvl.Text = "Hold Down 0 (Left/Top)";
            // 
            // lbl_HDEdgeOffset1_lowestlvl
            // 
            this.lbl_HDEdgeOffset1_lowestlvl.Location = new System.Drawing.Point(247, 101);
            this.lbl_HDEdgeOffset1_lowestlvl.Name = "lbl_HDEdgeOffset1_lowestlvl";
            this.lbl_HDEdgeOffset1_lowestlvl.Size = new System.Drawing.Size(80, 18);
            this.lbl_HDEdgeOffset1_lowestlvl.TabIndex = 53;
            this.lbl_HDEdgeOffset1_lowestlvl.Text = "Anchor Offset";
            // 
            // tbpage_typicallvl
            // 
            this.tbpage_typicallvl.Controls.Add(this.cbx_SwHDFilter);
            this.tbpage_typicallvl.Controls.Add(this.lbl_HDAAF1);
            this.tbpage_typicallvl.Controls.Add(this.lbl_HDAAF0);
            this.tbpage_typicallvl.Controls.Add(this.txtbox_HDAAF1);
            this.tbpage_typicallvl.Controls.Add(this.txtbox_HDAAF0);
            this.tbpage_typicallvl.Controls.Add(this.txtbox_HDPostOffset1);
            this.tbpage_typicallvl.Controls.Add(this.lbl_HDPostOffset1);
            this.tbpage_typicallvl.Controls.Add(this.txtbox_HDPostOffset0);
            this.tbpage_typicallvl.Controls.Add(this.lbl_HDPostOffset0);
            this.tbpage_typicallvl.Controls.Add(this.cbx_SwHDTypes);
            this.tbpage_typicallvl.Controls.Add(this.lbl_SwHDType);
            this.tbpage_typicallvl.Controls.Add(this.cbx_SwHDSubTypes_0);
            this.tbpage_typicallvl.Controls.Add(this.cbx_SwHDSubTypes_1);
            this.tbpage_typicallvl.Controls.Add(this.txtbox_HDEdgeOffset0);
            this.tbpage_typicallvl.Controls.Add(this.lbl_HDEdgeOffset0);
            this.tbpage_typicallvl.Controls.Add(this.txtbox_HDEdgeOffset1);
            this.tbpage_typicallvl.Controls.Add(this.cbx_SwHDTables_1);
            this.tbpage_typicallvl.Controls.Add(this.cbx_SwHDTables_0);
            this.tbpage_typicallvl.Controls.Add(this.lbl_hd1);
            this.tbpage_typicallvl.Controls.Add(this.lbl_hd0);
            this.tbpage_typicallvl.Controls.Add(this.lbl_HDEdgeOffset1);
            this.tbpage_typicallvl.Location = new System.Drawing.Point(4, 22);
            this.tbpage_typicallvl.Name = "tbpage_typicallvl";
            this.tbpage_typicallvl.Size = new System.Drawing.Size(455, 146);
            this.tbpage_typicallvl.TabIndex = 0;
            this.tbpage_typicallvl.Text = "Other Levels";
            // 
            // cbx_SwHDFilter
            // 
            this.cbx_SwHDFilter.Location = new System.Drawing.Point(36, 120);
            this.cbx_SwHDFilter.Name = "cbx_SwHDFilter";
            this.cbx_SwHDFilter.Size = new System.Drawing.Size(106, 21);
            this.cbx_SwHDFilter.TabIndex = 64;
            this.cbx_SwHDFilter.SelectedIndexChanged += new System.EventHandler(this.cbx_SwHDFilter_SelectedIndexChanged);
            // 
            // lbl_HDAAF1
            // 
            this.lbl_HDAAF1.Location = new System.Drawing.Point(377, 125);
            this.lbl_HDAAF1.Name = "lbl_HDAAF1";
            this.lbl_HDAAF1.Size = new System.Drawing.Size(34, 18);
            this.lbl_HDAAF1.TabIndex = 67;
            this.lbl_HDAAF1.Text = "AAF";
            // 
            // lbl_HDAAF0
            // 
            this.lbl_HDAAF0.Location = new System.Drawing.Point(168, 124);
            this.lbl_HDAAF0.Name = "lbl_HDAAF0";
            this.lbl_HDAAF0.Size = new System.Drawing.Size(34, 18);
            this.lbl_HDAAF0.TabIndex = 66;
            this.lbl_HDAAF0.Text = "AAF";
            // 
            // txtbox_HDAAF1
            // 
            this.txtbox_HDAAF1.BackColor = System.Drawing.Color.White;
            this.txtbox_HDAAF1.BackColor_override = false;
            this.txtbox_HDAAF1.Increment = 0;
            this.txtbox_HDAAF1.Location = new System.Drawing.Point(415, 121);
            this.txtbox_HDAAF1.Name = "txtbox_HDAAF1";
            this.txtbox_HDAAF1.Size = new System.Drawing.Size(32, 20);
            this.txtbox_HDAAF1.StrToolTip = "Numeric Field";
            this.txtbox_HDAAF1.TabIndex = 65;
            // 
            // txtbox_HDAAF0
            // 
            this.txtbox_HDAAF0.BackColor = System.Drawing.Color.White;
            this.txtbox_HDAAF0.BackColor_override = false;
            this.txtbox_HDAAF0.Increment = 0;
            this.txtbox_HDAAF0.Location = new System.Drawing.Point(206, 122);
            this.txtbox_HDAAF0.Name = "txtbox_HDAAF0";
            this.txtbox_HDAAF0.Size = new System.Drawing.Size(32, 20);
            this.txtbox_HDAAF0.StrToolTip = "Numeric Field";
            this.txtbox_HDAAF0.TabIndex = 64;
            // 
            // txtbox_HDPostOffset1
            // 
            this.txtbox_HDPostOffset1.BackColor = System.Drawing.Color.White;
            this.txtbox_HDPostOffset1.BackColor_override = false;
            this.txtbox_HDPostOffset1.Increment = 0;
            this.txtbox_HDPostOffset1.Location = new System.Drawing.Point(415, 96);
            this.txtbox_HDPostOffset1.Name = "txtbox_HDPostOffset1";
            this.txtbox_HDPostOffset1.Size = new System.Drawing.Size(32, 20);
            this.txtbox_HDPostOffset1.StrToolTip = "Numeric Field";
            this.txtbox_HDPostOffset1.TabIndex = 60;
            // 
            // lbl_HDPostOffset1
            // 
            this.lbl_HDPostOffset1.Location = new System.Drawing.Point(355, 100);
            this.lbl_HDPostOffset1.Name = "lbl_HDPostOffset1";
            this.lbl_HDPostOffset1.Size = new System.Drawing.Size(61, 18);
            this.lbl_HDPostOffset1.TabIndex = 59;
            this.lbl_HDPostOffset1.Text = "Post Offset";
            // 
            // txtbox_HDPostOffset0
            // 
            this.txtbox_HDPostOffset0.BackColor = System.Drawing.Color.White;
            this.txtbox_HDPostOffset0.BackColor_override = false;
            this.txtbox_HDPostOffset0.Increment = 0;
            this.txtbox_HDPostOffset0.Location = new System.Drawing.Point(206, 96);
            this.txtbox_HDPostOffset0.Name = "txtbox_HDPostOffset0";
            this.txtbox_HDPostOffset0.Size = new System.Drawing.Size(32, 20);
            this.txtbox_HDPostOffset0.StrToolTip = "Numeric Field";
            this.txtbox_HDPostOffset0.TabIndex = 58;
            // 
            // lbl_HDPostOffset0
            // 
            this.lbl_HDPostOffset0.Location = new System.Drawing.Point(146, 100);
            this.lbl_HDPostOffset0.Name = "lbl_HDPostOffset0";
            this.lbl_HDPostOffset0.Size = new System.Drawing.Size(61, 18);
            this.lbl_HDPostOffset0.TabIndex = 57;
            this.lbl_HDPostOffset0.Text = "Post Offset";
            // 
            // cbx_SwHDTypes
            // 
            this.cbx_SwHDTypes.Location = new System.Drawing.Point(40, 5);
            this.cbx_SwHDTypes.Name = "cbx_SwHDTypes";
            this.cbx_SwHDTypes.Size = new System.Drawing.Size(163, 21);
            this.cbx_SwHDTypes.TabIndex = 1;
            this.cbx_SwHDTypes.SelectedIndexChanged += new System.EventHandler(this.cbx_SwHDTypes_SelectedIndexChanged);
            // 
            // lbl_SwHDType
            // 
            this.lbl_SwHDType.Location = new System.Drawing.Point(8, 10);
            this.lbl_SwHDType.Name = "lbl_SwHDType";
            this.lbl_SwHDType.Size = new System.Drawing.Size(96, 16);
            this.lbl_SwHDType.TabIndex = 31;
            this.lbl_SwHDType.Text = "Type";
            // 
            // cbx_SwHDSubTypes_0
            // 
            this.cbx_SwHDSubTypes_0.Location = new System.Drawing.Point(214, 5);
            this.cbx_SwHDSubTypes_0.Name = "cbx_SwHDSubTypes_0";
            this.cbx_SwHDSubTypes_0.Size = new System.Drawing.Size(174, 21);
            this.cbx_SwHDSubTypes_0.TabIndex = 3;
            this.cbx_SwHDSubTypes_0.SelectedIndexChanged += new System.EventHandler(this.cbx_SwHDSubTypes_0_SelectedIndexChanged);
            // 
            // cbx_SwHDSubTypes_1
            // 
            this.cbx_SwHDSubTypes_1.Location = new System.Drawing.Point(395, 5);
            this.cbx_SwHDSubTypes_1.Name = "cbx_SwHDSubTypes_1";
            this.cbx_SwHDSubTypes_1.Size = new System.Drawing.Size(46, 21);
            this.cbx_SwHDSubTypes_1.TabIndex = 5;
            this.cbx_SwHDSubTypes_1.Visible = false;
            this.cbx_SwHDSubTypes_1.SelectedIndexChanged += new System.EventHandler(this.cbx_SwHDSubTypes_1_SelectedIndexChanged);
            // 
            // txtbox_HDEdgeOffset0
            // 
            this.txtbox_HDEdgeOffset0.BackColor = System.Drawing.Color.White;
            this.txtbox_HDEdgeOffset0.BackColor_override = false;
            this.txtbox_HDEdgeOffset0.Increment = 0;
            this.txtbox_HDEdgeOffset0.Location = new System.Drawing.Point(110, 97);
            this.txtbox_HDEdgeOffset0.Name = "txtbox_HDEdgeOffset0";
            this.txtbox_HDEdgeOffset0.Size = new System.Drawing.Size(32, 20);
            this.txtbox_HDEdgeOffset0.StrToolTip = "Numeric Field";
            this.txtbox_HDEdgeOffset0.TabIndex = 11;
            // 
            // lbl_HDEdgeOffset0
            // 
            this.lbl_HDEdgeOffset0.Location = new System.Drawing.Point(37, 100);
            this.lbl_HDEdgeOffset0.Name = "lbl_HDEdgeOffset0";
            this.lbl_HDEdgeOffset0.Size = new System.Drawing.Size(73, 18);
            this.lbl_HDEdgeOffset0.TabIndex = 40;
            this.lbl_HDEdgeOffset0.Text = "Anchor Offset";
            // 
            // txtbox_HDEdgeOffset1
            // 
            this.txtbox_HDEdgeOffset1.BackColor = System.Drawing.Color.White;
            this.txtbox_HDEdgeOffset1.BackColor_override = false;
            this.txtbox_HDEdgeOffset1.Increment = 0;
            this.txtbox_HDEdgeOffset1.Location = new System.Drawing.Point(319, 97);
            this.txtbox_HDEdgeOffset1.Name = "txtbox_HDEdgeOffset1";
            this.txtbox_HDEdgeOffset1.Size = new System.Drawing.Size(32, 20);
            this.txtbox_HDEdgeOffset1.StrToolTip = "Numeric Field";
            this.txtbox_HDEdgeOffset1.TabIndex = 13;
            // 
            // cbx_SwHDTables_1
            // 
            this.cbx_SwHDTables_1.Location = new System.Drawing.Point(247, 71);
            this.cbx_SwHDTables_1.Name = "cbx_SwHDTables_1";
            this.cbx_SwHDTables_1.Size = new System.Drawing.Size(200, 21);
            this.cbx_SwHDTables_1.TabIndex = 9;
            this.cbx_SwHDTables_1.SelectedIndexChanged += new System.EventHandler(this.cbx_SwHDTables_1_SelectedIndexChanged);
            // 
            // cbx_SwHDTables_0
            // 
            this.cbx_SwHDTables_0.Location = new System.Drawing.Point(38, 71);
            this.cbx_SwHDTables_0.Name = "cbx_SwHDTables_0";
            this.cbx_SwHDTables_0.Size = new System.Drawing.Size(200, 21);
            this.cbx_SwHDTables_0.TabIndex = 7;
            this.cbx_SwHDTables_0.SelectedIndexChanged += new System.EventHandler(this.cbx_SwHDTables_0_SelectedIndexChanged);
            // 
            // lbl_hd1
            // 
            this.lbl_hd1.Location = new System.Drawing.Point(246, 54);
            this.lbl_hd1.Name = "lbl_hd1";
            this.lbl_hd1.Size = new System.Drawing.Size(148, 16);
            this.lbl_hd1.TabIndex = 34;
            this.lbl_hd1.Text = "Hold Down 1 (Right/Bottom)";
            // 
            // lbl_hd0
            // 
            this.lbl_hd0.Location = new System.Drawing.Point(40, 54);
            this.lbl_hd0.Name = "lbl_hd0";
            this.lbl_hd0.Size = new System.Drawing.Size(130, 16);
            this.lbl_hd0.TabIndex = 33;
            this.lbl_hd0.Text = "Hold Down 0 (Left/Top)";
            // 
            // lbl_HDEdgeOffset1
            // 
            this.lbl_HDEdgeOffset1.Location = new System.Drawing.Point(247, 100);
            this.lbl_HDEdgeOffset1.Name = "lbl_HDEdgeOffset1";
            this.lbl_HDEdgeOffset1.Size = new System.Drawing.Size(80, 18);
            this.lbl_HDEdgeOffset1.TabIndex = 41;
            this.lbl_HDEdgeOffset1.Text = "Anchor Offset";
            // 
            // tabPage_Sw_Link
            // 
            this.tabPage_Sw_Link.Controls.Add(this.grpbox_Sw_LinkMarginVer);
            this.tabPage_Sw_Link.Controls.Add(this.grpbox_Sw_LinkMarginLat);
            this.tabPage_Sw_Link.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Sw_Link.Name = "tabPage_Sw_Link";
            this.tabPage_Sw_Link.Size = new System.Drawing.Size(463, 172);
            this.tabPage_Sw_Link.TabIndex = 3;
            this.tabPage_Sw_Link.Text = "Link";
            this.tabPage_Sw_Link.UseVisualStyleBackColor = true;
            // 
            // grpbox_Sw_LinkMarginVer
            // 
            this.grpbox_Sw_LinkMarginVer.Controls.Add(this.lbl_Sw_linkmarginver_half_d);
            this.grpbox_Sw_LinkMarginVer.Controls.Add(this.txtbox_Sw_linkmarginver_half_d);
            this.grpbox_Sw_LinkMarginVer.Location = new System.Drawing.Point(9, 60);
            this.grpbox_Sw_LinkMarginVer.Name = "grpbox_Sw_LinkMarginVer";
            this.grpbox_Sw_LinkMarginVer.Size = new System.Drawing.Size(437, 48);
            this.grpbox_Sw_LinkMarginVer.TabIndex = 73;
            this.grpbox_Sw_LinkMarginVer.TabStop = false;
            this.grpbox_Sw_LinkMarginVer.Text = "Vertical Link Margin";
            // 
            // lbl_Sw_linkmarginver_half_d
            // 
            this.lbl_Sw_linkmarginver_half_d.Location = new System.Drawing.Point(8, 24);
            this.lbl_Sw_linkmarginver_half_d.Name = "lbl_Sw_linkmarginver_half_d";
            this.lbl_Sw_linkmarginver_half_d.Size = new System.Drawing.Size(36, 14);
            this.lbl_Sw_linkmarginver_half_d.TabIndex = 74;
            this.lbl_Sw_linkmarginver_half_d.Text = "(d/2)";
            // 
            // txtbox_Sw_linkmarginver_half_d
            // 
            this.txtbox_Sw_linkmarginver_half_d.BackColor = System.Drawing.Color.White;
            this.txtbox_Sw_linkmarginver_half_d.BackColor_override = false;
            this.txtbox_Sw_linkmarginver_half_d.Increment = 0;
            this.txtbox_Sw_linkmarginver_half_d.Location = new System.Drawing.Point(44, 20);
            this.txtbox_Sw_linkmarginver_half_d.Name = "txtbox_Sw_linkmarginver_half_d";
            this.txtbox_Sw_linkmarginver_half_d.Size = new System.Drawing.Size(40, 20);
            this.txtbox_Sw_linkmarginver_half_d.StrToolTip = "Numeric Field";
            this.txtbox_Sw_linkmarginver_half_d.TabIndex = 73;
            // 
            // grpbox_Sw_LinkMarginLat
            // 
            this.grpbox_Sw_LinkMarginLat.Controls.Add(this.lbl_Sw_linkmarginlat_half_d);
            this.grpbox_Sw_LinkMarginLat.Controls.Add(this.txtbox_Sw_linkmarginlat_half_d);
            this.grpbox_Sw_LinkMarginLat.Location = new System.Drawing.Point(9, 10);
            this.grpbox_Sw_LinkMarginLat.Name = "grpbox_Sw_LinkMarginLat";
            this.grpbox_Sw_LinkMarginLat.Size = new System.Drawing.Size(437, 48);
            this.grpbox_Sw_LinkMarginLat.TabIndex = 72;
            this.grpbox_Sw_LinkMarginLat.TabStop = false;
            this.grpbox_Sw_LinkMarginLat.Text = "Lateral Link Margin";
            // 
            // lbl_Sw_linkmarginlat_half_d
            // 
            this.lbl_Sw_linkmarginlat_half_d.Location = new System.Drawing.Point(8, 24);
            this.lbl_Sw_linkmarginlat_half_d.Name = "lbl_Sw_linkmarginlat_half_d";
            this.lbl_Sw_linkmarginlat_half_d.Size = new System.Drawing.Size(36, 14);
            this.lbl_Sw_linkmarginlat_half_d.TabIndex = 72;
            this.lbl_Sw_linkmarginlat_half_d.Text = "(d/2)";
            // 
            // txtbox_Sw_linkmarginlat_half_d
            // 
            this.txtbox_Sw_linkmarginlat_half_d.BackColor = System.Drawing.Color.White;
            this.txtbox_Sw_linkmarginlat_half_d.BackColor_override = false;
            this.txtbox_Sw_linkmarginlat_half_d.Increment = 0;
            this.txtbox_Sw_linkmarginlat_half_d.Location = new System.Drawing.Point(44, 20);
            this.txtbox_Sw_linkmarginlat_half_d.Name = "txtbox_Sw_linkmarginlat_half_d";
            this.txtbox_Sw_linkmarginlat_half_d.Size = new System.Drawing.Size(40, 20);
            this.txtbox_Sw_linkmarginlat_half_d.StrToolTip = "Numeric Field";
            this.txtbox_Sw_linkmarginlat_half_d.TabIndex = 71;
            // 
            // tabPage_Sw_Windows
            // 
            this.tabPage_Sw_Windows.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Sw_Windows.Controls.Add(this.txtbox_window_default2);
            this.tabPage_Sw_Windows.Controls.Add(this.txtbox_window_default1);
            this.tabPage_Sw_Windows.Controls.Add(this.lbl_window_default1);
            this.tabPage_Sw_Windows.Controls.Add(this.lbl_window_default2);
            this.tabPage_Sw_Windows.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Sw_Windows.Name = "tabPage_Sw_Windows";
            this.tabPage_Sw_Windows.Size = new System.Drawing.Size(463, 172);
            this.tabPage_Sw_Windows.TabIndex = 4;
            this.tabPage_Sw_Windows.Text = "Windows";
            // 
            // txtbox_window_default2
            // 
            this.txtbox_window_default2.BackColor = System.Drawing.Color.White;
            this.txtbox_window_default2.BackColor_override = false;
            this.txtbox_window_default2.Increment = 0;
            this.txtbox_window_default2.Location = new System.Drawing.Point(14, 34);
            this.txtbox_window_default2.Name = "txtbox_window_default2";
            this.txtbox_window_default2.Size = new System.Drawing.Size(40, 20);
            this.txtbox_window_default2.StrToolTip = "Numeric Field";
            this.txtbox_window_default2.TabIndex = 76;
            this.txtbox_window_default2.Text = "0";
            // 
            // txtbox_window_default1
            // 
            this.txtbox_window_default1.BackColor = System.Drawing.Color.White;
            this.txtbox_window_default1.BackColor_override = false;
            this.txtbox_window_default1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbox_window_default1.Increment = 0;
            this.txtbox_window_default1.Location = new System.Drawing.Point(183, 34);
            this.txtbox_window_default1.Name = "txtbox_window_default1";
            this.txtbox_window_default1.Size = new System.Drawing.Size(40, 20);
            this.txtbox_window_default1.StrToolTip = "Numeric Field";
            this.txtbox_window_default1.TabIndex = 75;
            this.txtbox_window_default1.Text = "0";
            // 
            // lbl_window_default1
            // 
            this.lbl_window_default1.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_window_default1.Location = new System.Drawing.Point(11, 15);
            this.lbl_window_default1.Name = "lbl_window_default1";
            this.lbl_window_default1.Size = new System.Drawing.Size(162, 17);
            this.lbl_window_default1.TabIndex = 77;
            this.lbl_window_default1.Text = "Sill height (from bottom of wall)";
            // 
            // lbl_window_default2
            // 
            this.lbl_window_default2.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_window_default2.Location = new System.Drawing.Point(179, 15);
            this.lbl_window_default2.Name = "lbl_window_default2";
            this.lbl_window_default2.Size = new System.Drawing.Size(187, 17);
            this.lbl_window_default2.TabIndex = 78;
            this.lbl_window_default2.Text = "Header height (from bottom of wall)";
            // 
            // cbx_DefSheathingside
            // 
            this.cbx_DefSheathingside.ItemHeight = 13;
            this.cbx_DefSheathingside.Items.AddRange(new object[] {
            "Left/Top Side",
            "Right/Bottom Side"});
            this.cbx_DefSheathingside.Location = new System.Drawing.Point(288, 18);
            this.cbx_DefSheathingside.Name = "cbx_DefSheathingside";
            this.cbx_DefSheathingside.Size = new System.Drawing.Size(136, 21);
            this.cbx_DefSheathingside.TabIndex = 6;
            this.cbx_DefSheathingside.Text = "Default Sheathing Side";
            this.cbx_DefSheathingside.SelectedIndexChanged += new System.EventHandler(this.cbx_DefSheathingside_SelectedIndexChanged);
            // 
            // chb_SWName
            // 
            this.chb_SWName.Location = new System.Drawing.Point(8, 16);
            this.chb_SWName.Name = "chb_SWName";
            this.chb_SWName.Size = new System.Drawing.Size(88, 18);
            this.chb_SWName.TabIndex = 5;
            this.chb_SWName.Text = "Show Name";
            this.chb_SWName.CheckedChanged += new System.EventHandler(this.chb_SWName_CheckedChanged);
            // 
            // tabPage_BearingWall
            // 
            this.tabPage_BearingWall.Controls.Add(this.grpbox_Bearingwall);
            this.tabPage_BearingWall.Location = new System.Drawing.Point(4, 22);
            this.tabPage_BearingWall.Name = "tabPage_BearingWall";
            this.tabPage_BearingWall.Size = new System.Drawing.Size(491, 309);
            this.tabPage_BearingWall.TabIndex = 8;
            this.tabPage_BearingWall.Text = "Bearing Wall";
            this.tabPage_BearingWall.UseVisualStyleBackColor = true;
            // 
            // grpbox_Bearingwall
            // 
            this.grpbox_Bearingwall.BackColor = System.Drawing.SystemColors.Control;
            this.grpbox_Bearingwall.Controls.Add(this.chk_BwMemberSize);
            this.grpbox_Bearingwall.Controls.Add(this.chk_BwDim);
            this.grpbox_Bearingwall.Controls.Add(this.grpbox_BwSettings);
            this.grpbox_Bearingwall.Controls.Add(this.chkbox_Bw_OverLay);
            this.grpbox_Bearingwall.Controls.Add(this.chkbox_bShowReport_BW);
            this.grpbox_Bearingwall.Controls.Add(this.chb_BwName);
            this.grpbox_Bearingwall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpbox_Bearingwall.Location = new System.Drawing.Point(0, 0);
            this.grpbox_Bearingwall.Name = "grpbox_Bearingwall";
            this.grpbox_Bearingwall.Size = new System.Drawing.Size(491, 309);
            this.grpbox_Bearingwall.TabIndex = 0;
            this.grpbox_Bearingwall.TabStop = false;
            // 
            // chk_BwMemberSize
            // 
            this.chk_BwMemberSize.Location = new System.Drawing.Point(148, 35);
            this.chk_BwMemberSize.Name = "chk_BwMemberSize";
            this.chk_BwMemberSize.Size = new System.Drawing.Size(155, 18);
            this.chk_BwMemberSize.TabIndex = 25;
            this.chk_BwMemberSize.Text = "Show Bearing Wall Size";
            this.chk_BwMemberSize.CheckedChanged += new System.EventHandler(this.chk_BwMemberSize_CheckedChanged);
            // 
            // chk_BwDim
            // 
            this.chk_BwDim.Location = new System.Drawing.Point(6, 35);
            this.chk_BwDim.Name = "chk_BwDim";
            this.chk_BwDim.Size = new System.Drawing.Size(108, 18);
            this.chk_BwDim.TabIndex = 24;
            this.chk_BwDim.Text = "Show Dimension";
            this.chk_BwDim.CheckedChanged += new System.EventHandler(this.chk_BwDim_CheckedChanged);
            // 
            // grpbox_BwSettings
            // 
            this.grpbox_BwSettings.Controls.Add(this.tbctrl_Bw);
            this.grpbox_BwSettings.Location = new System.Drawing.Point(4, 99);
            this.grpbox_BwSettings.Name = "grpbox_BwSettings";
            this.grpbox_BwSettings.Size = new System.Drawing.Size(482, 160);
            this.grpbox_BwSettings.TabIndex = 23;
            this.grpbox_BwSettings.TabStop = false;
            this.grpbox_BwSettings.Text = "Bearing Wall Default Settings";
            // 
            // tbctrl_Bw
            // 
            this.tbctrl_Bw.Controls.Add(this.tabPage_Bw_Defn);
            this.tbctrl_Bw.Controls.Add(this.tabPage_Bw_Sizing);
            this.tbctrl_Bw.Controls.Add(this.tabPage_Bw_Link);
            this.tbctrl_Bw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbctrl_Bw.Location = new System.Drawing.Point(3, 16);
            this.tbctrl_Bw.Name = "tbctrl_Bw";
            this.tbctrl_Bw.SelectedIndex = 0;
            this.tbctrl_Bw.Size = new System.Drawing.Size(476, 141);
            this.tbctrl_Bw.TabIndex = 0;
            // 
            // tabPage_Bw_Defn
            // 
            this.tabPage_Bw_Defn.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Bw_Defn.Controls.Add(this.txtbox_BWWallWt_Int_Val);
            this.tabPage_Bw_Defn.Controls.Add(this.lbl_BWWallWt_Init_Unit);
            this.tabPage_Bw_Defn.Controls.Add(this.cbx_BWWeightList_Int);
            this.tabPage_Bw_Defn.Controls.Add(this.lbl_bwwallwt_int);
            this.tabPage_Bw_Defn.Controls.Add(this.lbl_BwLocation);
            this.tabPage_Bw_Defn.Controls.Add(this.cbx_BwLocation);
            this.tabPage_Bw_Defn.Controls.Add(this.txtbox_BWWallWt_Val);
            this.tabPage_Bw_Defn.Controls.Add(this.lbl_BWWallWt_Unit);
            this.tabPage_Bw_Defn.Controls.Add(this.cbx_BWWeightList);
            this.tabPage_Bw_Defn.Controls.Add(this.lbl_bwwallwt);
            this.tabPage_Bw_Defn.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Bw_Defn.Name = "tabPage_Bw_Defn";
            this.tabPage_Bw_Defn.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Bw_Defn.Size = new System.Drawing.Size(468, 115);
            this.tabPage_Bw_Defn.TabIndex = 0;
            this.tabPage_Bw_Defn.Text = "Definition";
            // 
            // txtbox_BWWallWt_Int_Val
            // 
            this.txtbox_BWWallWt_Int_Val.BackColor = System.Drawing.Color.White;
            this.txtbox_BWWallWt_Int_Val.BackColor_override = false;
            this.txtbox_BWWallWt_Int_Val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbox_BWWallWt_Int_Val.Increment = 0;
            this.txtbox_BWWallWt_Int_Val.Location = new System.Drawing.Point(296, 11);
            this.txtbox_BWWallWt_Int_Val.Name = "txtbox_BWWallWt_Int_Val";
            this.txtbox_BWWallWt_Int_Val.Size = new System.Drawing.Size(40, 20);
            this.txtbox_BWWallWt_Int_Val.StrToolTip = "Numeric Field";
            this.txtbox_BWWallWt_Int_Val.TabIndex = 66;
            this.txtbox_BWWallWt_Int_Val.Text = "0";
            // 
            // lbl_BWWallWt_Init_Unit
            // 
            this.lbl_BWWallWt_Init_Unit.Location = new System.Drawing.Point(338, 14);
            this.lbl_BWWallWt_Init_Unit.Name = "lbl_BWWallWt_Init_Unit";
            this.lbl_BWWallWt_Init_Unit.Size = new System.Drawing.Size(28, 16);
            this.lbl_BWWallWt_Init_Unit.TabIndex = 67;
            this.lbl_BWWallWt_Init_Unit.Text = "PSF";
            // 
            // cbx_BWWeightList_Int
            // 
            this.cbx_BWWeightList_Int.Location = new System.Drawing.Point(134, 11);
            this.cbx_BWWeightList_Int.Name = "cbx_BWWeightList_Int";
            this.cbx_BWWeightList_Int.Size = new System.Drawing.Size(158, 21);
            this.cbx_BWWeightList_Int.TabIndex = 65;
            // 
            // lbl_bwwallwt_int
            // 
            this.lbl_bwwallwt_int.Location = new System.Drawing.Point(23, 15);
            this.lbl_bwwallwt_int.Name = "lbl_bwwallwt_int";
            this.lbl_bwwallwt_int.Size = new System.Drawing.Size(117, 14);
            this.lbl_bwwallwt_int.TabIndex = 64;
            this.lbl_bwwallwt_int.Text = "Interior Wall Weight";
            // 
            // lbl_BwLocation
            // 
            this.lbl_BwLocation.AutoSize = true;
            this.lbl_BwLocation.Location = new System.Drawing.Point(50, 66);
            this.lbl_BwLocation.Name = "lbl_BwLocation";
            this.lbl_BwLocation.Size = new System.Drawing.Size(48, 13);
            this.lbl_BwLocation.TabIndex = 63;
            this.lbl_BwLocation.Text = "Location";
            // 
            // cbx_BwLocation
            // 
            this.cbx_BwLocation.FormattingEnabled = true;
            this.cbx_BwLocation.Location = new System.Drawing.Point(134, 63);
            this.cbx_BwLocation.Name = "cbx_BwLocation";
            this.cbx_BwLocation.Size = new System.Drawing.Size(121, 21);
            this.cbx_BwLocation.TabIndex = 62;
            // 
            // txtbox_BWWallWt_Val
            // 
            this.txtbox_BWWallWt_Val.BackColor = System.Drawing.Color.White;
            this.txtbox_BWWallWt_Val.BackColor_override = false;
            this.txtbox_BWWallWt_Val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbox_BWWallWt_Val.Increment = 0;
        }
    }
}
