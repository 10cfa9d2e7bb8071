/*
 * Loads a stored beam property into the form's three beam slots, sets the span direction, queries
 * beam section rows from the beam data source, and clears beam results. SetBProp reads each beam's
 * comma-separated recommendation string in two passes: positional fields first, then KEY:value
 * pairs that override them. A second attribute string then sets the CFS controls, and the method
 * finally builds or reuses the summary text. The GetBeamsFromData overloads pull DataSets for a
 * type and subtype from RawData and copy the rows whose first column is "Y" into a new table with
 * TYPE and SUBTYPE appended. The nine-argument overload picks which of the other two to run.
 * ClearBeam resets reactions, result labels, load lists and the summary, then forces a redraw.
 */
using CYDAVAN_LOAD.mains;
using SystemHelperBasic;
using WELLERO.controls;
using SOLRITEC.mains;
using CYDAVAN_UTIL.controls;
using CYDAVAN_UTIL.forms;
using CYDAVAN_UTIL.mains;
using CYDAVAN_UTIL.supports;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace WELLERO.forms
{
    /// <summary>
    /// Beam Design Window
    /// </summary>
    /// 
    public partial class BeamDesignFrm : ElementBaseDesignFrm
    {
        #region Data
        /// <summary>
        /// Does nothing unless both the form's BProp and the incoming BPropIn are non-null.
        /// BmSizes_Recommend and BmSizes_Recommend_CFSattrs must each hold at least three strings,
        /// because indexes 0, 1 and 2 feed beams 1, 2 and 3. Fewer entries make the indexing throw.
        /// Within each beam the order matters: positional fields first, then KEY:value overrides,
        /// then CFS attributes, so later passes win.
        /// </summary>
        public void SetBProp(BeamProp BPropIn)
        {
            if (BProp != null && BPropIn != null)
            {
                // Only the values 1, 2 and 3 check a radio button. Any other value leaves the
                // current radio selection as it was.
                int originalIndex = BPropIn.BeamSelectIndex;
                switch (originalIndex)
                {
                    case 1:
                        rdbtn_Bm1.Checked = true;
                        break;
                    case 2:
                        rdbtn_Bm2.Checked = true;
                        break;
                    case 3:
                        rdbtn_Bm3.Checked = true;
                        break;
                }
                // These are the positional slots of the recommendation string: type, subtype,
                // width, depth and size, with an optional AAF at index 5. beamDescCnt is 5, so all
                // five descriptive fields must be present before any positional value is applied.
                int indxType = 0; int indxSubType = 1; int indxWidth = 2; int indxDepth = 3; int indxSize = 4; int beamDescCnt = indxSize + 1; int indxAAF = 5;
                // True only when a strength factor list exists and holds at least one item named
                // "Cr". It seeds every beam's Cr checkbox, and a "Cr" key in the CFS attributes
                // can later override it.
                bool bBeamCr = (BeamStrenFactorList != null && BeamStrenFactorList.FindItemsByName("Cr").Count > 0);
                //Bm1
                string[] vs1 = (BPropIn.BmSizes_Recommend[0]).Split(',');
                // Example: "W,S1,4,12,4x12" splits into 5 fields, so it passes this check. A combo
                // box takes a value only when that exact text is already one of its items. The
                // size textbox takes vs1[4] as it is, whether or not it is listed.
                if (vs1.Length >= beamDescCnt)
                {
                    if (cbx_BeamType1.Items.Contains(vs1[indxType])) { cbx_BeamType1.Text = vs1[indxType]; }
                    if (cbx_BeamSubType1.Items.Contains(vs1[indxSubType])) { cbx_BeamSubType1.Text = vs1[indxSubType]; }
                    if (cbx_BeamWidth1.Items.Contains(vs1[indxWidth])) { cbx_BeamWidth1.Text = vs1[indxWidth]; }
                    if (cbx_BeamDepth1.Items.Contains(vs1[indxDepth])) { cbx_BeamDepth1.Text = vs1[indxDepth]; }
                    txtbox_BeamSize1.Text = vs1[indxSize];
                    txtbox_BeamNum1.Text = BPropIn.MultiBmNum.ToString();
                    chkbox_multibm_width1.Checked = BPropIn.bUseMultiBmWidth_Cl;
                    chkBox_BeamCr1.Checked = bBeamCr;
                    // When the size is not listed, the size list falls back to "- ALL -".
                    // GetBeamsFromData treats that text as "no size filter".
                    if (cbx_BeamSizeList1.Items.Contains(vs1[indxSize]))
                        cbx_BeamSizeList1.Text = vs1[indxSize];
                    else
                        cbx_BeamSizeList1.Text = "- ALL -";
                }
                // This check runs even when the positional block above was skipped.
                // "W,S1,4,12,4x12" has no index 5, so AAF becomes "1". "W,S1,4,12,4x12,1.5" gives
                // "1.5". A non-numeric sixth field also gives "1".
                if (vs1.Length >= indxAAF + 1 && strUtil.IsNumeric(vs1[indxAAF]))
                    txtbox_AAF1.Text = vs1[indxAAF];
                else
                    txtbox_AAF1.Text = "1";
                vs1 = (BPropIn.BmSizes_Recommend[0]).Split(',');
                // The second pass reads the same fields as KEY:value pairs. A field that does not
                // split into exactly two parts on ':' is skipped, and so is a pair with an empty
                // value. That means plain positional fields are ignored here, and an empty
                // override never blanks a control. Unknown keys fall to default and are ignored.
                foreach (string st in vs1)
                {
                    string[] vss = st.Split(':');
                    if (vss.Length == 2 && vss[1] != "")
                    {
                        switch (vss[0])
                        {
                            case "TYPE":
                                ComboBoxUtil.SetText(cbx_BeamType1, vss[1]);
                                break;
                            case "SUBTYPE":
                                ComboBoxUtil.SetText(cbx_BeamSubType1, vss[1]);
                                break;
                            case "WIDTH":
                                ComboBoxUtil.SetText(cbx_BeamWidth1, vss[1]);
                                break;
                            case "DEPTH":
                                ComboBoxUtil.SetText(cbx_BeamDepth1, vss[1]);
                                break;
                            case "SIZERECOMMEND": txtbox_BeamSize1.Text = vss[1]; break;
                            case "AAF": txtbox_AAF1.Text = vss[1]; break;
                            case "LEFTHANGER": cbx_BeamConn1_0.Text = vss[1]; break;
                            case "RIGHTHANGER": cbx_BeamConn1_1.Text = vss[1]; break;
                            case "SIZESELECT": cbx_BeamSizeList1.Text = vss[1]; break;
                            case "BNum": txtbox_BeamNum1.Text = vss[1]; break;
                            case "BNWidth": chkbox_multibm_width1.Checked = vss[1].ConvertToBool(); break;
                            default: break;
                        }
                    }
                }
                // strCrVal collects the Cr value across the attribute loop and is written to the
                // textbox only after the loop ends.
                string strCrVal;
                // The CFS attribute string uses the same KEY:value form. Unlike the pass above,
                // empty values are not filtered out here.
                string[] vsa1 = (BPropIn.BmSizes_Recommend_CFSattrs[0]).Split(',');
                // Reset for each beam, so a beam whose attributes have no CrVal key gets "1.15"
                // and not the previous beam's value.
                strCrVal = "1.15";
                foreach (string st in vsa1)
                {
                    string[] vss = st.Split(':');
                    // An empty value is still applied. TopBearingLen, BottomBearingLen, Cb and
                    // CrVal swap in a default for "". THICKNESS, PostWidth, PostDepth and Fy are
                    // set to empty text. The checkbox keys pass "" to ConvertToBool.
                    if (vss.Length == 2)
                    {
                        switch (vss[0])
                        {
                            case "THICKNESS": cbx_BeamThk1.Text = vss[1]; break;
                            case "TopBearingLen": txtbox_BeamTopBearingLen1.Text = vss[1] == "" ? "3.5" : vss[1]; break;
                            case "BottomBearingLen": txtbox_BeamBottomBearingLen1.Text = vss[1] == "" ? "5.5" : vss[1]; break;
                            case "bPunchout": chkbox_BeamPunchout1.Checked = vss[1].ConvertToBool(); break;
                            case "bFastened": chkbox_BeamFastened1.Checked = vss[1].ConvertToBool(); break;
                            case "Cb": txtbox_BeamCb1.Text = vss[1] == "" ? "1" : vss[1]; break;
                            case "bCripStud": chkbox_BeamCripStud1.Checked = vss[1].ConvertToBool(); break;
                            case "bCripplingIncrease": chkbox_BeamCripplingIncrease1.Checked = vss[1].ConvertToBool(); break;
                            case "Cr": chkBox_BeamCr1.Checked = vss[1].ConvertToBool(); break;
                            case "PostWidth": txtbox_BeamPostWidth1.Text = vss[1]; break;
                            case "PostDepth": txtbox_BeamPostDepth1.Text = vss[1]; break;
                            case "Fy": lbl_BeamFy1.Text = vss[1]; break;
                            case "CrVal": strCrVal = vss[1] == "" ? "1.15" : vss[1]; break;
                            default: break;
                        }
                    }
                }
                // Written after the loop, so when CrVal appears more than once the last entry
                // wins. When it is missing, the textbox gets "1.15".
                txtbox_BeamCr1.Text = strCrVal; // = f(bool)
                //Bm2
                string[] vs2 = (BPropIn.BmSizes_Recommend[1]).Split(',');
                if (vs2.Length >= beamDescCnt)
                {
                    if (cbx_BeamType2.Items.Contains(vs2[indxType])) { cbx_BeamType2.Text = vs2[indxType]; }
                    if (cbx_BeamSubType2.Items.Contains(vs2[indxSubType])) { cbx_BeamSubType2.Text = vs2[indxSubType]; }
                    if (cbx_BeamWidth2.Items.Contains(vs2[indxWidth])) { cbx_BeamWidth2.Text = vs2[indxWidth]; }
                    if (cbx_BeamDepth2.Items.Contains(vs2[indxDepth])) { cbx_BeamDepth2.Text = vs2[indxDepth]; }
                    txtbox_BeamSize2.Text = vs2[indxSize];
                    chkbox_multibm_width2.Checked = BPropIn.bUseMultiBmWidth_Cl;
                    txtbox_BeamNum2.Text = BPropIn.MultiBmNum.ToString();
                    chkBox_BeamCr2.Checked = bBeamCr;
                    if (cbx_BeamSizeList2.Items.Contains(vs2[indxSize]))
                        cbx_BeamSizeList2.Text = vs2[indxSize];
                    else
                        cbx_BeamSizeList2.Text = "- ALL -";
                }
                if (vs2.Length >= indxAAF + 1 && strUtil.IsNumeric(vs2[indxAAF]))
                    txtbox_AAF2.Text = vs2[indxAAF];
                else
                    txtbox_AAF2.Text = "1";
                vs2 = (BPropIn.BmSizes_Recommend[1]).Split(',');
                foreach (string st in vs2)
                {
                    string[] vss = st.Split(':');
                    if (vss.Length == 2 && vss[1] != "")
                    {
                        switch (vss[0])
                        {
                            case "TYPE": cbx_BeamType2.Text = vss[1]; break;
                            case "SUBTYPE": cbx_BeamSubType2.Text = vss[1]; break;
                            case "WIDTH": cbx_BeamWidth2.Text = vss[1]; break;
                            case "DEPTH": cbx_BeamDepth2.Text = vss[1]; break;
                            case "SIZERECOMMEND": txtbox_BeamSize2.Text = vss[1]; break;
                            case "AAF": txtbox_AAF2.Text = vss[1]; break;
                            case "LEFTHANGER": cbx_BeamConn2_0.Text = vss[1]; break;
                            case "RIGHTHANGER": cbx_BeamConn2_1.Text = vss[1]; break;
                            case "SIZESELECT": cbx_BeamSizeList2.Text = vss[1]; break;
                            case "BNum": txtbox_BeamNum2.Text = vss[1]; break;
                            case "BNWidth": chkbox_multibm_width2.Checked = vss[1].ConvertToBool(); break;
                            default: break;
                        }
                    }
                }
                string[] vsa2 = (BPropIn.BmSizes_Recommend_CFSattrs[1]).Split(',');
                // Reset again so beam 1's CrVal does not carry into beam 2.
                strCrVal = "1.15";
                foreach (string st in vsa2)
                {
                    string[] vss = st.Split(':');
                    if (vss.Length == 2)
                    {
                        switch (vss[0])
                        {
                            case "THICKNESS": cbx_BeamThk2.Text = vss[1]; break;
                            case "TopBearingLen": txtbox_BeamTopBearingLen2.Text = vss[1] == "" ? "3.5" : vss[1]; break;
                            case "BottomBearingLen": txtbox_BeamBottomBearingLen2.Text = vss[1] == "" ? "5.5" : vss[1]; break;
                            case "bPunchout": chkbox_BeamPunchout2.Checked = vss[1].ConvertToBool(); break;
                            case "bFastened": chkbox_BeamFastened2.Checked = vss[1].ConvertToBool(); break;
                            case "Cb": txtbox_BeamCb2.Text = vss[1] == "" ? "1" : vss[1]; break;
                            case "bCripStud": chkbox_BeamCripStud2.Checked = vss[1].ConvertToBool(); break;
                            case "bCripplingIncrease": chkbox_BeamCripplingIncrease2.Checked = vss[1].ConvertToBool(); break;
                            case "Cr": chkBox_BeamCr2.Checked = vss[1].ConvertToBool(); break;
                            case "PostWidth": txtbox_BeamPostWidth2.Text = vss[1]; break;
                            case "PostDepth": txtbox_BeamPostDepth2.Text = vss[1]; break;
                            case "Fy": lbl_BeamFy2.Text = vss[1]; break;
                            case "CrVal": strCrVal = vss[1] == "" ? "1.15" : vss[1]; break;
                            default: break;
                        }
                    }
                }
                txtbox_BeamCr2.Text = strCrVal; // = f(bool)
                //Bm3
                string[] vs3 = (BPropIn.BmSizes_Recommend[2]).Split(',');
                if (vs3.Length >= beamDescCnt)
                {
                    if (cbx_BeamType3.Items.Contains(vs3[indxType])) { cbx_BeamType3.Text = vs3[indxType]; }
                    if (cbx_BeamSubType3.Items.Contains(vs3[indxSubType])) { cbx_BeamSubType3.Text = vs3[indxSubType]; }
                    if (cbx_BeamWidth3.Items.Contains(vs3[indxWidth])) { cbx_BeamWidth3.Text = vs3[indxWidth]; }
                    if (cbx_BeamDepth3.Items.Contains(vs3[indxDepth])) { cbx_BeamDepth3.Text = vs3[indxDepth]; }
                    txtbox_BeamSize3.Text = vs3[indxSize];
                    txtbox_BeamNum3.Text = BPropIn.MultiBmNum.ToString();
                    chkbox_multibm_width3.Checked = BPropIn.bUseMultiBmWidth_Cl;
                    chkBox_BeamCr3.Checked = bBeamCr;
                    if (cbx_BeamSizeList3.Items.Contains(vs3[indxSize]))
                        cbx_BeamSizeList3.Text = vs3[indxSize];
                    else
                        cbx_BeamSizeList3.Text = "- ALL -";
                }
                if (vs3.Length >= indxAAF + 1 && strUtil.IsNumeric(vs3[indxAAF]))
                    txtbox_AAF3.Text = vs3[indxAAF];
                else
                    txtbox_AAF3.Text = "1";
                vs3 = (BPropIn.BmSizes_Recommend[2]).Split(',');
                foreach (string st in vs3)
                {
                    string[] vss = st.Split(':');
                    if (vss.Length == 2 && vss[1] != "")
                    {
                        switch (vss[0])
                        {
                            case "TYPE": cbx_BeamType3.Text = vss[1]; break;
                            case "SUBTYPE": cbx_BeamSubType3.Text = vss[1]; break;
                            case "WIDTH": cbx_BeamWidth3.Text = vss[1]; break;
                            case "DEPTH": cbx_BeamDepth3.Text = vss[1]; break;
                            case "SIZERECOMMEND": txtbox_BeamSize3.Text = vss[1]; break;
                            case "AAF": txtbox_AAF3.Text = vss[1]; break;
                            case "LEFTHANGER": cbx_BeamConn3_0.Text = vss[1]; break;
                            case "RIGHTHANGER": cbx_BeamConn3_1.Text = vss[1]; break;
                            case "SIZESELECT": cbx_BeamSizeList3.Text = vss[1]; break;
                            case "BNum": txtbox_BeamNum3.Text = vss[1]; break;
                            case "BNWidth": chkbox_multibm_width3.Checked = vss[1].ConvertToBool(); break;
                            default: break;
                        }
                    }
                }
                string[] vsa3 = (BPropIn.BmSizes_Recommend_CFSattrs[2]).Split(',');
                // Reset again so beam 2's CrVal does not carry into beam 3.
                strCrVal = "1.15";
                foreach (string st in vsa3)
                {
                    string[] vss = st.Split(':');
                    if (vss.Length == 2)
                    {
                        switch (vss[0])
                        {
                            case "THICKNESS": cbx_BeamThk3.Text = vss[1]; break;
                            case "TopBearingLen": txtbox_BeamTopBearingLen3.Text = vss[1] == "" ? "3.5" : vss[1]; break;
                            case "BottomBearingLen": txtbox_BeamBottomBearingLen3.Text = vss[1] == "" ? "5.5" : vss[1]; break;
                            case "bPunchout": chkbox_BeamPunchout3.Checked = vss[1].ConvertToBool(); break;
                            case "bFastened": chkbox_BeamFastened3.Checked = vss[1].ConvertToBool(); break;
                            case "Cb": txtbox_BeamCb3.Text = vss[1] == "" ? "1" : vss[1]; break;
                            case "bCripStud": chkbox_BeamCripStud3.Checked = vss[1].ConvertToBool(); break;
                            case "bCripplingIncrease": chkbox_BeamCripplingIncrease3.Checked = vss[1].ConvertToBool(); break;
                            case "Cr": chkBox_BeamCr3.Checked = vss[1].ConvertToBool(); break;
                            case "PostWidth": txtbox_BeamPostWidth3.Text = vss[1]; break;
                            case "PostDepth": txtbox_BeamPostDepth3.Text = vss[1]; break;
                            case "Fy": lbl_BeamFy3.Text = vss[1]; break;
                            case "CrVal": strCrVal = vss[1] == "" ? "1.15" : vss[1]; break;
                            default: break;
                        }
                    }
                }
                txtbox_BeamCr3.Text = strCrVal; // = f(bool)

                // An empty bminfo means no summary has been built yet. It is built once here from
                // the form's load pattern selections. A non-empty bminfo is shown without being
                // rebuilt.
                if (BPropIn.bminfo == "") // first time
                {
                    // The seven selected load patterns are passed in this fixed order: shear,
                    // positive moment, negative moment, left, right and center cantilever
                    // deflection, then error.
                    enumBmLoadPattern[] lps = new enumBmLoadPattern[] {
                        loadpattern_shear, loadpattern_momentpos, loadpattern_momentneg,
                        loadpattern_deflcantleft, loadpattern_deflcantright, loadpattern_deflcantctr, loadpattern_error };

                    // The form's live-load reduction flag is copied onto BPropIn before
                    // BeamInfoString is called, so the flag is already in place when that call
                    // runs.
                    BPropIn.bLiveLoadReduction_temp = bLiveLoadReduction;

                    BPropIn.BeamInfoString(lps);
                }
                // The summary text is read from BPropIn.
                txtbox_BmInfo.Text = BPropIn.bminfo;
                // Restores the load combination stored with the beam, using the form's combo box
                // helper.
                ComboBoxUtil.SetSelectedText(cbx_ldcombos, BPropIn.Curldcombn);
                // The label is rebuilt from scratch and each empty part is left out. Example:
                // BMTYPE "W", BMSIZE "4x12" and combination "D+L" give "(W) 4x12 - D+L". With
                // BMTYPE empty the text starts with a space: " 4x12 - D+L".
                lbl_LdTypeLongname.Text = "";
                if (BPropIn.BMTYPE != "")
                {
                    lbl_LdTypeLongname.Text += "(" + BPropIn.BMTYPE + ")";
                }
                if (BPropIn.BMSIZE != "")
                {
                    lbl_LdTypeLongname.Text += " " + BPropIn.BMSIZE;
                }
                if (cbx_ldcombos.Text != "")
                {
                    lbl_LdTypeLongname.Text += " - " + cbx_ldcombos.Text;
                }
            }
        }
        #endregion
        /// <summary>
        /// Shows the span direction components rounded to two decimals, but hands the unrounded
        /// point to PB_Bm.BeamDir. Example: (3.14159, 0) displays "3.14" and "0" while the graph
        /// keeps 3.14159.
        /// </summary>
        public void SetSpanDir(PointF SpanPT)
        {
            txtbox_BmSpanX.Text = Math.Round(SpanPT.X, 2).ToString(); // [ft]
            txtbox_BmSpanY.Text = Math.Round(SpanPT.Y, 2).ToString(); // [ft]
            PB_Bm.BeamDir = new PointF(SpanPT.X, SpanPT.Y);
        }

        #region Database

        /// <summary>
        /// Find all sections based on Criteria
        /// </summary>
        /// <param name="BeamType"></param>
        /// <param name="BeamSubType"></param>
        /// <param name="ColName"></param>
        /// <param name="ColVal"></param>
        /// <returns></returns>
        public DataRowCollection GetBeamsFromData(string BeamType, string BeamSubType, string ColName, string ColVal)
        {
            //use CYDAVANData.
            DataTable exdrTable = new DataTable();
            // The result is always the Rows of a new table. When RawData is null, or no usable
            // DataSet comes back, the collection is empty rather than null.
            if (RawData != null) // from DbTable
            {
                DataSet[] ds;
                ds = RawData.GetBmDataSet(BeamType, BeamSubType);
                // The output schema copies the first table of the first DataSet. TYPE and SUBTYPE
                // are appended as the last two columns so every returned row records where it came
                // from.
                if (ds != null && ds[0] != null && ds[0].Tables != null && ds[0].Tables.Count > 0)
                {
                    exdrTable.Columns.Clear();
                    foreach (DataColumn dc1 in ds[0].Tables[0].Columns)
                    {
                        exdrTable.Columns.Add(dc1.ColumnName);
                    }
                    exdrTable.Columns.Add("TYPE");
                    exdrTable.Columns.Add("SUBTYPE");
                    // A generic "WIDTH" or "DEPTH" filter name is mapped to the nominal column
                    // when the first table has one. For example, "WIDTH" becomes "WidthNom" when
                    // that column exists, and otherwise stays "WIDTH".
                    bool b_DepthNom = ds[0].Tables[0].Columns.Contains("DepthNom");
                    string strcolWidth = ds[0].Tables[0].Columns.Contains("WidthNom") ? "WidthNom" : "WIDTH";
                    string strcolDepth = b_DepthNom ? "DepthNom" : "DEPTH";
                    if (ColName == "WIDTH") ColName = strcolWidth;
                    if (ColName == "DEPTH") ColName = strcolDepth;
                    // Walks every returned DataSet. When a DataSet holds more than one table, the
                    // filter column name is translated through its "TBLDEFN" table. Rows are then
                    // read from the table at index 1, and the output columns are rebuilt from that
                    // table's schema.
                    for (int t = 0; t < ds.Length; t++)
                    {
                        DataTable dt = ds[t].Tables[0];
                        if (ds[t].Tables.Count > 1)
                        {
                            ColName = RawData.GetColNameByColVals(ds[t].Tables["TBLDEFN"], new string[] { ColName });
                            dt = RawData.GetBmTableByIndex(ds[t], 1);
                            exdrTable.Columns.Clear();
                            foreach (DataColumn dc1 in dt.Columns)
                            {
                                exdrTable.Columns.Add(dc1.ColumnName);
                            }
                            exdrTable.Columns.Add("TYPE");
                            exdrTable.Columns.Add("SUBTYPE");
                        }
                        foreach (DataRow dr1 in dt.Rows)
                        {
                            // A ColVal of "- ALL -" or "" matches every row. Otherwise the cell
                            // text must equal ColVal exactly. A matching row is copied only when
                            // its first column reads "Y".
                            if (ColVal == "- ALL -" || ColVal == "" || dr1[ColName].ToString() == ColVal)
                                if (dr1[0].ToString() == "Y")
                                {
                                    // Each copy is two slots longer than the source row. With a
                                    // 10-value row, slots 0 to 9 hold the row data, slot 10 holds
                                    // BeamType and slot 11 holds BeamSubType, matching the TYPE
                                    // and SUBTYPE columns appended last.
                                    object[] objects = new object[dr1.ItemArray.Length + 2];
                                    for (int i = 0; i < dr1.ItemArray.Length; i++)
                                    {
                                        objects[i] = dr1.ItemArray.GetValue(i);
                                    }
                                    objects[objects.Length - 1] = BeamSubType;
                                    objects[objects.Length - 2] = BeamType;
                                    exdrTable.Rows.Add(objects);
                                }
                        }
                    }
                }
            }
            return exdrTable.Rows;
        }
        /// <summary>
        /// Same lookup as the single-filter overload, but with up to three column filters that must
        /// all match.
        /// </summary>
        public DataRowCollection GetBeamsFromData(string BeamType, string BeamSubType, string ColName1, string ColVal1,
        string ColName2, string ColVal2,
        string ColName3, string ColVal3)
        {
            //use CYDAVANData.
            DataTable exdrTable = new DataTable();
            // Returns an empty collection, not null, when RawData is null or no DataSet is found.
            if (RawData != null) // from DbTable
            {
                DataSet[] ds;
                ds = RawData.GetBmDataSet(BeamType, BeamSubType);
                if (ds != null && ds[0] != null && ds[0].Tables != null && ds[0].Tables.Count > 0)
                {
                    exdrTable.Columns.Clear();
                    foreach (DataColumn dc1 in ds[0].Tables[0].Columns)
                    {
                        exdrTable.Columns.Add(dc1.ColumnName);
                    }
                    exdrTable.Columns.Add("TYPE");
                    exdrTable.Columns.Add("SUBTYPE");
                    bool b_DepthNom = ds[0].Tables[0].Columns.Contains("DepthNom");
                    bool b_WidthNom = ds[0].Tables[0].Columns.Contains("WidthNom");
                    // These keep the caller's first and second column names before they are mapped
                    // to nominal columns. The row loop uses them to decide whether to compare as
                    // numbers.
                    string strcolType = ColName1;
                    string strcolSubType = ColName2;
                    string strcolWidth = b_WidthNom ? "WidthNom" : "WIDTH";
                    string strcolDepth = b_DepthNom ? "DepthNom" : "DEPTH";
                    if (ColName1 == "WIDTH") ColName1 = strcolWidth;
                    if (ColName1 == "DEPTH") ColName1 = strcolDepth;
                    if (ColName2 == "WIDTH") ColName2 = strcolWidth;
                    if (ColName2 == "DEPTH") ColName2 = strcolDepth;
                    for (int t = 0; t < ds.Length; t++)
                    {
                        DataTable dt = ds[t].Tables[0];
                        if (ds[t].Tables.Count > 1)
                        {
                            // For DataSets with several tables, all three filter names are
                            // translated through "TBLDEFN" before rows are read from the table at
                            // index 1.
                            ColName1 = RawData.GetColNameByColVals(ds[t].Tables["TBLDEFN"], new string[] { ColName1 });
                            ColName2 = RawData.GetColNameByColVals(ds[t].Tables["TBLDEFN"], new string[] { ColName2 });
                            ColName3 = RawData.GetColNameByColVals(ds[t].Tables["TBLDEFN"], new string[] { ColName3 });
                            dt = RawData.GetBmTableByIndex(ds[t], 1);
                            exdrTable.Columns.Clear();
                            foreach (DataColumn dc1 in dt.Columns)
                            {
                                exdrTable.Columns.Add(dc1.ColumnName);
                            }
                            exdrTable.Columns.Add("TYPE");
                            exdrTable.Columns.Add("SUBTYPE");
                        }
                        foreach (DataRow dr1 in dt.Rows)
                        {
                            // Text comparison is the default. When the caller asked for WIDTH or
                            // DEPTH, the cell and the filter value are both converted to float, so
                            // a cell "4.0" matches a filter "4".
                            bool b1 = dr1[ColName1].ToString() == ColVal1;
                            if (strcolType == "WIDTH" || strcolType == "DEPTH")
                            {
                                float s1 = strUtil.ConvertToFloat(dr1[ColName1].ToString());
                                float s2 = strUtil.ConvertToFloat(ColVal1);
                                b1 = (s1 == s2);
                            }
                            bool b2 = dr1[ColName2].ToString() == ColVal2;
                            if (strcolSubType == "WIDTH" || strcolSubType == "DEPTH")
                            {
                                float s1 = strUtil.ConvertToFloat(dr1[ColName2].ToString());
                                float s2 = strUtil.ConvertToFloat(ColVal2);
                                b2 = (s1 == s2);
                            }
                            // The first two filters pass on "- ALL -", "" or a match. The third
                            // filter applies only when BeamType contains "CFS"; for any other type
                            // the short-circuit means ColName3 is never read. Finally, the row's
                            // first column must be "Y".
                            if (ColVal1 == "- ALL -" || ColVal1 == "" || b1)
                                if (ColVal2 == "- ALL -" || ColVal2 == "" || b2)
                                    if (BeamType.IndexOf("CFS") < 0 || ColVal3 == "- ALL -" || ColVal3 == "" || dr1[ColName3].ToString() == ColVal3)
                                        if (dr1[0].ToString() == "Y")
                                        {
                                            // Copied as in the single-filter overload: the row
                                            // values come first, then BeamType and BeamSubType in
                                            // the last two slots.
                                            object[] objects = new object[dr1.ItemArray.Length + 2];
                                            for (int i = 0; i < dr1.ItemArray.Length; i++)
                                            {
                                                objects[i] = dr1.ItemArray.GetValue(i);
                                            }
                                            objects[objects.Length - 1] = BeamSubType;
                                            objects[objects.Length - 2] = BeamType;
                                            exdrTable.Rows.Add(objects);
                                        }
                        }
                    }
                }
            }
            return exdrTable.Rows;
        }
        /// <summary>
        /// Complex 
        /// </summary>
        /// <param name="BeamSizeSelection"></param>
        /// <param name="BeamType"></param>
        /// <param name="BeamSubType"></param>
        /// <param name="ColName1"></param>
        /// <param name="ColVal1"></param>
        /// <param name="ColName2"></param>
        /// <param name="ColVal2"></param>
        /// <param name="ColName3"></param>
        /// <param name="ColVal3"></param>
        /// <returns></returns>
        public DataRowCollection GetBeamsFromData(string BeamSizeSelection,
        string BeamType, string BeamSubType, string ColName1, string ColVal1,
        string ColName2, string ColVal2,
        string ColName3, string ColVal3)
        {
            // A size selection of "- ALL -" runs the three-filter query. Any other value,
            // including "", queries by the BMSIZE column alone and drops the other filters. An
            // empty selection then matches every enabled row, because "" disables that single
            // filter.
            if (BeamSizeSelection == "- ALL -")
            {
                return GetBeamsFromData(BeamType, BeamSubType, ColName1, ColVal1, ColName2, ColVal2, ColName3, ColVal3);
            }
            else
            {
                return GetBeamsFromData(BeamType, BeamSubType, "BMSIZE", BeamSizeSelection);
            }
        }
        #endregion

        #region Clear
        /// <summary>
        /// Expects reactionpts to hold at least two points; only the Y values of the first two are
        /// zeroed. The order is results first, then graphics and loads, then the summary, and the
        /// redraw request comes last so the graph repaints with everything already cleared.
        /// </summary>
        public void ClearBeam()
        {
            reactionpts[0].Y = 0.0f; reactionpts[1].Y = 0.0f;
            lbl_Vmax.Text = "";
            lbl_Mmax.Text = "";
            lbl_Deflection.Text = "";
            ClearGraphics();

            // Empties both the point-load and line-load lists of Reactions.
            Reactions.ptlds.Clear();
            Reactions.lnlds.Clear();

            // BmInfo is reset to a template of labels with no values, and the same text is shown
            // in the summary box.
            BmInfo = "Beam:\nFv:\nFb:\nE:";
            txtbox_BmInfo.Text = BmInfo;
            listView_AllLoads.Items.Clear();
            // Invalidate only schedules a repaint. The picture box redraws on its next Paint.
            PB_Bm.Invalidate();// Force Redraw the beam graph
        }
        #endregion
    }
}
