using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Building level defaults, kept as the text typed in the preference boxes.
	/// </summary>
	public class BLDGLevelPref
	{
		public string maxroofht = "";
		public string avgroofthk_Wx = "";
		public string avgroofthk_Wy = "";
		public string avgroofthk_E = "";
		public string plateht = "";
		public string levelthk = "";
		public string absht_bot_E = "";
		public string absht_bot_W = "";
		public string eaveheight = "";
		public string eavewidth = "";
	}
}
