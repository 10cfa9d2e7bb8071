/*
 * Holds the sizing inputs and check results for a post and its sill and panel, and moves them
 * between objects and an XML element. Clone copies everything by running Clone_core for the shared
 * inputs and result tables, then Clone_post, Clone_sill and Clone_panl for each member's own
 * results. WriteToXmlNode stores scalar values as attributes on the given element and writes each
 * of six result Hashtables as a child element holding Cd entries. LoadFromXmlNode reads the same
 * names back and rebuilds those tables. GetMax_post_up and GetMax_post_dn scan two of the tables
 * for the force of largest magnitude.
 */
using System;
using System.Xml;

using CYDAVAN_UTIL;
using CYDAVAN_UTIL.mains;
using SystemHelperBasic;

namespace WELLERO.forms
{
    public class PostProp
    {       
        //***********************************************************************************************************
        #region "POST, SILL AND PANEL - COMMON PROPERTIES"
        // utilities        
        private XmlUtil xu = new XmlUtil();
        private StringUtil su = new StringUtil();

        /// <summary>
        /// Written as the "multi" attribute and read back with ConvertToInt.
        /// </summary>
        public int count = 1;
        public string unbraceddir = "Depth";
        public float postheight = 9.99F;
        public float weight = 0;        
        public string type = "Lumber";
        public string subtype = "No2";        
        public float depth = 3.5F;
        public float width = 3.5F;
        public float platethickness = 1.5F;
        public string size_recommended="2x4";
        /// <summary>
        /// Clear restores "- ALL -" here, but it resets size_recommended and sizedesc_selected to
        /// empty strings rather than to their initial values.
        /// </summary>
        public string size_selected = "- ALL -";

        public string sizedesc_selected ="2x4 DF-L No.2";

        /// <summary>
        /// Post, sill and panel combination share the AAF
        /// </summary>
        public float AAF = 1;

        /// <summary>
        /// Saved as the "info" attribute; it is separate from info_post, which has its own
        /// attribute.
        /// </summary>
        public string postinfo="";
        

        // ---------------------------------------------------------------
        // wall plate bearing
        // ---------------------------------------------------------------
        public int wallplatebearing = 0;
        /// <summary>
        /// These flags and wallplatebearing are cloned and saved, but Clear leaves them unchanged,
        /// along with count, unbraceddir, postheight, weight, type, subtype and platethickness.
        /// </summary>
        public bool bWoodPanelBearing
            = false;
        public bool bUseSpecialSeismic_WoodPanel
            = false;
        public bool bUseSpecialSeismic_WallPlate
            = false;
        
        #endregion      
        //***********************************************************************************************************




        //***********************************************************************************************************
        #region "POST - SPECIFIC PROPERTIES"
        // post check ok
        public bool bPtCheck_post = false;
        /// <summary>
        /// Each check result is split three ways by the _post, _sill and _panl suffixes, and each
        /// Clone_ method copies exactly one suffix's set.
        /// </summary>
        public bool bPtCheck_sill = false;
        public bool bPtCheck_panl = false;

        // post- Pmax
        public float pmax_post = 0;
        public float pmax_sill = 0;
        public float pmax_panl = 0;

        // post- Max Load Combn
        public FloatEx maxldcombn_post = new FloatEx(0,"");
        /// <summary>
        /// Each FloatEx carries a val and a desc; the XML form stores them as separate _val and
        /// _desc attributes.
        /// </summary>
        public FloatEx maxldcombn_sill = new FloatEx(0, "");
        public FloatEx maxldcombn_panl = new FloatEx(0, "");

        // post- info
        public string info_post = "";
        public string info_sill = "";
        public string info_panl = "";
        /// <summary>
        /// Joins the three member texts with a blank line between each, and empty parts still leave
        /// their separators: with only info_post set to "OK" the result is "OK" followed by four
        /// newlines.
        /// </summary>
        public string info_all
        {
            get
            {
                return info_post + '\n' + '\n' + info_sill + '\n' + '\n' + info_panl;
            }
        }
        #endregion 
        //***********************************************************************************************************

   



        //***********************************************************************************************************
        #region "POST - CALCULATION COLLECTIONS"

        public bool bPtCheck = false;
        /// <summary>
        /// Clear replaces this with a new FloatEx, while Clone_core shares the source's instance.
        /// </summary>
        public FloatEx p_design = new FloatEx();
        public float p_allow = 0;

