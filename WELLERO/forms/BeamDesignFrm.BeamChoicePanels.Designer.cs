using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CYDAVAN_UTIL.controls;
using CYDAVAN_UTIL.forms;

namespace WELLERO.forms
{
    public partial class BeamDesignFrm : ElementBaseDesignFrm
    {
        private void InitializeComponentPart3()
        {
            this.txtbox_BeamCr1.Size = new System.Drawing.Size(29, 20);
            this.txtbox_BeamCr1.StrToolTip = "Numeric Field";
            this.txtbox_BeamCr1.TabIndex = 85;

            this.lbl_BeamFy1.Location = new System.Drawing.Point(126, 4);
            this.lbl_BeamFy1.Name = "lbl_BeamFy1";
            this.lbl_BeamFy1.Size = new System.Drawing.Size(72, 16);
            this.lbl_BeamFy1.TabIndex = 84;
            this.lbl_BeamFy1.Text = "Fy =";
            this.lbl_BeamFy1.Visible = false;

            this.txtbox_BeamPostWidth1.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamPostWidth1.BackColor_override = false;
            this.txtbox_BeamPostWidth1.Increment = 0;
            this.txtbox_BeamPostWidth1.Location = new System.Drawing.Point(212, 135);
            this.txtbox_BeamPostWidth1.Name = "txtbox_BeamPostWidth1";
            this.txtbox_BeamPostWidth1.Size = new System.Drawing.Size(30, 20);
            this.txtbox_BeamPostWidth1.StrToolTip = "Numeric Field";
            this.txtbox_BeamPostWidth1.TabIndex = 83;
            this.txtbox_BeamPostWidth1.Visible = false;

            this.lbl_BeamPostWidth1.Location = new System.Drawing.Point(180, 138);
            this.lbl_BeamPostWidth1.Name = "lbl_BeamPostWidth1";
            this.lbl_BeamPostWidth1.Size = new System.Drawing.Size(38, 18);
            this.lbl_BeamPostWidth1.TabIndex = 82;
            this.lbl_BeamPostWidth1.Text = "Post Width";
            this.lbl_BeamPostWidth1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_BeamPostWidth1.Visible = false;

            this.chkbox_BeamCripStud1.Location = new System.Drawing.Point(286, 133);
            this.chkbox_BeamCripStud1.Name = "chkbox_BeamCripStud1";
            this.chkbox_BeamCripStud1.Size = new System.Drawing.Size(24, 22);
            this.chkbox_BeamCripStud1.TabIndex = 81;
            this.chkbox_BeamCripStud1.Text = "Cripple stud at all loads";

            this.chkbox_BeamCripplingIncrease1.Location = new System.Drawing.Point(248, 137);
            this.chkbox_BeamCripplingIncrease1.Name = "chkbox_BeamCripplingIncrease1";
            this.chkbox_BeamCripplingIncrease1.Size = new System.Drawing.Size(32, 15);
            this.chkbox_BeamCripplingIncrease1.TabIndex = 80;
            this.chkbox_BeamCripplingIncrease1.Text = "Increased Crippling Strength";

            this.txtbox_BeamBottomBearingLen1.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamBottomBearingLen1.BackColor_override = false;
            this.txtbox_BeamBottomBearingLen1.Increment = 0;
            this.txtbox_BeamBottomBearingLen1.Location = new System.Drawing.Point(258, 62);
            this.txtbox_BeamBottomBearingLen1.Name = "txtbox_BeamBottomBearingLen1";
            this.txtbox_BeamBottomBearingLen1.Size = new System.Drawing.Size(100, 20);
            this.txtbox_BeamBottomBearingLen1.StrToolTip = "Numeric Field";
            this.txtbox_BeamBottomBearingLen1.TabIndex = 79;
            this.txtbox_BeamBottomBearingLen1.Text = "5.5";

            this.lbl_BeamBottomBearingLen1.Location = new System.Drawing.Point(258, 44);
            this.lbl_BeamBottomBearingLen1.Name = "lbl_BeamBottomBearingLen1";
            this.lbl_BeamBottomBearingLen1.Size = new System.Drawing.Size(138, 16);
            this.lbl_BeamBottomBearingLen1.TabIndex = 78;
            this.lbl_BeamBottomBearingLen1.Text = "Bottom Bearing Length(in)";

            this.txtbox_BeamTopBearingLen1.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamTopBearingLen1.BackColor_override = false;
            this.txtbox_BeamTopBearingLen1.Increment = 0;
            this.txtbox_BeamTopBearingLen1.Location = new System.Drawing.Point(126, 62);
            this.txtbox_BeamTopBearingLen1.Name = "txtbox_BeamTopBearingLen1";
            this.txtbox_BeamTopBearingLen1.Size = new System.Drawing.Size(100, 20);
            this.txtbox_BeamTopBearingLen1.StrToolTip = "Numeric Field";
            this.txtbox_BeamTopBearingLen1.TabIndex = 77;
            this.txtbox_BeamTopBearingLen1.Text = "3.5";

            this.lbl_BeamTopBearingLen1.Location = new System.Drawing.Point(126, 44);
            this.lbl_BeamTopBearingLen1.Name = "lbl_BeamTopBearingLen1";
            this.lbl_BeamTopBearingLen1.Size = new System.Drawing.Size(120, 14);
            this.lbl_BeamTopBearingLen1.TabIndex = 76;
            this.lbl_BeamTopBearingLen1.Text = "Top Bearing Length(in)";

            this.txtbox_AAF1.BackColor = System.Drawing.Color.White;
            this.txtbox_AAF1.BackColor_override = false;
            this.txtbox_AAF1.Increment = 0;
            this.txtbox_AAF1.Location = new System.Drawing.Point(424, 20);
            this.txtbox_AAF1.Name = "txtbox_AAF1";
            this.txtbox_AAF1.Size = new System.Drawing.Size(30, 20);
            this.txtbox_AAF1.StrToolTip = "Numeric Field";
            this.txtbox_AAF1.TabIndex = 74;

            this.cbx_BeamSubType1.BackColor = System.Drawing.Color.White;
            this.cbx_BeamSubType1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamSubType1.Location = new System.Drawing.Point(118, 20);
            this.cbx_BeamSubType1.Name = "cbx_BeamSubType1";
            this.cbx_BeamSubType1.Size = new System.Drawing.Size(150, 21);
            this.cbx_BeamSubType1.TabIndex = 73;
            this.cbx_BeamSubType1.SelectedIndexChanged += new System.EventHandler(this.cbx_BeamSubType_SelectedIndexChanged);

            this.cbx_BeamDepth1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamDepth1.Location = new System.Drawing.Point(326, 20);
            this.cbx_BeamDepth1.Name = "cbx_BeamDepth1";
            this.cbx_BeamDepth1.Size = new System.Drawing.Size(60, 21);
            this.cbx_BeamDepth1.TabIndex = 62;
            this.cbx_BeamDepth1.SelectedIndexChanged += new EventHandler(cbx_BeamDepth_SelectedIndexChanged);

            this.cbx_BeamType1.BackColor = System.Drawing.Color.White;
            this.cbx_BeamType1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamType1.Location = new System.Drawing.Point(34, 20);
            this.cbx_BeamType1.Name = "cbx_BeamType1";
            this.cbx_BeamType1.Size = new System.Drawing.Size(85, 21);
            this.cbx_BeamType1.TabIndex = 3;
            this.cbx_BeamType1.SelectedIndexChanged += new System.EventHandler(this.cbx_BeamType_SelectedIndexChanged);

            this.txtbox_BeamSize1.Location = new System.Drawing.Point(310, 20);
            this.txtbox_BeamSize1.Name = "txtbox_BeamSize1";
            this.txtbox_BeamSize1.ReadOnly = true;
            this.txtbox_BeamSize1.Size = new System.Drawing.Size(180, 20);
            this.txtbox_BeamSize1.TabIndex = 41;
            this.txtbox_BeamSize1.Visible = false;
            this.txtbox_BeamSize1.TextChanged += new System.EventHandler(this.txtbox_BeamSize_X_TextChanged);

            //
            // rdbtn_Bm1
            //
            this.rdbtn_Bm1.CheckAlign = ContentAlignment.MiddleRight;
            this.rdbtn_Bm1.Location = new System.Drawing.Point(4, 2);
            this.rdbtn_Bm1.Name = "rdbtn_Bm1";
            this.rdbtn_Bm1.Size = new System.Drawing.Size(26, 18);
            this.rdbtn_Bm1.TabIndex = 34;
            this.rdbtn_Bm1.Text = "1 :";
            this.rdbtn_Bm1.CheckedChanged += new System.EventHandler(this.rdbtn_Bm1_CheckedChanged);
            //
            // cbx_BeamWidth1
            //
            this.cbx_BeamWidth1.BackColor = System.Drawing.Color.White;
            this.cbx_BeamWidth1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamWidth1.Location = new System.Drawing.Point(267, 20);
            this.cbx_BeamWidth1.Name = "cbx_BeamWidth1";
            this.cbx_BeamWidth1.Size = new System.Drawing.Size(60, 21);
            this.cbx_BeamWidth1.TabIndex = 5;
            this.cbx_BeamWidth1.SelectedIndexChanged += new System.EventHandler(this.cbx_BeamWidth_SelectedIndexChanged);
            //
            // lbl_BeamThk1
            //
            this.lbl_BeamThk1.Location = new System.Drawing.Point(34, 44);
            this.lbl_BeamThk1.Name = "lbl_BeamThk1";
            this.lbl_BeamThk1.Size = new System.Drawing.Size(62, 16);
            this.lbl_BeamThk1.TabIndex = 70;
            this.lbl_BeamThk1.Text = "Thickness :";
            //
            // cbx_BeamThk1
            //
            this.cbx_BeamThk1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamThk1.Location = new System.Drawing.Point(34, 62);
            this.cbx_BeamThk1.Name = "cbx_BeamThk1";
            this.cbx_BeamThk1.Size = new System.Drawing.Size(68, 21);
            this.cbx_BeamThk1.TabIndex = 68;
            this.cbx_BeamThk1.SelectedIndexChanged += new EventHandler(cbx_BeamThk_SelectedIndexChanged);
            //
            // chkbox_BeamPunchout1
            //
            this.chkbox_BeamPunchout1.Location = new System.Drawing.Point(13, 135);
            this.chkbox_BeamPunchout1.Name = "chkbox_BeamPunchout1";
            this.chkbox_BeamPunchout1.Size = new System.Drawing.Size(22, 20);
            this.chkbox_BeamPunchout1.TabIndex = 72;
            this.chkbox_BeamPunchout1.Text = "Punchout";
            //
            // chkbox_BeamFastened1
            //
            this.chkbox_BeamFastened1.Location = new System.Drawing.Point(316, 133);
            this.chkbox_BeamFastened1.Name = "chkbox_BeamFastened1";
            this.chkbox_BeamFastened1.Size = new System.Drawing.Size(38, 22);
            this.chkbox_BeamFastened1.TabIndex = 71;
            this.chkbox_BeamFastened1.Text = "Flange Fastened at Support";
            //
            // txtbox_BeamCb1
            //
            this.txtbox_BeamCb1.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamCb1.BackColor_override = false;
            this.txtbox_BeamCb1.Increment = 0;
            this.txtbox_BeamCb1.Location = new System.Drawing.Point(404, 64);
            this.txtbox_BeamCb1.Name = "txtbox_BeamCb1";
            this.txtbox_BeamCb1.Size = new System.Drawing.Size(46, 20);
            this.txtbox_BeamCb1.StrToolTip = "Numeric Field";
            this.txtbox_BeamCb1.TabIndex = 70;
            this.txtbox_BeamCb1.Text = "1";
            //
            // lbl_BeamCb1
            //
            this.lbl_BeamCb1.Location = new System.Drawing.Point(406, 42);
            this.lbl_BeamCb1.Name = "lbl_BeamCb1";
            this.lbl_BeamCb1.Size = new System.Drawing.Size(22, 18);
            this.lbl_BeamCb1.TabIndex = 69;
            this.lbl_BeamCb1.Text = "Cb";
            this.lbl_BeamCb1.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lbl_AAF1
            //
            this.lbl_AAF1.Location = new System.Drawing.Point(422, 2);
            this.lbl_AAF1.Name = "lbl_AAF1";
            this.lbl_AAF1.Size = new System.Drawing.Size(30, 16);
            this.lbl_AAF1.TabIndex = 80;
            this.lbl_AAF1.Text = "AAF:";
            //
            // lbl_BeamDepth1
            //
            this.lbl_BeamDepth1.Location = new System.Drawing.Point(329, 2);
            this.lbl_BeamDepth1.Name = "lbl_BeamDepth1";
            this.lbl_BeamDepth1.Size = new System.Drawing.Size(50, 16);
            this.lbl_BeamDepth1.TabIndex = 66;
            this.lbl_BeamDepth1.Text = "Depth :";
            //
            // lbl_BeamRecommend1
            //
            this.lbl_BeamRecommend1.Location = new System.Drawing.Point(314, 2);
            this.lbl_BeamRecommend1.Name = "lbl_BeamRecommend1";
            this.lbl_BeamRecommend1.Size = new System.Drawing.Size(100, 16);
            this.lbl_BeamRecommend1.TabIndex = 65;
            this.lbl_BeamRecommend1.Text = "Recommendations:";
            this.lbl_BeamRecommend1.Visible = false;
            //
            // lbl_BeamWidth1
            //
            this.lbl_BeamWidth1.Location = new System.Drawing.Point(267, 2);
            this.lbl_BeamWidth1.Name = "lbl_BeamWidth1";
            this.lbl_BeamWidth1.Size = new System.Drawing.Size(52, 16);
            this.lbl_BeamWidth1.TabIndex = 4;
            this.lbl_BeamWidth1.Text = "Width :";
            //
            // lbl_BeamType1
            //
            this.lbl_BeamType1.Location = new System.Drawing.Point(34, 2);
            this.lbl_BeamType1.Name = "lbl_BeamType1";
            this.lbl_BeamType1.Size = new System.Drawing.Size(72, 16);
            this.lbl_BeamType1.TabIndex = 2;
            this.lbl_BeamType1.Text = "Beam Type :";
            //
            // chkBox_BeamCr1
            //
            this.chkBox_BeamCr1.Location = new System.Drawing.Point(34, 94);
            this.chkBox_BeamCr1.Name = "chkBox_BeamCr1";
            this.chkBox_BeamCr1.Size = new System.Drawing.Size(70, 24);
            this.chkBox_BeamCr1.TabIndex = 66;
            this.chkBox_BeamCr1.Text = "Cr = 1.15";
            //
            // lbl_BeamNum1
            //
            this.lbl_BeamNum1.Location = new System.Drawing.Point(118, 95);
            this.lbl_BeamNum1.Name = "lbl_BeamNum1";
            this.lbl_BeamNum1.Size = new System.Drawing.Size(64, 18);
            this.lbl_BeamNum1.TabIndex = 1;
            this.lbl_BeamNum1.Text = "Multi Beam";
            this.lbl_BeamNum1.TextAlign = ContentAlignment.MiddleLeft;
            //
            // txtbox_BeamNum1
            //
            this.txtbox_BeamNum1.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamNum1.BackColor_override = false;
            this.txtbox_BeamNum1.Increment = 0;
            this.txtbox_BeamNum1.Location = new System.Drawing.Point(182, 95);
            this.txtbox_BeamNum1.Name = "txtbox_BeamNum1";
            this.txtbox_BeamNum1.Size = new System.Drawing.Size(22, 20);
            this.txtbox_BeamNum1.StrToolTip = "Numeric Field";
            this.txtbox_BeamNum1.TabIndex = 0;
            this.txtbox_BeamNum1.Text = "1";
            this.txtbox_BeamNum1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbox_MultiBeam_KeyDown);
            //
            // cbx_BeamSizeList1
            //
            this.cbx_BeamSizeList1.Location = new System.Drawing.Point(276, 94);
            this.cbx_BeamSizeList1.Name = "cbx_BeamSizeList1";
            this.cbx_BeamSizeList1.Size = new System.Drawing.Size(190, 21);
            this.cbx_BeamSizeList1.TabIndex = 59;
            this.cbx_BeamSizeList1.SelectedIndexChanged += new System.EventHandler(this.cbx_BeamSizeUsed_SelectedIndexChanged);
            //
            // lbl_BeamSizeList1
            //
            this.lbl_BeamSizeList1.Location = new System.Drawing.Point(214, 98);
            this.lbl_BeamSizeList1.Name = "lbl_BeamSizeList1";
            this.lbl_BeamSizeList1.Size = new System.Drawing.Size(64, 16);
            this.lbl_BeamSizeList1.TabIndex = 13;
            this.lbl_BeamSizeList1.Text = "Beam Size:";
            //
            // lbl_BeamConn1_1
            //
            this.lbl_BeamConn1_1.Location = new System.Drawing.Point(111, 138);
            this.lbl_BeamConn1_1.Name = "lbl_BeamConn1_1";
            this.lbl_BeamConn1_1.Size = new System.Drawing.Size(34, 20);
            this.lbl_BeamConn1_1.TabIndex = 65;
            this.lbl_BeamConn1_1.Text = "Hanger (R)";
            //
            // cbx_BeamConn1_1
            //
            this.cbx_BeamConn1_1.Location = new System.Drawing.Point(145, 134);
            this.cbx_BeamConn1_1.Name = "cbx_BeamConn1_1";
            this.cbx_BeamConn1_1.Size = new System.Drawing.Size(29, 21);
            this.cbx_BeamConn1_1.TabIndex = 63;
            //
            // lbl_BeamConn1_0
            //
            this.lbl_BeamConn1_0.Location = new System.Drawing.Point(31, 137);
            this.lbl_BeamConn1_0.Name = "lbl_BeamConn1_0";
            this.lbl_BeamConn1_0.Size = new System.Drawing.Size(38, 20);
            this.lbl_BeamConn1_0.TabIndex = 64;
            this.lbl_BeamConn1_0.Text = "Hanger (L)";
            //
            // cbx_BeamConn1_0
            //
            this.cbx_BeamConn1_0.Location = new System.Drawing.Point(69, 134);
            this.cbx_BeamConn1_0.Name = "cbx_BeamConn1_0";
            this.cbx_BeamConn1_0.Size = new System.Drawing.Size(39, 21);
            this.cbx_BeamConn1_0.TabIndex = 62;
            //
            // panel_BmResult
            //
            this.panel_BmResult.BorderStyle = BorderStyle.FixedSingle;
            this.panel_BmResult.Controls.Add(this.cbx_copybmsize_lvl);
            this.panel_BmResult.Controls.Add(this.chkbox_copybmsize);
            this.panel_BmResult.Location = new System.Drawing.Point(468, 299);
            this.panel_BmResult.Name = "panel_BmResult";
            this.panel_BmResult.Size = new System.Drawing.Size(319, 30);
            this.panel_BmResult.TabIndex = 79;
            //
            // cbx_copybmsize_lvl
            //
            this.cbx_copybmsize_lvl.Items.AddRange(new object[] {
            "this level",
            "all levels"});
            this.cbx_copybmsize_lvl.Location = new System.Drawing.Point(236, 6);
            this.cbx_copybmsize_lvl.Name = "cbx_copybmsize_lvl";
            this.cbx_copybmsize_lvl.Size = new System.Drawing.Size(74, 21);
            this.cbx_copybmsize_lvl.TabIndex = 63;
            this.cbx_copybmsize_lvl.Text = "this level";
            //
            // chkbox_copybmsize
            //
            this.chkbox_copybmsize.Location = new System.Drawing.Point(7, 6);
            this.chkbox_copybmsize.Name = "chkbox_copybmsize";
            this.chkbox_copybmsize.Size = new System.Drawing.Size(230, 18);
            this.chkbox_copybmsize.TabIndex = 62;
            this.chkbox_copybmsize.Text = "copy this beam size to all existing beams";
            //
            // txtbox_BmInfo
            //
            this.txtbox_BmInfo.BackColor = System.Drawing.Color.White;
            this.txtbox_BmInfo.Location = new System.Drawing.Point(467, 6);
            this.txtbox_BmInfo.Name = "txtbox_BmInfo";
            this.txtbox_BmInfo.ReadOnly = true;
            this.txtbox_BmInfo.Size = new System.Drawing.Size(319, 287);
            this.txtbox_BmInfo.TabIndex = 15;
            this.txtbox_BmInfo.Text = "";
            //
            // panel_BmChoice3
            //
            this.panel_BmChoice3.BorderStyle = BorderStyle.FixedSingle;
            this.panel_BmChoice3.Controls.Add(this.chkbox_multibm_width3);
            this.panel_BmChoice3.Controls.Add(this.txtbox_BeamCr3);
            this.panel_BmChoice3.Controls.Add(this.txtbox_AAF3);
            this.panel_BmChoice3.Controls.Add(this.cbx_BeamSubType3);
            this.panel_BmChoice3.Controls.Add(this.lbl_BeamThk3);
            this.panel_BmChoice3.Controls.Add(this.cbx_BeamWidth3);
            this.panel_BmChoice3.Controls.Add(this.cbx_BeamType3);
            this.panel_BmChoice3.Controls.Add(this.rdbtn_Bm3);
            this.panel_BmChoice3.Controls.Add(this.cbx_BeamDepth3);
            this.panel_BmChoice3.Controls.Add(this.txtbox_BeamSize3);
            this.panel_BmChoice3.Controls.Add(this.cbx_BeamThk3);
            this.panel_BmChoice3.Controls.Add(this.lbl_BeamTopBearingLen3);
            this.panel_BmChoice3.Controls.Add(this.txtbox_BeamBottomBearingLen3);
            this.panel_BmChoice3.Controls.Add(this.txtbox_BeamTopBearingLen3);
            this.panel_BmChoice3.Controls.Add(this.lbl_BeamBottomBearingLen3);
            this.panel_BmChoice3.Controls.Add(this.chkbox_BeamPunchout3);
            this.panel_BmChoice3.Controls.Add(this.chkbox_BeamFastened3);
            this.panel_BmChoice3.Controls.Add(this.txtbox_BeamCb3);
            this.panel_BmChoice3.Controls.Add(this.lbl_BeamCb3);
            this.panel_BmChoice3.Controls.Add(this.chkbox_BeamCripplingIncrease3);
            this.panel_BmChoice3.Controls.Add(this.chkbox_BeamCripStud3);
            this.panel_BmChoice3.Controls.Add(this.cbx_BeamConn3_1);
            this.panel_BmChoice3.Controls.Add(this.txtbox_BeamNum3);
            this.panel_BmChoice3.Controls.Add(this.lbl_BeamConn3_0);
            this.panel_BmChoice3.Controls.Add(this.chkBox_BeamCr3);
            this.panel_BmChoice3.Controls.Add(this.cbx_BeamConn3_0);
            this.panel_BmChoice3.Controls.Add(this.lbl_BeamConn3_1);
            this.panel_BmChoice3.Controls.Add(this.lbl_BeamSizeList3);
            this.panel_BmChoice3.Controls.Add(this.lbl_BeamNum3);
            this.panel_BmChoice3.Controls.Add(this.cbx_BeamSizeList3);
            this.panel_BmChoice3.Controls.Add(this.lbl_AAF3);
            this.panel_BmChoice3.Controls.Add(this.lbl_BeamType3);
            this.panel_BmChoice3.Controls.Add(this.lbl_BeamWidth3);
            this.panel_BmChoice3.Controls.Add(this.lbl_BeamRecommend3);
            this.panel_BmChoice3.Controls.Add(this.lbl_BeamDepth3);
            this.panel_BmChoice3.Controls.Add(this.txtbox_BeamPostWidth3);
            this.panel_BmChoice3.Controls.Add(this.lbl_BeamPostWidth3);
            this.panel_BmChoice3.Controls.Add(this.lbl_BeamFy3);
            this.panel_BmChoice3.Location = new System.Drawing.Point(6, 333);
            this.panel_BmChoice3.Name = "panel_BmChoice3";
            this.panel_BmChoice3.Size = new System.Drawing.Size(456, 160);
            this.panel_BmChoice3.TabIndex = 78;
            //
            // chkbox_multibm_width3
            //
            this.chkbox_multibm_width3.AutoSize = true;
            this.chkbox_multibm_width3.Location = new System.Drawing.Point(353, 134);
            this.chkbox_multibm_width3.Name = "chkbox_multibm_width3";
            this.chkbox_multibm_width3.Size = new System.Drawing.Size(101, 17);
            this.chkbox_multibm_width3.TabIndex = 101;
            this.chkbox_multibm_width3.Text = "multi bm width 3";
            this.chkbox_multibm_width3.UseVisualStyleBackColor = true;
            this.chkbox_multibm_width3.CheckedChanged += new System.EventHandler(this.chkbox_multibm_width3_CheckedChanged);
            //
            // txtbox_BeamCr3
            //
            this.txtbox_BeamCr3.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamCr3.BackColor_override = false;
            this.txtbox_BeamCr3.Increment = 0;
            this.txtbox_BeamCr3.Location = new System.Drawing.Point(73, 96);
            this.txtbox_BeamCr3.Name = "txtbox_BeamCr3";
            this.txtbox_BeamCr3.Size = new System.Drawing.Size(29, 20);
            this.txtbox_BeamCr3.StrToolTip = "Numeric Field";
            this.txtbox_BeamCr3.TabIndex = 100;
            //
            // txtbox_AAF3
            //
            this.txtbox_AAF3.BackColor = System.Drawing.Color.White;
            this.txtbox_AAF3.BackColor_override = false;
            this.txtbox_AAF3.Increment = 0;
            this.txtbox_AAF3.Location = new System.Drawing.Point(424, 22);
            this.txtbox_AAF3.Name = "txtbox_AAF3";
            this.txtbox_AAF3.Size = new System.Drawing.Size(30, 20);
            this.txtbox_AAF3.StrToolTip = "Numeric Field";
            this.txtbox_AAF3.TabIndex = 80;
            //
            // cbx_BeamSubType3
            //
            this.cbx_BeamSubType3.BackColor = System.Drawing.Color.White;
            this.cbx_BeamSubType3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamSubType3.Location = new System.Drawing.Point(118, 22);
            this.cbx_BeamSubType3.Name = "cbx_BeamSubType3";
            this.cbx_BeamSubType3.Size = new System.Drawing.Size(150, 21);
            this.cbx_BeamSubType3.TabIndex = 79;
            this.cbx_BeamSubType3.SelectedIndexChanged += new System.EventHandler(this.cbx_BeamSubType_SelectedIndexChanged);
            //
            // lbl_BeamThk3
            //
            this.lbl_BeamThk3.Location = new System.Drawing.Point(34, 46);
            this.lbl_BeamThk3.Name = "lbl_BeamThk3";
            this.lbl_BeamThk3.Size = new System.Drawing.Size(62, 16);
            this.lbl_BeamThk3.TabIndex = 77;
            this.lbl_BeamThk3.Text = "Thickness :";
            //
            // cbx_BeamWidth3
            //
            this.cbx_BeamWidth3.BackColor = System.Drawing.Color.White;
            this.cbx_BeamWidth3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamWidth3.Location = new System.Drawing.Point(267, 22);
            this.cbx_BeamWidth3.Name = "cbx_BeamWidth3";
            this.cbx_BeamWidth3.Size = new System.Drawing.Size(60, 21);
            this.cbx_BeamWidth3.TabIndex = 40;
            this.cbx_BeamWidth3.SelectedIndexChanged += new System.EventHandler(this.cbx_BeamWidth_SelectedIndexChanged);
            //
            // cbx_BeamType3
            //
            this.cbx_BeamType3.BackColor = System.Drawing.Color.White;
            this.cbx_BeamType3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamType3.Location = new System.Drawing.Point(34, 22);
            this.cbx_BeamType3.Name = "cbx_BeamType3";
            this.cbx_BeamType3.Size = new System.Drawing.Size(85, 21);
            this.cbx_BeamType3.TabIndex = 39;
            this.cbx_BeamType3.SelectedIndexChanged += new System.EventHandler(this.cbx_BeamType_SelectedIndexChanged);
            //
            // rdbtn_Bm3
            //
            this.rdbtn_Bm3.CheckAlign = ContentAlignment.MiddleRight;
            this.rdbtn_Bm3.Location = new System.Drawing.Point(6, 2);
            this.rdbtn_Bm3.Name = "rdbtn_Bm3";
            this.rdbtn_Bm3.Size = new System.Drawing.Size(26, 24);
            this.rdbtn_Bm3.TabIndex = 36;
            this.rdbtn_Bm3.Text = "3";
            this.rdbtn_Bm3.CheckedChanged += new System.EventHandler(this.rdbtn_Bm3_CheckedChanged);
            //
            // cbx_BeamDepth3
            //
            this.cbx_BeamDepth3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamDepth3.Location = new System.Drawing.Point(326, 22);
            this.cbx_BeamDepth3.Name = "cbx_BeamDepth3";
            this.cbx_BeamDepth3.Size = new System.Drawing.Size(60, 21);
            this.cbx_BeamDepth3.TabIndex = 64;
            this.cbx_BeamDepth3.SelectedIndexChanged += new EventHandler(cbx_BeamDepth_SelectedIndexChanged);
            //
            // txtbox_BeamSize3
            //
            this.txtbox_BeamSize3.Location = new System.Drawing.Point(310, 22);
            this.txtbox_BeamSize3.Name = "txtbox_BeamSize3";
            this.txtbox_BeamSize3.ReadOnly = true;
            this.txtbox_BeamSize3.Size = new System.Drawing.Size(180, 20);
            this.txtbox_BeamSize3.TabIndex = 43;
            this.txtbox_BeamSize3.Visible = false;
            this.txtbox_BeamSize3.TextChanged += new System.EventHandler(this.txtbox_BeamSize_X_TextChanged);
            //
            // cbx_BeamThk3
            //
            this.cbx_BeamThk3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamThk3.Location = new System.Drawing.Point(34, 64);
            this.cbx_BeamThk3.Name = "cbx_BeamThk3";
            this.cbx_BeamThk3.Size = new System.Drawing.Size(68, 21);
            this.cbx_BeamThk3.TabIndex = 73;
            this.cbx_BeamThk3.SelectedIndexChanged += new EventHandler(cbx_BeamThk_SelectedIndexChanged);
            //
            // lbl_BeamTopBearingLen3
            //
            this.lbl_BeamTopBearingLen3.Location = new System.Drawing.Point(128, 46);
            this.lbl_BeamTopBearingLen3.Name = "lbl_BeamTopBearingLen3";
            this.lbl_BeamTopBearingLen3.Size = new System.Drawing.Size(122, 16);
            this.lbl_BeamTopBearingLen3.TabIndex = 84;
            this.lbl_BeamTopBearingLen3.Text = "Top Bearing Length(in)";
            //
            // txtbox_BeamBottomBearingLen3
            //
            this.txtbox_BeamBottomBearingLen3.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamBottomBearingLen3.BackColor_override = false;
            this.txtbox_BeamBottomBearingLen3.Increment = 0;
            this.txtbox_BeamBottomBearingLen3.Location = new System.Drawing.Point(264, 64);
            this.txtbox_BeamBottomBearingLen3.Name = "txtbox_BeamBottomBearingLen3";
            this.txtbox_BeamBottomBearingLen3.Size = new System.Drawing.Size(100, 20);
            this.txtbox_BeamBottomBearingLen3.StrToolTip = "Numeric Field";
            this.txtbox_BeamBottomBearingLen3.TabIndex = 87;
            this.txtbox_BeamBottomBearingLen3.Text = "5.5";
            //
            // txtbox_BeamTopBearingLen3
            //
            this.txtbox_BeamTopBearingLen3.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamTopBearingLen3.BackColor_override = false;
            this.txtbox_BeamTopBearingLen3.Increment = 0;
            this.txtbox_BeamTopBearingLen3.Location = new System.Drawing.Point(130, 64);
            this.txtbox_BeamTopBearingLen3.Name = "txtbox_BeamTopBearingLen3";
            this.txtbox_BeamTopBearingLen3.Size = new System.Drawing.Size(100, 20);
            this.txtbox_BeamTopBearingLen3.StrToolTip = "Numeric Field";
            this.txtbox_BeamTopBearingLen3.TabIndex = 85;
            this.txtbox_BeamTopBearingLen3.Text = "3.5";
            //
            // lbl_BeamBottomBearingLen3
            //
            this.lbl_BeamBottomBearingLen3.Location = new System.Drawing.Point(260, 46);
            this.lbl_BeamBottomBearingLen3.Name = "lbl_BeamBottomBearingLen3";
            this.lbl_BeamBottomBearingLen3.Size = new System.Drawing.Size(136, 16);
            this.lbl_BeamBottomBearingLen3.TabIndex = 86;
            this.lbl_BeamBottomBearingLen3.Text = "Bottom Bearing Length(in)";
            //
            // chkbox_BeamPunchout3
            //
            this.chkbox_BeamPunchout3.Location = new System.Drawing.Point(10, 133);
            this.chkbox_BeamPunchout3.Name = "chkbox_BeamPunchout3";
            this.chkbox_BeamPunchout3.Size = new System.Drawing.Size(17, 22);
            this.chkbox_BeamPunchout3.TabIndex = 84;
            this.chkbox_BeamPunchout3.Text = "Pouchout";
            //
            // chkbox_BeamFastened3
            //
            this.chkbox_BeamFastened3.Location = new System.Drawing.Point(254, 132);
            this.chkbox_BeamFastened3.Name = "chkbox_BeamFastened3";
            this.chkbox_BeamFastened3.Size = new System.Drawing.Size(29, 22);
            this.chkbox_BeamFastened3.TabIndex = 86;
            this.chkbox_BeamFastened3.Text = "Flange Fastened at Support";
            //
            // txtbox_BeamCb3
            //
            this.txtbox_BeamCb3.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamCb3.BackColor_override = false;
            this.txtbox_BeamCb3.Increment = 0;
            this.txtbox_BeamCb3.Location = new System.Drawing.Point(402, 68);
            this.txtbox_BeamCb3.Name = "txtbox_BeamCb3";
            this.txtbox_BeamCb3.Size = new System.Drawing.Size(46, 20);
            this.txtbox_BeamCb3.StrToolTip = "Numeric Field";
            this.txtbox_BeamCb3.TabIndex = 85;
            this.txtbox_BeamCb3.Text = "1";
            //
            // lbl_BeamCb3
            //
            this.lbl_BeamCb3.Location = new System.Drawing.Point(404, 46);
            this.lbl_BeamCb3.Name = "lbl_BeamCb3";
            this.lbl_BeamCb3.Size = new System.Drawing.Size(22, 18);
            this.lbl_BeamCb3.TabIndex = 84;
            this.lbl_BeamCb3.Text = "Cb";
            this.lbl_BeamCb3.TextAlign = ContentAlignment.MiddleLeft;
            //
            // chkbox_BeamCripplingIncrease3
            //
            this.chkbox_BeamCripplingIncrease3.Location = new System.Drawing.Point(321, 133);
            this.chkbox_BeamCripplingIncrease3.Name = "chkbox_BeamCripplingIncrease3";
            this.chkbox_BeamCripplingIncrease3.Size = new System.Drawing.Size(26, 22);
            this.chkbox_BeamCripplingIncrease3.TabIndex = 82;
            this.chkbox_BeamCripplingIncrease3.Text = "Increased Crippling Strength";
            //
            // chkbox_BeamCripStud3
            //
            this.chkbox_BeamCripStud3.Location = new System.Drawing.Point(292, 132);
            this.chkbox_BeamCripStud3.Name = "chkbox_BeamCripStud3";
            this.chkbox_BeamCripStud3.Size = new System.Drawing.Size(23, 22);
            this.chkbox_BeamCripStud3.TabIndex = 83;
            this.chkbox_BeamCripStud3.Text = "Cripple stud at all loads";
            //
            // cbx_BeamConn3_1
            //
            this.cbx_BeamConn3_1.Location = new System.Drawing.Point(133, 132);
            this.cbx_BeamConn3_1.Name = "cbx_BeamConn3_1";
            this.cbx_BeamConn3_1.Size = new System.Drawing.Size(36, 21);
            this.cbx_BeamConn3_1.TabIndex = 96;
            //
            // txtbox_BeamNum3
            //
            this.txtbox_BeamNum3.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamNum3.BackColor_override = false;
            this.txtbox_BeamNum3.Increment = 0;
            this.txtbox_BeamNum3.Location = new System.Drawing.Point(182, 99);
            this.txtbox_BeamNum3.Name = "txtbox_BeamNum3";
            this.txtbox_BeamNum3.Size = new System.Drawing.Size(22, 20);
            this.txtbox_BeamNum3.StrToolTip = "Numeric Field";
            this.txtbox_BeamNum3.TabIndex = 91;
            this.txtbox_BeamNum3.Text = "1";
            //
            // lbl_BeamConn3_0
            //
            this.lbl_BeamConn3_0.Location = new System.Drawing.Point(30, 138);
            this.lbl_BeamConn3_0.Name = "lbl_BeamConn3_0";
            this.lbl_BeamConn3_0.Size = new System.Drawing.Size(24, 20);
            this.lbl_BeamConn3_0.TabIndex = 97;
            this.lbl_BeamConn3_0.Text = "Left Hanger";
            //
            // chkBox_BeamCr3
            //
            this.chkBox_BeamCr3.Location = new System.Drawing.Point(32, 95);
            this.chkBox_BeamCr3.Name = "chkBox_BeamCr3";
            this.chkBox_BeamCr3.Size = new System.Drawing.Size(70, 24);
            this.chkBox_BeamCr3.TabIndex = 99;
            this.chkBox_BeamCr3.Text = "Cr = 1.15";
            //
            // cbx_BeamConn3_0
            //
            this.cbx_BeamConn3_0.Location = new System.Drawing.Point(59, 132);
            this.cbx_BeamConn3_0.Name = "cbx_BeamConn3_0";
            this.cbx_BeamConn3_0.Size = new System.Drawing.Size(29, 21);
            this.cbx_BeamConn3_0.TabIndex = 95;
            //
            // lbl_BeamConn3_1
            //
            this.lbl_BeamConn3_1.Location = new System.Drawing.Point(100, 138);
            this.lbl_BeamConn3_1.Name = "lbl_BeamConn3_1";
            this.lbl_BeamConn3_1.Size = new System.Drawing.Size(31, 20);
            this.lbl_BeamConn3_1.TabIndex = 98;
            this.lbl_BeamConn3_1.Text = "Right Hanger";
            //
            // lbl_BeamSizeList3
            //
            this.lbl_BeamSizeList3.Location = new System.Drawing.Point(206, 99);
            this.lbl_BeamSizeList3.Name = "lbl_BeamSizeList3";
            this.lbl_BeamSizeList3.Size = new System.Drawing.Size(64, 16);
            this.lbl_BeamSizeList3.TabIndex = 93;
            this.lbl_BeamSizeList3.Text = "Beam Size:";
            //
            // lbl_BeamNum3
            //
            this.lbl_BeamNum3.Location = new System.Drawing.Point(118, 99);
            this.lbl_BeamNum3.Name = "lbl_BeamNum3";
            this.lbl_BeamNum3.Size = new System.Drawing.Size(64, 18);
            this.lbl_BeamNum3.TabIndex = 92;
            this.lbl_BeamNum3.Text = "Multi Beam";
            this.lbl_BeamNum3.TextAlign = ContentAlignment.MiddleLeft;
            //
            // cbx_BeamSizeList3
            //
            this.cbx_BeamSizeList3.Location = new System.Drawing.Point(280, 95);
            this.cbx_BeamSizeList3.Name = "cbx_BeamSizeList3";
            this.cbx_BeamSizeList3.Size = new System.Drawing.Size(190, 21);
            this.cbx_BeamSizeList3.TabIndex = 94;
            this.cbx_BeamSizeList3.SelectedIndexChanged += new System.EventHandler(this.cbx_BeamSizeUsed_SelectedIndexChanged);
            //
            // lbl_AAF3
            //
            this.lbl_AAF3.Location = new System.Drawing.Point(424, 4);
            this.lbl_AAF3.Name = "lbl_AAF3";
            this.lbl_AAF3.Size = new System.Drawing.Size(30, 16);
            this.lbl_AAF3.TabIndex = 95;
            this.lbl_AAF3.Text = "AAF:";
            //
            // lbl_BeamType3
            //
            this.lbl_BeamType3.Location = new System.Drawing.Point(34, 4);
            this.lbl_BeamType3.Name = "lbl_BeamType3";
            this.lbl_BeamType3.Size = new System.Drawing.Size(72, 16);
            this.lbl_BeamType3.TabIndex = 91;
            this.lbl_BeamType3.Text = "Beam Type :";
            //
            // lbl_BeamWidth3
            //
            this.lbl_BeamWidth3.Location = new System.Drawing.Point(269, 4);
            this.lbl_BeamWidth3.Name = "lbl_BeamWidth3";
            this.lbl_BeamWidth3.Size = new System.Drawing.Size(52, 16);
            this.lbl_BeamWidth3.TabIndex = 92;
            this.lbl_BeamWidth3.Text = "Width :";
            //
            // lbl_BeamRecommend3
            //
            this.lbl_BeamRecommend3.Location = new System.Drawing.Point(314, 4);
            this.lbl_BeamRecommend3.Name = "lbl_BeamRecommend3";
            this.lbl_BeamRecommend3.Size = new System.Drawing.Size(100, 16);
            this.lbl_BeamRecommend3.TabIndex = 93;
            this.lbl_BeamRecommend3.Text = "Recommendations:";
            this.lbl_BeamRecommend3.Visible = false;
            //
            // lbl_BeamDepth3
            //
            this.lbl_BeamDepth3.Location = new System.Drawing.Point(333, 4);
            this.lbl_BeamDepth3.Name = "lbl_BeamDepth3";
            this.lbl_BeamDepth3.Size = new System.Drawing.Size(50, 16);
            this.lbl_BeamDepth3.TabIndex = 94;
            this.lbl_BeamDepth3.Text = "Depth :";
            //
            // txtbox_BeamPostWidth3
            //
            this.txtbox_BeamPostWidth3.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamPostWidth3.BackColor_override = false;
            this.txtbox_BeamPostWidth3.Increment = 0;
            this.txtbox_BeamPostWidth3.Location = new System.Drawing.Point(210, 133);
            this.txtbox_BeamPostWidth3.Name = "txtbox_BeamPostWidth3";
            this.txtbox_BeamPostWidth3.Size = new System.Drawing.Size(30, 20);
            this.txtbox_BeamPostWidth3.StrToolTip = "Numeric Field";
            this.txtbox_BeamPostWidth3.TabIndex = 92;
            this.txtbox_BeamPostWidth3.Visible = false;
            //
            // lbl_BeamPostWidth3
            //
            this.lbl_BeamPostWidth3.Location = new System.Drawing.Point(179, 137);
            this.lbl_BeamPostWidth3.Name = "lbl_BeamPostWidth3";
            this.lbl_BeamPostWidth3.Size = new System.Drawing.Size(27, 18);
            this.lbl_BeamPostWidth3.TabIndex = 91;
            this.lbl_BeamPostWidth3.Text = "Post Width";
            this.lbl_BeamPostWidth3.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl_BeamPostWidth3.Visible = false;
            //
            // lbl_BeamFy3
            //
            this.lbl_BeamFy3.Location = new System.Drawing.Point(128, 6);
            this.lbl_BeamFy3.Name = "lbl_BeamFy3";
            this.lbl_BeamFy3.Size = new System.Drawing.Size(72, 16);
            this.lbl_BeamFy3.TabIndex = 91;
            this.lbl_BeamFy3.Text = "Fy =";
            //
            // panel_BmChoice2
            //
            this.panel_BmChoice2.BorderStyle = BorderStyle.FixedSingle;
            this.panel_BmChoice2.Controls.Add(this.chkbox_multibm_width2);
            this.panel_BmChoice2.Controls.Add(this.txtbox_BeamCr2);
            this.panel_BmChoice2.Controls.Add(this.cbx_BeamDepth2);
            this.panel_BmChoice2.Controls.Add(this.txtbox_AAF2);
            this.panel_BmChoice2.Controls.Add(this.cbx_BeamSubType2);
            this.panel_BmChoice2.Controls.Add(this.lbl_BeamThk2);
            this.panel_BmChoice2.Controls.Add(this.txtbox_BeamSize2);
            this.panel_BmChoice2.Controls.Add(this.cbx_BeamWidth2);
            this.panel_BmChoice2.Controls.Add(this.cbx_BeamType2);
            this.panel_BmChoice2.Controls.Add(this.rdbtn_Bm2);
            this.panel_BmChoice2.Controls.Add(this.cbx_BeamThk2);
            this.panel_BmChoice2.Controls.Add(this.lbl_BeamTopBearingLen2);
            this.panel_BmChoice2.Controls.Add(this.lbl_BeamBottomBearingLen2);
            this.panel_BmChoice2.Controls.Add(this.txtbox_BeamTopBearingLen2);
            this.panel_BmChoice2.Controls.Add(this.txtbox_BeamBottomBearingLen2);
            this.panel_BmChoice2.Controls.Add(this.chkbox_BeamPunchout2);
            this.panel_BmChoice2.Controls.Add(this.txtbox_BeamCb2);
            this.panel_BmChoice2.Controls.Add(this.chkbox_BeamFastened2);
            this.panel_BmChoice2.Controls.Add(this.lbl_BeamCb2);
            this.panel_BmChoice2.Controls.Add(this.chkbox_BeamCripStud2);
            this.panel_BmChoice2.Controls.Add(this.chkbox_BeamCripplingIncrease2);
            this.panel_BmChoice2.Controls.Add(this.cbx_BeamConn2_1);
            this.panel_BmChoice2.Controls.Add(this.txtbox_BeamNum2);
            this.panel_BmChoice2.Controls.Add(this.lbl_BeamConn2_0);
            this.panel_BmChoice2.Controls.Add(this.chkBox_BeamCr2);
            this.panel_BmChoice2.Controls.Add(this.cbx_BeamConn2_0);
            this.panel_BmChoice2.Controls.Add(this.lbl_BeamConn2_1);
            this.panel_BmChoice2.Controls.Add(this.lbl_BeamSizeList2);
            this.panel_BmChoice2.Controls.Add(this.lbl_BeamNum2);
            this.panel_BmChoice2.Controls.Add(this.cbx_BeamSizeList2);
            this.panel_BmChoice2.Controls.Add(this.lbl_AAF2);
            this.panel_BmChoice2.Controls.Add(this.lbl_BeamDepth2);
            this.panel_BmChoice2.Controls.Add(this.lbl_BeamRecommend2);
            this.panel_BmChoice2.Controls.Add(this.lbl_BeamWidth2);
            this.panel_BmChoice2.Controls.Add(this.lbl_BeamType2);
            this.panel_BmChoice2.Controls.Add(this.lbl_BeamPostWidth2);
            this.panel_BmChoice2.Controls.Add(this.txtbox_BeamPostWidth2);
            this.panel_BmChoice2.Controls.Add(this.lbl_BeamFy2);
            this.panel_BmChoice2.Location = new System.Drawing.Point(6, 170);
            this.panel_BmChoice2.Name = "panel_BmChoice2";
            this.panel_BmChoice2.Size = new System.Drawing.Size(456, 160);
            this.panel_BmChoice2.TabIndex = 77;
            //
            // chkbox_multibm_width2
            //
            this.chkbox_multibm_width2.AutoSize = true;
            this.chkbox_multibm_width2.Location = new System.Drawing.Point(351, 135);
            this.chkbox_multibm_width2.Name = "chkbox_multibm_width2";
            this.chkbox_multibm_width2.Size = new System.Drawing.Size(101, 17);
            this.chkbox_multibm_width2.TabIndex = 92;
            this.chkbox_multibm_width2.Text = "multi bm width 2";
            this.chkbox_multibm_width2.UseVisualStyleBackColor = true;
            this.chkbox_multibm_width2.CheckedChanged += new System.EventHandler(this.chkbox_multibm_width2_CheckedChanged);
            //
            // txtbox_BeamCr2
            //
            this.txtbox_BeamCr2.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamCr2.BackColor_override = false;
            this.txtbox_BeamCr2.Increment = 0;
            this.txtbox_BeamCr2.Location = new System.Drawing.Point(73, 99);
            this.txtbox_BeamCr2.Name = "txtbox_BeamCr2";
            this.txtbox_BeamCr2.Size = new System.Drawing.Size(29, 20);
            this.txtbox_BeamCr2.StrToolTip = "Numeric Field";
            this.txtbox_BeamCr2.TabIndex = 91;
            //
            // cbx_BeamDepth2
            //
            this.cbx_BeamDepth2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamDepth2.Location = new System.Drawing.Point(325, 22);
            this.cbx_BeamDepth2.Name = "cbx_BeamDepth2";
            this.cbx_BeamDepth2.Size = new System.Drawing.Size(60, 21);
            this.cbx_BeamDepth2.TabIndex = 63;
            this.cbx_BeamDepth2.SelectedIndexChanged += new EventHandler(cbx_BeamDepth_SelectedIndexChanged);
            //
            // txtbox_AAF2
            //
            this.txtbox_AAF2.BackColor = System.Drawing.Color.White;
            this.txtbox_AAF2.BackColor_override = false;
            this.txtbox_AAF2.Increment = 0;
            this.txtbox_AAF2.Location = new System.Drawing.Point(424, 22);
            this.txtbox_AAF2.Name = "txtbox_AAF2";
            this.txtbox_AAF2.Size = new System.Drawing.Size(30, 20);
            this.txtbox_AAF2.StrToolTip = "Numeric Field";
            this.txtbox_AAF2.TabIndex = 78;
            //
            // cbx_BeamSubType2
            //
            this.cbx_BeamSubType2.BackColor = System.Drawing.Color.White;
            this.cbx_BeamSubType2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamSubType2.Location = new System.Drawing.Point(118, 22);
            this.cbx_BeamSubType2.Name = "cbx_BeamSubType2";
            this.cbx_BeamSubType2.Size = new System.Drawing.Size(150, 21);
            this.cbx_BeamSubType2.TabIndex = 77;
            this.cbx_BeamSubType2.SelectedIndexChanged += new System.EventHandler(this.cbx_BeamSubType_SelectedIndexChanged);
            //
            // lbl_BeamThk2
            //
            this.lbl_BeamThk2.Location = new System.Drawing.Point(34, 46);
            this.lbl_BeamThk2.Name = "lbl_BeamThk2";
            this.lbl_BeamThk2.Size = new System.Drawing.Size(62, 16);
            this.lbl_BeamThk2.TabIndex = 75;
            this.lbl_BeamThk2.Text = "Thickness :";
            //
            // txtbox_BeamSize2
            //
            this.txtbox_BeamSize2.Location = new System.Drawing.Point(310, 22);
            this.txtbox_BeamSize2.Name = "txtbox_BeamSize2";
            this.txtbox_BeamSize2.ReadOnly = true;
            this.txtbox_BeamSize2.Size = new System.Drawing.Size(180, 20);
            this.txtbox_BeamSize2.TabIndex = 42;
            this.txtbox_BeamSize2.Visible = false;
            this.txtbox_BeamSize2.TextChanged += new System.EventHandler(this.txtbox_BeamSize_X_TextChanged);
            //
            // cbx_BeamWidth2
            //
            this.cbx_BeamWidth2.BackColor = System.Drawing.Color.White;
            this.cbx_BeamWidth2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamWidth2.Location = new System.Drawing.Point(267, 22);
            this.cbx_BeamWidth2.Name = "cbx_BeamWidth2";
            this.cbx_BeamWidth2.Size = new System.Drawing.Size(60, 21);
            this.cbx_BeamWidth2.TabIndex = 38;
            this.cbx_BeamWidth2.SelectedIndexChanged += new System.EventHandler(this.cbx_BeamWidth_SelectedIndexChanged);
            //
            // cbx_BeamType2
            //
            this.cbx_BeamType2.BackColor = System.Drawing.Color.White;
            this.cbx_BeamType2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamType2.Location = new System.Drawing.Point(34, 22);
            this.cbx_BeamType2.Name = "cbx_BeamType2";
            this.cbx_BeamType2.Size = new System.Drawing.Size(85, 21);
            this.cbx_BeamType2.TabIndex = 37;
            this.cbx_BeamType2.SelectedIndexChanged += new System.EventHandler(this.cbx_BeamType_SelectedIndexChanged);
            //
            // rdbtn_Bm2
            //
            this.rdbtn_Bm2.CheckAlign = ContentAlignment.MiddleRight;
            this.rdbtn_Bm2.Location = new System.Drawing.Point(6, 0);
            this.rdbtn_Bm2.Name = "rdbtn_Bm2";
            this.rdbtn_Bm2.Size = new System.Drawing.Size(26, 24);
            this.rdbtn_Bm2.TabIndex = 35;
            this.rdbtn_Bm2.Text = "2";
            this.rdbtn_Bm2.CheckedChanged += new System.EventHandler(this.rdbtn_Bm2_CheckedChanged);
            //
            // cbx_BeamThk2
            //
            this.cbx_BeamThk2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_BeamThk2.Location = new System.Drawing.Point(34, 64);
            this.cbx_BeamThk2.Name = "cbx_BeamThk2";
            this.cbx_BeamThk2.Size = new System.Drawing.Size(68, 21);
            this.cbx_BeamThk2.TabIndex = 72;
            this.cbx_BeamThk2.SelectedIndexChanged += new EventHandler(cbx_BeamThk_SelectedIndexChanged);
            //
            // lbl_BeamTopBearingLen2
            //
            this.lbl_BeamTopBearingLen2.Location = new System.Drawing.Point(130, 46);
            this.lbl_BeamTopBearingLen2.Name = "lbl_BeamTopBearingLen2";
            this.lbl_BeamTopBearingLen2.Size = new System.Drawing.Size(120, 16);
            this.lbl_BeamTopBearingLen2.TabIndex = 80;
            this.lbl_BeamTopBearingLen2.Text = "Top Bearing Length(in)";
            //
            // lbl_BeamBottomBearingLen2
            //
            this.lbl_BeamBottomBearingLen2.Location = new System.Drawing.Point(260, 46);
            this.lbl_BeamBottomBearingLen2.Name = "lbl_BeamBottomBearingLen2";
            this.lbl_BeamBottomBearingLen2.Size = new System.Drawing.Size(138, 16);
            this.lbl_BeamBottomBearingLen2.TabIndex = 82;
            this.lbl_BeamBottomBearingLen2.Text = "Bottom Bearing Length(in)";
            //
            // txtbox_BeamTopBearingLen2
            //
            this.txtbox_BeamTopBearingLen2.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamTopBearingLen2.BackColor_override = false;
            this.txtbox_BeamTopBearingLen2.Increment = 0;
            this.txtbox_BeamTopBearingLen2.Location = new System.Drawing.Point(130, 64);
            this.txtbox_BeamTopBearingLen2.Name = "txtbox_BeamTopBearingLen2";
            this.txtbox_BeamTopBearingLen2.Size = new System.Drawing.Size(100, 20);
            this.txtbox_BeamTopBearingLen2.StrToolTip = "Numeric Field";
            this.txtbox_BeamTopBearingLen2.TabIndex = 81;
            this.txtbox_BeamTopBearingLen2.Text = "3.5";
            //
            // txtbox_BeamBottomBearingLen2
            //
            this.txtbox_BeamBottomBearingLen2.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamBottomBearingLen2.BackColor_override = false;
            this.txtbox_BeamBottomBearingLen2.Increment = 0;
            this.txtbox_BeamBottomBearingLen2.Location = new System.Drawing.Point(262, 64);
            this.txtbox_BeamBottomBearingLen2.Name = "txtbox_BeamBottomBearingLen2";
            this.txtbox_BeamBottomBearingLen2.Size = new System.Drawing.Size(100, 20);
            this.txtbox_BeamBottomBearingLen2.StrToolTip = "Numeric Field";
            this.txtbox_BeamBottomBearingLen2.TabIndex = 83;
            this.txtbox_BeamBottomBearingLen2.Text = "5.5";
            //
            // chkbox_BeamPunchout2
            //
            this.chkbox_BeamPunchout2.Location = new System.Drawing.Point(16, 132);
            this.chkbox_BeamPunchout2.Name = "chkbox_BeamPunchout2";
            this.chkbox_BeamPunchout2.Size = new System.Drawing.Size(19, 20);
            this.chkbox_BeamPunchout2.TabIndex = 80;
            this.chkbox_BeamPunchout2.Text = "Pouchout";
            //
            // txtbox_BeamCb2
            //
            this.txtbox_BeamCb2.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamCb2.BackColor_override = false;
            this.txtbox_BeamCb2.Increment = 0;
            this.txtbox_BeamCb2.Location = new System.Drawing.Point(406, 68);
            this.txtbox_BeamCb2.Name = "txtbox_BeamCb2";
            this.txtbox_BeamCb2.Size = new System.Drawing.Size(46, 20);
            this.txtbox_BeamCb2.StrToolTip = "Numeric Field";
            this.txtbox_BeamCb2.TabIndex = 81;
            this.txtbox_BeamCb2.Text = "1";
            //
            // chkbox_BeamFastened2
            //
            this.chkbox_BeamFastened2.Location = new System.Drawing.Point(256, 133);
            this.chkbox_BeamFastened2.Name = "chkbox_BeamFastened2";
            this.chkbox_BeamFastened2.Size = new System.Drawing.Size(29, 22);
            this.chkbox_BeamFastened2.TabIndex = 82;
            this.chkbox_BeamFastened2.Text = "Flange Fastened at Support";
            //
            // lbl_BeamCb2
            //
            this.lbl_BeamCb2.Location = new System.Drawing.Point(408, 48);
            this.lbl_BeamCb2.Name = "lbl_BeamCb2";
            this.lbl_BeamCb2.Size = new System.Drawing.Size(22, 18);
            this.lbl_BeamCb2.TabIndex = 80;
            this.lbl_BeamCb2.Text = "Cb";
            this.lbl_BeamCb2.TextAlign = ContentAlignment.MiddleLeft;
            //
            // chkbox_BeamCripStud2
            //
            this.chkbox_BeamCripStud2.Location = new System.Drawing.Point(293, 130);
            this.chkbox_BeamCripStud2.Name = "chkbox_BeamCripStud2";
            this.chkbox_BeamCripStud2.Size = new System.Drawing.Size(23, 22);
            this.chkbox_BeamCripStud2.TabIndex = 83;
            this.chkbox_BeamCripStud2.Text = "Cripple stud at all loads";
            //
            // chkbox_BeamCripplingIncrease2
            //
            this.chkbox_BeamCripplingIncrease2.Location = new System.Drawing.Point(321, 133);
            this.chkbox_BeamCripplingIncrease2.Name = "chkbox_BeamCripplingIncrease2";
            this.chkbox_BeamCripplingIncrease2.Size = new System.Drawing.Size(26, 20);
            this.chkbox_BeamCripplingIncrease2.TabIndex = 82;
            this.chkbox_BeamCripplingIncrease2.Text = "Increased Crippling Strength";
            //
            // cbx_BeamConn2_1
            //
            this.cbx_BeamConn2_1.Location = new System.Drawing.Point(127, 131);
            this.cbx_BeamConn2_1.Name = "cbx_BeamConn2_1";
            this.cbx_BeamConn2_1.Size = new System.Drawing.Size(36, 21);
            this.cbx_BeamConn2_1.TabIndex = 87;
            //
            // txtbox_BeamNum2
            //
            this.txtbox_BeamNum2.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamNum2.BackColor_override = false;
            this.txtbox_BeamNum2.Increment = 0;
            this.txtbox_BeamNum2.Location = new System.Drawing.Point(182, 99);
            this.txtbox_BeamNum2.Name = "txtbox_BeamNum2";
            this.txtbox_BeamNum2.Size = new System.Drawing.Size(22, 20);
            this.txtbox_BeamNum2.StrToolTip = "Numeric Field";
            this.txtbox_BeamNum2.TabIndex = 82;
            this.txtbox_BeamNum2.Text = "1";
            //
            // lbl_BeamConn2_0
            //
            this.lbl_BeamConn2_0.Location = new System.Drawing.Point(34, 135);
            this.lbl_BeamConn2_0.Name = "lbl_BeamConn2_0";
            this.lbl_BeamConn2_0.Size = new System.Drawing.Size(24, 20);
            this.lbl_BeamConn2_0.TabIndex = 88;
            this.lbl_BeamConn2_0.Text = "Left Hanger";
            //
            // chkBox_BeamCr2
            //
            this.chkBox_BeamCr2.Location = new System.Drawing.Point(34, 99);
            this.chkBox_BeamCr2.Name = "chkBox_BeamCr2";
            this.chkBox_BeamCr2.Size = new System.Drawing.Size(70, 24);
            this.chkBox_BeamCr2.TabIndex = 90;
            this.chkBox_BeamCr2.Text = "Cr = 1.15";
            //
            // cbx_BeamConn2_0
            //
            this.cbx_BeamConn2_0.Location = new System.Drawing.Point(58, 131);
            this.cbx_BeamConn2_0.Name = "cbx_BeamConn2_0";
            this.cbx_BeamConn2_0.Size = new System.Drawing.Size(29, 21);
            this.cbx_BeamConn2_0.TabIndex = 86;
            //
            // lbl_BeamConn2_1
            //
            this.lbl_BeamConn2_1.Location = new System.Drawing.Point(97, 135);
            this.lbl_BeamConn2_1.Name = "lbl_BeamConn2_1";
            this.lbl_BeamConn2_1.Size = new System.Drawing.Size(31, 20);
            this.lbl_BeamConn2_1.TabIndex = 89;
            this.lbl_BeamConn2_1.Text = "Right Hanger";
            //
            // lbl_BeamSizeList2
            //
            this.lbl_BeamSizeList2.Location = new System.Drawing.Point(208, 102);
            this.lbl_BeamSizeList2.Name = "lbl_BeamSizeList2";
            this.lbl_BeamSizeList2.Size = new System.Drawing.Size(64, 16);
            this.lbl_BeamSizeList2.TabIndex = 84;
            this.lbl_BeamSizeList2.Text = "Beam Size:";
            //
            // lbl_BeamNum2
            //
            this.lbl_BeamNum2.Location = new System.Drawing.Point(116, 99);
            this.lbl_BeamNum2.Name = "lbl_BeamNum2";
            this.lbl_BeamNum2.Size = new System.Drawing.Size(64, 18);
            this.lbl_BeamNum2.TabIndex = 83;
            this.lbl_BeamNum2.Text = "Multi Beam";
            this.lbl_BeamNum2.TextAlign = ContentAlignment.MiddleLeft;
            //
            // cbx_BeamSizeList2
            //
            this.cbx_BeamSizeList2.Location = new System.Drawing.Point(282, 98);
            this.cbx_BeamSizeList2.Name = "cbx_BeamSizeList2";
            this.cbx_BeamSizeList2.Size = new System.Drawing.Size(190, 21);
            this.cbx_BeamSizeList2.TabIndex = 85;
            this.cbx_BeamSizeList2.SelectedIndexChanged += new System.EventHandler(this.cbx_BeamSizeUsed_SelectedIndexChanged);
            //
            // lbl_AAF2
            //
            this.lbl_AAF2.Location = new System.Drawing.Point(424, 2);
            this.lbl_AAF2.Name = "lbl_AAF2";
            this.lbl_AAF2.Size = new System.Drawing.Size(30, 16);
            this.lbl_AAF2.TabIndex = 86;
            this.lbl_AAF2.Text = "AAF:";
            //
            // lbl_BeamDepth2
            //
            this.lbl_BeamDepth2.Location = new System.Drawing.Point(328, 2);
            this.lbl_BeamDepth2.Name = "lbl_BeamDepth2";
            this.lbl_BeamDepth2.Size = new System.Drawing.Size(50, 16);
            this.lbl_BeamDepth2.TabIndex = 85;
            this.lbl_BeamDepth2.Text = "Depth :";
            //
            // lbl_BeamRecommend2
            //
            this.lbl_BeamRecommend2.Location = new System.Drawing.Point(314, 2);
            this.lbl_BeamRecommend2.Name = "lbl_BeamRecommend2";
            this.lbl_BeamRecommend2.Size = new System.Drawing.Size(100, 16);
            this.lbl_BeamRecommend2.TabIndex = 84;
            this.lbl_BeamRecommend2.Text = "Recommendations:";
            this.lbl_BeamRecommend2.Visible = false;
            //
            // lbl_BeamWidth2
            //
            this.lbl_BeamWidth2.Location = new System.Drawing.Point(273, 2);
            this.lbl_BeamWidth2.Name = "lbl_BeamWidth2";
            this.lbl_BeamWidth2.Size = new System.Drawing.Size(52, 16);
            this.lbl_BeamWidth2.TabIndex = 83;
            this.lbl_BeamWidth2.Text = "Width :";
            //
            // lbl_BeamType2
            //
            this.lbl_BeamType2.Location = new System.Drawing.Point(34, 2);
            this.lbl_BeamType2.Name = "lbl_BeamType2";
            this.lbl_BeamType2.Size = new System.Drawing.Size(72, 16);
            this.lbl_BeamType2.TabIndex = 82;
            this.lbl_BeamType2.Text = "Beam Type :";
            //
            // lbl_BeamPostWidth2
            //
            this.lbl_BeamPostWidth2.Location = new System.Drawing.Point(174, 135);
            this.lbl_BeamPostWidth2.Name = "lbl_BeamPostWidth2";
            this.lbl_BeamPostWidth2.Size = new System.Drawing.Size(27, 18);
            this.lbl_BeamPostWidth2.TabIndex = 84;
            this.lbl_BeamPostWidth2.Text = "Post Width";
            this.lbl_BeamPostWidth2.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl_BeamPostWidth2.Visible = false;
            //
            // txtbox_BeamPostWidth2
            //
            this.txtbox_BeamPostWidth2.BackColor = System.Drawing.Color.White;
            this.txtbox_BeamPostWidth2.BackColor_override = false;
            this.txtbox_BeamPostWidth2.Increment = 0;
            this.txtbox_BeamPostWidth2.Location = new System.Drawing.Point(209, 133);
            this.txtbox_BeamPostWidth2.Name = "txtbox_BeamPostWidth2";
            this.txtbox_BeamPostWidth2.Size = new System.Drawing.Size(30, 20);
            this.txtbox_BeamPostWidth2.StrToolTip = "Numeric Field";
            this.txtbox_BeamPostWidth2.TabIndex = 85;
            this.txtbox_BeamPostWidth2.Visible = false;
            //
            // lbl_BeamFy2
            //
            this.lbl_BeamFy2.Location = new System.Drawing.Point(124, 2);
            this.lbl_BeamFy2.Name = "lbl_BeamFy2";
            this.lbl_BeamFy2.Size = new System.Drawing.Size(72, 16);
            this.lbl_BeamFy2.TabIndex = 85;
            this.lbl_BeamFy2.Text = "Fy =";
        }

    }
}
