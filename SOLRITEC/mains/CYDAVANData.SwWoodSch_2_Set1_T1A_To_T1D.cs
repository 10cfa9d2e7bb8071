/*
 * Builds four lookup tables of wood shear-wall rows, tagged T1A, T1B, T1C and T1D, as strings.
 * Each method pairs one fixed list of 26 column names, C1 to C26, with a series of 26-value rows.
 * It passes each row and the table tag to BuildXmlStr and joins the results in order in its own
 * StringBuilder. The methods share no state and may be called in any order. All four tables end
 * with the same "Y" panel rows and the same closing row, so those rows have to be edited in every
 * method to keep the tables matching.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        //-.-----------------------------------------------------------------.
        //-.------------------------------------------------ Custom.database.
        //-.-----------------------------------------------------------------.
        private string InitSwWoodSch_2_Set1_T1A_XmlStr()
        {
            // values is reassigned for each row, while columns stays the same array. Each
            // BuildXmlStr call therefore pairs names and values by position. Adding or dropping
            // one entry in a row shifts every later field of that row into the wrong column.
            string[] columns;
            string[] values;
            // sb collects the string for each row in call order, so the returned string lists rows
            // exactly as they are written below; reordering the calls reorders the table.
            StringBuilder sb = new StringBuilder();

            // T1A holds fifteen rows. Six "N" rows use 1/2" drywall, followed by eight "Y" panel
            // rows and the closing row with C2 "99". Only the "N" rows set this table apart from
            // T1B and T1C.
            columns = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };


            // C10 and C16 are C8 and C14 times 0.65: here 200 × 0.65 = 130 in both. C10 is rounded
            // to a whole number with halves going up. In the next row, 250 × 0.65 = 162.5 gives
            // C10 "163" but C16 "162.5".
            values = new string[] { "N", "1", "1", "1/2 @ 72\"   MAS @ 60\"", "1/2\" drywall w/ 5d coolers @ 7\"oc - Unblocked", "1.50", "1.50", "200", "50", "130", "5.50", "1.50", "1.50", "200", "100", "130", "5.50", "0.00", "7", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 72\"  mas at 60\"", "" };
            // The third argument names the table the row belongs to. Every call in this method
            // passes "T1A", so a row copied in from another method needs its tag changed as well.
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            // C19 repeats the nail spacing written in C5 (7 in the row above, 4 here). C20 is the
            // board thickness from C5 as a decimal, 1/2 = 0.5000. C6, C7, C12 and C13 share one
            // value per row: 1.50 in the unblocked drywall rows and 2.00 in the blocked and panel
            // rows.
            values = new string[] { "N", "3", "1", "1/2 @ 64\"   MAS @ 48\"", "1/2\" drywall w/ 5d coolers @ 4\"oc - Unblocked", "1.50", "1.50", "250", "60", "163", "7.00", "1.50", "1.50", "250", "120", "162.5", "7.00", "0.00", "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 64\"  mas at 48\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            // The blocked row at 4"oc differs from the unblocked one above: C18 is 0.10 instead of
            // 0.00, and C8 rises from 250 to 300. C10 and C16 follow as 300 × 0.65 = 195.
            values = new string[] { "N", "5", "1", "1/2 @ 48\"   MAS @ 32\"", "1/2\" drywall w/ 5d coolers @ 4\"oc - Blocked", "2.00", "2.00", "300", "75", "195", "9.00", "2.00", "2.00", "300", "150", "195", "9.00", "0.10", "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 48\"  mas at 32\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            // C3 = 2 marks the double-layer rows, whose C5 starts with "(2)". C2 repeats the 1, 3,
            // 5 numbering of the single-layer rows, so in this table only the pair C2 and C3 tells
            // rows apart.
            values = new string[] { "N", "1", "2", "1/2 @ 32\"   MAS @ 24\"", "(2) 1/2\" drywall w/ 6d @ 7\"oc - Unblocked", "1.50", "1.50", "400", "100", "260", "11.00", "1.50", "1.50", "400", "200", "260", "11.00", "0.00", "7", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 32\"  mas at 24\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            values = new string[] { "N", "3", "2", "1/2 @ 32\"   MAS @ 24\"", "(2) 1/2\" drywall w/ 6d @ 4\"oc - Unblocked", "1.50", "1.50", "500", "125", "325", "14.00", "1.50", "1.50", "500", "240", "325", "14.00", "0.00", "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 32\"  mas at 24\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            // In the largest "N" row, C8 600 gives C10 and C16 = 600 × 0.65 = 390. C11 and C17
            // both read 18.00; those two columns hold equal values in every row of all four
            // tables.
            values = new string[] { "N", "5", "2", "1/2 @ 16\"   MAS @ 12\"", "(2) 1/2\" drywall w/ 6d @ 4\"oc - Blocked", "2.00", "2.00", "600", "150", "390", "18.00", "2.00", "2.00", "600", "300", "390", "18.00", "0.10", "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 16\"  mas at 12\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            // First of the "Y" rows, which are the same in all four tables. C18 is 1.00, and C15
            // equals C9 (260). C14 is set apart from C8 (730 vs 520), so C16 = 730 × 0.65 = 474.5
            // differs from C10 = 520 × 0.65 = 338.
            values = new string[] { "Y", "9", "1", "1/2 @ 32\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc", "2.00", "2.00", "520", "260", "338", "17.00", "2.00", "2.00", "730", "260", "474.5", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 32\"  mas at 24\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            // C4 and C25 carry the same two spacings in two spellings ("@" with "MAS", and "at"
            // with "mas"). Both appear in each drywall and light-panel row, so a change to one
            // should be matched in the other.
            values = new string[] { "Y", "10", "1", "1/2 @ 24\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc", "2.00", "2.00", "760", "350", "494", "25.00", "2.00", "2.00", "1065", "350", "692.25", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 24\"  mas at 16\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            values = new string[] { "Y", "11", "1", "1/2 @ 8\"   MAS @ 8\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc", "2.00", "2.00", "980", "490", "637", "31.00", "2.00", "2.00", "1370", "490", "890.5", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 8\"  mas at 8\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            // From this row on, C4 becomes a 3x sill entry, C24 becomes "3 x 4" and C25 an
            // anchor-bolt spacing. That spacing follows the one in C4: 24"oc here, 16"oc and 12"oc
            // in the later rows.
            values = new string[] { "Y", "12", "1", "3x SILL w/ 3/4 @ 24\"oc", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "2.00", "1280", "640", "832", "45.00", "2.00", "2.00", "1790", "640", "1163.5", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            // This is the only row in any table with a non-empty C26. C20 0.4688 is 15/32
            // (0.46875) rounded to four places.
            values = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "2.00", "1740", "870", "1131", "50.00", "2.00", "2.00", "2435", "870", "1582.75", "50.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "Anchor bolts limit loading." };
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            values = new string[] { "Y", "11", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc", "2.00", "2.00", "1960", "980", "1274", "62.00", "2.00", "2.00", "2740", "980", "1781", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            values = new string[] { "Y", "12", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "2.00", "2560", "1280", "1664", "90.00", "2.00", "2.00", "3580", "1280", "2327", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            // Here C14 (2870) is lower than C8 (3480), unlike the other "Y" rows. So C16 = 2870 ×
            // 0.65 = 1865.5 falls below C10 = 3480 × 0.65 = 2262.
            values = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "2.00", "3480", "1590", "2262", "100.00", "2.00", "2.00", "2870", "1590", "1865.5", "100.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            // Closing row, added last in all four methods: C2 is "99" and C5 states that the wood
            // wall will not work. Its 50000 in C8, C9, C14 and C15 exceeds every other row, with
            // C10 and C16 = 50000 × 0.65 = 32500. The spacings in C4, C23 and C25 read 99"oc.
            values = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "2.00", "50000", "50000", "32500", "100.00", "2.00", "2.00", "50000", "50000", "32500", "100.00", "1.00", "2", "1.0000", "16.00", "2 x 4", "16d Sinker at 99\"oc", "9 x 9", "3/4\" dia AB at 99\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1A"));

            // Returns the fifteen row strings joined with no separator added here.
            return sb.ToString();
        }
        /// <summary>
        /// T1B uses the same layout as T1A. Its six "N" rows use 5/8" drywall with 6d nails and are
        /// numbered 2, 4, 6 in C2 instead of 1, 3, 5. The "Y" rows and the closing row match T1A
        /// field for field.
        /// </summary>
        private string InitSwWoodSch_2_Set1_T1B_XmlStr()
        {
            string[] columns;
            string[] values;
            StringBuilder sb = new StringBuilder();

            columns = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };


            // C20 0.6250 is 5/8 as a decimal. 230 × 0.65 = 149.5, which is rounded up to 150 in
            // C10, while C16 keeps 149.5.
            values = new string[] { "N", "2", "1", "1/2 @ 72\"   MAS @ 60\"", "5/8\" drywall w/ 6d coolers @ 7\"oc - Unblocked", "1.50", "1.50", "230", "55", "150", "6.00", "1.50", "1.50", "230", "110", "149.5", "6.00", "0.00", "7", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 72\"  mas at 60\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            values = new string[] { "N", "4", "1", "1/2 @ 48\"   MAS @ 32\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Unblocked", "1.50", "1.50", "290", "70", "189", "8.00", "1.50", "1.50", "290", "140", "188.5", "8.00", "0.00", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 48\"  mas at 32\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            values = new string[] { "N", "6", "1", "1/2 @ 48\"   MAS @ 32\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Blocked", "2.00", "2.00", "350", "85", "228", "10.00", "2.00", "2.00", "350", "170", "227.5", "10.00", "0.10", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 48\"  mas at 32\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            // Like every "N" row in these tables, this double-layer row keeps C14 equal to C8
            // (460). C10 and C16 therefore agree at 299 = 460 × 0.65, with no rounding needed.
            values = new string[] { "N", "2", "2", "1/2 @ 32\"   MAS @ 24\"", "(2) 5/8\" drywall w/ 6d @ 7\"oc - Unblocked", "1.50", "1.50", "460", "115", "299", "12.00", "1.50", "1.50", "460", "220", "299", "12.00", "0.00", "7", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 32\"  mas at 24\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            values = new string[] { "N", "4", "2", "1/2 @ 16\"   MAS @ 12\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Unblocked", "1.50", "1.50", "580", "145", "377", "16.00", "1.50", "1.50", "580", "280", "377", "16.00", "0.00", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 16\"  mas at 12\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            values = new string[] { "N", "6", "2", "1/2 @ 16\"   MAS @ 12\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Blocked", "2.00", "2.00", "700", "175", "455", "20.00", "2.00", "2.00", "700", "340", "455", "20.00", "0.10", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 16\"  mas at 12\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            // The "Y" rows from here to the end repeat those in T1A, T1C and T1D. A correction to
            // one panel row has to be made in all four methods.
            values = new string[] { "Y", "9", "1", "1/2 @ 32\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc", "2.00", "2.00", "520", "260", "338", "17.00", "2.00", "2.00", "730", "260", "474.5", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 32\"  mas at 24\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            values = new string[] { "Y", "10", "1", "1/2 @ 24\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc", "2.00", "2.00", "760", "350", "494", "25.00", "2.00", "2.00", "1065", "350", "692.25", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 24\"  mas at 16\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            values = new string[] { "Y", "11", "1", "1/2 @ 8\"   MAS @ 8\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc", "2.00", "2.00", "980", "490", "637", "31.00", "2.00", "2.00", "1370", "490", "890.5", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 8\"  mas at 8\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            values = new string[] { "Y", "12", "1", "3x SILL w/ 3/4 @ 24\"oc", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "2.00", "1280", "640", "832", "45.00", "2.00", "2.00", "1790", "640", "1163.5", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            values = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "2.00", "1740", "870", "1131", "50.00", "2.00", "2.00", "2435", "870", "1582.75", "50.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "Anchor bolts limit loading." };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            values = new string[] { "Y", "11", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc", "2.00", "2.00", "1960", "980", "1274", "62.00", "2.00", "2.00", "2740", "980", "1781", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            values = new string[] { "Y", "12", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "2.00", "2560", "1280", "1664", "90.00", "2.00", "2.00", "3580", "1280", "2327", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            values = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "2.00", "3480", "1590", "2262", "100.00", "2.00", "2.00", "2870", "1590", "1865.5", "100.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            values = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "2.00", "50000", "50000", "32500", "100.00", "2.00", "2.00", "50000", "50000", "32500", "100.00", "1.00", "2", "1.0000", "16.00", "2 x 4", "16d Sinker at 99\"oc", "9 x 9", "3/4\" dia AB at 99\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1B"));

            return sb.ToString();
        }
        /// <summary>
        /// T1C holds the same fifteen rows, in the same order, as T1B; only the tag passed to
        /// BuildXmlStr differs.
        /// </summary>
        private string InitSwWoodSch_2_Set1_T1C_XmlStr()
        {
            string[] columns;
            string[] values;
            StringBuilder sb = new StringBuilder();

            columns = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };

            // This row matches the first row of T1B: "N", C2 "2", 5/8" drywall at 7"oc, and C10
            // 150 against C16 149.5.
            values = new string[] { "N", "2", "1", "1/2 @ 72\"   MAS @ 60\"", "5/8\" drywall w/ 6d coolers @ 7\"oc - Unblocked", "1.50", "1.50", "230", "55", "150", "6.00", "1.50", "1.50", "230", "110", "149.5", "6.00", "0.00", "7", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 72\"  mas at 60\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            values = new string[] { "N", "4", "1", "1/2 @ 48\"   MAS @ 32\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Unblocked", "1.50", "1.50", "290", "70", "189", "8.00", "1.50", "1.50", "290", "140", "188.5", "8.00", "0.00", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 48\"  mas at 32\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            values = new string[] { "N", "6", "1", "1/2 @ 48\"   MAS @ 32\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Blocked", "2.00", "2.00", "350", "85", "228", "10.00", "2.00", "2.00", "350", "170", "227.5", "10.00", "0.10", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 48\"  mas at 32\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            values = new string[] { "N", "2", "2", "1/2 @ 32\"   MAS @ 24\"", "(2) 5/8\" drywall w/ 6d @ 7\"oc - Unblocked", "1.50", "1.50", "460", "115", "299", "12.00", "1.50", "1.50", "460", "220", "299", "12.00", "0.00", "7", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 32\"  mas at 24\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            values = new string[] { "N", "4", "2", "1/2 @ 16\"   MAS @ 12\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Unblocked", "1.50", "1.50", "580", "145", "377", "16.00", "1.50", "1.50", "580", "280", "377", "16.00", "0.00", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 16\"  mas at 12\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            values = new string[] { "N", "6", "2", "1/2 @ 16\"   MAS @ 12\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Blocked", "2.00", "2.00", "700", "175", "455", "20.00", "2.00", "2.00", "700", "340", "455", "20.00", "0.10", "4", "0.6250", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 16\"  mas at 12\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            // Start of the shared "Y" rows, unchanged from the other tables.
            values = new string[] { "Y", "9", "1", "1/2 @ 32\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc", "2.00", "2.00", "520", "260", "338", "17.00", "2.00", "2.00", "730", "260", "474.5", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 32\"  mas at 24\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            values = new string[] { "Y", "10", "1", "1/2 @ 24\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc", "2.00", "2.00", "760", "350", "494", "25.00", "2.00", "2.00", "1065", "350", "692.25", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 24\"  mas at 16\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            values = new string[] { "Y", "11", "1", "1/2 @ 8\"   MAS @ 8\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc", "2.00", "2.00", "980", "490", "637", "31.00", "2.00", "2.00", "1370", "490", "890.5", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 8\"  mas at 8\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            values = new string[] { "Y", "12", "1", "3x SILL w/ 3/4 @ 24\"oc", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "2.00", "1280", "640", "832", "45.00", "2.00", "2.00", "1790", "640", "1163.5", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            values = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "2.00", "1740", "870", "1131", "50.00", "2.00", "2.00", "2435", "870", "1582.75", "50.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "Anchor bolts limit loading." };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            values = new string[] { "Y", "11", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc", "2.00", "2.00", "1960", "980", "1274", "62.00", "2.00", "2.00", "2740", "980", "1781", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            values = new string[] { "Y", "12", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "2.00", "2560", "1280", "1664", "90.00", "2.00", "2.00", "3580", "1280", "2327", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            values = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "2.00", "3480", "1590", "2262", "100.00", "2.00", "2.00", "2870", "1590", "1865.5", "100.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            // Same closing row as the other methods, kept at the end of the table.
            values = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "2.00", "50000", "50000", "32500", "100.00", "2.00", "2.00", "50000", "50000", "32500", "100.00", "1.00", "2", "1.0000", "16.00", "2 x 4", "16d Sinker at 99\"oc", "9 x 9", "3/4\" dia AB at 99\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1C"));

            return sb.ToString();
        }
        /// <summary>
        /// T1D has eleven rows: two "N" rows for 7/8" stucco with 16 gauge staples, followed by the
        /// same "Y" rows and closing row as the other tables.
        /// </summary>
        private string InitSwWoodSch_2_Set1_T1D_XmlStr()
        {
            string[] columns;
            string[] values;
            StringBuilder sb = new StringBuilder();

            columns = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };

            // Unlike the unblocked drywall rows, both stucco rows put 2.00 in C6, C7, C12 and C13.
            // C18 is 0.00 here and 0.10 in the next row, C19 6 repeats the staple spacing from C5,
            // and C20 0.8750 is 7/8.
            values = new string[] { "N", "7", "1", "1/2 @ 48\"   MAS @ 32\"", "7/8\" Stucco w/ 16 gauge staples @ 6\"oc", "2.00", "2.00", "360", "90", "234", "12.00", "2.00", "2.00", "360", "180", "234", "12.00", "0.00", "6", "0.8750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 48\"  mas at 32\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1D"));

            // Here C9 and C15 are both 300, whereas the row above has 90 and 180. C10 and C16 are
            // 600 × 0.65 = 390.
            values = new string[] { "N", "8", "1", "1/2 @ 24\"   MAS @ 16\"", "7/8\" Stucco w/ 16 gauge staples @ 3\"oc", "2.00", "2.00", "600", "300", "390", "15.00", "2.00", "2.00", "600", "300", "390", "15.00", "0.10", "3", "0.8750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 24\"  mas at 16\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1D"));

            // From here on, the rows are the same "Y" panel rows found in T1A, T1B and T1C.
            values = new string[] { "Y", "9", "1", "1/2 @ 32\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc", "2.00", "2.00", "520", "260", "338", "17.00", "2.00", "2.00", "730", "260", "474.5", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 32\"  mas at 24\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1D"));

            values = new string[] { "Y", "10", "1", "1/2 @ 24\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc", "2.00", "2.00", "760", "350", "494", "25.00", "2.00", "2.00", "1065", "350", "692.25", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 24\"  mas at 16\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1D"));

            values = new string[] { "Y", "11", "1", "1/2 @ 8\"   MAS @ 8\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc", "2.00", "2.00", "980", "490", "637", "31.00", "2.00", "2.00", "1370", "490", "890.5", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "1/2 at 8\"  mas at 8\"", "" };
            sb.Append(BuildXmlStr(columns, values, "T1D"));

            values = new string[] { "Y", "12", "1", "3x SILL w/ 3/4 @ 24\"oc", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "2.00", "1280", "640", "832", "45.00", "2.00", "2.00", "1790", "640", "1163.5", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1D"));

            values = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "2.00", "1740", "870", "1131", "50.00", "2.00", "2.00", "2435", "870", "1582.75", "50.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "Anchor bolts limit loading." };
            sb.Append(BuildXmlStr(columns, values, "T1D"));

            values = new string[] { "Y", "11", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc", "2.00", "2.00", "1960", "980", "1274", "62.00", "2.00", "2.00", "2740", "980", "1781", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1D"));

            values = new string[] { "Y", "12", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "2.00", "2560", "1280", "1664", "90.00", "2.00", "2.00", "3580", "1280", "2327", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1D"));

            values = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "2.00", "3480", "1590", "2262", "100.00", "2.00", "2.00", "2870", "1590", "1865.5", "100.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1D"));

            // The closing row is appended last, as in the other three methods.
            values = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "2.00", "50000", "50000", "32500", "100.00", "2.00", "2.00", "50000", "50000", "32500", "100.00", "1.00", "2", "1.0000", "16.00", "2 x 4", "16d Sinker at 99\"oc", "9 x 9", "3/4\" dia AB at 99\"oc", "" };
            sb.Append(BuildXmlStr(columns, values, "T1D"));

            // Returns the eleven row strings of T1D joined in order.
            return sb.ToString();
        }
    }
}
