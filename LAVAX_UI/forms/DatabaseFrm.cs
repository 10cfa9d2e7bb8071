using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRITEC.mains;

namespace LAVAX_UI.forms
{
	/// <summary>
	/// Catalogue part of the project window's definition tab: the project's CYDAVANData and a
	/// grid of its beam tables.
	/// </summary>
	public class DatabaseFrm : UserControl
	{
		public CYDAVANData RawData;
		public ComboBox cbx_BmType;
		public DataGrid dg_Data;

		public DatabaseFrm()
		{
			this.cbx_BmType = new ComboBox();
			this.dg_Data = new DataGrid();
			this.SuspendLayout();
			this.cbx_BmType.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbx_BmType.Dock = DockStyle.Top;
			this.cbx_BmType.SelectedIndexChanged += new System.EventHandler(this.cbx_BmType_SelectedIndexChanged);
			this.dg_Data.Dock = DockStyle.Fill;
			this.dg_Data.ReadOnly = true;
			this.Controls.Add(this.dg_Data);
			this.Controls.Add(this.cbx_BmType);
			this.Name = "DatabaseFrm";
			this.Size = new Size(380, 240);
			this.ResumeLayout(false);
		}

		/// <summary>Lists the catalogue's beam schedules.</summary>
		public void ShowData()
		{
			this.cbx_BmType.Items.Clear();
			this.dg_Data.DataSource = null;
			if (RawData != null)
			{
				this.cbx_BmType.Items.Add(RawData.Schs_BmTimber.str_Desc);
				this.cbx_BmType.Items.Add(RawData.Schs_BmLumber.str_Desc);
			}
		}

		public void SetDbReadonly(bool bReadOnly)
		{
			this.dg_Data.ReadOnly = bReadOnly;
		}

		private void cbx_BmType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string[] subtypes = RawData.GetBmSubTypeNames(cbx_BmType.Text);
			DataSet[] ds = (subtypes != null && subtypes.Length > 0) ? RawData.GetBmDataSet(cbx_BmType.Text, subtypes[0]) : null;
			this.dg_Data.DataSource = (ds != null && ds.Length > 0) ? ds[0] : null;
		}
	}
}
