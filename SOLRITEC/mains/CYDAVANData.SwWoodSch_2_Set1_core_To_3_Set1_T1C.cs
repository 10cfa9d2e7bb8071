/*
 * Builds default text for a set of wood shear-wall schedules by passing pairs of parallel string
 * arrays to BuildXmlStr with a group tag and joining the results in a StringBuilder. The core
 * builder writes the header groups first. These are one name, revision, spec and comment entry for
 * each of T1A to T1D, then a TBLDEFN group whose C1 to C26 headings define the columns. After that
 * it appends the row text from the four table builders. The three row builders shown each append
 * fifteen rows of 26 values under their own tag. Append order is output order, so headers always
 * precede rows.
 */
using System;
using System.Text;


namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Assembles the header groups and then pulls in the four table bodies. The name, revision,
        /// spec and comment groups each hold four entries, keyed T1A_ through T1D_, so adding a
        /// table means extending every one of these arrays as well as the TBL list below.
        /// </summary>
        private string InitSwWoodSch_2_Set1_core_XmlStr()
        {
            // Collects each group's text in call order and is turned into the single returned
            // string at the end.
            StringBuilder sbXmlStr = new StringBuilder();

            // Field names and values are parallel arrays: the first name goes with T1A_NAME, the
            // second with T1B_NAME, and so on. Both arrays must keep the same length and order for
            // each table to get its own name.
            string[] strFields = { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME" };
            string[] strValues = { "Interior 1/2\" Gypsum Wall", "Interior 5/8\" Gypsum Wall", "Interior Fire Wall", "Exterior Wall" };
            // The third argument is the group tag. All four table names share the TBLNAME group
            // rather than getting a group each.
            sbXmlStr.Append(BuildXmlStr(strFields, strValues, "TBLNAME"));

            // Revision and comment entries start empty for all four tables. One empty-string local
            // is reused for both groups.
            string strEmpty = String.Empty;
            // strFields and strValues are reassigned to new arrays for each group, so no group can
            // pick up entries left from the one before.
            strFields = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV" };
            strValues = new string[] { strEmpty, strEmpty, strEmpty, strEmpty };
            sbXmlStr.Append(BuildXmlStr(strFields, strValues, "TBLREV"));

            // All four tables carry the same spec text. Its 0.65 factor lines up with the LRFD
            // columns in the rows: the first T1A row has a nominal of 200 and an LRFD of 130, and
            // 200 × 0.65 = 130.
            strFields = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC" };
            strValues = new string[] { "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5" };
            sbXmlStr.Append(BuildXmlStr(strFields, strValues, "TBLSPEC"));

            // Comments start empty, like revisions. Only the spec and name groups carry text by
            // default.
            strFields = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT" };
            strValues = new string[] { strEmpty, strEmpty, strEmpty, strEmpty };
            sbXmlStr.Append(BuildXmlStr(strFields, strValues, "TBLCOMMENT"));

            // The TBL entry lists the four tags the row builders use, and C1 to C26 give the
            // column headings. Every row array below reuses the same 26 keys in the same order, so
            // value n of a row is read against heading n here.
            strFields = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Headings fall into runs. C1 to C5 identify the wall and C6 to C11 are the (E) checks
            // and capacities. C12 to C17 repeat the same six for (W). C18 to C21 are cost,
            // fastener spacing, material thickness and stud spacing, C22 to C25 are plate and nail
            // choices for the upper and foundation levels, and C26 holds notes.
            strValues = new string[] { "T1A,T1B,T1C,T1D", "Usage (y/n)", "Mark on Plan", "Sides", "Mark on Foundation", "Description in Calculation", "(E)Ck Basic Aspect Ratio", "(E)Ck Min Aspect Ratio", "(E)Nominal (PLF)", "(E)ASD (PLF)", "(E)LRFD (PLF)", "(E)Stiffness (K/in)",
                                       "(W)Ck Basic Aspect Ratio", "(W)Ck Min Aspect Ratio", "(W)Nominal (PLF)", "(W)ASD (PLF)", "(W)LRFD (PLF)", "(W)Stiffness (K/in)", "Cost", "Fastener Spacing", "Material Thickness", "Stud Spacing",
                                       "Upper Level Plate", "Upper Level Nail", "Foundation Level Plate", "Foundation Level Nail", "Notes" };
            // TBLDEFN is appended after the four per-table groups and before any row text, so the
            // column headings precede all rows in the output.
            sbXmlStr.Append(BuildXmlStr(strFields, strValues, "TBLDEFN"));

            // Row text follows the headings in table order T1A, T1B, T1C, T1D, the same order as
            // the tag list in the TBL entry.
            sbXmlStr.Append(InitSwWoodSch_2_Set1_T1A_XmlStr());
            sbXmlStr.Append(InitSwWoodSch_2_Set1_T1B_XmlStr());
            sbXmlStr.Append(InitSwWoodSch_2_Set1_T1C_XmlStr());
            sbXmlStr.Append(InitSwWoodSch_2_Set1_T1D_XmlStr());

            // The result is the groups joined end to end. Nothing here adds separators or a
            // wrapping element around them.
            return sbXmlStr.ToString();
        }

        /// <summary>
        /// Produces the T1A table as fifteen rows, each a fresh 26-entry field array paired with a
        /// 26-entry value array and appended under the T1A tag. The first six rows are 1/2" gypsum
        /// with C1 = N: three one-sided (C3 = 1), then three two-sided (C3 = 2). The next eight are
        /// panel rows with C1 = Y, and the last is the 99 row. Arrays are rebuilt for every row, so
        /// editing one row cannot change another.
        /// </summary>
        private string InitSwWoodSch_3_Set1_T1A_XmlStr()
        {
            string[] strFields, strValues;
            // Accumulates the rows in the order they are built. That order is the row order the
            // table has in the output.
            StringBuilder sbXmlText = new StringBuilder();

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // First row read against the headings: not in use (N), plan mark 1, one side, 1/2"
            // drywall at 7" spacing, so C19 = 7 and C20 = 0.5000. (E) gives Nominal 200, ASD 50
            // and LRFD 130. (W) repeats 200 and 130 but doubles ASD to 100, and stiffness is 5.50
            // on both sides.
            strValues = new string[] { "N", "1", "1", "2x SILL  5/8\" AB AT 72\"", "1/2\" drywall w/ 5d coolers @ 7\"oc - Unblocked", "1.50", "1.50", "200", "50", "130", "5.50", "1.50", "1.50", "200", "100", "130", "5.50", "0.00", "7", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // 250 × 0.65 = 162.5. The (E)LRFD cell stores 163 and the (W)LRFD cell stores 162.5,
            // so values are held as text at differing precision and may contain decimals.
            strValues = new string[] { "N", "3", "1", "2x SILL  5/8\" AB AT 72\"", "1/2\" drywall w/ 5d coolers @ 4\"oc - Unblocked", "1.50", "1.50", "250", "60", "163", "7.00", "1.50", "1.50", "250", "120", "162.5", "7.00", "0.00", "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Blocked variant of the 4" row above. Both aspect-ratio checks rise from 1.50 to 2.00
            // and Cost from 0.00 to 0.10, while fastener spacing stays at 4.
            strValues = new string[] { "N", "5", "1", "2x SILL  5/8\" AB AT 72\"", "1/2\" drywall w/ 5d coolers @ 4\"oc - Blocked", "2.00", "2.00", "300", "75", "195", "9.00", "2.00", "2.00", "300", "150", "195", "9.00", "0.10", "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // From here the gypsum rows are two-sided (C3 = 2) with a doubled-layer description.
            // Bolt spacing in C4 and C25 tightens from 64 to 48 to 32 inches as (E)Nominal rises
            // from 400 to 500 to 600.
            strValues = new string[] { "N", "1", "2", "2x SILL  5/8\" AB AT 64\"", "(2) 1/2\" drywall w/ 6d @ 7\"oc - Unblocked", "1.50", "1.50", "400", "100", "260", "11.00", "1.50", "1.50", "400", "200", "260", "11.00", "0.00", "7", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 64\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // 500 × 0.65 = 325, which appears in both LRFD cells. (W)ASD is 240, not twice the
            // (E)ASD of 125, so the (W) ASD column is listed per row rather than following a fixed
            // ratio.
            strValues = new string[] { "N", "3", "2", "2x SILL  5/8\" AB AT 48\"", "(2) 1/2\" drywall w/ 6d @ 4\"oc - Unblocked", "1.50", "1.50", "500", "125", "325", "14.00", "1.50", "1.50", "500", "240", "325", "14.00", "0.00", "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 48\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "N", "5", "2", "2x SILL  5/8\" AB AT 32\"", "(2) 1/2\" drywall w/ 6d @ 4\"oc - Blocked", "2.00", "2.00", "600", "150", "390", "18.00", "2.00", "2.00", "600", "300", "390", "18.00", "0.10", "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Panel rows start here with C1 = Y and Cost 1.00. ASD is equal on both sides (230),
            // while (W)Nominal 679 exceeds (E)Nominal 484. 484 × 0.65 = 314.6 is stored as 314,
            // and 679 × 0.65 = 441.35 is stored as 441. Thickness 0.3750 matches the 3/8" panels.
            strValues = new string[] { "Y", "9", "1", "2x SILL  5/8\" AB AT 48\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc", "2.00", "2.00", "484", "230", "314", "17.00", "2.00", "2.00", "679", "230", "441", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 48\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // The fastener spacing in C19 follows the first number of the "@ 4-12" text in the
            // description. When editing a row, both cells need to change together.
            strValues = new string[] { "Y", "10", "1", "2x SILL  5/8\" AB AT 32\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc", "2.00", "2.00", "707", "350", "459", "25.00", "2.00", "2.00", "990", "350", "644", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "11", "1", "2x SILL  5/8\" AB AT 12\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc", "2.00", "2.00", "911", "450", "592", "31.00", "2.00", "2.00", "1274", "450", "828", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 12\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // First row to switch to a 3x sill with 3/4" bolts. C4, C24 and C25 change together,
            // while the upper-level plate in C22 stays 2 x 4.
            strValues = new string[] { "Y", "12", "1", "3x SILL  3/4\" AB AT 24\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "2.00", "1190", "600", "774", "45.00", "2.00", "2.00", "1665", "600", "1082", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // 15/32 = 0.46875, which C20 stores rounded to four places as 0.4688. C26 holds the
            // only non-empty note in this table.
            strValues = new string[] { "Y", "13", "1", "3x SILL  3/4\" AB AT 16\"", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "2.00", "1618", "710", "1052", "50.00", "2.00", "2.00", "2265", "710", "1472", "50.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "Anchor bolts limit loading." };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Two-sided panel rows reuse the one-sided plan marks 11, 12 and 13. C2 alone
            // therefore does not identify a row, but the pair of C2 and C3 is distinct for every
            // row in this table.
            strValues = new string[] { "Y", "11", "2", "3x SILL  3/4\" AB AT 16\"", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc", "2.00", "2.00", "1823", "900", "1185", "62.00", "2.00", "2.00", "2548", "900", "1656", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "12", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "2.00", "2381", "1200", "1548", "90.00", "2.00", "2.00", "3329", "1200", "2164", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "13", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "2.00", "3236", "1420", "2104", "100.00", "2.00", "2.00", "2669", "1420", "1735", "100.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Final row of the table, marked 99 with C1 = N. Its capacities of 50000 are far above
            // every other row's, and its description states that a wood shear wall will not work.
            strValues = new string[] { "N", "99", "1", "9x9 w/ 3/4\" AB AT 99\"", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "2.00", "50000", "50000", "32500", "100.00", "2.00", "2.00", "50000", "50000", "32500", "100.00", "1.00", "2", "1.0000", "16.00", "2 x 4", "16d Sinker at 99\"oc", "9 x 9", "3/4\" dia AB at 99\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1A"));

            // Returns all fifteen rows joined in build order, with nothing added between them
            // here.
            return sbXmlText.ToString();
        }

        /// <summary>
        /// Produces the T1B table with the same shape as T1A: fifteen 26-value rows under the T1B
        /// tag. Its six gypsum rows use 5/8" drywall with plan marks 2, 4 and 6, and C20 = 0.6250
        /// since 5/8 = 0.625. The eight panel rows and the closing 99 row hold the same values as
        /// their counterparts in T1A.
        /// </summary>
        private string InitSwWoodSch_3_Set1_T1B_XmlStr()
        {
            string[] strFields, strValues;
            StringBuilder sbXmlText = new StringBuilder();

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // 230 × 0.65 = 149.5, stored as 150 in (E)LRFD and as 149.5 in (W)LRFD. In this row
            // (W)ASD 110 is twice the (E)ASD of 55.
            strValues = new string[] { "N", "2", "1", "2x SILL  5/8\" AB AT 72\"", "5/8\" drywall w/ 6d coolers @ 7\"oc - Unblocked", "1.50", "1.50", "230", "55", "150", "6.00", "1.50", "1.50", "230", "110", "149.5", "6.00", "0.00", "7", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "N", "4", "1", "2x SILL  5/8\" AB AT 72\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Unblocked", "1.50", "1.50", "290", "70", "189", "8.00", "1.50", "1.50", "290", "140", "188.5", "8.00", "0.00", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // 350 × 0.65 = 227.5: C10 shows 228 and C16 shows 227.5, the same product at two
            // precisions. The Blocked text again brings 2.00 aspect checks and a 0.10 cost.
            strValues = new string[] { "N", "6", "1", "2x SILL  5/8\" AB AT 72\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Blocked", "2.00", "2.00", "350", "85", "228", "10.00", "2.00", "2.00", "350", "170", "227.5", "10.00", "0.10", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // (W)ASD 220 is less than twice the (E)ASD of 115. As in T1A, the (W) ASD values are
            // stated row by row and cannot be rebuilt from (E) by one factor.
            strValues = new string[] { "N", "2", "2", "2x SILL  5/8\" AB AT 48\"", "(2) 5/8\" drywall w/ 6d @ 7\"oc - Unblocked", "1.50", "1.50", "460", "115", "299", "12.00", "1.50", "1.50", "460", "220", "299", "12.00", "0.00", "7", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 48\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "N", "4", "2", "2x SILL  5/8\" AB AT 32\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Unblocked", "1.50", "1.50", "580", "145", "377", "16.00", "1.50", "1.50", "580", "280", "377", "16.00", "0.00", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "N", "6", "2", "2x SILL  5/8\" AB AT 32\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Blocked", "2.00", "2.00", "700", "175", "455", "20.00", "2.00", "2.00", "700", "340", "455", "20.00", "0.10", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // From this row on the values match the T1A panel rows one for one. Each table holds
            // its own copy, so a change to a panel row here is not carried to T1A or T1C.
            strValues = new string[] { "Y", "9", "1", "2x SILL  5/8\" AB AT 48\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc", "2.00", "2.00", "484", "230", "314", "17.00", "2.00", "2.00", "679", "230", "441", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 48\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "10", "1", "2x SILL  5/8\" AB AT 32\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc", "2.00", "2.00", "707", "350", "459", "25.00", "2.00", "2.00", "990", "350", "644", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "11", "1", "2x SILL  5/8\" AB AT 12\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc", "2.00", "2.00", "911", "450", "592", "31.00", "2.00", "2.00", "1274", "450", "828", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 12\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "12", "1", "3x SILL  3/4\" AB AT 24\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "2.00", "1190", "600", "774", "45.00", "2.00", "2.00", "1665", "600", "1082", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Same 15/32" row as in T1A, with C20 = 0.4688 and the table's only note in C26.
            strValues = new string[] { "Y", "13", "1", "3x SILL  3/4\" AB AT 16\"", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "2.00", "1618", "710", "1052", "50.00", "2.00", "2.00", "2265", "710", "1472", "50.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "Anchor bolts limit loading." };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "11", "2", "3x SILL  3/4\" AB AT 16\"", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc", "2.00", "2.00", "1823", "900", "1185", "62.00", "2.00", "2.00", "2548", "900", "1656", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "12", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "2.00", "2381", "1200", "1548", "90.00", "2.00", "2.00", "3329", "1200", "2164", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "13", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "2.00", "3236", "1420", "2104", "100.00", "2.00", "2.00", "2669", "1420", "1735", "100.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // The same 99 row that closes T1A, again the last row of this table.
            strValues = new string[] { "N", "99", "1", "9x9 w/ 3/4\" AB AT 99\"", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "2.00", "50000", "50000", "32500", "100.00", "2.00", "2.00", "50000", "50000", "32500", "100.00", "1.00", "2", "1.0000", "16.00", "2 x 4", "16d Sinker at 99\"oc", "9 x 9", "3/4\" dia AB at 99\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1B"));

            return sbXmlText.ToString();
        }


        /// <summary>
        /// Produces the T1C table. Its fifteen rows are value for value the same as T1B's, with
        /// only the tag changed to T1C, so this table and the 5/8" gypsum table start with
        /// identical contents.
        /// </summary>
        private string InitSwWoodSch_3_Set1_T1C_XmlStr()
        {
            string[] strFields, strValues;
            // Fresh builder for this table only, so T1C's rows are not mixed with the other
            // tables' text until the core method appends them.
            StringBuilder sbXmlText = new StringBuilder();

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Same first row as T1B: 5/8" drywall, mark 2, one side, 7" spacing, with (E)LRFD 150
            // and (W)LRFD 149.5 from 230 × 0.65.
            strValues = new string[] { "N", "2", "1", "2x SILL  5/8\" AB AT 72\"", "5/8\" drywall w/ 6d coolers @ 7\"oc - Unblocked", "1.50", "1.50", "230", "55", "150", "6.00", "1.50", "1.50", "230", "110", "149.5", "6.00", "0.00", "7", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "N", "4", "1", "2x SILL  5/8\" AB AT 72\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Unblocked", "1.50", "1.50", "290", "70", "189", "8.00", "1.50", "1.50", "290", "140", "188.5", "8.00", "0.00", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "N", "6", "1", "2x SILL  5/8\" AB AT 72\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Blocked", "2.00", "2.00", "350", "85", "228", "10.00", "2.00", "2.00", "350", "170", "227.5", "10.00", "0.10", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "N", "2", "2", "2x SILL  5/8\" AB AT 48\"", "(2) 5/8\" drywall w/ 6d @ 7\"oc - Unblocked", "1.50", "1.50", "460", "115", "299", "12.00", "1.50", "1.50", "460", "220", "299", "12.00", "0.00", "7", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 48\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "N", "4", "2", "2x SILL  5/8\" AB AT 32\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Unblocked", "1.50", "1.50", "580", "145", "377", "16.00", "1.50", "1.50", "580", "280", "377", "16.00", "0.00", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "N", "6", "2", "2x SILL  5/8\" AB AT 32\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Blocked", "2.00", "2.00", "700", "175", "455", "20.00", "2.00", "2.00", "700", "340", "455", "20.00", "0.10", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Panel rows begin here with C1 = Y, as in the other two tables, starting at plan mark
            // 9 with an (E)Nominal of 484.
            strValues = new string[] { "Y", "9", "1", "2x SILL  5/8\" AB AT 48\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc", "2.00", "2.00", "484", "230", "314", "17.00", "2.00", "2.00", "679", "230", "441", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 48\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "10", "1", "2x SILL  5/8\" AB AT 32\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc", "2.00", "2.00", "707", "350", "459", "25.00", "2.00", "2.00", "990", "350", "644", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "11", "1", "2x SILL  5/8\" AB AT 12\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc", "2.00", "2.00", "911", "450", "592", "31.00", "2.00", "2.00", "1274", "450", "828", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 12\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "12", "1", "3x SILL  3/4\" AB AT 24\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "2.00", "1190", "600", "774", "45.00", "2.00", "2.00", "1665", "600", "1082", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Carries this table's only note, on the first row with 15/32" panels.
            strValues = new string[] { "Y", "13", "1", "3x SILL  3/4\" AB AT 16\"", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "2.00", "1618", "710", "1052", "50.00", "2.00", "2.00", "2265", "710", "1472", "50.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "Anchor bolts limit loading." };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "11", "2", "3x SILL  3/4\" AB AT 16\"", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc", "2.00", "2.00", "1823", "900", "1185", "62.00", "2.00", "2.00", "2548", "900", "1656", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "12", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "2.00", "2381", "1200", "1548", "90.00", "2.00", "2.00", "3329", "1200", "2164", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strValues = new string[] { "Y", "13", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "2.00", "3236", "1420", "2104", "100.00", "2.00", "2.00", "2669", "1420", "1735", "100.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            strFields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Closing 99 row, identical to the one ending T1A and T1B.
            strValues = new string[] { "N", "99", "1", "9x9 w/ 3/4\" AB AT 99\"", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "2.00", "50000", "50000", "32500", "100.00", "2.00", "2.00", "50000", "50000", "32500", "100.00", "1.00", "2", "1.0000", "16.00", "2 x 4", "16d Sinker at 99\"oc", "9 x 9", "3/4\" dia AB at 99\"oc", "" };
            sbXmlText.Append(BuildXmlStr(strFields, strValues, "T1C"));

            // Returns the fifteen T1C rows joined in build order.
            return sbXmlText.ToString();
        }
    }
}
