/*
 * Holds fixed rows of wood shear-wall options (panel and fastener text, capacities per foot,
 * stiffness and plate and anchor hardware) and turns them into concatenated strings through
 * BuildXmlStr. Each table method passes BuildXmlStr a 26-key column list and a 26-value row once
 * per row, tagged with a table id (T1A to T1D), and joins the fragments in call order.
 * InitSwWoodSch_17_Set1_core_XmlStr first writes header rows for names, revision, specification,
 * source comment and column labels, then appends the row sets of the four tables in A, B, C, D
 * order. Within every set the rows rise in (E)ASD value and end with a usage "N" row.
 */
using System.Windows.Forms;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Builds the nine T1C rows of the 17 set: eight usable wall options and a closing "N" row.
        /// The result is only a string; InitSwWoodSch_17_Set1_core_XmlStr adds it after the header
        /// rows and the T1A and T1B rows.
        /// </summary>
        private string InitSwWoodSch_17_Set1_T1C_XmlStr()
        {

            string[] l_strCol = null;
            string[] l_strVal = null;
            // Collects one BuildXmlStr fragment per row, so the order of the Append calls below is
            // the row order of the output.
            System.Text.StringBuilder l_XmlStrSB = new System.Text.StringBuilder();


            // Keys run C1 to C26 but skip C8 and C14, while C10a and C16a sit between their
            // neighbours. The labels that give each key its meaning come from the TBLDEFN row in
            // InitSwWoodSch_17_Set1_core_XmlStr. The explicit size 26 makes the compiler reject an
            // initializer with any other count, so a new key needs a larger size here and a new
            // value in every row.
            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Values pair with the keys by position: C1 "Y" is usage, C2 "9" the plan mark, C3 "1"
            // the sides. C4 and C25 carry the same anchor text, C5 the description, C9, C10 and
            // C10a repeat 240, and C15, C16 and C16a repeat 335. C19 is 6, which matches the "@
            // 6-12" edge nailing in C5, and C20 0.3750 is 3/8 inch written as a decimal.
            l_strVal = new string[26] { "Y", "9", "1", "5/8 @ 32\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50", "240", "240", "240", "17.00", "3.50", "3.50", "335", "335", "335", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
            // The "T1C" tag is the only thing that sets this row apart from the same row in T1D
            // below. The tag has to agree with the T1C_NAME, T1C_REV and related keys in the core
            // method.
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            // Each block builds a new but identical key array and reassigns it, so changing one
            // block's keys changes only that row.
            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Mark 10 uses the same layout as mark 9 with tighter spacing. Anchors and edge
            // nailing go from 32/24 and 6 inches to 24/16 and 4 inches, and (E) capacity goes from
            // 240 to 350 with stiffness from 17 to 25.
            l_strVal = new string[26] { "Y", "10", "1", "5/8 @ 24\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50", "350", "350", "350", "25.00", "3.50", "3.50", "490", "490", "490", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 24\"   MAS @ 16\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // C23 narrows to 2.5 inch nailing here. Mark 12 below keeps the same 2.5 inch value,
            // so C23 does not change at every step.
            l_strVal = new string[26] { "Y", "11", "1", "5/8 @ 12\"   MAS @ 8\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "450", "450", "450", "31.00", "3.50", "3.50", "630", "630", "630", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Mark 12 drops the "MAS" part from C4 and C25, and C5 has no trailing space. The C5
            // strings of marks 9 to 11 end with a space, so exact string matches on C5 must
            // include that space.
            l_strVal = new string[26] { "Y", "12", "1", "5/8 @ 12\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50", "540", "540", "540", "45.00", "3.50", "3.50", "630", "630", "630", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "5/8 @ 12\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Mark 13 is the first row with a 3x sill, 15/32 inch Strc.I panels with 10d nails,
            // screw attachment in C23 and a "3 x 4" foundation plate in C24. C20 becomes 0.4688,
            // which is 15/32 = 0.46875 rounded to four places.
            l_strVal = new string[26] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // C3 "2" marks a two-sided wall, and C5 starts with "(2)". Marks 11, 12 and 13 each
            // appear again with sides 2, so C2 alone does not identify a row; only C2 together
            // with C3 does. (E)ASD 900 here is above the one-sided mark 13's 800, which keeps the
            // rising order.
            l_strVal = new string[26] { "Y", "11", "2", "3x SILL w/ 3/4 @ 24\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "900", "900", "900", "62.00", "3.50", "3.50", "910", "910", "910", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Two-sided mark 12 holds 1175 on the (E) side and 1365 on the (W) side, with
            // stiffness 90 in both C11 and C17.
            l_strVal = new string[26] { "Y", "12", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50", "1175", "1175", "1175", "90.00", "3.50", "3.50", "1365", "1365", "1365", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // This is the strongest usable T1C option: (E) 1600, (W) 1820 and stiffness 102, with
            // anchors at 12 inches. The closing row repeats the stiffness 102.
            l_strVal = new string[26] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // The closing row has C1 "N", plan mark "99", 50000 in all six capacity columns and
            // blanks from C18 to C26. Its C5 text says no wood shear wall works, so this row holds
            // the place for demands above every usable row.
            l_strVal = new string[26] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            // Returns the nine fragments joined with no separator.
            return l_XmlStrSB.ToString();
        }



        /// <summary>
        /// Builds the T1D rows of the 17 set. The nine value rows are identical to T1C above and
        /// only the table tag differs, so a data change meant for both tables has to be made in
        /// both methods.
        /// </summary>
        private string InitSwWoodSch_17_Set1_T1D_XmlStr()
        {
            string[] l_strCol = null;
            string[] l_strVal = null;
            // Collects the row fragments in the order they are appended.
            System.Text.StringBuilder l_XmlStrSB = new System.Text.StringBuilder();

            // This is the same 26-key list as every other row; the explicit size again forces each
            // value row to have exactly 26 entries.
            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Mark 9 single-sided row, which matches T1C value for value.
            l_strVal = new string[26] { "Y", "9", "1", "5/8 @ 32\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50", "240", "240", "240", "17.00", "3.50", "3.50", "335", "335", "335", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
            // The "T1D" tag ties this row to the T1D_NAME entry ("Exterior Wall") in the core
            // method.
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "10", "1", "5/8 @ 24\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50", "350", "350", "350", "25.00", "3.50", "3.50", "490", "490", "490", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 24\"   MAS @ 16\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "11", "1", "5/8 @ 12\"   MAS @ 8\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "450", "450", "450", "31.00", "3.50", "3.50", "630", "630", "630", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "12", "1", "5/8 @ 12\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50", "540", "540", "540", "45.00", "3.50", "3.50", "630", "630", "630", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "5/8 @ 12\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Mark 13 one-sided row, where the 3x sill, screw nailing and 0.4688 thickness begin,
            // as in T1C.
            l_strVal = new string[26] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Two-sided rows start here, reusing marks 11 to 13 with C3 set to "2".
            l_strVal = new string[26] { "Y", "11", "2", "3x SILL w/ 3/4 @ 24\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "900", "900", "900", "62.00", "3.50", "3.50", "910", "910", "910", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "12", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50", "1175", "1175", "1175", "90.00", "3.50", "3.50", "1365", "1365", "1365", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Closing "N" row with 50000 capacities, which keeps it above every usable T1D option.
            l_strVal = new string[26] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            // Returns the T1D fragments in row order.
            return l_XmlStrSB.ToString();
        }



        /// <summary>
        /// Builds the full string for the 17 set. It writes five header rows shared by the four
        /// tables first, then appends the T1A, T1B, T1C and T1D row sets in that order. Any code
        /// that reads the result and expects headers before data depends on this order.
        /// </summary>
        private string InitSwWoodSch_17_Set1_core_XmlStr()
        {
            System.Text.StringBuilder l_XmlStrSB = new System.Text.StringBuilder();

            string[] l_strCol = null;
            string[] l_strVal = null;
            // A single revision string is copied into all four TBLREV entries, so editing it here
            // updates every table at once.
            string l_strRev = "10/31/24"; //[BEGIN] TABLEREVISION
            // Specification text shared by all four tables. It is stored only as text and no value
            // in it is used in a calculation in this method.
            string l_strSpec = "LRFD Factor=0.65  Lumber Density=0.5"; //[BEGIN] TABLESPECIFICATION
            // The carriage return and line feed characters put a line break after "Data Source:"
            // in the stored comment, and the same comment goes to all four tables.
            string l_strComment = "Data Source:" + '\r' + '\n' + "\"2024 National Design Specification\" \"2024 National Design Specification, Supplement\" \"PS 20-2020 American Softwood Lumber Standard, Douglas fir - Larch. WCLIB or WWPA grading rules.\""; //[BEGIN] TABLECOMMENT



            // Position links each key to its name: index 0 is T1A, index 3 is T1D. The four arrays
            // that follow use the same order.
            l_strCol = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME" };
            l_strVal = new string[] { "Interior 1/2\" Gypsum Wall", "Interior 5/8\" Gypsum Wall", "Interior Fire Wall", "Exterior Wall" };
            // Tagged "TBLNAME", so BuildXmlStr receives the four table names as one row rather
            // than as four rows.
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "TBLNAME")); //[BEGIN] TABLENAME

            // The key suffix _REV pairs with the tag TBLREV, the same way _NAME pairs with TBLNAME
            // above.
            l_strCol = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV" };
            l_strVal = new string[] { l_strRev, l_strRev, l_strRev, l_strRev };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "TBLREV")); //[BEGIN] TABLEREVISION

            // All four tables share one specification entry.
            l_strCol = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC" };
            l_strVal = new string[] { l_strSpec, l_strSpec, l_strSpec, l_strSpec };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "TBLSPEC")); //[BEGIN] TABLESPECIFICATION

            // All four tables share one data-source comment.
            l_strCol = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT" };
            l_strVal = new string[] { l_strComment, l_strComment, l_strComment, l_strComment };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "TBLCOMMENT")); //[BEGIN] TABLECOMMENT


            // This key list has 27 entries: the extra leading "TBL" key names the tables that the
            // labels cover. The other keys match the 26 data keys, still without C8 and C14.
            l_strCol = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };

            // Labels pair with the keys by position. "T1A,T1B,T1C,T1D" fills TBL, C9/C10/C10a are
            // the (E) ASD/LRFD/LSD PLF values, and C15/C16/C16a are the same for (W). C11 and C17
            // are the two stiffness values, and C18 to C26 run from cost to notes. Adding or
            // reordering a label here shifts the meaning of every data row.
            l_strVal = new string[] {
                    "T1A,T1B,T1C,T1D"
                  , "Usage (y/n)"
                  , "Mark on Plan"
                  , "Sides"
                  , "Mark on Foundation"
                  , "Description in Calculation"
                  , "(E)Ck Basic Aspect Ratio"
                  , "(E)Ck Min Aspect Ratio"
                  , "(E)ASD (PLF)"
                  , "(E)LRFD (PLF)"
                  , "(E)LSD (PLF)"
                  , "(E)Stiffness (K/in)"
                  , "(W)Ck Basic Aspect Ratio"
                  , "(W)Ck Min Aspect Ratio"
                  , "(W)ASD (PLF)"
                  , "(W)LRFD (PLF)"
                  , "(W)LSD (PLF)"
                  , "(W)Stiffness (K/in)"
                  , "Cost"
                  , "Fastener Spacing"
                  , "Material Thickness"
                  , "Stud Spacing"
                  , "Upper Level Plate"
                  , "Upper Level Nail"
                  , "Foundation Level Plate"
                  , "Foundation Level Nail"
                  , "Notes"
                  };
            // Tagged "TBLDEFN", so this one label row describes the columns for all four tables.
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "TBLDEFN")); //[BEGIN] TABLEDEFINITION ONLY


            // The four table methods are called only after all the header rows are in place. The
            // data rows follow in the order T1A, T1B, T1C, T1D.
            l_XmlStrSB.Append(InitSwWoodSch_17_Set1_T1A_XmlStr());
            l_XmlStrSB.Append(InitSwWoodSch_17_Set1_T1B_XmlStr());
            l_XmlStrSB.Append(InitSwWoodSch_17_Set1_T1C_XmlStr());
            l_XmlStrSB.Append(InitSwWoodSch_17_Set1_T1D_XmlStr());

            // Returns the header rows followed by all four tables' rows as a single string.
            return l_XmlStrSB.ToString();
        }


        /// <summary>
        /// Builds the seven T1A rows of the 18 set. The plan marks here carry an "H" suffix (9H,
        /// 10H, 11H), the panels are 15/32 inch with 10d nails, and the capacities are higher than
        /// the 17 set's rows of the same spacing.
        /// </summary>
        private string InitSwWoodSch_18_Set1_T1A_XmlStr()
        {

            string[] l_strCol = null;
            string[] l_strVal = null;
            // Collects this set's row fragments in call order.
            System.Text.StringBuilder l_XmlStrSB = new System.Text.StringBuilder();


            // The same 26-key list as the 17 set, so both sets share the column meanings from the
            // TBLDEFN labels.
            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Mark 9H gives (E) 310 and (W) 390 with stiffness 22, against the 17 set's mark 9
            // values of 240, 335 and 17 at the same 6 inch spacing.
            l_strVal = new string[26] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", "15/32\" thk panels w/ 10d common @ 6-12\"oc ", "2.00", "3.50", "310", "310", "310", "22.00", "3.50", "3.50", "390", "390", "390", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1A"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Mark 10H tightens the anchors to 16/12 and the edge nailing to 4 inches. (E) rises
            // to 435 and (W) to 605.
            l_strVal = new string[26] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "435", "435", "435", "30.00", "3.50", "3.50", "605", "605", "605", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1A"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Mark 11H nails the plate at 2 inches in C23, tighter than the 2.5 inches used by the
            // 17 set's mark 11.
            l_strVal = new string[26] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "585", "585", "585", "37.00", "3.50", "3.50", "840", "840", "840", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1A"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // This set has no mark 12 row, so the one-sided options go straight from 11H to 13.
            // Mark 13 uses the Strc.I panel with thickness 0.4688 and (E) 870.
            l_strVal = new string[26] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "870", "870", "870", "51.00", "3.50", "3.50", "1215", "1215", "1215", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1A"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // The C2 value "11H " ends with a space, so an exact match treats it as a different
            // string from the one-sided "11H". Only C3 "2" and the "(2)" in C5 show that this is a
            // two-sided wall.
            l_strVal = new string[26] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1200", "1200", "1200", "74.00", "3.50", "3.50", "1500", "1500", "1500", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1A"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // This is the top usable row: two-sided mark 13 with (E) 1740, (W) 2005 and stiffness
            // 102.
            l_strVal = new string[26] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1740", "1740", "1740", "102.00", "3.50", "3.50", "2005", "2005", "2005", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1A"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // The closing "N" row is the same as in the 17 set: 50000 in each capacity column and
            // blank columns from C18 to C26.
            l_strVal = new string[26] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1A"));

            // Returns the seven T1A fragments joined in row order.
            return l_XmlStrSB.ToString();
        }

        /// <summary>
        /// Builds the T1B rows of the 18 set. All seven value rows match T1A above, and only the
        /// "T1B" tag differs.
        /// </summary>
        private string InitSwWoodSch_18_Set1_T1B_XmlStr()
        {

            string[] l_strCol = null;
            string[] l_strVal = null;
            // Collects the row fragments in call order.
            System.Text.StringBuilder l_XmlStrSB = new System.Text.StringBuilder();


            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", "15/32\" thk panels w/ 10d common @ 6-12\"oc ", "2.00", "3.50", "310", "310", "310", "22.00", "3.50", "3.50", "390", "390", "390", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
            // The "T1B" tag pairs with the "Interior 5/8\" Gypsum Wall" name at index 1 of the
            // core name row.
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1B"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "435", "435", "435", "30.00", "3.50", "3.50", "605", "605", "605", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1B"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "585", "585", "585", "37.00", "3.50", "3.50", "840", "840", "840", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1B"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "870", "870", "870", "51.00", "3.50", "3.50", "1215", "1215", "1215", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1B"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Two-sided 11H row, with the same trailing space in C2 as in T1A.
            l_strVal = new string[26] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1200", "1200", "1200", "74.00", "3.50", "3.50", "1500", "1500", "1500", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1B"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1740", "1740", "1740", "102.00", "3.50", "3.50", "2005", "2005", "2005", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1B"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            // Closing "N" row, which keeps the 50000 limit above every usable option.
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1B"));

            // Returns the T1B fragments in row order.
            return l_XmlStrSB.ToString();
        }

        /// <summary>
        /// Builds the T1C rows of the 18 set. The data is identical to T1A and T1B, so any change
        /// to one of these tables has to be repeated in each copy that should match.
        /// </summary>
        private string InitSwWoodSch_18_Set1_T1C_XmlStr()
        {

            string[] l_strCol = null;
            string[] l_strVal = null;
            // Collects the row fragments in call order.
            System.Text.StringBuilder l_XmlStrSB = new System.Text.StringBuilder();


            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", "15/32\" thk panels w/ 10d common @ 6-12\"oc ", "2.00", "3.50", "310", "310", "310", "22.00", "3.50", "3.50", "390", "390", "390", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
            // The "T1C" tag pairs with the T1C_NAME entry "Interior Fire Wall" in the core name
            // row.
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "435", "435", "435", "30.00", "3.50", "3.50", "605", "605", "605", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "585", "585", "585", "37.00", "3.50", "3.50", "840", "840", "840", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "870", "870", "870", "51.00", "3.50", "3.50", "1215", "1215", "1215", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1200", "1200", "1200", "74.00", "3.50", "3.50", "1500", "1500", "1500", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1740", "1740", "1740", "102.00", "3.50", "3.50", "2005", "2005", "2005", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Closing "N" row for T1C, with 50000 in each capacity column.
            l_strVal = new string[26] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1C"));

            // Returns the T1C fragments in row order.
            return l_XmlStrSB.ToString();
        }

        /// <summary>
        /// Builds the T1D rows of the 18 set, a fourth copy of the same seven rows tagged "T1D".
        /// </summary>
        private string InitSwWoodSch_18_Set1_T1D_XmlStr()
        {

            string[] l_strCol = null;
            string[] l_strVal = null;
            // Collects the row fragments in call order.
            System.Text.StringBuilder l_XmlStrSB = new System.Text.StringBuilder();


            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", "15/32\" thk panels w/ 10d common @ 6-12\"oc ", "2.00", "3.50", "310", "310", "310", "22.00", "3.50", "3.50", "390", "390", "390", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
            // The "T1D" tag pairs with the "Exterior Wall" name entry, which is the last index in
            // the core name row.
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "435", "435", "435", "30.00", "3.50", "3.50", "605", "605", "605", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "585", "585", "585", "37.00", "3.50", "3.50", "840", "840", "840", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "870", "870", "870", "51.00", "3.50", "3.50", "1215", "1215", "1215", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Two-sided 11H row; the "11H " value with its trailing space is repeated here.
            l_strVal = new string[26] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1200", "1200", "1200", "74.00", "3.50", "3.50", "1500", "1500", "1500", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            l_strVal = new string[26] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1740", "1740", "1740", "102.00", "3.50", "3.50", "2005", "2005", "2005", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            l_strCol = new string[26] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Closing "N" row, the last row of this set.
            l_strVal = new string[26] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            l_XmlStrSB.Append(BuildXmlStr(l_strCol, l_strVal, "T1D"));

            // Returns the T1D fragments in row order.
            return l_XmlStrSB.ToString();
        }
    }
}
