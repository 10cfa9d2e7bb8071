using System;
using System.Collections;
using CYDAVAN_LOAD.mains;
using SystemHelperBasic;

namespace CYDAVAN_RULE.mains
{
	/// <summary>
	/// A code parameter as entered (text).
	/// </summary>
	public class RuleParam
	{
		public string Text = "";

		public RuleParam(string text)
		{
			Text = text;
		}

		public float ToFloat(float def)
		{
			return new StringUtil().ConvertToFloat(Text, def);
		}
	}

	/// <summary>
	/// Seismic parameters of one direction: seismic design category, redundancy factor rho and
	/// overstrength factor Omega0.
	/// </summary>
	public class Seismic
	{
		public RuleParam DesignCategory = new RuleParam("D");
		public RuleParam RedundancyFactor = new RuleParam("1.0");
		public RuleParam OverStrenFactor = new RuleParam("3.0");
	}

	/// <summary>
	/// Seismic parameters under IBC / ASCE 7.
	/// </summary>
	public class Seismic_IBC : Seismic
	{
		/// <summary>
		/// Share of a seismic load in the beam's combinations (ASCE 7 12.5): 1 for a load from the
		/// beam's own span direction (or of unknown source direction); for a load from the other
		/// direction 0.3 (100% + 30% rule) in design categories D, E and F, and 0 in A to C where
		/// orthogonal effects need not be combined.
		/// </summary>
		public static float OrthogonalCombnFactor(string lddir, string spandir, string srcspandir, string designcategory)
		{
			if (string.IsNullOrEmpty(srcspandir) || srcspandir.ToUpper() == spandir.ToUpper())
			{
				return 1.0f;
			}
			string sdc = (designcategory ?? "").Trim().ToUpper();
			if (sdc.StartsWith("D") || sdc.StartsWith("E") || sdc.StartsWith("F"))
			{
				return 0.3f;
			}
			return 0f;
		}
	}

	/// <summary>
	/// Wind parameters.
	/// </summary>
	public class Wind
	{
	}

	/// <summary>
	/// Wind under IBC: the special wind load types (per windward direction and part) and the
	/// pieces of their names, prefix + direction + windldname_mi + "_" + part ("rf", "wall", "m").
	/// </summary>
	public class Wind_IBC : Wind
	{
		public string windldprefix = "W";
		public string windldname_mi = "";
		public LoadTypes SpecialWindLdTypes = new LoadTypes();
	}

	/// <summary>
	/// A building code: the names of the load groups it uses and its seismic data.
	/// </summary>
	public class Rule_BuildingCode
	{
		public ArrayList LdGroupList = new ArrayList();
		public Seismic SeismicX_;
		public Seismic SeismicY_;
		/// <summary>
		/// Reduce roof live loads by the roof slope (a project preference).
		/// </summary>
		public bool bAdjustRLL;

		/// <summary>
		/// True when one of the code's load groups (found in ldgroups) holds the combination.
		/// </summary>
		public bool ContainLdCombn(LoadGroups ldgroups, string ldcombnname)
		{
			foreach (LoadGroup g in CodeGroups(ldgroups))
			{
				if (g.LdCombns.FindItemByName(ldcombnname) != null)
				{
					return true;
				}
			}
			return false;
		}

		protected ArrayList CodeGroups(LoadGroups ldgroups)
		{
			ArrayList rtn = new ArrayList();
			if (ldgroups == null)
			{
				return rtn;
			}
			foreach (LoadGroup g in ldgroups)
			{
				if (LdGroupList.Contains(g.name))
				{
					rtn.Add(g);
				}
			}
			return rtn;
		}
	}

	/// <summary>
	/// IBC (ASCE 7) building code. Seismic combinations of the catalogue carry E with factor 1
	/// per unit: pE combinations take E x rho (ASCE 7 12.4.2.1), Em combinations E x Omega0
	/// (12.4.3), and f1 combinations their live load x f1.
	/// </summary>
	public class IBCBaseCode : Rule_BuildingCode
	{
		public Wind WindwardWind;
		public ArrayList Wind_Ibc_Arr_ = new ArrayList();

		public IBCBaseCode()
		{
			SeismicX_ = new Seismic_IBC();
			SeismicY_ = new Seismic_IBC();
			WindwardWind = new Wind_IBC();
			Wind_Ibc_Arr_.Add(WindwardWind);
		}

		public float GetRedundancyFactor_X()
		{
			return SeismicX_ == null ? 1.0f : SeismicX_.RedundancyFactor.ToFloat(1.0f);
		}

		public float GetRedundancyFactor_Y()
		{
			return SeismicY_ == null ? 1.0f : SeismicY_.RedundancyFactor.ToFloat(1.0f);
		}

		/// <summary>
		/// Puts into ldcombos, for each pE or Em combination of the code's groups, the
		/// combination with its E factor times rho (pE) or Omega0 (Em). The factor is taken from
		/// the catalogue value each time, so repeated calls do not compound.
		/// </summary>
		public void AddEm_forBeam(LoadGroups ldgroups, LoadCombinations ldcombos, float rho, float omega)
		{
			foreach (LoadGroup g in CodeGroups(ldgroups))
			{
				foreach (LoadCombination c in g.LdCombns)
				{
					if (c.bpE || c.bEm)
					{
						Scale(c, ldcombos, "E", c.bEm ? omega : rho);
					}
				}
			}
		}

		/// <summary>
		/// Puts into ldcombos, for each f1 combination of the code's groups, the combination with
		/// its live load factor times f1.
		/// </summary>
		public void Addf1_forBeam(LoadGroups ldgroups, LoadCombinations ldcombos, float f1)
		{
			foreach (LoadGroup g in CodeGroups(ldgroups))
			{
				foreach (LoadCombination c in g.LdCombns)
				{
					if (c.bf1)
					{
						Scale(c, ldcombos, "L", f1);
					}
				}
			}
		}

		/// <summary>
		/// The beam's own copy of the combination is scaled; when ldcombos holds the catalogue
		/// combination itself it is replaced by a copy, so other beams keep the catalogue factors.
		/// </summary>
		private static void Scale(LoadCombination c, LoadCombinations ldcombos, string ldtypename, float factor)
		{
			LoadCombination tgt = ldcombos.FindItemByName(c.name);
			if (tgt == null || tgt == c)
			{
				LoadCombination copy = new LoadCombination();
				copy.Clone(c);
				ldcombos.Replace(tgt, copy);
				tgt = copy;
			}
			tgt.ScaleFromCatalogue(ldtypename, factor);
		}
	}

	/// <summary>
	/// 1997 UBC. Its seismic data (seismicX) is that of the X direction; the combinations are
	/// handled as for IBC: Em = Omega0 x E (1612.4), f1 on the live load (1612.2.1).
	/// </summary>
	public class UBC97Code : IBCBaseCode
	{
		public UBC97Code()
		{
			SeismicX_.OverStrenFactor.Text = "2.8";
			SeismicY_.OverStrenFactor.Text = "2.8";
		}

		public Seismic seismicX
		{
			get { return SeismicX_; }
		}
	}
}
