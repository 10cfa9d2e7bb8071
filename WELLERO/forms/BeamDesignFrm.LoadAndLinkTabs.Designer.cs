using System;
using System.Drawing;
using System.Windows.Forms;
using CYDAVAN_UTIL.controls;
using CYDAVAN_UTIL.forms;

namespace WELLERO.forms
{
    public partial class BeamDesignFrm : ElementBaseDesignFrm
    {
        private System.Windows.Forms.Button BtnAddLoad;
        private System.Windows.Forms.Button btnEditLoad;
        private System.Windows.Forms.Button BtnRemoveLoad;

        private void InitializeComponentPart2()
        {
            this.BtnAddLoad = new System.Windows.Forms.Button();
            this.btnEditLoad = new System.Windows.Forms.Button();
            this.BtnRemoveLoad = new System.Windows.Forms.Button();
            this.lbl_ScaleInterval.TabIndex = 42;
            this.lbl_ScaleInterval.Text = "Scale (ft)";

            this.lbl_BmPrecision.Location = new System.Drawing.Point(8, 212);
            this.lbl_BmPrecision.Name = "lbl_BmPrecision";
            this.lbl_BmPrecision.Size = new System.Drawing.Size(70, 16);
            this.lbl_BmPrecision.TabIndex = 0;
            this.lbl_BmPrecision.Text = "Precision";

            this.txtbox_BmPrecision.Location = new System.Drawing.Point(84, 208);
            this.txtbox_BmPrecision.Name = "txtbox_BmPrecision";
            this.txtbox_BmPrecision.Size = new System.Drawing.Size(50, 20);
            this.txtbox_BmPrecision.StrToolTip = "Numeric Field";
            this.txtbox_BmPrecision.TabIndex = 1;
            this.txtbox_BmPrecision.Text = "100";
            this.txtbox_BmPrecision.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbox_BmPrecision_KeyDown);
            this.txtbox_BmPrecision.TextChanged += new System.EventHandler(this.txtbox_BmPrecision_TextChanged);

            this.txtbox_BmSpanY.Enabled = false;
            this.txtbox_BmSpanY.Location = new System.Drawing.Point(170, 164);
            this.txtbox_BmSpanY.Name = "txtbox_BmSpanY";
            this.txtbox_BmSpanY.Size = new System.Drawing.Size(50, 20);
            this.txtbox_BmSpanY.StrToolTip = "Numeric Field";
            this.txtbox_BmSpanY.TabIndex = 2;

            this.txtbox_BmSpanX.Enabled = false;
            this.txtbox_BmSpanX.Location = new System.Drawing.Point(84, 164);
            this.txtbox_BmSpanX.Name = "txtbox_BmSpanX";
            this.txtbox_BmSpanX.Size = new System.Drawing.Size(50, 20);
            this.txtbox_BmSpanX.StrToolTip = "Numeric Field";
            this.txtbox_BmSpanX.TabIndex = 3;

            this.lbl_BmSpanY.Location = new System.Drawing.Point(138, 168);
            this.lbl_BmSpanY.Name = "lbl_BmSpanY";
            this.lbl_BmSpanY.Size = new System.Drawing.Size(30, 16);
            this.lbl_BmSpanY.TabIndex = 4;
            this.lbl_BmSpanY.Text = "Y:";

            this.lbl_BmSpanX.Location = new System.Drawing.Point(60, 168);
            this.lbl_BmSpanX.Name = "lbl_BmSpanX";
            this.lbl_BmSpanX.Size = new System.Drawing.Size(22, 16);
            this.lbl_BmSpanX.TabIndex = 5;
            this.lbl_BmSpanX.Text = "X:";

            this.lbl_SpanDir.Location = new System.Drawing.Point(8, 168);
            this.lbl_SpanDir.Name = "lbl_SpanDir";
            this.lbl_SpanDir.Size = new System.Drawing.Size(50, 16);
            this.lbl_SpanDir.TabIndex = 6;
            this.lbl_SpanDir.Text = "Span";

            this.txtbox_BmLength.Location = new System.Drawing.Point(84, 99);
            this.txtbox_BmLength.Name = "txtbox_BmLength";
            this.txtbox_BmLength.Size = new System.Drawing.Size(50, 20);
            this.txtbox_BmLength.StrToolTip = "Numeric Field";
            this.txtbox_BmLength.TabIndex = 7;
            this.txtbox_BmLength.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbox_BmLength_KeyDown);
            this.txtbox_BmLength.GotFocus += new System.EventHandler(this.txtbox_BmLength_GotFocus);
            this.txtbox_BmLength.LostFocus += new System.EventHandler(this.txtbox_BmLength_LostFocus);
            this.txtbox_BmLength.TextChanged += new System.EventHandler(this.txtbox_BmLength_TextChanged);

            this.lbl_BmLocY.Location = new System.Drawing.Point(138, 82);
            this.lbl_BmLocY.Name = "lbl_BmLocY";
            this.lbl_BmLocY.Size = new System.Drawing.Size(30, 16);
            this.lbl_BmLocY.TabIndex = 8;
            this.lbl_BmLocY.Text = "Y:";

            this.txtbox_BmLocY.Location = new System.Drawing.Point(170, 78);
            this.txtbox_BmLocY.Name = "txtbox_BmLocY";
            this.txtbox_BmLocY.Size = new System.Drawing.Size(50, 20);
            this.txtbox_BmLocY.StrToolTip = "Numeric Field";
            this.txtbox_BmLocY.TabIndex = 9;
            this.txtbox_BmLocY.TextChanged += new System.EventHandler(this.txtbox_BmLocY_TextChanged);

            this.txtbox_BmLocX.Location = new System.Drawing.Point(84, 78);
            this.txtbox_BmLocX.Name = "txtbox_BmLocX";
            this.txtbox_BmLocX.Size = new System.Drawing.Size(50, 20);
            this.txtbox_BmLocX.StrToolTip = "Numeric Field";
            this.txtbox_BmLocX.TabIndex = 10;
            this.txtbox_BmLocX.TextChanged += new System.EventHandler(this.txtbox_BmLocX_TextChanged);

            this.lbl_FramingLevel.Location = new System.Drawing.Point(8, 36);
            this.lbl_FramingLevel.Name = "lbl_FramingLevel";
            this.lbl_FramingLevel.Size = new System.Drawing.Size(70, 16);
            this.lbl_FramingLevel.TabIndex = 11;
            this.lbl_FramingLevel.Text = "Level";

            this.txtbox_BmName.ReadOnly = true;
            this.txtbox_BmName.Location = new System.Drawing.Point(84, 55);
            this.txtbox_BmName.Name = "txtbox_BmName";
            this.txtbox_BmName.Size = new System.Drawing.Size(136, 20);
            this.txtbox_BmName.TabIndex = 12;

            this.lbl_BmLocX.Location = new System.Drawing.Point(60, 82);
            this.lbl_BmLocX.Name = "lbl_BmLocX";
            this.lbl_BmLocX.Size = new System.Drawing.Size(22, 16);
            this.lbl_BmLocX.TabIndex = 13;
            this.lbl_BmLocX.Text = "X:";

