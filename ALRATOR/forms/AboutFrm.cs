using System;
using System.Diagnostics;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using System.Reflection;

namespace ALRATOR.forms
{
	/// <summary>
	/// Summary description for AboutFrm.
	/// </summary>
	public class AboutFrm : Form
	{
		private System.Windows.Forms.Button btn_OK;
		private System.Windows.Forms.TextBox txtbox_prodinfo;
		private System.Windows.Forms.GroupBox grpbox_license;
		private System.Windows.Forms.Label lbl_warning;
		/// <summary>
		/// Public so the code that creates the dialog can change it. Nothing in this form changes
		/// lbl_VersionDays after the designer sets "# 00000000".
		/// </summary>
		public System.Windows.Forms.Label lbl_version1;
		private System.Windows.Forms.Label lbl_version2;
		private System.Windows.Forms.Label lbl_designby;
		private System.Windows.Forms.LinkLabel linklbl_ClearLicense;
		private System.Windows.Forms.Label lbl_LicenseOwner;
		private System.Windows.Forms.Panel panel_releasenote;
		private System.Windows.Forms.Label lbl_relreasenotelink;
		private System.Windows.Forms.LinkLabel linklbl_ReleaseNotes;
		public System.Windows.Forms.Label lbl_VersionDays;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Fills the labels after InitializeComponent, overriding designer text, and hides the
		/// license group last.
		/// </summary>
		public AboutFrm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			// The designer gives this label no text. The trailing "\n" ends the label's first
			// line.
			lbl_version1.Text = "LAVA" + "\n";
		    string myYear = System.DateTime.Today.Year.ToString();
			// Appends to the designer text, and the year comes from the machine's current date,
			// not the build.
			lbl_version2.Text += "Copyright " + myYear +  " DRASATEC, LLC All rights reserved";
			System.Text.StringBuilder myWarning = new System.Text.StringBuilder("Warning: ");
			myWarning.Append("This computer program is protected by copyright law and ");
			myWarning.Append("international treaties.  Unauthorized reproduction or ");
			myWarning.Append("distribution of this program, or any portion of it, may ");
			myWarning.Append("result in severe civil and criminal penalties, and will ");
			myWarning.Append("be prosecuted to the maximum extent possible under the law.");
			lbl_warning.Text = myWarning.ToString();

			// Header only; the resource read below replaces it completely. If the resource is
			// absent, the box keeps just this header.
			txtbox_prodinfo.Text = "Release Notes:\r\n";
			StreamReader stream = null;

            Assembly a = Assembly.GetExecutingAssembly();
            // GetManifestResourceStream returns null for an unknown name, and a StreamReader built
            // on null throws. Checking the name list first avoids opening a missing resource.
            ArrayList myList = new ArrayList(a.GetManifestResourceNames());
			// The resource name must match the default namespace plus the folder path of the
			// embedded file.
			if (myList.Contains(@"ALRATOR.Resources.ReleaseNotes.ReleaseNotes-Latest.txt"))			
			{
				stream = new StreamReader(a.GetManifestResourceStream(@"ALRATOR.Resources.ReleaseNotes.ReleaseNotes-Latest.txt"));
				// The designer sets Visible = false on this box, so the notes are loaded but not
				// shown unless other code makes the box visible.
				txtbox_prodinfo.Text = stream.ReadToEnd();
				stream.Close();
			} 

			// Empties the designer's credit text; the label keeps its place in the layout.
			lbl_designby.Text = "";

			//-- Get user name of LAVA registration
			Microsoft.Win32.RegistryKey regLogin =  LavaMainFrm.GetRegistryKeyForRead(Registry.CurrentUser, "Software\\Lava\\Login");
			// With no Login key, the owner label keeps its designer text. A missing UserName value
			// leaves it empty.
			if (regLogin != null)
			{
				// The cast throws InvalidCastException if UserName is stored as a non-string
				// registry type, such as a DWORD.
				lbl_LicenseOwner.Text = (string)regLogin.GetValue("UserName");					 
			}

			// Wired here rather than in the designer. Both use Click, not LinkClicked.
			linklbl_ClearLicense.Click += new System.EventHandler(this.linklbl_ClearLicense_Click);
			// Method-group syntax; this is equivalent to the explicit EventHandler form on the
			// line above.
			linklbl_ReleaseNotes.Click += Linklbl_ReleaseNotes_Click;

			// The owner is still loaded even though the group starts hidden.
			grpbox_license.Hide();
		}

