namespace LAVAX_UI.supports
{
	/// <summary>
	/// Asks the main window for its screen location.
	/// </summary>
	public delegate System.Drawing.Point GetLocation_Callback();
}
