using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Bearing wall display, stud and wall weight defaults.
	/// </summary>
	public class BWPreferences : Preferences
	{
		public bool m_bInterior;
		public bool m_bShowReport_BW;
		public string StudType = "";
		public string StudSubType = "";
		public string StudDepth = "";
		public int StudCount = 1;
		public float StudSpacing = 16;
		public string WallWtName = "";
		public float WallWtVal;
		public string WallWtName_Int = "";
		public float WallWtVal_Int;

		public BWPreferences()
		{
			LinkMargin0.Z = 0.5f;
		}
	}
}