            this.lbl_BmLoc.Location = new System.Drawing.Point(8, 82);
            this.lbl_BmLoc.Name = "lbl_BmLoc";
            this.lbl_BmLoc.Size = new System.Drawing.Size(50, 16);
            this.lbl_BmLoc.TabIndex = 14;
            this.lbl_BmLoc.Text = "Location";

            this.txtbox_FrameLevel.ReadOnly = true;
            this.txtbox_FrameLevel.Location = new System.Drawing.Point(84, 33);
            this.txtbox_FrameLevel.Name = "txtbox_FrameLevel";
            this.txtbox_FrameLevel.Size = new System.Drawing.Size(136, 20);
            this.txtbox_FrameLevel.TabIndex = 15;

            this.cbx_BmDesc1.Location = new System.Drawing.Point(84, 299);
            this.cbx_BmDesc1.Name = "cbx_BmDesc1";
            this.cbx_BmDesc1.Size = new System.Drawing.Size(136, 21);
            this.cbx_BmDesc1.TabIndex = 16;

            this.lbl_BmName.Location = new System.Drawing.Point(8, 12);
            this.lbl_BmName.Name = "lbl_BmName";
            this.lbl_BmName.Size = new System.Drawing.Size(70, 16);
            this.lbl_BmName.TabIndex = 17;
            this.lbl_BmName.Text = "Name";

            this.txtbox_BriefDesc.Location = new System.Drawing.Point(84, 276);
            this.txtbox_BriefDesc.Name = "txtbox_BriefDesc";
            this.txtbox_BriefDesc.Size = new System.Drawing.Size(136, 20);
            this.txtbox_BriefDesc.TabIndex = 18;

            this.lbl_BriefDesc.Location = new System.Drawing.Point(8, 280);
            this.lbl_BriefDesc.Name = "lbl_BriefDesc";
            this.lbl_BriefDesc.Size = new System.Drawing.Size(74, 16);
            this.lbl_BriefDesc.TabIndex = 19;
            this.lbl_BriefDesc.Text = "Description";

            this.lbl_BmLength.Location = new System.Drawing.Point(8, 103);
            this.lbl_BmLength.Name = "lbl_BmLength";
            this.lbl_BmLength.Size = new System.Drawing.Size(74, 16);
            this.lbl_BmLength.TabIndex = 20;
            this.lbl_BmLength.Text = "Length (ft)";

            this.grpbox_bmprop.TabStop = false;
            this.grpbox_bmprop.Location = new System.Drawing.Point(4, 484);
            this.grpbox_bmprop.Name = "grpbox_bmprop";
            this.grpbox_bmprop.Size = new System.Drawing.Size(228, 34);
            this.grpbox_bmprop.TabIndex = 21;

            this.panel_BmDefn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_BmDefn2.Location = new System.Drawing.Point(270, 2);
            this.panel_BmDefn2.Name = "panel_BmDefn2";
            this.panel_BmDefn2.Size = new System.Drawing.Size(536, 553);
            this.panel_BmDefn2.TabIndex = 22;

            this.lbl_Mmax.Location = new System.Drawing.Point(4, 4);
            this.lbl_Mmax.Name = "lbl_Mmax";
            this.lbl_Mmax.Size = new System.Drawing.Size(300, 16);
            this.lbl_Mmax.TabIndex = 23;

            this.lbl_Deflection.Location = new System.Drawing.Point(4, 36);
            this.lbl_Deflection.Name = "lbl_Deflection";
            this.lbl_Deflection.Size = new System.Drawing.Size(300, 16);
            this.lbl_Deflection.TabIndex = 24;

            this.lbl_Vmax.Location = new System.Drawing.Point(4, 20);
            this.lbl_Vmax.Name = "lbl_Vmax";
            this.lbl_Vmax.Size = new System.Drawing.Size(300, 16);
            this.lbl_Vmax.TabIndex = 25;

            this.GrpBMRoof.Controls.Add(this.lbl_12);
            this.GrpBMRoof.Controls.Add(this.lbl_BeamSlope);
            this.GrpBMRoof.Controls.Add(this.cbx_BeamSlope);
            this.GrpBMRoof.TabStop = false;
            this.GrpBMRoof.Location = new System.Drawing.Point(24, 556);
            this.GrpBMRoof.Name = "GrpBMRoof";
            this.GrpBMRoof.Size = new System.Drawing.Size(242, 44);
            this.GrpBMRoof.TabIndex = 26;
            this.GrpBMRoof.Text = "Roof";

            this.lbl_12.Location = new System.Drawing.Point(114, 18);
            this.lbl_12.Name = "lbl_12";
            this.lbl_12.Size = new System.Drawing.Size(30, 16);
            this.lbl_12.TabIndex = 0;
            this.lbl_12.Text = "/ 12";

            this.lbl_BeamSlope.Location = new System.Drawing.Point(8, 18);
            this.lbl_BeamSlope.Name = "lbl_BeamSlope";
            this.lbl_BeamSlope.Size = new System.Drawing.Size(40, 16);
            this.lbl_BeamSlope.TabIndex = 1;
            this.lbl_BeamSlope.Text = "Slope";

            this.cbx_BeamSlope.Location = new System.Drawing.Point(50, 14);
            this.cbx_BeamSlope.Name = "cbx_BeamSlope";
            this.cbx_BeamSlope.Size = new System.Drawing.Size(60, 21);
            this.cbx_BeamSlope.TabIndex = 2;

            this.tbpage_ModifyLoads.Controls.Add(this.grpbox_ModLd_Input);
            this.tbpage_ModifyLoads.Controls.Add(this.dg_ModLd);
            this.tbpage_ModifyLoads.Controls.Add(this.panel_ModLd_LdClass);
            this.tbpage_ModifyLoads.Controls.Add(this.panel_BmModLd);
            this.tbpage_ModifyLoads.Location = new System.Drawing.Point(4, 25);
            this.tbpage_ModifyLoads.Name = "tbpage_ModifyLoads";
            this.tbpage_ModifyLoads.Size = new System.Drawing.Size(812, 605);
            this.tbpage_ModifyLoads.TabIndex = 27;
            this.tbpage_ModifyLoads.Text = "Modify Loads";

            this.grpbox_ModLd_Input.Controls.Add(this.GrpBox_NewLoad);
            this.grpbox_ModLd_Input.Controls.Add(this.cbx_LdDir);
            this.grpbox_ModLd_Input.Controls.Add(this.cbx_LdSrc);
            this.grpbox_ModLd_Input.Controls.Add(this.chkbx_DrawAllLd);
            this.grpbox_ModLd_Input.Controls.Add(this.chkbx_DrawLdName);
            this.grpbox_ModLd_Input.Controls.Add(this.chkbx_DrawLdVal);
            this.grpbox_ModLd_Input.Controls.Add(this.lbl_loadtypes);
            this.grpbox_ModLd_Input.Controls.Add(this.cbx_ldtypes);
            this.grpbox_ModLd_Input.Controls.Add(this.txtbox_from);
            this.grpbox_ModLd_Input.Controls.Add(this.txtbox_to);
            this.grpbox_ModLd_Input.Controls.Add(this.lbl_from);
            this.grpbox_ModLd_Input.Controls.Add(this.lbl_to);
            this.grpbox_ModLd_Input.Controls.Add(this.btndraw);
            this.grpbox_ModLd_Input.TabStop = false;
            this.grpbox_ModLd_Input.Location = new System.Drawing.Point(4, 2);
            this.grpbox_ModLd_Input.Name = "grpbox_ModLd_Input";
            this.grpbox_ModLd_Input.Size = new System.Drawing.Size(240, 596);
            this.grpbox_ModLd_Input.TabIndex = 0;
            this.grpbox_ModLd_Input.Text = "Loads";

