/*
 * Declares the state of the beam design form, a form derived from ElementBaseDesignFrm. Its fields
 * hold the beam's project data, its load model (definitions, types, groups, combinations,
 * applications, external and internal loads and reactions), deflection and strength settings,
 * sizing and check results, and the Windows Forms controls that show and edit all of these. The
 * declarations carry no logic, and only prevkeycode and Beam_ini_Cr_ are given values here. Every
 * other reference field starts null, numeric fields start at 0, bools start false, and struct
 * fields such as Point, PointF and Rectangle start at all zeros until some code assigns them. Most
 * fields are public, so other classes read and replace them directly, and the controls among them
 * may only be touched from the thread that created them.
 */
using System.Collections;
using System.Data;
using System.Drawing;				//Pen, Brushes
using System.Windows.Forms;

using SystemHelperBasic;

using CYDAVAN_UTIL.controls;			//accordion
using CYDAVAN_UTIL.forms;
using CYDAVAN_UTIL;

using CYDAVAN_RULE.mains;
using SOLRITEC.mains;
using SOLRITEC;
using CYDAVAN_LOAD.mains;				//LoadBase
using WELLERO.controls;

namespace WELLERO.forms
{
	/// <summary> User interface interacting with Beam object
	/// </summary>
	public partial class BeamDesignFrm : CYDAVAN_UTIL.forms.ElementBaseDesignFrm
	{
		/// <summary>
		/// Written with the full SOLRITEC.mains type name even though that namespace is imported.
		/// It stays null until assigned, so any member access through it before then throws
		/// NullReferenceException.
		/// </summary>
		public SOLRITEC.mains.CYDAVANData RawData;		//Element	
		
		#region 임시 출력 for test

		/////////////////////////계산서 디버깅용////////////////////////////////////////////
		public	SystemHelperBasic.ErrorHandling ErrOut;									

		#endregion
		
		#region User interface

		//Beam specific
		public controls.PicBox_BeamDesign	PB_Bm;
		/// <summary>
		/// An int that starts at 0 and is kept apart from the txtbox_BmPrecision text box. The two
		/// hold the same setting only if some code copies one into the other.
		/// </summary>
		public int							BmPrecision;
		/// <summary>
		/// A System.Drawing.Point struct, so it is never null. Before any click has been stored it
		/// reads (0, 0), which looks the same as a real click at the top-left corner.
		/// </summary>
		public System.Drawing.Point			ClickPt;					//when right-click on PB_BmDesign

		/// <summary>
		/// Like BmInfo, this string starts null, not empty. Calling string methods on it before
		/// assignment throws, while concatenation with + treats null as an empty string.
		/// </summary>
		public string				BmSize;
		public string				BmInfo;


		
		#region setting ListView control
		
		//Displaying beam info
		public float[]				L_Defl;						//calculated deflection along beam
		/// <summary>
		/// Like L_Defl, this array starts null. Nothing in these declarations ties the two lengths
		/// together, so code that pairs them by index depends on whoever fills them keeping the
		/// lengths equal.
		/// </summary>
		public string[]				L_DeflCriteria;				//deflection criteria
		
		/// <summary>
		/// A jagged array: the outer array and each inner PointF[] are allocated separately. Inner
		/// rows may differ in length, and any row can still be null after the outer array exists.
		/// </summary>
		public PointF[][]			Reactions_Defl;				//reaction for design
		
		/// <summary>
		/// Private and set explicitly to 0, the same value it would get by default. As an instance
		/// field it keeps its last value between calls on the same form.
		/// </summary>
		int prevkeycode = 0;
		
		#endregion
		
		/// <summary>
		/// Starts at 0, as does ClickedDeflTreeNode_LevelOffset below. An offset that was never set
		/// therefore cannot be told apart from a real offset of zero.
		/// </summary>
		public int							ClickedLdTreeNode_LevelOffset;

		#region before analysis, basic handling
		//Loads, Load Types,
		public Rule_LoadBase	LoadRule;

		public int							ClickedDeflTreeNode_LevelOffset;
		public LoadDefns					LdDefnList;				//LoadDefns
		//원래 BaseElement에 있어야함. 		-> extload로 옮긴 것임.
		public LoadBase						curld;					//Selected External load
		public LoadCombinations				ldcombos;				//Highlighted combination
		/// <summary>
		/// Declared with the same type as ldcombos but as a separate field. Nothing here keeps the
		/// two in step, so changing one leaves the other untouched unless both are set to the same
		/// object.
		/// </summary>
		public LoadCombinations				ldcombos_buffer;
		public LoadTypes					ldtypes;
		public LoadGroups					LdGroups;
		public Loads						ExtLds;					//All external load
		public Loads						IntLds;					//All load (to be used when recalculate deflection)
		public Loads						Reactions;				//Reactions at supports
		/// <summary>
		/// A non-generic ArrayList, so every element is stored as object. Value types such as int
		/// are boxed on Add and must be cast back when read, for example (int)ShowLoadList[0]. A
		/// cast to the wrong type fails only at run time, with InvalidCastException.
		/// </summary>
		public ArrayList					ShowLoadList;			//Selected External load index in CurFloor (arraylist)
		public LoadApplications				LdApps;					//Load Applications
		/// <summary>
		/// Null until allocated. Its length is whatever the assigning code chooses, and nothing
		/// here links it to the Reactions collection.
		/// </summary>
		public PointF[]						reactionpts;			//display 용 reactions array
		//Especially for Beam Member
		public DistrLineLoad				BmWt;					//Member Weight per unit length ( Input value 가 아니라, 출력용 )
		public LoadType						BmWtLdType;				//W_bm load type - to be included in Load type list
		/// <summary>
		/// Starts at 0 until assigned. It is a plain float with no unit or range check in these
		/// declarations.
		/// </summary>
		public float						defbmwt;				//Default member weight per unit Length(건축물의 입력)
		//원래 beamdesigntype.cs에 있어야 함.-> xml로 옮김.
		//원래 Member Incremental Weight는 load group으로 옮기기로 함.
		//그런데 misc 로 있는 것이... 바보 스러움.
		BeamProp							bprop;


