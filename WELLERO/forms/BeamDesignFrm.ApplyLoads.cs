/*
 * Turns the beam design form's inputs into link records and beam loads, and reruns beam sizing.
 * GetLinkToElementFromDataGrid reads the link grid's rows as colon-joined strings. Each one goes
 * either into the caller's list or onto an ElementLink that is found or created in levellinks and
 * filed under one of six keys, X0 to Z1. The ApplyLds overloads and ApplyCFSPtLds keep the point,
 * line and surface loads that belong to a LoadType and project them onto the span axis that
 * GetSpanDir picks. They append the results to PB_Bm's point or distributed load list, with upward
 * loads negated. The sizing button refreshes span-ratio deflection limits, resets BProp but keeps
 * its beam index and type adjustment factors, calls SizeBeam, then puts back a copy of the load
 * combinations taken beforehand.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Collections;
using System.Data;
using System.Xml.Serialization;

using SystemHelperBasic;

using CYDAVAN_UTIL.forms;
using CYDAVAN_UTIL.mains;
using CYDAVAN_UTIL.controls;

using SOLRITEC.mains;
using SOLRITEC.models;

using CYDAVAN_LOAD.mains;

using CYDAVAN_RULE.mains;
//  utility functions to support BeamDesignForm
namespace WELLERO.forms
{
	//	BeamDesignFrm ========================================
	/// <summary>
	/// Summary description for BeamDesignFrm.
	/// </summary>
	public partial class BeamDesignFrm : ElementBaseDesignFrm
	{
		/// <summary>
		/// Extracts Link To Element       
		/// </summary>
		/// <remarks>gets the rows of the 'Link To Element' grid of the form</remarks>
        public void GetLinkToElementFromDataGrid(ref ArrayList ElList, String checkstring, int checkindex, String curframename, 
                                                    ref ElementLinks levellinks )
        {
            // Nothing is collected while the grid has no data source, and the cast below expects
            // that source to be a DataView.
            if (datagrid_LinkToElements.DataSource != null)
            {
                DataView dv = (DataView)datagrid_LinkToElements.DataSource;
                if (dv.Table != null)
                {
                    foreach (DataRow row in dv.Table.Rows)
                    {
                        // Every cell becomes a string, with DBNull turned into "", so the joins
                        // and comparisons below never meet a null.
                        String[] strArray = new String[row.ItemArray.Length];
                        for (int i = 0; i < row.ItemArray.Length; i++)
                        {
                            if (row[i].GetType() != System.Type.GetType("System.DBNull"))  //  i.e.    row[i] != null
                                strArray[i] = row[i].ToString();
                            else
                                strArray[i] = "";
                        }
                        // Column 0 holds the linking mode; only the exact text "Auto" marks a row
                        // as automatic, and anything else, "" included, counts as manual.
                        Boolean bManualLinking = true;
                        if (strArray[0].ToString() == "Auto")
                            bManualLinking = false;

                        //  checking off '[View].ToElement' -----------
                        //  'strArray[checkindex]' could be some weird text, not necessarily enuElementType string
                        //    so 'checkindex' is more dependable
                        String addr = "";
                        // Column 4 holds the target, either a bare element or "level.element", and
                        // the number of dot-separated parts picks the branch below. For example,
                        // "L2.B7" splits into "L2" and "B7", and a value with two dots matches
                        // neither branch, so that row adds nothing.
                        String[] strings= strArray[4].ToString().Split(new Char[] { '.' });
                        // Column 9 is read as the target's display name, and it is used only when
                        // a new link has to be created.
                        String dispname = strArray[9].ToString();

                        // A single-part target is serialised from every cell and added to ElList
                        // as is.
                        if (strings.Length == 1 && checkstring == strArray[checkindex])
                        {
                            // Leading empty cells add no separator, but empty cells after the
                            // first non-empty one do: cells "", "A", "B" give "A:B", while "A",
                            // "", "B" give "A::B".
                            foreach (String v in strArray)
                            {
                                if ( addr != "" )
                                    addr += ":";
                                addr += v;
                            }
                            //  adding first, then other will be appended to the string in ArrayList
                            ElList.Add(addr);
                        }

                        if (strings.Length == 2 && checkstring == strArray[checkindex])
                        {
                            // The level prefix is removed from column 4 before the row is
                            // serialised, so the stored string holds only the element name.
                            strArray[4] = strings[1];
                            //  begin: find
                            ElementLink link = null;

                            // Looks up a link with the same mode, from level, from element (the
                            // beam name typed in the form), target level and target element, so
                            // that all rows for one target collect on one link.
                            ElementLinks el1 = levellinks.FindItem(bManualLinking, curframename, this.txtbox_BmName.Text, strings[0], strings[1]);
                            if (el1.Count == 0)
                            {
                                link = new ElementLink();
                                link.bManualLinking = bManualLinking;
                                link.FromLevel = curframename;
                                link.FromElement = this.txtbox_BmName.Text;
                                link.FromDisplayName = this.txtbox_BmDisplayName.Text;
                                link.ToLevel = strings[0];
                                link.ToElement = strings[1];
                                link.ToDisplayName = dispname;
                                // The object that Add returns is the one used from here on.
                                link = (ElementLink)levellinks.Add(link);
                            }
                            else
                                link = (ElementLink)el1.GetItem(0);

                            // addr is still "" here, because this branch and the single-part
                            // branch need different part counts, so the string is built from the
                            // table's columns with the same separator rule as above.
                            for (int i = 0; i < dv.Table.Columns.Count; i++)
                            {
                                if (addr != "")
                                    addr += ":";
                                if (dv.Table.Columns.Count > i)
                                    addr += strArray[i];
                            }

                            // Column 2 names the side of the link, and the serialised row goes
                            // into the matching one of the six lists. Any other value leaves the
                            // link found or created, but with no new entry.
                            switch (strArray[2].ToString() )
                            {
                                case "X0":
                                    link.strLinkSpec_X0.Add(addr);
                                    break;
                                case "X1":
                                    link.strLinkSpec_X1.Add(addr);
                                    break;
                                case "Y0":
                                    link.strLinkSpec_Y0.Add(addr);
                                    break;
                                case "Y1":
                                    link.strLinkSpec_Y1.Add(addr);
                                    break;
                                case "Z0":
                                    link.strLinkSpec_Z0.Add(addr);
                                    break;
                                case "Z1":
                                    //  same as above
                                    link.strLinkSpec_Z1.Add(addr);
                                    break;
                            }

                            //  end: find
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Appends one copy of the beam weight rather than BmWt itself, renamed ldtypename + "_" +
        /// its text. Both end intensities are set to the first one times multiBmNum, so the load is
        /// uniform: W1 = 12 with multiBmNum = 2 gives 24 at both ends. The copy then takes the
        /// given factor.
        /// </summary>
        public void ApplySelfWt(DistrLineLoad BmWt, String ldtypename, float factor, int multiBmNum )
        {
            DistrLineLoad Bmwt = new DistrLineLoad(BmWt);
            Bmwt.Text = ldtypename + "_" + Bmwt.Text;
            Bmwt.W1 = Bmwt.W2 = Bmwt.W1 * multiBmNum;   //  to note double bm's duties
            Bmwt.Factor = factor;
            PB_Bm.distrlineldlist.Add(Bmwt);
        }

        //  re-evaluates the allowable deflections given as a span ratio "(r)"
		private void UpdateDefl_Global()
		{
            // Only limits whose name contains "(r)" at some position after the first character are
            // recomputed; IndexOf > 0 also skips a name that starts with "(r)". Limits with other
            // names keep their stored value.
            foreach (BeamDefl defl in BeamDeflList_Global)
            {
                if (defl.deflname.IndexOf("(r)") > 0)
                {
                    // The span ratio is recovered from the stored span and limit, with the limit
                    // divided by 12. For example, span 10 and limit 0.5 give 10 / (0.5 / 12) =
                    // 240, and a new span of 15 then gives 15 / 240 x 12 = 0.75, rounded to three
                    // places.
                    float ratio = defl.dist_btwn_supports / (defl.deflallow / 12.0f);
                    float deflallow = DistBetweenSupports() / ratio * 12.0f;
                    deflallow = (float)Math.Round(deflallow, 3);
                    defl.deflallow = deflallow;
                    // The new span is stored after the ratio has been taken from the old pair, so
                    // the next call recovers the same ratio from the updated span and limit.
                    defl.dist_btwn_supports = DistBetweenSupports();
                    // With the numbers above, the description reads "L / 240 = 15 / 240 x 12".
                    defl.deflallow_desc = "L / " + ratio.ToString() + " = " + defl.dist_btwn_supports.ToString() + " / " + ratio.ToString() + " x 12";

                    if (IsCantilever() == true)
                    {
                        // Cantilever ends use half the span ratio, rounded to a whole number: 240
                        // gives 120. Math.Round rounds halves to even, so 245 gives 122.5 and then
                        // 122.
                        float cantratio = ratio / 2.0f;
                        cantratio = (float)Math.Round(cantratio, 0);
                        for (int i = 0; i < defl.defldesc_cant.Length; i++)
                        {
                            // Index 0 uses the overhang at end 0, and every later index uses the
                            // overhang at end 1.
                            float cantlen = DistCantilever_0();
                            if (i > 0)
                                cantlen = DistCantilever_1();

                            // Each slot is cleared first, so an end with an overhang of zero or
                            // less reports a zero limit and an empty description.
                            defl.deflallow_cant[i] = 0.0f;
                            defl.defldesc_cant[i] = "";
                            defl.deflval_cant[i] = 0.0f;
                            if (cantlen > 0)
                            {
                                // An overhang of 3 with a ratio of 120 gives 3 / 120 x 12 = 0.3,
                                // and the description "L/120 = 0.3"" follows.
                                float cantallow = cantlen / cantratio * 12.0f;
                                cantallow = (float)Math.Round(cantallow, 3);
                                defl.deflallow_cant[i] = cantallow;
                                defl.defldesc_cant[i] = "L/" + cantratio.ToString() + " = " + defl.deflallow_cant[i].ToString() + "\"";
                            }
                        }
                    }
                    else
                    {
                        // For a beam without overhangs only the first two cantilever limits are
                        // zeroed, and the descriptions and values stay as they were.
                        defl.deflallow_cant[0] = 0.0f;
                        defl.deflallow_cant[1] = 0.0f;
                    }
                }
            }
		}

		private void btn_BmSizing_Click(object sender, System.EventArgs e)
		{
            // Limits are refreshed before sizing so that they match the current distance between
            // supports.
            UpdateDefl_Global();   

            // Each combination is cloned before sizing, and the clones replace ldcombos after
            // SizeBeam, so the form keeps the combinations it had before this click.
            LoadCombinations ldcombosCopy = new LoadCombinations();
            foreach (LoadCombination ldc in ldcombos)
            {
                LoadCombination ldc1 = new LoadCombination();
                ldc1.Clone(ldc);
                ldcombosCopy.Add(ldc1);
            }
            // Reaction points sit at the world X of the left and right supports, with y = 0.
            this.reactionpts[0] = new PointF((float)PB_Bm.LSupportLoc.WC.X, 0.0f);
            this.reactionpts[1] = new PointF((float)PB_Bm.RSupportLoc.WC.X, 0.0f);

            // Init resets BProp, so the selected beam index and a clone of the type adjustment
            // factors are saved first and written back afterwards.
            int BeamIndex = BProp.BeamSelectIndex;
            AdjustmentFactors BmTypeAdjFactor = BProp.AdjFactors_ForBmType.Clone();

            BProp.Init();
            BProp.AdjFactors_ForBmType = BmTypeAdjFactor;
            BProp.BeamSelectIndex = BeamIndex;
            // Blank or non-numeric text leaves the AAF at the 1 that Init gave it.
            BProp.post0.AAF = strUtil.ConvertToFloat(txtbox_AAF_Post0.Text, BProp.post0.AAF);
            BProp.post1.AAF = strUtil.ConvertToFloat(txtbox_AAF_Post1.Text, BProp.post1.AAF);
            // SizeBeam runs only after BProp has been reset and the post AAF values have been read
            // from the text boxes.
            SizeBeam();

            ldcombos = ldcombosCopy;

			// Each post's post, sill and panel information is shown as three blocks separated by
			// blank lines.
			txtbox_Post0_Info.Text = BProp.post0.info_post + "\n\n" + BProp.post0.info_sill + "\n\n" + BProp.post0.info_panl;
			txtbox_Post1_Info.Text = BProp.post1.info_post + "\n\n" + BProp.post1.info_sill + "\n\n" + BProp.post1.info_panl;

			Rectangle btndrawrect = tbctrl_BmDesign.GetTabRect(tbctrl_BmDesign.SelectedIndex);
			// The graphics object is disposed once the selected tab is redrawn, and the sizing tab
			// items are drawn after it.
			using (Graphics g = tbctrl_BmDesign.CreateGraphics())
				DrawTabItem(tbctrl_BmDesign, tbctrl_BmDesign.SelectedIndex, g);
			DrawSizingTabItems(tabctrl_BmSizing);
		}

		private void datagrid_LinkFromElements_HandleDestroyed(object sender, System.EventArgs e)
		{
			// Grid cleanup on handle destruction is handed to dgUtil.
			dgUtil.HandleDestroyed((DataGrid)sender);
		}

		private void tbr_ModLd_LdClass_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Pushing one button releases the others, so only one load class is active, and each
			// push resets the direction to "Ver Z-".
			TBUtil.ClearOtherButtons(tbr_ModLd_LdClass.Buttons, e.Button );
			if (e.Button.Pushed == true)
			{
				cbx_loaddir.Text = "Ver Z-";
				// A point load has one location, so the "to" field is hidden, and the load
				// definitions are stored only when ldtypes exists.
				if (e.Button.Text == tbr_btn_P.Text)
				{
					cbx_loadclass.Text = "Point";

					lbl_to.Visible = false;
					this.txtbox_to.Visible = false;

					if (ldtypes != null)
					    ldtypes.StoreLnLdDefns(grpbox_ModLd_Input, cbx_loaddir.Text, LdApps);
				}
				if (e.Button.Text == tbr_btn_w.Text)
				{
					// For a line load the "to" field is shown and filled from the beam length
					// text.
					cbx_loadclass.Text = "Line";

					lbl_to.Visible = true;
					this.txtbox_to.Visible = true;
					txtbox_to.Text = txtbox_BmLength.Text;

					if (ldtypes != null)
						ldtypes.StoreSfLdDefns(grpbox_ModLd_Input, cbx_loaddir.Text, LdApps);
				}
			}
			else
				cbx_loadclass.Text = "";
		}


        /// <summary>
        /// Handles point loads only. A load belongs to ldtype when the type contains its definition
        /// or its current type has the same name. Its position along the beam is world X when the
        /// span direction reads "WIDTH" in any case, and world Y otherwise. The magnitude comes
        /// from the first vector, and every kept load is marked with bTop.
        /// </summary>
        public void ApplyCFSPtLds(Loads Lds, LoadType ldtype, float factor, bool bTop)
        {
            foreach (PointLoad item in Lds.ptlds)
            {
                bool ContainThisLdDefn = ldtype.ContainThisLdDefn(item.PtLdDefn);
                if (item.CurLdType != null && ldtype.name == item.CurLdType.name)
                    ContainThisLdDefn = true;

                if (ContainThisLdDefn == true)
                {
                    CYDAVAN_RULE.mains.PtLd lawPtLd = null;
                    if ( GetSpanDir().ToUpper() == "WIDTH")
                        lawPtLd = new CYDAVAN_RULE.mains.PtLd("", item.LdPtLocation_WC.X, item.PtLdDefn.LdVec_WC[0].Magn, factor);
                    else 
                        lawPtLd = new CYDAVAN_RULE.mains.PtLd("", item.LdPtLocation_WC.Y, item.PtLdDefn.LdVec_WC[0].Magn, factor);

                    lawPtLd.bTop = bTop;
                    // "Ver Z-" loads are added as they are and "Ver Z+" loads are negated, so a
                    // load with any other direction is not added.
                    if (item.PtLdDefn.GetDir() == "Ver Z-")
                        this.PB_Bm.ptldlist.Add(lawPtLd);
                    if (item.PtLdDefn.GetDir() == "Ver Z+")
                    {
                        lawPtLd.P *= -1.0f;
                        this.PB_Bm.ptldlist.Add(lawPtLd);
                    }
                }
            }
        }

        /// <summary>
        /// The exterior and interior load wrappers pass their load set to the public ApplyLds,
        /// along with ldtype and factor.
        /// </summary>
        public void ApplyExtLds(enumBmLoadPattern bmloadpattern, LoadType ldtype, float factor)
        {
            ApplyLds(this.ExtLds, ldtype, factor);
        }
        public void ApplyIntLds(enumBmLoadPattern bmloadpattern, LoadType ldtype, float factor)
        {
            ApplyLds(this.IntLds, ldtype, factor);
        }

        //  for now, all are assumed vertical dir ----------
        //  for vertical      : xy coord needed
        //  for horizontal    : xz coord needed
        private void ApplyLds(enumBmLoadPattern bmloadpattern, Loads Lds, LoadType ldtype, float factor)
		{
			// Filters and projects point, line and surface loads the same way as the public
			// ApplyLds below, and adds a cast of BuildingCode to read the seismic design category
			// for each kept point load.
			foreach( PointLoad item in Lds.ptlds )
			{
				bool ContainThisLdDefn = ldtype.ContainThisLdDefn(item.PtLdDefn);
				if (item.CurLdType != null && ldtype.name == item.CurLdType.name)
					ContainThisLdDefn = true;

				if( ContainThisLdDefn == true )
				{
                    String spandir = GetSpanDir().ToUpper();
                    PtLd lawPtLd = null;
                    if (spandir == "WIDTH")
                        lawPtLd = new PtLd("", item.LdPtLocation_WC.X, item.PtLdDefn.LdVec_WC[0].Magn, factor);
                    else 
                        lawPtLd = new PtLd("", item.LdPtLocation_WC.Y, item.PtLdDefn.LdVec_WC[0].Magn, factor);

                    CYDAVAN_RULE.mains.Seismic_IBC ibcbldgcode = (CYDAVAN_RULE.mains.Seismic_IBC)((CYDAVAN_RULE.mains.IBCBaseCode)BuildingCode).SeismicX_;
                    String designcategory = ibcbldgcode.DesignCategory.Text;

                    if( item.PtLdDefn.GetDir() == "Ver Z-" )
                        this.PB_Bm.ptldlist.Add( lawPtLd );
                    
                    if( item.PtLdDefn.GetDir() == "Ver Z+" )
					{
						lawPtLd.P *= -1.0f;
						this.PB_Bm.ptldlist.Add( lawPtLd );
					}
				}
			}

            //  for now, all are assumed vertical dir ----------
            //  for vertical      : xy coord needed
            //  for horizontal    : xz coord needed
            foreach ( LineLoad item in Lds.lnlds )
            {
                bool ContainThisLdDefn = ldtype.ContainThisLdDefn(item.LnLdDefn);
                if (item.CurLdType != null && ldtype.name == item.CurLdType.name)
                    ContainThisLdDefn = true;

                if ( ContainThisLdDefn == true )
                {
                    String spandir = GetSpanDir();
                    DistrLineLoad lawDistrLnLd = null;
                    PtLd lawPtLd = null;

                    // A line load running along the span becomes a distributed load of that
                    // length, and one running across it becomes a point load of intensity times
                    // its crosswise length.
                    if (spandir == "WIDTH")
                    {
                        float DistLen = item.GetLdLen_X();
                        if ( DistLen > 0)
                            lawDistrLnLd = new DistrLineLoad("", item.LdLnLocation_WC.PtLdCoord.X, item.LnLdDefn.LdVec_WC[0].Magn, float.NaN, DistLen, factor);
                        else
                            lawPtLd = new PtLd("", item.LdLnLocation_WC.PtLdCoord.X, item.LnLdDefn.LdVec_WC[0].Magn * item.GetLdLen_Y(), factor);
                    }
                    else 
                    {
                        float DistLen = item.GetLdLen_Y();

                        if ( DistLen > 0 )
                            lawDistrLnLd = new DistrLineLoad("", item.LdLnLocation_WC.PtLdCoord.Y, item.LnLdDefn.LdVec_WC[0].Magn, float.NaN, DistLen, factor);
                        else
                            lawPtLd = new PtLd("", item.LdLnLocation_WC.PtLdCoord.Y, item.LnLdDefn.LdVec_WC[0].Magn * item.GetLdLen_X(), factor);
                    }

                    if (lawDistrLnLd != null)
                    {
                        // The end intensity comes from the first vector for a uniform load and
                        // from the second vector otherwise.
                        if ( item.LnLdDefn.bUniformVector == true )
                            lawDistrLnLd.W2 = item.LnLdDefn.LdVec_WC[0].Magn;
                        else
                        {
                            lawDistrLnLd.W2 = item.LnLdDefn.LdVec_WC[1].Magn;
                        }

                            if (item.LnLdDefn.GetDir() == "Ver Z-")
                                this.PB_Bm.distrlineldlist.Add(lawDistrLnLd);

                            if (item.LnLdDefn.GetDir() == "Ver Z+")
                            {
                                lawDistrLnLd.W1 *= -1.0f;
                                lawDistrLnLd.W2 *= -1.0f;
                                this.PB_Bm.distrlineldlist.Add(lawDistrLnLd);
                            }
                    }

                    if (lawPtLd != null)
                    {
                        if( item.LnLdDefn.GetDir() == "Ver Z-" )
                            this.PB_Bm.ptldlist.Add(lawPtLd);
                        if (item.LnLdDefn.GetDir() == "Ver Z+")
                        {
                            lawPtLd.P *= -1.0f;
                            this.PB_Bm.ptldlist.Add(lawPtLd);
                        }
                    }
                }
            }

            //  for now, all are assumed vertical dir ----------
            //  for vertical      : xy coord needed
            //  for horizontal    : xz coord needed
            foreach (SurfaceLoad item in Lds.sflds)
            {
                bool ContainThisLdDefn = ldtype.ContainThisLdDefn(item.SfLdDefn);
                if (item.CurLdType != null && ldtype.name == item.CurLdType.name)
                    ContainThisLdDefn = true;

                if (ContainThisLdDefn == true)
                {
                    String spandir = GetSpanDir();
                    //  vertical-dir equivalent load only
                    float DistLen = 0;
                    float DistLnMagn = 0;
                    DistrLineLoad lawDistrLnLd = null;

                    if (spandir == "WIDTH")
                    {
                        DistLen = Math.Abs(item.LdSurfLocation_WC.PtList[3].Y - item.LdSurfLocation_WC.PtList[0].Y);

                        DistLnMagn = DistLen * item.SfLdDefn.LdVec_WC[0].Magn;
                        lawDistrLnLd = new DistrLineLoad("", item.LdSurfLocation_WC.PtList[0].X, DistLnMagn, float.NaN, item.LdSurfLocation_WC.PtList[1].X - item.LdSurfLocation_WC.PtList[0].X, factor);

                        if (item.SfLdDefn.bUniformVector == true)
                            lawDistrLnLd.W2 = DistLen * item.SfLdDefn.LdVec_WC[0].Magn;
                        else
                        {
                            lawDistrLnLd.W2 = DistLen * item.SfLdDefn.LdVec_WC[1].Magn;
                        }
                    }
                    else
                    {
                        DistLen = Math.Abs(item.LdSurfLocation_WC.PtList[3].X - item.LdSurfLocation_WC.PtList[0].X);

                        DistLnMagn = DistLen * item.SfLdDefn.LdVec_WC[0].Magn;
                        lawDistrLnLd = new DistrLineLoad("", item.LdSurfLocation_WC.PtList[0].Y, DistLnMagn, float.NaN, item.LdSurfLocation_WC.PtList[1].Y - item.LdSurfLocation_WC.PtList[0].Y, factor);

                        if (item.SfLdDefn.bUniformVector == true)
                            lawDistrLnLd.W2 = DistLen * item.SfLdDefn.LdVec_WC[0].Magn;
                        else
                        {
                            lawDistrLnLd.W2 = DistLen * item.SfLdDefn.LdVec_WC[1].Magn;
                        }
                    }

                        if (item.SfLdDefn.GetDir() == "Ver Z-")
                            this.PB_Bm.distrlineldlist.Add(lawDistrLnLd);

                        if (item.SfLdDefn.GetDir() == "Ver Z+")
                        {
                            lawDistrLnLd.W1 *= -1.0f;
                            lawDistrLnLd.W2 *= -1.0f;
                            this.PB_Bm.distrlineldlist.Add(lawDistrLnLd);
                        }
                }
            }
        }

        //  for now, all are assumed vertical dir ----------
        //  for vertical      : xy coord needed
        //  for horizontal    : xz coord needed
        public void ApplyLds(Loads Lds, LoadType ldtype, float factor)
        {
            // Point loads use the same membership test, span-axis projection and sign rule as
            // ApplyCFSPtLds, but without bTop.
            foreach (PointLoad ptld in Lds.ptlds)
            {
                bool bApplies = ldtype.ContainThisLdDefn(ptld.PtLdDefn);
                if (ptld.CurLdType != null && ldtype.name == ptld.CurLdType.name)
                    bApplies = true;

                if (bApplies == true)
                {
                    PtLd beamPtLd = null;
                    if (GetSpanDir().ToUpper() == "WIDTH")
                        beamPtLd = new PtLd("", ptld.LdPtLocation_WC.X, ptld.PtLdDefn.LdVec_WC[0].Magn, factor);
                    else
                        beamPtLd = new PtLd("", ptld.LdPtLocation_WC.Y, ptld.PtLdDefn.LdVec_WC[0].Magn, factor);

                    if (ptld.PtLdDefn.GetDir() == "Ver Z-")
                        this.PB_Bm.ptldlist.Add(beamPtLd);
                    if (ptld.PtLdDefn.GetDir() == "Ver Z+")
                    {
                        beamPtLd.P *= -1.0f;
                        this.PB_Bm.ptldlist.Add(beamPtLd);
                    }
                }
            }

            // Line loads are kept under the same membership test as point loads.
            foreach (LineLoad lnld in Lds.lnlds)
            {
                bool bApplies = ldtype.ContainThisLdDefn(lnld.LnLdDefn);
                if (lnld.CurLdType != null && ldtype.name == lnld.CurLdType.name)
                    bApplies = true;

                if (bApplies == true)
                {
                    DistrLineLoad beamLnLd = null;
                    PtLd beamPtLd = null;

                    // Here the span direction is compared exactly as GetSpanDir returns it.
                    if (GetSpanDir() == "WIDTH")
                    {
                        float len = lnld.GetLdLen_X();
                        // A load lying along X on a "WIDTH" beam, for example 6 long, becomes a
                        // distributed load of length 6 starting at its X coordinate. A load with
                        // no length along X becomes a point load of magnitude times its Y length,
                        // so 0.2 over 4 gives 0.8.
                        if (len > 0)
                            beamLnLd = new DistrLineLoad("", lnld.LdLnLocation_WC.PtLdCoord.X, lnld.LnLdDefn.LdVec_WC[0].Magn, float.NaN, len, factor);
                        else
                            beamPtLd = new PtLd("", lnld.LdLnLocation_WC.PtLdCoord.X, lnld.LnLdDefn.LdVec_WC[0].Magn * lnld.GetLdLen_Y(), factor);
                    }
                    else
                    {
                        float len = lnld.GetLdLen_Y();
                        if (len > 0)
                            beamLnLd = new DistrLineLoad("", lnld.LdLnLocation_WC.PtLdCoord.Y, lnld.LnLdDefn.LdVec_WC[0].Magn, float.NaN, len, factor);
                        else
                            beamPtLd = new PtLd("", lnld.LdLnLocation_WC.PtLdCoord.Y, lnld.LnLdDefn.LdVec_WC[0].Magn * lnld.GetLdLen_X(), factor);
                    }

                    if (beamLnLd != null)
                    {
                        // W2 is set after construction from vector 0 for a uniform load and from
                        // vector 1 otherwise, so a varying load needs at least two vectors.
                        int endIdx = lnld.LnLdDefn.bUniformVector == true ? 0 : 1;
                        beamLnLd.W2 = lnld.LnLdDefn.LdVec_WC[endIdx].Magn;

                        if (lnld.LnLdDefn.GetDir() == "Ver Z-")
                            this.PB_Bm.distrlineldlist.Add(beamLnLd);
                        if (lnld.LnLdDefn.GetDir() == "Ver Z+")
                        {
                            // An upward load has both end intensities negated, so the beam
                            // receives it as a negative distributed load.
                            beamLnLd.W1 *= -1.0f;
                            beamLnLd.W2 *= -1.0f;
                            this.PB_Bm.distrlineldlist.Add(beamLnLd);
                        }
                    }

                    // Point loads made from crosswise line loads follow the same sign rule.
                    if (beamPtLd != null)
                    {
                        if (lnld.LnLdDefn.GetDir() == "Ver Z-")
                            this.PB_Bm.ptldlist.Add(beamPtLd);
                        if (lnld.LnLdDefn.GetDir() == "Ver Z+")
                        {
                            beamPtLd.P *= -1.0f;
                            this.PB_Bm.ptldlist.Add(beamPtLd);
                        }
                    }
                }
            }

            // A surface load becomes a line load. The crosswise width, |PtList[3] − PtList[0]| on
            // the other axis, times the pressure gives the intensity. The load starts at PtList[0]
            // on the span axis and is PtList[1] − PtList[0] long. For example, a width of 5 at
            // 0.04 gives 0.2, and corners at 2 and 12 give a length of 10. The surface needs at
            // least four corner points.
            foreach (SurfaceLoad sfld in Lds.sflds)
            {
                bool bApplies = ldtype.ContainThisLdDefn(sfld.SfLdDefn);
                if (sfld.CurLdType != null && ldtype.name == sfld.CurLdType.name)
                    bApplies = true;

                if (bApplies == true)
                {
                    float width = 0;
                    DistrLineLoad beamLnLd = null;
                    int endIdx = sfld.SfLdDefn.bUniformVector == true ? 0 : 1;

                    if (GetSpanDir() == "WIDTH")
                    {
                        width = Math.Abs(sfld.LdSurfLocation_WC.PtList[3].Y - sfld.LdSurfLocation_WC.PtList[0].Y);
                        beamLnLd = new DistrLineLoad("", sfld.LdSurfLocation_WC.PtList[0].X, width * sfld.SfLdDefn.LdVec_WC[0].Magn, float.NaN, sfld.LdSurfLocation_WC.PtList[1].X - sfld.LdSurfLocation_WC.PtList[0].X, factor);
                    }
                    else
                    {
                        width = Math.Abs(sfld.LdSurfLocation_WC.PtList[3].X - sfld.LdSurfLocation_WC.PtList[0].X);
                        beamLnLd = new DistrLineLoad("", sfld.LdSurfLocation_WC.PtList[0].Y, width * sfld.SfLdDefn.LdVec_WC[0].Magn, float.NaN, sfld.LdSurfLocation_WC.PtList[1].Y - sfld.LdSurfLocation_WC.PtList[0].Y, factor);
                    }
                    // The end intensity uses the same width, times vector 0 when uniform and
                    // vector 1 otherwise.
                    beamLnLd.W2 = width * sfld.SfLdDefn.LdVec_WC[endIdx].Magn;

                    if (sfld.SfLdDefn.GetDir() == "Ver Z-")
                        this.PB_Bm.distrlineldlist.Add(beamLnLd);
                    // Upward surface loads are negated at both ends before they are added, and
                    // loads in any other direction are dropped.
                    if (sfld.SfLdDefn.GetDir() == "Ver Z+")
                    {
                        beamLnLd.W1 *= -1.0f;
                        beamLnLd.W2 *= -1.0f;
                        this.PB_Bm.distrlineldlist.Add(beamLnLd);
                    }
                }
            }
        }
    }
}
