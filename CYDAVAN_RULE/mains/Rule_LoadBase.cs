using CYDAVAN_LOAD.mains;

namespace CYDAVAN_RULE.mains
{
	/// <summary>
	/// Naming rules of the loads of an element.
	/// </summary>
	public class Rule_LoadBase
	{
		/// <summary>
		/// Prefix of the names of loads added or modified in the beam dialog.
		/// </summary>
		public string ModifyLd_Prefix = "ModLd_";

		/// <summary>
		/// Definition name given to the reactions of a member.
		/// </summary>
		public string Reaction_LdDefnName = "Reaction";

		public string CreateModifyLdName(string name)
		{
			return ModifyLd_Prefix + name;
		}

		/// <summary>
		/// Loads of intlds that come from the element elname on this level (no source level).
		/// </summary>
		public Loads GetCurLevelIntLdFromElName(string elname, Loads intlds)
		{
			return FromEl(elname, intlds, true);
		}

		/// <summary>
		/// Loads of intlds that come from the element elname on another level (reactions carried
		/// down, which name their source level).
		/// </summary>
		public Loads GetNonCurLevelIntLdFromElName(string elname, Loads intlds)
		{
			return FromEl(elname, intlds, false);
		}

		private static Loads FromEl(string elname, Loads intlds, bool bCurLevel)
		{
			Loads rtn = new Loads(elname);
			if (intlds == null)
			{
				return rtn;
			}
			foreach (LoadBase ld in intlds.AllItems())
			{
				if (ld.srcelementdisplayname != elname)
				{
					continue;
				}
				if ((ld.srclvl == "") != bCurLevel)
				{
					continue;
				}
				if (ld is PointLoad)
				{
					rtn.ptlds.Add(ld);
				}
				else if (ld is LineLoad)
				{
					rtn.lnlds.Add(ld);
				}
				else
				{
					rtn.sflds.Add(ld);
				}
			}
			return rtn;
		}
	}

	/// <summary>
	/// Class-id bits of loads: 256 marks loads of a flexible diaphragm, 2048 of a rigid one.
	/// </summary>
	public class Rule_LdCls
	{
		public const int F_ = 256;
		public const int R_ = 2048;

		public static bool IsF_(int clsID)
		{
			return (clsID & F_) != 0;
		}

		public static bool IsR_(int clsID)
		{
			return (clsID & R_) != 0;
		}
	}

	/// <summary>
	/// Project-specific linking switches.
	/// </summary>
	public class Linking_CustomRules
	{
		/// <summary>
		/// When set, shear-wall beams (BW) are offered as link targets of beams as well.
		/// </summary>
		public static bool bLinkSwBeams = false;
	}
}
