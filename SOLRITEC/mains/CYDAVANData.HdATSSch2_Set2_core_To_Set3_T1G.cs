/*
 * Builds fixed seed strings for a family of post connector tables tagged T1A through T1G, one
 * piece at a time through BuildXmlStr. InitHdATSSch2_Set2_core_XmlStr emits the T1A table's header
 * entries, from name through column definitions. It then appends the rows returned by
 * InitHdATSSch2_Set2_T1A_XmlStr. Each InitHdATSSch2_Set3 method emits eleven catalogue rows under
 * its own tag, and the marks, descriptions, uplift and stiffness values are the same in every
 * block. The methods hold no shared state and only return strings, so output order is set by the
 * order of the Append calls.
 */
using System;
using System.Text;


namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        #region T1A -- E&W PostConnector Template, Set 1
        /// <summary>
        /// Produces the T1A header block: four one-column metadata entries, then the column
        /// definition entry, then the row block. Because the definition is appended before the
        /// rows, the captions come ahead of the data they name in the returned string.
        /// </summary>
        private string InitHdATSSch2_Set2_core_XmlStr()
        {
            // Pieces are concatenated in call order and nothing adds a separator between them, so
            // any delimiting has to come from the strings BuildXmlStr returns.
            StringBuilder sb = new StringBuilder();
            // Both arrays are rebound to a new pair before each call, and in every pair here vals
            // has the same length as cols, so entry i of vals sits beside name i.
            string[] cols, vals;

            // Each metadata entry has a single column whose name is the table tag plus a suffix,
            // and the third argument names the kind of entry.
            cols = new string[] { "T1A_NAME" };
            vals = new string[] { "Tie Down System Floor" };
            sb.Append(BuildXmlStr(cols, vals, "TBLNAME"));

            // The revision goes in as plain text under TBLREV, in the same one-column form as the
            // name.
            cols = new string[] { "T1A_REV" };
            vals = new string[] { "2/1/11" };
            sb.Append(BuildXmlStr(cols, vals, "TBLREV"));

            // The spec text is passed as one value, and the settings written inside it are not
            // split into separate columns by this code.
            cols = new string[] { "T1A_SPEC" };
            vals = new string[] { "ASD Factor=  LRFD Factor=  Lumber Density=0.5" };
            sb.Append(BuildXmlStr(cols, vals, "TBLSPEC"));

            cols = new string[] { "T1A_COMMENT" };
            // The \r\n escape puts a CR LF pair inside the value, so the stored comment spans two
            // lines.
            vals = new string[] { "Data Source: \r\nPer Calculation according AISC 13th D2-1 and D2-2 " };
            sb.Append(BuildXmlStr(cols, vals, "TBLCOMMENT"));

            // The definition carries 24 names: TBL, whose value is the tag "T1A", followed by C1
            // to C23, each paired with the caption of that data column.
            cols = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12",
                                "C13","C14","C15","C16","C17","C18","C19","C20","C21","C22","C23"};
            // Captions line up with row columns by position. For example, C1 is Usage (y/n), C2 is
            // Mark on Plan, C7 to C9 are the East uplift trio and C10 is East stiffness. C13 to
            // C16 are the West equivalents, C17 is Cost and C23 is Rod Diameter.
            vals = new string[] { "T1A", "Usage (y/n)", "Mark on Plan", "Mark on Foundation", "Description in Calculations",
                                "(E)Ck PostWidth", "(E)Ck PostDepth", "(E)ASD Uplift", "(E)LRFD Uplift", "(E)LSD Uplift", "(E)Stiffness (K/in)",
                                "(W)Ck PostWidth", "(W)Ck PostDepth", "(W)ASD Uplift", "(W)LRFD Uplift", "(W)LSD Uplift", "(W)Stiffness (K/in)",
                                "Cost", "Min Post", "Post Area", "Post Connection", "Foundation Connection", "Notes","Rod Diameter" };
            // Appended under TBLDEFN, after the four metadata entries and before any row.
            sb.Append(BuildXmlStr(cols, vals, "TBLDEFN"));

            // The row block comes last and is appended verbatim; this method adds no wrapper
            // around it and does not check which tag its rows carry.
            sb.Append(InitHdATSSch2_Set2_T1A_XmlStr());

            // Returns name, revision, spec, comment, definition and rows as one string, in that
            // order.
            return sb.ToString();
        }

        /// <summary>
        /// Emits eleven T1A rows, each with "N" in C1. Every row sets C2 to the mark and C4 to a
        /// description, and it puts the same uplift value in C7 to C9 and C13 to C15 and the same
        /// stiffness in C10 and C16. C17 is "0", and every other column is an empty string.
        /// </summary>
        private string InitHdATSSch2_Set3_T1A_XmlStr()
        {
            String[] vals, cols;
            StringBuilder sb = new StringBuilder();

            // Built once and reused for all eleven rows, so every vals array below has exactly 22
            // entries. C23, captioned Rod Diameter in the definition, is not among them and gets
            // no value from these rows.
            cols = new string[] {"C1","C2","C3","C4","C5","C6","C7","C8","C9",
                            "C10", "C11", "C12", "C13", "C14","C15","C16","C17","C18","C19","C20","C21","C22"};
            // Traced for PW-5: C1 "N", C2 "PW-5", C3 empty, C4 the description, C5 and C6 empty,
            // C7 to C9 "5000", C10 "887055", C11 and C12 empty, C13 to C15 "5000", C16 "887055",
            // C17 "0", and C18 to C22 empty. The East and West halves match.
            vals = new string[] {"N","PW-5","","PW-5 2x4 Wall, 1/4\" Thickness","","","5000","5000","5000","887055","","","5000","5000","5000","887055",
                        "0","","","","",""};
            // Each row goes in under the tag T1A, the same value the definition gives for TBL.
            sb.Append(BuildXmlStr(cols, vals, "T1A"));

            // All values are literal strings; the number inside the mark is only a label and is
            // never parsed to produce the uplift.
            vals = new string[] {"N","PW-6","","PW-6 2x4 Wall, 3/8\" Thickness","","","6000","6000","6000","743620","","","6000","6000","6000","743620",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1A"));

            // Uplift rises row by row but stiffness does not: PW-7 has 651965, below both PW-6 at
            // 743620 and PW-9 at 691222, so row order follows uplift only.
            vals = new string[] {"N","PW-7","","PW-7 2x4 Wall, 1/2\" Thickness","","","7000","7000","7000","651965","","","7000","7000","7000","651965",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1A"));

            vals = new string[] {"N","PW-9","","PW-9 2x4 Wall, 5/8\" Thickness","","","9000","9000","9000","691222","","","9000","9000","9000","691222",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1A"));

            vals = new string[] {"N","PW-11","","PW-11 2x4 Wall, 3/4\" Thickness","","","11000","11000","11000","685977","","","11000","11000","11000","685977",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1A"));

            vals = new string[] {"N","PW-15","","PW-15 2x4 Wall, 7/8\" Thickness","","","14500","14500","14500","789944","","","14500","14500","14500","789944",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1A"));

            vals = new string[] {"N","PW-20","","PW-20 2x4 Wall, 1-1/4\" Thickness","","","20000","20000","20000","741461","","","20000","20000","20000","741461",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1A"));

            vals = new string[] {"N","PW-25","","PW-25 2x4 Wall, 1-1/2\" Thickness","","","25000","25000","25000","768926","","","25000","25000","25000","768926",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1A"));

            vals = new string[] {"N","PW-30","","PW-30 2x4 Wall, 1-3/4\" Thickness","","","30000","30000","30000","789579","","","30000","30000","30000","789579",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1A"));

            // From here the marks switch to the PW6 series, with 2x6 wall descriptions and
            // stiffness above 1100000 in both remaining rows.
            vals = new string[] {"N","PW6-36","","PW6-36 2x6Wall, 1-1/2\" Thickness","","","36000","36000","36000","1109676","","","36000","36000","36000","1109676",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1A"));

            vals = new string[] {"N","PW6-43","","PW6-43 2x6 Wall, 1-3/4\" Thickness","","","43000","43000","43000","1137579","","","43000","43000","43000","1137579",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1A"));

            // The returned string holds only the eleven rows, with no name, spec or definition
            // entry.
            return sb.ToString();
        }

        #endregion T1A -- E&W PostConnector Template, Set 1

        #region T1B -- E&W PostConnector Template, Set 2.

        /// <summary>
        /// Produces the T1B block, whose eleven rows carry the same values as the T1A block,
        /// including "N" in C1; only the tag passed to BuildXmlStr changes. Each block builds its
        /// own arrays, so editing a value in one block does not change any other block.
        /// </summary>
        private string InitHdATSSch2_Set3_T1B_XmlStr()
        {
            String[] vals, cols;
            StringBuilder sb = new StringBuilder();

            // Same 22 names as the T1A block, built as a fresh array for this method.
            cols = new string[] {"C1","C2","C3","C4","C5","C6","C7","C8","C9",
                            "C10", "C11", "C12", "C13", "C14","C15","C16","C17","C18","C19","C20","C21","C22"};
            // C1 stays "N", so, as in T1A, this block's rows start out with the usage flag off.
            vals = new string[] {"N","PW-5","","PW-5 2x4 Wall, 1/4\" Thickness","","","5000","5000","5000","887055","","","5000","5000","5000","887055",
                        "0","","","","",""};
            // The tag T1B is the only difference from the matching T1A row.
            sb.Append(BuildXmlStr(cols, vals, "T1B"));

            vals = new string[] {"N","PW-6","","PW-6 2x4 Wall, 3/8\" Thickness","","","6000","6000","6000","743620","","","6000","6000","6000","743620",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1B"));

            vals = new string[] {"N","PW-7","","PW-7 2x4 Wall, 1/2\" Thickness","","","7000","7000","7000","651965","","","7000","7000","7000","651965",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1B"));

            vals = new string[] {"N","PW-9","","PW-9 2x4 Wall, 5/8\" Thickness","","","9000","9000","9000","691222","","","9000","9000","9000","691222",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1B"));

            vals = new string[] {"N","PW-11","","PW-11 2x4 Wall, 3/4\" Thickness","","","11000","11000","11000","685977","","","11000","11000","11000","685977",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1B"));

            // PW-15 row: 14500 in all six uplift columns and 789944 in both stiffness columns.
            vals = new string[] {"N","PW-15","","PW-15 2x4 Wall, 7/8\" Thickness","","","14500","14500","14500","789944","","","14500","14500","14500","789944",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1B"));

            vals = new string[] {"N","PW-20","","PW-20 2x4 Wall, 1-1/4\" Thickness","","","20000","20000","20000","741461","","","20000","20000","20000","741461",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1B"));

            vals = new string[] {"N","PW-25","","PW-25 2x4 Wall, 1-1/2\" Thickness","","","25000","25000","25000","768926","","","25000","25000","25000","768926",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1B"));

            vals = new string[] {"N","PW-30","","PW-30 2x4 Wall, 1-3/4\" Thickness","","","30000","30000","30000","789579","","","30000","30000","30000","789579",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1B"));

            vals = new string[] {"N","PW6-36","","PW6-36 2x6Wall, 1-1/2\" Thickness","","","36000","36000","36000","1109676","","","36000","36000","36000","1109676",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1B"));

            vals = new string[] {"N","PW6-43","","PW6-43 2x6 Wall, 1-3/4\" Thickness","","","43000","43000","43000","1137579","","","43000","43000","43000","1137579",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1B"));

            // The string returned holds eleven T1B rows and nothing else.
            return sb.ToString();
        }

        #endregion T1B

        #region T1C -- E&W PostConnector Template, Set 3.

        /// <summary>
        /// Produces the T1C block, the first one here whose rows set C1 to "Y", turning the Usage
        /// (y/n) flag on for every row. Apart from that flag and the tag, each row matches its T1A
        /// counterpart value for value.
        /// </summary>
        private string InitHdATSSch2_Set3_T1C_XmlStr()
        {
            String[] vals, cols;
            StringBuilder sb = new StringBuilder();

            // These 22 names again leave out C23, so no T1C row has a Rod Diameter entry.
            cols = new string[] {"C1","C2","C3","C4","C5","C6","C7","C8","C9",
                            "C10", "C11", "C12", "C13", "C14","C15","C16","C17","C18","C19","C20","C21","C22"};
            // Only C1 differs from the PW-5 row of T1A: "Y" in place of "N".
            vals = new string[] {"Y","PW-5","","PW-5 2x4 Wall, 1/4\" Thickness","","","5000","5000","5000","887055","","","5000","5000","5000","887055",
                        "0","","","","",""};
            // Appended under T1C; the ten calls after it follow in ascending uplift order.
            sb.Append(BuildXmlStr(cols, vals, "T1C"));

            vals = new string[] {"Y","PW-6","","PW-6 2x4 Wall, 3/8\" Thickness","","","6000","6000","6000","743620","","","6000","6000","6000","743620",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1C"));

            vals = new string[] {"Y","PW-7","","PW-7 2x4 Wall, 1/2\" Thickness","","","7000","7000","7000","651965","","","7000","7000","7000","651965",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1C"));

            vals = new string[] {"Y","PW-9","","PW-9 2x4 Wall, 5/8\" Thickness","","","9000","9000","9000","691222","","","9000","9000","9000","691222",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1C"));

            vals = new string[] {"Y","PW-11","","PW-11 2x4 Wall, 3/4\" Thickness","","","11000","11000","11000","685977","","","11000","11000","11000","685977",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1C"));

            vals = new string[] {"Y","PW-15","","PW-15 2x4 Wall, 7/8\" Thickness","","","14500","14500","14500","789944","","","14500","14500","14500","789944",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1C"));

            vals = new string[] {"Y","PW-20","","PW-20 2x4 Wall, 1-1/4\" Thickness","","","20000","20000","20000","741461","","","20000","20000","20000","741461",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1C"));

            vals = new string[] {"Y","PW-25","","PW-25 2x4 Wall, 1-1/2\" Thickness","","","25000","25000","25000","768926","","","25000","25000","25000","768926",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1C"));

            vals = new string[] {"Y","PW-30","","PW-30 2x4 Wall, 1-3/4\" Thickness","","","30000","30000","30000","789579","","","30000","30000","30000","789579",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1C"));

            vals = new string[] {"Y","PW6-36","","PW6-36 2x6Wall, 1-1/2\" Thickness","","","36000","36000","36000","1109676","","","36000","36000","36000","1109676",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1C"));

            vals = new string[] {"Y","PW6-43","","PW6-43 2x6 Wall, 1-3/4\" Thickness","","","43000","43000","43000","1137579","","","43000","43000","43000","1137579",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1C"));

            // Returns the eleven T1C rows as one string.
            return sb.ToString();
        }

        #endregion T1C

        #region T1D -- E&W PostConnector Template, Set 4

        /// <summary>
        /// Emits the T1D block: the same eleven rows as T1C, with C1 "Y", appended under the tag
        /// T1D.
        /// </summary>
        private string InitHdATSSch2_Set3_T1D_XmlStr()
        {
            String[] vals, cols;
            StringBuilder sb = new StringBuilder();

            // Column names, row count and row order match every other row block in this file.
            cols = new string[] {"C1","C2","C3","C4","C5","C6","C7","C8","C9",
                            "C10", "C11", "C12", "C13", "C14","C15","C16","C17","C18","C19","C20","C21","C22"};
            vals = new string[] {"Y","PW-5","","PW-5 2x4 Wall, 1/4\" Thickness","","","5000","5000","5000","887055","","","5000","5000","5000","887055",
                        "0","","","","",""};
            // Each Append keeps the row order fixed, with PW-5 first and PW6-43 last.
            sb.Append(BuildXmlStr(cols, vals, "T1D"));

            vals = new string[] {"Y","PW-6","","PW-6 2x4 Wall, 3/8\" Thickness","","","6000","6000","6000","743620","","","6000","6000","6000","743620",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1D"));

            vals = new string[] {"Y","PW-7","","PW-7 2x4 Wall, 1/2\" Thickness","","","7000","7000","7000","651965","","","7000","7000","7000","651965",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1D"));

            vals = new string[] {"Y","PW-9","","PW-9 2x4 Wall, 5/8\" Thickness","","","9000","9000","9000","691222","","","9000","9000","9000","691222",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1D"));

            vals = new string[] {"Y","PW-11","","PW-11 2x4 Wall, 3/4\" Thickness","","","11000","11000","11000","685977","","","11000","11000","11000","685977",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1D"));

            vals = new string[] {"Y","PW-15","","PW-15 2x4 Wall, 7/8\" Thickness","","","14500","14500","14500","789944","","","14500","14500","14500","789944",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1D"));

            vals = new string[] {"Y","PW-20","","PW-20 2x4 Wall, 1-1/4\" Thickness","","","20000","20000","20000","741461","","","20000","20000","20000","741461",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1D"));

            vals = new string[] {"Y","PW-25","","PW-25 2x4 Wall, 1-1/2\" Thickness","","","25000","25000","25000","768926","","","25000","25000","25000","768926",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1D"));

            vals = new string[] {"Y","PW-30","","PW-30 2x4 Wall, 1-3/4\" Thickness","","","30000","30000","30000","789579","","","30000","30000","30000","789579",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1D"));

            vals = new string[] {"Y","PW6-36","","PW6-36 2x6Wall, 1-1/2\" Thickness","","","36000","36000","36000","1109676","","","36000","36000","36000","1109676",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1D"));

            // Largest row: uplift 43000 in C7 to C9 and C13 to C15, and stiffness 1137579 in C10
            // and C16.
            vals = new string[] {"Y","PW6-43","","PW6-43 2x6 Wall, 1-3/4\" Thickness","","","43000","43000","43000","1137579","","","43000","43000","43000","1137579",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1D"));

            // Returns the eleven T1D rows, with no header entries.
            return sb.ToString();
        }

        #endregion T1D

        #region T1E -- E&W PostConnector Template, Set 5

        /// <summary>
        /// Produces the T1E block: eleven rows with the usage flag on, identical to T1C and T1D
        /// apart from the tag.
        /// </summary>
        private string InitHdATSSch2_Set3_T1E_XmlStr()
        {
            String[] vals, cols;
            StringBuilder sb = new StringBuilder();

            cols = new string[] {"C1","C2","C3","C4","C5","C6","C7","C8","C9",
                            "C10", "C11", "C12", "C13", "C14","C15","C16","C17","C18","C19","C20","C21","C22"};
            // C17 is "0" in every row here, the column the definition captions as Cost.
            vals = new string[] {"Y","PW-5","","PW-5 2x4 Wall, 1/4\" Thickness","","","5000","5000","5000","887055","","","5000","5000","5000","887055",
                        "0","","","","",""};
            // Appended under T1E.
            sb.Append(BuildXmlStr(cols, vals, "T1E"));

            vals = new string[] {"Y","PW-6","","PW-6 2x4 Wall, 3/8\" Thickness","","","6000","6000","6000","743620","","","6000","6000","6000","743620",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1E"));

            vals = new string[] {"Y","PW-7","","PW-7 2x4 Wall, 1/2\" Thickness","","","7000","7000","7000","651965","","","7000","7000","7000","651965",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1E"));

            vals = new string[] {"Y","PW-9","","PW-9 2x4 Wall, 5/8\" Thickness","","","9000","9000","9000","691222","","","9000","9000","9000","691222",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1E"));

            vals = new string[] {"Y","PW-11","","PW-11 2x4 Wall, 3/4\" Thickness","","","11000","11000","11000","685977","","","11000","11000","11000","685977",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1E"));

            vals = new string[] {"Y","PW-15","","PW-15 2x4 Wall, 7/8\" Thickness","","","14500","14500","14500","789944","","","14500","14500","14500","789944",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1E"));

            vals = new string[] {"Y","PW-20","","PW-20 2x4 Wall, 1-1/4\" Thickness","","","20000","20000","20000","741461","","","20000","20000","20000","741461",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1E"));

            vals = new string[] {"Y","PW-25","","PW-25 2x4 Wall, 1-1/2\" Thickness","","","25000","25000","25000","768926","","","25000","25000","25000","768926",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1E"));

            vals = new string[] {"Y","PW-30","","PW-30 2x4 Wall, 1-3/4\" Thickness","","","30000","30000","30000","789579","","","30000","30000","30000","789579",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1E"));

            vals = new string[] {"Y","PW6-36","","PW6-36 2x6Wall, 1-1/2\" Thickness","","","36000","36000","36000","1109676","","","36000","36000","36000","1109676",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1E"));

            vals = new string[] {"Y","PW6-43","","PW6-43 2x6 Wall, 1-3/4\" Thickness","","","43000","43000","43000","1137579","","","43000","43000","43000","1137579",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1E"));

            // Returns the eleven T1E rows as one string.
            return sb.ToString();
        }

        #endregion T1E

        #region T1F -- E&W PostConnector Template, Set 6

        /// <summary>
        /// Produces the T1F block: the same eleven rows with the usage flag on, tagged T1F.
        /// </summary>
        private string InitHdATSSch2_Set3_T1F_XmlStr()
        {
            String[] vals, cols;
            StringBuilder sb = new StringBuilder();

            cols = new string[] {"C1","C2","C3","C4","C5","C6","C7","C8","C9",
                            "C10", "C11", "C12", "C13", "C14","C15","C16","C17","C18","C19","C20","C21","C22"};
            // C3, C5, C6, C11, C12 and C18 to C22 are passed as empty strings rather than left
            // out, so each row still lists all 22 columns.
            vals = new string[] {"Y","PW-5","","PW-5 2x4 Wall, 1/4\" Thickness","","","5000","5000","5000","887055","","","5000","5000","5000","887055",
                        "0","","","","",""};
            // Appended under T1F.
            sb.Append(BuildXmlStr(cols, vals, "T1F"));

            vals = new string[] {"Y","PW-6","","PW-6 2x4 Wall, 3/8\" Thickness","","","6000","6000","6000","743620","","","6000","6000","6000","743620",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1F"));

            vals = new string[] {"Y","PW-7","","PW-7 2x4 Wall, 1/2\" Thickness","","","7000","7000","7000","651965","","","7000","7000","7000","651965",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1F"));

            vals = new string[] {"Y","PW-9","","PW-9 2x4 Wall, 5/8\" Thickness","","","9000","9000","9000","691222","","","9000","9000","9000","691222",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1F"));

            vals = new string[] {"Y","PW-11","","PW-11 2x4 Wall, 3/4\" Thickness","","","11000","11000","11000","685977","","","11000","11000","11000","685977",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1F"));

            vals = new string[] {"Y","PW-15","","PW-15 2x4 Wall, 7/8\" Thickness","","","14500","14500","14500","789944","","","14500","14500","14500","789944",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1F"));

            vals = new string[] {"Y","PW-20","","PW-20 2x4 Wall, 1-1/4\" Thickness","","","20000","20000","20000","741461","","","20000","20000","20000","741461",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1F"));

            vals = new string[] {"Y","PW-25","","PW-25 2x4 Wall, 1-1/2\" Thickness","","","25000","25000","25000","768926","","","25000","25000","25000","768926",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1F"));

            vals = new string[] {"Y","PW-30","","PW-30 2x4 Wall, 1-3/4\" Thickness","","","30000","30000","30000","789579","","","30000","30000","30000","789579",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1F"));

            vals = new string[] {"Y","PW6-36","","PW6-36 2x6Wall, 1-1/2\" Thickness","","","36000","36000","36000","1109676","","","36000","36000","36000","1109676",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1F"));

            vals = new string[] {"Y","PW6-43","","PW6-43 2x6 Wall, 1-3/4\" Thickness","","","43000","43000","43000","1137579","","","43000","43000","43000","1137579",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1F"));

            // Returns the eleven T1F rows.
            return sb.ToString();
        }

        #endregion T1F

        #region T1G -- E&W PostConnector Template, Set 7

        /// <summary>
        /// Produces the T1G block, the last one here: eleven rows with the usage flag on, tagged
        /// T1G and carrying the same data as T1C.
        /// </summary>
        private string InitHdATSSch2_Set3_T1G_XmlStr()
        {
            String[] vals, cols;
            StringBuilder sb = new StringBuilder();

            cols = new string[] {"C1","C2","C3","C4","C5","C6","C7","C8","C9",
                            "C10", "C11", "C12", "C13", "C14","C15","C16","C17","C18","C19","C20","C21","C22"};
            // "Y" in C1, matching T1C through T1F.
            vals = new string[] {"Y","PW-5","","PW-5 2x4 Wall, 1/4\" Thickness","","","5000","5000","5000","887055","","","5000","5000","5000","887055",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1G"));

            vals = new string[] {"Y","PW-6","","PW-6 2x4 Wall, 3/8\" Thickness","","","6000","6000","6000","743620","","","6000","6000","6000","743620",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1G"));

            vals = new string[] {"Y","PW-7","","PW-7 2x4 Wall, 1/2\" Thickness","","","7000","7000","7000","651965","","","7000","7000","7000","651965",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1G"));

            vals = new string[] {"Y","PW-9","","PW-9 2x4 Wall, 5/8\" Thickness","","","9000","9000","9000","691222","","","9000","9000","9000","691222",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1G"));

            vals = new string[] {"Y","PW-11","","PW-11 2x4 Wall, 3/4\" Thickness","","","11000","11000","11000","685977","","","11000","11000","11000","685977",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1G"));

            vals = new string[] {"Y","PW-15","","PW-15 2x4 Wall, 7/8\" Thickness","","","14500","14500","14500","789944","","","14500","14500","14500","789944",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1G"));

            vals = new string[] {"Y","PW-20","","PW-20 2x4 Wall, 1-1/4\" Thickness","","","20000","20000","20000","741461","","","20000","20000","20000","741461",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1G"));

            vals = new string[] {"Y","PW-25","","PW-25 2x4 Wall, 1-1/2\" Thickness","","","25000","25000","25000","768926","","","25000","25000","25000","768926",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1G"));

            vals = new string[] {"Y","PW-30","","PW-30 2x4 Wall, 1-3/4\" Thickness","","","30000","30000","30000","789579","","","30000","30000","30000","789579",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1G"));

            vals = new string[] {"Y","PW6-36","","PW6-36 2x6Wall, 1-1/2\" Thickness","","","36000","36000","36000","1109676","","","36000","36000","36000","1109676",
                        "0","","","","",""};
            sb.Append(BuildXmlStr(cols, vals, "T1G"));

            vals = new string[] {"Y","PW6-43","","PW6-43 2x6 Wall, 1-3/4\" Thickness","","","43000","43000","43000","1137579","","","43000","43000","43000","1137579",
                        "0","","","","",""};
            // PW6-43 is the final row of the final block and closes the T1G string.
            sb.Append(BuildXmlStr(cols, vals, "T1G"));

            // Returns the eleven T1G rows; no header or definition entry is added here.
            return sb.ToString();
        }

        #endregion T1G
    }
}
