using System;
using System.Collections;
using System.Xml;
using SystemHelperBasic;
using CYDAVAN_UTIL.mains;

namespace CYDAVAN_LOAD.mains
{
	/// <summary>
	/// A load combination: load types each with a factor (LdTypeConstList holds the factors as
	/// text, in the order of LdTypes), the wood load-duration factor and the flags the catalogue
	/// gives it (DE deflection, SE special seismic, pE rho x E, Em overstrength E, f1 floor live
	/// factor).
	/// </summary>
	public class LoadCombination
	{
		public string name = "";
		public float Cd_Wood = 0f;
		public float Cd_Soil = 0f;
		public string ForSizingEl_Types = "";
		public string leveltype_bm = "";
		public ArrayList leveltypes_Bm = new ArrayList();
		public LoadTypes LdTypes = new LoadTypes();
		public ArrayList LdTypeConstList = new ArrayList();
		/// <summary>
		/// The factors as the catalogue gives them (before code factors such as rho are applied).
		/// </summary>
		public ArrayList LdTypeConstList_Catalogue = new ArrayList();
		public bool bDE;
		public bool bSE;
		public bool bpE;
		public bool bEm;
		public bool bf1;

		public bool IsSpecialSeismicLdCombn()
		{
			return bSE;
		}

		public bool ContainThisLdType(string ldtypename)
		{
			return LdTypes.FindItemByName(ldtypename) != null;
		}

		public bool ContainThisLdType(LoadType ldtype)
		{
			return ldtype != null && ContainThisLdType(ldtype.name);
		}

		public bool ContainThisLdDefn(LoadDefnBase defn)
		{
			return GetLdType(defn) != "";
		}

		/// <summary>
		/// Name of the combination's load type that holds the definition, "" if none does.
		/// </summary>
		public string GetLdType(LoadDefnBase defn)
		{
			foreach (LoadType t in LdTypes)
			{
				if (t.ContainThisLdDefn(defn))
				{
					return t.name;
				}
			}
			return "";
		}

		/// <summary>
		/// Factor of the named load type in this combination, 0 when the type is not in it.
		/// </summary>
		public float GetLdTypeConst(string ldtypename)
		{
			for (int i = 0; i < LdTypes.Count && i < LdTypeConstList.Count; i++)
			{
				if (((LoadType)LdTypes.GetItem(i)).name == ldtypename)
				{
					return LoadDefnBase.ToFloat(Convert.ToString(LdTypeConstList[i]));
				}
			}
			return 0f;
		}

