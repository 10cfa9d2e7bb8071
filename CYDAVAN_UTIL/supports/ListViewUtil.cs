using System.Windows.Forms;

namespace CYDAVAN_UTIL.supports
{
	public class ListViewUtil
	{
		/// <summary>Replaces the columns of a details view with the given headers.</summary>
		public void StoreListViewHeader(ref ListView lview, string[] headers)
		{
			lview.Columns.Clear();
			lview.View = View.Details;
			foreach (string h in headers)
			{
				lview.Columns.Add(h, -2, HorizontalAlignment.Left);
			}
		}

		/// <summary>Appends a row: the first value is the item, the rest its sub-items (blank up to
		/// the column count, so every column of a short row can be read).</summary>
		public ListViewItem AddListViewRow(ListView lview, string[] vals, bool bChecked = false)
		{
			ListViewItem item = new ListViewItem(vals.Length > 0 ? vals[0] : "");
			for (int i = 1; i < vals.Length || i < lview.Columns.Count; i++)
			{
				item.SubItems.Add(i < vals.Length ? vals[i] : "");
			}
			item.Checked = bChecked;
			lview.Items.Add(item);
			return item;
		}
	}
}
