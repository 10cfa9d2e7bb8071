using System;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;
using SystemHelperBasic;

namespace LAVAX_UTIL.mains
{
	/// <summary>
	/// Writes a drawing given as XML (LINE and TEXT nodes, see LavaProjectFrm.GetXmlForDxfExport)
	/// to an ASCII DXF file (R12: HEADER and ENTITIES sections).
	/// </summary>
	public class DxfUtil
	{
		public DxfUtil()
		{
		}

		public void Export(string FileFullName, string xml, string ProjName)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(xml);

			using (StreamWriter sw = new StreamWriter(FileFullName, false))
			{
				// 999 is the DXF comment group; it carries the project name.
				Pair(sw, 999, ProjName);
				Pair(sw, 0, "SECTION");
				Pair(sw, 2, "HEADER");
				Pair(sw, 9, "$ACADVER");
				Pair(sw, 1, "AC1009");
				Pair(sw, 0, "ENDSEC");
				Pair(sw, 0, "SECTION");
				Pair(sw, 2, "ENTITIES");
				foreach (XmlNode node in doc.DocumentElement.ChildNodes)
				{
					if (node.Name == "LINE")
					{
						Pair(sw, 0, "LINE");
						Pair(sw, 8, Layer(node));
						Pair(sw, 10, Attr(node, "x1", "0"));
						Pair(sw, 20, Attr(node, "y1", "0"));
						Pair(sw, 30, "0.0");
						Pair(sw, 11, Attr(node, "x2", "0"));
						Pair(sw, 21, Attr(node, "y2", "0"));
						Pair(sw, 31, "0.0");
					}
					else if (node.Name == "TEXT")
					{
						Pair(sw, 0, "TEXT");
						Pair(sw, 8, Layer(node));
						Pair(sw, 10, Attr(node, "x", "0"));
						Pair(sw, 20, Attr(node, "y", "0"));
						Pair(sw, 30, "0.0");
						Pair(sw, 40, Attr(node, "height", "1"));
						Pair(sw, 1, Attr(node, "text", ""));
					}
				}
				Pair(sw, 0, "ENDSEC");
				Pair(sw, 0, "EOF");
			}
		}

		/// <summary>R12 layer names take letters, digits, '$', '-' and '_' only.</summary>
		private static string Layer(XmlNode node)
		{
			string name = Regex.Replace(Attr(node, "layer", "0"), "[^A-Za-z0-9$_-]", "_");
			return name != "" ? name : "0";
		}

		private static string Attr(XmlNode node, string name, string def)
		{
			return new XmlUtil().GetAttrNodeVal(node, name, false, def);
		}

		private static void Pair(StreamWriter sw, int code, string val)
		{
			sw.Write(code.ToString(CultureInfo.InvariantCulture).PadLeft(3) + "\r\n" + val + "\r\n");
		}
	}
}
