using System;
using System.Drawing;

namespace LAVAX_UI.mains
{
	/// <summary>
	/// What every layout element kind shares: overlay, name, dimension and member size display, the
	/// label font and the two link margins.
	/// </summary>
	public class Preferences
	{
		public bool m_bOverlay;
		public bool m_bShowText;
		public bool m_bShowDimension;
		public bool m_bShowMemberSize;
		public Font m_drawfont = new Font("Arial", 7f);
		public LinkMargin LinkMargin0 = new LinkMargin(1, 1, 1);
		public LinkMargin LinkMargin1 = new LinkMargin(1, 1, 1);
	}
}
