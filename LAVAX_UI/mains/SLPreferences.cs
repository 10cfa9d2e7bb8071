using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Shear line display defaults, connector choice and load distribution (capacity or stiffness).
	/// </summary>
	public class SLPreferences : Preferences
	{
		public string ConnType = "";
		public string ConnSubType0 = "";
		public string ConnSubType1 = "";
		public string ConnTable0 = "";
		public bool bUseStiffness;
	}
}
