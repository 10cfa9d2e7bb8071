using System.Windows.Forms;

namespace CYDAVAN_UTIL.supports
{
	public class TabUtil
	{
		/// <summary>Selects the page titled text and returns it (null when there is none).</summary>
		public static TabPage SelectTab(TabControl tabctrl, string text)
		{
			foreach (TabPage page in tabctrl.TabPages)
			{
				if (page.Text == text)
				{
					tabctrl.SelectedTab = page;
					return page;
				}
			}
			return null;
		}

		/// <summary>Empties the lists on all pages: list views, tree views and unbound grid rows.</summary>
		public void ClearControls(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				if (c is ListView)
				{
					((ListView)c).Items.Clear();
				}
				else if (c is TreeView)
				{
					((TreeView)c).Nodes.Clear();
				}
				else if (c is DataGridView && ((DataGridView)c).DataSource == null)
				{
					((DataGridView)c).Rows.Clear();
				}
				ClearControls(c);
			}
		}
	}
}
