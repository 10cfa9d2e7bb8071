/*
 * Handles the beam design form's geometry and load-summary inputs: it owner-draws the design tabs,
 * and turns text box and combo box changes into updates of the beam picture box PB_Bm and the
 * form's reaction arrays. Most geometry handlers follow one pattern: parse the text, check a
 * range, write the value into PB_Bm and into reactionpts and Reactions_Defl (walked in step with
 * L_Defl), call WC2DC where coordinates change, and Invalidate to repaint. On bad input they
 * restore the last good value by writing to the text box, which raises the same handler again. The
 * length field records its old value on focus and uses it on focus loss to carry the change into
 * unbraced lengths and the modify-load table. The load-summary and wind-load combos fill
 * SelectedLdName and then repaint PB_Bm.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SystemHelperBasic;

using SOLRITEC;
using CYDAVAN_LOAD.mains;
using CYDAVAN_RULE.mains;
using CYDAVAN_UTIL;
using CYDAVAN_UTIL.controls;
using CYDAVAN_UTIL.forms;

using WELLERO.controls;

namespace WELLERO.forms
{
    public partial class BeamDesignFrm : ElementBaseDesignFrm
    {
        /// <summary>
        /// Font, colors and rectangle come from the passed control, but the selected index and the
        /// title come from tbctrl_BmDesign. The selected tab gets a bold font and a fill that
        /// starts and ends on the same color: DodgerBlue when BProp passes IsBmCheck, Red
        /// otherwise, or the system control color with black text while MultiEditElements has
        /// entries. Other tabs use the control's own font and colors.
        /// </summary>
        public void DrawTabItem(System.Windows.Forms.TabControl tabctrl, int tabindex, Graphics g)
        {
            Font oldFont = tabctrl.Font;
            Color oldForeColor = tabctrl.ForeColor;
            Color oldFillColor = tabctrl.BackColor;

            Rectangle r = Rectangle.Empty;
            if (tabindex >= 0)
                r = tabctrl.GetTabRect(tabindex);

            Font f;
            Brush fg, bg;

            if (tabindex == tbctrl_BmDesign.SelectedIndex)
            {
                // A new Font is made only for the selected tab, so only that branch disposes it
                // further down; the unselected branch borrows the control's font, which must stay
                // undisposed.
                f = new Font(oldFont, FontStyle.Bold);
                Color cl = (BProp != null && BProp.IsBmCheck()) ? Color.DodgerBlue : Color.Red;
                // Brushes.PowderBlue and Brushes.Black are shared stock brushes, so the selected
                // branch never disposes fg.
                fg = Brushes.PowderBlue;
                if (MultiEditElements != null && MultiEditElements.Count > 0)
                {
                    cl = SystemColors.Control;
                    fg = Brushes.Black;
                }
                bg = new System.Drawing.Drawing2D.LinearGradientBrush(r, cl, cl, System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal);
            }
            else
            {
                f = oldFont;
                bg = new SolidBrush(oldFillColor);
                // Both brushes here are created for this call, so the cleanup at the end disposes
                // both.
                fg = new SolidBrush(oldForeColor);
            }

            //draw the name of the tab
            string tabTitle = tbctrl_BmDesign.TabPages[tabindex].Text;
            StringFormat _sf = new StringFormat();
            _sf.Alignment = StringAlignment.Center;
            g.FillRectangle(bg, r);
            Rectangle r2 = r;
            // The text box is moved down 3 pixels and shortened by 3, so the centred title sits a
            // little lower in the tab.
            r2 = new Rectangle(r2.X, r2.Y + 3, r2.Width, r2.Height - 3);
            g.DrawString(tabTitle, f, fg, r2, _sf);

            _sf.Dispose();
            if (tabindex == tbctrl_BmDesign.SelectedIndex)
            {
                f.Dispose();
                bg.Dispose();
            }
            else
            {
                bg.Dispose();
                fg.Dispose();
            }
        }

        private void tbctrl_BmDesign_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            DrawTabItem((System.Windows.Forms.TabControl)sender, e.Index, e.Graphics);
        }
        /// <summary>
        /// With bHoldShift set, a node's check state is copied to its direct children. Setting
        /// Checked on a child raises AfterCheck for that child, so the copy runs on down through
        /// the whole subtree.
        /// </summary>
        private void treeview_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (this.bHoldShift)
            {
                foreach (TreeNode tn in e.Node.Nodes)
                    tn.Checked = e.Node.Checked;
            }
        }

        /// <summary>
        /// Scales the typed left support distance by the ratio of the beam's X and Y direction
        /// components to its Z component. For example, Loc 10 with direction (3, 4, 5) gives (6,
        /// 8). Convert.ToSingle throws on non-numeric text, and a zero Z component gives infinity
        /// or NaN under float division rather than an exception.
        /// </summary>
        public PointF GetLSupport()
        {
            PointF WC = new PointF(0, 0);

            float BmDirZ = PB_Bm.GetBeamDirZ();
            float Loc = Convert.ToSingle(txtbox_LSupportLoc.Text);
            float BmDirX = PB_Bm.GetBeamDirX();
            float BmDirY = PB_Bm.GetBeamDirY();

            WC.X = Loc * BmDirX / BmDirZ;
            WC.Y = Loc * BmDirY / BmDirZ;
            return WC;
        }
        /// <summary>
        /// Same projection as GetLSupport, using the right support distance text.
        /// </summary>
        public PointF GetRSupport()
        {
            PointF WC = new PointF(0, 0);

            float BmDirZ = PB_Bm.GetBeamDirZ();
            float Loc = Convert.ToSingle(txtbox_RSupportLoc.Text);
            float BmDirX = PB_Bm.GetBeamDirX();
            float BmDirY = PB_Bm.GetBeamDirY();

            WC.X = Loc * BmDirX / BmDirZ;
            WC.Y = Loc * BmDirY / BmDirZ;
            return WC;
        }
        /// <summary>
        /// Returns true only when every check passes. An empty name, or non-numeric text in any
        /// enabled location, length or precision box, makes the result false. Disabled boxes are
        /// not checked.
        /// </summary>
        public bool ValidateInputs_BtnOK()
        {
            bool bError = true;
            if (txtbox_BmName.Text == "")
                bError = false;
            if (txtbox_BmLocX.Enabled)
            {
                if (!strUtil.IsNumeric(txtbox_BmLocX.Text))
                    bError = false;
            }
            if (txtbox_BmLocY.Enabled)
            {
                if (!strUtil.IsNumeric(txtbox_BmLocY.Text))
                    bError = false;
            }
            if (txtbox_BmLength.Enabled)
            {
                if (!strUtil.IsNumeric(txtbox_BmLength.Text))
                    bError = false;
            }
            if (txtbox_BmPrecision.Enabled)
            {
                if (!strUtil.IsNumeric(txtbox_BmPrecision.Text))
                    bError = false;
            }
            return bError;
        }
        private void txtbox_LSupportLoc_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void txtbox_RSupportLoc_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void txtbox_BmLength_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void txtbox_BmPrecision_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void txtbox_MultiBeam_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void txtbox_ScaleInterval_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Index 0 shows both support distance boxes and puts the two reaction points at the
        /// current left and right support X values. Index 1 hides the boxes and puts both reaction
        /// points at the beam length rounded to 2 places, for example 12.346 becomes 12.35. Any
        /// other index changes nothing.
        /// </summary>
        private void cbx_BmSupportType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int index = ((ComboBox)sender).SelectedIndex;
            switch (index)
            {
                case 0:
                    PB_Bm.supporttype = 0;
                    lbl_LSupportDist.Visible = true;
                    txtbox_LSupportLoc.Visible = true;
                    lbl_RSupportDist.Visible = true;
                    txtbox_RSupportLoc.Visible = true;
                    this.reactionpts[0].X = PB_Bm.LSupportLoc.WC.X;
                    this.reactionpts[0].Y = 0;
                    this.reactionpts[1].X = PB_Bm.RSupportLoc.WC.X;
                    this.reactionpts[1].Y = 0;

                    // Reactions_Defl is walked with L_Defl's length as its bound, so it must hold
                    // at least that many two-point entries.
                    if (this.L_Defl != null)
                    {
                        for (int i = 0; i < this.L_Defl.Length; i++)
                        {
                            this.Reactions_Defl[i][0].X = PB_Bm.LSupportLoc.WC.X;
                            this.Reactions_Defl[i][0].Y = 0;
                            this.Reactions_Defl[i][1].X = PB_Bm.RSupportLoc.WC.X;
                            this.Reactions_Defl[i][1].Y = 0;
                        }
                    }
                    break;
                case 1:
                    PB_Bm.supporttype = 1;
                    lbl_LSupportDist.Visible = false;
                    txtbox_LSupportLoc.Visible = false;
                    lbl_RSupportDist.Visible = false;
                    txtbox_RSupportLoc.Visible = false;
                    this.reactionpts[0].X = (float)Math.Round(PB_Bm.BmSize.WC.X, 2);
                    this.reactionpts[0].Y = 0;
                    this.reactionpts[1].X = (float)Math.Round(PB_Bm.BmSize.WC.X, 2);
                    this.reactionpts[1].Y = 0;

                    if (this.L_Defl != null)
                    {
                        for (int i = 0; i < this.L_Defl.Length; i++)
                        {
                            this.Reactions_Defl[i][0].X = (float)Math.Round(PB_Bm.BmSize.WC.X, 2);
                            this.Reactions_Defl[i][0].Y = 0;
                            this.Reactions_Defl[i][1].X = (float)Math.Round(PB_Bm.BmSize.WC.X, 2);
                            this.Reactions_Defl[i][1].Y = 0;
                        }
                    }
                    break;
            }
        }
        private void txtbox_BmLocX_TextChanged(object sender, EventArgs e)
        {
            TextBox box = (TextBox)sender;
            // The chained assignment keeps the form's X_WC and the picture box's X_WC equal; 0 is
            // the fallback passed to ConvertToFloat.
            this.X_WC = PB_Bm.X_WC = strUtil.ConvertToFloat(box.Text, 0.0F);
            PB_Bm.Invalidate();
        }
        private void txtbox_BmLocY_TextChanged(object sender, EventArgs e)
        {
            TextBox box = (TextBox)sender;
            this.Y_WC = PB_Bm.Y_WC = strUtil.ConvertToFloat(box.Text, 0.0F);
            PB_Bm.Invalidate();
        }
        private void txtbox_BmLength_GotFocus(object sender, EventArgs e)
        {
            // Stores the length as it was before editing. LostFocus compares against this value to
            // decide which dependent entries still follow the beam length.
            mf_PreBmLength = this.txtbox_BmLength.ToFloat();
        }
        /// <summary>
        /// Runs only when the new text is neither empty nor "0". Each unbraced length whose text
        /// still equals the old length string follows the new length; edited ones are left alone.
        /// The match is on strings, so "20" matches the stored 20 but "20.0" does not.
        /// </summary>
        private void txtbox_BmLength_LostFocus(object sender, EventArgs e)
        {
            string newlen = this.txtbox_BmLength.Text;
            float newlen_f = strUtil.ConvertToFloat(newlen, 0.0F);
            string oldlen = mf_PreBmLength.ToString();
            if (newlen != "" && newlen != "0")
            {
                if (this.txtbox_UnbraceLenTop.Text == oldlen)
                    this.txtbox_UnbraceLenTop.Text = newlen;
                if (this.txtbox_UnbraceLenBot.Text == oldlen)
                    this.txtbox_UnbraceLenBot.Text = newlen;
                if (this.txtbox_UnbraceLenTor.Text == oldlen)
                    this.txtbox_UnbraceLenTor.Text = newlen;

                DataView dataview = (DataView)dg_ModLd.DataSource;
                // Rows are walked from the end because Delete can take a row out of the
                // collection, and walking backwards keeps the remaining lower indices valid.
                for (int i = dataview.Table.Rows.Count - 1; i >= 0; i--)
                {
                    DataRow row = dataview.Table.Rows[i];
                    string length = row[CYDAVAN_LOAD.mains.ModifyBmLd.Length.ToString()].ToString();
                    string value = row[CYDAVAN_LOAD.mains.ModifyBmLd.Value.ToString()].ToString();
                    string start = row[CYDAVAN_LOAD.mains.ModifyBmLd.Start.ToString()].ToString();
                    float start_f = strUtil.ConvertToFloat(start, 0.0F);
                    float length_f = strUtil.ConvertToFloat(length, 0.0F);

                    //因為最後一個 node 會等於beamlength, 所以要判斷 start loc 大於 beamlength 或是加上 length 會大於 beamlength
                    if (value == "plf")
                    {
                        // For a distributed (plf) row, checks go in this order: a length text
                        // equal to the old beam length takes the new length; a start at or past
                        // the new end deletes the row; a span running past the new end is cut
                        // back; a span that ended exactly at the old end is stretched or shrunk to
                        // the new end. With old length 20 and new 15, start 5 and length 12
                        // becomes length 10. With new length 25, start 10 and length 10 (ending at
                        // 20) becomes length 15.
                        if (length == oldlen)
                            row[CYDAVAN_LOAD.mains.ModifyBmLd.Length.ToString()] = newlen;
                        else if (start_f >= newlen_f)
                        {
                            // SelectedLdName is cleared before each deletion, so after the loop it
                            // holds at most the name of the last row deleted.
                            SelectedLdName.Clear();
                            SelectedLdName.Add(row[CYDAVAN_LOAD.mains.ModifyBmLd.LdName.ToString()]);
                            dataview.Table.Rows[i].Delete();
                        }
                        else if (start_f + length_f > newlen_f)
                            //length會大於beamlength, 將length重算
                            row[CYDAVAN_LOAD.mains.ModifyBmLd.Length.ToString()] = (newlen_f - start_f).ToString();
                        else if (start_f + length_f == mf_PreBmLength)
                            row[CYDAVAN_LOAD.mains.ModifyBmLd.Length.ToString()] = (newlen_f - start_f).ToString();
                    }
                    else if (value == "lbs")
                    {
                        // A point (lbs) load is deleted only when it starts strictly past the new
                        // length; one sitting exactly at the new end is kept.
                        if (start_f > newlen_f)
                        {
                            SelectedLdName.Clear();
                            SelectedLdName.Add(row[CYDAVAN_LOAD.mains.ModifyBmLd.LdName.ToString()]);
                            dataview.Table.Rows[i].Delete();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Pushes a new length into the weight object, the beam properties, the picture box size,
        /// the right reaction point and every deflection case's right reaction. It then rebuilds
        /// the sample points and the right support location.
        /// </summary>
        private void txtbox_BmLength_TextChanged(object sender, EventArgs e)
        {
            TextBox_Numeric box = (TextBox_Numeric)sender;
            try
            {
                if (box.Text != "")
                {
                    float textboxval = box.ToFloat();
                    if (this.BmWt != null)
                        this.BmWt.L = textboxval;

                    if (BProp != null)
                        BProp.Length = textboxval;
                    PB_Bm.BmSize.WC.X = textboxval;

                    this.reactionpts[1].X = textboxval;

                    if (this.L_Defl != null)
                    {
                        for (int i = 0; i < this.L_Defl.Length; i++)
                            this.Reactions_Defl[i][1].X = textboxval;
                    }

                    StatBar_BmDesign.Panels[0].Text = "";
                    // Spacing between sample points is the rounded length divided by BmPrecision;
                    // for example, length 20 with precision 100 gives 0.2.
                    float small_precision = (float)Math.Round(PB_Bm.BmSize.WC.X, 2) / (float)this.BmPrecision;
                    PB_Bm.Pts_.Init_X(this.BmPrecision, small_precision);
                    PB_Bm.WC2DC();

                    // BmSize is already updated at this point, so the right support handler this
                    // assignment triggers checks the new value against the new length and accepts
                    // it.
                    this.txtbox_RSupportLoc.Text = this.txtbox_BmLength.Text;
                    // The span box that receives the length depends on which horizontal direction
                    // component is larger: X larger fills the X span, otherwise the Y span.
                    string style = (PB_Bm.GetBeamDirX() > PB_Bm.GetBeamDirY()) ? "WIDTH" : "LENGTH";
                    if (style == "WIDTH")
                        this.txtbox_BmSpanX.Text = this.txtbox_BmLength.Text;
                    else
                        this.txtbox_BmSpanY.Text = this.txtbox_BmLength.Text;

                    this.L_WC = PB_Bm.L_WC = strUtil.ConvertToFloat(box.Text, 0.0F);
                    PB_Bm.Invalidate();
                }
            }
            catch (System.Exception)
            {
                // On any failure the box is reset to the current rounded length. The assignment
                // raises TextChanged again, now with parseable text.
                float textboxval = (float)Math.Round(PB_Bm.BmSize.WC.X, 2);
                txtbox_BmLength.Text = textboxval.ToString();

                this.L_WC = PB_Bm.L_WC = strUtil.ConvertToFloat(box.Text, 0.0F);
            }
        }
        /// <summary>
        /// Rounds the input to 2 places and accepts it only within 0 to the rounded beam length,
        /// both ends included. Out-of-range or unparseable text is replaced with the current right
        /// support X, which re-enters this handler with a value in range.
        /// </summary>
        private void txtbox_RSupportLoc_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TextBox_Numeric box = (TextBox_Numeric)sender;
                if (box.Text != "")
                {
                    float textboxval = box.ToFloat();
                    textboxval = (float)Math.Round(textboxval, 2);
                    float BmSize = (float)Math.Round(PB_Bm.BmSize.WC.X, 2);
                    if (textboxval >= 0.0 && textboxval <= BmSize)
                    {
                        PB_Bm.RSupportLoc.WC.X = textboxval;
                        this.reactionpts[1].X = textboxval;
                        if (this.L_Defl != null)
                        {
                            for (int i = 0; i < this.L_Defl.Length; i++)
                                this.Reactions_Defl[i][1].X = PB_Bm.RSupportLoc.WC.X;
                        }
                        PB_Bm.WC2DC();
                        this.ClearGraphics();
                        PB_Bm.Invalidate();
                    }
                    else
                        this.txtbox_RSupportLoc.Text = PB_Bm.RSupportLoc.WC.X.ToString();
                }
            }
            catch (System.Exception)
            {
                this.txtbox_RSupportLoc.Text = PB_Bm.RSupportLoc.WC.X.ToString();
            }
        }
        /// <summary>
        /// Works like the right support handler, but the value is neither rounded nor compared
        /// against a rounded length, and it moves the first reaction point of each pair.
        /// </summary>
        private void txtbox_LSupportLoc_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TextBox_Numeric box = (TextBox_Numeric)sender;
                if (box.Text != "")
                {
                    float textboxval = box.ToFloat();
                    if (textboxval >= 0.0 && textboxval <= PB_Bm.BmSize.WC.X)
                    {
                        PB_Bm.LSupportLoc.WC.X = textboxval;
                        this.reactionpts[0].X = textboxval;
                        if (this.L_Defl != null)
                        {
                            for (int i = 0; i < this.L_Defl.Length; i++)
                                this.Reactions_Defl[i][0].X = textboxval;
                        }
                        PB_Bm.WC2DC();
                        this.ClearGraphics();
                        PB_Bm.Invalidate();
                    }
                    else
                        this.txtbox_LSupportLoc.Text = PB_Bm.LSupportLoc.WC.X.ToString();
                }
            }
            catch (System.Exception)
            {
                this.txtbox_LSupportLoc.Text = PB_Bm.LSupportLoc.WC.X.ToString();
            }
        }
        private void txtbox_ScaleInterval_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TextBox_Numeric box = (TextBox_Numeric)sender;
                if (box.Text != "")
                {
                    // Convert.ToInt16 throws for non-integer text or values outside the short
                    // range (up to 32767); the catch then puts the previous interval back in the
                    // box.
                    PB_Bm.tickintervalWC = Convert.ToInt16(txtbox_ScaleInterval.Text);
                    this.ClearGraphics();
                    PB_Bm.Invalidate();
                }
            }
            catch (System.Exception)
            {
                float interval = PB_Bm.tickintervalWC;
                this.txtbox_ScaleInterval.Text = interval.ToString();
            }
        }
        private void txtbox_BmPrecision_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TextBox_Numeric box = (TextBox_Numeric)sender;
                if (box.Text != "")
                {
                    // Convert.ToInt16 throws before the assignment on non-integer or
                    // out-of-short-range text, so the catch restores the earlier precision. Values
                    // that parse but fall outside 1 to 1000, including 0 and negatives, are stored
                    // briefly and then replaced by "1000". That assignment re-enters the handler,
                    // which accepts 1000 and rebuilds the points.
                    this.BmPrecision = Convert.ToInt16(box.Text);
                    if (this.BmPrecision > 0 && this.BmPrecision <= 1000)
                    {
                        PB_Bm.Pts_.Init(this.BmPrecision, PB_Bm.BmSize.WC.X);
                        this.ClearGraphics();
                        PB_Bm.Invalidate();
                    }
                    else
                        this.txtbox_BmPrecision.Text = "1000";
                }
            }
            catch (System.Exception)
            {
                this.txtbox_BmPrecision.Text = this.BmPrecision.ToString();
            }
        }
        private void txtbox_MultiBeam_TextChanged(object sender, EventArgs e)
        {
        }
        private void txtbox_RFactor_TextChanged(object sender, EventArgs e)
        {
            update_lbl_EmDesc();
        }
        private void txtbox_Sds_TextChanged(object sender, EventArgs e)
        {
            update_lbl_EmDesc();
        }
        /// <summary>
        /// Builds the seismic description label. The overstrength factor comes from the Y seismic
        /// object, or from X when the span direction is WIDTH, and defaults to "3" without a
        /// building code. With R factor 1.3 the label begins "Eh=1.3xE, Emh=3xE". An Ev term using
        /// the Sds text is appended only when ProportionMethod does not contain "ASD".
        /// </summary>
        void update_lbl_EmDesc()
        {
            string over = "3";
            if (this.BuildingCode != null)
            {
                IBCBaseCode ibccode = (IBCBaseCode)BuildingCode;
                Seismic_IBC seismic = (Seismic_IBC)ibccode.SeismicY_;
                if (GetSpanDir() == "WIDTH")
                    seismic = (Seismic_IBC)ibccode.SeismicX_;
                over = seismic.OverStrenFactor.Text;
            }

            this.lbl_EmDesc.Text = "Eh=" + this.txtbox_RFactor.Text + "xE, Emh=" + over + "xE";
            if (this.ProportionMethod.IndexOf("ASD") < 0)
                this.lbl_EmDesc.Text += ", Ev=0.2x" + this.txtbox_Sds.Text + "xD";
        }

        /// <summary>
        /// PB_Bm and the three result labels are detached from whatever parent they have. They are
        /// put back only when the summary-load tab is selected, so any other tab leaves them
        /// detached.
        /// </summary>
        private void tbctrl_BmDesign_BLoads_SelectedIndexChanged(object sender, EventArgs e)
        {
            PB_Bm.Dock = DockStyle.None;
            if (PB_Bm.Parent != null)
                PB_Bm.Parent.Controls.Remove(PB_Bm);

            if (this.lbl_Mmax.Parent != null)
                this.lbl_Mmax.Parent.Controls.Remove(this.lbl_Mmax);
            if (this.lbl_Vmax.Parent != null)
                this.lbl_Vmax.Parent.Controls.Remove(this.lbl_Vmax);
            if (this.lbl_Deflection.Parent != null)
                this.lbl_Deflection.Parent.Controls.Remove(this.lbl_Deflection);

            if (tbctrl_BmDesign_BLoads.SelectedTab == this.tabPage_SummaryLd)
            {
                this.panel_BmBLoad_SummaryLd.Controls.Add(PB_Bm);
                this.panel_BmBLoad_SummaryLd.Controls.Add(this.lbl_Mmax);
                this.panel_BmBLoad_SummaryLd.Controls.Add(this.lbl_Vmax);
                this.panel_BmBLoad_SummaryLd.Controls.Add(this.lbl_Deflection);
                PB_Bm.Dock = DockStyle.Fill;
            }

            // Bringing the labels to the front after the fill-docked picture box is added keeps
            // them drawn on top of it.
            this.lbl_Mmax.BringToFront();
            this.lbl_Vmax.BringToFront();
            this.lbl_Deflection.BringToFront();
        }

        /// <summary>
        /// Clearing the input group box also removes the fixed from/to/draw controls and their
        /// labels, so they are added back before ldtypes generates the per-load-type controls.
        /// </summary>
        public void CreateLdCtrls()
        {
            this.grpbox_ModLd_Input.Controls.Clear();
            {
                this.grpbox_ModLd_Input.Controls.Add(txtbox_from);
                this.grpbox_ModLd_Input.Controls.Add(txtbox_to);
                this.grpbox_ModLd_Input.Controls.Add(btndraw);
                this.grpbox_ModLd_Input.Controls.Add(lbl_from);
                this.grpbox_ModLd_Input.Controls.Add(lbl_to);
            }
            ldtypes.CreateModLdCtrls(grpbox_ModLd_Input, LdApps, true);

            // The special wind panel is added after the generated summary controls, so it follows
            // them in the group box's control order.
            this.grpbox_SummaryLd.Controls.Clear();
            ldtypes.CreateSummaryLdCtrls(grpbox_SummaryLd);
            this.grpbox_SummaryLd.Controls.Add(this.Panel_SpecialWindLd);

            ComboBox ldnamescbx = null;
            // For each load type, looks up its generated names combo by the pattern
            // "cbx_summaryld_<type name>_ldnames" and attaches the load-name handler to it. Types
            // without such a combo are skipped, and only the first match is used.
            foreach (LoadType ldtype in ldtypes)
            {
                ldnamescbx = null;
                foreach (Control control in this.grpbox_SummaryLd.Controls)
                {
                    if (control.Name == "cbx_summaryld_" + ldtype.name + "_ldnames")
                    {
                        ldnamescbx = (ComboBox)control;
                        break;
                    }
                }
                if (ldnamescbx != null)
                    ldnamescbx.SelectedIndexChanged += new System.EventHandler(cbx_ldname_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Collects the loads for the chosen entry. "All" takes external, internal and reaction
        /// loads; "Reactions" takes only reactions; any other text is taken as an element name and
        /// selects internal loads. The summary controls are then refilled and the wind selectors
        /// reset.
        /// </summary>
        private void cbx_SummaryLd_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ComboBox cbx = (ComboBox)sender;
            if (cbx.Text != "")
            {
                this.SelectedLdName.Clear();
                Loads lds = new Loads("SummaryLd");
                switch (cbx.Text)
                {
                    case "All":
                        {
                            lds.Add(this.ExtLds);
                            lds.Add(this.IntLds);
                            lds.Add(this.Reactions);
                        }
                        break;
                    case "Reactions":
                        {
                            lds.Add(this.Reactions);
                        }
                        break;
                    default:
                        {
                            //1.將目前level的load加到lds, 然後填入loadinput
                            //2.再加入前一前一次的level的load到lds, 然後加入 loadoutput
                            lds.Add(LoadRule.GetCurLevelIntLdFromElName(cbx.Text, IntLds));
                            lds.Add(LoadRule.GetNonCurLevelIntLdFromElName(cbx.Text, IntLds));
                        }
                        break;
                }
                this.ldtypes.PopulateSummaryLdCtrls(lds, this.grpbox_SummaryLd);
                this.cbx_WindLdName.Items.Clear();
                this.cbx_WindLdName.Text = "";
                this.cbx_WindLdVal.Items.Clear();
                this.cbx_WindLdVal.Text = "";
                this.cbx_WindwardDir.SelectedIndex = -1;
                this.cbx_WindWardLdSubtype.SelectedIndex = -1;
                // Cleared again after the summary controls are refilled, so the list is empty when
                // PB_Bm repaints.
                this.SelectedLdName.Clear();
                this.PB_Bm.Invalidate();
            }
        }
        /// <summary>
        /// Any name from this combo's list is first removed from SelectedLdName, then the chosen
        /// name is added. As a result each names combo contributes at most one entry to the list.
        /// </summary>
        public void cbx_ldname_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ComboBox cbx = (ComboBox)sender;
            if (cbx.Text != "")
            {
                foreach (string item in cbx.Items)
                {
                    if (this.SelectedLdName.Contains(item))
                        this.SelectedLdName.Remove(item);
                }

                if (cbx.Text != "")
                    this.SelectedLdName.Add(cbx.Text);

                this.PB_Bm.Invalidate();
            }
        }
        /// <summary>
        /// Builds the same load set as the summary combo for its current text, then lists only the
        /// wind loads matching the windward code's prefix, the chosen direction and the chosen
        /// subtype.
        /// </summary>
        public void SetSpecialWindLd(object sender, System.EventArgs e)
        {
            foreach (string item in this.cbx_WindLdName.Items)
            {
                if (this.SelectedLdName.Contains(item))
                    this.SelectedLdName.Remove(item);
            }

            Loads lds = new Loads("SummaryLd");
            switch (this.cbx_SummaryLd.Text)
            {
                case "All":
                    {
                        lds.Add(this.ExtLds);
                        lds.Add(this.IntLds);
                        lds.Add(this.Reactions);
                    }
                    break;
                case "Reactions":
                    {
                        lds.Add(this.Reactions);
                    }
                    break;
                default:
                    {
                        //1.將目前level的load加到lds, 然後填入loadinput
                        //2.再加入前一前一次的level的load到lds, 然後加入 loadoutput
                        lds.Add(LoadRule.GetCurLevelIntLdFromElName(this.cbx_SummaryLd.Text, IntLds));
                        lds.Add(LoadRule.GetNonCurLevelIntLdFromElName(this.cbx_SummaryLd.Text, IntLds));
                    }
                    break;
            }
            {
                string WindPrefix = "";
                Wind_IBC WindwardWind_ = (Wind_IBC)((IBCBaseCode)this.BuildingCode).WindwardWind;
                string WindwardDir = this.cbx_WindwardDir.Text;
                // The filter string is the wind prefix, the direction text, the middle name part,
                // an underscore and the subtype code. The match uses IndexOf, so the string can
                // appear anywhere in a load type name. With no subtype chosen, the subtype code
                // stays empty and any load with the prefix matches.
                WindPrefix = WindwardWind_.windldprefix + WindwardDir + WindwardWind_.windldname_mi + "_";
                string subtype = "";
                switch (this.cbx_WindWardLdSubtype.Text)
                {
                    case "Roof":
                        subtype = "rf";
                        break;
                    case "Wall":
                        subtype = "wall";
                        break;
                    case "Torsion":
                        subtype = "m";
                        break;
                }
                this.cbx_WindLdVal.Items.Clear();
                this.cbx_WindLdVal.SelectedIndex = -1;
                this.cbx_WindLdVal.Text = "";
                this.cbx_WindLdName.Items.Clear();
                this.cbx_WindLdName.SelectedIndex = -1;
                this.cbx_WindLdName.Text = "";
                // Point, line and surface loads each add one value entry and one name entry at the
                // same position. The value combo's selection handler depends on this to select the
                // matching name by index.
                foreach (PointLoad ld in (lds.ptlds))
                {
                    if (ld.CurLdType != null && ld.CurLdType.name.IndexOf(WindPrefix + subtype) >= 0)
                    {
                        this.cbx_WindLdVal.Items.Add(ld.PtLdDefn.LdVec_WC[0].Magn + " LBS " + ld.name);
                        this.cbx_WindLdName.Items.Add(ld.name);
                    }
                }
                foreach (LineLoad ld in (lds.lnlds))
                {
                    if (ld.CurLdType != null && ld.CurLdType.name.IndexOf(WindPrefix + subtype) >= 0)
                    {
                        this.cbx_WindLdVal.Items.Add(ld.LnLdDefn.LdVec_WC[0].Magn + " PLF " + ld.name);
                        this.cbx_WindLdName.Items.Add(ld.name);
                    }
                }
                foreach (SurfaceLoad ld in (lds.sflds))
                {
                    if (ld.CurLdType != null && ld.CurLdType.name.IndexOf(WindPrefix + subtype) >= 0)
                    {
                        this.cbx_WindLdVal.Items.Add(ld.SfLdDefn.LdVec_WC[0].Magn + " PSF " + ld.name);
                        this.cbx_WindLdName.Items.Add(ld.name);
                    }
                }
                // When nothing matches, the value combo shows "- N/A-" as text with no items
                // behind it.
                if (this.cbx_WindLdVal.Items.Count == 0)
                    this.cbx_WindLdVal.Text = "- N/A-";
                this.PB_Bm.Invalidate();
            }
        }
        /// <summary>
        /// Copies the value combo's index into the name combo. This works because SetSpecialWindLd
        /// fills both lists in the same order.
        /// </summary>
        private void cbx_WindLdVal_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ComboBox cbx = (ComboBox)sender;
            if (cbx.Text != "")
                this.cbx_WindLdName.SelectedIndex = cbx.SelectedIndex;
        }

        private void grpbox_SummaryLd_Enter(object sender, EventArgs e)
        {
        }

    }
}
