using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Post line (plate line) display defaults; the roof/floor load and wall weight choices are
	/// kept here as well.
	/// </summary>
	public class PLPreferences : Preferences
	{
		public bool m_bShowLinkMargins;
		public string RoofSlope = "";
		public string RoofGravityLdAsm = "";
		public string FloorGravityLdAsm = "";
		public string RoofExtWallWtName = "";
		public string RoofIntWallWtName = "";
		public float RoofExtWallWtVal;
		public float RoofIntWallWtVal;
		public string FloorExtWallWtName = "";
		public string FloorIntWallWtName = "";
		public float FloorExtWallWtVal;
		public float FloorIntWallWtVal;
	}
}
