using WELLERO.controls;
using SOLRITEC;
using CYDAVAN_LOAD;
using CYDAVAN_RULE;
using CYDAVAN_UTIL;
using CYDAVAN_UTIL.controls;
using CYDAVAN_UTIL.forms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WELLERO.forms
{
	public partial class BeamDesignFrm : ElementBaseDesignFrm
	{
		/// <summary>
		/// Finishes the window's setup by resuming layout and ending grid initialization, so it
		/// should run after all controls are added.
		/// </summary>
		private void InitializeComponentPart5()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(BeamDesignFrm));
			grpbox_StressFactor.Controls.Add(listView_DesignValFactor);
			grpbox_StressFactor.Controls.Add(txtbox_DesignValFactor);
			grpbox_StressFactor.Location = new System.Drawing.Point(14, 14);
			grpbox_StressFactor.Name = "grpbox_StressFactor";
			grpbox_StressFactor.Size = new System.Drawing.Size(316, 310);
			grpbox_StressFactor.TabIndex = 8;
			grpbox_StressFactor.TabStop = false;
			//
			// lbl_FactorName
			//
			lbl_FactorName.Location = new System.Drawing.Point(12, 22);
			lbl_FactorName.Name = "lbl_FactorName";
			lbl_FactorName.Size = new System.Drawing.Size(72, 16);
			lbl_FactorName.TabIndex = 2;
			lbl_FactorName.Text = "Factor Name";
			//
			// txtbox_DesignValFactor_name
			//
			txtbox_DesignValFactor_name.Location = new System.Drawing.Point(122, 20);
			txtbox_DesignValFactor_name.Name = "txtbox_DesignValFactor_name";
			txtbox_DesignValFactor_name.Size = new System.Drawing.Size(182, 20);
			txtbox_DesignValFactor_name.TabIndex = 1;
			//
			// lbl_DesignValFactor
			//
			lbl_DesignValFactor.Location = new System.Drawing.Point(12, 46);
			lbl_DesignValFactor.Name = "lbl_DesignValFactor";
			lbl_DesignValFactor.Size = new System.Drawing.Size(108, 16);
			lbl_DesignValFactor.TabIndex = 0;
			lbl_DesignValFactor.Text = "Factor for Allowable:";
			//
			// cbx_DesignValLdCombn
			//
			cbx_DesignValLdCombn.Enabled = false;
			cbx_DesignValLdCombn.Location = new System.Drawing.Point(120, 66);
			cbx_DesignValLdCombn.Name = "cbx_DesignValLdCombn";
			cbx_DesignValLdCombn.Size = new System.Drawing.Size(184, 21);
			cbx_DesignValLdCombn.TabIndex = 7;
			//
			// lbl_DesignValLdCombn
			//
			lbl_DesignValLdCombn.Location = new System.Drawing.Point(12, 70);
			lbl_DesignValLdCombn.Name = "lbl_DesignValLdCombn";
			lbl_DesignValLdCombn.Size = new System.Drawing.Size(100, 16);
			lbl_DesignValLdCombn.TabIndex = 6;
			lbl_DesignValLdCombn.Text = "Load Combination:";
			//
			// listView_DesignValFactor
			//
			listView_DesignValFactor.CheckBoxes = true;
			listView_DesignValFactor.FullRowSelect = true;
			listView_DesignValFactor.GridLines = true;
			listView_DesignValFactor.HideSelection = false;
			listView_DesignValFactor.Location = new System.Drawing.Point(12, 96);
			listView_DesignValFactor.Name = "listView_DesignValFactor";
			listView_DesignValFactor.Size = new System.Drawing.Size(294, 200);
			listView_DesignValFactor.TabIndex = 5;
			listView_DesignValFactor.UseCompatibleStateImageBehavior = false;
			listView_DesignValFactor.View = System.Windows.Forms.View.Details;
			listView_DesignValFactor.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(listView_DesignValFactor_ItemCheck);
			//
			// txtbox_DesignValFactor
			//
			txtbox_DesignValFactor.BackColor = System.Drawing.Color.White;
			txtbox_DesignValFactor.BackColor_override = false;
			txtbox_DesignValFactor.Increment = 0;
			txtbox_DesignValFactor.Location = new System.Drawing.Point(122, 44);
			txtbox_DesignValFactor.Name = "txtbox_DesignValFactor";
			txtbox_DesignValFactor.Size = new System.Drawing.Size(62, 20);
			txtbox_DesignValFactor.StrToolTip = "Numeric Field";
			txtbox_DesignValFactor.TabIndex = 4;
			//
			// progressBar_BM
			// 
			progressBar_BM.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			progressBar_BM.Location = new System.Drawing.Point(4, 574);
			progressBar_BM.Name = "progressBar_BM";
			progressBar_BM.Size = new System.Drawing.Size(786, 22);
			progressBar_BM.TabIndex = 21;
			progressBar_BM.Visible = false;
			//
			// StatBar_BmDesign
			//
			StatBar_BmDesign.Location = new System.Drawing.Point(3, 650);
			StatBar_BmDesign.Name = "StatBar_BmDesign";
			StatBar_BmDesign.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[]
			{
			statbrpanel_BmDesign,
			statbrpanel_BmSize});
			StatBar_BmDesign.ShowPanels = true;
			StatBar_BmDesign.Size = new System.Drawing.Size(820, 24);
			StatBar_BmDesign.SizingGrip = false;
			StatBar_BmDesign.TabIndex = 17;
			//
			// statbrpanel_BmDesign
			//
			statbrpanel_BmDesign.Name = "statbrpanel_BmDesign";
			statbrpanel_BmDesign.Width = 500;
			//
			// statbrpanel_BmSize
			//
			statbrpanel_BmSize.Name = "statbrpanel_BmSize";
			statbrpanel_BmSize.Width = 200;
			//
			// txtbox_from
			//
			txtbox_from.BackColor = System.Drawing.Color.White;
			txtbox_from.BackColor_override = false;
			txtbox_from.Increment = 0;
			txtbox_from.Location = new System.Drawing.Point(15, 230);
			txtbox_from.Name = "txtbox_from";
			txtbox_from.Size = new System.Drawing.Size(60, 20);
			txtbox_from.StrToolTip = "Numeric Field";
			txtbox_from.TabIndex = 0;
			txtbox_from.Text = "0";
			//
			// txtbox_to
			//
			txtbox_to.BackColor = System.Drawing.Color.White;
			txtbox_to.BackColor_override = false;
			txtbox_to.Increment = 0;
			txtbox_to.Location = new System.Drawing.Point(98, 228);
			txtbox_to.Name = "txtbox_to";
			txtbox_to.Size = new System.Drawing.Size(60, 20);
			txtbox_to.StrToolTip = "Numeric Field";
			txtbox_to.TabIndex = 1;
			//
			// lbl_from
			//
			lbl_from.Location = new System.Drawing.Point(15, 208);
			lbl_from.Name = "lbl_from";
			lbl_from.Size = new System.Drawing.Size(60, 20);
			lbl_from.TabIndex = 3;
			lbl_from.Text = "From";
			//
			// lbl_to
			//
			lbl_to.Location = new System.Drawing.Point(98, 208);
			lbl_to.Name = "lbl_to";
			lbl_to.Size = new System.Drawing.Size(60, 20);
			lbl_to.TabIndex = 4;
			lbl_to.Text = "To";
			//
			// btndraw
			//
			btndraw.Location = new System.Drawing.Point(195, 230);
			btndraw.Name = "btndraw";
			btndraw.Size = new System.Drawing.Size(40, 20);
			btndraw.TabIndex = 2;
			btndraw.Text = "OK";
			btndraw.Click += new System.EventHandler(btndraw_Click);
			//
			// btn_ApplyChanges
			// 
			btn_ApplyChanges.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btn_ApplyChanges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			btn_ApplyChanges.Location = new System.Drawing.Point(630, 12);
			btn_ApplyChanges.Name = "btn_ApplyChanges";
			btn_ApplyChanges.Size = new System.Drawing.Size(136, 20);
			btn_ApplyChanges.TabIndex = 3;
			btn_ApplyChanges.Text = "Apply Changes to Layout";
			btn_ApplyChanges.Click += new System.EventHandler(btn_ApplyChanges_Click);
			//
			// cbx_ElList
			//
			cbx_ElList.BackColor = System.Drawing.SystemColors.Window;
			cbx_ElList.ForeColor = System.Drawing.SystemColors.WindowText;
			cbx_ElList.Location = new System.Drawing.Point(457, 12);
			cbx_ElList.Name = "cbx_ElList";
			cbx_ElList.Size = new System.Drawing.Size(144, 21);
			cbx_ElList.TabIndex = 6;
			cbx_ElList.SelectedIndexChanged += new System.EventHandler(cbx_ElList_SelectedIndexChanged);
			//
			// btn_TraverseNextEl
			// 
			btn_TraverseNextEl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btn_TraverseNextEl.Location = new System.Drawing.Point(603, 15);
			btn_TraverseNextEl.Name = "btn_TraverseNextEl";
			btn_TraverseNextEl.Size = new System.Drawing.Size(20, 16);
			btn_TraverseNextEl.TabIndex = 9;
			btn_TraverseNextEl.Text = ">";
			btn_TraverseNextEl.Click += new System.EventHandler(btn_TraverseNextEl_Click);
			//
			// btn_TraversePrevEl
			//
			btn_TraversePrevEl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btn_TraversePrevEl.Location = new System.Drawing.Point(434, 15);
			btn_TraversePrevEl.Name = "btn_TraversePrevEl";
			btn_TraversePrevEl.Size = new System.Drawing.Size(20, 16);
			btn_TraversePrevEl.TabIndex = 8;
			btn_TraversePrevEl.Text = "<";
			btn_TraversePrevEl.Click += new System.EventHandler(btn_TraversePrevEl_Click);
			//
			// btn_Refresh
			//
			btn_Refresh.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btn_Refresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			btn_Refresh.Location = new System.Drawing.Point(768, 12);
			btn_Refresh.Name = "btn_Refresh";
			btn_Refresh.Size = new System.Drawing.Size(54, 20);
			btn_Refresh.TabIndex = 41;
			btn_Refresh.Text = "Refresh";
			btn_Refresh.Click += new System.EventHandler(btn_Refresh_Click);
			//
			// PB_Bm
			//
			PB_Bm.BackColor = System.Drawing.SystemColors.Window;
			PB_Bm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			PB_Bm.Dock = System.Windows.Forms.DockStyle.Fill;
			PB_Bm.Location = new System.Drawing.Point(0, 0);
			PB_Bm.Name = "PB_Bm";
			PB_Bm.Size = new System.Drawing.Size(480, 480);
			PB_Bm.TabIndex = 0;
			PB_Bm.TabStop = false;
			PB_Bm.Paint += new System.Windows.Forms.PaintEventHandler(PB_Bm_Paint);
			//
			// BeamDesignFrm
			//
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(826, 728);
			Controls.Add(btn_Refresh);
			Controls.Add(btn_TraverseNextEl);
			Controls.Add(btn_TraversePrevEl);
			Controls.Add(cbx_ElList);
			Controls.Add(btn_ApplyChanges);
			Controls.Add(Grp_BeamDesign);
			Controls.Add(tbr_BeamDesign);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "BeamDesignFrm";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Beam Design";
			Grp_BeamDesign.ResumeLayout(false);
			tbctrl_BmDesign.ResumeLayout(false);
			tabPage_Main.ResumeLayout(false);
			panel_BmDefn1.ResumeLayout(false);
			panel_BmDefn1.PerformLayout();
			grpbox_bmdefn.ResumeLayout(false);
			grpbox_bmdefn.PerformLayout();
			panel_BmDefn2.ResumeLayout(false);
			GrpBMRoof.ResumeLayout(false);
			tbpage_ModifyLoads.ResumeLayout(false);
			GrpBox_NewLoad.ResumeLayout(false);
			GrpBox_NewLoad.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(dg_ModLd)).EndInit();
			panel_ModLd_LdClass.ResumeLayout(false);
			panel_ModLd_LdClass.PerformLayout();
			tabPage_LinkTo.ResumeLayout(false);
			grpbox_LinkMargin.ResumeLayout(false);
			grpbox_LinkMargin.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(datagrid_LinkToElements)).EndInit();
			((System.ComponentModel.ISupportInitialize)(datagrid_LinkToHeading)).EndInit();
			((System.ComponentModel.ISupportInitialize)(PicBox_LinkElement)).EndInit();
			grpbox_manualLink.ResumeLayout(false);
			grpbox_manualLink.PerformLayout();
			tbpage_BasicLoads.ResumeLayout(false);
			tbctrl_BmDesign_BLoads.ResumeLayout(false);
			tabPage_SummaryLd.ResumeLayout(false);
			grpbox_SummaryLd.ResumeLayout(false);
			Panel_SpecialWindLd.ResumeLayout(false);
			tbpage_BmSizing.ResumeLayout(false);
			tabctrl_BmSizing.ResumeLayout(false);
			tabPage_BmSizes.ResumeLayout(false);
			panel_BmChoice1.ResumeLayout(false);
			panel_BmChoice1.PerformLayout();
			panel_BmResult.ResumeLayout(false);
			panel_BmChoice3.ResumeLayout(false);
			panel_BmChoice3.PerformLayout();
			panel_BmChoice2.ResumeLayout(false);
			panel_BmChoice2.PerformLayout();
			tabPage_BmSupports.ResumeLayout(false);
			grpbox_Support1.ResumeLayout(false);
			panel_BmPost1.ResumeLayout(false);
			panel_BmPost1.PerformLayout();
			grpbox_Support0.ResumeLayout(false);
			panel_BmPost0.ResumeLayout(false);
			panel_BmPost0.PerformLayout();
			tabPage_BmAdjFactors.ResumeLayout(false);
			grpbox_AdjustmentFactors.ResumeLayout(false);
			grpbox_AdjustmentFactors.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(dataGrid_AdjustmentFactors)).EndInit();
			tabPage_LinksFrom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(datagrid_LinkFromElements)).EndInit();
			((System.ComponentModel.ISupportInitialize)(datagrid_LinkFromHeading)).EndInit();
			tbpage_Deflection.ResumeLayout(false);
			grpbox_BmDefl.ResumeLayout(false);
			grpbox_BmDefl.PerformLayout();
			tbpage_Boundary.ResumeLayout(false);
			grpbox_Isolate_OtherLvl_Rtns.ResumeLayout(false);
			grpbox_AcceptLinkLds.ResumeLayout(false);
			grpbox_Isolate_CurLvl_Rtns.ResumeLayout(false);
			grpbox_AcceptIntLds.ResumeLayout(false);
			tbPage_LoadCombn.ResumeLayout(false);
			grpbox_LdCombn.ResumeLayout(false);
			tbPage_Factors.ResumeLayout(false);
			grpbox_StressFactor.ResumeLayout(false);
			grpbox_StressFactor.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(statbrpanel_BmDesign)).EndInit();
			((System.ComponentModel.ISupportInitialize)(statbrpanel_BmSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(PB_Bm)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
