/*
 * Holds the adjustment values for one named design value (FactorName_), keyed by adjustment name,
 * and tracks which of those adjustments are switched on. GetFromDataSet or LoadFromXmlNode fill
 * the key-to-value Hashtable, and AdjFactorApplied lists the active keys. GetFactorsProduct
 * multiplies only the active values, and WriteToXmlNode saves only those. The static helpers turn
 * an integer bit mask of AdjustmentFactorType flags into the list of adjustment names, or set and
 * clear single flags in it.
 */
using System.Collections;
using System.Data;
using System.Xml;
using SystemHelperBasic;

namespace SOLRITEC.models
{
    public class AdjustmentFactor
    {
        /// <summary>
        /// Name of the design value this object stands for; LoadFromXmlNode and GetFromDataSet
        /// match incoming data against it.
        /// </summary>
        public string FactorName_;
        /// <summary>
        /// Maps adjustment name (a DataSet table name such as "Cm") to its value, kept as a string
        /// until it is multiplied or written.
        /// </summary>
        Hashtable _ht;
        StringUtil su;
        XmlUtil xu;
        /// <summary>
        /// Adjustment names that are switched on; only keys found here take part in the product and
        /// in XML output. Lookups use Equals, so keys and entries must match exactly.
        /// </summary>
        public ArrayList AdjFactorApplied;

