using System;
using System.Drawing;
using System.Windows.Forms;

namespace LAVAX_UTIL.forms
{
	/// <summary>
	/// A small borderless "please wait" box. ShowMsgWithLoc_Asyn shows it without waiting, so the
	/// caller goes on with its work, and CloseMsgBox takes it away.
	/// </summary>
	public class frmShowMessage : Form
	{
		private Label lbl_Msg;

		public frmShowMessage()
		{
			this.lbl_Msg = new Label();
			this.lbl_Msg.Dock = DockStyle.Fill;
			this.lbl_Msg.TextAlign = ContentAlignment.MiddleCenter;
			this.Controls.Add(this.lbl_Msg);

			this.ClientSize = new Size(300, 60);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.ControlBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "LAVA";
		}

		/// <summary>
		/// Shows Msg at Loc (screen coordinates), above the form that holds ParentCtrl, and paints
		/// it at once because the caller keeps the UI thread busy until CloseMsgBox.
		/// </summary>
		public void ShowMsgWithLoc_Asyn(string Msg, Control ParentCtrl, Point Loc)
		{
			this.lbl_Msg.Text = Msg;
			this.Location = Loc;
			Form owner = (ParentCtrl != null) ? ParentCtrl.FindForm() : null;
			if (owner != null && owner.Visible)
			{
				this.Show(owner);
			}
			else
			{
				this.Show();
			}
			this.Refresh();
		}

		public void CloseMsgBox()
		{
			this.Close();
		}
	}
}
