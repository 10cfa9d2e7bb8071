using System.Drawing;
using System.Windows.Forms;

namespace LAVAX_UI.forms
{
	/// <summary>
	/// Project definition part of the project window's definition tab: project name and number.
	/// </summary>
	public class ProjDefnFrm : UserControl
	{
		public TextBox txtbox_ProjName;
		public TextBox txtbox_ProjNumber;
		private Label lbl_ProjName;
		private Label lbl_ProjNumber;

		public ProjDefnFrm()
		{
			this.txtbox_ProjName = new TextBox();
			this.txtbox_ProjNumber = new TextBox();
			this.lbl_ProjName = new Label();
			this.lbl_ProjNumber = new Label();
			this.SuspendLayout();
			this.lbl_ProjName.Location = new Point(8, 11);
			this.lbl_ProjName.Size = new Size(100, 18);
			this.lbl_ProjName.Text = "Project Name";
			this.txtbox_ProjName.Location = new Point(112, 8);
			this.txtbox_ProjName.Size = new Size(240, 20);
			this.lbl_ProjNumber.Location = new Point(8, 37);
			this.lbl_ProjNumber.Size = new Size(100, 18);
			this.lbl_ProjNumber.Text = "Project Number";
			this.txtbox_ProjNumber.Location = new Point(112, 34);
			this.txtbox_ProjNumber.Size = new Size(240, 20);
			this.Controls.AddRange(new Control[] { this.lbl_ProjName, this.txtbox_ProjName, this.lbl_ProjNumber, this.txtbox_ProjNumber });
			this.Name = "ProjDefnFrm";
			this.Size = new Size(380, 64);
			this.ResumeLayout(false);
		}
	}
}
