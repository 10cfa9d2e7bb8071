using System;

namespace LAVAX_UI.supports
{
	/// <summary>
	/// The program's version: main.update.internal, and the version's day count shown in About.
	/// </summary>
	public class LavaVersion
	{
		public const string MainRelease_ = "2.0";
		public const string UpdateRelease_ = "0";
		public const string InternalRelease_ = "0";
		public const string VersionDays_ = "0";
		public const string FullVersion_ = MainRelease_ + "." + UpdateRelease_ + "." + InternalRelease_;
	}
}