            this.GrpBox_NewLoad.Controls.Add(this.txtbox_customlddefnval);
            this.GrpBox_NewLoad.Controls.Add(this.txt_LoadLoc_Length);
            this.GrpBox_NewLoad.Controls.Add(this.cbx_loaddir);
            this.GrpBox_NewLoad.Controls.Add(this.cbx_loadclass);
            this.GrpBox_NewLoad.Controls.Add(this.lbl_Width);
            this.GrpBox_NewLoad.Controls.Add(this.txt_LoadLoc_Width);
            this.GrpBox_NewLoad.Controls.Add(this.lbl_LdLocation);
            this.GrpBox_NewLoad.Controls.Add(this.lbl_Length);
            this.GrpBox_NewLoad.Controls.Add(this.lbl_X);
            this.GrpBox_NewLoad.Controls.Add(this.lbl_LoadName);
            this.GrpBox_NewLoad.Controls.Add(this.cbx_AvaliableLoads);
            this.GrpBox_NewLoad.Controls.Add(this.txtbox_LoadName);
            this.GrpBox_NewLoad.Controls.Add(this.txt_LoadLoc_X);
            this.GrpBox_NewLoad.Controls.Add(this.lbl_customlddefnval);
            this.GrpBox_NewLoad.Controls.Add(this.lbl_LoadDefns);
            this.GrpBox_NewLoad.Controls.Add(this.BtnAddLoad);
            this.GrpBox_NewLoad.Controls.Add(this.btnEditLoad);
            this.GrpBox_NewLoad.Controls.Add(this.BtnRemoveLoad);
            this.GrpBox_NewLoad.TabStop = false;
            this.GrpBox_NewLoad.Location = new System.Drawing.Point(4, 258);
            this.GrpBox_NewLoad.Name = "GrpBox_NewLoad";
            this.GrpBox_NewLoad.Size = new System.Drawing.Size(232, 248);
            this.GrpBox_NewLoad.TabIndex = 0;
            this.GrpBox_NewLoad.Text = "New Load";

            this.txtbox_customlddefnval.Location = new System.Drawing.Point(70, 66);
            this.txtbox_customlddefnval.Name = "txtbox_customlddefnval";
            this.txtbox_customlddefnval.Size = new System.Drawing.Size(70, 20);
            this.txtbox_customlddefnval.StrToolTip = "Numeric Field";
            this.txtbox_customlddefnval.TabIndex = 0;

            this.txt_LoadLoc_Length.Location = new System.Drawing.Point(70, 164);
            this.txt_LoadLoc_Length.Name = "txt_LoadLoc_Length";
            this.txt_LoadLoc_Length.Size = new System.Drawing.Size(70, 20);
            this.txt_LoadLoc_Length.StrToolTip = "Numeric Field";
            this.txt_LoadLoc_Length.TabIndex = 1;

            this.cbx_loaddir.Location = new System.Drawing.Point(112, 90);
            this.cbx_loaddir.Name = "cbx_loaddir";
            this.cbx_loaddir.Size = new System.Drawing.Size(112, 21);
            this.cbx_loaddir.TabIndex = 2;
            this.cbx_loaddir.SelectedIndexChanged += new System.EventHandler(this.cbx_loaddir_SelectedIndexChanged);

            this.cbx_loadclass.Location = new System.Drawing.Point(8, 90);
            this.cbx_loadclass.Name = "cbx_loadclass";
            this.cbx_loadclass.Size = new System.Drawing.Size(100, 21);
            this.cbx_loadclass.TabIndex = 3;
            this.cbx_loadclass.SelectedIndexChanged += new System.EventHandler(this.cbx_loadclass_SelectedIndexChanged);

            this.lbl_Width.Location = new System.Drawing.Point(8, 190);
            this.lbl_Width.Name = "lbl_Width";
            this.lbl_Width.Size = new System.Drawing.Size(60, 16);
            this.lbl_Width.TabIndex = 4;
            this.lbl_Width.Text = "Width";

            this.txt_LoadLoc_Width.Location = new System.Drawing.Point(70, 188);
            this.txt_LoadLoc_Width.Name = "txt_LoadLoc_Width";
            this.txt_LoadLoc_Width.Size = new System.Drawing.Size(70, 20);
            this.txt_LoadLoc_Width.StrToolTip = "Numeric Field";
            this.txt_LoadLoc_Width.TabIndex = 5;

            this.lbl_LdLocation.Location = new System.Drawing.Point(8, 120);
            this.lbl_LdLocation.Name = "lbl_LdLocation";
            this.lbl_LdLocation.Size = new System.Drawing.Size(120, 16);
            this.lbl_LdLocation.TabIndex = 6;
            this.lbl_LdLocation.Text = "Location (ft)";

            this.lbl_Length.Location = new System.Drawing.Point(8, 166);
            this.lbl_Length.Name = "lbl_Length";
            this.lbl_Length.Size = new System.Drawing.Size(60, 16);
            this.lbl_Length.TabIndex = 7;
            this.lbl_Length.Text = "Length";

            this.lbl_X.Location = new System.Drawing.Point(8, 142);
            this.lbl_X.Name = "lbl_X";
            this.lbl_X.Size = new System.Drawing.Size(60, 16);
            this.lbl_X.TabIndex = 8;
            this.lbl_X.Text = "X";

            this.lbl_LoadName.Location = new System.Drawing.Point(8, 20);
            this.lbl_LoadName.Name = "lbl_LoadName";
            this.lbl_LoadName.Size = new System.Drawing.Size(60, 16);
            this.lbl_LoadName.TabIndex = 9;
            this.lbl_LoadName.Text = "Name";

            this.cbx_AvaliableLoads.Location = new System.Drawing.Point(70, 42);
            this.cbx_AvaliableLoads.Name = "cbx_AvaliableLoads";
            this.cbx_AvaliableLoads.Size = new System.Drawing.Size(154, 21);
            this.cbx_AvaliableLoads.TabIndex = 10;
            this.cbx_AvaliableLoads.SelectedIndexChanged += new System.EventHandler(this.cbx_AvaliableLoads_SelectedIndexChanged);

            this.txtbox_LoadName.Location = new System.Drawing.Point(70, 18);
            this.txtbox_LoadName.Name = "txtbox_LoadName";
            this.txtbox_LoadName.Size = new System.Drawing.Size(154, 20);
            this.txtbox_LoadName.TabIndex = 11;

            this.txt_LoadLoc_X.Location = new System.Drawing.Point(70, 140);
            this.txt_LoadLoc_X.Name = "txt_LoadLoc_X";
            this.txt_LoadLoc_X.Size = new System.Drawing.Size(70, 20);
            this.txt_LoadLoc_X.StrToolTip = "Numeric Field";
            this.txt_LoadLoc_X.TabIndex = 12;