        private void Linklbl_ReleaseNotes_Click(object sender, EventArgs e)
        {
			string sURL;
			sURL = "https://releasenotes.example/help/release-notes";

			try
			{
				// Chrome is tried first. If starting it throws, the URL goes to the default
				// handler, and that second call is unguarded.
				System.Diagnostics.Process.Start("chrome.exe", sURL);
			}
			catch (System.Exception)
			{
				System.Diagnostics.Process.Start(sURL);
			}
		}

        /// <summary>
        /// Asks for confirmation, then clears the stored LTV value under the Login key, keeping the
        /// key and its other values.
        /// </summary>
        private void linklbl_ClearLicense_Click(object sender, System.EventArgs e)
        {
			// Only Yes clears; any other answer leaves the registry untouched.
			if(MessageBox.Show("License activation required after clear license, Please Confirm", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) ==  DialogResult.Yes)
			{
				Microsoft.Win32.RegistryKey regLogin =  LavaMainFrm.GetRegistryKeyForRead(Registry.CurrentUser, "Software\\Lava\\Login");
				if (regLogin != null)
				{
					// Blanks LTV instead of deleting it.
					regLogin.SetValue("LTV", "");
				}
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Standard dispose pattern: the designer components are released only on explicit
			// disposal, never from a finalizer.
			if( disposing )
			{
				if ( components != null ) 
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutFrm));
			this.btn_OK = new System.Windows.Forms.Button();
			this.txtbox_prodinfo = new System.Windows.Forms.TextBox();
			this.lbl_version1 = new System.Windows.Forms.Label();
			this.grpbox_license = new System.Windows.Forms.GroupBox();
			this.linklbl_ClearLicense = new System.Windows.Forms.LinkLabel();
			this.lbl_LicenseOwner = new System.Windows.Forms.Label();
			this.lbl_warning = new System.Windows.Forms.Label();
			this.lbl_version2 = new System.Windows.Forms.Label();
			this.lbl_designby = new System.Windows.Forms.Label();
			this.panel_releasenote = new System.Windows.Forms.Panel();
			this.linklbl_ReleaseNotes = new System.Windows.Forms.LinkLabel();
			this.lbl_relreasenotelink = new System.Windows.Forms.Label();
			this.lbl_VersionDays = new System.Windows.Forms.Label();
			this.grpbox_license.SuspendLayout();
			this.panel_releasenote.SuspendLayout();
			this.SuspendLayout();
			// 
			// btn_OK
			// 
			this.btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btn_OK.Location = new System.Drawing.Point(268, 376);
			this.btn_OK.Name = "btn_OK";
			this.btn_OK.Size = new System.Drawing.Size(75, 23);
			this.btn_OK.TabIndex = 0;
			this.btn_OK.Text = "OK";
			// 
			// txtbox_prodinfo
			// 
			this.txtbox_prodinfo.Location = new System.Drawing.Point(4, 240);
			this.txtbox_prodinfo.Multiline = true;
			this.txtbox_prodinfo.Name = "txtbox_prodinfo";
			this.txtbox_prodinfo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtbox_prodinfo.Size = new System.Drawing.Size(338, 40);
			this.txtbox_prodinfo.TabIndex = 1;
			this.txtbox_prodinfo.Text = "Release Notes:";
			this.txtbox_prodinfo.Visible = false;
			this.txtbox_prodinfo.WordWrap = false;
			// 
			// lbl_version1
			// 
			this.lbl_version1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_version1.Location = new System.Drawing.Point(6, 10);
			this.lbl_version1.Name = "lbl_version1";
			this.lbl_version1.Size = new System.Drawing.Size(336, 20);
			this.lbl_version1.TabIndex = 2;
			// 
			// grpbox_license
			// 
			this.grpbox_license.Controls.Add(this.linklbl_ClearLicense);
			this.grpbox_license.Controls.Add(this.lbl_LicenseOwner);
			this.grpbox_license.Location = new System.Drawing.Point(4, 56);
			this.grpbox_license.Name = "grpbox_license";
			this.grpbox_license.Size = new System.Drawing.Size(338, 26);
			this.grpbox_license.TabIndex = 3;
			this.grpbox_license.TabStop = false;
			this.grpbox_license.Text = "This product is licensed to:";
			// 
			// linklbl_ClearLicense
			// 
			this.linklbl_ClearLicense.AutoSize = true;
			this.linklbl_ClearLicense.Location = new System.Drawing.Point(261, 23);
			this.linklbl_ClearLicense.Name = "linklbl_ClearLicense";
			this.linklbl_ClearLicense.Size = new System.Drawing.Size(71, 13);
			this.linklbl_ClearLicense.TabIndex = 8;
			this.linklbl_ClearLicense.TabStop = true;
			this.linklbl_ClearLicense.Text = "Clear License";
			// 
			// lbl_LicenseOwner
			// 
			this.lbl_LicenseOwner.Location = new System.Drawing.Point(8, 24);
			this.lbl_LicenseOwner.Name = "lbl_LicenseOwner";
			this.lbl_LicenseOwner.Size = new System.Drawing.Size(247, 18);
			this.lbl_LicenseOwner.TabIndex = 7;
			this.lbl_LicenseOwner.Text = "License owner";
			// 
			// lbl_warning
			// 
			this.lbl_warning.Location = new System.Drawing.Point(6, 284);
			this.lbl_warning.Name = "lbl_warning";
			this.lbl_warning.Size = new System.Drawing.Size(336, 70);
			this.lbl_warning.TabIndex = 4;
			// 
			// lbl_version2
			// 
			this.lbl_version2.Location = new System.Drawing.Point(6, 34);
			this.lbl_version2.Name = "lbl_version2";
			this.lbl_version2.Size = new System.Drawing.Size(336, 28);
			this.lbl_version2.TabIndex = 5;
			// 
			// lbl_designby
			// 
			this.lbl_designby.Location = new System.Drawing.Point(8, 358);
			this.lbl_designby.Name = "lbl_designby";
			this.lbl_designby.Size = new System.Drawing.Size(334, 14);
			this.lbl_designby.TabIndex = 6;
			this.lbl_designby.Text = "Designed and Developed by Alex Doe && Sam Roe ";
			// 
			// panel_releasenote
			// 
			this.panel_releasenote.BackColor = System.Drawing.Color.White;
			this.panel_releasenote.Controls.Add(this.linklbl_ReleaseNotes);
			this.panel_releasenote.Controls.Add(this.lbl_relreasenotelink);
			this.panel_releasenote.Location = new System.Drawing.Point(4, 95);
			this.panel_releasenote.Name = "panel_releasenote";
			this.panel_releasenote.Size = new System.Drawing.Size(338, 147);
			this.panel_releasenote.TabIndex = 7;
			// 
			// linklbl_ReleaseNotes
			// 
			this.linklbl_ReleaseNotes.AutoSize = true;
			this.linklbl_ReleaseNotes.Location = new System.Drawing.Point(144, 12);
			this.linklbl_ReleaseNotes.Name = "linklbl_ReleaseNotes";
			this.linklbl_ReleaseNotes.Size = new System.Drawing.Size(28, 13);
			this.linklbl_ReleaseNotes.TabIndex = 9;
			this.linklbl_ReleaseNotes.TabStop = true;
			this.linklbl_ReleaseNotes.Text = "here";
			// 
			// lbl_relreasenotelink
			// 
			this.lbl_relreasenotelink.AutoSize = true;
			this.lbl_relreasenotelink.Location = new System.Drawing.Point(11, 11);
			this.lbl_relreasenotelink.Name = "lbl_relreasenotelink";
			this.lbl_relreasenotelink.Size = new System.Drawing.Size(132, 13);
			this.lbl_relreasenotelink.TabIndex = 0;
			this.lbl_relreasenotelink.Text = "Up-to-Date Release Notes";
			// 
			// lbl_VersionDays
			// 
			this.lbl_VersionDays.AutoEllipsis = true;
			this.lbl_VersionDays.AutoSize = true;
			this.lbl_VersionDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_VersionDays.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbl_VersionDays.Location = new System.Drawing.Point(9, 383);
			this.lbl_VersionDays.Name = "lbl_VersionDays";
			this.lbl_VersionDays.Size = new System.Drawing.Size(52, 12);
			this.lbl_VersionDays.TabIndex = 8;
			this.lbl_VersionDays.Text = "# 00000000";
			// 
			// AboutFrm
			// 
			this.AcceptButton = this.btn_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.btn_OK;
			this.ClientSize = new System.Drawing.Size(346, 402);
			this.Controls.Add(this.lbl_VersionDays);
			this.Controls.Add(this.panel_releasenote);
			this.Controls.Add(this.lbl_designby);
			this.Controls.Add(this.lbl_version2);
			this.Controls.Add(this.lbl_warning);
			this.Controls.Add(this.grpbox_license);
			this.Controls.Add(this.lbl_version1);
			this.Controls.Add(this.txtbox_prodinfo);
			this.Controls.Add(this.btn_OK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutFrm";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About LAVA";
			this.grpbox_license.ResumeLayout(false);
			this.grpbox_license.PerformLayout();
			this.panel_releasenote.ResumeLayout(false);
			this.panel_releasenote.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
