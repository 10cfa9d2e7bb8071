using System;
using System.Collections;
using System.Xml;
using SystemHelperBasic;

namespace CYDAVAN_LOAD.mains
{
	/// <summary>
	/// A load application (a floor, roof or wall assembly) and the load definitions it applies
	/// for each load type and load class.
	/// </summary>
	public class LoadApplication
	{
		public string name = "";
		public float slope;
		public bool bEnableLdApp;
		public bool bUse4Roof;
		public bool bUse4Floor;
		public bool bUse4ExtWall;
		public bool bUse4IntWall;
		/// <summary>
		/// One entry per applied definition: { class ("Point", "Line", "Surface"), load type,
		/// definition name }.
		/// </summary>
		public ArrayList Units = new ArrayList();
		/// <summary>
		/// The definitions the unit names are looked up in.
		/// </summary>
		public LoadDefns lddefnlist;
		private float totalSf;

		/// <summary>
		/// Recomputes the weight per square foot of the assembly: the sum of its dead load (D)
		/// surface definitions found in lddefnlist.
		/// </summary>
		public void ReCalTotals()
		{
			totalSf = 0f;
			if (lddefnlist == null || lddefnlist.sflddefns == null)
			{
				return;
			}
			foreach (string[] u in Units)
			{
				if (u[0] != "Surface" || u[1] != "D")
				{
					continue;
				}
				SurfaceLoadDefn d = lddefnlist.sflddefns.FindItemByName(u[2]);
				if (d != null)
				{
					totalSf += d.LdVec_WC[0].Magn;
				}
			}
		}

		/// <summary>
		/// The weight per square foot found by the last ReCalTotals.
		/// </summary>
		public float GetTotalSf()
		{
			return totalSf;
		}

		/// <summary>
		/// Names of the definitions applied for the load type, of the class cls (all classes when
		/// cls is null).
		/// </summary>
		public ArrayList GetLdDefnNames(string ldtypename, string cls)
		{
			ArrayList rtn = new ArrayList();
			foreach (string[] u in Units)
			{
				if (u[1] == ldtypename && (cls == null || u[0] == cls))
				{
					rtn.Add(u[2]);
				}
			}
			return rtn;
		}
	}

	public class LoadApplications : CollectionUtil
	{
		public LoadApplication FindItemByName(string name)
		{
			foreach (LoadApplication a in this.List)
			{
				if (a.name == name)
				{
					return a;
				}
			}
			return null;
		}

		/// <summary>
		/// Reads the LOADAPPLICATION nodes under a LOADAPPLICATIONS node (the catalogue's
		/// LdApplicationStr). Flags are "True"/"TRUE" in any case.
		/// </summary>
		public void LoadFromXmlNode(XmlNode appsnode)
		{
			this.Clear();
			foreach (XmlNode node in appsnode.SelectNodes("./LOADAPPLICATION"))
			{
				LoadApplication a = new LoadApplication();
				a.name = LoadDefnBase.Attr(node, "name");
				a.slope = LoadDefnBase.ToFloat(LoadDefnBase.Attr(node, "slope"));
				a.bEnableLdApp = IsTrue(node, "enable");
				a.bUse4Roof = IsTrue(node, "roofwt");
				a.bUse4Floor = IsTrue(node, "floorwt");
				a.bUse4ExtWall = IsTrue(node, "extwallwt");
				a.bUse4IntWall = IsTrue(node, "intwallwt");
				foreach (XmlNode units in node.SelectNodes("./LDAPPUNITS"))
				{
					string cls = LoadDefnBase.Attr(units, "class");
					foreach (XmlNode unit in units.SelectNodes("./LDAPPUNIT"))
					{
						string ldtype = LoadDefnBase.Attr(unit, "ldtype");
						foreach (XmlNode d in unit.SelectNodes("./LOADDEFN"))
						{
							a.Units.Add(new string[] { cls, ldtype, LoadDefnBase.Attr(d, "name") });
						}
					}
				}
				this.Add(a);
			}
		}

		private static bool IsTrue(XmlNode node, string attr)
		{
			return string.Equals(LoadDefnBase.Attr(node, attr), "True", StringComparison.OrdinalIgnoreCase);
		}
	}
}
