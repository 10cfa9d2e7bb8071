namespace LAVAX_UI.supports
{
	/// <summary>
	/// Cuts the selected items of the active project (Edit > Cut).
	/// </summary>
	public delegate void CutDelegate();
}
