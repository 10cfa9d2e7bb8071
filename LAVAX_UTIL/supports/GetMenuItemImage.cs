using System.Drawing;
using System.Windows.Forms;

namespace LAVAX_UTIL.supports
{
	/// <summary>
	/// Gives the icon drawn beside a menu item, or null for none.
	/// </summary>
	public delegate Image GetMenuItemImage(MenuItem mi);
}
