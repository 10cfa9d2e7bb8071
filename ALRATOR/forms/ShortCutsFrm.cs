/*
 * Shows a fixed, always-on-top dialog that lists keyboard and mouse shortcuts as two-column text
 * rows. The constructor builds the designer controls first, then creates the list helper, then
 * fills the list, so both the control and the helper exist before any row is added. The rows are
 * hard-coded strings, and this form handles none of the keys itself.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace ALRATOR.forms
{
	public class ShortCutsFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The dialog's only child control, set by InitializeComponent to Details view with grid
		/// lines and full-row selection, so each row shows both of its strings.
		/// </summary>
		private System.Windows.Forms.ListView listView_ShortCuts;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// Stays null until the constructor creates it, which happens after InitializeComponent.
		/// </summary>
		private CYDAVAN_UTIL.supports.ListViewUtil LUtil = null;

		public ShortCutsFrm()
		{
			
			// Must run first because it creates listView_ShortCuts, which loadshortcutlist hands
			// to the helper.
			InitializeComponent();

			// Must be created before loadshortcutlist runs, since that method calls LUtil
			// directly; swapping these two lines would throw a NullReferenceException.
			LUtil = new CYDAVAN_UTIL.supports.ListViewUtil();

			loadshortcutlist();
			
		}

		/// <summary>
		/// Sets two column headers, then appends rows in a fixed order: single keys, then modifier
		/// combinations, then command- and context-dependent actions, then the remaining gestures.
		/// Each row is a pair of strings, shortcut first and action second, matching the header
		/// order.
		/// </summary>
		public void loadshortcutlist()
		{
			LUtil.StoreListViewHeader(ref listView_ShortCuts, new String[] {"Short Cut", "Action"});

			// The designer leaves the list's Sorting unset, so the order these calls are written
			// in is the order to keep when inserting a row.
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Space or Esc", "Deselect elements, inactive command"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"B", "Enable Beam Command"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"C", "Activate Scale Field"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"D", "Enable Diaphragm Command"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"F", "Full Screen"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"M", "Enable Move Command"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"N", "Toggles Grid Lines in Layout"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"P", "Enable Pan Command"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"R", "Resize the Selected Element"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"S", "Enable Shear Walls Command"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"T", "Toggles Cross Lines in Layout"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"+", "Enable Zoom In Command"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"-", "Enable Zoom Out Command"});

			// Modifier combinations and held keys, mostly written as Ctrl plus a letter.
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Alt + Create New Element", "Open New Element Window"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Ctrl + A", "Select All Elements"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Ctrl + B", "Add Tab BookMark"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Ctrl + C", "Copy Selected Elements"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Ctrl + D", "Turn On/Off Dark Mode"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Ctrl + R", "Open Preferences"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Ctrl + T", "Toggle transparent feature for element form"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Ctrl + V", "Paste Elements"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Ctrl + X", "Cut Selected Elements"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Ctrl + Z", "Undo"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Hold Down Shift Key", "Snap to Closest Element"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Hold Down Ctrl Key", "Multi-Select"});

			// Actions that depend on an active command, or on whether the wheel is over the
			// layout, the report page box or the report zoom box.
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Escape or Scroll button", "Clear Selected Elements and Refresh"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"F5", "Refresh Screen"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"(Move Command) + dir key", "Move Selected Elements"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"(Move Command) + H", "Enable Horizonatl Move for Selected Elements"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"(Move Command) + V", "Enable Vertical Move for Selected Elements Vertically"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"(Resize Command) + dir key", "Resize Selected Elements"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Scroll Forward in Layout", "Zoom In"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Scroll Backward in Layout", "Zoom Out"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Scroll Forward in Report page box", "Go to prev page"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Scroll Backward in Report page box", "Go to next page"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Scroll Forward in Report zoom box", "Zoom In"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Scroll Backward in Report zoom box", "Zoom Out"});

			// The last two rows give different inputs the same action text.
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Press and Move Scroll Button", "Pan"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"arrow key -> on report tab", "Go to next page"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"arrow key <- on report tab", "Go to prev page"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Hold Shift key + click checkbox", "Check entire checkbox branch"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Ctrl + Click in zoom or resize mode", "Select element(s) in zoom or resize mode"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Select an element + Enter Key", "open an element window"});
			LUtil.AddListViewRow(listView_ShortCuts, new String[] {"Double click on element in Layout or in explorer view", "open an element window"});

		}

		
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed resources are released only on an explicit Dispose, not on the finalizer
			// path.
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null here and this
				// check keeps Dispose from throwing.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Called on both paths so the base Form still releases its handle and child controls.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{ 
			this.listView_ShortCuts = new System.Windows.Forms.ListView();
			this.SuspendLayout();
			// 
			// listView_ShortCuts
			// 
			this.listView_ShortCuts.BackColor = System.Drawing.SystemColors.Info;
			this.listView_ShortCuts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.listView_ShortCuts.FullRowSelect = true;
			this.listView_ShortCuts.GridLines = true;
			this.listView_ShortCuts.Location = new System.Drawing.Point(8, 8);
			this.listView_ShortCuts.Name = "listView_ShortCuts";
			this.listView_ShortCuts.Size = new System.Drawing.Size(480, 408);
			this.listView_ShortCuts.TabIndex = 0;
			this.listView_ShortCuts.View = System.Windows.Forms.View.Details;
			// 
			// ShortCutsFrm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(498, 424);
			this.Controls.Add(this.listView_ShortCuts);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ShortCutsFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Keyboard Short Cuts";
			this.TopMost = true;
			this.ResumeLayout(false);

		}
		#endregion
	}
}
