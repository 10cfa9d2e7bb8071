using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Shear wall display defaults, wall and hold-down choices (the _lowestlvl set is used on the
	/// lowest level), wall weights and the two default window sizes.
	/// </summary>
	public class SWPreferences : Preferences
	{
		public bool m_bShowHdSize;
		public int m_SheathingPosition;
		public int m_Shape;
		public bool m_bInterior;

		public string WallType = "";
		public string WallSubType = "";
		public string WallTable = "";
		public string ShearWallHt = "";
		public string SpecWallWidth = "";
		public string WallAAF = "";
		public string HDAAF0 = "";
		public string HDAAF1 = "";
		public string HDAAF0_ = "";
		public string HDAAF1_ = "";

		public string WallWtName = "";
		public float WallWtVal;
		public string WallWtName_Int = "";
		public float WallWtVal_Int;

		public string HDType = "";
		public string HDSubType0 = "";
		public string HDSubType1 = "";
		public string HDTable0 = "";
		public string HDTable1 = "";
		public string HDFilter = "";
		public string HDFilter__ = "";
		public string HDOffset0 = "";
		public string HDOffset1 = "";
		public string HDPostOffset0 = "";
		public string HDPostOffset1 = "";

		public string HDType_lowestlvl = "";
		public string HDSubType0_lowestlvl = "";
		public string HDSubType1_lowestlvl = "";
		public string HDTable0_lowestlvl = "";
		public string HDTable1_lowestlvl = "";
		public string HDOffset0_lowestlvl = "";
		public string HDOffset1_lowestlvl = "";
		public string HDPostOffset0_lowestlvl = "";
		public string HDPostOffset1_lowestlvl = "";

		public float SwWin_default1;
		public float SwWin_default2;

		public SWPreferences()
		{
			LinkMargin0.Z = 0.5f;
		}
	}
}
