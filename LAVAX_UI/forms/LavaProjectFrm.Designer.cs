using System.Drawing;
using System.Windows.Forms;

namespace LAVAX_UI.forms
{
	public partial class LavaProjectFrm
	{
		public TreeView LavaProjTree;
		private Splitter splitter_Tree;
		public TabControl tabCtrl_LavaProj;
		public TabPage tabPage_ProjDefn;
		public TabPage tabPage_Layout;
		public TabPage tabPage_Report;
		public ProjDefnFrm PFm;
		public BldgPerfFrm BFm;
		public DatabaseFrm DFm;
		private ToolBar tbr_Layout;
		private ToolBarButton tbrbtn_Select;
		private ToolBarButton tbrbtn_Beam;
		private ToolBarButton tbrbtn_Edit;
		private ToolBarButton tbrbtn_Delete;
		private ToolBarButton tbrbtn_Preferences;
		public ComboBox cbx_layoutcolor;
		public PicBox_Layout picBox_Layout;
		private ToolBar tbr_Report;
		private ToolBarButton tbrbtn_Print;
		private Panel pnl_Report;

		private void InitializeComponent()
		{
			this.LavaProjTree = new TreeView();
			this.splitter_Tree = new Splitter();
			this.tabCtrl_LavaProj = new TabControl();
			this.tabPage_ProjDefn = new TabPage();
			this.tabPage_Layout = new TabPage();
			this.tabPage_Report = new TabPage();
			this.PFm = new ProjDefnFrm();
			this.BFm = new BldgPerfFrm();
			this.DFm = new DatabaseFrm();
			this.tbr_Layout = new ToolBar();
			this.tbrbtn_Select = new ToolBarButton("Select");
			this.tbrbtn_Beam = new ToolBarButton("Beam");
			this.tbrbtn_Edit = new ToolBarButton("Edit");
			this.tbrbtn_Delete = new ToolBarButton("Delete");
			this.tbrbtn_Preferences = new ToolBarButton("Preferences");
			this.cbx_layoutcolor = new ComboBox();
			this.picBox_Layout = new PicBox_Layout();
			this.tbr_Report = new ToolBar();
			this.tbrbtn_Print = new ToolBarButton("Print");
			this.pnl_Report = new Panel();
			this.tabCtrl_LavaProj.SuspendLayout();
			this.tabPage_ProjDefn.SuspendLayout();
			this.tabPage_Layout.SuspendLayout();
			this.tabPage_Report.SuspendLayout();
			this.SuspendLayout();
			// LavaProjTree
			this.LavaProjTree.Dock = DockStyle.Left;
			this.LavaProjTree.HideSelection = false;
			this.LavaProjTree.Name = "LavaProjTree";
			this.LavaProjTree.Width = 180;
			this.LavaProjTree.AfterSelect += new TreeViewEventHandler(this.LavaProjTree_AfterSelect);
			this.LavaProjTree.DoubleClick += new System.EventHandler(this.LavaProjTree_DoubleClick);
			// splitter_Tree
			this.splitter_Tree.Dock = DockStyle.Left;
			// tabCtrl_LavaProj
			this.tabCtrl_LavaProj.Controls.AddRange(new Control[] { this.tabPage_ProjDefn, this.tabPage_Layout, this.tabPage_Report });
			this.tabCtrl_LavaProj.Dock = DockStyle.Fill;
			this.tabCtrl_LavaProj.Name = "tabCtrl_LavaProj";
			this.tabCtrl_LavaProj.SelectedIndex = 0;
			// tabPage_ProjDefn
			this.PFm.Dock = DockStyle.Top;
			this.BFm.Dock = DockStyle.Top;
			this.DFm.Dock = DockStyle.Fill;
			this.BFm.btn_ImportSchedule.Click += new System.EventHandler(this.btn_ImportSchedule_Click);
			this.tabPage_ProjDefn.Controls.AddRange(new Control[] { this.DFm, this.BFm, this.PFm });
			this.tabPage_ProjDefn.Name = "tabPage_ProjDefn";
			this.tabPage_ProjDefn.Text = "Project Definition";
			// tbr_Layout
			this.tbr_Layout.Appearance = ToolBarAppearance.Flat;
			this.tbr_Layout.Buttons.AddRange(new ToolBarButton[] { this.tbrbtn_Select, this.tbrbtn_Beam, this.tbrbtn_Edit, this.tbrbtn_Delete, this.tbrbtn_Preferences });
			this.tbrbtn_Select.Style = ToolBarButtonStyle.ToggleButton;
			this.tbrbtn_Select.Pushed = true;
			this.tbrbtn_Beam.Style = ToolBarButtonStyle.ToggleButton;
			this.tbr_Layout.ButtonClick += new ToolBarButtonClickEventHandler(this.tbr_Layout_ButtonClick);
			this.tbr_Layout.Dock = DockStyle.Top;
			this.tbr_Layout.ShowToolTips = true;
			this.tbr_Layout.TextAlign = ToolBarTextAlign.Right;
			// cbx_layoutcolor
			this.cbx_layoutcolor.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbx_layoutcolor.Items.AddRange(new object[] { "Light", "Dark" });
			this.cbx_layoutcolor.Location = new Point(340, 2);
			this.cbx_layoutcolor.Size = new Size(60, 21);
			this.cbx_layoutcolor.SelectedIndexChanged += new System.EventHandler(this.cbx_layoutcolor_SelectedIndexChanged);
			this.tbr_Layout.Controls.Add(this.cbx_layoutcolor);
			// picBox_Layout
			this.picBox_Layout.Dock = DockStyle.Fill;
			this.picBox_Layout.Name = "picBox_Layout";
			this.picBox_Layout.MouseDown += new MouseEventHandler(this.picBox_Layout_MouseDown);
			this.picBox_Layout.DoubleClick += new System.EventHandler(this.picBox_Layout_DoubleClick);
			this.picBox_Layout.MouseWheel += new MouseEventHandler(this.picBox_Layout_MouseWheel);
			this.picBox_Layout.Resize += new System.EventHandler(this.picBox_Layout_Resize);
			// tabPage_Layout
			this.tabPage_Layout.Controls.AddRange(new Control[] { this.picBox_Layout, this.tbr_Layout });
			this.tabPage_Layout.Name = "tabPage_Layout";
			this.tabPage_Layout.Text = "Layout";
			// tbr_Report
			this.tbr_Report.Appearance = ToolBarAppearance.Flat;
			this.tbr_Report.Buttons.Add(this.tbrbtn_Print);
			this.tbr_Report.ButtonClick += new ToolBarButtonClickEventHandler(this.tbr_Report_ButtonClick);
			this.tbr_Report.Dock = DockStyle.Top;
			this.tbr_Report.TextAlign = ToolBarTextAlign.Right;
			// pnl_Report
			this.pnl_Report.AutoScroll = true;
			this.pnl_Report.BackColor = Color.White;
			this.pnl_Report.Dock = DockStyle.Fill;
			this.pnl_Report.Paint += new PaintEventHandler(this.pnl_Report_Paint);
			// tabPage_Report
			this.tabPage_Report.Controls.AddRange(new Control[] { this.pnl_Report, this.tbr_Report });
			this.tabPage_Report.Name = "tabPage_Report";
			this.tabPage_Report.Text = "Report";
			// LavaProjectFrm
			this.ClientSize = new Size(800, 560);
			this.Controls.AddRange(new Control[] { this.tabCtrl_LavaProj, this.splitter_Tree, this.LavaProjTree });
			this.KeyPreview = true;
			this.KeyDown += new KeyEventHandler(this.LavaProjectFrm_KeyDown);
			this.Name = "LavaProjectFrm";
			this.Text = "LavaProjectFrm";
			this.tabCtrl_LavaProj.ResumeLayout(false);
			this.tabPage_ProjDefn.ResumeLayout(false);
			this.tabPage_Layout.ResumeLayout(false);
			this.tabPage_Report.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
