namespace ALRATOR.forms
{
    partial class PreferencesFrm
    {
        private void InitializeComponent()
        {
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.tabCtrl_Preferences = new System.Windows.Forms.TabControl();
			this.tabBldgDefn = new System.Windows.Forms.TabPage();
			this.GrpWindLoad = new System.Windows.Forms.GroupBox();
			this.txtbox_impfactor = new System.Windows.Forms.TextBox();
			this.cbx_speed = new System.Windows.Forms.ComboBox();
			this.txtbox_presscoeff = new System.Windows.Forms.TextBox();
			this.cbx_exposure = new System.Windows.Forms.ComboBox();
			this.lblImpFactor = new System.Windows.Forms.Label();
			this.lblspeed = new System.Windows.Forms.Label();
			this.lblPressCoeff = new System.Windows.Forms.Label();
			this.lblexposure = new System.Windows.Forms.Label();
			this.GrpBuildingLevel = new System.Windows.Forms.GroupBox();
			this.lbl_EaveWidth = new System.Windows.Forms.Label();
			this.txtbox_EaveWidth = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_EaveHeight = new System.Windows.Forms.Label();
			this.txtbox_EaveHeight = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.txtbox_MaxRoofHt = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lblMaxRoofHt = new System.Windows.Forms.Label();
			this.txtbox_AvgRoofThk_Wy = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.txtbox_AvgRoofThk_Wx = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lblAvgRoofThk_Wy = new System.Windows.Forms.Label();
			this.lblAvgRoofThk_Wx = new System.Windows.Forms.Label();
			this.lblAbsht_Bot_W = new System.Windows.Forms.Label();
			this.txtbox_Absht_Bot_W = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lblAbsht_Bot_E = new System.Windows.Forms.Label();
			this.txtbox_Absht_Bot_E = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.txtbox_LevelThk = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_LevelThk = new System.Windows.Forms.Label();
			this.txtbox_PlateHt = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lblLevelPlateHt = new System.Windows.Forms.Label();
			this.lblAvgRoofThk_E = new System.Windows.Forms.Label();
			this.txtbox_AvgRoofThk_E = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.tbr_Pref_BldgDefn = new System.Windows.Forms.ToolBar();
			this.chkbox_ManualElev = new System.Windows.Forms.CheckBox();
			this.tabLayout = new System.Windows.Forms.TabPage();
			this.tabCtrl_ElementsPref = new System.Windows.Forms.TabControl();
			this.tabPage_ShearLine = new System.Windows.Forms.TabPage();
			this.grpbox_ShearLine = new System.Windows.Forms.GroupBox();
			this.chkbox_SL_OverLay = new System.Windows.Forms.CheckBox();
			this.chb_SLName = new System.Windows.Forms.CheckBox();
			this.grpbox_SLSettings = new System.Windows.Forms.GroupBox();
			this.tabctrl_SLSettings = new System.Windows.Forms.TabControl();
			this.tabPage_SLSetting_Sizing = new System.Windows.Forms.TabPage();
			this.cbx_SlConnTables_0 = new System.Windows.Forms.ComboBox();
			this.cbx_SlConnType = new System.Windows.Forms.ComboBox();
			this.lbl_SlConnType = new System.Windows.Forms.Label();
			this.cbx_SlConnSubType_0 = new System.Windows.Forms.ComboBox();
			this.cbx_SlConnSubType_1 = new System.Windows.Forms.ComboBox();
			this.tabPage_LoadDistribution = new System.Windows.Forms.TabPage();
			this.cbx_sl_distrib_method = new System.Windows.Forms.ComboBox();
			this.chkbox_UseStiffness = new System.Windows.Forms.CheckBox();
			this.tabPage_ShearWall = new System.Windows.Forms.TabPage();
			this.grpBox_ShearWall = new System.Windows.Forms.GroupBox();
			this.cbx_DefShape = new System.Windows.Forms.ComboBox();
			this.chk_HdMemberSize = new System.Windows.Forms.CheckBox();
			this.chk_SwMemberSize = new System.Windows.Forms.CheckBox();
			this.chk_SwDim = new System.Windows.Forms.CheckBox();
			this.chkbox_Sw_OverLay = new System.Windows.Forms.CheckBox();
			this.grpbox_Sw_Setting = new System.Windows.Forms.GroupBox();
			this.tbctrl_Sw = new System.Windows.Forms.TabControl();
			this.tabPage_Sw_Defn = new System.Windows.Forms.TabPage();
			this.txtbox_WallWt_Int_Val = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_WallWt_Int_Unit = new System.Windows.Forms.Label();
			this.cbx_SWWeightList_Int = new System.Windows.Forms.ComboBox();
			this.lbl_swwallwt_int = new System.Windows.Forms.Label();
			this.lbl_SwLocation = new System.Windows.Forms.Label();
			this.cbx_SwLocation = new System.Windows.Forms.ComboBox();
			this.txtbox_WallWt_Val = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_WallWt_Unit = new System.Windows.Forms.Label();
			this.cbx_SWWeightList = new System.Windows.Forms.ComboBox();
			this.lbl_swwallwt = new System.Windows.Forms.Label();
			this.tabPage_Sw_Sizing = new System.Windows.Forms.TabPage();
			this.lbl_ShearWallAAF = new System.Windows.Forms.Label();
			this.txtbox_ShearWallAAF = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.cbx_SwWallTables = new System.Windows.Forms.ComboBox();
			this.txtbox_ShearWallHeight = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_ShearWallHeight = new System.Windows.Forms.Label();
			this.cbx_SpecialWallWidth = new System.Windows.Forms.ComboBox();
			this.lbl_SpecialWallWidth = new System.Windows.Forms.Label();
			this.cbx_SwWallSubTypes = new System.Windows.Forms.ComboBox();
			this.lbl_SwWallType = new System.Windows.Forms.Label();
			this.cbx_SwWallTypes = new System.Windows.Forms.ComboBox();
			this.tabPage_Sw_HoldDown = new System.Windows.Forms.TabPage();
			this.tbctrl_holddown = new System.Windows.Forms.TabControl();
			this.tbpage_lowestlvl = new System.Windows.Forms.TabPage();
			this.cbx_SwHDFilter_lowestlvl = new System.Windows.Forms.ComboBox();
			this.lbl_HDAAF1_lowestlvl = new System.Windows.Forms.Label();
			this.lbl_HDAAF0_lowestlvl = new System.Windows.Forms.Label();
			this.txtbox_HDAAF1_lowestlvl = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.txtbox_HDAAF0_lowestlvl = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.txtbox_HDPostOffset1_lowestlvl = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_HDPostOffset1_lowestlvl = new System.Windows.Forms.Label();
			this.txtbox_HDPostOffset0_lowestlvl = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_HDPostOffset0_lowestlvl = new System.Windows.Forms.Label();
			this.cbx_SwHDTypes_lowestlvl = new System.Windows.Forms.ComboBox();
			this.lbl_SwHDType_lowestlvl = new System.Windows.Forms.Label();
			this.cbx_SwHDSubTypes_0_lowestlvl = new System.Windows.Forms.ComboBox();
			this.cbx_SwHDSubTypes_1_lowestlvl = new System.Windows.Forms.ComboBox();
			this.txtbox_HDEdgeOffset0_lowestlvl = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_HDEdgeOffset0_lowestlvl = new System.Windows.Forms.Label();
			this.txtbox_HDEdgeOffset1_lowestlvl = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.cbx_SwHDTables_1_lowestlvl = new System.Windows.Forms.ComboBox();
			this.cbx_SwHDTables_0_lowestlvl = new System.Windows.Forms.ComboBox();
			this.lbl_hd1_lowestlvl = new System.Windows.Forms.Label();
			this.lbl_hd0_lowestlvl = new System.Windows.Forms.Label();
			this.lbl_HDEdgeOffset1_lowestlvl = new System.Windows.Forms.Label();
			this.tbpage_typicallvl = new System.Windows.Forms.TabPage();
			this.cbx_SwHDFilter = new System.Windows.Forms.ComboBox();
			this.lbl_HDAAF1 = new System.Windows.Forms.Label();
			this.lbl_HDAAF0 = new System.Windows.Forms.Label();
			this.txtbox_HDAAF1 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.txtbox_HDAAF0 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.txtbox_HDPostOffset1 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_HDPostOffset1 = new System.Windows.Forms.Label();
			this.txtbox_HDPostOffset0 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_HDPostOffset0 = new System.Windows.Forms.Label();
			this.cbx_SwHDTypes = new System.Windows.Forms.ComboBox();
			this.lbl_SwHDType = new System.Windows.Forms.Label();
			this.cbx_SwHDSubTypes_0 = new System.Windows.Forms.ComboBox();
			this.cbx_SwHDSubTypes_1 = new System.Windows.Forms.ComboBox();
			this.txtbox_HDEdgeOffset0 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_HDEdgeOffset0 = new System.Windows.Forms.Label();
			this.txtbox_HDEdgeOffset1 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.cbx_SwHDTables_1 = new System.Windows.Forms.ComboBox();
			this.cbx_SwHDTables_0 = new System.Windows.Forms.ComboBox();
			this.lbl_hd1 = new System.Windows.Forms.Label();
			this.lbl_hd0 = new System.Windows.Forms.Label();
			this.lbl_HDEdgeOffset1 = new System.Windows.Forms.Label();
			this.tabPage_Sw_Link = new System.Windows.Forms.TabPage();
			this.grpbox_Sw_LinkMarginVer = new System.Windows.Forms.GroupBox();
			this.lbl_Sw_linkmarginver_half_d = new System.Windows.Forms.Label();
			this.txtbox_Sw_linkmarginver_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.grpbox_Sw_LinkMarginLat = new System.Windows.Forms.GroupBox();
			this.lbl_Sw_linkmarginlat_half_d = new System.Windows.Forms.Label();
			this.txtbox_Sw_linkmarginlat_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.tabPage_Sw_Windows = new System.Windows.Forms.TabPage();
			this.txtbox_window_default2 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.txtbox_window_default1 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_window_default1 = new System.Windows.Forms.Label();
			this.lbl_window_default2 = new System.Windows.Forms.Label();
			this.cbx_DefSheathingside = new System.Windows.Forms.ComboBox();
			this.chb_SWName = new System.Windows.Forms.CheckBox();
			this.tabPage_BearingWall = new System.Windows.Forms.TabPage();
			this.grpbox_Bearingwall = new System.Windows.Forms.GroupBox();
			this.chk_BwMemberSize = new System.Windows.Forms.CheckBox();
			this.chk_BwDim = new System.Windows.Forms.CheckBox();
			this.grpbox_BwSettings = new System.Windows.Forms.GroupBox();
			this.tbctrl_Bw = new System.Windows.Forms.TabControl();
			this.tabPage_Bw_Defn = new System.Windows.Forms.TabPage();
			this.txtbox_BWWallWt_Int_Val = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_BWWallWt_Init_Unit = new System.Windows.Forms.Label();
			this.cbx_BWWeightList_Int = new System.Windows.Forms.ComboBox();
			this.lbl_bwwallwt_int = new System.Windows.Forms.Label();
			this.lbl_BwLocation = new System.Windows.Forms.Label();
			this.cbx_BwLocation = new System.Windows.Forms.ComboBox();
			this.txtbox_BWWallWt_Val = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_BWWallWt_Unit = new System.Windows.Forms.Label();
			this.cbx_BWWeightList = new System.Windows.Forms.ComboBox();
			this.lbl_bwwallwt = new System.Windows.Forms.Label();
			this.tabPage_Bw_Sizing = new System.Windows.Forms.TabPage();
			this.txtbox_studcount = new System.Windows.Forms.TextBox();
			this.txtbox_SolePlateThick = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_SolePlateThick = new System.Windows.Forms.Label();
			this.lbl_StudDepth = new System.Windows.Forms.Label();
			this.cbx_BwStudDepth = new System.Windows.Forms.ComboBox();
			this.txtbox_StudSpacing = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_StudSpacing = new System.Windows.Forms.Label();
			this.lbl_StudCount = new System.Windows.Forms.Label();
			this.cbx_BwStudSubTypes = new System.Windows.Forms.ComboBox();
			this.lbl_BwWallType = new System.Windows.Forms.Label();
			this.cbx_BwStudTypes = new System.Windows.Forms.ComboBox();
			this.tabPage_Bw_Link = new System.Windows.Forms.TabPage();
			this.grpbox_Bw_LinkMarginVer = new System.Windows.Forms.GroupBox();
			this.lbl_Bw_linkmarginver_half_d = new System.Windows.Forms.Label();
			this.txtbox_Bw_linkmarginver_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.chkbox_Bw_OverLay = new System.Windows.Forms.CheckBox();
			this.chkbox_bShowReport_BW = new System.Windows.Forms.CheckBox();
			this.chb_BwName = new System.Windows.Forms.CheckBox();
			this.tabPage_Beam = new System.Windows.Forms.TabPage();
			this.grpBox_Beam = new System.Windows.Forms.GroupBox();
			this.chkbox_LLReduction_Bm = new System.Windows.Forms.CheckBox();
			this.lbl_BmSnapSupportLen = new System.Windows.Forms.Label();
			this.txtbox_BmSnapSupportLen = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.chkbox_ShowLinkMargins_Bm = new System.Windows.Forms.CheckBox();
			this.chk_BmMemberSize = new System.Windows.Forms.CheckBox();
			this.chk_BmDim = new System.Windows.Forms.CheckBox();
			this.chkbox_Bm_OverLay = new System.Windows.Forms.CheckBox();
			this.grpbox_Bm_Setting = new System.Windows.Forms.GroupBox();
			this.tbctrl_Bm = new System.Windows.Forms.TabControl();
			this.tabPage_Bm_Sizing = new System.Windows.Forms.TabPage();
			this.cbx_BeamSubType = new System.Windows.Forms.ComboBox();
			this.panel_BmCFSattr = new System.Windows.Forms.Panel();
			this.lbl_BeamCb = new System.Windows.Forms.Label();
			this.txtbox_BeamCb = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.chkbox_BeamFastened = new System.Windows.Forms.CheckBox();
			this.lbl_BeamBotBearingLen = new System.Windows.Forms.Label();
			this.txtbox_BeamBotBearingLen = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.cbx_BeamThk = new System.Windows.Forms.ComboBox();
			this.lbl_BeamThk = new System.Windows.Forms.Label();
			this.lbl_BeamTopBearingLen = new System.Windows.Forms.Label();
			this.txtbox_BeamTopBearingLen = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.chkbox_BeamPunchout = new System.Windows.Forms.CheckBox();
			this.cbx_BeamDepth = new System.Windows.Forms.ComboBox();
			this.lbl_BeamDepth = new System.Windows.Forms.Label();
			this.txtbox_MultiBeam = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.cbx_BeamType = new System.Windows.Forms.ComboBox();
			this.cbx_BeamWidth = new System.Windows.Forms.ComboBox();
			this.lbl_MultiBeam = new System.Windows.Forms.Label();
			this.lbl_BeamType = new System.Windows.Forms.Label();
			this.lbl_BeamWidth = new System.Windows.Forms.Label();
			this.tabPage_Bm_Link = new System.Windows.Forms.TabPage();
			this.grpbox_Bm_LinkMargin = new System.Windows.Forms.GroupBox();
			this.txtbox_Bm_X0_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_Bm_X1_half_d = new System.Windows.Forms.Label();
			this.txtbox_Bm_X1_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_Bm_Y0_half_d = new System.Windows.Forms.Label();
			this.txtbox_Bm_Y0_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_Bm_Y1_half_d = new System.Windows.Forms.Label();
			this.txtbox_Bm_Y1_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_Bm_X0_half_d = new System.Windows.Forms.Label();
			this.chb_BmName = new System.Windows.Forms.CheckBox();
			this.tabPage_Plate = new System.Windows.Forms.TabPage();
			this.grpbox_Plate = new System.Windows.Forms.GroupBox();
			this.chk_PLDim = new System.Windows.Forms.CheckBox();
			this.chkbox_PL_OverLay = new System.Windows.Forms.CheckBox();
			this.chkbox_PL_ShowLinkMargins = new System.Windows.Forms.CheckBox();
			this.chb_PLName = new System.Windows.Forms.CheckBox();
			this.grpbox_PlateSettings = new System.Windows.Forms.GroupBox();
			this.tbctrl_Pl = new System.Windows.Forms.TabControl();
			this.tabPage_Pl_Link = new System.Windows.Forms.TabPage();
			this.grpbox_Pl_LinkMargin = new System.Windows.Forms.GroupBox();
			this.lbl_Pl_LinkMarginDesc = new System.Windows.Forms.Label();
			this.txtbox_Pl_Z1_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_Pl_Z1_half_d = new System.Windows.Forms.Label();
			this.txtbox_Pl_Z0_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_Pl_Z0_half_d = new System.Windows.Forms.Label();
			this.tabPage_Diaphragm = new System.Windows.Forms.TabPage();
			this.grpBox_Diaphragm = new System.Windows.Forms.GroupBox();
			this.chk_LatLinkSlOnly = new System.Windows.Forms.CheckBox();
			this.chk_DpDim = new System.Windows.Forms.CheckBox();
			this.chkbox_Dp_OverLay = new System.Windows.Forms.CheckBox();
			this.grpbox_Dp_Setting = new System.Windows.Forms.GroupBox();
			this.tbctrl_Dp = new System.Windows.Forms.TabControl();
			this.tabPage_Roof = new System.Windows.Forms.TabPage();
			this.cbx_RoofSlope = new System.Windows.Forms.ComboBox();
			this.cbx_RoofGravityLdAsm = new System.Windows.Forms.ComboBox();
			this.cbx_RoofIntWallMaterialList = new System.Windows.Forms.ComboBox();
			this.lbl_RoofIntWallMaterial = new System.Windows.Forms.Label();
			this.cbx_RoofExtWallMaterialList = new System.Windows.Forms.ComboBox();
			this.lbl_RoofExtWallMaterial = new System.Windows.Forms.Label();
			this.txtbox_RoofExtWallWt_Val = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_RoofExtWallWt_Unit = new System.Windows.Forms.Label();
			this.txtbox_RoofIntWallWt_Val = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_RoofIntWallWt_Unit = new System.Windows.Forms.Label();
			this.tabPage_Floor = new System.Windows.Forms.TabPage();
			this.cbx_FloorGravityLdAsm = new System.Windows.Forms.ComboBox();
			this.cbx_FloorIntWallMaterialList = new System.Windows.Forms.ComboBox();
			this.lbl_FloorIntWallMaterial = new System.Windows.Forms.Label();
			this.cbx_FloorExtWallMaterialList = new System.Windows.Forms.ComboBox();
			this.lbl_FloorExtWallMaterial = new System.Windows.Forms.Label();
			this.txtbox_FloorExtWallWt_Val = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_FloorExtWallWt_Unit = new System.Windows.Forms.Label();
			this.txtbox_FloorIntWallWt_Val = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_FloorIntWallWt_Unit = new System.Windows.Forms.Label();
			this.tabPage_Dp_Link = new System.Windows.Forms.TabPage();
			this.grpbox_Dp_LinkMargin = new System.Windows.Forms.GroupBox();
			this.lbl_Dp_LinkMarginDesc = new System.Windows.Forms.Label();
			this.txtbox_Dp_Y1_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_Dp_Y1_half_d = new System.Windows.Forms.Label();
			this.txtbox_Dp_Y0_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_Dp_Y0_half_d = new System.Windows.Forms.Label();
			this.txtbox_Dp_X1_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_Dp_X1_half_d = new System.Windows.Forms.Label();
			this.txtbox_Dp_X0_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_Dp_X0_half_d = new System.Windows.Forms.Label();
			this.chkbox_ShowEdges = new System.Windows.Forms.CheckBox();
			this.chkbox_ShowLinkMargins = new System.Windows.Forms.CheckBox();
			this.chb_DpName = new System.Windows.Forms.CheckBox();
			this.tabPage_Post = new System.Windows.Forms.TabPage();
			this.grpbox_post_otherlevel = new System.Windows.Forms.GroupBox();
			this.txtbox_SolePlateThickness = new System.Windows.Forms.TextBox();
			this.lbl_SolePlateThickness = new System.Windows.Forms.Label();
			this.cbx_SpeicalSeismicForWoodPanel1 = new System.Windows.Forms.ComboBox();
			this.lbl_SpeicalSeismicForWoodPanel12 = new System.Windows.Forms.Label();
			this.lbl_SpeicalSeismicForWoodPanel1 = new System.Windows.Forms.Label();
			this.cbx_CheckWoodPanelBearing1 = new System.Windows.Forms.ComboBox();
			this.lbl_CheckWoodPanelBearing1 = new System.Windows.Forms.Label();
			this.cbx_SpeicalSeismicForWallPlate1 = new System.Windows.Forms.ComboBox();
			this.lbl_SpeicalSeismicForWallPlate12 = new System.Windows.Forms.Label();
			this.lbl_SpeicalSeismicForWallPlate1 = new System.Windows.Forms.Label();
			this.lbl_MultiPost1 = new System.Windows.Forms.Label();
			this.lbl_PostDepth1 = new System.Windows.Forms.Label();
			this.cbx_Post1_subtype = new System.Windows.Forms.ComboBox();
			this.lbl_PostType1 = new System.Windows.Forms.Label();
			this.cbx_Post1_type = new System.Windows.Forms.ComboBox();
			this.cbx_Post1_depth = new System.Windows.Forms.ComboBox();
			this.cbx_Post1_multi = new System.Windows.Forms.ComboBox();
			this.grpbox_post_lowlevel = new System.Windows.Forms.GroupBox();
			this.cbx_SpeicalSeismicForWoodPanel0 = new System.Windows.Forms.ComboBox();
			this.lbl_SpeicalSeismicForWoodPanel02 = new System.Windows.Forms.Label();
			this.lbl_SpeicalSeismicForWoodPanel0 = new System.Windows.Forms.Label();
			this.cbx_CheckWoodPanelBearing0 = new System.Windows.Forms.ComboBox();
			this.lbl_CheckWoodPanelBearing0 = new System.Windows.Forms.Label();
			this.cbx_SpeicalSeismicForWallPlate0 = new System.Windows.Forms.ComboBox();
			this.lbl_SpeicalSeismicForWallPlate02 = new System.Windows.Forms.Label();
			this.lbl_SpeicalSeismicForWallPlate0 = new System.Windows.Forms.Label();
			this.lbl_MultiPost0 = new System.Windows.Forms.Label();
			this.lbl_PostDepth0 = new System.Windows.Forms.Label();
			this.cbx_Post0_subtype = new System.Windows.Forms.ComboBox();
			this.lbl_PostType0 = new System.Windows.Forms.Label();
			this.cbx_Post0_type = new System.Windows.Forms.ComboBox();
			this.cbx_Post0_depth = new System.Windows.Forms.ComboBox();
			this.cbx_Post0_multi = new System.Windows.Forms.ComboBox();
			this.tabPage_Dxf = new System.Windows.Forms.TabPage();
			this.grpBox_Dxf = new System.Windows.Forms.GroupBox();
			this.chkbox_Dxf_OverLay = new System.Windows.Forms.CheckBox();
			this.chb_DxfName = new System.Windows.Forms.CheckBox();
			this.tabPage_Comment = new System.Windows.Forms.TabPage();
			this.grpbox_LayoutComment = new System.Windows.Forms.GroupBox();
			this.chb_CommName = new System.Windows.Forms.CheckBox();
			this.chkbox_Com_OverLay = new System.Windows.Forms.CheckBox();
			this.grpBox_General = new System.Windows.Forms.GroupBox();
			this.cbx_LayoutColor = new System.Windows.Forms.ComboBox();
			this.lbl_layoutcolor = new System.Windows.Forms.Label();
			this.lbl_elementfontsize = new System.Windows.Forms.Label();
			this.cbx_elementfontsize = new System.Windows.Forms.ComboBox();
			this.chkbox_elementfontbold = new System.Windows.Forms.CheckBox();
			this.txtbox_ElIncr = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_ElIncr = new System.Windows.Forms.Label();
			this.chkbox_UseRedundancy = new System.Windows.Forms.CheckBox();
			this.chkbox_AutoDefineWindRegion = new System.Windows.Forms.CheckBox();
			this.chkbox_ShowActionHistory = new System.Windows.Forms.CheckBox();
			this.chkbox_NewELPrompt = new System.Windows.Forms.CheckBox();
			this.chkbox_AsynAnalyze = new System.Windows.Forms.CheckBox();
			this.txtbox_maxundo = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.cbx_OptimizePan = new System.Windows.Forms.CheckBox();
			this.chbbox_ShowAllElName = new System.Windows.Forms.CheckBox();
			this.txtbox_GridSize = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_GridSize = new System.Windows.Forms.Label();
			this.txtbox_PanIncr = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_PanIncr = new System.Windows.Forms.Label();
			this.txtbox_ScaleIncr = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_ScaleIncr = new System.Windows.Forms.Label();
			this.btn_elcolor = new System.Windows.Forms.Button();
			this.lbl_maxundo = new System.Windows.Forms.Label();
			this.tbr_Pref_Layout = new System.Windows.Forms.ToolBar();
			this.tabLateral = new System.Windows.Forms.TabPage();
			this.chkbox_AdjustRLL = new System.Windows.Forms.CheckBox();
			this.tabCtrl_LateralPref = new System.Windows.Forms.TabControl();
			this.tabPage_MethodPref = new System.Windows.Forms.TabPage();
			this.grpbox_Rigid = new System.Windows.Forms.GroupBox();
			this.lbl_MaxRecheck = new System.Windows.Forms.Label();
			this.txtbox_MaxReChecks = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.chkbox_rigidprompt = new System.Windows.Forms.CheckBox();
			this.grpbox_LatMethod_Y = new System.Windows.Forms.GroupBox();
			this.cbx_LatSetting_CombineEccT_W_Y = new System.Windows.Forms.CheckBox();
			this.cbx_LatSetting_CombineEccT_E_Y = new System.Windows.Forms.CheckBox();
			this.txtbox_Ecc_W_Offset_Y = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.cbx_LatSetting_Ecc_W_Y = new System.Windows.Forms.CheckBox();
			this.txtbox_Ecc_E_Offset_Y = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.cbx_LatSetting_Ecc_E_Y = new System.Windows.Forms.CheckBox();
			this.lbl_LatSetting_Ecc_E_Offset_Y = new System.Windows.Forms.Label();
			this.lbl_LatSetting_Ecc_W_Offset_Y = new System.Windows.Forms.Label();
			this.grpbox_LatMethod_X = new System.Windows.Forms.GroupBox();
			this.cbx_LatSetting_CombineEccT_W_X = new System.Windows.Forms.CheckBox();
			this.cbx_LatSetting_CombineEccT_E_X = new System.Windows.Forms.CheckBox();
			this.txtbox_Ecc_W_Offset_X = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.cbx_LatSetting_Ecc_W_X = new System.Windows.Forms.CheckBox();
			this.txtbox_Ecc_E_Offset_X = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.cbx_LatSetting_Ecc_E_X = new System.Windows.Forms.CheckBox();
			this.lbl_LatSetting_Ecc_E_Offset_X = new System.Windows.Forms.Label();
			this.lbl_LatSetting_Ecc_W_Offset_X = new System.Windows.Forms.Label();
			this.txtbox_MaxRecheck_SL = new CYDAVAN_UTIL.controls.TextBox_Numeric();
			this.lbl_MaxRecheck_SL = new System.Windows.Forms.Label();
			this.tabPage_WindPref = new System.Windows.Forms.TabPage();
			this.chkbox_windecc = new System.Windows.Forms.CheckBox();
			this.tabPage_SeismicPref = new System.Windows.Forms.TabPage();
			this.chkbox_hn_Y = new System.Windows.Forms.CheckBox();
			this.chkbox_hn_X = new System.Windows.Forms.CheckBox();
			this.tbr_Pref_Lateral = new System.Windows.Forms.ToolBar();
			this.tabPage_Report = new System.Windows.Forms.TabPage();
			this.chkbox_ReportProjName = new System.Windows.Forms.CheckBox();
			this.chkbox_ReportProjNumber = new System.Windows.Forms.CheckBox();
			this.chkbox_ReportDate = new System.Windows.Forms.CheckBox();
			this.chkbox_ReportPageNumber = new System.Windows.Forms.CheckBox();
			this.tabPage_Misc = new System.Windows.Forms.TabPage();
			this.grpbox_Schedules = new System.Windows.Forms.GroupBox();
			this.chkbox_ResetExcludeSWSch = new System.Windows.Forms.CheckBox();
			this.chkbox_ResetBeamsSch = new System.Windows.Forms.CheckBox();
			this.chkbox_ResetATSSch = new System.Windows.Forms.CheckBox();
			this.chkbox_ResetHdSch = new System.Windows.Forms.CheckBox();
			this.chkbox_ResetSch = new System.Windows.Forms.CheckBox();
			this.lbl_DbLock = new System.Windows.Forms.Label();
			this.chkbox_ResetBuildingCode = new System.Windows.Forms.CheckBox();
			this.lbl_warning = new System.Windows.Forms.Label();
			this.chkbox_ResetDefls = new System.Windows.Forms.CheckBox();
			this.chkbox_DbLock = new System.Windows.Forms.CheckBox();
			this.chkbox_ResetLoads = new System.Windows.Forms.CheckBox();
			this.chkbox_ResetReport = new System.Windows.Forms.CheckBox();
			this.tbr_Pref_Misc = new System.Windows.Forms.ToolBar();
			this.colorDialog_Pref = new System.Windows.Forms.ColorDialog();
			this.chkbox_SetNewProj = new System.Windows.Forms.CheckBox();
			this.btn_restore = new System.Windows.Forms.Button();
			this.btnApply = new System.Windows.Forms.Button();
			this.tabCtrl_Preferences.SuspendLayout();
			this.tabBldgDefn.SuspendLayout();
			this.GrpWindLoad.SuspendLayout();
			this.GrpBuildingLevel.SuspendLayout();
			this.tabLayout.SuspendLayout();
			this.tabCtrl_ElementsPref.SuspendLayout();
			this.tabPage_ShearLine.SuspendLayout();
			this.grpbox_ShearLine.SuspendLayout();
			this.grpbox_SLSettings.SuspendLayout();
			this.tabctrl_SLSettings.SuspendLayout();
			this.tabPage_SLSetting_Sizing.SuspendLayout();
			this.tabPage_LoadDistribution.SuspendLayout();
			this.tabPage_ShearWall.SuspendLayout();
			this.grpBox_ShearWall.SuspendLayout();
			this.grpbox_Sw_Setting.SuspendLayout();
			this.tbctrl_Sw.SuspendLayout();
			this.tabPage_Sw_Defn.SuspendLayout();
			this.tabPage_Sw_Sizing.SuspendLayout();
			this.tabPage_Sw_HoldDown.SuspendLayout();
			this.tbctrl_holddown.SuspendLayout();
			this.tbpage_lowestlvl.SuspendLayout();
			this.tbpage_typicallvl.SuspendLayout();
			this.tabPage_Sw_Link.SuspendLayout();
			this.grpbox_Sw_LinkMarginVer.SuspendLayout();
			this.grpbox_Sw_LinkMarginLat.SuspendLayout();
			this.tabPage_Sw_Windows.SuspendLayout();
			this.tabPage_BearingWall.SuspendLayout();
			this.grpbox_Bearingwall.SuspendLayout();
			this.grpbox_BwSettings.SuspendLayout();
			this.tbctrl_Bw.SuspendLayout();
			this.tabPage_Bw_Defn.SuspendLayout();
			this.tabPage_Bw_Sizing.SuspendLayout();
			this.tabPage_Bw_Link.SuspendLayout();
			this.grpbox_Bw_LinkMarginVer.SuspendLayout();
			this.tabPage_Beam.SuspendLayout();
			this.grpBox_Beam.SuspendLayout();
			this.grpbox_Bm_Setting.SuspendLayout();
			this.tbctrl_Bm.SuspendLayout();
			this.tabPage_Bm_Sizing.SuspendLayout();
			this.panel_BmCFSattr.SuspendLayout();
			this.tabPage_Bm_Link.SuspendLayout();
			this.grpbox_Bm_LinkMargin.SuspendLayout();
			this.tabPage_Plate.SuspendLayout();
			this.grpbox_Plate.SuspendLayout();
			this.grpbox_PlateSettings.SuspendLayout();
			this.tbctrl_Pl.SuspendLayout();
			this.tabPage_Pl_Link.SuspendLayout();
			this.grpbox_Pl_LinkMargin.SuspendLayout();
			this.tabPage_Diaphragm.SuspendLayout();
			this.grpBox_Diaphragm.SuspendLayout();
			this.grpbox_Dp_Setting.SuspendLayout();
			this.tbctrl_Dp.SuspendLayout();
			this.tabPage_Roof.SuspendLayout();
			this.tabPage_Floor.SuspendLayout();
			this.tabPage_Dp_Link.SuspendLayout();
			this.grpbox_Dp_LinkMargin.SuspendLayout();
			this.tabPage_Post.SuspendLayout();
			this.grpbox_post_otherlevel.SuspendLayout();
			this.grpbox_post_lowlevel.SuspendLayout();
			this.tabPage_Dxf.SuspendLayout();
			this.grpBox_Dxf.SuspendLayout();
			this.tabPage_Comment.SuspendLayout();
			this.grpbox_LayoutComment.SuspendLayout();
			this.grpBox_General.SuspendLayout();
			this.tabLateral.SuspendLayout();
			this.tabCtrl_LateralPref.SuspendLayout();
			this.tabPage_MethodPref.SuspendLayout();
			this.grpbox_Rigid.SuspendLayout();
			this.grpbox_LatMethod_Y.SuspendLayout();
			this.grpbox_LatMethod_X.SuspendLayout();
			this.tabPage_WindPref.SuspendLayout();
			this.tabPage_SeismicPref.SuspendLayout();
			this.tabPage_Report.SuspendLayout();
			this.tabPage_Misc.SuspendLayout();
			this.grpbox_Schedules.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(443, 614);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 0;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(363, 614);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// tabCtrl_Preferences
			// 
			this.tabCtrl_Preferences.Controls.Add(this.tabBldgDefn);
			this.tabCtrl_Preferences.Controls.Add(this.tabLayout);
			this.tabCtrl_Preferences.Controls.Add(this.tabLateral);
			this.tabCtrl_Preferences.Controls.Add(this.tabPage_Report);
			this.tabCtrl_Preferences.Controls.Add(this.tabPage_Misc);
			this.tabCtrl_Preferences.Location = new System.Drawing.Point(6, 6);
			this.tabCtrl_Preferences.Name = "tabCtrl_Preferences";
			this.tabCtrl_Preferences.SelectedIndex = 0;
			this.tabCtrl_Preferences.Size = new System.Drawing.Size(516, 581);
			this.tabCtrl_Preferences.TabIndex = 10;
			// 
			// tabBldgDefn
			// 
			this.tabBldgDefn.Controls.Add(this.GrpWindLoad);
			this.tabBldgDefn.Controls.Add(this.GrpBuildingLevel);
			this.tabBldgDefn.Controls.Add(this.tbr_Pref_BldgDefn);
			this.tabBldgDefn.Controls.Add(this.chkbox_ManualElev);
			this.tabBldgDefn.Location = new System.Drawing.Point(4, 22);
			this.tabBldgDefn.Name = "tabBldgDefn";
			this.tabBldgDefn.Size = new System.Drawing.Size(508, 555);
			this.tabBldgDefn.TabIndex = 1;
			this.tabBldgDefn.Text = "Building Definition";
			// 
			// GrpWindLoad
			// 
			this.GrpWindLoad.Controls.Add(this.txtbox_impfactor);
			this.GrpWindLoad.Controls.Add(this.cbx_speed);
			this.GrpWindLoad.Controls.Add(this.txtbox_presscoeff);
			this.GrpWindLoad.Controls.Add(this.cbx_exposure);
			this.GrpWindLoad.Controls.Add(this.lblImpFactor);
			this.GrpWindLoad.Controls.Add(this.lblspeed);
			this.GrpWindLoad.Controls.Add(this.lblPressCoeff);
			this.GrpWindLoad.Controls.Add(this.lblexposure);
			this.GrpWindLoad.Location = new System.Drawing.Point(294, 190);
			this.GrpWindLoad.Name = "GrpWindLoad";
			this.GrpWindLoad.Size = new System.Drawing.Size(88, 24);
			this.GrpWindLoad.TabIndex = 2;
			this.GrpWindLoad.TabStop = false;
			this.GrpWindLoad.Text = "Wind Load";
			this.GrpWindLoad.Visible = false;
			// 
			// txtbox_impfactor
			// 
			this.txtbox_impfactor.Location = new System.Drawing.Point(128, 96);
			this.txtbox_impfactor.Name = "txtbox_impfactor";
			this.txtbox_impfactor.Size = new System.Drawing.Size(48, 20);
			this.txtbox_impfactor.TabIndex = 7;
			// 
			// cbx_speed
			// 
			this.cbx_speed.Items.AddRange(new object[] {
            "70",
            "80",
            "90",
            "100",
            "110",
            "120",
            "130"});
			this.cbx_speed.Location = new System.Drawing.Point(128, 72);
			this.cbx_speed.Name = "cbx_speed";
			this.cbx_speed.Size = new System.Drawing.Size(48, 21);
			this.cbx_speed.TabIndex = 6;
			// 
			// txtbox_presscoeff
			// 
			this.txtbox_presscoeff.Location = new System.Drawing.Point(128, 48);
			this.txtbox_presscoeff.Name = "txtbox_presscoeff";
			this.txtbox_presscoeff.Size = new System.Drawing.Size(48, 20);
			this.txtbox_presscoeff.TabIndex = 5;
			// 
			// cbx_exposure
			// 
			this.cbx_exposure.Items.AddRange(new object[] {
            "B",
            "C",
            "D"});
			this.cbx_exposure.Location = new System.Drawing.Point(128, 24);
			this.cbx_exposure.Name = "cbx_exposure";
			this.cbx_exposure.Size = new System.Drawing.Size(48, 21);
			this.cbx_exposure.TabIndex = 4;
			// 
			// lblImpFactor
			// 
			this.lblImpFactor.Location = new System.Drawing.Point(8, 100);
			this.lblImpFactor.Name = "lblImpFactor";
			this.lblImpFactor.Size = new System.Drawing.Size(112, 16);
			this.lblImpFactor.TabIndex = 3;
			this.lblImpFactor.Text = "Importance Factor";
			// 
			// lblspeed
			// 
			this.lblspeed.Location = new System.Drawing.Point(8, 76);
			this.lblspeed.Name = "lblspeed";
			this.lblspeed.Size = new System.Drawing.Size(104, 16);
			this.lblspeed.TabIndex = 2;
			this.lblspeed.Text = "Speed";
			// 
			// lblPressCoeff
			// 
			this.lblPressCoeff.Location = new System.Drawing.Point(8, 52);
			this.lblPressCoeff.Name = "lblPressCoeff";
			this.lblPressCoeff.Size = new System.Drawing.Size(104, 16);
			this.lblPressCoeff.TabIndex = 1;
			this.lblPressCoeff.Text = "Pressure Coefficent";
			// 
			// lblexposure
			// 
			this.lblexposure.Location = new System.Drawing.Point(8, 28);
			this.lblexposure.Name = "lblexposure";
			this.lblexposure.Size = new System.Drawing.Size(72, 16);
			this.lblexposure.TabIndex = 0;
			this.lblexposure.Text = "Exposure";
			// 
			// GrpBuildingLevel
			// 
			this.GrpBuildingLevel.Controls.Add(this.lbl_EaveWidth);
			this.GrpBuildingLevel.Controls.Add(this.txtbox_EaveWidth);
			this.GrpBuildingLevel.Controls.Add(this.lbl_EaveHeight);
			this.GrpBuildingLevel.Controls.Add(this.txtbox_EaveHeight);
			this.GrpBuildingLevel.Controls.Add(this.txtbox_MaxRoofHt);
			this.GrpBuildingLevel.Controls.Add(this.lblMaxRoofHt);
			this.GrpBuildingLevel.Controls.Add(this.txtbox_AvgRoofThk_Wy);
			this.GrpBuildingLevel.Controls.Add(this.txtbox_AvgRoofThk_Wx);
			this.GrpBuildingLevel.Controls.Add(this.lblAvgRoofThk_Wy);
			this.GrpBuildingLevel.Controls.Add(this.lblAvgRoofThk_Wx);
			this.GrpBuildingLevel.Controls.Add(this.lblAbsht_Bot_W);
			this.GrpBuildingLevel.Controls.Add(this.txtbox_Absht_Bot_W);
			this.GrpBuildingLevel.Controls.Add(this.lblAbsht_Bot_E);
			this.GrpBuildingLevel.Controls.Add(this.txtbox_Absht_Bot_E);
			this.GrpBuildingLevel.Controls.Add(this.txtbox_LevelThk);
			this.GrpBuildingLevel.Controls.Add(this.lbl_LevelThk);
			this.GrpBuildingLevel.Controls.Add(this.txtbox_PlateHt);
			this.GrpBuildingLevel.Controls.Add(this.lblLevelPlateHt);
			this.GrpBuildingLevel.Controls.Add(this.lblAvgRoofThk_E);
			this.GrpBuildingLevel.Controls.Add(this.txtbox_AvgRoofThk_E);
			this.GrpBuildingLevel.Location = new System.Drawing.Point(8, 35);
			this.GrpBuildingLevel.Name = "GrpBuildingLevel";
			this.GrpBuildingLevel.Size = new System.Drawing.Size(494, 70);
			this.GrpBuildingLevel.TabIndex = 1;
			this.GrpBuildingLevel.TabStop = false;
			this.GrpBuildingLevel.Text = "Building Level Default Setting";
			// 
			// lbl_EaveWidth
			// 
			this.lbl_EaveWidth.Location = new System.Drawing.Point(8, 98);
			this.lbl_EaveWidth.Name = "lbl_EaveWidth";
			this.lbl_EaveWidth.Size = new System.Drawing.Size(112, 16);
			this.lbl_EaveWidth.TabIndex = 20;
			this.lbl_EaveWidth.Text = "Eave Width";
			// 
			// txtbox_EaveWidth
			// 
			this.txtbox_EaveWidth.BackColor = System.Drawing.Color.White;
			this.txtbox_EaveWidth.BackColor_override = false;
			this.txtbox_EaveWidth.Increment = 0;
			this.txtbox_EaveWidth.Location = new System.Drawing.Point(164, 96);
			this.txtbox_EaveWidth.Name = "txtbox_EaveWidth";
			this.txtbox_EaveWidth.Size = new System.Drawing.Size(40, 20);
			this.txtbox_EaveWidth.StrToolTip = "Numeric Field";
			this.txtbox_EaveWidth.TabIndex = 13;
			// 
			// lbl_EaveHeight
			// 
			this.lbl_EaveHeight.Location = new System.Drawing.Point(8, 76);
			this.lbl_EaveHeight.Name = "lbl_EaveHeight";
			this.lbl_EaveHeight.Size = new System.Drawing.Size(112, 16);
			this.lbl_EaveHeight.TabIndex = 18;
			this.lbl_EaveHeight.Text = "Eave Height";
			// 
			// txtbox_EaveHeight
			// 
			this.txtbox_EaveHeight.BackColor = System.Drawing.Color.White;
			this.txtbox_EaveHeight.BackColor_override = false;
			this.txtbox_EaveHeight.Increment = 0;
			this.txtbox_EaveHeight.Location = new System.Drawing.Point(164, 72);
			this.txtbox_EaveHeight.Name = "txtbox_EaveHeight";
			this.txtbox_EaveHeight.Size = new System.Drawing.Size(40, 20);
			this.txtbox_EaveHeight.StrToolTip = "Numeric Field";
			this.txtbox_EaveHeight.TabIndex = 12;
			// 
			// txtbox_MaxRoofHt
			// 
			this.txtbox_MaxRoofHt.BackColor = System.Drawing.Color.White;
			this.txtbox_MaxRoofHt.BackColor_override = false;
			this.txtbox_MaxRoofHt.Increment = 0;
			this.txtbox_MaxRoofHt.Location = new System.Drawing.Point(164, 128);
			this.txtbox_MaxRoofHt.Name = "txtbox_MaxRoofHt";
			this.txtbox_MaxRoofHt.Size = new System.Drawing.Size(40, 20);
			this.txtbox_MaxRoofHt.StrToolTip = "Numeric Field";
			this.txtbox_MaxRoofHt.TabIndex = 14;
			// 
			// lblMaxRoofHt
			// 
			this.lblMaxRoofHt.Location = new System.Drawing.Point(8, 132);
			this.lblMaxRoofHt.Name = "lblMaxRoofHt";
			this.lblMaxRoofHt.Size = new System.Drawing.Size(128, 16);
			this.lblMaxRoofHt.TabIndex = 15;
			this.lblMaxRoofHt.Text = "Max Roof Height";
			// 
			// txtbox_AvgRoofThk_Wy
			// 
			this.txtbox_AvgRoofThk_Wy.BackColor = System.Drawing.Color.White;
			this.txtbox_AvgRoofThk_Wy.BackColor_override = false;
			this.txtbox_AvgRoofThk_Wy.Increment = 0;
			this.txtbox_AvgRoofThk_Wy.Location = new System.Drawing.Point(164, 200);
			this.txtbox_AvgRoofThk_Wy.Name = "txtbox_AvgRoofThk_Wy";
			this.txtbox_AvgRoofThk_Wy.Size = new System.Drawing.Size(40, 20);
			this.txtbox_AvgRoofThk_Wy.StrToolTip = "Numeric Field";
			this.txtbox_AvgRoofThk_Wy.TabIndex = 17;
			// 
			// txtbox_AvgRoofThk_Wx
			// 
			this.txtbox_AvgRoofThk_Wx.BackColor = System.Drawing.Color.White;
			this.txtbox_AvgRoofThk_Wx.BackColor_override = false;
			this.txtbox_AvgRoofThk_Wx.Increment = 0;
			this.txtbox_AvgRoofThk_Wx.Location = new System.Drawing.Point(164, 176);
			this.txtbox_AvgRoofThk_Wx.Name = "txtbox_AvgRoofThk_Wx";
			this.txtbox_AvgRoofThk_Wx.Size = new System.Drawing.Size(40, 20);
			this.txtbox_AvgRoofThk_Wx.StrToolTip = "Numeric Field";
			this.txtbox_AvgRoofThk_Wx.TabIndex = 16;
			// 
			// lblAvgRoofThk_Wy
			// 
			this.lblAvgRoofThk_Wy.Location = new System.Drawing.Point(8, 204);
			this.lblAvgRoofThk_Wy.Name = "lblAvgRoofThk_Wy";
			this.lblAvgRoofThk_Wy.Size = new System.Drawing.Size(128, 16);
			this.lblAvgRoofThk_Wy.TabIndex = 12;
			this.lblAvgRoofThk_Wy.Text = "Wind Roof Height (y)";
			// 
			// lblAvgRoofThk_Wx
			// 
			this.lblAvgRoofThk_Wx.Location = new System.Drawing.Point(8, 180);
			this.lblAvgRoofThk_Wx.Name = "lblAvgRoofThk_Wx";
			this.lblAvgRoofThk_Wx.Size = new System.Drawing.Size(128, 16);
			this.lblAvgRoofThk_Wx.TabIndex = 11;
			this.lblAvgRoofThk_Wx.Text = "Wind Roof Height (x)";
			// 
			// lblAbsht_Bot_W
			// 
			this.lblAbsht_Bot_W.Location = new System.Drawing.Point(8, 262);
			this.lblAbsht_Bot_W.Name = "lblAbsht_Bot_W";
			this.lblAbsht_Bot_W.Size = new System.Drawing.Size(154, 16);
			this.lblAbsht_Bot_W.TabIndex = 10;
			this.lblAbsht_Bot_W.Text = "Wind Height Above Grade";
			// 
			// txtbox_Absht_Bot_W
			// 
			this.txtbox_Absht_Bot_W.BackColor = System.Drawing.Color.White;
			this.txtbox_Absht_Bot_W.BackColor_override = false;
			this.txtbox_Absht_Bot_W.Increment = 0;
			this.txtbox_Absht_Bot_W.Location = new System.Drawing.Point(164, 258);
			this.txtbox_Absht_Bot_W.Name = "txtbox_Absht_Bot_W";
			this.txtbox_Absht_Bot_W.Size = new System.Drawing.Size(40, 20);
			this.txtbox_Absht_Bot_W.StrToolTip = "Numeric Field";
			this.txtbox_Absht_Bot_W.TabIndex = 18;
			// 
			// lblAbsht_Bot_E
			// 
			this.lblAbsht_Bot_E.Location = new System.Drawing.Point(8, 238);
			this.lblAbsht_Bot_E.Name = "lblAbsht_Bot_E";
			this.lblAbsht_Bot_E.Size = new System.Drawing.Size(154, 16);
			this.lblAbsht_Bot_E.TabIndex = 7;
			this.lblAbsht_Bot_E.Text = "Seismic Height Above Grade";
			// 
			// txtbox_Absht_Bot_E
			// 
			this.txtbox_Absht_Bot_E.BackColor = System.Drawing.Color.White;
			this.txtbox_Absht_Bot_E.BackColor_override = false;
			this.txtbox_Absht_Bot_E.Increment = 0;
			this.txtbox_Absht_Bot_E.Location = new System.Drawing.Point(164, 234);
			this.txtbox_Absht_Bot_E.Name = "txtbox_Absht_Bot_E";
			this.txtbox_Absht_Bot_E.Size = new System.Drawing.Size(40, 20);
			this.txtbox_Absht_Bot_E.StrToolTip = "Numeric Field";
			this.txtbox_Absht_Bot_E.TabIndex = 17;
			// 
			// txtbox_LevelThk
			// 
			this.txtbox_LevelThk.BackColor = System.Drawing.Color.White;
			this.txtbox_LevelThk.BackColor_override = false;
			this.txtbox_LevelThk.Increment = 0;
			this.txtbox_LevelThk.Location = new System.Drawing.Point(164, 18);
			this.txtbox_LevelThk.Name = "txtbox_LevelThk";
			this.txtbox_LevelThk.Size = new System.Drawing.Size(40, 20);
			this.txtbox_LevelThk.StrToolTip = "Numeric Field";
			this.txtbox_LevelThk.TabIndex = 10;
			// 
			// lbl_LevelThk
			// 
			this.lbl_LevelThk.Location = new System.Drawing.Point(8, 22);
			this.lbl_LevelThk.Name = "lbl_LevelThk";
			this.lbl_LevelThk.Size = new System.Drawing.Size(150, 16);
			this.lbl_LevelThk.TabIndex = 4;
			this.lbl_LevelThk.Text = "Level Thickness ( 1.23\' typ )";
			// 
			// txtbox_PlateHt
			// 
			this.txtbox_PlateHt.BackColor = System.Drawing.Color.White;
			this.txtbox_PlateHt.BackColor_override = false;
			this.txtbox_PlateHt.Increment = 0;
			this.txtbox_PlateHt.Location = new System.Drawing.Point(164, 42);
			this.txtbox_PlateHt.Name = "txtbox_PlateHt";
			this.txtbox_PlateHt.Size = new System.Drawing.Size(40, 20);
			this.txtbox_PlateHt.StrToolTip = "Numeric Field";
			this.txtbox_PlateHt.TabIndex = 11;
			// 
			// lblLevelPlateHt
			// 
			this.lblLevelPlateHt.Location = new System.Drawing.Point(8, 46);
			this.lblLevelPlateHt.Name = "lblLevelPlateHt";
			this.lblLevelPlateHt.Size = new System.Drawing.Size(160, 16);
			this.lblLevelPlateHt.TabIndex = 2;
			this.lblLevelPlateHt.Text = "Level Plate Height ( 9.08\' typ )";
			// 
			// lblAvgRoofThk_E
			// 
			this.lblAvgRoofThk_E.Location = new System.Drawing.Point(8, 156);
			this.lblAvgRoofThk_E.Name = "lblAvgRoofThk_E";
			this.lblAvgRoofThk_E.Size = new System.Drawing.Size(128, 16);
			this.lblAvgRoofThk_E.TabIndex = 1;
			this.lblAvgRoofThk_E.Text = "Seismic Roof Height";
			// 
			// txtbox_AvgRoofThk_E
			// 
			this.txtbox_AvgRoofThk_E.BackColor = System.Drawing.Color.White;
			this.txtbox_AvgRoofThk_E.BackColor_override = false;
			this.txtbox_AvgRoofThk_E.Increment = 0;
			this.txtbox_AvgRoofThk_E.Location = new System.Drawing.Point(164, 152);
			this.txtbox_AvgRoofThk_E.Name = "txtbox_AvgRoofThk_E";
			this.txtbox_AvgRoofThk_E.Size = new System.Drawing.Size(40, 20);
			this.txtbox_AvgRoofThk_E.StrToolTip = "Numeric Field";
			this.txtbox_AvgRoofThk_E.TabIndex = 15;
			// 
			// tbr_Pref_BldgDefn
			// 
			this.tbr_Pref_BldgDefn.ButtonSize = new System.Drawing.Size(25, 25);
			this.tbr_Pref_BldgDefn.DropDownArrows = true;
			this.tbr_Pref_BldgDefn.Location = new System.Drawing.Point(0, 0);
			this.tbr_Pref_BldgDefn.Name = "tbr_Pref_BldgDefn";
			this.tbr_Pref_BldgDefn.ShowToolTips = true;
			this.tbr_Pref_BldgDefn.Size = new System.Drawing.Size(508, 31);
			this.tbr_Pref_BldgDefn.TabIndex = 0;
			this.tbr_Pref_BldgDefn.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.tbr_Pref_Layout_ButtonClick);
			// 
			// chkbox_ManualElev
			// 
			this.chkbox_ManualElev.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkbox_ManualElev.Location = new System.Drawing.Point(24, 199);
			this.chkbox_ManualElev.Name = "chkbox_ManualElev";
			this.chkbox_ManualElev.Size = new System.Drawing.Size(152, 20);
			this.chkbox_ManualElev.TabIndex = 0;
			this.chkbox_ManualElev.Text = "Manual Config Elevations";
			this.chkbox_ManualElev.Visible = false;
			// 
			// tabLayout
			// 
			this.tabLayout.Controls.Add(this.tabCtrl_ElementsPref);
			this.tabLayout.Controls.Add(this.grpBox_General);
			this.tabLayout.Controls.Add(this.tbr_Pref_Layout);
			this.tabLayout.Location = new System.Drawing.Point(4, 22);
			this.tabLayout.Name = "tabLayout";
			this.tabLayout.Size = new System.Drawing.Size(508, 555);
			this.tabLayout.TabIndex = 0;
			this.tabLayout.Text = "Building Layout  ";
			// 
			// tabCtrl_ElementsPref
			// 
			this.tabCtrl_ElementsPref.Controls.Add(this.tabPage_ShearLine);
			this.tabCtrl_ElementsPref.Controls.Add(this.tabPage_ShearWall);
			this.tabCtrl_ElementsPref.Controls.Add(this.tabPage_BearingWall);
			this.tabCtrl_ElementsPref.Controls.Add(this.tabPage_Beam);
			this.tabCtrl_ElementsPref.Controls.Add(this.tabPage_Plate);
			this.tabCtrl_ElementsPref.Controls.Add(this.tabPage_Diaphragm);
			this.tabCtrl_ElementsPref.Controls.Add(this.tabPage_Post);
			this.tabCtrl_ElementsPref.Controls.Add(this.tabPage_Dxf);
			this.tabCtrl_ElementsPref.Controls.Add(this.tabPage_Comment);
			this.tabCtrl_ElementsPref.Location = new System.Drawing.Point(8, 210);
			this.tabCtrl_ElementsPref.Name = "tabCtrl_ElementsPref";
			this.tabCtrl_ElementsPref.SelectedIndex = 0;
			this.tabCtrl_ElementsPref.Size = new System.Drawing.Size(499, 335);
			this.tabCtrl_ElementsPref.TabIndex = 12;
			// 
			// tabPage_ShearLine
			// 
			this.tabPage_ShearLine.Controls.Add(this.grpbox_ShearLine);
			this.tabPage_ShearLine.Location = new System.Drawing.Point(4, 22);
			this.tabPage_ShearLine.Name = "tabPage_ShearLine";
			this.tabPage_ShearLine.Size = new System.Drawing.Size(491, 309);
			this.tabPage_ShearLine.TabIndex = 6;
			this.tabPage_ShearLine.Text = "Shear Line";
			this.tabPage_ShearLine.UseVisualStyleBackColor = true;
			// 
			// grpbox_ShearLine
			// 
			this.grpbox_ShearLine.BackColor = System.Drawing.SystemColors.Control;
			this.grpbox_ShearLine.Controls.Add(this.chkbox_SL_OverLay);
			this.grpbox_ShearLine.Controls.Add(this.chb_SLName);
			this.grpbox_ShearLine.Controls.Add(this.grpbox_SLSettings);
			this.grpbox_ShearLine.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpbox_ShearLine.Location = new System.Drawing.Point(0, 0);
			this.grpbox_ShearLine.Name = "grpbox_ShearLine";
			this.grpbox_ShearLine.Size = new System.Drawing.Size(491, 309);
			this.grpbox_ShearLine.TabIndex = 0;
			this.grpbox_ShearLine.TabStop = false;
			// 
			// chkbox_SL_OverLay
			// 
			this.chkbox_SL_OverLay.Location = new System.Drawing.Point(208, 16);
			this.chkbox_SL_OverLay.Name = "chkbox_SL_OverLay";
			this.chkbox_SL_OverLay.Size = new System.Drawing.Size(106, 24);
			this.chkbox_SL_OverLay.TabIndex = 21;
			this.chkbox_SL_OverLay.Text = "Hide in overlay";
			// 
			// chb_SLName
			// 
			this.chb_SLName.Location = new System.Drawing.Point(8, 16);
			this.chb_SLName.Name = "chb_SLName";
			this.chb_SLName.Size = new System.Drawing.Size(88, 24);
			this.chb_SLName.TabIndex = 20;
			this.chb_SLName.Text = "Show Name";
			// 
			// grpbox_SLSettings
			// 
			this.grpbox_SLSettings.Controls.Add(this.tabctrl_SLSettings);
			this.grpbox_SLSettings.Location = new System.Drawing.Point(0, 102);
			this.grpbox_SLSettings.Name = "grpbox_SLSettings";
			this.grpbox_SLSettings.Size = new System.Drawing.Size(485, 154);
			this.grpbox_SLSettings.TabIndex = 0;
			this.grpbox_SLSettings.TabStop = false;
			this.grpbox_SLSettings.Text = "Shear Line Default Settings";
			// 
			// tabctrl_SLSettings
			// 
			this.tabctrl_SLSettings.Controls.Add(this.tabPage_SLSetting_Sizing);
			this.tabctrl_SLSettings.Controls.Add(this.tabPage_LoadDistribution);
			this.tabctrl_SLSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabctrl_SLSettings.Location = new System.Drawing.Point(3, 16);
			this.tabctrl_SLSettings.Name = "tabctrl_SLSettings";
			this.tabctrl_SLSettings.SelectedIndex = 0;
			this.tabctrl_SLSettings.Size = new System.Drawing.Size(479, 135);
			this.tabctrl_SLSettings.TabIndex = 0;
			// 
			// tabPage_SLSetting_Sizing
			// 
			this.tabPage_SLSetting_Sizing.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage_SLSetting_Sizing.Controls.Add(this.cbx_SlConnTables_0);
			this.tabPage_SLSetting_Sizing.Controls.Add(this.cbx_SlConnType);
			this.tabPage_SLSetting_Sizing.Controls.Add(this.lbl_SlConnType);
			this.tabPage_SLSetting_Sizing.Controls.Add(this.cbx_SlConnSubType_0);
			this.tabPage_SLSetting_Sizing.Controls.Add(this.cbx_SlConnSubType_1);
			this.tabPage_SLSetting_Sizing.Location = new System.Drawing.Point(4, 22);
			this.tabPage_SLSetting_Sizing.Name = "tabPage_SLSetting_Sizing";
			this.tabPage_SLSetting_Sizing.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_SLSetting_Sizing.Size = new System.Drawing.Size(471, 109);
			this.tabPage_SLSetting_Sizing.TabIndex = 0;
			this.tabPage_SLSetting_Sizing.Text = "Sizing";
			// 
			// cbx_SlConnTables_0
			// 
			this.cbx_SlConnTables_0.Location = new System.Drawing.Point(180, 38);
			this.cbx_SlConnTables_0.Name = "cbx_SlConnTables_0";
			this.cbx_SlConnTables_0.Size = new System.Drawing.Size(164, 21);
			this.cbx_SlConnTables_0.TabIndex = 54;
			// 
			// cbx_SlConnType
			// 
			this.cbx_SlConnType.Location = new System.Drawing.Point(68, 11);
			this.cbx_SlConnType.Name = "cbx_SlConnType";
			this.cbx_SlConnType.Size = new System.Drawing.Size(108, 21);
			this.cbx_SlConnType.TabIndex = 50;
			// 
			// lbl_SlConnType
			// 
			this.lbl_SlConnType.Location = new System.Drawing.Point(6, 14);
			this.lbl_SlConnType.Name = "lbl_SlConnType";
			this.lbl_SlConnType.Size = new System.Drawing.Size(96, 16);
			this.lbl_SlConnType.TabIndex = 53;
			this.lbl_SlConnType.Text = "Conn Type";
			// 
			// cbx_SlConnSubType_0
			// 
			this.cbx_SlConnSubType_0.Location = new System.Drawing.Point(180, 11);
			this.cbx_SlConnSubType_0.Name = "cbx_SlConnSubType_0";
			this.cbx_SlConnSubType_0.Size = new System.Drawing.Size(164, 21);
			this.cbx_SlConnSubType_0.TabIndex = 51;
			// 
			// cbx_SlConnSubType_1
			// 
			this.cbx_SlConnSubType_1.Location = new System.Drawing.Point(348, 11);
			this.cbx_SlConnSubType_1.Name = "cbx_SlConnSubType_1";
			this.cbx_SlConnSubType_1.Size = new System.Drawing.Size(46, 21);
			this.cbx_SlConnSubType_1.TabIndex = 52;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
    }
}
