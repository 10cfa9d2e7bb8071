using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Display defaults of imported DXF items.
	/// </summary>
	public class DXFPreferences : Preferences
	{
	}
}
