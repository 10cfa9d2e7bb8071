/*
 * Keeps a list of beam deflection records and moves them to and from XML through the XmlUtil and
 * StringUtil helpers. Each BeamDefl holds a name, a load combination name, allowed and computed
 * deflection values with their descriptions, a distance between supports, and two-slot arrays for
 * the cantilever values. Loading finds each DEFLECTION child of a node and has a new BeamDefl read
 * its attributes. Saving has each entry add its own DEFLECTION child under the given parent. The
 * attribute names BeamDefl writes are the same ones it reads back, so a saved list loads with the
 * same values.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using CYDAVAN_UTIL;
using CYDAVAN_UTIL.mains;

namespace WELLERO.forms
{
    /// <summary>
    /// A list of BeamDefl entries, loaded from and saved to DEFLECTION child nodes.
    /// </summary>
    public class BeamDefls : SystemHelperBasic.CollectionUtil
    {
        public BeamDefls()
            : base()
        {

        }

        /// <summary>
        /// Returns the first match, or null if none; names are compared case-sensitively.
        /// </summary>
        public BeamDefl FindItemByName(string name)
        {
            BeamDefl rtnBeamDefl = null;
            foreach (Object o in this.List)
            {
                // The string == is ordinal, so a null name matches only entries whose deflname is
                // still null. The cast throws if the list holds anything other than a BeamDefl.
                if (((BeamDefl)o).deflname == name)
                {
                    rtnBeamDefl = (BeamDefl)o;
                    break;
                }
            }

            return rtnBeamDefl;
        }

        /// <summary>
        /// Every match is added in list order. When nothing matches, an empty collection is
        /// returned rather than null.
        /// </summary>
        public BeamDefls FindItemsByName(string name)
        {
            BeamDefls rtnBeamDefls = new BeamDefls();
            foreach (Object o in this.List)
            {
                if (((BeamDefl)o).deflname == name)
                {
                    rtnBeamDefls.Add((BeamDefl)o);
                }
            }

            return rtnBeamDefls;
        }


        /// <summary>
        /// Despite the singular name, this returns every match, and an empty collection if none.
        /// </summary>
        public BeamDefls FindItemByLdCombnName(string ldcombnname)
        {
            BeamDefls rtnBeamDefls = new BeamDefls();
            foreach (BeamDefl bd in this.List)
            {
                // Entries read from XML without an ldcombn attribute hold "", so they are found by
                // "", while a newly constructed BeamDefl holds null and is not.
                if (bd.deflldcombn == ldcombnname)
                {
                    rtnBeamDefls.Add(bd);
                }
            }

            return rtnBeamDefls;
        }

        /// <summary>
        /// Appends to the list without clearing it, so loading twice duplicates the entries.
        /// </summary>
        public void LoadFromXmlNode(
            XmlNode xmlloadnode, SystemHelperBasic.XmlUtil xu)
        {
            // The "./" path picks only direct children, in document order; DEFLECTION nodes nested
            // deeper are not read.
            XmlNodeList xmldeflsnodes = xmlloadnode.SelectNodes("./DEFLECTION");

            foreach (XmlNode xmldeflnode in xmldeflsnodes)
            {
                BeamDefl bmdefl = new BeamDefl();
                bmdefl.LoadFromXmlNode(xmldeflnode, xu);
                this.List.Add(bmdefl);
            }
        }

        /// <summary>
        /// The parent passed in is returned unchanged; each entry adds its own DEFLECTION child
        /// beneath it, in list order.
        /// </summary>
        public XmlNode WriteToXmlNode(XmlNode xmlnodeparent, SystemHelperBasic.XmlUtil xu)
        {
            foreach (Object o in this.List)
            {
                ((BeamDefl)o).WriteToXmlNode(xmlnodeparent, xu);
            }

            return xmlnodeparent;
        }

    }






    /// <summary>
    /// Index 0 and 1 of the _cant arrays hold per-end cantilever values; all three arrays have
    /// length 2.
    /// </summary>
    public class BeamDefl
    {
        public string deflname;
        public string deflldcombn;
        public float deflallow;
        public string deflallow_desc;
        public float deflval;
        public string deflval_desc;
        public float[] deflallow_cant;
        public string[] defldesc_cant;
        public float[] deflval_cant;
        
        public float dist_btwn_supports;

        /// <summary>
        /// Only the arrays and the support distance are set here; deflname, deflldcombn and both
        /// description strings stay null until they are loaded or cloned.
        /// </summary>
        public BeamDefl()
        {
            deflallow_cant = new float[2];
            deflallow_cant[0] = 0;
            deflallow_cant[1] = 0;
            defldesc_cant = new string[2];
            defldesc_cant[0] = "";
            defldesc_cant[1] = "";
            deflval_cant = new float[2];
            deflval_cant[0] = 0;
            deflval_cant[1] = 0;
            dist_btwn_supports = 0;
        }

        /// <summary>
        /// Copies element by element into this object's own arrays instead of taking the source's
        /// array references, so later changes to the source arrays do not reach this copy.
        /// </summary>
        public void Clone(BeamDefl BmDeflIn)
        {
            deflname = BmDeflIn.deflname;
            deflldcombn = BmDeflIn.deflldcombn;

            deflallow = BmDeflIn.deflallow;
            deflallow_desc = BmDeflIn.deflallow_desc;
            deflval = BmDeflIn.deflval;
            deflval_desc = BmDeflIn.deflval_desc;

            dist_btwn_supports = BmDeflIn.dist_btwn_supports;
            // This assumes the source arrays are no longer than this object's arrays of length 2,
            // otherwise it throws.
            for (int i = 0; i < BmDeflIn.deflallow_cant.Length; i++)
            {
                deflallow_cant[i] = BmDeflIn.deflallow_cant[i];
            }
            for (int i = 0; i < BmDeflIn.defldesc_cant.Length; i++)
            {
                defldesc_cant[i] = BmDeflIn.defldesc_cant[i];
            }
            for (int i = 0; i < BmDeflIn.deflval_cant.Length; i++)
            {
                deflval_cant[i] = BmDeflIn.deflval_cant[i];
            }
        }

        public void WriteToXmlNode(
            XmlNode xmlnodeparent, SystemHelperBasic.XmlUtil xu)
        {
            // A null parent makes the call do nothing, and so does a null node from
            // CreateChildNode.
            if (xmlnodeparent != null)
            {
                XmlNode xmldefl = xu.CreateChildNode(
                    xmlnodeparent.OwnerDocument, xmlnodeparent, "DEFLECTION");

                if (xmldefl != null)
                {
                    xu.AddAttrNode(xmldefl.OwnerDocument, xmldefl, "name", this.deflname);
                    // This throws if deflldcombn is null, as it is on a fresh BeamDefl.
                    xu.AddAttrNode(xmldefl.OwnerDocument, xmldefl, "ldcombn", this.deflldcombn.ToString());
                    // Float ToString uses the current culture's number format, so the written
                    // decimal separator depends on the machine's locale.
                    xu.AddAttrNode(xmldefl.OwnerDocument, xmldefl, "deflallow", this.deflallow.ToString());
                    xu.AddAttrNode(xmldefl.OwnerDocument, xmldefl, "deflallow_desc", this.deflallow_desc);
                    xu.AddAttrNode(xmldefl.OwnerDocument, xmldefl, "deflval", this.deflval.ToString());
                    xu.AddAttrNode(xmldefl.OwnerDocument, xmldefl, "deflval_desc", this.deflval_desc);
                    // Written under the short name "l", and read back under the same name.
                    xu.AddAttrNode(xmldefl.OwnerDocument, xmldefl, "l", this.dist_btwn_supports);
                    // The loop is bounded by defldesc_cant, so all three arrays must keep the same
                    // length.
                    for (int i = 0; i < this.defldesc_cant.Length; i++)
                    {
                        // With length 2 this writes deflallow_cant0, defldesc_cant0,
                        // deflval_cant0, then the same three ending in 1; LoadFromXmlNode builds
                        // the same names to read them back.
                        xu.AddAttrNode(xmldefl.OwnerDocument, xmldefl
                            , "deflallow_cant" + i.ToString()
                            , this.deflallow_cant[i].ToString());
                        xu.AddAttrNode(xmldefl.OwnerDocument, xmldefl
                            , "defldesc_cant" + i.ToString()
                            , this.defldesc_cant[i]);
                        xu.AddAttrNode(xmldefl.OwnerDocument, xmldefl
                            , "deflval_cant" + i.ToString()
                            , this.deflval_cant[i].ToString());
                    }
                }
            }
        }


        public void LoadFromXmlNode(
            XmlNode xmldeflsnode, SystemHelperBasic.XmlUtil xu)
        {
            // A null node leaves every field as it was, including the values set by the
            // constructor.
            if (xmldeflsnode != null)
            {
                SystemHelperBasic.StringUtil su = new SystemHelperBasic.StringUtil();
                deflname = xu.GetAttrNodeVal(xmldeflsnode, "name");
                // A missing ldcombn becomes "" here; other missing strings follow GetAttrNodeVal's
                // own default.
                deflldcombn = xu.GetAttrNodeVal(xmldeflsnode, "ldcombn", true, "");
                // The second argument 0 is the fallback passed to ConvertToFloat, used for the
                // allowed value, the computed value, the support distance and both cantilever
                // float arrays.
                deflallow = su.ConvertToFloat(xu.GetAttrNodeVal(xmldeflsnode, "deflallow"), 0);
                deflallow_desc = xu.GetAttrNodeVal(xmldeflsnode, "deflallow_desc");
                deflval = su.ConvertToFloat(xu.GetAttrNodeVal(xmldeflsnode, "deflval"), 0);
                deflval_desc = xu.GetAttrNodeVal(xmldeflsnode, "deflval_desc");
                dist_btwn_supports = su.ConvertToFloat(xu.GetAttrNodeVal(xmldeflsnode, "l"), 0);
                // Writes into the arrays the constructor created, so the loaded values stay in the
                // same array objects, and the loop count comes from defldesc_cant's length of 2.
                for (int i = 0; i < this.defldesc_cant.Length; i++)
                {
                    deflallow_cant[i] = su.ConvertToFloat(xu.GetAttrNodeVal(
                        xmldeflsnode, "deflallow_cant" + i.ToString()), 0);
                    defldesc_cant[i] = xu.GetAttrNodeVal(
                        xmldeflsnode, "defldesc_cant" + i.ToString());
                    deflval_cant[i] = su.ConvertToFloat(xu.GetAttrNodeVal(
                        xmldeflsnode, "deflval_cant" + i.ToString()), 0);
                }
            }
        }
    }

}