		//추가 -> 한번 show forces 한 다음에는 show load에 변화가 없을 때 그냥 form_paint 할 수 있도록 하기 위해서.
		public int							showldflag;
		
		#endregion

		#region　Controls

		/// <summary>
		/// Public, unlike the status bar and group box declared with it, so code outside the form
		/// can reach this toolbar and its Buttons collection.
		/// </summary>
		public System.Windows.Forms.ToolBar tbr_BeamDesign;
		private System.Windows.Forms.GroupBox Grp_BeamDesign;
		private System.Windows.Forms.StatusBar StatBar_BmDesign;
		private System.Windows.Forms.StatusBarPanel statbrpanel_BmDesign;
		private System.Windows.Forms.ToolBarButton tbrbtn_BmLds;
		

		/// <summary>
		/// In the Windows Forms designer pattern, non-visual components that need disposing along
		/// with the form, such as an ImageList, are registered in this container.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ListBox ListBox_Bm;
		private System.Windows.Forms.TabPage tbpage_Deflection;
		private System.Windows.Forms.RichTextBox txtbox_BmInfo;
		private System.Windows.Forms.ProgressBar progressBar_BM;
		private System.Windows.Forms.ImageList ImageList_BMDesign;
		/// <summary>
		/// Point Loads (use std dev to calculate shear diagram only )
		/// </summary>
		public PointLoadDefns					PtLdDefnList;			
		private System.Windows.Forms.GroupBox GrpBox_NewLoad;
		private System.Windows.Forms.Label lbl_Length;
		private System.Windows.Forms.Label lbl_X;
		private System.Windows.Forms.Label lbl_LoadName;
		public System.Windows.Forms.ComboBox cbx_AvaliableLoads;
		public System.Windows.Forms.TextBox txtbox_LoadName;
		public TextBox_Numeric				txt_LoadLoc_X;
		public TextBox_Numeric				txt_LoadLoc_Length;
		/// <summary>
		/// With the Windows Forms ToolBar, a ToolBarButton raises no Click event of its own.
		/// Presses of OK, Cancel, Add, Mod and Rem reach code through the owning ToolBar's
		/// ButtonClick event, whose arguments name the button.
		/// </summary>
		private System.Windows.Forms.ToolBarButton tbrbtn_OK;
		private System.Windows.Forms.ToolBarButton tbrbtn_Cancel;
		private System.Windows.Forms.ToolBarButton tbrbtn_Add;
		private System.Windows.Forms.ToolBarButton tbrbtn_Mod;
		private System.Windows.Forms.ToolBarButton tbrbtn_Rem;
		private System.Windows.Forms.ComboBox cbx_loaddir;
		private System.Windows.Forms.Label lbl_LdLocation;
		public TextBox_Numeric				txt_LoadLoc_Width;
		private System.Windows.Forms.Label lbl_Width;
		private System.Windows.Forms.ToolBarButton tbrbtn_Analyze;
		private System.Windows.Forms.StatusBarPanel statbrpanel_BmSize;
		private System.Windows.Forms.Label lbl_LoadDefns;
		private System.Windows.Forms.ComboBox cbx_LdSrc;
		private System.Windows.Forms.CheckBox chkbx_DrawLdName;
		private System.Windows.Forms.CheckBox chkbx_DrawAllLd;


		public Rule_Statics					Statics;
		#region hand changes									// - earthquake
		
		#region 추가

		/// <summary>
		/// C# identifiers are case-sensitive, so this field and cbx_loaddir above are two distinct
		/// combo boxes whose names differ only in letter case.
		/// </summary>
		private System.Windows.Forms.ComboBox cbx_LdDir;
		#endregion

		public System.Windows.Forms.ComboBox cbx_loadclass;
		private System.Windows.Forms.Label lbl_loadtypes;
		private System.Windows.Forms.ComboBox cbx_ldtypes;
		private System.Windows.Forms.Label lbl_LdTypeLongname;
		public int							lddirflag;											// - earthquake
		#region hand changes									// - Wind, UBC94 / 97
		private System.Windows.Forms.TabPage tabPage_Main;
		private System.Windows.Forms.Label lbl_customlddefnval;
		public TextBox_Numeric txtbox_customlddefnval;
		private System.Windows.Forms.CheckBox chkbx_DrawLdVal;
		private System.Windows.Forms.CheckBox chkbx_showall_chkbmsizes;
		private System.Windows.Forms.CheckBox chkbx_showall_bmsizes;
		#endregion
		#endregion
		public System.Windows.Forms.Label lbl_DeflAmpVal;
		public bool bEH_listbox_bm;



