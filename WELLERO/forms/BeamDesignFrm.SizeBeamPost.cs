/*
 * Sizes one of a beam's two end posts and records the governing results on that post's PostProp.
 * The post's combo-box selections are passed to SizeBeam_PostGravity, which returns three
 * hashtables keyed by load-combination name (post, sill and panel checks) and the candidate size
 * rows. Each table is reduced to its governing entry, and the largest cross-section across all
 * three becomes the selected size. The recommendation is then written to the PostProp and the
 * form's text box. InfoPost fills pipe-separated check strings, which are split into JSON-like
 * wall and bearing summaries.
 */
using SOLRITEC;
using CYDAVAN_LOAD.mains;
using CYDAVAN_RULE.mains;
using CYDAVAN_UTIL;
using CYDAVAN_UTIL.forms;
using CYDAVAN_UTIL.mains;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace WELLERO.forms
{
    public partial class BeamDesignFrm : ElementBaseDesignFrm
    {
        /// <summary>
        /// A postindex of 1 uses post 1's controls and BProp_Selected.post1; any other value keeps
        /// post 0. bOutputPostSize is passed unchanged to SizeBeam_PostGravity and InfoPost.
        /// </summary>
        public void SizeBeam_Post(enumBmLoadPattern bmloadpattern, int postindex,
            BeamProp BProp_Selected, bool bOutputPostSize)
        {
            // Each post 0 combo box must have a selection, since SelectedItem.ToString() is called
            // without a null check.
            string post_type = cbx_Post0_type.SelectedItem.ToString();
            string post_subtype = cbx_Post0_subtype.SelectedItem.ToString();
            string post_depthsel = cbx_Post0_depth.SelectedItem.ToString();
            PostProp posprop = BProp_Selected.post0;
            System.Windows.Forms.ComboBox cbx_UnbracedAxis = cbx_UnbracedAxis0;
            System.Windows.Forms.ComboBox cbx_Post_sizes = cbx_Post0_sizes;
            System.Windows.Forms.TextBox txt_size_recommended = txtbox_Post0_SizeRec;
            // The bearing type is an empty string when no bearing option is selected.
            string bearingType = cbx_WallPlateBearing_0.SelectedItem != null ? cbx_WallPlateBearing_0.SelectedItem.ToString() : "";
            if (postindex == 1)
            {
                post_type = cbx_Post1_type.SelectedItem.ToString();
                post_subtype = cbx_Post1_subtype.SelectedItem.ToString();
                post_depthsel = cbx_Post1_depth.SelectedItem.ToString();
                posprop = BProp_Selected.post1;
                cbx_UnbracedAxis = cbx_UnbracedAxis1;
                cbx_Post_sizes = cbx_Post1_sizes;
                txt_size_recommended = txtbox_Post1_SizeRec;
                bearingType = cbx_WallPlateBearing_1.SelectedItem != null ? cbx_WallPlateBearing_1.SelectedItem.ToString() : "";
            }
            // SizeBeam_PostGravity fills bend_ecc through ref, and the same array is later passed
            // to InfoPost.
            object[] bend_ecc = null;
            object[] ret_values = SizeBeam_PostGravity(bmloadpattern, postindex, BProp_Selected, ref bend_ecc,
              post_type, post_subtype, post_depthsel, cbx_Post_sizes, cbx_UnbracedAxis, bOutputPostSize);
            // ret_values holds, in order, the post, sill and panel result tables and the candidate
            // size rows. Each table value is an ArrayList of [size DataRow, pass flag, pmax,
            // governing FloatEx, info text], and the key is the name later used to look up the
            // load combination.
            Hashtable ht1 = (Hashtable)ret_values[0];
            Hashtable ht2 = (Hashtable)ret_values[1];
            Hashtable ht3 = (Hashtable)ret_values[2];
            DataRow[] sizeRows = (DataRow[])ret_values[3];

            //get max all size
            object maxfc_sizeRow = null;
            // The flags start true, so a missing or empty table counts as passing. Starting pmax
            // at zero with a fresh FloatEx lets the first entry with a size row always win the
            // comparisons below. maxar_area tracks the largest area across all three tables.
            posprop.bPtCheck_post = true;
            posprop.bPtCheck_sill = true;
            posprop.bPtCheck_panl = true;
            posprop.pmax_post = 0;
            posprop.pmax_sill = 0;
            posprop.pmax_panl = 0;
            posprop.maxldcombn_post = new FloatEx();
            posprop.maxldcombn_sill = new FloatEx();
            posprop.maxldcombn_panl = new FloatEx();
            posprop.bPtCheck = false;
            float maxar_area = 0;

            //get max of all ht1s
            Hashtable ht1s = new Hashtable();
            // Only entries whose pass flag is false are kept, so failing combinations govern when
            // any exist. If every entry passes, the whole table is used instead.
            foreach (DictionaryEntry item in ht1)
            {
                if (((System.Collections.ArrayList)item.Value)[1].Equals(false))
                    ht1s[(System.String)item.Key] = item.Value;
            }
            if (ht1s.Count == 0) ht1s = ht1;

            // This per-table maximum is separate from maxar_area, so each table gets its own
            // governing entry.
            float maxar_area_post = 0;
            foreach (DictionaryEntry item in ht1s)
            {
                System.Collections.ArrayList ar = (System.Collections.ArrayList)item.Value;
                DataRow sizeRow = (System.Data.DataRow)ar[0];
                bool bPtCheck = (bool)ar[1];
                float pmax = (float)ar[2];
                FloatEx max_ldcombn = (FloatEx)ar[3];
                string post_info = (string)ar[4];
                string label = (string)item.Key;
                // The flag is overwritten on each entry and ends with the last one enumerated.
                // After the filter this is false when any entry failed and true when all passed;
                // an empty table leaves the reset value true.
                posprop.bPtCheck_post = bPtCheck;
                if (sizeRow != null)
                {
                    // Unparseable sizes fall back to 1.5 by 3.5, giving an area of 5.25; a 3.5 by
                    // 5.5 row gives 19.25.
                    float post_width = strUtil.ConvertToFloat(sizeRow["WIDTH"].ToString(), 1.5f);
                    float post_depth = strUtil.ConvertToFloat(sizeRow["DEPTH"].ToString(), 3.5f);
                    float fAR = post_width * post_depth;
                    // The whole DictionaryEntry is kept, so the chosen row stays paired with its
                    // pass flag. Because the test is strict, the first entry enumerated wins a
                    // tie, and Hashtable order is not sorted by key.
                    if (fAR > maxar_area) { maxar_area = fAR; maxfc_sizeRow = item; }
                    bool bGreatLoad = false;
                    // A larger area governs outright. At equal area, the larger absolute
                    // combination value wins: with two 19.25 entries at -1.2 and 0.9, the -1.2
                    // entry governs.
                    if (fAR > maxar_area_post)
                    {
                        maxar_area_post = fAR;
                        bGreatLoad = true;
                    }
                    else if (fAR == maxar_area_post && Math.Abs(max_ldcombn.val) > Math.Abs(posprop.maxldcombn_post.val))
                    {
                        bGreatLoad = true;
                    }
                    if (bGreatLoad)
                    {
                        posprop.maxldcombn_post.desc = label;
                        posprop.maxldcombn_post.val = max_ldcombn.val;
                        posprop.pmax_post = pmax;
                        posprop.info_post = post_info;
                    }
                }
            }

            //get max of all ht2s
            Hashtable ht2s = new Hashtable();
            // A null sill table is skipped, leaving bPtCheck_sill true, pmax_sill zero and the
            // sill description unset.
            if (ht2 != null)
            {
                foreach (DictionaryEntry item in ht2)
                {
                    if (((System.Collections.ArrayList)item.Value)[1].Equals(false))
                        ht2s[(System.String)item.Key] = item.Value;
                }
                if (ht2s.Count == 0) ht2s = ht2;

                // Sill entries are reduced with the same area rule and load tie-break as posts.
                float maxar_area_sill = 0;
                foreach (DictionaryEntry item in ht2s)
                {
                    System.Collections.ArrayList ar = (System.Collections.ArrayList)item.Value;
                    DataRow sizeRow = (System.Data.DataRow)ar[0];
                    bool bPtCheck = (bool)ar[1];
                    float pmax = (float)ar[2];
                    FloatEx max_ldcombn = (FloatEx)ar[3];
                    string post_info = (string)ar[4];
                    string label = (string)item.Key;
                    posprop.bPtCheck_sill = bPtCheck;
                    if (sizeRow != null)
                    {
                        float post_width = strUtil.ConvertToFloat(sizeRow["WIDTH"].ToString(), 1.5f);
                        float post_depth = strUtil.ConvertToFloat(sizeRow["DEPTH"].ToString(), 3.5f);
                        float fAR = post_width * post_depth;
                        if (fAR > maxar_area) { maxar_area = fAR; maxfc_sizeRow = item; }
                        bool bGreatLoad = false;
                        if (fAR > maxar_area_sill)
                        {
                            maxar_area_sill = fAR;
                            bGreatLoad = true;
                        }
                        else if (fAR == maxar_area_sill && Math.Abs(max_ldcombn.val) > Math.Abs(posprop.maxldcombn_sill.val))
                        {
                            bGreatLoad = true;
                        }
                        if (bGreatLoad)
                        {
                            posprop.maxldcombn_sill.desc = label;
                            posprop.maxldcombn_sill.val = max_ldcombn.val;
                            posprop.pmax_sill = pmax;
                            posprop.info_sill = post_info;
                        }
                    }
                }
            }

            //get max of all ht3s
            Hashtable ht3s = new Hashtable();
            // A null panel table is skipped in the same way, leaving the panel reset values in
            // place.
            if (ht3 != null)
            {
                foreach (DictionaryEntry item in ht3)
                {
                    if (((System.Collections.ArrayList)item.Value)[1].Equals(false))
                        ht3s[(System.String)item.Key] = item.Value;
                }
                if (ht3s.Count == 0) ht3s = ht3;

                float maxar_area_panl = 0;
                foreach (DictionaryEntry item in ht3s)
                {
                    System.Collections.ArrayList ar = (System.Collections.ArrayList)item.Value;
                    DataRow sizeRow = (System.Data.DataRow)ar[0];
                    bool bPtCheck = (bool)ar[1];
                    float pmax = (float)ar[2];
                    FloatEx max_ldcombn = (FloatEx)ar[3];
                    string post_info = (string)ar[4];
                    string label = (string)item.Key;
                    posprop.bPtCheck_panl = bPtCheck;
                    if (sizeRow != null)
                    {
                        float post_width = strUtil.ConvertToFloat(sizeRow["WIDTH"].ToString(), 1.5f);
                        float post_depth = strUtil.ConvertToFloat(sizeRow["DEPTH"].ToString(), 3.5f);
                        float fAR = post_width * post_depth;
                        if (fAR > maxar_area) { maxar_area = fAR; maxfc_sizeRow = item; }
                        bool bGreatLoad = false;
                        if (fAR > maxar_area_panl)
                        {
                            maxar_area_panl = fAR;
                            bGreatLoad = true;
                        }
                        else if (fAR == maxar_area_panl && Math.Abs(max_ldcombn.val) > Math.Abs(posprop.maxldcombn_panl.val))
                        {
                            bGreatLoad = true;
                        }
                        if (bGreatLoad)
                        {
                            posprop.maxldcombn_panl.desc = label;
                            posprop.maxldcombn_panl.val = max_ldcombn.val;
                            posprop.pmax_panl = pmax;
                            posprop.info_panl = post_info;
                        }
                    }
                }
            }
            // Each lookup uses the governing label. The result is null when no entry set that
            // description or no combination has that name, and that null is what leaves sill and
            // panel out of the pass test below.
            LoadCombination ldcombn_post = this.ldcombos.FindItemByName(posprop.maxldcombn_post.desc);
            LoadCombination ldcombn_sill = this.ldcombos.FindItemByName(posprop.maxldcombn_sill.desc);
            LoadCombination ldcombn_panl = this.ldcombos.FindItemByName(posprop.maxldcombn_panl.desc);
            string size_recommended = "";
            string sizedesc_selected = "";
            float weight = 0.0f;
            DataRow sizeRow_selected = null;
            // maxfc_sizeRow stays null when no entry in any table carried a size row, and then
            // nothing below sets a recommendation.
            if (maxfc_sizeRow != null)
            {
                System.Collections.ArrayList ar = (System.Collections.ArrayList)((DictionaryEntry)maxfc_sizeRow).Value;
                sizeRow_selected = (DataRow)ar[0];
                bool bPtCheck = (bool)ar[1];
                // Only a passing post check can give a size. Otherwise the result is "Failed",
                // whichever table supplied the largest row.
                if (sizeRow_selected != null && posprop.bPtCheck_post)
                {
                    posprop.bPtCheck = posprop.bPtCheck_post;
                    sizedesc_selected = sizeRow_selected["BMSIZEDESC"].ToString();
                    weight = strUtil.ConvertToFloat(sizeRow_selected["WT"].ToString(), 0.0f);
                    // Width and depth default to 3.5 when the row values cannot be parsed.
                    posprop.width = strUtil.ConvertToFloat(sizeRow_selected["WIDTH"].ToString(), 3.5f);
                    posprop.depth = strUtil.ConvertToFloat(sizeRow_selected["DEPTH"].ToString(), 3.5f);
                    // Sill and panel failures only count when their combination was found. For
                    // example, a passing post with a found, failing sill makes bPtCheck false, so
                    // the recommendation becomes "Failed".
                    if (ldcombn_sill != null) posprop.bPtCheck = posprop.bPtCheck && posprop.bPtCheck_sill;
                    if (ldcombn_panl != null) posprop.bPtCheck = posprop.bPtCheck && posprop.bPtCheck_panl;
                    if (posprop.bPtCheck)
                        size_recommended = sizeRow_selected["BMSIZE"].ToString();
                    else
                    {
                        if (!posprop.bPtCheck_sill) size_recommended = "Failed";
                        if (!posprop.bPtCheck_panl) size_recommended = "Failed";
                    }
                }
                else
                {
                    size_recommended = "Failed";
                }
            }
            // When no description was set, the last candidate row supplies the description and
            // weight, while the recommendation keeps its current value.
            if (sizedesc_selected == "")
            {
                if (sizeRows != null && sizeRows.Length > 0)
                {
                    DataRow sizeRow = sizeRows[sizeRows.Length - 1];
                    sizedesc_selected = sizeRow["BMSIZEDESC"].ToString();
                    weight = strUtil.ConvertToFloat(sizeRow["WT"].ToString(), 0.0f);
                }
            }
            // The PostProp size fields are updated only when at least one table has entries;
            // otherwise their earlier values stay. The text box below is always updated.
            if (ht1.Count > 0 || (ht2 != null && ht2.Count > 0) || (ht3 != null && ht3.Count > 0))
            {
                posprop.size_recommended = size_recommended;
                posprop.sizedesc_selected = sizedesc_selected;
                posprop.weight = weight;
            }
            txt_size_recommended.Text = size_recommended;
            // These placeholders have the three-part "a | b | c" form InfoPost returns through
            // ref. They are kept when there is no selected row or no post combination.
            string PostCheckInfo = "----- | ----- | -----";
            string SillCheckInfo = "----- | ----- | -----";
            string TopCheckInfo = "----- | ----- | -----";
            string BearingCheckInfo = "----- | ----- | -----";
            if (sizeRow_selected != null && ldcombn_post != null)
            {
                // The combination array is ordered post, sill, panel, and the sill and panel slots
                // may be null.
                InfoPost(bmloadpattern, new LoadCombination[] { ldcombn_post, ldcombn_sill, ldcombn_panl }, postindex, bend_ecc, posprop, sizeRow_selected,
                    ref PostCheckInfo, ref SillCheckInfo, ref TopCheckInfo, ref BearingCheckInfo, bOutputPostSize);
            }
            // Splitting on '|' keeps the surrounding spaces, so the placeholder becomes "----- ",
            // " ----- " and " -----". Reading indices 0 to 2 below relies on each string having at
            // least three parts.
            string[] PostCheckInfos = null; if (PostCheckInfo != "") PostCheckInfos = PostCheckInfo.Split('|');
            string[] SillCheckInfos = null; if (SillCheckInfo != "") SillCheckInfos = SillCheckInfo.Split('|');
            string[] TopCheckInfos = null; if (TopCheckInfo != "") TopCheckInfos = TopCheckInfo.Split('|');
            // Each field is added with a leading comma, and the split values are inserted as-is.
            string wallInfo = "{";
            if (PostCheckInfos != null && PostCheckInfos.Length > 0)
            {
                // The three parts are read in order as the maximum compression, the allowable
                // value and the governing combination.
                wallInfo += ",\"stud_fc_max\":\"" + PostCheckInfos[0] + "\"";
                wallInfo += ",\"stud_fc_allow\":\"" + PostCheckInfos[1] + "\"";
                wallInfo += ",\"stud_fc_ldcombn\":\"" + PostCheckInfos[2] + "\"";
            }
            if (SillCheckInfos != null && SillCheckInfos.Length > 0)
            {
                wallInfo += ",\"plate_fc_max\":\"" + SillCheckInfos[0] + "\"";
                wallInfo += ",\"plate_fc_allow\":\"" + SillCheckInfos[1] + "\"";
                wallInfo += ",\"plate_fc_ldcombn\":\"" + SillCheckInfos[2] + "\"";
            }
            // The panel fields are taken from TopCheckInfos, the third string filled by InfoPost.
            if (SillCheckInfos != null && SillCheckInfos.Length > 0)
            {
                wallInfo += ",\"panel_fc_max\":\"" + TopCheckInfos[0] + "\"";
                wallInfo += ",\"panel_fc_allow\":\"" + TopCheckInfos[1] + "\"";
                wallInfo += ",\"panel_fc_ldcombn\":\"" + TopCheckInfos[2] + "\"";
            }
            wallInfo += "}";
            string[] BearingCheckInfos = null; if (BearingCheckInfo != "") BearingCheckInfos = BearingCheckInfo.Split('|');
            // Starting with the "optional" field means every later comma-prefixed field follows an
            // existing field.
            string brInfo = "{";
            brInfo += "\"optional\":\"----\"";
            if (BearingCheckInfos != null && BearingCheckInfos.Length > 0)
            {
                // The bearing string's three parts map in order to l_d, Emin and FcE.
                brInfo += ",\"l_d\":\"" + BearingCheckInfos[0] + "\"";
                brInfo += ",\"Emin\":\"" + BearingCheckInfos[1] + "\"";
                brInfo += ",\"FcE\":\"" + BearingCheckInfos[2] + "\"";
            }

            brInfo += "}";
        }
    }
}
