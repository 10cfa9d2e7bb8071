using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Xml;

using CYDAVAN_LOAD.mains;
using SystemHelperBasic;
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
			el.SetAttribute("x0", FormatFloat(Pt0.X));
			el.SetAttribute("y0", FormatFloat(Pt0.Y));
			el.SetAttribute("x1", FormatFloat(Pt1.X));
			el.SetAttribute("y1", FormatFloat(Pt1.Y));
			el.SetAttribute("bmtype", BmType);
			el.SetAttribute("bmsize", BmSize);
			AddRow(el, "REPORTLINE", ReportLine);
			AddRow(el, "REPORTLINE2", ReportLine2);
			foreach (string[] r in Reactions)
			{
				AddRow(el, "RTN", r);
			}
			if (ExtLds != null)
			{
				foreach (LoadBase ld in ExtLds.AllItems())
				{
					el.AppendChild(LoadToXml(doc, ld));
				}
			}
			return el;
		}

		/// <summary>
		/// Reads a BEAM node; its loads take the definition of the same name from defns where
		/// defns has it (otherwise their own saved one) and the load type of that name from types.
		/// </summary>
		public static LayoutElement FromXml(XmlElement el, LoadDefns defns, LoadTypes types)
		{
			LayoutElement e = new LayoutElement();
			e.Name = el.GetAttribute("name");
			e.DisplayName = el.GetAttribute("displayname");
			e.Level = el.GetAttribute("level");
			e.Pt0 = new PointF(ParseFloat(el.GetAttribute("x0")), ParseFloat(el.GetAttribute("y0")));
			e.Pt1 = new PointF(ParseFloat(el.GetAttribute("x1")), ParseFloat(el.GetAttribute("y1")));
			e.BmType = el.GetAttribute("bmtype");
			e.BmSize = el.GetAttribute("bmsize");
			foreach (XmlElement c in el.ChildNodes)
			{
				string[] row = new string[c.ChildNodes.Count];
				for (int i = 0; i < row.Length; i++)
				{
					row[i] = c.ChildNodes[i].InnerText;
				}
				if (c.Name == "REPORTLINE")
				{
					e.ReportLine = row;
				}
				else if (c.Name == "REPORTLINE2")
				{
					e.ReportLine2 = row;
				}
				else if (c.Name == "RTN")
				{
					e.Reactions.Add(row);
				}
				else if (c.Name == "LOAD")
				{
					if (e.ExtLds == null)
					{
						e.ExtLds = new Loads("EXT");
						e.IntLds = new Loads("INT");
						e.RtnLds = new Loads("RTN");
					}
					LoadFromXml(c, defns, types, e.ExtLds);
				}
			}
			return e;
		}

		/// <summary>
		/// A LOAD node: class (Point, Line, Surface), names, load type, its definition (LOADDEFN
		/// with VEC children as in the load dictionary) and its location points (PT).
		/// </summary>
		private static XmlElement LoadToXml(XmlDocument doc, LoadBase ld)
		{
			XmlElement x = doc.CreateElement("LOAD");
			x.SetAttribute("class", ld is PointLoad ? "Point" : ld is LineLoad ? "Line" : "Surface");
			x.SetAttribute("name", ld.name);
			x.SetAttribute("displayname", ld.displayname);
			x.SetAttribute("srcelement", ld.srcelementdisplayname);
			x.SetAttribute("srclvl", ld.srclvl);
			x.SetAttribute("srcspandir", ld.srcspandir);
			x.SetAttribute("clsid", ld.clsID.ToString());
			x.SetAttribute("ldtype", ld.CurLdType == null ? "" : ld.CurLdType.name);
			x.SetAttribute("loadfactor", FormatFloat(ld.loadfactor));
			x.SetAttribute("sfval", ld.sfval);
			x.SetAttribute("tribarea", ld.tribarea);
			LoadDefnBase defn = ld.GetLdDefn();
			if (defn != null)
			{
				XmlElement d = (XmlElement)x.AppendChild(doc.CreateElement("LOADDEFN"));
				d.SetAttribute("name", defn.name);
				d.SetAttribute("unifld", defn.bUniformVector.ToString());
				for (int i = 0; i < defn.LdVec_WC.Length; i++)
				{
					XmlElement v = (XmlElement)d.AppendChild(doc.CreateElement("VEC"));
					v.SetAttribute("order", i.ToString());
					v.SetAttribute("x", FormatFloat(defn.LdVec_WC[i].PtVector.X));
					v.SetAttribute("y", FormatFloat(defn.LdVec_WC[i].PtVector.Y));
					v.SetAttribute("z", FormatFloat(defn.LdVec_WC[i].PtVector.Z));
				}
			}
			foreach (PointF_3D p in LoadPoints(ld))
			{
				XmlElement pt = (XmlElement)x.AppendChild(doc.CreateElement("PT"));
				pt.SetAttribute("x", FormatFloat(p.X));
				pt.SetAttribute("y", FormatFloat(p.Y));
				pt.SetAttribute("z", FormatFloat(p.Z));
			}
			return x;
		}

		private static void LoadFromXml(XmlElement x, LoadDefns defns, LoadTypes types, Loads lds)
		{
			string cls = x.GetAttribute("class");
			XmlElement d = (XmlElement)x.SelectSingleNode("LOADDEFN");
			string defname = d == null ? "" : d.GetAttribute("name");
			LoadBase ld;
			if (cls == "Point")
			{
				PointLoad p = new PointLoad();
				p.PtLdDefn = defns == null ? null : defns.ptlddefns.FindItemByName(defname);
				if (p.PtLdDefn == null && d != null)
				{
					p.PtLdDefn = new PointLoadDefn();
					p.PtLdDefn.ReadXml(d);
				}
				lds.ptlds.Add(p);
				ld = p;
			}
			else if (cls == "Line")
			{
				LineLoad l = new LineLoad();
				l.LnLdDefn = defns == null ? null : defns.lnlddefns.FindItemByName(defname);
				if (l.LnLdDefn == null && d != null)
				{
					l.LnLdDefn = new LineLoadDefn(enumLoadDefnType.LIN, "");
					l.LnLdDefn.ReadXml(d);
				}
				lds.lnlds.Add(l);
				ld = l;
			}
			else
			{
				SurfaceLoad s = new SurfaceLoad();
				s.SfLdDefn = defns == null ? null : defns.sflddefns.FindItemByName(defname);
				if (s.SfLdDefn == null && d != null)
				{
					s.SfLdDefn = new SurfaceLoadDefn(enumLoadDefnType.SUR, "");
					s.SfLdDefn.ReadXml(d);
				}
				lds.sflds.Add(s);
				ld = s;
			}
			ld.name = x.GetAttribute("name");
			ld.displayname = x.GetAttribute("displayname");
			ld.srcelementdisplayname = x.GetAttribute("srcelement");
			ld.srclvl = x.GetAttribute("srclvl");
			ld.srcspandir = x.GetAttribute("srcspandir");
			ld.clsID = (int)ParseFloat(x.GetAttribute("clsid"));
			ld.CurLdType = types == null ? null : types.FindItemByName(x.GetAttribute("ldtype"));
			ld.loadfactor = ParseFloat(x.GetAttribute("loadfactor"));
			ld.sfval = x.GetAttribute("sfval");
			ld.tribarea = x.GetAttribute("tribarea");
			PointF_3D[] pts = LoadPoints(ld);
			XmlNodeList ptnodes = x.SelectNodes("PT");
			for (int i = 0; i < pts.Length && i < ptnodes.Count; i++)
			{
				XmlElement pt = (XmlElement)ptnodes[i];
				pts[i].X = ParseFloat(pt.GetAttribute("x"));
				pts[i].Y = ParseFloat(pt.GetAttribute("y"));
				pts[i].Z = ParseFloat(pt.GetAttribute("z"));
			}
		}

		/// <summary>The load's location points (its own objects): 1 for a point, 2 for a line, 4 for a surface.</summary>
		private static PointF_3D[] LoadPoints(LoadBase ld)
		{
			if (ld is PointLoad)
			{
				return new PointF_3D[] { ((PointLoad)ld).LdPtLocation_WC };
			}
			if (ld is LineLoad)
			{
				return new PointF_3D[] { ((LineLoad)ld).LdLnLocation_WC.PtLdCoord, ((LineLoad)ld).LdLnLocation_WC.PtLdCoord2 };
			}
			return ((SurfaceLoad)ld).LdSurfLocation_WC.PtList;
		}

		private static void AddRow(XmlElement el, string name, string[] row)
		{
			if (row == null)
			{
				return;
			}
			XmlElement r = (XmlElement)el.AppendChild(el.OwnerDocument.CreateElement(name));
			foreach (string s in row)
			{
				r.AppendChild(el.OwnerDocument.CreateElement("C")).InnerText = s ?? "";
			}
		}

		public static string FormatFloat(float v)
		{
			return v.ToString("R", CultureInfo.InvariantCulture);
		}

		public static float ParseFloat(string s)
		{
			return new StringUtil().ConvertToFloat(s, 0f);
		}
	}
}
