using System.Xml;

namespace SystemHelperBasic
{
    public class XmlUtil
    {
        /// <summary>
        /// The node at xpath under node; when there is none and bCreate is set, a child element of
        /// that name is appended and returned.
        /// </summary>
        public XmlNode SelectSingleNode(XmlNode node, string xpath, bool bCreate)
        {
            if (node == null)
            {
                return null;
            }
            XmlNode xn = node.SelectSingleNode(xpath);
            if (xn == null && bCreate)
            {
                xn = Doc(node).CreateElement(xpath);
                node.AppendChild(xn);
            }
            return xn;
        }

        /// <summary>
        /// The value of the attribute, or "" when the node or attribute is absent.
        /// </summary>
        public string GetAttrNodeVal(XmlNode node, string attrName)
        {
            XmlAttribute attr = node?.Attributes?[attrName];
            return attr == null ? "" : attr.Value;
        }

        /// <summary>
        /// As GetAttrNodeVal(node, attrName); an absent attribute is added with defaultVal when
        /// bCreate is set.
        /// </summary>
        public string GetAttrNodeVal(XmlNode node, string attrName, bool bCreate, string defaultVal)
        {
            if (node?.Attributes?[attrName] == null)
            {
                if (bCreate && node != null)
                {
                    AddAttrNode(node, attrName, defaultVal);
                }
                return defaultVal;
            }
            return node.Attributes[attrName].Value;
        }

        public void SetAttrNodeVal(XmlNode node, string attrName, string val)
        {
            if (node == null)
            {
                return;
            }
            if (node.Attributes[attrName] == null)
            {
                AddAttrNode(node, attrName, val);
            }
            else
            {
                node.Attributes[attrName].Value = val;
            }
        }

        /// <summary>
        /// Sets the attribute to val's invariant text; an absent attribute is added only when bCreate is set.
        /// </summary>
        public void SetAttrNodeVal(XmlNode node, string attrName, object val, bool bCreate)
        {
            if (node == null || (node.Attributes[attrName] == null && !bCreate))
            {
                return;
            }
            SetAttrNodeVal(node, attrName, ToStr(val));
        }

        public void AddAttrNode(XmlNode node, string attrName, object val)
        {
            AddAttrNode(node, attrName, ToStr(val));
        }

        public void AddAttrNode(XmlDocument doc, XmlNode node, string attrName, object val)
        {
            AddAttrNode(node, attrName, ToStr(val));
        }

        public XmlNode CreateChildNode(XmlDocument doc, XmlNode parent, string nodeName)
        {
            XmlNode xn = doc.CreateElement(nodeName);
            parent.AppendChild(xn);
            return xn;
        }

        public XmlNode CreateChildNode(XmlNode parent, string nodeName)
        {
            return CreateChildNode(Doc(parent), parent, nodeName);
        }

        static string ToStr(object val)
        {
            return val == null ? "" : System.Convert.ToString(val, System.Globalization.CultureInfo.InvariantCulture);
        }

        public void AddAttrNode(XmlNode node, string attrName, string val)
        {
            XmlAttribute attr = Doc(node).CreateAttribute(attrName);
            attr.Value = val;
            node.Attributes.Append(attr);
        }

        public XmlNode CreateChildNodeWithAttr(XmlNode parent, string nodeName, string attrName, string attrVal)
        {
            XmlNode xn = Doc(parent).CreateElement(nodeName);
            AddAttrNode(xn, attrName, attrVal);
            parent.AppendChild(xn);
            return xn;
        }

        public void RemoveAllChildNodes(XmlNode node)
        {
            while (node.HasChildNodes)
            {
                node.RemoveChild(node.FirstChild);
            }
        }

        static XmlDocument Doc(XmlNode node)
        {
            return node as XmlDocument ?? node.OwnerDocument;
        }
    }
}
