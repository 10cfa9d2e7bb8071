using System.Data;
using System.Windows.Forms;

namespace CYDAVAN_UTIL.supports
{
	/// <summary>Helpers for System.Windows.Forms.DataGrid.</summary>
	public class DataGridUtil
	{
		/// <summary>
		/// Makes dg a header strip: an empty table named tableName with the given
		/// columns, shown with the header texts and widths.
		/// </summary>
		public void StoreHeader(ref DataGrid dg, string[] names, string[] headerTexts, int[] widths, string tableName)
		{
			DataTable table = new DataTable(tableName);
			DataGridTableStyle style = new DataGridTableStyle();
			style.MappingName = tableName;
			for (int i = 0; i < names.Length; i++)
			{
				table.Columns.Add(names[i], typeof(string));
				DataGridTextBoxColumn col = new DataGridTextBoxColumn();
				col.MappingName = names[i];
				col.HeaderText = headerTexts[i];
				col.Width = widths[i];
				col.NullText = "";
				style.GridColumnStyles.Add(col);
			}
			dg.TableStyles.Clear();
			dg.TableStyles.Add(style);
			dg.DataSource = table;
		}

		/// <summary>Ends a pending cell edit so the value reaches the table before the grid goes.</summary>
		public void HandleDestroyed(DataGrid dg)
		{
			if (dg.DataSource != null && dg.BindingContext != null)
			{
				BindingManagerBase bm = dg.BindingContext[dg.DataSource, dg.DataMember];
				if (bm != null && bm.Count > 0)
				{
					bm.EndCurrentEdit();
				}
			}
		}
	}

	/// <summary>Helpers for DataGridView.</summary>
	public class DataGridViewUtil
	{
		/// <summary>Adds a row of values, at rowindex when given (&gt;= 0), else at the end.</summary>
		public int AddRow(DataGridView dgv, string[] vals, int rowindex = -1)
		{
			if (rowindex >= 0 && rowindex <= dgv.Rows.Count)
			{
				dgv.Rows.Insert(rowindex, vals);
				return rowindex;
			}
			return dgv.Rows.Add(vals);
		}
	}
}