		//기존의 것
		public BeamDefls					BeamDeflList_Local;
		/// <summary>
		/// Held apart from BeamDeflList_Local. Both start null, and nothing in these declarations
		/// keeps the local and global lists consistent.
		/// </summary>
		public BeamDefls					BeamDeflList_Global;
		public BeamStrengthFactors			BeamStrenFactorList;
		public System.Windows.Forms.ListView listView_BmDefls;
		public LoadTypes					UniqueLdTypes;			//unique ld type (for unity check)
		public LoadTypes					UniqueLdTypes_sizing;	//unique ld type (for bm sizing)
		//Ld Combn include/exclude
		private System.Windows.Forms.RadioButton rdbtn_IncludeLdCombn;
		/// <summary>
		/// Radio buttons with AutoCheck left at its default act as one group within their parent
		/// container. If this button and rdbtn_IncludeLdCombn share a container, checking one
		/// clears the other.
		/// </summary>
		private System.Windows.Forms.RadioButton rdbtn_ExcludeLdCombn;
		public System.Windows.Forms.ListView listView_LdCombnMisc;
		//combinations
		public Rule_BuildingCode			BuildingCode;
		public string						ElList_Z;				//reaction 을 추가하는 Element -> Raw.BaseElements;
		public ArrayList					ExcludeLdCombn;

		#region 추가
		private System.Windows.Forms.Label lbl_DeflAmp;
		public System.Windows.Forms.CheckBox chkbx_ManualLinking;
		private System.Windows.Forms.GroupBox grpbox_manualLink;
		private System.Windows.Forms.Label lbl_ELList;
		private System.Windows.Forms.Label label_LinkDir;
		private System.Windows.Forms.ComboBox cbx_LinkDir;
		public System.Windows.Forms.ComboBox cbx_linkElName;
		private System.Windows.Forms.Label lbl_linkpt1;
		private System.Windows.Forms.Label lbl_RefPt;
		private CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_refpt;
		private CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_linkpt1;
		private System.Windows.Forms.Label lbl_linkpt2;
		private CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_linkpt2;
		private System.Windows.Forms.RadioButton rdn_LinkLSupport;
		/// <summary>
		/// Pairs with rdn_LinkLSupport. The same container rule applies: two radio buttons only
		/// exclude each other when they sit in the same parent control.
		/// </summary>
		private System.Windows.Forms.RadioButton rdn_LinkRSupport;
		public System.Windows.Forms.TextBox txtbox_DeflName;
		private System.Windows.Forms.Label lbl_DeflName;
		public System.Windows.Forms.ComboBox cbxdeflections;
		private System.Windows.Forms.Label lblDeflection;
		private System.Windows.Forms.Label lbl_ver_BmDefl;
		private CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_ver_BmAbsCrit;
		private CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_ver_BmRelCrit;
		private System.Windows.Forms.TabPage tbPage_Factors;
		private System.Windows.Forms.Label lbl_DesignValFactor;
		private System.Windows.Forms.TextBox txtbox_DesignValFactor_name;
		private System.Windows.Forms.Label lbl_FactorName;
		private CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_DesignValFactor;
		public System.Windows.Forms.ListView listView_DesignValFactor;
		private System.Windows.Forms.GroupBox grpbox_AcceptIntLds;
		private System.Windows.Forms.GroupBox grpbox_AcceptLinkLds;
		private System.Windows.Forms.Label lbl_ManualLinkLevel;
		public  System.Windows.Forms.ComboBox cbx_ManualLinkLevel;
		public System.Windows.Forms.TabControl tbctrl_BmDesign;
		private System.Windows.Forms.TabPage tabPage_LinksFrom;
		private System.Windows.Forms.Label lbl_LinkPercent;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_LinkPercent;
		private System.Windows.Forms.TabPage tbPage_LoadCombn;
		public System.Windows.Forms.ListView listView_IncludeSpecLdCombn;
		public System.Windows.Forms.ListView listView_ExcludeRegLdCombn;
		private System.Windows.Forms.Label lbl_IncludeSpecLdCombn;
		private System.Windows.Forms.Label lbl_ExcludeRegLdCombn;
		private System.Windows.Forms.TabPage tbpage_Boundary;
		private System.Windows.Forms.Label lbl_DesignValLdCombn;
		private System.Windows.Forms.ComboBox cbx_DesignValLdCombn;
		private System.Windows.Forms.ComboBox cbx_DeflLdCombn;
		private System.Windows.Forms.Label lbl_DeflLdCombn;
		private System.Windows.Forms.RadioButton rdbtn_ver_BmRelCrit;
		/// <summary>
		/// Pairs with rdbtn_ver_BmRelCrit, next to the txtbox_ver_BmAbsCrit and
		/// txtbox_ver_BmRelCrit inputs. Both text boxes exist at the same time whichever button is
		/// checked.
		/// </summary>
		private System.Windows.Forms.RadioButton rdbtn_ver_BmAbsCrit;
		#endregion
		public System.Windows.Forms.TreeView treeview_AcceptIntLds;
		public System.Windows.Forms.TreeView treeview_AcceptLinkLd;
		public System.Windows.Forms.PictureBox	PicBox_LinkElement;
		public System.Windows.Forms.DataGrid datagrid_LinkToElements;
		public System.Windows.Forms.DataGrid datagrid_LinkFromElements;
		#region 추가
		public System.Windows.Forms.ListView listView_AllLoads;
		#endregion

