namespace ALRATOR.forms
{
    /// <summary>
    /// Display/Define Application preferences
    /// </summary>
    public partial class PreferencesFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets layout and change handlers for drawing, general and lateral-design controls.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // grpbox_Dp_LinkMargin
            // 
            this.grpbox_Dp_LinkMargin.Controls.Add(this.txtbox_Dp_X1_half_d);
            this.grpbox_Dp_LinkMargin.Controls.Add(this.lbl_Dp_X1_half_d);
            this.grpbox_Dp_LinkMargin.Controls.Add(this.txtbox_Dp_X0_half_d);
            this.grpbox_Dp_LinkMargin.Controls.Add(this.lbl_Dp_X0_half_d);
            this.grpbox_Dp_LinkMargin.Location = new System.Drawing.Point(3, 3);
            this.grpbox_Dp_LinkMargin.Name = "grpbox_Dp_LinkMargin";
            this.grpbox_Dp_LinkMargin.Size = new System.Drawing.Size(457, 60);
            this.grpbox_Dp_LinkMargin.TabIndex = 28;
            this.grpbox_Dp_LinkMargin.TabStop = false;
            this.grpbox_Dp_LinkMargin.Text = "Lateral Link Margins";
            // 
            // lbl_Dp_LinkMarginDesc
            // 
            this.lbl_Dp_LinkMarginDesc.Location = new System.Drawing.Point(4, 40);
            this.lbl_Dp_LinkMarginDesc.Name = "lbl_Dp_LinkMarginDesc";
            this.lbl_Dp_LinkMarginDesc.Size = new System.Drawing.Size(320, 14);
            this.lbl_Dp_LinkMarginDesc.TabIndex = 12;
            this.lbl_Dp_LinkMarginDesc.Text = "(link margin is +d/2 and -d/2 from the support edge/ease edge)";
            // 
            // txtbox_Dp_Y1_half_d
            // 
            this.txtbox_Dp_Y1_half_d.BackColor = System.Drawing.Color.White;
            this.txtbox_Dp_Y1_half_d.BackColor_override = false;
            this.txtbox_Dp_Y1_half_d.Increment = 0;
            this.txtbox_Dp_Y1_half_d.Location = new System.Drawing.Point(310, 16);
            this.txtbox_Dp_Y1_half_d.Name = "txtbox_Dp_Y1_half_d";
            this.txtbox_Dp_Y1_half_d.Size = new System.Drawing.Size(30, 20);
            this.txtbox_Dp_Y1_half_d.StrToolTip = "Numeric Field";
            this.txtbox_Dp_Y1_half_d.TabIndex = 11;
            // 
            // lbl_Dp_Y1_half_d
            // 
            this.lbl_Dp_Y1_half_d.Location = new System.Drawing.Point(262, 20);
            this.lbl_Dp_Y1_half_d.Name = "lbl_Dp_Y1_half_d";
            this.lbl_Dp_Y1_half_d.Size = new System.Drawing.Size(48, 14);
            this.lbl_Dp_Y1_half_d.TabIndex = 10;
            this.lbl_Dp_Y1_half_d.Text = "Y1 (d/2)";
            // 
            // txtbox_Dp_Y0_half_d
            // 
            this.txtbox_Dp_Y0_half_d.BackColor = System.Drawing.Color.White;
            this.txtbox_Dp_Y0_half_d.BackColor_override = false;
            this.txtbox_Dp_Y0_half_d.Increment = 0;
            this.txtbox_Dp_Y0_half_d.Location = new System.Drawing.Point(228, 16);
            this.txtbox_Dp_Y0_half_d.Name = "txtbox_Dp_Y0_half_d";
            this.txtbox_Dp_Y0_half_d.Size = new System.Drawing.Size(30, 20);
            this.txtbox_Dp_Y0_half_d.StrToolTip = "Numeric Field";
            this.txtbox_Dp_Y0_half_d.TabIndex = 9;
            // 
            // lbl_Dp_Y0_half_d
            // 
            this.lbl_Dp_Y0_half_d.Location = new System.Drawing.Point(180, 20);
            this.lbl_Dp_Y0_half_d.Name = "lbl_Dp_Y0_half_d";
            this.lbl_Dp_Y0_half_d.Size = new System.Drawing.Size(48, 14);
            this.lbl_Dp_Y0_half_d.TabIndex = 8;
            this.lbl_Dp_Y0_half_d.Text = "Y0 (d/2)";
            // 
            // txtbox_Dp_X1_half_d
            // 
            this.txtbox_Dp_X1_half_d.BackColor = System.Drawing.Color.White;
            this.txtbox_Dp_X1_half_d.BackColor_override = false;
            this.txtbox_Dp_X1_half_d.Increment = 0;
            this.txtbox_Dp_X1_half_d.Location = new System.Drawing.Point(140, 16);
            this.txtbox_Dp_X1_half_d.Name = "txtbox_Dp_X1_half_d";
            this.txtbox_Dp_X1_half_d.Size = new System.Drawing.Size(30, 20);
            this.txtbox_Dp_X1_half_d.StrToolTip = "Numeric Field";
            this.txtbox_Dp_X1_half_d.TabIndex = 7;
            // 
            // lbl_Dp_X1_half_d
            // 
            this.lbl_Dp_X1_half_d.Location = new System.Drawing.Point(92, 20);
            this.lbl_Dp_X1_half_d.Name = "lbl_Dp_X1_half_d";
            this.lbl_Dp_X1_half_d.Size = new System.Drawing.Size(48, 14);
            this.lbl_Dp_X1_half_d.TabIndex = 6;
            this.lbl_Dp_X1_half_d.Text = "X1 (d/2)";
            // 
            // txtbox_Dp_X0_half_d
            // 
            this.txtbox_Dp_X0_half_d.BackColor = System.Drawing.Color.White;
            this.txtbox_Dp_X0_half_d.BackColor_override = false;
            this.txtbox_Dp_X0_half_d.Increment = 0;
            this.txtbox_Dp_X0_half_d.Location = new System.Drawing.Point(58, 16);
            this.txtbox_Dp_X0_half_d.Name = "txtbox_Dp_X0_half_d";
            this.txtbox_Dp_X0_half_d.Size = new System.Drawing.Size(30, 20);
            this.txtbox_Dp_X0_half_d.StrToolTip = "Numeric Field";
            this.txtbox_Dp_X0_half_d.TabIndex = 5;
            // 
            // lbl_Dp_X0_half_d
            // 
            this.lbl_Dp_X0_half_d.Location = new System.Drawing.Point(10, 20);
            this.lbl_Dp_X0_half_d.Name = "lbl_Dp_X0_half_d";
            this.lbl_Dp_X0_half_d.Size = new System.Drawing.Size(48, 14);
            this.lbl_Dp_X0_half_d.TabIndex = 4;
            this.lbl_Dp_X0_half_d.Text = "X0 (d/2)";
            // 
            // chkbox_ShowEdges
            // 
            this.chkbox_ShowEdges.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.chkbox_ShowEdges.Location = new System.Drawing.Point(208, 63);
            this.chkbox_ShowEdges.Name = "chkbox_ShowEdges";
            this.chkbox_ShowEdges.Size = new System.Drawing.Size(194, 22);
            this.chkbox_ShowEdges.TabIndex = 5;
            this.chkbox_ShowEdges.Text = "Show support and eave edges";
            this.chkbox_ShowEdges.UseVisualStyleBackColor = false;
            this.chkbox_ShowEdges.Visible = false;
            this.chkbox_ShowEdges.CheckedChanged += new System.EventHandler(this.chkbox_ShowEdges_CheckedChanged);
            // 
            // chkbox_ShowLinkMargins
            // 
            this.chkbox_ShowLinkMargins.Location = new System.Drawing.Point(208, 40);
            this.chkbox_ShowLinkMargins.Name = "chkbox_ShowLinkMargins";
            this.chkbox_ShowLinkMargins.Size = new System.Drawing.Size(194, 22);
            this.chkbox_ShowLinkMargins.TabIndex = 4;
            this.chkbox_ShowLinkMargins.Text = "Show link margins when selected";
            this.chkbox_ShowLinkMargins.CheckedChanged += new System.EventHandler(this.chkbox_ShowLinkMargins_CheckedChanged);
            // 
            // chb_DpName
            // 
            this.chb_DpName.Location = new System.Drawing.Point(8, 16);
            this.chb_DpName.Name = "chb_DpName";
            this.chb_DpName.Size = new System.Drawing.Size(88, 24);
            this.chb_DpName.TabIndex = 3;
            this.chb_DpName.Text = "Show Name";
            this.chb_DpName.CheckedChanged += new System.EventHandler(this.chb_DpName_CheckedChanged);
            // 
            // tabPage_Post
            // 
            this.tabPage_Post.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Post.Controls.Add(this.grpbox_post_otherlevel);
            this.tabPage_Post.Controls.Add(this.grpbox_post_lowlevel);
            this.tabPage_Post.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Post.Name = "tabPage_Post";
            this.tabPage_Post.Size = new System.Drawing.Size(491, 309);
            this.tabPage_Post.TabIndex = 5;
            this.tabPage_Post.Text = "Post";
            // 
            // grpbox_post_otherlevel
            // 
            this.grpbox_post_otherlevel.BackColor = System.Drawing.SystemColors.Control;
            this.grpbox_post_otherlevel.Controls.Add(this.txtbox_SolePlateThickness);
            this.grpbox_post_otherlevel.Controls.Add(this.lbl_SolePlateThickness);
            this.grpbox_post_otherlevel.Controls.Add(this.cbx_SpeicalSeismicForWoodPanel1);
            this.grpbox_post_otherlevel.Controls.Add(this.lbl_SpeicalSeismicForWoodPanel12);
            this.grpbox_post_otherlevel.Controls.Add(this.lbl_SpeicalSeismicForWoodPanel1);
            this.grpbox_post_otherlevel.Controls.Add(this.cbx_CheckWoodPanelBearing1);
            this.grpbox_post_otherlevel.Controls.Add(this.lbl_CheckWoodPanelBearing1);
            this.grpbox_post_otherlevel.Controls.Add(this.cbx_SpeicalSeismicForWallPlate1);
            this.grpbox_post_otherlevel.Controls.Add(this.lbl_SpeicalSeismicForWallPlate12);
            this.grpbox_post_otherlevel.Controls.Add(this.lbl_SpeicalSeismicForWallPlate1);
            this.grpbox_post_otherlevel.Controls.Add(this.lbl_MultiPost1);
            this.grpbox_post_otherlevel.Controls.Add(this.lbl_PostDepth1);
            this.grpbox_post_otherlevel.Controls.Add(this.cbx_Post1_subtype);
            this.grpbox_post_otherlevel.Controls.Add(this.lbl_PostType1);
            this.grpbox_post_otherlevel.Controls.Add(this.cbx_Post1_type);
            this.grpbox_post_otherlevel.Controls.Add(this.cbx_Post1_depth);
            this.grpbox_post_otherlevel.Controls.Add(this.cbx_Post1_multi);
            this.grpbox_post_otherlevel.Location = new System.Drawing.Point(247, 3);
            this.grpbox_post_otherlevel.Name = "grpbox_post_otherlevel";
            this.grpbox_post_otherlevel.Size = new System.Drawing.Size(241, 256);
            this.grpbox_post_otherlevel.TabIndex = 1;
            this.grpbox_post_otherlevel.TabStop = false;
            this.grpbox_post_otherlevel.Text = "Other levels";
            // 
            // txtbox_SolePlateThickness
            // 
            this.txtbox_SolePlateThickness.Location = new System.Drawing.Point(146, 214);
            this.txtbox_SolePlateThickness.Name = "txtbox_SolePlateThickness";
            this.txtbox_SolePlateThickness.Size = new System.Drawing.Size(55, 20);
            this.txtbox_SolePlateThickness.TabIndex = 110;
            // 
            // lbl_SolePlateThickness
            // 
            this.lbl_SolePlateThickness.AutoSize = true;
            this.lbl_SolePlateThickness.Location = new System.Drawing.Point(7, 217);
            this.lbl_SolePlateThickness.Name = "lbl_SolePlateThickness";
            this.lbl_SolePlateThickness.Size = new System.Drawing.Size(107, 13);
            this.lbl_SolePlateThickness.TabIndex = 109;
            this.lbl_SolePlateThickness.Text = "Sole Plate Thickness";
            // 
            // cbx_SpeicalSeismicForWoodPanel1
            // 
            this.cbx_SpeicalSeismicForWoodPanel1.FormattingEnabled = true;
            this.cbx_SpeicalSeismicForWoodPanel1.Location = new System.Drawing.Point(146, 176);
            this.cbx_SpeicalSeismicForWoodPanel1.Name = "cbx_SpeicalSeismicForWoodPanel1";
            this.cbx_SpeicalSeismicForWoodPanel1.Size = new System.Drawing.Size(55, 21);
            this.cbx_SpeicalSeismicForWoodPanel1.TabIndex = 108;
            // 
            // lbl_SpeicalSeismicForWoodPanel12
            // 
            this.lbl_SpeicalSeismicForWoodPanel12.AutoSize = true;
            this.lbl_SpeicalSeismicForWoodPanel12.Location = new System.Drawing.Point(6, 192);
            this.lbl_SpeicalSeismicForWoodPanel12.Name = "lbl_SpeicalSeismicForWoodPanel12";
            this.lbl_SpeicalSeismicForWoodPanel12.Size = new System.Drawing.Size(105, 13);
            this.lbl_SpeicalSeismicForWoodPanel12.TabIndex = 107;
            this.lbl_SpeicalSeismicForWoodPanel12.Text = "Wood Panel Bearing";
            // 
            // lbl_SpeicalSeismicForWoodPanel1
            // 
            this.lbl_SpeicalSeismicForWoodPanel1.AutoSize = true;
            this.lbl_SpeicalSeismicForWoodPanel1.Location = new System.Drawing.Point(6, 177);
            this.lbl_SpeicalSeismicForWoodPanel1.Name = "lbl_SpeicalSeismicForWoodPanel1";
            this.lbl_SpeicalSeismicForWoodPanel1.Size = new System.Drawing.Size(141, 13);
            this.lbl_SpeicalSeismicForWoodPanel1.TabIndex = 106;
            this.lbl_SpeicalSeismicForWoodPanel1.Text = "Use Overstrength Factor for ";
            // 
            // cbx_CheckWoodPanelBearing1
            // 
            this.cbx_CheckWoodPanelBearing1.FormattingEnabled = true;
            this.cbx_CheckWoodPanelBearing1.Location = new System.Drawing.Point(146, 143);
            this.cbx_CheckWoodPanelBearing1.Name = "cbx_CheckWoodPanelBearing1";
            this.cbx_CheckWoodPanelBearing1.Size = new System.Drawing.Size(55, 21);
            this.cbx_CheckWoodPanelBearing1.TabIndex = 105;
            // 
            // lbl_CheckWoodPanelBearing1
            // 
            this.lbl_CheckWoodPanelBearing1.AutoSize = true;
            this.lbl_CheckWoodPanelBearing1.Location = new System.Drawing.Point(6, 146);
            this.lbl_CheckWoodPanelBearing1.Name = "lbl_CheckWoodPanelBearing1";
            this.lbl_CheckWoodPanelBearing1.Size = new System.Drawing.Size(139, 13);
            this.lbl_CheckWoodPanelBearing1.TabIndex = 104;
            this.lbl_CheckWoodPanelBearing1.Text = "Check Wood Panel Bearing";
            // 
            // cbx_SpeicalSeismicForWallPlate1
            // 
            this.cbx_SpeicalSeismicForWallPlate1.FormattingEnabled = true;
            this.cbx_SpeicalSeismicForWallPlate1.Location = new System.Drawing.Point(146, 104);
            this.cbx_SpeicalSeismicForWallPlate1.Name = "cbx_SpeicalSeismicForWallPlate1";
            this.cbx_SpeicalSeismicForWallPlate1.Size = new System.Drawing.Size(55, 21);
            this.cbx_SpeicalSeismicForWallPlate1.TabIndex = 103;
            // 
            // lbl_SpeicalSeismicForWallPlate12
            // 
            this.lbl_SpeicalSeismicForWallPlate12.AutoSize = true;
            this.lbl_SpeicalSeismicForWallPlate12.Location = new System.Drawing.Point(6, 120);
            this.lbl_SpeicalSeismicForWallPlate12.Name = "lbl_SpeicalSeismicForWallPlate12";
            this.lbl_SpeicalSeismicForWallPlate12.Size = new System.Drawing.Size(112, 13);
            this.lbl_SpeicalSeismicForWallPlate12.TabIndex = 102;
            this.lbl_SpeicalSeismicForWallPlate12.Text = "Sole/Sill Plate Bearing";
            // 
            // lbl_SpeicalSeismicForWallPlate1
            // 
            this.lbl_SpeicalSeismicForWallPlate1.AutoSize = true;
            this.lbl_SpeicalSeismicForWallPlate1.Location = new System.Drawing.Point(6, 105);
            this.lbl_SpeicalSeismicForWallPlate1.Name = "lbl_SpeicalSeismicForWallPlate1";
            this.lbl_SpeicalSeismicForWallPlate1.Size = new System.Drawing.Size(141, 13);
            this.lbl_SpeicalSeismicForWallPlate1.TabIndex = 101;
            this.lbl_SpeicalSeismicForWallPlate1.Text = "Use Overstrength Factor for ";
            // 
            // lbl_MultiPost1
            // 
            this.lbl_MultiPost1.AutoSize = true;
            this.lbl_MultiPost1.Location = new System.Drawing.Point(6, 77);
            this.lbl_MultiPost1.Name = "lbl_MultiPost1";
            this.lbl_MultiPost1.Size = new System.Drawing.Size(53, 13);
            this.lbl_MultiPost1.TabIndex = 100;
            this.lbl_MultiPost1.Text = "Multi Post";
            // 
            // lbl_PostDepth1
            // 
            this.lbl_PostDepth1.AutoSize = true;
            this.lbl_PostDepth1.Location = new System.Drawing.Point(6, 51);
            this.lbl_PostDepth1.Name = "lbl_PostDepth1";
            this.lbl_PostDepth1.Size = new System.Drawing.Size(60, 13);
            this.lbl_PostDepth1.TabIndex = 99;
            this.lbl_PostDepth1.Text = "Post Depth";
            // 
            // cbx_Post1_subtype
            // 
            this.cbx_Post1_subtype.FormattingEnabled = true;
            this.cbx_Post1_subtype.Location = new System.Drawing.Point(146, 20);
            this.cbx_Post1_subtype.Name = "cbx_Post1_subtype";
            this.cbx_Post1_subtype.Size = new System.Drawing.Size(55, 21);
            this.cbx_Post1_subtype.TabIndex = 94;
            // 
            // lbl_PostType1
            // 
            this.lbl_PostType1.AutoSize = true;
            this.lbl_PostType1.Location = new System.Drawing.Point(6, 23);
            this.lbl_PostType1.Name = "lbl_PostType1";
            this.lbl_PostType1.Size = new System.Drawing.Size(55, 13);
            this.lbl_PostType1.TabIndex = 95;
            this.lbl_PostType1.Text = "Post Type";
            // 
            // cbx_Post1_type
            // 
            this.cbx_Post1_type.BackColor = System.Drawing.Color.White;
            this.cbx_Post1_type.Location = new System.Drawing.Point(67, 20);
            this.cbx_Post1_type.Name = "cbx_Post1_type";
            this.cbx_Post1_type.Size = new System.Drawing.Size(73, 21);
            this.cbx_Post1_type.TabIndex = 96;
            // 
            // cbx_Post1_depth
            // 
            this.cbx_Post1_depth.Location = new System.Drawing.Point(67, 47);
            this.cbx_Post1_depth.Name = "cbx_Post1_depth";
            this.cbx_Post1_depth.Size = new System.Drawing.Size(73, 21);
            this.cbx_Post1_depth.TabIndex = 97;
            // 
            // cbx_Post1_multi
            // 
            this.cbx_Post1_multi.FormattingEnabled = true;
            this.cbx_Post1_multi.Location = new System.Drawing.Point(67, 74);
            this.cbx_Post1_multi.Name = "cbx_Post1_multi";
            this.cbx_Post1_multi.Size = new System.Drawing.Size(73, 21);
            this.cbx_Post1_multi.TabIndex = 98;
            // 
            // grpbox_post_lowlevel
            // 
            this.grpbox_post_lowlevel.BackColor = System.Drawing.SystemColors.Control;
            this.grpbox_post_lowlevel.Controls.Add(this.cbx_SpeicalSeismicForWoodPanel0);
            this.grpbox_post_lowlevel.Controls.Add(this.lbl_SpeicalSeismicForWoodPanel02);
            this.grpbox_post_lowlevel.Controls.Add(this.lbl_SpeicalSeismicForWoodPanel0);
            this.grpbox_post_lowlevel.Controls.Add(this.cbx_CheckWoodPanelBearing0);
            this.grpbox_post_lowlevel.Controls.Add(this.lbl_CheckWoodPanelBearing0);
            this.grpbox_post_lowlevel.Controls.Add(this.cbx_SpeicalSeismicForWallPlate0);
            this.grpbox_post_lowlevel.Controls.Add(this.lbl_SpeicalSeismicForWallPlate02);
            this.grpbox_post_lowlevel.Controls.Add(this.lbl_SpeicalSeismicForWallPlate0);
            this.grpbox_post_lowlevel.Controls.Add(this.lbl_MultiPost0);
            this.grpbox_post_lowlevel.Controls.Add(this.lbl_PostDepth0);
            this.grpbox_post_lowlevel.Controls.Add(this.cbx_Post0_subtype);
            this.grpbox_post_lowlevel.Controls.Add(this.lbl_PostType0);
            this.grpbox_post_lowlevel.Controls.Add(this.cbx_Post0_type);
            this.grpbox_post_lowlevel.Controls.Add(this.cbx_Post0_depth);
            this.grpbox_post_lowlevel.Controls.Add(this.cbx_Post0_multi);
            this.grpbox_post_lowlevel.Location = new System.Drawing.Point(3, 3);
            this.grpbox_post_lowlevel.Name = "grpbox_post_lowlevel";
            this.grpbox_post_lowlevel.Size = new System.Drawing.Size(241, 256);
            this.grpbox_post_lowlevel.TabIndex = 0;
            this.grpbox_post_lowlevel.TabStop = false;
            this.grpbox_post_lowlevel.Text = "Lowest level";
            // 
            // cbx_SpeicalSeismicForWoodPanel0
            // 
            this.cbx_SpeicalSeismicForWoodPanel0.FormattingEnabled = true;
            this.cbx_SpeicalSeismicForWoodPanel0.Location = new System.Drawing.Point(146, 176);
            this.cbx_SpeicalSeismicForWoodPanel0.Name = "cbx_SpeicalSeismicForWoodPanel0";
            this.cbx_SpeicalSeismicForWoodPanel0.Size = new System.Drawing.Size(55, 21);
            this.cbx_SpeicalSeismicForWoodPanel0.TabIndex = 93;
            // 
            // lbl_SpeicalSeismicForWoodPanel02
            // 
            this.lbl_SpeicalSeismicForWoodPanel02.AutoSize = true;
            this.lbl_SpeicalSeismicForWoodPanel02.Location = new System.Drawing.Point(6, 192);
            this.lbl_SpeicalSeismicForWoodPanel02.Name = "lbl_SpeicalSeismicForWoodPanel02";
            this.lbl_SpeicalSeismicForWoodPanel02.Size = new System.Drawing.Size(105, 13);
            this.lbl_SpeicalSeismicForWoodPanel02.TabIndex = 92;
            this.lbl_SpeicalSeismicForWoodPanel02.Text = "Wood Panel Bearing";
            // 
            // lbl_SpeicalSeismicForWoodPanel0
            // 
            this.lbl_SpeicalSeismicForWoodPanel0.AutoSize = true;
            this.lbl_SpeicalSeismicForWoodPanel0.Location = new System.Drawing.Point(6, 177);
            this.lbl_SpeicalSeismicForWoodPanel0.Name = "lbl_SpeicalSeismicForWoodPanel0";
            this.lbl_SpeicalSeismicForWoodPanel0.Size = new System.Drawing.Size(141, 13);
            this.lbl_SpeicalSeismicForWoodPanel0.TabIndex = 91;
            this.lbl_SpeicalSeismicForWoodPanel0.Text = "Use Overstrength Factor for ";
            // 
            // cbx_CheckWoodPanelBearing0
            // 
            this.cbx_CheckWoodPanelBearing0.FormattingEnabled = true;
            this.cbx_CheckWoodPanelBearing0.Location = new System.Drawing.Point(146, 143);
            this.cbx_CheckWoodPanelBearing0.Name = "cbx_CheckWoodPanelBearing0";
            this.cbx_CheckWoodPanelBearing0.Size = new System.Drawing.Size(55, 21);
            this.cbx_CheckWoodPanelBearing0.TabIndex = 90;
            // 
            // lbl_CheckWoodPanelBearing0
            // 
            this.lbl_CheckWoodPanelBearing0.AutoSize = true;
            this.lbl_CheckWoodPanelBearing0.Location = new System.Drawing.Point(6, 146);
            this.lbl_CheckWoodPanelBearing0.Name = "lbl_CheckWoodPanelBearing0";
            this.lbl_CheckWoodPanelBearing0.Size = new System.Drawing.Size(139, 13);
            this.lbl_CheckWoodPanelBearing0.TabIndex = 89;
            this.lbl_CheckWoodPanelBearing0.Text = "Check Wood Panel Bearing";
            // 
            // cbx_SpeicalSeismicForWallPlate0
            // 
            this.cbx_SpeicalSeismicForWallPlate0.FormattingEnabled = true;
            this.cbx_SpeicalSeismicForWallPlate0.Location = new System.Drawing.Point(146, 104);
            this.cbx_SpeicalSeismicForWallPlate0.Name = "cbx_SpeicalSeismicForWallPlate0";
            this.cbx_SpeicalSeismicForWallPlate0.Size = new System.Drawing.Size(55, 21);
            this.cbx_SpeicalSeismicForWallPlate0.TabIndex = 88;
            // 
            // lbl_SpeicalSeismicForWallPlate02
            // 
            this.lbl_SpeicalSeismicForWallPlate02.AutoSize = true;
            this.lbl_SpeicalSeismicForWallPlate02.Location = new System.Drawing.Point(6, 120);
            this.lbl_SpeicalSeismicForWallPlate02.Name = "lbl_SpeicalSeismicForWallPlate02";
            this.lbl_SpeicalSeismicForWallPlate02.Size = new System.Drawing.Size(112, 13);
            this.lbl_SpeicalSeismicForWallPlate02.TabIndex = 87;
            this.lbl_SpeicalSeismicForWallPlate02.Text = "Sole/Sill Plate Bearing";
            // 
            // lbl_SpeicalSeismicForWallPlate0
            // 
            this.lbl_SpeicalSeismicForWallPlate0.AutoSize = true;
            this.lbl_SpeicalSeismicForWallPlate0.Location = new System.Drawing.Point(6, 105);
            this.lbl_SpeicalSeismicForWallPlate0.Name = "lbl_SpeicalSeismicForWallPlate0";
            this.lbl_SpeicalSeismicForWallPlate0.Size = new System.Drawing.Size(141, 13);
            this.lbl_SpeicalSeismicForWallPlate0.TabIndex = 86;
            this.lbl_SpeicalSeismicForWallPlate0.Text = "Use Overstrength Factor for ";
            // 
            // lbl_MultiPost0
            // 
            this.lbl_MultiPost0.AutoSize = true;
            this.lbl_MultiPost0.Location = new System.Drawing.Point(6, 77);
            this.lbl_MultiPost0.Name = "lbl_MultiPost0";
            this.lbl_MultiPost0.Size = new System.Drawing.Size(53, 13);
            this.lbl_MultiPost0.TabIndex = 85;
            this.lbl_MultiPost0.Text = "Multi Post";
            // 
            // lbl_PostDepth0
            // 
            this.lbl_PostDepth0.AutoSize = true;
            this.lbl_PostDepth0.Location = new System.Drawing.Point(6, 51);
            this.lbl_PostDepth0.Name = "lbl_PostDepth0";
            this.lbl_PostDepth0.Size = new System.Drawing.Size(60, 13);
            this.lbl_PostDepth0.TabIndex = 84;
            this.lbl_PostDepth0.Text = "Post Depth";
            // 
            // cbx_Post0_subtype
            // 
            this.cbx_Post0_subtype.FormattingEnabled = true;
            this.cbx_Post0_subtype.Location = new System.Drawing.Point(146, 20);
            this.cbx_Post0_subtype.Name = "cbx_Post0_subtype";
            this.cbx_Post0_subtype.Size = new System.Drawing.Size(55, 21);
            this.cbx_Post0_subtype.TabIndex = 0;
            // 
            // lbl_PostType0
            // 
            this.lbl_PostType0.AutoSize = true;
            this.lbl_PostType0.Location = new System.Drawing.Point(6, 23);
            this.lbl_PostType0.Name = "lbl_PostType0";
            this.lbl_PostType0.Size = new System.Drawing.Size(55, 13);
            this.lbl_PostType0.TabIndex = 0;
            this.lbl_PostType0.Text = "Post Type";
            // 
            // cbx_Post0_type
            // 
            this.cbx_Post0_type.BackColor = System.Drawing.Color.White;
            this.cbx_Post0_type.Location = new System.Drawing.Point(67, 20);
            this.cbx_Post0_type.Name = "cbx_Post0_type";
            this.cbx_Post0_type.Size = new System.Drawing.Size(73, 21);
            this.cbx_Post0_type.TabIndex = 81;
            // 
            // cbx_Post0_depth
            // 
            this.cbx_Post0_depth.Location = new System.Drawing.Point(67, 47);
            this.cbx_Post0_depth.Name = "cbx_Post0_depth";
            this.cbx_Post0_depth.Size = new System.Drawing.Size(73, 21);
            this.cbx_Post0_depth.TabIndex = 82;
            // 
            // cbx_Post0_multi
            // 
            this.cbx_Post0_multi.FormattingEnabled = true;
            this.cbx_Post0_multi.Location = new System.Drawing.Point(67, 74);
            this.cbx_Post0_multi.Name = "cbx_Post0_multi";
            this.cbx_Post0_multi.Size = new System.Drawing.Size(73, 21);
            this.cbx_Post0_multi.TabIndex = 83;
            // 
            // tabPage_Dxf
            // 
            this.tabPage_Dxf.Controls.Add(this.grpBox_Dxf);
            this.tabPage_Dxf.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Dxf.Name = "tabPage_Dxf";
            this.tabPage_Dxf.Size = new System.Drawing.Size(491, 309);
            this.tabPage_Dxf.TabIndex = 2;
            this.tabPage_Dxf.Text = "Dxf";
            // 
            // grpBox_Dxf
            // 
            this.grpBox_Dxf.Controls.Add(this.chkbox_Dxf_OverLay);
            this.grpBox_Dxf.Controls.Add(this.chb_DxfName);
            this.grpBox_Dxf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBox_Dxf.Location = new System.Drawing.Point(0, 0);
            this.grpBox_Dxf.Name = "grpBox_Dxf";
            this.grpBox_Dxf.Size = new System.Drawing.Size(491, 309);
            this.grpBox_Dxf.TabIndex = 8;
            this.grpBox_Dxf.TabStop = false;
            // 
            // chkbox_Dxf_OverLay
            // 
            this.chkbox_Dxf_OverLay.Location = new System.Drawing.Point(140, 16);
            this.chkbox_Dxf_OverLay.Name = "chkbox_Dxf_OverLay";
            this.chkbox_Dxf_OverLay.Size = new System.Drawing.Size(106, 20);
            this.chkbox_Dxf_OverLay.TabIndex = 15;
            this.chkbox_Dxf_OverLay.Text = "Hide in overlay";
            this.chkbox_Dxf_OverLay.CheckedChanged += new System.EventHandler(this.chkbox_Dxf_OverLay_CheckedChanged);
            // 
            // chb_DxfName
            // 
            this.chb_DxfName.Location = new System.Drawing.Point(8, 16);
            this.chb_DxfName.Name = "chb_DxfName";
            this.chb_DxfName.Size = new System.Drawing.Size(88, 20);
            this.chb_DxfName.TabIndex = 4;
            this.chb_DxfName.Text = "Show Name";
            this.chb_DxfName.CheckedChanged += new System.EventHandler(this.chb_DxfName_CheckedChanged);
            // 
            // tabPage_Comment
            // 
            this.tabPage_Comment.Controls.Add(this.grpbox_LayoutComment);
            this.tabPage_Comment.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Comment.Name = "tabPage_Comment";
            this.tabPage_Comment.Size = new System.Drawing.Size(491, 309);
            this.tabPage_Comment.TabIndex = 4;
            this.tabPage_Comment.Text = "Comment";
            // 
            // grpbox_LayoutComment
            // 
            this.grpbox_LayoutComment.Controls.Add(this.chb_CommName);
            this.grpbox_LayoutComment.Controls.Add(this.chkbox_Com_OverLay);
            this.grpbox_LayoutComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpbox_LayoutComment.Location = new System.Drawing.Point(0, 0);
            this.grpbox_LayoutComment.Name = "grpbox_LayoutComment";
            this.grpbox_LayoutComment.Size = new System.Drawing.Size(491, 309);
            this.grpbox_LayoutComment.TabIndex = 8;
            this.grpbox_LayoutComment.TabStop = false;
            // 
            // chb_CommName
            // 
            this.chb_CommName.Location = new System.Drawing.Point(8, 16);
            this.chb_CommName.Name = "chb_CommName";
            this.chb_CommName.Size = new System.Drawing.Size(88, 20);
            this.chb_CommName.TabIndex = 16;
            this.chb_CommName.Text = "Show Name";
            // 
            // chkbox_Com_OverLay
            // 
            this.chkbox_Com_OverLay.Location = new System.Drawing.Point(140, 16);
            this.chkbox_Com_OverLay.Name = "chkbox_Com_OverLay";
            this.chkbox_Com_OverLay.Size = new System.Drawing.Size(106, 20);
            this.chkbox_Com_OverLay.TabIndex = 15;
            this.chkbox_Com_OverLay.Text = "Hide in overlay";
            this.chkbox_Com_OverLay.CheckedChanged += new System.EventHandler(this.chkbox_Com_OverLay_CheckedChanged);
            // 
            // grpBox_General
            // 
            this.grpBox_General.Controls.Add(this.cbx_LayoutColor);
            this.grpBox_General.Controls.Add(this.lbl_layoutcolor);
            this.grpBox_General.Controls.Add(this.lbl_elementfontsize);
            this.grpBox_General.Controls.Add(this.cbx_elementfontsize);
            this.grpBox_General.Controls.Add(this.chkbox_elementfontbold);
            this.grpBox_General.Controls.Add(this.txtbox_ElIncr);
            this.grpBox_General.Controls.Add(this.lbl_ElIncr);
            this.grpBox_General.Controls.Add(this.chkbox_UseRedundancy);
            this.grpBox_General.Controls.Add(this.chkbox_AutoDefineWindRegion);
            this.grpBox_General.Controls.Add(this.chkbox_ShowActionHistory);
            this.grpBox_General.Controls.Add(this.chkbox_NewELPrompt);
            this.grpBox_General.Controls.Add(this.chkbox_AsynAnalyze);
            this.grpBox_General.Controls.Add(this.txtbox_maxundo);
            this.grpBox_General.Controls.Add(this.cbx_OptimizePan);
            this.grpBox_General.Controls.Add(this.chbbox_ShowAllElName);
            this.grpBox_General.Controls.Add(this.txtbox_GridSize);
            this.grpBox_General.Controls.Add(this.lbl_GridSize);
            this.grpBox_General.Controls.Add(this.txtbox_PanIncr);
            this.grpBox_General.Controls.Add(this.lbl_PanIncr);
            this.grpBox_General.Controls.Add(this.txtbox_ScaleIncr);
            this.grpBox_General.Controls.Add(this.lbl_ScaleIncr);
            this.grpBox_General.Controls.Add(this.btn_elcolor);
            this.grpBox_General.Controls.Add(this.lbl_maxundo);
            this.grpBox_General.Location = new System.Drawing.Point(8, 34);
            this.grpBox_General.Name = "grpBox_General";
            this.grpBox_General.Size = new System.Drawing.Size(494, 170);
            this.grpBox_General.TabIndex = 11;
            this.grpBox_General.TabStop = false;
            this.grpBox_General.Text = "General";
            // 
            // cbx_LayoutColor
            // 
            this.cbx_LayoutColor.FormattingEnabled = true;
            this.cbx_LayoutColor.Items.AddRange(new object[] {
            "Light",
            "Dark"});
            this.cbx_LayoutColor.Location = new System.Drawing.Point(119, 129);
            this.cbx_LayoutColor.Name = "cbx_LayoutColor";
            this.cbx_LayoutColor.Size = new System.Drawing.Size(50, 21);
            this.cbx_LayoutColor.TabIndex = 26;
            // 
            // lbl_layoutcolor
            // 
            this.lbl_layoutcolor.AutoSize = true;
            this.lbl_layoutcolor.Location = new System.Drawing.Point(9, 132);
            this.lbl_layoutcolor.Name = "lbl_layoutcolor";
            this.lbl_layoutcolor.Size = new System.Drawing.Size(92, 13);
            this.lbl_layoutcolor.TabIndex = 25;
            this.lbl_layoutcolor.Text = "Background Color";
            // 
            // lbl_elementfontsize
            // 
            this.lbl_elementfontsize.AutoSize = true;
            this.lbl_elementfontsize.Location = new System.Drawing.Point(9, 109);
            this.lbl_elementfontsize.Name = "lbl_elementfontsize";
            this.lbl_elementfontsize.Size = new System.Drawing.Size(92, 13);
            this.lbl_elementfontsize.TabIndex = 24;
            this.lbl_elementfontsize.Text = "Element Font Size";
            // 
            // cbx_elementfontsize
            // 
            this.cbx_elementfontsize.FormattingEnabled = true;
            this.cbx_elementfontsize.Items.AddRange(new object[] {
            "S",
            "M",
            "L"});
            this.cbx_elementfontsize.Location = new System.Drawing.Point(129, 105);
            this.cbx_elementfontsize.Name = "cbx_elementfontsize";
            this.cbx_elementfontsize.Size = new System.Drawing.Size(40, 21);
            this.cbx_elementfontsize.TabIndex = 23;
            // 
            // chkbox_elementfontbold
            // 
            this.chkbox_elementfontbold.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkbox_elementfontbold.Location = new System.Drawing.Point(191, 57);
            this.chkbox_elementfontbold.Name = "chkbox_elementfontbold";
            this.chkbox_elementfontbold.Size = new System.Drawing.Size(136, 20);
            this.chkbox_elementfontbold.TabIndex = 22;
            this.chkbox_elementfontbold.Text = "Element Font Bold";
            // 
            // txtbox_ElIncr
            // 
            this.txtbox_ElIncr.BackColor = System.Drawing.Color.White;
            this.txtbox_ElIncr.BackColor_override = false;
            this.txtbox_ElIncr.Increment = 0;
            this.txtbox_ElIncr.Location = new System.Drawing.Point(129, 82);
            this.txtbox_ElIncr.Name = "txtbox_ElIncr";
            this.txtbox_ElIncr.Size = new System.Drawing.Size(40, 20);
            this.txtbox_ElIncr.StrToolTip = "Numeric Field";
            this.txtbox_ElIncr.TabIndex = 21;
            // 
            // lbl_ElIncr
            // 
            this.lbl_ElIncr.Location = new System.Drawing.Point(8, 88);
            this.lbl_ElIncr.Name = "lbl_ElIncr";
            this.lbl_ElIncr.Size = new System.Drawing.Size(124, 14);
            this.lbl_ElIncr.TabIndex = 20;
            this.lbl_ElIncr.Text = "Element Size Increment";
            // 
            // chkbox_UseRedundancy
            // 
            this.chkbox_UseRedundancy.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkbox_UseRedundancy.Location = new System.Drawing.Point(360, 18);
            this.chkbox_UseRedundancy.Name = "chkbox_UseRedundancy";
            this.chkbox_UseRedundancy.Size = new System.Drawing.Size(68, 48);
            this.chkbox_UseRedundancy.TabIndex = 19;
            this.chkbox_UseRedundancy.Text = "Use Redundancy Factor For E";
            this.chkbox_UseRedundancy.Visible = false;
            // 
            // chkbox_AutoDefineWindRegion
            // 
            this.chkbox_AutoDefineWindRegion.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkbox_AutoDefineWindRegion.Location = new System.Drawing.Point(257, 141);
            this.chkbox_AutoDefineWindRegion.Name = "chkbox_AutoDefineWindRegion";
            this.chkbox_AutoDefineWindRegion.Size = new System.Drawing.Size(93, 20);
            this.chkbox_AutoDefineWindRegion.TabIndex = 18;
            this.chkbox_AutoDefineWindRegion.Text = "Auto Define Wind Region";
            this.chkbox_AutoDefineWindRegion.Visible = false;
            // 
            // chkbox_ShowActionHistory
            // 
            this.chkbox_ShowActionHistory.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkbox_ShowActionHistory.Location = new System.Drawing.Point(191, 36);
            this.chkbox_ShowActionHistory.Name = "chkbox_ShowActionHistory";
            this.chkbox_ShowActionHistory.Size = new System.Drawing.Size(136, 20);
            this.chkbox_ShowActionHistory.TabIndex = 17;
            this.chkbox_ShowActionHistory.Text = "Show Action History";
            // 
            // chkbox_NewELPrompt
            // 
            this.chkbox_NewELPrompt.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkbox_NewELPrompt.Location = new System.Drawing.Point(191, 16);
            this.chkbox_NewELPrompt.Name = "chkbox_NewELPrompt";
            this.chkbox_NewELPrompt.Size = new System.Drawing.Size(136, 20);
            this.chkbox_NewELPrompt.TabIndex = 16;
            this.chkbox_NewELPrompt.Text = "New Elements Prompt";
            // 
            // chkbox_AsynAnalyze
            // 
            this.chkbox_AsynAnalyze.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkbox_AsynAnalyze.Location = new System.Drawing.Point(360, 96);
            this.chkbox_AsynAnalyze.Name = "chkbox_AsynAnalyze";
            this.chkbox_AsynAnalyze.Size = new System.Drawing.Size(78, 16);
            this.chkbox_AsynAnalyze.TabIndex = 13;
            this.chkbox_AsynAnalyze.Text = "Asyn Calculations";
            this.chkbox_AsynAnalyze.Visible = false;
            // 
            // txtbox_maxundo
            // 
            this.txtbox_maxundo.BackColor = System.Drawing.Color.White;
            this.txtbox_maxundo.BackColor_override = false;
            this.txtbox_maxundo.Increment = 0;
            this.txtbox_maxundo.Location = new System.Drawing.Point(129, 60);
            this.txtbox_maxundo.Name = "txtbox_maxundo";
            this.txtbox_maxundo.Size = new System.Drawing.Size(40, 20);
            this.txtbox_maxundo.StrToolTip = "Numeric Field";
            this.txtbox_maxundo.TabIndex = 11;
            // 
            // cbx_OptimizePan
            // 
            this.cbx_OptimizePan.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbx_OptimizePan.Location = new System.Drawing.Point(359, 141);
            this.cbx_OptimizePan.Name = "cbx_OptimizePan";
            this.cbx_OptimizePan.Size = new System.Drawing.Size(77, 20);
            this.cbx_OptimizePan.TabIndex = 9;
            this.cbx_OptimizePan.Text = "Static Pan";
            this.cbx_OptimizePan.Visible = false;
            this.cbx_OptimizePan.CheckedChanged += new System.EventHandler(this.cbx_OptimizePan_CheckedChanged);
            // 
            // chbbox_ShowAllElName
            // 
            this.chbbox_ShowAllElName.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbbox_ShowAllElName.Location = new System.Drawing.Point(183, 115);
            this.chbbox_ShowAllElName.Name = "chbbox_ShowAllElName";
            this.chbbox_ShowAllElName.Size = new System.Drawing.Size(144, 20);
            this.chbbox_ShowAllElName.TabIndex = 7;
            this.chbbox_ShowAllElName.Text = "Show Elements Name";
            this.chbbox_ShowAllElName.Visible = false;
            this.chbbox_ShowAllElName.CheckedChanged += new System.EventHandler(this.chbbox_ShowAllElName_CheckedChanged);
            // 
            // txtbox_GridSize
            // 
            this.txtbox_GridSize.BackColor = System.Drawing.Color.White;
            this.txtbox_GridSize.BackColor_override = false;
            this.txtbox_GridSize.Increment = 0;
            this.txtbox_GridSize.Location = new System.Drawing.Point(129, 38);
            this.txtbox_GridSize.Name = "txtbox_GridSize";
            this.txtbox_GridSize.Size = new System.Drawing.Size(40, 20);
            this.txtbox_GridSize.StrToolTip = "Numeric Field";
            this.txtbox_GridSize.TabIndex = 5;
            // 
            // lbl_GridSize
            // 
            this.lbl_GridSize.Location = new System.Drawing.Point(8, 42);
            this.lbl_GridSize.Name = "lbl_GridSize";
            this.lbl_GridSize.Size = new System.Drawing.Size(84, 16);
            this.lbl_GridSize.TabIndex = 4;
            this.lbl_GridSize.Text = "Grid Size";
            // 
            // txtbox_PanIncr
            // 
            this.txtbox_PanIncr.BackColor = System.Drawing.Color.White;
            this.txtbox_PanIncr.BackColor_override = false;
            this.txtbox_PanIncr.Increment = 0;
            this.txtbox_PanIncr.Location = new System.Drawing.Point(422, 114);
            this.txtbox_PanIncr.Name = "txtbox_PanIncr";
            this.txtbox_PanIncr.Size = new System.Drawing.Size(14, 20);
            this.txtbox_PanIncr.StrToolTip = "Numeric Field";
            this.txtbox_PanIncr.TabIndex = 3;
            this.txtbox_PanIncr.Visible = false;
            // 
            // lbl_PanIncr
            // 
            this.lbl_PanIncr.Location = new System.Drawing.Point(394, 118);
            this.lbl_PanIncr.Name = "lbl_PanIncr";
            this.lbl_PanIncr.Size = new System.Drawing.Size(26, 14);
            this.lbl_PanIncr.TabIndex = 2;
            this.lbl_PanIncr.Text = "Pan Increment";
            this.lbl_PanIncr.Visible = false;
            // 
            // txtbox_ScaleIncr
            // 
            this.txtbox_ScaleIncr.BackColor = System.Drawing.Color.White;
            this.txtbox_ScaleIncr.BackColor_override = false;
            this.txtbox_ScaleIncr.Increment = 0;
            this.txtbox_ScaleIncr.Location = new System.Drawing.Point(129, 16);
            this.txtbox_ScaleIncr.Name = "txtbox_ScaleIncr";
            this.txtbox_ScaleIncr.Size = new System.Drawing.Size(40, 20);
            this.txtbox_ScaleIncr.StrToolTip = "Numeric Field";
            this.txtbox_ScaleIncr.TabIndex = 1;
            this.txtbox_ScaleIncr.TextChanged += new System.EventHandler(this.txtbox_ScaleIncr_TextChanged);
            // 
            // lbl_ScaleIncr
            // 
            this.lbl_ScaleIncr.Location = new System.Drawing.Point(8, 20);
            this.lbl_ScaleIncr.Name = "lbl_ScaleIncr";
            this.lbl_ScaleIncr.Size = new System.Drawing.Size(110, 14);
            this.lbl_ScaleIncr.TabIndex = 0;
            this.lbl_ScaleIncr.Text = "Scale/Pan Increment";
            // 
            // btn_elcolor
            // 
            this.btn_elcolor.Location = new System.Drawing.Point(360, 68);
            this.btn_elcolor.Name = "btn_elcolor";
            this.btn_elcolor.Size = new System.Drawing.Size(74, 22);
            this.btn_elcolor.TabIndex = 15;
            this.btn_elcolor.Text = "Test Colors";
            this.btn_elcolor.Visible = false;
            this.btn_elcolor.Click += new System.EventHandler(this.btn_elcolor_Click);
            // 
            // lbl_maxundo
            // 
            this.lbl_maxundo.Location = new System.Drawing.Point(8, 64);
            this.lbl_maxundo.Name = "lbl_maxundo";
            this.lbl_maxundo.Size = new System.Drawing.Size(92, 14);
            this.lbl_maxundo.TabIndex = 9;
            this.lbl_maxundo.Text = "Max Undo Count";
            // 
            // tbr_Pref_Layout
            // 
            this.tbr_Pref_Layout.ButtonSize = new System.Drawing.Size(25, 25);
            this.tbr_Pref_Layout.DropDownArrows = true;
            this.tbr_Pref_Layout.Location = new System.Drawing.Point(0, 0);
            this.tbr_Pref_Layout.Name = "tbr_Pref_Layout";
            this.tbr_Pref_Layout.ShowToolTips = true;
            this.tbr_Pref_Layout.Size = new System.Drawing.Size(508, 31);
            this.tbr_Pref_Layout.TabIndex = 10;
            // 
            // tabLateral
            // 
            this.tabLateral.Controls.Add(this.chkbox_AdjustRLL);
            this.tabLateral.Controls.Add(this.tabCtrl_LateralPref);
            this.tabLateral.Controls.Add(this.tbr_Pref_Lateral);
            this.tabLateral.Location = new System.Drawing.Point(4, 22);
            this.tabLateral.Name = "tabLateral";
            this.tabLateral.Size = new System.Drawing.Size(508, 555);
            this.tabLateral.TabIndex = 2;
            this.tabLateral.Text = "Design Procedure";
            // 
            // chkbox_AdjustRLL
            // 
            this.chkbox_AdjustRLL.Location = new System.Drawing.Point(8, 182);
            this.chkbox_AdjustRLL.Name = "chkbox_AdjustRLL";
            this.chkbox_AdjustRLL.Size = new System.Drawing.Size(252, 20);
            this.chkbox_AdjustRLL.TabIndex = 2;
            this.chkbox_AdjustRLL.Text = "Reduction in Roof Live Loads (base on slope)";
            // 
            // tabCtrl_LateralPref
            // 
            this.tabCtrl_LateralPref.Controls.Add(this.tabPage_MethodPref);
            this.tabCtrl_LateralPref.Controls.Add(this.tabPage_WindPref);
            this.tabCtrl_LateralPref.Controls.Add(this.tabPage_SeismicPref);
            this.tabCtrl_LateralPref.Location = new System.Drawing.Point(6, 208);
            this.tabCtrl_LateralPref.Name = "tabCtrl_LateralPref";
            this.tabCtrl_LateralPref.SelectedIndex = 0;
            this.tabCtrl_LateralPref.Size = new System.Drawing.Size(496, 288);
            this.tabCtrl_LateralPref.TabIndex = 1;
            // 
            // tabPage_MethodPref
            // 
            this.tabPage_MethodPref.Controls.Add(this.grpbox_Rigid);
            this.tabPage_MethodPref.Controls.Add(this.txtbox_MaxRecheck_SL);
            this.tabPage_MethodPref.Controls.Add(this.lbl_MaxRecheck_SL);
            this.tabPage_MethodPref.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MethodPref.Name = "tabPage_MethodPref";
            this.tabPage_MethodPref.Size = new System.Drawing.Size(488, 262);
            this.tabPage_MethodPref.TabIndex = 1;
            this.tabPage_MethodPref.Text = "Method";
            // 
            // grpbox_Rigid
            // 
            this.grpbox_Rigid.Controls.Add(this.lbl_MaxRecheck);
            this.grpbox_Rigid.Controls.Add(this.txtbox_MaxReChecks);
            this.grpbox_Rigid.Controls.Add(this.chkbox_rigidprompt);
            this.grpbox_Rigid.Controls.Add(this.grpbox_LatMethod_Y);
            this.grpbox_Rigid.Controls.Add(this.grpbox_LatMethod_X);
            this.grpbox_Rigid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.grpbox_Rigid.Location = new System.Drawing.Point(15, 36);
            this.grpbox_Rigid.Name = "grpbox_Rigid";
            this.grpbox_Rigid.Size = new System.Drawing.Size(459, 215);
            this.grpbox_Rigid.TabIndex = 57;
            this.grpbox_Rigid.TabStop = false;
            this.grpbox_Rigid.Text = "Rigid";
            // 
            // lbl_MaxRecheck
            // 
            this.lbl_MaxRecheck.Location = new System.Drawing.Point(6, 19);
            this.lbl_MaxRecheck.Name = "lbl_MaxRecheck";
            this.lbl_MaxRecheck.Size = new System.Drawing.Size(279, 16);
            this.lbl_MaxRecheck.TabIndex = 52;
            this.lbl_MaxRecheck.Text = "Number of iterations for rigid analysis (must be > 0 ) :";
            // 
            // txtbox_MaxReChecks
            // 
            this.txtbox_MaxReChecks.BackColor = System.Drawing.Color.White;
            this.txtbox_MaxReChecks.BackColor_override = false;
            this.txtbox_MaxReChecks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbox_MaxReChecks.Increment = 0;
            this.txtbox_MaxReChecks.Location = new System.Drawing.Point(291, 16);
            this.txtbox_MaxReChecks.Name = "txtbox_MaxReChecks";
            this.txtbox_MaxReChecks.Size = new System.Drawing.Size(30, 20);
            this.txtbox_MaxReChecks.StrToolTip = "Numeric Field";
            this.txtbox_MaxReChecks.TabIndex = 53;
            // 
            // chkbox_rigidprompt
            // 
            this.chkbox_rigidprompt.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkbox_rigidprompt.Location = new System.Drawing.Point(5, 38);
            this.chkbox_rigidprompt.Name = "chkbox_rigidprompt";
            this.chkbox_rigidprompt.Size = new System.Drawing.Size(302, 18);
            this.chkbox_rigidprompt.TabIndex = 54;
            this.chkbox_rigidprompt.Text = "Continue rigid diaphrapgm without prompt";
            // 
            // grpbox_LatMethod_Y
            // 
            this.grpbox_LatMethod_Y.Controls.Add(this.cbx_LatSetting_CombineEccT_W_Y);
            this.grpbox_LatMethod_Y.Controls.Add(this.cbx_LatSetting_CombineEccT_E_Y);
            this.grpbox_LatMethod_Y.Controls.Add(this.txtbox_Ecc_W_Offset_Y);
            this.grpbox_LatMethod_Y.Controls.Add(this.cbx_LatSetting_Ecc_W_Y);
            this.grpbox_LatMethod_Y.Controls.Add(this.txtbox_Ecc_E_Offset_Y);
            this.grpbox_LatMethod_Y.Controls.Add(this.cbx_LatSetting_Ecc_E_Y);
            this.grpbox_LatMethod_Y.Controls.Add(this.lbl_LatSetting_Ecc_E_Offset_Y);
            this.grpbox_LatMethod_Y.Controls.Add(this.lbl_LatSetting_Ecc_W_Offset_Y);
            this.grpbox_LatMethod_Y.Location = new System.Drawing.Point(9, 135);
            this.grpbox_LatMethod_Y.Name = "grpbox_LatMethod_Y";
            this.grpbox_LatMethod_Y.Size = new System.Drawing.Size(410, 65);
            this.grpbox_LatMethod_Y.TabIndex = 50;
            this.grpbox_LatMethod_Y.TabStop = false;
            this.grpbox_LatMethod_Y.Text = "Y dir";
            // 
            // cbx_LatSetting_CombineEccT_W_Y
            // 
            this.cbx_LatSetting_CombineEccT_W_Y.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbx_LatSetting_CombineEccT_W_Y.Location = new System.Drawing.Point(376, 41);
            this.cbx_LatSetting_CombineEccT_W_Y.Name = "cbx_LatSetting_CombineEccT_W_Y";
            this.cbx_LatSetting_CombineEccT_W_Y.Size = new System.Drawing.Size(26, 16);
            this.cbx_LatSetting_CombineEccT_W_Y.TabIndex = 49;
            this.cbx_LatSetting_CombineEccT_W_Y.Text = "Combine Ecc T in both dir for Wind";
            this.cbx_LatSetting_CombineEccT_W_Y.Visible = false;
            // 
            // cbx_LatSetting_CombineEccT_E_Y
            // 
            this.cbx_LatSetting_CombineEccT_E_Y.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbx_LatSetting_CombineEccT_E_Y.Location = new System.Drawing.Point(376, 19);
            this.cbx_LatSetting_CombineEccT_E_Y.Name = "cbx_LatSetting_CombineEccT_E_Y";
            this.cbx_LatSetting_CombineEccT_E_Y.Size = new System.Drawing.Size(26, 16);
            this.cbx_LatSetting_CombineEccT_E_Y.TabIndex = 48;
            this.cbx_LatSetting_CombineEccT_E_Y.Text = "Combine Ecc T in both dir for Seismic";
            this.cbx_LatSetting_CombineEccT_E_Y.Visible = false;
            // 
            // txtbox_Ecc_W_Offset_Y
            // 
            this.txtbox_Ecc_W_Offset_Y.BackColor = System.Drawing.Color.White;
            this.txtbox_Ecc_W_Offset_Y.BackColor_override = false;
            this.txtbox_Ecc_W_Offset_Y.Increment = 0;
            this.txtbox_Ecc_W_Offset_Y.Location = new System.Drawing.Point(342, 39);
            this.txtbox_Ecc_W_Offset_Y.Name = "txtbox_Ecc_W_Offset_Y";
            this.txtbox_Ecc_W_Offset_Y.Size = new System.Drawing.Size(30, 20);
            this.txtbox_Ecc_W_Offset_Y.StrToolTip = "Numeric Field";
            this.txtbox_Ecc_W_Offset_Y.TabIndex = 47;
            // 
            // cbx_LatSetting_Ecc_W_Y
            // 
            this.cbx_LatSetting_Ecc_W_Y.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbx_LatSetting_Ecc_W_Y.Location = new System.Drawing.Point(26, 41);
            this.cbx_LatSetting_Ecc_W_Y.Name = "cbx_LatSetting_Ecc_W_Y";
            this.cbx_LatSetting_Ecc_W_Y.Size = new System.Drawing.Size(158, 16);
            this.cbx_LatSetting_Ecc_W_Y.TabIndex = 46;
            this.cbx_LatSetting_Ecc_W_Y.Text = "Enable Ecc Ld for Wind";
            // 
            // txtbox_Ecc_E_Offset_Y
            // 
            this.txtbox_Ecc_E_Offset_Y.BackColor = System.Drawing.Color.White;
            this.txtbox_Ecc_E_Offset_Y.BackColor_override = false;
            this.txtbox_Ecc_E_Offset_Y.Increment = 0;
            this.txtbox_Ecc_E_Offset_Y.Location = new System.Drawing.Point(342, 17);
            this.txtbox_Ecc_E_Offset_Y.Name = "txtbox_Ecc_E_Offset_Y";
            this.txtbox_Ecc_E_Offset_Y.Size = new System.Drawing.Size(30, 20);
            this.txtbox_Ecc_E_Offset_Y.StrToolTip = "Numeric Field";
            this.txtbox_Ecc_E_Offset_Y.TabIndex = 45;
            // 
            // cbx_LatSetting_Ecc_E_Y
            // 
            this.cbx_LatSetting_Ecc_E_Y.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbx_LatSetting_Ecc_E_Y.Location = new System.Drawing.Point(26, 19);
            this.cbx_LatSetting_Ecc_E_Y.Name = "cbx_LatSetting_Ecc_E_Y";
            this.cbx_LatSetting_Ecc_E_Y.Size = new System.Drawing.Size(158, 16);
            this.cbx_LatSetting_Ecc_E_Y.TabIndex = 44;
            this.cbx_LatSetting_Ecc_E_Y.Text = "Enable Ecc Ld for Seismic";
            // 
            // lbl_LatSetting_Ecc_E_Offset_Y
            // 
            this.lbl_LatSetting_Ecc_E_Offset_Y.Location = new System.Drawing.Point(198, 19);
            this.lbl_LatSetting_Ecc_E_Offset_Y.Name = "lbl_LatSetting_Ecc_E_Offset_Y";
            this.lbl_LatSetting_Ecc_E_Offset_Y.Size = new System.Drawing.Size(138, 16);
            this.lbl_LatSetting_Ecc_E_Offset_Y.TabIndex = 43;
            this.lbl_LatSetting_Ecc_E_Offset_Y.Text = "Center of Mass Offset (%)";
            // 
            // lbl_LatSetting_Ecc_W_Offset_Y
            // 
            this.lbl_LatSetting_Ecc_W_Offset_Y.Location = new System.Drawing.Point(198, 41);
            this.lbl_LatSetting_Ecc_W_Offset_Y.Name = "lbl_LatSetting_Ecc_W_Offset_Y";
            this.lbl_LatSetting_Ecc_W_Offset_Y.Size = new System.Drawing.Size(136, 16);
            this.lbl_LatSetting_Ecc_W_Offset_Y.TabIndex = 42;
            this.lbl_LatSetting_Ecc_W_Offset_Y.Text = "Center of Wind Offset (%)";
            // 
            // grpbox_LatMethod_X
            // 
            this.grpbox_LatMethod_X.Controls.Add(this.cbx_LatSetting_CombineEccT_W_X);
            this.grpbox_LatMethod_X.Controls.Add(this.cbx_LatSetting_CombineEccT_E_X);
            this.grpbox_LatMethod_X.Controls.Add(this.txtbox_Ecc_W_Offset_X);
            this.grpbox_LatMethod_X.Controls.Add(this.cbx_LatSetting_Ecc_W_X);
            this.grpbox_LatMethod_X.Controls.Add(this.txtbox_Ecc_E_Offset_X);
            this.grpbox_LatMethod_X.Controls.Add(this.cbx_LatSetting_Ecc_E_X);
            this.grpbox_LatMethod_X.Controls.Add(this.lbl_LatSetting_Ecc_E_Offset_X);
            this.grpbox_LatMethod_X.Controls.Add(this.lbl_LatSetting_Ecc_W_Offset_X);
            this.grpbox_LatMethod_X.Location = new System.Drawing.Point(9, 58);
            this.grpbox_LatMethod_X.Name = "grpbox_LatMethod_X";
            this.grpbox_LatMethod_X.Size = new System.Drawing.Size(410, 65);
            this.grpbox_LatMethod_X.TabIndex = 51;
            this.grpbox_LatMethod_X.TabStop = false;
            this.grpbox_LatMethod_X.Text = "X dir";
            // 
            // cbx_LatSetting_CombineEccT_W_X
            // 
            this.cbx_LatSetting_CombineEccT_W_X.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbx_LatSetting_CombineEccT_W_X.Location = new System.Drawing.Point(374, 40);
            this.cbx_LatSetting_CombineEccT_W_X.Name = "cbx_LatSetting_CombineEccT_W_X";
            this.cbx_LatSetting_CombineEccT_W_X.Size = new System.Drawing.Size(30, 16);
            this.cbx_LatSetting_CombineEccT_W_X.TabIndex = 41;
            this.cbx_LatSetting_CombineEccT_W_X.Text = "Combine Ecc T in both dir for Wind";
            this.cbx_LatSetting_CombineEccT_W_X.Visible = false;
            // 
            // cbx_LatSetting_CombineEccT_E_X
            // 
            this.cbx_LatSetting_CombineEccT_E_X.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbx_LatSetting_CombineEccT_E_X.Location = new System.Drawing.Point(374, 18);
            this.cbx_LatSetting_CombineEccT_E_X.Name = "cbx_LatSetting_CombineEccT_E_X";
            this.cbx_LatSetting_CombineEccT_E_X.Size = new System.Drawing.Size(30, 16);
            this.cbx_LatSetting_CombineEccT_E_X.TabIndex = 40;
            this.cbx_LatSetting_CombineEccT_E_X.Text = "Combine Ecc T in both dir for Seismic";
            this.cbx_LatSetting_CombineEccT_E_X.Visible = false;
            // 
            // txtbox_Ecc_W_Offset_X
            // 
            this.txtbox_Ecc_W_Offset_X.BackColor = System.Drawing.Color.White;
            this.txtbox_Ecc_W_Offset_X.BackColor_override = false;
            this.txtbox_Ecc_W_Offset_X.Increment = 0;
            this.txtbox_Ecc_W_Offset_X.Location = new System.Drawing.Point(342, 38);
            this.txtbox_Ecc_W_Offset_X.Name = "txtbox_Ecc_W_Offset_X";
            this.txtbox_Ecc_W_Offset_X.Size = new System.Drawing.Size(30, 20);
            this.txtbox_Ecc_W_Offset_X.StrToolTip = "Numeric Field";
            this.txtbox_Ecc_W_Offset_X.TabIndex = 39;
            // 
            // cbx_LatSetting_Ecc_W_X
            // 
            this.cbx_LatSetting_Ecc_W_X.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbx_LatSetting_Ecc_W_X.Location = new System.Drawing.Point(26, 40);
            this.cbx_LatSetting_Ecc_W_X.Name = "cbx_LatSetting_Ecc_W_X";
            this.cbx_LatSetting_Ecc_W_X.Size = new System.Drawing.Size(158, 16);
            this.cbx_LatSetting_Ecc_W_X.TabIndex = 38;
            this.cbx_LatSetting_Ecc_W_X.Text = "Enable Ecc Ld for Wind";
            // 
            // txtbox_Ecc_E_Offset_X
            // 
            this.txtbox_Ecc_E_Offset_X.BackColor = System.Drawing.Color.White;
            this.txtbox_Ecc_E_Offset_X.BackColor_override = false;
            this.txtbox_Ecc_E_Offset_X.Increment = 0;
            this.txtbox_Ecc_E_Offset_X.Location = new System.Drawing.Point(342, 16);
            this.txtbox_Ecc_E_Offset_X.Name = "txtbox_Ecc_E_Offset_X";
            this.txtbox_Ecc_E_Offset_X.Size = new System.Drawing.Size(30, 20);
            this.txtbox_Ecc_E_Offset_X.StrToolTip = "Numeric Field";
            this.txtbox_Ecc_E_Offset_X.TabIndex = 37;
            // 
            // cbx_LatSetting_Ecc_E_X
            // 
            this.cbx_LatSetting_Ecc_E_X.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbx_LatSetting_Ecc_E_X.Location = new System.Drawing.Point(26, 18);
            this.cbx_LatSetting_Ecc_E_X.Name = "cbx_LatSetting_Ecc_E_X";
            this.cbx_LatSetting_Ecc_E_X.Size = new System.Drawing.Size(158, 16);
            this.cbx_LatSetting_Ecc_E_X.TabIndex = 36;
            this.cbx_LatSetting_Ecc_E_X.Text = "Enable Ecc Ld for Seismic";
            // 
            // lbl_LatSetting_Ecc_E_Offset_X
            // 
            this.lbl_LatSetting_Ecc_E_Offset_X.Location = new System.Drawing.Point(198, 18);
            this.lbl_LatSetting_Ecc_E_Offset_X.Name = "lbl_LatSetting_Ecc_E_Offset_X";
            this.lbl_LatSetting_Ecc_E_Offset_X.Size = new System.Drawing.Size(138, 16);
            this.lbl_LatSetting_Ecc_E_Offset_X.TabIndex = 35;
            this.lbl_LatSetting_Ecc_E_Offset_X.Text = "Center of Mass Offset (%)";
            // 
            // lbl_LatSetting_Ecc_W_Offset_X
            // 
            this.lbl_LatSetting_Ecc_W_Offset_X.Location = new System.Drawing.Point(198, 40);
            this.lbl_LatSetting_Ecc_W_Offset_X.Name = "lbl_LatSetting_Ecc_W_Offset_X";
            this.lbl_LatSetting_Ecc_W_Offset_X.Size = new System.Drawing.Size(136, 16);
            this.lbl_LatSetting_Ecc_W_Offset_X.TabIndex = 34;
            this.lbl_LatSetting_Ecc_W_Offset_X.Text = "Center of Wind Offset (%)";
            // 
            // txtbox_MaxRecheck_SL
            // 
            this.txtbox_MaxRecheck_SL.BackColor = System.Drawing.Color.White;
            this.txtbox_MaxRecheck_SL.BackColor_override = false;
            this.txtbox_MaxRecheck_SL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbox_MaxRecheck_SL.Increment = 0;
            this.txtbox_MaxRecheck_SL.Location = new System.Drawing.Point(305, 6);
            this.txtbox_MaxRecheck_SL.Name = "txtbox_MaxRecheck_SL";
            this.txtbox_MaxRecheck_SL.Size = new System.Drawing.Size(30, 20);
            this.txtbox_MaxRecheck_SL.StrToolTip = "Numeric Field";
            this.txtbox_MaxRecheck_SL.TabIndex = 56;
            // 
            // lbl_MaxRecheck_SL
            // 
            this.lbl_MaxRecheck_SL.Location = new System.Drawing.Point(22, 9);
            this.lbl_MaxRecheck_SL.Name = "lbl_MaxRecheck_SL";
            this.lbl_MaxRecheck_SL.Size = new System.Drawing.Size(278, 16);
            this.lbl_MaxRecheck_SL.TabIndex = 55;
            this.lbl_MaxRecheck_SL.Text = "Number of iterations for shear line (>= 0 ) :";
            // 
            // tabPage_WindPref
            // 
            this.tabPage_WindPref.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_WindPref.Controls.Add(this.chkbox_windecc);
            this.tabPage_WindPref.Location = new System.Drawing.Point(4, 22);
            this.tabPage_WindPref.Name = "tabPage_WindPref";
            this.tabPage_WindPref.Size = new System.Drawing.Size(488, 262);
        }
    }
}
