using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Wind design choice: eccentricity at the centre of wind.
	/// </summary>
	public class WindPref
	{
		public bool bWindEcc;
	}
}