		/// <summary>
		/// Sets the factor of the named load type to its catalogue value times factor.
		/// </summary>
		public void ScaleFromCatalogue(string ldtypename, float factor)
		{
			for (int i = 0; i < LdTypes.Count && i < LdTypeConstList.Count; i++)
			{
				if (((LoadType)LdTypes.GetItem(i)).name != ldtypename)
				{
					continue;
				}
				object basev = i < LdTypeConstList_Catalogue.Count ? LdTypeConstList_Catalogue[i] : LdTypeConstList[i];
				float val = LoadDefnBase.ToFloat(Convert.ToString(basev)) * factor;
				LdTypeConstList[i] = Math.Round(val, 3).ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// True when the beam's level type ("Roof" or "Floor") is listed for this combination.
		/// </summary>
		public bool SupportThisLevelTypeForBm(string leveltype)
		{
			if (string.IsNullOrEmpty(leveltype))
			{
				return false;
			}
			foreach (string s in leveltype_bm.Split(','))
			{
				if (s.Trim() == leveltype)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Copies everything; the load type list and the factors become lists of their own (the
		/// load types themselves are shared).
		/// </summary>
		public void Clone(LoadCombination src)
		{
			Clone(src, true);
		}

		/// <summary>
		/// Like Clone; with bCopyLists false the type and factor lists are shared with src.
		/// </summary>
		public void Clone(LoadCombination src, bool bCopyLists)
		{
			name = src.name;
			Cd_Wood = src.Cd_Wood;
			Cd_Soil = src.Cd_Soil;
			ForSizingEl_Types = src.ForSizingEl_Types;
			leveltype_bm = src.leveltype_bm;
			bDE = src.bDE;
			bSE = src.bSE;
			bpE = src.bpE;
			bEm = src.bEm;
			bf1 = src.bf1;
			if (bCopyLists)
			{
				leveltypes_Bm = new ArrayList(src.leveltypes_Bm);
				LdTypes = new LoadTypes();
				foreach (LoadType t in src.LdTypes)
				{
					LdTypes.Add(t);
				}
				LdTypeConstList = new ArrayList(src.LdTypeConstList);
				LdTypeConstList_Catalogue = new ArrayList(src.LdTypeConstList_Catalogue);
			}
			else
			{
				leveltypes_Bm = src.leveltypes_Bm;
				LdTypes = src.LdTypes;
				LdTypeConstList = src.LdTypeConstList;
				LdTypeConstList_Catalogue = src.LdTypeConstList_Catalogue;
			}
		}

		/// <summary>
		/// Reads a LOADCOMBINATION node; its LOADTYPE entries are looked up in ldtypes by name.
		/// "Floor" in leveltype_bm stands for the GRD frame level and "Roof" for UPP.
		/// </summary>
		internal void ReadXml(XmlNode node, LoadTypes ldtypes)
		{
			name = LoadDefnBase.Attr(node, "name");
			Cd_Wood = LoadDefnBase.ToFloat(LoadDefnBase.Attr(node, "cd_wood"));
			Cd_Soil = LoadDefnBase.ToFloat(LoadDefnBase.Attr(node, "cd_soil"));
			ForSizingEl_Types = LoadDefnBase.Attr(node, "eltypes");
			leveltype_bm = LoadDefnBase.Attr(node, "leveltype_bm");
			leveltypes_Bm = new ArrayList();
			if (SupportThisLevelTypeForBm("Floor"))
			{
				leveltypes_Bm.Add(FrameLevel.GRD);
			}
			if (SupportThisLevelTypeForBm("Roof"))
			{
				leveltypes_Bm.Add(FrameLevel.UPP);
			}
			bDE = LoadDefnBase.Attr(node, "DE") == "True";
			bSE = LoadDefnBase.Attr(node, "SE") == "True";
			bpE = LoadDefnBase.Attr(node, "pE") == "True";
			bEm = LoadDefnBase.Attr(node, "Em") == "True";
			bf1 = LoadDefnBase.Attr(node, "f1") == "True";
			foreach (XmlNode t in node.SelectNodes("./LOADTYPES/LOADTYPE"))
			{
				LoadType ldtype = ldtypes == null ? null : ldtypes.FindItemByName(LoadDefnBase.Attr(t, "name"));
				if (ldtype == null)
				{
					ldtype = new LoadType();
					ldtype.name = LoadDefnBase.Attr(t, "name");
				}
				LdTypes.Add(ldtype);
				LdTypeConstList.Add(LoadDefnBase.Attr(t, "const"));
				LdTypeConstList_Catalogue.Add(LoadDefnBase.Attr(t, "const"));
			}
		}
	}

	public class LoadCombinations : CollectionUtil
	{
		public LoadCombination FindItemByName(string name)
		{
			foreach (LoadCombination c in this.List)
			{
				if (c.name == name)
				{
					return c;
				}
			}
			return null;
		}

		internal void Replace(LoadCombination oldc, LoadCombination newc)
		{
			int i = this.List.IndexOf(oldc);
			if (i >= 0)
			{
				this.List[i] = newc;
			}
			else
			{
				this.List.Add(newc);
			}
		}

		/// <summary>
		/// Reads the LOADCOMBINATION nodes under a LOADCOMBINATIONS node (the catalogue's
		/// LdCombinationStr), resolving load types by name in ldtypes.
		/// </summary>
		public void LoadFromXmlNode(XmlNode combnsnode, LoadTypes ldtypes)
		{
			this.Clear();
			foreach (XmlNode node in combnsnode.SelectNodes("./LOADCOMBINATION"))
			{
				LoadCombination c = new LoadCombination();
				c.ReadXml(node, ldtypes);
				this.Add(c);
			}
		}
	}

	/// <summary>
	/// A named group of load combinations of one building code and design method.
	/// </summary>
	public class LoadGroup
	{
		public string name = "";
		public string bc = "";
		public string method = "";
		public LoadCombinations LdCombns = new LoadCombinations();
	}

	public class LoadGroups : CollectionUtil
	{
		public LoadGroup FindItemByName(string name)
		{
			foreach (LoadGroup g in this.List)
			{
				if (g.name == name)
				{
					return g;
				}
			}
			return null;
		}

		/// <summary>
		/// Reads the LOADGROUP nodes under a LOADGROUPS node; their LOADCOMBINATION entries name
		/// combinations of ldcombns, and names not found there are skipped.
		/// </summary>
		public void LoadFromXmlNode(XmlNode groupsnode, LoadCombinations ldcombns)
		{
			this.Clear();
			foreach (XmlNode node in groupsnode.SelectNodes("./LOADGROUP"))
			{
				LoadGroup g = new LoadGroup();
				g.name = LoadDefnBase.Attr(node, "name");
				g.bc = LoadDefnBase.Attr(node, "bc");
				g.method = LoadDefnBase.Attr(node, "method");
				foreach (XmlNode c in node.SelectNodes("./LOADCOMBINATIONS/LOADCOMBINATION"))
				{
					LoadCombination combn = ldcombns.FindItemByName(LoadDefnBase.Attr(c, "name"));
					if (combn != null)
					{
						g.LdCombns.Add(combn);
					}
				}
				this.Add(g);
			}
		}
	}
}
