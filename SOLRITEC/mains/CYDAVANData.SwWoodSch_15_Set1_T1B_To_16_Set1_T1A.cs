
/*
 * Builds the XML text for wood shear-wall schedule tables by joining fragments, one BuildXmlStr
 * call per table row or header section, each tagged with the key of the table it belongs to. Each
 * table method sets one element-name list once and replaces a 26-value row array before every
 * append, so the order of the rows in the output follows the order of the statements. The schedule
 * 15 core method writes the name, revision, spec, comment and column-definition sections, then
 * appends the T1A, T1B, T1C and T1D bodies. The last method starts the T1A body for schedule 16.
 */
using System.Text;


using System.Data.SqlClient;
using System.Xml.Serialization;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {


        /// <summary>
        /// Returns the T1B rows, the table that the schedule 15 header names Interior 5/8" Gypsum
        /// Wall. It appends fifteen rows, all tagged "T1B" and ending with the mark 99 row, and
        /// adds nothing of its own around the fragments.
        /// </summary>
        string InitSwWoodSch_15_Set1_T1B_XmlStr()
        {
            string[] str = null;
            string[] elements = null;

            StringBuilder strBuilder;
            strBuilder = new StringBuilder();

            // Column keys shared by every row below. The list skips C8 and C14 and follows the
            // order of the TBLDEFN keys after "TBL": C1 is Usage (y/n), C3 Sides, C9, C10 and C10a
            // are the (E) ASD, LRFD and LSD capacities in PLF, and C18 to C26 run from Cost to
            // Notes. Each value array is laid out position by position against this list, so
            // adding or moving a key means changing every row array and the definition list
            // together.
            elements = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // Read against the keys, this row gives usage "Y", mark 2 and one side. C4 holds the
            // foundation mark, which C25 repeats. The (E) ASD and LRFD are 115 with LSD 75,
            // stiffness is 6.00, cost 0.00, fastener spacing 7, thickness 0.6250 and stud spacing
            // 16.00.
            str = new string[] { "Y", "2", "1", "1/2 @ 72\"   MAS @ 72\"", "5/8\" drywall w/ 6d coolers @ 7\"oc - Unblocked", "1.50", "1.50", "115", "115", "75", "6.00", "1.50", "1.50", "115", "115", "115", "6.00", "0.00", "7", "0.6250", "16.00", "2 x 4", "16d Short at 12\"oc", "2 x 4", "1/2 @ 72\"   MAS @ 72\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));
            str = new string[] { "Y", "4", "1", "1/2 @ 64\"   MAS @ 64\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Unblocked", "1.50", "1.50", "130", "130", "130", "7.50", "1.50", "1.50", "130", "130", "130", "7.50", "0.00", "4", "0.6250", "16.00", "2 x 4", "16d Short at 12\"oc", "2 x 4", "1/2 @ 64\"   MAS @ 64\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));
            str = new string[] { "Y", "6", "1", "1/2 @ 48\"   MAS @ 48\"", "5/8\" drywall w/ 6d coolers @ 4\"oc - Blocked", "2.00", "2.00", "175", "175", "175", "8.50", "2.00", "2.00", "175", "175", "175", "8.50", "0.10", "4", "0.6250", "16.00", "2 x 4", "16d Short at 8\"oc", "2 x 4", "1/2 @ 48\"   MAS @ 48\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));
            // Same mark 2 as the first row, but C3 is "2" sides and the (E) ASD, LRFD and LSD
            // values rise from 115 to 230. Marks 4 and 6 follow the same pattern, going from 130
            // to 260 and from 175 to 350.
            str = new string[] { "Y", "2", "2", "1/2 @ 32\"   MAS @ 32\"", "(2) 5/8\" drywall w/ 6d @ 7\"oc - Unblocked", "1.50", "1.50", "230", "230", "230", "12.00", "1.50", "1.50", "230", "230", "230", "12.00", "0.00", "7", "0.6250", "16.00", "2 x 4", "16d Short at 6\"oc", "2 x 4", "1/2 @ 32\"   MAS @ 32\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));
            str = new string[] { "Y", "4", "2", "1/2 @ 32\"   MAS @ 32\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Unblocked", "1.50", "1.50", "260", "260", "260", "15.00", "1.50", "1.50", "260", "260", "260", "15.00", "0.00", "4", "0.6250", "16.00", "2 x 4", "16d Short at 6\"oc", "2 x 4", "1/2 @ 32\"   MAS @ 32\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));
            str = new string[] { "Y", "6", "2", "1/2 @ 24\"   MAS @ 24\"", "(2) 5/8\" drywall w/ 6d @ 4\"oc - Blocked", "2.00", "2.00", "350", "350", "350", "17.00", "2.00", "2.00", "350", "350", "350", "17.00", "0.10", "4", "0.6250", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "1/2 @ 24\"   MAS @ 24\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));
            // From here the rows describe panels and carry cost 1.00, with (E) and (W) values that
            // differ: (E) ASD is 240 against (W) 335, and the (E) basic aspect ratio is 2.00
            // against (W) 3.50. Capacity does not rise row by row, since this 240 follows the 350
            // of the row before.
            str = new string[] { "Y", "9", "1", "1/2 @ 24\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50", "240", "240", "240", "17.00", "3.50", "3.50", "335", "335", "335", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "1/2 @ 24\"   MAS @ 24\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));
            str = new string[] { "Y", "10", "1", "1/2 @ 16\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50", "350", "350", "350", "25.00", "3.50", "3.50", "490", "490", "490", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "1/2 @ 16\"   MAS @ 16\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));
            str = new string[] { "Y", "11", "1", "1/2 @ 16\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "450", "450", "450", "31.00", "3.50", "3.50", "535", "535", "535", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "1/2 @ 16\"   MAS @ 16\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));
            str = new string[] { "Y", "12", "1", "1/2 @ 12\"   MAS @ 12\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50", "590", "590", "590", "45.00", "3.50", "3.50", "630", "630", "630", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "1/2 @ 12\"   MAS @ 12\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));
            // Rows with "3x SILL" in C4 change the foundation columns. C24 becomes "3 x 4", C25
            // holds the anchor-bolt text instead of repeating C4, and the upper-level nail becomes
            // a screw spacing.
            str = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));
            // Mark 11 on two sides has (E) ASD 900 against 450 for one side, while its (W) ASD is
            // 910 against 535, so the (W) column does not scale the same way.
            str = new string[] { "Y", "11", "2", "3x SILL w/ 3/4 @ 24\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "900", "900", "900", "62.00", "3.50", "3.50", "910", "910", "910", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));
            str = new string[] { "Y", "12", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50", "1175", "1175", "1175", "90.00", "3.50", "3.50", "1365", "1365", "1365", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));
            str = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));
            // Last row of the table: usage "N", mark 99, 50000 in every capacity column and the
            // text "WOOD SHEAR WALL WILL NOT WORK". Its C18 to C26 are empty strings, so any
            // numeric read of cost, spacing or thickness for this row gets an empty value.
            str = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1B"));

            return strBuilder.ToString();

        }

        /// <summary>
        /// Returns the T1C rows, the table the schedule 15 header names Interior Fire Wall. Its
        /// nine rows match the last nine T1B rows value for value (marks 9 to 13 on one side, 11 to
        /// 13 on two sides, then 99). A change to one of these wall types must be made in both
        /// methods to keep the two tables alike.
        /// </summary>
        string InitSwWoodSch_15_Set1_T1C_XmlStr()
        {
            string[] str = null;
            string[] elements = null;

            StringBuilder strBuilder;
            strBuilder = new StringBuilder();

            elements = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };            
            str = new string[] { "Y", "9", "1", "1/2 @ 24\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50", "240", "240", "240", "17.00", "3.50", "3.50", "335", "335", "335", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "1/2 @ 24\"   MAS @ 24\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1C"));
            str = new string[] { "Y", "10", "1", "1/2 @ 16\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50", "350", "350", "350", "25.00", "3.50", "3.50", "490", "490", "490", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "1/2 @ 16\"   MAS @ 16\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1C"));
            str = new string[] { "Y", "11", "1", "1/2 @ 16\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "450", "450", "450", "31.00", "3.50", "3.50", "535", "535", "535", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "1/2 @ 16\"   MAS @ 16\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1C"));
            str = new string[] { "Y", "12", "1", "1/2 @ 12\"   MAS @ 12\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50", "590", "590", "590", "45.00", "3.50", "3.50", "630", "630", "630", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "1/2 @ 12\"   MAS @ 12\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1C"));
            str = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1C"));
            str = new string[] { "Y", "11", "2", "3x SILL w/ 3/4 @ 24\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "900", "900", "900", "62.00", "3.50", "3.50", "910", "910", "910", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1C"));
            str = new string[] { "Y", "12", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50", "1175", "1175", "1175", "90.00", "3.50", "3.50", "1365", "1365", "1365", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1C"));
            str = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1C"));
            str = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1C"));

            return strBuilder.ToString();

        }

        /// <summary>
        /// Returns the T1D rows, named Exterior Wall in the schedule 15 header. It has two stucco
        /// rows, then the same nine panel rows that close T1B and T1C, ending with mark 99.
        /// </summary>
        string InitSwWoodSch_15_Set1_T1D_XmlStr()
        {
            string[] str = null;
            string[] elements = null;

            StringBuilder strBuilder;
            strBuilder = new StringBuilder();

            elements = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // The stucco rows (marks 7 and 8) have usage "N" but still carry full data, with equal
            // (E) and (W) values such as 165 PLF and aspect ratios of 2.00 on both. Their C25
            // writes the anchorage with "at" where C4 uses "@", so the two columns hold different
            // text here.
            str = new string[] { "N", "7", "1", "1/2 @ 48\"   MAS @ 48\"", "7/8\" Stucco w/ 16 gauge staples @ 6\"oc", "2.00", "2.00", "165", "165", "165", "9.00", "2.00", "2.00", "165", "165", "165", "9.00", "0.00", "6", "0.8750", "16.00", "2 x 4", "16d Sinker at 8\"oc", "2 x 4", "1/2 at 48\"  MAS at 48\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1D"));
            // Mark 8 tightens the staple spacing in C19 from 6 to 3. Capacity rises from 165 to
            // 260, stiffness from 9.00 to 12.00 and cost from 0.00 to 0.10.
            str = new string[] { "N", "8", "1", "1/2 @ 32\"   MAS @ 32\"", "7/8\" Stucco w/ 16 gauge staples @ 3\"oc", "2.00", "2.00", "260", "260", "260", "12.00", "2.00", "2.00", "260", "260", "260", "12.00", "0.10", "3", "0.8750", "16.00", "2 x 4", "16d Sinker at 6\"oc", "2 x 4", "1/2 at 32\"  MAS at 32\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1D"));
            str = new string[] { "Y", "9", "1", "1/2 @ 24\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50", "240", "240", "240", "17.00", "3.50", "3.50", "335", "335", "335", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "1/2 @ 24\"   MAS @ 24\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1D"));
            str = new string[] { "Y", "10", "1", "1/2 @ 16\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50", "350", "350", "350", "25.00", "3.50", "3.50", "490", "490", "490", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "1/2 @ 16\"   MAS @ 16\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1D"));
            str = new string[] { "Y", "11", "1", "1/2 @ 16\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "450", "450", "450", "31.00", "3.50", "3.50", "535", "535", "535", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "1/2 @ 16\"   MAS @ 16\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1D"));
            str = new string[] { "Y", "12", "1", "1/2 @ 12\"   MAS @ 12\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50", "590", "590", "590", "45.00", "3.50", "3.50", "630", "630", "630", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "1/2 @ 12\"   MAS @ 12\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1D"));
            str = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1D"));
            str = new string[] { "Y", "11", "2", "3x SILL w/ 3/4 @ 24\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "900", "900", "900", "62.00", "3.50", "3.50", "910", "910", "910", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1D"));
            str = new string[] { "Y", "12", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50", "1175", "1175", "1175", "90.00", "3.50", "3.50", "1365", "1365", "1365", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1D"));
            str = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1D"));
            str = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1D"));

            return strBuilder.ToString();

        }


        /// <summary>
        /// Returns the complete schedule 15 text in a fixed order. All header and definition
        /// sections come before any table body, and each body carries its own table tag from its
        /// own method.
        /// </summary>
        string InitSwWoodSch_15_Set1_core_XmlStr()
        {

            string[] str = null;
            string[] elements = null;
            StringBuilder strBuilder;

            // One revision, spec and comment string serves all four tables, so each header section
            // below repeats the same value under each table key.
            string rev = "10/31/24";
            string spec = "LRFD Factor=0.65  Lumber Density=0.5";
            string comment = "Data Source:\r\n\"2024 National Design Specification\" \"2024 National Design Specification, Supplement\" \"PS 20-2020 American Softwood Lumber Standard, Douglas fir - Larch. WCLIB or WWPA grading rules.\"";

            strBuilder = new StringBuilder();

            // Each header array pairs a per-table key with the value at the same index, with keys
            // in T1A to T1D order. Swapping entries in one array but not the other relabels a
            // table.
            elements = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME" };
            str = new string[] { "Interior 1/2\" Gypsum Wall", "Interior 5/8\" Gypsum Wall", "Interior Fire Wall", "Exterior Wall" };
            strBuilder.Append(BuildXmlStr(elements, str, "TBLNAME"));

            elements = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV" };
            str = new string[] { rev, rev, rev, rev };
            strBuilder.Append(BuildXmlStr(elements, str, "TBLREV"));

            elements = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC" };
            str = new string[] { spec, spec, spec, spec };
            strBuilder.Append(BuildXmlStr(elements, str, "TBLSPEC"));

            elements = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT" };
            str = new string[] { comment, comment, comment, comment };
            strBuilder.Append(BuildXmlStr(elements, str, "TBLCOMMENT"));

            // "TBL" lists the table keys as one comma-separated string, and C1 to C26 give the
            // heading for each column key used in the rows. This is how a row value under C10
            // reads as "(E)LRFD (PLF)".
            elements = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            str = new string[] { "T1A,T1B,T1C,T1D", "Usage (y/n)", "Mark on Plan", "Sides", "Mark on Foundation", "Description in Calculation", "(E)Ck Basic Aspect Ratio",
            "(E)Ck Min Aspect Ratio", "(E)ASD (PLF)", "(E)LRFD (PLF)", "(E)LSD (PLF)", "(E)Stiffness (K/in)", "(W)Ck Basic Aspect Ratio", "(W)Ck Min Aspect Ratio", "(W)ASD (PLF)", "(W)LRFD (PLF)",
            "(W)LSD (PLF)", "(W)Stiffness (K/in)", "Cost", "Fastener Spacing", "Material Thickness", "Stud Spacing", "Upper Level Plate", "Upper Level Nail", "Foundation Level Plate",
            "Foundation Level Nail", "Notes" };
            strBuilder.Append(BuildXmlStr(elements, str, "TBLDEFN"));

            // Table bodies go after all header sections. Each call builds its own StringBuilder,
            // so the order of these four statements alone sets the order of the bodies in the
            // output.
            strBuilder.Append(InitSwWoodSch_15_Set1_T1A_XmlStr());
            strBuilder.Append(InitSwWoodSch_15_Set1_T1B_XmlStr());
            strBuilder.Append(InitSwWoodSch_15_Set1_T1C_XmlStr());
            strBuilder.Append(InitSwWoodSch_15_Set1_T1D_XmlStr());

            return strBuilder.ToString();
        }

        /// <summary>
        /// Returns the schedule 16 T1A rows, tagged "T1A" and using the same column keys as
        /// schedule 15. It has eight panel rows (marks 9 to 13 on one side, 11 to 13 on two sides),
        /// then mark 99, each with its own capacities and foundation text.
        /// </summary>
        string InitSwWoodSch_16_Set1_T1A_XmlStr()
        {
            string[] str = null;
            string[] elements = null;

            StringBuilder strBuilder;
            strBuilder = new StringBuilder();

            elements = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // These rows put one anchorage string, such as the 48-inch spacing text, in both C4
            // and C25 and keep "2 x 4" for both plates, with no "3x SILL" rows. For example, mark
            // 9 has (E) ASD 260 against 240 in schedule 15 T1B, and (W) ASD 290 against 335.
            str = new string[] { "Y", "9", "1", "5/8 @ 48\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50", "260", "260", "260", "17.00", "3.50", "3.50", "290", "290", "290", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 6\"oc", "2 x 4", "5/8 @ 48\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1A"));
            str = new string[] { "Y", "10", "1", "5/8 @ 32\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50", "350", "350", "350", "25.00", "3.50", "3.50", "435", "435", "435", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1A"));
            str = new string[] { "Y", "11", "1", "5/8 @ 24\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "490", "490", "490", "31.00", "3.50", "3.50", "585", "585", "585", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 24\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1A"));
            str = new string[] { "Y", "12", "1", "5/8 @ 16\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50", "640", "640", "640", "45.00", "3.50", "3.50", "720", "720", "720", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "5/8 @ 16\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1A"));
            // Mark 13 is the first row here with a screw for the upper-level nail ("14g Screw at
            // 6" oc") and a thickness of 0.4688, while both plates stay 2 x 4.
            str = new string[] { "Y", "13", "1", "5/8 @ 16\"", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "870", "870", "870", "51.00", "3.50", "3.50", "875", "875", "875", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 6\"oc", "2 x 4", "5/8 @ 16\"", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1A"));
            // On two sides, mark 11 rises from 490 to 980 and mark 12 from 640 to 1280. Mark 13
            // rises from 870 to 1655, and its (E) and (W) ASD are both 1655.
            str = new string[] { "Y", "11", "2", "3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "980", "980", "980", "62.00", "3.50", "3.50", "1240", "1240", "1240", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "2 x 4", "3/4 @ 16\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1A"));
            str = new string[] { "Y", "12", "2", "3/4 @ 12\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50", "1280", "1280", "1280", "90.00", "3.50", "3.50", "1325", "1325", "1325", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "2 x 4", "3/4 @ 12\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1A"));
            str = new string[] { "Y", "13", "2", "3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1655", "1655", "1655", "102.00", "3.50", "3.50", "1655", "1655", "1655", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 3\"oc", "2 x 4", "3/4 @ 12\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1A"));
            // Unlike the mark 99 rows of schedule 15, this one repeats its C4 text in C25 instead
            // of leaving it empty. C18 to C24 and C26 are still empty strings.
            str = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "9x9 w/ 3/4 @ 99\"oc", "" };
            strBuilder.Append(BuildXmlStr(elements, str, "T1A"));

            return strBuilder.ToString();

        }

    }
}
