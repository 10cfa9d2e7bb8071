/*
 * Shows a small modal confirmation dialog with a read-only message and Exit/Cancel buttons. Exit
 * stores the current local time under Software\Lava in HKEY_LOCAL_MACHINE, then returns OK from
 * ShowDialog. Cancel, or the Escape key, returns Cancel without writing anything.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ALRATOR.forms
{
	public class LogoutMainFrm : Form
	{
		/// <summary>
		/// As the form's AcceptButton, pressing Enter runs the same click handler, so the time is
		/// written either way.
		/// </summary>
		public Button btn_OK;

		/// <summary>
		/// As the form's CancelButton, pressing Escape also triggers this button.
		/// </summary>
		private Button btn_Cancel;

		public TextBox txtbox_LogoutComment;

		private Container components;

		public LogoutMainFrm()
		{
			this.InitializeComponent();
			// Set after InitializeComponent, which resets this text to empty.
			this.txtbox_LogoutComment.Text = "Do you want to exit LAVA ?";
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.btn_OK = new Button();
			this.btn_Cancel = new Button();
			this.txtbox_LogoutComment = new TextBox();
			base.SuspendLayout();
			this.btn_OK.Location = new Point(8, 122);
			this.btn_OK.Name = "btn_OK";
			this.btn_OK.Size = new Size(72, 23);
			this.btn_OK.TabIndex = 2;
			this.btn_OK.Text = "Exit";
			this.btn_OK.Click += this.btn_OK_Click;
			this.btn_Cancel.DialogResult = DialogResult.Cancel;
			this.btn_Cancel.Location = new Point(84, 122);
			this.btn_Cancel.Name = "btn_Cancel";
			this.btn_Cancel.TabIndex = 3;
			this.btn_Cancel.Text = "Cancel";
			this.btn_Cancel.Click += this.btn_Cancel_Click;
			this.txtbox_LogoutComment.BackColor = SystemColors.ControlLightLight;
			this.txtbox_LogoutComment.BorderStyle = BorderStyle.FixedSingle;
			this.txtbox_LogoutComment.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtbox_LogoutComment.Location = new Point(10, 6);
			this.txtbox_LogoutComment.Multiline = true;
			this.txtbox_LogoutComment.Name = "txtbox_LogoutComment";
			this.txtbox_LogoutComment.ReadOnly = true;
			this.txtbox_LogoutComment.Size = new Size(148, 110);
			this.txtbox_LogoutComment.TabIndex = 7;
			this.txtbox_LogoutComment.Text = "";
			base.AcceptButton = this.btn_OK;
			base.AutoScaleBaseSize = new Size(5, 13);
			base.CancelButton = this.btn_Cancel;
			base.ClientSize = new Size(168, 152);
			base.ControlBox = false;
			base.Controls.Add(this.txtbox_LogoutComment);
			base.Controls.Add(this.btn_Cancel);
			base.Controls.Add(this.btn_OK);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "LogoutMainFrm";
			base.ShowInTaskbar = false;
			base.SizeGripStyle = SizeGripStyle.Hide;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "  Exit Lava !";
			base.ResumeLayout(false);
		}

		private void btn_OK_Click(object sender, EventArgs e)
		{
			Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software", true);
			if (registryKey == null)
			{
				Microsoft.Win32.Registry.LocalMachine.CreateSubKey("Software");
			}
			Microsoft.Win32.RegistryKey registryKey2 = registryKey.OpenSubKey("Lava", true);
			if (registryKey2 == null)
			{
				// The Lava subkey is created on the first exit and reused on later ones.
				registryKey2 = registryKey.CreateSubKey("Lava");
			}
			// Stored as local time in the current culture's format, so whatever reads it back must
			// parse with that same culture.
			registryKey2.SetValue("dateLogout", DateTime.Now.ToString());
			// The child key is closed before its parent key.
			registryKey2.Close();
			registryKey.Close();
			// Setting DialogResult closes the modal dialog, so ShowDialog returns OK only after
			// the time is written.
			base.DialogResult = DialogResult.OK;
		}

		private void btn_Cancel_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
		}
	}
}