        // 2017.07.14 post max combination
        // pmax 
        // 2017.07.20 maxldcombn
        // 2017.12.29 corrected as the column in user interface is the axial force
        // as everything in forms, post up/dn
        public System.Collections.Hashtable RTN_Cd_pt_up = new System.Collections.Hashtable();
        /// <summary>
        /// All six tables hold CombnForce values; they are cloned, cleared and saved together, and
        /// only the up and dn tables are read by GetMax_post_up and GetMax_post_dn.
        /// </summary>
        public System.Collections.Hashtable RTN_Cd_pt_dn = new System.Collections.Hashtable();

        // sill- member stresses legacy
        public System.Collections.Hashtable RTN_Cd_pt_up_sill = new System.Collections.Hashtable();
        public System.Collections.Hashtable RTN_Cd_pt_dn_sill = new System.Collections.Hashtable();

        // panel- member stresses legacy
        public System.Collections.Hashtable RTN_Cd_pt_up_panl = new System.Collections.Hashtable();
        public System.Collections.Hashtable RTN_Cd_pt_dn_panl = new System.Collections.Hashtable();


        /// <summary>
        /// Resets the chosen size, sizes and every result and table, but keeps the geometry,
        /// material and bearing or seismic options listed on the fields above.
        /// </summary>
        public void Clear()
        {

            size_recommended = "";
            size_selected = "- ALL -";
            sizedesc_selected = "";
            postinfo = "";

            depth = 3.5F;
            width = 3.5F;

            bPtCheck
                = false;
            // A new FloatEx is created rather than changed in place, so another PostProp that
            // shares the old instance after Clone_core keeps its value.
            p_design = new FloatEx();

            p_allow = 0;

            // The tables are emptied in place; after Clone_core each object owns separate table
            // instances, so clearing one does not empty the source's tables.
            RTN_Cd_pt_up.Clear();
            RTN_Cd_pt_dn.Clear();

            RTN_Cd_pt_up_sill.Clear();
            RTN_Cd_pt_dn_sill.Clear();
            RTN_Cd_pt_up_panl.Clear();
            RTN_Cd_pt_dn_panl.Clear();

            bPtCheck_post = false;
            bPtCheck_sill = false;
            bPtCheck_panl = false;

            pmax_post = 0;
            pmax_sill = 0;
            pmax_panl = 0;

            // New instances here too, so objects that share these FloatEx values through another
            // path are not changed.
            maxldcombn_post = new FloatEx(0, "");
            maxldcombn_sill = new FloatEx(0, "");
            maxldcombn_panl = new FloatEx(0, "");

            info_post = "";
            info_sill = "";
            info_panl = "";

            // Set back to 1, the same value as its initializer.
            AAF = 1;

        }
        #endregion 
        //***********************************************************************************************************



        public float GetMax_post_up()
        {
            // Keeps the signed value of largest absolute size: for values 3, -7 and 5 it returns
            // -7. An empty table returns 0. For equal magnitudes such as 7 and -7, the one
            // enumerated first wins, because the test is strict and Hashtable order is not
            // defined.
            float p = 0;
            foreach (System.Collections.DictionaryEntry kvp in this.RTN_Cd_pt_up)
            {
                // The cast throws InvalidCastException if any value is not a CombnForce.
                CombnForce Cd = (CombnForce)kvp.Value;
                if (Math.Abs(Cd.val) > Math.Abs(p))
                {
                    p = Cd.val;
                }
            }

            return p;
        }

        public float GetMax_post_dn()
        {
            // Same scan as GetMax_post_up but over RTN_Cd_pt_dn, so the result is again the signed
            // value with the largest magnitude, or 0 when empty.
            float p = 0;
            foreach (System.Collections.DictionaryEntry kvp in this.RTN_Cd_pt_dn)
            {
                CombnForce Cd = (CombnForce)kvp.Value;
                if (Math.Abs(Cd.val) > Math.Abs(p))
                {
                    p = Cd.val;
                }
            }

            return p;
        }




