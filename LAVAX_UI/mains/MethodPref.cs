using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Lateral method settings: recheck counts, rigid prompt and the accidental eccentricity per
	/// direction (E = seismic, W = wind; offsets kept as typed).
	/// </summary>
	public class MethodPref
	{
		public int maxiterations;
		public int maxiterations_sl;
		public bool bNoRigidPrompt;

		public bool bEcc_E_X;
		public bool bEcc_W_X;
		public string Ecc_E_Offset_X = "";
		public string Ecc_W_Offset_X = "";
		public bool bCombineEccT_E_X;
		public bool bCombineEccT_W_X;

		public bool bEcc_E_Y;
		public bool bEcc_W_Y;
		public string Ecc_E_Offset_Y = "";
		public string Ecc_W_Offset_Y = "";
		public bool bCombineEccT_E_Y;
		public bool bCombineEccT_W_Y;
	}
}
