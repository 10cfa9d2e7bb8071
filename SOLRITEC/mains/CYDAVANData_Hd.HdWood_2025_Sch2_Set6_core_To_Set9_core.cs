/*
 * Builds one text string for each of four near-identical table sets, Set6 through Set9, by
 * concatenating a fixed run of header groups followed by the bodies of five tables labelled T1A to
 * T1E. Each method fills a pair of parallel string arrays, one of keys and one of values, and
 * passes them with a group tag to BuildXmlStr. It appends the returned text to its own
 * StringBuilder, so the output order is exactly the order of the calls. The header groups always
 * come in the order TBLNAME, TBLREV, TBLSPEC, TBLCOMMENT, TBLDEFN, and the five per-table methods
 * for that set follow them. The four methods share no state and differ only in the inch gap
 * written into the first three table names and in which set's per-table methods they call.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Returns the Set6 string, whose first three table names carry a 16-inch gap. Nothing is
        /// cached, so every call rebuilds the whole string from these literals and from the five
        /// Set6 per-table methods.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set6_core_XmlStr()
        {
            // Collects every fragment in call order, and the string exists only once ToString runs
            // at the end. If any appended call throws, the exception propagates and no partial
            // string is returned.
            StringBuilder str = new StringBuilder();

            // These two locals are reused for every group below. Each assignment replaces the
            // whole array, so no entries from one group carry over into the next.
            string[] nodeKeys;
            string[] nodeValues;

            // Position n of nodeValues labels key n, so the two arrays must grow and shrink
            // together. The prefixes T1A to T1E must also match the ids in the TBL entry and the
            // per-table methods called at the end.
            nodeKeys = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };
            // Only the first three names embed the gap. The two flush-beam names have no gap and
            // are the same text in all four sets.
            nodeValues = new string[] { "Post to Post, 16\" Gap 0.50G", "Post to Parallel Drop Beam 0.50G 16\" Gap 0.50G", "Post to Perpendicular Drop Beam 0.50G, 16\" Gap 0.50G", "Post to Parallel Flush Beam 0.50G", "Post to Perpendicular Flush Beam 0.50G" };
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLNAME"));

            nodeKeys = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV" };
            // All five tables get the same revision value. Changing it means editing five entries
            // here and the matching entries in the other three methods.
            nodeValues = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLREV"));

            nodeKeys = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC" };
            // Every table gets the same spec text. A table that needs different lumber properties
            // only needs its own entry changed, at the index of its key.
            nodeValues = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5" };
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLSPEC"));

            nodeKeys = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT" };
            // Each comment value holds two embedded CRLF pairs, so it reads as three lines
            // wherever the text is shown as is. All five entries are identical.
            nodeValues = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLCOMMENT"));

            // The definition group has one TBL key followed by sixteen column keys, C1 to C16,
            // giving seventeen keys for seventeen values. Inserting a column means renumbering the
            // keys after it and adding its heading at the same position in nodeValues.
            nodeKeys = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // The first value lists the table ids separated by commas with no spaces. Its order,
            // T1A to T1E, matches the order in which the table bodies are appended below.
            nodeValues = new string[] { "T1A,T1B,T1C,T1D,T1E",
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
                          "Connection to Foundation" };
            // This is the last header group. Everything appended after it is table body content.
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLDEFN"));

            // Table bodies follow all the header groups. Reordering these calls reorders the
            // tables in the output, so it should stay consistent with the TBL list above.
            str.Append(InitHdWood_2025_Sch2_Set6_T1A_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set6_T1B_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set6_T1C_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set6_T1D_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set6_T1E_XmlStr());

            // The result is the header groups and then the five bodies, joined with no separator
            // added here.
            return str.ToString();
        }

        /// <summary>
        /// Returns the Set7 string, laid out exactly like Set6 but with an 18-inch gap in the first
        /// three names and the Set7 per-table methods. Changes to keys, specs or column definitions
        /// must be copied into all four methods to keep the sets alike.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set7_core_XmlStr()
        {
            StringBuilder str = new StringBuilder();

            string[] nodeKeys;
            string[] nodeValues;

            nodeKeys = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };
            // Worked case: index 1 pairs key T1B_NAME with the parallel drop beam name carrying
            // the 18-inch gap. Indexes 3 and 4 are the flush-beam names, which have no gap.
            nodeValues = new string[] { "Post to Post, 18\" Gap 0.50G", "Post to Parallel Drop Beam 0.50G 18\" Gap 0.50G", "Post to Perpendicular Drop Beam 0.50G, 18\" Gap 0.50G", "Post to Parallel Flush Beam 0.50G", "Post to Perpendicular Flush Beam 0.50G" };
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLNAME"));

            nodeKeys = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV" };
            nodeValues = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
            // Same per-table revision values as the other sets.
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLREV"));

            nodeKeys = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC" };
            nodeValues = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5" };
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLSPEC"));

            nodeKeys = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT" };
            nodeValues = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            // The comment group is built before the column definitions, the same order as in the
            // other sets.
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLCOMMENT"));

            nodeKeys = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            nodeValues = new string[] { "T1A,T1B,T1C,T1D,T1E",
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
                          "Connection to Foundation" };
            // The definition group has the same seventeen keys and values as in Set6, so column C8
            // is still the ASD-E heading here.
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLDEFN"));

            // Calls the Set7 bodies in the same T1A to T1E order named by the TBL entry.
            str.Append(InitHdWood_2025_Sch2_Set7_T1A_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set7_T1B_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set7_T1C_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set7_T1D_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set7_T1E_XmlStr());

            return str.ToString();
        }

        /// <summary>
        /// Returns the Set8 string, built the same way with a 24-inch gap in the first three table
        /// names and the Set8 per-table methods.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set8_core_XmlStr()
        {
            StringBuilder str = new StringBuilder();

            string[] nodeKeys;
            string[] nodeValues;

            nodeKeys = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };
            // Only this name array differs from the neighbouring sets in its header text. The gap
            // appears in the T1A, T1B and T1C names and nowhere else.
            nodeValues = new string[] { "Post to Post, 24\" Gap 0.50G", "Post to Parallel Drop Beam 0.50G 24\" Gap 0.50G", "Post to Perpendicular Drop Beam 0.50G, 24\" Gap 0.50G", "Post to Parallel Flush Beam 0.50G", "Post to Perpendicular Flush Beam 0.50G" };
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLNAME"));

            nodeKeys = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV" };
            nodeValues = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLREV"));

            nodeKeys = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC" };
            nodeValues = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5" };
            // Spec text is identical across tables and sets.
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLSPEC"));

            nodeKeys = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT" };
            nodeValues = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            // Appends the three-line comment group built from the identical entries above.
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLCOMMENT"));

            nodeKeys = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            nodeValues = new string[] { "T1A,T1B,T1C,T1D,T1E",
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
                          "Connection to Foundation" };
            // The definition group again has one TBL key plus sixteen columns. The comma list must
            // name exactly the tables whose bodies are appended next.
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLDEFN"));

            // Calls the Set8 bodies. Dropping or adding one here without editing the TBL list and
            // the five-entry header arrays would leave the header groups out of step with the
            // tables.
            str.Append(InitHdWood_2025_Sch2_Set8_T1A_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set8_T1B_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set8_T1C_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set8_T1D_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set8_T1E_XmlStr());

            return str.ToString();
        }

        /// <summary>
        /// Returns the Set9 string, built the same way with a 30-inch gap in the first three table
        /// names and the Set9 per-table methods.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set9_core_XmlStr()
        {
            StringBuilder str = new StringBuilder();

            string[] nodeKeys;
            string[] nodeValues;

            nodeKeys = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };
            // The 30-inch gap appears in the T1A, T1B and T1C names. The two flush-beam names for
            // T1D and T1E match the other sets word for word.
            nodeValues = new string[] { "Post to Post, 30\" Gap 0.50G", "Post to Parallel Drop Beam 0.50G 30\" Gap 0.50G", "Post to Perpendicular Drop Beam 0.50G, 30\" Gap 0.50G", "Post to Parallel Flush Beam 0.50G", "Post to Perpendicular Flush Beam 0.50G" };
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLNAME"));

            nodeKeys = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV" };
            nodeValues = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
            // Same revision entries as in the other three sets.
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLREV"));

            nodeKeys = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC" };
            nodeValues = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5", "Lumber Moisture Content=0.19, Lumber Density=0.5" };
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLSPEC"));

            nodeKeys = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT" };
            nodeValues = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                          "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            // Appends the comment group for the five Set9 tables.
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLCOMMENT"));

            nodeKeys = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            nodeValues = new string[] { "T1A,T1B,T1C,T1D,T1E",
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
                          "Connection to Foundation" };
            // Appends the last header group before any Set9 table body.
            str.Append(BuildXmlStr(nodeKeys, nodeValues, "TBLDEFN"));

            // The Set9 bodies follow in T1A to T1E order, matching the TBL list.
            str.Append(InitHdWood_2025_Sch2_Set9_T1A_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set9_T1B_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set9_T1C_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set9_T1D_XmlStr());
            str.Append(InitHdWood_2025_Sch2_Set9_T1E_XmlStr());

            // Returns the concatenation of the five header groups and the five Set9 bodies in the
            // order they were appended.
            return str.ToString();
        }
    }
}