        // clone common part and calculation collections
        public void Clone_core(PostProp postin)
        {


            // Copies the shared inputs and the post-level results; the _post, _sill and _panl
            // fields are left to the other Clone_ methods.
            this.count = postin.count;
            this.unbraceddir = postin.unbraceddir;
            this.postheight = postin.postheight;
            this.weight = postin.weight;
            this.type = postin.type;
            this.subtype = postin.subtype;
            this.depth = postin.depth;
            this.width = postin.width;
            this.platethickness = postin.platethickness;
            this.size_recommended = postin.size_recommended;
            this.size_selected = postin.size_selected;
            this.sizedesc_selected = postin.sizedesc_selected;
            this.AAF = postin.AAF;

            this.postinfo = postin.postinfo;
            this.wallplatebearing = postin.wallplatebearing;
            this.bWoodPanelBearing = postin.bWoodPanelBearing;
            this.bUseSpecialSeismic_WoodPanel = postin.bUseSpecialSeismic_WoodPanel;
            this.bUseSpecialSeismic_WallPlate = postin.bUseSpecialSeismic_WallPlate;

            this.bPtCheck = postin.bPtCheck;
            // Assigns the reference, so both objects use one FloatEx until Clear replaces it on
            // either side.
            this.p_design = postin.p_design;
            this.p_allow = postin.p_allow;

            // Hashtable.Clone is shallow: each object gets its own table, but the CombnForce
            // values inside are the same instances as in postin.
            this.RTN_Cd_pt_up = (System.Collections.Hashtable)postin.RTN_Cd_pt_up.Clone();
            this.RTN_Cd_pt_dn = (System.Collections.Hashtable)postin.RTN_Cd_pt_dn.Clone();
            this.RTN_Cd_pt_up_sill = (System.Collections.Hashtable)postin.RTN_Cd_pt_up_sill.Clone();
            this.RTN_Cd_pt_dn_sill = (System.Collections.Hashtable)postin.RTN_Cd_pt_dn_sill.Clone();
            this.RTN_Cd_pt_up_panl = (System.Collections.Hashtable)postin.RTN_Cd_pt_up_panl.Clone();
            this.RTN_Cd_pt_dn_panl = (System.Collections.Hashtable)postin.RTN_Cd_pt_dn_panl.Clone();
        }

        // clone post part only
        public void Clone_post(PostProp postin)
        {
            // post check ok
            this.bPtCheck_post = postin.bPtCheck_post;
            // post max combination
            // pmax 
            this.pmax_post = postin.pmax_post;
            // maxldcombn
            this.maxldcombn_post.Set(postin.maxldcombn_post.val, postin.maxldcombn_post.desc);
            // post- info
            this.info_post = postin.info_post;

        }

        // clone sill part only
        public void Clone_sill(PostProp postin)
        {
            // sill check ok
            this.bPtCheck_sill = postin.bPtCheck_sill;
            // sill max combination
            // pmax 
            this.pmax_sill = postin.pmax_sill;
            // maxldcombn
            this.maxldcombn_sill.Set(
                postin.maxldcombn_sill.val, postin.maxldcombn_sill.desc);
            // sill- info
            this.info_sill = postin.info_sill;

        }

        // clone panel part only
        public void Clone_panl(PostProp postin)
        {
            // panel check ok
            this.bPtCheck_panl = postin.bPtCheck_panl;
            // panel max combination
            // pmax 
            this.pmax_panl = postin.pmax_panl;
            // maxldcombn
            this.maxldcombn_panl.Set(postin.maxldcombn_panl.val, postin.maxldcombn_panl.desc);
            // panel- info
            this.info_panl = postin.info_panl;

        }


        public void Clone(PostProp postin)
        {
            // The four calls write separate sets of fields, so their order does not change the
            // result.
            Clone_core(postin);

            // Clone_post, Clone_sill and Clone_panl copy the max load combination with Set into
            // this object's existing FloatEx, so unlike p_design these stay independent of postin.
            Clone_post(postin);
            Clone_sill(postin);
            Clone_panl(postin);
        }

        #region 2016.05.26 POST STORE AND LOAD FROM XML

