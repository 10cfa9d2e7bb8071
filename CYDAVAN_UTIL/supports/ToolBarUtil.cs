using System.Windows.Forms;

namespace CYDAVAN_UTIL.supports
{
	/// <summary>Toggle buttons of a tool bar used as a radio group.</summary>
	public class ToolBarUtil
	{
		/// <summary>The first pushed button, or null.</summary>
		public ToolBarButton FindPushButton(ToolBar.ToolBarButtonCollection buttons)
		{
			foreach (ToolBarButton btn in buttons)
			{
				if (btn.Pushed)
				{
					return btn;
				}
			}
			return null;
		}

		/// <summary>Releases every button except keep.</summary>
		public void ClearOtherButtons(ToolBar.ToolBarButtonCollection buttons, ToolBarButton keep)
		{
			foreach (ToolBarButton btn in buttons)
			{
				if (btn != keep)
				{
					btn.Pushed = false;
				}
			}
		}
	}
}
