#pragma warning disable 1591

namespace WELLERO.forms
{
    partial class BeamDesignFrm : CYDAVAN_UTIL.forms.ElementBaseDesignFrm
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BeamDesignFrm));
            this.tbr_BeamDesign = new System.Windows.Forms.ToolBar();
            this.tbrbtn_OK = new System.Windows.Forms.ToolBarButton();
            this.tbrbtn_Add = new System.Windows.Forms.ToolBarButton();
            this.tbrbtn_Mod = new System.Windows.Forms.ToolBarButton();
            this.tbrbtn_Rem = new System.Windows.Forms.ToolBarButton();
            this.tbrbtn_Cancel = new System.Windows.Forms.ToolBarButton();
            this.tbrbtn_Analyze = new System.Windows.Forms.ToolBarButton();
            this.tbrbtn_BmLds = new System.Windows.Forms.ToolBarButton();
            this.ImageList_BMDesign = new System.Windows.Forms.ImageList(this.components);
            this.Grp_BeamDesign = new System.Windows.Forms.GroupBox();
            this.tbctrl_BmDesign = new System.Windows.Forms.TabControl();
            this.tabPage_Main = new System.Windows.Forms.TabPage();
            this.panel_BmDefn1 = new System.Windows.Forms.Panel();
            this.txtbox_BmPlateHeight = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_BmLvlHeight = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.grpbox_bmdefn = new System.Windows.Forms.GroupBox();
            this.chkbox_fullybraced = new System.Windows.Forms.CheckBox();
            this.chkbox_LLReduction_Bm = new System.Windows.Forms.CheckBox();
            this.chkbox_ShowPrinting = new System.Windows.Forms.CheckBox();
            this.lbl_BmSystemID = new System.Windows.Forms.Label();
            this.txtbox_BmDisplayName = new System.Windows.Forms.TextBox();
            this.lbl_UnbraceLenTor = new System.Windows.Forms.Label();
            this.txtbox_UnbraceLenTor = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_UnbraceLenBot = new System.Windows.Forms.Label();
            this.txtbox_UnbraceLenBot = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_UnbraceLenTop = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_UnBraceLenTop = new System.Windows.Forms.Label();
            this.lbl_unbracedlen = new System.Windows.Forms.Label();
            this.txtbox_RFactor = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_EmDesc = new System.Windows.Forms.Label();
            this.lbl_Rfactor = new System.Windows.Forms.Label();
            this.txtbox_Sds = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_Sds = new System.Windows.Forms.Label();
            this.cbx_BmLocType = new System.Windows.Forms.ComboBox();
            this.lbl_BmLocType = new System.Windows.Forms.Label();
            this.cbx_BmSupportType = new System.Windows.Forms.ComboBox();
            this.lbl_BmSupportType = new System.Windows.Forms.Label();
            this.txtbox_RSupportLoc = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_RSupportDist = new System.Windows.Forms.Label();
            this.txtbox_LSupportLoc = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_LSupportDist = new System.Windows.Forms.Label();
            this.txtbox_ScaleInterval = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_ScaleInterval = new System.Windows.Forms.Label();
            this.lbl_BmPrecision = new System.Windows.Forms.Label();
            this.txtbox_BmPrecision = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_BmSpanY = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_BmSpanX = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_BmSpanY = new System.Windows.Forms.Label();
            this.lbl_BmSpanX = new System.Windows.Forms.Label();
            this.lbl_SpanDir = new System.Windows.Forms.Label();
            this.txtbox_BmLength = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_BmLocY = new System.Windows.Forms.Label();
            this.txtbox_BmLocY = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_BmLocX = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_FramingLevel = new System.Windows.Forms.Label();
            this.txtbox_BmName = new System.Windows.Forms.TextBox();
            this.lbl_BmLocX = new System.Windows.Forms.Label();
            this.lbl_BmLoc = new System.Windows.Forms.Label();
            this.txtbox_FrameLevel = new System.Windows.Forms.TextBox();
            this.cbx_BmDesc1 = new System.Windows.Forms.ComboBox();
            this.lbl_BmName = new System.Windows.Forms.Label();
            this.txtbox_BriefDesc = new System.Windows.Forms.TextBox();
            this.lbl_BriefDesc = new System.Windows.Forms.Label();
            this.lbl_BmLength = new System.Windows.Forms.Label();
            this.grpbox_bmprop = new System.Windows.Forms.GroupBox();
            this.panel_BmDefn2 = new System.Windows.Forms.Panel();
            this.lbl_Mmax = new System.Windows.Forms.Label();
            this.lbl_Deflection = new System.Windows.Forms.Label();
            this.lbl_Vmax = new System.Windows.Forms.Label();
            this.GrpBMRoof = new System.Windows.Forms.GroupBox();
            this.lbl_12 = new System.Windows.Forms.Label();
            this.lbl_BeamSlope = new System.Windows.Forms.Label();
            this.cbx_BeamSlope = new System.Windows.Forms.ComboBox();
            this.tbpage_ModifyLoads = new System.Windows.Forms.TabPage();
            this.grpbox_ModLd_Input = new System.Windows.Forms.GroupBox();
            this.GrpBox_NewLoad = new System.Windows.Forms.GroupBox();
            this.txtbox_customlddefnval = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txt_LoadLoc_Length = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.cbx_loaddir = new System.Windows.Forms.ComboBox();
            this.cbx_loadclass = new System.Windows.Forms.ComboBox();
            this.lbl_Width = new System.Windows.Forms.Label();
            this.txt_LoadLoc_Width = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_LdLocation = new System.Windows.Forms.Label();
            this.lbl_Length = new System.Windows.Forms.Label();
            this.lbl_X = new System.Windows.Forms.Label();
            this.lbl_LoadName = new System.Windows.Forms.Label();
            this.cbx_AvaliableLoads = new System.Windows.Forms.ComboBox();
            this.txtbox_LoadName = new System.Windows.Forms.TextBox();
            this.txt_LoadLoc_X = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_customlddefnval = new System.Windows.Forms.Label();
            this.lbl_LoadDefns = new System.Windows.Forms.Label();
            this.cbx_LdDir = new System.Windows.Forms.ComboBox();
            this.cbx_LdSrc = new System.Windows.Forms.ComboBox();
            this.chkbx_DrawAllLd = new System.Windows.Forms.CheckBox();
            this.chkbx_DrawLdName = new System.Windows.Forms.CheckBox();
            this.chkbx_DrawLdVal = new System.Windows.Forms.CheckBox();
            this.lbl_loadtypes = new System.Windows.Forms.Label();
            this.cbx_ldtypes = new System.Windows.Forms.ComboBox();
            this.dg_ModLd = new System.Windows.Forms.DataGrid();
            this.panel_ModLd_LdClass = new System.Windows.Forms.Panel();
            this.tbr_ModLd_LdClass = new System.Windows.Forms.ToolBar();
            this.tbr_btn_P = new System.Windows.Forms.ToolBarButton();
            this.tbr_btn_w = new System.Windows.Forms.ToolBarButton();
            this.panel_BmModLd = new System.Windows.Forms.Panel();
            this.tabPage_LinkTo = new System.Windows.Forms.TabPage();
            this.grpbox_LinkMargin = new System.Windows.Forms.GroupBox();
            this.txtbox_X0_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_X1_half_d = new System.Windows.Forms.Label();
            this.txtbox_X1_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_Y0_half_d = new System.Windows.Forms.Label();
            this.txtbox_Y0_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_Y1_half_d = new System.Windows.Forms.Label();
            this.txtbox_Y1_half_d = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_X0_half_d = new System.Windows.Forms.Label();
            this.datagrid_LinkToElements = new System.Windows.Forms.DataGrid();
            this.datagrid_LinkToHeading = new System.Windows.Forms.DataGrid();
            this.PicBox_LinkElement = new System.Windows.Forms.PictureBox();
            this.grpbox_manualLink = new System.Windows.Forms.GroupBox();
            this.cbx_linkElName = new System.Windows.Forms.ComboBox();
            this.txtbox_linkpt1 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_LinkPercent = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_LinkPercent = new System.Windows.Forms.Label();
            this.cbx_ManualLinkLevel = new System.Windows.Forms.ComboBox();
            this.lbl_ManualLinkLevel = new System.Windows.Forms.Label();
            this.rdn_LinkRSupport = new System.Windows.Forms.RadioButton();
            this.rdn_LinkLSupport = new System.Windows.Forms.RadioButton();
            this.lbl_ELList = new System.Windows.Forms.Label();
            this.label_LinkDir = new System.Windows.Forms.Label();
            this.cbx_LinkDir = new System.Windows.Forms.ComboBox();
            this.lbl_linkpt2 = new System.Windows.Forms.Label();
            this.lbl_linkpt1 = new System.Windows.Forms.Label();
            this.lbl_RefPt = new System.Windows.Forms.Label();
            this.txtbox_refpt = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_linkpt2 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.BtnAddLink = new System.Windows.Forms.Button();
            this.chkbx_ManualLinking = new System.Windows.Forms.CheckBox();
            this.tbpage_BasicLoads = new System.Windows.Forms.TabPage();
            this.tbctrl_BmDesign_BLoads = new System.Windows.Forms.TabControl();
            this.tabPage_SummaryLd = new System.Windows.Forms.TabPage();
            this.cbx_SummaryLd = new System.Windows.Forms.ComboBox();
            this.grpbox_SummaryLd = new System.Windows.Forms.GroupBox();
            this.Panel_SpecialWindLd = new System.Windows.Forms.Panel();
            this.lbl_IBCWindLdPanel = new System.Windows.Forms.Label();
            this.cbx_WindLdName = new System.Windows.Forms.ComboBox();
            this.cbx_WindLdVal = new System.Windows.Forms.ComboBox();
            this.cbx_WindWardLdSubtype = new System.Windows.Forms.ComboBox();
            this.lbl_WindwardDir = new System.Windows.Forms.Label();
            this.cbx_WindwardDir = new System.Windows.Forms.ComboBox();
            this.panel_BmBLoad_SummaryLd = new System.Windows.Forms.Panel();
            this.tbpage_BmSizing = new System.Windows.Forms.TabPage();
            this.tabctrl_BmSizing = new System.Windows.Forms.TabControl();
            this.tabPage_BmSizes = new System.Windows.Forms.TabPage();
            this.panel_BmChoice1 = new System.Windows.Forms.Panel();
            this.chkbox_multibm_width1 = new System.Windows.Forms.CheckBox();
            this.txtbox_BeamCr1 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_BeamFy1 = new System.Windows.Forms.Label();
            this.txtbox_BeamPostWidth1 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_BeamPostWidth1 = new System.Windows.Forms.Label();
            this.chkbox_BeamCripStud1 = new System.Windows.Forms.CheckBox();
            this.chkbox_BeamCripplingIncrease1 = new System.Windows.Forms.CheckBox();
            this.txtbox_BeamBottomBearingLen1 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_BeamBottomBearingLen1 = new System.Windows.Forms.Label();
            this.txtbox_BeamTopBearingLen1 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_BeamTopBearingLen1 = new System.Windows.Forms.Label();
            this.txtbox_AAF1 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.cbx_BeamSubType1 = new System.Windows.Forms.ComboBox();
            this.cbx_BeamDepth1 = new System.Windows.Forms.ComboBox();
            this.cbx_BeamType1 = new System.Windows.Forms.ComboBox();
            this.txtbox_BeamSize1 = new System.Windows.Forms.TextBox();
            this.rdbtn_Bm1 = new System.Windows.Forms.RadioButton();
            this.cbx_BeamWidth1 = new System.Windows.Forms.ComboBox();
            this.lbl_BeamThk1 = new System.Windows.Forms.Label();
            this.cbx_BeamThk1 = new System.Windows.Forms.ComboBox();
            this.chkbox_BeamPunchout1 = new System.Windows.Forms.CheckBox();
            this.chkbox_BeamFastened1 = new System.Windows.Forms.CheckBox();
            this.txtbox_BeamCb1 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_BeamCb1 = new System.Windows.Forms.Label();
            this.lbl_AAF1 = new System.Windows.Forms.Label();
            this.lbl_BeamDepth1 = new System.Windows.Forms.Label();
            this.lbl_BeamRecommend1 = new System.Windows.Forms.Label();
            this.lbl_BeamWidth1 = new System.Windows.Forms.Label();
            this.lbl_BeamType1 = new System.Windows.Forms.Label();
            this.chkBox_BeamCr1 = new System.Windows.Forms.CheckBox();
            this.lbl_BeamNum1 = new System.Windows.Forms.Label();
            this.txtbox_BeamNum1 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.cbx_BeamSizeList1 = new System.Windows.Forms.ComboBox();
            this.lbl_BeamSizeList1 = new System.Windows.Forms.Label();
            this.lbl_BeamConn1_1 = new System.Windows.Forms.Label();
            this.cbx_BeamConn1_1 = new System.Windows.Forms.ComboBox();
            this.lbl_BeamConn1_0 = new System.Windows.Forms.Label();
            this.cbx_BeamConn1_0 = new System.Windows.Forms.ComboBox();
            this.panel_BmResult = new System.Windows.Forms.Panel();
            this.cbx_copybmsize_lvl = new System.Windows.Forms.ComboBox();
            this.chkbox_copybmsize = new System.Windows.Forms.CheckBox();
            this.txtbox_BmInfo = new System.Windows.Forms.RichTextBox();
            this.panel_BmChoice3 = new System.Windows.Forms.Panel();
            this.chkbox_multibm_width3 = new System.Windows.Forms.CheckBox();
            this.txtbox_BeamCr3 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_AAF3 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.cbx_BeamSubType3 = new System.Windows.Forms.ComboBox();
            this.lbl_BeamThk3 = new System.Windows.Forms.Label();
            this.cbx_BeamWidth3 = new System.Windows.Forms.ComboBox();
            this.cbx_BeamType3 = new System.Windows.Forms.ComboBox();
            this.rdbtn_Bm3 = new System.Windows.Forms.RadioButton();
            this.cbx_BeamDepth3 = new System.Windows.Forms.ComboBox();
            this.txtbox_BeamSize3 = new System.Windows.Forms.TextBox();
            this.cbx_BeamThk3 = new System.Windows.Forms.ComboBox();
            this.lbl_BeamTopBearingLen3 = new System.Windows.Forms.Label();
            this.txtbox_BeamBottomBearingLen3 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_BeamTopBearingLen3 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_BeamBottomBearingLen3 = new System.Windows.Forms.Label();
            this.chkbox_BeamPunchout3 = new System.Windows.Forms.CheckBox();
            this.chkbox_BeamFastened3 = new System.Windows.Forms.CheckBox();
            this.txtbox_BeamCb3 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_BeamCb3 = new System.Windows.Forms.Label();
            this.chkbox_BeamCripplingIncrease3 = new System.Windows.Forms.CheckBox();
            this.chkbox_BeamCripStud3 = new System.Windows.Forms.CheckBox();
            this.cbx_BeamConn3_1 = new System.Windows.Forms.ComboBox();
            this.txtbox_BeamNum3 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_BeamConn3_0 = new System.Windows.Forms.Label();
            this.chkBox_BeamCr3 = new System.Windows.Forms.CheckBox();
            this.cbx_BeamConn3_0 = new System.Windows.Forms.ComboBox();
            this.lbl_BeamConn3_1 = new System.Windows.Forms.Label();
            this.lbl_BeamSizeList3 = new System.Windows.Forms.Label();
            this.lbl_BeamNum3 = new System.Windows.Forms.Label();
            this.cbx_BeamSizeList3 = new System.Windows.Forms.ComboBox();
            this.lbl_AAF3 = new System.Windows.Forms.Label();
            this.lbl_BeamType3 = new System.Windows.Forms.Label();
            this.lbl_BeamWidth3 = new System.Windows.Forms.Label();
            this.lbl_BeamRecommend3 = new System.Windows.Forms.Label();
            this.lbl_BeamDepth3 = new System.Windows.Forms.Label();
            this.txtbox_BeamPostWidth3 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_BeamPostWidth3 = new System.Windows.Forms.Label();
            this.lbl_BeamFy3 = new System.Windows.Forms.Label();
            this.panel_BmChoice2 = new System.Windows.Forms.Panel();
            this.chkbox_multibm_width2 = new System.Windows.Forms.CheckBox();
            this.txtbox_BeamCr2 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.cbx_BeamDepth2 = new System.Windows.Forms.ComboBox();
            this.txtbox_AAF2 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.cbx_BeamSubType2 = new System.Windows.Forms.ComboBox();
            this.lbl_BeamThk2 = new System.Windows.Forms.Label();
            this.txtbox_BeamSize2 = new System.Windows.Forms.TextBox();
            this.cbx_BeamWidth2 = new System.Windows.Forms.ComboBox();
            this.cbx_BeamType2 = new System.Windows.Forms.ComboBox();
            this.rdbtn_Bm2 = new System.Windows.Forms.RadioButton();
            this.cbx_BeamThk2 = new System.Windows.Forms.ComboBox();
            this.lbl_BeamTopBearingLen2 = new System.Windows.Forms.Label();
            this.lbl_BeamBottomBearingLen2 = new System.Windows.Forms.Label();
            this.txtbox_BeamTopBearingLen2 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_BeamBottomBearingLen2 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.chkbox_BeamPunchout2 = new System.Windows.Forms.CheckBox();
            this.txtbox_BeamCb2 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.chkbox_BeamFastened2 = new System.Windows.Forms.CheckBox();
            this.lbl_BeamCb2 = new System.Windows.Forms.Label();
            this.chkbox_BeamCripStud2 = new System.Windows.Forms.CheckBox();
            this.chkbox_BeamCripplingIncrease2 = new System.Windows.Forms.CheckBox();
            this.cbx_BeamConn2_1 = new System.Windows.Forms.ComboBox();
            this.txtbox_BeamNum2 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_BeamConn2_0 = new System.Windows.Forms.Label();
            this.chkBox_BeamCr2 = new System.Windows.Forms.CheckBox();
            this.cbx_BeamConn2_0 = new System.Windows.Forms.ComboBox();
            this.lbl_BeamConn2_1 = new System.Windows.Forms.Label();
            this.lbl_BeamSizeList2 = new System.Windows.Forms.Label();
            this.lbl_BeamNum2 = new System.Windows.Forms.Label();
            this.cbx_BeamSizeList2 = new System.Windows.Forms.ComboBox();
            this.lbl_AAF2 = new System.Windows.Forms.Label();
            this.lbl_BeamDepth2 = new System.Windows.Forms.Label();
            this.lbl_BeamRecommend2 = new System.Windows.Forms.Label();
            this.lbl_BeamWidth2 = new System.Windows.Forms.Label();
            this.lbl_BeamType2 = new System.Windows.Forms.Label();
            this.lbl_BeamPostWidth2 = new System.Windows.Forms.Label();
            this.txtbox_BeamPostWidth2 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_BeamFy2 = new System.Windows.Forms.Label();
            this.listView_AllLoads = new System.Windows.Forms.ListView();
            this.tabPage_BmSupports = new System.Windows.Forms.TabPage();
            this.grpbox_Support1 = new System.Windows.Forms.GroupBox();
            this.panel_Cds_BmSupport1 = new System.Windows.Forms.Panel();
            this.cbx_BmSupportTypes1 = new System.Windows.Forms.ComboBox();
            this.panel_BmPost1 = new System.Windows.Forms.Panel();
            this.txtbox_AAF_Post1 = new System.Windows.Forms.TextBox();
            this.lbl_AAF_Post1 = new System.Windows.Forms.Label();
            this.lbl_Support_AdjFactors_1 = new System.Windows.Forms.Label();
            this.cbx_WallPlateBearing_1 = new System.Windows.Forms.ComboBox();
            this.lbl_WallPlateBearing_1 = new System.Windows.Forms.Label();
            this.cbx_UnbracedAxis1 = new System.Windows.Forms.ComboBox();
            this.lbl_UnbracedAxis1 = new System.Windows.Forms.Label();
            this.lbl_MultiPost1 = new System.Windows.Forms.Label();
            this.txtbox_Post1_SizeRec = new System.Windows.Forms.TextBox();
            this.cbx_Post1_type = new System.Windows.Forms.ComboBox();
            this.lbl_Post1_SizeRec = new System.Windows.Forms.Label();
            this.lbl_Post1_depth = new System.Windows.Forms.Label();
            this.txtbox_Post1_height = new System.Windows.Forms.TextBox();
            this.cbx_Post1_subtype = new System.Windows.Forms.ComboBox();
            this.lbl_Post1_height = new System.Windows.Forms.Label();
            this.lbl_Post1_type = new System.Windows.Forms.Label();
            this.cbx_Post1_depth = new System.Windows.Forms.ComboBox();
            this.lbl_Post1_sizes = new System.Windows.Forms.Label();
            this.cbx_Post1_multi = new System.Windows.Forms.ComboBox();
            this.cbx_Post1_sizes = new System.Windows.Forms.ComboBox();
            this.txtbox_Post1_Info = new System.Windows.Forms.RichTextBox();
            this.grpbox_Support0 = new System.Windows.Forms.GroupBox();
            this.panel_Cds_BmSupport0 = new System.Windows.Forms.Panel();
            this.cbx_BmSupportTypes0 = new System.Windows.Forms.ComboBox();
            this.panel_BmPost0 = new System.Windows.Forms.Panel();
            this.txtbox_AAF_Post0 = new System.Windows.Forms.TextBox();
            this.lbl_AAF_Post0 = new System.Windows.Forms.Label();
            this.lbl_Support_AdjFactors_0 = new System.Windows.Forms.Label();
            this.cbx_WallPlateBearing_0 = new System.Windows.Forms.ComboBox();
            this.lbl_WallPlateBearing_0 = new System.Windows.Forms.Label();
            this.cbx_UnbracedAxis0 = new System.Windows.Forms.ComboBox();
            this.lbl_UnbracedAxis0 = new System.Windows.Forms.Label();
            this.lbl_MultiPost0 = new System.Windows.Forms.Label();
            this.txtbox_Post0_SizeRec = new System.Windows.Forms.TextBox();
            this.cbx_Post0_type = new System.Windows.Forms.ComboBox();
            this.lbl_Post0_SizeRec = new System.Windows.Forms.Label();
            this.lbl_Post0_depth = new System.Windows.Forms.Label();
            this.txtbox_Post0_height = new System.Windows.Forms.TextBox();
            this.cbx_Post0_subtype = new System.Windows.Forms.ComboBox();
            this.lbl_Post0_Height = new System.Windows.Forms.Label();
            this.lbl_Post0_type = new System.Windows.Forms.Label();
            this.cbx_Post0_depth = new System.Windows.Forms.ComboBox();
            this.lbl_Post0_sizes = new System.Windows.Forms.Label();
            this.cbx_Post0_multi = new System.Windows.Forms.ComboBox();
            this.cbx_Post0_sizes = new System.Windows.Forms.ComboBox();
            this.txtbox_Post0_Info = new System.Windows.Forms.RichTextBox();
            this.tabPage_BmAdjFactors = new System.Windows.Forms.TabPage();
            this.grpbox_AdjustmentFactors = new System.Windows.Forms.GroupBox();
            this.lbl_adjftr_Ci = new System.Windows.Forms.Label();
            this.chkbox_adjftr_Ci = new System.Windows.Forms.CheckBox();
            this.lbl_adjftr_Cpt = new System.Windows.Forms.Label();
            this.lbl_adjftr_Cft = new System.Windows.Forms.Label();
            this.lbl_adjftr_Ct = new System.Windows.Forms.Label();
            this.lbl_adjftr_Cm = new System.Windows.Forms.Label();
            this.chkbox_adjftr_Cpt = new System.Windows.Forms.CheckBox();
            this.chkbox_adjftr_Cm = new System.Windows.Forms.CheckBox();
            this.chkbox_adjftr_Ct = new System.Windows.Forms.CheckBox();
            this.chkbox_adjftr_Cft = new System.Windows.Forms.CheckBox();
            this.cbx_BmAdjFactors = new System.Windows.Forms.ComboBox();
            this.dataGrid_AdjustmentFactors = new System.Windows.Forms.DataGrid();
            this.btn_BmSizing = new System.Windows.Forms.Button();
            this.cbx_ldcombos = new System.Windows.Forms.ComboBox();
            this.lbl_curldcombo = new System.Windows.Forms.Label();
            this.chkbx_showall_bmsizes = new System.Windows.Forms.CheckBox();
            this.chkbx_showall_chkbmsizes = new System.Windows.Forms.CheckBox();
            this.ListBox_Bm = new System.Windows.Forms.ListBox();
            this.lbl_LdTypeLongname = new System.Windows.Forms.Label();
            this.tabPage_LinksFrom = new System.Windows.Forms.TabPage();
            this.datagrid_LinkFromElements = new System.Windows.Forms.DataGrid();
            this.datagrid_LinkFromHeading = new System.Windows.Forms.DataGrid();
            this.tbpage_Deflection = new System.Windows.Forms.TabPage();
            this.grpbox_BmDefl = new System.Windows.Forms.GroupBox();
            this.btn_RemDefl = new System.Windows.Forms.Button();
            this.btn_AddDefl = new System.Windows.Forms.Button();
            this.txtbox_ver_BmRelCrit = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.rdbtn_ver_BmRelCrit = new System.Windows.Forms.RadioButton();
            this.cbx_DeflLdCombn = new System.Windows.Forms.ComboBox();
            this.lbl_DeflLdCombn = new System.Windows.Forms.Label();
            this.lbl_ver_BmDefl = new System.Windows.Forms.Label();
            this.txtbox_ver_BmAbsCrit = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_DeflName = new System.Windows.Forms.TextBox();
            this.lbl_DeflName = new System.Windows.Forms.Label();
            this.cbxdeflections = new System.Windows.Forms.ComboBox();
            this.lblDeflection = new System.Windows.Forms.Label();
            this.listView_BmDefls = new System.Windows.Forms.ListView();
            this.lbl_DeflAmpVal = new System.Windows.Forms.Label();
            this.lbl_DeflAmp = new System.Windows.Forms.Label();
            this.rdbtn_ver_BmAbsCrit = new System.Windows.Forms.RadioButton();
            this.tbpage_Boundary = new System.Windows.Forms.TabPage();
            this.grpbox_Isolate_OtherLvl_Rtns = new System.Windows.Forms.GroupBox();
            this.treeview_Isolate_OtherLvl_Rtns = new System.Windows.Forms.TreeView();
            this.grpbox_AcceptLinkLds = new System.Windows.Forms.GroupBox();
            this.treeview_AcceptLinkLd = new System.Windows.Forms.TreeView();
            this.grpbox_Isolate_CurLvl_Rtns = new System.Windows.Forms.GroupBox();
            this.treeview_Isolate_CurLvl_Rtns = new System.Windows.Forms.TreeView();
            this.grpbox_AcceptIntLds = new System.Windows.Forms.GroupBox();
            this.treeview_AcceptIntLds = new System.Windows.Forms.TreeView();
            this.tbPage_LoadCombn = new System.Windows.Forms.TabPage();
            this.grpbox_LdCombn = new System.Windows.Forms.GroupBox();
            this.chkbox_ManualAdjLdCombn = new System.Windows.Forms.CheckBox();
            this.lbl_ExcludeRegLdCombn = new System.Windows.Forms.Label();
            this.rdbtn_IncludeLdCombn = new System.Windows.Forms.RadioButton();
            this.rdbtn_ExcludeLdCombn = new System.Windows.Forms.RadioButton();
            this.listView_LdCombnMisc = new System.Windows.Forms.ListView();
            this.listView_IncludeSpecLdCombn = new System.Windows.Forms.ListView();
            this.listView_ExcludeRegLdCombn = new System.Windows.Forms.ListView();
            this.lbl_IncludeSpecLdCombn = new System.Windows.Forms.Label();
            this.tbPage_Factors = new System.Windows.Forms.TabPage();
            this.grpbox_StressFactor = new System.Windows.Forms.GroupBox();
            this.lbl_FactorName = new System.Windows.Forms.Label();
            this.txtbox_DesignValFactor_name = new System.Windows.Forms.TextBox();
            this.lbl_DesignValFactor = new System.Windows.Forms.Label();
            this.cbx_DesignValLdCombn = new System.Windows.Forms.ComboBox();
            this.lbl_DesignValLdCombn = new System.Windows.Forms.Label();
            this.listView_DesignValFactor = new System.Windows.Forms.ListView();
            this.txtbox_DesignValFactor = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.progressBar_BM = new System.Windows.Forms.ProgressBar();
            this.StatBar_BmDesign = new System.Windows.Forms.StatusBar();
            this.statbrpanel_BmDesign = new System.Windows.Forms.StatusBarPanel();
            this.statbrpanel_BmSize = new System.Windows.Forms.StatusBarPanel();
            this.txtbox_from = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_to = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.lbl_from = new System.Windows.Forms.Label();
            this.lbl_to = new System.Windows.Forms.Label();
            this.btndraw = new System.Windows.Forms.Button();
            this.btn_ApplyChanges = new System.Windows.Forms.Button();
            this.cbx_ElList = new System.Windows.Forms.ComboBox();
            this.btn_TraverseNextEl = new System.Windows.Forms.Button();
            this.btn_TraversePrevEl = new System.Windows.Forms.Button();
            this.btn_Refresh = new System.Windows.Forms.Button();
            this.PB_Bm = new WELLERO.controls.PicBox_BeamDesign();
            this.Grp_BeamDesign.SuspendLayout();
            this.tbctrl_BmDesign.SuspendLayout();
            this.tabPage_Main.SuspendLayout();
            this.panel_BmDefn1.SuspendLayout();
            this.grpbox_bmdefn.SuspendLayout();
            this.panel_BmDefn2.SuspendLayout();
            this.GrpBMRoof.SuspendLayout();
            this.tbpage_ModifyLoads.SuspendLayout();
            this.GrpBox_NewLoad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_ModLd)).BeginInit();
            this.panel_ModLd_LdClass.SuspendLayout();
            this.tabPage_LinkTo.SuspendLayout();
            this.grpbox_LinkMargin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datagrid_LinkToElements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datagrid_LinkToHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBox_LinkElement)).BeginInit();
            this.grpbox_manualLink.SuspendLayout();
            this.tbpage_BasicLoads.SuspendLayout();
            this.tbctrl_BmDesign_BLoads.SuspendLayout();
            this.tabPage_SummaryLd.SuspendLayout();
            this.grpbox_SummaryLd.SuspendLayout();
            this.Panel_SpecialWindLd.SuspendLayout();
            this.tbpage_BmSizing.SuspendLayout();
            this.tabctrl_BmSizing.SuspendLayout();
            this.tabPage_BmSizes.SuspendLayout();
            this.panel_BmChoice1.SuspendLayout();
            this.panel_BmResult.SuspendLayout();
            this.panel_BmChoice3.SuspendLayout();
            this.panel_BmChoice2.SuspendLayout();
            this.tabPage_BmSupports.SuspendLayout();
            this.grpbox_Support1.SuspendLayout();
            this.panel_BmPost1.SuspendLayout();
            this.grpbox_Support0.SuspendLayout();
            this.panel_BmPost0.SuspendLayout();
            this.tabPage_BmAdjFactors.SuspendLayout();
            this.grpbox_AdjustmentFactors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_AdjustmentFactors)).BeginInit();
            this.tabPage_LinksFrom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datagrid_LinkFromElements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datagrid_LinkFromHeading)).BeginInit();
            this.tbpage_Deflection.SuspendLayout();
            this.grpbox_BmDefl.SuspendLayout();
            this.tbpage_Boundary.SuspendLayout();
            this.grpbox_Isolate_OtherLvl_Rtns.SuspendLayout();
            this.grpbox_AcceptLinkLds.SuspendLayout();
            this.grpbox_Isolate_CurLvl_Rtns.SuspendLayout();
            this.grpbox_AcceptIntLds.SuspendLayout();
            this.tbPage_LoadCombn.SuspendLayout();
            this.grpbox_LdCombn.SuspendLayout();
            this.tbPage_Factors.SuspendLayout();
            this.grpbox_StressFactor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statbrpanel_BmDesign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statbrpanel_BmSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Bm)).BeginInit();
            this.SuspendLayout();
            // 
            // tbr_BeamDesign
            // 
            this.tbr_BeamDesign.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.tbrbtn_OK,
            this.tbrbtn_Add,
            this.tbrbtn_Mod,
            this.tbrbtn_Rem,
            this.tbrbtn_Cancel,
            this.tbrbtn_Analyze,
            this.tbrbtn_BmLds});
            this.tbr_BeamDesign.ButtonSize = new System.Drawing.Size(25, 25);
            this.tbr_BeamDesign.DropDownArrows = true;
            this.tbr_BeamDesign.ImageList = this.ImageList_BMDesign;
            this.tbr_BeamDesign.Location = new System.Drawing.Point(0, 0);
            this.tbr_BeamDesign.Name = "tbr_BeamDesign";
            this.tbr_BeamDesign.ShowToolTips = true;
            this.tbr_BeamDesign.Size = new System.Drawing.Size(826, 51);
            this.tbr_BeamDesign.TabIndex = 1;
            this.tbr_BeamDesign.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.tbr_BeamDesign_ButtonClick);
            this.tbr_BeamDesign.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbr_BeamDesign_KeyDown);
            // 
            // tbrbtn_OK
            // 
            this.tbrbtn_OK.ImageIndex = 0;
            this.tbrbtn_OK.Name = "tbrbtn_OK";
            this.tbrbtn_OK.Text = "OK";
            this.tbrbtn_OK.ToolTipText = "OK - save changes and close window";
            // 
            // tbrbtn_Add
            // 
            this.tbrbtn_Add.ImageIndex = 1;
            this.tbrbtn_Add.Name = "tbrbtn_Add";
            this.tbrbtn_Add.Text = "Add";
            this.tbrbtn_Add.ToolTipText = "Add";
            this.tbrbtn_Add.Visible = false;
            // 
            // tbrbtn_Mod
            // 
            this.tbrbtn_Mod.ImageIndex = 2;
            this.tbrbtn_Mod.Name = "tbrbtn_Mod";
            this.tbrbtn_Mod.Text = "Mod";
            this.tbrbtn_Mod.ToolTipText = "Modify";
            this.tbrbtn_Mod.Visible = false;
            // 
            // tbrbtn_Rem
            // 
            this.tbrbtn_Rem.ImageIndex = 3;
            this.tbrbtn_Rem.Name = "tbrbtn_Rem";
            this.tbrbtn_Rem.Text = "Rem";
            this.tbrbtn_Rem.ToolTipText = "Remove";
            this.tbrbtn_Rem.Visible = false;
            // 
            // tbrbtn_Cancel
            // 
            this.tbrbtn_Cancel.ImageIndex = 4;
            this.tbrbtn_Cancel.Name = "tbrbtn_Cancel";
            this.tbrbtn_Cancel.Text = "Cancel";
            this.tbrbtn_Cancel.ToolTipText = "Cancel - close window";
            this.tbrbtn_Cancel.Visible = false;
            // 
            // tbrbtn_Analyze
            // 
            this.tbrbtn_Analyze.ImageIndex = 6;
            this.tbrbtn_Analyze.Name = "tbrbtn_Analyze";
            this.tbrbtn_Analyze.Text = "Analyze";
            this.tbrbtn_Analyze.ToolTipText = "Calculate the selected load combn";
            this.tbrbtn_Analyze.Visible = false;
            // 
            // tbrbtn_BmLds
            // 
            this.tbrbtn_BmLds.ImageIndex = 5;
            this.tbrbtn_BmLds.Name = "tbrbtn_BmLds";
            this.tbrbtn_BmLds.Text = "Loads";
            this.tbrbtn_BmLds.ToolTipText = "Loads";
            this.tbrbtn_BmLds.Visible = false;
            // 
            // ImageList_BMDesign
            // 
            for (int i = 0; i < 7; i++) this.ImageList_BMDesign.Images.Add(new System.Drawing.Bitmap(16, 16)); // blank placeholders for the 7 toolbar images
            this.ImageList_BMDesign.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList_BMDesign.Images.SetKeyName(0, "");
            this.ImageList_BMDesign.Images.SetKeyName(1, "");
            this.ImageList_BMDesign.Images.SetKeyName(2, "");
            this.ImageList_BMDesign.Images.SetKeyName(3, "");
            this.ImageList_BMDesign.Images.SetKeyName(4, "");
            this.ImageList_BMDesign.Images.SetKeyName(5, "");
            this.ImageList_BMDesign.Images.SetKeyName(6, "");
            // 
            // Grp_BeamDesign
            // 
            this.Grp_BeamDesign.Controls.Add(this.tbctrl_BmDesign);
            this.Grp_BeamDesign.Controls.Add(this.progressBar_BM);
            this.Grp_BeamDesign.Controls.Add(this.StatBar_BmDesign);
            this.Grp_BeamDesign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grp_BeamDesign.Location = new System.Drawing.Point(0, 51);
            this.Grp_BeamDesign.Name = "Grp_BeamDesign";
            this.Grp_BeamDesign.Size = new System.Drawing.Size(826, 677);
            this.Grp_BeamDesign.TabIndex = 2;
            this.Grp_BeamDesign.TabStop = false;
            // 
            // tbctrl_BmDesign
            // 
            this.tbctrl_BmDesign.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tbctrl_BmDesign.Controls.Add(this.tabPage_Main);
            this.tbctrl_BmDesign.Controls.Add(this.tbpage_ModifyLoads);
            this.tbctrl_BmDesign.Controls.Add(this.tabPage_LinkTo);
            this.tbctrl_BmDesign.Controls.Add(this.tbpage_BasicLoads);
            this.tbctrl_BmDesign.Controls.Add(this.tbpage_BmSizing);
            this.tbctrl_BmDesign.Controls.Add(this.tabPage_LinksFrom);
            this.tbctrl_BmDesign.Controls.Add(this.tbpage_Deflection);
            this.tbctrl_BmDesign.Controls.Add(this.tbpage_Boundary);
            this.tbctrl_BmDesign.Controls.Add(this.tbPage_LoadCombn);
            this.tbctrl_BmDesign.Controls.Add(this.tbPage_Factors);
            this.tbctrl_BmDesign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbctrl_BmDesign.Location = new System.Drawing.Point(3, 16);
            this.tbctrl_BmDesign.Name = "tbctrl_BmDesign";
            this.tbctrl_BmDesign.Padding = new System.Drawing.Point(10, 3);
            this.tbctrl_BmDesign.SelectedIndex = 0;
            this.tbctrl_BmDesign.Size = new System.Drawing.Size(820, 634);
            this.tbctrl_BmDesign.TabIndex = 31;
            this.tbctrl_BmDesign.SelectedIndexChanged += new System.EventHandler(this.tbctrl_BmDesign_SelectedIndexChanged);
            this.tbctrl_BmDesign.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbctrl_BmDesign_KeyDown);
            // 
            // tabPage_Main
            // 
            this.tabPage_Main.Controls.Add(this.panel_BmDefn1);
            this.tabPage_Main.Controls.Add(this.panel_BmDefn2);
            this.tabPage_Main.Controls.Add(this.GrpBMRoof);
            this.tabPage_Main.Location = new System.Drawing.Point(4, 25);
            this.tabPage_Main.Name = "tabPage_Main";
            this.tabPage_Main.Size = new System.Drawing.Size(812, 605);
            this.tabPage_Main.TabIndex = 0;
            this.tabPage_Main.Text = "Definition";
            // 
            // panel_BmDefn1
            // 
            this.panel_BmDefn1.Controls.Add(this.txtbox_BmPlateHeight);
            this.panel_BmDefn1.Controls.Add(this.txtbox_BmLvlHeight);
            this.panel_BmDefn1.Controls.Add(this.grpbox_bmdefn);
            this.panel_BmDefn1.Controls.Add(this.grpbox_bmprop);
            this.panel_BmDefn1.Location = new System.Drawing.Point(24, 2);
            this.panel_BmDefn1.Name = "panel_BmDefn1";
            this.panel_BmDefn1.Size = new System.Drawing.Size(242, 553);
            this.panel_BmDefn1.TabIndex = 33;
            // 
            // txtbox_BmPlateHeight
            // 
            this.txtbox_BmPlateHeight.BackColor = System.Drawing.Color.White;
            this.txtbox_BmPlateHeight.BackColor_override = false;
            this.txtbox_BmPlateHeight.Enabled = false;
            this.txtbox_BmPlateHeight.Increment = 0;
            this.txtbox_BmPlateHeight.Location = new System.Drawing.Point(188, 523);
            this.txtbox_BmPlateHeight.Name = "txtbox_BmPlateHeight";
            this.txtbox_BmPlateHeight.Size = new System.Drawing.Size(18, 20);
            this.txtbox_BmPlateHeight.StrToolTip = "Numeric Field";
            this.txtbox_BmPlateHeight.TabIndex = 62;
            this.txtbox_BmPlateHeight.Visible = false;
            // 
            // txtbox_BmLvlHeight
            // 
            this.txtbox_BmLvlHeight.BackColor = System.Drawing.Color.White;
            this.txtbox_BmLvlHeight.BackColor_override = false;
            this.txtbox_BmLvlHeight.Enabled = false;
            this.txtbox_BmLvlHeight.Increment = 0;
            this.txtbox_BmLvlHeight.Location = new System.Drawing.Point(164, 523);
            this.txtbox_BmLvlHeight.Name = "txtbox_BmLvlHeight";
            this.txtbox_BmLvlHeight.Size = new System.Drawing.Size(20, 20);
            this.txtbox_BmLvlHeight.StrToolTip = "Numeric Field";
            this.txtbox_BmLvlHeight.TabIndex = 61;
            this.txtbox_BmLvlHeight.Visible = false;
            // 
            // grpbox_bmdefn
            // 
            this.grpbox_bmdefn.Controls.Add(this.chkbox_fullybraced);
            this.grpbox_bmdefn.Controls.Add(this.chkbox_LLReduction_Bm);
            this.grpbox_bmdefn.Controls.Add(this.chkbox_ShowPrinting);
            this.grpbox_bmdefn.Controls.Add(this.lbl_BmSystemID);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_BmDisplayName);
            this.grpbox_bmdefn.Controls.Add(this.lbl_UnbraceLenTor);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_UnbraceLenTor);
            this.grpbox_bmdefn.Controls.Add(this.lbl_UnbraceLenBot);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_UnbraceLenBot);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_UnbraceLenTop);
            this.grpbox_bmdefn.Controls.Add(this.lbl_UnBraceLenTop);
            this.grpbox_bmdefn.Controls.Add(this.lbl_unbracedlen);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_RFactor);
            this.grpbox_bmdefn.Controls.Add(this.lbl_EmDesc);
            this.grpbox_bmdefn.Controls.Add(this.lbl_Rfactor);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_Sds);
            this.grpbox_bmdefn.Controls.Add(this.lbl_Sds);
            this.grpbox_bmdefn.Controls.Add(this.cbx_BmLocType);
            this.grpbox_bmdefn.Controls.Add(this.lbl_BmLocType);
            this.grpbox_bmdefn.Controls.Add(this.cbx_BmSupportType);
            this.grpbox_bmdefn.Controls.Add(this.lbl_BmSupportType);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_RSupportLoc);
            this.grpbox_bmdefn.Controls.Add(this.lbl_RSupportDist);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_LSupportLoc);
            this.grpbox_bmdefn.Controls.Add(this.lbl_LSupportDist);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_ScaleInterval);
            this.grpbox_bmdefn.Controls.Add(this.lbl_ScaleInterval);
            this.grpbox_bmdefn.Controls.Add(this.lbl_BmPrecision);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_BmPrecision);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_BmSpanY);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_BmSpanX);
            this.grpbox_bmdefn.Controls.Add(this.lbl_BmSpanY);
            this.grpbox_bmdefn.Controls.Add(this.lbl_BmSpanX);
            this.grpbox_bmdefn.Controls.Add(this.lbl_SpanDir);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_BmLength);
            this.grpbox_bmdefn.Controls.Add(this.lbl_BmLocY);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_BmLocY);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_BmLocX);
            this.grpbox_bmdefn.Controls.Add(this.lbl_FramingLevel);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_BmName);
            this.grpbox_bmdefn.Controls.Add(this.lbl_BmLocX);
            this.grpbox_bmdefn.Controls.Add(this.lbl_BmLoc);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_FrameLevel);
            this.grpbox_bmdefn.Controls.Add(this.cbx_BmDesc1);
            this.grpbox_bmdefn.Controls.Add(this.lbl_BmName);
            this.grpbox_bmdefn.Controls.Add(this.txtbox_BriefDesc);
            this.grpbox_bmdefn.Controls.Add(this.lbl_BriefDesc);
            this.grpbox_bmdefn.Controls.Add(this.lbl_BmLength);
            this.grpbox_bmdefn.Location = new System.Drawing.Point(4, 2);
            this.grpbox_bmdefn.Name = "grpbox_bmdefn";
            this.grpbox_bmdefn.Size = new System.Drawing.Size(228, 480);
            this.grpbox_bmdefn.TabIndex = 60;
            this.grpbox_bmdefn.TabStop = false;
            // 
            // chkbox_fullybraced
            // 
            this.chkbox_fullybraced.AutoSize = true;
            this.chkbox_fullybraced.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkbox_fullybraced.Location = new System.Drawing.Point(137, 99);
            this.chkbox_fullybraced.Name = "chkbox_fullybraced";
            this.chkbox_fullybraced.Size = new System.Drawing.Size(83, 17);
            this.chkbox_fullybraced.TabIndex = 87;
            this.chkbox_fullybraced.Text = "Fully braced";
            this.chkbox_fullybraced.UseVisualStyleBackColor = true;
            // 
            // chkbox_LLReduction_Bm
            // 
            this.chkbox_LLReduction_Bm.AutoSize = true;
            this.chkbox_LLReduction_Bm.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkbox_LLReduction_Bm.Enabled = false;
            this.chkbox_LLReduction_Bm.Location = new System.Drawing.Point(64, 427);
            this.chkbox_LLReduction_Bm.Name = "chkbox_LLReduction_Bm";
            this.chkbox_LLReduction_Bm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkbox_LLReduction_Bm.Size = new System.Drawing.Size(125, 17);
            this.chkbox_LLReduction_Bm.TabIndex = 86;
            this.chkbox_LLReduction_Bm.Text = "Live Load Reduction";
            this.chkbox_LLReduction_Bm.UseVisualStyleBackColor = true;
            // 
            // chkbox_ShowPrinting
            // 
            this.chkbox_ShowPrinting.AutoSize = true;
            this.chkbox_ShowPrinting.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkbox_ShowPrinting.Location = new System.Drawing.Point(64, 450);
            this.chkbox_ShowPrinting.Name = "chkbox_ShowPrinting";
            this.chkbox_ShowPrinting.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkbox_ShowPrinting.Size = new System.Drawing.Size(88, 17);
            this.chkbox_ShowPrinting.TabIndex = 85;
            this.chkbox_ShowPrinting.Text = "Print in report";
            this.chkbox_ShowPrinting.UseVisualStyleBackColor = true;
            // 
            // lbl_BmSystemID
            // 
            this.lbl_BmSystemID.Location = new System.Drawing.Point(8, 57);
            this.lbl_BmSystemID.Name = "lbl_BmSystemID";
            this.lbl_BmSystemID.Size = new System.Drawing.Size(70, 16);
            this.lbl_BmSystemID.TabIndex = 82;
            this.lbl_BmSystemID.Text = "ID";
            // 
            // txtbox_BmDisplayName
            // 
            this.txtbox_BmDisplayName.Location = new System.Drawing.Point(84, 10);
            this.txtbox_BmDisplayName.Name = "txtbox_BmDisplayName";
            this.txtbox_BmDisplayName.Size = new System.Drawing.Size(136, 20);
            this.txtbox_BmDisplayName.TabIndex = 81;
            // 
            // lbl_UnbraceLenTor
            // 
            this.lbl_UnbraceLenTor.Location = new System.Drawing.Point(126, 142);
            this.lbl_UnbraceLenTor.Name = "lbl_UnbraceLenTor";
            this.lbl_UnbraceLenTor.Size = new System.Drawing.Size(42, 18);
            this.lbl_UnbraceLenTor.TabIndex = 80;
            this.lbl_UnbraceLenTor.Text = "Torsion";
            this.lbl_UnbraceLenTor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtbox_UnbraceLenTor
            // 
            this.txtbox_UnbraceLenTor.BackColor = System.Drawing.Color.White;
            this.txtbox_UnbraceLenTor.BackColor_override = false;
            this.txtbox_UnbraceLenTor.Increment = 0;
            this.txtbox_UnbraceLenTor.Location = new System.Drawing.Point(170, 142);
            this.txtbox_UnbraceLenTor.Name = "txtbox_UnbraceLenTor";
            this.txtbox_UnbraceLenTor.Size = new System.Drawing.Size(50, 20);
            this.txtbox_UnbraceLenTor.StrToolTip = "Numeric Field";
            this.txtbox_UnbraceLenTor.TabIndex = 79;
            // 
            // lbl_UnbraceLenBot
            // 
            this.lbl_UnbraceLenBot.Location = new System.Drawing.Point(8, 142);
            this.lbl_UnbraceLenBot.Name = "lbl_UnbraceLenBot";
            this.lbl_UnbraceLenBot.Size = new System.Drawing.Size(44, 16);
            this.lbl_UnbraceLenBot.TabIndex = 78;
            this.lbl_UnbraceLenBot.Text = "Bottom";
            this.lbl_UnbraceLenBot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtbox_UnbraceLenBot
            // 
            this.txtbox_UnbraceLenBot.BackColor = System.Drawing.Color.White;
            this.txtbox_UnbraceLenBot.BackColor_override = false;
            this.txtbox_UnbraceLenBot.Increment = 0;
            this.txtbox_UnbraceLenBot.Location = new System.Drawing.Point(84, 142);
            this.txtbox_UnbraceLenBot.Name = "txtbox_UnbraceLenBot";
            this.txtbox_UnbraceLenBot.Size = new System.Drawing.Size(40, 20);
            this.txtbox_UnbraceLenBot.StrToolTip = "Numeric Field";
            this.txtbox_UnbraceLenBot.TabIndex = 77;
            // 
            // txtbox_UnbraceLenTop
            // 
            this.txtbox_UnbraceLenTop.BackColor = System.Drawing.Color.White;
            this.txtbox_UnbraceLenTop.BackColor_override = false;
            this.txtbox_UnbraceLenTop.Increment = 0;
            this.txtbox_UnbraceLenTop.Location = new System.Drawing.Point(170, 120);
            this.txtbox_UnbraceLenTop.Name = "txtbox_UnbraceLenTop";
            this.txtbox_UnbraceLenTop.Size = new System.Drawing.Size(50, 20);
            this.txtbox_UnbraceLenTop.StrToolTip = "Numeric Field";
            this.txtbox_UnbraceLenTop.TabIndex = 76;
            // 
            // lbl_UnBraceLenTop
            // 
            this.lbl_UnBraceLenTop.Location = new System.Drawing.Point(138, 119);
            this.lbl_UnBraceLenTop.Name = "lbl_UnBraceLenTop";
            this.lbl_UnBraceLenTop.Size = new System.Drawing.Size(30, 18);
            this.lbl_UnBraceLenTop.TabIndex = 75;
            this.lbl_UnBraceLenTop.Text = "Top";
            this.lbl_UnBraceLenTop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_unbracedlen
            // 
            this.lbl_unbracedlen.Location = new System.Drawing.Point(8, 119);
            this.lbl_unbracedlen.Name = "lbl_unbracedlen";
            this.lbl_unbracedlen.Size = new System.Drawing.Size(114, 18);
            this.lbl_unbracedlen.TabIndex = 74;
            this.lbl_unbracedlen.Text = "Unbraced Length (ft) :";
            this.lbl_unbracedlen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtbox_RFactor
            // 
            this.txtbox_RFactor.BackColor = System.Drawing.SystemColors.Info;
            this.txtbox_RFactor.BackColor_override = true;
            this.txtbox_RFactor.Increment = 0;
            this.txtbox_RFactor.Location = new System.Drawing.Point(184, 347);
            this.txtbox_RFactor.Name = "txtbox_RFactor";
            this.txtbox_RFactor.ReadOnly = true;
            this.txtbox_RFactor.Size = new System.Drawing.Size(36, 20);
            this.txtbox_RFactor.StrToolTip = "Numeric Field";
            this.txtbox_RFactor.TabIndex = 70;
            this.txtbox_RFactor.Visible = false;
            this.txtbox_RFactor.TextChanged += new System.EventHandler(this.txtbox_RFactor_TextChanged);
            // 
            // lbl_EmDesc
            // 
            this.lbl_EmDesc.Location = new System.Drawing.Point(46, 373);
            this.lbl_EmDesc.Name = "lbl_EmDesc";
            this.lbl_EmDesc.Size = new System.Drawing.Size(176, 20);
            this.lbl_EmDesc.TabIndex = 71;
            this.lbl_EmDesc.Visible = false;
            // 
            // lbl_Rfactor
            // 
            this.lbl_Rfactor.Location = new System.Drawing.Point(80, 351);
            this.lbl_Rfactor.Name = "lbl_Rfactor";
            this.lbl_Rfactor.Size = new System.Drawing.Size(104, 18);
            this.lbl_Rfactor.TabIndex = 69;
            this.lbl_Rfactor.Text = "Redundancy Factor";
            this.lbl_Rfactor.Visible = false;
            // 
            // txtbox_Sds
            // 
            this.txtbox_Sds.BackColor = System.Drawing.SystemColors.Info;
            this.txtbox_Sds.BackColor_override = true;
            this.txtbox_Sds.Increment = 0;
            this.txtbox_Sds.Location = new System.Drawing.Point(44, 347);
            this.txtbox_Sds.Name = "txtbox_Sds";
            this.txtbox_Sds.ReadOnly = true;
            this.txtbox_Sds.Size = new System.Drawing.Size(36, 20);
            this.txtbox_Sds.StrToolTip = "Numeric Field";
            this.txtbox_Sds.TabIndex = 68;
            this.txtbox_Sds.Visible = false;
            this.txtbox_Sds.TextChanged += new System.EventHandler(this.txtbox_Sds_TextChanged);
            // 
            // lbl_Sds
            // 
            this.lbl_Sds.Location = new System.Drawing.Point(8, 351);
            this.lbl_Sds.Name = "lbl_Sds";
            this.lbl_Sds.Size = new System.Drawing.Size(34, 16);
            this.lbl_Sds.TabIndex = 67;
            this.lbl_Sds.Text = "Sds = ";
            this.lbl_Sds.Visible = false;
            // 
            // cbx_BmLocType
            // 
            this.cbx_BmLocType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_BmLocType.Items.AddRange(new object[] {
            "Roof",
            "Floor"});
            this.cbx_BmLocType.Location = new System.Drawing.Point(84, 322);
            this.cbx_BmLocType.Name = "cbx_BmLocType";
            this.cbx_BmLocType.Size = new System.Drawing.Size(136, 21);
            this.cbx_BmLocType.TabIndex = 58;
            // 
            // lbl_BmLocType
            // 
            this.lbl_BmLocType.Location = new System.Drawing.Point(8, 326);
            this.lbl_BmLocType.Name = "lbl_BmLocType";
            this.lbl_BmLocType.Size = new System.Drawing.Size(94, 16);
            this.lbl_BmLocType.TabIndex = 57;
            this.lbl_BmLocType.Text = "Location Type";
            // 
            // cbx_BmSupportType
            // 
            this.cbx_BmSupportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_BmSupportType.Items.AddRange(new object[] {
            "Simple Span",
            "Cantilever"});
            this.cbx_BmSupportType.Location = new System.Drawing.Point(84, 253);
            this.cbx_BmSupportType.Name = "cbx_BmSupportType";
            this.cbx_BmSupportType.Size = new System.Drawing.Size(82, 21);
            this.cbx_BmSupportType.TabIndex = 49;
            this.cbx_BmSupportType.SelectedIndexChanged += new System.EventHandler(this.cbx_BmSupportType_SelectedIndexChanged);
            // 
            // lbl_BmSupportType
            // 
            this.lbl_BmSupportType.Location = new System.Drawing.Point(6, 257);
            this.lbl_BmSupportType.Name = "lbl_BmSupportType";
            this.lbl_BmSupportType.Size = new System.Drawing.Size(88, 16);
            this.lbl_BmSupportType.TabIndex = 48;
            this.lbl_BmSupportType.Text = "Beam Support :";
            // 
            // txtbox_RSupportLoc
            // 
            this.txtbox_RSupportLoc.BackColor = System.Drawing.Color.White;
            this.txtbox_RSupportLoc.BackColor_override = false;
            this.txtbox_RSupportLoc.Increment = 0;
            this.txtbox_RSupportLoc.Location = new System.Drawing.Point(170, 186);
            this.txtbox_RSupportLoc.Name = "txtbox_RSupportLoc";
            this.txtbox_RSupportLoc.Size = new System.Drawing.Size(50, 20);
            this.txtbox_RSupportLoc.StrToolTip = "Numeric Field";
            this.txtbox_RSupportLoc.TabIndex = 46;
            this.txtbox_RSupportLoc.TextChanged += new System.EventHandler(this.txtbox_RSupportLoc_TextChanged);
            this.txtbox_RSupportLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbox_RSupportLoc_KeyDown);
            // 
            // lbl_RSupportDist
            // 
            this.lbl_RSupportDist.Location = new System.Drawing.Point(138, 190);
            this.lbl_RSupportDist.Name = "lbl_RSupportDist";
            this.lbl_RSupportDist.Size = new System.Drawing.Size(38, 16);
            this.lbl_RSupportDist.TabIndex = 47;
            this.lbl_RSupportDist.Text = "Right:";
            // 
            // txtbox_LSupportLoc
            // 
            this.txtbox_LSupportLoc.BackColor = System.Drawing.Color.White;
            this.txtbox_LSupportLoc.BackColor_override = false;
            this.txtbox_LSupportLoc.Increment = 0;
            this.txtbox_LSupportLoc.Location = new System.Drawing.Point(84, 186);
            this.txtbox_LSupportLoc.Name = "txtbox_LSupportLoc";
            this.txtbox_LSupportLoc.Size = new System.Drawing.Size(50, 20);
            this.txtbox_LSupportLoc.StrToolTip = "Numeric Field";
            this.txtbox_LSupportLoc.TabIndex = 44;
            this.txtbox_LSupportLoc.TextChanged += new System.EventHandler(this.txtbox_LSupportLoc_TextChanged);
            this.txtbox_LSupportLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbox_LSupportLoc_KeyDown);
            // 
            // lbl_LSupportDist
            // 
            this.lbl_LSupportDist.Location = new System.Drawing.Point(6, 190);
            this.lbl_LSupportDist.Name = "lbl_LSupportDist";
            this.lbl_LSupportDist.Size = new System.Drawing.Size(78, 16);
            this.lbl_LSupportDist.TabIndex = 45;
            this.lbl_LSupportDist.Text = "Support   Left:";
            // 
            // txtbox_ScaleInterval
            // 
            this.txtbox_ScaleInterval.BackColor = System.Drawing.Color.White;
            this.txtbox_ScaleInterval.BackColor_override = false;
            this.txtbox_ScaleInterval.Increment = 0;
            this.txtbox_ScaleInterval.Location = new System.Drawing.Point(84, 230);
            this.txtbox_ScaleInterval.Name = "txtbox_ScaleInterval";
            this.txtbox_ScaleInterval.Size = new System.Drawing.Size(50, 20);
            this.txtbox_ScaleInterval.StrToolTip = "Numeric Field";
            this.txtbox_ScaleInterval.TabIndex = 43;
            this.txtbox_ScaleInterval.TextChanged += new System.EventHandler(this.txtbox_ScaleInterval_TextChanged);
            this.txtbox_ScaleInterval.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbox_ScaleInterval_KeyDown);
            // 
            // lbl_ScaleInterval
            // 
            this.lbl_ScaleInterval.Location = new System.Drawing.Point(8, 234);
            this.lbl_ScaleInterval.Name = "lbl_ScaleInterval";
            this.lbl_ScaleInterval.Size = new System.Drawing.Size(48, 16);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
#pragma warning restore 1591
