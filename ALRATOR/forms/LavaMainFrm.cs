/*
 * Runs the application's multi-window main form and its startup. Main allows one running copy per
 * user data folder, shows the login dialog, and starts a license renewal timer when the login
 * produced a client. It then opens an existing project or creates a new one before running the
 * message loop. Menu commands mostly hand their work to the LavaManager in XManager, and the File,
 * Edit, Window and Setting menus' Select handlers set most of their items' Enabled state from
 * whether XManager.X1 has an active MDI child. License state lives on the Login form: the renewal
 * tick stores each new lease there, and any failure releases the lease and closes the window.
 */
using System;
using System.Net;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ALRATOR.mains;
using System.IO;
using LAVAX_UI.supports;
using System.Threading;
using Microsoft.Win32;
using System.Reflection;
using System.Diagnostics;
using LAVAX_UTIL.forms;
using LAVAX_UTIL.supports;
using Dorsavia.Enterprise.Api.LicenseConsumption;
using System.Security.Principal;
using LAVAX_UI.forms;
using System.Security.Cryptography;
using SystemHelperBasic;
using System.Net.Security;

namespace ALRATOR.forms
{
	/// <summary>
	/// Summary description for LavaMainFrm.
	/// </summary>
	public class LavaMainFrm : Form
	{
		public MainMenu mainMenu1;
		private MenuItem menuLevel1_File;
		private MenuItem menuLevel2_New;
		private StatusBar statusBar1;
		private StatusBarPanel statusBarPanel1;
		private MenuItem menuLevel2_Open;
		private MenuItem menuLevel1_Window;
		private MenuItem menuLevel2_Arrange;
		private MenuItem menuLevel2_Cascade;
		private MenuItem menuLevel2_TileVer;
		private MenuItem menuLevel2_TileHor;
		private MenuItem menuLevel2_SaveProject;
		private MenuItem menuLevel2_Copy;
		private MenuItem menuLevel2_Paste;
		private MenuItem menuLevel2_Preferences;
		/// <summary>
		/// Receives the project commands forwarded by the menu handlers; it is created in the
		/// constructor with this form, and its X1.ActiveMdiChild is what the Select handlers and
		/// the bookmark code test.
		/// </summary>
		LavaManager XManager;
		/// <summary>
		/// Result of the last VerifyDomainConn; while false, menuLevel1_File_Select disables New,
		/// Save and Save As each time the File menu opens.
		/// </summary>
		public bool bDomainConn;
		public float MaxHeight;
		public float MaxWidth;
		private MenuItem menuLevel2_PageSetup;
		private MenuItem menuLevel2_Export2DXF;
		private MenuItem menuLevel2_Save;
		private MenuItem menuLevel2_Cut;
		private MenuItem menuLevel2_Exit;
		private MenuItem menuLevel1_Help;
		private MenuItem menuLevel1_Setting;
		private MenuItem menuLevel2_Shortcuts;
		private MenuItem menuLevel2_Print;
		private MenuItem menuLevel2_FilesTabsCopyPaste;
		private MenuItem menuLevel2_CloseProject;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ImageList imageList_mi;
		private MenuItem menuLevel2_About;
		private MenuItem menuLevel2_addtabbookmark;
		private MenuItem menuLevel2_tabbookmark1;
		private MenuItem menuLevel2_tabbookmark2;
		private MenuItem menuLevel2_tabbookmark3;
		private MenuItem menuLevel2_tabbookmark4;
		private MenuItem menuLevel2_tabbookmark5;
		private MenuItem menuLevel2_tabbookmark6;
		private MenuItem menuLevel2_tabbookmark7;
		private MenuItem menuLevel2_tabbookmark8;
		private MenuItem menuLevel2_tabbookmark9;
		private MenuItem menuLevel2_tabbookmark10;
		private MenuItem menuLevel2_cleartabbookmark;
		private MenuItemUtil MIUtil;
		private MenuItem menuLevel1_Edit;
		private int PrevKeyPress;
		private MenuItem menuLevel2_Validation;
		private MenuItem menuLevel2_Manual;
		private bool bCtrlPressed;
		/// <summary>
		/// Replaced with a new frmShowMessage each time a project is created, so it refers to the
		/// most recent wait message.
		/// </summary>
		public frmShowMessage MainMsgBox;
		/// <summary>
		/// Holds the login dialog and, after it closes, the license client, lease record, config
		/// and renewal arguments that this form reads and updates.
		/// </summary>
		public LoginMainFrm Login;
		private MenuItem menuLevel2_ExportReactions;
		/// <summary>
		/// Created in Main only when the login produced a client; the failure path in the tick
		/// handler stops it before prompting the user.
		/// </summary>
		public System.Windows.Forms.Timer Dorsavia_Timer;
		/// <summary>
		/// Incremented before each renewal request, so the first status or log message reports
		/// check 1.
		/// </summary>
		public int renewcount;
		private MenuItem menuLevel2_ImportModel;
		/// <summary>
		/// Counts ticks that ended in the failure path.
		/// </summary>
		public int renewerrorcount;
		/// <summary>
		/// Set only by the failed-renewal path in Dorsavia_Timer_Tick.
		/// </summary>
		private bool bSessionExpired;

