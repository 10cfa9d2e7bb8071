using System;
using System.Xml;
using SystemHelperBasic;

namespace CYDAVAN_LOAD.mains
{
	/// <summary>
	/// A named load definition: the load vectors (order 0 = start / uniform value, further ones for
	/// varying loads) in world coordinates. Values are per unit of the class: lbs for a point,
	/// plf for a line and psf for a surface.
	/// </summary>
	public class LoadDefnBase
	{
		public string name = "";
		public enumLoadDefnType type;
		public bool bUniformVector = true;
		public Vector[] LdVec_WC;

		public LoadDefnBase(enumLoadDefnType type, string name, int nvec)
		{
			this.type = type;
			this.name = name;
			LdVec_WC = new Vector[nvec];
			for (int i = 0; i < nvec; i++)
			{
				LdVec_WC[i] = new Vector();
			}
		}

		/// <summary>
		/// Direction of the first vector: "Lat X-", "Lat X+", "Lat Y-", "Lat Y+", "Ver Z-" or
		/// "Ver Z+" after its largest component; "" for a zero vector.
		/// </summary>
		public string GetDir()
		{
			PointF_3D v = LdVec_WC[0].PtVector;
			float ax = Math.Abs(v.X), ay = Math.Abs(v.Y), az = Math.Abs(v.Z);
			if (ax == 0f && ay == 0f && az == 0f)
			{
				return "";
			}
			if (az >= ax && az >= ay)
			{
				return v.Z < 0 ? "Ver Z-" : "Ver Z+";
			}
			if (ax >= ay)
			{
				return v.X < 0 ? "Lat X-" : "Lat X+";
			}
			return v.Y < 0 ? "Lat Y-" : "Lat Y+";
		}

		protected void CopyFrom(LoadDefnBase src)
		{
			name = src.name;
			type = src.type;
			bUniformVector = src.bUniformVector;
			LdVec_WC = new Vector[src.LdVec_WC.Length];
			for (int i = 0; i < LdVec_WC.Length; i++)
			{
				LdVec_WC[i] = src.LdVec_WC[i].Clone();
			}
		}

		/// <summary>
		/// Reads a LOADDEFN node of the catalogue: name, unifld and its VEC children by order.
		/// </summary>
		internal void ReadXml(XmlNode node)
		{
			name = Attr(node, "name");
			bUniformVector = !string.Equals(Attr(node, "unifld"), "False", StringComparison.OrdinalIgnoreCase);
			foreach (XmlNode vec in node.SelectNodes("./VEC"))
			{
				int order = (int)ToFloat(Attr(vec, "order"));
				if (order < 0 || order >= LdVec_WC.Length)
				{
					continue;
				}
				LdVec_WC[order] = new Vector(ToFloat(Attr(vec, "x")), ToFloat(Attr(vec, "y")), ToFloat(Attr(vec, "z")));
			}
		}

		static readonly XmlUtil xu = new XmlUtil();
		static readonly StringUtil su = new StringUtil();

		internal static string Attr(XmlNode node, string name)
		{
			return xu.GetAttrNodeVal(node, name);
		}

		internal static float ToFloat(string s)
		{
			return su.ConvertToFloat(s, 0f);
		}
	}

	public class PointLoadDefn : LoadDefnBase
	{
		public PointLoadDefn() : base(enumLoadDefnType.PT, "", 1) { }

		/// <summary>
		/// A definition with nvec vectors.
		/// </summary>
		public PointLoadDefn(int nvec, string name) : base(enumLoadDefnType.PT, name, nvec) { }

		public PointLoadDefn(PointLoadDefn src) : base(enumLoadDefnType.PT, "", 1) { CopyFrom(src); }
	}

	public class LineLoadDefn : LoadDefnBase
	{
		public LineLoadDefn(enumLoadDefnType type, string name) : base(type, name, 2) { }

		public LineLoadDefn(LineLoadDefn src) : base(enumLoadDefnType.LIN, "", 2) { CopyFrom(src); }
	}

	public class SurfaceLoadDefn : LoadDefnBase
	{
		public SurfaceLoadDefn(enumLoadDefnType type, string name) : base(type, name, 4) { }

		public SurfaceLoadDefn(SurfaceLoadDefn src) : base(enumLoadDefnType.SUR, "", 4) { CopyFrom(src); }
	}

	public class PointLoadDefns : CollectionUtil
	{
		public PointLoadDefn FindItemByName(string name)
		{
			foreach (PointLoadDefn d in this.List)
			{
				if (d.name == name)
				{
					return d;
				}
			}
			return null;
		}
	}

	public class LineLoadDefns : CollectionUtil
	{
		public LineLoadDefn FindItemByName(string name)
		{
			foreach (LineLoadDefn d in this.List)
			{
				if (d.name == name)
				{
					return d;
				}
			}
			return null;
		}
	}

	public class SurfaceLoadDefns : CollectionUtil
	{
		public SurfaceLoadDefn FindItemByName(string name)
		{
			foreach (SurfaceLoadDefn d in this.List)
			{
				if (d.name == name)
				{
					return d;
				}
			}
			return null;
		}
	}

	/// <summary>
	/// The point, line and surface load definitions of the load dictionary.
	/// </summary>
	public class LoadDefns
	{
		public PointLoadDefns ptlddefns = new PointLoadDefns();
		public LineLoadDefns lnlddefns = new LineLoadDefns();
		public SurfaceLoadDefns sflddefns = new SurfaceLoadDefns();

		/// <summary>
		/// Searches point, then line, then surface definitions; lists that are null are skipped.
		/// </summary>
		public LoadDefnBase FindItemByName(string name)
		{
			LoadDefnBase d = null;
			if (ptlddefns != null)
			{
				d = ptlddefns.FindItemByName(name);
			}
			if (d == null && lnlddefns != null)
			{
				d = lnlddefns.FindItemByName(name);
			}
			if (d == null && sflddefns != null)
			{
				d = sflddefns.FindItemByName(name);
			}
			return d;
		}

		/// <summary>
		/// Takes over the lists of another set (shared, not copied).
		/// </summary>
		public void Assign(LoadDefns src)
		{
			if (src == null)
			{
				return;
			}
			ptlddefns = src.ptlddefns;
			lnlddefns = src.lnlddefns;
			sflddefns = src.sflddefns;
		}

		/// <summary>
		/// Reads the LOADDEFNS nodes (class Point, Line or Surface) directly under parent, e.g. the
		/// catalogue's LOADDICTIONARY.
		/// </summary>
		public void LoadFromXmlNode(XmlNode parent)
		{
			ptlddefns = new PointLoadDefns();
			lnlddefns = new LineLoadDefns();
			sflddefns = new SurfaceLoadDefns();
			foreach (XmlNode grp in parent.SelectNodes("./LOADDEFNS"))
			{
				string cls = LoadDefnBase.Attr(grp, "class");
				foreach (XmlNode node in grp.SelectNodes("./LOADDEFN"))
				{
					if (cls == "Point")
					{
						PointLoadDefn d = new PointLoadDefn();
						d.ReadXml(node);
						ptlddefns.Add(d);
					}
					else if (cls == "Line")
					{
						LineLoadDefn d = new LineLoadDefn(enumLoadDefnType.LIN, "");
						d.ReadXml(node);
						lnlddefns.Add(d);
					}
					else if (cls == "Surface")
					{
						SurfaceLoadDefn d = new SurfaceLoadDefn(enumLoadDefnType.SUR, "");
						d.ReadXml(node);
						sflddefns.Add(d);
					}
				}
			}
		}
	}
}