        public void WriteToXmlNode(System.Xml.XmlNode xmlparentnode)
        {
            // Every scalar is stored as an attribute on xmlparentnode itself, and each name must
            // match the one read in LoadFromXmlNode.
            xu.AddAttrNode(xmlparentnode, "multi", this.count.ToString());
            xu.AddAttrNode(xmlparentnode, "unbraced", this.unbraceddir.ToString());
            xu.AddAttrNode(xmlparentnode, "height", this.postheight.ToString());
            xu.AddAttrNode(xmlparentnode, "weight", this.weight.ToString());
            xu.AddAttrNode(xmlparentnode, "type", this.type);
            xu.AddAttrNode(xmlparentnode, "subtype", this.subtype);
            xu.AddAttrNode(xmlparentnode, "depth", this.depth.ToString());
            xu.AddAttrNode(xmlparentnode, "width", this.width.ToString());
            xu.AddAttrNode(xmlparentnode, "platethickness", this.platethickness.ToString());
            xu.AddAttrNode(xmlparentnode, "size_rec", this.size_recommended);
            xu.AddAttrNode(xmlparentnode, "size_sel", this.size_selected);
            xu.AddAttrNode(xmlparentnode, "sizedesc_selected", this.sizedesc_selected);
            xu.AddAttrNode(xmlparentnode, "info", this.postinfo);
            // Passed as a double here and read back with ConvertToInt.
            xu.AddAttrNode(xmlparentnode, "wallplatebearing", (double)this.wallplatebearing);
            xu.AddAttrNode(xmlparentnode, "woodpanelbearing"
               , this.bWoodPanelBearing.ToString());
            xu.AddAttrNode(xmlparentnode, "specialseismic_woodpanel"
               , this.bUseSpecialSeismic_WoodPanel.ToString());
            xu.AddAttrNode(xmlparentnode, "specialseismic_wallplate"
                , this.bUseSpecialSeismic_WallPlate.ToString());

            xu.AddAttrNode(xmlparentnode, "aaf", AAF.ToString());

            // 2017.07.14 sill, post max combination
            xu.AddAttrNode(xmlparentnode, "ptcheck_post", this.bPtCheck_post.ToString());
            xu.AddAttrNode(xmlparentnode, "ptcheck_sill", this.bPtCheck_sill.ToString());
            xu.AddAttrNode(xmlparentnode, "ptcheck_panl", this.bPtCheck_panl.ToString());

            // 2017.07.14 pmax
            xu.AddAttrNode(xmlparentnode, "pmax_post", this.pmax_post.ToString());
            xu.AddAttrNode(xmlparentnode, "pmax_sill", this.pmax_sill.ToString());
            xu.AddAttrNode(xmlparentnode, "pmax_panl", this.pmax_panl.ToString());
            
            // 2017.07.20 maxldcombn
            xu.AddAttrNode(xmlparentnode, "maxldcombn_post_val", this.maxldcombn_post.val.ToString());
            // Each FloatEx is split into a _val attribute written with float.ToString and a _desc
            // attribute holding the text.
            xu.AddAttrNode(xmlparentnode, "maxldcombn_post_desc", this.maxldcombn_post.desc);
            xu.AddAttrNode(xmlparentnode, "maxldcombn_sill_val", this.maxldcombn_sill.val.ToString());
            xu.AddAttrNode(xmlparentnode, "maxldcombn_sill_desc", this.maxldcombn_sill.desc);
            xu.AddAttrNode(xmlparentnode, "maxldcombn_panl_val", this.maxldcombn_panl.val.ToString());
            xu.AddAttrNode(xmlparentnode, "maxldcombn_panl_desc", this.maxldcombn_panl.desc);

            // 2017.07.14 info
            xu.AddAttrNode(xmlparentnode, "info_post", this.info_post);
            xu.AddAttrNode(xmlparentnode, "info_sill", this.info_sill);
            xu.AddAttrNode(xmlparentnode, "info_panl", this.info_panl);

            // each member stress hash tables
            
            string[] strNodeArray = new string[]{
                "RTN_Cd_pt_up",  "RTN_Cd_pt_dn", 
                "RTN_Cd_pt_up_sill", "RTN_Cd_pt_dn_sill",
                "RTN_Cd_pt_up_panl", "RTN_Cd_pt_dn_panl" };

            // This array runs parallel to strNodeArray: element i names the child element for
            // table i, and LoadFromXmlNode uses the same order.
            System.Collections.Hashtable[] htblArray = new System.Collections.Hashtable[] {
                RTN_Cd_pt_up, RTN_Cd_pt_dn,
                RTN_Cd_pt_up_sill, RTN_Cd_pt_dn_sill,
                RTN_Cd_pt_up_panl, RTN_Cd_pt_dn_panl 
            };


            // One child element for each table; if no element comes back for a name, that table is
            // not written.
            for (int i = 0; i < strNodeArray.Length; i++)
            {
                System.Xml.XmlNode xmlnode_RTN_Cd_pt_up =
                    xu.SelectSingleNode(xmlparentnode, strNodeArray[i], true);
                // RemoveAll drops the element's existing children and attributes, so saving into
                // the same XML twice replaces the Cd entries instead of adding to them.
                if (xmlnode_RTN_Cd_pt_up != null)
                {
                    // clear existing Cd's
                    xmlnode_RTN_Cd_pt_up.RemoveAll();

                    foreach (System.Collections.DictionaryEntry kvp in htblArray[i])
                    {
                        // <Cd key="5" desc="2.5 D + L + 0.2 S + 0.75 (Lr or ) + 0.75 W + E 1000 + 0.2">
                        XmlNode xmlnode_Cd = xu.CreateChildNode(xmlnode_RTN_Cd_pt_up, "Cd");

                        // Keys are written with ToString, so a float key 5 becomes "5" and its
                        // type is lost; loading turns numeric text back into a float key.
                        xu.AddAttrNode(xmlnode_Cd, "key", kvp.Key.ToString());

                        
                        CombnForce Cd = (CombnForce)kvp.Value;

                        xu.AddAttrNode(xmlnode_Cd, "ldcombn", Cd.ldcombn);
                        // The ldcombn, value and desc attributes are the three fields rebuilt into
                        // a CombnForce on load.
                        xu.AddAttrNode(xmlnode_Cd, "value", Cd.val.ToString());
                        xu.AddAttrNode(xmlnode_Cd, "desc", Cd.desc);
                    }
                }
            }

            // ptcheck
            xu.AddAttrNode(xmlparentnode, "ptcheck", this.bPtCheck.ToString());
        }

