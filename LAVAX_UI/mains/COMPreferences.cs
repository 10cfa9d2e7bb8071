using System;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// Display defaults of layout comments.
	/// </summary>
	public class COMPreferences : Preferences
	{
	}
}
