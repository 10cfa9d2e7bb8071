using System;
using System.Drawing;
using System.Windows.Forms;
using CYDAVAN_UTIL.controls;
using CYDAVAN_UTIL.forms;

namespace WELLERO.forms
{
    public partial class BeamDesignFrm : ElementBaseDesignFrm
    {
        private System.Windows.Forms.Button BtnAddFactors;
        private System.Windows.Forms.Button BtnRemoveFactors;

        private void InitializeComponentPart4()
        {
            this.BtnAddFactors = new System.Windows.Forms.Button();
            this.BtnRemoveFactors = new System.Windows.Forms.Button();
            this.lbl_BeamFy2.Visible = false;

            this.listView_AllLoads.FullRowSelect = true;
            this.listView_AllLoads.GridLines = true;
            this.listView_AllLoads.HideSelection = false;
            this.listView_AllLoads.UseCompatibleStateImageBehavior = false;
            this.listView_AllLoads.View = System.Windows.Forms.View.Details;
            this.listView_AllLoads.Location = new System.Drawing.Point(468, 417);
            this.listView_AllLoads.Name = "listView_AllLoads";
            this.listView_AllLoads.Size = new System.Drawing.Size(319, 108);
            this.listView_AllLoads.TabIndex = 0;
            this.listView_AllLoads.SelectedIndexChanged += new System.EventHandler(this.listView_AllLoads_SelectedIndexChanged);
            this.listView_AllLoads.Click += new System.EventHandler(this.listView_AllLoads_Click);

            this.tabPage_BmSupports.Controls.Add(this.grpbox_Support0);
            this.tabPage_BmSupports.Controls.Add(this.grpbox_Support1);
            this.tabPage_BmSupports.Location = new System.Drawing.Point(4, 22);
            this.tabPage_BmSupports.Name = "tabPage_BmSupports";
            this.tabPage_BmSupports.Size = new System.Drawing.Size(796, 529);
            this.tabPage_BmSupports.TabIndex = 1;
            this.tabPage_BmSupports.Text = "Supports";

            this.grpbox_Support1.Controls.Add(this.panel_Cds_BmSupport1);
            this.grpbox_Support1.Controls.Add(this.cbx_BmSupportTypes1);
            this.grpbox_Support1.Controls.Add(this.panel_BmPost1);
            this.grpbox_Support1.Controls.Add(this.txtbox_Post1_Info);
            this.grpbox_Support1.TabStop = false;
            this.grpbox_Support1.Location = new System.Drawing.Point(400, 4);
            this.grpbox_Support1.Name = "grpbox_Support1";
            this.grpbox_Support1.Size = new System.Drawing.Size(390, 520);
            this.grpbox_Support1.TabIndex = 2;
            this.grpbox_Support1.Text = "Right Support";

            this.panel_Cds_BmSupport1.Location = new System.Drawing.Point(4, 336);
            this.panel_Cds_BmSupport1.Name = "panel_Cds_BmSupport1";
            this.panel_Cds_BmSupport1.Size = new System.Drawing.Size(382, 178);
            this.panel_Cds_BmSupport1.TabIndex = 0;

            this.cbx_BmSupportTypes1.Location = new System.Drawing.Point(8, 16);
            this.cbx_BmSupportTypes1.Name = "cbx_BmSupportTypes1";
            this.cbx_BmSupportTypes1.Size = new System.Drawing.Size(100, 21);
            this.cbx_BmSupportTypes1.TabIndex = 1;
            this.cbx_BmSupportTypes1.SelectedIndexChanged += new System.EventHandler(this.cbx_BmSupportTypes1_SelectedIndexChanged);

            this.panel_BmPost1.Controls.Add(this.txtbox_AAF_Post1);
            this.panel_BmPost1.Controls.Add(this.lbl_AAF_Post1);
            this.panel_BmPost1.Controls.Add(this.lbl_Support_AdjFactors_1);
            this.panel_BmPost1.Controls.Add(this.cbx_WallPlateBearing_1);
            this.panel_BmPost1.Controls.Add(this.lbl_WallPlateBearing_1);
            this.panel_BmPost1.Controls.Add(this.cbx_UnbracedAxis1);
            this.panel_BmPost1.Controls.Add(this.lbl_UnbracedAxis1);
            this.panel_BmPost1.Controls.Add(this.lbl_MultiPost1);
            this.panel_BmPost1.Controls.Add(this.txtbox_Post1_SizeRec);
            this.panel_BmPost1.Controls.Add(this.cbx_Post1_type);
            this.panel_BmPost1.Controls.Add(this.lbl_Post1_SizeRec);
            this.panel_BmPost1.Controls.Add(this.lbl_Post1_depth);
            this.panel_BmPost1.Controls.Add(this.txtbox_Post1_height);
            this.panel_BmPost1.Controls.Add(this.cbx_Post1_subtype);
            this.panel_BmPost1.Controls.Add(this.lbl_Post1_height);
            this.panel_BmPost1.Controls.Add(this.lbl_Post1_type);
            this.panel_BmPost1.Controls.Add(this.cbx_Post1_depth);
            this.panel_BmPost1.Controls.Add(this.lbl_Post1_sizes);
            this.panel_BmPost1.Controls.Add(this.cbx_Post1_multi);
            this.panel_BmPost1.Controls.Add(this.cbx_Post1_sizes);
            this.panel_BmPost1.Location = new System.Drawing.Point(4, 40);
            this.panel_BmPost1.Name = "panel_BmPost1";
            this.panel_BmPost1.Size = new System.Drawing.Size(382, 170);
            this.panel_BmPost1.TabIndex = 2;

            this.txtbox_AAF_Post1.Location = new System.Drawing.Point(232, 74);
            this.txtbox_AAF_Post1.Name = "txtbox_AAF_Post1";
            this.txtbox_AAF_Post1.Size = new System.Drawing.Size(50, 20);
            this.txtbox_AAF_Post1.TabIndex = 0;
            this.txtbox_AAF_Post1.Text = "1";

            this.lbl_AAF_Post1.Location = new System.Drawing.Point(190, 78);
            this.lbl_AAF_Post1.Name = "lbl_AAF_Post1";
            this.lbl_AAF_Post1.Size = new System.Drawing.Size(40, 16);
            this.lbl_AAF_Post1.TabIndex = 1;
            this.lbl_AAF_Post1.Text = "AAF";

            this.lbl_Support_AdjFactors_1.Location = new System.Drawing.Point(4, 124);
            this.lbl_Support_AdjFactors_1.Name = "lbl_Support_AdjFactors_1";
            this.lbl_Support_AdjFactors_1.Size = new System.Drawing.Size(370, 16);
            this.lbl_Support_AdjFactors_1.TabIndex = 2;

            this.cbx_WallPlateBearing_1.Location = new System.Drawing.Point(110, 98);
            this.cbx_WallPlateBearing_1.Name = "cbx_WallPlateBearing_1";
            this.cbx_WallPlateBearing_1.Size = new System.Drawing.Size(170, 21);
            this.cbx_WallPlateBearing_1.TabIndex = 3;

            this.lbl_WallPlateBearing_1.Location = new System.Drawing.Point(4, 102);
            this.lbl_WallPlateBearing_1.Name = "lbl_WallPlateBearing_1";
            this.lbl_WallPlateBearing_1.Size = new System.Drawing.Size(104, 16);
            this.lbl_WallPlateBearing_1.TabIndex = 4;
            this.lbl_WallPlateBearing_1.Text = "Wall Plate Bearing";

            this.cbx_UnbracedAxis1.Location = new System.Drawing.Point(70, 74);
            this.cbx_UnbracedAxis1.Name = "cbx_UnbracedAxis1";
            this.cbx_UnbracedAxis1.Size = new System.Drawing.Size(110, 21);
            this.cbx_UnbracedAxis1.TabIndex = 5;
            this.cbx_UnbracedAxis1.SelectedIndexChanged += new System.EventHandler(this.cbx_UnbracedAxis1_SelectedIndexChanged);

            this.lbl_UnbracedAxis1.Location = new System.Drawing.Point(4, 78);
            this.lbl_UnbracedAxis1.Name = "lbl_UnbracedAxis1";
            this.lbl_UnbracedAxis1.Size = new System.Drawing.Size(64, 16);
            this.lbl_UnbracedAxis1.TabIndex = 6;
            this.lbl_UnbracedAxis1.Text = "Unbraced";

            this.lbl_MultiPost1.Location = new System.Drawing.Point(4, 30);
            this.lbl_MultiPost1.Name = "lbl_MultiPost1";
            this.lbl_MultiPost1.Size = new System.Drawing.Size(64, 16);
            this.lbl_MultiPost1.TabIndex = 7;
            this.lbl_MultiPost1.Text = "# of Posts";

            this.txtbox_Post1_SizeRec.ReadOnly = true;
            this.txtbox_Post1_SizeRec.Location = new System.Drawing.Point(86, 144);
            this.txtbox_Post1_SizeRec.Name = "txtbox_Post1_SizeRec";
            this.txtbox_Post1_SizeRec.Size = new System.Drawing.Size(290, 20);
            this.txtbox_Post1_SizeRec.TabIndex = 8;

            this.cbx_Post1_type.Location = new System.Drawing.Point(70, 2);
            this.cbx_Post1_type.Name = "cbx_Post1_type";
            this.cbx_Post1_type.Size = new System.Drawing.Size(120, 21);
            this.cbx_Post1_type.TabIndex = 9;

            this.lbl_Post1_SizeRec.Location = new System.Drawing.Point(4, 148);
            this.lbl_Post1_SizeRec.Name = "lbl_Post1_SizeRec";
            this.lbl_Post1_SizeRec.Size = new System.Drawing.Size(80, 16);
            this.lbl_Post1_SizeRec.TabIndex = 10;
            this.lbl_Post1_SizeRec.Text = "Recommended";

            this.lbl_Post1_depth.Location = new System.Drawing.Point(126, 30);
            this.lbl_Post1_depth.Name = "lbl_Post1_depth";
            this.lbl_Post1_depth.Size = new System.Drawing.Size(44, 16);
            this.lbl_Post1_depth.TabIndex = 11;
            this.lbl_Post1_depth.Text = "Depth";

            this.txtbox_Post1_height.Location = new System.Drawing.Point(292, 26);
            this.txtbox_Post1_height.Name = "txtbox_Post1_height";
            this.txtbox_Post1_height.Size = new System.Drawing.Size(50, 20);
            this.txtbox_Post1_height.TabIndex = 12;

            this.cbx_Post1_subtype.Location = new System.Drawing.Point(196, 2);
            this.cbx_Post1_subtype.Name = "cbx_Post1_subtype";
            this.cbx_Post1_subtype.Size = new System.Drawing.Size(150, 21);
            this.cbx_Post1_subtype.TabIndex = 13;

            this.lbl_Post1_height.Location = new System.Drawing.Point(242, 30);
            this.lbl_Post1_height.Name = "lbl_Post1_height";
            this.lbl_Post1_height.Size = new System.Drawing.Size(48, 16);
            this.lbl_Post1_height.TabIndex = 14;
            this.lbl_Post1_height.Text = "Height";

            this.lbl_Post1_type.Location = new System.Drawing.Point(4, 6);
            this.lbl_Post1_type.Name = "lbl_Post1_type";
            this.lbl_Post1_type.Size = new System.Drawing.Size(64, 16);
            this.lbl_Post1_type.TabIndex = 15;
            this.lbl_Post1_type.Text = "Post Type";

            this.cbx_Post1_depth.Location = new System.Drawing.Point(172, 26);
            this.cbx_Post1_depth.Name = "cbx_Post1_depth";
            this.cbx_Post1_depth.Size = new System.Drawing.Size(60, 21);
            this.cbx_Post1_depth.TabIndex = 16;

            this.lbl_Post1_sizes.Location = new System.Drawing.Point(4, 54);
            this.lbl_Post1_sizes.Name = "lbl_Post1_sizes";
            this.lbl_Post1_sizes.Size = new System.Drawing.Size(64, 16);
            this.lbl_Post1_sizes.TabIndex = 17;
            this.lbl_Post1_sizes.Text = "Size";

            this.cbx_Post1_multi.Location = new System.Drawing.Point(70, 26);
            this.cbx_Post1_multi.Name = "cbx_Post1_multi";
            this.cbx_Post1_multi.Size = new System.Drawing.Size(50, 21);
            this.cbx_Post1_multi.TabIndex = 18;
            this.cbx_Post1_multi.SelectedIndexChanged += new System.EventHandler(this.cbx_Post1_multi_SelectedIndexChanged);

            this.cbx_Post1_sizes.Location = new System.Drawing.Point(70, 50);
            this.cbx_Post1_sizes.Name = "cbx_Post1_sizes";
            this.cbx_Post1_sizes.Size = new System.Drawing.Size(200, 21);
            this.cbx_Post1_sizes.TabIndex = 19;

            this.txtbox_Post1_Info.ReadOnly = true;
            this.txtbox_Post1_Info.Location = new System.Drawing.Point(4, 212);
            this.txtbox_Post1_Info.Name = "txtbox_Post1_Info";
            this.txtbox_Post1_Info.Size = new System.Drawing.Size(382, 120);
            this.txtbox_Post1_Info.TabIndex = 3;

            this.grpbox_Support0.Controls.Add(this.panel_Cds_BmSupport0);
            this.grpbox_Support0.Controls.Add(this.cbx_BmSupportTypes0);
            this.grpbox_Support0.Controls.Add(this.panel_BmPost0);
            this.grpbox_Support0.Controls.Add(this.txtbox_Post0_Info);
            this.grpbox_Support0.TabStop = false;
            this.grpbox_Support0.Location = new System.Drawing.Point(4, 4);
            this.grpbox_Support0.Name = "grpbox_Support0";
            this.grpbox_Support0.Size = new System.Drawing.Size(390, 520);
            this.grpbox_Support0.TabIndex = 3;
            this.grpbox_Support0.Text = "Left Support";

            this.panel_Cds_BmSupport0.Location = new System.Drawing.Point(4, 336);
            this.panel_Cds_BmSupport0.Name = "panel_Cds_BmSupport0";
            this.panel_Cds_BmSupport0.Size = new System.Drawing.Size(382, 178);
            this.panel_Cds_BmSupport0.TabIndex = 0;

            this.cbx_BmSupportTypes0.Location = new System.Drawing.Point(8, 16);
            this.cbx_BmSupportTypes0.Name = "cbx_BmSupportTypes0";
            this.cbx_BmSupportTypes0.Size = new System.Drawing.Size(100, 21);
            this.cbx_BmSupportTypes0.TabIndex = 1;
            this.cbx_BmSupportTypes0.SelectedIndexChanged += new System.EventHandler(this.cbx_BmSupportTypes0_SelectedIndexChanged);

            this.panel_BmPost0.Controls.Add(this.txtbox_AAF_Post0);
            this.panel_BmPost0.Controls.Add(this.lbl_AAF_Post0);
            this.panel_BmPost0.Controls.Add(this.lbl_Support_AdjFactors_0);
            this.panel_BmPost0.Controls.Add(this.cbx_WallPlateBearing_0);
            this.panel_BmPost0.Controls.Add(this.lbl_WallPlateBearing_0);
            this.panel_BmPost0.Controls.Add(this.cbx_UnbracedAxis0);
            this.panel_BmPost0.Controls.Add(this.lbl_UnbracedAxis0);
            this.panel_BmPost0.Controls.Add(this.lbl_MultiPost0);
            this.panel_BmPost0.Controls.Add(this.txtbox_Post0_SizeRec);
            this.panel_BmPost0.Controls.Add(this.cbx_Post0_type);
            this.panel_BmPost0.Controls.Add(this.lbl_Post0_SizeRec);
            this.panel_BmPost0.Controls.Add(this.lbl_Post0_depth);
            this.panel_BmPost0.Controls.Add(this.txtbox_Post0_height);
            this.panel_BmPost0.Controls.Add(this.cbx_Post0_subtype);
            this.panel_BmPost0.Controls.Add(this.lbl_Post0_Height);
            this.panel_BmPost0.Controls.Add(this.lbl_Post0_type);
            this.panel_BmPost0.Controls.Add(this.cbx_Post0_depth);
            this.panel_BmPost0.Controls.Add(this.lbl_Post0_sizes);
            this.panel_BmPost0.Controls.Add(this.cbx_Post0_multi);
            this.panel_BmPost0.Controls.Add(this.cbx_Post0_sizes);
            this.panel_BmPost0.Location = new System.Drawing.Point(4, 40);
            this.panel_BmPost0.Name = "panel_BmPost0";
            this.panel_BmPost0.Size = new System.Drawing.Size(382, 170);
            this.panel_BmPost0.TabIndex = 2;

            this.txtbox_AAF_Post0.Location = new System.Drawing.Point(232, 74);
            this.txtbox_AAF_Post0.Name = "txtbox_AAF_Post0";
            this.txtbox_AAF_Post0.Size = new System.Drawing.Size(50, 20);
            this.txtbox_AAF_Post0.TabIndex = 0;
            this.txtbox_AAF_Post0.Text = "1";

            this.lbl_AAF_Post0.Location = new System.Drawing.Point(190, 78);
            this.lbl_AAF_Post0.Name = "lbl_AAF_Post0";
            this.lbl_AAF_Post0.Size = new System.Drawing.Size(40, 16);
            this.lbl_AAF_Post0.TabIndex = 1;
            this.lbl_AAF_Post0.Text = "AAF";

            this.lbl_Support_AdjFactors_0.Location = new System.Drawing.Point(4, 124);
            this.lbl_Support_AdjFactors_0.Name = "lbl_Support_AdjFactors_0";
            this.lbl_Support_AdjFactors_0.Size = new System.Drawing.Size(370, 16);
            this.lbl_Support_AdjFactors_0.TabIndex = 2;

            this.cbx_WallPlateBearing_0.Location = new System.Drawing.Point(110, 98);
            this.cbx_WallPlateBearing_0.Name = "cbx_WallPlateBearing_0";
            this.cbx_WallPlateBearing_0.Size = new System.Drawing.Size(170, 21);
            this.cbx_WallPlateBearing_0.TabIndex = 3;

            this.lbl_WallPlateBearing_0.Location = new System.Drawing.Point(4, 102);
            this.lbl_WallPlateBearing_0.Name = "lbl_WallPlateBearing_0";
            this.lbl_WallPlateBearing_0.Size = new System.Drawing.Size(104, 16);
            this.lbl_WallPlateBearing_0.TabIndex = 4;
            this.lbl_WallPlateBearing_0.Text = "Wall Plate Bearing";

            this.cbx_UnbracedAxis0.Location = new System.Drawing.Point(70, 74);
            this.cbx_UnbracedAxis0.Name = "cbx_UnbracedAxis0";
            this.cbx_UnbracedAxis0.Size = new System.Drawing.Size(110, 21);
            this.cbx_UnbracedAxis0.TabIndex = 5;
            this.cbx_UnbracedAxis0.SelectedIndexChanged += new System.EventHandler(this.cbx_UnbracedAxis0_SelectedIndexChanged);

            this.lbl_UnbracedAxis0.Location = new System.Drawing.Point(4, 78);
            this.lbl_UnbracedAxis0.Name = "lbl_UnbracedAxis0";
            this.lbl_UnbracedAxis0.Size = new System.Drawing.Size(64, 16);
            this.lbl_UnbracedAxis0.TabIndex = 6;
            this.lbl_UnbracedAxis0.Text = "Unbraced";

            this.lbl_MultiPost0.Location = new System.Drawing.Point(4, 30);
            this.lbl_MultiPost0.Name = "lbl_MultiPost0";
            this.lbl_MultiPost0.Size = new System.Drawing.Size(64, 16);
            this.lbl_MultiPost0.TabIndex = 7;
            this.lbl_MultiPost0.Text = "# of Posts";

            this.txtbox_Post0_SizeRec.ReadOnly = true;
            this.txtbox_Post0_SizeRec.Location = new System.Drawing.Point(86, 144);
            this.txtbox_Post0_SizeRec.Name = "txtbox_Post0_SizeRec";
            this.txtbox_Post0_SizeRec.Size = new System.Drawing.Size(290, 20);
            this.txtbox_Post0_SizeRec.TabIndex = 8;

            this.cbx_Post0_type.Location = new System.Drawing.Point(70, 2);
            this.cbx_Post0_type.Name = "cbx_Post0_type";
            this.cbx_Post0_type.Size = new System.Drawing.Size(120, 21);
            this.cbx_Post0_type.TabIndex = 9;

            this.lbl_Post0_SizeRec.Location = new System.Drawing.Point(4, 148);
            this.lbl_Post0_SizeRec.Name = "lbl_Post0_SizeRec";
            this.lbl_Post0_SizeRec.Size = new System.Drawing.Size(80, 16);
            this.lbl_Post0_SizeRec.TabIndex = 10;
            this.lbl_Post0_SizeRec.Text = "Recommended";

            this.lbl_Post0_depth.Location = new System.Drawing.Point(126, 30);
            this.lbl_Post0_depth.Name = "lbl_Post0_depth";
            this.lbl_Post0_depth.Size = new System.Drawing.Size(44, 16);
            this.lbl_Post0_depth.TabIndex = 11;
            this.lbl_Post0_depth.Text = "Depth";

            this.txtbox_Post0_height.Location = new System.Drawing.Point(292, 26);
            this.txtbox_Post0_height.Name = "txtbox_Post0_height";
            this.txtbox_Post0_height.Size = new System.Drawing.Size(50, 20);
            this.txtbox_Post0_height.TabIndex = 12;

            this.cbx_Post0_subtype.Location = new System.Drawing.Point(196, 2);
            this.cbx_Post0_subtype.Name = "cbx_Post0_subtype";
            this.cbx_Post0_subtype.Size = new System.Drawing.Size(150, 21);
            this.cbx_Post0_subtype.TabIndex = 13;

            this.lbl_Post0_Height.Location = new System.Drawing.Point(242, 30);
            this.lbl_Post0_Height.Name = "lbl_Post0_Height";
            this.lbl_Post0_Height.Size = new System.Drawing.Size(48, 16);
            this.lbl_Post0_Height.TabIndex = 14;
            this.lbl_Post0_Height.Text = "Height";

            this.lbl_Post0_type.Location = new System.Drawing.Point(4, 6);
            this.lbl_Post0_type.Name = "lbl_Post0_type";
            this.lbl_Post0_type.Size = new System.Drawing.Size(64, 16);
            this.lbl_Post0_type.TabIndex = 15;
            this.lbl_Post0_type.Text = "Post Type";

            this.cbx_Post0_depth.Location = new System.Drawing.Point(172, 26);
            this.cbx_Post0_depth.Name = "cbx_Post0_depth";
            this.cbx_Post0_depth.Size = new System.Drawing.Size(60, 21);
            this.cbx_Post0_depth.TabIndex = 16;

            this.lbl_Post0_sizes.Location = new System.Drawing.Point(4, 54);
            this.lbl_Post0_sizes.Name = "lbl_Post0_sizes";
            this.lbl_Post0_sizes.Size = new System.Drawing.Size(64, 16);
            this.lbl_Post0_sizes.TabIndex = 17;
            this.lbl_Post0_sizes.Text = "Size";

            this.cbx_Post0_multi.Location = new System.Drawing.Point(70, 26);
            this.cbx_Post0_multi.Name = "cbx_Post0_multi";
            this.cbx_Post0_multi.Size = new System.Drawing.Size(50, 21);
            this.cbx_Post0_multi.TabIndex = 18;
            this.cbx_Post0_multi.SelectedIndexChanged += new System.EventHandler(this.cbx_Post0_multi_SelectedIndexChanged);

            this.cbx_Post0_sizes.Location = new System.Drawing.Point(70, 50);
            this.cbx_Post0_sizes.Name = "cbx_Post0_sizes";
            this.cbx_Post0_sizes.Size = new System.Drawing.Size(200, 21);
            this.cbx_Post0_sizes.TabIndex = 19;

            this.txtbox_Post0_Info.ReadOnly = true;
            this.txtbox_Post0_Info.Location = new System.Drawing.Point(4, 212);
            this.txtbox_Post0_Info.Name = "txtbox_Post0_Info";
            this.txtbox_Post0_Info.Size = new System.Drawing.Size(382, 120);
            this.txtbox_Post0_Info.TabIndex = 3;

            this.tabPage_BmAdjFactors.Controls.Add(this.grpbox_AdjustmentFactors);
            this.tabPage_BmAdjFactors.Location = new System.Drawing.Point(4, 22);
            this.tabPage_BmAdjFactors.Name = "tabPage_BmAdjFactors";
            this.tabPage_BmAdjFactors.Size = new System.Drawing.Size(796, 529);
            this.tabPage_BmAdjFactors.TabIndex = 4;
            this.tabPage_BmAdjFactors.Text = "Adjustment Factors";

            this.grpbox_AdjustmentFactors.Controls.Add(this.lbl_adjftr_Ci);
            this.grpbox_AdjustmentFactors.Controls.Add(this.chkbox_adjftr_Ci);
            this.grpbox_AdjustmentFactors.Controls.Add(this.lbl_adjftr_Cpt);
            this.grpbox_AdjustmentFactors.Controls.Add(this.lbl_adjftr_Cft);
            this.grpbox_AdjustmentFactors.Controls.Add(this.lbl_adjftr_Ct);
            this.grpbox_AdjustmentFactors.Controls.Add(this.lbl_adjftr_Cm);
            this.grpbox_AdjustmentFactors.Controls.Add(this.chkbox_adjftr_Cpt);
            this.grpbox_AdjustmentFactors.Controls.Add(this.chkbox_adjftr_Cm);
            this.grpbox_AdjustmentFactors.Controls.Add(this.chkbox_adjftr_Ct);
            this.grpbox_AdjustmentFactors.Controls.Add(this.chkbox_adjftr_Cft);
            this.grpbox_AdjustmentFactors.Controls.Add(this.cbx_BmAdjFactors);
            this.grpbox_AdjustmentFactors.Controls.Add(this.dataGrid_AdjustmentFactors);
            this.grpbox_AdjustmentFactors.TabStop = false;
            this.grpbox_AdjustmentFactors.Location = new System.Drawing.Point(4, 4);
            this.grpbox_AdjustmentFactors.Name = "grpbox_AdjustmentFactors";
            this.grpbox_AdjustmentFactors.Size = new System.Drawing.Size(786, 520);
            this.grpbox_AdjustmentFactors.TabIndex = 0;

            this.lbl_adjftr_Ci.Location = new System.Drawing.Point(678, 20);
            this.lbl_adjftr_Ci.Name = "lbl_adjftr_Ci";
            this.lbl_adjftr_Ci.Size = new System.Drawing.Size(60, 16);
            this.lbl_adjftr_Ci.TabIndex = 0;
            this.lbl_adjftr_Ci.Text = "Ci";

            this.chkbox_adjftr_Ci.Location = new System.Drawing.Point(658, 16);
            this.chkbox_adjftr_Ci.Name = "chkbox_adjftr_Ci";
            this.chkbox_adjftr_Ci.Size = new System.Drawing.Size(18, 20);
            this.chkbox_adjftr_Ci.TabIndex = 1;

            this.lbl_adjftr_Cpt.Location = new System.Drawing.Point(438, 20);
            this.lbl_adjftr_Cpt.Name = "lbl_adjftr_Cpt";
            this.lbl_adjftr_Cpt.Size = new System.Drawing.Size(60, 16);
            this.lbl_adjftr_Cpt.TabIndex = 2;
            this.lbl_adjftr_Cpt.Text = "Cpt";

            this.lbl_adjftr_Cft.Location = new System.Drawing.Point(238, 20);
            this.lbl_adjftr_Cft.Name = "lbl_adjftr_Cft";
            this.lbl_adjftr_Cft.Size = new System.Drawing.Size(60, 16);
            this.lbl_adjftr_Cft.TabIndex = 3;
            this.lbl_adjftr_Cft.Text = "Cft";

            this.lbl_adjftr_Ct.Location = new System.Drawing.Point(518, 20);
            this.lbl_adjftr_Ct.Name = "lbl_adjftr_Ct";
            this.lbl_adjftr_Ct.Size = new System.Drawing.Size(60, 16);
            this.lbl_adjftr_Ct.TabIndex = 4;
            this.lbl_adjftr_Ct.Text = "Ct";

            this.lbl_adjftr_Cm.Location = new System.Drawing.Point(318, 20);
            this.lbl_adjftr_Cm.Name = "lbl_adjftr_Cm";
            this.lbl_adjftr_Cm.Size = new System.Drawing.Size(60, 16);
            this.lbl_adjftr_Cm.TabIndex = 5;
            this.lbl_adjftr_Cm.Text = "Cm";

            this.chkbox_adjftr_Cpt.Location = new System.Drawing.Point(418, 16);
            this.chkbox_adjftr_Cpt.Name = "chkbox_adjftr_Cpt";
            this.chkbox_adjftr_Cpt.Size = new System.Drawing.Size(18, 20);
            this.chkbox_adjftr_Cpt.TabIndex = 6;

            this.chkbox_adjftr_Cm.Location = new System.Drawing.Point(298, 16);
            this.chkbox_adjftr_Cm.Name = "chkbox_adjftr_Cm";
            this.chkbox_adjftr_Cm.Size = new System.Drawing.Size(18, 20);
            this.chkbox_adjftr_Cm.TabIndex = 7;

            this.chkbox_adjftr_Ct.Location = new System.Drawing.Point(498, 16);
            this.chkbox_adjftr_Ct.Name = "chkbox_adjftr_Ct";
            this.chkbox_adjftr_Ct.Size = new System.Drawing.Size(18, 20);
            this.chkbox_adjftr_Ct.TabIndex = 8;

            this.chkbox_adjftr_Cft.Location = new System.Drawing.Point(218, 16);
            this.chkbox_adjftr_Cft.Name = "chkbox_adjftr_Cft";
            this.chkbox_adjftr_Cft.Size = new System.Drawing.Size(18, 20);
            this.chkbox_adjftr_Cft.TabIndex = 9;

            this.cbx_BmAdjFactors.Location = new System.Drawing.Point(8, 16);
            this.cbx_BmAdjFactors.Name = "cbx_BmAdjFactors";
            this.cbx_BmAdjFactors.Size = new System.Drawing.Size(200, 21);
            this.cbx_BmAdjFactors.TabIndex = 10;
            this.cbx_BmAdjFactors.SelectedIndexChanged += new System.EventHandler(this.cbx_BmAdjFactors_SelectedIndexChanged);

            this.dataGrid_AdjustmentFactors.DataMember = "";
            this.dataGrid_AdjustmentFactors.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid_AdjustmentFactors.Location = new System.Drawing.Point(8, 44);
            this.dataGrid_AdjustmentFactors.Name = "dataGrid_AdjustmentFactors";
            this.dataGrid_AdjustmentFactors.Size = new System.Drawing.Size(770, 470);
            this.dataGrid_AdjustmentFactors.TabIndex = 11;

            this.btn_BmSizing.Location = new System.Drawing.Point(4, 3);
            this.btn_BmSizing.Name = "btn_BmSizing";
            this.btn_BmSizing.Size = new System.Drawing.Size(70, 22);
            this.btn_BmSizing.TabIndex = 5;
            this.btn_BmSizing.Text = "Analyze";
            this.btn_BmSizing.Click += new System.EventHandler(this.btn_BmSizing_Click);

            this.cbx_ldcombos.Location = new System.Drawing.Point(150, 4);
            this.cbx_ldcombos.Name = "cbx_ldcombos";
            this.cbx_ldcombos.Size = new System.Drawing.Size(300, 21);
            this.cbx_ldcombos.TabIndex = 6;
            this.cbx_ldcombos.SelectedIndexChanged += new System.EventHandler(this.cbx_ldcombos_SelectedIndexChanged);

            this.lbl_curldcombo.Location = new System.Drawing.Point(80, 8);
            this.lbl_curldcombo.Name = "lbl_curldcombo";
            this.lbl_curldcombo.Size = new System.Drawing.Size(70, 16);
            this.lbl_curldcombo.TabIndex = 7;
            this.lbl_curldcombo.Text = "Load Combn";

            this.chkbx_showall_bmsizes.Location = new System.Drawing.Point(455, 6);
            this.chkbx_showall_bmsizes.Name = "chkbx_showall_bmsizes";
            this.chkbx_showall_bmsizes.Size = new System.Drawing.Size(95, 17);
            this.chkbx_showall_bmsizes.TabIndex = 8;
            this.chkbx_showall_bmsizes.Text = "All sizes";
            this.chkbx_showall_bmsizes.CheckedChanged += new System.EventHandler(this.chkbx_showall_bmsizes_CheckedChanged);

            this.chkbx_showall_chkbmsizes.Location = new System.Drawing.Point(550, 6);
            this.chkbx_showall_chkbmsizes.Name = "chkbx_showall_chkbmsizes";
            this.chkbx_showall_chkbmsizes.Size = new System.Drawing.Size(95, 17);
            this.chkbx_showall_chkbmsizes.TabIndex = 9;
            this.chkbx_showall_chkbmsizes.Text = "Checked only";
            this.chkbx_showall_chkbmsizes.CheckedChanged += new System.EventHandler(this.chkbx_showall_chkbmsizes_CheckedChanged);

            this.ListBox_Bm.Location = new System.Drawing.Point(468, 333);
            this.ListBox_Bm.Name = "ListBox_Bm";
            this.ListBox_Bm.Size = new System.Drawing.Size(319, 80);
            this.ListBox_Bm.TabIndex = 10;
            this.ListBox_Bm.SelectedIndexChanged += new System.EventHandler(this.ListBox_Bm_SelectedIndexChanged);

            this.lbl_LdTypeLongname.Location = new System.Drawing.Point(4, 28);
            this.lbl_LdTypeLongname.Name = "lbl_LdTypeLongname";
            this.lbl_LdTypeLongname.Size = new System.Drawing.Size(640, 16);
            this.lbl_LdTypeLongname.TabIndex = 11;

            this.tabPage_LinksFrom.Controls.Add(this.datagrid_LinkFromElements);
            this.tabPage_LinksFrom.Controls.Add(this.datagrid_LinkFromHeading);
            this.tabPage_LinksFrom.Location = new System.Drawing.Point(4, 25);
            this.tabPage_LinksFrom.Name = "tabPage_LinksFrom";
            this.tabPage_LinksFrom.Size = new System.Drawing.Size(812, 605);
            this.tabPage_LinksFrom.TabIndex = 12;
            this.tabPage_LinksFrom.Text = "Link From";

            this.datagrid_LinkFromElements.DataMember = "";
            this.datagrid_LinkFromElements.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.datagrid_LinkFromElements.Location = new System.Drawing.Point(4, 44);
            this.datagrid_LinkFromElements.Name = "datagrid_LinkFromElements";
            this.datagrid_LinkFromElements.Size = new System.Drawing.Size(802, 556);
            this.datagrid_LinkFromElements.TabIndex = 0;

            this.datagrid_LinkFromHeading.DataMember = "";
            this.datagrid_LinkFromHeading.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.datagrid_LinkFromHeading.Location = new System.Drawing.Point(4, 4);
            this.datagrid_LinkFromHeading.Name = "datagrid_LinkFromHeading";
            this.datagrid_LinkFromHeading.Size = new System.Drawing.Size(802, 40);
            this.datagrid_LinkFromHeading.TabIndex = 1;

            this.tbpage_Deflection.Controls.Add(this.grpbox_BmDefl);
            this.tbpage_Deflection.Location = new System.Drawing.Point(4, 25);
            this.tbpage_Deflection.Name = "tbpage_Deflection";
            this.tbpage_Deflection.Size = new System.Drawing.Size(812, 605);
            this.tbpage_Deflection.TabIndex = 13;
            this.tbpage_Deflection.Text = "Deflection";

            this.grpbox_BmDefl.Controls.Add(this.btn_RemDefl);
            this.grpbox_BmDefl.Controls.Add(this.btn_AddDefl);
            this.grpbox_BmDefl.Controls.Add(this.txtbox_ver_BmRelCrit);
            this.grpbox_BmDefl.Controls.Add(this.rdbtn_ver_BmRelCrit);
            this.grpbox_BmDefl.Controls.Add(this.cbx_DeflLdCombn);
            this.grpbox_BmDefl.Controls.Add(this.lbl_DeflLdCombn);
            this.grpbox_BmDefl.Controls.Add(this.lbl_ver_BmDefl);
            this.grpbox_BmDefl.Controls.Add(this.txtbox_ver_BmAbsCrit);
            this.grpbox_BmDefl.Controls.Add(this.txtbox_DeflName);
            this.grpbox_BmDefl.Controls.Add(this.lbl_DeflName);
            this.grpbox_BmDefl.Controls.Add(this.cbxdeflections);
            this.grpbox_BmDefl.Controls.Add(this.lblDeflection);
            this.grpbox_BmDefl.Controls.Add(this.listView_BmDefls);
            this.grpbox_BmDefl.Controls.Add(this.lbl_DeflAmpVal);
            this.grpbox_BmDefl.Controls.Add(this.lbl_DeflAmp);
            this.grpbox_BmDefl.Controls.Add(this.rdbtn_ver_BmAbsCrit);
            this.grpbox_BmDefl.TabStop = false;
            this.grpbox_BmDefl.Location = new System.Drawing.Point(4, 4);
            this.grpbox_BmDefl.Name = "grpbox_BmDefl";
            this.grpbox_BmDefl.Size = new System.Drawing.Size(802, 596);
            this.grpbox_BmDefl.TabIndex = 0;
            this.grpbox_BmDefl.Text = "Deflection Criteria";

            this.btn_RemDefl.Location = new System.Drawing.Point(420, 46);
            this.btn_RemDefl.Name = "btn_RemDefl";
            this.btn_RemDefl.Size = new System.Drawing.Size(80, 24);
            this.btn_RemDefl.TabIndex = 0;
            this.btn_RemDefl.Text = "Remove";
            this.btn_RemDefl.Click += new System.EventHandler(this.btn_RemDefl_Click);

            this.btn_AddDefl.Location = new System.Drawing.Point(420, 18);
            this.btn_AddDefl.Name = "btn_AddDefl";
            this.btn_AddDefl.Size = new System.Drawing.Size(80, 24);
            this.btn_AddDefl.TabIndex = 1;
            this.btn_AddDefl.Text = "Add";
            this.btn_AddDefl.Click += new System.EventHandler(this.btn_AddDefl_Click);

            this.txtbox_ver_BmRelCrit.Location = new System.Drawing.Point(132, 68);
            this.txtbox_ver_BmRelCrit.Name = "txtbox_ver_BmRelCrit";
            this.txtbox_ver_BmRelCrit.Size = new System.Drawing.Size(60, 20);
            this.txtbox_ver_BmRelCrit.StrToolTip = "Numeric Field";
            this.txtbox_ver_BmRelCrit.TabIndex = 2;
            this.txtbox_ver_BmRelCrit.Text = "360";

            this.rdbtn_ver_BmRelCrit.Checked = true;
            this.rdbtn_ver_BmRelCrit.Location = new System.Drawing.Point(90, 68);
            this.rdbtn_ver_BmRelCrit.Name = "rdbtn_ver_BmRelCrit";
            this.rdbtn_ver_BmRelCrit.Size = new System.Drawing.Size(40, 20);
            this.rdbtn_ver_BmRelCrit.TabIndex = 3;
            this.rdbtn_ver_BmRelCrit.Text = "L /";

            this.cbx_DeflLdCombn.Location = new System.Drawing.Point(90, 42);
            this.cbx_DeflLdCombn.Name = "cbx_DeflLdCombn";
            this.cbx_DeflLdCombn.Size = new System.Drawing.Size(300, 21);
            this.cbx_DeflLdCombn.TabIndex = 4;

            this.lbl_DeflLdCombn.Location = new System.Drawing.Point(8, 46);
            this.lbl_DeflLdCombn.Name = "lbl_DeflLdCombn";
            this.lbl_DeflLdCombn.Size = new System.Drawing.Size(80, 16);
            this.lbl_DeflLdCombn.TabIndex = 5;
            this.lbl_DeflLdCombn.Text = "Load Combn";

            this.lbl_ver_BmDefl.Location = new System.Drawing.Point(8, 72);
            this.lbl_ver_BmDefl.Name = "lbl_ver_BmDefl";
            this.lbl_ver_BmDefl.Size = new System.Drawing.Size(80, 16);
            this.lbl_ver_BmDefl.TabIndex = 6;
            this.lbl_ver_BmDefl.Text = "Vertical";

            this.txtbox_ver_BmAbsCrit.Location = new System.Drawing.Point(262, 68);
            this.txtbox_ver_BmAbsCrit.Name = "txtbox_ver_BmAbsCrit";
            this.txtbox_ver_BmAbsCrit.Size = new System.Drawing.Size(60, 20);
            this.txtbox_ver_BmAbsCrit.StrToolTip = "Numeric Field";
            this.txtbox_ver_BmAbsCrit.TabIndex = 7;

            this.txtbox_DeflName.Location = new System.Drawing.Point(90, 18);
            this.txtbox_DeflName.Name = "txtbox_DeflName";
            this.txtbox_DeflName.Size = new System.Drawing.Size(120, 20);
            this.txtbox_DeflName.TabIndex = 8;

            this.lbl_DeflName.Location = new System.Drawing.Point(8, 22);
            this.lbl_DeflName.Name = "lbl_DeflName";
            this.lbl_DeflName.Size = new System.Drawing.Size(80, 16);
            this.lbl_DeflName.TabIndex = 9;
            this.lbl_DeflName.Text = "Name";

            this.cbxdeflections.Location = new System.Drawing.Point(90, 94);
            this.cbxdeflections.Name = "cbxdeflections";
            this.cbxdeflections.Size = new System.Drawing.Size(120, 21);
            this.cbxdeflections.TabIndex = 10;

            this.lblDeflection.Location = new System.Drawing.Point(8, 98);
            this.lblDeflection.Name = "lblDeflection";
            this.lblDeflection.Size = new System.Drawing.Size(80, 16);
            this.lblDeflection.TabIndex = 11;
            this.lblDeflection.Text = "Deflection";

            this.listView_BmDefls.FullRowSelect = true;
            this.listView_BmDefls.GridLines = true;
            this.listView_BmDefls.HideSelection = false;
            this.listView_BmDefls.UseCompatibleStateImageBehavior = false;
            this.listView_BmDefls.View = System.Windows.Forms.View.Details;
            this.listView_BmDefls.Location = new System.Drawing.Point(8, 150);
            this.listView_BmDefls.Name = "listView_BmDefls";
            this.listView_BmDefls.Size = new System.Drawing.Size(786, 440);
            this.listView_BmDefls.TabIndex = 12;
            this.listView_BmDefls.SelectedIndexChanged += new System.EventHandler(this.listView_BmDefls_SelectedIndexChanged);

            this.lbl_DeflAmpVal.Location = new System.Drawing.Point(90, 124);
            this.lbl_DeflAmpVal.Name = "lbl_DeflAmpVal";
            this.lbl_DeflAmpVal.Size = new System.Drawing.Size(100, 16);
            this.lbl_DeflAmpVal.TabIndex = 13;

            this.lbl_DeflAmp.Location = new System.Drawing.Point(8, 124);
            this.lbl_DeflAmp.Name = "lbl_DeflAmp";
            this.lbl_DeflAmp.Size = new System.Drawing.Size(80, 16);
            this.lbl_DeflAmp.TabIndex = 14;
            this.lbl_DeflAmp.Text = "Amplification";

            this.rdbtn_ver_BmAbsCrit.Location = new System.Drawing.Point(200, 68);
            this.rdbtn_ver_BmAbsCrit.Name = "rdbtn_ver_BmAbsCrit";
            this.rdbtn_ver_BmAbsCrit.Size = new System.Drawing.Size(60, 20);
            this.rdbtn_ver_BmAbsCrit.TabIndex = 15;
            this.rdbtn_ver_BmAbsCrit.Text = "Abs. (in)";

            this.tbpage_Boundary.Controls.Add(this.grpbox_Isolate_OtherLvl_Rtns);
            this.tbpage_Boundary.Controls.Add(this.grpbox_AcceptLinkLds);
            this.tbpage_Boundary.Controls.Add(this.grpbox_Isolate_CurLvl_Rtns);
            this.tbpage_Boundary.Controls.Add(this.grpbox_AcceptIntLds);
            this.tbpage_Boundary.Location = new System.Drawing.Point(4, 25);
            this.tbpage_Boundary.Name = "tbpage_Boundary";
            this.tbpage_Boundary.Size = new System.Drawing.Size(812, 605);
            this.tbpage_Boundary.TabIndex = 14;
            this.tbpage_Boundary.Text = "Boundary";

            this.grpbox_Isolate_OtherLvl_Rtns.Controls.Add(this.treeview_Isolate_OtherLvl_Rtns);
            this.grpbox_Isolate_OtherLvl_Rtns.TabStop = false;
            this.grpbox_Isolate_OtherLvl_Rtns.Location = new System.Drawing.Point(406, 304);
            this.grpbox_Isolate_OtherLvl_Rtns.Name = "grpbox_Isolate_OtherLvl_Rtns";
            this.grpbox_Isolate_OtherLvl_Rtns.Size = new System.Drawing.Size(400, 296);
            this.grpbox_Isolate_OtherLvl_Rtns.TabIndex = 0;
            this.grpbox_Isolate_OtherLvl_Rtns.Text = "Isolate Other Level Reactions";

            this.treeview_Isolate_OtherLvl_Rtns.CheckBoxes = true;
            this.treeview_Isolate_OtherLvl_Rtns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeview_Isolate_OtherLvl_Rtns.Location = new System.Drawing.Point(3, 16);
            this.treeview_Isolate_OtherLvl_Rtns.Name = "treeview_Isolate_OtherLvl_Rtns";
            this.treeview_Isolate_OtherLvl_Rtns.Size = new System.Drawing.Size(394, 277);
            this.treeview_Isolate_OtherLvl_Rtns.TabIndex = 0;

            this.grpbox_AcceptLinkLds.Controls.Add(this.treeview_AcceptLinkLd);
            this.grpbox_AcceptLinkLds.TabStop = false;
            this.grpbox_AcceptLinkLds.Location = new System.Drawing.Point(4, 304);
            this.grpbox_AcceptLinkLds.Name = "grpbox_AcceptLinkLds";
            this.grpbox_AcceptLinkLds.Size = new System.Drawing.Size(398, 296);
            this.grpbox_AcceptLinkLds.TabIndex = 1;
            this.grpbox_AcceptLinkLds.Text = "Accept Link Loads";

            this.treeview_AcceptLinkLd.CheckBoxes = true;
            this.treeview_AcceptLinkLd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeview_AcceptLinkLd.Location = new System.Drawing.Point(3, 16);
            this.treeview_AcceptLinkLd.Name = "treeview_AcceptLinkLd";
            this.treeview_AcceptLinkLd.Size = new System.Drawing.Size(392, 277);
            this.treeview_AcceptLinkLd.TabIndex = 0;

            this.grpbox_Isolate_CurLvl_Rtns.Controls.Add(this.treeview_Isolate_CurLvl_Rtns);
            this.grpbox_Isolate_CurLvl_Rtns.TabStop = false;
            this.grpbox_Isolate_CurLvl_Rtns.Location = new System.Drawing.Point(406, 4);
            this.grpbox_Isolate_CurLvl_Rtns.Name = "grpbox_Isolate_CurLvl_Rtns";
            this.grpbox_Isolate_CurLvl_Rtns.Size = new System.Drawing.Size(400, 296);
            this.grpbox_Isolate_CurLvl_Rtns.TabIndex = 2;
            this.grpbox_Isolate_CurLvl_Rtns.Text = "Isolate Current Level Reactions";

            this.treeview_Isolate_CurLvl_Rtns.CheckBoxes = true;
            this.treeview_Isolate_CurLvl_Rtns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeview_Isolate_CurLvl_Rtns.Location = new System.Drawing.Point(3, 16);
            this.treeview_Isolate_CurLvl_Rtns.Name = "treeview_Isolate_CurLvl_Rtns";
            this.treeview_Isolate_CurLvl_Rtns.Size = new System.Drawing.Size(394, 277);
            this.treeview_Isolate_CurLvl_Rtns.TabIndex = 0;

            this.grpbox_AcceptIntLds.Controls.Add(this.treeview_AcceptIntLds);
            this.grpbox_AcceptIntLds.TabStop = false;
            this.grpbox_AcceptIntLds.Location = new System.Drawing.Point(4, 4);
            this.grpbox_AcceptIntLds.Name = "grpbox_AcceptIntLds";
            this.grpbox_AcceptIntLds.Size = new System.Drawing.Size(398, 296);
            this.grpbox_AcceptIntLds.TabIndex = 3;
            this.grpbox_AcceptIntLds.Text = "Accept Internal Loads";

            this.treeview_AcceptIntLds.CheckBoxes = true;
            this.treeview_AcceptIntLds.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeview_AcceptIntLds.Location = new System.Drawing.Point(3, 16);
            this.treeview_AcceptIntLds.Name = "treeview_AcceptIntLds";
            this.treeview_AcceptIntLds.Size = new System.Drawing.Size(392, 277);
            this.treeview_AcceptIntLds.TabIndex = 0;

            this.tbPage_LoadCombn.Controls.Add(this.grpbox_LdCombn);
            this.tbPage_LoadCombn.Location = new System.Drawing.Point(4, 25);
            this.tbPage_LoadCombn.Name = "tbPage_LoadCombn";
            this.tbPage_LoadCombn.Size = new System.Drawing.Size(812, 605);
            this.tbPage_LoadCombn.TabIndex = 15;
            this.tbPage_LoadCombn.Text = "Load Combn";

            this.grpbox_LdCombn.Controls.Add(this.chkbox_ManualAdjLdCombn);
            this.grpbox_LdCombn.Controls.Add(this.lbl_ExcludeRegLdCombn);
            this.grpbox_LdCombn.Controls.Add(this.rdbtn_IncludeLdCombn);
            this.grpbox_LdCombn.Controls.Add(this.rdbtn_ExcludeLdCombn);
            this.grpbox_LdCombn.Controls.Add(this.listView_LdCombnMisc);
            this.grpbox_LdCombn.Controls.Add(this.listView_IncludeSpecLdCombn);
            this.grpbox_LdCombn.Controls.Add(this.listView_ExcludeRegLdCombn);
            this.grpbox_LdCombn.Controls.Add(this.lbl_IncludeSpecLdCombn);
            this.grpbox_LdCombn.TabStop = false;
            this.grpbox_LdCombn.Location = new System.Drawing.Point(4, 4);
            this.grpbox_LdCombn.Name = "grpbox_LdCombn";
            this.grpbox_LdCombn.Size = new System.Drawing.Size(802, 596);
            this.grpbox_LdCombn.TabIndex = 0;
            this.grpbox_LdCombn.Text = "Load Combinations";

            this.chkbox_ManualAdjLdCombn.Location = new System.Drawing.Point(8, 16);
            this.chkbox_ManualAdjLdCombn.Name = "chkbox_ManualAdjLdCombn";
            this.chkbox_ManualAdjLdCombn.Size = new System.Drawing.Size(260, 17);
            this.chkbox_ManualAdjLdCombn.TabIndex = 0;
            this.chkbox_ManualAdjLdCombn.Text = "Adjust load combinations manually";
            this.chkbox_ManualAdjLdCombn.CheckedChanged += new System.EventHandler(this.chkbox_ManualAdjLdCombn_CheckedChanged);

            this.lbl_ExcludeRegLdCombn.Location = new System.Drawing.Point(8, 64);
            this.lbl_ExcludeRegLdCombn.Name = "lbl_ExcludeRegLdCombn";
            this.lbl_ExcludeRegLdCombn.Size = new System.Drawing.Size(390, 16);
            this.lbl_ExcludeRegLdCombn.TabIndex = 1;
            this.lbl_ExcludeRegLdCombn.Text = "Regular combinations (checked: excluded)";

            this.rdbtn_IncludeLdCombn.Location = new System.Drawing.Point(410, 40);
            this.rdbtn_IncludeLdCombn.Name = "rdbtn_IncludeLdCombn";
            this.rdbtn_IncludeLdCombn.Size = new System.Drawing.Size(220, 20);
            this.rdbtn_IncludeLdCombn.TabIndex = 2;
            this.rdbtn_IncludeLdCombn.Text = "Include special combinations";
            this.rdbtn_IncludeLdCombn.CheckedChanged += new System.EventHandler(this.rdbtn_IncludeLdCombn_CheckedChanged);

            this.rdbtn_ExcludeLdCombn.Checked = true;
            this.rdbtn_ExcludeLdCombn.Location = new System.Drawing.Point(8, 40);
            this.rdbtn_ExcludeLdCombn.Name = "rdbtn_ExcludeLdCombn";
            this.rdbtn_ExcludeLdCombn.Size = new System.Drawing.Size(220, 20);
            this.rdbtn_ExcludeLdCombn.TabIndex = 3;
            this.rdbtn_ExcludeLdCombn.Text = "Exclude regular combinations";
            this.rdbtn_ExcludeLdCombn.CheckedChanged += new System.EventHandler(this.rdbtn_ExcludeLdCombn_CheckedChanged);

            this.listView_LdCombnMisc.CheckBoxes = true;
            this.listView_LdCombnMisc.FullRowSelect = true;
            this.listView_LdCombnMisc.GridLines = true;
            this.listView_LdCombnMisc.UseCompatibleStateImageBehavior = false;
            this.listView_LdCombnMisc.View = System.Windows.Forms.View.Details;
            this.listView_LdCombnMisc.Location = new System.Drawing.Point(8, 390);
            this.listView_LdCombnMisc.Name = "listView_LdCombnMisc";
            this.listView_LdCombnMisc.Size = new System.Drawing.Size(786, 200);
            this.listView_LdCombnMisc.TabIndex = 4;
            this.listView_LdCombnMisc.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listView_LdCombnMisc_ItemCheck);

