/*
 * Holds the state of CYDAVANData as instance fields only, grouped by material or member family.
 * The groups are an XML document with its helpers, material and panel DataSet arrays with their
 * grid styles, and for each beam family a schedules collection plus an XmlNode field. Most
 * families pair an array of schedule names with set names, either as a jagged array with one inner
 * list per schedule name or as one flat list. The name tables and fixed-size arrays are built when
 * the object is constructed. Fields without initializers start null, or zero for the float, until
 * assigned.
 */
using System.Windows.Forms;
using System.Xml;
using System.Reflection;
using SystemHelperBasic;
using System.Data;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        #region data fields

        public XmlDocument xmldom;
        public StringUtil su;
        public LavaDO ExcelDO;
        public XmlUtil xu;
        public string tblform;
        public string inch_char;
        public string and_char;

        /// <summary>
        /// No length is set here, so the array reference is null until one is assigned, and
        /// indexing it before then throws NullReferenceException.
        /// </summary>
        public System.Data.DataSet[] ds_Material;
        /// <summary>
        /// Created with exactly three slots, each a null string at construction; indexes 0 to 2 are
        /// valid and any other index throws IndexOutOfRangeException.
        /// </summary>
        public string[] str_MaterialDesc = new string[3];
        /// <summary>
        /// A WinForms DataGridTableStyle, which carries the column layout a DataGrid uses when it
        /// shows a table; it is null until assigned.
        /// </summary>
        public DataGridTableStyle ts_Material;

        #endregion

        #region MAIN data fields
        /// <summary>
        /// These three XmlNode references start null, so reading their attributes before they are
        /// set fails.
        /// </summary>
        public XmlNode RevAttr;
        public XmlNode SpecAttr;
        public XmlNode CommentAttr;
        #endregion

        #region BearingPanel data fields

        public System.Data.DataSet[] ds_WoodStructPanels;
        public DataGridTableStyle ts_WoodStructPanels;
        /// <summary>
        /// Being a float, this starts at 0 rather than null until it is assigned.
        /// </summary>
        public float Allow_WoodStructPanel_Fc;
        public string Allow_WoodStructPanel_Col;

        public System.Data.DataSet[] ds_AdjustmentFactors;
        public DataGridTableStyle ts_AdjustmentFactors;

        #endregion

        #region Timber data fields
        /// <summary>
        /// The Timber group keeps two schedules collections, each with its own XmlNode field, so
        /// each can be assigned on its own.
        /// </summary>
        public CYDAVANSchedules Schs_BmTimber;
        public XmlNode DataRevAttr_BmTimber;
        /// <summary>
        /// Holds four schedule names, and BmTimberSetNames below has exactly four inner arrays, so
        /// the counts match index for index.
        /// </summary>
        string[] BmTimberSchNames = new string[] { "FbPara", "FtPara", "FvPara", "EPara" };
        /// <summary>
        /// Inner lists hold 8, 8, 16 and 18 names; the third gives every Fv level an "n" variant
        /// alongside it.
        /// </summary>
        string[][] BmTimberSetNames = new string[4][] {
                       new string[] { "Fb1", "RB1", "Fb2", "RB2", "Fb3", "RB3", "Fb4", "RB4" },
                       new string[] { "Ft1", "RT1", "Ft2", "RT2", "Ftp", "E1", "E2", "E3" },
                       new string[] { "Fv1", "RV1", "Fv1n","RV1n","Fv2", "RV2", "Fv2n","RV2n","Fv3", "RV3", "Fv3n","RV3n","Fv4", "RV4", "Fv4n","RV4n" },
                       new string[] {  "E", "Emin", "G", "G90", "R_Perp", "Cs_Perp", "R_Perp90", "Cs_Perp90",
                                       "R_Bearing", "Cs_Bearing", "R_Bearing90", "Cs_Bearing90", "Fprep90",
                                       "Frep", "R_Frt", "Fvrt", "FtRT", "FbRL" }
        };
        public CYDAVANSchedules Schs_BmTimber2;
        public XmlNode DataRevAttr_BmTimber2;
        #endregion

        #region Lumber data fields
        public CYDAVANSchedules Schs_BmLumber;
        public XmlNode DataRevAttr_BmLumber;
        /// <summary>
        /// Uses the same four schedule names as the Timber group.
        /// </summary>
        string[] BmLumberSchNames = new string[] { "FbPara", "FtPara", "FvPara", "EPara" };
        /// <summary>
        /// Matches the Timber table except the third inner list, which has 14 names because it has
        /// no Fv1n or RV1n entries.
        /// </summary>
        string[][] BmLumberSetNames = new string[4][] {
                       new string[] { "Fb1", "RB1", "Fb2", "RB2", "Fb3", "RB3", "Fb4", "RB4" },
                       new string[] { "Ft1", "RT1", "Ft2", "RT2", "Ftp", "E1", "E2", "E3" },
                       new string[] { "Fv1", "RV1", "Fv2", "RV2","Fv2n","RV2n","Fv3", "RV3", "Fv3n","RV3n","Fv4", "RV4", "Fv4n","RV4n"  },
                       new string[] { "E", "Emin", "G", "G90", "R_Perp", "Cs_Perp", "R_Perp90", "Cs_Perp90",
                                       "R_Bearing", "Cs_Bearing", "R_Bearing90", "Cs_Bearing90", "Fprep90",
                                       "Frep", "R_Frt", "Fvrt", "FtRT", "FbRL" }
        };
        /// <summary>
        /// A single imported schedule is kept apart from the imported collection on the next line;
        /// both are null until assigned.
        /// </summary>
        public CYDAVANSchedule Sch_BmLumber_import;
        public CYDAVANSchedules Schs_BmLumber_import;
        public CYDAVANSchedules Schs_BmLumber2;
        public XmlNode DataRevAttr_BmLumber2;
        #endregion

        #region GLB data fields
        public CYDAVANSchedules Schs_BmGLB;
        public XmlNode DataRevAttr_BmGLB;
        /// <summary>
        /// Five schedule names, adding FbPara2, and BmGLBSetNames has exactly five inner arrays to
        /// match.
        /// </summary>
        string[] BmGLBSchNames = new string[] { "FbPara", "FbPara2", "FtPara", "FvPara", "EPara" };
        /// <summary>
        /// Inner lists hold 8, 8, 9, 8 and 33 names; the last one mixes property names with the
        /// Desc_ entries.
        /// </summary>
        string[][] BmGLBSetNames = new string[5][] {
                       new string[] { "Fb1", "RB1", "Fb2", "RB2", "Fb3", "RB3", "Fb4", "RB4" },
                       new string[] { "Fb1B", "RB1B", "Fb2B", "RB2B", "Fb3B", "RB3B", "Fb4B", "RB4B" },
                       new string[] { "Ft1", "RT1", "Ft2", "RT2", "Fc1", "Fc2", "E1", "E2", "E3" },
                       new string[] { "Fv1", "RV1", "Fv2", "RV2", "Fv3", "RV3", "Fv4", "RV4"  },
                       new string[] {
                           "E", "E90", "Emin", "Emin90",
                           "G", "G90", "G12", "G12_90", "G15", "G15_90",
                           "R_Perp", "Cs_Perp", "R_Perp90", "Cs_Perp90",
                           "R_Bearing", "Cs_Bearing", "R_Bearing90", "Cs_Bearing90","Fprep90",
                           "Frep", "R_Frt", "Fvrt", "FtRT", "FbRL", "Desc_Size", "Desc_Area",
                           "Desc_Smod", "Desc_Ix", "Desc_Sx", "Desc_Iy", "Desc_Sy",
                           "Desc_T", "Desc_Q" }
        };
        #endregion

        #region LSL data fields
        public CYDAVANSchedules Schs_BmLSL;
        public XmlNode DataRevAttr_BmLSL;
        /// <summary>
        /// Four schedule names here, but the set names below form one flat list rather than one
        /// list per schedule.
        /// </summary>
        string[] BmLSLSchNames = new string[] { "FbPara", "FtPara", "FvPara", "EPara" };
        /// <summary>
        /// Thirteen names in a single array, so every schedule in this group indexes the same list.
        /// </summary>
        string[] BmLSLSetNames = new string[] { "Fb1", "Fb2", "Ft1", "Ft2", "Fc", "Fv",
                                                "E1", "E2", "Emin1", "Emin2",
                                                "G", "G90", "Fc90"
                                              };
        #endregion

        #region LVL data fields
        public CYDAVANSchedules Schs_BmLVL;
        public DataGridTableStyle ts_DataBmLVLs;
        /// <summary>
        /// Starts null, unlike the private name tables in this group, which are built at
        /// construction.
        /// </summary>
        public string[] str_DataBmLVLsSet;
        public XmlNode DataRevAttr_BmLVL;
        string[] BmLVLSchNames = new string[] { "FbPara", "FbPara2", "FtPara", "FvPara", "EPara" };
        /// <summary>
        /// The outer size is inferred from the five initializers, giving inner lists of 2, 2, 5, 4
        /// and 20 names. The first two lists carry no RB entries, unlike the Timber and GLB tables.
        /// </summary>
        string[][] BmLVLSetNames = new string[][] {new string[] { "Fb1", "Fb2" },          
                                                   new string[] { "Fb1B", "Fb2B" },
                                                   new string[] { "Ft1", "Ft2", "Fc", "E1", "E2" }, 
                                                   new string[] { "Fv1", "RV1", "Fv2", "RV2" },
                                                   new string[] {
                                                      "E", "E90", "Emin", "Emin90",
                                                      "G", "G90", 
                                                      "R_Perp", "Cs_Perp", "R_Perp90", "Cs_Perp90",
                                                      "R_Bearing", "Cs_Bearing", "R_Bearing90", "Cs_Bearing90",
                                                      "Fprep90", "Frep", "R_Frt", "Fvrt", "FtRT", "FbRL" }
                                                  };
        #endregion

        #region PSL data fields
        public CYDAVANSchedules Schs_BmPSL;
        public XmlNode DataRevAttr_BmPSL;
        string[] BmPSLSchNames = new string[] { "FbPara", "FtPara", "FvPara", "EPara" };
        /// <summary>
        /// A flat list of ten names shared by all four schedule names above.
        /// </summary>
        string[] BmPSLSetNames = new string[] { "Fb", "Fc", "Fc90", "Fv", "E", "Emin", "E90", "Emin90", "G", "G90" };
        #endregion

        #region IJ data fields
        public CYDAVANSchedules Schs_BmIJC;
        public XmlNode DataRevAttr_BmIJC;
        /// <summary>
        /// This group has only two schedule names, and BmIJCSetNames has exactly two inner arrays.
        /// </summary>
        string[] BmIJCSchNames = new string[] { "Bare", "BLabel" };
        /// <summary>
        /// The inner lists hold 8 and 4 names.
        /// </summary>
        string[][] BmIJCSetNames = new string[2][] {
                       new string[] { "Iy", "Ix", "Sy", "Sx", "RT", "RL", "Vr", "Mr" },
                       new string[] { "JP1", "JP2", "LR", "WV" }
                    };
        #endregion   

        #region CFS data fields
        public CYDAVANSchedules Schs_BmCFS;
        public XmlNode DataRevAttr_BmCFS;
        string[] BmCFSSchNames = new string[] { "Bare", "BLabel" };
        /// <summary>
        /// Nine names, ending with Gap.
        /// </summary>
        string[] BmCFSSetNames = new string[] { "Ix", "Iy", "Sx", "Sy", "Rx", "Ry", "Y0", "At1", "Gap" };
        #endregion

        #region HeaderCFS data fields
        public CYDAVANSchedules Schs_HeaderCFS;
        public XmlNode DataRevAttr_HeaderCFS;
        string[] HeaderCFSSchNames = new string[] { "Bare", "BLabel" };
        /// <summary>
        /// Holds the same first eight names as BmCFSSetNames, in the same order, but without Gap.
        /// </summary>
        string[] HeaderCFSSetNames = new string[] { "Ix", "Iy", "Sx", "Sy", "Rx", "Ry", "Y0", "At1" };
        #endregion

        #region STEEL data fields
        public CYDAVANSchedules Schs_BmSteel;
        public XmlNode DataRevAttr_BmSteel;
        string[] BmSteelSchNames = new string[] { "Bare", "BLabel" };
        /// <summary>
        /// Twenty-four names in one flat array, shared by the two schedule names above.
        /// </summary>
        string[] BmSteelSetNames = new string[] {
                 "E","Emin","G","Fy","Fu",
                 "At1","At2","An1","An2","Ue",
                 "Az","Awrt","R_T","R_B",
                 "P_BT","P_NT","P_NB","P_SSBT","P_SSNT",
                 "Lb","Ymax","I1","I2","S1" };
        #endregion            

        #region Wood data fields
        /// <summary>
        /// Each shear wall kind in this region repeats the same three fields: a schedules
        /// collection, a string array and a grid style, all null until assigned.
        /// </summary>
        public CYDAVANSchedules Schs_SwHardy;
        public string[] str_DataSwHardySet;
        public DataGridTableStyle ts_DataSwHardy;

        public CYDAVANSchedules Schs_SwSteelStrg;
        public string[] str_DataSwSteelStrgSet;
        public DataGridTableStyle ts_DataSwSteelStrg;

        public CYDAVANSchedules Schs_SwWoodStrg;
        public string[] str_DataSwWoodStrgSet;
        public DataGridTableStyle ts_DataSwWoodStrg;

        public CYDAVANSchedules Schs_SwWoodHighStr;
        public string[] str_DataSwWoodHighStrSet;
        public DataGridTableStyle ts_DataSwWoodHighStr;

        public CYDAVANSchedules Schs_SwTJ;
        public string[] str_DataSwTJSet;
        public DataGridTableStyle ts_DataSwTJ;

        public CYDAVANSchedules Schs_SwTJBrace;
        public string[] str_DataSwTJBraceSet;
        public DataGridTableStyle ts_DataSwTJBrace;

        public CYDAVANSchedules Schs_SwWood;
        public string[] str_DataSwWoodsSet;
        public DataGridTableStyle ts_DataSwWoods;

        public CYDAVANSchedules Schs_SwCFSGy;
        public string[] str_DataSwCFSGySet;
        public DataGridTableStyle ts_DataSwCFSGy;

        public CYDAVANSchedules Schs_SwCFSWP;
        public string[] str_DataSwCFSWPSet;
        public DataGridTableStyle ts_DataSwCFSWP;

        public CYDAVANSchedules Schs_SwCFSSS;
        public string[] str_DataSwCFSSSSet;
        public DataGridTableStyle ts_DataSwCFSSS;
        #endregion

        #region WOOD HEADER data fields
        public CYDAVANSchedules Schs_HdWood;

        public DataGridTableStyle ts_DataHdWoods;
        public string[] str_DataHdWoodsSet;
        /// <summary>
        /// A second string array next to str_DataHdWoodsSet; both start null and are set
        /// separately.
        /// </summary>
        public string[] str_DataHdWoodsSet_0;
        /// <summary>
        /// As in the Lumber group, one imported schedule is kept next to an imported collection.
        /// </summary>
        public CYDAVANSchedule Sch_HdWood_import;
        public CYDAVANSchedules Schs_HdWood_import;

        /// <summary>
        /// Each ATS variant below keeps its own schedules collection, table style and string array
        /// rather than sharing one.
        /// </summary>
        public CYDAVANSchedules Schs_HdATS;

        public DataGridTableStyle ts_DataHdATSs;
        public string[] str_DataHdATSsSet;

        public CYDAVANSchedules Schs_HdATS_TUD;

        public DataGridTableStyle ts_DataHdATS_TUDs;
        public string[] str_DataHdATS_TUDsSet;

        public CYDAVANSchedules Schs_HdATS_BPL;

        public DataGridTableStyle ts_DataHdATS_BPLs;
        public string[] str_DataHdATS_BPLsSet;

        public CYDAVANSchedules Schs_HdATS_CPR;

        public DataGridTableStyle ts_DataHdATS_CPRs;
        public string[] str_DataHdATS_CPRsSet;
        #endregion

        public Assembly assembly_DO;
        /// <summary>
        /// Eight default names, built at construction; the array is public, so any holder of the
        /// object can replace its elements.
        /// </summary>
        public string[] DefaultRodScheduleNames = new string[] { "A36", "A572Gr36", "A572Gr50", "A579", "A706", "F1554Gr36", "F1554Gr55", "F1554Gr105" }; //steel-rod
    }
}