            this.lbl_customlddefnval.Location = new System.Drawing.Point(8, 68);
            this.lbl_customlddefnval.Name = "lbl_customlddefnval";
            this.lbl_customlddefnval.Size = new System.Drawing.Size(60, 16);
            this.lbl_customlddefnval.TabIndex = 13;
            this.lbl_customlddefnval.Text = "Value";

            this.lbl_LoadDefns.Location = new System.Drawing.Point(8, 44);
            this.lbl_LoadDefns.Name = "lbl_LoadDefns";
            this.lbl_LoadDefns.Size = new System.Drawing.Size(60, 16);
            this.lbl_LoadDefns.TabIndex = 14;
            this.lbl_LoadDefns.Text = "Load Defn";

            this.BtnAddLoad.Location = new System.Drawing.Point(8, 216);
            this.BtnAddLoad.Name = "BtnAddLoad";
            this.BtnAddLoad.Size = new System.Drawing.Size(70, 24);
            this.BtnAddLoad.TabIndex = 15;
            this.BtnAddLoad.Text = "Add";
            this.BtnAddLoad.Click += new System.EventHandler(this.BtnAddLoad_Click);

            this.btnEditLoad.Location = new System.Drawing.Point(81, 216);
            this.btnEditLoad.Name = "btnEditLoad";
            this.btnEditLoad.Size = new System.Drawing.Size(70, 24);
            this.btnEditLoad.TabIndex = 16;
            this.btnEditLoad.Text = "Modify";
            this.btnEditLoad.Click += new System.EventHandler(this.btnEditLoad_Click);

            this.BtnRemoveLoad.Location = new System.Drawing.Point(154, 216);
            this.BtnRemoveLoad.Name = "BtnRemoveLoad";
            this.BtnRemoveLoad.Size = new System.Drawing.Size(70, 24);
            this.BtnRemoveLoad.TabIndex = 17;
            this.BtnRemoveLoad.Text = "Remove";
            this.BtnRemoveLoad.Click += new System.EventHandler(this.BtnRemoveLoad_Click);

            this.cbx_LdDir.Location = new System.Drawing.Point(124, 42);
            this.cbx_LdDir.Name = "cbx_LdDir";
            this.cbx_LdDir.Size = new System.Drawing.Size(106, 21);
            this.cbx_LdDir.TabIndex = 1;
            this.cbx_LdDir.SelectedIndexChanged += new System.EventHandler(this.cbx_LdDir_SelectedIndexChanged);

            this.cbx_LdSrc.Location = new System.Drawing.Point(8, 42);
            this.cbx_LdSrc.Name = "cbx_LdSrc";
            this.cbx_LdSrc.Size = new System.Drawing.Size(110, 21);
            this.cbx_LdSrc.TabIndex = 2;
            this.cbx_LdSrc.SelectedIndexChanged += new System.EventHandler(this.cbx_LdSrc_SelectedIndexChanged);

            this.chkbx_DrawAllLd.Location = new System.Drawing.Point(8, 70);
            this.chkbx_DrawAllLd.Name = "chkbx_DrawAllLd";
            this.chkbx_DrawAllLd.Size = new System.Drawing.Size(140, 17);
            this.chkbx_DrawAllLd.TabIndex = 3;
            this.chkbx_DrawAllLd.Text = "Draw all loads";
            this.chkbx_DrawAllLd.CheckedChanged += new System.EventHandler(this.chkbx_DrawAllLd_CheckedChanged);

            this.chkbx_DrawLdName.Location = new System.Drawing.Point(8, 90);
            this.chkbx_DrawLdName.Name = "chkbx_DrawLdName";
            this.chkbx_DrawLdName.Size = new System.Drawing.Size(140, 17);
            this.chkbx_DrawLdName.TabIndex = 4;
            this.chkbx_DrawLdName.Text = "Draw load names";
            this.chkbx_DrawLdName.CheckedChanged += new System.EventHandler(this.chkbx_DrawLdName_CheckedChanged);

            this.chkbx_DrawLdVal.Location = new System.Drawing.Point(8, 110);
            this.chkbx_DrawLdVal.Name = "chkbx_DrawLdVal";
            this.chkbx_DrawLdVal.Size = new System.Drawing.Size(140, 17);
            this.chkbx_DrawLdVal.TabIndex = 5;
            this.chkbx_DrawLdVal.Text = "Draw load values";
            this.chkbx_DrawLdVal.CheckedChanged += new System.EventHandler(this.chkbx_DrawLdVal_CheckedChanged);

            this.lbl_loadtypes.Location = new System.Drawing.Point(8, 20);
            this.lbl_loadtypes.Name = "lbl_loadtypes";
            this.lbl_loadtypes.Size = new System.Drawing.Size(60, 16);
            this.lbl_loadtypes.TabIndex = 6;
            this.lbl_loadtypes.Text = "Load Type";

            this.cbx_ldtypes.Location = new System.Drawing.Point(70, 16);
            this.cbx_ldtypes.Name = "cbx_ldtypes";
            this.cbx_ldtypes.Size = new System.Drawing.Size(160, 21);
            this.cbx_ldtypes.TabIndex = 7;
            this.cbx_ldtypes.SelectedIndexChanged += new System.EventHandler(this.cbx_ldtypes_SelectedIndexChanged);

            this.dg_ModLd.DataMember = "";
            this.dg_ModLd.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dg_ModLd.Location = new System.Drawing.Point(250, 340);
            this.dg_ModLd.Name = "dg_ModLd";
            this.dg_ModLd.Size = new System.Drawing.Size(556, 258);
            this.dg_ModLd.TabIndex = 1;

            this.panel_ModLd_LdClass.Controls.Add(this.tbr_ModLd_LdClass);
            this.panel_ModLd_LdClass.Location = new System.Drawing.Point(250, 2);
            this.panel_ModLd_LdClass.Name = "panel_ModLd_LdClass";
            this.panel_ModLd_LdClass.Size = new System.Drawing.Size(556, 32);
            this.panel_ModLd_LdClass.TabIndex = 2;

