namespace LAVAX_UI.supports
{
	/// <summary>
	/// Opens the preferences dialog for the active project.
	/// </summary>
	public delegate void OpenPreference_Callback();
}
