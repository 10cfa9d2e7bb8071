/*
 * Holds a shear factor and a moment factor tied to a name and a load combination, plus a
 * collection that filters these factors by either string. The collection's LoadFromXmlNode makes
 * one placeholder factor for each BM_STRENGTH_FACTOR child and lets that factor fill itself from
 * the node's attributes. WriteToXmlNode asks each factor to add its own element under the given
 * parent. Both directions use the same attribute names: V, M, ldcombn, name and use.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using SystemHelperBasic;

namespace WELLERO.forms
{
    public class BeamStrengthFactors : CollectionUtil
    {
        public BeamStrengthFactors()
            : base()
        {
            
        }

        /// <summary>
        /// Returns a new collection holding the same factor instances whose name equals the
        /// argument exactly, since string == is case-sensitive; no match gives an empty collection
        /// and this collection is left unchanged.
        /// </summary>
        public BeamStrengthFactors FindItemsByName(string name)
        {
            BeamStrengthFactors rtnBmFormTypes = new BeamStrengthFactors();
            foreach (Object o in this.List)
            {
                // Every item is cast to BeamStrengthFactor, so any other object in List throws
                // InvalidCastException here.
                if (((BeamStrengthFactor)o).name == name)
                {
                    rtnBmFormTypes.Add((BeamStrengthFactor)o);
                }
            }

            return rtnBmFormTypes;
        }

        /// <summary>
        /// Same filter as FindItemsByName, matched on ldcombn instead; for example "1.2D+1.6L"
        /// matches only that exact text.
        /// </summary>
        public BeamStrengthFactors FindItemsByLdCombn(string ldcombn)
        {
            BeamStrengthFactors rtnBmFormTypes = new BeamStrengthFactors();
            foreach (Object o in this.List)
            {
                if (((BeamStrengthFactor)o).ldcombn == ldcombn)
                {
                    rtnBmFormTypes.Add((BeamStrengthFactor)o);
                }
            }

            return rtnBmFormTypes;
        }


        public void LoadFromXmlNode(
            XmlNode xmlloadnode, SystemHelperBasic.XmlUtil xu)
        {
            // Only direct children named BM_STRENGTH_FACTOR are read; deeper or differently named
            // elements are ignored.
            XmlNodeList xmlnodelist
                = xmlloadnode.SelectNodes("./BM_STRENGTH_FACTOR");

            if (xmlnodelist != null)
            {
                foreach (XmlNode xmlnode in xmlnodelist)
                {
                    // The constructor values are overwritten by LoadFromXmlNode whenever xmlnode
                    // is non-null, so they only matter for a null node.
                    BeamStrengthFactor bmSF = new BeamStrengthFactor("", 1, 1, "");
                    bmSF.LoadFromXmlNode(xmlnode, xu);
                    // Items are appended without clearing List first, so loading the same node
                    // twice doubles every entry.
                    this.List.Add(bmSF);
                }
            }

        }

        public XmlNode WriteToXmlNode(XmlNode xmlnodeparent, SystemHelperBasic.XmlUtil xu)
        {
            foreach (Object o in this.List)
            {
                ((BeamStrengthFactor)o).WriteToXmlNode(xmlnodeparent, xu);
            }

            // Returns the same parent it was given; each factor adds its own child element under
            // it, in List order.
            return xmlnodeparent;
        }
    }

    public class BeamStrengthFactor
    {
        public float factor_V;
        public float factor_M;
        public string ldcombn;
        public string name;
        /// <summary>
        /// Starts true in the constructor, is written as the "use" attribute and is read back with
        /// ConvertToBool.
        /// </summary>
        public bool bUse;

        public BeamStrengthFactor(string name, float factor_V, float factor_M, string ldcombn)
        {
            this.factor_V = factor_V;
            this.factor_M = factor_M;
            this.ldcombn = ldcombn;            
            this.name = name;
            this.bUse = true;
        }

        /// <summary>
        /// Copies all five fields from BmStrengthFactorIn into this existing instance instead of
        /// making a new object, so references to this instance see the copied values.
        /// </summary>
        public void Clone(BeamStrengthFactor BmStrengthFactorIn)
        {
            factor_V = BmStrengthFactorIn.factor_V;
            factor_M = BmStrengthFactorIn.factor_M;
            ldcombn = BmStrengthFactorIn.ldcombn;
            name = BmStrengthFactorIn.name;
            bUse = BmStrengthFactorIn.bUse;
        }

        public void WriteToXmlNode(
            XmlNode xmlnodeparent, SystemHelperBasic.XmlUtil xu)
        {
            // A null parent writes nothing and returns quietly.
            if (xmlnodeparent != null)
            {
                System.Xml.XmlNode xmlnode_boltsetting_data =
                    xu.CreateChildNode(
                        xmlnodeparent.OwnerDocument, xmlnodeparent, "BM_STRENGTH_FACTOR");

                if (xmlnode_boltsetting_data != null)
                {
                    // V and M are written with float.ToString; the loader turns the same attribute
                    // names back into floats.
                    xu.AddAttrNode(xmlnode_boltsetting_data.OwnerDocument,
                            xmlnode_boltsetting_data, "V", this.factor_V.ToString());
                    xu.AddAttrNode(xmlnode_boltsetting_data.OwnerDocument,
                            xmlnode_boltsetting_data, "M", this.factor_M.ToString());
                    xu.AddAttrNode(xmlnode_boltsetting_data.OwnerDocument,
                            xmlnode_boltsetting_data, "ldcombn", ldcombn);
                    xu.AddAttrNode(xmlnode_boltsetting_data.OwnerDocument,
                            xmlnode_boltsetting_data, "name", this.name);
                    xu.AddAttrNode(xmlnode_boltsetting_data.OwnerDocument,
                            xmlnode_boltsetting_data, "use", bUse.ToString());
                }
            }
        }

        public void LoadFromXmlNode(
            XmlNode xmldeflsnode, SystemHelperBasic.XmlUtil xu)
        {
            if (xmldeflsnode != null)
            {
                SystemHelperBasic.StringUtil su = new SystemHelperBasic.StringUtil();
                // Every field is overwritten from the node's attributes, while a null node leaves
                // the object unchanged.
                ldcombn = xu.GetAttrNodeVal(xmldeflsnode, "ldcombn");
                factor_V = su.ConvertToFloat(xu.GetAttrNodeVal(xmldeflsnode, "V"), 0);
                factor_M = su.ConvertToFloat(xu.GetAttrNodeVal(xmldeflsnode, "M"), 0);
                name = xu.GetAttrNodeVal(xmldeflsnode, "name");
                bUse = su.ConvertToBool(xu.GetAttrNodeVal(xmldeflsnode, "use"));
            }
        }
    }
}