		public System.Windows.Forms.ComboBox cbx_ldcombos;
		private System.Windows.Forms.Label lbl_curldcombo;
		private System.Windows.Forms.Panel panel_BmDefn2;
		private System.Windows.Forms.Panel panel_BmDefn1;
		public System.Windows.Forms.TextBox txtbox_BmName;
		private System.Windows.Forms.Label lbl_BmName;
		public System.Windows.Forms.TextBox txtbox_FrameLevel;
		private System.Windows.Forms.Label lbl_FramingLevel;
		private System.Windows.Forms.Label lbl_BmLocY;
		public TextBox_Numeric txtbox_BmLocY;
		public TextBox_Numeric txtbox_BmLocX;
		
		private System.Windows.Forms.Label lbl_BmLocX;
		private System.Windows.Forms.Label lbl_BmLoc;
		
		private System.Windows.Forms.Label lbl_BmLength;
		public TextBox_Numeric txtbox_BmLength;
		/// <summary>
		/// Private float starting at 0. Any comparison made before it is first assigned compares
		/// against 0, so every nonzero beam length counts as a change.
		/// </summary>
		private float mf_PreBmLength;			//for comparing beam length		
		public TextBox_Numeric txtbox_BmSpanY;
		public TextBox_Numeric txtbox_BmSpanX;
		private System.Windows.Forms.Label lbl_BmSpanY;
		private System.Windows.Forms.Label lbl_BmSpanX;
		private System.Windows.Forms.Label lbl_SpanDir;
		private System.Windows.Forms.Label lbl_BmPrecision;
		
		public TextBox_Numeric txtbox_BmPrecision;
		public TextBox_Numeric txtbox_ScaleInterval;
		private System.Windows.Forms.Label lbl_ScaleInterval;
		
		public TextBox_Numeric txtbox_LSupportLoc;
		private System.Windows.Forms.Label lbl_LSupportDist;
		public TextBox_Numeric txtbox_RSupportLoc;
		private System.Windows.Forms.Label lbl_RSupportDist;
		public System.Windows.Forms.ComboBox cbx_BmSupportType;
		private System.Windows.Forms.Label lbl_BmSupportType;
		public System.Windows.Forms.ComboBox cbx_BmDesc1;
		public System.Windows.Forms.TextBox txtbox_BriefDesc;
		private System.Windows.Forms.Label lbl_BriefDesc;
		private System.Windows.Forms.GroupBox grpbox_bmprop;
		public System.Windows.Forms.GroupBox GrpBMRoof;
		private System.Windows.Forms.Label lbl_12;
		private System.Windows.Forms.Label lbl_BeamSlope;
		public System.Windows.Forms.ComboBox cbx_BeamSlope;
		private System.Windows.Forms.GroupBox grpbox_bmdefn;
		private System.Windows.Forms.Panel panel_BmModLd;
		private System.Windows.Forms.GroupBox grpbox_StressFactor;
		private System.Windows.Forms.GroupBox grpbox_LdCombn;
		private System.Windows.Forms.GroupBox grpbox_BmDefl;
		private System.Windows.Forms.Panel panel_ModLd_LdClass;
		private System.Windows.Forms.ToolBar tbr_ModLd_LdClass;
		private System.Windows.Forms.ToolBarButton tbr_btn_P;
		private System.Windows.Forms.ToolBarButton tbr_btn_w;
		public System.Windows.Forms.DataGrid dg_ModLd;
		/// <summary>
		/// Starts false, as does bMouseDown. Both are plain fields, so they only follow the
		/// keyboard and mouse if event code sets and clears them.
		/// </summary>
		public bool bHoldShift;
		
		//for rotation drag rect
		public float X_WC;					//selected point (입력할때는 왼쪽 기준 )
		/// <summary>
		/// X_WC, Y_WC, L_WC and Z_WC are separate floats that all start at 0. A point entered as
		/// (0, 0, 0) therefore looks the same as one that was never set.
		/// </summary>
		public float Y_WC;
		//분포하중을 입력받을때 사용함.
		public float L_WC;					//for ldtype width(분포하중일때만 적용됨.)

		/// <summary>
		/// Another non-generic ArrayList. Elements come back as object and must be cast, and
		/// duplicate entries are allowed because ArrayList never checks for them.
		/// </summary>
		public System.Collections.ArrayList SelectedLdName;	
		/// <summary>
		/// A Rectangle struct that starts as Rectangle.Empty. System.Drawing.Rectangle allows
		/// negative Width and Height and does not normalize, so a rectangle built from a drag
		/// toward the upper left keeps negative sizes unless the code rearranges the corners.
		/// </summary>
		public System.Drawing.Rectangle dragRect_DC;
		public bool bMouseDown;

