/*
 * Builds text records for wood shear-wall schedule tables by passing parallel arrays of column
 * names and string values, plus a record tag, to BuildXmlStr and appending each result to a
 * StringBuilder in call order. InitSwWoodSch_3_Set1_core_XmlStr first appends header records for
 * tables T1A to T1D. These are names, revision, specification, comments and column definitions. It
 * then appends the row text of each of those four tables by calling their builders. The schedule 4
 * methods for T1A and T1B return only their own rows. No state is shared between methods, and each
 * call builds its string afresh.
 */
using System;

namespace SOLRITEC.mains {
    public partial class CYDAVANData {
        /// <summary>
        /// Returns the schedule 3 rows tagged T1D. The core method appends this text after the T1A,
        /// T1B and T1C rows, so these rows come last in its combined string.
        /// </summary>
        private string InitSwWoodSch_3_Set1_T1D_XmlStr() {
            String[] fldName, fldValue;
            System.Text.StringBuilder strBld = new System.Text.StringBuilder();

            // One name array serves every row in this method, and only fldValue is replaced per
            // row. Each value array must therefore keep exactly 26 entries in this order, so index
            // k holds column C(k+1). The headings in the TBLDEFN record give each position's
            // meaning; for example, index 7 (C8) is (E)Nominal (PLF).
            fldName = new string[] {"C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12",
                                             "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23",
                                             "C24", "C25", "C26"};
            // Usage N, plan mark 7, one side. The LRFD column is 0.65 times the nominal here, 360
            // × 0.65 = 234, in both the E group (C8, C10) and the W group (C14, C16). Fastener
            // spacing 6 and thickness 0.8750 restate the 6 inch spacing and 7/8 inch stucco in the
            // description.
            fldValue = new string[] {"N", "7", "1", "2x SILL  5/8\" AB AT 72\"", "7/8\" Stucco w/ 16 gauge staples @ 6\"oc",
                                             "2.00", "2.00", "360", "90", "234", "12.00", "2.00", "2.00", "360", "180",
                                             "234", "12.00", "0.00", "6", "0.8750", "16.00", "2 x 4", "16d Sinker at 16\"oc",
                                             "2 x 4", "5/8\" dia AB at 72\"oc", ""};
            // Each result is appended at once, so the order of these calls is the order of the
            // rows in the returned string.
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1D"));

            // 600 × 0.65 = 390 again links nominal and LRFD. The cost column rises from 0.00 to
            // 0.10, and the spacing column drops to 3, matching the description.
            fldValue = new string[] {"N", "8", "1", "2x SILL  5/8\" AB AT 32\"", "7/8\" Stucco w/ 16 gauge staples @ 3\"oc",
                                             "2.00", "2.00", "600", "300", "390", "15.00", "2.00", "2.00", "600", "300", "390",
                                             "15.00", "0.10", "3", "0.8750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4",
                                             "5/8\" dia AB at 32\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1D"));

            // From mark 9 on, usage is Y and the sheathing is 3/8 inch panels. The W nominal (679)
            // exceeds the E nominal (484) while both ASD values stay 230, so the two column groups
            // cannot be assumed equal.
            fldValue = new string[] {"Y", "9", "1", "2x SILL  5/8\" AB AT 48\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc",
                                             "2.00", "2.00", "484", "230", "314", "17.00", "2.00", "2.00", "679", "230",
                                             "441", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc",
                                             "2 x 4", "5/8\" dia AB at 48\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1D"));

