#region UsingDirectives

using System;
using System.ComponentModel;
using System.Windows.Forms;


#endregion

namespace SOLRITEC.forms
{
    
public class Import_Schedule_frm : Form
{
	//List of all forms
    //ContainerControl
	//Import_Schedule
	
	#region Method

	public Import_Schedule_frm()
	{
		InitializeComponent();		
	}

	//Form overrides the Dispose method to clean up the component list
	protected override void Dispose( bool disposing )
	{

		if (disposing)
		{
			if (components != null)
				components.Dispose();
		}
		base.Dispose(disposing);
	}

	//Required by the Windows Form Designer

	private IContainer components;

	#endregion

	#region Windows Form Designer generated code

	//NOTE: the following procedure is required by the Windows Form Designer
	//It can be modified using the Windows Form Designer.
	//Do not modify it using the code editor.
	private void InitializeComponent()
	{
		btn_Import_OK = new System.Windows.Forms.Button();
		btn_Import_Cancel = new System.Windows.Forms.Button();
		txtbox_ImportContents = new System.Windows.Forms.TextBox();
		this.SuspendLayout();
		//
		//btn_Import_OK
		//
		btn_Import_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
		btn_Import_OK.Location = new System.Drawing.Point(12, 623);
		btn_Import_OK.Name = "btn_Import_OK";
		btn_Import_OK.Size = new System.Drawing.Size(75, 23);
		btn_Import_OK.TabIndex = 0;
		btn_Import_OK.Text = "OK";
		btn_Import_OK.UseVisualStyleBackColor = true;
		//
		//btn_Import_Cancel
		//
		btn_Import_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		btn_Import_Cancel.Location = new System.Drawing.Point(497, 623);
		btn_Import_Cancel.Name = "btn_Import_Cancel";
		btn_Import_Cancel.Size = new System.Drawing.Size(75, 23);
		btn_Import_Cancel.TabIndex = 1;
		btn_Import_Cancel.Text = "Cancel";
		btn_Import_Cancel.UseVisualStyleBackColor = true;
		//
		//txtbox_ImportContents
		//
		txtbox_ImportContents.Location = new System.Drawing.Point(12, 21);
		txtbox_ImportContents.Multiline = true;
		txtbox_ImportContents.Name = "txtbox_ImportContents";
		txtbox_ImportContents.ScrollBars = System.Windows.Forms.ScrollBars.Both;
		txtbox_ImportContents.Size = new System.Drawing.Size(560, 590);
		txtbox_ImportContents.TabIndex = 2;
		txtbox_ImportContents.WordWrap = false;
		//
		//Import_Schedule_frm
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(579, 652);
		this.ControlBox = false;
		this.Controls.Add(txtbox_ImportContents);
		this.Controls.Add(btn_Import_Cancel);
		this.Controls.Add(btn_Import_OK);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.Name = "Import_Schedule_frm";
		this.ShowIcon = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;

		this.ResumeLayout(false);
		this.PerformLayout();
	}


	#endregion            
    
    
    #region Variables/Properties/Delegates
    
    //List of all containercontrols
    public TextBox txtbox_ImportContents;
    //List of all other controls
    public Button btn_Import_OK;
    public Button btn_Import_Cancel;
    
    #endregion

}
}