        public void LoadFromXmlNode(System.Xml.XmlNode xmlparentnode)
        {
            // Reads back, by the same names, the attributes that WriteToXmlNode stores.
            this.count = su.ConvertToInt(xu.GetAttrNodeVal(xmlparentnode, "multi"));            
            this.unbraceddir = xu.GetAttrNodeVal(xmlparentnode, "unbraced");

            this.postheight = su.ConvertToFloat(xu.GetAttrNodeVal(xmlparentnode, "height"), 9);
            this.weight = su.ConvertToFloat(xu.GetAttrNodeVal(xmlparentnode, "weight"), 9);
            this.type = xu.GetAttrNodeVal(xmlparentnode, "type");
            this.subtype = xu.GetAttrNodeVal(xmlparentnode, "subtype");
            // The 3.5F and 1.5F passed here match the initializers for depth, width and
            // platethickness.
            this.depth = su.ConvertToFloat(xu.GetAttrNodeVal(xmlparentnode, "depth"), 3.5F);
            this.width = su.ConvertToFloat(xu.GetAttrNodeVal(xmlparentnode, "width"), 3.5F);
            this.platethickness = su.ConvertToFloat(xu.GetAttrNodeVal(xmlparentnode, "platethickness"), 1.5F);
            this.size_recommended = xu.GetAttrNodeVal(xmlparentnode, "size_rec");
            this.size_selected = xu.GetAttrNodeVal(xmlparentnode, "size_sel");
            this.sizedesc_selected = xu.GetAttrNodeVal(xmlparentnode, "sizedesc_selected");
            this.postinfo = xu.GetAttrNodeVal(xmlparentnode, "info");
            this.wallplatebearing = su.ConvertToInt(xu.GetAttrNodeVal(xmlparentnode, "wallplatebearing"));
            this.bWoodPanelBearing = su.ConvertToBool(xu.GetAttrNodeVal(xmlparentnode
                , "woodpanelbearing"));
            this.bUseSpecialSeismic_WoodPanel = su.ConvertToBool(xu.GetAttrNodeVal(xmlparentnode,
                "specialseismic_woodpanel"));
            this.bUseSpecialSeismic_WallPlate = su.ConvertToBool(xu.GetAttrNodeVal(xmlparentnode,
                "specialseismic_wallplate"));

            this.AAF = su.ConvertToFloat(xu.GetAttrNodeVal(xmlparentnode,
                "aaf"), 1);


            // 2017.07.14 post max combination
            this.bPtCheck_post = su.ConvertToBool(xu.GetAttrNodeVal(xmlparentnode, "ptcheck_post"));
            this.bPtCheck_sill = su.ConvertToBool(xu.GetAttrNodeVal(xmlparentnode, "ptcheck_sill"));
            this.bPtCheck_panl = su.ConvertToBool(xu.GetAttrNodeVal(xmlparentnode, "ptcheck_panl"));
            
            // 2017.07.14 pmax
            this.pmax_post = Convert.ToSingle(xu.GetAttrNodeVal(xmlparentnode, "pmax_post", true, "0"));
            this.pmax_sill = Convert.ToSingle(xu.GetAttrNodeVal(xmlparentnode, "pmax_sill", true, "0"));
            this.pmax_panl = Convert.ToSingle(xu.GetAttrNodeVal(xmlparentnode, "pmax_panl", true, "0"));
            
            // 2017.07.20 maxldcombn
            this.maxldcombn_post.val = Convert.ToSingle(xu.GetAttrNodeVal(xmlparentnode, "maxldcombn_post_val", true, "0"));
            // desc and val are set on the existing FloatEx objects, which stay the same instances.
            this.maxldcombn_post.desc = xu.GetAttrNodeVal(xmlparentnode, "maxldcombn_post_desc");
            this.maxldcombn_sill.val = Convert.ToSingle(xu.GetAttrNodeVal(xmlparentnode, "maxldcombn_sill_val", true, "0"));
            this.maxldcombn_sill.desc = xu.GetAttrNodeVal(xmlparentnode, "maxldcombn_sill_desc");
            this.maxldcombn_panl.val = Convert.ToSingle(xu.GetAttrNodeVal(xmlparentnode, "maxldcombn_panl_val", true, "0"));
            this.maxldcombn_panl.desc = xu.GetAttrNodeVal(xmlparentnode, "maxldcombn_panl_desc");

            // 2017.07.14 info
            this.info_post = xu.GetAttrNodeVal(xmlparentnode, "info_post");
            this.info_sill = xu.GetAttrNodeVal(xmlparentnode, "info_sill");
            this.info_panl = xu.GetAttrNodeVal(xmlparentnode, "info_panl");

            string[] strNodeArray = new string[]{
                "RTN_Cd_pt_up",  "RTN_Cd_pt_dn", 
                "RTN_Cd_pt_up_sill", "RTN_Cd_pt_dn_sill",
                "RTN_Cd_pt_up_panl", "RTN_Cd_pt_dn_panl" };

            // Must list the tables in the same order as WriteToXmlNode so each table gets its own
            // element back.
            System.Collections.Hashtable[] htblArray = new System.Collections.Hashtable[] {
                RTN_Cd_pt_up, RTN_Cd_pt_dn,
                RTN_Cd_pt_up_sill, RTN_Cd_pt_dn_sill,
                RTN_Cd_pt_up_panl, RTN_Cd_pt_dn_panl 
            };


            for (int i = 0; i < strNodeArray.Length; i++)
            {
                System.Collections.Hashtable htbl = htblArray[i];
                // Each table is cleared before its element is looked up, so a file without that
                // element leaves the table empty instead of keeping old entries.
                htbl.Clear();

                // member Cd's                
                System.Xml.XmlNode xmlnode_pt =
                    xu.SelectSingleNode(xmlparentnode, strNodeArray[i], false);
                if (xmlnode_pt != null)
                {
                    XmlNodeList xmlnodelist_Cd
                        = xmlnode_pt.SelectNodes("./Cd");

                    // Only direct Cd children of the table's element are read.
                    foreach (XmlNode xmlnode_Cd in xmlnodelist_Cd)
                    {
                        string key = xu.GetAttrNodeVal(xmlnode_Cd, "key");
                        // Entries whose key is empty are skipped, and nothing is added for them.
                        if (key != "")
                        {
                            // desc                            
                            string desc = xu.GetAttrNodeVal(xmlnode_Cd, "desc");
                            string ldcombn = xu.GetAttrNodeVal(xmlnode_Cd, "ldcombn");
                            float value = su.ConvertToFloat(xu.GetAttrNodeVal(xmlnode_Cd, "value"), 0);

                            // Numeric keys become float and others stay strings: key "5" is stored
                            // under 5f and key "D+L" stays text. A later lookup must use a float,
                            // because boxed int 5 and float 5 are different Hashtable keys.
                            if (su.IsNumeric(key) == true)
                            {
                                float key_value = su.ConvertToFloat(key, 0);
                                // The indexer overwrites, so when a key repeats, the last Cd entry
                                // with that key is kept.
                                htbl[key_value] = new CombnForce(value, desc, ldcombn);
                            }
                            else
                            {
                                // The value has the same form as in the numeric case; only the key
                                // type differs.
                                htbl[key] = new CombnForce(value, desc, ldcombn);
                            }
                        }
                    }
                }
            }


            // ptcheck
            this.bPtCheck = su.ConvertToBool(xu.GetAttrNodeVal(xmlparentnode, "ptcheck"));
        }


        #endregion

    }
}
