namespace LAVAX_UI.supports
{
	/// <summary>
	/// Pastes the clipboard into the active project (Edit > Paste).
	/// </summary>
	public delegate void PasteDelegate();
}
