/*
 * Turns a beam's point loads into reactions, shear and moment results for each load type, and then
 * into wood strength factors and stress checks. BmFrm_CalcVM_Pts sorts vertical lateral loads into
 * flex, rigid or envelope groups, works out reactions per load type, and stores the shear and
 * moment results in PB_Bm. It also leaves the combined reactions in Reactions, which
 * UpdateMaxStress later reads for CFS and steel beams, so that method must run first. The factor
 * setters keep BeamStrenFactorList at one entry per factor name, and GetStrengthWithFactors
 * multiplies the entries that apply into the shear and bending strengths. The deflection and
 * cantilever helpers read form state for display and checks.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

using CYDAVAN_LOAD.mains;
using CYDAVAN_RULE.mains;
using SystemHelperBasic;
using CYDAVAN_UTIL.forms;
using CYDAVAN_UTIL.controls;

using CYDAVAN_UTIL.mains;

namespace WELLERO.forms
{
    public partial class BeamDesignFrm : ElementBaseDesignFrm
    {
        /// <summary>
        /// Runs once per load pattern and fills PB_Bm.Pts_ldtype, which is indexed in step with
        /// UniqueLdTypes, with left and right reactions and with shear and moment results. For load
        /// types that include beam weight it also fills PB_Bm.Pts_defselfwt. When it ends,
        /// Reactions holds the non-lateral reactions joined with the lateral reactions of the
        /// active setting.
        /// </summary>
        public void BmFrm_CalcVM_Pts(enumBmLoadPattern bmloadpattern)
        {

            #region calc the reactions of load types and calculate ineral forces of beam
            // Reused for every load type and again for the self-weight reactions, so they are
            // reset before each lookup.
            PointLoad pt0 = null, pt1 = null;

            /// ///////inits
            for (int i = 0; i < UniqueLdTypes.Count; i++)
            {
                // Clears the stored reactions first, so a load type with no reaction found later
                // does not keep values from an earlier run.
                PB_Bm.Pts_ldtype[i].rtn0 = 0.0f;
                PB_Bm.Pts_ldtype[i].rtn1 = 0.0f;
            }

            float flexfactr = PB_Bm.GetSpanDir() == "WIDTH" ? FlexibleFactor.X : FlexibleFactor.Y;
            // The float goes through decimal before scaling because a float-to-decimal conversion
            // rounds to about seven significant digits. A factor of 0.7f therefore becomes exactly
            // 70 rather than being truncated from a value just under 70.
            int purefactorflex = (int)((decimal)flexfactr * 100);

            float rigidfactr_ = PB_Bm.GetSpanDir() == "WIDTH" ? RigidFactor_.X : RigidFactor_.Y;
            int purefactorrigid_ = (int)((decimal)rigidfactr_ * 100);


            Loads ldsflex = new Loads("Flex");
            Loads ldsrigid = new Loads("Rigid");
            Loads ldsenvelope = new Loads("Envelope");

            // Every load that is not sorted out as flex or rigid stays in this working list and
            // later becomes the non-lateral group.
            Loads ldstmp = ExtLds + IntLds;

            Loads reactflex = new Loads("Flex Rtn");
            Loads reactrigid = new Loads("Rigid Rtn");
            Loads reactenvelope = new Loads("Envelope Rtn");
            Loads reacttmp = new Loads("Rtn");

            // Keeps the names of the lateral loads placed in the flex or rigid group, so they can
            // be taken out of ldstmp after the loop.
            ArrayList alist_flexname = new ArrayList(); // load needed to remove in flex load list

            ///separate vertical lds to rigid ones or flex ones
            foreach (PointLoad pt in ldstmp.ptlds)
            {
                String ldtypename = pt.CurLdType.name;
                // Only vertical point loads of type E, W(+) or W(-) are split. Depending on what
                // the class checks return for its clsID, a load can go into the flex group, the
                // rigid group, both or neither.
                if (pt.IsVer())
                {
                    // Only these three load type names count as lateral here and in the reaction
                    // lookup below, so the two lists must be kept in step.
                    if (ldtypename == "E" || ldtypename == "W(+)" || ldtypename == "W(-)")
                    {
                        if (Rule_LdCls.IsF_(pt.clsID))
                        {
                            ldsflex.ptlds.Add(pt);
                            alist_flexname.Add(pt.name);
                        }
                        if (Rule_LdCls.IsR_(pt.clsID))
                        {
                            ldsrigid.ptlds.Add(pt);
                            alist_flexname.Add(pt.name);
                        }
                    }
                }
            }
            /// created an envelope by combining flex and rigid
            if (lats_ == LatSettingB.Envelope)
            {
                // Each rigid load is matched to its flex twin through the name without "*r". Rigid
                // loads with no flex twin add nothing to the envelope.
                foreach (PointLoad pt in ldsrigid.ptlds)
                {
                    /// found the match in the flex
                    if (pt.name.IndexOf("*r") > 0)
                    {
                        // For example, a rigid load named "P1*r" looks for the flex load "P1", and
                        // the envelope load made from them is named "P1*e".
                        string tmpname = pt.name.Replace("*r", "");

                        PointLoad pt1_found_equiv = ldsflex.ptlds.FindItemByName(tmpname);
                        if (pt1_found_equiv != null)
                        {
                            /// find the flex + rigid ( using the flex factor & rigid factor )
                            /// 
                            float flexload = pt1_found_equiv.PtLdDefn.LdVec_WC[0].SignValue;
                            float rigidload = pt.PtLdDefn.LdVec_WC[0].SignValue;
                            string volafrtn = "";
                            // volafrtn is filled by the call but is not read afterwards.
                            float combinefr = FloatUtil.Combinefandr(purefactorflex, purefactorrigid_, flexload, rigidload, ref volafrtn);

                            // This coefficient scales the rigid load, or the flex load when the rigid
                            // one is zero, up or down to the combined value. For example, rigid 200
                            // and combined 250 give 1.25.
                            PointLoad ptbase = rigidload != 0 ? pt : pt1_found_equiv;
                            // baseload is the rigid value unless that is zero, and then it is the
                            // flex value. When both are zero the coefficient is set to 0 rather
                            // than dividing by zero.
                            float baseload = rigidload != 0 ? rigidload : flexload;
                            float combinecoeff = baseload != 0 ? combinefr / baseload : 0f;

                            ////creat a new load for plot
                            PointLoad ptnew = new PointLoad();
                            // The copy keeps the location and other data of the base load. Only
                            // its size is then scaled to the combined value.
                            ptnew.Clone(ptbase, true);
                            ptnew *= combinecoeff;
                            ptnew.name = pt.name.Replace("*r", "*e");

                            ldsenvelope.ptlds.Add(ptnew);
                        }
                    }
                }
            }

            /////remove flexname's loads from the rest category
            foreach (String nn in alist_flexname)
            {

                // Takes out every flex or rigid lateral load by name, so such a load is not
                // counted again when ldstmp is later joined to one of the lateral groups.
                ldstmp.ptlds.Remove(nn);
            }

            /// remove L or Lr loads for the load pattern
            /// 
            ArrayList alist_tobewipped = new ArrayList();
            alist_tobewipped.Add("L");
            alist_tobewipped.Add("Lr");
            // Passes the names L and Lr with the pattern, so the helper can change how those loads
            // are applied for this pattern.
            RemoveLdsForLdPattern(ldstmp, bmloadpattern, alist_tobewipped);


            // The two arrays are paired by position: loads at index k give the reactions at index
            // k. The order flex, rigid, envelope, rest must match in both arrays.
            Loads[] lds = new Loads[] { ldsflex, ldsrigid, ldsenvelope, ldstmp };
            Loads[] reacts = new Loads[] { reactflex, reactrigid, reactenvelope, reacttmp };



            /////loop through load type
            for (int ctld = 0; ctld < UniqueLdTypes.Count; ctld++)
            {
                // ctld is the index both for UniqueLdTypes and for PB_Bm.Pts_ldtype, so both must
                // have the same count and order.
                LoadType curldtype = (LoadType)UniqueLdTypes.GetItem(ctld);
                /////        

                ///calc unfactored R based on selected loads
                CalUnFactoredRtns(lds, reacts, curldtype);




                #region plot the reactions
                /////find the reactions for speficied type loads

                pt0 = null; pt1 = null;
                // Lateral types read the reaction group of the active setting. Reaction names
                // carry the suffix given to the loads: none for flex, "*r" for rigid and "*e" for
                // envelope. All other types read the remaining group.
                if (curldtype.name == "E" || curldtype.name == "W(+)" || curldtype.name == "W(-)")
                {
                    if (lats_ == LatSettingB.Flex)
                    {
                        pt0 = (PointLoad)reactflex.FindItemByName("Reaction_Z0_" + curldtype.name);
                        pt1 = (PointLoad)reactflex.FindItemByName("Reaction_Z1_" + curldtype.name);
                    }
                    if (lats_ == LatSettingB.Rigid)
                    {
                        string tmpname = "*r";
                        pt0 = (PointLoad)reactrigid.FindItemByName("Reaction_Z0_" + curldtype.name + tmpname);
                        pt1 = (PointLoad)reactrigid.FindItemByName("Reaction_Z1_" + curldtype.name + tmpname);
                    }
                    if (lats_ == LatSettingB.Envelope)
                    {
                        string tmpname = "*e";
                        pt0 = (PointLoad)reactenvelope.FindItemByName("Reaction_Z0_" + curldtype.name + tmpname);
                        pt1 = (PointLoad)reactenvelope.FindItemByName("Reaction_Z1_" + curldtype.name + tmpname);
                    }
                }
                else
                {
                    pt0 = (PointLoad)reacttmp.FindItemByName("Reaction_Z0_" + curldtype.name);
                    pt1 = (PointLoad)reacttmp.FindItemByName("Reaction_Z1_" + curldtype.name);
                }

                //////assign the points
                if (pt0 != null)
                {
                    // Only the Z part of the first load vector is taken as the reaction value. Z0
                    // is the left support and Z1 the right one.
                    reactionpts[0].Y = pt0.PtLdDefn.LdVec_WC[0].PtVector.Z;
                    PB_Bm.Pts_ldtype[ctld].rtn0 = pt0.PtLdDefn.LdVec_WC[0].PtVector.Z;
                }
                else
                {
                    // A missing reaction is stored as zero rather than skipped, so the plot point
                    // and the stored value do not keep a value from an earlier load type.
                    reactionpts[0].Y = 0;
                    PB_Bm.Pts_ldtype[ctld].rtn0 = 0;

                }
                if (pt1 != null)
                {
                    reactionpts[1].Y = pt1.PtLdDefn.LdVec_WC[0].PtVector.Z;
                    PB_Bm.Pts_ldtype[ctld].rtn1 = pt1.PtLdDefn.LdVec_WC[0].PtVector.Z;
                }
                else
                {
                    reactionpts[1].Y = 0;
                    PB_Bm.Pts_ldtype[ctld].rtn1 = 0;
                }
                #endregion

                #region get innerforce now
                //////after here, we got the loads and are ready to calculate the inner forces

                PB_Bm.ptldlist.Clear();
                PB_Bm.distrlineldlist.Clear();


                /////for exterl/interl lds
                Loads ldsel = new Loads("Loads Temp");
                // The clone is used as it stands only when lats_ matches none of the three
                // settings. Otherwise its point list is replaced below by the remaining loads
                // joined with the lateral group of the active setting.
                ldsel.Clone(ldstmp, false);


                ///for reactions
                Loads reacttmp_ = new Loads("Reactions Temp");
                reacttmp_.Clone(reacttmp, false);


                /////adjust the pt if it is ldsflex list     
                if (lats_ == LatSettingB.Flex)
                {
                    // The flex, rigid and envelope branches each choose one lateral group for the
                    // loads and the matching group for the reactions, so loads and reactions
                    // always come from the same setting.
                    ldsel.ptlds = ldstmp.ptlds + ldsflex.ptlds;


                    reacttmp_.ptlds = reacttmp.ptlds + reactflex.ptlds;
                }

                ////adjust the pt if it is in ldsrigid list
                if (lats_ == LatSettingB.Rigid)
                {
                    ldsel.ptlds = ldstmp.ptlds + ldsrigid.ptlds;


                    reacttmp_.ptlds = reacttmp.ptlds + reactrigid.ptlds;
                }
                if (lats_ == LatSettingB.Envelope)
                {
                    //ldsenvelope + exterl + unterl
                    ldsel.ptlds = ldstmp.ptlds + ldsenvelope.ptlds;
                    reacttmp_.ptlds = reacttmp.ptlds + reactenvelope.ptlds;
                }



                // The support locations are read from the text boxes on every load type. Text that
                // cannot be parsed as a number makes Convert.ToSingle throw.
                float loc0 = Convert.ToSingle(txtbox_LSupportLoc.Text);
                float loc1 = Convert.ToSingle(txtbox_RSupportLoc.Text);

                // Each interval snaps a location near its value to that value, so loads that sit
                // almost on a support or an edge are placed exactly there.
                FloatInterval int0 = new FloatInterval(loc0, 0.5f, 0.5f);// area of (loc0-0.5, loc0+0.5) for reaction 0 Left
                FloatInterval int1 = new FloatInterval(loc1, 0.5f, 0.5f);// area of (loc1-0.5, loc1+0.5) for reaction 1 right

                FloatInterval intwestedge = new FloatInterval(0, 0.1f, 0.5f);// area of (-0.1, 0.5)
                FloatInterval inteastedge = new FloatInterval(0, 0.5f, 0.1f);// area of (-0.5, 0.1)

                // Intervals are tried in this order and the first match wins. With loc0 = 10, a
                // load at 10.4 misses both edge intervals and is moved to 10. With loc0 = 0, a
                // load at 0.3 is caught by the west edge first and moved to 0.
                FloatInterval[] ints = new FloatInterval[] { intwestedge, inteastedge, int0, int1 };

                ////adjust the load pos, so that load 0 is at 0.0, and others are calc nearby
                foreach (PointLoad pt in ldsel.ptlds)
                {
                    float validate_loc0 = pt.LdPtLocation_WC.X;
                    // The span direction decides which coordinate is snapped. WIDTH uses X and any
                    // other value uses Y, and the write-back below uses the same choice.
                    if (GetSpanDir().ToUpper() != "WIDTH") ////y axis
                    {
                        validate_loc0 = pt.LdPtLocation_WC.Y;
                    }

                    foreach (FloatInterval thisint in ints)
                    {
                        if (thisint != null && thisint.IsContain(validate_loc0))
                        {
                            validate_loc0 = thisint.val;

                            break;
                        }
                    }


                    if (GetSpanDir().ToUpper() == "WIDTH")
                    {
                        pt.LdPtLocation_WC.X = validate_loc0;
                    }
                    else
                    {
                        pt.LdPtLocation_WC.Y = validate_loc0;
                    }
                }


                ///////apply the loads
                ApplyLds(ldsel, curldtype, 1.0f);

                // Reactions are applied to the beam as point loads together with the other loads,
                // so CalcVM works from a full set of loads and supports.
                ApplyLds(reacttmp_, curldtype, 1.0f);

                /// apply the reactions & interal forces
                CalcVM(PB_Bm.Pts_ldtype[ctld]);

                #endregion


                /////also handle beamwt here, this is for env only, since allowabld defl only checks DL
                if (curldtype.bInclBmWt)
                {


                    Loads ldsflex_selfwt = new Loads("");

                    // Adds the self-weight reactions to reacttmp, where they are then found by
                    // names ending in "_SelfWt".
                    CalUnFactoredSelfWtRtn(curldtype, reacttmp);

                    pt0 = (PointLoad)reacttmp.FindItemByName("Reaction_Z0_" + curldtype.name + "_SelfWt");
                    if (pt0 != null)
                    {
                        ldsflex_selfwt.ptlds.Add(pt0);
                        // The chained assignment sets the plot point and the stored reaction
                        // together. If no reaction is found, the values from before stay in place.
                        reactionpts[0].Y = PB_Bm.Pts_defselfwt.rtn0 = pt0.PtLdDefn.LdVec_WC[0].PtVector.Z;
                    }
                    pt1 = (PointLoad)reacttmp.FindItemByName("Reaction_Z1_" + curldtype.name + "_SelfWt");
                    if (pt1 != null)
                    {
                        ldsflex_selfwt.ptlds.Add(pt1);
                        reactionpts[1].Y = PB_Bm.Pts_defselfwt.rtn1 = pt1.PtLdDefn.LdVec_WC[0].PtVector.Z;
                    }





                    // The loads of the load type are cleared again so the self-weight pass works
                    // on beam weight and its reactions alone.
                    PB_Bm.ptldlist.Clear();
                    PB_Bm.distrlineldlist.Clear();


                    int rigidflag = 1;
                    ApplySelfWt(BmWt, curldtype.name, 1.0f, rigidflag);
                    // Only the self-weight reactions are applied here, along with the beam weight
                    // from ApplySelfWt, at a factor of 1.0.
                    ApplyLds(ldsflex_selfwt, curldtype, 1.0f);///loadfactor:1.0f



                    CalcVM(PB_Bm.Pts_defselfwt);


                }

                /////------end of bmwt stuff

            }

            #endregion



            // Reactions points to the same object as reacttmp; only its point load list is
            // replaced below. It joins the lateral reactions of the active setting alone, as the
            // internal forces above do.
            this.Reactions = reacttmp;

            if (lats_ == LatSettingB.Flex)
            {

                // The three branches match the ones used for the internal forces, so Reactions
                // lists the same supports that CalcVM was given.
                Reactions.ptlds = reacttmp.ptlds + reactflex.ptlds;
            }
            if (lats_ == LatSettingB.Rigid)
            {

                Reactions.ptlds = reacttmp.ptlds + reactrigid.ptlds;
            }
            if (lats_ == LatSettingB.Envelope)
            {

                Reactions.ptlds = reacttmp.ptlds + reactenvelope.ptlds;
            }
        }

        // BM specifics

        #region max Vm
        public string GetVmaxDesc()
        {
            // Returns the label text as it is shown, or an empty string when the label is blank.
            if (lbl_Vmax.Text != "") return lbl_Vmax.Text;
            return "";
        }

        public string GetMmaxDesc()
        {
            if (lbl_Mmax.Text != "") return lbl_Mmax.Text;
            return "";
        }
        #endregion


        /// <summary>
        /// Appends global entries first, then local ones, whose combination name matches exactly.
        /// Entries are added without any check for duplicates already in TempBmDefls.
        /// </summary>
        public void CombineDefls(string ldcombn, ref BeamDefls TempBmDefls)
        {
            foreach (BeamDefl bldefl in BeamDeflList_Global)
            {
                if (bldefl.deflldcombn == ldcombn)
                {
                    TempBmDefls.Add(bldefl);
                }
            }
            foreach (BeamDefl bldefl in BeamDeflList_Local)
            {
                if (bldefl.deflldcombn == ldcombn)
                {
                    TempBmDefls.Add(bldefl);
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch. Only deflections whose load combination still exists in
        /// ldcombos are shown, global entries before local ones.
        /// </summary>
        public void RefreshDeflsListCtrl()
        {
            listView_BmDefls.Items.Clear();

            foreach (BeamDefl bldefl in BeamDeflList_Global)
            {
                if (ldcombos.FindItemByName(bldefl.deflldcombn) != null)
                {
                    String chks = "";
                    // Builds the cantilever check column. An entry is written only when its value
                    // is above zero. If the allowable is greater than the value, the text reads
                    // "desc > value". Otherwise it reads "desc < value failed". Entries are joined
                    // with " | ".
                    for (int i = 0; i < bldefl.defldesc_cant.Length; i++)
                    {
                        if (chks != "") chks = chks + " | ";
                        if (bldefl.deflval_cant[i] > 0)
                        {
                            if (bldefl.deflallow_cant[i] > bldefl.deflval_cant[i])
                            {
                                chks = chks + bldefl.defldesc_cant[i] + " > " + bldefl.deflval_cant[i].ToString();
                            }
                            else
                            {
                                chks = chks + bldefl.defldesc_cant[i] + " < " + bldefl.deflval_cant[i].ToString() + " failed";
                            }
                        }
                    }

                    String allow = bldefl.deflallow.ToString() + " in";
                    // When a description is present it is put in front. For example, desc "L/240"
                    // with an allowable of 0.5 gives "L/240 = 0.5 in".
                    if (bldefl.deflallow_desc != "") allow = bldefl.deflallow_desc + " = " + allow;

                    String val = bldefl.deflval.ToString() + " in";
                    if (bldefl.deflval_desc != "") val = bldefl.deflval_desc + " = " + val;

                    // The columns are, in order: name, load combination, allowable, value and the
                    // cantilever checks.
                    ListViewItem lvi = new ListViewItem(new String[] { bldefl.deflname, bldefl.deflldcombn, allow, val, chks });

                    listView_BmDefls.Items.Add(lvi);
                }
            }

            // Formats the local list in the same way as the global loop above.
            foreach (BeamDefl bldefl in BeamDeflList_Local)
            {
                if (ldcombos.FindItemByName(bldefl.deflldcombn) != null)
                {
                    String chks = "";
                    for (int i = 0; i < bldefl.defldesc_cant.Length; i++)
                    {
                        if (chks != "") chks = chks + " | ";
                        if (bldefl.deflval_cant[i] > 0)
                        {
                            if (bldefl.deflallow_cant[i] > bldefl.deflval_cant[i])
                            {
                                chks = chks + bldefl.defldesc_cant[i] + " > " + bldefl.deflval_cant[i].ToString();
                            }
                            else
                            {
                                chks = chks + bldefl.defldesc_cant[i] + " < " + bldefl.deflval_cant[i].ToString() + " failed";
                            }
                        }
                    }

                    String allow = bldefl.deflallow.ToString() + " in";
                    if (bldefl.deflallow_desc != "") allow = bldefl.deflallow_desc + " = " + allow;

                    String val = bldefl.deflval.ToString() + " in";
                    if (bldefl.deflval_desc != "") val = bldefl.deflval_desc + " = " + val;

                    ListViewItem lvi = new ListViewItem(new String[] { bldefl.deflname, bldefl.deflldcombn, allow, val, chks });

                    listView_BmDefls.Items.Add(lvi);
                }
            }
        }


        #region factor
        /// <summary>
        /// Leaves at most one Cv entry, applied to every combination ("-Compare All-"), and takes
        /// out any CfCv entries. Cf entries are left as they are.
        /// </summary>
        public void SetStrengthFactor_Cv(float Cv)
        {
            if (BeamStrenFactorList != null)
            {

                if (BeamStrenFactorList.FindItemsByName("CfCv").Count != 0)
                {
                    foreach (BeamStrengthFactor bsf in BeamStrenFactorList.FindItemsByName("CfCv"))
                    {
                        BeamStrenFactorList.Remove(bsf);
                    }
                }
                if (BeamStrenFactorList.FindItemsByName("Cv").Count != 0)
                {
                    foreach (BeamStrengthFactor bsf in BeamStrenFactorList.FindItemsByName("Cv"))
                    {
                        BeamStrenFactorList.Remove(bsf);
                    }
                }                   
                {
                    // The constructor is given 1.0 and then Cv as its two numeric arguments. Other
                    // code reads the factor_M of entries made this way as the bending factor.
                    BeamStrengthFactor bsf = new BeamStrengthFactor("Cv", 1.0f, Cv, "-Compare All-");
                    BeamStrenFactorList.Add(bsf);
                }
            }
        }

        /// <summary>
        /// Takes out every CfCv and every Cf entry. A null list is left alone.
        /// </summary>
        void RemoveStrengthFactor_Cf()
        {
            if (BeamStrenFactorList != null)
            {

                if (BeamStrenFactorList.FindItemsByName("CfCv").Count != 0)
                {
                    foreach (BeamStrengthFactor bsf in BeamStrenFactorList.FindItemsByName("CfCv"))
                    {
                        BeamStrenFactorList.Remove(bsf);
                    }
                }
                if (BeamStrenFactorList.FindItemsByName("Cf").Count != 0)
                {
                    foreach (BeamStrengthFactor bsf in BeamStrenFactorList.FindItemsByName("Cf"))
                    {
                        BeamStrenFactorList.Remove(bsf);
                    }
                }  
            }
        }

        public void SetStrengthFactor_Cf(float Cf)
        {
            if (BeamStrenFactorList != null)
            {
                // Old entries are removed first so repeated calls never add a second Cf entry.
                RemoveStrengthFactor_Cf();
                BeamStrengthFactor bsf = new BeamStrengthFactor("Cf", 1.0f, Cf, "-Compare All-");
                BeamStrenFactorList.Add(bsf);
            }
        }


        public void SetStrengthFactor_CL(float CL, float lu)
        {
            // When lu is 0 nothing happens, and any CL entry already in the list stays.
            if (lu != 0)
            {
                if (BeamStrenFactorList != null)
                {
                    if (BeamStrenFactorList.FindItemsByName("CL").Count != 0)
                    {
                        foreach (BeamStrengthFactor bsf in BeamStrenFactorList.FindItemsByName("CL"))
                        {
                            BeamStrenFactorList.Remove(bsf);
                        }
                    }

                    {
                        BeamStrengthFactor bsf = new BeamStrengthFactor("CL", 1.0f, CL, "-Compare All-");
                        BeamStrenFactorList.Add(bsf);
                    }
                }
            }
        }

        /// <summary>
        /// Any Cr entry is always taken out. A new one is added only when bCr is true, so calling
        /// it with false clears Cr.
        /// </summary>
        private void SetStrengthFactor_Cr(bool bCr, float CrVal)
        {
            if (BeamStrenFactorList != null)
            {
                if (BeamStrenFactorList.FindItemsByName("Cr").Count != 0)
                {
                    foreach (BeamStrengthFactor bsf in BeamStrenFactorList.FindItemsByName("Cr"))
                    {
                        BeamStrenFactorList.Remove(bsf);
                    }
                }
                if (bCr)
                {
                    BeamStrengthFactor bsf = new BeamStrengthFactor("Cr", 1.0f, CrVal, "-Compare All-");
                    BeamStrenFactorList.Add(bsf);
                }
            }
        }


        /// <summary>
        /// Non-wood beams leave the list unchanged. A Cd_Wood of 0 on the combination means 1.0.
        /// </summary>
        public void SetStrengthFactor_Cd(LoadCombination Curldcombo)
        {
            if (BProp.bWood)
            {
                float cd = 1.0f;
                if (Curldcombo.Cd_Wood != 0) cd = Curldcombo.Cd_Wood;

                if (BeamStrenFactorList != null)
                {
                    if (BeamStrenFactorList.FindItemsByName("Cd").Count != 0)
                    {
                        foreach (BeamStrengthFactor bsf in BeamStrenFactorList.FindItemsByName("Cd"))
                        {
                            BeamStrenFactorList.Remove(bsf);
                        }
                    }

                    // Cd gets the same value for both numeric arguments, so it scales both the
                    // shear and the bending strength in GetStrengthWithFactors.
                    BeamStrengthFactor bsf_cd = new BeamStrengthFactor("Cd", cd, cd, "-Compare All-");
                    BeamStrenFactorList.Add(bsf_cd);
                }
            }
        }

        /// <summary>
        /// Works out a beam stability factor for wood beams, then chooses between Cv and CL by beam
        /// type. The text in factrcalstr records each step with its numbers. Non-wood beams leave
        /// the list unchanged.
        /// </summary>
        public void SetStrengthFactor_Cl_Cv(float Cv, float Fb_, float lu, BeamProp BProp_Selected, float bmwidth, float bmdepth)
        {
            if (BProp_Selected.bWood)
            {
                if (BProp_Selected.MultiBmNum > 1 && BProp_Selected.bUseMultiBmWidth_Cl)
                {
                    // With several plies and the multi-width option on, the width in the stability
                    // formula is the single width times the ply count.
                    bmwidth *= BProp_Selected.MultiBmNum;
                }

                float Cl = 1.0f;
                float Fbe = 1.0f;
                String factrcalstr = "lu = " + lu.ToString() + "\r\n";
                if (lu != 0)
                {

                    // lu is capped at Length times 12. The capped value is also the one passed to
                    // SetStrengthFactor_CL.
                    if (lu > BProp_Selected.Length * 12.0f)
                    {
                        lu = BProp_Selected.Length * 12.0f;
                        factrcalstr += "lu = " + lu.ToString() + "\r\n";
                    }

                    float le = lu;
                    // With the fully braced box ticked, le equals lu. Otherwise the ratio picks
                    // the multiplier. For example, lu = 120 and depth = 11.25 give a ratio of
                    // 10.67, so le = 1.63 x 120 + 3 x 11.25 = 229.35.
                    if (!chkbox_fullybraced.Checked)
                    {
                        /// tips from nds 15 supp spec
                        if (lu / bmdepth < 7)
                        {
                            le = 2.06f * lu;
                            factrcalstr += "for lu / beam depth < 7:    le = 2.06 x lu = " + le.ToString() + "\r\n";
                        }
                        else if (lu / bmdepth <= 14.3)
                        {
                            le = 1.63f * lu + 3f * bmdepth;
                            factrcalstr += "for lu / beam depth < 14.3:    le = 1.63 x lu + 3 x beam depth = " + le.ToString() + "\r\n";
                        }
                        else
                        {
                            le = 1.84f * lu;
                            factrcalstr += "le = 1.84 x lu = " + le.ToString() + "\r\n";
                        }
                    }



                    // Continuing the example with width 3.5: Rb = Sqrt(229.35 x 11.25 / 12.25),
                    // which is about 14.51.
                    float Rb = (float)Math.Sqrt(le * bmdepth / bmwidth / bmwidth);
                    factrcalstr += "Rb = Sqrt( le x beam depth / beam width^2 ) = Sqrt(" + le.ToString() + "x" + bmdepth.ToString() + "/" + bmwidth.ToString() + "^2) = " + Rb.ToString() + "\r\n";
                    float COV = 0.11f;
                    factrcalstr += "COV = 0.11\r\n";

                    FloatEx fe = BProp_Selected.AdjFactors_ForBmType.GetItem("E").GetFactorsProduct();
                    // Emin starts from the product of the beam type's E adjustment factors times
                    // E_Asd_y, then applies the fixed COV term and the constants shown.
                    float Emin = fe.val * BProp_Selected.BWoodProp.E_Asd_y * (1f - 1.645f * COV) * 1.03f / 1.66f;

                    factrcalstr += "Emin = " + fe.val.ToString() + "x" + BProp_Selected.BWoodProp.E_Asd_y.ToString() + "x (1 - 1.645 x COV ) * 1.03 / 1.66 = " + Emin.ToString() + "\r\n";


                    // When lu is 0 this step is skipped and Fbe stays 1.0.
                    Fbe = 1.2f * Emin / Rb / Rb;
                    factrcalstr += "Fbe = 1.2 x Emin/(Rb^2) = " + Fbe.ToString() + "\r\n";



                }

                // The base for CL is Cfb, when it is nonzero, times the bending factors of the
                // in-use "-Compare All-" Cr and Cd entries. That is why Cr and Cd must be set
                // before this call.
                if (BProp_Selected.BWoodProp.Cfb != 0)
                {
                    Cl = Cl * BProp_Selected.BWoodProp.Cfb;
                }

                foreach (BeamStrengthFactor bsf in this.BeamStrenFactorList)
                {
                    if (bsf.name == "Cr" && bsf.ldcombn == "-Compare All-" && bsf.bUse)
                    {
                        Cl = Cl * bsf.factor_M;
                    }
                    else if (bsf.name == "Cd" && bsf.ldcombn == "-Compare All-" && bsf.bUse)
                    {
                        Cl = Cl * bsf.factor_M;
                    }
                }

                float CL0 = Cl;
                float Fb_adj = Fb_ * CL0;

                float FbeolFb = Fbe / Fb_adj;

                // Rounded to three places. For example, Fbe/Fb = 1 gives 2/1.9 - Sqrt(1.108 -
                // 1.0526), which is about 0.817.
                float cl = (float)Math.Round((1f + FbeolFb) / 1.9f - Math.Sqrt((1f + FbeolFb) / 1.9 * (1f + FbeolFb) / 1.9 - FbeolFb / 0.95), 3);

                factrcalstr += "Fbe/Fb = " + FbeolFb.ToString() + "\r\n";
                factrcalstr += "CL = (1 + Fbe/Fb) / 1.9 - Sqrt( ((1 + Fbe/Fb) / 1.9 )^2 - (Fbe/Fb)/0.95) ) = " + cl.ToString() + "\r\n";





                if (BeamStrenFactorList != null)
                {
                    // Earlier CfCv, Cv and CL entries are cleared, so the choice below starts from
                    // none of them.
                    string[] factor_names = new string[] { "CfCv", "Cv", "CL" };
                    foreach (string factor_name in factor_names)
                    {
                        if (BeamStrenFactorList.FindItemsByName(factor_name).Count != 0)
                        {
                            foreach (BeamStrengthFactor bsf in BeamStrenFactorList.FindItemsByName(factor_name))
                            {

                                BeamStrenFactorList.Remove(bsf);
                            }
                        }
                    }
                }



                // The type name is tested by substring in this order. TIMBER or LUMBER adds only
                // CL. GLB or IJC adds the smaller of cl and Cv, with CL chosen on a tie. Any other
                // type does the same when Cv is at most 1, and adds both when Cv is above 1.
                if (BProp_Selected.BMTYPE.ToUpper().IndexOf("TIMBER") >= 0 || BProp_Selected.BMTYPE.ToUpper().IndexOf("LUMBER") >= 0)
                {
                    SetStrengthFactor_CL(cl, lu);
                }
                else if (BProp_Selected.BMTYPE.ToUpper().IndexOf("GLB") >= 0 || BProp_Selected.BMTYPE.ToUpper().IndexOf("IJC") >= 0)
                {

                    if (cl > Cv)
                    {
                        SetStrengthFactor_Cv(Cv);

                    }
                    else
                    {
                        SetStrengthFactor_CL(cl, lu);

                    }

                }
                else
                {
                    if (Cv <= 1.0f)
                    {
                        if (cl > Cv)
                        {
                            SetStrengthFactor_Cv(Cv);
                        }
                        else
                        {
                            SetStrengthFactor_CL(cl, lu);
                        }
                    }
                    else
                    {
                        SetStrengthFactor_Cv(Cv);
                        SetStrengthFactor_CL(cl, lu);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the product of shear factors and the product of bending factors in a two-element
        /// array ({1, 1} when none apply or the beam is not wood). The ref strengths and
        /// descriptions change only when a product differs from 1.0.
        /// </summary>
        public float[] GetStrengthWithFactors(ref float strength_Fv, ref String strength_Fv_desc, ref float strength_Fb, ref String strength_Fb_desc, String Curldcombo)
        {
            float[] fmult = new float[] { 1.0f, 1.0f };

            if (BProp.bWood)
            {

                /////multiply with factor in the list.
                float strength_Fv_ = strength_Fv;
                float strength_Fb_ = strength_Fb;

                #region shear

                float factor_Fv = 1.0f;
                String shear_factorstring = "";
                foreach (BeamStrengthFactor bsf in BeamStrenFactorList)
                {
                    // An entry counts when it is in use and its combination is either this one or
                    // "-Compare All-", so global and specific factors multiply together.
                    if (bsf.ldcombn == Curldcombo || bsf.ldcombn == "-Compare All-")
                    {
                        if (bsf.bUse)
                        {
                            factor_Fv = factor_Fv * bsf.factor_V;
                            shear_factorstring = shear_factorstring + bsf.factor_V.ToString() + " x ";
                        }
                    }
                }
                if (factor_Fv != 1.0f)
                {
                    fmult[0] = factor_Fv;
                    strength_Fv = factor_Fv * strength_Fv_;
                    // The description lists the factors in list order, then the unfactored
                    // strength. For example, factors 1.15 and 0.9 on a strength of 1000 give "1.15
                    // x 0.9 x 1000".
                    strength_Fv_desc = shear_factorstring + strength_Fv_.ToString();
                }
                #endregion

                #region moment
                float factor_Fb = 1.0f;
                String Moment_factorstring = "";
                foreach (BeamStrengthFactor bsf in BeamStrenFactorList)
                {
                    if (bsf.ldcombn == Curldcombo || bsf.ldcombn == "-Compare All-")
                    {
                        if (bsf.bUse)
                        {
                            factor_Fb = factor_Fb * bsf.factor_M;
                            Moment_factorstring = Moment_factorstring + bsf.factor_M.ToString() + " x ";
                        }
                    }
                }

                if (factor_Fb != 1.0f)
                {
                    fmult[1] = factor_Fb;
                    strength_Fb = factor_Fb * strength_Fb_;
                    strength_Fb_desc = Moment_factorstring + strength_Fb_.ToString();
                }
                #endregion
            }

            return fmult;
        }

        #endregion

        #region Max Stress 

        /// <summary>
        /// Checks the combination that governs Vmax. The beam weight scales the default-weight
        /// results, and the factored strengths from GetStrengthWithFactors go to GetMaxVM_Vals. For
        /// CFS and steel beams it also rebuilds the factored point loads and internal forces.
        /// </summary>
        public void UpdateMaxStress(enumBmLoadPattern bmloadpattern, ArrayList ldcombns, BeamProp BProp_Selected, bool bLLReduction)
        {
            string MaxVmldcomb = BProp_Selected.Vmax.ldcombn;
            // ind_VMap is the position of the combination in ldcombns, and it picks the matching
            // slot in Pts_max.
            int ind_VMap = ldcombns.IndexOf(MaxVmldcomb);
            LoadCombination ldcombn = ldcombos.FindItemByName(MaxVmldcomb);
            if (ldcombn != null)
            {
                PB_Bm.Pts_max.Pt[ind_VMap].shearpts.Y = PB_Bm.Pts_max.Pt[ind_VMap].momentpts.Y = 0;

                float bmwtconst = defbmwt;
                if (BProp_Selected != null)
                {
                    bmwtconst = BProp_Selected.GetBmWt();
                }
                // Ratio of the selected beam's weight to the default, used to scale self-weight
                // results. For example, 12 over a default of 10 gives 1.2.
                float k0 = bmwtconst / defbmwt;

                float strength_Fv = BProp_Selected.BWoodProp.Fv_Asd.val;



                float strength_Fb_Asd_ref = BProp_Selected.BWoodProp.Fb_Asd[0].val;

                float strengthref = strength_Fv;
                String strength_Fv_desc_group = strength_Fv.ToString();


                /// for the wood, we need this value changed when the lu changed (bracing is changed)
                float[] strength_Fb_group = new float[] { strength_Fb_Asd_ref, strength_Fb_Asd_ref };

                // Slot 0 keeps the unfactored reference bending strength. Only slot 1 is passed on
                // below to be factored.
                String[] strength_Fb_desc_group = new String[] { strength_Fb_Asd_ref.ToString(), strength_Fb_Asd_ref.ToString() };



                float[] fmult = new float[] { 1.0f, 1.0f };

                float[] strengthfactrs = GetStrengthWithFactors(ref strengthref, ref strength_Fv_desc_group, ref strength_Fb_group[1], ref strength_Fb_desc_group[1], MaxVmldcomb);


                bool bSatisfySIM = false;
                bool bSatisfySFa = false;
                bool bSatisfyV = false;
                // The returned array holds Vmax, Mmax and the L and Lr live load reduction strings
                // at positions 0 to 3. The L and Lr strings are stored only when the combination
                // has that load type.
                object[] ForDimBm = GetMaxVM_Vals(bmloadpattern, ldcombn, ind_VMap, k0, ref bSatisfySIM, ref bSatisfySFa, ref bSatisfyV, bLLReduction, fmult, strengthfactrs, ldcombn.bDE);
                float Vmax = (float)ForDimBm[0];
                float Mmax = (float)ForDimBm[1];

                if (ldcombn.ContainThisLdType("L"))
                {
                    BProp_Selected.llreduction_L = (String)ForDimBm[2];
                }

                if (ldcombn.ContainThisLdType("Lr"))
                {
                    BProp_Selected.llreduction_Lr = (String)ForDimBm[3];
                }


                if (BProp_Selected.bCFS || BProp_Selected.bSteel)
                {
                    // The beam's point load list is rebuilt from each load type in the
                    // combination, times that type's factor. Reactions is the list left by
                    // BmFrm_CalcVM_Pts.
                    PB_Bm.ptldlist.Clear();
                    foreach (LoadType ldtype in ldcombn.LdTypes)
                    {
                        float ldfactor = ldcombn.GetLdTypeConst(ldtype.name);

                        ApplyCFSPtLds(ExtLds, ldtype, ldfactor, true);
                        ApplyCFSPtLds(IntLds, ldtype, ldfactor, true);
                        ApplyCFSPtLds(Reactions, ldtype, ldfactor, false);
                    }
                    if (BProp_Selected.bCFS)
                    {
                        // Loads at the same X are summed before being copied into the CFS or steel
                        // properties, together with the current internal forces.
                        BProp_Selected.BCFSProp.ptlds.Clone(PB_Bm.ptldlist.SumItemsByLocX());
                        BProp_Selected.BCFSProp.innerForces.Clone(PB_Bm.Pts_);
                    }
                    else if (BProp_Selected.bSteel)
                    {
                        BProp_Selected.BSteelProp.ptlds.Clone(PB_Bm.ptldlist.SumItemsByLocX());
                        BProp_Selected.BSteelProp.innerForces.Clone(PB_Bm.Pts_);
                    }
                }
            }
        }

        #endregion

        #region descriptions
        /// <summary>
        /// A beam is a cantilever when either overhang is longer than 0.1, and a double cantilever
        /// only when both are.
        /// </summary>
        public bool IsCantilever()
        {
            return IsCantileverRight() || IsCantileverLeft();
        }

        public bool IsCantileverDouble()
        {
            return IsCantileverRight() && IsCantileverLeft();
        }
        public bool IsCantileverRight()
        {
            float val = 0.1f;
            return DistCantilever_1() > val;
        }

        public bool IsCantileverLeft()
        {
            float val = 0.1f;
            return DistCantilever_0() > val;
        }
        #endregion
    }
}