            this.listView_IncludeSpecLdCombn.CheckBoxes = true;
            this.listView_IncludeSpecLdCombn.FullRowSelect = true;
            this.listView_IncludeSpecLdCombn.GridLines = true;
            this.listView_IncludeSpecLdCombn.UseCompatibleStateImageBehavior = false;
            this.listView_IncludeSpecLdCombn.View = System.Windows.Forms.View.Details;
            this.listView_IncludeSpecLdCombn.Location = new System.Drawing.Point(410, 82);
            this.listView_IncludeSpecLdCombn.Name = "listView_IncludeSpecLdCombn";
            this.listView_IncludeSpecLdCombn.Size = new System.Drawing.Size(384, 300);
            this.listView_IncludeSpecLdCombn.TabIndex = 5;
            this.listView_IncludeSpecLdCombn.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listView_IncludeSpecLdCombn_ItemCheck);

            this.listView_ExcludeRegLdCombn.CheckBoxes = true;
            this.listView_ExcludeRegLdCombn.FullRowSelect = true;
            this.listView_ExcludeRegLdCombn.GridLines = true;
            this.listView_ExcludeRegLdCombn.UseCompatibleStateImageBehavior = false;
            this.listView_ExcludeRegLdCombn.View = System.Windows.Forms.View.Details;
            this.listView_ExcludeRegLdCombn.Location = new System.Drawing.Point(8, 82);
            this.listView_ExcludeRegLdCombn.Name = "listView_ExcludeRegLdCombn";
            this.listView_ExcludeRegLdCombn.Size = new System.Drawing.Size(390, 300);
            this.listView_ExcludeRegLdCombn.TabIndex = 6;
            this.listView_ExcludeRegLdCombn.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listView_ExcludeRegLdCombn_ItemCheck);

            this.lbl_IncludeSpecLdCombn.Location = new System.Drawing.Point(410, 64);
            this.lbl_IncludeSpecLdCombn.Name = "lbl_IncludeSpecLdCombn";
            this.lbl_IncludeSpecLdCombn.Size = new System.Drawing.Size(384, 16);
            this.lbl_IncludeSpecLdCombn.TabIndex = 7;
            this.lbl_IncludeSpecLdCombn.Text = "Special seismic combinations (checked: included)";

            this.tbPage_Factors.Controls.Add(this.grpbox_StressFactor);
            this.tbPage_Factors.Location = new System.Drawing.Point(4, 25);
            this.tbPage_Factors.Name = "tbPage_Factors";
            this.tbPage_Factors.Size = new System.Drawing.Size(812, 605);
            this.tbPage_Factors.TabIndex = 16;
            this.tbPage_Factors.Text = "Factors";

            this.BtnAddFactors.Location = new System.Drawing.Point(190, 43);
            this.BtnAddFactors.Name = "BtnAddFactors";
            this.BtnAddFactors.Size = new System.Drawing.Size(55, 22);
            this.BtnAddFactors.TabIndex = 0;
            this.BtnAddFactors.Text = "Add";
            this.BtnAddFactors.Click += new System.EventHandler(this.BtnAddFactors_Click);

            this.BtnRemoveFactors.Location = new System.Drawing.Point(250, 43);
            this.BtnRemoveFactors.Name = "BtnRemoveFactors";
            this.BtnRemoveFactors.Size = new System.Drawing.Size(55, 22);
            this.BtnRemoveFactors.TabIndex = 1;
            this.BtnRemoveFactors.Text = "Remove";
            this.BtnRemoveFactors.Click += new System.EventHandler(this.BtnRemoveFactors_Click);

            this.grpbox_StressFactor.Controls.Add(this.lbl_FactorName);
            this.grpbox_StressFactor.Controls.Add(this.txtbox_DesignValFactor_name);
            this.grpbox_StressFactor.Controls.Add(this.lbl_DesignValFactor);
            this.grpbox_StressFactor.Controls.Add(this.cbx_DesignValLdCombn);
            this.grpbox_StressFactor.Controls.Add(this.lbl_DesignValLdCombn);
            this.grpbox_StressFactor.Controls.Add(this.BtnAddFactors);
            this.grpbox_StressFactor.Controls.Add(this.BtnRemoveFactors);
        }
    }
}
