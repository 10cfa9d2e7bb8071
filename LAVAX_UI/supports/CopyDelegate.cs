namespace LAVAX_UI.supports
{
	/// <summary>
	/// Copies the selected items of the active project (Edit > Copy).
	/// </summary>
	public delegate void CopyDelegate();
}
