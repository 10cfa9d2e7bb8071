/*
 * Builds, as strings, the row data of wood shear-wall schedule tables for two schedule variants
 * (11 and 12), each table being a run of field/value rows passed through BuildXmlStr with a table
 * tag such as "T1B". Every row method declares one list of 26 column keys, then for each schedule
 * row fills a parallel value array and appends BuildXmlStr's result to a StringBuilder, returning
 * the concatenation. InitSwWoodSch_11_Set1_core_XmlStr puts header sections (table names,
 * revisions, specs, comments and column labels) ahead of the four variant-11 tables. The methods
 * share nothing but BuildXmlStr, and each call builds a fresh string.
 */
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Produces the variant-11 T1B table: eight rows in ascending order of (E)ASD, from 260 up
        /// to 1655, followed by a terminal row with usage "N". The T1C and T1D methods hold the
        /// same data word for word; only the tag passed to BuildXmlStr differs, so an edit here
        /// does not carry over to them.
        /// </summary>
        private string InitSwWoodSch_11_Set1_T1B_XmlStr()
        {
            string[]        flds,dta;
            StringBuilder   xml = new StringBuilder();

            // Column keys jump from C7 to C9 and from C13 to C15, so a key's number is not its
            // position: C9 sits at index 7 and C15 at index 13. Each dta array below must keep
            // exactly 26 entries in this order, since values pair with keys by position. Going by
            // the TBLDEFN labels in the core method, C1 is usage, C2 the plan mark, C3 sides,
            // C9/C10/C10a the (E) ASD/LRFD/LSD capacities in PLF, and C15/C16/C16a the (W) ones.
            flds = new string[] {"C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26"};
            // Trace of this row: mark 9, one side, (E)ASD 260 and (W)ASD 290, stiffness 17.00 in
            // both groups. C19 fastener spacing "6" matches the "@ 6-12" edge spacing in the
            // description, and C20 "0.3750" is the decimal form of the 3/8" panel thickness. C4
            // and C25 carry the same text, "5/8 @ 48\"", and these two columns match in every row
            // of this method.
            dta = new string[] {"Y", "9", "1", "5/8 @ 48\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50", "260", "260", "260", "17.00", "3.50", "3.50", "290", "290", "290", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 6\"oc", "2 x 4", "5/8 @ 48\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            dta = new string[] {"Y", "10", "1", "5/8 @ 32\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50", "350", "350", "350", "25.00", "3.50", "3.50", "435", "435", "435", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            dta = new string[] {"Y", "11", "1", "5/8 @ 24\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "490", "490", "490", "31.00", "3.50", "3.50", "585", "585", "585", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 24\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            // Here the upper-level nail spacing is 2.5" while C19 and the description give 2. This
            // is the first row of the table where those values differ.
            dta = new string[] {"Y", "12", "1", "5/8 @ 16\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50", "640", "640", "640", "45.00", "3.50", "3.50", "720", "720", "720", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "5/8 @ 16\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            // First row on 15/32" structural panels. C20 becomes "0.4688", which is 15/32 =
            // 0.46875 rounded to four places, and the upper-level fastener changes from a 16d nail
            // to a 14g screw.
            dta = new string[] {"Y", "13", "1", "5/8 @ 16\"", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "870", "870", "870", "51.00", "3.50", "3.50", "875", "875", "875", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 6\"oc", "2 x 4", "5/8 @ 16\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            // From here on C3 is "2", so mark numbers repeat: mark 11 appears with one side at 490
            // PLF and again with two sides at 980 PLF. A row is identified by the C2 and C3 pair,
            // not by C2 alone.
            dta = new string[] {"Y", "11", "2", "3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "980", "980", "980", "62.00", "3.50", "3.50", "1240", "1240", "1240", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "2 x 4", "3/4 @ 16\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            dta = new string[] {"Y", "12", "2", "3/4 @ 12\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50", "1280", "1280", "1280", "90.00", "3.50", "3.50", "1325", "1325", "1325", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "2 x 4", "3/4 @ 12\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            dta = new string[] {"Y", "13", "2", "3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1655", "1655", "1655", "102.00", "3.50", "3.50", "1655", "1655", "1655", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 3\"oc", "2 x 4", "3/4 @ 12\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            // Terminal row: usage "N", mark 99 and the description "WOOD SHEAR WALL WILL NOT
            // WORK". Its capacities of 50000 exceed every other row's, and C18 through C24 are
            // left empty. C6, C7, C11, C12, C13 and C17 still hold numbers, the same as in the
            // two-sided mark 13 row above.
            dta = new string[] {"N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "9x9 w/ 3/4 @ 99\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            // The return value is the nine BuildXmlStr results joined in call order, with no
            // separator added here.
            return xml.ToString();
        }

        /// <summary>
        /// Same rows as the T1B method, emitted under the tag "T1C". The core method's TBLNAME
        /// section labels this table "Interior Fire Wall".
        /// </summary>
        private string InitSwWoodSch_11_Set1_T1C_XmlStr()
        {
            string[]        flds, dta;
            StringBuilder   xml = new StringBuilder();

            flds = new string[] {"C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26"};
            dta = new string[] {"Y", "9", "1", "5/8 @ 48\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50", "260", "260", "260", "17.00", "3.50", "3.50", "290", "290", "290", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 6\"oc", "2 x 4", "5/8 @ 48\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1C"));
            dta = new string[] {"Y", "10", "1", "5/8 @ 32\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50", "350", "350", "350", "25.00", "3.50", "3.50", "435", "435", "435", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1C"));
            dta = new string[] {"Y", "11", "1", "5/8 @ 24\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "490", "490", "490", "31.00", "3.50", "3.50", "585", "585", "585", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 24\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1C"));
            dta = new string[] {"Y", "12", "1", "5/8 @ 16\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50", "640", "640", "640", "45.00", "3.50", "3.50", "720", "720", "720", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "5/8 @ 16\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1C"));
            dta = new string[] {"Y", "13", "1", "5/8 @ 16\"", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "870", "870", "870", "51.00", "3.50", "3.50", "875", "875", "875", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 6\"oc", "2 x 4", "5/8 @ 16\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1C"));
            dta = new string[] {"Y", "11", "2", "3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "980", "980", "980", "62.00", "3.50", "3.50", "1240", "1240", "1240", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "2 x 4", "3/4 @ 16\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1C"));
            dta = new string[] {"Y", "12", "2", "3/4 @ 12\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50", "1280", "1280", "1280", "90.00", "3.50", "3.50", "1325", "1325", "1325", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "2 x 4", "3/4 @ 12\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1C"));
            dta = new string[] {"Y", "13", "2", "3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1655", "1655", "1655", "102.00", "3.50", "3.50", "1655", "1655", "1655", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 3\"oc", "2 x 4", "3/4 @ 12\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1C"));
            dta = new string[] {"N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "9x9 w/ 3/4 @ 99\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1C"));
            return xml.ToString();
        }

        /// <summary>
        /// Same rows again, under the tag "T1D", which the TBLNAME section labels "Exterior Wall".
        /// If these values must stay equal to T1B and T1C, all three methods have to be edited by
        /// hand.
        /// </summary>
        private string InitSwWoodSch_11_Set1_T1D_XmlStr()
        {
            string[]        flds, dta;
            StringBuilder   xml = new StringBuilder();

            flds = new string[] {"C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26"};
            dta = new string[] {"Y", "9", "1", "5/8 @ 48\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50", "260", "260", "260", "17.00", "3.50", "3.50", "290", "290", "290", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 6\"oc", "2 x 4", "5/8 @ 48\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1D"));
            dta = new string[] {"Y", "10", "1", "5/8 @ 32\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50", "350", "350", "350", "25.00", "3.50", "3.50", "435", "435", "435", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1D"));
            dta = new string[] {"Y", "11", "1", "5/8 @ 24\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "490", "490", "490", "31.00", "3.50", "3.50", "585", "585", "585", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 24\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1D"));
            dta = new string[] {"Y", "12", "1", "5/8 @ 16\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50", "640", "640", "640", "45.00", "3.50", "3.50", "720", "720", "720", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "5/8 @ 16\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1D"));
            dta = new string[] {"Y", "13", "1", "5/8 @ 16\"", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "870", "870", "870", "51.00", "3.50", "3.50", "875", "875", "875", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 6\"oc", "2 x 4", "5/8 @ 16\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1D"));
            dta = new string[] {"Y", "11", "2", "3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "980", "980", "980", "62.00", "3.50", "3.50", "1240", "1240", "1240", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "2 x 4", "3/4 @ 16\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1D"));
            dta = new string[] {"Y", "12", "2", "3/4 @ 12\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50", "1280", "1280", "1280", "90.00", "3.50", "3.50", "1325", "1325", "1325", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "2 x 4", "3/4 @ 12\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1D"));
            dta = new string[] {"Y", "13", "2", "3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1655", "1655", "1655", "102.00", "3.50", "3.50", "1655", "1655", "1655", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 3\"oc", "2 x 4", "3/4 @ 12\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1D"));
            dta = new string[] {"N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "9x9 w/ 3/4 @ 99\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1D"));
            return xml.ToString();
        }

        /// <summary>
        /// Assembles the whole variant-11 set: five header sections, each one BuildXmlStr call with
        /// its own tag, then the T1A to T1D row tables in that order. Header keys carry the table
        /// tag as a prefix (T1B_NAME, T1B_SPEC and so on), which ties each header value to the rows
        /// emitted under that tag.
        /// </summary>
        private string InitSwWoodSch_11_Set1_core_XmlStr()
        {
            StringBuilder   xml = new StringBuilder();
            string[]        flds,dta;
            // Shared value for the revision and comment headers. All eight of those entries read
            // it, so a change here sets them all at once.
            string          tt_mft = "";

            flds = new string[] {"T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME"};
            dta = new string[] {"Interior 1/2\" Gypsum Wall", "Interior 5/8\" Gypsum Wall", "Interior Fire Wall", "Exterior Wall"};
            xml.Append(this.BuildXmlStr(flds, dta, "TBLNAME"));

            flds = new string[] {"T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV"};
            dta = new string[] {tt_mft, tt_mft, tt_mft, tt_mft};
            xml.Append(this.BuildXmlStr(flds, dta, "TBLREV"));

            // All four tables get the same spec text, an LRFD factor of 0.65 and a lumber density
            // of 0.5, so in this section they differ only by key.
            flds = new string[] {"T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC"};
            dta = new string[] {"LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5"};
            xml.Append(this.BuildXmlStr(flds, dta, "TBLSPEC"));

            flds = new string[] {"T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT"};
            dta = new string[] {tt_mft, tt_mft, tt_mft, tt_mft};
            xml.Append(this.BuildXmlStr(flds, dta, "TBLCOMMENT"));

            // The column-label section has 27 keys: a leading TBL whose value lists the four table
            // tags, then the same 26 column keys used in the row methods, so each label lines up
            // with the row value stored under that key. Adding or removing a column means changing
            // this list, its labels, and every row method's key and value arrays together.
            flds = new string[] {"TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26"};
            // The labels split the capacity columns into an (E) group (C6 to C11) and a (W) group
            // (C12 to C17). Each group has two aspect-ratio checks, ASD, LRFD and LSD capacities
            // in PLF, and a stiffness in K/in. For example, C10a pairs with "(E)LSD (PLF)", which
            // is 260 in the first T1B row.
            dta = new string[] {"T1A,T1B,T1C,T1D", "Usage (y/n)", "Mark on Plan", "Sides", "Mark on Foundation", "Description in Calculation", "(E)Ck Basic Aspect Ratio", "(E)Ck Min Aspect Ratio", "(E)ASD (PLF)", "(E)LRFD (PLF)", "(E)LSD (PLF)", "(E)Stiffness (K/in)", "(W)Ck Basic Aspect Ratio", "(W)Ck Min Aspect Ratio", "(W)ASD (PLF)", "(W)LRFD (PLF)", "(W)LSD (PLF)", "(W)Stiffness (K/in)", "Cost", "Fastener Spacing", "Material Thickness", "Stud Spacing", "Upper Level Plate", "Upper Level Nail", "Foundation Level Plate", "Foundation Level Nail", "Notes"};
            xml.Append(this.BuildXmlStr(flds, dta, "TBLDEFN"));

            // Row tables are appended after all the headers, T1A first, and the returned string
            // keeps this order.
            xml.Append(this.InitSwWoodSch_11_Set1_T1A_XmlStr());
            xml.Append(this.InitSwWoodSch_11_Set1_T1B_XmlStr());
            xml.Append(this.InitSwWoodSch_11_Set1_T1C_XmlStr());
            xml.Append(this.InitSwWoodSch_11_Set1_T1D_XmlStr());
            return xml.ToString();
        }

        /// <summary>
        /// Variant-12 T1A table: the same 26 keys, marks and sides as variant 11, but with
        /// different capacities and anchorage. (E)ASD runs 240, 350, 450, 540, 800, 900, 1175,
        /// 1600, then the terminal row. The (W)ASD column does not rise in step: it drops from 1120
        /// at one-sided mark 13 to 910 at two-sided mark 11.
        /// </summary>
        private string InitSwWoodSch_12_Set1_T1A_XmlStr()
        {
            string[]        flds,dta;
            StringBuilder   xml = new StringBuilder();

            flds = new string[] {"C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26"};
            // Mark 9 here has (E)ASD 240 against 260 in variant 11, (W)ASD 335 against 290, and an
            // upper-level nail at 4" while C19 still reads 6. C4 holds two spacings, "5/8 @ 32\""
            // and "MAS @ 24\"", separated by spaces within one string.
            dta = new string[] {"Y", "9", "1", "5/8 @ 32\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50", "240", "240", "240", "17.00", "3.50", "3.50", "335", "335", "335", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1A"));
            dta = new string[] {"Y", "10", "1", "5/8 @ 24\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50", "350", "350", "350", "25.00", "3.50", "3.50", "490", "490", "490", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 24\"   MAS @ 16\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1A"));
            dta = new string[] {"Y", "11", "1", "5/8 @ 12\"   MAS @ 8\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "450", "450", "450", "31.00", "3.50", "3.50", "630", "630", "630", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1A"));
            dta = new string[] {"Y", "12", "1", "5/8 @ 12\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50", "540", "540", "540", "45.00", "3.50", "3.50", "630", "630", "630", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "5/8 @ 12\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1A"));
            // From the one-sided mark 13 row onward, C24 becomes "3 x 4" and C25 an anchor-bolt
            // spacing. C4 and C25 no longer hold the same text, as they do in the earlier rows of
            // this table and throughout the variant-11 tables.
            dta = new string[] {"Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1A"));
            dta = new string[] {"Y", "11", "2", "3x SILL w/ 3/4 @ 24\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "900", "900", "900", "62.00", "3.50", "3.50", "910", "910", "910", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1A"));
            dta = new string[] {"Y", "12", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50", "1175", "1175", "1175", "90.00", "3.50", "3.50", "1365", "1365", "1365", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1A"));
            dta = new string[] {"Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1A"));
            // Terminal row as in variant 11, except that C25 is also empty, leaving only C4 with
            // the "9x9" text.
            dta = new string[] {"N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1A"));
            return xml.ToString();
        }

        /// <summary>
        /// Variant-12 T1B: the same rows as the T1A method above, with only the tag changed to
        /// "T1B". An edit to one of the two methods is not shared with the other.
        /// </summary>
        private string InitSwWoodSch_12_Set1_T1B_XmlStr()
        {
            string[]        flds,dta;
            StringBuilder   xml = new StringBuilder();

            flds = new string[] {"C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26"};
            dta = new string[] {"Y", "9", "1", "5/8 @ 32\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50", "240", "240", "240", "17.00", "3.50", "3.50", "335", "335", "335", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            dta = new string[] {"Y", "10", "1", "5/8 @ 24\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50", "350", "350", "350", "25.00", "3.50", "3.50", "490", "490", "490", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 24\"   MAS @ 16\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            dta = new string[] {"Y", "11", "1", "5/8 @ 12\"   MAS @ 8\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "450", "450", "450", "31.00", "3.50", "3.50", "630", "630", "630", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            dta = new string[] {"Y", "12", "1", "5/8 @ 12\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50", "540", "540", "540", "45.00", "3.50", "3.50", "630", "630", "630", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "5/8 @ 12\"", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            dta = new string[] {"Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            dta = new string[] {"Y", "11", "2", "3x SILL w/ 3/4 @ 24\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "900", "900", "900", "62.00", "3.50", "3.50", "910", "910", "910", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            dta = new string[] {"Y", "12", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50", "1175", "1175", "1175", "90.00", "3.50", "3.50", "1365", "1365", "1365", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            dta = new string[] {"Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            // Terminal row with usage "N" and 50000 in every ASD, LRFD and LSD column of both
            // groups, so its capacities exceed those of every other row.
            dta = new string[] {"N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", ""};
            xml.Append(this.BuildXmlStr(flds, dta, "T1B"));
            return xml.ToString();
        }
    }
}
