/*
 * Drives a cascade of combo boxes shared by three beam slots. Picking a beam type lays out and
 * shows or hides that slot's inputs and loads its subtypes; a subtype loads widths, a width loads
 * depths, and a depth loads thicknesses. A thickness then hands the slot index to
 * StoreAvaliableBmSizes. Each handler finds its slot by comparing the sender's Name with the slot
 * 1, 2 and 3 controls, falling back to slot 1's controls. Lists come from RawData's beam DataSets,
 * start with "- ALL -", skip duplicates and end by selecting index 0, which raises that combo's
 * SelectedIndexChanged so any attached handler runs next.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRITEC.models;
using CYDAVAN_UTIL.controls;
using CYDAVAN_UTIL.forms;


namespace WELLERO.forms
{
	public partial class BeamDesignFrm : ElementBaseDesignFrm
		{

		#region methods

		/// <summary>
		/// Occurs when Beam type be selected index changed.
		/// </summary>
		private void cbx_BeamSubType_SelectedIndexChanged(object sender, EventArgs e)
		{
			//------------------------------------------------
			ComboBox CBX_TYPE = cbx_BeamType1;
			// The locals start on slot 1 controls and are repointed below when the sender's Name
			// matches another slot's subtype combo.
			ComboBox CBX_SUBTYPE = (ComboBox)sender;
			ComboBox CBX_WIDTH = cbx_BeamWidth1;
			ComboBox CBX_DEPTH = cbx_BeamDepth1;
			ComboBox CBX_THK = cbx_BeamThk1;
			RadioButton RDBTN_BEAMTYPE = rdbtn_Bm1;
			// An empty subtype text leaves everything untouched, including the width list.
			if(CBX_SUBTYPE.Text!=strUtil.EMPTY)
			{
				if(CBX_SUBTYPE.Name == cbx_BeamSubType1.Name)
				{
					CBX_TYPE = cbx_BeamType1;
					CBX_WIDTH = cbx_BeamWidth1;
					CBX_DEPTH = cbx_BeamDepth1;
					CBX_THK = cbx_BeamThk1;
					RDBTN_BEAMTYPE = rdbtn_Bm1;
					// Both crippling boxes are hidden first; only a CFS Header type shows one of
					// them again below.
					this.chkbox_BeamCripplingIncrease1.Visible = false;
					this.chkbox_BeamCripStud1.Visible = false;
					// Both substrings must appear in the type text. "Box" is tested before "L", so
					// a Box subtype shows the crippling-increase box; otherwise any subtype
					// containing a capital L shows the crippling-stud box. If the subtype contains
					// neither, both boxes stay hidden and keep their checked state.
					if (CBX_TYPE.Text.IndexOf("CFS") >= 0 && CBX_TYPE.Text.IndexOf("Header") >= 0)
					{//BOX type 
						if (CBX_SUBTYPE.Text.IndexOf("Box") >= 0)
						{

							this.chkbox_BeamCripplingIncrease1.Visible = true;
							this.chkbox_BeamCripplingIncrease1.Checked = true;
							this.chkbox_BeamCripStud1.Checked = false;
						}//L type 
						else if (CBX_SUBTYPE.Text.IndexOf("L") >= 0)
						{
							this.chkbox_BeamCripStud1.Visible = true;
							this.chkbox_BeamCripStud1.Checked = true;
							this.chkbox_BeamCripplingIncrease1.Checked = false;
						}
					}
					else
					{
						// For any other type both boxes are unchecked as well as hidden, so no
						// crippling option carries over from an earlier choice.
						this.chkbox_BeamCripplingIncrease1.Checked = false;
						this.chkbox_BeamCripStud1.Checked = false;
					}
				}
				// Slots 2 and 3 repeat the same rules. The ifs are independent, so only the block
				// whose subtype combo shares the sender's Name runs.
				if(CBX_SUBTYPE.Name == cbx_BeamSubType2.Name)
				{
					CBX_TYPE = cbx_BeamType2;
					CBX_WIDTH = cbx_BeamWidth2;
					CBX_DEPTH = cbx_BeamDepth2;
					CBX_THK = cbx_BeamThk2;
					RDBTN_BEAMTYPE = rdbtn_Bm2;
					this.chkbox_BeamCripplingIncrease2.Visible = false;
					this.chkbox_BeamCripStud2.Visible = false;
					if (CBX_TYPE.Text.IndexOf("CFS") >= 0 && CBX_TYPE.Text.IndexOf("Header") >= 0)
					{//BOX type 
						if (CBX_SUBTYPE.Text.IndexOf("Box") >= 0)
						{
							this.chkbox_BeamCripplingIncrease2.Visible = true;
							this.chkbox_BeamCripplingIncrease2.Checked = true;
							this.chkbox_BeamCripStud2.Checked = false;
						}//L type 
						else if (CBX_SUBTYPE.Text.IndexOf("L") >= 0)
						{
							this.chkbox_BeamCripStud2.Visible = true;
							this.chkbox_BeamCripStud2.Checked = true;
							this.chkbox_BeamCripplingIncrease2.Checked = false;
						}
					}
					else
					{
						this.chkbox_BeamCripplingIncrease2.Checked = false;
						this.chkbox_BeamCripStud2.Checked = false;
					}
				}
				if(CBX_SUBTYPE.Name == cbx_BeamSubType3.Name)
				{
					CBX_TYPE = cbx_BeamType3;
					CBX_WIDTH = cbx_BeamWidth3;
					CBX_DEPTH = cbx_BeamDepth3;
					CBX_THK = cbx_BeamThk3;
					RDBTN_BEAMTYPE = rdbtn_Bm3;
					this.chkbox_BeamCripplingIncrease3.Visible = false;
					this.chkbox_BeamCripStud3.Visible = false;
					if (CBX_TYPE.Text.IndexOf("CFS") >= 0 && CBX_TYPE.Text.IndexOf("Header") >= 0)
					{//BOX type 
						if (CBX_SUBTYPE.Text.IndexOf("Box") >= 0)
						{
							this.chkbox_BeamCripplingIncrease3.Visible = true;
							this.chkbox_BeamCripplingIncrease3.Checked = true;
							this.chkbox_BeamCripStud3.Checked = false;
						}//L type 
						else if (CBX_SUBTYPE.Text.IndexOf("L") >= 0)
						{
							this.chkbox_BeamCripStud3.Visible = true;
							this.chkbox_BeamCripStud3.Checked = true;
							this.chkbox_BeamCripplingIncrease3.Checked = false;
						}
					}
					else
					{
						this.chkbox_BeamCripplingIncrease3.Checked = false;
						this.chkbox_BeamCripStud3.Checked = false;
					}
				}

				// Only the slot whose radio button is checked writes its type into BProp.BMTYPE;
				// the width list below is rebuilt either way.
				if (RDBTN_BEAMTYPE.Checked )
				{                   

					if (BProp == null)
					{
						bprop = new BeamProp();
					}
					this.BProp.BMTYPE = CBX_TYPE.Text;

				}

				// list holds widths already added across every DataSet returned, so each width
				// appears once in the combo.
				ArrayList list = new ArrayList();
				DataSet[] dss = null;

                // With RawData null, dss stays null and the width combo ends up holding only "-
                // ALL -".
                if(RawData != null) dss = RawData.GetBmDataSet(CBX_TYPE.Text, CBX_SUBTYPE.Text);

				CBX_WIDTH.Items.Clear();
				CBX_WIDTH.Items.Add("- ALL -");
				if(dss!=null)
				{
					for(int di=0 ; di<dss.Length ; di++)
					{
						if(dss[di]!=null && dss[di].Tables!=null && dss[di].Tables.Count>0)
						{
							// A single-table DataSet uses WidthNom when its first table has that
							// column, else WIDTH.
							string str_colname = dss[di].Tables[0].Columns.Contains("WidthNom") ? "WidthNom" : "WIDTH";

							DataTable dt = dss[di].Tables[0];
							// With more than one table, the width column name is looked up in the
							// TBLDEFN table, and rows come from GetBmTableByIndex(dss[di], 1, 0)
							// instead of the first table.
							if(dss[di].Tables.Count>1)
							{
								str_colname = RawData.GetColNameByColVals(dss[di].Tables["TBLDEFN"], new string[]{"WIDTH"});
								dt = RawData.GetBmTableByIndex(dss[di], 1, 0);
							}

							for(int ri=0 ; ri<dt.Rows.Count ; ri++)
							{
								// Column 0 of each row acts as a flag: only rows whose first value
								// is exactly "Y" contribute a width.
								string STR_EXCEPT_TEMPLATE = dt.Rows[ri][0].ToString();

								// For rows with widths 1.5, 1.5 and 3.5 flagged Y, Y and N, the
								// combo gets "- ALL -" and 1.5 only.
								if(    !list.Contains(dt.Rows[ri][str_colname].ToString())
									&& STR_EXCEPT_TEMPLATE == "Y")
								{
									list.Add(dt.Rows[ri][str_colname].ToString());
									CBX_WIDTH.Items.Add(dt.Rows[ri][str_colname].ToString());
								}
							}
						}
					}
				}
				// Index 0 is "- ALL -". The items were just cleared, so this selection changes the
				// index and raises the width combo's SelectedIndexChanged.
				CBX_WIDTH.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Reads the entry stored under adjfactor and converts its text with
		/// strUtil.ConvertToFloat, passing 1 as the second argument. The key must be present: a
		/// missing key gives null from the Hashtable, and the ToString call throws.
		/// </summary>
		public float GetAdjFactor(Hashtable ht_AdjFactors, string adjfactor)
		{
			string str_temp = ht_AdjFactors[adjfactor].ToString();
			return strUtil.ConvertToFloat(str_temp, 1);
		}
    

		/// <summary>
		/// Reloads every adjustment factor in BProp.AdjFactors_ForBmType for the member type from
		/// ds_AdjustmentFactors. It returns a one-line summary of the E factor, or an empty string
		/// when E is absent or has no entries. The type handler passes the beam type text and shows
		/// the result in the slot's adjustment-factor label.
		/// </summary>
		public string LoadAdjustmentFactors(string MemberType)
		{
			string str_AdjFactors_return = "";
			// The factor names and the table column name come from BProp for this member type and
			// are reused for every factor below, so BProp must already exist.
			string[] AdjFactorNames = this.BProp.GetFactorNames(MemberType);
			string ColNameForTable =this.BProp.GetFactorColumnName(MemberType);

			BProp.AdjFactors_ForBmType.WoodType = MemberType ;

			for (int i = 0; i < BProp.AdjFactors_ForBmType.factors.Length; i++)
			{
				string element = BProp.AdjFactors_ForBmType.factors[i];
				AdjustmentFactor af = this.BProp.AdjFactors_ForBmType.GetItem(element);
				// Clearing first means each factor holds only entries loaded for the current
				// member type, none left from an earlier type.
				af.Factorlist.Clear();
				af.GetFromDataSet(
					AdjFactorNames, 
					ColNameForTable,
					this.ds_AdjustmentFactors, MemberType);
			}

			//Display E factor
			AdjustmentFactor E_af = this.BProp.AdjFactors_ForBmType.GetItem("E");
			if(E_af != null && E_af.Factorlist.Count>0)
			{
				str_AdjFactors_return = string.Empty;
				// Only Factorlist keys found among AdjFactorNames are shown. They appear in
				// Factorlist's enumeration order, each as key=value followed by two spaces.
				ArrayList list_name = new ArrayList(AdjFactorNames);
				foreach (DictionaryEntry entry in E_af.Factorlist)
				{
					if (list_name.Contains(entry.Key))
					{
						str_AdjFactors_return += entry.Key?.ToString() + "=" + entry.Value?.ToString() + "  ";
					}
				}

				// With names CD and CM and E entries CD=1.0, CM=0.9 plus another key, the result
				// is "Adj Factors (E): CD=1.0  CM=0.9  ", with pairs in enumeration order.
				str_AdjFactors_return = "Adj Factors (E): " + str_AdjFactors_return;
			}
			
			return str_AdjFactors_return;
		}

		/// <summary>
		/// Occurs when Beam type be selected index changed.
		/// </summary>
		private void cbx_BeamType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Each local starts on a slot 1 control. The slot 1 block below resets only a few of
			// them, because the rest already point at slot 1.
			ComboBox SENDER = (ComboBox)sender;
			ComboBox CBX_SUBTYPE = cbx_BeamSubType1;
			Label LBL_WIDTH = lbl_BeamWidth1;
			ComboBox CBX_WIDTH = cbx_BeamWidth1;
			Label LBL_DEPTH = lbl_BeamDepth1;
			ComboBox CBX_DEPTH = cbx_BeamDepth1;
			Label LBL_RECOMMEND = lbl_BeamRecommend1;
			TextBox TXTBOX_SIZE = txtbox_BeamSize1;
			TextBox_Numeric TXTBOX_AAF = txtbox_AAF1;
			RadioButton RDBTN_BEAMTYPE = rdbtn_Bm1;
			Label LBL_THK = lbl_BeamThk1;
			Label LBL_TOP = lbl_BeamTopBearingLen1;
			Label LBL_BOT = lbl_BeamBottomBearingLen1;
			Label LBL_CB = lbl_BeamCb1;
			ComboBox CBX_THK = cbx_BeamThk1;
			TextBox_Numeric TXTBOX_TOP = txtbox_BeamTopBearingLen1;
			TextBox_Numeric TXTBOX_BOT = txtbox_BeamBottomBearingLen1;
			TextBox_Numeric TXTBOX_CB = txtbox_BeamCb1;
            CheckBox CHKB_PCHOUT = chkbox_BeamPunchout1;
            CheckBox CHKB_FSTND = chkbox_BeamFastened1;
            CheckBox CHKB_CRIPSTD = chkbox_BeamCripStud1;
            CheckBox CHKB_CRIPINCRE = chkbox_BeamCripplingIncrease1;
            CheckBox CHKB_CR = chkBox_BeamCr1;
			TextBox_Numeric TXTBOX_NUM = txtbox_BeamNum1;
			Label LBL_NUM = lbl_BeamNum1;
			CheckBox CHKB_MBW = chkbox_multibm_width1;
			Label LBL_BMSLIST = lbl_BeamSizeList1;
			ComboBox CBX_BMSLIST = cbx_BeamSizeList1;
			TextBox_Numeric TXTBOX_CR = txtbox_BeamCr1;
			//Connection
			Label LBL_CONN_0 = lbl_BeamConn1_0;			
			ComboBox CBX_CONN_0 = cbx_BeamConn1_0;		
			Label LBL_CONN_1 = lbl_BeamConn1_1;			
			ComboBox CBX_CONN_1 = cbx_BeamConn1_1;		
			Label lbl_PostDepth_Dummy = lbl_BeamPostDepth1;
			TextBox_Numeric  txtbox_PostDepth_Dummy = txtbox_BeamPostDepth1;
			Label lbl_Fy_Dummy = lbl_BeamFy1;
			Label lbl_AF_Dummy = lbl_AdjustmentFactors_Desc1;
			// An empty type text changes nothing.
			if(SENDER.Text!=strUtil.EMPTY)
			{
				if(SENDER.Name == cbx_BeamType1.Name)
				{
					CBX_SUBTYPE = cbx_BeamSubType1;
					CBX_WIDTH = cbx_BeamWidth1;
					CBX_DEPTH = cbx_BeamDepth1;
					CBX_THK = cbx_BeamThk1;
					RDBTN_BEAMTYPE = rdbtn_Bm1;
				}
				if(SENDER.Name == cbx_BeamType2.Name)
				{
					CBX_SUBTYPE = cbx_BeamSubType2;
					LBL_WIDTH = lbl_BeamWidth2;
					CBX_WIDTH = cbx_BeamWidth2;
					LBL_DEPTH = lbl_BeamDepth2;
					CBX_DEPTH = cbx_BeamDepth2;
					LBL_RECOMMEND = lbl_BeamRecommend2;
					TXTBOX_SIZE = txtbox_BeamSize2;
					TXTBOX_AAF = txtbox_AAF2;
					CBX_THK = cbx_BeamThk2;
					RDBTN_BEAMTYPE = rdbtn_Bm2;
					LBL_THK = lbl_BeamThk2;
					LBL_TOP = lbl_BeamTopBearingLen2;
					LBL_BOT = lbl_BeamBottomBearingLen2;
					LBL_CB = lbl_BeamCb2;
					CBX_THK = cbx_BeamThk2;
					TXTBOX_TOP = txtbox_BeamTopBearingLen2;
					TXTBOX_BOT = txtbox_BeamBottomBearingLen2;
					TXTBOX_CB = txtbox_BeamCb2;
					CHKB_PCHOUT = this.chkbox_BeamPunchout2;
					CHKB_FSTND = this.chkbox_BeamFastened2;
					CHKB_CRIPSTD = this.chkbox_BeamCripStud2;
					CHKB_CRIPINCRE = this.chkbox_BeamCripplingIncrease2;
					CHKB_CR = this.chkBox_BeamCr2;
					TXTBOX_CR = txtbox_BeamCr2;
					TXTBOX_NUM = txtbox_BeamNum2;
					LBL_NUM = lbl_BeamNum2;
					CHKB_MBW = chkbox_multibm_width2;
					LBL_BMSLIST = lbl_BeamSizeList2;
					CBX_BMSLIST = cbx_BeamSizeList2;
					//Connection
					LBL_CONN_0 = lbl_BeamConn2_0;					
					CBX_CONN_0 = cbx_BeamConn2_0;					
					LBL_CONN_1 = lbl_BeamConn2_1;					
					CBX_CONN_1 = cbx_BeamConn2_1;					
					lbl_PostDepth_Dummy = lbl_BeamPostDepth2;
					txtbox_PostDepth_Dummy = txtbox_BeamPostDepth2;
					lbl_Fy_Dummy = lbl_BeamFy2;
					lbl_AF_Dummy = lbl_AdjustmentFactors_Desc2;
				}
				if(SENDER.Name == cbx_BeamType3.Name)
				{
					CBX_SUBTYPE = cbx_BeamSubType3;
					LBL_WIDTH = lbl_BeamWidth3;
					CBX_WIDTH = cbx_BeamWidth3;
					LBL_DEPTH = lbl_BeamDepth3;
					CBX_DEPTH = cbx_BeamDepth3;
					LBL_RECOMMEND = lbl_BeamRecommend3;
					TXTBOX_SIZE = txtbox_BeamSize3;
					TXTBOX_AAF = txtbox_AAF3;
					CBX_THK = cbx_BeamThk3;
					RDBTN_BEAMTYPE = rdbtn_Bm3;
					LBL_THK = lbl_BeamThk3;
					LBL_TOP = lbl_BeamTopBearingLen3;
					LBL_BOT = lbl_BeamBottomBearingLen3;
					LBL_CB = lbl_BeamCb3;
					CBX_THK = cbx_BeamThk3;
					TXTBOX_TOP = txtbox_BeamTopBearingLen3;
					TXTBOX_BOT = txtbox_BeamBottomBearingLen3;
					TXTBOX_CB = txtbox_BeamCb3;
					CHKB_PCHOUT = this.chkbox_BeamPunchout3;
					CHKB_FSTND = this.chkbox_BeamFastened3;
					CHKB_CRIPSTD = this.chkbox_BeamCripStud3;
					CHKB_CRIPINCRE = this.chkbox_BeamCripplingIncrease3;
					CHKB_CR = this.chkBox_BeamCr3;
					TXTBOX_CR = txtbox_BeamCr3;
					TXTBOX_NUM = txtbox_BeamNum3;
					LBL_NUM = lbl_BeamNum3;
					CHKB_MBW = chkbox_multibm_width3;
					LBL_BMSLIST = lbl_BeamSizeList3;
					CBX_BMSLIST = cbx_BeamSizeList3;
					//Connection
					LBL_CONN_0 = lbl_BeamConn3_0;					
					CBX_CONN_0 = cbx_BeamConn3_0;					
					LBL_CONN_1 = lbl_BeamConn3_1;					
					CBX_CONN_1 = cbx_BeamConn3_1;					
					lbl_PostDepth_Dummy = lbl_BeamPostDepth3;
					txtbox_PostDepth_Dummy = txtbox_BeamPostDepth3;
					lbl_Fy_Dummy = lbl_BeamFy3;
					lbl_AF_Dummy = lbl_AdjustmentFactors_Desc3;
				}

				// Post depth and the adjustment-factor label are made visible here. The CFS and
				// Steel branches hide them again, so only the remaining branch shows them.
				lbl_PostDepth_Dummy.Visible = txtbox_PostDepth_Dummy.Visible
				= lbl_AF_Dummy.Visible =true;

				// Makes every control in the type combo's parent visible. It must run before the
				// branches below, which then hide what the chosen type does not use.
				BMPanelVisible(SENDER);

                // when changing options, reset below to clean slate
                TXTBOX_SIZE.Text = ""; // 3. Clear beam size
                lbl_Fy_Dummy.Text = ""; // 2. Clear Fy
                TXTBOX_AAF.Clear(); // 1. Clear Fix
                TXTBOX_TOP.Clear(); // 6. Clear load bearing
                TXTBOX_BOT.Clear();
                TXTBOX_CB.Clear();
                TXTBOX_NUM.Clear(); // 5. Clear Number of Beams
                CHKB_MBW.Text = "combined width for Cl"; // note: the combined width is made up of multiple beams
                txtbox_PostDepth_Dummy.Clear();  // 4. Clear post_depth


                // hspace is the vertical gap between a label and its control, and wspace the
                // horizontal gap between neighbours in a row, in pixels.
                int hspace = 3,
					wspace = 2;

				// CFS is tested first, so a type text containing both "CFS" and "Steel" takes this
				// branch.
				if(SENDER.Text.IndexOf("CFS") >= 0)
				{
					// Each position is built from the control placed just before it, so the order
					// of these assignments matters. With the subtype combo at X=10 and 100 wide,
					// the width combo goes to X=112 on the same Y, and its label sits its own
					// height plus 3 above it.
					CBX_WIDTH.Location = new Point(CBX_SUBTYPE.Location.X + CBX_SUBTYPE.Size.Width + wspace, CBX_SUBTYPE.Location.Y);
					CBX_DEPTH.Location = new Point(CBX_WIDTH.Location.X + CBX_WIDTH.Size.Width + wspace, CBX_WIDTH.Location.Y);
					LBL_WIDTH.Location = new Point(CBX_WIDTH.Location.X, CBX_WIDTH.Location.Y - LBL_WIDTH.Size.Height - hspace);
					LBL_DEPTH.Location = new Point(CBX_DEPTH.Location.X, CBX_DEPTH.Location.Y - LBL_DEPTH.Size.Height-hspace);

					LBL_CB.Location = new Point(LBL_BOT.Location.X + LBL_BOT.Size.Width + wspace, LBL_BOT.Location.Y);
					TXTBOX_CB.Location = new Point(LBL_CB.Location.X, LBL_CB.Location.Y + LBL_CB.Size.Height+hspace);
					LBL_BMSLIST.Location = new Point(CHKB_PCHOUT.Location.X, CHKB_PCHOUT.Location.Y + CHKB_PCHOUT.Size.Height + hspace);

					LBL_RECOMMEND.Location = new Point(LBL_BMSLIST.Location.X + LBL_BMSLIST.Size.Width+65, LBL_BMSLIST.Location.Y);
					// LBL_CONN_0 takes the same spot as LBL_RECOMMEND; the connection controls are
					// hidden after the branches for every type.
					LBL_CONN_0.Location = new Point(LBL_BMSLIST.Location.X + LBL_BMSLIST.Size.Width + 65 , LBL_BMSLIST.Location.Y);
					LBL_CONN_1.Location = new Point(LBL_CONN_0.Location.X + LBL_CONN_0.Size.Width + 20, LBL_CONN_0.Location.Y);
					CBX_BMSLIST.Location = new Point(LBL_BMSLIST.Location.X, LBL_BMSLIST.Location.Y + LBL_BMSLIST.Size.Height +hspace);
					TXTBOX_SIZE.Location = new Point(CBX_BMSLIST.Location.X + CBX_BMSLIST.Width + wspace, CBX_BMSLIST.Location.Y);
					
					lbl_Fy_Dummy.Location = new Point(TXTBOX_SIZE.Location.X + TXTBOX_SIZE.Width + wspace, TXTBOX_SIZE.Location.Y);
					CBX_CONN_0.Location = new Point(CBX_BMSLIST.Location.X + CBX_BMSLIST.Width + wspace, CBX_BMSLIST.Location.Y);
					CBX_CONN_1.Location = new Point(CBX_CONN_0.Location.X + CBX_CONN_0.Size.Width + wspace, CBX_CONN_0.Location.Y);

					
					// CFS hides the Cr, number-of-beams, combined-width, adjustment-factor and
					// post-depth inputs.
					CHKB_CR.Visible = TXTBOX_CR.Visible = 
					TXTBOX_NUM.Visible = LBL_NUM.Visible = 
					CHKB_MBW.Visible = lbl_AF_Dummy.Visible = lbl_PostDepth_Dummy.Visible
					= txtbox_PostDepth_Dummy.Visible = false;
				}
				else if(SENDER.Text.IndexOf("Steel") >= 0)
				{
					// Steel uses no width combo, so depth follows the subtype directly and the Cb
					// box follows depth on the same row.
					CBX_DEPTH.Location = new Point(CBX_SUBTYPE.Location.X + CBX_SUBTYPE.Size.Width + wspace, CBX_SUBTYPE.Location.Y);
					LBL_DEPTH.Location = new Point(CBX_DEPTH.Location.X, CBX_DEPTH.Location.Y - LBL_DEPTH.Size.Height-hspace);
					TXTBOX_CB.Location = new Point(CBX_DEPTH.Location.X + CBX_DEPTH.Size.Width + wspace, CBX_DEPTH.Location.Y);
					LBL_CB.Location = new Point(TXTBOX_CB.Location.X, TXTBOX_CB.Location.Y - LBL_CB.Size.Height-hspace);
					// The size-list row starts one type-combo height plus hspace below the type
					// combo.
					LBL_BMSLIST.Location = new Point(SENDER.Location.X, SENDER.Location.Y + SENDER.Size.Height+hspace);
					LBL_RECOMMEND.Location = new Point(LBL_BMSLIST.Location.X + LBL_BMSLIST.Size.Width + 65 , LBL_BMSLIST.Location.Y);
					LBL_CONN_0.Location = new Point(LBL_BMSLIST.Location.X + LBL_BMSLIST.Size.Width + 65, LBL_BMSLIST.Location.Y);
					LBL_CONN_1.Location = new Point(LBL_CONN_0.Location.X + LBL_CONN_0.Size.Width + 20, LBL_CONN_0.Location.Y);
					CBX_BMSLIST.Location = new Point(LBL_BMSLIST.Location.X, LBL_BMSLIST.Location.Y + LBL_BMSLIST.Size.Height+hspace);
					TXTBOX_SIZE.Location = new Point(CBX_BMSLIST.Location.X + CBX_BMSLIST.Width + wspace, CBX_BMSLIST.Location.Y);
					lbl_Fy_Dummy.Location = new Point(TXTBOX_SIZE.Location.X + TXTBOX_SIZE.Width + wspace, TXTBOX_SIZE.Location.Y);
					CBX_CONN_0.Location= new Point(CBX_BMSLIST.Location.X + CBX_BMSLIST.Width + wspace, CBX_BMSLIST.Location.Y);
					CBX_CONN_1.Location = new Point(CBX_CONN_0.Location.X + CBX_CONN_0.Size.Width + wspace, CBX_CONN_0.Location.Y);

					// Steel hides the width, thickness and bearing-length inputs, the four CFS
					// checkboxes, Cr, number of beams, and the adjustment-factor and post-depth
					// inputs.
					CBX_WIDTH.Visible = LBL_WIDTH.Visible = LBL_THK.Visible = 
					LBL_TOP.Visible = LBL_BOT.Visible = CBX_THK.Visible = 
					TXTBOX_TOP.Visible = TXTBOX_BOT.Visible = CHKB_PCHOUT.Visible = 
					CHKB_FSTND.Visible = CHKB_CRIPSTD.Visible = CHKB_CRIPINCRE.Visible = 
					lbl_AF_Dummy.Visible = 
                    lbl_PostDepth_Dummy.Visible
					= txtbox_PostDepth_Dummy.Visible
					= CHKB_CR.Visible 
					= TXTBOX_CR.Visible = TXTBOX_NUM.Visible = LBL_NUM.Visible = CHKB_MBW.Visible = false;
				}
				else
				{
					// Any other type keeps the CFS-style width and depth row and adds a
					// number-of-beams row under the type combo.
					CBX_WIDTH.Location = new Point(CBX_SUBTYPE.Location.X + CBX_SUBTYPE.Size.Width + wspace, CBX_SUBTYPE.Location.Y);
					CBX_DEPTH.Location = new Point(CBX_WIDTH.Location.X + CBX_WIDTH.Size.Width  + wspace, CBX_WIDTH.Location.Y);
					LBL_WIDTH.Location = new Point(CBX_WIDTH.Location.X, CBX_WIDTH.Location.Y - LBL_WIDTH.Size.Height-hspace);
					LBL_DEPTH.Location = new Point(CBX_DEPTH.Location.X, CBX_DEPTH.Location.Y - LBL_DEPTH.Size.Height-hspace);

                    LBL_NUM.Location = new Point(SENDER.Location.X,SENDER.Location.Y+SENDER.Size.Height+hspace);
					TXTBOX_NUM.Location = new Point(LBL_NUM.Location.X, LBL_NUM.Location.Y+LBL_NUM.Size.Height+hspace);
					CHKB_MBW.Location = new Point(TXTBOX_NUM.Location.X + TXTBOX_NUM.Width + 10, TXTBOX_NUM.Location.Y);
					// ADJ_X shifts the Cr checkbox and the adjustment-factor label 30 pixels
					// further right of the number label.
					int ADJ_X = 30;
					CHKB_CR.Location = new Point(LBL_NUM.Location.X + LBL_NUM.Size.Width + wspace + ADJ_X, LBL_NUM.Location.Y - 3);
					TXTBOX_CR.Location = new Point(CHKB_CR.Location.X + 20 + 22, LBL_NUM.Location.Y);
					lbl_AF_Dummy.Location = new Point(LBL_NUM.Location.X + LBL_NUM.Size.Width + wspace + ADJ_X, LBL_NUM.Location.Y+20);
					// Cleared first so the label stays empty when no adjustment-factor data is
					// loaded.
					lbl_AF_Dummy.Text = string.Empty;
					if (ds_AdjustmentFactors != null && ds_AdjustmentFactors.Length>0)
						lbl_AF_Dummy.Text = LoadAdjustmentFactors(SENDER.Text);
					LBL_BMSLIST.Location = new Point(TXTBOX_NUM.Location.X, TXTBOX_NUM.Location.Y + TXTBOX_NUM.Size.Height+hspace);
					// LBL_RECOMMEND sits 40 pixels further right than in the other branches.
					// TXTBOX_SIZE and CBX_CONN_0 below get the same position.
					LBL_RECOMMEND.Location = new Point(LBL_BMSLIST.Location.X + LBL_BMSLIST.Size.Width + 65+40 , LBL_BMSLIST.Location.Y);
					LBL_CONN_0.Location = new Point(LBL_BMSLIST.Location.X + LBL_BMSLIST.Size.Width + 65, LBL_BMSLIST.Location.Y);
					LBL_CONN_1.Location = new Point(LBL_CONN_0.Location.X + LBL_CONN_0.Size.Width + 20, LBL_CONN_0.Location.Y);
					CBX_BMSLIST.Location = new Point(LBL_BMSLIST.Location.X, LBL_BMSLIST.Location.Y + LBL_BMSLIST.Size.Height+hspace);
					TXTBOX_SIZE.Location = new Point(CBX_BMSLIST.Location.X + CBX_BMSLIST.Width + wspace, CBX_BMSLIST.Location.Y);
					CBX_CONN_0.Location = new Point(CBX_BMSLIST.Location.X + CBX_BMSLIST.Width + wspace, CBX_BMSLIST.Location.Y);
					CBX_CONN_1.Location = new Point(CBX_CONN_0.Location.X + CBX_CONN_0.Size.Width + wspace, CBX_CONN_0.Location.Y);

					// This branch hides the CFS and Steel inputs: thickness, bearing length, Cb,
					// the four checkboxes and the Fy label.
					LBL_THK.Visible = LBL_TOP.Visible = LBL_BOT.Visible = 
					LBL_CB.Visible = CBX_THK.Visible = TXTBOX_TOP.Visible = 
					TXTBOX_BOT.Visible = TXTBOX_CB.Visible = CHKB_PCHOUT.Visible = 
					CHKB_FSTND.Visible = CHKB_CRIPSTD.Visible = 
					CHKB_CRIPINCRE.Visible = lbl_Fy_Dummy.Visible = false;
				}
				
				// Connection labels and combos are hidden for every type.
				LBL_CONN_0.Visible = LBL_CONN_1.Visible = 
				CBX_CONN_0.Visible = CBX_CONN_1.Visible = false;

				// Runs after all the visibility above has been set.
				SwitchCFSInputs();
				
				// 1. select members from DB
				string[] str_subtypes = null;
                // If RawData is null or no names come back, the subtype combo keeps its old items
                // and no subtype is selected again.
                if(RawData!=null) str_subtypes = RawData.GetBmSubTypeNames(SENDER.Text);

				if(str_subtypes!=null)
				{
					CBX_SUBTYPE.Items.Clear();
					foreach(string st in str_subtypes)
					{
						if(!CBX_SUBTYPE.Items.Contains(st))
							CBX_SUBTYPE.Items.Add(st);
					}
					// Selecting the first subtype raises the subtype combo's SelectedIndexChanged,
					// which carries the chain on to widths.
					if(CBX_SUBTYPE.Items.Count>0)
						CBX_SUBTYPE.SelectedIndex = 0; // start with 0
				}
			}
		}

		/// <summary>
		/// Sets Visible on every non-null control in ctrl's parent, ctrl included; a null ctrl does
		/// nothing.
		/// </summary>
		private void BMPanelVisible(Control ctrl)
		{
			if(ctrl != null)
				foreach(Control ctr in ctrl.Parent.Controls)
					if(ctr != null) ctr.Visible = true;
		}

		/// <summary>
		/// Occurs when Beam width be selected index changed.
		/// </summary>
		private void cbx_BeamWidth_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Fills the slot's depth combo from the rows that match the chosen width.
			ComboBox CBX_TYPE = cbx_BeamType1;
			ComboBox CBX_SUBTYPE = cbx_BeamSubType1;
			ComboBox SENDER = (ComboBox)sender;
			ComboBox CBX_DEPTH = cbx_BeamDepth1;
			ComboBox CBX_THK = cbx_BeamThk1;
			if(SENDER.Text!=strUtil.EMPTY)
			{
				if(SENDER.Name == cbx_BeamWidth1.Name)
				{
					CBX_TYPE = cbx_BeamType1;
					CBX_SUBTYPE = cbx_BeamSubType1;
					CBX_DEPTH = cbx_BeamDepth1;
					CBX_THK = cbx_BeamThk1;
				}
				if(SENDER.Name == cbx_BeamWidth2.Name)
				{
					CBX_TYPE = cbx_BeamType2;
					CBX_SUBTYPE = cbx_BeamSubType2;
					CBX_DEPTH = cbx_BeamDepth2;
					CBX_THK = cbx_BeamThk2;
				}
				if(SENDER.Name == cbx_BeamWidth3.Name)
				{
					CBX_TYPE = cbx_BeamType3;
					CBX_SUBTYPE = cbx_BeamSubType3;
					CBX_DEPTH = cbx_BeamDepth3;
					CBX_THK = cbx_BeamThk3;
				}

				CBX_DEPTH.Items.Clear();
				CBX_DEPTH.Items.Add("- ALL -");

				
				bool hasDepthNominal = false;
                bool hasWidthNominal = false;
				DataSet[] dss = null;
				if(RawData != null) dss = RawData.GetBmDataSet(CBX_TYPE.Text, CBX_SUBTYPE.Text);
				// Only the first DataSet decides whether nominal columns exist; without one, plain
				// WIDTH and DEPTH are used.
				if(dss!=null && dss[0]!=null && dss[0].Tables!=null && dss[0].Tables.Count>0)
				{
					hasDepthNominal = dss[0].Tables[0].Columns.Contains("DepthNom");
					hasWidthNominal = dss[0].Tables[0].Columns.Contains("WidthNom");
				}

				string str_temp_col_name = hasWidthNominal ? "WidthNom" : "WIDTH";
				string str_Depth_colname = hasDepthNominal ? "DepthNom" : "DEPTH";

				// With more than one table in the first DataSet, the depth column is mapped
				// through TBLDEFN; the width column name passed on below is not mapped.
				if(dss!=null && dss[0]!=null && dss[0].Tables!=null && dss[0].Tables.Count>1)
				{
					str_Depth_colname = RawData.GetColNameByColVals(dss[0].Tables["TBLDEFN"], new string[]{str_Depth_colname});
				}
				// Receives the width column name and the chosen width text, and returns the rows
				// to read depths from.
				DataRowCollection rows = this.GetBeamsFromData(CBX_TYPE.Text, CBX_SUBTYPE.Text, 
					str_temp_col_name // it could be "WidthNom", if it does exist in Database
					, SENDER.Text);

				// If no rows come back, the depth combo holds only "- ALL -" and nothing is
				// selected, so no depth change is raised.
				if(rows != null)
				{
					foreach(DataRow row in rows)
					{
						if(!CBX_DEPTH.Items.Contains(row[str_Depth_colname].ToString()))
							CBX_DEPTH.Items.Add(row[str_Depth_colname].ToString());
					}
					CBX_DEPTH.SelectedIndex = 0;
				}
			}
		}

		/// <summary>
		/// Occurs when Beam depth be selected index changed.
		/// </summary>
		private void cbx_BeamDepth_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Fills the slot's thickness combo from every DataSet for the current type and
			// subtype.
			ComboBox CBX_TYPE = cbx_BeamType1;
			ComboBox CBX_SUBTYPE = cbx_BeamSubType1;
			ComboBox CBX_WIDTH = cbx_BeamWidth1;
			ComboBox SENDER = (ComboBox)sender;
			ComboBox CBX_THK = cbx_BeamThk1;
			if(SENDER.Text!=strUtil.EMPTY)
			{
				if(SENDER.Name == cbx_BeamDepth1.Name)
				{
					CBX_TYPE = cbx_BeamType1;
					CBX_SUBTYPE = cbx_BeamSubType1;
					CBX_WIDTH = cbx_BeamWidth1;
					CBX_THK = cbx_BeamThk1;
				}
				if(SENDER.Name == cbx_BeamDepth2.Name)
				{
					CBX_TYPE = cbx_BeamType2;
					CBX_SUBTYPE = cbx_BeamSubType2;
					CBX_WIDTH = cbx_BeamWidth2;
					CBX_THK = cbx_BeamThk2;
				}
				if(SENDER.Name == cbx_BeamDepth3.Name)
				{
					CBX_TYPE = cbx_BeamType3;
					CBX_SUBTYPE = cbx_BeamSubType3;
					CBX_WIDTH = cbx_BeamWidth3;
					CBX_THK = cbx_BeamThk3;
				}

				CBX_THK.Items.Clear();
				CBX_THK.Items.Add("- ALL -");
                
                DataSet[] dss = null;
                if(RawData != null) dss = RawData.GetBmDataSet(CBX_TYPE.Text, CBX_SUBTYPE.Text);
				if(dss!=null)
				{
					for(int di=0 ; di<dss.Length ; di++)
					{
						if(dss[di]!=null && dss[di].Tables!=null && dss[di].Tables.Count>0)
						{
							// Plain column names apply to single-table DataSets; multi-table ones
							// map each name through TBLDEFN and read rows from
							// GetBmTableByIndex(dss[di], 1, 0).
							string str_width_colname = "WIDTH";
							string str_depth_colname = "DEPTH";
							string str_thk_colname = "THICKNESS";
							DataTable dt = dss[di].Tables[0];

							if(dss[di].Tables.Count>1)
							{
								str_width_colname = RawData.GetColNameByColVals(dss[di].Tables["TBLDEFN"], new string[]{"WIDTH"});
								str_depth_colname = RawData.GetColNameByColVals(dss[di].Tables["TBLDEFN"], new string[]{"DEPTH"});
								str_thk_colname = RawData.GetColNameByColVals(dss[di].Tables["TBLDEFN"], new string[]{"THICKNESS"});
								dt = RawData.GetBmTableByIndex(dss[di], 1, 0);
							}

							for(int i=0;i<dt.Rows.Count;i++)
							{
								// An empty or "- ALL -" width, or a "- ALL -" depth, matches every
								// row. No "Y" flag in column 0 is checked here.
								if(CBX_WIDTH.Text == dt.Rows[i][str_width_colname].ToString()
									|| CBX_WIDTH.Text==strUtil.EMPTY || CBX_WIDTH.Text=="- ALL -")
								{
									if(   SENDER.Text == dt.Rows[i][str_depth_colname].ToString()
										|| SENDER.Text==strUtil.EMPTY || SENDER.Text=="- ALL -")
									{
										// Thicknesses are added only for CFS types, so any other
										// type gets just "- ALL -".
										if(CBX_TYPE.Text.IndexOf("CFS")>=0)
											if(!CBX_THK.Items.Contains(dt.Rows[i][str_thk_colname].ToString()))
												CBX_THK.Items.Add(dt.Rows[i][str_thk_colname].ToString());// only CFS thickness
									}
								}
							}
						}
					}
					// Runs whenever dss is not null, even when no DataSet had tables.
					CBX_THK.SelectedIndex = 0;
				}
			}
		}
    
		/// <summary>
		/// Occurs when Beam thickness be selected index changed.
		/// </summary>
		public void cbx_BeamThk_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Maps the sender to slot 1, 2 or 3 and passes that index to StoreAvaliableBmSizes; a
			// sender matching none of the three names uses slot 1.
			ComboBox SENDER = (ComboBox)sender;
			int BEAM_INDEX = 1;
			if(SENDER.Text!=strUtil.EMPTY)
			{
				if(SENDER.Name == cbx_BeamThk1.Name)
				{
					BEAM_INDEX = 1;
				}
				if(SENDER.Name == cbx_BeamThk2.Name)
				{
					BEAM_INDEX = 2;
				}
				if(SENDER.Name == cbx_BeamThk3.Name)
				{
					BEAM_INDEX = 3;
				}
				StoreAvaliableBmSizes(BEAM_INDEX);
			}
		}


        /// <summary>
        /// Maps the slot the same way as cbx_BeamThk_SelectedIndexChanged, then blanks the slot's
        /// size-list text after StoreAvaliableBmSizes has run.
        /// </summary>
        public void cbx_BeamThk_GroupEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
        		ComboBox SENDER = (ComboBox)sender;
			int BEAM_INDEX = 1;
			// Set only when the sender's Name matches one of the three thickness combos.
			ComboBox CBX_BMSLIST=null ;
			if(SENDER.Text!=strUtil.EMPTY)
			{
			if(SENDER.Name == cbx_BeamThk1.Name)
			{
				BEAM_INDEX = 1;
                CBX_BMSLIST = cbx_BeamSizeList1;
			}
			if(SENDER.Name == cbx_BeamThk2.Name)
			{
				BEAM_INDEX = 2;
                CBX_BMSLIST = cbx_BeamSizeList2;
			}
			if(SENDER.Name == cbx_BeamThk3.Name)
			{
				BEAM_INDEX = 3;
                CBX_BMSLIST = cbx_BeamSizeList3;
			}
			StoreAvaliableBmSizes(BEAM_INDEX);
            CBX_BMSLIST.Text = "";
			}
            
        }

		#endregion
	}
}
