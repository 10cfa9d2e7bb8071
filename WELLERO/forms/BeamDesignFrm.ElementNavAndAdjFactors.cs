/*
 * Handles the beam design form's element navigation, its support and post inputs, and its
 * adjustment-factor grid. Picking an element in the list clears the form and passes the element
 * name, the active tab path and the toolbar visibility to the base form's TraverseOtherEl. The
 * previous and next buttons only move the list's SelectedIndex. The refresh button reloads the
 * current element through RefreshThisEl in the same way. Support-type and post-count combos write
 * their selection straight into BProp, and choosing an adjustment factor rebuilds the grid's style
 * and binds it to the matching table of the first adjustment-factor data set.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using CYDAVAN_UTIL.supports;


using CYDAVAN_UTIL;
using CYDAVAN_UTIL.mains;
using CYDAVAN_UTIL.forms;

using CYDAVAN_RULE;

using WELLERO.controls;

namespace WELLERO.forms
{
	public partial class BeamDesignFrm : CYDAVAN_UTIL.forms.ElementBaseDesignFrm
	{
		//
		//Methods
		//
		private void cbx_ElList_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox WhichCbx = (ComboBox)sender;
			// Skips the reload when either name is blank, when the picked element is the one
			// already shown, or when the base has no TraverseOtherEl set.
			if ((WhichCbx.Text != "") && (this.txtbox_BmDisplayName.Text != "") && (WhichCbx.Text != this.txtbox_BmDisplayName.Text)
				&& (TraverseOtherEl != null))
			{				
				ClearForm();

				// arr_Ellist is read at the combo's selected position, so it must stay in the same
				// order as the combo's items.
				string elname = (string)(this.arr_Ellist[WhichCbx.SelectedIndex]);

				Hashtable hs_Params = new Hashtable();
				//add tab hierarchy
				{
					// The active tab path travels in a Hashtable that is the only entry of the
					// extra-parameter list given to the base.
					hs_Params["ActiveTabPath"] = this.ActiveTabPath();					
				}
				ArrayList arr_OtherParams = new ArrayList();
				arr_OtherParams.Add(hs_Params);

				base.TraverseOtherEl(elname, arr_OtherParams, this, this.tbr_BeamDesign.Visible);
									
				// Both picture boxes are repainted after the new element has been loaded.
				this.PB_Bm.Invalidate();
				this.PicBox_LinkElement.Invalidate();				
			}
		}

		private void btn_TraversePrevEl_Click(object sender, EventArgs e)
		{
			if (cbx_ElList.Text != "")
			{
				// IndexOf returns -1 when the text matches no item, so Previous then does nothing
				// while Next selects index 0; with five items and the text at index 4, Next does
				// nothing.
				int currindex = this.cbx_ElList.Items.IndexOf(this.cbx_ElList.Text);
				if (currindex >= 1)
					this.cbx_ElList.SelectedIndex = currindex - 1;
			}				
		}

		private void btn_TraverseNextEl_Click(object sender, EventArgs e)
		{
			if (cbx_ElList.Text != "")
			{
				int currindex = this.cbx_ElList.Items.IndexOf(this.cbx_ElList.Text);
				if (currindex < this.cbx_ElList.Items.Count - 1)
					this.cbx_ElList.SelectedIndex = currindex + 1;
			}
		}

		private void cbx_BmSupportTypes0_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ComboBox t = (ComboBox)sender;
			// A null selection leaves BProp unchanged.
			if (t.SelectedItem != null)
				this.BProp.BmSupportType0 = t.SelectedItem.ToString();
		}
		private void cbx_BmSupportTypes1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ComboBox t = (ComboBox)sender;
			if (t.SelectedItem != null)
				this.BProp.BmSupportType1 = t.SelectedItem.ToString();
		}

		//[20150618] 
		private void cbx_UnbracedAxis0_SelectedIndexChanged(object sender, EventArgs e)
		{
		}
		private void cbx_UnbracedAxis1_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		//
		//General Wood Adjustment
		//
		private void cbx_BmAdjFactors_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string factor_Name = ComboBoxUtil.GetText((ComboBox)sender);

			LoadAdjustmentFactorGrid(this.dataGrid_AdjustmentFactors, factor_Name);
		}

		private void LoadAdjustmentFactorGrid(DataGrid dg, string factor_Name)
		{
			// The checks are not exclusive: each matching code rebuilds the grid, so a name
			// holding several codes ends up showing the last one checked, and a name with none
			// leaves the grid as it was.
			if (factor_Name.IndexOf("Cm") >= 0)
				this.UpdateAdjustmentFactorsDatagrid(dg, "Cm", 
														"Cm: (Wet Service Factor)");
			if (factor_Name.IndexOf("Ct") >= 0)
				this.UpdateAdjustmentFactorsDatagrid(dg, "Ct", 
														"Ct: (Temperature Factor)");
			if (factor_Name.IndexOf("Ci") >= 0)
				this.UpdateAdjustmentFactorsDatagrid(dg, "Ci", 
														"Ci: (Incising Factor)");
			if (factor_Name.IndexOf("Cft") >= 0)
				this.UpdateAdjustmentFactorsDatagrid(dg, "Cft", 
														"Cft: (Fire Retardant Treatment Factor)");
			if (factor_Name.IndexOf("Cpt") >= 0)
				this.UpdateAdjustmentFactorsDatagrid(dg, "Cpt", 
														"Cpt: (Pressure-Preservative Treatment Factor)");
			if (factor_Name.IndexOf("Cc") >= 0)
				this.UpdateAdjustmentFactorsDatagrid(dg, "Cc", 
														"Cc: (Curvature Factor)");
			if (factor_Name.IndexOf("Csi") >= 0)
				this.UpdateAdjustmentFactorsDatagrid(dg, "Csi", 
														"Csi: (Stress Interaction Factor)");
			if (factor_Name.IndexOf("Cvr") >= 0)
				this.UpdateAdjustmentFactorsDatagrid(dg, "Cvr", 
														"Cvr: (Shear Reduction Factor)");
		}

		public DataView UpdateAdjustmentFactorsDatagrid(DataGrid dg, string adjustmentfactor, string title)
		{
			// The table is looked up by the short code, so table names in the data set must match
			// these codes.
			DataTable t = this.ds_AdjustmentFactors[0].Tables[adjustmentfactor];

			//add datagridTableStyle
			dg.TableStyles.Clear();
			ts_AdjustmentFactors = new DataGridTableStyle();
			ts_AdjustmentFactors.GridColumnStyles.Clear();

			ts_AdjustmentFactors.MappingName = t.TableName;
			foreach (DataColumn dc in t.Columns)
			{						
				DataGridTextBoxColumn bc = new DataGridTextBoxColumn();
				bc.MappingName = bc.HeaderText = dc.ColumnName;
				if (dc.ColumnName == "factor")
				{
					bc.HeaderText = "";
					bc.ReadOnly = true;
				}
				bool invisible = false;
				// For Ci, columns whose name contains Timber get no column style, which hides them
				// because a DataGrid with column styles shows only the styled columns.
				if ((adjustmentfactor == "Ci") && dc.ColumnName.IndexOf("Timber") >= 0)
					invisible = true;
				bc.NullText = "";
				// Contains skips a second column with the same mapping name.
				if (!ts_AdjustmentFactors.GridColumnStyles.Contains(bc.MappingName) && !invisible)
					ts_AdjustmentFactors.GridColumnStyles.Add(bc);
			}
			dg.TableStyles.Add(ts_AdjustmentFactors);
						
			DataView dv = new DataView(t);
			// AllowNew set to false removes the grid's blank row for adding records.
			dv.AllowNew = false;
			dg.CaptionText = title;
			dg.DataSource = dv;

			return dv;
		}

		public static string LdPatternDesc(enumBmLoadPattern bmldpattern)
		{
			// Any enum value not listed returns the empty string.
			string lddesc = "";
			switch (bmldpattern)
			{
				case enumBmLoadPattern.Cantilever_LeftOnly:
					lddesc = "Load pattern: left cantilever";
					break;
				case enumBmLoadPattern.Cantilever_RightOnly:
					lddesc = "Load pattern: right cantilever";
					break;
				case enumBmLoadPattern.Cantilever_Center:
					lddesc = "Load pattern: center";
					break;
				case enumBmLoadPattern.Cantilever_LeftCenter:
					lddesc = "Load pattern: left cantilever + center";
					break;
				case enumBmLoadPattern.Cantilever_RightCenter:
					lddesc = "Load pattern: right cantilever + center";
					break;
				case enumBmLoadPattern.Cantilever_LeftRight:
					lddesc = "Load pattern: left + right cantilevers";
					break;
				case enumBmLoadPattern.Full:
					lddesc = "Load pattern: full";
					break;
			}
			return lddesc;
		}

		private void cbx_Post0_multi_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ComboBox t = (ComboBox)sender;
			if (t.SelectedItem != null)
				this.BProp.post0.count = strUtil.ConvertToInt(t.SelectedItem.ToString());
		}
		private void cbx_Post1_multi_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ComboBox t = (ComboBox)sender;
			if (t.SelectedItem != null)
				this.BProp.post1.count = strUtil.ConvertToInt(t.SelectedItem.ToString());
		}
       
		private void btn_Refresh_Click(object sender, System.EventArgs e)
		{
			// The name comes from txtbox_BmName rather than the display name used by the list
			// handler, and it is captured before ClearForm runs.
			string elname = this.txtbox_BmName.Text;
			ClearForm();
			Hashtable hs_Params = new Hashtable();
			{
				//1. append tab hierarchy
				hs_Params["ActiveTabPath"] = this.ActiveTabPath();
			}
			ArrayList arr_OtherParams = new ArrayList();
			arr_OtherParams.Add(hs_Params);

			base.RefreshThisEl(elname, arr_OtherParams, this, this.tbr_BeamDesign.Visible);
		}

		private void chkbox_multibm_width1_CheckedChanged(object sender, System.EventArgs e)
		{

		}
		private void chkbox_multibm_width2_CheckedChanged(object sender, System.EventArgs e)
		{

		}
		private void chkbox_multibm_width3_CheckedChanged(object sender, System.EventArgs e)
		{

		}
	}
}
