/*
 * Builds the wood shear-wall schedule for set 1 as one string by concatenating what BuildXmlStr
 * returns for header entries and for each table row. InitSwWoodSch_1_Set1_core_XmlStr writes, in
 * this order, the table names, revision, specification and comment entries for tables T1A to T1D,
 * then the captions for columns C1 to C26, and then the strings from the T1A, T1B, T1C and T1D
 * builders. Each table builder holds its rows as literal arrays of 26 strings and passes each one
 * with the attribute list C1 to C26 and its own table tag. Each method fills its own StringBuilder
 * and returns that builder's content.
 */
using System.Text;
using System.Windows.Forms;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Builds table T1B from fifteen rows, appended in the order listed. Each row goes to
        /// BuildXmlStr with the shared C1 to C26 attribute list and the tag "T1B", and the returned
        /// strings are joined into one.
        /// </summary>
        private string InitSwWoodSch_1_Set1_T1B_XmlStr()
        {
            // Attribute names are positional: the k-th entry of every saValues array below is the
            // value for Ck. The captions for C1 to C26 are set in the TBLDEFN entry of
            // InitSwWoodSch_1_Set1_core_XmlStr, and each row here holds exactly 26 values to
            // match.
            string[] saAttributes = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // saValues is reassigned to a new array for each row, just before that row is passed
            // to BuildXmlStr.
            string[] saValues;

            // Columns per row, by the TBLDEFN captions: C1 usage, C2 plan mark, C3 sides, C4
            // foundation mark, C5 description. C6 to C11 are the (E) aspect-ratio checks, nominal,
            // ASD, LRFD and stiffness, and C12 to C17 are the same for (W). C18 is cost, C19
            // fastener spacing, C20 material thickness and C21 stud spacing. C22 to C25 are the
            // upper and foundation plate and nail, and C26 holds notes.
            StringBuilder xmlSb = new StringBuilder();
            // Interior 5/8" Gypsum Wall
            saValues = new string[] { "N", "2", "1", "2x SILL  5/8\" AB AT 72\"", "5/8\" drywall w/ 6d coolers @ 7\"oc - Unblocked", "1.50", "1.50", "230", "55", "150", "6.00", "1.50", "1.50", "230", "110", "149.5", "6.00", "0.00", "7", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            // LRFD follows nominal times the 0.65 factor written in TBLSPEC: (W) 230 × 0.65 =
            // 149.5 in C16, while the (E) side holds it rounded, as 150 in C10. C19 repeats the
            // spacing from the description (7 for "@ 7\"oc"), and C20 writes 5/8 as 0.6250.
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));
            saValues = new string[] { "N", "4", "1", "2x SILL  5/8\" AB AT 72\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Unblocked", "1.50", "1.50", "290", "70", "189", "8.00", "1.50", "1.50", "290", "140", "188.5", "8.00", "0.00", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));
            saValues = new string[] { "N", "6", "1", "2x SILL  5/8\" AB AT 72\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Blocked", "2.00", "2.00", "350", "85", "228", "10.00", "2.00", "2.00", "350", "170", "227.5", "10.00", "0.10", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));
            // Two-sided rows (C3 = 2) double the one-sided row with the same mark: nominal 230
            // becomes 460, stiffness 6.00 becomes 12.00, and LRFD follows as 460 × 0.65 = 299.
            // Marks 2, 4 and 6 therefore repeat, so a row is told apart only by mark and sides
            // together.
            saValues = new string[] { "N", "2", "2", "2x SILL  5/8\" AB AT 48\"", "(2) 5/8\" drywall w/ 6d @ 7\"oc - Unblocked", "1.50", "1.50", "460", "115", "299", "12.00", "1.50", "1.50", "460", "220", "299", "12.00", "0.00", "7", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 48\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));
            saValues = new string[] { "N", "4", "2", "2x SILL  5/8\" AB AT 32\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Unblocked", "1.50", "1.50", "580", "145", "377", "16.00", "1.50", "1.50", "580", "280", "377", "16.00", "0.00", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));
            // Blocked rows (mark 6, here and in the one-sided set) carry cost 0.10 in C18, where
            // the unblocked drywall rows carry 0.00.
            saValues = new string[] { "N", "6", "2", "2x SILL  5/8\" AB AT 32\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Blocked", "2.00", "2.00", "700", "175", "455", "20.00", "2.00", "2.00", "700", "340", "455", "20.00", "0.10", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));
            // Wood-panel rows start here with C1 = "Y"; the drywall rows above and the closing
            // mark 99 row carry "N". In this row (W) nominal is 730 against 520 for (E), each with
            // its own LRFD, 730 × 0.65 = 474.5 and 520 × 0.65 = 338, while ASD is 260 on both
            // sides. C19 takes the edge spacing, 6 from "@ 6-12\"oc".
            saValues = new string[] { "Y", "9", "1", "2x SILL  5/8\" AB AT 48\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc", "2.00", "2.00", "520", "260", "338", "13.00", "2.00", "2.00", "730", "260", "474.5", "13.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 48\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));
            saValues = new string[] { "Y", "10", "1", "2x SILL  5/8\" AB AT 32\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc", "2.00", "2.00", "760", "350", "494", "19.00", "2.00", "2.00", "1065", "350", "692.25", "19.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));
            saValues = new string[] { "Y", "11", "1", "2x SILL  5/8\" AB AT 12\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc", "2.00", "2.00", "980", "490", "637", "25.00", "2.00", "2.00", "1370", "490", "890.5", "25.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 12\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));
            // From this mark 12 row on, the foundation plate in C24 changes from 2 x 4 to 3 x 4,
            // and the bolt in C25 changes to 3/4" dia, matching the "3x SILL 3/4\" AB" text in C4.
            // The bolt spacing written in C4 and C25 is kept the same, 24" here.
            saValues = new string[] { "Y", "12", "1", "3x SILL  3/4\" AB AT 24\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "2.00", "1280", "640", "832", "39.00", "2.00", "2.00", "1790", "640", "1163.5", "39.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));
            // Mark 13 uses 15/32" panels, written in C20 as 0.4688 (15/32 = 0.46875 rounded to
            // four places). It is the only row in this table with text in C26; every other row
            // passes an empty string there.
            saValues = new string[] { "Y", "13", "1", "3x SILL  3/4\" AB AT 16\"", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "2.00", "1740", "870", "1131", "50.00", "2.00", "2.00", "2435", "870", "1582.75", "50.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "Anchor bolts limit loading." };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));
            // Two-sided mark 11 has twice the one-sided (E) nominal, 1960 against 980, and twice
            // the ASD, 980 against 490. LRFD is 1960 × 0.65 = 1274, and stiffness is 38.00 rather
            // than a doubled 25.00.
            saValues = new string[] { "Y", "11", "2", "3x SILL  3/4\" AB AT 16\"", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc", "2.00", "2.00", "1960", "980", "1274", "38.00", "2.00", "2.00", "2740", "980", "1781", "38.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));
            saValues = new string[] { "Y", "12", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "2.00", "2560", "1280", "1664", "50.00", "2.00", "2.00", "3580", "1280", "2327", "50.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));
            // Here the (E) and (W) nominals differ, 3480 and 2870, and each gives its own LRFD:
            // 3480 × 0.65 = 2262 and 2870 × 0.65 = 1865.5.
            saValues = new string[] { "Y", "13", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "2.00", "3480", "1590", "2262", "78.00", "2.00", "2.00", "2870", "1590", "1865.5", "78.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));
            // The closing row, mark 99, has the description "WOOD SHEAR WALL WILL NOT WORK". It
            // holds 50000 in every nominal and ASD column, above any other row, with LRFD 50000 ×
            // 0.65 = 32500. Every table builder in this file ends with this same row.
            saValues = new string[] { "N", "99", "1", "9x9 w/ 3/4\" AB AT 99\"", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "2.00", "50000", "50000", "32500", "100.00", "2.00", "2.00", "50000", "50000", "32500", "100.00", "1.00", "2", "1.0000", "16.00", "2 x 4", "16d Sinker at 99\"oc", "9 x 9", "3/4\" dia AB at 99\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1B"));

            // The returned string is the row strings joined with nothing between them, in the
            // order they were appended.
            return xmlSb.ToString();
        }

        /// <summary>
        /// Builds table T1C the same way as T1B. Its fifteen rows hold the same values in the same
        /// order, and only the tag "T1C" passed to BuildXmlStr differs. An edit to one table's rows
        /// therefore has to be repeated in the other for the two to stay alike.
        /// </summary>
        private string InitSwWoodSch_1_Set1_T1C_XmlStr()
        {
            string[] saAttributes = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            string[] saValues;

            StringBuilder xmlSb = new StringBuilder();
            // Interior Fire Wall 
            saValues = new string[] { "N", "2", "1", "2x SILL  5/8\" AB AT 72\"", "5/8\" drywall w/ 6d coolers @ 7\"oc - Unblocked", "1.50", "1.50", "230", "55", "150", "6.00", "1.50", "1.50", "230", "110", "149.5", "6.00", "0.00", "7", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            // Apart from the tag, this row and every row after it match T1B row for row. That
            // includes the 0.00 and 0.10 costs, the mark 13 note and the closing mark 99 row.
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));
            saValues = new string[] { "N", "4", "1", "2x SILL  5/8\" AB AT 72\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Unblocked", "1.50", "1.50", "290", "70", "189", "8.00", "1.50", "1.50", "290", "140", "188.5", "8.00", "0.00", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));
            saValues = new string[] { "N", "6", "1", "2x SILL  5/8\" AB AT 72\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Blocked", "2.00", "2.00", "350", "85", "228", "10.00", "2.00", "2.00", "350", "170", "227.5", "10.00", "0.10", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));
            saValues = new string[] { "N", "2", "2", "2x SILL  5/8\" AB AT 48\"", "(2) 5/8\" drywall w/ 6d @ 7\"oc - Unblocked", "1.50", "1.50", "460", "115", "299", "12.00", "1.50", "1.50", "460", "220", "299", "12.00", "0.00", "7", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 48\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));
            saValues = new string[] { "N", "4", "2", "2x SILL  5/8\" AB AT 32\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Unblocked", "1.50", "1.50", "580", "145", "377", "16.00", "1.50", "1.50", "580", "280", "377", "16.00", "0.00", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));
            saValues = new string[] { "N", "6", "2", "2x SILL  5/8\" AB AT 32\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Blocked", "2.00", "2.00", "700", "175", "455", "20.00", "2.00", "2.00", "700", "340", "455", "20.00", "0.10", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));
            saValues = new string[] { "Y", "9", "1", "2x SILL  5/8\" AB AT 48\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc", "2.00", "2.00", "520", "260", "338", "13.00", "2.00", "2.00", "730", "260", "474.5", "13.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 48\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));
            saValues = new string[] { "Y", "10", "1", "2x SILL  5/8\" AB AT 32\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc", "2.00", "2.00", "760", "350", "494", "19.00", "2.00", "2.00", "1065", "350", "692.25", "19.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));
            saValues = new string[] { "Y", "11", "1", "2x SILL  5/8\" AB AT 12\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc", "2.00", "2.00", "980", "490", "637", "25.00", "2.00", "2.00", "1370", "490", "890.5", "25.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 12\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));
            saValues = new string[] { "Y", "12", "1", "3x SILL  3/4\" AB AT 24\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "2.00", "1280", "640", "832", "39.00", "2.00", "2.00", "1790", "640", "1163.5", "39.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));
            saValues = new string[] { "Y", "13", "1", "3x SILL  3/4\" AB AT 16\"", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "2.00", "1740", "870", "1131", "50.00", "2.00", "2.00", "2435", "870", "1582.75", "50.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "Anchor bolts limit loading." };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));
            saValues = new string[] { "Y", "11", "2", "3x SILL  3/4\" AB AT 16\"", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc", "2.00", "2.00", "1960", "980", "1274", "38.00", "2.00", "2.00", "2740", "980", "1781", "38.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));
            saValues = new string[] { "Y", "12", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "2.00", "2560", "1280", "1664", "50.00", "2.00", "2.00", "3580", "1280", "2327", "50.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));
            saValues = new string[] { "Y", "13", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "2.00", "3480", "1590", "2262", "78.00", "2.00", "2.00", "2870", "1590", "1865.5", "78.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));
            saValues = new string[] { "N", "99", "1", "9x9 w/ 3/4\" AB AT 99\"", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "2.00", "50000", "50000", "32500", "100.00", "2.00", "2.00", "50000", "50000", "32500", "100.00", "1.00", "2", "1.0000", "16.00", "2 x 4", "16d Sinker at 99\"oc", "9 x 9", "3/4\" dia AB at 99\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1C"));

            return xmlSb.ToString();
        }

        /// <summary>
        /// Builds table T1D from eleven rows, each passed with the tag "T1D". Two stucco rows take
        /// the place of T1B's six drywall rows, followed by the same eight wood-panel rows and the
        /// closing mark 99 row.
        /// </summary>
        private string InitSwWoodSch_1_Set1_T1D_XmlStr()
        {
            string[] saAttributes = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            string[] saValues;

            StringBuilder xmlSb = new StringBuilder();
            // Exterior Wall (7/8" Stucco)
            saValues = new string[] { "N", "7", "1", "2x SILL  5/8\" AB AT 72\"", "7/8\" Stucco w/ 16 gauge staples @ 6\"oc", "2.00", "2.00", "360", "90", "234", "12.00", "2.00", "2.00", "360", "180", "234", "12.00", "0.00", "6", "0.8750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            // The mark 7 stucco row writes 7/8" as 0.8750 in C20 and takes C19 = 6 from "@ 6\"oc".
            // Both sides hold nominal 360 and LRFD 360 × 0.65 = 234, while ASD is 90 for (E) and
            // 180 for (W).
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1D"));
            saValues = new string[] { "N", "8", "1", "2x SILL  5/8\" AB AT 32\"", "7/8\" Stucco w/ 16 gauge staples @ 3\"oc", "2.00", "2.00", "600", "300", "390", "15.00", "2.00", "2.00", "600", "300", "390", "15.00", "0.10", "3", "0.8750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            // Mark 8 narrows staple spacing to 3" (C19 = 3) and anchor bolts to 32". Its nominal
            // is 600 on both sides, giving 600 × 0.65 = 390, and its cost is 0.10 where mark 7 has
            // 0.00.
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1D"));
            saValues = new string[] { "Y", "9", "1", "2x SILL  5/8\" AB AT 48\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc", "2.00", "2.00", "520", "260", "338", "13.00", "2.00", "2.00", "730", "260", "474.5", "13.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 48\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1D"));
            saValues = new string[] { "Y", "10", "1", "2x SILL  5/8\" AB AT 32\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc", "2.00", "2.00", "760", "350", "494", "19.00", "2.00", "2.00", "1065", "350", "692.25", "19.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1D"));
            saValues = new string[] { "Y", "11", "1", "2x SILL  5/8\" AB AT 12\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc", "2.00", "2.00", "980", "490", "637", "25.00", "2.00", "2.00", "1370", "490", "890.5", "25.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 12\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1D"));
            saValues = new string[] { "Y", "12", "1", "3x SILL  3/4\" AB AT 24\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "2.00", "1280", "640", "832", "39.00", "2.00", "2.00", "1790", "640", "1163.5", "39.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1D"));
            saValues = new string[] { "Y", "13", "1", "3x SILL  3/4\" AB AT 16\"", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "2.00", "1740", "870", "1131", "50.00", "2.00", "2.00", "2435", "870", "1582.75", "50.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "Anchor bolts limit loading." };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1D"));
            saValues = new string[] { "Y", "11", "2", "3x SILL  3/4\" AB AT 16\"", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc", "2.00", "2.00", "1960", "980", "1274", "38.00", "2.00", "2.00", "2740", "980", "1781", "38.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1D"));
            saValues = new string[] { "Y", "12", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "2.00", "2560", "1280", "1664", "50.00", "2.00", "2.00", "3580", "1280", "2327", "50.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1D"));
            saValues = new string[] { "Y", "13", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "2.00", "3480", "1590", "2262", "78.00", "2.00", "2.00", "2870", "1590", "1865.5", "78.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1D"));
            saValues = new string[] { "N", "99", "1", "9x9 w/ 3/4\" AB AT 99\"", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "2.00", "50000", "50000", "32500", "100.00", "2.00", "2.00", "50000", "50000", "32500", "100.00", "1.00", "2", "1.0000", "16.00", "2 x 4", "16d Sinker at 99\"oc", "9 x 9", "3/4\" dia AB at 99\"oc", "" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "T1D"));

            return xmlSb.ToString();
        }

        /// <summary>
        /// Assembles the whole set-1 schedule. The header entries are appended before any table, so
        /// the returned string carries names, revisions, specifications, comments and column
        /// captions ahead of the rows of T1A, T1B, T1C and T1D.
        /// </summary>
        private string InitSwWoodSch_1_Set1_core_XmlStr()
        {
            StringBuilder xmlSb = new StringBuilder();
            string[] saValues;
            // Both arrays are reassigned for each header block, and each block pairs attribute and
            // value arrays of equal length: 4 for the per-table blocks and 27 for TBLDEFN.
            string[] saAttributes;
            // Table Name
            saAttributes = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME" };
            // Names are listed in T1A, T1B, T1C, T1D order, the same order as the attribute names
            // above them.
            saValues = new string[] { "Interior 1/2\" Gypsum Wall", "Interior 5/8\" Gypsum Wall", "Interior Fire Wall", "Exterior Wall" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "TBLNAME"));

            string strValue = "";
            // Revision Date and Notes
            saAttributes = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV" };
            // All four revision entries receive strValue, so any text given to strValue before
            // this line goes to every table alike.
            saValues = new string[] { strValue, strValue, strValue, strValue };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "TBLREV"));

            // Specifications 
            saAttributes = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC" };
            // The 0.65 LRFD factor written here is the one the rows' LRFD columns follow, for
            // example mark 10's (W) nominal 1065 × 0.65 = 692.25. Those row values are literals
            // and are not computed from this text.
            saValues = new string[] { "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "TBLSPEC"));

            // Comments
            strValue = "";
            saAttributes = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT" };
            saValues = new string[] { strValue, strValue, strValue, strValue };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "TBLCOMMENT"));

            // Definition of Table columns
            saAttributes = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // The first value, under "TBL", names the tables these captions apply to as one
            // comma-separated string. The remaining 26 values are the captions for C1 to C26 in
            // order, which is why this attribute array has 27 entries while each table builder's
            // has 26.
            saValues = new string[] { "T1A,T1B,T1C,T1D", "Usage (y/n)", "Mark on Plan", "Sides", "Mark on Foundation", "Description in Calculation", "(E)Ck Basic Aspect Ratio", "(E)Ck Min Aspect Ratio", "(E)Nominal (PLF)", "(E)ASD (PLF)", "(E)LRFD (PLF)", "(E)Stiffness (K/in)", "(W)Ck Basic Aspect Ratio", "(W)Ck Min Aspect Ratio", "(W)Nominal (PLF)", "(W)ASD (PLF)", "(W)LRFD (PLF)", "(W)Stiffness (K/in)", "Cost", "Fastener Spacing", "Material Thickness", "Stud Spacing", "Upper Level Plate", "Upper Level Nail", "Foundation Level Plate", "Foundation Level Nail", "Notes" };
            xmlSb.Append(BuildXmlStr(saAttributes, saValues, "TBLDEFN"));

            /////////////////////////////////////////////////////////////////////////////////////////
            // Sheathing Values

            xmlSb.Append(InitSwWoodSch_1_Set1_T1A_XmlStr());

            // The tables follow the header in T1A, T1B, T1C, T1D order, and each builder returns
            // all of its rows as one string.
            xmlSb.Append(InitSwWoodSch_1_Set1_T1B_XmlStr());

            xmlSb.Append(InitSwWoodSch_1_Set1_T1C_XmlStr());

            xmlSb.Append(InitSwWoodSch_1_Set1_T1D_XmlStr());

            // The result is the header blocks followed by the four tables, joined with nothing
            // between them.
            return xmlSb.ToString();
        }
    }
}