		private System.Windows.Forms.TabPage tbpage_ModifyLoads;					//ModifyLoad
		private System.Windows.Forms.Button btn_BmSizing;
		private System.Windows.Forms.Label lbl_Deflection;
		private System.Windows.Forms.Label lbl_Vmax;
		private System.Windows.Forms.Label lbl_Mmax;
		private System.Windows.Forms.TabPage tbpage_BasicLoads;						//BasicLoad
		private System.Windows.Forms.TabControl tbctrl_BmDesign_BLoads;						//BasicLoad
		
		private System.Windows.Forms.Button btn_AddDefl;
		private System.Windows.Forms.Button btn_RemDefl;
		#region Deflection Tab Page
		private System.Windows.Forms.Button BtnAddLink;
		#endregion
		private System.Windows.Forms.TabPage tbpage_BmSizing;						//beam sizing
		private System.Windows.Forms.TabPage tabPage_LinkTo;						//standard beam size
		private System.Windows.Forms.Label lbl_BeamWidth1;
		/// <summary>
		/// The sizing controls come in three parallel sets numbered 1 to 3: radio button, type,
		/// subtype, width, depth, thickness, size text box, panel, bearing lengths and the options
		/// that follow. A change to one set usually has to be repeated in the other two.
		/// </summary>
		public System.Windows.Forms.RadioButton rdbtn_Bm1;
		public System.Windows.Forms.ComboBox cbx_BeamType1;
		public  System.Windows.Forms.ComboBox cbx_BeamWidth1;
		public System.Windows.Forms.RadioButton rdbtn_Bm2;
		public System.Windows.Forms.RadioButton rdbtn_Bm3;
		public System.Windows.Forms.ComboBox cbx_BeamType2;
		public System.Windows.Forms.ComboBox cbx_BeamWidth2;
		public System.Windows.Forms.ComboBox cbx_BeamType3;
		public System.Windows.Forms.ComboBox cbx_BeamWidth3;
		public System.Windows.Forms.TextBox txtbox_BeamSize1;
		public System.Windows.Forms.TextBox txtbox_BeamSize2;
		public  System.Windows.Forms.TextBox txtbox_BeamSize3;

		/// <summary>
		/// A Point struct that starts at (0, 0). It is separate from ClickPt, so setting one does
		/// not update the other.
		/// </summary>
		public Point				ptmousedown;
						
		#region 3D link to and link from
		private System.Windows.Forms.DataGrid datagrid_LinkToHeading;
		private System.Windows.Forms.DataGrid datagrid_LinkFromHeading;

		#endregion

		public GroupBox grpbox_ModLd_Input;
		private TabPage tabPage_SummaryLd;
		public System.Windows.Forms.ComboBox cbx_SummaryLd;
		public System.Windows.Forms.GroupBox grpbox_SummaryLd;
		private System.Windows.Forms.Panel panel_BmBLoad_SummaryLd;
		public System.Windows.Forms.ComboBox cbx_BmLocType;
		private System.Windows.Forms.Button btn_ApplyChanges;

		public TextBox_Numeric txtbox_Sds;
		public System.Windows.Forms.Label lbl_Sds;

		public TextBox_Numeric txtbox_RFactor;
		public  System.Windows.Forms.Label lbl_Rfactor;

		public System.Windows.Forms.Label lbl_EmDesc;

		public System.Windows.Forms.Panel Panel_SpecialWindLd;
		private System.Windows.Forms.Label lbl_IBCWindLdPanel;
		public System.Windows.Forms.ComboBox cbx_WindLdName;
		public System.Windows.Forms.ComboBox cbx_WindLdVal;
		public System.Windows.Forms.ComboBox cbx_WindWardLdSubtype;
		public ComboBox		cbx_BeamDepth1;
		public ComboBox		cbx_BeamDepth2;
		public ComboBox		cbx_BeamDepth3;
		private Label lbl_BeamDepth1;
		public ComboBox		cbx_BeamThk1;
		private Label	lbl_BeamThk1;
		public ComboBox		cbx_BeamThk2;
		public ComboBox		cbx_BeamThk3;

		public Panel panel_BmChoice1;
		public Panel panel_BmChoice2;
		private Label	lbl_BeamThk2;
		public Panel panel_BmChoice3;
		private Label	lbl_BeamThk3;
		private Panel	panel_BmResult;
		public TextBox_Numeric	txtbox_X0_half_d;
		private Label lbl_X0_half_d;
		public TextBox_Numeric	txtbox_Y1_half_d;
		private Label lbl_Y1_half_d;
		public TextBox_Numeric	txtbox_Y0_half_d;
		private Label lbl_Y0_half_d;
		public TextBox_Numeric	txtbox_X1_half_d;
		private Label lbl_X1_half_d;
		private GroupBox	grpbox_LinkMargin;
		private Label	lbl_BmLocType;
		public TextBox_Numeric	txtbox_BmPlateHeight;
		public	TextBox_Numeric	txtbox_BmLvlHeight;
		
		public float	Z_WC;
		private Label	lbl_WindwardDir;
		public ComboBox	cbx_WindwardDir;

		private GroupBox grpbox_Isolate_CurLvl_Rtns;
		public TreeView treeview_Isolate_CurLvl_Rtns;
		private GroupBox	grpbox_Isolate_OtherLvl_Rtns;
		public TreeView	treeview_Isolate_OtherLvl_Rtns;
		public ComboBox cbx_BeamSubType1;
		public ComboBox cbx_BeamSubType2;
		public ComboBox cbx_BeamSubType3;

