/*
 * Shows a warning dialog with a caller-supplied message, an OK button, an optional Cancel button
 * and a "Don't show me again." checkbox. Callers set WarningMsg and ShowCancel before showing it,
 * then read DialogResult and DoNotShowMeAgain afterwards. Enter maps to OK through AcceptButton,
 * and Escape maps to Cancel through CancelButton.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ALRATOR.forms
{
	/// <summary>
	/// Summary description for FormWarning.
	/// </summary>
	public class FormWarning : System.Windows.Forms.Form
	{
		private System.Windows.Forms.CheckBox checkBoxDoNotShowMe;
		private System.Windows.Forms.Label labelMsg;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.PictureBox pictureBoxIcon;
		private System.Windows.Forms.Button buttonCancel;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FormWarning()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.checkBoxDoNotShowMe = new System.Windows.Forms.CheckBox();
			this.labelMsg = new System.Windows.Forms.Label();
			this.buttonOK = new System.Windows.Forms.Button();
			this.pictureBoxIcon = new System.Windows.Forms.PictureBox();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// checkBoxDoNotShowMe
			// 
			this.checkBoxDoNotShowMe.Location = new System.Drawing.Point(16, 128);
			this.checkBoxDoNotShowMe.Name = "checkBoxDoNotShowMe";
			this.checkBoxDoNotShowMe.Size = new System.Drawing.Size(144, 24);
			this.checkBoxDoNotShowMe.TabIndex = 0;
			this.checkBoxDoNotShowMe.Text = "Don\'t show me again.";
			// 
			// labelMsg
			// 
			this.labelMsg.Location = new System.Drawing.Point(40, 24);
			this.labelMsg.Name = "labelMsg";
			this.labelMsg.Size = new System.Drawing.Size(280, 56);
			this.labelMsg.TabIndex = 1;
			this.labelMsg.Text = "Warning:";
			// 
			// buttonOK
			// 
			this.buttonOK.Location = new System.Drawing.Point(184, 96);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.TabIndex = 2;
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// pictureBoxIcon
			// 
			this.pictureBoxIcon.Location = new System.Drawing.Point(16, 48);
			this.pictureBoxIcon.Name = "pictureBoxIcon";
			this.pictureBoxIcon.Size = new System.Drawing.Size(32, 32);
			this.pictureBoxIcon.TabIndex = 3;
			this.pictureBoxIcon.TabStop = false;
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(272, 96);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.TabIndex = 2;
			this.buttonCancel.Text = "Cancel";
			// 
			// FormWarning
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(360, 157);
			this.Controls.Add(this.pictureBoxIcon);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.labelMsg);
			this.Controls.Add(this.checkBoxDoNotShowMe);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormWarning";
			this.ShowInTaskbar = false;
			this.Text = "Warning";
			this.Load += new System.EventHandler(this.FormWarning_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void FormWarning_Load(object sender, System.EventArgs e)
		{
		
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			// buttonOK has no DialogResult set in the designer, so the result is set here before
			// closing so that the caller sees OK.
			this.DialogResult = DialogResult.OK;
			Close();
		}

		public string WarningMsg 
		{
			set 
			{
				// Replaces the default "Warning:" text inside the label's fixed 280 by 56 area.
				this.labelMsg.Text = value; 
			}
		}

		public bool DoNotShowMeAgain 
		{
			get 
			{
				return this.checkBoxDoNotShowMe.Checked;
			}
		}
		public bool ShowCancel 
		{
			set
			{
				this.buttonCancel.Visible = value;
			}
		}// end of property ShowCancel

	}// end class
}
