using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Xml;

using CYDAVAN_LOAD.mains;
using WELLERO.forms;

namespace LAVAX_UI.forms
{
	/// <summary>
	/// A beam of the project layout: its place (world coordinates in feet, on a framing level),
	/// the member chosen in the beam dialog, its report rows (BeamProp.DrawReportLine /
	/// DrawReportLine2) and its unfactored support reactions per load type.
	/// </summary>
	public class LayoutElement
	{
		public string Name = "";
		public string DisplayName = "";
		public string Level = "";
		public PointF Pt0;
		public PointF Pt1;
		public string BmType = "";
		public string BmSize = "";
		public string[] ReportLine;
		public string[] ReportLine2;
		/// <summary>string[] { load type, left reaction, right reaction } in lbs.</summary>
		public ArrayList Reactions = new ArrayList();
		public bool bSelected;
		/// <summary>The beam's loads and reactions while the project is open (handed to the beam dialog).</summary>
		public Loads ExtLds, IntLds, RtnLds;
		/// <summary>The beam dialog's last result while the project is open.</summary>
		public BeamProp BProp;

		public float Length
		{
			get { return (float)Math.Sqrt((Pt1.X - Pt0.X) * (Pt1.X - Pt0.X) + (Pt1.Y - Pt0.Y) * (Pt1.Y - Pt0.Y)); }
		}

		public XmlElement ToXml(XmlDocument doc)
		{
			XmlElement el = doc.CreateElement("BEAM");
			el.SetAttribute("name", Name);
			el.SetAttribute("displayname", DisplayName);
			el.SetAttribute("level", Level);
			el.SetAttribute("x0", F(Pt0.X));
			el.SetAttribute("y0", F(Pt0.Y));
			el.SetAttribute("x1", F(Pt1.X));
			el.SetAttribute("y1", F(Pt1.Y));
			el.SetAttribute("bmtype", BmType);
			el.SetAttribute("bmsize", BmSize);
			AddRow(el, "REPORTLINE", ReportLine);
			AddRow(el, "REPORTLINE2", ReportLine2);
			foreach (string[] r in Reactions)
				AddRow(el, "RTN", r);
			return el;
		}

		public static LayoutElement FromXml(XmlElement el)
		{
			LayoutElement e = new LayoutElement();
			e.Name = el.GetAttribute("name");
			e.DisplayName = el.GetAttribute("displayname");
			e.Level = el.GetAttribute("level");
			e.Pt0 = new PointF(P(el.GetAttribute("x0")), P(el.GetAttribute("y0")));
			e.Pt1 = new PointF(P(el.GetAttribute("x1")), P(el.GetAttribute("y1")));
			e.BmType = el.GetAttribute("bmtype");
			e.BmSize = el.GetAttribute("bmsize");
			foreach (XmlElement c in el.ChildNodes)
			{
				string[] row = new string[c.ChildNodes.Count];
				for (int i = 0; i < row.Length; i++)
					row[i] = c.ChildNodes[i].InnerText;
				if (c.Name == "REPORTLINE") e.ReportLine = row;
				else if (c.Name == "REPORTLINE2") e.ReportLine2 = row;
				else if (c.Name == "RTN") e.Reactions.Add(row);
			}
			return e;
		}

		private static void AddRow(XmlElement el, string name, string[] row)
		{
			if (row == null)
				return;
			XmlElement r = (XmlElement)el.AppendChild(el.OwnerDocument.CreateElement(name));
			foreach (string s in row)
				r.AppendChild(el.OwnerDocument.CreateElement("C")).InnerText = s ?? "";
		}

		public static string F(float v)
		{
			return v.ToString("R", CultureInfo.InvariantCulture);
		}

		public static float P(string s)
		{
			float v;
			return float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out v) ? v : 0f;
		}
	}
}