        public AdjustmentFactor(string FactorName)
        {
            FactorName_ = FactorName;
            _ht = new Hashtable();
            su = new StringUtil();
            xu = new XmlUtil();
            AdjFactorApplied = new ArrayList();
        }
        /// <summary>
        /// Creates a NodeName child carrying this object's name, then an "applied" attribute, then
        /// one "ht" child for each active key. Any exception is swallowed, so the caller may get
        /// null or a partly filled node.
        /// </summary>
        public XmlNode WriteToXmlNode(XmlNode xmlnodeparent, string NodeName)
        {
            XmlNode xmlnode = null;
            try
            {
                if (xmlnodeparent != null)
                {
                    xmlnode = xu.CreateChildNodeWithAttr(xmlnodeparent, NodeName, "name", FactorName_);
                    // Joined with a trailing comma, e.g. ["Cm","Ct"] becomes "Cm,Ct,";
                    // LoadFromXmlNode drops the empty piece after the last comma.
                    string applied = "";
                    if (AdjFactorApplied != null)
                        foreach (object obj_ in AdjFactorApplied)
                        {
                            applied = applied + obj_?.ToString() + ",";
                        }
                    xu.AddAttrNode(xmlnode, "applied", applied);
                    //copy all values
                    foreach (DictionaryEntry de in _ht)
                    {
                        if (AdjFactorApplied != null && AdjFactorApplied.Count > 0 && AdjFactorApplied.Contains(de.Key))//if this factor is turned on
                        {
                            // The stored string is written after conversion by ConvertToFloat, so
                            // the saved value is the parsed float, not the raw text.
                            float val = su.ConvertToFloat(de.Value.ToString(), 1, 2);
                            XmlNode xn = xu.CreateChildNodeWithAttr(xmlnode, "ht", "key", de.Key.ToString());
                            xu.AddAttrNode(xn, "val", val.ToString());
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }

            return xmlnode;
        }
        /// <summary>
        /// Finds the FACTOR child whose name attribute equals FactorName_ and appends its applied
        /// list and its ht pairs to the existing contents. A key already present makes
        /// Hashtable.Add throw; the empty catch then stops loading at that point.
        /// </summary>
        public void LoadFromXmlNode(XmlNode xmlnodeparent, string NodeName)
        {
            try
            {
                if (xmlnodeparent != null)
                {
                    XmlNode xmlnodefactor = xmlnodeparent.SelectSingleNode("./FACTOR[@name='" + FactorName_ + "']");
                    if (xmlnodefactor != null)
                    {
                        string applied = xu.GetAttrNodeVal(xmlnodefactor, "applied");
                        foreach (string str in applied.Split(','))
                        {
                            if (str != "")
                                AdjFactorApplied.Add(str);
                        }

                        XmlNodeList xnl = xmlnodefactor.SelectNodes("./ht");
                        foreach (XmlNode xn in xnl)
                        {
                            string key = xu.GetAttrNodeVal(xn, "key");
                            string val = xu.GetAttrNodeVal(xn, "val");
                            _ht.Add(key, val);
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
        void Store(string Factor, string Value)
        {
            if (!_ht.ContainsKey(Factor))
                _ht.Add(Factor, Value);
            else
                _ht[Factor] = Value;
        }
        /// <summary>
        /// Returns null for an unknown key, because the Hashtable indexer returns null.
        /// </summary>
        public string Value(string Factor)
        {
            return (string)_ht[Factor];
        }
        public void Clear()
        {
            _ht.Clear();
            if (AdjFactorApplied != null)
                AdjFactorApplied.Clear();
        }
        /// <summary>
        /// Exposes the Hashtable itself, not a copy. The setter makes this object share the
        /// caller's table.
        /// </summary>
        public Hashtable Factorlist
        {
            get { return _ht; }
            set { _ht = value; }
        }
        /// <summary>
        /// Reads only the first DataSet. For each name in FactorNames that is also a table name, it
        /// looks at rows whose "factor" column equals FactorName_. It stores the row's ColumnName
        /// cell under the table name. For example, in table "Cm", a row with factor "Fb" and value
        /// "0.85" gives the Fb object _ht["Cm"] = "0.85". Later matching rows overwrite earlier
        /// ones. Returns true if at least one row matched.
        /// </summary>
        public bool GetFromDataSet(string[] FactorNames, string ColumnName,
                                    System.Data.DataSet[] ds_adj, string MemberType)
        {
            bool foundit_ = false;
            // ds_adj must contain at least one element, because ds_adj[0] is read before any count
            // check.
            if (FactorNames != null
                    && ds_adj != null && ds_adj[0].Tables.Count > 0)
            {
                foreach (string factor_ in FactorNames)
                {
                    if (ds_adj[0].Tables[factor_] != null)
                    {
                        foreach (DataRow row_ in ds_adj[0].Tables[factor_].Rows)
                        {
                            string factorname_ = row_["factor"].ToString();
                            string val_ = row_[ColumnName].ToString();
                            if (FactorName_ == factorname_)
                            {
                                foundit_ = true;
                                if (Factorlist.ContainsKey(factor_))
                                    Factorlist[factor_] = val_;
                                else
                                    Factorlist.Add(factor_, val_);
                            }
                        }

                    }
                }
            }
            return foundit_;
        }
        /// <summary>
        /// Starts at 1 and multiplies in each active value, in Hashtable enumeration order. With
        /// Cm=0.85 and Ct=1 active, the result is 0.85, described as "0.85(Cm) x 1(Ct)". With no
        /// active keys the result stays 1.
        /// </summary>
        public CYDAVAN_UTIL.mains.FloatEx GetFactorsProduct()
        {
            CYDAVAN_UTIL.mains.FloatEx val = new CYDAVAN_UTIL.mains.FloatEx(1f, "");
            foreach (DictionaryEntry de in _ht)
            {
                if (AdjFactorApplied != null && AdjFactorApplied.Count > 0 && AdjFactorApplied.Contains(de.Key))//if this factor is turned on
                {
                    float val_ = su.ConvertToFloat(de.Value.ToString(), 1, 2);
                    // The description is only extended while desc is not null. The " x " separator
                    // is left out before the first term because desc starts empty.
                    if (val.desc != null)
                    {
                        if (val.desc != "")
                            val.desc += " x ";
                        val.desc += val_.ToString() + "(" + de.Key.ToString() + ")";
                    }
                    val.val *= val_;
                }
            }
            return val;
        }

        /// <summary>
        /// Tests each flag with a nonzero AND and adds its name in a fixed order: Cm, Ct, Ci, Cft,
        /// Cpt, Cc, Csi, Cvr. A mask with only the Cm and Ci bits gives ["Cm","Ci"].
        /// </summary>
        public static ArrayList ConvertToFactorList(int AdjustmentFactorsSelected)
        {
            ArrayList adjs = new ArrayList();
            if ((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Cm) > 0)
                adjs.Add("Cm");
            if ((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Ct) > 0)
                adjs.Add("Ct");
            if ((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Ci) > 0)
                adjs.Add("Ci");
            if ((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Cft) > 0)
                adjs.Add("Cft");
            if ((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Cpt) > 0)
                adjs.Add("Cpt");
            if ((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Cc) > 0)
                adjs.Add("Cc");
            if ((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Csi) > 0)
                adjs.Add("Csi");
            if ((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Cvr) > 0)
                adjs.Add("Cvr");

            return adjs;
        }
        /// <summary>
        /// OR sets the bit of C and AND with its complement clears it; all other bits are left
        /// unchanged.
        /// </summary>
        public static int EnableFactor(int AdjustmentFactor, AdjustmentFactorType C, bool bEnable)
        {
            int output = AdjustmentFactor;
            if (bEnable)
            {
                output = AdjustmentFactor | (int)C;
            }
            else
            {
                output = AdjustmentFactor & ~(int)C;
            }
            return output;
        }

        /// <summary>
        /// Adds a name only when its flag is set in both masks, so this gives the same list as the
        /// single-mask overload applied to the AND of the two masks.
        /// </summary>
        public static ArrayList ConvertToFactorList(int AdjustmentFactorsSelected, int AdjustmentFactorsSelected_Local)
        {
            ArrayList adjs = new ArrayList();
            if (((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Cm) > 0) && ((AdjustmentFactorsSelected_Local & (int)AdjustmentFactorType.Cm) > 0))
                adjs.Add("Cm");
            if (((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Ct) > 0) && ((AdjustmentFactorsSelected_Local & (int)AdjustmentFactorType.Ct) > 0))
                adjs.Add("Ct");
            if (((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Ci) > 0) && ((AdjustmentFactorsSelected_Local & (int)AdjustmentFactorType.Ci) > 0))
                adjs.Add("Ci");
            if (((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Cft) > 0) && ((AdjustmentFactorsSelected_Local & (int)AdjustmentFactorType.Cft) > 0))
                adjs.Add("Cft");
            if (((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Cpt) > 0) && ((AdjustmentFactorsSelected_Local & (int)AdjustmentFactorType.Cpt) > 0))
                adjs.Add("Cpt");
            if (((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Cc) > 0) && ((AdjustmentFactorsSelected_Local & (int)AdjustmentFactorType.Cc) > 0))
                adjs.Add("Cc");
            if (((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Csi) > 0) && ((AdjustmentFactorsSelected_Local & (int)AdjustmentFactorType.Csi) > 0))
                adjs.Add("Csi");
            if (((AdjustmentFactorsSelected & (int)AdjustmentFactorType.Cvr) > 0) && ((AdjustmentFactorsSelected_Local & (int)AdjustmentFactorType.Cvr) > 0))
                adjs.Add("Cvr");

            return adjs;
        }
    }
}