            this.tbr_ModLd_LdClass.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] { this.tbr_btn_P, this.tbr_btn_w });
            this.tbr_ModLd_LdClass.DropDownArrows = true;
            this.tbr_ModLd_LdClass.ShowToolTips = true;
            this.tbr_ModLd_LdClass.Location = new System.Drawing.Point(0, 0);
            this.tbr_ModLd_LdClass.Name = "tbr_ModLd_LdClass";
            this.tbr_ModLd_LdClass.Size = new System.Drawing.Size(556, 28);
            this.tbr_ModLd_LdClass.TabIndex = 0;
            this.tbr_ModLd_LdClass.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.tbr_ModLd_LdClass_ButtonClick);

            this.tbr_btn_P.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
            this.tbr_btn_P.ToolTipText = "Point load";
            this.tbr_btn_P.Name = "tbr_btn_P";
            this.tbr_btn_P.Text = "P";

            this.tbr_btn_w.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
            this.tbr_btn_w.ToolTipText = "Line load";
            this.tbr_btn_w.Name = "tbr_btn_w";
            this.tbr_btn_w.Text = "w";

            this.panel_BmModLd.Location = new System.Drawing.Point(250, 36);
            this.panel_BmModLd.Name = "panel_BmModLd";
            this.panel_BmModLd.Size = new System.Drawing.Size(556, 300);
            this.panel_BmModLd.TabIndex = 3;

            this.tabPage_LinkTo.Controls.Add(this.grpbox_LinkMargin);
            this.tabPage_LinkTo.Controls.Add(this.datagrid_LinkToElements);
            this.tabPage_LinkTo.Controls.Add(this.datagrid_LinkToHeading);
            this.tabPage_LinkTo.Controls.Add(this.PicBox_LinkElement);
            this.tabPage_LinkTo.Controls.Add(this.grpbox_manualLink);
            this.tabPage_LinkTo.Location = new System.Drawing.Point(4, 25);
            this.tabPage_LinkTo.Name = "tabPage_LinkTo";
            this.tabPage_LinkTo.Size = new System.Drawing.Size(812, 605);
            this.tabPage_LinkTo.TabIndex = 28;
            this.tabPage_LinkTo.Text = "Link To";

            this.grpbox_LinkMargin.Controls.Add(this.txtbox_X0_half_d);
            this.grpbox_LinkMargin.Controls.Add(this.lbl_X1_half_d);
            this.grpbox_LinkMargin.Controls.Add(this.txtbox_X1_half_d);
            this.grpbox_LinkMargin.Controls.Add(this.lbl_Y0_half_d);
            this.grpbox_LinkMargin.Controls.Add(this.txtbox_Y0_half_d);
            this.grpbox_LinkMargin.Controls.Add(this.lbl_Y1_half_d);
            this.grpbox_LinkMargin.Controls.Add(this.txtbox_Y1_half_d);
            this.grpbox_LinkMargin.Controls.Add(this.lbl_X0_half_d);
            this.grpbox_LinkMargin.TabStop = false;
            this.grpbox_LinkMargin.Location = new System.Drawing.Point(530, 350);
            this.grpbox_LinkMargin.Name = "grpbox_LinkMargin";
            this.grpbox_LinkMargin.Size = new System.Drawing.Size(276, 150);
            this.grpbox_LinkMargin.TabIndex = 0;
            this.grpbox_LinkMargin.Text = "Link Margin (x d/2)";

            this.txtbox_X0_half_d.Location = new System.Drawing.Point(40, 18);
            this.txtbox_X0_half_d.Name = "txtbox_X0_half_d";
            this.txtbox_X0_half_d.Size = new System.Drawing.Size(50, 20);
            this.txtbox_X0_half_d.StrToolTip = "Numeric Field";
            this.txtbox_X0_half_d.TabIndex = 0;

            this.lbl_X1_half_d.Location = new System.Drawing.Point(100, 22);
            this.lbl_X1_half_d.Name = "lbl_X1_half_d";
            this.lbl_X1_half_d.Size = new System.Drawing.Size(30, 16);
            this.lbl_X1_half_d.TabIndex = 1;
            this.lbl_X1_half_d.Text = "X1";

            this.txtbox_X1_half_d.Location = new System.Drawing.Point(132, 18);
            this.txtbox_X1_half_d.Name = "txtbox_X1_half_d";
            this.txtbox_X1_half_d.Size = new System.Drawing.Size(50, 20);
            this.txtbox_X1_half_d.StrToolTip = "Numeric Field";
            this.txtbox_X1_half_d.TabIndex = 2;

            this.lbl_Y0_half_d.Location = new System.Drawing.Point(8, 48);
            this.lbl_Y0_half_d.Name = "lbl_Y0_half_d";
            this.lbl_Y0_half_d.Size = new System.Drawing.Size(30, 16);
            this.lbl_Y0_half_d.TabIndex = 3;
            this.lbl_Y0_half_d.Text = "Y0";

            this.txtbox_Y0_half_d.Location = new System.Drawing.Point(40, 44);
            this.txtbox_Y0_half_d.Name = "txtbox_Y0_half_d";
            this.txtbox_Y0_half_d.Size = new System.Drawing.Size(50, 20);
            this.txtbox_Y0_half_d.StrToolTip = "Numeric Field";
            this.txtbox_Y0_half_d.TabIndex = 4;

            this.lbl_Y1_half_d.Location = new System.Drawing.Point(100, 48);
            this.lbl_Y1_half_d.Name = "lbl_Y1_half_d";
            this.lbl_Y1_half_d.Size = new System.Drawing.Size(30, 16);
            this.lbl_Y1_half_d.TabIndex = 5;
            this.lbl_Y1_half_d.Text = "Y1";

            this.txtbox_Y1_half_d.Location = new System.Drawing.Point(132, 44);
            this.txtbox_Y1_half_d.Name = "txtbox_Y1_half_d";
            this.txtbox_Y1_half_d.Size = new System.Drawing.Size(50, 20);
            this.txtbox_Y1_half_d.StrToolTip = "Numeric Field";
            this.txtbox_Y1_half_d.TabIndex = 6;

            this.lbl_X0_half_d.Location = new System.Drawing.Point(8, 22);
            this.lbl_X0_half_d.Name = "lbl_X0_half_d";
            this.lbl_X0_half_d.Size = new System.Drawing.Size(30, 16);
            this.lbl_X0_half_d.TabIndex = 7;
            this.lbl_X0_half_d.Text = "X0";

            this.datagrid_LinkToElements.DataMember = "";
            this.datagrid_LinkToElements.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.datagrid_LinkToElements.Location = new System.Drawing.Point(4, 44);
            this.datagrid_LinkToElements.Name = "datagrid_LinkToElements";
            this.datagrid_LinkToElements.Size = new System.Drawing.Size(802, 300);
            this.datagrid_LinkToElements.TabIndex = 1;

            this.datagrid_LinkToHeading.DataMember = "";
            this.datagrid_LinkToHeading.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.datagrid_LinkToHeading.Location = new System.Drawing.Point(4, 4);
            this.datagrid_LinkToHeading.Name = "datagrid_LinkToHeading";
            this.datagrid_LinkToHeading.Size = new System.Drawing.Size(802, 40);
            this.datagrid_LinkToHeading.TabIndex = 2;

            this.PicBox_LinkElement.BackColor = System.Drawing.SystemColors.Window;
            this.PicBox_LinkElement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicBox_LinkElement.TabStop = false;
            this.PicBox_LinkElement.Location = new System.Drawing.Point(530, 502);
            this.PicBox_LinkElement.Name = "PicBox_LinkElement";
            this.PicBox_LinkElement.Size = new System.Drawing.Size(276, 98);
            this.PicBox_LinkElement.TabIndex = 3;
            this.PicBox_LinkElement.Paint += new System.Windows.Forms.PaintEventHandler(this.PicBox_LinkElement_Paint);

            this.grpbox_manualLink.Controls.Add(this.cbx_linkElName);
            this.grpbox_manualLink.Controls.Add(this.txtbox_linkpt1);
            this.grpbox_manualLink.Controls.Add(this.txtbox_LinkPercent);
            this.grpbox_manualLink.Controls.Add(this.lbl_LinkPercent);
            this.grpbox_manualLink.Controls.Add(this.cbx_ManualLinkLevel);
            this.grpbox_manualLink.Controls.Add(this.lbl_ManualLinkLevel);
            this.grpbox_manualLink.Controls.Add(this.rdn_LinkRSupport);
            this.grpbox_manualLink.Controls.Add(this.rdn_LinkLSupport);
            this.grpbox_manualLink.Controls.Add(this.lbl_ELList);
            this.grpbox_manualLink.Controls.Add(this.label_LinkDir);
            this.grpbox_manualLink.Controls.Add(this.cbx_LinkDir);
            this.grpbox_manualLink.Controls.Add(this.lbl_linkpt2);
            this.grpbox_manualLink.Controls.Add(this.lbl_linkpt1);
            this.grpbox_manualLink.Controls.Add(this.lbl_RefPt);
            this.grpbox_manualLink.Controls.Add(this.txtbox_refpt);
            this.grpbox_manualLink.Controls.Add(this.txtbox_linkpt2);
            this.grpbox_manualLink.Controls.Add(this.BtnAddLink);
            this.grpbox_manualLink.Controls.Add(this.chkbx_ManualLinking);
            this.grpbox_manualLink.TabStop = false;
            this.grpbox_manualLink.Location = new System.Drawing.Point(4, 350);
            this.grpbox_manualLink.Name = "grpbox_manualLink";
            this.grpbox_manualLink.Size = new System.Drawing.Size(520, 250);
            this.grpbox_manualLink.TabIndex = 4;
            this.grpbox_manualLink.Text = "Manual Link";

            this.cbx_linkElName.Location = new System.Drawing.Point(262, 38);
            this.cbx_linkElName.Name = "cbx_linkElName";
            this.cbx_linkElName.Size = new System.Drawing.Size(160, 21);
            this.cbx_linkElName.TabIndex = 0;

            this.txtbox_linkpt1.Location = new System.Drawing.Point(192, 92);
            this.txtbox_linkpt1.Name = "txtbox_linkpt1";
            this.txtbox_linkpt1.Size = new System.Drawing.Size(60, 20);
            this.txtbox_linkpt1.StrToolTip = "Numeric Field";
            this.txtbox_linkpt1.TabIndex = 1;

            this.txtbox_LinkPercent.Location = new System.Drawing.Point(70, 118);
            this.txtbox_LinkPercent.Name = "txtbox_LinkPercent";
            this.txtbox_LinkPercent.Size = new System.Drawing.Size(60, 20);
            this.txtbox_LinkPercent.StrToolTip = "Numeric Field";
            this.txtbox_LinkPercent.TabIndex = 2;
            this.txtbox_LinkPercent.Text = "100";

            this.lbl_LinkPercent.Location = new System.Drawing.Point(8, 122);
            this.lbl_LinkPercent.Name = "lbl_LinkPercent";
            this.lbl_LinkPercent.Size = new System.Drawing.Size(60, 16);
            this.lbl_LinkPercent.TabIndex = 3;
            this.lbl_LinkPercent.Text = "Percent";

            this.cbx_ManualLinkLevel.Location = new System.Drawing.Point(70, 38);
            this.cbx_ManualLinkLevel.Name = "cbx_ManualLinkLevel";
            this.cbx_ManualLinkLevel.Size = new System.Drawing.Size(120, 21);
            this.cbx_ManualLinkLevel.TabIndex = 4;
            this.cbx_ManualLinkLevel.SelectedIndexChanged += new System.EventHandler(this.cbx_ManualLinkLevel_SelectedIndexChanged);

            this.lbl_ManualLinkLevel.Location = new System.Drawing.Point(8, 42);
            this.lbl_ManualLinkLevel.Name = "lbl_ManualLinkLevel";
            this.lbl_ManualLinkLevel.Size = new System.Drawing.Size(60, 16);
            this.lbl_ManualLinkLevel.TabIndex = 5;
            this.lbl_ManualLinkLevel.Text = "Level";

            this.rdn_LinkRSupport.Location = new System.Drawing.Point(310, 64);
            this.rdn_LinkRSupport.Name = "rdn_LinkRSupport";
            this.rdn_LinkRSupport.Size = new System.Drawing.Size(110, 20);
            this.rdn_LinkRSupport.TabIndex = 6;
            this.rdn_LinkRSupport.Text = "Right Support";

            this.rdn_LinkLSupport.Location = new System.Drawing.Point(200, 64);
            this.rdn_LinkLSupport.Name = "rdn_LinkLSupport";
            this.rdn_LinkLSupport.Size = new System.Drawing.Size(100, 20);
            this.rdn_LinkLSupport.TabIndex = 7;
            this.rdn_LinkLSupport.Text = "Left Support";

            this.lbl_ELList.Location = new System.Drawing.Point(200, 42);
            this.lbl_ELList.Name = "lbl_ELList";
            this.lbl_ELList.Size = new System.Drawing.Size(60, 16);
            this.lbl_ELList.TabIndex = 8;
            this.lbl_ELList.Text = "Element";

            this.label_LinkDir.Location = new System.Drawing.Point(8, 68);
            this.label_LinkDir.Name = "label_LinkDir";
            this.label_LinkDir.Size = new System.Drawing.Size(60, 16);
            this.label_LinkDir.TabIndex = 9;
            this.label_LinkDir.Text = "Direction";

            this.cbx_LinkDir.Location = new System.Drawing.Point(70, 64);
            this.cbx_LinkDir.Name = "cbx_LinkDir";
            this.cbx_LinkDir.Size = new System.Drawing.Size(120, 21);
            this.cbx_LinkDir.TabIndex = 10;

            this.lbl_linkpt2.Location = new System.Drawing.Point(262, 96);
            this.lbl_linkpt2.Name = "lbl_linkpt2";
            this.lbl_linkpt2.Size = new System.Drawing.Size(50, 16);
            this.lbl_linkpt2.TabIndex = 11;
            this.lbl_linkpt2.Text = "Pt 2";

            this.lbl_linkpt1.Location = new System.Drawing.Point(140, 96);
            this.lbl_linkpt1.Name = "lbl_linkpt1";
            this.lbl_linkpt1.Size = new System.Drawing.Size(50, 16);
            this.lbl_linkpt1.TabIndex = 12;
            this.lbl_linkpt1.Text = "Pt 1";

            this.lbl_RefPt.Location = new System.Drawing.Point(8, 96);
            this.lbl_RefPt.Name = "lbl_RefPt";
            this.lbl_RefPt.Size = new System.Drawing.Size(60, 16);
            this.lbl_RefPt.TabIndex = 13;
            this.lbl_RefPt.Text = "Ref. Pt";

            this.txtbox_refpt.Location = new System.Drawing.Point(70, 92);
            this.txtbox_refpt.Name = "txtbox_refpt";
            this.txtbox_refpt.Size = new System.Drawing.Size(60, 20);
            this.txtbox_refpt.StrToolTip = "Numeric Field";
            this.txtbox_refpt.TabIndex = 14;

            this.txtbox_linkpt2.Location = new System.Drawing.Point(314, 92);
            this.txtbox_linkpt2.Name = "txtbox_linkpt2";
            this.txtbox_linkpt2.Size = new System.Drawing.Size(60, 20);
            this.txtbox_linkpt2.StrToolTip = "Numeric Field";
            this.txtbox_linkpt2.TabIndex = 15;

            this.BtnAddLink.Location = new System.Drawing.Point(430, 216);
            this.BtnAddLink.Name = "BtnAddLink";
            this.BtnAddLink.Size = new System.Drawing.Size(80, 24);
            this.BtnAddLink.TabIndex = 16;
            this.BtnAddLink.Text = "Add Link";
            this.BtnAddLink.Click += new System.EventHandler(this.BtnAddLink_Click);

            this.chkbx_ManualLinking.Location = new System.Drawing.Point(8, 16);
            this.chkbx_ManualLinking.Name = "chkbx_ManualLinking";
            this.chkbx_ManualLinking.Size = new System.Drawing.Size(160, 17);
            this.chkbx_ManualLinking.TabIndex = 17;
            this.chkbx_ManualLinking.Text = "Manual linking";

            this.tbpage_BasicLoads.Controls.Add(this.tbctrl_BmDesign_BLoads);
            this.tbpage_BasicLoads.Location = new System.Drawing.Point(4, 25);
            this.tbpage_BasicLoads.Name = "tbpage_BasicLoads";
            this.tbpage_BasicLoads.Size = new System.Drawing.Size(812, 605);
            this.tbpage_BasicLoads.TabIndex = 29;
            this.tbpage_BasicLoads.Text = "Basic Loads";

            this.tbctrl_BmDesign_BLoads.Controls.Add(this.tabPage_SummaryLd);
            this.tbctrl_BmDesign_BLoads.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbctrl_BmDesign_BLoads.SelectedIndex = 0;
            this.tbctrl_BmDesign_BLoads.Location = new System.Drawing.Point(0, 0);
            this.tbctrl_BmDesign_BLoads.Name = "tbctrl_BmDesign_BLoads";
            this.tbctrl_BmDesign_BLoads.Size = new System.Drawing.Size(812, 605);
            this.tbctrl_BmDesign_BLoads.TabIndex = 0;

            this.tabPage_SummaryLd.Controls.Add(this.cbx_SummaryLd);
            this.tabPage_SummaryLd.Controls.Add(this.grpbox_SummaryLd);
            this.tabPage_SummaryLd.Controls.Add(this.panel_BmBLoad_SummaryLd);
            this.tabPage_SummaryLd.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SummaryLd.Name = "tabPage_SummaryLd";
            this.tabPage_SummaryLd.Size = new System.Drawing.Size(804, 579);
            this.tabPage_SummaryLd.TabIndex = 30;
            this.tabPage_SummaryLd.Text = "Summary";

            this.cbx_SummaryLd.Location = new System.Drawing.Point(4, 4);
            this.cbx_SummaryLd.Name = "cbx_SummaryLd";
            this.cbx_SummaryLd.Size = new System.Drawing.Size(240, 21);
            this.cbx_SummaryLd.TabIndex = 0;
            this.cbx_SummaryLd.SelectedIndexChanged += new System.EventHandler(this.cbx_SummaryLd_SelectedIndexChanged);

            this.grpbox_SummaryLd.Controls.Add(this.Panel_SpecialWindLd);
            this.grpbox_SummaryLd.TabStop = false;
            this.grpbox_SummaryLd.Location = new System.Drawing.Point(4, 30);
            this.grpbox_SummaryLd.Name = "grpbox_SummaryLd";
            this.grpbox_SummaryLd.Size = new System.Drawing.Size(240, 545);
            this.grpbox_SummaryLd.TabIndex = 1;
            this.grpbox_SummaryLd.Enter += new System.EventHandler(this.grpbox_SummaryLd_Enter);

            this.Panel_SpecialWindLd.Controls.Add(this.lbl_IBCWindLdPanel);
            this.Panel_SpecialWindLd.Controls.Add(this.cbx_WindLdName);
            this.Panel_SpecialWindLd.Controls.Add(this.cbx_WindLdVal);
            this.Panel_SpecialWindLd.Controls.Add(this.cbx_WindWardLdSubtype);
            this.Panel_SpecialWindLd.Controls.Add(this.lbl_WindwardDir);
            this.Panel_SpecialWindLd.Controls.Add(this.cbx_WindwardDir);
            this.Panel_SpecialWindLd.Location = new System.Drawing.Point(4, 410);
            this.Panel_SpecialWindLd.Name = "Panel_SpecialWindLd";
            this.Panel_SpecialWindLd.Size = new System.Drawing.Size(232, 130);
            this.Panel_SpecialWindLd.TabIndex = 0;

            this.lbl_IBCWindLdPanel.Location = new System.Drawing.Point(4, 4);
            this.lbl_IBCWindLdPanel.Name = "lbl_IBCWindLdPanel";
            this.lbl_IBCWindLdPanel.Size = new System.Drawing.Size(224, 16);
            this.lbl_IBCWindLdPanel.TabIndex = 0;
            this.lbl_IBCWindLdPanel.Text = "Wind load";

            this.cbx_WindLdName.Visible = false;
            this.cbx_WindLdName.Location = new System.Drawing.Point(4, 102);
            this.cbx_WindLdName.Name = "cbx_WindLdName";
            this.cbx_WindLdName.Size = new System.Drawing.Size(224, 21);
            this.cbx_WindLdName.TabIndex = 1;

            this.cbx_WindLdVal.Location = new System.Drawing.Point(4, 50);
            this.cbx_WindLdVal.Name = "cbx_WindLdVal";
            this.cbx_WindLdVal.Size = new System.Drawing.Size(224, 21);
            this.cbx_WindLdVal.TabIndex = 2;
            this.cbx_WindLdVal.SelectedIndexChanged += new System.EventHandler(this.cbx_WindLdVal_SelectedIndexChanged);

            this.cbx_WindWardLdSubtype.Items.AddRange(new object[] { "Roof", "Wall", "Torsion" });
            this.cbx_WindWardLdSubtype.Location = new System.Drawing.Point(4, 24);
            this.cbx_WindWardLdSubtype.Name = "cbx_WindWardLdSubtype";
            this.cbx_WindWardLdSubtype.Size = new System.Drawing.Size(110, 21);
            this.cbx_WindWardLdSubtype.TabIndex = 3;
            this.cbx_WindWardLdSubtype.SelectedIndexChanged += new System.EventHandler(this.SetSpecialWindLd);

            this.lbl_WindwardDir.Location = new System.Drawing.Point(118, 28);
            this.lbl_WindwardDir.Name = "lbl_WindwardDir";
            this.lbl_WindwardDir.Size = new System.Drawing.Size(48, 16);
            this.lbl_WindwardDir.TabIndex = 4;
            this.lbl_WindwardDir.Text = "Dir";

            this.cbx_WindwardDir.Location = new System.Drawing.Point(168, 24);
            this.cbx_WindwardDir.Name = "cbx_WindwardDir";
            this.cbx_WindwardDir.Size = new System.Drawing.Size(60, 21);
            this.cbx_WindwardDir.TabIndex = 5;
            this.cbx_WindwardDir.SelectedIndexChanged += new System.EventHandler(this.SetSpecialWindLd);

            this.panel_BmBLoad_SummaryLd.Location = new System.Drawing.Point(250, 4);
            this.panel_BmBLoad_SummaryLd.Name = "panel_BmBLoad_SummaryLd";
            this.panel_BmBLoad_SummaryLd.Size = new System.Drawing.Size(550, 571);
            this.panel_BmBLoad_SummaryLd.TabIndex = 2;

            this.tbpage_BmSizing.Controls.Add(this.tabctrl_BmSizing);
            this.tbpage_BmSizing.Controls.Add(this.btn_BmSizing);
            this.tbpage_BmSizing.Controls.Add(this.lbl_curldcombo);
            this.tbpage_BmSizing.Controls.Add(this.cbx_ldcombos);
            this.tbpage_BmSizing.Controls.Add(this.chkbx_showall_bmsizes);
            this.tbpage_BmSizing.Controls.Add(this.chkbx_showall_chkbmsizes);
            this.tbpage_BmSizing.Controls.Add(this.lbl_LdTypeLongname);
            this.tbpage_BmSizing.Location = new System.Drawing.Point(4, 25);
            this.tbpage_BmSizing.Name = "tbpage_BmSizing";
            this.tbpage_BmSizing.Size = new System.Drawing.Size(812, 605);
            this.tbpage_BmSizing.TabIndex = 31;
            this.tbpage_BmSizing.Text = "Sizing";

            this.tabctrl_BmSizing.Controls.Add(this.tabPage_BmSizes);
            this.tabctrl_BmSizing.Controls.Add(this.tabPage_BmSupports);
            this.tabctrl_BmSizing.Controls.Add(this.tabPage_BmAdjFactors);
            this.tabctrl_BmSizing.SelectedIndex = 0;
            this.tabctrl_BmSizing.Location = new System.Drawing.Point(4, 46);
            this.tabctrl_BmSizing.Name = "tabctrl_BmSizing";
            this.tabctrl_BmSizing.Size = new System.Drawing.Size(804, 555);
            this.tabctrl_BmSizing.TabIndex = 0;

            this.tabPage_BmSizes.Controls.Add(this.panel_BmResult);
            this.tabPage_BmSizes.Controls.Add(this.panel_BmChoice3);
            this.tabPage_BmSizes.Controls.Add(this.panel_BmChoice2);
            this.tabPage_BmSizes.Controls.Add(this.txtbox_BmInfo);
            this.tabPage_BmSizes.Controls.Add(this.listView_AllLoads);
            this.tabPage_BmSizes.Controls.Add(this.ListBox_Bm);
            this.tabPage_BmSizes.Controls.Add(this.panel_BmChoice1);
            this.tabPage_BmSizes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_BmSizes.Name = "tabPage_BmSizes";
            this.tabPage_BmSizes.Size = new System.Drawing.Size(796, 529);
            this.tabPage_BmSizes.TabIndex = 32;
            this.tabPage_BmSizes.Text = "Beam Sizes";

            this.panel_BmChoice1.Controls.Add(this.chkbox_multibm_width1);
            this.panel_BmChoice1.Controls.Add(this.txtbox_BeamCr1);
            this.panel_BmChoice1.Controls.Add(this.chkbox_multibm_width1);
            this.panel_BmChoice1.Controls.Add(this.txtbox_BeamCr1);
            this.panel_BmChoice1.Controls.Add(this.txtbox_AAF1);
            this.panel_BmChoice1.Controls.Add(this.cbx_BeamSubType1);
            this.panel_BmChoice1.Controls.Add(this.lbl_BeamThk1);
            this.panel_BmChoice1.Controls.Add(this.cbx_BeamWidth1);
            this.panel_BmChoice1.Controls.Add(this.cbx_BeamType1);
            this.panel_BmChoice1.Controls.Add(this.rdbtn_Bm1);
            this.panel_BmChoice1.Controls.Add(this.cbx_BeamDepth1);
            this.panel_BmChoice1.Controls.Add(this.txtbox_BeamSize1);
            this.panel_BmChoice1.Controls.Add(this.cbx_BeamThk1);
            this.panel_BmChoice1.Controls.Add(this.lbl_BeamTopBearingLen1);
            this.panel_BmChoice1.Controls.Add(this.txtbox_BeamBottomBearingLen1);
            this.panel_BmChoice1.Controls.Add(this.txtbox_BeamTopBearingLen1);
            this.panel_BmChoice1.Controls.Add(this.lbl_BeamBottomBearingLen1);
            this.panel_BmChoice1.Controls.Add(this.chkbox_BeamPunchout1);
            this.panel_BmChoice1.Controls.Add(this.chkbox_BeamFastened1);
            this.panel_BmChoice1.Controls.Add(this.txtbox_BeamCb1);
            this.panel_BmChoice1.Controls.Add(this.lbl_BeamCb1);
            this.panel_BmChoice1.Controls.Add(this.chkbox_BeamCripplingIncrease1);
            this.panel_BmChoice1.Controls.Add(this.chkbox_BeamCripStud1);
            this.panel_BmChoice1.Controls.Add(this.cbx_BeamConn1_1);
            this.panel_BmChoice1.Controls.Add(this.txtbox_BeamNum1);
            this.panel_BmChoice1.Controls.Add(this.lbl_BeamConn1_0);
            this.panel_BmChoice1.Controls.Add(this.chkBox_BeamCr1);
            this.panel_BmChoice1.Controls.Add(this.cbx_BeamConn1_0);
            this.panel_BmChoice1.Controls.Add(this.lbl_BeamConn1_1);
            this.panel_BmChoice1.Controls.Add(this.lbl_BeamSizeList1);
            this.panel_BmChoice1.Controls.Add(this.lbl_BeamNum1);
            this.panel_BmChoice1.Controls.Add(this.cbx_BeamSizeList1);
            this.panel_BmChoice1.Controls.Add(this.lbl_AAF1);
            this.panel_BmChoice1.Controls.Add(this.lbl_BeamType1);
            this.panel_BmChoice1.Controls.Add(this.lbl_BeamWidth1);
            this.panel_BmChoice1.Controls.Add(this.lbl_BeamRecommend1);
            this.panel_BmChoice1.Controls.Add(this.lbl_BeamDepth1);
            this.panel_BmChoice1.Controls.Add(this.txtbox_BeamPostWidth1);
            this.panel_BmChoice1.Controls.Add(this.lbl_BeamPostWidth1);
            this.panel_BmChoice1.Controls.Add(this.lbl_BeamFy1);
            this.panel_BmChoice1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_BmChoice1.Location = new System.Drawing.Point(6, 6);
            this.panel_BmChoice1.Name = "panel_BmChoice1";
            this.panel_BmChoice1.Size = new System.Drawing.Size(456, 160);
            this.panel_BmChoice1.TabIndex = 0;

            this.chkbox_multibm_width1.AutoSize = true;
            this.chkbox_multibm_width1.UseVisualStyleBackColor = true;
            this.chkbox_multibm_width1.Location = new System.Drawing.Point(353, 134);
            this.chkbox_multibm_width1.Name = "chkbox_multibm_width1";
            this.chkbox_multibm_width1.Size = new System.Drawing.Size(101, 17);
            this.chkbox_multibm_width1.TabIndex = 0;
            this.chkbox_multibm_width1.Text = "multi bm width 1";
            this.chkbox_multibm_width1.CheckedChanged += new System.EventHandler(this.chkbox_multibm_width1_CheckedChanged);

            this.txtbox_BeamCr1.Location = new System.Drawing.Point(73, 96);
            this.txtbox_BeamCr1.Name = "txtbox_BeamCr1";
        }
    }
}
