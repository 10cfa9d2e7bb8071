/*
 * Resets the beam design form, handles mouse input on the beam picture box, and paints the beam
 * with its loads and reactions. On the Modify Loads tab, MouseDown records a start point and
 * MouseMove keeps dragRect_DC as a device-coordinate preview of a point load or a distributed-load
 * strip. Paint draws that preview, and MouseUp turns it into a new row in the dg_ModLd table.
 * MouseLeave and MouseUp clear the preview again. Names of added loads go into SelectedLdName,
 * which Paint resolves against the external, internal and reaction load lists. DrawLoads draws
 * only loads that belong to the combination chosen in cbx_ldcombos, and cbx_ldcombos_refresh fills
 * that list.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using SystemHelperBasic;
using CYDAVAN_UTIL;
using CYDAVAN_UTIL.mains;
using CYDAVAN_UTIL.forms;
using CYDAVAN_UTIL.supports;
using CYDAVAN_UTIL.controls;
using SOLRITEC.mains;
using WELLERO.controls;
using CYDAVAN_RULE.mains;
using CYDAVAN_LOAD.mains;


namespace WELLERO.forms
{
    public partial class BeamDesignFrm : ElementBaseDesignFrm
    {
        /// <summary>
        /// Drops every load list, combination list, callback and raw data reference, and gives
        /// bprop a fresh BeamProp. Handlers that enumerate ldtypes or search ExtLds, IntLds,
        /// Reactions, ExcludeLdCombn or BeamDeflList_Global need those fields set again before they
        /// run, or a null reference is dereferenced.
        /// </summary>
        public void ClearForm()
        {
            PB_Bm.Clear();
            PB_Bm.Init();
            this.ExtLds = null;
            this.IntLds = null;
            this.Reactions = null;
            this.ldcombos = null;
            this.ldtypes = null;
            this.LdDefnList = null;
            this.TalkToOwner = null;
            this.GetLayoutElementSize = null;
            this.DrawLayout = null;
            this.BuildingCode = null;
            this.RawData = null;
            this.ExcludeLdCombn = null;
            this.IncludeLdCombn = null;
            this.bprop = new BeamProp();
            this.BeamDeflList_Global = null;
            this.BeamDeflList_Local = null;
            this.BeamStrenFactorList = null;
            // Only the columns of these list views are removed, so they must be rebuilt before
            // rows are shown again.
            this.listView_LdCombnMisc.Columns.Clear();
            this.listView_ExcludeRegLdCombn.Columns.Clear();
            this.listView_IncludeSpecLdCombn.Columns.Clear();
            datagrid_LinkToHeading.DataSource = null;
            datagrid_LinkToElements.DataSource = null;
            datagrid_LinkFromHeading.DataSource = null;
            datagrid_LinkFromElements.DataSource = null;
            dataGrid_AdjustmentFactors.DataSource = null;

            TabUtil tbutil = new TabUtil();
            tbutil.ClearControls(tbctrl_BmDesign);
        }


        /// <summary>
        /// Emptying dragRect_DC makes Paint skip the preview arrow or strip, because Paint draws it
        /// only when the rectangle is not empty; Invalidate schedules that repaint.
        /// </summary>
        void PB_Bm_MouseLeave(object sender, System.EventArgs e)
        {
            PicBox_BeamDesign picbox = (PicBox_BeamDesign)sender;
            this.dragRect_DC = Rectangle.Empty;
            picbox.Invalidate();
        }

        void PB_Bm_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Dragging only matters on the Modify Loads tab; elsewhere the press is ignored and
            // bMouseDown stays as it was.
            if (tbctrl_BmDesign.SelectedTab != tbpage_ModifyLoads)
                return;
            this.bMouseDown = true;
            // The press point becomes the fixed corner that MouseMove uses to build the
            // distributed-load drag rectangle.
            ptmousedown = new Point(e.X, e.Y);
        }

        void PB_Bm_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PicBox_BeamDesign picbox = (PicBox_BeamDesign)sender;
            // On any other tab this returns before the reset at the end, so bMouseDown and
            // dragRect_DC are left unchanged.
            if (tbctrl_BmDesign.SelectedTab != tbpage_ModifyLoads)
                return;
            // Nothing is added unless a load-class toolbar button is pushed; the preview is still
            // cleared below.
            ToolBarButton btn = TBUtil.FindPushButton(tbr_ModLd_LdClass.Buttons);
            if (btn != null)
            {
                string strpw = "";
                int count_P = 0;

                // Converts the preview's left edge from pixels into a distance along the beam. For
                // example, with the beam starting at pixel 100, the rectangle at X = 160 and scale
                // 0.5, ptC.X = (160 - 100) * 0.5 = 30. Negative results are clamped to 0, so a
                // click left of the beam places the load at its start.
                PointF ptC = new PointF(this.dragRect_DC.X, this.dragRect_DC.Y);
                ptC.X -= this.PB_Bm.BeamLoc.DC.X;
                ptC.Y -= this.PB_Bm.BeamLoc.DC.Y;
                ptC.X *= this.PB_Bm.scale;
                ptC.Y *= this.PB_Bm.scale;
                if (ptC.X < 0) ptC.X = 0;
                if (ptC.Y < 0) ptC.Y = 0;

                // One click can add several rows, one for each load type whose value box holds
                // text.
                foreach (LoadType ldtype in this.ldtypes)
                {
                    ComboBox cbx_ld = null;
                    TextBox txtbox_val = null, txtbox_sf = null, txtbox_trib = null;
                    // The four scans find the controls for this load type by name: combo
                    // "cbx_modld_<type>_lddefns" and text boxes ending "_sfval", "_trib" and
                    // "_val". The sf and trib boxes must exist whenever the combo and value box
                    // exist, because their Text is read below without a null check.
                    foreach (Control ctrl in this.grpbox_ModLd_Input.Controls)
                    {
                        if (ctrl.Name == "cbx_modld_" + ldtype.name + "_lddefns")
                        {
                            cbx_ld = (ComboBox)ctrl;
                            break;
                        }
                    }

                    foreach (Control ctrl in this.grpbox_ModLd_Input.Controls)
                    {
                        if (ctrl.Name == "txtbox_modld_" + ldtype.name + "_sfval")
                        {
                            txtbox_sf = (TextBox)ctrl;
                            break;
                        }
                    }

                    foreach (Control ctrl in this.grpbox_ModLd_Input.Controls)
                    {
                        if (ctrl.Name == "txtbox_modld_" + ldtype.name + "_trib")
                        {
                            txtbox_trib = (TextBox)ctrl;
                            break;
                        }
                    }
                    foreach (Control ctrl in this.grpbox_ModLd_Input.Controls)
                    {
                        if (ctrl.Name == "txtbox_modld_" + ldtype.name + "_val")
                        {
                            txtbox_val = (TextBox)ctrl;
                            break;
                        }
                    }

                    // A load type is skipped when its value box is missing or empty, or when it
                    // has no definition combo.
                    if (txtbox_val != null && cbx_ld != null && txtbox_val.Text != "")
                    {
                        bool bAddRow = true;
                        // NewRow only creates a detached row with the table's schema; the row
                        // joins the table only when bAddRow stays true.
                        DataRow rows = ((DataView)(this.dg_ModLd.DataSource)).Table.NewRow();
                        // Writing the type name into cbx_ldtypes changes that combo's visible
                        // selection as a side effect, and the row takes its class from the combo
                        // text.
                        cbx_ldtypes.Text = ldtype.name;
                        rows[ModifyBmLd.ldclass.ToString()] = this.cbx_ldtypes.Text;

                        // Starts with point-load defaults: name prefix "P", unit "lbs", no length,
                        // and the location computed above.
                        strpw = "P";
                        rows[ModifyBmLd.unit.ToString()] = "lbs";
                        rows[ModifyBmLd.length.ToString()] = "";
                        rows[ModifyBmLd.ptloc.ToString()] = Math.Round(ptC.X, 2).ToString();

                        ToolBarButton pushbtn = btn;
                        if (btn == tbr_btn_P)//Pt loads
                        {
                        }
                        else if (btn == tbr_btn_w)//w loads
                        {
                            // A distributed load takes its length from the drag width in beam
                            // units; 40 pixels at scale 0.25 gives 10. A zero width adds no row. A
                            // click without a drag, or a mostly vertical drag that MouseMove
                            // collapses to zero width, gives zero width.
                            strpw = "w";
                            rows[ModifyBmLd.unit.ToString()] = "plf";
                            rows[ModifyBmLd.length.ToString()] = Math.Round(dragRect_DC.Width * this.PB_Bm.scale, 2).ToString();
                            bAddRow = dragRect_DC.Width != 0;
                        }
                        // The sign of the entered value sets the direction: a positive value gives
                        // "Ver Z+", and zero, a negative value or text converted to the default 0
                        // gives "Ver Z-".
                        if (strUtil.ConvertToFloat(txtbox_val.Text, 0) > 0)
                            cbx_loaddir.Text = "Ver Z+";
                        else
                            cbx_loaddir.Text = "Ver Z-";

                        // count_P is declared outside the load-type loop, so it keeps counting
                        // across the load types of one click. If ExtLds already holds loads found
                        // for names P1 and P2, the first new point load becomes P3 and the next
                        // one P4. The counter advances even when bAddRow later turns out false.
                        count_P++;
                        while (ExtLds.FindItemByName(LoadRule.CreateModifyLdName(strpw + count_P.ToString())) != null)
                            count_P++;

                        rows[ModifyBmLd.name.ToString()] = strpw + count_P.ToString();
                        rows[ModifyBmLd.idname.ToString()] = LoadRule.ModifyLd_Prefix + strpw + count_P.ToString();

                        // The available-loads combo shows the chosen definition only when
                        // LdDefnList knows it and the combo offers it; otherwise it shows the
                        // custom-definition text.
                        if (LdDefnList.FindItemByName(cbx_ld.Text) == null)
                            this.cbx_AvaliableLoads.Text = "* custom load defn *";
                        else if (this.cbx_AvaliableLoads.Items.Contains(cbx_ld.Text))
                            this.cbx_AvaliableLoads.Text = cbx_ld.Text;
                        else
                            this.cbx_AvaliableLoads.Text = "* custom load defn *";

                        rows[ModifyBmLd.ori_val.ToString()] = txtbox_val.Text;
                        rows[ModifySwLd.sfactor.ToString()] = txtbox_sf.Text;
                        rows[ModifySwLd.trib.ToString()] = txtbox_trib.Text;

                        // Adding the row selects it as the last grid row and records its name in
                        // SelectedLdName so that Paint draws it. The value box is then emptied so
                        // the same value is not placed twice. Once every value box is empty,
                        // PB_Bm_HasValue turns false and MouseMove stops updating the preview.
                        if (bAddRow)
                        {
                            ((DataView)(this.dg_ModLd.DataSource)).Table.Rows.Add(rows);
                            this.dg_ModLd.Select(((DataView)(this.dg_ModLd.DataSource)).Table.Rows.Count - 1);
                            this.SelectedLdName.Add(rows[ModifyBmLd.name.ToString()].ToString());
                            //reset value
                            txtbox_val.Text = "";
                        }
                    }
                }//foreach
            }
            // Update after Invalidate paints at once, so the placed load replaces the preview
            // before further mouse input.
            this.bMouseDown = false;
            this.dragRect_DC = Rectangle.Empty;
            picbox.Invalidate();
            picbox.Update();
        }

        /// <summary>
        /// Writes a status-bar readout for the cursor position and updates and clamps the drag
        /// preview.
        /// </summary>
        void PB_Bm_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PicBox_BeamDesign picbox = (PicBox_BeamDesign)sender;

            int mouseLength = e.X;
            PointF mouseXY = PB_Bm.DC2WC(new PointF(e.X, e.Y));

            string spandir = GetSpanDir();
            string str = "l: ";
            float x_dc = this.PB_Bm.BeamLoc.DC.X;
            // Left of the beam the readout shows length 0, and right of it the full beam length
            // from txtbox_BmLength. Only the span between shows results.
            if (x_dc > mouseLength)
            {
                StatBar_BmDesign.Panels[0].Text = str + "0";
            }
            else if (x_dc + PB_Bm.BmSize.DC.X >= mouseLength)
            {
                // Splits the rounded beam length into BmPrecision steps and snaps the cursor to
                // the step at or below it. With length 20 and BmPrecision 100 the step is 0.2. A
                // cursor 5.35 from the beam start gives fYIndex 26.75, index 26 and x = 5.2. At
                // the right end the index reaches BmPrecision, so the Pts_.Pt arrays are read up
                // to that index.
                float increment = (float)Math.Round(this.PB_Bm.BmSize.WC.X, 2) / this.BmPrecision;

                float fYIndex = ((mouseXY.X - PB_Bm.BeamLoc.WC.X) / increment);

                float x = (int)fYIndex * increment;
                x = (float)Math.Round(x, 3);
                float v = PB_Bm.Pts_.Pt[(int)fYIndex].shearpts.Y;
                float m = PB_Bm.Pts_.Pt[(int)fYIndex].momentpts.Y;
                float defl = PB_Bm.Pts_.Pt[(int)fYIndex].deflpts.Y;
                v = (float)Math.Round(v, 2);
                m = (float)Math.Round(m, 2);
                defl = (float)Math.Round(defl, 3);

                string pt = "";
                // Lists every point load within one step of the cursor, joined by " + ". A factor
                // other than 1 is written as a prefix, for example "1.6x500".
                foreach (PtLd pf in PB_Bm.ptldlist)
                {
                    if (Math.Abs(pf.X - mouseXY.X) <= increment)
                    {
                        if (pt != "")
                            pt += " + ";

                        if (pf.Factor != 1)
                            pt += pf.Factor.ToString() + "x";

                        pt += Math.Round(pf.P, 2).ToString();
                    }
                }

                string distr = "";
                foreach (DistrLineLoad ld in PB_Bm.distrlineldlist)
                {
                    // A distributed load is listed when it is enabled and its span [X, X+L) covers
                    // the cursor. Its intensity is interpolated with W1 paired to ld.X and W2
                    // paired to ld.X + ld.L.
                    if (ld.X <= mouseXY.X && ld.X + ld.L > mouseXY.X && ld.bUse)
                    {
                        if (distr != "")
                            distr += " + ";

                        if (ld.Factor != 1)
                            distr += ld.Factor.ToString() + "x";

                        float wAtMouse = FUtil.LinearInterpolation(ld.W2, ld.W1, ld.X + ld.L, ld.X, mouseXY.X);
                        distr += Math.Round(wAtMouse, 2).ToString();
                    }
                }
                str += x.ToString() + "  V: " + v.ToString() + "  M: " + m.ToString();
                // Axial load appears in the readout only when it is positive.
                if (PB_Bm.axialld.P > 0)
                {
                    str += " A: " + PB_Bm.axialld.P.ToString();
                }
                if (pt != "")
                    str += "   P = " + "(" + pt + ") lbs";
                if (distr != "")
                    str += "   W = " + "(" + distr + ") plf";
                str += "   defl = " + defl.ToString() + " in.";
                StatBar_BmDesign.Panels[0].Text = str;

            }
            else
            {
                StatBar_BmDesign.Panels[0].Text = str + this.txtbox_BmLength.Text;
            }

            ToolBarButton btn = TBUtil.FindPushButton(tbr_ModLd_LdClass.Buttons);
            // The preview moves only while some value box holds text, so the user sees where a
            // load would land only after entering its magnitude.
            if (btn != null && this.PB_Bm_HasValue)
            {
                // A point-load preview follows the cursor whether or not the button is down.
                if (btn == this.tbr_btn_P)//Pt loads
                {
                    this.dragRect_DC.X = e.X;
                    this.dragRect_DC.Y = e.Y;
                    picbox.Invalidate();
                }
                // A distributed-load preview spans from the press point to the cursor. A mostly
                // horizontal drag becomes a strip 1 pixel high; any other drag gets zero width and
                // height, which MouseUp rejects.
                if (this.bMouseDown && btn == this.tbr_btn_w)//w loads
                {
                    this.dragRect_DC.X = ptmousedown.X < e.X ? ptmousedown.X : e.X;
                    this.dragRect_DC.Y = ptmousedown.Y < e.Y ? ptmousedown.Y : e.Y;
                    this.dragRect_DC.Width = Math.Abs(e.X - ptmousedown.X);
                    this.dragRect_DC.Height = Math.Abs(e.Y - ptmousedown.Y);
                    if (this.dragRect_DC.Width > this.dragRect_DC.Height)
                    {
                        this.dragRect_DC.Height = 1;
                    }
                    else
                    {
                        this.dragRect_DC.Width = 0;
                        this.dragRect_DC.Height = 0;
                    }
                    picbox.Invalidate();
                }
            }

            // Keeps the preview inside the beam's pixel span. With the beam at pixels 100 to 500
            // and a rectangle from 80 to 200, X becomes 100 and width 100. A rectangle from 400 to
            // 550 keeps X and loses 50 from its width, leaving 100.
            int right_dc = this.dragRect_DC.Right;
            if (x_dc > this.dragRect_DC.X)
                this.dragRect_DC.X = (int)x_dc;

            if (x_dc + PB_Bm.BmSize.DC.X < this.dragRect_DC.X)
                this.dragRect_DC.X = (int)(x_dc + PB_Bm.BmSize.DC.X);

            // Width is recomputed from the clamped X to the previous right edge, and is then trimmed so the
            // right edge never passes the beam end.
            this.dragRect_DC.Width = Math.Max(0, right_dc - this.dragRect_DC.X);
            if (x_dc + PB_Bm.BmSize.DC.X < this.dragRect_DC.X + this.dragRect_DC.Width)
            {
                float dif = this.dragRect_DC.X + this.dragRect_DC.Width - (x_dc + PB_Bm.BmSize.DC.X);
                this.dragRect_DC.Width -= (int)dif;
            }
        }

        /// <summary>
        /// True when any load type's value box exists and has text; false when none do or ldtypes
        /// is empty. It uses the same control naming as MouseUp.
        /// </summary>
        bool PB_Bm_HasValue
        {
            get
            {
                foreach (LoadType ldtype in this.ldtypes)
                {
                    TextBox txtbox_val = null;
                    foreach (Control ctrl in this.grpbox_ModLd_Input.Controls)
                    {
                        if (ctrl.Name == "txtbox_modld_" + ldtype.name + "_val")
                        {
                            txtbox_val = (TextBox)ctrl;
                            break;
                        }
                    }
                    if (txtbox_val != null && txtbox_val.Text != string.Empty)
                        return true;
                }

                return false;
            }

        }

        /// <summary>
        /// Draw order sets layering: the beam first, then the preview, then the selected loads,
        /// then the reactions on top.
        /// </summary>
        void PB_Bm_Paint(object sender, PaintEventArgs e)
        {
            this.DrawBeam(e.Graphics);
            ToolBarButton btn = TBUtil.FindPushButton(tbr_ModLd_LdClass.Buttons);
            if (btn != null && !this.dragRect_DC.IsEmpty)
            {
                if (btn == this.tbr_btn_P)//Pt loads
                {
                    using (SolidBrush arrowBrush = new SolidBrush(Color.Blue))
                    using (Pen arrowPen = new Pen(arrowBrush, 2))
                        GUtil.DrawArrow_Down(dragRect_DC.Location, arrowPen, e.Graphics, 2);
                }
                if (btn == this.tbr_btn_w)//w loads
                {
                    GUtil.DrawUnifDistrbLoad(e.Graphics, Color.Blue, 1, 2, dragRect_DC.Location, new Size(0, 10), new Size(5, 5), new PointF(dragRect_DC.Location.X + dragRect_DC.Width, dragRect_DC.Location.Y), 20);
                }
            }

            Loads lds = new Loads("SelectedLd");
            // Each selected name is resolved by first match: the modify-load form of the name in
            // ExtLds, then the plain name in ExtLds, then IntLds, then Reactions. Names found
            // nowhere are skipped.
            foreach (string item in this.SelectedLdName)
            {
                LoadBase ld = ExtLds.FindItemByName(LoadRule.CreateModifyLdName(item));
                if (ld == null)
                    ld = ExtLds.FindItemByName(item);
                if (ld == null)
                    ld = IntLds.FindItemByName(item);
                if (ld == null)
                    ld = Reactions.FindItemByName(item);
                if (ld != null)
                {
                    // Types are compared exactly, so an object of a subclass of these load classes
                    // is not collected.
                    if (ld.GetType() == typeof(PointLoad))
                        lds.ptlds.Add(ld);
                    if (ld.GetType() == typeof(LineLoad))
                        lds.lnlds.Add(ld);
                    if (ld.GetType() == typeof(SurfaceLoad))
                        lds.sflds.Add(ld);
                }
            }

            // Passing false draws only loads whose bHighlighted flag is false.
            DrawLoads(e.Graphics, lds, false);
            this.DrawReactions(e.Graphics);
        }

        /// <summary>
        /// Clears the stored Y values of the result points and draws the bare beam and supports
        /// straight onto the control. Drawing through CreateGraphics is not kept, so the next Paint
        /// replaces it with whatever PB_Bm_Paint draws.
        /// </summary>
        public void ClearGraphics()
        {
            this.PB_Bm.Pts_.Clear_Y();
            Graphics g = this.PB_Bm.CreateGraphics();
            if (g != null)
                g.Clear(SystemColors.Window);
            this.PB_Bm.DrawBeam(g);
            this.PB_Bm.DrawSupport(g);
            g.Dispose();
        }

        /// <summary>
        /// Invalidate only marks the box for repainting; Paint runs later on the UI thread.
        /// </summary>
        private void RefreshGraphics()
        {
            this.PB_Bm.Invalidate();
        }

        public string GetSpanDir()
        {

            // "WIDTH" when the beam's X direction value is larger, otherwise "LENGTH", including a
            // tie. DrawLoads repeats the same test to pick the drawing plane.
            return PB_Bm.GetBeamDirX() > PB_Bm.GetBeamDirY() ? "WIDTH" : "LENGTH";
        }

        /// <summary>
        /// Draws the given loads that take part in the combination named in cbx_ldcombos, filtered
        /// by direction flag and highlight state. Nothing is drawn when FindItemByName returns null
        /// for the selected text.
        /// </summary>
        public void DrawLoads(Graphics g, Loads Lds, bool bHighlighted)
        {
            LoadCombination combn = ldcombos.FindItemByName(cbx_ldcombos.Text);

            if (combn != null)
            {
                string dir_Span = PB_Bm.GetBeamDirX() > PB_Bm.GetBeamDirY() ? "WIDTH" : "LENGTH";
                // Raises the load drawing origin above the beam by the level height minus the
                // plate height, converted to pixels by dividing by scale. A difference of 1 at
                // scale 0.05 lifts it 20 pixels.
                float offsety = (txtbox_BmLvlHeight.ToFloat() - txtbox_BmPlateHeight.ToFloat()) / PB_Bm.scale;

                PointF beamLoc = new PointF(PB_Bm.BeamLoc.DC.X, PB_Bm.BeamLoc.DC.Y - offsety);

                foreach (SurfaceLoad ld in Lds.sflds)
                {
                    // A load counts for the combination when the combination contains its
                    // definition or, failing that, its current load type.
                    if (combn.ContainThisLdDefn(ld.SfLdDefn) || (ld.CurLdType != null && combn.ContainThisLdType(ld.CurLdType)))
                    {
                        int d = 0;
                        // Maps the definition's direction text to a 2D plane code; any other text
                        // leaves d at 0.
                        switch (ld.SfLdDefn.GetDir())
                        {
                            case "Lat X-":
                            case "Lat X+":
                                d = (int)enumLd_2DDir.Lat_XZ; break;
                            case "Lat Y-":
                            case "Lat Y+":
                                d = (int)enumLd_2DDir.Lat_YZ; break;
                            case "Ver Z-":
                            case "Ver Z+":
                                d = (int)enumLd_2DDir.Ver_XY; break;
                        }

                        // The factor comes from the load's own current type when set, otherwise
                        // from the type the combination gives its definition, otherwise from an
                        // empty name. The result is written into the load object, so it stays
                        // there after painting.
                        string ldname = "";
                        if (ld.CurLdType != null)
                            ldname = ld.CurLdType.name;
                        else if (combn.ContainThisLdDefn(ld.SfLdDefn))
                            ldname = combn.GetLdType(ld.SfLdDefn);
                        ld.loadfactor = combn.GetLdTypeConst(ldname);

                        // A load is drawn when the direction filter shows all directions or
                        // matches this load's plane, and its highlight state matches the requested
                        // one.
                        if (this.lddirflag == (int)enumLd_2DDir.AllDir || this.lddirflag == d)
                        {
                            if (bHighlighted == ld.bHighlighted)
                            {
                                // Beams spanning along WIDTH are drawn in the XZ plane, others in
                                // YZ.
                                if (dir_Span == "WIDTH")
                                    ld.Draw_XZ_4_LinearElement(this.PB_Bm.scale, beamLoc.X, beamLoc.Y, g, this.PB_Bm.bShowLoadName, this.PB_Bm.bShowLoadValue, (int)CYDAVAN_UTIL.mains.enumElType.FrmBm);
                                else
                                    ld.Draw_YZ_4_LinearElement(this.PB_Bm.scale, beamLoc.X, beamLoc.Y, g, this.PB_Bm.bShowLoadName, this.PB_Bm.bShowLoadValue, (int)CYDAVAN_UTIL.mains.enumElType.FrmBm);
                            }
                        }
                    }
                }
                // Line loads follow the same membership, factor and filter rules as surface loads.
                foreach (LineLoad ld in Lds.lnlds)
                {
                    if (combn.ContainThisLdDefn(ld.LnLdDefn) || (ld.CurLdType != null && combn.ContainThisLdType(ld.CurLdType)))
                    {
                        int d = 0;
                        switch (ld.LnLdDefn.GetDir())
                        {
                            case "Lat X-":
                            case "Lat X+":
                                d = (int)enumLd_2DDir.Lat_XZ; break;
                            case "Lat Y-":
                            case "Lat Y+":
                                d = (int)enumLd_2DDir.Lat_YZ; break;
                            case "Ver Z-":
                            case "Ver Z+":
                                d = (int)enumLd_2DDir.Ver_XY; break;
                        }
                        string ldname = "";
                        if (ld.CurLdType != null)
                            ldname = ld.CurLdType.name;
                        else if (combn.ContainThisLdDefn(ld.LnLdDefn))
                            ldname = combn.GetLdType(ld.LnLdDefn);
                        ld.loadfactor = combn.GetLdTypeConst(ldname);

                        if (this.lddirflag == (int)enumLd_2DDir.AllDir || this.lddirflag == d)
                        {
                            if (bHighlighted == ld.bHighlighted)
                            {
                                if (dir_Span == "WIDTH")
                                    ld.Draw_XZ_4_LinearElement(this.PB_Bm.scale, beamLoc.X, beamLoc.Y, g, this.PB_Bm.bShowLoadName, this.PB_Bm.bShowLoadValue, (int)CYDAVAN_UTIL.mains.enumElType.FrmBm);
                                else
                                    ld.Draw_YZ_4_LinearElement(this.PB_Bm.scale, beamLoc.X, beamLoc.Y, g, this.PB_Bm.bShowLoadName, this.PB_Bm.bShowLoadValue, (int)CYDAVAN_UTIL.mains.enumElType.FrmBm);
                            }
                        }
                    }
                }
                // Point loads follow the same rules, and SetForBm is called on each one just
                // before it is drawn.
                foreach (PointLoad ld in Lds.ptlds)
                {
                    if (combn.ContainThisLdDefn(ld.PtLdDefn) || (ld.CurLdType != null && combn.ContainThisLdType(ld.CurLdType)))
                    {
                        int d = 0;
                        switch (ld.PtLdDefn.GetDir())
                        {
                            case "Lat X-":
                            case "Lat X+":
                                d = (int)enumLd_2DDir.Lat_XZ; break;
                            case "Lat Y-":
                            case "Lat Y+":
                                d = (int)enumLd_2DDir.Lat_YZ; break;
                            case "Ver Z-":
                            case "Ver Z+": d = (int)enumLd_2DDir.Ver_XY;
                                break;
                        }
                        string ldname = "";
                        if (ld.CurLdType != null)
                            ldname = ld.CurLdType.name;
                        else if (combn.ContainThisLdDefn(ld.PtLdDefn))
                            ldname = combn.GetLdType(ld.PtLdDefn);
                        ld.loadfactor = combn.GetLdTypeConst(ldname);

                        if (this.lddirflag == (int)enumLd_2DDir.AllDir || this.lddirflag == d)
                        {
                            if (bHighlighted == ld.bHighlighted)
                            {
                                ld.SetForBm();
                                if (dir_Span == "WIDTH")
                                    ld.Draw_XZ(this.PB_Bm.scale, beamLoc.X, beamLoc.Y, g, this.PB_Bm.bShowLoadName, this.PB_Bm.bShowLoadValue, (int)CYDAVAN_UTIL.mains.enumElType.FrmBm);
                                else
                                    ld.Draw_YZ(this.PB_Bm.scale, beamLoc.X, beamLoc.Y, g, this.PB_Bm.bShowLoadName, this.PB_Bm.bShowLoadValue, (int)CYDAVAN_UTIL.mains.enumElType.FrmBm);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reactions are labelled only when the direction filter shows all directions or vertical
        /// loads. reactionpts must hold at least two entries for the pin and roller cases. Any
        /// other support type gets only PB_Bm.DrawReactions.
        /// </summary>
        public void DrawReactions(Graphics g)
        {
            if (this.lddirflag == (int)enumLd_2DDir.AllDir || this.lddirflag == (int)enumLd_2DDir.Ver_XY)
            {
                PB_Bm.DrawReactions(g);

                SizeF strSize;
                switch (PB_Bm.supporttype)
                {
                    // Both pin labels sit 25 pixels below their supports and are shifted left by
                    // 0.4 of the measured width of the left label.
                    case (int)SupportIndex.Pin:
                        strSize = g.MeasureString(reactionpts[0].Y.ToString() + " lbs", PB_Bm.drawFont);
                        g.DrawString(reactionpts[0].Y.ToString() + " lbs", PB_Bm.drawFont, PB_Bm.drawBrush, new PointF(this.PB_Bm.LSupportLoc.DC.X - (float).4 * strSize.Width, this.PB_Bm.LSupportLoc.DC.Y + 5 + 20));
                        g.DrawString(reactionpts[1].Y.ToString() + " lbs", PB_Bm.drawFont, PB_Bm.drawBrush, new PointF(this.PB_Bm.RSupportLoc.DC.X - (float).4 * strSize.Width, this.PB_Bm.RSupportLoc.DC.Y + 5 + 20));
                        break;
                    // With a roller, entry 1 is printed under the right support, and entry 0 is
                    // printed vertically, with a "lbs-'" suffix, just right of the beam's right
                    // end.
                    case (int)SupportIndex.Roller:
                        g.DrawString(reactionpts[1].Y.ToString() + " lbs", PB_Bm.drawFont, PB_Bm.drawBrush, new PointF(this.PB_Bm.RSupportLoc.DC.X, this.PB_Bm.RSupportLoc.DC.Y + 5 + 20));

                        StringFormat drawFormat = new StringFormat();
                        drawFormat.FormatFlags = StringFormatFlags.DirectionVertical;
                        CYDAVAN_UTIL.mains.GraphicsUtil.VerDrawString(g, reactionpts[0].Y.ToString() + " lbs-'",
                            PB_Bm.drawFont, PB_Bm.drawBrush,
                            new PointF(this.PB_Bm.BeamLoc.DC.X + PB_Bm.BmSize.DC.X + 10, this.PB_Bm.BeamLoc.DC.Y - 18), drawFormat);
                        break;
                }
            }

        }
        /// <summary>
        /// Draws the beam and, when a beam weight exists and is in use, a white self-weight label
        /// one third along the beam. For example, MultiBmNum 2 with a rounded weight 6.5 prints
        /// "2x6.5 plf". The font and brush are created and disposed on every call.
        /// </summary>
        public void DrawBeam(Graphics g)
        {
            PB_Bm.DrawBeam(g);

            Font drawFont = new Font("Arial", 7);

            SolidBrush drawBrush = new SolidBrush(Color.White);

            if (BmWt != null && BmWt.bUse)
            {

                // The copied load is given a uniform intensity equal to GetBmWt, so W1 and W2
                // agree.
                DistrLineLoad wt = new DistrLineLoad(BmWt);
                wt.W1 = wt.W2 = BProp.GetBmWt();

                float selfwt = (float)Math.Round(wt.W1, 3);
                g.DrawString("Beam Self Weight: " + BProp.MultiBmNum.ToString() + "x" + selfwt.ToString() + " plf",
                    drawFont, drawBrush, new PointF(PB_Bm.BeamLoc.DC.X + PB_Bm.BmSize.DC.X / 3, PB_Bm.BeamLoc.DC.Y + 1));

            }
            drawFont.Dispose();
            drawBrush.Dispose();
        }

        /// <summary>
        /// Creates LdDefnList only when it is null and then calls Assign on it, so an existing
        /// LdDefnList object is kept rather than replaced by the argument.
        /// </summary>
        public void SetLdDefnReference(LoadDefns lddefns)
        {
            if (this.LdDefnList == null)
                this.LdDefnList = new LoadDefns();
            LdDefnList.Assign(lddefns);
        }


        /// <summary>
        /// Rebuilds the strength combination list between a separator entry and a final "- Compare
        /// All -" entry, and rebuilds the deflection list. Each group named by the building code is
        /// looked up as given, then with "ASD Regular" or "Special Seismic" replaced by the stored
        /// names. Groups still not found are skipped.
        /// </summary>
        public void cbx_ldcombos_refresh(FrameLevel curlvl)
        {
            this.cbx_ldcombos.Items.Clear();
            this.cbx_ldcombos.Items.Add("-------------------");
            this.cbx_DeflLdCombn.Items.Clear();
            foreach (string tempstr in BuildingCode.LdGroupList)
            {
                LoadGroup loadgroup = LdGroups.FindItemByName(tempstr);
                if (loadgroup == null)
                    loadgroup = LdGroups.FindItemByName(tempstr.Replace("ASD Regular", "ASCE7-22 ASD Regular"));
                if (loadgroup == null)
                    loadgroup = LdGroups.FindItemByName(tempstr.Replace("Special Seismic", "Seismc Effects"));
                if (loadgroup != null)
                {
                    foreach (LoadCombination combn in loadgroup.LdCombns)
                    {
                        // Each combination name is listed at most once in the strength combo,
                        // across all groups.
                        if (combn != null && !this.cbx_ldcombos.Items.Contains(combn.name))
                        {
                            bool bShow = false;
                            // Regular combinations are shown unless ExcludeLdCombn lists them;
                            // special seismic ones only when IncludeLdCombn lists them.
                            if (!combn.IsSpecialSeismicLdCombn())
                            {
                                if (!ExcludeLdCombn.Contains(combn.name))
                                {
                                    bShow = true;
                                }
                            }
                            else
                            {
                                if (IncludeLdCombn.Contains(combn.name))
                                {
                                    bShow = true;
                                }
                            }

                            if (bShow)
                            {
                                bool bStrength = false, bDefl = false;
                                if (combn.leveltypes_Bm != null)
                                {
                                    // A shown combination reaches the strength list when its
                                    // sizing types include BM or ST and its beam levels include
                                    // curlvl. Only BM also places it in the deflection list.
                                    foreach (FrameLevel lvl in combn.leveltypes_Bm)
                                    {
                                        if (combn.ForSizingEl_Types.IndexOf(enumElType.BM.ToString()) >= 0 && lvl == curlvl)
                                        {
                                            bStrength = bDefl = true;
                                        }
                                        if (combn.ForSizingEl_Types.IndexOf(CYDAVAN_UTIL.mains.enumBmSubType.ST.ToString()) >= 0 && lvl == curlvl)
                                        {
                                            bStrength = true;
                                        }
                                    }
                                }
                                if (bStrength)
                                    this.cbx_ldcombos.Items.Add(combn.name);
                                if (bDefl)
                                    this.cbx_DeflLdCombn.Items.Add(combn.name);
                            }
                        }
                    }

                    // A second pass adds any combination named in the global or local deflection
                    // lists to the strength combo unless it is excluded or already listed. This
                    // pass skips the seismic and level tests, so such combinations can appear even
                    // when the first pass hid them.
                    foreach (LoadCombination combn in loadgroup.LdCombns)
                    {
                        if (this.BeamDeflList_Global.FindItemByLdCombnName(combn.name).Count > 0 &&
                            !ExcludeLdCombn.Contains(combn.name) &&
                            !this.cbx_ldcombos.Items.Contains(combn.name))
                        {
                            this.cbx_ldcombos.Items.Add(combn.name);
                        }
                        if (this.BeamDeflList_Local.FindItemByLdCombnName(combn.name).Count > 0 &&
                            !ExcludeLdCombn.Contains(combn.name) &&
                            !this.cbx_ldcombos.Items.Contains(combn.name))
                        {
                            this.cbx_ldcombos.Items.Add(combn.name);
                        }
                    }
                }
            }
            this.cbx_ldcombos.Items.Add("- Compare All -");
        }

    }
}
