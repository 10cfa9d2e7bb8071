/*
 * Sizes posts under a beam and computes the beam's unfactored support reactions. It also holds the
 * form handlers for load selection, beam choice and the layout of the beam-choice panels.
 * SelectPostFromRows walks candidate post rows from a start index and stops at the first row whose
 * capacity in Gravity, Sill or Panel mode covers the demand. CalUnFactoredSelfWtRtn and
 * CalUnFactoredRtns use the beam panel's point and distributed load lists as shared scratch space.
 * Each pass clears them, applies one set of loads, zeroes the force and moment sums, fills them
 * through Statics.Get_FloadsumMloadsum_atX and only then solves for reactions, so that order must
 * be kept. The resulting reaction point loads are then stamped with span direction, source label,
 * plate height or tributary area taken from the form's text boxes.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CYDAVAN_UTIL.mains;
using CYDAVAN_LOAD.mains;
using SOLRITEC.mains;
using CYDAVAN_RULE.mains;
using CYDAVAN_UTIL.controls;
using WELLERO.controls;
using CYDAVAN_UTIL.forms;

namespace WELLERO.forms
{
    /// <summary>
    /// Summary description for BeamDesignFrm.
    /// </summary>
    public partial class BeamDesignFrm : ElementBaseDesignFrm
    {
        #region Posts     
        /// <summary>
        /// Select post from list.
        /// Calculated Post Capacity, which includes
        ///       wood fiber unit capacity * AAF - mode="Gravity"
        ///       a. Wall Plate = UWP x AAF - mode="Sill"
        ///       b. Structural Panel bearing x AAF - mode="Panel"
        /// </summary>
        /// <param name="mode">cf. Use category names</param>
        /// <param name="postindex">0=post1, 1=post2 ( maybe there are 2 posts / 1 beam )</param>
        /// <param name="rows_post"></param>
        /// <param name="one_ldcombn"></param>
        /// <param name="P_gravity_max"></param>
        /// <param name="params_input">
        ///             post tributary multiplier
        ///             beam tributary length(default 3.5ft)
        ///             bm mem depth in ft
        ///             column_design
        ///             brace_design
        ///             beam bears summed load (panel check)
        ///             beam bears summed load (sill check)
        ///             IsMultiSumLd
        ///             BmLoad.fcopp  
        ///             BmLoad.Ksf_allow
        ///             BmLoad.fc90f           
        ///             BmLoad.Cc90_inv           
        ///             Wall_width           
        ///             stud_spacing
        ///             aux stud_spacing
        ///             load pattern
        /// </param>
        /// <param name="post_"></param>
        /// <param name="bOutputPostSize"></param>
        /// <param name="PostInfo"></param>
        /// <param name="LdMax"></param>
        /// <param name="LdCap_ratio"></param>
        /// <param name="arow_selected">returned</param>
        /// <param name="startrowindex">pass current selected row index</param>
        /// <param name="selectedrowindex">returned, index of current selected row</param>
        /// <returns></returns>
        public ArrayList SelectPostFromRows(string mode, int postindex, DataRow[] rows_post,
            LoadCombination one_ldcombn, float P_gravity_max, object[] params_input,
            PostProp post_, bool bOutputPostSize, ref string PostInfo,
            FloatEx LdMax, FloatEx LdCap_ratio,
            ref DataRow arow_selected, int startrowindex, ref int selectedrowindex)
        {
            // params_input is unpacked by fixed position with direct casts, so each slot must hold
            // exactly the type its local expects (int, string, float, bool, FloatEx or
            // enumBmLoadPattern). A boxed double in a float slot, for instance, throws
            // InvalidCastException. Rows before startrowindex are never examined.
            int post_tributary = (int)params_input[0];  
            string beam_tributary = (string)params_input[1]; 
            float memdepth_ft = (float)params_input[2];
            string column_design = (string)params_input[3];
            string brace_design = (string)params_input[4];
            bool BmBearsSumLd = (bool)params_input[5];
            bool BmBearsSumLd_panel = (bool)params_input[6];
            bool IsMultiSumLd = (bool)params_input[7];
            FloatEx fcopp = (FloatEx)params_input[8];
            FloatEx Ksf_allow = (FloatEx)params_input[9];
            FloatEx fc90f = (FloatEx)params_input[10];
            FloatEx Cc90_inv = (FloatEx)params_input[11];
            float W_width = (float)params_input[12];
            string StudSpacing = (string)params_input[13];
            string StudSpacing_Aux = (string)params_input[14];
            enumBmLoadPattern LP_for_Pfail = (enumBmLoadPattern)params_input[15];

            // Post type text is taken from the two post combo boxes, and postindex picks which one
            // decides the Cfc source below; a postindex outside 0..1 throws.
            string[] posttype = new string[] { 
                cbx_Post0_type.Text,
                cbx_Post1_type.Text};

            // The wood load-duration factor is read before any null test, so one_ldcombn must not
            // be null even in Sill and Panel modes, whose own null checks come later.
            float Cd = one_ldcombn.Cd_Wood;

            bool rtn = false;
            // This stays null when no row is examined (null or empty rows_post, or startrowindex
            // at or past the end), so the second returned item can be null. Otherwise it holds the
            // last examined row's factor, which is always 1 in Sill and Panel modes.
            FloatEx post_aaf = null;

            // With nothing to try, the result is {false, null}, and arow_selected,
            // selectedrowindex, LdMax and LdCap_ratio keep the caller's values.
            if (rows_post == null || rows_post.Length == 0)
            {

            }
            else
            {
                // Rows are tried in table order, and the first that passes breaks out with rtn
                // true. Each row tried overwrites arow_selected, and also LdMax and LdCap_ratio
                // wherever the mode's check runs. On failure these therefore describe the last row
                // examined, while selectedrowindex changes only on success.
                for (int i = startrowindex; i < rows_post.Length; i++)
                {
                    DataRow arow = rows_post[i];
                    DataTable table = arow.Table;
                    arow_selected = arow;

                    // Effective post width is the row's WIDTH times the tributary multiplier, e.g.
                    // 2 x 3.5 = 7, with 1.5 as the ConvertToFloat default for WIDTH.
                    float post_width = post_tributary * strUtil.ConvertToFloat(arow["WIDTH"].ToString(), 1.5f);
                    post_aaf = new FloatEx(1, "");

                    // Beam tributary length is parsed from text with 3.5 as the default, and
                    // post_area is width times this length, e.g. 7 x 3.5 = 24.5.
                    float beam_span = strUtil.ConvertToFloat(beam_tributary, 3.5f);
                    float post_area = post_width * beam_span;
                    // Member depth in feet becomes the effective length in inches, e.g. 1.0 ft
                    // gives 12; this is the numerator of the slenderness ratio below.
                    float EffLen_in_inch = memdepth_ft * 12.0f;

                    // c defaults to 0.8 and is replaced by the row's value when a c column exists.
                    // A DataRow indexer yields DBNull.Value rather than null for an empty cell, so
                    // the != null tests here and below pass for any existing column, and an empty
                    // cell reaches ConvertToFloat as an empty string.
                    float c = 0.8f;
                    if (table.Columns.Contains("c") && arow["c"] != null)
                    {
                        c = strUtil.ConvertToFloat(arow["c"].ToString(), c);
                    }

                    float Emin_ref = 580000;
                    if (table.Columns.Contains("Emin_Asd") && arow["Emin_Asd"] != null)
                    {
                        // The table stores Emin in millions, so 0.58 becomes 580000; the default
                        // is in psi and is kept when the column is absent or the cell is empty.
                        Emin_ref = strUtil.ConvertToFloat(arow["Emin_Asd"].ToString(), Emin_ref / 1000000) * 1000000; //psi
                    }

                    // Fcc_Asd takes precedence. Fc2_Asd is read only when the table has no Fcc_Asd
                    // column, and 1350 applies when neither exists.
                    float Fc_ref = 1350;
                    if (table.Columns.Contains("Fcc_Asd") && arow["Fcc_Asd"] != null)
                    {
                        Fc_ref = strUtil.ConvertToFloat(arow["Fcc_Asd"].ToString(), Fc_ref);
                    }
                    else if (table.Columns.Contains("Fc2_Asd") && arow["Fc2_Asd"] != null)
                    {
                        Fc_ref = strUtil.ConvertToFloat(arow["Fc2_Asd"].ToString(), Fc_ref);
                    }

                    // Fc1_Asd, default 625, feeds only the Sill mode's wall plate bearing check.
                    float Fc1_ref = 625;
                    if (table.Columns.Contains("Fc1_Asd") && arow["Fc1_Asd"] != null)
                    {
                        Fc1_ref = strUtil.ConvertToFloat(arow["Fc1_Asd"].ToString(), Fc1_ref);
                    }

                    // The factor comes from a different column depending on post family. Type text
                    // containing Lumber reads Cfc, text containing Timber reads Cfe, and Lumber is
                    // tested first; otherwise 1.05 stays. Matching is a case-sensitive substring
                    // test on the combo text.
                    float Cfc = 1.05f;
                    if (posttype[postindex].IndexOf("Lumber") >= 0)
                    {
                        if (table.Columns.Contains("Cfc") && arow["Cfc"] != null)
                        {
                            Cfc = strUtil.ConvertToFloat(arow["Cfc"].ToString(), Cfc);
                        }
                    }
                    else if (posttype[postindex].IndexOf("Timber") >= 0)
                    {
                        if (table.Columns.Contains("Cfe") && arow["Cfe"] != null)
                        {
                            Cfc = strUtil.ConvertToFloat(arow["Cfe"].ToString(), Cfc);
                        }
                    }

                    float WT = 0;//unit weight of lbs per inch of 12 inches depth length of the member
                    if (table.Columns.Contains("WT") && arow["WT"] != null)
                    {
                        WT = strUtil.ConvertToFloat(arow["WT"].ToString(), WT);
                    }
                    // In Gravity mode a row whose slenderness ratio exceeds this limit is
                    // rejected, even if its capacity suffices.
                    float KldLimit = 50;

                    string rd_txt1 = Math.Round(EffLen_in_inch, 2).ToString() + " / " + FUtil.RoundOff(beam_span, 2).ToString();
                    // The slenderness ratio is effective length over beam tributary length, e.g.
                    // 12 / 3.5 = 3.43. When column_design is Width it is effective length over
                    // post width instead, e.g. 12 / 7 = 1.71.
                    float Rd_ratio1 = EffLen_in_inch / beam_span;
                    if (column_design == "Width")
                    {
                        Rd_ratio1 = EffLen_in_inch / post_width;
                        string rd_txt2 = FUtil.RoundOff(EffLen_in_inch, 2).ToString() + " / " + FUtil.RoundOff(post_width, 2).ToString();
                    }

                    // Gravity mode multiplies the adjusted compression stress by a column
                    // stability factor; each value also carries a desc string showing its
                    // arithmetic. Example with Emin 580000, fcopp 1, Fc_ref 1350, Cd 1, Ksf 1, Cfc
                    // 1.05, ratio 3.43 and c 0.8: Fc = 1417.5, Fco = 0.822 x 580000 / 11.76 ≈
                    // 40540, Clk ≈ 28.6, Cp = 29.6 / 1.6 = 18.5, and the factor is 18.5 -
                    // Sqrt(342.25 - 35.75) ≈ 0.993.
                    if (mode == "Gravity")
                    {
                        float CF = Emin_ref * fcopp.val;
                        FloatEx Fc = new FloatEx(Fc_ref * Cd * Ksf_allow.val * Cfc, "");//COLUMN STRESS AT DESIGN LOAD
                        Fc.desc = Fc_ref + " x " + Cd + " x " + Ksf_allow.val + " x " + Cfc;
                        FloatEx Fco = new FloatEx(0.822f * CF / (Rd_ratio1 * Rd_ratio1), "");
                        Fco.desc = "0.822 x " + CF + " / ( " + FUtil.RoundOff(Rd_ratio1, 2) + " x " + FUtil.RoundOff(Rd_ratio1, 2) + " )";
                        FloatEx Clk = new FloatEx(Fco.val / Fc.val, "");
                        Clk.desc = FUtil.RoundOff(Fco.val, 2) + " / " + FUtil.RoundOff(Fc.val, 2);

                        FloatEx Cp = new FloatEx((1 + Clk.val) / (2 * c), "");
                        Cp.desc = "(1 + " + FUtil.RoundOff(Clk.val, 3) + ") / (2 x " + c + " )";

                        post_aaf.val = 1;
                        post_aaf.desc = "1";
                        // Fully Braced skips the stability reduction and keeps the factor at 1;
                        // every other column_design value uses the stability expression.
                        if (column_design != "Fully Braced")
                        {
                            post_aaf.val = Cp.val - (float)Math.Sqrt((Cp.val * Cp.val - (Clk.val / c)));
                            post_aaf.desc = FUtil.RoundOff(Cp.val, 3) + " - Sqrt( "
                                + FUtil.RoundOff(Cp.val, 3)+ " x "+ FUtil.RoundOff(Cp.val, 3) + " - ("
                                    + FUtil.RoundOff(Clk.val, 3)+ " / "+ c + ") )";
                        }

                        // Capacity is stress times stability factor times post area times the
                        // post's AAF. The accept test compares |MaxLd| with -P_gravity_max: a
                        // negative demand of -2000 needs a capacity above 2000, while a positive
                        // demand always passes the capacity part, leaving only the slenderness
                        // limit to reject the row.
                        float MaxLd = Fc.val * post_aaf.val * post_area * post_.AAF;//25.6.16
                        LdMax.val = P_gravity_max;
                        // The ratio is |demand / capacity|, e.g. -2000 / 2500 gives 0.8. A zero
                        // capacity gives Infinity in float arithmetic (NaN if the demand is also
                        // zero) rather than an exception.
                        LdCap_ratio.val = Math.Abs(P_gravity_max / MaxLd);

                        if (Math.Abs(MaxLd) > -1 * P_gravity_max
                            && Rd_ratio1 <= KldLimit
                            )
                        {
                            selectedrowindex = i;
                            rtn = true;
                            break;
                        }
                    }
                    else if (mode == "Sill")//Sill//i.e., 	wall plate design capacity UWP = Csp x Fc x A  NDS 11.4.4C
                    {
                        // Sill mode runs only when a bracing choice is set and is not Do not
                        // check, and a combination is given. A special seismic combination also
                        // needs the flag from params_input[6], and an ordinary combination must
                        // contain no E load type. When these fail, the row is passed over without
                        // touching LdMax or LdCap_ratio.
                        if (brace_design != "" && brace_design != "Do not check"
                            && one_ldcombn != null
                            && ((!one_ldcombn.IsSpecialSeismicLdCombn() && !one_ldcombn.ContainThisLdType("E"))
                                || (one_ldcombn.IsSpecialSeismicLdCombn() && BmBearsSumLd_panel != false))
                            )
                        {
                            string PostMsg = "";
                            // Wall plate bearing from CalcWallPlateBearing uses the bracing
                            // choice, post width, Fc1_ref and post area, and is then scaled by the
                            // post's AAF. The accept test matches Gravity mode but has no
                            // slenderness limit.
                            float rtn_UWP = CalcWallPlateBearing(brace_design, post_width, Fc1_ref, post_area, post_, fc90f, ref PostMsg);
                            rtn_UWP = rtn_UWP * post_.AAF;
                            LdMax.val = P_gravity_max;
                            LdCap_ratio.val = Math.Abs(P_gravity_max / rtn_UWP);

                            if (Math.Abs(rtn_UWP) > -1 * P_gravity_max)
                            {
                                selectedrowindex = i;
                                rtn = true;
                                break;
                            }

                        }
                    }
                    else if (mode == "Panel")//Panel//ELEMENT STRESS AT DESIGN LOAD -- Stud Walls
                    {
                        // Panel mode applies the same brace and null checks as Sill. It also needs
                        // the flag from params_input[5], plus either a combination that is not
                        // special seismic, or IsMultiSumLd together with a special seismic one.
                        if (
                                brace_design != "" && brace_design != "Do not check"
                                && one_ldcombn != null
                                && BmBearsSumLd//24.7.26
                                && (!one_ldcombn.IsSpecialSeismicLdCombn()
                                    || (IsMultiSumLd && one_ldcombn.IsSpecialSeismicLdCombn()))
                            )
                        {
                            //24.7.26
                            string PostMsg = "";
                            // Structural panel bearing uses wall width, beam tributary length and
                            // Cc90_inv in place of the plate's Fc1_ref. PostMsg is filled by the
                            // call but stays local to this method.
                            float rtn_UWP = CalcStructPanelBearing(brace_design,
                                post_width, W_width, beam_span, post_,
                                Cc90_inv, ref PostMsg);

                            rtn_UWP = rtn_UWP * post_.AAF;
                            LdMax.val = P_gravity_max;
                            LdCap_ratio.val = Math.Abs(P_gravity_max / rtn_UWP);

                            if (Math.Abs(rtn_UWP) > -1 * P_gravity_max)
                            {
                                selectedrowindex = i;
                                rtn = true;
                                break;
                            }
                        }
                    }
                }
            }

            // The result is positional: item 0 is the boxed found flag and item 1 the FloatEx
            // stability factor, or null.
            return new ArrayList { rtn, post_aaf };
        }

        #endregion
        
        /// <summary>
        /// Returns null when no RawData is loaded; otherwise it returns what RawData.GetPostDataSet
        /// gives for the post type and subtype.
        /// </summary>
        public DataSet[] GetPostDS(string PostType, string PostSubType)
        {
            DataSet[] rtn = null;
            if (RawData != null)
            {
                rtn = RawData.GetPostDataSet(PostType, PostSubType);
            }
            return rtn;
        }
        /// <summary>
        /// To calculate beam unfactored self weight
        /// </summary>
        /// <param name="ldtype"></param>
        /// <param name="Reactions"></param>
        public void CalUnFactoredSelfWtRtn(LoadType ldtype, Loads Reactions)
        {

            // Both load lists are shared scratch on the beam panel, so they are emptied first;
            // anything left from an earlier pass would otherwise be summed into these reactions.
            PB_Bm.ptldlist.Clear();
            PB_Bm.distrlineldlist.Clear();//25.6.25


            PointF bmloc_lt_lvl0 = this.GetLSupport();
            PointF bmloc_rt_lvl0 = this.GetRSupport();

            float postspacing = PB_Bm.BmSize.WC.X;

            // Span direction is WIDTH when the beam extends further in X than in Y, and LENGTH
            // otherwise, including ties.
            string spandir = PB_Bm.GetBeamDirX() > PB_Bm.GetBeamDirY() ? "WIDTH" : "LENGTH";

            //apply self wt as distrloads along x
            DistrLineLoad distr = new DistrLineLoad(this.BmWt);
            // Both end intensities are sign-flipped, e.g. 15 becomes -15, before the load is
            // applied with factor 1.0 under this load type's name.
            distr.W1 *= -1;
            distr.W2 *= -1;
            int LineLoadI = 1;
            this.ApplySelfWt(distr, ldtype.name, 1.0f, LineLoadI); //applysw

            // The sums must be zeroed before Get_FloadsumMloadsum_atX, which updates them by ref;
            // the reaction step reads them afterwards.
            PB_Bm.ptldlist.Floadsum = PB_Bm.ptldlist.Mloadsum = 0;

            // FloatIntervals at the beam start, at the post spacing (beam size X) and at each
            // support location are passed to the summation.
            FloatInterval dist_b4 = new FloatInterval(0, 0.1f, 0.5f);
            FloatInterval dist_after = new FloatInterval(postspacing, 0.5f, 0.1f);
            // Convert.ToSingle throws FormatException on empty or non-numeric text, so both
            // support location boxes must hold numbers before this runs.
            float LoadLocation01 = Convert.ToSingle(txtbox_LSupportLoc.Text);

            float LoadLocation02 = Convert.ToSingle(txtbox_RSupportLoc.Text);

            FloatInterval p1 = new FloatInterval(LoadLocation01, 0.5f, 0.5f);
            FloatInterval p2 = new FloatInterval(LoadLocation02, 0.5f, 0.5f);

            Statics.Get_FloadsumMloadsum_atX(PB_Bm.ptldlist, PB_Bm.distrlineldlist,
                dist_b4, dist_after, ref PB_Bm.ptldlist.Floadsum, ref PB_Bm.ptldlist.Mloadsum,
                p1, p2, true);
            // Reactions are written into the caller's Reactions object, named after the load type
            // with _SelfWt appended, e.g. D_SelfWt for a type named D.
            PB_Bm.ptldlist.CalReactions_Z(ldtype, ldtype.name + "_SelfWt", LoadLocation01, LoadLocation02,
                spandir, Reactions, LoadRule.Reaction_LdDefnName, null);

            // Every point load in Reactions, including any it held before this call, gets Z set to
            // level height minus plate height, e.g. 10 - 9.25 = 0.75.
            float plateoffset = this.txtbox_BmLvlHeight.ToFloat() - txtbox_BmPlateHeight.ToFloat();
            foreach(PointLoad rtn_ptld in Reactions.ptlds)
            {
                rtn_ptld.LdPtLocation_WC.Z = plateoffset;
            }

        }
        /// <summary>
        /// We just need to find the reactions for x and y directions and return back the reaction of provide 
        /// load along z directions with supplied load combination.
        /// Therefore, since this is a temporary reaction result. We need to then calculate the beam unfactor
        /// result separately. This is done at this time here.
        /// We assume the End support of beam are pinned in XY as well.
        /// </summary>
        /// <param name="PatternLds_s"></param>
        /// <param name="PatternLds_Rtn_s"></param>
        /// <param name="ldtype"></param>
        public void CalUnFactoredRtns(Loads[] PatternLds_s, Loads[] PatternLds_Rtn_s, LoadType ldtype)
        {
            // PatternLds_s must have at least four entries or this block throws
            // IndexOutOfRangeException. Of the four locals, only unfactored_comtd (index 3) is
            // read below, as the source of roof and live tributary areas.
            Loads unfactored_Grav = PatternLds_s[0];//Load to be stored
            Loads unfactored_Live = PatternLds_s[1];
            Loads unfactored_Roof = PatternLds_s[2];
            Loads unfactored_comtd = PatternLds_s[3];

            // The shared load lists are cleared here and again before each directional pass, since
            // each pass reapplies only its own loads.
            this.PB_Bm.ptldlist.Clear();
            this.PB_Bm.distrlineldlist.Clear();//25.6.25

            PointF bmloc_lt_lvl0 = this.GetLSupport();
            PointF bmloc_rt_lvl0 = this.GetRSupport();

            float LoadLocation01 = Convert.ToSingle(txtbox_LSupportLoc.Text);
            float LoadLocation02 = Convert.ToSingle(txtbox_RSupportLoc.Text);

            FloatInterval p1 = new FloatInterval(LoadLocation01, 0.5f, 0.5f);
            FloatInterval p2 = new FloatInterval(LoadLocation02, 0.5f, 0.5f);

            // dist_after is reused: its val is set to each direction's post spacing, and finally
            // to beam size X before the pattern passes.
            FloatInterval dist_b4 = new FloatInterval(0, 0.1f, 0.5f);
            FloatInterval dist_after = new FloatInterval(0, 0.5f, 0.1f);
            // 256 is the value passed to both the X and Y reaction solvers below.
            int recalc_Reactions_pv = 256;

            this.PB_Bm.ptldlist.Clear();
            // The X pass projects external and internal loads onto X and writes reactions, at the
            // supports' Y coordinates, into the form's Reactions field.
            this.PB_Bm.ptldlist.ApplyLoads_X(this.ExtLds, ldtype);
            this.PB_Bm.ptldlist.ApplyLoads_X(this.IntLds, ldtype);

            float postspx = PB_Bm.GetBeamDirY();
            this.PB_Bm.ptldlist.Floadsum = this.PB_Bm.ptldlist.Mloadsum = 0;

            // A post spacing under 1 is raised to 1, e.g. 0.4 becomes 1. In that case the scalar
            // overload is used with fixed 0.5 arguments instead of the support intervals.
            if (postspx < 1)
            {                
                postspx = 1;
                Statics.Get_FloadsumMloadsum_atX(this.PB_Bm.ptldlist,
                    0, postspx, ref PB_Bm.ptldlist.Floadsum, ref PB_Bm.ptldlist.Mloadsum, 0.5f, 0.5f, true);//25.6.25
            }
            else
            {
                dist_after.val = postspx;
                Statics.Get_FloadsumMloadsum_atX(this.PB_Bm.ptldlist,
                    dist_b4, dist_after, ref PB_Bm.ptldlist.Floadsum, ref PB_Bm.ptldlist.Mloadsum, p1, p2, true);//25.6.25
            }

            this.PB_Bm.ptldlist.CalReactions_X(ldtype, bmloc_lt_lvl0.Y, bmloc_rt_lvl0.Y, Reactions, LoadRule.Reaction_LdDefnName, recalc_Reactions_pv);

            this.PB_Bm.ptldlist.Clear();
            // The Y pass mirrors the X pass with the beam directions swapped, and its reactions
            // use the supports' X coordinates.
            this.PB_Bm.ptldlist.ApplyLoads_Y(this.ExtLds, ldtype);
            this.PB_Bm.ptldlist.ApplyLoads_Y(this.IntLds, ldtype);
            

            float postspy = PB_Bm.GetBeamDirX();
            this.PB_Bm.ptldlist.Floadsum = this.PB_Bm.ptldlist.Mloadsum = 0;

            if (postspy < 1)
            {
                postspy = 1;
                Statics.Get_FloadsumMloadsum_atX(this.PB_Bm.ptldlist,
                    0, postspy, ref PB_Bm.ptldlist.Floadsum, ref PB_Bm.ptldlist.Mloadsum, 0.5f, 0.5f, true);//25.6.25
            }
            else
            {
                dist_after.val = postspy;
                Statics.Get_FloadsumMloadsum_atX(this.PB_Bm.ptldlist,
                    dist_b4, dist_after, ref PB_Bm.ptldlist.Floadsum, ref PB_Bm.ptldlist.Mloadsum, p1, p2, true);//25.6.25
            }
            this.PB_Bm.ptldlist.CalReactions_Y(ldtype, bmloc_lt_lvl0.X, bmloc_rt_lvl0.X, Reactions, LoadRule.Reaction_LdDefnName, recalc_Reactions_pv);

            // Span direction compares the clamped spacings, so two spacings that were both below 1
            // compare as 1 and 1 and give LENGTH.
            string spandir = postspy > postspx ? "WIDTH" : "LENGTH";

            int[] label = null;
            float postspacing = PB_Bm.BmSize.WC.X;

            dist_after.val = postspacing;

            // Pattern indices 0, 1 and 2 map to solver codes 256, 2048 and 4096 and are solved
            // only for load types E, W(+) and W(-), with label {4, 64, code}. Index 3 is solved
            // for every load type with no label. Any index above 3 is passed over, and the table's
            // -1 entry is never read, since index 3 has its own branch.
            int _256_2048_4096_solve = 0;
            int _256 = 1;
            int _2048 = 2;
            int _4096 = 3;
            int[] pv256_2048_4096_solve = new int[] { 256, 2048, 4096, -1 };
            for (int i = 0; i < PatternLds_s.Length; i++)
            {
                bool for_next = false;
                if (i == _256_2048_4096_solve || i == _256 || i == _2048)//
                {
                    if (ldtype.name == "E" || ldtype.name == "W(+)" || ldtype.name == "W(-)")//shear case//24.5.16
                    {
                        recalc_Reactions_pv = pv256_2048_4096_solve[i];
                        label = new int[] { 4,
                            64,
                            pv256_2048_4096_solve[i]//shearpanel_pv or PV2048 or pv4096
                        };
                        for_next = true;
                    }

                }
                if (i == _4096)//_solve = -1
                {
                    label = null;
                    for_next = true;
                }

                if(for_next)
                {
                    // Each solved pattern repeats the order clear, apply, zero, sum, solve. Z
                    // loads are applied along spandir and reactions go into the matching
                    // PatternLds_Rtn_s entry, which must therefore have at least as many entries
                    // as there are solved patterns.
                    this.PB_Bm.ptldlist.Clear();
                    this.PB_Bm.ptldlist.ApplyLoads_Z(PatternLds_s[i], ldtype, spandir); // applyPtLds to (spdir) to 									
                    this.PB_Bm.ptldlist.Floadsum = PB_Bm.ptldlist.Mloadsum = 0;

                    Statics.Get_FloadsumMloadsum_atX(this.PB_Bm.ptldlist, PB_Bm.distrlineldlist,
                        dist_b4, dist_after, ref PB_Bm.ptldlist.Floadsum, ref PB_Bm.ptldlist.Mloadsum
                        , p1, p2, true);//25.6.25

                    string[] loadnamelist = this.PB_Bm.ptldlist.CalReactions_Z(
                        ldtype, ldtype.name,
                        LoadLocation01,
                        LoadLocation02,
                        spandir,
                        PatternLds_Rtn_s[i],//calc reactions for (one unfactored load)
                        LoadRule.Reaction_LdDefnName, label);

                                        
                    
                    // A null name list means nothing is stamped. A non-null list is read at its
                    // first two entries to find the reactions, so it must hold at least two names.
                    if (loadnamelist != null)
                    {
                        PointLoad ptld_rt = PatternLds_Rtn_s[i].ptlds.FindItemByName(loadnamelist[0]);
                        PointLoad ptld_lt = PatternLds_Rtn_s[i].ptlds.FindItemByName(loadnamelist[1]);//24.10.5                        

                        if (ptld_rt != null)
                        {
                            ptld_rt.srcspandir = spandir;
                            // The source label is the level, a dot, the beam name and the display
                            // name in parentheses, e.g. L2.B3 (Header).
                            ptld_rt.srclvl = this.txtbox_FrameLevel.Text + "." + this.txtbox_BmName.Text + " (" + this.txtbox_BmDisplayName.Text + ")";//27.3.2
                        }
                        if (ptld_lt != null)
                        {
                            ptld_lt.srcspandir = spandir;
                            ptld_lt.srclvl = this.txtbox_FrameLevel.Text + "." + this.txtbox_BmName.Text + " (" + this.txtbox_BmDisplayName.Text + ")";//27.3.2
                        }
                        // Only the index 3 pass for Lr or L load types totals tributary areas from
                        // the combined loads; reactions of other types are given no area here.
                        if (i == _4096)//= -1; roof loads get reactions//24.5.16
                        {
                            if(ldtype.name == "Lr" || ldtype.name == "L")//for now, all else will be ignore
                            {
                                float LclearWidth = 0;
                                float RclearWidth = 0;
                                float LSupportLoc = strUtil.ConvertToFloat(this.txtbox_LSupportLoc.Text, 0);//24.10.7
                                float RSupportLoc = strUtil.ConvertToFloat(this.txtbox_RSupportLoc.Text, 0);//24.10.7
                                FloatInterval supportlocatn_lvl0L = new FloatInterval(LSupportLoc, 0.5f, 0.5f);
                                FloatInterval supportlocatn_lvl0R = new FloatInterval(RSupportLoc, 0.5f, 0.5f);

                                // Every surface and line load of this type adds its area to both
                                // sides, e.g. areas 20 and 5 give 25 for each support.
                                foreach (SurfaceLoad rfld in unfactored_comtd.sflds.FindItemsByLdType(ldtype.name))
                                {
                                    LclearWidth += rfld.srcTotalArea_btwnSupports;
                                    RclearWidth += rfld.srcTotalArea_btwnSupports;
                                }
                                foreach (LineLoad rfld in unfactored_comtd.lnlds.FindItemsByLdType(ldtype.name))
                                {
                                    LclearWidth += rfld.srcTotalArea_btwnSupports;
                                    RclearWidth += rfld.srcTotalArea_btwnSupports;
                                }

                                PointLoads ptlds2 = unfactored_comtd.ptlds.FindItemsByLdType(ldtype.name);

                                // Point loads are deduplicated per source element name and per
                                // side, so several loads from one named element count once on a
                                // side. Loads with an empty name are never deduplicated.
                                Hashtable htL = new Hashtable();//27.3.25 for avoiding duplicates
                                Hashtable htR = new Hashtable();//27.3.25 for avoiding duplicates
                                foreach (PointLoad rfld in ptlds2)
                                {
                                    // The position along the span is X, or Y when GetSpanDir
                                    // reports LENGTH; this is read from GetSpanDir rather than the
                                    // local spandir.
                                    float location = rfld.LdPtLocation_WC.X;
                                    if (GetSpanDir() == "LENGTH")
                                    {
                                        location = rfld.LdPtLocation_WC.Y;
                                    }
                                    // A load inside the left interval adds only to the left total
                                    // and one inside the right interval only to the right, with
                                    // left tested first. A load anywhere else adds to both sides.
                                    if (supportlocatn_lvl0L.IsContain(location))
                                    {
                                        if (rfld.srcelementdisplayname == "")
                                        {
                                            LclearWidth += rfld.srcTotalArea_btwnSupports;
                                        }
                                        else
                                        {
                                            if (htL[rfld.srcelementdisplayname] == null)
                                            {
                                                htL[rfld.srcelementdisplayname] = rfld.srcTotalArea_btwnSupports;
                                                LclearWidth += rfld.srcTotalArea_btwnSupports;
                                            }
                                        }
                                    }
                                    else if (supportlocatn_lvl0R.IsContain(location))
                                    {
                                        if (rfld.srcelementdisplayname == "")
                                        {
                                            RclearWidth += rfld.srcTotalArea_btwnSupports;
                                        }
                                        else
                                        {
                                            if (htR[rfld.srcelementdisplayname] == null)
                                            {
                                                htR[rfld.srcelementdisplayname] = rfld.srcTotalArea_btwnSupports;
                                                RclearWidth += rfld.srcTotalArea_btwnSupports;
                                            }
                                        }
                                    }
                                    else//assumes end levels for now
                                    {
                                        // The side tables are shared with the interval branches,
                                        // so a name already counted at a support is not counted
                                        // again here for that side. Example: a left-support load
                                        // from J1 with area 8, a repeat from J1, and an unnamed
                                        // midspan load of 4 give left 25 + 8 + 4 = 37 and right 25
                                        // + 4 = 29.
                                        if (rfld.srcelementdisplayname == "" || htL[rfld.srcelementdisplayname] == null)
                                        {
                                            htL[rfld.srcelementdisplayname] = rfld.srcTotalArea_btwnSupports;
                                            LclearWidth += rfld.srcTotalArea_btwnSupports;
                                        }

                                        if (rfld.srcelementdisplayname == "" || htR[rfld.srcelementdisplayname] == null)
                                        {
                                            htR[rfld.srcelementdisplayname] = rfld.srcTotalArea_btwnSupports;
                                            RclearWidth += rfld.srcTotalArea_btwnSupports;
                                        }
                                    }
                                }

                                // The left total goes to the reaction named by the second list
                                // entry and the right total to the one named by the first; a
                                // reaction that was not found is left unchanged.
                                if (ptld_lt != null)
                                {
                                    ptld_lt.srcTotalArea_btwnSupports = LclearWidth;
                                }
                                if (ptld_rt != null)
                                {
                                    ptld_rt.srcTotalArea_btwnSupports = RclearWidth;
                                }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// When one combination is chosen, the result is that single name, even if the box text is
        /// empty. With - Compare All - it returns every listed item in list order, except that
        /// entry, the dashed separator and empty items.
        /// </summary>
        public string[] GetLdCombnList()
        {
            ArrayList comboname = new ArrayList();

            if (cbx_ldcombos.Text != "- Compare All -")
            {
                comboname.Add(cbx_ldcombos.Text);
            }
            else
            {
                for (int i1 = 0; i1 < this.cbx_ldcombos.Items.Count; i1++)
                {
                    if (this.cbx_ldcombos.Items[i1].ToString() != "- Compare All -" &&
                        this.cbx_ldcombos.Items[i1].ToString() != "-------------------" &&
                        this.cbx_ldcombos.Items[i1].ToString() != "")
                    {
                        comboname.Add(this.cbx_ldcombos.Items[i1].ToString());
                    }
                }
            }

            return (string[])(comboname.ToArray(typeof(String)));

        }

        private void listView_AllLoads_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }
      
        private void listView_AllLoads_Click(object sender, EventArgs e)
        {
            // The selection is rebuilt from scratch on each click.
            SelectedLdName.Clear();
            ListView.SelectedListViewItemCollection listSelected = listView_AllLoads.SelectedItems;
            int LdID_i = 0;
            // The Load ID column is found by its header text; without such a header, column 0 is
            // used.
            for (int i = 0; i < listView_AllLoads.Columns.Count; i++)
            {
                if (listView_AllLoads.Columns[i].Text == "Load ID")
                {
                    LdID_i = i;
                    break;
                }
            }


            // Names are added in selection order, skipping empty ones and repeats.
            foreach (ListViewItem lvItem in listSelected)
            {
                string selectedname = lvItem.SubItems[LdID_i].Text;
                if (selectedname != "")
                {
                    if (!SelectedLdName.Contains(selectedname))
                    {
                        SelectedLdName.Add(selectedname);
                    }
                }

            }

            // The external load picked last is the one Modify replaces; the load fields show it.
            curld = SelectedLdName.Count > 0 ? ExtLds.FindItemByName((string)SelectedLdName[SelectedLdName.Count - 1]) : null;
            // At most one of these matches the runtime type of curld, and a null curld shows
            // nothing. The beam view is redrawn either way.
            if (curld is PointLoad) ShowPtLd(curld);
            if (curld is LineLoad) ShowLnLd(curld);
            if (curld is SurfaceLoad) ShowSfLd(curld);

            PB_Bm.Invalidate();
        }

        private void ListBox_Bm_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }       

        private void rdbtn_Bm1_CheckedChanged(object sender, EventArgs e)
        {
            // Only the newly checked button acts. Clearing the other two fires their handlers as
            // well, but those see Checked false and do nothing, so BeamSelectIndex ends as 1.
            if (((RadioButton)sender).Checked)
            {
                this.rdbtn_Bm2.Checked = this.rdbtn_Bm3.Checked = false;
                this.BProp.BeamSelectIndex = 1;
            }
        }

        private void rdbtn_Bm2_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the first button, ending with BeamSelectIndex 2.
            if (((RadioButton)sender).Checked)
            {
                this.rdbtn_Bm1.Checked = this.rdbtn_Bm3.Checked = false;
                this.BProp.BeamSelectIndex = 2;
            }
        }

        private void rdbtn_Bm3_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the first button, ending with BeamSelectIndex 3.
            if (((RadioButton)sender).Checked)
            {
                this.rdbtn_Bm1.Checked = this.rdbtn_Bm2.Checked = false;
                this.BProp.BeamSelectIndex = 3;
            }
        }

        /// <summary>
        /// Stacks the three beam-choice panels vertically, each 2 pixels below the one before, and
        /// sizes each by its beam type. The base height is 45, plus 110 for CFS, 50 for Steel, 90
        /// for any other non-empty type, or nothing when the type box is empty. CFS is tested
        /// before Steel, so text containing both gets the CFS height. Example: a CFS first panel at
        /// Y 100 becomes 155 high and the second panel moves to Y 257.
        /// </summary>
        public void SwitchCFSInputs()
        {
            int ypos_len = 0;
            int choice_height = 45;
            int choice_wood_height = 90;
            int choice_steel_height = 50;
            int choice_cfs_height = 110;
            this.panel_BmResult.BorderStyle = BorderStyle.None;

            ypos_len = this.panel_BmChoice1.Location.Y;
            this.panel_BmChoice1.Height = choice_height;
            this.panel_BmChoice1.BorderStyle = BorderStyle.Fixed3D;

            if (cbx_BeamType1.Text.IndexOf("CFS") >= 0)
            {
                this.panel_BmChoice1.Height += choice_cfs_height;
            }
            else if (cbx_BeamType1.Text.IndexOf("Steel") >= 0)
            {
                this.panel_BmChoice1.Height += choice_steel_height;
            }
            else if (cbx_BeamType1.Text != "")
            {
                this.panel_BmChoice1.Height += choice_wood_height;
            }
            
            ypos_len = this.panel_BmChoice1.Location.Y + this.panel_BmChoice1.Height + 2;
            this.panel_BmChoice2.Location = new Point(this.panel_BmChoice2.Location.X, ypos_len);
            this.panel_BmChoice2.Height = choice_height;
            this.panel_BmChoice2.BorderStyle = BorderStyle.Fixed3D;
            if (cbx_BeamType2.Text.IndexOf("CFS") >= 0)//24.1.8
            {
                this.panel_BmChoice2.Height += choice_cfs_height;
            }
            else if (cbx_BeamType2.Text.IndexOf("Steel") >= 0)//24.1.8
            {
                this.panel_BmChoice2.Height += choice_steel_height;
            }
            else if (cbx_BeamType2.Text != "")//24.1.8
            {
                this.panel_BmChoice2.Height += choice_wood_height;
            }

            ypos_len = this.panel_BmChoice2.Location.Y + this.panel_BmChoice2.Height + 2;
            this.panel_BmChoice3.Location = new Point(this.panel_BmChoice3.Location.X, ypos_len);
            this.panel_BmChoice3.Height = choice_height;
            this.panel_BmChoice3.BorderStyle = BorderStyle.Fixed3D;
            if (cbx_BeamType3.Text.IndexOf("CFS") >= 0)//24.1.8
            {
                this.panel_BmChoice3.Height += choice_cfs_height;
            }
            else if (cbx_BeamType3.Text.IndexOf("Steel") >= 0)//24.1.8
            {
                this.panel_BmChoice3.Height += choice_steel_height;
            }
            else if (cbx_BeamType3.Text != "")//24.1.8
            {
                this.panel_BmChoice3.Height += choice_wood_height;
            }            

            ypos_len = this.panel_BmChoice3.Location.Y + this.panel_BmChoice3.Height + 2;
            // When the stacked panels reach past the top of the load list, the list lines up with
            // txtbox_BmInfo and takes its width; otherwise it sits at X 10 with width 760. Its Y
            // never changes.
            if (ypos_len > this.listView_AllLoads.Location.Y)
            {
                this.listView_AllLoads.Location = new Point(this.txtbox_BmInfo.Location.X, this.listView_AllLoads.Location.Y);
                this.listView_AllLoads.Width = this.txtbox_BmInfo.Width;
            }
            else
            {
                this.listView_AllLoads.Location = new Point(10, this.listView_AllLoads.Location.Y);
                this.listView_AllLoads.Width = 760;

            }            
        }
    }
}
