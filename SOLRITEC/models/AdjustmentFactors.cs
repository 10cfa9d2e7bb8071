/*
 * Groups one AdjustmentFactor per design value name (Fb, Ft, Fv, Fc⟂, Fc, E, Emin, Fastener,
 * Shearwall), held in adjfactors in the same order as the factors array. A container-level
 * AdjFactorApplied list is handed to a child each time GetItem returns it, so lookups through
 * GetItem share one switched-on list. WriteToXmlNode and LoadFromXmlNode save and restore the
 * container list plus one FACTOR child node per design value. Clone makes copies of every table
 * and list.
 */
using System.Collections;
using System.Xml;
using SystemHelperBasic;

namespace SOLRITEC.models
{
    public class AdjustmentFactors
    {
        public string WoodType;
        /// <summary>
        /// Parallel to factors: index k holds the object named factors[k].
        /// </summary>
        AdjustmentFactor[] adjfactors;
        public string[] factors;
        public ArrayList AdjFactorApplied;
        public XmlUtil xu;

        public AdjustmentFactors(string WoodType)
        {
            this.WoodType = WoodType;
            factors = new string[]{
                                "Fb",
                                "Ft",
                                "Fv",                                
                                "Fc⟂",
                                "Fc",
                                "E",
                                "Emin",
                                "Fastener",
                                "Shearwall",
                                };
            adjfactors = new AdjustmentFactor[factors.Length];
            for (int k = 0; k < factors.Length; k++)
            {
                adjfactors[k] = new AdjustmentFactor(factors[k]);
            }

            xu = new XmlUtil();
        }


        /// <summary>
        /// Writes the container's applied list, then lets each child write a FACTOR node under the
        /// same parent. Each child writes only the keys in its own AdjFactorApplied. Exceptions are
        /// rethrown to the caller.
        /// </summary>
        public System.Xml.XmlNode WriteToXmlNode(System.Xml.XmlNode xmlnodeparent, string NodeName)
        {
            System.Xml.XmlNode xmlnode = null;
            try
            {
                if (xmlnodeparent != null)
                {
                    xmlnode = xu.SelectSingleNode(xmlnodeparent, NodeName, true);
                    string applied = "";
                    if (AdjFactorApplied != null)
                        foreach (object obj_ in AdjFactorApplied)
                        {
                            applied = applied + obj_?.ToString() + ",";
                        }
                    xu.AddAttrNode(xmlnode, "applied", applied);
                    for (int k = 0; k < factors.Length; k++)
                    {
                        adjfactors[k].WriteToXmlNode(xmlnode, "FACTOR");
                    }
                }
            }
            catch
            {
                throw;
            }

            return xmlnode;
        }
        /// <summary>
        /// Appends the saved applied names to the container list, creating it if null. It then
        /// replaces every child with a new, empty one and loads it from the matching FACTOR node,
        /// so earlier child contents are dropped. Exceptions are swallowed, and the method returns
        /// the found node or null.
        /// </summary>
        public XmlNode LoadFromXmlNode(XmlNode xmlnodeparent, string NodeName)
        {
            XmlNode xmlnode = null;
            try
            {
                if (xmlnodeparent != null)
                {
                    xmlnode = xu.SelectSingleNode(xmlnodeparent, NodeName, false);
                    if (xmlnode != null)
                    {
                        string applied = xu.GetAttrNodeVal(xmlnode, "applied");
                        if (AdjFactorApplied == null)
                            AdjFactorApplied = new ArrayList();
                        foreach (string str in applied.Split(','))
                        {
                            if (str != "")
                                AdjFactorApplied.Add(str);
                        }

                        for (int k = 0; k < factors.Length; k++)
                        {
                            adjfactors[k] = new AdjustmentFactor(factors[k]);
                            adjfactors[k].LoadFromXmlNode(xmlnode, "FACTOR");
                        }
                    }
                }
            }
            catch
            {
            }
            return xmlnode;
        }

        /// <summary>
        /// The child takes the given Hashtable itself, not a copy. If factor is not one of the
        /// names in factors, GetItem returns null and this line throws.
        /// </summary>
        public void AssignAdj(Hashtable ht, string factor)
        {
            GetItem(factor).Factorlist = ht;
        }
        public void Clear()
        {
            for (int k = 0; k < factors.Length; k++)
            {
                adjfactors[k].Clear();
            }
            if (AdjFactorApplied != null)
                AdjFactorApplied.Clear();
        }

        /// <summary>
        /// Builds a new container and copies each child's table and applied list with the shallow
        /// Clone. Copied children get their own lists even where the source children shared the
        /// container list; GetItem on the clone links them again.
        /// </summary>
        public AdjustmentFactors Clone()
        {
            AdjustmentFactors aj = new AdjustmentFactors(WoodType);
            for (int k = 0; k < factors.Length; k++)
            {
                aj.adjfactors[k].Factorlist = (Hashtable)adjfactors[k].Factorlist.Clone();
                if (adjfactors[k].AdjFactorApplied != null)
                    aj.adjfactors[k].AdjFactorApplied = (System.Collections.ArrayList)adjfactors[k].AdjFactorApplied.Clone();
            }
            if (AdjFactorApplied != null)
                aj.AdjFactorApplied = (System.Collections.ArrayList)AdjFactorApplied.Clone();
            else
                aj.AdjFactorApplied = null;
            return aj;
        }

        /// <summary>
        /// Linear search by name that returns null for an unknown name. As a side effect it assigns
        /// the container's AdjFactorApplied to the child. That list then decides which keys the
        /// child multiplies and writes. If the container list is null, the child's product becomes
        /// 1.
        /// </summary>
        public AdjustmentFactor GetItem(string factor)
        {

            AdjustmentFactor aj = null;
            for (int i = 0; i < factors.Length; i++)
            {
                if (factors[i] == factor && adjfactors[i].FactorName_ == factor)
                {
                    adjfactors[i].AdjFactorApplied = AdjFactorApplied;
                    aj = adjfactors[i];
                    break;
                }
            }
            return aj;
        } 
}
}
