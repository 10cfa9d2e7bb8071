namespace LAVAX_UI.supports
{
	/// <summary>
	/// Tells whether the program's layout clipboard is empty.
	/// </summary>
	public delegate bool IsClipboardEmpty();
}
