using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace CYDAVAN_UTIL.controls
{
	/// <summary>
	/// DataGrid column whose cells are edited with a drop-down list of the given items.
	/// </summary>
	public class DataGridComboBoxColumnStyle : DataGridTextBoxColumn
	{
		public ComboBox ComboBox = new ComboBox();
		private CurrencyManager cm;
		private int iRow;
		private bool bEditing;

		public DataGridComboBoxColumnStyle(string mappingName, string headerText, ArrayList items, DataGrid grid)
		{
			this.MappingName = mappingName;
			this.HeaderText = headerText;
			this.ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ComboBox.Visible = false;
			foreach (object item in items)
			{
				this.ComboBox.Items.Add(item);
			}
			this.ComboBox.SelectionChangeCommitted += new EventHandler(ComboBox_Commit);
			this.ComboBox.Leave += new EventHandler(ComboBox_Commit);
			grid.Controls.Add(this.ComboBox);
		}

		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible)
		{
			base.Edit(source, rowNum, bounds, readOnly, instantText, cellIsVisible);
			if (readOnly || this.ReadOnly || !cellIsVisible)
			{
				return;
			}
			this.cm = source;
			this.iRow = rowNum;
			this.TextBox.Visible = false;
			object val = GetColumnValueAtRow(source, rowNum);
			this.ComboBox.SelectedIndex = this.ComboBox.Items.IndexOf(val == null || val is DBNull ? "" : val.ToString());
			this.ComboBox.Bounds = bounds;
			this.ComboBox.Visible = true;
			this.ComboBox.BringToFront();
			this.ComboBox.Focus();
			this.bEditing = true;
		}

		private void ComboBox_Commit(object sender, EventArgs e)
		{
			if (!bEditing || cm == null)
			{
				return;
			}
			bEditing = false;
			if (this.ComboBox.SelectedItem != null)
			{
				this.TextBox.Text = this.ComboBox.SelectedItem.ToString();
				SetColumnValueAtRow(cm, iRow, this.TextBox.Text);
			}
			this.ComboBox.Visible = false;
			this.Invalidate();
		}

		protected override bool Commit(CurrencyManager dataSource, int rowNum)
		{
			if (bEditing)
			{
				ComboBox_Commit(this, EventArgs.Empty);
			}
			return base.Commit(dataSource, rowNum);
		}
	}
}