		public ComboBox cbx_ElList;
		private Button btn_TraverseNextEl;
		private Button btn_TraversePrevEl;
		public CheckBox chkbox_ManualAdjLdCombn;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_AAF3;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_AAF2;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_AAF1;
		//element length loaded
		public bool bIsOpened;
		
		
		/// <summary>
		/// Starts null. A string comparison against null gives false with == unless the other side
		/// is null too, so the first compare always sees a difference from any entered text.
		/// </summary>
		public string		sfval;				//input string of span token (used to compare)
		public string					trib;				//tributary widths of linked load..
		
		
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_from;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_to;
		public System.Windows.Forms.Label lbl_from;
		public System.Windows.Forms.Label lbl_to;
		private System.Windows.Forms.Label lbl_BeamTopBearingLen1;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamTopBearingLen1;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamBottomBearingLen1;
		private System.Windows.Forms.Label lbl_BeamBottomBearingLen1;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamBottomBearingLen2;
		private System.Windows.Forms.Label lbl_BeamBottomBearingLen2;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamTopBearingLen2;
		private System.Windows.Forms.Label lbl_BeamTopBearingLen2;
		private System.Windows.Forms.Label lbl_BeamTopBearingLen3;
		private System.Windows.Forms.Label lbl_BeamBottomBearingLen3;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamTopBearingLen3;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamBottomBearingLen3;
		public System.Windows.Forms.CheckBox chkbox_BeamPunchout1;
		public System.Windows.Forms.CheckBox chkbox_BeamPunchout2;
		public System.Windows.Forms.CheckBox chkbox_BeamPunchout3;
		public System.Windows.Forms.CheckBox chkbox_BeamFastened1;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamCb1;
		public System.Windows.Forms.Label lbl_BeamCb1;
		public System.Windows.Forms.CheckBox chkbox_BeamFastened2;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamCb2;
		public System.Windows.Forms.Label lbl_BeamCb2;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamCb3;
		public System.Windows.Forms.CheckBox chkbox_BeamFastened3;
		public System.Windows.Forms.Label lbl_BeamCb3;
		public System.Windows.Forms.CheckBox chkbox_BeamCripplingIncrease1;
		public System.Windows.Forms.CheckBox chkbox_BeamCripStud1;
		public System.Windows.Forms.CheckBox chkbox_BeamCripStud2;
		public System.Windows.Forms.CheckBox chkbox_BeamCripplingIncrease2;
		public System.Windows.Forms.CheckBox chkbox_BeamCripStud3;
		public System.Windows.Forms.CheckBox chkbox_BeamCripplingIncrease3;
		
