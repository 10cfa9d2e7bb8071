/*
 * Sets up the beam design window's starting state in one constructor, before and after the
 * designer-built layout. It first prepares the beam drawing surface and copies its support
 * positions and length into the text boxes. It then creates the empty load, rule, deflection and
 * strength-factor containers that the other handlers of this partial class fill in. The link-to,
 * link-from and modify-load grids are each defined by building a schema-only DataSet from a small
 * XML string, whose table name must match that grid's table style or header name. Last, it
 * rebuilds the tab strip in a fixed order and wires form, tab, tree and grid events, so most later
 * behaviour starts from those handlers.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.IO;

using SystemHelperBasic;
using CYDAVAN_UTIL;  
using CYDAVAN_LOAD;
using CYDAVAN_LOAD.mains;
using CYDAVAN_RULE; 
using CYDAVAN_RULE.mains;

 namespace WELLERO.forms
{

    public partial class BeamDesignFrm : CYDAVAN_UTIL.forms.ElementBaseDesignFrm
    {
        #region Constructor"        
        #endregion



        #region InitState

        public BeamDesignFrm()
        {
            
            // Set before InitializeComponent, so the flag already holds if anything raised while
            // the designer controls are being built reads it.
            this.bLiveLoadReduction = true;

            InitializeComponent();
            
            this.ErrOut = new SystemHelperBasic.ErrorHandling();

            // Set Progress Bar
            this.progressBar_BM.Minimum = 1;
            // Minimum 1 with Value 2 leaves the bar one step past its start when the form opens,
            // and each PerformStep adds 1. The maximum is not set here and keeps whatever
            // InitializeComponent gave it.
            this.progressBar_BM.Step    = 1;
            this.progressBar_BM.Value = 2;

            // The factors page comes off the tab strip here. The full rebuild of the tab control
            // further down also leaves it out, so it is not shown when the form opens.
            this.tbctrl_BmDesign.Controls.Remove(this.tbPage_Factors);

            // Init 
            this.PB_Bm.Init();            
            // These handlers are attached only after PB_Bm.Init has run, so every mouse event sees
            // a drawing surface whose size and support locations are already set.
            this.PB_Bm.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PB_Bm_MouseMove);
            this.PB_Bm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PB_Bm_MouseDown);
            this.PB_Bm.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PB_Bm_MouseUp);


            this.PB_Bm.MouseLeave += new System.EventHandler(this.PB_Bm_MouseLeave);


            // One reaction point per support, at that support's world X and with a Y of zero. This
            // gives the reaction list its starting values before any loads exist.
            reactionpts = new PointF[2];
            reactionpts[0] = new PointF(this.PB_Bm.LSupportLoc.WC.X, 0);
            reactionpts[1] = new PointF(this.PB_Bm.RSupportLoc.WC.X, 0);

            // Text Box Init            
            txtbox_BmLength.Text = Math.Round(this.PB_Bm.BmSize.WC.X, 2).ToString();
            // Support positions are rounded to two decimals for display only. For example, a left
            // support at 0.4567 shows as 0.46, while PB_Bm keeps the unrounded value.
            float f=this.PB_Bm.LSupportLoc.WC.X;
            f = (float)Math.Round(f, 2);
            string str = f.ToString() ;
            this.txtbox_LSupportLoc.Text = str;

            f=this.PB_Bm.RSupportLoc.WC.X;
            f = (float)Math.Round(f, 2);
            str = f.ToString() ;
            this.txtbox_RSupportLoc.Text = str;
           
            #region Beam Props         

            // Three separate, empty load collections tagged EXT, INT and RTN. Loads added to one
            // do not appear in the others.
            this.ExtLds = new CYDAVAN_LOAD.mains.Loads("EXT");
            this.IntLds = new CYDAVAN_LOAD.mains.Loads("INT");
            this.Reactions = new CYDAVAN_LOAD.mains.Loads("RTN");
            this.ShowLoadList = new ArrayList();
            this.LoadRule = new CYDAVAN_RULE.mains.Rule_LoadBase();
            this.Statics = new CYDAVAN_RULE.mains.Rule_Statics();


            // The scale box shows the drawing surface's tick interval as it is, with no rounding,
            // unlike the length and support boxes.
            this.txtbox_ScaleInterval.Text = Convert.ToString(PB_Bm.tickintervalWC);
            

            this.cbx_BmSupportType.SelectedIndex = 0;

            this.BmPrecision = 100;

            // The sampling points are set up from a precision of 100 and the same two-decimal
            // length shown in the length box, so the two agree from the start.
            this.PB_Bm.Pts_.Init (this.BmPrecision, (float)Math.Round(this.PB_Bm.BmSize.WC.X, 2));
                      
           
            // The tab control's SelectedIndexChanged handler is called right after these items
            // with a null EventArgs, so that handler must not rely on its event argument.
            this.cbx_BmDesc1.Items.Add ("Drop Beam");
            this.cbx_BmDesc1.Items.Add ("Flush Beam");
            this.cbx_BmDesc1.Items.Add ("Header");

            // Refreshing
            this.tbctrl_BmDesign_SelectedIndexChanged(this.tbctrl_BmDesign, null);

            // The printing and fully-braced checkboxes are wired only after the first tab refresh,
            // so that refresh cannot trigger their handlers.
            this.chkbox_ShowPrinting.CheckedChanged += new EventHandler(Chkbox_ShowPrinting_CheckedChanged);
            this.chkbox_fullybraced.CheckedChanged += new EventHandler(Chkbox_fullybraced_CheckedChanged);


            #endregion


            // Each span ratio becomes a criterion label; for example, 240 gives "L/240". The four
            // ratios fix the length of the criteria array, the reaction arrays and the BmWt flag
            // arrays, so adding a ratio here resizes all of them together.
            this.L_Defl= new float[4] {120,180,240,360} ;
            this.L_DeflCriteria = new string[this.L_Defl.Length] ;
            this.Reactions_Defl = new PointF[this.L_Defl.Length][] ;

            for (int i = 0; i < this.L_Defl.Length; i++) 
            {
                this.L_DeflCriteria[i] = "L/" + (this.L_Defl[i]).ToString() ;
                // Each criterion gets its own two-point array starting at the support positions,
                // so the criteria never share PointF arrays.
                this.Reactions_Defl[i] = new PointF[2] ;

                this.Reactions_Defl[i][0] = new PointF(this.PB_Bm.LSupportLoc.WC.X, 0);
                this.Reactions_Defl[i][1] = new PointF(this.PB_Bm.RSupportLoc.WC.X, 0);
            }                        

#region Bm Wt
            // Beam self weight as a distributed line load. With W1 = W2 = 15 and a factor of 1, it
            // is a uniform load over the whole rounded beam length. Its DeflCriteria entries start
            // as null and its DeflCheckFlag entries as false.
            this.BmWt = new CYDAVAN_RULE.mains.DistrLineLoad();
            this.BmWt.bUse = true;
            this.BmWt.DeflCriteria = new string[this.L_Defl.Length];
            this.BmWt.DeflCheckFlag = new bool[this.L_Defl.Length];

            this.defbmwt = 15;
            this.BmWt.W1 = this.BmWt.W2 = this.defbmwt;
            this.BmWt.Factor = 1;
            this.BmWt.Text = "BmWt";
            this.BmWt.L = (float)Math.Round(this.PB_Bm.BmSize.WC.X, 2);

#endregion 
            
            #region Only Bm
         
            this.bprop = new BeamProp();      
            #endregion

            #region Bm Cds

            // Post 0 and post 1 share one handler for each of type, subtype and depth, so each
            // handler must tell the posts apart by its sender.
            this.cbx_Post0_type.SelectedIndexChanged += new EventHandler(this.cbx_Post_type_SelectedIndexChanged);
            this.cbx_Post1_type.SelectedIndexChanged += new EventHandler(this.cbx_Post_type_SelectedIndexChanged);

            this.cbx_Post0_subtype.SelectedIndexChanged += new EventHandler(this.cbx_Post_subtype_SelectedIndexChanged);
            this.cbx_Post1_subtype.SelectedIndexChanged += new EventHandler(this.cbx_Post_subtype_SelectedIndexChanged);

            this.cbx_Post0_depth.SelectedIndexChanged += new EventHandler(this.cbx_Post_depth_SelectedIndexChanged);
            this.cbx_Post1_depth.SelectedIndexChanged += new EventHandler(this.cbx_Post_depth_SelectedIndexChanged);

            this.AccPanelCds0 = new CYDAVAN_UTIL.controls.AccordionPanel();
            this.AccPanelCds1 = new CYDAVAN_UTIL.controls.AccordionPanel();
            // Each grid field is passed by ref, so SetCdsHeaders can replace the grid itself as
            // well as set it up under its accordion panel.
            SetCdsHeaders(this.AccPanelCds0, ref dgv_Cds0);
            SetCdsHeaders(this.AccPanelCds1, ref dgv_Cds1);

            #endregion

            // Called once the loads, rules, drawing points and cds panels above exist.
            SetControls();

           

            #region Ld Directions
                        // Load-pattern picker with eight choices; the first one means all
                        // patterns. Its location (0, 2) is relative to the panel that holds it,
                        // not to the form.
                        this.cbx_loadpattern = new System.Windows.Forms.ComboBox();
                        this.cbx_loadpattern.Location = new System.Drawing.Point(0, 2);
                        this.cbx_loadpattern.Size = new System.Drawing.Size(100, this.cbx_loadpattern.Size.Height);
                        this.cbx_loadpattern.Items.AddRange(new string[] { 
                        "- all patterns -", "left", "right", "center", "left + center", "right + center", "left + right", "full"});                        

            #region Panel
                        this.pnl_loadpattern = new System.Windows.Forms.Panel();
                        // The panel sits 500 px to the right of cbx_ldcombos and 2 px above it, in
                        // the same parent. Its height is the combo's height plus 4, leaving a 2 px
                        // margin above and below the combo.
                        this.pnl_loadpattern.Location = new System.Drawing.Point(this.cbx_ldcombos.Location.X + 500, this.cbx_ldcombos.Location.Y - 2);
                        this.pnl_loadpattern.Size = new System.Drawing.Size(100, this.cbx_loadpattern.Size.Height + 4);
                        this.pnl_loadpattern.Controls.Add(this.cbx_loadpattern);
                        this.cbx_ldcombos.Parent.Controls.Add(this.pnl_loadpattern);                                                
            #endregion

                        // The combo starts hidden. The only event wired here for this pair is a
                        // double-click on the panel around it.
                        this.cbx_loadpattern.Hide();
                        this.pnl_loadpattern.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(pnl_loadpattern_MouseDoubleClick);

            #endregion

            
            // Each of the five adjustment factors has its own checkbox handler and its own
            // label-click handler, wired in pairs in the same factor order.
            this.chkbox_adjftr_Cft.CheckedChanged += new EventHandler(this.chkbox_adjftr_Cft_CheckedChanged);
            this.chkbox_adjftr_Cm.CheckedChanged += new EventHandler(this.chkbox_adjftr_Cm_CheckedChanged);
            this.chkbox_adjftr_Cpt.CheckedChanged += new EventHandler(this.chkbox_adjftr_Cpt_CheckedChanged);
            this.chkbox_adjftr_Ct.CheckedChanged += new EventHandler(this.chkbox_adjftr_Ct_CheckedChanged);
            this.chkbox_adjftr_Ci.CheckedChanged += new EventHandler(this.chkbox_adjftr_Ci_CheckedChanged);

            this.lbl_adjftr_Cft.Click += new EventHandler(this.lbl_adjftr_Cft_Click);
            this.lbl_adjftr_Cm.Click += new EventHandler(this.lbl_adjftr_Cm_Click);
            this.lbl_adjftr_Cpt.Click += new EventHandler(this.lbl_adjftr_Cpt_Click);
            this.lbl_adjftr_Ct.Click += new EventHandler(this.lbl_adjftr_Ct_Click);
            this.lbl_adjftr_Ci.Click += new EventHandler(this.lbl_adjftr_Ci_Click);

            // All three Cr boxes start with the same value from Beam_ini_Cr_.
            this.txtbox_BeamCr1.Text = this.txtbox_BeamCr2.Text = this.txtbox_BeamCr3.Text =
                Beam_ini_Cr_.ToString();

        #region Link
            // The link element list starts as an empty string rather than null.
            this.ElList_Z = "";
            this.datagrid_LinkToElements.HandleDestroyed += new EventHandler(datagrid_LinkToElements_HandleDestroyed);
        #endregion Link 




           

#region DataGrid Load Defn

            // Ten column names in a fixed order. HeaderText, HeaderText2 and ColWidth are indexed
            // in parallel with this array, so all four must keep the same length and order.
            string[] Header = new string[] {
                ElLinkStrFormat.Type.ToString(),
                ElLinkStrFormat.LinkDir.ToString(),
                ElLinkStrFormat.Margin.ToString(),



                ElLinkStrFormat.ElementType     + "",
                ElLinkStrFormat.StrEl_BmEl     + "",
                
                ElLinkStrFormat.Ref            + "",
                ElLinkStrFormat.Start          + "",
                ElLinkStrFormat.End            + "",
                ElLinkStrFormat.Reaction       + "",
                ElLinkStrFormat.LinkElement    + "" } ;

            // Captions for the link-to grid. HeaderText2 below differs only in saying "From" where
            // this one says "To".
            string[] HeaderText = new string[] {  "Type",
                                                   "Direction",
                                                    "Margin",

                                        
                                                   "Element Type",
                                                   "To ID",

                                                   "Ref Pt",
                                                   "Start",
                                                   "End",
                                                   "% Reaction",
                                                   "To Element" } ;

            string[] HeaderText2 = new string[] {  "Type",
                                                   "Direction",
                                                    "Margin",

                                                   "Element Type",
                                                   "From ID",

                                                   "Ref Pt",
                                                   "Start",
                                                   "End",
                                                   "% Reaction",
                                                   "From Element" } ;

            // Index 4 (To ID) has a width of 0, so that column is in the grid but not visible.
            int[] ColWidth = new int[] {  60,60,60,
                                            80, 0,80,100,80,
                                            80,180};

            // The mapping name must equal the table name in the XML built below, "LinkToElement".
            // If it does not, the DataGrid ignores this style.
            DataGridTableStyle tbstyle_Elements = new DataGridTableStyle();
            tbstyle_Elements.MappingName = "LinkToElement";
            tbstyle_Elements.GridColumnStyles.Clear();
                    int ic = 0;            
                    // Columns 
                    ArrayList comboItems = new ArrayList();
                    // The first four columns are drop-down columns bound to this grid: Type is
                    // Auto or Manual, Direction is only Ver, Margin is Z0 or Z1, and Element Type
                    // is SW or BM.
                    comboItems.Add("Auto");
                    comboItems.Add("Manual");
                    CYDAVAN_UTIL.controls.DataGridComboBoxColumnStyle Colstyle_type =
                        new CYDAVAN_UTIL.controls.DataGridComboBoxColumnStyle(Header[ic], HeaderText[ic], comboItems, this.datagrid_LinkToElements);
                    Colstyle_type.NullText = "";
                    Colstyle_type.Width = ColWidth[ic];
                    tbstyle_Elements.GridColumnStyles.Add(Colstyle_type);
                    // Columns 
                    ic = 1;  comboItems = new ArrayList();
                    comboItems.Add("Ver");
                    CYDAVAN_UTIL.controls.DataGridComboBoxColumnStyle Colstyle_Dir =
                        new CYDAVAN_UTIL.controls.DataGridComboBoxColumnStyle(Header[ic], HeaderText[ic], comboItems, this.datagrid_LinkToElements);
                    Colstyle_Dir.NullText = "";
                    Colstyle_Dir.Width = ColWidth[ic];
                    tbstyle_Elements.GridColumnStyles.Add(Colstyle_Dir);
                    // Columns 
                    ic = 2; comboItems = new ArrayList();
                    comboItems.Add("Z0" );comboItems.Add("Z1");                    
                    CYDAVAN_UTIL.controls.DataGridComboBoxColumnStyle Colstyle_Margin =
                        new CYDAVAN_UTIL.controls.DataGridComboBoxColumnStyle(Header[ic], HeaderText[ic],comboItems, this.datagrid_LinkToElements);
                    Colstyle_Margin.NullText = "";
                    Colstyle_Margin.Width = ColWidth[ic];
                    tbstyle_Elements.GridColumnStyles.Add(Colstyle_Margin);

            ic = 3;
            comboItems = new ArrayList();
            comboItems.Add("SW");
            comboItems.Add("BM");
            CYDAVAN_UTIL.controls.DataGridComboBoxColumnStyle Colstyle_StrEl_BmEl =
                        new CYDAVAN_UTIL.controls.DataGridComboBoxColumnStyle(Header[ic], HeaderText[ic], comboItems, this.datagrid_LinkToElements);
            Colstyle_StrEl_BmEl.NullText = "";
            Colstyle_StrEl_BmEl.Width = ColWidth[ic];
            tbstyle_Elements.GridColumnStyles.Add(Colstyle_StrEl_BmEl) ;                

                    // Column 9 is added before the loop, so "To Element" appears fifth, right
                    // after Element Type.
                    ic=9;
                    DataGridTextBoxColumn Colstyle_LinkEl = new DataGridTextBoxColumn();
                    Colstyle_LinkEl.MappingName = Header[ic];
                    Colstyle_LinkEl.HeaderText = HeaderText[ic];
                    Colstyle_LinkEl.NullText = "";
                    Colstyle_LinkEl.Width = ColWidth[ic];
                    tbstyle_Elements.GridColumnStyles.Add(Colstyle_LinkEl);

                    // Steps by two from index 4, adding columns 4, 6 and 8 (To ID at zero width,
                    // Start, % Reaction), and stops at 10. Columns 5 and 7 get no style, and a
                    // DataGrid with a table style shows only styled columns. The Contains check
                    // skips any mapping name already added.
                    for (int i = 4; i < Header.Length; i += 2)
                    {
                        DataGridTextBoxColumn temp = new DataGridTextBoxColumn();
                        temp.MappingName = Header[i];
                        temp.HeaderText = HeaderText[i];
                        temp.NullText = "";
                        temp.Width = ColWidth[i];
                        if (!tbstyle_Elements.GridColumnStyles.Contains(temp.MappingName))
                        {
                            tbstyle_Elements.GridColumnStyles.Add(temp);
                        }
                    }
                    // TableStyles rejects a second style with the same mapping name by throwing,
                    // so this check lets the add run safely when a style is already there.
                    if (!this.datagrid_LinkToElements.TableStyles.Contains(tbstyle_Elements.MappingName))   
                    {
                        this.datagrid_LinkToElements.TableStyles.Add(tbstyle_Elements);
                    }
                    
                    // Builds "<TABLE><LinkToElement>" followed by one empty element per header
                    // name. ReadXml infers a LinkToElement table with one string column per
                    // element, plus a single row of empty values. Clearing the rows then leaves
                    // only the schema.
                    string str_LinkToElementsTable = "<TABLE><LinkToElement>";
                    foreach (string sss in Header)
                    {
                        str_LinkToElementsTable =
                            str_LinkToElementsTable + "<" + sss + "/>";
                    }
                    str_LinkToElementsTable = str_LinkToElementsTable + "</LinkToElement></TABLE>";
                    StringReader sr_LinkToElements = new StringReader(str_LinkToElementsTable);
                    DataSet ds_LinkToElements = new DataSet();
                    ds_LinkToElements.ReadXml(sr_LinkToElements);
                    ds_LinkToElements.Tables[0].Rows.Clear();
                    DataView dv_LinkToElements = new DataView(ds_LinkToElements.Tables[0]);
                    // The grid is bound through a DataView over the table, and the table's name is
                    // what the table style's mapping name is matched against.
                    this.datagrid_LinkToElements.DataSource = dv_LinkToElements;

                    // Headings

                    string[] Heading = new String[] { "Link", "Element", "GravityRef", "Proportions" };
                    // A band of group headings above the detail grid. Their widths come from the
                    // detail widths: 60+60+60 = 180, 80+0 = 80, 100, and 80+30 = 110.
                    string[] HeadingText = new String[] { "Link", "Element", "Gravity Reference", "Proportions" };
                    int[] ColWidths = new int[] { ColWidth[0] + ColWidth[1] + ColWidth[2], 
                                                  ColWidth[3] + ColWidth[4] ,ColWidth[6],
                                                  ColWidth[8] + 30 };
                    // The header is stored under "LinkElementHeader", the same name as the table
                    // read from XML just below, so the header matches its data source.
                    dgUtil.StoreHeader(ref datagrid_LinkToHeading, Heading, HeadingText, ColWidths, "LinkElementHeader");

                    string str_LinkToElementsHeading = "<TABLE><LinkElementHeader>";
                    foreach (string sss in Heading)
                    {
                        str_LinkToElementsHeading =
                            str_LinkToElementsHeading + "<" + sss + "/>";
                    }
                    str_LinkToElementsHeading = str_LinkToElementsHeading + "</LinkElementHeader></TABLE>";
                    StringReader sr_LinkElemHeading = new StringReader(str_LinkToElementsHeading);
                    DataSet ds_LinkElemHeading = new DataSet();
                    ds_LinkElemHeading.ReadXml(sr_LinkElemHeading);
                    ds_LinkElemHeading.Tables[0].Rows.Clear();
                    DataView dv_LinkElemHeading = new DataView(ds_LinkElemHeading.Tables[0]);
                    this.datagrid_LinkToHeading.DataSource = dv_LinkElemHeading;

            #endregion


#region DataGrid Load From Defn

                // The link-from grid is set up the same way as the link-to grid, with its own
                // table name and From captions.
                this.datagrid_LinkFromElements.HandleDestroyed += new EventHandler(datagrid_LinkFromElements_HandleDestroyed);
                
                DataGridTableStyle tbstyle_ReactEl = new DataGridTableStyle();
                tbstyle_ReactEl.MappingName = "LinkFromElement";
                tbstyle_ReactEl.GridColumnStyles.Clear();

                    // Here the first four columns are plain text columns rather than drop-downs,
                    // captioned from HeaderText2.
                    for (int i = 0; i < 4 ; i++)
                    {        
                        DataGridTextBoxColumn temp = new DataGridTextBoxColumn();
                        temp.MappingName = Header[i];
                        temp.HeaderText = HeaderText2[i];
                        temp.NullText = "";
                        temp.Width = ColWidth[i];
                        if (!tbstyle_ReactEl.GridColumnStyles.Contains(temp.MappingName))
                        {
                            tbstyle_ReactEl.GridColumnStyles.Add(temp);
                        }
                    }
                        // Column 9 is placed next, then 4, 6 and 8, the same order and widths as
                        // the link-to grid. Both grids therefore line up under the same heading
                        // widths.
                        ic=9;
                        DataGridTextBoxColumn LinkEl_Col = new DataGridTextBoxColumn();
                        LinkEl_Col.MappingName = Header[ic];
                        LinkEl_Col.HeaderText = HeaderText2[ic];
                        LinkEl_Col.NullText = "";
                        LinkEl_Col.Width = ColWidth[ic];
                        tbstyle_ReactEl.GridColumnStyles.Add(LinkEl_Col);
                    
                    
                    for (int i = 4; i < Header.Length; i+=2)
                    {
                        DataGridTextBoxColumn temp = new DataGridTextBoxColumn();
                        temp.MappingName = Header[i];
                        temp.HeaderText = HeaderText2[i];
                        temp.NullText = "";
                        temp.Width = ColWidth[i];
                        if (!tbstyle_ReactEl.GridColumnStyles.Contains(temp.MappingName))
                        {
                            tbstyle_ReactEl.GridColumnStyles.Add(temp);
                        }
                    }

                    if (!this.datagrid_LinkFromElements.TableStyles.Contains(tbstyle_ReactEl.MappingName))
                    {
                        this.datagrid_LinkFromElements.TableStyles.Add(tbstyle_ReactEl);
                    }

                    // The XML string variable is reused, now with a LinkFromElement element, so
                    // the inferred table name matches tbstyle_ReactEl.
                    str_LinkToElementsTable = "<TABLE><LinkFromElement>";
                    foreach (string sss in Header)
                    {
                        str_LinkToElementsTable = str_LinkToElementsTable +
                            "<" + sss + "/>";
                    }
                    str_LinkToElementsTable = str_LinkToElementsTable + "</LinkFromElement></TABLE>";

                    // A new StringReader is needed for each ReadXml call, because reading consumes
                    // the reader to its end.
                    sr_LinkToElements = new StringReader(str_LinkToElementsTable);
                    DataSet ds_LinkFromElements = new DataSet();
                    ds_LinkFromElements.ReadXml(sr_LinkToElements);
                    ds_LinkFromElements.Tables[0].Rows.Clear();
                    DataView dv_LinkFromElements = new DataView(ds_LinkFromElements.Tables[0]);
                    this.datagrid_LinkFromElements.DataSource = dv_LinkFromElements;

                    // The from-heading uses the same heading names, captions and widths as the
                    // to-heading.
                    dgUtil.StoreHeader(ref datagrid_LinkFromHeading, Heading, HeadingText, ColWidths, "LinkElementHeader");

                    // The heading XML string is reused unchanged, so this table is also named
                    // LinkElementHeader and matches the StoreHeader name above.
                    sr_LinkElemHeading = new StringReader(str_LinkToElementsHeading);
                    DataSet ds_LinkFromHeading = new DataSet();
                    ds_LinkFromHeading.ReadXml(sr_LinkElemHeading);
                    ds_LinkFromHeading.Tables[0].Rows.Clear();
                    DataView dv_LinkFromHeading = new DataView(ds_LinkFromHeading.Tables[0]);
                    this.datagrid_LinkFromHeading.DataSource = dv_LinkFromHeading;

#endregion

               

            #region LoadToGrid
                    // All three definition lists start as null, not empty, so code that reads them
                    // has to check for null first.
                    this.LdDefnList = new CYDAVAN_LOAD.mains.LoadDefns();
                    this.LdDefnList.ptlddefns = null;
                    this.LdDefnList.lnlddefns = null;
                    this.LdDefnList.sflddefns = null;
            #endregion




            #region Items
                    this.cbx_loadclass.Items.Add("Point");
                    this.cbx_loadclass.Items.Add("Line");
                    this.cbx_loadclass.Items.Add("Surface");

                    
                    // Six load directions: negative then positive for each of the lateral X and Y
                    // axes, then the vertical Z axis.
                    this.cbx_loaddir.Items.Add("Lat X-");
                    this.cbx_loaddir.Items.Add("Lat X+");
                    this.cbx_loaddir.Items.Add("Lat Y-");
                    this.cbx_loaddir.Items.Add("Lat Y+");
                    this.cbx_loaddir.Items.Add("Ver Z-");
                    this.cbx_loaddir.Items.Add("Ver Z+");
            
            #endregion

            // Drawing all loads and their names is switched on from the start.
            this.chkbx_DrawAllLd.Checked = true ;
            this.chkbx_DrawLdName.Checked = true ;

            // No load is current when the form opens, and the status bar reads "Ready.".
            this.curld = null;
            this.statbrpanel_BmDesign.Text = "Ready.";

            // The all-loads list view is set up from the external load collection.
            this.ExtLds.SetUpListView(this.listView_AllLoads);
            this.tbrbtn_BmLds.Visible=false;


            #region Defls

               // Separate local and global deflection lists, with a five-column list view showing
               // name, combination, allowed and calculated deflection, and cantilevers.
               this.BeamDeflList_Local = new BeamDefls();
               this.BeamDeflList_Global= new BeamDefls();
               lviewUtil.StoreListViewHeader (ref listView_BmDefls, 
                    new string[] {"Defl Name", "Load Combn", "Allow Defl","Calc Defl", "Cantilevers"}) ;
            
                // Factors
                this.BeamStrenFactorList = new BeamStrengthFactors();
                // The strength factor list view has four columns: type, name, load combination and
                // factor.
                lviewUtil.StoreListViewHeader (ref listView_DesignValFactor, 
                    new string[] {"Type", "Name", "Load Combn", "Factor"}) ;
            #endregion

#region LoadCombn

             // Each tree gets its own "Vertical Dir (Z)" root node. A TreeNode can belong to only
             // one tree, and adding the same instance to a second tree throws.
             TreeNode treeNode0001 = new TreeNode("Vertical Dir (Z)");
            
            
            this.treeview_Isolate_CurLvl_Rtns.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
                        treeNode0001});


            
            
                        TreeNode treeNode00011 = new TreeNode("Vertical Dir (Z)");
                        
                       
                        this.treeview_Isolate_OtherLvl_Rtns.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
                        treeNode00011});

            

                        TreeNode treeNode1 = new TreeNode("Vertical Dir (Z)");
                        

                        this.treeview_AcceptIntLds.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
                            treeNode1});

            

                        TreeNode treeNode2 = new TreeNode("Vertical Dir (Z)");


                        this.treeview_AcceptLinkLd.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
                            treeNode2});


#endregion LoadCombn

#region Substructure

            // Three post-depth labels given the same size, tab index, caption, alignment and
            // hidden state through chained assignments.
            this.lbl_BeamPostDepth1 = new System.Windows.Forms.Label();
            this.lbl_BeamPostDepth2 = new System.Windows.Forms.Label();
            this.lbl_BeamPostDepth3 = new System.Windows.Forms.Label();
 
            this.lbl_BeamPostDepth1.Name = "lbl_PostDepth1" ;
            this.lbl_BeamPostDepth2.Name = "lbl_PostDepth2" ;
            this.lbl_BeamPostDepth3.Name = "lbl_PostDepth3" ;

            this.lbl_BeamPostDepth1.Size = lbl_BeamPostDepth2.Size = lbl_BeamPostDepth3.Size = new System.Drawing.Size(70, 18) ; 

            this.lbl_BeamPostDepth1.TabIndex = lbl_BeamPostDepth2.TabIndex = lbl_BeamPostDepth3.TabIndex = 82;

            this.lbl_BeamPostDepth1.Text = lbl_BeamPostDepth2.Text = lbl_BeamPostDepth3.Text = "Post Depth";

            this.lbl_BeamPostDepth1.Visible = lbl_BeamPostDepth2.Visible = lbl_BeamPostDepth3.Visible = false;

            this.lbl_BeamPostDepth1.TextAlign = this.lbl_BeamPostDepth2.TextAlign = this.lbl_BeamPostDepth3.TextAlign = ContentAlignment.MiddleLeft;

            // Three numeric boxes that start both hidden and disabled, so they cannot take input
            // until code shows and enables them.
            this.txtbox_BeamPostDepth1 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_BeamPostDepth2 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_BeamPostDepth3 = new CYDAVAN_UTIL.controls.TextBox_Numeric();
            this.txtbox_BeamPostDepth1.Name = "txtbox_BeamPostDepth1" ;
            this.txtbox_BeamPostDepth2.Name = "txtbox_BeamPostDepth2" ;
            this.txtbox_BeamPostDepth3.Name = "txtbox_BeamPostDepth3" ;
            
            this.txtbox_BeamPostDepth1.Size = this.txtbox_BeamPostDepth2.Size = this.txtbox_BeamPostDepth3.Size = new System.Drawing.Size(30, 20) ;
            
            this.txtbox_BeamPostDepth1.TabIndex = this.txtbox_BeamPostDepth2.TabIndex = this.txtbox_BeamPostDepth3.TabIndex = 83;

            this.txtbox_BeamPostDepth1.Visible = this.txtbox_BeamPostDepth2.Visible = this.txtbox_BeamPostDepth3.Visible = false;          

            this.txtbox_BeamPostDepth1.Enabled = this.txtbox_BeamPostDepth2.Enabled = this.txtbox_BeamPostDepth3.Enabled = false;


            // Labels
            this.lbl_AdjustmentFactors_Desc1 = new System.Windows.Forms.Label () ;
            // Three description labels, 500 px wide and hidden. Each is added to its own
            // beam-choice panel.
            this.lbl_AdjustmentFactors_Desc2 = new System.Windows.Forms.Label () ;
            this.lbl_AdjustmentFactors_Desc3 = new System.Windows.Forms.Label () ;

            this.lbl_AdjustmentFactors_Desc1.Name = "lbl_AdjustmentFactors_Desc1" ;
            this.lbl_AdjustmentFactors_Desc2.Name = "lbl_AdjustmentFactors_Desc2" ;
            this.lbl_AdjustmentFactors_Desc3.Name = "lbl_AdjustmentFactors_Desc3" ;

            this.lbl_AdjustmentFactors_Desc1.Size = this.lbl_AdjustmentFactors_Desc2.Size = this.lbl_AdjustmentFactors_Desc3.Size = new System.Drawing.Size(500, 18) ;

            this.lbl_AdjustmentFactors_Desc1.TabIndex = this.lbl_AdjustmentFactors_Desc2.TabIndex = this.lbl_AdjustmentFactors_Desc3.TabIndex = 82;

            this.lbl_AdjustmentFactors_Desc1.Text = this.lbl_AdjustmentFactors_Desc2.Text = this.lbl_AdjustmentFactors_Desc3.Text = "Ct asldkjf=================================";

            this.lbl_AdjustmentFactors_Desc1.Visible = this.lbl_AdjustmentFactors_Desc2.Visible = this.lbl_AdjustmentFactors_Desc3.Visible = false;

            this.lbl_AdjustmentFactors_Desc1.TextAlign = this.lbl_AdjustmentFactors_Desc2.TextAlign = this.lbl_AdjustmentFactors_Desc3.TextAlign = ContentAlignment.MiddleLeft;



            this.panel_BmChoice1.Controls.Add(this.lbl_AdjustmentFactors_Desc1);
            this.panel_BmChoice2.Controls.Add(this.lbl_AdjustmentFactors_Desc2) ;
            this.panel_BmChoice3.Controls.Add(this.lbl_AdjustmentFactors_Desc3) ;

#endregion 

            // Layout
            this.tbctrl_BmDesign.Controls.Clear () ;

            // The tab control is emptied and refilled in this order, which is the tab order users
            // see. The factors page is not among them, and Main is selected.
            this.tbctrl_BmDesign.Controls.Add (this.tabPage_Main);
            this.tbctrl_BmDesign.Controls.Add (this.tbpage_BasicLoads);
            this.tbctrl_BmDesign.Controls.Add (this.tbpage_ModifyLoads);
            this.tbctrl_BmDesign.Controls.Add (this.tbpage_BmSizing);
            this.tbctrl_BmDesign.Controls.Add (this.tabPage_LinkTo);
            this.tbctrl_BmDesign.Controls.Add (this.tabPage_LinksFrom);
            this.tbctrl_BmDesign.Controls.Add (this.tbpage_Boundary);
            this.tbctrl_BmDesign.Controls.Add(this.tbpage_Deflection);
            this.tbctrl_BmDesign.Controls.Add(this.tbPage_LoadCombn);

            this.tbctrl_BmDesign.SelectedTab = this.tabPage_Main;
   
#region Events 
            // Window
            this.tbctrl_BmDesign.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BeamDesignFrm_KeyDown);
            // Key events from the tab control go to the same handlers as the form's own KeyDown,
            // which is wired further down.
            this.tbctrl_BmDesign.KeyUp += new System.Windows.Forms.KeyEventHandler(this.BeamDesignFrm_KeyUp);

            // Draw Header of Tabs
            this.tbctrl_BmDesign.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            // OwnerDrawFixed is what makes the tab control raise DrawItem. Without it, the
            // DrawItem handler would never run.
            this.tbctrl_BmDesign.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tbctrl_BmDesign_DrawItem);

            // Check
            this.treeview_Isolate_CurLvl_Rtns.AfterCheck += new System.Windows.Forms.TreeViewEventHandler (this.treeview_AfterCheck);
            // All four reaction and load-acceptance trees share one AfterCheck handler, so it has
            // to work out from its sender which tree changed.
            this.treeview_Isolate_OtherLvl_Rtns.AfterCheck += new System.Windows.Forms.TreeViewEventHandler (this.treeview_AfterCheck);
            this.treeview_AcceptIntLds.AfterCheck += new System.Windows.Forms.TreeViewEventHandler (this.treeview_AfterCheck);
            this.treeview_AcceptLinkLd.AfterCheck += new System.Windows.Forms.TreeViewEventHandler (this.treeview_AfterCheck);            

            // Draw Header of Tab Control: Beam Sizing
            this.tabctrl_BmSizing.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.Tabctrl_BmSizing_DrawItem);
            // DrawItem is attached before owner draw is switched on. The order does not matter,
            // because DrawItem fires only once owner draw is on.
            this.tabctrl_BmSizing.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
#endregion

            
            // Drag state starts with no drag rectangle and the mouse button up.
            this.dragRect_DC = Rectangle.Empty;
            this.bMouseDown = false;

            // The list of selected load names starts empty rather than null.
            this.SelectedLdName = new ArrayList();

            // Modify Bm Ld Dataview
                        string[] name = new string[] {
                        ModifyBmLd.Name.ToString(),
                        ModifyBmLd.Surface.ToString(),
                        ModifyBmLd.Tributary.ToString(),
                       
                         
                         ModifyBmLd.Value.ToString() ,
                        ModifyBmLd.Unit.ToString() ,
                        ModifyBmLd.Start.ToString() ,
                        ModifyBmLd.Length.ToString() ,
                        ModifyBmLd.pattern.ToString()};

                        // The eight captions match the eight mapping names above in order, and
                        // colwidths gives one width for each of them.
                        string[] head_Name = new string[] {
                            "Name",
                            "Surface Load",
                            "Tributary",
                            "Value",
                            "Unit",
                            "Pos",
                            "Length",
                            "Type" };


                        int[] colwidths = {50,50,50,
                                            60,30,50,50,
                                            50};


                        dgUtil.StoreHeader(ref dg_ModLd, name, head_Name, colwidths, "ModifyLd");

                        
                        
                        // After the eight column elements, the XML adds a ninth element, TransDir.
                        // The data table therefore carries a TransDir column that has no header or
                        // style, so it is kept in the data but not shown.
                        string st_table =  "<TABLE><ModifyLd>";
                        foreach (string sss in name)
                        {
                            st_table = st_table + "<" + sss + "/>";
                        }
                        st_table = st_table + "<" +
                                   ModifyBmLd.TransDir.ToString() + "/>";
                       
                        st_table = st_table + "</ModifyLd></TABLE>";                        

                        StringReader sr = new StringReader(st_table);
                        DataSet ds = new DataSet();
                        ds.ReadXml(sr);
                        ds.Tables[0].Rows.Clear();
                        DataView dv = new DataView(ds.Tables["ModifyLd"]);
                        this.dg_ModLd.DataSource = dv;                        
                        // RowChanged and RowDeleted are attached to the DataTable itself, so they
                        // fire for edits made through the grid's view as well as for changes made
                        // in code.
                        ds.Tables["ModifyLd"].RowChanged += new System.Data.DataRowChangeEventHandler(dg_ModLd_RowChanged);
                        ds.Tables["ModifyLd"].RowDeleted += new System.Data.DataRowChangeEventHandler(this.dg_ModLd_RowDeleted);
                        this.dg_ModLd.Click += new System.EventHandler(this.dg_ModLd_Click);
                        this.dg_ModLd.HandleDestroyed += new System.EventHandler(this.dg_ModLd_HandleDestroyed);

                        // The rows were just cleared, so the view has zero rows and this loop
                        // selects nothing during construction.
                        for (int i = 0;
                            i < ((DataView)this.dg_ModLd.DataSource).Count; i++)
                        {
                            this.dg_ModLd.Select (i) ;
                        }


#region Make flags 
                        #region Load for BeamDesignFrm
                        // The form starts marked as not opened.
                        this.bIsOpened = false;

                        this.Activated += new System.EventHandler(this.BeamDesignFrm_Activated);
                        this.Closed += new System.EventHandler(this.BeamDesignFrm_Closed) ;
                        this.KeyDown += new KeyEventHandler(this.BeamDesignFrm_KeyDown);
                        #endregion


                        #region Shown for Bm
                        // Load fires before the form is first shown, and Shown fires after that.
                        this.Shown += new System.EventHandler(this.BeamDesignFrm_Shown);
                        this.Load += new System.EventHandler(this.BeamDesignFrm_Load);                      
                        // Activated was added once already, so this removal takes that
                        // subscription off and the next line adds it back. The handler ends up
                        // registered exactly once.
                        this.Activated -= new System.EventHandler(this.BeamDesignFrm_Activated);
                        this.Activated += new System.EventHandler(this.BeamDesignFrm_Activated);
                        
                        #endregion

                        #region 
                        // Cantilever properties, the element list and the load combination buffer
                        // all start as new, empty objects.
                        this.bprops_cntlvr = new BeamProps();
                        this.arr_Ellist = new ArrayList();
                        this.ldcombos_buffer = new LoadCombinations();
                        
                        #endregion



#endregion 





        }

        #endregion



        #region Events 

                                
        #endregion 

    }
                        }//namespace