            fldValue = new string[] {"Y", "10", "1", "2x SILL  5/8\" AB AT 32\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc",
                                             "2.00", "2.00", "707", "350", "459", "25.00", "2.00", "2.00", "990", "350", "644",
                                             "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4",
                                             "5/8\" dia AB at 32\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1D"));

            fldValue = new string[] {"Y", "11", "1", "2x SILL  5/8\" AB AT 12\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc",
                                             "2.00", "2.00", "911", "450", "592", "31.00", "2.00", "2.00", "1274", "450", "828",
                                             "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4",
                                             "5/8\" dia AB at 12\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1D"));

            // At mark 12 the foundation plate (C24) becomes 3 x 4 and the anchor bolts in C4 and
            // C25 become 3/4 inch. Thickness 0.3750 still matches the 3/8 inch panels.
            fldValue = new string[] {"Y", "12", "1", "3x SILL  3/4\" AB AT 24\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc",
                                             "2.00", "2.00", "1190", "600", "774", "45.00", "2.00", "2.00", "1665", "600", "1082",
                                             "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4",
                                             "3/4\" dia AB at 24\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1D"));

            // This is the only row in the method that fills the notes column (C26). Thickness
            // 0.4688 is 15/32 inch rounded to four places.
            fldValue = new string[] {"Y", "13", "1", "3x SILL  3/4\" AB AT 16\"", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc",
                                             "2.00", "2.00", "1618", "710", "1052", "50.00", "2.00", "2.00", "2265", "710", "1472",
                                             "50.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4",
                                             "3/4\" dia AB at 16\"oc", "Anchor bolts limit loading."};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1D"));

            // These rows reuse plan marks 11 to 13 with sides set to 2. A mark alone therefore
            // does not pick out a row in this table; the mark together with the sides column does.
            fldValue = new string[] {"Y", "11", "2", "3x SILL  3/4\" AB AT 16\"", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc",
                                             "2.00", "2.00", "1823", "900", "1185", "62.00", "2.00", "2.00", "2548", "900", "1656",
                                             "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4",
                                             "3/4\" dia AB at 16\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1D"));

            fldValue = new string[] {"Y", "12", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc",
                                             "2.00", "2.00", "2381", "1200", "1548", "90.00", "2.00", "2.00", "3329", "1200",
                                             "2164", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4",
                                             "3/4\" dia AB at 12\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1D"));

            // Here the W nominal (2669) is lower than the E nominal (3236). In the other panel
            // rows W is the larger, for example 679 against 484.
            fldValue = new string[] {"Y", "13", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc",
                                             "2.00", "2.00", "3236", "1420", "2104", "100.00", "2.00", "2.00", "2669", "1420", "1735",
                                             "100.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4",
                                             "3/4\" dia AB at 12\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1D"));

            // The closing row, mark 99, is flagged N and carries 50000 nominal and ASD on both
            // sides, with 50000 × 0.65 = 32500 as LRFD. Its description is WOOD SHEAR WALL WILL
            // NOT WORK. These values are far above every other row in the method.
            fldValue = new string[] {"N", "99", "", "9x9 w/ 3/4\" AB AT 99\"", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "2.00", "50000",
                                             "50000", "32500", "100.00", "2.00", "2.00", "50000", "50000", "32500", "100.00", "1.00",
                                             "2", "1.0000", "16.00", "2 x 4", "16d Sinker at 99\"oc", "9 x 9", "3/4\" dia AB at 99\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1D"));

            // Nothing is cached, so each call rebuilds the same text.
            return strBld.ToString();
        }

        /// <summary>
        /// Assembles the full schedule 3 text. It appends four header records keyed by table
        /// prefix, then a TBLDEFN record naming the columns, then the rows of the four tables. All
        /// header records precede all row data in the returned string.
        /// </summary>
        private string InitSwWoodSch_3_Set1_core_XmlStr() {
            System.Text.StringBuilder strBld = new System.Text.StringBuilder();

            String[] fldName, fldValue;

                // Each name key pairs a table prefix with its display name; the T1D rows built
                // above belong to Exterior Wall.
                fldName = new string[] {"T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME"};
                fldValue = new string[] {"Interior 1/2\" Gypsum Wall", "Interior 5/8\" Gypsum Wall", "Interior Fire Wall", "Exterior Wall"};
                // Every header record below follows the same pattern: four keys, one per table
                // prefix, with four matching values under one tag.
                strBld.Append(BuildXmlStr(fldName, fldValue, "TBLNAME"));

                // One revision text is shared by all four tables, so changing it here changes
                // every TBLREV value at once.
                string revID = "December 2015";

                fldName = new string[] {"T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV"};
                fldValue = new string[] {revID, revID, revID, revID};
                strBld.Append(BuildXmlStr(fldName, fldValue, "TBLREV"));

                fldName = new string[] {"T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC"};
                // All four tables get the same specification text. Its LRFD factor of 0.65 agrees
                // with row pairs such as 360 nominal and 234 LRFD, or 600 and 390.
                fldValue = new string[] {"LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5",
                                                 "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5"};
                strBld.Append(BuildXmlStr(fldName, fldValue, "TBLSPEC"));

                // All four comment fields take this single value.
                string strVarComment = "";

                fldName = new string[] {"T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT"};
                fldValue = new string[] {strVarComment, strVarComment, strVarComment, strVarComment};
                strBld.Append(BuildXmlStr(fldName, fldValue, "TBLCOMMENT"));

                // TBLDEFN has 27 names, TBL plus C1 to C26, so its value array needs 27 entries,
                // one more than each row array.
                fldName = new string[] {"TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15",
                                                       "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26"};

                // The first value lists the tables the headings cover. The other 26 are the
                // headings for C1 to C26 in order and are the key to every row array in this
                // class's builders. The (E) and (W) prefixes mark the two capacity groups, C6 to
                // C11 and C12 to C17.
                fldValue = new string[] {"T1A,T1B,T1C,T1D", "Usage (y/n)", "Mark on Plan", "Sides", "Mark on Foundation", "Description in Calculation",
                                                 "(E)Ck Basic Aspect Ratio", "(E)Ck Min Aspect Ratio", "(E)Nominal (PLF)", "(E)ASD (PLF)", "(E)LRFD (PLF)",
                                                 "(E)Stiffness (K/in)", "(W)Ck Basic Aspect Ratio", "(W)Ck Min Aspect Ratio", "(W)Nominal (PLF)", "(W)ASD (PLF)", "(W)LRFD (PLF)",
                                                 "(W)Stiffness (K/in)", "Cost", "Fastener Spacing", "Material Thickness", "Stud Spacing", "Upper Level Plate", "Upper Level Nail",
                                                 "Foundation Level Plate", "Foundation Level Nail", "Notes"};
                strBld.Append(BuildXmlStr(fldName, fldValue, "TBLDEFN"));

                // Row text follows the headers in the fixed order T1A, T1B, T1C, T1D. Each builder
                // uses its own StringBuilder and returns finished text that is appended here.
                strBld.Append(InitSwWoodSch_3_Set1_T1A_XmlStr());
                strBld.Append(InitSwWoodSch_3_Set1_T1B_XmlStr());
                strBld.Append(InitSwWoodSch_3_Set1_T1C_XmlStr());
                strBld.Append(InitSwWoodSch_3_Set1_T1D_XmlStr());

            return strBld.ToString();
        }

        /// <summary>
        /// Returns the schedule 4 rows tagged T1A: six drywall rows flagged N, then panel rows
        /// flagged Y, then the mark 99 row. Here the foundation mark in C4 pairs two spacings
        /// rather than naming a sill and anchor bolt, until mark 12.
        /// </summary>
        private string InitSwWoodSch_4_Set1_T1A_XmlStr() {
            String[] fldName, fldValue;
            System.Text.StringBuilder strBld = new System.Text.StringBuilder();

            fldName = new string[] {"C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12",
                                             "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23",
                                             "C24", "C25", "C26"};
            // Unblocked drywall gets 1.50 in both aspect ratio columns and cost 0.00. Spacing 7
            // and thickness 0.5000 restate the 7 inch spacing and 1/2 inch drywall. W ASD (100) is
            // twice E ASD (50) in this row.
            fldValue = new string[] {"N", "1", "1", "1/2 @ 72\"   MAS @ 60\"", "1/2\" drywall w/ 5d coolers @ 7\"oc - Unblocked",
                                             "1.50", "1.50", "200", "50", "130", "5.50", "1.50", "1.50", "200", "100", "130", "5.50", "0.00",
                                             "7", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 72\"  mas at 60\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            // For the same 250 nominal, E LRFD is stored as 163 but W LRFD as 162.5, since 250 ×
            // 0.65 = 162.5. Values are text with mixed precision, so any parsing must accept both
            // whole and fractional numbers.
            fldValue = new string[] {"N", "3", "1", "1/2 @ 64\"   MAS @ 48\"", "1/2\" drywall w/ 5d coolers @ 4\"oc - Unblocked",
                                             "1.50", "1.50", "250", "60", "163", "7.00", "1.50", "1.50", "250", "120", "162.5", "7.00", "0.00",
                                             "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 64\"  mas at 48\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            // Blocked rows raise both aspect ratios to 2.00 and cost to 0.10, against 1.50 and
            // 0.00 for the unblocked rows.
            fldValue = new string[] {"N", "5", "1", "1/2 @ 48\"   MAS @ 32\"", "1/2\" drywall w/ 5d coolers @ 4\"oc - Blocked",
                                             "2.00", "2.00", "300", "75", "195", "9.00", "2.00", "2.00", "300", "150", "195", "9.00", "0.10",
                                             "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 48\"  mas at 32\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            // Double-layer rows use sides 2 and reuse marks 1, 3 and 5. Each doubles the nominal
            // of the single-layer row with the same spacing and blocking: 200 becomes 400, 250
            // becomes 500, and 300 becomes 600.
            fldValue = new string[] {"N", "1", "2", "1/2 @ 32\"   MAS @ 24\"", "(2) 1/2\" drywall w/ 6d @ 7\"oc - Unblocked",
                                             "1.50", "1.50", "400", "100", "260", "11.00", "1.50", "1.50", "400", "200", "260", "11.00", "0.00",
                                             "7", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 32\"  mas at 24\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            fldValue = new string[] {"N", "3", "2", "1/2 @ 32\"   MAS @ 24\"", "(2) 1/2\" drywall w/ 6d @ 4\"oc - Unblocked",
                                             "1.50", "1.50", "500", "125", "325", "14.00", "1.50", "1.50", "500", "240", "325", "14.00", "0.00",
                                             "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 32\"  mas at 24\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            fldValue = new string[] {"N", "5", "2", "1/2 @ 16\"   MAS @ 12\"", "(2) 1/2\" drywall w/ 6d @ 4\"oc - Blocked",
                                             "2.00", "2.00", "600", "150", "390", "18.00", "2.00", "2.00", "600", "300", "390", "18.00", "0.10",
                                             "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 16\"  mas at 12\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            // From here the panel rows repeat, value for value, the capacities, costs, spacings,
            // thicknesses and notes of the same marks in InitSwWoodSch_3_Set1_T1D_XmlStr. They
            // differ only in the foundation-level text, C4 and for some marks C25. Changing a
            // capacity in one method leaves the other unchanged.
            fldValue = new string[] {"Y", "9", "1", "1/2 @ 32\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc",
                                             "2.00", "2.00", "484", "230", "314", "17.00", "2.00", "2.00", "679", "230", "441", "17.00", "1.00", "6",
                                             "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 32\"  mas at 24\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            fldValue = new string[] {"Y", "10", "1", "1/2 @ 24\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc",
                                             "2.00", "2.00", "707", "350", "459", "25.00", "2.00", "2.00", "990", "350", "644", "25.00", "1.00",
                                             "4", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 24\"  mas at 16\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            fldValue = new string[] {"Y", "11", "1", "1/2 @ 8\"   MAS @ 8\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc",
                                             "2.00", "2.00", "911", "450", "592", "31.00", "2.00", "2.00", "1274", "450", "828", "31.00", "1.00",
                                             "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 8\"  mas at 8\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            // Mark 12 switches C24 to 3 x 4 and C25 to 3/4 inch anchor bolts, the same values as
            // the schedule 3 T1D row for this mark.
            fldValue = new string[] {"Y", "12", "1", "3x SILL w/ 3/4 @ 24\"oc", "3/8\" thk panels w/ 8d common @ 2-12\"oc",
                                             "2.00", "2.00", "1190", "600", "774", "45.00", "2.00", "2.00", "1665", "600", "1082", "45.00",
                                             "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            fldValue = new string[] {"Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc",
                                             "2.00", "2.00", "1618", "710", "1052", "50.00", "2.00", "2.00", "2265", "710", "1472", "50.00", "1.00",
                                             "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "Anchor bolts limit loading."};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            fldValue = new string[] {"Y", "11", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc",
                                             "2.00", "2.00", "1823", "900", "1185", "62.00", "2.00", "2.00", "2548", "900", "1656", "62.00", "1.00",
                                             "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            fldValue = new string[] {"Y", "12", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc",
                                             "2.00", "2.00", "2381", "1200", "1548", "90.00", "2.00", "2.00", "3329", "1200", "2164", "90.00",
                                             "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            fldValue = new string[] {"Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc",
                                             "2.00", "2.00", "3236", "1420", "2104", "100.00", "2.00", "2.00", "2669", "1420", "1735", "100.00",
                                             "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            // The mark 99 row closes the table with 50000 capacities. It is identical to the last
            // row of InitSwWoodSch_4_Set1_T1B_XmlStr, including sides 1.
            fldValue = new string[] {"N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK",
                                             "2.00", "2.00", "50000", "50000", "32500", "100.00", "2.00", "2.00", "50000", "50000", "32500",
                                             "100.00", "1.00", "2", "1.0000", "16.00", "2 x 4", "16d Sinker at 99\"oc", "9 x 9", "3/4\" dia AB at 99\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1A"));

            // Returns the rows in append order, with the drywall rows first and mark 99 last.
            return strBld.ToString();
        }

        /// <summary>
        /// Returns the schedule 4 rows tagged T1B, laid out like the T1A method. The six drywall
        /// rows use 5/8 inch drywall and the even marks 2, 4 and 6 where T1A uses 1, 3 and 5. From
        /// mark 9 on, the rows match T1A exactly.
        /// </summary>
        private string InitSwWoodSch_4_Set1_T1B_XmlStr() {
            String[] fldName, fldValue;
            System.Text.StringBuilder strBld = new System.Text.StringBuilder();

            fldName = new string[] {"C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12",
                                             "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23",
                                             "C24", "C25", "C26"};
            // Thickness 0.6250 is 5/8 inch. 230 × 0.65 = 149.5 appears as the W LRFD text, while E
            // LRFD is stored rounded as 150.
            fldValue = new string[] {"N", "2", "1", "1/2 @ 72\"   MAS @ 60\"", "5/8\" drywall w/ 6d coolers @ 7\"oc - Unblocked",
                                             "1.50", "1.50", "230", "55", "150", "6.00", "1.50", "1.50", "230", "110", "149.5", "6.00", "0.00",
                                             "7", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 72\"  mas at 60\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            fldValue = new string[] {"N", "4", "1", "1/2 @ 48\"   MAS @ 32\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Unblocked",
                                             "1.50", "1.50", "290", "70", "189", "8.00", "1.50", "1.50", "290", "140", "188.5", "8.00", "0.00", "4",
                                             "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 48\"  mas at 32\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            // Blocked row with aspect ratios 2.00 and cost 0.10. Here 350 × 0.65 = 227.5 is stored
            // as W LRFD against 228 as E LRFD.
            fldValue = new string[] {"N", "6", "1", "1/2 @ 48\"   MAS @ 32\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Blocked",
                                             "2.00", "2.00", "350", "85", "228", "10.00", "2.00", "2.00", "350", "170", "227.5", "10.00", "0.10",
                                             "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 48\"  mas at 32\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            // The double-layer rows double the single-layer nominal for the same spacing and
            // blocking: 230 becomes 460, 290 becomes 580, and 350 becomes 700.
            fldValue = new string[] {"N", "2", "2", "1/2 @ 32\"   MAS @ 24\"", "(2) 5/8\" drywall w/ 6d @ 7\"oc - Unblocked",
                                             "1.50", "1.50", "460", "115", "299", "12.00", "1.50", "1.50", "460", "220", "299", "12.00", "0.00",
                                             "7", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 32\"  mas at 24\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            fldValue = new string[] {"N", "4", "2", "1/2 @ 16\"   MAS @ 12\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Unblocked",
                                             "1.50", "1.50", "580", "145", "377", "16.00", "1.50", "1.50", "580", "280", "377", "16.00", "0.00",
                                             "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 16\"  mas at 12\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            fldValue = new string[] {"N", "6", "2", "1/2 @ 16\"   MAS @ 12\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Blocked",
                                             "2.00", "2.00", "700", "175", "455", "20.00", "2.00", "2.00", "700", "340", "455", "20.00", "0.10",
                                             "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 16\"  mas at 12\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            // The panel and closing rows from here are the same as the matching rows of
            // InitSwWoodSch_4_Set1_T1A_XmlStr, differing only in the T1B tag.
            fldValue = new string[] {"Y", "9", "1", "1/2 @ 32\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc",
                                             "2.00", "2.00", "484", "230", "314", "17.00", "2.00", "2.00", "679", "230", "441", "17.00", "1.00", "6",
                                             "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 32\"  mas at 24\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            fldValue = new string[] {"Y", "10", "1", "1/2 @ 24\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc",
                                             "2.00", "2.00", "707", "350", "459", "25.00", "2.00", "2.00", "990", "350", "644", "25.00", "1.00",
                                             "4", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 24\"  mas at 16\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            fldValue = new string[] {"Y", "11", "1", "1/2 @ 8\"   MAS @ 8\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc",
                                             "2.00", "2.00", "911", "450", "592", "31.00", "2.00", "2.00", "1274", "450", "828", "31.00", "1.00",
                                             "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 8\"  mas at 8\"", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            fldValue = new string[] {"Y", "12", "1", "3x SILL w/ 3/4 @ 24\"oc", "3/8\" thk panels w/ 8d common @ 2-12\"oc",
                                             "2.00", "2.00", "1190", "600", "774", "45.00", "2.00", "2.00", "1665", "600", "1082", "45.00",
                                             "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            fldValue = new string[] {"Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc",
                                             "2.00", "2.00", "1618", "710", "1052", "50.00", "2.00", "2.00", "2265", "710", "1472", "50.00", "1.00",
                                             "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "Anchor bolts limit loading."};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            fldValue = new string[] {"Y", "11", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc",
                                             "2.00", "2.00", "1823", "900", "1185", "62.00", "2.00", "2.00", "2548", "900", "1656", "62.00", "1.00",
                                             "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            fldValue = new string[] {"Y", "12", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc",
                                             "2.00", "2.00", "2381", "1200", "1548", "90.00", "2.00", "2.00", "3329", "1200", "2164", "90.00",
                                             "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            fldValue = new string[] {"Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc",
                                             "2.00", "2.00", "3236", "1420", "2104", "100.00", "2.00", "2.00", "2669", "1420", "1735", "100.00",
                                             "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            fldValue = new string[] {"N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK",
                                             "2.00", "2.00", "50000", "50000", "32500", "100.00", "2.00", "2.00", "50000", "50000", "32500",
                                            "100.00", "1.00", "2", "1.0000", "16.00", "2 x 4", "16d Sinker at 99\"oc", "9 x 9", "3/4\" dia AB at 99\"oc", ""};
            strBld.Append(BuildXmlStr(fldName, fldValue, "T1B"));

            // Returns the concatenated rows. Each call builds a new string, so callers get
            // identical text on every call.
            return strBld.ToString();
        }
    }
}
