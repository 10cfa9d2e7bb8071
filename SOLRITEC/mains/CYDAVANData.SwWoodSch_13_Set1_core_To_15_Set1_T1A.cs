/*
 * Builds one long string of labeled table data for four wall tables tagged T1A through T1D. Each
 * piece comes from BuildXmlStr, which is given parallel key and value arrays plus a section tag.
 * Each core method first appends header sections keyed per table (name, revision, spec text,
 * comment). It then appends a TBLDEFN section that pairs column keys with display labels, followed
 * by the output of the four per-table methods in T1A, T1B, T1C, T1D order. Every row call uses the
 * same 26-key list, so each value array has to keep that length and order. These methods read no
 * fields and build their result from literals alone.
 */
using System.Text;
using System.Windows.Forms;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Assembles the header block and all four tables for the 13 set. The five header sections
        /// come first, then the T1A to T1D row text, all joined in one StringBuilder so the
        /// returned string keeps exactly that order.
        /// </summary>
        private string InitSwWoodSch_13_Set1_core_XmlStr()
        {
            string[] strArray;
            string[] textArray1;
            StringBuilder builder = new StringBuilder();
            // One revision string is shared by all four tables, so changing it here changes every
            // TBLREV value at once.
            string fv = "10/31/24";
            // The spec text is one plain string stored as-is for each table. Nothing in this
            // method parses the numbers inside it.
            string str2 = "LRFD Factor=0.65  Lumber Density=0.5";
            // The \r\n splits the comment into a heading line and a source line. The
            // backslash-escaped quotes become literal quote characters in the stored text.
            string str3 = "Data Source:\r\n\"2024 National Design Specification\" \"2024 National Design Specification, Supplement\" \"PS 20-2020 American Softwood Lumber Standard, Douglas fir - Larch. WCLIB or WWPA grading rules.\"";
            // Keys and values are parallel arrays, so the i-th key pairs with the i-th value:
            // T1A_NAME gets the first name and T1D_NAME the fourth. Reordering one array without
            // the other would attach the wrong name to a table.
            textArray1 = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME" };
            strArray = new string[] { "Interior 1/2\" Gypsum Wall", "Interior 5/8\" Gypsum Wall", "Interior Fire Wall", "Exterior Wall" };
            // Each BuildXmlStr call receives the keys, the values and a section tag, and its
            // result is appended immediately. Sections therefore appear in the output in call
            // order.
            builder.Append(BuildXmlStr(textArray1, strArray, "TBLNAME"));
            // Revision values repeat the same string once per table key.
            textArray1 = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV" };
            strArray = new string[] { fv, fv, fv, fv };
            builder.Append(BuildXmlStr(textArray1, strArray, "TBLREV"));
            textArray1 = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC" };
            strArray = new string[] { str2, str2, str2, str2 };
            builder.Append(BuildXmlStr(textArray1, strArray, "TBLSPEC"));
            textArray1 = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT" };
            strArray = new string[] { str3, str3, str3, str3 };
            builder.Append(BuildXmlStr(textArray1, strArray, "TBLCOMMENT"));
            // TBLDEFN has 27 keys: TBL first, then the same 26 column keys the row methods use. C8
            // and C14 are not among them, while C10a and C16a are.
            textArray1 = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // TBL's value lists the four table tags, comma-separated. Each later label lines up by
            // position with a column key, so C9 gets "(E)ASD (PLF)" and C15 gets "(W)ASD (PLF)".
            // Columns C6 to C11 and C12 to C17 hold the same kinds of value in two sets, prefixed
            // (E) and (W).
            strArray = new string[] { "T1A,T1B,T1C,T1D", "Usage (y/n)", "Mark on Plan", "Sides", "Mark on Foundation", "Description in Calculation", "(E)Ck Basic Aspect Ratio", "(E)Ck Min Aspect Ratio", "(E)ASD (PLF)", "(E)LRFD (PLF)", "(E)LSD (PLF)", "(E)Stiffness (K/in)", "(W)Ck Basic Aspect Ratio", "(W)Ck Min Aspect Ratio", "(W)ASD (PLF)", "(W)LRFD (PLF)", "(W)LSD (PLF)", "(W)Stiffness (K/in)", "Cost", "Fastener Spacing", "Material Thickness", "Stud Spacing", "Upper Level Plate", "Upper Level Nail", "Foundation Level Plate", "Foundation Level Nail", "Notes" };
            builder.Append(BuildXmlStr(textArray1, strArray, "TBLDEFN"));
            // Table rows follow the header sections in the order T1A, T1B, T1C, T1D, which matches
            // the order of tags in the TBL value above.
            builder.Append(InitSwWoodSch_13_Set1_T1A_XmlStr());
            builder.Append(InitSwWoodSch_13_Set1_T1B_XmlStr());
            builder.Append(InitSwWoodSch_13_Set1_T1C_XmlStr());
            builder.Append(InitSwWoodSch_13_Set1_T1D_XmlStr());
            // Nothing is cached, so each call rebuilds the full string from the literals.
            return builder.ToString();
        }

        /// <summary>
        /// Produces the seven T1A rows for the 14 set. Each row is a separate BuildXmlStr call with
        /// the shared key list and the tag T1A, so the tag is passed once per row.
        /// </summary>
        private string InitSwWoodSch_14_Set1_T1A_XmlStr()
        {
            string[] strArray;
            StringBuilder builder = new StringBuilder();
            // These column keys are shared by every row below, and each value array must have
            // exactly 26 entries in this order. For the first row: C1="Y", C2="9H", C3="1", C9,
            // C10 and C10a="285", C11="22.00", C15, C16 and C16a="365", C17="22.00", and C19="6".
            string[] textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            // C19 repeats the edge spacing from the C5 text: "@ 6-12\"oc" gives "6". In this row
            // C4 and C25 carry identical text.
            strArray = new string[] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", "15/32\" thk panels w/ 10d common @ 6-12\"oc ", "2.00", "3.50", "285", "285", "285", "22.00", "3.50", "3.50", "365", "365", "365", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            // Rows rise in (E)ASD from 285 to 405, 540, 800, 1100 and 1600. C9, C10 and C10a hold
            // the same number in each row, as do C15, C16 and C16a, and C11 equals C17 in every
            // row of this method.
            strArray = new string[] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "405", "405", "405", "30.00", "3.50", "3.50", "525", "525", "525", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            strArray = new string[] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "540", "540", "540", "37.00", "3.50", "3.50", "770", "770", "770", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            // This is the first row with a Strc.I panel. C20 becomes 0.4688, which is 15/32
            // (0.46875) rounded to four places, and the foundation columns C24 and C25 switch to a
            // 3 x 4 plate and anchor text.
            strArray = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            // Sides is 2 here, and the C5 text starts with "(2)" to match.
            strArray = new string[] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1100", "1100", "1100", "74.00", "3.50", "3.50", "1365", "1365", "1365", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            // Mark 13 appears twice in this method, once with Sides 1 (800) and once with Sides 2
            // (1600), so a lookup by C2 alone would match more than one row.
            strArray = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            // This last row is the only one with C1 "N". It has 50000 in every capacity column (C9
            // to C10a and C15 to C16a), C18 to C26 empty, and C5 text stating that the wood shear
            // wall will not work.
            strArray = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            return builder.ToString();
        }

        /// <summary>
        /// Holds the same seven rows as the T1A method, value for value, and only the tag passed to
        /// BuildXmlStr differs (T1B). Keeping the four tables identical therefore means making any
        /// data edit in each of the four methods.
        /// </summary>
        private string InitSwWoodSch_14_Set1_T1B_XmlStr()
        {
            string[] strArray;
            StringBuilder builder = new StringBuilder();
            string[] textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strArray = new string[] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", "15/32\" thk panels w/ 10d common @ 6-12\"oc ", "2.00", "3.50", "285", "285", "285", "22.00", "3.50", "3.50", "365", "365", "365", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1B"));
            strArray = new string[] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "405", "405", "405", "30.00", "3.50", "3.50", "525", "525", "525", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1B"));
            strArray = new string[] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "540", "540", "540", "37.00", "3.50", "3.50", "770", "770", "770", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1B"));
            strArray = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1B"));
            strArray = new string[] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1100", "1100", "1100", "74.00", "3.50", "3.50", "1365", "1365", "1365", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1B"));
            strArray = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1B"));
            strArray = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1B"));
            return builder.ToString();
        }

        /// <summary>
        /// Same rows as the T1A and T1B methods, emitted under the tag T1C.
        /// </summary>
        private string InitSwWoodSch_14_Set1_T1C_XmlStr()
        {
            string[] strArray;
            StringBuilder builder = new StringBuilder();
            string[] textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strArray = new string[] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", "15/32\" thk panels w/ 10d common @ 6-12\"oc ", "2.00", "3.50", "285", "285", "285", "22.00", "3.50", "3.50", "365", "365", "365", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1C"));
            strArray = new string[] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "405", "405", "405", "30.00", "3.50", "3.50", "525", "525", "525", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1C"));
            strArray = new string[] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "540", "540", "540", "37.00", "3.50", "3.50", "770", "770", "770", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1C"));
            strArray = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1C"));
            strArray = new string[] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1100", "1100", "1100", "74.00", "3.50", "3.50", "1365", "1365", "1365", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1C"));
            strArray = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1C"));
            strArray = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1C"));
            return builder.ToString();
        }

        /// <summary>
        /// Same rows again, emitted under the tag T1D; it is the last table appended by the 14-set
        /// core method.
        /// </summary>
        private string InitSwWoodSch_14_Set1_T1D_XmlStr()
        {
            string[] strArray;
            StringBuilder builder = new StringBuilder();
            string[] textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strArray = new string[] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", "15/32\" thk panels w/ 10d common @ 6-12\"oc ", "2.00", "3.50", "285", "285", "285", "22.00", "3.50", "3.50", "365", "365", "365", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1D"));
            strArray = new string[] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "405", "405", "405", "30.00", "3.50", "3.50", "525", "525", "525", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1D"));
            strArray = new string[] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "540", "540", "540", "37.00", "3.50", "3.50", "770", "770", "770", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1D"));
            strArray = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1D"));
            strArray = new string[] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1100", "1100", "1100", "74.00", "3.50", "3.50", "1365", "1365", "1365", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1D"));
            strArray = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1D"));
            strArray = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1D"));
            return builder.ToString();
        }

        /// <summary>
        /// Assembles the header block and tables for the 14 set. The header sections match the 13
        /// core method line for line; only the four per-table calls at the end differ.
        /// </summary>
        private string InitSwWoodSch_14_Set1_core_XmlStr()
        {
            string[] strArray;
            string[] textArray1;
            StringBuilder builder = new StringBuilder();
            // The revision, spec and comment values are the same as in the 13 core method, each
            // repeated once per table key.
            string fv = "10/31/24";
            string str2 = "LRFD Factor=0.65  Lumber Density=0.5";
            string str3 = "Data Source:\r\n\"2024 National Design Specification\" \"2024 National Design Specification, Supplement\" \"PS 20-2020 American Softwood Lumber Standard, Douglas fir - Larch. WCLIB or WWPA grading rules.\"";
            textArray1 = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME" };
            strArray = new string[] { "Interior 1/2\" Gypsum Wall", "Interior 5/8\" Gypsum Wall", "Interior Fire Wall", "Exterior Wall" };
            builder.Append(BuildXmlStr(textArray1, strArray, "TBLNAME"));
            textArray1 = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV" };
            strArray = new string[] { fv, fv, fv, fv };
            builder.Append(BuildXmlStr(textArray1, strArray, "TBLREV"));
            textArray1 = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC" };
            strArray = new string[] { str2, str2, str2, str2 };
            builder.Append(BuildXmlStr(textArray1, strArray, "TBLSPEC"));
            textArray1 = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT" };
            strArray = new string[] { str3, str3, str3, str3 };
            builder.Append(BuildXmlStr(textArray1, strArray, "TBLCOMMENT"));
            // Each label pairs by position with a row key used in the 14-set row methods, starting
            // after the TBL entry.
            textArray1 = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            strArray = new string[] { "T1A,T1B,T1C,T1D", "Usage (y/n)", "Mark on Plan", "Sides", "Mark on Foundation", "Description in Calculation", "(E)Ck Basic Aspect Ratio", "(E)Ck Min Aspect Ratio", "(E)ASD (PLF)", "(E)LRFD (PLF)", "(E)LSD (PLF)", "(E)Stiffness (K/in)", "(W)Ck Basic Aspect Ratio", "(W)Ck Min Aspect Ratio", "(W)ASD (PLF)", "(W)LRFD (PLF)", "(W)LSD (PLF)", "(W)Stiffness (K/in)", "Cost", "Fastener Spacing", "Material Thickness", "Stud Spacing", "Upper Level Plate", "Upper Level Nail", "Foundation Level Plate", "Foundation Level Nail", "Notes" };
            builder.Append(BuildXmlStr(textArray1, strArray, "TBLDEFN"));
            // Appends the four 14-set tables built above. Because their rows are identical, every
            // table name listed in TBLNAME maps to the same row data.
            builder.Append(InitSwWoodSch_14_Set1_T1A_XmlStr());
            builder.Append(InitSwWoodSch_14_Set1_T1B_XmlStr());
            builder.Append(InitSwWoodSch_14_Set1_T1C_XmlStr());
            builder.Append(InitSwWoodSch_14_Set1_T1D_XmlStr());
            return builder.ToString();
        }

        /// <summary>
        /// Produces fifteen T1A rows for the 15 set, putting gypsum-board rows (marks 1, 3 and 5)
        /// ahead of the panel rows. The key array is reassigned before every call with identical
        /// contents, so these rows use the same 26 columns as the 14 set.
        /// </summary>
        private string InitSwWoodSch_15_Set1_T1A_XmlStr()
        {
            // The first value array is declared together with textArray1 and filled before the key
            // list exists. The order does not matter because BuildXmlStr is not called until both
            // arrays are set.
            string[] textArray1, strArray = new string[] { "Y", "1", "1", "1/2 @ 72\"   MAS @ 72\"", "1/2\" drywall w/ 5d coolers @ 7\"oc - Unblocked", "1.50", "1.50", "100", "100", "100", "5.50", "1.50", "1.50", "100", "100", "100", "5.50", "0.00", "7", "0.5000", "16.00", "2 x 4", "16d Short at 16\"oc", "2 x 4", "1/2 @ 72\"   MAS @ 72\"", "" };
            StringBuilder builder = new StringBuilder();
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            strArray = new string[] { "Y", "3", "1", "1/2 @ 64\"   MAS @ 64\"", "1/2\" drywall w/ 5d coolers @ 4\"oc - Unblocked", "1.50", "1.50", "125", "125", "125", "6.50", "1.50", "1.50", "125", "125", "125", "6.50", "0.00", "4", "0.5000", "16.00", "2 x 4", "16d Short at 12\"oc", "2 x 4", "1/2 @ 64\"   MAS @ 64\"", "" };
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            // Mark 5 is the blocked gypsum row. Compared with the unblocked marks 1 and 3, C6 and
            // C7 rise from 1.50 to 2.00 and C18 from 0.00 to 0.10.
            strArray = new string[] { "Y", "5", "1", "1/2 @ 48\"   MAS @ 48\"", "1/2\" drywall w/ 5d coolers @ 4\"oc - Blocked", "2.00", "2.00", "130", "130", "130", "7.50", "2.00", "2.00", "130", "130", "130", "7.50", "0.10", "4", "0.5000", "16.00", "2 x 4", "16d Short at 12\"oc", "2 x 4", "1/2 @ 48\"   MAS @ 48\"", "" };
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            // From here, marks 1, 3 and 5 repeat with Sides 2. Each mark-and-sides pair occurs
            // once in this method; for example, mark 1 has (E)ASD 100 with Sides 1 and 200 with
            // Sides 2.
            strArray = new string[] { "Y", "1", "2", "1/2 @ 32\"   MAS @ 32\"", "(2) 1/2\" drywall w/ 6d @ 7\"oc - Unblocked", "1.50", "1.50", "200", "200", "200", "11.00", "1.50", "1.50", "200", "200", "200", "11.00", "0.00", "7", "0.5000", "16.00", "2 x 4", "16d Short at 8\"oc", "2 x 4", "1/2 @ 32\"   MAS @ 32\"", "" };
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            strArray = new string[] { "Y", "3", "2", "1/2 @ 32\"   MAS @ 32\"", "(2) 1/2\" drywall w/ 6d @ 4\"oc - Unblocked", "1.50", "1.50", "250", "250", "250", "13.00", "1.50", "1.50", "250", "250", "250", "13.00", "0.00", "4", "0.5000", "16.00", "2 x 4", "16d Short at 6\"oc", "2 x 4", "1/2 @ 32\"   MAS @ 32\"", "" };
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            strArray = new string[] { "Y", "5", "2", "1/2 @ 24\"   MAS @ 24\"", "(2) 1/2\" drywall w/ 6d @ 4\"oc - Blocked", "2.00", "2.00", "260", "260", "260", "15.00", "2.00", "2.00", "260", "260", "260", "15.00", "0.10", "4", "0.5000", "16.00", "2 x 4", "16d Short at 6\"oc", "2 x 4", "1/2 @ 24\"   MAS @ 24\"", "" };
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            // From this row the (E) and (W) values differ: C9 is 240 while C15 is 335, and C6 is
            // 2.00 while C12 is 3.50. (E)ASD is not ascending across this method, since 260 for
            // two-sided mark 5 comes before 240 here.
            strArray = new string[] { "Y", "9", "1", "1/2 @ 24\"   MAS @ 24\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc ", "2.00", "3.50", "240", "240", "240", "17.00", "3.50", "3.50", "335", "335", "335", "17.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "1/2 @ 24\"   MAS @ 24\"", "" };
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            strArray = new string[] { "Y", "10", "1", "1/2 @ 16\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc ", "2.00", "3.50", "350", "350", "350", "25.00", "3.50", "3.50", "490", "490", "490", "25.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "1/2 @ 16\"   MAS @ 16\"", "" };
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            strArray = new string[] { "Y", "11", "1", "1/2 @ 16\"   MAS @ 16\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "450", "450", "450", "31.00", "3.50", "3.50", "535", "535", "535", "31.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "1/2 @ 16\"   MAS @ 16\"", "" };
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            // C19 is "2", taken from the "@ 2-12\"oc" spacing in C5, while C20 stays 0.3750, which
            // is 3/8 written to four places.
            strArray = new string[] { "Y", "12", "1", "1/2 @ 12\"   MAS @ 12\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "3.50", "590", "590", "590", "45.00", "3.50", "3.50", "630", "630", "630", "45.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Short at 2.5\"oc", "2 x 4", "1/2 @ 12\"   MAS @ 12\"", "" };
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            // The single-sided mark 13 row carries the same values as in the 14 set: 800 and 1120
            // capacities, 51.00 stiffness and C20 0.4688.
            strArray = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            // The two-sided 3/8 panel rows use anchor spacing in C25 that matches the sill text in
            // C4, here 24\"oc in both.
            strArray = new string[] { "Y", "11", "2", "3x SILL w/ 3/4 @ 24\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ", "2.00", "3.50", "900", "900", "900", "62.00", "3.50", "3.50", "910", "910", "910", "62.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            strArray = new string[] { "Y", "12", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "3.50", "1175", "1175", "1175", "90.00", "3.50", "3.50", "1365", "1365", "1365", "90.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            strArray = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            // The closing row is the same "N" row, with 50000 capacities, that ends each 14-set
            // table, and its C18 to C26 are empty.
            strArray = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            textArray1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };
            builder.Append(BuildXmlStr(textArray1, strArray, "T1A"));
            return builder.ToString();
        }
    }
}
