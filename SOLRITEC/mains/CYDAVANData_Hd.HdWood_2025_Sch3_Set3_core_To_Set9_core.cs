/*
 * Builds one combined string for each of seven table sets, Set3 through Set9. Each method fills
 * pairs of key and value arrays for the table names, revision stamps, specs, comments and a
 * definition row. It hands each pair to BuildXmlStr with a group tag and appends the result to one
 * StringBuilder. It then appends the strings returned by that set's per-table methods in table
 * order and returns the whole. The methods share no fields: every call starts with a fresh builder
 * and fresh arrays, so they can be called in any order.
 */
using System.Text;


using SOLRITEC;
using SOLRITEC.Properties;
using System.Windows.Forms;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Returns the combined string for Set3, which has nine tables, T1A to T1I. The output
        /// order is fixed: names, revision stamps, specs, comments, the definition row, then the
        /// nine table bodies from A to I. Moving a block moves its text in the returned string.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set3_core_XmlStr()
        {
            // One builder collects every appended piece, so the return value is the plain
            // concatenation of the pieces; this method adds no separators of its own.
            StringBuilder sbXmlStr = new StringBuilder();
            // Both arrays are reassigned to new array objects for each group instead of being
            // edited in place, so an array already handed to BuildXmlStr is never changed by later
            // steps in this method.
            string[] tblKeyArr;
            string[] tblValArr;

            // Each key is a table id followed by _NAME. The nine ids here are the same nine that
            // appear in the TBL value below and in the per-table calls at the end, so adding or
            // removing a table means editing every one of these places in step.
            tblKeyArr = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME", "T1F_NAME", "T1G_NAME", "T1H_NAME", "T1I_NAME" };
            // Values line up with keys by position: the first string goes with T1A_NAME, the ninth
            // with T1I_NAME, and both arrays hold nine entries. The escaped quotes are literal
            // inch marks inside the text, and this method does not escape them any further.
            tblValArr = new string[] { "RWF 8\" Stem, Midwall, 2.5ksi SDC AB 0.42G", "RWF 8\" Stem, Corner, 2.5ksi SDC AB 0.42G", "RWF 8\" Stem, End Wall 5\", 2.5ksi SDC AB 0.42G",
                                       "8\" Conc Curb, Midwall, 2.5ksi SDC AB 0.42G",   "8\" Conc Curb, Corner, 2.5ksi SDC AB 0.42G",   "8\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.42G",
                                       "6\" Conc Curb, Midwall, 2.5ksi SDC AB 0.42G",   "6\" Conc Curb, Corner, 2.5ksi SDC AB 0.42G",   "6\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.42G" };
            // The third argument names the group; the five calls in each method use TBLNAME,
            // TBLREV, TBLSPEC, TBLCOMMENT and TBLDEFN, while the table id is carried inside each
            // key.
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLNAME"));


            // The revision keys reuse the same nine ids with a _REV suffix. The value in each
            // position is that table's own stamp.
            tblKeyArr = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV", "T1F_REV", "T1G_REV", "T1H_REV", "T1I_REV" };
            // All nine stamps are the same string. To change the stamp for one table, edit only
            // its position in this array.
            tblValArr = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLREV"));


            tblKeyArr = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC", "T1F_SPEC", "T1G_SPEC", "T1H_SPEC", "T1I_SPEC" };
            // The spec is one string repeated for all nine tables, with moisture content 0.19 and
            // density 0.42 written as text in key=value form. This method does no parsing of them.
            tblValArr = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42" };
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLSPEC"));


            // Comment keys use the _COMMENT suffix, nine in all, matching the nine values that
            // follow.
            tblKeyArr = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT", "T1F_COMMENT", "T1G_COMMENT", "T1H_COMMENT", "T1I_COMMENT" };
            // Each comment value contains embedded CRLF breaks (\r\n) and a quoted title. They
            // reach BuildXmlStr exactly as written here, with no trimming or escaping in this
            // method.
            tblValArr = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLCOMMENT"));


            // The definition row has 17 keys: TBL, then C1 to C16. This is the only group whose
            // keys are not prefixed by a table id, because it describes the set as a whole.
            tblKeyArr = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // TBL's value is a single comma-joined string with no spaces, here listing nine ids in
            // the same order as the body calls below. C1 to C16 hold the sixteen column headers in
            // order, from Use through Connection to Foundation, and labels such as ASD-E, K/in and
            // $/Unit are kept verbatim.
            tblValArr = new string[] { "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };

            // The definition row is appended after the four metadata groups and before any table
            // body, so it sits between them in the returned string.
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLDEFN"));

            // Table bodies follow in id order from A to I, the same order as the TBL list. Each
            // call's string is appended with no separator between it and the next.
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set3_T1A_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set3_T1B_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set3_T1C_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set3_T1D_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set3_T1E_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set3_T1F_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set3_T1G_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set3_T1H_XmlStr());
            // This is the last of the nine body calls. Its id, T1I, is also the last entry in the
            // TBL list and in each metadata array.
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set3_T1I_XmlStr());
            // The builder is turned into a string once, after all fourteen appends: five metadata
            // groups plus nine table bodies.
            return sbXmlStr.ToString();
        }
        /// <summary>
        /// Returns the combined string for Set4, which has the same nine-table layout as Set3. Its
        /// first three tables are deck field, edge and corner entries at 3.0ksi, while T1D to T1I
        /// carry the same curb names as Set3.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set4_core_XmlStr()
        {
            // This is a fresh builder that is not shared with the Set3 method, so the two outputs
            // never mix.
            StringBuilder sbXmlStr = new StringBuilder();
            string[] tblKeyArr;
            string[] tblValArr;

            // The name keys are identical to Set3's. Only the values in the next array distinguish
            // the sets, along with the Set4 body methods called at the end.
            tblKeyArr = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME", "T1F_NAME", "T1G_NAME", "T1H_NAME", "T1I_NAME" };
            // Only the first three strings differ from Set3. The remaining six match Set3's T1D to
            // T1I character for character.
            tblValArr = new string[] { "Deck Field, 3.0ksi SDC AB 0.42G", "Deck Edge, 3.0ksi SDC AB 0.42G", "Deck Corner, 3.0ksi SDC AB 0.42G",
                                       "8\" Conc Curb, Midwall, 2.5ksi SDC AB 0.42G",   "8\" Conc Curb, Corner, 2.5ksi SDC AB 0.42G",   "8\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.42G",
                                       "6\" Conc Curb, Midwall, 2.5ksi SDC AB 0.42G",   "6\" Conc Curb, Corner, 2.5ksi SDC AB 0.42G",   "6\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.42G" };
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLNAME"));


            tblKeyArr = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV", "T1F_REV", "T1G_REV", "T1H_REV", "T1I_REV" };
            // There are nine stamps, one per table, and all of them equal Set3's.
            tblValArr = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24" };
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLREV"));


            tblKeyArr = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC", "T1F_SPEC", "T1G_SPEC", "T1H_SPEC", "T1I_SPEC" };
            // This spec array is the same nine repeated strings as Set3, so a spec change for both
            // sets has to be made in each method.
            tblValArr = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42" };
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLSPEC"));


            tblKeyArr = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT", "T1F_COMMENT", "T1G_COMMENT", "T1H_COMMENT", "T1I_COMMENT" };
            // The nine comment strings are identical to Set3's, including the embedded line
            // breaks.
            tblValArr = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLCOMMENT"));


            tblKeyArr = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // TBL lists the same nine ids as Set3, and the sixteen headers are unchanged, so both
            // sets share one column layout.
            tblValArr = new string[] { "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };

            // As in Set3, the definition row goes between the metadata groups and the table
            // bodies.
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLDEFN"));

            // These body methods carry the Set4 prefix. Both the set number and the table id in
            // each called name must match this set, or another set's table would be appended here.
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set4_T1A_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set4_T1B_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set4_T1C_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set4_T1D_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set4_T1E_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set4_T1F_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set4_T1G_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set4_T1H_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set4_T1I_XmlStr());
            // There are fourteen appends in total, the same count as Set3.
            return sbXmlStr.ToString();
        }
        /// <summary>
        /// Returns the combined string for Set5, the smallest set. It has three tables: post to
        /// post with a 6-inch gap, and post to a parallel or a perpendicular flush beam. Every
        /// metadata array has three entries, except the definition row, which keeps all 17 because
        /// the column headers do not depend on how many tables there are.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set5_core_XmlStr()
        {
            StringBuilder sbXmlStr = new StringBuilder();
            string[] tblKeyArr;
            string[] tblValArr;

            // Only T1A to T1C exist here. All five groups and the TBL list must agree on these
            // three ids, and each array below has exactly three entries.
            tblKeyArr = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME"};
            // The three names are split across two lines, but they are a single array in the order
            // A, B, C.
            tblValArr = new string[] { "Post to Post, 6\" Gap 0.42G",
                                       "Post to Parallel Flush Beam 0.42G",   "Post to Perpendicular Flush Beam 0.42G"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLNAME"));


            tblKeyArr = new string[] { "T1A_REV", "T1B_REV", "T1C_REV"};
            // There are three identical stamps, one per table.
            tblValArr = new string[] { "04/22/24", "04/22/24", "04/22/24"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLREV"));


            tblKeyArr = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC"};
            // This is the same spec string as the other sets, repeated three times.
            tblValArr = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLSPEC"));


            tblKeyArr = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT"};
            // These are three copies of the shared comment text.
            tblValArr = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLCOMMENT"));


            // The definition keys are the full 17 even though this set has only three tables.
            // Column headers belong to the set, not to a table.
            tblKeyArr = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // TBL shrinks to T1A,T1B,T1C, while C1 to C16 are the same sixteen headers as the
            // nine-table sets.
            tblValArr = new string[] { "T1A,T1B,T1C", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };

            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLDEFN"));

            // The three body calls match the three ids in TBL, in the same order.
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set5_T1A_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set5_T1B_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set5_T1C_XmlStr());
            // The result holds eight appended pieces: five metadata groups and three table bodies.
            return sbXmlStr.ToString();
        }
        /// <summary>
        /// Returns the combined string for Set6, which has five tables. T1A to T1C give a 16-inch
        /// gap in their names. T1D and T1E are the parallel and perpendicular flush beam entries,
        /// with the same names as Set5's T1B and T1C. The methods for Set7 to Set9 follow this one
        /// line for line.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set6_core_XmlStr()
        {
            StringBuilder sbXmlStr = new StringBuilder();
            string[] tblKeyArr;
            string[] tblValArr;

            // There are five name keys, T1A to T1E, and every other array in this method is sized
            // to match them.
            tblKeyArr = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };
            // All five names are on one line. The 16-inch gap figure appears only in the first
            // three, and the last two names carry no gap.
            tblValArr = new string[] { "Post to Post, 16\" Gap 0.42G", "Post to Parallel Drop Beam 0.42G 16\" Gap 0.42G",   "Post to Perpendicular Drop Beam 0.42G, 16\" Gap 0.42G", "Post to Parallel Flush Beam 0.42G", "Post to Perpendicular Flush Beam 0.42G"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLNAME"));


            tblKeyArr = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV"};
            // There are five stamps, all equal.
            tblValArr = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLREV"));


            tblKeyArr = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC"};
            // This is the shared spec string, repeated five times.
            tblValArr = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLSPEC"));


            tblKeyArr = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT"};
            // These are five copies of the shared comment text, each with its embedded CRLF
            // breaks.
            tblValArr = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLCOMMENT"));


            tblKeyArr = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // TBL lists five ids, and the sixteen column headers are unchanged from every other
            // set.
            tblValArr = new string[] { "T1A,T1B,T1C,T1D,T1E", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };

            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLDEFN"));

            // The five body calls use the Set6 prefix and follow the A to E order of TBL.
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set6_T1A_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set6_T1B_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set6_T1C_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set6_T1D_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set6_T1E_XmlStr());
            // The result holds ten appended pieces: five metadata groups and five bodies.
            return sbXmlStr.ToString();
        }
        /// <summary>
        /// Returns the combined string for Set7. It matches Set6 except that the first three names
        /// give an 18-inch gap and the bodies come from the Set7 table methods.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set7_core_XmlStr()
        {
            StringBuilder sbXmlStr = new StringBuilder();
            string[] tblKeyArr;
            string[] tblValArr;

            tblKeyArr = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };
            // The gap figure changes to 18 in T1A to T1C. T1D and T1E keep the same flush beam
            // names as Set6.
            tblValArr = new string[] { "Post to Post, 18\" Gap 0.42G", "Post to Parallel Drop Beam 0.42G 18\" Gap 0.42G",   "Post to Perpendicular Drop Beam 0.42G, 18\" Gap 0.42G", "Post to Parallel Flush Beam 0.42G", "Post to Perpendicular Flush Beam 0.42G"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLNAME"));


            tblKeyArr = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV"};
            // The five stamps here equal those in Set6.
            tblValArr = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLREV"));


            tblKeyArr = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC"};
            // The spec text is unchanged from the other sets.
            tblValArr = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLSPEC"));


            tblKeyArr = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT"};
            // The comment text is unchanged from the other sets.
            tblValArr = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLCOMMENT"));


            tblKeyArr = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // The definition row is the same as Set6's, listing five ids in A to E order.
            tblValArr = new string[] { "T1A,T1B,T1C,T1D,T1E", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };

            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLDEFN"));

            // These calls use the Set7 prefix. Copying this method to make a new set means
            // renaming all five calls together with the gap figures above.
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set7_T1A_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set7_T1B_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set7_T1C_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set7_T1D_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set7_T1E_XmlStr());
            // This returns ten concatenated pieces, as in Set6.
            return sbXmlStr.ToString();
        }
        /// <summary>
        /// Returns the combined string for Set8, which has the same five-table layout. Only the
        /// first three names change, to a 24-inch gap, and the bodies come from the Set8 table
        /// methods.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set8_core_XmlStr()
        {
            StringBuilder sbXmlStr = new StringBuilder();
            string[] tblKeyArr;
            string[] tblValArr;

            tblKeyArr = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };
            // The gap figure is 24 in the first three names, and the last two are the shared flush
            // beam entries.
            tblValArr = new string[] { "Post to Post, 24\" Gap 0.42G", "Post to Parallel Drop Beam 0.42G 24\" Gap 0.42G",   "Post to Perpendicular Drop Beam 0.42G, 24\" Gap 0.42G", "Post to Parallel Flush Beam 0.42G", "Post to Perpendicular Flush Beam 0.42G"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLNAME"));


            tblKeyArr = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV"};
            // These are five equal stamps, matching the other sets.
            tblValArr = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLREV"));


            tblKeyArr = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC"};
            // The spec string is the same for all five tables.
            tblValArr = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLSPEC"));


            tblKeyArr = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT"};
            // The comment strings are unchanged from the other sets.
            tblValArr = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLCOMMENT"));


            tblKeyArr = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // TBL again lists T1A to T1E, and the headers stay as in every set.
            tblValArr = new string[] { "T1A,T1B,T1C,T1D,T1E", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };

            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLDEFN"));

            // The Set8 bodies are appended in A to E order, after the definition row.
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set8_T1A_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set8_T1B_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set8_T1C_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set8_T1D_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set8_T1E_XmlStr());
            // The final string holds five metadata groups followed by five bodies.
            return sbXmlStr.ToString();
        }
        /// <summary>
        /// Returns the combined string for Set9, the last set here. It matches Set6 to Set8 except
        /// for a 30-inch gap in the first three names and the Set9 body methods.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set9_core_XmlStr()
        {
            StringBuilder sbXmlStr = new StringBuilder();
            string[] tblKeyArr;
            string[] tblValArr;

            tblKeyArr = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };
            // The gap figure is 30 in T1A to T1C. T1D and T1E are the same two flush beam names
            // used in Set5 to Set8.
            tblValArr = new string[] { "Post to Post, 30\" Gap 0.42G", "Post to Parallel Drop Beam 0.42G 30\" Gap 0.42G",   "Post to Perpendicular Drop Beam 0.42G, 30\" Gap 0.42G", "Post to Parallel Flush Beam 0.42G", "Post to Perpendicular Flush Beam 0.42G"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLNAME"));


            tblKeyArr = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV"};
            // There are five stamps, all the same as in the other sets.
            tblValArr = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLREV"));


            tblKeyArr = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC"};
            // These are five copies of the shared spec string.
            tblValArr = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLSPEC"));


            tblKeyArr = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT"};
            // These are five copies of the shared comment text.
            tblValArr = new string[] { "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports"};
            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLCOMMENT"));


            tblKeyArr = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // The definition row is unchanged from Set6 to Set8, with five ids and sixteen
            // headers.
            tblValArr = new string[] { "T1A,T1B,T1C,T1D,T1E", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };

            sbXmlStr.Append(BuildXmlStr(tblKeyArr, tblValArr, "TBLDEFN"));

            // The Set9 bodies follow in TBL order. Each one must carry the Set9 prefix, or another
            // set's table would be appended here.
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set9_T1A_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set9_T1B_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set9_T1C_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set9_T1D_XmlStr());
            sbXmlStr.Append(InitHdWood_2025_Sch3_Set9_T1E_XmlStr());
            // This returns the ten concatenated pieces; nothing in the method trims or validates
            // them before returning.
            return sbXmlStr.ToString();
        }
    }
}
