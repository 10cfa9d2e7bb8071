/*
 * Builds the text for four sibling sets of wood hold-down tables, one method per set (Set6 through
 * Set9 under Sch4). Each method fills its own StringBuilder in a fixed order. First come five
 * header groups, passed through BuildXmlStr with the group tags TBLNAME, TBLREV, TBLSPEC,
 * TBLCOMMENT and TBLDEFN. Then come the bodies of tables T1A to T1E, returned by the matching
 * per-table methods of the partial class. The four methods differ only in the gap figure in the
 * first three table names and in which per-table methods they call. Nothing is cached, so each
 * call rebuilds the whole string.
 */
using System.Linq;
using System.Text;


namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        #region wood walls
        #region Set 4
        #region HD_wood
        /// <summary>
        /// Returns the Set6 text. The header groups are appended before the table bodies, so the
        /// result gives names, revisions, specs, comments and column definitions ahead of any table
        /// data. Two local arrays are reused for every group: str_node holds node names and
        /// str_value holds the entry for each name at the same index.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set6_core_XmlStr()
        {
            // One builder collects every piece for the set, and its content is read out only after
            // all ten appends.
            var sbXml = new StringBuilder();

            // Node names are the table id plus a suffix, as in T1A_NAME. Keep the ids T1A to T1E
            // identical to those in the TBL entry of the definition group and to the suffixes of
            // the per-table methods called at the end, so the ids agree across the output.
            var str_node = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };
            // The Set6 names carry a 16" gap in the first three entries (post to post and the two
            // drop-beam cases). The two flush-beam names carry no gap figure and read the same in
            // every set.
            var str_value = new string[] { "Post to Post, 16\" Gap 0.42G",
                                            "Post to Parallel Drop Beam 0.42G 16\" Gap 0.42G",
                                            "Post to Perpendicular Drop Beam 0.42G, 16\" Gap 0.42G",
                                            "Post to Parallel Flush Beam 0.42G",
                                            "Post to Perpendicular Flush Beam 0.42G"};
            // BuildXmlStr gets the node names, the values and a group tag, and the tag is the only
            // argument that tells the five header groups apart.
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLNAME"));

            // The revision value is the same for all five tables. Adding a table means adding one
            // node here and one value at the same position, and doing the same in every other
            // header group.
            str_node = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV" };
            str_value = new string[] { "04/22/24",
                                       "04/22/24",
                                       "04/22/24",
                                       "04/22/24",
                                       "04/22/24"};
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLREV"));

            // The spec text repeats the moisture content and density figures once per table as
            // plain text. It is stored as a string and is not parsed here.
            str_node = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC" };
            str_value = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42"};
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLSPEC"));

            // Each comment value embeds \r\n breaks and escaped double quotes, so the stored text
            // spans three lines when shown. How those characters end up in the output depends on
            // BuildXmlStr.
            str_node = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT" };
            str_value = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLCOMMENT"));

            // The definition group has 17 entries. TBL lists the table ids as one comma-separated
            // string, and C1 to C16 name the sixteen columns shared by all five tables. A new
            // column needs a new Cn node and a heading at the same index, keeping both arrays the
            // same length.
            str_node = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9",
                                            "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // Worked pairing by index: 0 pairs TBL with "T1A,T1B,T1C,T1D,T1E", 8 pairs C8 with
            // "ASD-E", and 16 pairs C16 with "Connection to Foundation".
            str_value = new string[] { "T1A,T1B,T1C,T1D,T1E", "Use","Group","Element","Framing","Foundation","Width","Depth","ASD-E","LRFD-E","Capacity","K/in","ASD-W","LRFD-W","$/Unit","Connection to Framing","Connection to Foundation" };
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLDEFN"));

            // Table bodies are appended in the same order as the ids in the TBL list. Each body
            // comes from a Set6-specific method, so the header block above must be kept in step
            // with those five methods.
            sbXml.Append(InitHdWood_2025_Sch4_Set6_T1A_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set6_T1B_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set6_T1C_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set6_T1D_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set6_T1E_XmlStr());
            // The returned string joins ten pieces in append order: five header groups followed by
            // five table bodies.
            return sbXml.ToString();
        }

        /// <summary>
        /// Returns the Set7 text by the same steps as the Set6 method. Each set method builds its
        /// own arrays, so a change to the header layout or the column list has to be repeated in
        /// all four.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set7_core_XmlStr()
        {
            var sbXml = new StringBuilder();

            var str_node = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };
            // Set7 names use an 18" gap, and this is the only header text that differs from Set6.
            var str_value = new string[] { "Post to Post, 18\" Gap 0.42G",
                                            "Post to Parallel Drop Beam 0.42G 18\" Gap 0.42G",
                                            "Post to Perpendicular Drop Beam 0.42G, 18\" Gap 0.42G",
                                            "Post to Parallel Flush Beam 0.42G",
                                            "Post to Perpendicular Flush Beam 0.42G"};
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLNAME"));

            str_node = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV" };
            str_value = new string[] { "04/22/24",
                                       "04/22/24",
                                       "04/22/24",
                                       "04/22/24",
                                       "04/22/24"};
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLREV"));

            str_node = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC" };
            str_value = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42"};
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLSPEC"));

            str_node = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT" };
            str_value = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLCOMMENT"));

            str_node = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9",
                                            "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            str_value = new string[] { "T1A,T1B,T1C,T1D,T1E", "Use","Group","Element","Framing","Foundation","Width","Depth","ASD-E","LRFD-E","Capacity","K/in","ASD-W","LRFD-W","$/Unit","Connection to Framing","Connection to Foundation" };
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLDEFN"));

            // Bodies come from the Set7 per-table methods. Calling another set's method here would
            // pair Set7 headers with that set's table data.
            sbXml.Append(InitHdWood_2025_Sch4_Set7_T1A_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set7_T1B_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set7_T1C_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set7_T1D_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set7_T1E_XmlStr());
            return sbXml.ToString();
        }

        /// <summary>
        /// Returns the Set8 text, again with five header groups and then five table bodies in one
        /// builder.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set8_core_XmlStr()
        {
            var sbXml = new StringBuilder();

            var str_node = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };
            // Set8 names give a 24" gap in the post-to-post and drop-beam entries, while the
            // flush-beam names are unchanged.
            var str_value = new string[] { "Post to Post, 24\" Gap 0.42G",
                                            "Post to Parallel Drop Beam 0.42G 24\" Gap 0.42G",
                                            "Post to Perpendicular Drop Beam 0.42G, 24\" Gap 0.42G",
                                            "Post to Parallel Flush Beam 0.42G",
                                            "Post to Perpendicular Flush Beam 0.42G"};
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLNAME"));

            str_node = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV" };
            str_value = new string[] { "04/22/24",
                                       "04/22/24",
                                       "04/22/24",
                                       "04/22/24",
                                       "04/22/24"};
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLREV"));

            str_node = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC" };
            str_value = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42"};
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLSPEC"));

            str_node = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT" };
            str_value = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLCOMMENT"));

            str_node = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9",
                                            "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            str_value = new string[] { "T1A,T1B,T1C,T1D,T1E", "Use","Group","Element","Framing","Foundation","Width","Depth","ASD-E","LRFD-E","Capacity","K/in","ASD-W","LRFD-W","$/Unit","Connection to Framing","Connection to Foundation" };
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLDEFN"));

            // The five Set8 body methods are called in T1A to T1E order to match the TBL list in
            // the definition group above.
            sbXml.Append(InitHdWood_2025_Sch4_Set8_T1A_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set8_T1B_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set8_T1C_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set8_T1D_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set8_T1E_XmlStr());
            return sbXml.ToString();
        }

        /// <summary>
        /// Returns the Set9 text, built the same way as the three methods above and sharing their
        /// revision, spec, comment and column values.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set9_core_XmlStr()
        {
            var sbXml = new StringBuilder();

            var str_node = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };
            // Set9 names give a 30" gap, the largest of the four sets (16, 18, 24 and 30 inches
            // from Set6 to Set9).
            var str_value = new string[] { "Post to Post, 30\" Gap 0.42G",
                                            "Post to Parallel Drop Beam 0.42G 30\" Gap 0.42G",
                                            "Post to Perpendicular Drop Beam 0.42G, 30\" Gap 0.42G",
                                            "Post to Parallel Flush Beam 0.42G",
                                            "Post to Perpendicular Flush Beam 0.42G"};
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLNAME"));

            str_node = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV" };
            str_value = new string[] { "04/22/24",
                                       "04/22/24",
                                       "04/22/24",
                                       "04/22/24",
                                       "04/22/24"};
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLREV"));

            str_node = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC" };
            str_value = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42",
                                        "Lumber Moisture Content=0.19, Lumber Density=0.42"};
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLSPEC"));

            str_node = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT" };
            str_value = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                                       "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLCOMMENT"));

            str_node = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9",
                                            "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            str_value = new string[] { "T1A,T1B,T1C,T1D,T1E", "Use","Group","Element","Framing","Foundation","Width","Depth","ASD-E","LRFD-E","Capacity","K/in","ASD-W","LRFD-W","$/Unit","Connection to Framing","Connection to Foundation" };
            sbXml.Append(BuildXmlStr(str_node, str_value, "TBLDEFN"));

            // Set9 bodies are appended last, after the definition group, as in the other sets, so
            // the header block still comes first in the returned text.
            sbXml.Append(InitHdWood_2025_Sch4_Set9_T1A_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set9_T1B_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set9_T1C_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set9_T1D_XmlStr());
            sbXml.Append(InitHdWood_2025_Sch4_Set9_T1E_XmlStr());
            return sbXml.ToString();
        }

        #endregion
        #endregion
        #endregion

    }
}