		private System.Windows.Forms.Label lbl_AAF1;
		public System.Windows.Forms.CheckBox chkBox_BeamCr1;
		private System.Windows.Forms.Label lbl_BeamConn1_1;
		private System.Windows.Forms.Label lbl_BeamConn1_0;
		public System.Windows.Forms.ComboBox cbx_BeamConn1_1;
		public System.Windows.Forms.ComboBox cbx_BeamConn1_0;
		public System.Windows.Forms.ComboBox cbx_BeamSizeList1;
		private System.Windows.Forms.Label lbl_BeamSizeList1;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamNum1;
		private System.Windows.Forms.Label lbl_BeamNum1;
		private System.Windows.Forms.Label lbl_BeamRecommend1;
		private System.Windows.Forms.Label lbl_BeamType1;
		public System.Windows.Forms.CheckBox chkBox_BeamCr2;
		private System.Windows.Forms.Label lbl_BeamNum2;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamNum2;
		public System.Windows.Forms.ComboBox cbx_BeamSizeList2;
		private System.Windows.Forms.Label lbl_BeamSizeList2;
		private System.Windows.Forms.Label lbl_BeamConn2_1;
		public System.Windows.Forms.ComboBox cbx_BeamConn2_1;
		private System.Windows.Forms.Label lbl_BeamConn2_0;
		public System.Windows.Forms.ComboBox cbx_BeamConn2_0;
		private System.Windows.Forms.Label lbl_AAF2;
		private System.Windows.Forms.Label lbl_BeamDepth2;
		private System.Windows.Forms.Label lbl_BeamRecommend2;
		private System.Windows.Forms.Label lbl_BeamWidth2;
		private System.Windows.Forms.Label lbl_BeamType2;
		public System.Windows.Forms.ComboBox cbx_BeamConn3_1;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamNum3;
		private System.Windows.Forms.Label lbl_BeamConn3_0;
		public System.Windows.Forms.CheckBox chkBox_BeamCr3;
		public System.Windows.Forms.ComboBox cbx_BeamConn3_0;
		private System.Windows.Forms.Label lbl_BeamConn3_1;
		private System.Windows.Forms.Label lbl_BeamSizeList3;
		private System.Windows.Forms.Label lbl_BeamNum3;
		public System.Windows.Forms.ComboBox cbx_BeamSizeList3;
		private System.Windows.Forms.Label lbl_AAF3;
		private System.Windows.Forms.Label lbl_BeamDepth3;
		private System.Windows.Forms.Label lbl_BeamRecommend3;
		private System.Windows.Forms.Label lbl_BeamWidth3;
		private System.Windows.Forms.Label lbl_BeamType3;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamPostWidth1;
		private System.Windows.Forms.Label lbl_BeamPostWidth1;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamPostWidth2;
		private System.Windows.Forms.Label lbl_BeamPostWidth2;
		private System.Windows.Forms.Label lbl_BeamPostWidth3;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamPostWidth3;
		
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_UnbraceLenTop;
		public System.Windows.Forms.Label lbl_UnBraceLenTop;
		public System.Windows.Forms.Label lbl_unbracedlen;
		public System.Windows.Forms.Label lbl_UnbraceLenTor;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_UnbraceLenTor;
		public System.Windows.Forms.Label lbl_UnbraceLenBot;
		
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_UnbraceLenBot;
		public System.Windows.Forms.ComboBox cbx_copybmsize_lvl;
		public System.Windows.Forms.CheckBox chkbox_copybmsize;
		public System.Windows.Forms.Label lbl_BeamFy1;
		public System.Windows.Forms.Label lbl_BeamFy2;
		public System.Windows.Forms.Label lbl_BeamFy3;
		public System.Windows.Forms.Button btndraw;
		public System.Windows.Forms.Label lbl_BeamPostDepth1;
		public System.Windows.Forms.Label lbl_BeamPostDepth2;
		public System.Windows.Forms.Label lbl_BeamPostDepth3;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamPostDepth1;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamPostDepth2;
		public CYDAVAN_UTIL.controls.TextBox_Numeric txtbox_BeamPostDepth3;
		public TabControl tabctrl_BmSizing;
		private TabPage tabPage_BmSizes;
		private TabPage tabPage_BmSupports;
		public ComboBox cbx_Post0_subtype;
		public ComboBox cbx_Post0_depth;
		private Label lbl_Post0_depth;
		private Label lbl_Post0_type;
		private GroupBox grpbox_Support1;
		private RichTextBox txtbox_Post1_Info;
		private Label lbl_Post1_sizes;
		private ComboBox cbx_Post1_sizes;
		private ComboBox cbx_Post1_multi;
		private Label lbl_MultiPost1;
		public ComboBox cbx_Post1_depth;
		private Label lbl_Post1_type;
		public ComboBox cbx_Post1_subtype;
		private Label lbl_Post1_depth;
		public ComboBox cbx_Post1_type;
		private GroupBox grpbox_Support0;
		private RichTextBox txtbox_Post0_Info;
		private Label lbl_Post0_sizes;
		private ComboBox cbx_Post0_sizes;
		private ComboBox cbx_Post0_multi;
		private Label lbl_MultiPost0;
		public TextBox txtbox_Post1_height;
		private Label lbl_Post1_height;
		/// <summary>
		/// A plain TextBox, unlike the TextBox_Numeric inputs elsewhere on the form, so its Text
		/// can hold any characters and must be parsed and checked before use as a number.
		/// </summary>
		public TextBox txtbox_Post0_height;
		private Label lbl_Post0_Height;
		private TextBox txtbox_Post1_SizeRec;
		private Label lbl_Post1_SizeRec;
		private TextBox txtbox_Post0_SizeRec;
		private Label lbl_Post0_SizeRec;
		private ComboBox cbx_BmSupportTypes1;
		private Panel panel_BmPost1;
		private ComboBox cbx_BmSupportTypes0;
		private Panel panel_BmPost0;
		private ComboBox cbx_UnbracedAxis1;
		private Label lbl_UnbracedAxis1;
		private ComboBox cbx_UnbracedAxis0;
		private Label lbl_UnbracedAxis0;
		private Panel panel_Cds_BmSupport1;
		private Panel panel_Cds_BmSupport0;
		/// <summary>
		/// A float that starts at 0. It is held apart from the txtbox_Post0_height and
		/// txtbox_Post1_height text boxes.
		/// </summary>
		public float PostHeight;
		public AccordionPanel AccPanelCds0;
		/// <summary>
		/// DataGridView, used for dgv_Cds0 and dgv_Cds1, and the older DataGrid, used for the link
		/// grids, adjustment factors and dg_ModLd, are different Windows Forms controls with
		/// separate APIs. Code written for one does not work on the other.
		/// </summary>
		private DataGridView dgv_Cds0;
		public AccordionPanel AccPanelCds1;
		private TabPage tabPage_BmAdjFactors;
		private GroupBox grpbox_AdjustmentFactors;
		public ComboBox cbx_BmAdjFactors;
		public DataGrid dataGrid_AdjustmentFactors;
		private DataGridView dgv_Cds1;
		/// <summary>
		/// An array of DataSet objects. The array itself is null until allocated, and after
		/// allocation each element is still null until a DataSet is placed in it.
		/// </summary>
		public System.Data.DataSet[] ds_AdjustmentFactors;
		/// <summary>
		/// A DataGridTableStyle sets the columns a DataGrid shows for a table. It only applies when
		/// its MappingName matches the name of the bound table and it has been added to the grid's
		/// TableStyles collection.
		/// </summary>
		public System.Windows.Forms.DataGridTableStyle ts_AdjustmentFactors;
		public Label lbl_AdjustmentFactors_Desc1;
		public Label lbl_AdjustmentFactors_Desc2;
		public Label lbl_Support_AdjFactors_1;
		public ComboBox cbx_WallPlateBearing_1;
		private Label lbl_WallPlateBearing_1;
		public Label	lbl_Support_AdjFactors_0;
		public ComboBox cbx_WallPlateBearing_0;
		private Label lbl_WallPlateBearing_0;
		public Label lbl_AdjustmentFactors_Desc3;

