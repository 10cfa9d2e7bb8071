/*
 * Handles the beam design form's input events: bracing and adjustment-factor controls that write
 * into the current beam properties, a group-edit layout that hides per-element controls,
 * per-load-pattern copies of the beam for cantilevers, and chained post pickers. The post pickers
 * narrow in stages, type to subtype to depth to size, each list rebuilt from RawData datasets and
 * pre-selected from the matching post0 or post1 entry. Shared state is bprop, bprops_cntlvr and
 * AdjustmentFactorsSelected_Local, all read and written across these handlers. Each post picker
 * list assumes the wider boxes before it already hold a value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

using CYDAVAN_UTIL.controls;
using CYDAVAN_UTIL.forms;

using SOLRITEC.mains;
using SOLRITEC.models;

using WELLERO.controls;

namespace WELLERO.forms
{
	public partial class BeamDesignFrm : ElementBaseDesignFrm
	{
		/// <summary>
		/// Checking "fully braced" forces all three unbraced lengths to "0" and locks the boxes;
		/// unchecking only unlocks them, so the zeros stay until the user edits them.
		/// </summary>
		private void Chkbox_fullybraced_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox chkbox = (CheckBox)sender;
			if(chkbox.Checked)
			{
				txtbox_UnbraceLenTor.Enabled 
					= txtbox_UnbraceLenBot.Enabled 
					= txtbox_UnbraceLenTop.Enabled = false;

				// Writing "0" after disabling means any length typed earlier no longer counts.
				txtbox_UnbraceLenTop.Text 
					= txtbox_UnbraceLenTor.Text 
					= txtbox_UnbraceLenBot.Text = "0";
			}
			else
			{
				txtbox_UnbraceLenTor.Enabled 
					= txtbox_UnbraceLenBot.Enabled 
					= txtbox_UnbraceLenTop.Enabled = true;
			}
		}
		/// <summary>
		/// Counts toggles in both directions, so the counter records how many times the box
		/// changed, not whether it is currently checked.
		/// </summary>
		private void Chkbox_ShowPrinting_CheckedChanged(object sender, EventArgs e) { 
			showprintingchanged++;
		}

		/// <summary>
		/// Reduces the form to an edit view for several beams at once: only the main and sizing
		/// tabs, and the sizes and supports sub-tabs, stay. Element navigation, load-combination
		/// selection, results and per-post information are hidden.
		/// </summary>
		public void SetCtrls_GroupEdit()
		{
			// Clearing and re-adding the pages drops every other tab from view, and the order of
			// the Add calls sets the tab order.
			this.tbctrl_BmDesign.Controls.Clear();
			this.tbctrl_BmDesign.Controls.Add(this.tabPage_Main);
			this.tbctrl_BmDesign.Controls.Add(this.tbpage_BmSizing);

			this.tabctrl_BmSizing.Controls.Clear();
			this.tabctrl_BmSizing.Controls.Add(this.tabPage_BmSizes);
			this.tabctrl_BmSizing.Controls.Add(this.tabPage_BmSupports);

			this.btn_BmSizing.Visible = false;
			this.cbx_ldcombos.Visible = false;
			this.lbl_curldcombo.Visible = false;

			this.cbx_ldcombos.Visible = false;
			this.lbl_curldcombo.Visible = false;
			this.btn_Refresh.Visible = false;
			this.cbx_ElList.Visible = false;

			this.btn_TraverseNextEl.Visible = false;
			this.btn_TraversePrevEl.Visible = false;

			this.txtbox_BmDisplayName.ReadOnly = true;
			this.txtbox_FrameLevel.ReadOnly = true;
			this.txtbox_BmName.ReadOnly = true;

			// Length, span, support-location and scale fields are blanked so that no single beam's
			// geometry shows while several are edited.
			this.txtbox_BmLength.Text 
				= this.txtbox_BmSpanX.Text 
				= this.txtbox_BmSpanY.Text 
				= this.txtbox_LSupportLoc.Text 
				= this.txtbox_RSupportLoc.Text 
				= this.txtbox_ScaleInterval.Text = "";

			// Spans become read-only and take the control background colour so they look inactive.
			this.txtbox_BmSpanX.ReadOnly 
				= this.txtbox_BmSpanY.ReadOnly = true;

			this.txtbox_BmSpanX.BackColor 
				= this.txtbox_BmSpanY.BackColor = SystemColors.Control;

			this.txtbox_ScaleInterval.ReadOnly = true;
			this.cbx_BmSupportType.Enabled = false;

			this.panel_BmResult.Visible = false;
			this.txtbox_BmInfo.Visible = false;
			this.listView_AllLoads.Visible = false;

			this.txtbox_Post0_Info.Visible = false;
			this.panel_Cds_BmSupport0.Visible = false;
			this.txtbox_Post1_Info.Visible = false;
			this.panel_Cds_BmSupport1.Visible = false;
		}
		
		/// <summary>
		/// Tab headers of the sizing control are owner-drawn; the drawing work is passed to
		/// DrawSizingTabItems.
		/// </summary>
		private void Tabctrl_BmSizing_DrawItem(object sender, DrawItemEventArgs e)
		{
			this.DrawSizingTabItems((TabControl)sender);
		}

		/// <summary>
		/// Clicking a factor label selects that factor in the combo box; if the combo has no such
		/// entry, nothing changes.
		/// </summary>
		private void lbl_adjftr_Ct_Click(object sender, EventArgs e) { 
			string adjFactor = "Ct";
			if(this.cbx_BmAdjFactors.Items.Contains(adjFactor))
				this.cbx_BmAdjFactors.SelectedItem = adjFactor;
		}
		private void lbl_adjftr_Cpt_Click(object sender, EventArgs e) {
			string adjFactor = "Cpt";
			if(this.cbx_BmAdjFactors.Items.Contains(adjFactor))
				this.cbx_BmAdjFactors.SelectedItem = adjFactor;
		}
		private void lbl_adjftr_Ci_Click(object sender, EventArgs e) {
			string adjFactor = "Ci";
			if(this.cbx_BmAdjFactors.Items.Contains(adjFactor))
				this.cbx_BmAdjFactors.SelectedItem = adjFactor;
		}
		private void lbl_adjftr_Cm_Click(object sender, EventArgs e) {
			string adjFactor = "Cm";
			if(this.cbx_BmAdjFactors.Items.Contains(adjFactor))
				this.cbx_BmAdjFactors.SelectedItem = adjFactor;
		}
		private void lbl_adjftr_Cft_Click(object sender, EventArgs e)  {
			string adjFactor = "Cft";
			if(this.cbx_BmAdjFactors.Items.Contains(adjFactor))
				this.cbx_BmAdjFactors.SelectedItem = adjFactor;
		}
		/// <summary>
		/// Each factor checkbox first toggles its factor in the local enabled set via EnableFactor,
		/// then rebuilds the beam's applied-factor list from the full selection plus that local
		/// set. The result is stored in BProp at once, so the beam properties match the checkboxes
		/// after every click.
		/// </summary>
		private void chkbox_adjftr_Cft_CheckedChanged(object sender, EventArgs e) { 
			CheckBox control = (CheckBox)sender;

			this.AdjustmentFactorsSelected_Local = AdjustmentFactor.EnableFactor(AdjustmentFactorsSelected_Local, 
				AdjustmentFactorType.Cft, control.Checked);

			this.BProp.AdjFactors_ForBmType.AdjFactorApplied = 
				AdjustmentFactor.ConvertToFactorList(this.AdjustmentFactorsSelected, AdjustmentFactorsSelected_Local);

		}
		/// <summary>
		/// Same two steps as the Cft handler, for Ct.
		/// </summary>
		private void chkbox_adjftr_Ct_CheckedChanged(object sender, EventArgs e) {
			CheckBox control = (CheckBox)sender;

			this.AdjustmentFactorsSelected_Local = AdjustmentFactor.EnableFactor(AdjustmentFactorsSelected_Local, 
				AdjustmentFactorType.Ct, control.Checked);

			this.BProp.AdjFactors_ForBmType.AdjFactorApplied = 
				AdjustmentFactor.ConvertToFactorList(this.AdjustmentFactorsSelected, AdjustmentFactorsSelected_Local);
		}
		/// <summary>
		/// Same two steps, for Cpt.
		/// </summary>
		private void chkbox_adjftr_Cpt_CheckedChanged(object sender, EventArgs e) {
			CheckBox control = (CheckBox)sender;

			this.AdjustmentFactorsSelected_Local = AdjustmentFactor.EnableFactor(AdjustmentFactorsSelected_Local, 
				AdjustmentFactorType.Cpt, control.Checked);

			this.BProp.AdjFactors_ForBmType.AdjFactorApplied = 
				AdjustmentFactor.ConvertToFactorList(this.AdjustmentFactorsSelected, AdjustmentFactorsSelected_Local);
		}
		/// <summary>
		/// Same two steps, for Cm.
		/// </summary>
		private void chkbox_adjftr_Cm_CheckedChanged(object sender, EventArgs e)  {
			CheckBox control = (CheckBox)sender;

			this.AdjustmentFactorsSelected_Local = AdjustmentFactor.EnableFactor(AdjustmentFactorsSelected_Local, 
				AdjustmentFactorType.Cm, control.Checked);

			this.BProp.AdjFactors_ForBmType.AdjFactorApplied = 
				AdjustmentFactor.ConvertToFactorList(this.AdjustmentFactorsSelected, AdjustmentFactorsSelected_Local);
		}
		/// <summary>
		/// Same two steps, for Ci.
		/// </summary>
		private void chkbox_adjftr_Ci_CheckedChanged(object sender, EventArgs e)  {
			CheckBox control = (CheckBox)sender;

			this.AdjustmentFactorsSelected_Local = AdjustmentFactor.EnableFactor(AdjustmentFactorsSelected_Local, 
				AdjustmentFactorType.Ci, control.Checked);

			this.BProp.AdjFactors_ForBmType.AdjFactorApplied = 
				AdjustmentFactor.ConvertToFactorList(this.AdjustmentFactorsSelected, AdjustmentFactorsSelected_Local);
		}
		private void chkbox_adjftr_C_CheckedChanged(object sender, EventArgs e) { }

		public bool bLiveLoadReduction = false;

		/// <summary>
		/// Double-clicking the load-pattern panel shows the load-pattern combo box.
		/// </summary>
		private void pnl_loadpattern_MouseDoubleClick(object sender, MouseEventArgs e) {
			this.cbx_loadpattern.Show();
		}

		/// <summary>
		/// Wraps the bprop field that the factor handlers, the post pickers and CreateBProps_Cntlvr
		/// read and write.
		/// </summary>
		public BeamProp BProp
		{
			get { return bprop; }
			set { bprop = value; }
		}
		/// <summary>
		/// List of per-load-pattern beam copies filled by CreateBProps_Cntlvr; it holds BeamProp
		/// objects and "" placeholders, so readers must check each entry's type.
		/// </summary>
		public BeamProps BProps_Cntlvr {
			get{ return this.bprops_cntlvr; }
			set { this.bprops_cntlvr = value; }
		}
		/// <summary>
		/// Rebuilds bprops_cntlvr with one slot per load pattern from Cantilever_LeftOnly through
		/// Full, in enum order. A slot gets a clone of BProp only if the beam's cantilever shape
		/// allows that pattern and the pattern is the one selected; otherwise it gets "". Full is
		/// the fallback: it always gets a clone if no earlier slot did. Nothing happens for beams
		/// that are not cantilevers.
		/// </summary>
		public void CreateBProps_Cntlvr() {
			if(this.IsCantilever()) {
				bool assigned=false;
				// The combo's first entry stands for all patterns: index 0 gives ifrom -1, and no
				// selection gives -2. Either way ifrom < 0, so every allowed pattern gets a copy.
				// Any other index maps to the pattern whose value is one less.
				int ifrom = this.cbx_loadpattern.SelectedIndex - 1;
				// Cleared before refilling so that slot positions always line up with the pattern
				// order.
				this.bprops_cntlvr.Clear();
				for (int i = (int)enumBmLoadPattern.Cantilever_LeftOnly; i <= (int)enumBmLoadPattern.Full; i++) {
					switch ((enumBmLoadPattern)i) {
						case enumBmLoadPattern.Cantilever_LeftOnly:
						if(this.IsCantileverLeft()) {
							if(ifrom == (int)enumBmLoadPattern.Cantilever_LeftOnly || ifrom < 0 ) {
								BeamProp cbprop = new BeamProp();
								cbprop.Clone(this.BProp);
								// Each copy starts with fresh, empty post properties, whatever
								// Clone carried over from the source beam.
								cbprop.post0 = new PostProp();
								cbprop.post1 = new PostProp();
								this.bprops_cntlvr.Add(cbprop);
								assigned = true;
							} else {
								this.bprops_cntlvr.Add("");
							}
						} else {
							this.bprops_cntlvr.Add("");
						}
						break;
						case enumBmLoadPattern.Cantilever_RightOnly:
						if(this.IsCantileverRight()) {
							if(ifrom == (int)enumBmLoadPattern.Cantilever_RightOnly || ifrom < 0) {
								BeamProp cbprop = new BeamProp();
								cbprop.Clone(this.BProp);
								cbprop.post0 = new PostProp();
								cbprop.post1 = new PostProp();
								this.bprops_cntlvr.Add(cbprop);
								assigned = true;
							} else {
								this.bprops_cntlvr.Add("");
							}
						} else {
							this.bprops_cntlvr.Add("");
						}
						break;
						case enumBmLoadPattern.Cantilever_Center:
						// The center pattern needs only IsCantilever, so it is allowed for
						// single-sided cantilevers too, unlike the three double-cantilever
						// patterns below.
						if(this.IsCantilever()) {
							if(ifrom == (int)enumBmLoadPattern.Cantilever_Center || ifrom < 0) {
								BeamProp cbprop = new BeamProp();
								cbprop.Clone(this.BProp);
								cbprop.post0 = new PostProp();
								cbprop.post1 = new PostProp();
								this.bprops_cntlvr.Add(cbprop);
								assigned = true;
							} else {
								this.bprops_cntlvr.Add("");
							}
						} else {
							this.bprops_cntlvr.Add("");
						}
						break;
						case enumBmLoadPattern.Cantilever_LeftCenter:
						if(this.IsCantileverDouble()) {
							if(ifrom == (int)enumBmLoadPattern.Cantilever_LeftCenter || ifrom < 0) {
								BeamProp cbprop = new BeamProp();
								cbprop.Clone(this.BProp);
								cbprop.post0 = new PostProp();
								cbprop.post1 = new PostProp();
								this.bprops_cntlvr.Add(cbprop);
								assigned = true;
							} else {
								this.bprops_cntlvr.Add("");
							}
						} else {
							this.bprops_cntlvr.Add("");
						}
						break;
						case enumBmLoadPattern.Cantilever_RightCenter:
						if(this.IsCantileverDouble()) {
							if(ifrom == (int)enumBmLoadPattern.Cantilever_RightCenter || ifrom < 0) {
								BeamProp cbprop = new BeamProp();
								cbprop.Clone(this.BProp);
								cbprop.post0 = new PostProp();
								cbprop.post1 = new PostProp();
								this.bprops_cntlvr.Add(cbprop);
								assigned = true;
							} else {
								this.bprops_cntlvr.Add("");
							}
						} else {
							this.bprops_cntlvr.Add("");
						}
						break;
						case enumBmLoadPattern.Cantilever_LeftRight:
						if(this.IsCantileverDouble()) {
							if(ifrom == (int)enumBmLoadPattern.Cantilever_LeftRight || ifrom < 0) {
								BeamProp cbprop = new BeamProp();
								cbprop.Clone(this.BProp);
								cbprop.post0 = new PostProp();
								cbprop.post1 = new PostProp();
								this.bprops_cntlvr.Add(cbprop);
								assigned = true;
							} else {
								this.bprops_cntlvr.Add("");
							}
						} else {
							this.bprops_cntlvr.Add("");
						}
						break;
						case enumBmLoadPattern.Full:
						// Example: selecting LeftOnly on a beam that is not cantilevered left
						// fills no earlier slot, so assigned is still false and the Full slot
						// receives the clone instead.
						if(ifrom == (int)enumBmLoadPattern.Full || ifrom < 0 || !assigned) {
							BeamProp cbprop = new BeamProp();
							cbprop.Clone(this.BProp);
							cbprop.post0 = new PostProp();
							cbprop.post1 = new PostProp();
							this.bprops_cntlvr.Add(cbprop);
							assigned = true;
						} else {
							this.bprops_cntlvr.Add("");
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Fills the size list for whichever post's depth box raised the event; any sender not
		/// named like the post-1 box is treated as post 0. Only rows marked USAGE "Y" whose DEPTH
		/// text equals the chosen depth are used. Each BMSIZE is added once, after a leading "- ALL
		/// -" entry.
		/// </summary>
		private void cbx_Post_depth_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox cbx = (ComboBox)sender;
			if(cbx.Text != "")
			{
				ComboBox cbx_posttype = this.cbx_Post0_type;
				ComboBox cbx_postsubtype = this.cbx_Post0_subtype;
				ComboBox cbx_postmulti = this.cbx_Post0_multi;
				TextBox tbox_postheight = this.txtbox_Post0_height;
				ComboBox cbx_postsize = this.cbx_Post0_sizes;
				TextBox tbox_postsizereq = this.txtbox_Post0_SizeRec;
				ComboBox cbx_postunbracedaxis = this.cbx_UnbracedAxis0;
				PostProp pprop = this.BProp.post0;
				if(cbx.Name == this.cbx_Post1_depth.Name)
				{
					cbx_posttype = this.cbx_Post1_type;
					cbx_postsubtype = this.cbx_Post1_subtype;
					cbx_postmulti = this.cbx_Post1_multi;
					tbox_postheight = this.txtbox_Post1_height;
					cbx_postsize = this.cbx_Post1_sizes;
					tbox_postsizereq = this.txtbox_Post1_SizeRec;
					cbx_postunbracedaxis = this.cbx_UnbracedAxis1;
					pprop = this.BProp.post1;
				}

				ArrayList sizes = new ArrayList();
				System.Data.DataSet[] datasets = null; 
				if(this.RawData != null) datasets = this.RawData.GetPostDataSet(cbx_posttype.Text, cbx_postsubtype.Text);
				// The list is emptied even when no datasets come back, which leaves the size box
				// blank.
				cbx_postsize.Items.Clear();
				cbx_postsize.Text = "";
				if(datasets != null)
				{
					sizes.Add("- ALL -");
					for(int i = 0 ; i < datasets.Length ; i++)
					{
						if(datasets[i] != null && datasets[i].Tables != null && datasets[i].Tables.Count > 0)
						{
							foreach(System.Data.DataRow dr in datasets[i].Tables[0].Rows)
							{
								// Depth is matched as text, so "5.5" and "5.50" count as different
								// depths here.
								if(dr["USAGE"].ToString() == "Y" &&
									dr["DEPTH"].ToString() == cbx.SelectedItem.ToString()
									&& !sizes.Contains(dr["BMSIZE"].ToString()))
								{
									sizes.Add(dr["BMSIZE"].ToString());
								}
							}
						}
					}
					// Because "- ALL -" is added first, the list is never empty once datasets
					// exist, and the fallback index 0 picks "- ALL -".
					if(sizes.Count > 0)
					{
						cbx_postsize.Items.AddRange(sizes.ToArray());
						// The post's stored size is restored when it is still offered; otherwise
						// the selection falls back to the first entry.
						if(cbx_postsize.Items.Contains(pprop.size_selected))
						{
							cbx_postsize.SelectedItem = pprop.size_selected;
						}
						else 
						{
							cbx_postsize.SelectedIndex = 0;
						}
					}
					else cbx_postsize.SelectedIndex = 0;
				}
			}
		}
		/// <summary>
		/// Fills the depth list from the post datasets for the current type and the chosen subtype.
		/// Only USAGE "Y" rows with depth 3.5 or more are kept, each depth text once. Unparsable
		/// depths convert to 0 and are dropped.
		/// </summary>
		private void cbx_Post_subtype_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox cbx = (ComboBox)sender;
			if(cbx.Text != "")
			{
				ComboBox cbx_posttype = this.cbx_Post0_type;
				ComboBox cbx_postmulti = this.cbx_Post0_multi;
				TextBox tbox_postheight = this.txtbox_Post0_height;
				ComboBox cbx_postdepth = this.cbx_Post0_depth;
				ComboBox cbx_postsize = this.cbx_Post0_sizes;
				ComboBox cbx_postunbracedaxis = this.cbx_UnbracedAxis0;
				PostProp pprop = this.BProp.post0;
				if(cbx.Name == this.cbx_Post1_subtype.Name)
				{
					cbx_posttype = this.cbx_Post1_type;
					cbx_postmulti = this.cbx_Post1_multi;
					tbox_postheight = this.txtbox_Post1_height;
					cbx_postdepth = this.cbx_Post1_depth;
					cbx_postsize = this.cbx_Post1_sizes;
					cbx_postunbracedaxis = this.cbx_UnbracedAxis1;
					pprop = this.BProp.post1;
				}

				ArrayList deps = new ArrayList();
				System.Data.DataSet[] datasets = null; 
				if(this.RawData != null) datasets = this.RawData.GetPostDataSet(cbx_posttype.Text, cbx.Text);
				
				// Clearing the items resets SelectedIndex to -1, which the fallback check below
				// relies on.
				cbx_postdepth.Items.Clear();
				cbx_postdepth.Text = "";
				if(datasets != null)
				{
					for(int j = 0 ; j < datasets.Length ; j++)
					{
						if(datasets[j] != null && datasets[j].Tables != null && datasets[j].Tables.Count > 0)
						{
							foreach(System.Data.DataRow dr in datasets[j].Tables[0].Rows)
							{
								float dep = strUtil.ConvertToFloat(dr["DEPTH"].ToString(), 0f);
								if(dr["USAGE"].ToString() == "Y" &&
									!deps.Contains(dr["DEPTH"].ToString())
									&& dep >= 3.5 )
								{
									deps.Add(dr["DEPTH"].ToString());
								}
							}
						}
					}
					if(deps.Count > 0)
					{
						cbx_postdepth.Items.AddRange(deps.ToArray());
						// The stored depth is matched numerically, so if several texts equal it,
						// the last one wins. Example: depths "3.5", "5.5", "7.25" with pprop.depth
						// 5.5 select index 1; with no match, index 0 is chosen.
						for(int i = 0; i < deps.Count ; i++) {
							if(strUtil.ConvertToFloat(deps[i].ToString(), 3.5f) == pprop.depth)
							{
								cbx_postdepth.SelectedIndex = i;
							}
						}
						if(cbx_postdepth.SelectedIndex < 0) cbx_postdepth.SelectedIndex = 0;
					}
				}
			}
		}
		/// <summary>
		/// Fills the subtype list for the chosen post type and re-selects the post's stored
		/// subtype, or the first subtype if it is absent. If RawData is null or returns no names,
		/// the subtype box keeps its old contents.
		/// </summary>
		private void cbx_Post_type_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox cbx = (ComboBox)sender;
			if(cbx.Text != "")
			{
				ComboBox cbx_postmulti = this.cbx_Post0_multi;
				TextBox tbox_postheight = this.txtbox_Post0_height;
				ComboBox cbx_postsubtype = this.cbx_Post0_subtype;
				ComboBox cbx_postdepth = this.cbx_Post0_depth;
				ComboBox cbx_postsize = this.cbx_Post0_sizes;
				PostProp pprop = this.BProp.post0;
				if(cbx.Name == this.cbx_Post1_type.Name)
				{
					cbx_postmulti = this.cbx_Post1_multi;
					tbox_postheight = this.txtbox_Post1_height;
					cbx_postsubtype = this.cbx_Post1_subtype;
					cbx_postdepth = this.cbx_Post1_depth;
					cbx_postsize = this.cbx_Post1_sizes;
					pprop = this.BProp.post1;
				}

				string[] multis = null;
				if(this.RawData != null)
					multis = this.RawData.GetPostSubTypeNames(cbx.Text);

				if(multis != null)
				{
					cbx_postsubtype.Items.Clear();
					cbx_postsubtype.Text = "";
					cbx_postsubtype.Items.AddRange(multis);
					
					for(int i = 0; i < multis.Length ; i++) {
						if(multis[i] == pprop.subtype) 
							cbx_postsubtype.SelectedIndex = i;
					}
					// The first entry is set through cbxUtil.SetIndex rather than SelectedIndex
					// directly.
					if(cbx_postsubtype.SelectedIndex < 0 && cbx_postsubtype.Items.Count > 0)
						cbxUtil.SetIndex(cbx_postsubtype, 0);
				}
			}
		}

		#region Visual Studio .NET Load/Show VOID
		private void BeamDesignFrm_Load(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// When the form first appears, the tables behind both link grids are emptied of rows. Any
		/// exception, such as a grid whose DataSource is not a DataView, is caught and ignored so
		/// that showing the form continues.
		/// </summary>
		private void BeamDesignFrm_Shown(object sender, EventArgs e)
		{
			try
			{
				DataView dv = (DataView)this.datagrid_LinkToHeading.DataSource;
				if(dv.Table.Rows.Count > 0)
					dv.Table.Rows.Clear();
				DataView dv2 = (DataView)this.datagrid_LinkFromHeading.DataSource;
				if(dv2.Table.Rows.Count > 0)
					dv2.Table.Rows.Clear();
			}
			catch(Exception)
			{
			}
		}

		#endregion
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit dispose, not from a finalizer;
			// the base class is disposed in both cases.
			if(disposing )
			{
				 if(components!=null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
