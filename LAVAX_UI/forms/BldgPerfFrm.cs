using System.Drawing;
using System.Windows.Forms;

namespace LAVAX_UI.forms
{
	/// <summary>
	/// Building part of the project window's definition tab: design method (ASD / LRFD), building
	/// code and the shear-wall / hold-down schedule sets of the catalogue.
	/// </summary>
	public class BldgPerfFrm : UserControl
	{
		public RadioButton rdbtn_ASD;
		public RadioButton rdbtn_LRFD;
		public ComboBox cbx_BldgCode;
		public ComboBox cbx_Sw_FldFab_Wd_ScheduleSet;
		public ComboBox cbx_Sw_Mfg_Wd_ScheduleSet;
		public ComboBox cbx_Sw_Mfg_St_ScheduleSet;
		public ComboBox cbx_Hd_FldFab_Wd_ScheduleSet;
		public Button btn_ImportSchedule;

		public BldgPerfFrm()
		{
			this.rdbtn_ASD = new RadioButton();
			this.rdbtn_LRFD = new RadioButton();
			this.cbx_BldgCode = new ComboBox();
			this.cbx_Sw_FldFab_Wd_ScheduleSet = new ComboBox();
			this.cbx_Sw_Mfg_Wd_ScheduleSet = new ComboBox();
			this.cbx_Sw_Mfg_St_ScheduleSet = new ComboBox();
			this.cbx_Hd_FldFab_Wd_ScheduleSet = new ComboBox();
			this.btn_ImportSchedule = new Button();
			this.SuspendLayout();
			this.rdbtn_ASD.Location = new Point(8, 6);
			this.rdbtn_ASD.Size = new Size(60, 20);
			this.rdbtn_ASD.Text = "ASD";
			this.rdbtn_ASD.Checked = true;
			this.rdbtn_LRFD.Location = new Point(72, 6);
			this.rdbtn_LRFD.Size = new Size(60, 20);
			this.rdbtn_LRFD.Text = "LRFD";
			this.cbx_BldgCode.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbx_BldgCode.Items.AddRange(new object[] { "IBC 2018", "UBC 97", "IBC 2024" });
			this.cbx_BldgCode.Location = new Point(140, 5);
			this.cbx_BldgCode.Size = new Size(100, 21);
			this.cbx_BldgCode.SelectedIndex = 0;
			ComboBox[] cbxs = { this.cbx_Sw_FldFab_Wd_ScheduleSet, this.cbx_Sw_Mfg_Wd_ScheduleSet, this.cbx_Sw_Mfg_St_ScheduleSet, this.cbx_Hd_FldFab_Wd_ScheduleSet };
			for (int i = 0; i < cbxs.Length; i++)
			{
				cbxs[i].DropDownStyle = ComboBoxStyle.DropDownList;
				cbxs[i].Location = new Point(8, 32 + i * 26);
				cbxs[i].Size = new Size(232, 21);
			}
			this.btn_ImportSchedule.Location = new Point(248, 31);
			this.btn_ImportSchedule.Size = new Size(110, 23);
			this.btn_ImportSchedule.Text = "Import Schedule";
			this.Controls.AddRange(new Control[] { this.rdbtn_ASD, this.rdbtn_LRFD, this.cbx_BldgCode, this.btn_ImportSchedule });
			this.Controls.AddRange(cbxs);
			this.Name = "BldgPerfFrm";
			this.Size = new Size(380, 140);
			this.ResumeLayout(false);
		}

		public void SetImportButtonsVisible(bool bVisible)
		{
			this.btn_ImportSchedule.Visible = bVisible;
		}
	}
}
