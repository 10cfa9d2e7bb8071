/*
 * Builds the wood shear wall schedule data as text. Each method sets one list of column keys, then
 * refills a parallel array of cell values for each table row, and appends whatever BuildXmlStr
 * returns for that pair and a table tag to a StringBuilder. The core method first emits the table
 * names, revisions, spec line, comment and column headings. It then appends the row blocks of
 * tables T1A, T1B, T1C and T1D in that order, so its result holds the whole set. The T1A builder
 * with 11 in its name lays out its rows the same way. Every method works only from local arrays
 * and a fresh StringBuilder.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Returns the T1B rows as one string. The 26 keys are set once, then vAry1 is replaced for
        /// each row and appended under the "T1B" tag, so rows come out in the order written here.
        /// The block with usage "N" and plan mark "99" is the last one appended.
        /// </summary>
        private string InitSwWoodSch_6_Set1_T1B_XmlStr()
        {
            // vAry2 keeps the same keys for every row of this table, while vAry1 is reassigned to
            // a new array per row.
            string[] vAry1, vAry2;  //ele=2

            // One builder collects every row block, so the method returns their plain
            // concatenation.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            //-----------------------------------------
            vAry2 = new string[] {
                "C1", "C2", "C3", "C4", "C5", "C6",
                "C7", "C9", "C10", "C10a", "C11", "C12",
                "C13", "C15", "C16", "C16a", "C17", "C18",
                "C19", "C20", "C21", "C22", "C23", "C24",
                "C25", "C26"};
            // Values pair with vAry2 by position, and the headings set in the core method name
            // each key: C1 usage Y/N, C2 plan mark, C3 sides, C4 foundation mark, C5 description.
            // vAry2 skips C8 and C14 and inserts C10a and C16a, so position and key number drift
            // apart. The 8th value (115 here) lands in C9, "(E)ASD", and the 14th in C15,
            // "(W)ASD". Every row in this file holds 26 values, one per key.
            vAry1 = new string[] {
                "Y", "2", "1", "1/2 @ 72\"   MAS @ 72\"", "5/8\" drywall w/ 6d coolers @ 7\"oc - Unblocked", "1.50", "1.50",
                "115", "115", "75", "6.00", "1.50", "1.50",
                "115", "115", "115", "6.00", "0.00", "7",
                "0.6250", "16.00", "2 x 4", "16d Short at 12\"oc", "2 x 4", "1/2 @ 72\"   MAS @ 72\"", ""};
            // The call must come before vAry1 is reassigned below, otherwise this row's values are
            // replaced before they are appended.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "4", "1", "1/2 @ 64\"   MAS @ 64\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Unblocked", "1.50", "1.50",
                "130", "130", "130", "7.50", "1.50", "1.50",
                "130", "130", "130", "7.50", "0.00", "4",
                "0.6250", "16.00", "2 x 4", "16d Short at 12\"oc", "2 x 4", "1/2 @ 64\"   MAS @ 64\"", ""};
            // Positions 6 to 11 fill the (E) columns (two aspect-ratio checks, ASD, LRFD, LSD,
            // stiffness) and positions 12 to 17 the (W) columns. In this row both sides read 130
            // and 7.50.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "6", "1", "1/2 @ 48\"   MAS @ 48\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Blocked", "2.00", "2.00",
                "175", "175", "175", "8.50", "2.00", "2.00",
                "175", "175", "175", "8.50", "0.10", "4",
                "0.6250", "16.00", "2 x 4", "16d Short at 8\"oc", "2 x 4", "1/2 @ 48\"   MAS @ 48\"", ""};
            // C3 is 1 in the first three rows and 2 in the next three, whose descriptions name two
            // drywall layers.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "2", "2", "1/2 @ 32\"   MAS @ 32\"", "(2) 5/8\" drywall w/ 6d @ 7\"oc - Unblocked", "1.50", "1.50",
                "230", "230", "230", "12.00", "1.50", "1.50",
                "230", "230", "230", "12.00", "0.00", "7",
                "0.6250", "16.00", "2 x 4", "16d Short at 6\"oc", "2 x 4", "1/2 @ 32\"   MAS @ 32\"", ""};
            // Plan marks 2, 4 and 6 recur here with C3 = 2, so C2 alone is not unique within the
            // table.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "4", "2", "1/2 @ 32\"   MAS @ 32\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Unblocked", "1.50", "1.50",
                "260", "260", "260", "15.00", "1.50", "1.50",
                "260", "260", "260", "15.00", "0.00", "4",
                "0.6250", "16.00", "2 x 4", "16d Short at 6\"oc", "2 x 4", "1/2 @ 32\"   MAS @ 32\"", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "6", "2", "1/2 @ 24\"   MAS @ 24\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Blocked", "2.00", "2.00",
                "350", "350", "350", "17.00", "2.00", "2.00",
                "350", "350", "350", "17.00", "0.10", "4",
                "0.6250", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "1/2 @ 24\"   MAS @ 24\"", ""};
            // Rows whose description ends in "Blocked" carry 0.10 in C18 (cost); the "Unblocked"
            // rows carry 0.00.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "9", "1", "1/2 @ 24\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50",
                "240", "240", "240", "17.00", "3.50", "3.50",
                "335", "335", "335", "17.00", "1.00", "6",
                "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "1/2 @ 24\"   MAS @ 24\"", ""};
            // From this row on, E and W differ. C9 to C10a read 240 against 335 in C15 to C16a,
            // and C6/C7 read 2.00 and 3.50 while C12/C13 both read 3.50.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "10", "1", "1/2 @ 16\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50",
                "350", "350", "350", "25.00", "3.50", "3.50",
                "490", "490", "490", "25.00", "1.00", "4",
                "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "1/2 @ 16\"   MAS @ 16\"", ""};
            // C19 (fastener spacing) repeats the first spacing in the description: 4 for
            // "4-12\"oc", and 6 and 3 in the rows on either side.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "11", "1", "1/2 @ 16\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50",
                "450", "450", "450", "31.00", "3.50", "3.50",
                "535", "535", "535", "31.00", "1.00", "3",
                "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "1/2 @ 16\"   MAS @ 16\"", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "12", "1", "1/2 @ 12\"   MAS @ 12\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50",
                "590", "590", "590", "45.00", "3.50", "3.50",
                "630", "630", "630", "45.00", "1.00", "2",
                "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "1/2 @ 12\"   MAS @ 12\"", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50",
                "800", "800", "800", "51.00", "3.50", "3.50",
                "1120", "1120", "1120", "51.00", "1.00", "2",
                "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", ""};
            // C20 gives the panel thickness as a decimal: 0.4688 for 15/32", next to 0.3750 for
            // 3/8" and 0.6250 for 5/8" elsewhere. From here C23 names a screw, C24 becomes "3 x
            // 4", and C4 and C25 are no longer the same string.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "11", "2", "3x SILL w/ 3/4 @ 24\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50",
                "900", "900", "900", "62.00", "3.50", "3.50",
                "910", "910", "910", "62.00", "1.00", "3",
                "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", ""};
            // Plan marks 11, 12 and 13 reappear with C3 = 2, paired with anchor spacing in C4 and
            // C25 instead of the single-layer values.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "12", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50",
                "1175", "1175", "1175", "90.00", "3.50", "3.50",
                "1365", "1365", "1365", "90.00", "1.00", "2",
                "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50",
                "1600", "1600", "1600", "102.00", "3.50", "3.50",
                "1820", "1820", "1820", "102.00", "1.00", "2",
                "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", ""};
            // Highest capacities among the "Y" rows of T1B: 1600 in C9 to C10a and 1820 in C15 to
            // C16a.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));
            //-----------------------------------------
            vAry1 = new string[] {
                "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50",
                "50000", "50000", "50000", "102.00", "3.50", "3.50",
                "50000", "50000", "50000", "102.00", "", "",
                "", "", "", "", "", "",
                ""};
            // The closing row has usage "N", mark "99" and 50000 in all six capacity cells, far
            // above any usable row. Its aspect and stiffness cells copy the row before, and C18
            // through C26 are empty.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1B"));

            // The T1B text follows the T1A block directly in the core method's output, with
            // nothing inserted between row blocks.
            return sb.ToString();
        }

        /// <summary>
        /// Builds the T1C rows under the "T1C" tag with the same keys. Its nine rows equal the last
        /// nine of T1B cell for cell, from plan mark 9 through the "N" row. They are separate
        /// literals, so editing one table leaves the other unchanged.
        /// </summary>
        private string InitSwWoodSch_6_Set1_T1C_XmlStr()
        {
            string[] vAry1, vAry2;  //ele=2

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            //-----------------------------------------
            vAry2 = new string[] {
                "C1", "C2", "C3", "C4", "C5", "C6",
                "C7", "C9", "C10", "C10a", "C11", "C12",
                "C13", "C15", "C16", "C16a", "C17", "C18",
                "C19", "C20", "C21", "C22", "C23", "C24",
                "C25", "C26"};
            // Matches the T1B row for plan mark 9: capacities 240 (E) and 335 (W), C19 = 6.
            vAry1 = new string[] {
                "Y", "9", "1", "1/2 @ 24\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50",
                "240", "240", "240", "17.00", "3.50", "3.50",
                "335", "335", "335", "17.00", "1.00", "6",
                "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "1/2 @ 24\"   MAS @ 24\"", ""};
            // The same values appended under a different tag form a distinct table in the output.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1C"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "10", "1", "1/2 @ 16\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50",
                "350", "350", "350", "25.00", "3.50", "3.50",
                "490", "490", "490", "25.00", "1.00", "4",
                "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "1/2 @ 16\"   MAS @ 16\"", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1C"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "11", "1", "1/2 @ 16\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50",
                "450", "450", "450", "31.00", "3.50", "3.50",
                "535", "535", "535", "31.00", "1.00", "3",
                "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "1/2 @ 16\"   MAS @ 16\"", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1C"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "12", "1", "1/2 @ 12\"   MAS @ 12\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50",
                "590", "590", "590", "45.00", "3.50", "3.50",
                "630", "630", "630", "45.00", "1.00", "2",
                "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "1/2 @ 12\"   MAS @ 12\"", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1C"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50",
                "800", "800", "800", "51.00", "3.50", "3.50",
                "1120", "1120", "1120", "51.00", "1.00", "2",
                "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1C"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "11", "2", "3x SILL w/ 3/4 @ 24\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50",
                "900", "900", "900", "62.00", "3.50", "3.50",
                "910", "910", "910", "62.00", "1.00", "3",
                "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1C"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "12", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50",
                "1175", "1175", "1175", "90.00", "3.50", "3.50",
                "1365", "1365", "1365", "90.00", "1.00", "2",
                "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1C"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50",
                "1600", "1600", "1600", "102.00", "3.50", "3.50",
                "1820", "1820", "1820", "102.00", "1.00", "2",
                "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1C"));
            //-----------------------------------------
            vAry1 = new string[] {
                "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50",
                "50000", "50000", "50000", "102.00", "3.50", "3.50",
                "50000", "50000", "50000", "102.00", "", "",
                "", "", "", "", "", "",
                ""};
            // Closing row identical to T1B's, with 50000 in each capacity cell and empty C18 to
            // C26.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1C"));

            return sb.ToString();
        }

        /// <summary>
        /// Builds the T1D rows. Two stucco rows come first, then the same nine rows T1C holds,
        /// ending with the "N" row.
        /// </summary>
        private string InitSwWoodSch_6_Set1_T1D_XmlStr()
        {
            string[] vAry1, vAry2;  //ele=2

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            //-----------------------------------------
            vAry2 = new string[] {
                "C1", "C2", "C3", "C4", "C5", "C6",
                "C7", "C9", "C10", "C10a", "C11", "C12",
                "C13", "C15", "C16", "C16a", "C17", "C18",
                "C19", "C20", "C21", "C22", "C23", "C24",
                "C25", "C26"};
            // Both stucco rows carry "N" in C1 although their other cells are filled like usable
            // rows. C25 writes "at" where C4 writes "@", unlike the T1B rows where those two cells
            // match.
            vAry1 = new string[] {
                "N", "7", "1", "1/2 @ 48\"   MAS @ 48\"", "7/8\" Stucco w/ 16 gauge staples @ 6\"oc", "2.00", "2.00",
                "165", "165", "165", "9.00", "2.00", "2.00",
                "165", "165", "165", "9.00", "0.00", "6",
                "0.8750", "16.00", "2 x 4", "16d Sinker at 8\"oc", "2 x 4", "1/2 at 48\"  MAS at 48\"", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1D"));
            //-----------------------------------------
            vAry1 = new string[] {
                "N", "8", "1", "1/2 @ 32\"   MAS @ 32\"", "7/8\" Stucco w/ 16 gauge staples @ 3\"oc", "2.00", "2.00",
                "260", "260", "260", "12.00", "2.00", "2.00",
                "260", "260", "260", "12.00", "0.10", "3",
                "0.8750", "16.00", "2 x 4", "16d Sinker at 6\"oc", "2 x 4", "1/2 at 32\"  MAS at 32\"", ""};
            // For the 3"oc staple row, C18 reads 0.10 and C19 reads 3, following the spacing in
            // the description.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1D"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "9", "1", "1/2 @ 24\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50",
                "240", "240", "240", "17.00", "3.50", "3.50",
                "335", "335", "335", "17.00", "1.00", "6",
                "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "1/2 @ 24\"   MAS @ 24\"", ""};
            // From this row to the end, T1D repeats the T1C rows in the same order.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1D"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "10", "1", "1/2 @ 16\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50",
                "350", "350", "350", "25.00", "3.50", "3.50",
                "490", "490", "490", "25.00", "1.00", "4",
                "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "1/2 @ 16\"   MAS @ 16\"", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1D"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "11", "1", "1/2 @ 16\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50",
                "450", "450", "450", "31.00", "3.50", "3.50",
                "535", "535", "535", "31.00", "1.00", "3",
                "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "1/2 @ 16\"   MAS @ 16\"", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1D"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "12", "1", "1/2 @ 12\"   MAS @ 12\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50",
                "590", "590", "590", "45.00", "3.50", "3.50",
                "630", "630", "630", "45.00", "1.00", "2",
                "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "1/2 @ 12\"   MAS @ 12\"", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1D"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50",
                "800", "800", "800", "51.00", "3.50", "3.50",
                "1120", "1120", "1120", "51.00", "1.00", "2",
                "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1D"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "11", "2", "3x SILL w/ 3/4 @ 24\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50",
                "900", "900", "900", "62.00", "3.50", "3.50",
                "910", "910", "910", "62.00", "1.00", "3",
                "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1D"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "12", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50",
                "1175", "1175", "1175", "90.00", "3.50", "3.50",
                "1365", "1365", "1365", "90.00", "1.00", "2",
                "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1D"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50",
                "1600", "1600", "1600", "102.00", "3.50", "3.50",
                "1820", "1820", "1820", "102.00", "1.00", "2",
                "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1D"));
            //-----------------------------------------
            vAry1 = new string[] {
                "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50",
                "50000", "50000", "50000", "102.00", "3.50", "3.50",
                "50000", "50000", "50000", "102.00", "", "",
                "", "", "", "", "", "",
                ""};
            // As in the other tables, the 50000 row is appended last.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1D"));

            return sb.ToString();
        }

        /// <summary>
        /// Builds the full set in a fixed order. First come four header blocks whose keys name each
        /// table (TBLNAME, TBLREV, TBLSPEC, TBLCOMMENT), then the column headings under TBLDEFN,
        /// then the four row blocks.
        /// </summary>
        private string InitSwWoodSch_6_Set1_core_XmlStr()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            string[] vAry1, vAry2;  //ele=2
            // A single revision value feeds all four TBLREV entries, so changing it here changes
            // every table's revision together.
            string d_revDate = "10/31/24";
            // The same spec line is written for T1A through T1D.
            string v_SPEC = "LRFD Factor=0.65  Lumber Density=0.5";
            // "Data Source:" is followed by CRLF and then three verbatim strings, where each
            // doubled quote yields one literal quote. Every source title therefore appears in
            // quotes, with the second and third preceded by a space.
            string v_COMMENT = "Data Source:\r\n"
            + @"""2024 National Design Specification"""
            + @" ""2024 National Design Specification, Supplement"""
            + @" ""PS 20-2020 American Softwood Lumber Standard, Douglas fir - Larch. WCLIB or WWPA grading rules.""";

            //-----------------------------------------
            vAry2 = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME" };
            // The four names pair with the keys above by position, so T1C_NAME receives "Interior
            // Fire Wall" and T1D_NAME "Exterior Wall".
            vAry1 = new string[] { "Interior 1/2\" Gypsum Wall", "Interior 5/8\" Gypsum Wall", "Interior Fire Wall", "Exterior Wall" };
            sb.Append(BuildXmlStr(vAry2, vAry1, "TBLNAME"));
            //-----------------------------------------
            vAry2 = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV" };
            vAry1 = new string[] { d_revDate, d_revDate, d_revDate, d_revDate };
            // Each header block uses its own tag, so all four share the same key suffix pattern
            // without clashing.
            sb.Append(BuildXmlStr(vAry2, vAry1, "TBLREV"));
            //-----------------------------------------
            vAry2 = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC" };
            vAry1 = new string[] { v_SPEC, v_SPEC, v_SPEC, v_SPEC };
            sb.Append(BuildXmlStr(vAry2, vAry1, "TBLSPEC"));
            //-----------------------------------------
            vAry2 = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT" };
            vAry1 = new string[] { v_COMMENT, v_COMMENT, v_COMMENT, v_COMMENT };
            // The multi-line comment text is passed unchanged as the value for every table.
            sb.Append(BuildXmlStr(vAry2, vAry1, "TBLCOMMENT"));
            //-----------------------------------------
            vAry2 = new string[] {
                "TBL","C1", "C2", "C3", "C4", "C5", "C6",
                "C7", "C9", "C10", "C10a", "C11", "C12",
                "C13", "C15", "C16", "C16a", "C17", "C18",
                "C19", "C20", "C21", "C22", "C23", "C24",
                "C25", "C26"};
            // The first key, TBL, receives the comma list of table tags, and each later heading
            // sits under the column key it describes: "Usage (y/n)" under C1, "(E)ASD (PLF)" under
            // C9, "Notes" under C26. The row arrays leave TBL out, so row position n corresponds
            // to heading n+1 here.
            vAry1 = new string[] {
                "T1A,T1B,T1C,T1D",
                "Usage (y/n)",
                "Mark on Plan", "Sides", "Mark on Foundation", "Description in Calculation", "(E)Ck Basic Aspect Ratio", "(E)Ck Min Aspect Ratio", "(E)ASD (PLF)", "(E)LRFD (PLF)", "(E)LSD (PLF)", "(E)Stiffness (K/in)",
                "(W)Ck Basic Aspect Ratio", "(W)Ck Min Aspect Ratio", "(W)ASD (PLF)", "(W)LRFD (PLF)", "(W)LSD (PLF)", "(W)Stiffness (K/in)",
                "Cost", "Fastener Spacing", "Material Thickness", "Stud Spacing", "Upper Level Plate", "Upper Level Nail", "Foundation Level Plate", "Foundation Level Nail", "Notes"};
            // Headings are appended before any data rows, so they precede every row block in the
            // result.
            sb.Append(BuildXmlStr(vAry2, vAry1, "TBLDEFN"));
            //------------------------
            sb.Append(InitSwWoodSch_6_Set1_T1A_XmlStr());
            // Row blocks follow in the same order as the TBL list: T1A, T1B, T1C, T1D.
            sb.Append(InitSwWoodSch_6_Set1_T1B_XmlStr());
            sb.Append(InitSwWoodSch_6_Set1_T1C_XmlStr());
            sb.Append(InitSwWoodSch_6_Set1_T1D_XmlStr());
            //------------------------
            return sb.ToString();
        }
        /// <summary>
        /// Builds a T1A row set under the "T1A" tag with the same 26 keys. Its plan marks and
        /// descriptions follow the T1B panel rows, but the capacities are its own: mark 9 reads 260
        /// and 290 here against 240 and 335 in T1B. C24 stays "2 x 4" in every usable row.
        /// </summary>
        private string InitSwWoodSch_11_Set1_T1A_XmlStr()
        {
            string[] vAry1, vAry2;  //ele=2

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            //-----------------------------------------
            vAry2 = new string[] {
                "C1", "C2", "C3", "C4", "C5", "C6",
                "C7", "C9", "C10", "C10a", "C11", "C12",
                "C13", "C15", "C16", "C16a", "C17", "C18",
                "C19", "C20", "C21", "C22", "C23", "C24",
                "C25", "C26"};
            // C4 and C25 hold the same anchor string, and C23's nail spacing is 6"oc, while the
            // description spacing in C19 is 6.
            vAry1 = new string[] {
                "Y", "9", "1", "5/8 @ 48\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50",
                "260", "260", "260", "17.00", "3.50", "3.50",
                "290", "290", "290", "17.00", "1.00", "6",
                "0.3750", "16.00", "2 x 4", "16d Short at 6\"oc", "2 x 4", "5/8 @ 48\"", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1A"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "10", "1", "5/8 @ 32\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50",
                "350", "350", "350", "25.00", "3.50", "3.50",
                "435", "435", "435", "25.00", "1.00", "4",
                "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1A"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "11", "1", "5/8 @ 24\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50",
                "490", "490", "490", "31.00", "3.50", "3.50",
                "585", "585", "585", "31.00", "1.00", "3",
                "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 24\"", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1A"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "12", "1", "5/8 @ 16\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50",
                "640", "640", "640", "45.00", "3.50", "3.50",
                "720", "720", "720", "45.00", "1.00", "2",
                "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "5/8 @ 16\"", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1A"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "13", "1", "5/8 @ 16\"", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50",
                "870", "870", "870", "51.00", "3.50", "3.50",
                "875", "875", "875", "51.00", "1.00", "2",
                "0.4688", "16.00", "2 x 4", "14g Screw at 6\"oc", "2 x 4", "5/8 @ 16\"", ""};
            // Mark 13 with one side gives 870 (E) against 875 (W). C23 switches to a screw while
            // C24 stays "2 x 4", whereas the matching T1B row uses "3 x 4".
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1A"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "11", "2", "3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50",
                "980", "980", "980", "62.00", "3.50", "3.50",
                "1240", "1240", "1240", "62.00", "1.00", "3",
                "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "2 x 4", "3/4 @ 16\"oc", ""};
            // C4 and C25 now read "3/4 @ 16\"oc", and the W capacity (1240) exceeds the E capacity
            // (980).
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1A"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "12", "2", "3/4 @ 12\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50",
                "1280", "1280", "1280", "90.00", "3.50", "3.50",
                "1325", "1325", "1325", "90.00", "1.00", "2",
                "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "2 x 4", "3/4 @ 12\"oc", ""};
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1A"));
            //-----------------------------------------
            vAry1 = new string[] {
                "Y", "13", "2", "3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50",
                "1655", "1655", "1655", "102.00", "3.50", "3.50",
                "1655", "1655", "1655", "102.00", "1.00", "2",
                "0.4688", "16.00", "2 x 4", "14g Screw at 3\"oc", "2 x 4", "3/4 @ 12\"oc", ""};
            // E and W capacities are equal here, 1655 in all six cells, the highest usable value
            // in this table.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1A"));
            //-----------------------------------------
            vAry1 = new string[] {
                "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50",
                "50000", "50000", "50000", "102.00", "3.50", "3.50",
                "50000", "50000", "50000", "102.00", "", "",
                "", "", "", "",
                "", "9x9 w/ 3/4 @ 99\"oc", ""};
            // Unlike the closing rows of the other three tables, this one fills C25 with the same
            // "9x9" string as C4, leaving C18 through C24 and C26 empty.
            sb.Append(BuildXmlStr(vAry2, vAry1, "T1A"));
            //-----------------------------------------

            return sb.ToString();
        }


    }
}
