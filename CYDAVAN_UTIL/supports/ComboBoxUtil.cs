using System.Collections;
using System.Windows.Forms;

namespace CYDAVAN_UTIL.supports
{
	public class ComboBoxUtil
	{
		/// <summary>Selects the item whose text is str (exact, then ignoring case); for an editable box
		/// with no such item the text itself is set.</summary>
		public static void SetText(ComboBox cbx, string str)
		{
			int i = FindIndex(cbx, str);
			if (i >= 0)
			{
				cbx.SelectedIndex = i;
			}
			else if (cbx.DropDownStyle != ComboBoxStyle.DropDownList)
			{
				cbx.Text = str;
			}
		}

		/// <summary>Selects the item whose text is str; nothing changes when there is none.</summary>
		public static void SetSelectedText(ComboBox cbx, string str)
		{
			int i = FindIndex(cbx, str);
			if (i >= 0)
			{
				cbx.SelectedIndex = i;
			}
		}

		public static string GetText(ComboBox cbx)
		{
			if (cbx.SelectedItem != null)
			{
				return cbx.SelectedItem.ToString();
			}
			return cbx.Text;
		}

		static int FindIndex(ComboBox cbx, string str)
		{
			if (str == null)
			{
				return -1;
			}
			int i = cbx.FindStringExact(str);
			if (i < 0)
			{
				for (int k = 0; k < cbx.Items.Count; k++)
				{
					if (string.Compare(cbx.Items[k].ToString(), str, true) == 0)
					{
						return k;
					}
				}
			}
			return i;
		}

		public void SetString(ComboBox cbx, string str)
		{
			SetText(cbx, str);
		}

		/// <summary>Selects index i when it exists.</summary>
		public void SetIndex(ComboBox cbx, int i)
		{
			if (i >= 0 && i < cbx.Items.Count)
			{
				cbx.SelectedIndex = i;
			}
		}

		/// <summary>Refills the box with items and selects index i.</summary>
		public void UpdateControl_cbx(ComboBox cbx, ArrayList items, int i)
		{
			cbx.BeginUpdate();
			cbx.Items.Clear();
			foreach (object item in items)
			{
				cbx.Items.Add(item);
			}
			cbx.EndUpdate();
			SetIndex(cbx, i);
		}
	}
}
