/*
 * Holds a single connector name that can be copied from another connector and is written to, or
 * read back from, the "name" attribute of an XML node through XmlUtil.
 */
using System.Xml;

using SystemHelperBasic;

namespace WELLERO.forms
{
	public class BeamConnector
	{
		public BeamConnector(string name)
		{
			this.name = name;
		}	

		public string name;

		public void Set(BeamConnector BmConnIn)
		{
			this.name = BmConnIn.name;
		}

		public void WriteToXmlNode(XmlNode BmConnNode, XmlUtil xu)
		{
			xu.SetAttrNodeVal(BmConnNode, "name", this.name, true);
		}

		public void LoadFromXmlNode(XmlNode BmConnNode, XmlUtil xu)
		{
			this.name = xu.GetAttrNodeVal(BmConnNode, "name");
		}
	}

}
