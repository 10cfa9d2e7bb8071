using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Beam display and sizing defaults of the layout.
	/// </summary>
	public class BMPreferences : Preferences
	{
		public bool m_bShowLinkMargins;
		public bool bLiveLoadReduction;
		public int MultiBmCount = 1;
		public string BmType = "";
		public string BmSubType = "";
		public string BmWidth = "";
		public string BmDepth = "";
		public string BmThk = "";
		public float BmTopBearingLen;
		public float BmBotBearingLen;
		public bool bBmPunchout;
		public bool bBmFastened;
		public float BmCb = 1;
		public float BmSnapSupportLen;
	}
}