		public LavaMainFrm()
		{
			// InitializeComponent must run first, because every menu field used below is created
			// there.
			InitializeComponent();
			this.XManager = new LavaManager(this);
			// The Files Tabs Copy & Paste and Validation items are hidden from the start, although
			// their Click handlers stay attached.
			this.menuLevel2_FilesTabsCopyPaste.Visible = false;
			
			
			this.menuLevel2_Validation.Visible = false;

			//load images
			MIUtil = new MenuItemUtil();
			MIUtil.drawfont = this.Font;
			MIUtil.imageList_mi = this.imageList_mi;
			// Refreshing the bookmark items on every MDI activation makes switching project
			// windows swap in that project's bookmark list.
			MdiChildActivate += new EventHandler(this.LavaMainFrm_MdiChildActivate);

			// Only second-level items are passed to SetMenu, which recurses into deeper levels;
			// the five top-level items themselves are never passed.
			foreach (MenuItem mi in this.mainMenu1.MenuItems)
			{
				foreach (MenuItem miSub in mi.MenuItems)
				{
					SetMenu(miSub);
				}
			}

			//set image callback
			MIUtil.GetImage = new GetMenuItemImage(GetMenuItemImage);
			
			PrevKeyPress = 0;
			bCtrlPressed = false;
			MainMsgBox = new frmShowMessage();
			renewcount = 0;
			renewerrorcount = 0;
	}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LavaMainFrm));
			this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
			this.menuLevel1_File = new System.Windows.Forms.MenuItem();
			this.menuLevel2_New = new System.Windows.Forms.MenuItem();
			this.menuLevel2_Open = new System.Windows.Forms.MenuItem();
			this.menuLevel2_CloseProject = new System.Windows.Forms.MenuItem();
			this.menuLevel2_Save = new System.Windows.Forms.MenuItem();
			this.menuLevel2_SaveProject = new System.Windows.Forms.MenuItem();
			this.menuLevel2_ImportModel = new System.Windows.Forms.MenuItem();
			this.menuLevel2_Export2DXF = new System.Windows.Forms.MenuItem();
			this.menuLevel2_ExportReactions = new System.Windows.Forms.MenuItem();
			this.menuLevel2_PageSetup = new System.Windows.Forms.MenuItem();
			this.menuLevel2_Print = new System.Windows.Forms.MenuItem();
			this.menuLevel2_Exit = new System.Windows.Forms.MenuItem();
			this.menuLevel1_Edit = new System.Windows.Forms.MenuItem();
			this.menuLevel2_Cut = new System.Windows.Forms.MenuItem();
			this.menuLevel2_Copy = new System.Windows.Forms.MenuItem();
			this.menuLevel2_Paste = new System.Windows.Forms.MenuItem();
			this.menuLevel1_Setting = new System.Windows.Forms.MenuItem();
			this.menuLevel2_FilesTabsCopyPaste = new System.Windows.Forms.MenuItem();
			this.menuLevel2_Preferences = new System.Windows.Forms.MenuItem();
			this.menuLevel1_Window = new System.Windows.Forms.MenuItem();
			this.menuLevel2_Arrange = new System.Windows.Forms.MenuItem();
			this.menuLevel2_Cascade = new System.Windows.Forms.MenuItem();
			this.menuLevel2_TileVer = new System.Windows.Forms.MenuItem();
			this.menuLevel2_TileHor = new System.Windows.Forms.MenuItem();
			this.menuLevel2_cleartabbookmark = new System.Windows.Forms.MenuItem();
			this.menuLevel2_addtabbookmark = new System.Windows.Forms.MenuItem();
			this.menuLevel2_tabbookmark1 = new System.Windows.Forms.MenuItem();
			this.menuLevel2_tabbookmark2 = new System.Windows.Forms.MenuItem();
			this.menuLevel2_tabbookmark3 = new System.Windows.Forms.MenuItem();
			this.menuLevel2_tabbookmark4 = new System.Windows.Forms.MenuItem();
			this.menuLevel2_tabbookmark5 = new System.Windows.Forms.MenuItem();
			this.menuLevel2_tabbookmark6 = new System.Windows.Forms.MenuItem();
			this.menuLevel2_tabbookmark7 = new System.Windows.Forms.MenuItem();
			this.menuLevel2_tabbookmark8 = new System.Windows.Forms.MenuItem();
			this.menuLevel2_tabbookmark9 = new System.Windows.Forms.MenuItem();
			this.menuLevel2_tabbookmark10 = new System.Windows.Forms.MenuItem();
			this.menuLevel1_Help = new System.Windows.Forms.MenuItem();
			this.menuLevel2_Manual = new System.Windows.Forms.MenuItem();
			this.menuLevel2_Validation = new System.Windows.Forms.MenuItem();
			this.menuLevel2_Shortcuts = new System.Windows.Forms.MenuItem();
			this.menuLevel2_About = new System.Windows.Forms.MenuItem();
			this.statusBar1 = new System.Windows.Forms.StatusBar();
			this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
			this.imageList_mi = new System.Windows.Forms.ImageList(this.components);
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
			this.SuspendLayout();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuLevel1_File,
            this.menuLevel1_Edit,
            this.menuLevel1_Setting,
            this.menuLevel1_Window,
            this.menuLevel1_Help});
			// 
			// menuLevel1_File
			// 
			this.menuLevel1_File.Index = 0;
			this.menuLevel1_File.MdiList = true;
			this.menuLevel1_File.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuLevel2_New,
            this.menuLevel2_Open,
            this.menuLevel2_CloseProject,
            this.menuLevel2_Save,
            this.menuLevel2_SaveProject,
            this.menuLevel2_ImportModel,
            this.menuLevel2_Export2DXF,
            this.menuLevel2_ExportReactions,
            this.menuLevel2_PageSetup,
            this.menuLevel2_Print,
            this.menuLevel2_Exit});
			this.menuLevel1_File.Text = "&File";
			this.menuLevel1_File.Click += new System.EventHandler(this.menuLevel1_File_Click);
			this.menuLevel1_File.Select += new System.EventHandler(this.menuLevel1_File_Select);
			// 
			// menuLevel2_New
			// 
			this.menuLevel2_New.Index = 0;
			this.menuLevel2_New.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
			this.menuLevel2_New.Text = "&New \tCtrl+N";
			this.menuLevel2_New.Click += new System.EventHandler(this.menuLevel2_New_Click);
			// 
			// menuLevel2_Open
			// 
			this.menuLevel2_Open.Index = 1;
			this.menuLevel2_Open.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
			this.menuLevel2_Open.Text = "&Open \tCtrl+O";
			this.menuLevel2_Open.Click += new System.EventHandler(this.menuLevel2_Open_Click);
			// 
			// menuLevel2_CloseProject
			// 
			this.menuLevel2_CloseProject.Index = 2;
			this.menuLevel2_CloseProject.Text = "&Close";
			this.menuLevel2_CloseProject.Click += new System.EventHandler(this.menuLevel2_CloseProject_Click);
			// 
			// menuLevel2_Save
			// 
			this.menuLevel2_Save.Index = 3;
			this.menuLevel2_Save.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
			this.menuLevel2_Save.Text = "&Save \tCtrl+S";
			this.menuLevel2_Save.Click += new System.EventHandler(this.menuLevel2_Save_Click);
			// 
			// menuLevel2_SaveProject
			// 
			this.menuLevel2_SaveProject.Index = 4;
			this.menuLevel2_SaveProject.Text = "Save &As";
			this.menuLevel2_SaveProject.Click += new System.EventHandler(this.menuLevel2_SaveProject_Click);
			// 
			// menuLevel2_ImportModel
			// 
			this.menuLevel2_ImportModel.Index = 5;
			this.menuLevel2_ImportModel.Text = "Import Model";
			this.menuLevel2_ImportModel.Click += new System.EventHandler(this.menuLevel2_ImportModel_Click);
			// 
			// menuLevel2_Export2DXF
			// 
			this.menuLevel2_Export2DXF.Index = 6;
			this.menuLevel2_Export2DXF.Text = "&Export To DXF";
			this.menuLevel2_Export2DXF.Click += new System.EventHandler(this.menuLevel2_Export2DXF_Click);
			// 
			// menuLevel2_ExportReactions
			// 
			this.menuLevel2_ExportReactions.Index = 7;
			this.menuLevel2_ExportReactions.Text = "Exp&ort Reactions";
			this.menuLevel2_ExportReactions.Click += new System.EventHandler(this.menuLevel2_ExportReactions_Click);
			// 
			// menuLevel2_PageSetup
			// 
			this.menuLevel2_PageSetup.Index = 8;
			this.menuLevel2_PageSetup.Text = "Page Set&up";
			this.menuLevel2_PageSetup.Click += new System.EventHandler(this.menuLevel2_PageSetup_Click);
			// 
			// menuLevel2_Print
			// 
			this.menuLevel2_Print.Index = 9;
			this.menuLevel2_Print.Text = "Print";
			this.menuLevel2_Print.Click += new System.EventHandler(this.menuLevel2_Print_Click);
			// 
			// menuLevel2_Exit
			// 
			this.menuLevel2_Exit.Index = 10;
			this.menuLevel2_Exit.Text = "E&xit";
			this.menuLevel2_Exit.Click += new System.EventHandler(this.menuLevel2_Exit_Click);
			// 
			// menuLevel1_Edit
			// 
			this.menuLevel1_Edit.Index = 1;
			this.menuLevel1_Edit.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuLevel2_Cut,
            this.menuLevel2_Copy,
            this.menuLevel2_Paste});
			this.menuLevel1_Edit.Text = "&Edit";
			this.menuLevel1_Edit.Click += new System.EventHandler(this.menuLevel1_Edit_Click);
			this.menuLevel1_Edit.Select += new System.EventHandler(this.menuLevel1_Edit_Select);
			// 
			// menuLevel2_Cut
			// 
			this.menuLevel2_Cut.Index = 0;
			this.menuLevel2_Cut.Text = "&Cut";
			this.menuLevel2_Cut.Click += new System.EventHandler(this.menuLevel2_Cut_Click);
			// 
			// menuLevel2_Copy
			// 
			this.menuLevel2_Copy.Index = 1;
			this.menuLevel2_Copy.Text = "&Copy";
			this.menuLevel2_Copy.Click += new System.EventHandler(this.menuLevel2_Copy_Click);
			// 
			// menuLevel2_Paste
			// 
			this.menuLevel2_Paste.Index = 2;
			this.menuLevel2_Paste.Text = "&Paste";
			this.menuLevel2_Paste.Click += new System.EventHandler(this.menuLevel2_Paste_Click);
			// 
			// menuLevel1_Setting
			// 
			this.menuLevel1_Setting.Index = 2;
			this.menuLevel1_Setting.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuLevel2_FilesTabsCopyPaste,
            this.menuLevel2_Preferences});
			this.menuLevel1_Setting.Text = "&Setting";
			this.menuLevel1_Setting.Click += new System.EventHandler(this.menuLevel1_Setting_Click);
			this.menuLevel1_Setting.Select += new System.EventHandler(this.menuLevel1_Setting_Select);
			// 
			// menuLevel2_FilesTabsCopyPaste
			// 
			this.menuLevel2_FilesTabsCopyPaste.Index = 0;
			this.menuLevel2_FilesTabsCopyPaste.Text = "Files Tabs Copy && Paste";
			this.menuLevel2_FilesTabsCopyPaste.Click += new System.EventHandler(this.menuLevel2_FilesTabsCopyPaste_Click);
			// 
			// menuLevel2_Preferences
			// 
			this.menuLevel2_Preferences.Index = 1;
			this.menuLevel2_Preferences.Text = "Preferences";
			this.menuLevel2_Preferences.Click += new System.EventHandler(this.menuLevel2_Preferences_Click);
			// 
			// menuLevel1_Window
			// 
			this.menuLevel1_Window.Index = 3;
			this.menuLevel1_Window.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuLevel2_Arrange,
            this.menuLevel2_Cascade,
            this.menuLevel2_TileVer,
            this.menuLevel2_TileHor,
            this.menuLevel2_cleartabbookmark,
            this.menuLevel2_addtabbookmark,
            this.menuLevel2_tabbookmark1,
            this.menuLevel2_tabbookmark2,
            this.menuLevel2_tabbookmark3,
            this.menuLevel2_tabbookmark4,
            this.menuLevel2_tabbookmark5,
            this.menuLevel2_tabbookmark6,
            this.menuLevel2_tabbookmark7,
            this.menuLevel2_tabbookmark8,
            this.menuLevel2_tabbookmark9,
            this.menuLevel2_tabbookmark10});
			this.menuLevel1_Window.Text = "&Window";
			this.menuLevel1_Window.Click += new System.EventHandler(this.menuLevel1_Window_Click);
			this.menuLevel1_Window.Select += new System.EventHandler(this.menuLevel1_Window_Select);
			// 
			// menuLevel2_Arrange
			// 
			this.menuLevel2_Arrange.Index = 0;
			this.menuLevel2_Arrange.Text = "Arrange";
			this.menuLevel2_Arrange.Click += new System.EventHandler(this.menuLevel2_Arrange_Click);
			// 
			// menuLevel2_Cascade
			// 
			this.menuLevel2_Cascade.Index = 1;
			this.menuLevel2_Cascade.Text = "Cascade";
			this.menuLevel2_Cascade.Click += new System.EventHandler(this.menuLevel2_Cascade_Click);
			// 
			// menuLevel2_TileVer
			// 
			this.menuLevel2_TileVer.Index = 2;
			this.menuLevel2_TileVer.Text = "Tile Vertically";
			this.menuLevel2_TileVer.Click += new System.EventHandler(this.menuLevel2_TileVer_Click);
			// 
			// menuLevel2_TileHor
			// 
			this.menuLevel2_TileHor.Index = 3;
			this.menuLevel2_TileHor.Text = "Tile Horizontally";
			this.menuLevel2_TileHor.Click += new System.EventHandler(this.menuLevel2_TileHor_Click);
			// 
			// menuLevel2_cleartabbookmark
			// 
			this.menuLevel2_cleartabbookmark.Index = 4;
			this.menuLevel2_cleartabbookmark.Text = "Clear Tab BookMark";
			this.menuLevel2_cleartabbookmark.Click += new System.EventHandler(this.menuLevel2_cleartabbookmark_Click);
			// 
			// menuLevel2_addtabbookmark
			// 
			this.menuLevel2_addtabbookmark.Index = 5;
			this.menuLevel2_addtabbookmark.Shortcut = System.Windows.Forms.Shortcut.CtrlB;
			this.menuLevel2_addtabbookmark.Text = "Add Tab BookMark";
			this.menuLevel2_addtabbookmark.Click += new System.EventHandler(this.menuLevel2_addtabbookmark_Click);
			// 
			// menuLevel2_tabbookmark1
			// 
			this.menuLevel2_tabbookmark1.Index = 6;
			this.menuLevel2_tabbookmark1.Text = "BookMark 1";
			this.menuLevel2_tabbookmark1.Visible = false;
			// 
			// menuLevel2_tabbookmark2
			// 
			this.menuLevel2_tabbookmark2.Index = 7;
			this.menuLevel2_tabbookmark2.Text = "BookMark 2";
			this.menuLevel2_tabbookmark2.Visible = false;
			// 
			// menuLevel2_tabbookmark3
			// 
			this.menuLevel2_tabbookmark3.Index = 8;
			this.menuLevel2_tabbookmark3.Text = "BookMark 3";
			this.menuLevel2_tabbookmark3.Visible = false;
			// 
			// menuLevel2_tabbookmark4
			// 
			this.menuLevel2_tabbookmark4.Index = 9;
			this.menuLevel2_tabbookmark4.Text = "BookMark 4";
			this.menuLevel2_tabbookmark4.Visible = false;
			// 
			// menuLevel2_tabbookmark5
			// 
			this.menuLevel2_tabbookmark5.Index = 10;
			this.menuLevel2_tabbookmark5.Text = "BookMark 5";
			this.menuLevel2_tabbookmark5.Visible = false;
			// 
			// menuLevel2_tabbookmark6
			// 
			this.menuLevel2_tabbookmark6.Index = 11;
			this.menuLevel2_tabbookmark6.Text = "BookMark 6";
			this.menuLevel2_tabbookmark6.Visible = false;
			// 
			// menuLevel2_tabbookmark7
			// 
			this.menuLevel2_tabbookmark7.Index = 12;
			this.menuLevel2_tabbookmark7.Text = "BookMark 7";
			this.menuLevel2_tabbookmark7.Visible = false;
			// 
			// menuLevel2_tabbookmark8
			// 
			this.menuLevel2_tabbookmark8.Index = 13;
			this.menuLevel2_tabbookmark8.Text = "BookMark 8";
			this.menuLevel2_tabbookmark8.Visible = false;
			// 
			// menuLevel2_tabbookmark9
			// 
			this.menuLevel2_tabbookmark9.Index = 14;
			this.menuLevel2_tabbookmark9.Text = "BookMark 9";
			this.menuLevel2_tabbookmark9.Visible = false;
			// 
			// menuLevel2_tabbookmark10
			// 
			this.menuLevel2_tabbookmark10.Index = 15;
			this.menuLevel2_tabbookmark10.Text = "BookMark 10";
			this.menuLevel2_tabbookmark10.Visible = false;
			// 
			// menuLevel1_Help
			// 
			this.menuLevel1_Help.Index = 4;
			this.menuLevel1_Help.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuLevel2_Manual,
            this.menuLevel2_Validation,
            this.menuLevel2_Shortcuts,
            this.menuLevel2_About});
			this.menuLevel1_Help.Text = "&Help";
			// 
			// menuLevel2_Manual
			// 
			this.menuLevel2_Manual.Index = 0;
			this.menuLevel2_Manual.Text = "Manual";
			this.menuLevel2_Manual.Click += new System.EventHandler(this.menuLevel2_Manual_Click);
			// 
			// menuLevel2_Validation
			// 
			this.menuLevel2_Validation.Index = 1;
			this.menuLevel2_Validation.Text = "Validation";
			this.menuLevel2_Validation.Click += new System.EventHandler(this.menuLevel2_Validation_Click);
			// 
			// menuLevel2_Shortcuts
			// 
			this.menuLevel2_Shortcuts.Index = 2;
			this.menuLevel2_Shortcuts.Shortcut = System.Windows.Forms.Shortcut.F1;
			this.menuLevel2_Shortcuts.Text = "ShortCuts";
			this.menuLevel2_Shortcuts.Click += new System.EventHandler(this.menuLevel2_Shortcuts_Click);
			// 
			// menuLevel2_About
			// 
			this.menuLevel2_About.Index = 3;
			this.menuLevel2_About.Text = "About &LAVA";
			this.menuLevel2_About.Click += new System.EventHandler(this.menuLevel2_About_Click);
			// 
			// statusBar1
			// 
			this.statusBar1.Location = new System.Drawing.Point(0, 502);
			this.statusBar1.Name = "statusBar1";
			this.statusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
			this.statusBar1.ShowPanels = true;
			this.statusBar1.Size = new System.Drawing.Size(792, 22);
			this.statusBar1.TabIndex = 1;
			// 
			// statusBarPanel1
			// 
			this.statusBarPanel1.Name = "statusBarPanel1";
			this.statusBarPanel1.Text = "Ready";
			this.statusBarPanel1.Width = 1600;
			// 
			// imageList_mi
			// 
			this.imageList_mi.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageList_mi.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList_mi.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// LavaMainFrm
			// 
			this.AccessibleDescription = "LAVA 2.0";
			this.AccessibleName = "LAVA 2.0";
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 524);
			this.Controls.Add(this.statusBar1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsMdiContainer = true;
			this.Menu = this.mainMenu1;
			this.Name = "LavaMainFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "LAVA";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.LavaMainFrm_Closing);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.LavaPaint);
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region LavaXmain
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			bool createdNew;
			//use file path for unique mutex name
			string uniqueString = Application.UserAppDataPath.Replace("\\","_");
			// UserAppDataPath is per user and per application, so the name allows one copy per
			// user. Backslashes are replaced because mutex names reserve them for the Global\ and
			// Local\ prefixes. Passing true requests initial ownership, and createdNew comes back
			// false when another process already created the mutex.
			Mutex m = new Mutex(true, uniqueString, out createdNew);
			// Under Mono a named mutex does not reach other processes: a lock on a file in the
			// same folder stands in for it there.
			FileStream instanceLock = null;
			if (createdNew && Environment.OSVersion.Platform == PlatformID.Unix)
			{
				instanceLock = new FileStream(Path.Combine(Application.UserAppDataPath, "instance.lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
				// Locking the first byte throws IOException while another process holds that lock,
				// which counts as an existing copy. The stream stays open, so the lock lasts as
				// long as the process.
				try { instanceLock.Lock(0, 1); }
				catch (IOException) { createdNew = false; }
			}
			// The form is built even when another copy is running; in that case it is never shown,
			// and Main only reports the duplicate.
			LavaMainFrm mainfrm = new LavaMainFrm();
			
			if (createdNew)
			{
				mainfrm.Login = new LoginMainFrm(LavaVersion.MainRelease_);
				// Gives the login dialog a way to release the license through this form's release
				// method.
				mainfrm.Login.Dorsavia_ReleaseLicense_callback = new Dorsavia_ReleaseLicense_CallBack(mainfrm.Dorsavia_ReleaseLicense);

				string t_currentfilename = Application.ExecutablePath;
				// Registration is attempted at each start until it succeeds. Only an administrator
				// account performs it; other accounts get a note in the login log instead. Any
				// exception shows a message, and startup continues.
				if (!LavaRegFileType.IsReged(t_currentfilename))
				{
					try
					{
						using (WindowsIdentity identity = WindowsIdentity.GetCurrent())
						{
							WindowsPrincipal principal = new WindowsPrincipal(identity);
							if (principal.IsInRole(WindowsBuiltInRole.Administrator))
							{
								LavaRegFileType.RegExt(t_currentfilename);
							}
							else
							{
								//prompt user to run program as administrator
								mainfrm.Login.appendlogComment("\r\n.x1 file type is not registered\r\nplease run Lava as administrator once to register\r\n");
							}
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message, "Unexpected Error 0", MessageBoxButtons.OK,MessageBoxIcon.Stop);
					}
				}

				// A command-line argument preselects opening an existing project, and args[0] is
				// later passed to LoadProj as that project.
				if (args.Length != 0)
				{
					mainfrm.Login.rdbtn_OpenExistLAVA.Checked = true;
				}

				if (mainfrm.Login.ShowDialog() == DialogResult.OK)
				{
					// The renewal timer exists only when the login produced a client; without one
					// Dorsavia_Timer stays null.
					if (mainfrm.Login.Dorsavia_LoginClient != null)
					{
						mainfrm.Dorsavia_Timer = new System.Windows.Forms.Timer();
						// 1,200,000 ms is 20 minutes between renewals.
						mainfrm.Dorsavia_Timer.Interval = 1200000;
						mainfrm.Dorsavia_Timer.Tick += new EventHandler(mainfrm.Dorsavia_Timer_Tick);
						mainfrm.Dorsavia_Timer.Start();
					}

					// The bReport flag from the login decides whether printing is offered; when it
					// is false, the Print item stays hidden for the whole session.
					mainfrm.XManager.bReport = mainfrm.Login.bReport;
					if (!mainfrm.Login.bReport)
					{
						//hide print
						mainfrm.menuLevel2_Print.Visible = false;
                        MessageBox.Show("Password expired, report function disabled");
					}
					
					mainfrm.Show();
					// Makes File, Setting, Window and Help visible; Edit is not among the menus
					// ShowMenu toggles.
					mainfrm.ShowMenu(true);

					if (mainfrm.WindowState == FormWindowState.Maximized)
					{
						// The resolution check runs only while NeedConfirm is set and the window
						// is maximized, so Width roughly equals the screen width. A maximized
						// width of 800 shows the warning, while 1024 does not. Choosing
						// DoNotShowMeAgain clears NeedConfirm, so the check is skipped while it
						// stays false.
						if (RegistryKeyUtil.NeedConfirm == true)
						{
							float w = mainfrm.Width;
							float h = mainfrm.Height;

							string warningmsg = null;

							if (w < 900)
							{
								warningmsg = "Lava may not display correctly with current display resolution, Please use 1024 x 768 or above";
							}

							if (warningmsg != null)
							{
								FormWarning warning = new FormWarning();
								warning.WarningMsg = warningmsg;
								warning.ShowCancel = false;

								warning.ShowDialog(mainfrm);

								if (warning.DoNotShowMeAgain)
								{
									RegistryKeyUtil.NeedConfirm = false;
								}
							}
						}
					}
					
					mainfrm.Text = "LAVA";
					// The same location callback goes to every load or create, so project windows
					// can ask for the main form's position at the time they need it.
					GetLocation_Callback t_getloc_cb = new GetLocation_Callback(mainfrm.GetLocation);
					if (mainfrm.Login.rdbtn_OpenExistLAVA.Checked)
					{
						if (args.Length != 0)
						{
							mainfrm.XManager.LoadProj(args[0],t_getloc_cb);
						}
						else
						{
							mainfrm.XManager.LoadProj(t_getloc_cb);
						}
						// The domain check and bookmark refresh run after the project exists and
						// before Application.Run, so the menus open in a state that matches the
						// loaded project.
						mainfrm.VerifyDomainConn();
						mainfrm.RefreshTabBookMark();
						try
						{
							Application.Run(mainfrm);
							// Dorsavia_ReleaseLicense is async void and returns at its first await,
							// so this pause is the only wait before the process ends.
							mainfrm.Dorsavia_ReleaseLicense();
							System.Threading.Thread.Sleep(2200);
						}
						catch(Exception e)
						{
							MessageBox.Show(e.Message, "Unexpected Error 1",MessageBoxButtons.OK,MessageBoxIcon.Stop);
						}

					}
					else if (mainfrm.Login.rdbtn_OpenNewLAVA.Checked)
					{

						mainfrm.MainMsgBox = new frmShowMessage();
						// Centres the wait message on the main form. For a form at X 0 and 792
						// wide with a message box 300 wide, X is 0 + (792 - 300) / 2 = 246, using
						// integer division.
						mainfrm.MainMsgBox.ShowMsgWithLoc_Asyn("Creating New Project, Please Wait ...", mainfrm.Controls[0],new Point(mainfrm.Location.X + (mainfrm.Width - (mainfrm.MainMsgBox).Width)/2, mainfrm.Location.Y + (mainfrm.Height - (mainfrm.MainMsgBox).Height)/2) );
						mainfrm.XManager.InitProj(t_getloc_cb);
						((LavaProjectFrm)mainfrm.XManager.X1.ActiveMdiChild).getLocation_Callback = new GetLocation_Callback(mainfrm.GetLocation);
						mainfrm.MainMsgBox.CloseMsgBox();

						mainfrm.VerifyDomainConn();
						mainfrm.RefreshTabBookMark();

						try
						{
							Application.Run(mainfrm);
							mainfrm.Dorsavia_ReleaseLicense();
							System.Threading.Thread.Sleep(2200);
						}
						catch(Exception e)
						{
							MessageBox.Show(e.Message, "Unexpected Error Main",MessageBoxButtons.OK,MessageBoxIcon.Stop);
						}
					}
				}
				else
				{
					// Cancelling the login still releases any lease taken during it, then returns
					// without ever running the main window.
					mainfrm.Dorsavia_ReleaseLicense();
					System.Threading.Thread.Sleep(2200);
					Application.Exit();
					return;
				}
			}
			else
			{			
				// A second start only reports itself and ends; it neither shows the login dialog
				// nor touches the license.
				MessageBox.Show("-- LAVA is already opened --");
			}
			// KeepAlive keeps the mutex and the file lock reachable until Main ends, so garbage
			// collection cannot release them while the application runs.
			GC.KeepAlive(m);
			GC.KeepAlive(instanceLock);
		}

		/// <summary>
		/// Runs on the UI thread every 20 minutes and renews the lease in REPLACE_WITH_NEW_LEASE
		/// mode, using the arguments and device details kept on the login form. Any exception,
		/// including an ErrorResponse turned into one, ends the session through the catch block.
		/// </summary>
		private async void Dorsavia_Timer_Tick(object sender, EventArgs e)
		{
			string ErrorResponse_msg = "";
			try
			{
				renewcount++;

				this.Login.Dorsavia_ConsumptionRespnose = await Login.Dorsavia_LoginClient.RenewLicensesAsync(this.Login.Dorsavia_ConsumptionArguments_list,
					new LicenseConsumptionOptions
					{
						ConsumptionMode = LicenseConsumptionMode.REPLACE_WITH_NEW_LEASE
					},
					this.Login.Dorsavia_ClientDeviceDetails
				 );

				// A null response changes nothing. Items are checked in order, and the first
				// ErrorResponse stops the loop by throwing.
				if (this.Login.Dorsavia_ConsumptionRespnose != null)
				{
					foreach (var t in Login.Dorsavia_ConsumptionRespnose)
					{
						if (t is ErrorResponse)
						{
							// The detailed text is kept in ErrorResponse_msg, because only the
							// short exception message travels through the throw to the catch block
							// that writes the log.
							ErrorResponse_msg = "License check " + renewcount.ToString() + " failed! " + System.DateTime.Now.ToString() + "\r\n" + ((ErrorResponse)t).ErrorMessage;
							throw new System.Exception("License Failed!");
						}
						else if (t is ConsumeResponse)
						{
							// Keeps the renewed lease id on the login form, because
							// Dorsavia_ReleaseLicense releases whichever lease id is stored there.
							Login.Dorsavia_LicenseConsumption.LeaseId = new Guid?(((ConsumeResponse)t).LeaseId);
							Login.Dorsavia_LicenseConsumption.LicenseId = new System.Nullable<Guid>(((ConsumeResponse)t).LicenseId);
							Login.Dorsavia_LicenseConsumption.LicensedItemName = ((ConsumeResponse)t).LicensedItemName;


							// LavaPaint resets this text to Ready on the next repaint of the main
							// form, so it may show only briefly.
							statusBarPanel1.Text = "License check " + renewcount.ToString() + " - " + System.DateTime.Now.ToString();
						}
					}
				}
				
			}
			catch (Exception ex)
			{
				renewerrorcount++;
				// Stopping the timer first prevents another tick from starting while the message
				// box below runs its modal loop, since a Windows Forms timer keeps firing inside
				// such loops.
				this.Dorsavia_Timer.Stop();
				this.Dorsavia_ReleaseLicense();
				System.Threading.Thread.Sleep(2200);

				try
				{
					// LicenseErr.log is a relative path, so it is written in the process's current
					// directory and replaces any earlier log; a failed write is ignored. When the
					// failure came from the request itself, ErrorResponse_msg is still empty, and
					// only a line break and the exception message are written.
					using (StreamWriter t_sw = new StreamWriter("LicenseErr.log"))
					{
						t_sw.Write(ErrorResponse_msg + "\r\n" + ex.Message);
						t_sw.Close();
					}
				}catch(Exception)
				{
				}

				// Exit goes through Close; bSessionExpired lets LavaMainFrm_Closing end the program
				// even while project windows are open.
				if(MessageBox.Show("Save Project before exit?", "Session Expired", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					// Save As is invoked directly with a null EventArgs; the handler uses neither
					// argument.
					this.menuLevel2_SaveProject_Click(this.menuLevel2_SaveProject,null);
				}
				
				this.bSessionExpired = true;
				this.menuLevel2_Exit_Click(this.menuLevel2_Exit,null);
				
			}


		}
		
		/// <summary>
		/// Every repaint of the main form resets the status text to Ready, which overwrites license
		/// and release messages. It also invalidates each child window that is not minimized, so
		/// those windows redraw along with the frame.
		/// </summary>
		private void LavaPaint(object sender,PaintEventArgs e)
		{
			statusBarPanel1.Text = "Ready";
			foreach(Form t1 in this.MdiChildren)
			{
				if(t1.WindowState != FormWindowState.Minimized)
				{
					t1.Invalidate();
				}
			}
		}

		/// <summary>
		/// Builds the release address from the configured licensing URL, minus any trailing slash,
		/// plus a fixed suffix. It then appends a query separator and the lease id and posts an
		/// empty body. If Dorsavia_Config or its URL is null, string concatenation treats the null
		/// as empty and only the suffix remains; a lease id without a value prints as an empty
		/// string.
		/// </summary>
		public void Dorsavia_HTTP_ReleaseLicense()
		{
			LAVAX_UTIL.supports.LavaWebRequest wreq = new LavaWebRequest();
			try
			{
                string relicUrl = this.Login.Dorsavia_Config?.LicensingApiUrl?.ToString().TrimEnd('/') + "/authz/.json?release";
                relicUrl = relicUrl + "?" + this.Login.Dorsavia_LicenseConsumption.LeaseId.ToString();

                // Only the start of the request is inside the try block; any exception there shows
                // a timeout message.
                wreq.DoRequestPostAsync(relicUrl, "", new AsyncCallback(DorsaVia_HTTP_ReleaseLicense_Callback));
			}
			catch(Exception)
            {
				System.Windows.Forms.MessageBox.Show("Error - TestDorsaVia timed out");

            }
        }

		/// <summary>
		/// Completes the response started by DoRequestPostAsync and keeps the response and its
		/// stream on the RequestState passed as AsyncState. The body is read to the end with double
		/// quotes removed. On error, the message shows either the response stream's text form or
		/// the exception message.
		/// </summary>
		private void DorsaVia_HTTP_ReleaseLicense_Callback(IAsyncResult asynchronousResult)
		{
			RequestState myRequestState = (RequestState)asynchronousResult.AsyncState;
			WebRequest myWebRequest1 = myRequestState.request;
			try
			{
				myRequestState.response = myWebRequest1.EndGetResponse(asynchronousResult);
				Stream streamResponse = myRequestState.response.GetResponseStream();
				myRequestState.responseStream = streamResponse;
				StreamReader streamRead = new StreamReader(streamResponse);
				String Response = streamRead.ReadToEnd().Replace("\"", "");
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Error - " + (myRequestState.response != null ? myRequestState.response.GetResponseStream().ToString() : ex.Message));
			}
		}

		/// <summary>
		/// Releases the lease stored on the login form. It does nothing unless the login form, its
		/// consumption record, a lease id and a client all exist.
		/// </summary>
		public async void Dorsavia_ReleaseLicense()
		{
			try
			{
				if (this.Login != null && this.Login.Dorsavia_LicenseConsumption != null)
				{
					if (this.Login.Dorsavia_LicenseConsumption.LeaseId.HasValue)
					{
						IEnumerable<Guid> leaseIds = new List<Guid> { this.Login.Dorsavia_LicenseConsumption.LeaseId.Value };

						if (this.Login.Dorsavia_LoginClient != null)
                        {
							IEnumerable<LicenseConsumptionApiResponse> releaserespnose = await this.Login.Dorsavia_LoginClient.ReleaseLicencesAsync(leaseIds);

							// Clearing the client once the release call returns makes later calls
							// skip the request, so both the tick handler and Main can call this
							// method. The responses are checked only afterwards, so a failed
							// release also leaves the client cleared.
							this.Login.Dorsavia_LoginClient = null;
							foreach (var t in releaserespnose)
							{
								// An ErrorResponse in the result becomes an exception, so the
								// status bar reports failure instead of success.
								if (t is ErrorResponse)
								{
									throw new System.Exception("License Release Failed!");
								}
							}

							this.statusBarPanel1.Text = "License Released";
						}
						
					}
				}
			}
			catch (Exception)
			{
				this.statusBarPanel1.Text = "License Release Failed";
			}

		}


		public static string getAppPath()
		{
			// Same full executable path that Main passes to the file-type registration check.
			return System.Windows.Forms.Application.ExecutablePath;
		}

		private void ShowMenu(bool showflag)
		{
			menuLevel1_File.Visible = showflag;
			menuLevel1_Help.Visible = showflag;
			menuLevel1_Setting.Visible = showflag;
			menuLevel1_Window.Visible = showflag;
		}

		private void LavaResize(object sender, EventArgs e)
		{
			this.Invalidate();
		}

		private void LavaMove(object sender, EventArgs e)
		{
			this.Invalidate();
		}
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
		}
		/// <summary>
		/// Does the same work as New, but without the bookmark refresh that menuLevel2_New_Click
		/// performs afterwards.
		/// </summary>
		private void menuLevel3_NewProject_Click(object sender,EventArgs e)
		{
			//create new project
			this.MainMsgBox = new frmShowMessage();
			this.MainMsgBox.ShowMsgWithLoc_Asyn("Creating New Project, Please Wait ...", this.Controls[0], new Point(this.Location.X + (this.Width - (this.MainMsgBox).Width)/2, this.Location.Y + (this.Height - (this.MainMsgBox).Height)/2));
			
			GetLocation_Callback t_getloc_cb = new GetLocation_Callback(GetLocation);
			this.XManager.InitProj(t_getloc_cb);
			this.MainMsgBox.CloseMsgBox();
		}

		private void menuLevel3_OpenProject_Click(object sender,EventArgs e)
		{
			GetLocation_Callback t_getloc_cb = new GetLocation_Callback(GetLocation);
			this.XManager.LoadProj(t_getloc_cb);
		}

		private void menuLevel2_SaveProject_Click(object sender,EventArgs e)
		{
			this.XManager.SaveNewProj();
		}

		private void LavaMainFrm_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			
			if (e.KeyCode == Keys.ControlKey)
			{
				bCtrlPressed = false;
			}
		}

		private void menuLevel2_Arrange_Click(object sender, System.EventArgs e)
		{
			LayoutMdi(MdiLayout.ArrangeIcons);
		}

		private void menuLevel2_Cascade_Click(object sender, System.EventArgs e)
		{
			LayoutMdi(MdiLayout.Cascade);
		}

		private void menuLevel2_TileVer_Click(object sender, System.EventArgs e)
		{
			LayoutMdi(MdiLayout.TileVertical);
		}

		private void menuLevel2_TileHor_Click(object sender, System.EventArgs e)
		{
			LayoutMdi(MdiLayout.TileHorizontal);
		}

		private void menuLevel2_Copy_Click(object sender, System.EventArgs e)
		{
			this.XManager.Copy();
		}

		private void menuLevel2_Paste_Click(object sender, System.EventArgs e)
		{
			this.XManager.Paste();
		}

		private void menuLevel2_Preferences_Click(object sender, System.EventArgs e)
		{
			this.XManager.SetPreferences();
		}

		private void LavaMainFrm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Closing is cancelled while any project window is open, so Exit ends the application
			// only after every project has been closed; an expired session always ends it.
			if (this.MdiChildren.Length ==0 || this.bSessionExpired) 
			{
				e.Cancel = false;
			}
			else
			{
				e.Cancel = true;
			}
		}

		private void menuLevel2_Print_Click(object sender, System.EventArgs e)
		{
			this.XManager.Print();
		}

		private void menuLevel2_PageSetup_Click(object sender, System.EventArgs e)
		{
			this.XManager.PageSetup();
		}

		
		private void menuLevel2_Export2DXF_Click(object sender, System.EventArgs e)
		{
			this.XManager.ExportDXF();
		}

		private void menuLevel2_About_Click(object sender, System.EventArgs e)
		{
			AboutFrm aboutfrm = new AboutFrm();
			// Joins MainRelease_, UpdateRelease_ and InternalRelease_ with dots after the word
			// Version.
			aboutfrm.lbl_version1.Text = "Version " + LavaVersion.MainRelease_ + "." + LavaVersion.UpdateRelease_ + "." + LavaVersion.InternalRelease_;
			aboutfrm.lbl_VersionDays.Text = "# " + LavaVersion.VersionDays_;
			aboutfrm.ShowDialog();
		}

		private void menuLevel2_New_Click(object sender, System.EventArgs e)
		{
			//create new project
			this.MainMsgBox = new frmShowMessage();
			// A new wait box is shown for the duration of InitProj and closed once the project
			// exists.
			this.MainMsgBox.ShowMsgWithLoc_Asyn("Creating New Project, Please Wait ...", this.Controls[0], new Point(this.Location.X + (this.Width - (this.MainMsgBox).Width)/2, this.Location.Y + (this.Height - (this.MainMsgBox).Height)/2));
			
			GetLocation_Callback t_getloc_cb = new GetLocation_Callback(GetLocation);
			this.XManager.InitProj(t_getloc_cb);
			this.MainMsgBox.CloseMsgBox();
			// Shows the new project's bookmarks, which also hides the previous project's items.
			this.RefreshTabBookMark();
		}

		private void menuLevel2_Save_Click(object sender, System.EventArgs e)
		{
			this.XManager.SaveProj();
		}

		private void menuLevel2_Cut_Click(object sender, System.EventArgs e)
		{
			this.XManager.Cut();
		}

		private void menuLevel2_Exit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void menuLevel2_Shortcuts_Click(object sender, System.EventArgs e)
		{
			ShortCutsFrm shortcutsfrm = new ShortCutsFrm();
			// Shown modeless, so the main window stays usable and several shortcut windows can be
			// open at once.
			shortcutsfrm.Show();
		}

		/// <summary>
		/// Passed as GetLocation_Callback, so project windows read this form's current position
		/// rather than a value captured when they were created.
		/// </summary>
		public Point GetLocation()
		{
			return this.Location;
		}
		
		private void menuLevel2_FilesTabsCopyPaste_Click(object sender, System.EventArgs e)
		{
		}


		
		private void menuLevel1_File_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Runs each time the File menu opens, so item states follow whichever project window is
		/// active at that moment.
		/// </summary>
		private void menuLevel1_File_Select(object sender, System.EventArgs e)
		{
			
			bool enableflag = false;
			if(this.XManager.X1.ActiveMdiChild != null)
			{
				enableflag = true;
			}
			
			
			MenuItem mi = (MenuItem)sender;
			// An item is changed only if it belongs to the menu that raised the event; Copy, Cut
			// and Paste sit under Edit, so those three checks do not match here.
			if (mi.MenuItems.Contains(this.menuLevel2_Save))
			{
				this.menuLevel2_Save.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_SaveProject))
			{
				this.menuLevel2_SaveProject.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_CloseProject))
			{
				this.menuLevel2_CloseProject.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_Copy))
			{
				this.menuLevel2_Copy.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_Cut))
			{
				this.menuLevel2_Cut.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_Paste))
			{
				this.menuLevel2_Paste.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_PageSetup))
			{
				this.menuLevel2_PageSetup.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_Print))
			{
				this.menuLevel2_Print.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_Export2DXF))
			{
				this.menuLevel2_Export2DXF.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_ExportReactions))
			{
				this.menuLevel2_ExportReactions.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_ImportModel))
			{
				this.menuLevel2_ImportModel.Enabled = enableflag;
			}

			// The domain check comes last because the steps above may have just enabled Save and
			// Save As.
			if(this.bDomainConn == false)
			{
				this.menuLevel2_New.Enabled = false;
				this.menuLevel2_Save.Enabled = false;
				this.menuLevel2_SaveProject.Enabled = false;
			}
		}
		public void ActivateTabBookMark(object sender,EventArgs e)
		{
			// The cast assumes the active MDI child is a LavaProjectFrm; a child of any other form
			// type would throw InvalidCastException here.
			LavaProjectFrm t_LavaProjFrm = (LavaProjectFrm)XManager.X1.ActiveMdiChild;
			if (t_LavaProjFrm != null)
			{
				t_LavaProjFrm.ActivateTabBookMark(sender, e);
			}
		}
		public void RefreshTabBookMark()
		{
			// Without an active project window nothing changes, and the bookmark items keep
			// whatever state the last refresh left.
			LavaProjectFrm t_LavaProjFrm = (LavaProjectFrm)XManager.X1.ActiveMdiChild;
			if (t_LavaProjFrm != null)
			{
				MenuItem[] t_mis = new MenuItem[]{this.menuLevel2_tabbookmark1, 
													 this.menuLevel2_tabbookmark2, 
													 this.menuLevel2_tabbookmark3, 
													 this.menuLevel2_tabbookmark4, 
													 this.menuLevel2_tabbookmark5, 
													 this.menuLevel2_tabbookmark6, 
													 this.menuLevel2_tabbookmark7, 
													 this.menuLevel2_tabbookmark8, 
													 this.menuLevel2_tabbookmark9, 
													 this.menuLevel2_tabbookmark10};

				//set all invisible
				for (int i=0;i<t_mis.Length;i++)
				{
					t_mis[i].Visible = false;
				}

				// The bookmark collection is copied into an array so each entry can be reached by
				// index.
				if(t_LavaProjFrm.TabBookmarks.Count >0)
				{
					string[] strs = new string[t_LavaProjFrm.TabBookmarks.Count];
					int i=0;
					foreach (string s in t_LavaProjFrm.TabBookmarks)
					{
						strs[i]= s;
						i++;
					}
					// Only the first ten bookmarks get items. Each used item is removed from the
					// Window menu, labelled with its one-based position, and re-added at the end
					// by the loop below. With three bookmarks, the menu ends with hidden items 4
					// to 10, followed by "1 - first", "2 - second" and "3 - third".
					for (int i2 = strs.Length-1; i2 >=0; i2--)
					{
						if(i2 < t_mis.Length)
						{
							this.menuLevel1_Window.MenuItems.Remove(t_mis[i2]);

							// Removing the handler before adding it keeps one ActivateTabBookMark
							// subscription per item across repeated refreshes, because an equal
							// delegate is removed.
							t_mis[i2].Click -= new EventHandler(this.ActivateTabBookMark);
							t_mis[i2].Visible = true;
							t_mis[i2].Text = (i2+1).ToString() + " - " + strs[i2];
							MIUtil.SetMenuItem(t_mis[i2]);
							t_mis[i2].Click += new EventHandler(this.ActivateTabBookMark);
						}
					}
					for (int i2 = 0; i2 <t_mis.Length; i2++)
					{
						if(!this.menuLevel1_Window.MenuItems.Contains(t_mis[i2]))
						{
							this.menuLevel1_Window.MenuItems.Add(t_mis[i2]);
						}
					}
				}
			}
		}
		private void menuLevel2_cleartabbookmark_Click(object sender, System.EventArgs e)
		{
			if ((LavaProjectFrm)this.XManager.X1.ActiveMdiChild != null)
			{
				((LavaProjectFrm)this.XManager.X1.ActiveMdiChild).TabBookmarks.Clear();
				RefreshTabBookMark();
			}
		}

		/// <summary>
		/// AddTabBookMark changes the project window's list; the refresh then shows the new entry
		/// unless it is beyond the tenth.
		/// </summary>
		private void menuLevel2_addtabbookmark_Click(object sender, System.EventArgs e)
		{
			if ((LavaProjectFrm)this.XManager.X1.ActiveMdiChild != null)
			{
				((LavaProjectFrm)this.XManager.X1.ActiveMdiChild).AddTabBookMark();
				RefreshTabBookMark();
			}
		}

		/// <summary>
		/// Cut, Copy and Paste are enabled exactly when a project window is active.
		/// </summary>
		private void menuLevel1_Edit_Select(object sender, System.EventArgs e)
		{
			
			bool enableflag = false;
			if((LavaProjectFrm)this.XManager.X1.ActiveMdiChild != null)
			{
				enableflag = true;
			}
			
			
			MenuItem mi = (MenuItem)sender;
			
			if (mi.MenuItems.Contains(this.menuLevel2_Copy))
			{
				this.menuLevel2_Copy.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_Cut))
			{
				this.menuLevel2_Cut.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_Paste))
			{
				this.menuLevel2_Paste.Enabled = enableflag;
			}
			
		}

		private void menuLevel1_Edit_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// All layout and bookmark items are disabled while no project window is active; hidden
		/// bookmark items are toggled as well but stay invisible.
		/// </summary>
		private void menuLevel1_Window_Select(object sender, System.EventArgs e)
		{
			bool enableflag = false;
			if((LavaProjectFrm)this.XManager.X1.ActiveMdiChild != null)
			{
				enableflag = true;
			}
		
			
			MenuItem mi = (MenuItem)sender;
			if (mi.MenuItems.Contains(this.menuLevel2_Arrange))
			{
				this.menuLevel2_Arrange.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_Cascade))
			{
				this.menuLevel2_Cascade.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_TileHor))
			{
				this.menuLevel2_TileHor.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_TileVer))
			{
				this.menuLevel2_TileVer.Enabled = enableflag;
			}
			
			if (mi.MenuItems.Contains(this.menuLevel2_cleartabbookmark))
			{
				this.menuLevel2_cleartabbookmark.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_addtabbookmark))
			{
				this.menuLevel2_addtabbookmark.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_tabbookmark1))
			{
				this.menuLevel2_tabbookmark1.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_tabbookmark2))
			{
				this.menuLevel2_tabbookmark2.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_tabbookmark3))
			{
				this.menuLevel2_tabbookmark3.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_tabbookmark4))
			{
				this.menuLevel2_tabbookmark4.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_tabbookmark5))
			{
				this.menuLevel2_tabbookmark5.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_tabbookmark6))
			{
				this.menuLevel2_tabbookmark6.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_tabbookmark7))
			{
				this.menuLevel2_tabbookmark7.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_tabbookmark8))
			{
				this.menuLevel2_tabbookmark8.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_tabbookmark9))
			{
				this.menuLevel2_tabbookmark9.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_tabbookmark10))
			{
				this.menuLevel2_tabbookmark10.Enabled = enableflag;
			}
			
		}

		private void menuLevel1_Window_Click(object sender, System.EventArgs e)
		{
		
		}

		private void menuLevel2_CloseProject_Click(object sender, System.EventArgs e)
		{
			this.XManager.CloseActiveProj();
		}

		/// <summary>
		/// Only disables items. A later successful check does not enable them here; the File menu's
		/// Select handler re-enables Save and Save As when a project is active, but never
		/// re-enables New.
		/// </summary>
		public void VerifyDomainConn()
		{
			this.bDomainConn = this.XManager.VerifyDomainConn();
			if(this.bDomainConn==false)
			{
				this.menuLevel2_New.Enabled = false;
				this.menuLevel2_Save.Enabled = false;
				this.menuLevel2_SaveProject.Enabled = false;
			}
		}

		/// <summary>
		/// Chooses an embedded image by comparing the item's caption with each known item's
		/// caption, so any item whose Text equals one of these gets that image, and relabelled
		/// bookmark items match none. Resource names are the assembly's default namespace plus
		/// folder and file name. A missing resource or unmatched caption gives a null image.
		/// </summary>
		public Image GetMenuItemImage(MenuItem mi)
		{
			Assembly myAssembly = Assembly.GetAssembly(typeof(LavaMainFrm));
			Image newimage = null;
			Stream myStream = null;

			if(mi.Text == menuLevel2_New.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.NewDocument.png"); 
			}
			if(mi.Text == menuLevel2_Open.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.OpenDocument.png"); 
			}
			if(mi.Text == menuLevel2_CloseProject.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.CloseDocument.png"); 
			}
			if(mi.Text == menuLevel2_Export2DXF.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.ExportDocument.png"); 
			}
			if(mi.Text == menuLevel2_ExportReactions.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.ExportReactions.png"); 
			}
			if(mi.Text == menuLevel2_Cascade.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.CascadeDocument.png"); 
			}
			if(mi.Text == menuLevel2_Arrange.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.ArrangeDocument.png"); 
			}
			if(mi.Text == menuLevel2_Exit.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.ExitDocument.png"); 
			}
			if(mi.Text == menuLevel2_Copy.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.CopyDocument.png"); 
			}
			if(mi.Text == menuLevel2_Cut.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.CutDocument.png"); 
			}
			if(mi.Text == menuLevel2_Paste.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.PasteDocument.png"); 
			}
			if(mi.Text == menuLevel2_Save.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.SaveDocument.png"); 
			}
			if(mi.Text == menuLevel2_SaveProject.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.SaveAsDocument.png"); 
			}
			if(mi.Text == menuLevel2_Print.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.PrintDocument.png"); 
			}
			if(mi.Text == menuLevel2_PageSetup.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.PageSetupDocument.png"); 
			}
			if(mi.Text == menuLevel2_Shortcuts.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.ShortCutDocument.png"); 
			}
			if(mi.Text == menuLevel2_Preferences.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.PreferenceDocument.png"); 
			}
			if(mi.Text == menuLevel2_addtabbookmark.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.BookMarkDocument.png"); 
			}
			if(mi.Text == menuLevel2_cleartabbookmark.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.ClearBookMarkDocument.png"); 
			}
			if(mi.Text == menuLevel2_Validation.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.ValidateDocument.png"); 
			}
			if(mi.Text == menuLevel2_Manual.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.ManualDocument.png"); 
			}
			if(mi.Text == menuLevel2_TileHor.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.TileHorDocument.png"); 
			}
			if(mi.Text == menuLevel2_TileVer.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.TileVerDocument.png"); 
			}
			if(mi.Text == menuLevel2_About.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.AboutLavaDocument.png"); 
			}
			if (mi.Text == menuLevel2_ImportModel.Text)
			{
				myStream = myAssembly.GetManifestResourceStream("ALRATOR.images.ImportModel.png");
			}
			
			if (myStream !=null)
			{
				// The stream is not closed, because Image.FromStream needs it open for the whole
				// lifetime of the image.
				newimage = Image.FromStream(myStream);
			}

			return newimage;
		}

		/// <summary>
		/// Post-order recursion: an item's children are set up before the item itself, to any
		/// depth.
		/// </summary>
		public void SetMenu(MenuItem mi)
		{
			if(mi.MenuItems.Count >0)
			{
				foreach(MenuItem submi in mi.MenuItems)
				{
					SetMenu(submi);
				}
			}
			MIUtil.SetMenuItem(mi);
		}

		private void menuLevel1_Setting_Click(object sender, System.EventArgs e)
		{
		
		}

		private void menuLevel1_Setting_Select(object sender, System.EventArgs e)
		{
		
			MenuItem mi = (MenuItem)sender;

			bool enableflag = false;
			if(this.XManager.X1.ActiveMdiChild != null)
			{
				enableflag = true;
			}
			
			// Preferences is enabled only when a project window is active; Shortcuts sits under
			// Help, so its check does not match for this menu.
			if (mi.MenuItems.Contains(this.menuLevel2_Preferences))
			{
				this.menuLevel2_Preferences.Enabled = enableflag;
			}
			if (mi.MenuItems.Contains(this.menuLevel2_Shortcuts))
			{
				this.menuLevel2_Shortcuts.Enabled = enableflag;
			}
		}

		private void menuLevel2_Open_Click(object sender, System.EventArgs e)
		{
			GetLocation_Callback t_getloc_cb = new GetLocation_Callback(GetLocation);
			this.XManager.LoadProj(t_getloc_cb);
			this.RefreshTabBookMark();

		}

		private void LavaMainFrm_MdiChildActivate(object sender, System.EventArgs e)
		{
			this.RefreshTabBookMark();
		}

		/// <summary>
		/// Opens Validation.pdf from the Resources folder under the startup path with its
		/// associated program; a missing file or missing program is silently ignored.
		/// </summary>
		private void menuLevel2_Validation_Click(object sender, System.EventArgs e)
		{
			string strPath;
			strPath = Application.StartupPath + "\\Resources\\Validation.pdf";
			try 
			{
				System.Diagnostics.Process.Start(strPath); 
			} 
			catch (Exception ex)
			{
				ex.ToString();
			}
		}

		/// <summary>
		/// Hands the address to the shell, which opens it in the default browser; failures are
		/// swallowed the same way as for Validation.
		/// </summary>
		private void menuLevel2_Manual_Click(object sender, System.EventArgs e)
		{
			string strPath;
			strPath = "https://manual.lava.example/";
			try 
			{
				System.Diagnostics.Process.Start(strPath); 
			} 
			catch (Exception ex)
			{
				ex.ToString();
			}
		}

		/// <summary>
		/// Walks pathname one backslash-separated segment at a time from BaseKey, closing each
		/// intermediate key once its child is open but never closing BaseKey. For Software\A\B it
		/// opens Software, then A (closing Software), then B (closing A), and returns B, which the
		/// caller must close. If any segment is missing, the walk stops there and null is returned;
		/// a null BaseKey also gives null.
		/// </summary>
		public static RegistryKey GetRegistryKeyForRead(RegistryKey BaseKey, string pathname)
		{
			// Key value
			RegistryKey SubKey = null;

			// Create array   
			string[] nodes = pathname.Split('\\');

			if (BaseKey != null && nodes != null)
			{
				RegistryKey CurKey = BaseKey;
				for (int i = 0; i < nodes.Length; i++)
				{
					if (CurKey != null)
					{
						RegistryKey NextKey = CurKey.OpenSubKey(nodes[i], true);
						if (CurKey != BaseKey)
						{
							CurKey.Close();
						}
						CurKey = NextKey;
						if (i == nodes.Length - 1 && CurKey != null)
						{
							SubKey = CurKey;
						}
					}
				}
			}
			return SubKey;
		}

		private void menuLevel2_ExportReactions_Click(object sender, System.EventArgs e)
		{
			this.XManager.ExportReactions();
		}

		private void menuLevel2_ImportModel_Click(object sender, EventArgs e)
		{
			this.XManager.ImportModel();
		}
		#endregion
	}//end class LavaMainFrm
}//end namespace
