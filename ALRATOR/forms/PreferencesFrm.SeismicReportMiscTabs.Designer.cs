#nullable disable

namespace ALRATOR.forms
{
    partial class PreferencesFrm
    {
        /// <summary>
        /// Method for designer support
        /// </summary>
        private void InitializeComponentPart5()
        {

            tabPage_WindPref.TabIndex = 2;
            tabPage_WindPref.Text = "Wind";
            // 
            // chkbox_windecc
            // 
            chkbox_windecc.AutoSize = true;
            chkbox_windecc.Location = new System.Drawing.Point(12, 9);
            chkbox_windecc.Name = "chkbox_windecc";
            chkbox_windecc.Size = new System.Drawing.Size(187, 17);
            chkbox_windecc.TabIndex = 0;
            chkbox_windecc.Text = "Add eccentricity  at center of wind";
            chkbox_windecc.UseVisualStyleBackColor = true;

            // 
            // tabPage_SeismicPref
            // 
            tabPage_SeismicPref.Controls.Add(this.chkbox_hn_Y);
            tabPage_SeismicPref.Controls.Add(this.chkbox_hn_X);
            tabPage_SeismicPref.Location = new System.Drawing.Point(4, 22);
            tabPage_SeismicPref.Name = "tabPage_SeismicPref";
            tabPage_SeismicPref.Size = new System.Drawing.Size(488, 262);
            tabPage_SeismicPref.TabIndex = 0;
            tabPage_SeismicPref.Text = "Seismic";
            // 
            // chkbox_hn_Y
            // 
            this.chkbox_hn_Y.Location = new System.Drawing.Point(8, 30);
            this.chkbox_hn_Y.Name = "chkbox_hn_Y";
            this.chkbox_hn_Y.Size = new System.Drawing.Size(198, 20);
            this.chkbox_hn_Y.TabIndex = 1;
            this.chkbox_hn_Y.Text = "Use highest level height for hn (Y)";
            // 
            // chkbox_hn_X
            // 
            this.chkbox_hn_X.Location = new System.Drawing.Point(8, 10);
            this.chkbox_hn_X.Name = "chkbox_hn_X";
            this.chkbox_hn_X.Size = new System.Drawing.Size(198, 20);
            this.chkbox_hn_X.TabIndex = 0;
            this.chkbox_hn_X.Text = "Use highest level height for hn (X)";

            // 
            // tbr_Pref_Lateral
            // 
            this.tbr_Pref_Lateral.ButtonSize = new System.Drawing.Size(25, 25);
            this.tbr_Pref_Lateral.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbr_Pref_Lateral.DropDownArrows = true;
            this.tbr_Pref_Lateral.Location = new System.Drawing.Point(0, 0);
            this.tbr_Pref_Lateral.Name = "tbr_Pref_Lateral";
            this.tbr_Pref_Lateral.ShowToolTips = true;
            this.tbr_Pref_Lateral.Size = new System.Drawing.Size(508, 31);
            this.tbr_Pref_Lateral.TabIndex = 0;

            this.tabPage_Report.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Report.Controls.Add(this.chkbox_ReportProjName);
            this.tabPage_Report.Controls.Add(this.chkbox_ReportProjNumber);
            this.tabPage_Report.Controls.Add(this.chkbox_ReportDate);
            this.tabPage_Report.Controls.Add(this.chkbox_ReportPageNumber);
            this.tabPage_Report.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Report.Name = "tabPage_Report";
            this.tabPage_Report.Size = new System.Drawing.Size(508, 555);
            this.tabPage_Report.TabIndex = 4;
            this.tabPage_Report.Text = "Report";
            // 
            // chkbox_ReportProjName
            // 
            this.chkbox_ReportProjName.AutoSize = true;
            this.chkbox_ReportProjName.Location = new System.Drawing.Point(20, 26);
            this.chkbox_ReportProjName.Name = "chkbox_ReportProjName";
            this.chkbox_ReportProjName.Size = new System.Drawing.Size(90, 17);
            this.chkbox_ReportProjName.TabIndex = 3;
            this.chkbox_ReportProjName.Text = "Project Name";
            this.chkbox_ReportProjName.UseVisualStyleBackColor = true;
            // 
            // chkbox_ReportProjNumber
            // 
            this.chkbox_ReportProjNumber.AutoSize = true;
            this.chkbox_ReportProjNumber.Location = new System.Drawing.Point(20, 49);
            this.chkbox_ReportProjNumber.Name = "chkbox_ReportProjNumber";
            this.chkbox_ReportProjNumber.Size = new System.Drawing.Size(99, 17);
            this.chkbox_ReportProjNumber.TabIndex = 2;
            this.chkbox_ReportProjNumber.Text = "Project Number";
            this.chkbox_ReportProjNumber.UseVisualStyleBackColor = true;
            // 
            // chkbox_ReportDate
            // 
            this.chkbox_ReportDate.AutoSize = true;
            this.chkbox_ReportDate.Location = new System.Drawing.Point(238, 48);
            this.chkbox_ReportDate.Name = "chkbox_ReportDate";
            this.chkbox_ReportDate.Size = new System.Drawing.Size(49, 17);
            this.chkbox_ReportDate.TabIndex = 1;
            this.chkbox_ReportDate.Text = "Date";
            this.chkbox_ReportDate.UseVisualStyleBackColor = true;
            // 
            // chkbox_ReportPageNumber
            // 
            this.chkbox_ReportPageNumber.AutoSize = true;
            this.chkbox_ReportPageNumber.Location = new System.Drawing.Point(238, 25);
            this.chkbox_ReportPageNumber.Name = "chkbox_ReportPageNumber";
            this.chkbox_ReportPageNumber.Size = new System.Drawing.Size(91, 17);
            this.chkbox_ReportPageNumber.TabIndex = 0;
            this.chkbox_ReportPageNumber.Text = "Page Number";
            this.chkbox_ReportPageNumber.UseVisualStyleBackColor = true;

            this.tabPage_Misc.Controls.Add(this.grpbox_Schedules);
            this.tabPage_Misc.Controls.Add(this.lbl_DbLock);
            this.tabPage_Misc.Controls.Add(this.chkbox_ResetBuildingCode);
            this.tabPage_Misc.Controls.Add(this.lbl_warning);
            this.tabPage_Misc.Controls.Add(this.chkbox_ResetDefls);
            this.tabPage_Misc.Controls.Add(this.chkbox_DbLock);
            this.tabPage_Misc.Controls.Add(this.chkbox_ResetLoads);
            this.tabPage_Misc.Controls.Add(this.chkbox_ResetReport);
            this.tabPage_Misc.Controls.Add(this.tbr_Pref_Misc);
            this.tabPage_Misc.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Misc.Name = "tabPage_Misc";
            this.tabPage_Misc.Size = new System.Drawing.Size(508, 555);
            this.tabPage_Misc.TabIndex = 3;
            this.tabPage_Misc.Text = "Reset";
            // 
            // grpbox_Schedules
            // 
            this.grpbox_Schedules.Controls.Add(this.chkbox_ResetExcludeSWSch);
            this.grpbox_Schedules.Controls.Add(this.chkbox_ResetBeamsSch);
            this.grpbox_Schedules.Controls.Add(this.chkbox_ResetATSSch);
            this.grpbox_Schedules.Controls.Add(this.chkbox_ResetHdSch);
            this.grpbox_Schedules.Controls.Add(this.chkbox_ResetSch);
            this.grpbox_Schedules.Location = new System.Drawing.Point(9, 57);
            this.grpbox_Schedules.Name = "grpbox_Schedules";
            this.grpbox_Schedules.Size = new System.Drawing.Size(481, 92);
            this.grpbox_Schedules.TabIndex = 9;
            this.grpbox_Schedules.TabStop = false;
            this.grpbox_Schedules.Text = "Reset Schedules";
            // 
            // chkbox_ResetExcludeSWSch
            // 
            this.chkbox_ResetExcludeSWSch.Location = new System.Drawing.Point(155, 21);
            this.chkbox_ResetExcludeSWSch.Name = "chkbox_ResetExcludeSWSch";
            this.chkbox_ResetExcludeSWSch.Size = new System.Drawing.Size(170, 18);
            this.chkbox_ResetExcludeSWSch.TabIndex = 5;
            this.chkbox_ResetExcludeSWSch.Text = "All Exclude Shear Walls";
            // 
            // chkbox_ResetBeamsSch
            // 
            this.chkbox_ResetBeamsSch.Location = new System.Drawing.Point(155, 67);
            this.chkbox_ResetBeamsSch.Name = "chkbox_ResetBeamsSch";
            this.chkbox_ResetBeamsSch.Size = new System.Drawing.Size(139, 18);
            this.chkbox_ResetBeamsSch.TabIndex = 4;
            this.chkbox_ResetBeamsSch.Text = "Beams";
            // 
            // chkbox_ResetATSSch
            // 
            this.chkbox_ResetATSSch.Location = new System.Drawing.Point(10, 67);
            this.chkbox_ResetATSSch.Name = "chkbox_ResetATSSch";
            this.chkbox_ResetATSSch.Size = new System.Drawing.Size(139, 18);
            this.chkbox_ResetATSSch.TabIndex = 3;
            this.chkbox_ResetATSSch.Text = "Tie Downs";
            // 
            // chkbox_ResetHdSch
            // 
            this.chkbox_ResetHdSch.Location = new System.Drawing.Point(10, 43);
            this.chkbox_ResetHdSch.Name = "chkbox_ResetHdSch";
            this.chkbox_ResetHdSch.Size = new System.Drawing.Size(139, 18);
            this.chkbox_ResetHdSch.TabIndex = 2;
            this.chkbox_ResetHdSch.Text = "Hold Downs, Field Fab";
            // 
            // chkbox_ResetSch
            // 
            this.chkbox_ResetSch.Location = new System.Drawing.Point(10, 21);
            this.chkbox_ResetSch.Name = "chkbox_ResetSch";
            this.chkbox_ResetSch.Size = new System.Drawing.Size(139, 18);
            this.chkbox_ResetSch.TabIndex = 1;
            this.chkbox_ResetSch.Text = "All";
            // 
            // lbl_DbLock
            // 
            this.lbl_DbLock.AutoSize = true;
            this.lbl_DbLock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_DbLock.Location = new System.Drawing.Point(178, 244);
            this.lbl_DbLock.Name = "lbl_DbLock";
            this.lbl_DbLock.Size = new System.Drawing.Size(294, 13);
            this.lbl_DbLock.TabIndex = 8;
            this.lbl_DbLock.Text = "(please save and reload the project after changes)";
            // 
            // chkbox_ResetBuildingCode
            // 
            this.chkbox_ResetBuildingCode.Location = new System.Drawing.Point(18, 221);
            this.chkbox_ResetBuildingCode.Name = "chkbox_ResetBuildingCode";
            this.chkbox_ResetBuildingCode.Size = new System.Drawing.Size(135, 18);
            this.chkbox_ResetBuildingCode.TabIndex = 7;
            this.chkbox_ResetBuildingCode.Text = "Reset Building Codes";
            // 
            // lbl_warning
            // 
            this.lbl_warning.Location = new System.Drawing.Point(6, 36);
            this.lbl_warning.Name = "lbl_warning";
            this.lbl_warning.Size = new System.Drawing.Size(262, 16);
            this.lbl_warning.TabIndex = 6;
            this.lbl_warning.Text = "Please save and reload the project after reset";
            // 
            // chkbox_ResetDefls
            // 
            this.chkbox_ResetDefls.Location = new System.Drawing.Point(18, 199);
            this.chkbox_ResetDefls.Name = "chkbox_ResetDefls";
            this.chkbox_ResetDefls.Size = new System.Drawing.Size(112, 18);
            this.chkbox_ResetDefls.TabIndex = 5;
            this.chkbox_ResetDefls.Text = "Reset Deflections";
            // 
            // chkbox_DbLock
            // 
            this.chkbox_DbLock.Location = new System.Drawing.Point(18, 242);
            this.chkbox_DbLock.Name = "chkbox_DbLock";
            this.chkbox_DbLock.Size = new System.Drawing.Size(426, 20);
            this.chkbox_DbLock.TabIndex = 4;
            this.chkbox_DbLock.Text = "Temporarily unlock database  (please save and reload the project after changes)";
            // 
            // chkbox_ResetLoads
            // 
            this.chkbox_ResetLoads.Location = new System.Drawing.Point(18, 177);
            this.chkbox_ResetLoads.Name = "chkbox_ResetLoads";
            this.chkbox_ResetLoads.Size = new System.Drawing.Size(104, 18);
            this.chkbox_ResetLoads.TabIndex = 3;
            this.chkbox_ResetLoads.Text = "Reset Loads";
            // 
            // chkbox_ResetReport
            // 
            this.chkbox_ResetReport.Location = new System.Drawing.Point(18, 155);
            this.chkbox_ResetReport.Name = "chkbox_ResetReport";
            this.chkbox_ResetReport.Size = new System.Drawing.Size(104, 18);
            this.chkbox_ResetReport.TabIndex = 2;
            this.chkbox_ResetReport.Text = "Reset Report";
            // 
            // tbr_Pref_Misc
            // 
            this.tbr_Pref_Misc.ButtonSize = new System.Drawing.Size(25, 25);
            this.tbr_Pref_Misc.DropDownArrows = true;
            this.tbr_Pref_Misc.Location = new System.Drawing.Point(0, 0);
            this.tbr_Pref_Misc.Name = "tbr_Pref_Misc";
            this.tbr_Pref_Misc.ShowToolTips = true;
            this.tbr_Pref_Misc.Size = new System.Drawing.Size(508, 31);
            this.tbr_Pref_Misc.TabIndex = 0;
            // 
            // chkbox_SetNewProj
            // 
            this.chkbox_SetNewProj.Location = new System.Drawing.Point(8, 593);
            this.chkbox_SetNewProj.Name = "chkbox_SetNewProj";
            this.chkbox_SetNewProj.Size = new System.Drawing.Size(270, 18);
            this.chkbox_SetNewProj.TabIndex = 11;
            this.chkbox_SetNewProj.Text = "Apply current project preferences to new projects";
            // 
            // btn_restore
            // 
            this.btn_restore.Location = new System.Drawing.Point(8, 617);
            this.btn_restore.Name = "btn_restore";
            this.btn_restore.Size = new System.Drawing.Size(218, 20);
            this.btn_restore.TabIndex = 12;
            this.btn_restore.Text = "Restore all preferences to original values";
            this.btn_restore.Click += new System.EventHandler(this.btn_restore_Click);
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(283, 614);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 13;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // PreferencesFrm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(524, 641);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btn_restore);
            this.Controls.Add(this.chkbox_SetNewProj);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tabCtrl_Preferences);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PreferencesFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Preferences";
            this.tabCtrl_Preferences.ResumeLayout(false);
            this.tabBldgDefn.ResumeLayout(false);
            this.tabBldgDefn.PerformLayout();
            this.GrpWindLoad.ResumeLayout(false);
            this.GrpWindLoad.PerformLayout();
            this.GrpBuildingLevel.ResumeLayout(false);
            this.GrpBuildingLevel.PerformLayout();
            this.tabLayout.ResumeLayout(false);
            this.tabLayout.PerformLayout();
            this.tabCtrl_ElementsPref.ResumeLayout(false);
            this.tabPage_ShearLine.ResumeLayout(false);
            this.grpbox_ShearLine.ResumeLayout(false);
            this.grpbox_SLSettings.ResumeLayout(false);
            this.tabctrl_SLSettings.ResumeLayout(false);
            this.tabPage_SLSetting_Sizing.ResumeLayout(false);
            this.tabPage_LoadDistribution.ResumeLayout(false);
            this.tabPage_LoadDistribution.PerformLayout();
            this.tabPage_ShearWall.ResumeLayout(false);
            this.grpBox_ShearWall.ResumeLayout(false);
            this.grpbox_Sw_Setting.ResumeLayout(false);
            this.tbctrl_Sw.ResumeLayout(false);
            this.tabPage_Sw_Defn.ResumeLayout(false);
            this.tabPage_Sw_Defn.PerformLayout();
            this.tabPage_Sw_Sizing.ResumeLayout(false);
            this.tabPage_Sw_Sizing.PerformLayout();
            this.tabPage_Sw_HoldDown.ResumeLayout(false);
            this.tbctrl_holddown.ResumeLayout(false);
            this.tbpage_lowestlvl.ResumeLayout(false);
            this.tbpage_lowestlvl.PerformLayout();
            this.tbpage_typicallvl.ResumeLayout(false);
            this.tbpage_typicallvl.PerformLayout();
            this.tabPage_Sw_Link.ResumeLayout(false);
            this.grpbox_Sw_LinkMarginVer.ResumeLayout(false);
            this.grpbox_Sw_LinkMarginVer.PerformLayout();
            this.grpbox_Sw_LinkMarginLat.ResumeLayout(false);
            this.grpbox_Sw_LinkMarginLat.PerformLayout();
            this.tabPage_Sw_Windows.ResumeLayout(false);
            this.tabPage_Sw_Windows.PerformLayout();
            this.tabPage_BearingWall.ResumeLayout(false);
            this.grpbox_Bearingwall.ResumeLayout(false);
            this.grpbox_Bearingwall.PerformLayout();
            this.grpbox_BwSettings.ResumeLayout(false);
            this.tbctrl_Bw.ResumeLayout(false);
            this.tabPage_Bw_Defn.ResumeLayout(false);
            this.tabPage_Bw_Defn.PerformLayout();
            this.tabPage_Bw_Sizing.ResumeLayout(false);
            this.tabPage_Bw_Sizing.PerformLayout();
            this.tabPage_Bw_Link.ResumeLayout(false);
            this.grpbox_Bw_LinkMarginVer.ResumeLayout(false);
            this.grpbox_Bw_LinkMarginVer.PerformLayout();
            this.tabPage_Beam.ResumeLayout(false);
            this.grpBox_Beam.ResumeLayout(false);
            this.grpBox_Beam.PerformLayout();
            this.grpbox_Bm_Setting.ResumeLayout(false);
            this.tbctrl_Bm.ResumeLayout(false);
            this.tabPage_Bm_Sizing.ResumeLayout(false);
            this.tabPage_Bm_Sizing.PerformLayout();
            this.panel_BmCFSattr.ResumeLayout(false);
            this.panel_BmCFSattr.PerformLayout();
            this.tabPage_Bm_Link.ResumeLayout(false);
            this.grpbox_Bm_LinkMargin.ResumeLayout(false);
            this.grpbox_Bm_LinkMargin.PerformLayout();
            this.tabPage_Plate.ResumeLayout(false);
            this.grpbox_Plate.ResumeLayout(false);
            this.grpbox_PlateSettings.ResumeLayout(false);
            this.tbctrl_Pl.ResumeLayout(false);
            this.tabPage_Pl_Link.ResumeLayout(false);
            this.grpbox_Pl_LinkMargin.ResumeLayout(false);
            this.grpbox_Pl_LinkMargin.PerformLayout();
            this.tabPage_Diaphragm.ResumeLayout(false);
            this.grpBox_Diaphragm.ResumeLayout(false);
            this.grpBox_Diaphragm.PerformLayout();
            this.grpbox_Dp_Setting.ResumeLayout(false);
            this.tbctrl_Dp.ResumeLayout(false);
            this.tabPage_Roof.ResumeLayout(false);
            this.tabPage_Roof.PerformLayout();
            this.tabPage_Floor.ResumeLayout(false);
            this.tabPage_Floor.PerformLayout();
            this.tabPage_Dp_Link.ResumeLayout(false);
            this.grpbox_Dp_LinkMargin.ResumeLayout(false);
            this.grpbox_Dp_LinkMargin.PerformLayout();
            this.tabPage_Post.ResumeLayout(false);
            this.grpbox_post_otherlevel.ResumeLayout(false);
            this.grpbox_post_otherlevel.PerformLayout();
            this.grpbox_post_lowlevel.ResumeLayout(false);
            this.grpbox_post_lowlevel.PerformLayout();
            this.tabPage_Dxf.ResumeLayout(false);
            this.grpBox_Dxf.ResumeLayout(false);
            this.tabPage_Comment.ResumeLayout(false);
            this.grpbox_LayoutComment.ResumeLayout(false);
            this.grpBox_General.ResumeLayout(false);
            this.grpBox_General.PerformLayout();
            this.tabLateral.ResumeLayout(false);
            this.tabLateral.PerformLayout();
            this.tabCtrl_LateralPref.ResumeLayout(false);
            this.tabPage_MethodPref.ResumeLayout(false);
            this.tabPage_MethodPref.PerformLayout();
            this.grpbox_Rigid.ResumeLayout(false);
            this.grpbox_Rigid.PerformLayout();
            this.grpbox_LatMethod_Y.ResumeLayout(false);
            this.grpbox_LatMethod_Y.PerformLayout();
            this.grpbox_LatMethod_X.ResumeLayout(false);
            this.grpbox_LatMethod_X.PerformLayout();
            this.tabPage_WindPref.ResumeLayout(false);
            this.tabPage_WindPref.PerformLayout();
            this.tabPage_SeismicPref.ResumeLayout(false);
            this.tabPage_Report.ResumeLayout(false);
            this.tabPage_Report.PerformLayout();
            this.tabPage_Misc.ResumeLayout(false);
            this.tabPage_Misc.PerformLayout();
            this.grpbox_Schedules.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
