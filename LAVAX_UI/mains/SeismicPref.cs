using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Seismic design choices: whether hn is found automatically in X and Y.
	/// </summary>
	public class SeismicPref
	{
		public bool bHn_auto_X;
		public bool bHn_auto_Y;
	}
}