		private BeamProps bprops_cntlvr;
		public LoadType Ex_Type;

		public TextBox txtbox_BmDisplayName;
		private Label	lbl_BmSystemID;
		public LoadType Ey_Type;

		public ArrayList arr_Ellist;
		/// <summary>
		/// These check strings, like ShearCheck_ and the two that follow, start null rather than
		/// empty. Code that reads them before a check has run must handle null.
		/// </summary>
		public string ShearCheck_;
		public string MomentPosCheck_;
		public string MomentNegCheck_;
		public string DeflCheck_;
		public string DeflCantLCheck_;
		public string DeflCantRCheck_;
		/// <summary>
		/// Each result point array here and below starts null. They are allocated separately, so
		/// their lengths can differ between shear, moment and deflection.
		/// </summary>
		public PointF[] PtsShear_;
		public PointF[] PtsMomentPos_;
		public PointF[] PtsMomentNeg_;
		public PointF[] PtsDefl_;
		public PointF[] PtsDeflCantL_;
		public PointF[] PtsDeflCantR_;
		public ArrayList IncludeLdCombn;

		public bool		stop_at_failed_bmpattern;
		/// <summary>
		/// An enum field takes the enum's underlying value 0 until assigned, whether or not
		/// enumBmLoadPattern names a member with that value. The same holds for every loadpattern_
		/// field that follows.
		/// </summary>
		public enumBmLoadPattern		loadpattern_shear;
		public enumBmLoadPattern		loadpattern_momentpos;
		public enumBmLoadPattern		loadpattern_momentneg;
		public enumBmLoadPattern		loadpattern_deflcantleft;
		public enumBmLoadPattern		loadpattern_deflcantright;
		public enumBmLoadPattern		loadpattern_deflcantctr;
		public enumBmLoadPattern		loadpattern_post0;
		public enumBmLoadPattern		loadpattern_post1;
		public enumBmLoadPattern		loadpattern_error;

		public bool		bParallelLoads_E_Ver;
		public bool		bOrthoLoads_E_Ver;
		
		public ArrayList		ldcombns_sizing;

		public LatSettingB		lats_;

		/// <summary>
		/// FlexibleFactor and RigidFactor_ are PointF structs, each holding two floats, X and Y,
		/// that both start at 0.
		/// </summary>
		public PointF			FlexibleFactor;
		public PointF			RigidFactor_;
		public ComboBox cbx_loadpattern;
		public ComboBox cbx_Post0_type;
		public Panel pnl_loadpattern;
		public bool bSeismicLdApp_Applied;
		public System.Windows.Forms.TextBox txtbox_AAF_Post1;
		private System.Windows.Forms.Label lbl_AAF_Post1;
		public System.Windows.Forms.TextBox txtbox_AAF_Post0;
		private System.Windows.Forms.Label lbl_AAF_Post0;
		public System.Windows.Forms.CheckBox chkbox_adjftr_Cm;
		public CheckBox chkbox_adjftr_Ct;
		public CheckBox chkbox_adjftr_Cft;
		public CheckBox chkbox_adjftr_Cpt;
		public bool bContainsSeismicLoad;
		/// <summary>
		/// AdjustmentFactorsSelected and AdjustmentFactorsSelected_Local are separate ints that
		/// both start at 0. Nothing here keeps them equal.
		/// </summary>
		public int AdjustmentFactorsSelected;
		private Label lbl_adjftr_Cft;
		private Label lbl_adjftr_Ct;
		private Label lbl_adjftr_Cm;
		private System.Windows.Forms.Button btn_Refresh;
		public CheckBox chkbox_ShowPrinting;
		public int AdjustmentFactorsSelected_Local;
		public TextBox_Numeric txtbox_BeamCr1;
		public TextBox_Numeric txtbox_BeamCr3;
		public TextBox_Numeric txtbox_BeamCr2;
		public CheckBox chkbox_multibm_width1;
		public CheckBox chkbox_multibm_width3;
		public CheckBox chkbox_multibm_width2;
		/// <summary>
		/// A public const, so it is implicitly static and read as BeamDesignFrm.Beam_ini_Cr_. C#
		/// copies a const value into each assembly that uses it at compile time, so code in other
		/// assemblies keeps the old value after this one changes until that code is recompiled.
		/// </summary>
		public const float Beam_ini_Cr_ = 1.15f;
		public CheckBox chkbox_LLReduction_Bm;
		public CheckBox chkbox_adjftr_Ci;
		private Label lbl_adjftr_Cpt;
		private Label lbl_adjftr_Ci;
		public CheckBox chkbox_fullybraced;
		/// <summary>
		/// An int that starts at 0, separate from the chkbox_ShowPrinting check box declared above.
		/// </summary>
		public int showprintingchanged;


		#endregion

		#endregion
	}
}
