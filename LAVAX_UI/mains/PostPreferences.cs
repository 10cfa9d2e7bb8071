using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Post defaults; index 0 is the lowest level, index 1 the other levels.
	/// </summary>
	public class PostPreferences : Preferences
	{
		public string[] PostType = new string[] { "", "" };
		public string[] PostSubType = new string[] { "", "" };
		public int[] MultiPost = new int[] { 1, 1 };
		public string[] PostDepth = new string[] { "", "" };
		public bool[] bUseSpecialSeismic_WallPlateBearing = new bool[2];
		public bool[] bUseSpecialSeismic_WoodPanelBearing = new bool[2];
		public bool[] bCheckWoodPanelBearing = new bool[2];
		public float[] SolePlateThickness = new float[] { 1.5f, 1.5f };
	}
}
