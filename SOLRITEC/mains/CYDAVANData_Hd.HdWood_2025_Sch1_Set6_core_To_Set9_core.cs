/*
 * Builds one string for each of four sets of five connection tables, T1A to T1E, by joining
 * labelled groups of keys and values and then each table's row data. Each static method works
 * through a fixed sequence. Five groups are each built from a key array, a value array and a tag
 * passed to BuildXmlStr, and then five per-table methods are called. The two arrays are reassigned
 * before every call, so each call reads the pair set just before it. The methods differ only in
 * the gap size in three table names and in which set's per-table methods they call.
 */
using System.Text;
using SOLRITEC.mains;
using System.Threading.Tasks;


namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
		//===========================================
		//===== Simpson Holdown Anchors
        public static string InitHdWood_2025_Sch1_Set6_core_XmlStr()
        {
            // The builder collects each part in call order. Append adds nothing between parts, so
            // any delimiting the result needs must already be in the strings that BuildXmlStr and
            // the per-table methods return.
            StringBuilder retStrbldr = new StringBuilder();
            // Holds the keys for the group being built and is replaced before every BuildXmlStr
            // call. Each key starts with a table identifier, T1A to T1E, which ties its value to
            // one of the five tables.
            string[] strArryX;
            // The values line up with strArryX by position: the first value goes with the first
            // key, and so on. When a table is added or removed, both arrays must change together
            // and keep the same length and order.
            string[] strArryY;

            //==========  name and date info    ================
            strArryX = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME" , "T1E_NAME" };

            // Five names in table order, T1A to T1E. The first three include this set's gap size:
            // 16 inches here, and 18, 24 and 30 in the later methods. The last two have no gap and
            // read the same in all four sets. The backslash-quote in a string is the C# escape for
            // a literal double quote, used here as an inch mark.
            strArryY = new string[] { "Post to Post, 16\" Gap 0.50G", "Post to Parallel Drop Beam 0.50G 16\" Gap 0.50G", "Post to Perpendicular Drop Beam 0.50G, 16\" Gap 0.50G", "Post to Parallel Flush Beam 0.50G", "Post to Perpendicular Flush Beam 0.50G" };
            // The third argument is the group tag. Every method in this file emits TBLNAME,
            // TBLREV, TBLSPEC, TBLCOMMENT and TBLDEFN in that order, so a new group must be added
            // to all four methods in the same position.
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLNAME"));

            strArryX = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV" };

            // The revision value is repeated once per table. To change one table's revision, edit
            // only that table's position and leave the other four as they are.
            strArryY = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
            // The revision group comes right after the names and uses the same five-key pattern,
            // ending in _REV instead of _NAME.
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLREV"));
            //------------------------------
            strArryX = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC" };

            // All five tables share one specification string made of two comma-separated
            // name=value pairs. The text is passed on as written and is not parsed here.
            strArryY = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5" };
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLSPEC"));
            //-----------------------------
            strArryX = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT" };

            // Each comment contains carriage-return/line-feed pairs, so the stored text spans
            // three lines when shown. The escaped quotes are literal quote marks around a bulletin
            // title. All five entries are identical.
            strArryY = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports"};

            // After this call, all four per-table header groups have been appended, and the shared
            // column layout comes next.
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLCOMMENT"));
                                                                        
                      //==========  table data   ================
            strArryX = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // The first key, TBL, takes one comma-separated list of all five table identifiers
            // rather than a single table's value. Keys C1 to C16 take header labels, which gives
            // 17 keys and 17 values. A header's position in this array sets its column key: for
            // example, "Width" is the sixth entry and pairs with C6.
            strArryY = new string[]   { "T1A,T1B,T1C,T1D,T1E", 
                                        "Use", 
                                        "Group", 
                                        "Element",
                                        "Framing", 
                                        "Foundation", 
                                        "Width", 
                                        "Depth",
                                        "ASD-E",
                                        "LRFD-E",
                                        "Capacity", 
                                        "K/in", 
                                        "ASD-W",
                                        "LRFD-W",
                                        "$/Unit",
                                        "Connection to Framing", 
                                        "Connection to Foundation"};
            // The column definition is written once per set, not once per table. It covers every
            // table listed under TBL, so all five tables share one header layout.
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLDEFN"));

            // Each table's row data comes from its own method for this set. Calling them in the
            // order T1A to T1E matches the order used in the name, revision, specification and
            // comment groups above.
            retStrbldr.Append(InitHdWood_2025_Sch1_Set6_T1A_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set6_T1B_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set6_T1C_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set6_T1D_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set6_T1E_XmlStr());
            
            // Returns the five groups followed by the five tables' data as one string. The method
            // keeps no state between calls, so every call builds the whole string again.
            return retStrbldr.ToString();
        }
        /// <summary>
        /// Follows the same steps as the set 6 method, with 18-inch gaps in the first three names
        /// and set 7's per-table methods at the end. Any change to group order, keys or headers
        /// must be made in all four methods to keep the sets alike.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set7_core_XmlStr()
        {
            StringBuilder retStrbldr = new StringBuilder();
            string[] strArryX;
            string[] strArryY;

            //==========  name and date info    ================
            strArryX = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };

            // Only the 18 in the first three names differs from set 6. The flush beam names for
            // T1D and T1E are unchanged.
            strArryY = new string[] { "Post to Post, 18\" Gap 0.50G", "Post to Parallel Drop Beam 0.50G 18\" Gap 0.50G", "Post to Perpendicular Drop Beam 0.50G, 18\" Gap 0.50G", "Post to Parallel Flush Beam 0.50G", "Post to Perpendicular Flush Beam 0.50G" };
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLNAME"));

            strArryX = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV" };

            strArryY = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
            // The revision values match set 6, so both sets show the same revision for every
            // table.
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLREV"));
            //------------------------------
            strArryX = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC" };

            strArryY = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5" };
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLSPEC"));
            //-----------------------------
            strArryX = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT" };

            // The comment text is the same as in set 6, including the embedded line breaks, and is
            // repeated for each of the five tables.
            strArryY = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports"};
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLCOMMENT"));

            //==========  table data   ================
            strArryX = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // Uses the same 17 keys and values as set 6, so all four sets present their tables
            // with one column layout.
            strArryY = new string[]   { "T1A,T1B,T1C,T1D,T1E", 
                                        "Use", 
                                        "Group", 
                                        "Element",
                                        "Framing", 
                                        "Foundation", 
                                        "Width", 
                                        "Depth",
                                        "ASD-E",
                                        "LRFD-E",
                                        "Capacity", 
                                        "K/in", 
                                        "ASD-W",
                                        "LRFD-W",
                                        "$/Unit",
                                        "Connection to Framing", 
                                        "Connection to Foundation"};
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLDEFN"));

            // These calls select set 7's row data. Calling another set's methods here would pair
            // the 18-inch names with that set's rows.
            retStrbldr.Append(InitHdWood_2025_Sch1_Set7_T1A_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set7_T1B_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set7_T1C_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set7_T1D_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set7_T1E_XmlStr());
            
            // Returns set 7's groups and table data joined in the same order as set 6.
            return retStrbldr.ToString();
        }
        /// <summary>
        /// The set 8 version uses a 24-inch gap in the first three names and set 8's per-table
        /// methods, and its group order is otherwise unchanged.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set8_core_XmlStr()
        {
            StringBuilder retStrbldr = new StringBuilder();
            string[] strArryX;
            string[] strArryY;

            //==========  name and date info    ================
            strArryX = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };

            // For example, the T1B name here has 24 where set 6 has 16. The surrounding text,
            // including the two 0.50G values, is the same in every set.
            strArryY = new string[] { "Post to Post, 24\" Gap 0.50G", "Post to Parallel Drop Beam 0.50G 24\" Gap 0.50G", "Post to Perpendicular Drop Beam 0.50G, 24\" Gap 0.50G", "Post to Parallel Flush Beam 0.50G", "Post to Perpendicular Flush Beam 0.50G" };
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLNAME"));

            strArryX = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV" };

            strArryY = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLREV"));
            //------------------------------
            strArryX = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC" };

            strArryY = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5" };
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLSPEC"));
            //-----------------------------
            strArryX = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT" };

            // The comments are the same as in the other sets, with one entry per table in T1A to
            // T1E order.
            strArryY = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports"};
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLCOMMENT"));

            //==========  table data   ================
            strArryX = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // The column definition matches the other sets: the TBL list followed by sixteen
            // header labels for C1 to C16.
            strArryY = new string[]   { "T1A,T1B,T1C,T1D,T1E", 
                                        "Use", 
                                        "Group", 
                                        "Element",
                                        "Framing", 
                                        "Foundation", 
                                        "Width", 
                                        "Depth",
                                        "ASD-E",
                                        "LRFD-E",
                                        "Capacity", 
                                        "K/in", 
                                        "ASD-W",
                                        "LRFD-W",
                                        "$/Unit",
                                        "Connection to Framing", 
                                        "Connection to Foundation"};
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLDEFN"));

            // These fetch set 8's rows. Their order matches the five-entry name and comment arrays
            // above.
            retStrbldr.Append(InitHdWood_2025_Sch1_Set8_T1A_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set8_T1B_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set8_T1C_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set8_T1D_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set8_T1E_XmlStr());
            
            return retStrbldr.ToString();
        }
        /// <summary>
        /// The set 9 version, the last of the four, uses a 30-inch gap and set 9's per-table
        /// methods. Everything else follows the same sequence as the other three methods.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set9_core_XmlStr()
        {
            StringBuilder retStrbldr = new StringBuilder();
            string[] strArryX;
            string[] strArryY;

            //==========  name and date info    ================
            strArryX = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };

            // This set has the largest gap of the four. The T1D and T1E names still have no gap,
            // as in every set.
            strArryY = new string[] { "Post to Post, 30\" Gap 0.50G", "Post to Parallel Drop Beam 0.50G 30\" Gap 0.50G", "Post to Perpendicular Drop Beam 0.50G, 30\" Gap 0.50G", "Post to Parallel Flush Beam 0.50G", "Post to Perpendicular Flush Beam 0.50G" };
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLNAME"));

            strArryX = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV" };

            strArryY = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLREV"));
            //------------------------------
            strArryX = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC" };

            strArryY = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5" };
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLSPEC"));
            //-----------------------------
            strArryX = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT" };

            strArryY = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,
                                      "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports"};

            // With the comment group appended, set 9's header groups are complete and only the
            // column layout and rows remain.
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLCOMMENT"));

            //==========  table data   ================
            strArryX = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // The headers are kept identical to the other three sets, so code reading columns by
            // C-number sees the same meaning in every set.
            strArryY = new string[]   { "T1A,T1B,T1C,T1D,T1E", 
                                        "Use", 
                                        "Group", 
                                        "Element",
                                        "Framing", 
                                        "Foundation", 
                                        "Width", 
                                        "Depth",
                                        "ASD-E",
                                        "LRFD-E",
                                        "Capacity", 
                                        "K/in", 
                                        "ASD-W",
                                        "LRFD-W",
                                        "$/Unit",
                                        "Connection to Framing", 
                                        "Connection to Foundation"};
            retStrbldr.Append(BuildXmlStr(strArryX, strArryY, "TBLDEFN"));

            // These calls select set 9's row data, in the same table order used by every group in
            // this method.
            retStrbldr.Append(InitHdWood_2025_Sch1_Set9_T1A_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set9_T1B_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set9_T1C_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set9_T1D_XmlStr());
            retStrbldr.Append(InitHdWood_2025_Sch1_Set9_T1E_XmlStr());
            
            // Returns set 9's full string, built in the same group order as the other three
            // methods.
            return retStrbldr.ToString();
        }
    }
}
