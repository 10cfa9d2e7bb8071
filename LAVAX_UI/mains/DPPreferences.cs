using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Diaphragm display defaults and the roof/floor gravity load and wall weight choices.
	/// </summary>
	public class DPPreferences : Preferences
	{
		public bool m_bShowLinkMargins;
		public bool m_bShowEdges;
		public bool m_LatLinkSlOnly;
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
