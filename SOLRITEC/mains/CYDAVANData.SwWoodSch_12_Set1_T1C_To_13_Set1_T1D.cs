/*
 * Builds XML text for tables of wood shear wall options, with one table for each of the keys T1A
 * to T1D, and most rows list a plywood or panel description, capacities in PLF, a stiffness and
 * framing and nailing details. Each method fills a string array with one row at a time. It passes
 * that array, a fixed list of 26 column keys and a table tag to BuildXmlStr, and appends each
 * returned fragment to a StringBuilder in call order. The schedule 12 core method first emits
 * table names, revision, spec and comment text, and a column definition record. It then appends
 * the T1A, T1B, T1C and T1D row builders' output. All state is local to each call, so the methods
 * can run in any order.
 */
using System;
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {

        /// <summary>
        /// Returns the T1C rows for schedule 12 as one string of nine fragments, each tagged T1C.
        /// The row values match those of the T1D builder below; only the tag differs.
        /// </summary>
        private string InitSwWoodSch_12_Set1_T1C_XmlStr()
        {
            string[] vsrName, vsrValue;
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            // These 26 keys follow the column order that the core method's TBLDEFN record labels.
            // C8 and C14 do not appear, so C9 is the 8th key and C15 the 14th. Each value array
            // below is written in this same order.
            vsrName = new String[] { "C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25","C26" };

            // Row for mark 9, one side. Traced against the TBLDEFN labels, C9/C10/C10a hold 240
            // for ASD, LRFD and LSD. C11 holds a stiffness of 17.00, and C15/C16/C16a hold 335.
            // C19 gives a fastener spacing of 6, matching the "@ 6-12" in the description, and C20
            // gives a thickness of 0.3750, which is 3/8.
            vsrValue = new String [] {"Y","9","1","5/8 @ 32\"   MAS @ 24\"","3/8\" thk panels w/ 8d common @ 6-12\"oc ","2.00","3.50","240","240","240","17.00","3.50","3.50","335","335","335","17.00","1.00","6","0.3750","16.00","2 x 4","16d Short at 4\"oc","2 x 4","5/8 @ 32\"   MAS @ 24\"","" };
            // vsrValue is reassigned for every row, so each BuildXmlStr call gets a fresh array
            // while vsrName stays the same.
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));

            vsrValue = new String [] {"Y","10","1","5/8 @ 24\"   MAS @ 16\"","3/8\" thk panels w/ 8d common @ 4-12\"oc ","2.00","3.50","350","350","350","25.00","3.50","3.50","490","490","490","25.00","1.00","4","0.3750","16.00","2 x 4","16d Short at 3\"oc","2 x 4","5/8 @ 24\"   MAS @ 16\"","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));

            vsrValue = new String [] {"Y","11","1","5/8 @ 12\"   MAS @ 8\"","3/8\" thk panels w/ 8d common @ 3-12\"oc ","2.00","3.50","450","450","450","31.00","3.50","3.50","630","630","630","31.00","1.00","3","0.3750","16.00","2 x 4","16d Short at 2.5\"oc","2 x 4","5/8 @ 12\"   MAS @ 8\"","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));

            vsrValue = new String [] {"Y","12","1","5/8 @ 12\"","3/8\" thk panels w/ 8d common @ 2-12\"oc","2.00","3.50","540","540","540","45.00","3.50","3.50","630","630","630","45.00","1.00","2","0.3750","16.00","2 x 4","16d Short at 2.5\"oc","2 x 4","5/8 @ 12\"","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));

            vsrValue = new String [] {"Y","13","1","3x SILL w/ 3/4 @ 16\"oc","15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc","2.00","3.50","800","800","800","51.00","3.50","3.50","1120","1120","1120","51.00","1.00","2","0.4688","16.00","2 x 4","14g Screw at 4\"oc","3 x 4","3/4\" dia AB at 16\"oc","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));

            // Mark numbers repeat once C3 (Sides) becomes 2, so a row is told apart by mark and
            // sides together. For mark 11, the two-sided ASD of 900 is exactly double the
            // one-sided 450, and the stiffness of 62.00 doubles 31.00. The W-side value of 910 is
            // not double 630.
            vsrValue = new String [] {"Y","11","2","3x SILL w/ 3/4 @ 24\"oc","(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ","2.00","3.50","900","900","900","62.00","3.50","3.50","910","910","910","62.00","1.00","3","0.3750","16.00","2 x 4","14g Screw at 4\"oc","3 x 4","3/4\" dia AB at 24\"oc","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));

            vsrValue = new String[] {"Y","12","2","3x SILL w/ 3/4 @ 16\"oc","(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc","2.00","3.50","1175","1175","1175","90.00","3.50","3.50","1365","1365","1365","90.00","1.00","2","0.3750","16.00","2 x 4","14g Screw at 3\"oc","3 x 4","3/4\" dia AB at 16\"oc","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));

            vsrValue = new String [] {"Y","13","2","3x SILL w/ 3/4 @ 12\"oc","(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc","2.00","3.50","1600","1600","1600","102.00","3.50","3.50","1820","1820","1820","102.00","1.00","2","0.4688","16.00","2 x 4","14g Screw at 2.5\"oc","3 x 4","3/4\" dia AB at 12\"oc","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));

            // Last row: Usage (C1) is "N", mark 99, with capacities of 50000. These are larger
            // than any other row's, and the description text says the wood shear wall will not
            // work. The eight fields from C19 to C26 are empty strings rather than omitted, so the
            // array still has 26 entries.
            vsrValue = new String [] {"N","99","1","9x9 w/ 3/4 @ 99\"oc","WOOD SHEAR WALL WILL NOT WORK","2.00","3.50","50000","50000","50000","102.00","3.50","3.50","50000","50000","50000","102.00","","","","","","","","","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));
            // Fragments are joined with no separator or wrapper, in the order they were appended.
            return result.ToString();
        }
        /// <summary>
        /// Returns the T1D rows for schedule 12. The nine rows copy the T1C builder's values in the
        /// same order and differ only in the tag T1D passed to BuildXmlStr, so a change to one
        /// table's data does not carry over to the other.
        /// </summary>
        private string InitSwWoodSch_12_Set1_T1D_XmlStr()
        {
            string[] vsrName, vsrValue;
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            vsrName = new String[] { "C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25","C26" };

            vsrValue = new String [] {"Y","9","1","5/8 @ 32\"   MAS @ 24\"","3/8\" thk panels w/ 8d common @ 6-12\"oc ","2.00","3.50","240","240","240","17.00","3.50","3.50","335","335","335","17.00","1.00","6","0.3750","16.00","2 x 4","16d Short at 4\"oc","2 x 4","5/8 @ 32\"   MAS @ 24\"","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));

            vsrValue = new String [] {"Y","10","1","5/8 @ 24\"   MAS @ 16\"","3/8\" thk panels w/ 8d common @ 4-12\"oc ","2.00","3.50","350","350","350","25.00","3.50","3.50","490","490","490","25.00","1.00","4","0.3750","16.00","2 x 4","16d Short at 3\"oc","2 x 4","5/8 @ 24\"   MAS @ 16\"","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));

            vsrValue = new String[] {"Y","11","1","5/8 @ 12\"   MAS @ 8\"","3/8\" thk panels w/ 8d common @ 3-12\"oc ","2.00","3.50","450","450","450","31.00","3.50","3.50","630","630","630","31.00","1.00","3","0.3750","16.00","2 x 4","16d Short at 2.5\"oc","2 x 4","5/8 @ 12\"   MAS @ 8\"","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));

            vsrValue = new String [] {"Y","12","1","5/8 @ 12\"","3/8\" thk panels w/ 8d common @ 2-12\"oc","2.00","3.50","540","540","540","45.00","3.50","3.50","630","630","630","45.00","1.00","2","0.3750","16.00","2 x 4","16d Short at 2.5\"oc","2 x 4","5/8 @ 12\"","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));

            vsrValue = new String [] {"Y","13","1","3x SILL w/ 3/4 @ 16\"oc","15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc","2.00","3.50","800","800","800","51.00","3.50","3.50","1120","1120","1120","51.00","1.00","2","0.4688","16.00","2 x 4","14g Screw at 4\"oc","3 x 4","3/4\" dia AB at 16\"oc","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));

            vsrValue = new String [] {"Y","11","2","3x SILL w/ 3/4 @ 24\"oc","(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ","2.00","3.50","900","900","900","62.00","3.50","3.50","910","910","910","62.00","1.00","3","0.3750","16.00","2 x 4","14g Screw at 4\"oc","3 x 4","3/4\" dia AB at 24\"oc","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));

            vsrValue = new String[] {"Y","12","2","3x SILL w/ 3/4 @ 16\"oc","(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc","2.00","3.50","1175","1175","1175","90.00","3.50","3.50","1365","1365","1365","90.00","1.00","2","0.3750","16.00","2 x 4","14g Screw at 3\"oc","3 x 4","3/4\" dia AB at 16\"oc","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));

            vsrValue = new String [] {"Y","13","2","3x SILL w/ 3/4 @ 12\"oc","(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc","2.00","3.50","1600","1600","1600","102.00","3.50","3.50","1820","1820","1820","102.00","1.00","2","0.4688","16.00","2 x 4","14g Screw at 2.5\"oc","3 x 4","3/4\" dia AB at 12\"oc","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));

            // The T1D table ends with the same "N" row, marked 99, as T1C, with empty trailing
            // fields.
            vsrValue = new String [] {"N","99","1","9x9 w/ 3/4 @ 99\"oc","WOOD SHEAR WALL WILL NOT WORK","2.00","3.50","50000","50000","50000","102.00","3.50","3.50","50000","50000","50000","102.00","","","","","","","","","" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));
            return result.ToString();
        }

        /// <summary>
        /// Assembles the full schedule 12 text. It emits four metadata records first, then the
        /// TBLDEFN column labels, then the row fragments of the four tables. The result string
        /// therefore holds the headers before any T1A to T1D row.
        /// </summary>
        private string InitSwWoodSch_12_Set1_core_XmlStr()
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();

            // tblName and tblValue are parallel arrays. Here the key T1A_NAME pairs with the first
            // label, and so on through T1D_NAME with the fourth, so both arrays must list the
            // tables in the same order.
            string[] tblName = { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME" };
            string[] tblValue = { "Interior 1/2\" Gypsum Wall", "Interior 5/8\" Gypsum Wall", "Interior Fire Wall", "Exterior Wall" };
            result.Append(BuildXmlStr(tblName, tblValue, "TBLNAME"));

            // One revision string fills all four entries, so every table shows the same revision.
            tblName = new String [] {"T1A_REV","T1B_REV","T1C_REV","T1D_REV"};
            string remDate = "10/31/24";
            tblValue = new String [] {remDate,remDate,remDate,remDate};
            result.Append(BuildXmlStr(tblName, tblValue, "TBLREV"));

            tblName = new String [] {"T1A_SPEC","T1B_SPEC","T1C_SPEC","T1D_SPEC"};
            // The spec text is one string shared by all four tables. In this method it is only
            // emitted as text and never parsed into numbers.
            string remSpec = "LRFD Factor=0.65  Lumber Density=0.5";
            tblValue = new String [] {remSpec,remSpec,remSpec,remSpec};
            result.Append(BuildXmlStr(tblName, tblValue, "TBLSPEC"));

            tblName = new String [] {"T1A_COMMENT","T1B_COMMENT","T1C_COMMENT","T1D_COMMENT"};
            // The comment string holds a literal carriage return and line feed after its first
            // line, plus escaped quotes, and the same text goes to all four tables.
            string remComment = "Data Source:\r\n\"2024 National Design Specification\" \"2024 National Design Specification, Supplement\" \"PS 20-2020 American Softwood Lumber Standard, Douglas fir - Larch. WCLIB or WWPA grading rules.\"";
            tblValue = new String [] {remComment,remComment,remComment,remComment};       
            result.Append(BuildXmlStr(tblName, tblValue, "TBLCOMMENT"));

            // This record has 27 keys, with TBL leading the same 26 column keys that the row
            // builders use. The extra first entry is why it is tagged TBLDEFN rather than with a
            // table key.
            tblName = new String [] {
                 /*0*/"TBL","C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25","C26"
            };

            // Labels line up with tblName by position: TBL maps to the list of table keys, C1 maps
            // to "Usage (y/n)", C9 to "(E)ASD (PLF)" and C26 to "Notes". Adding a column means
            // adding a key here and a value at the same position in every row array.
            tblValue = new String [] {
                 /*0*/"T1A,T1B,T1C,T1D","Usage (y/n)","Mark on Plan","Sides","Mark on Foundation","Description in Calculation","(E)Ck Basic Aspect Ratio","(E)Ck Min Aspect Ratio","(E)ASD (PLF)","(E)LRFD (PLF)","(E)LSD (PLF)","(E)Stiffness (K/in)","(W)Ck Basic Aspect Ratio","(W)Ck Min Aspect Ratio","(W)ASD (PLF)","(W)LRFD (PLF)","(W)LSD (PLF)","(W)Stiffness (K/in)","Cost","Fastener Spacing","Material Thickness","Stud Spacing","Upper Level Plate","Upper Level Nail","Foundation Level Plate","Foundation Level Nail","Notes"
            };
            result.Append(BuildXmlStr(tblName, tblValue, "TBLDEFN"));

            // The four row builders are called in table order, so the T1A rows come first and the
            // T1D rows last.
            result.Append(InitSwWoodSch_12_Set1_T1A_XmlStr());
            result.Append(InitSwWoodSch_12_Set1_T1B_XmlStr());
            result.Append(InitSwWoodSch_12_Set1_T1C_XmlStr());
            result.Append(InitSwWoodSch_12_Set1_T1D_XmlStr());
            return result.ToString();
            }
        /// <summary>
        /// Returns the T1A rows for schedule 13 as seven fragments. Compared with schedule 12, this
        /// schedule has no marks 10 and 12 in the two-sided block, and marks carry an "H" suffix.
        /// The panels are 15/32 with 10d nails throughout, so the mark 9H row gives 310 ASD and 390
        /// on the W side, against 240 and 335 for schedule 12's mark 9.
        /// </summary>
        private string InitSwWoodSch_13_Set1_T1A_XmlStr()
        {
            string[] vsrName, vsrValue;
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            vsrName = new String[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };

            // As before, C19 holds the edge fastener spacing of 6 from "@ 6-12", while C20 holds
            // 0.3750 even though the description names 15/32 panels.
            vsrValue = new String[] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", "15/32\" thk panels w/ 10d common @ 6-12\"oc ", "2.00", "3.50", "310", "310", "310", "22.00", "3.50", "3.50", "390", "390", "390", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1A"));

            vsrValue = new String[] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "435", "435", "435", "30.00", "3.50", "3.50", "605", "605", "605", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1A"));

            vsrValue = new String[] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "585", "585", "585", "37.00", "3.50", "3.50", "840", "840", "840", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1A"));

            vsrValue = new String[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "870", "870", "870", "51.00", "3.50", "3.50", "1215", "1215", "1215", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1A"));

            // This mark is written as "11H " with a trailing space, unlike the one-sided "11H". It
            // is passed to BuildXmlStr exactly as written, as are the trailing spaces in several
            // descriptions.
            vsrValue = new String[] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1200", "1200", "1200", "74.00", "3.50", "3.50", "1500", "1500", "1500", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1A"));

            vsrValue = new String[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1740", "1740", "1740", "102.00", "3.50", "3.50", "2005", "2005", "2005", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1A"));

            // The final "N" row closes the table, with capacities of 50000 and empty fields from
            // C19 to C26, the same as in every other table.
            vsrValue = new String[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1A"));
            return result.ToString();
        }
        /// <summary>
        /// Returns the T1B rows for schedule 13. These are the same seven rows as T1A, in the same
        /// order, tagged T1B.
        /// </summary>
        private string InitSwWoodSch_13_Set1_T1B_XmlStr()
        {
            string[] vsrName, vsrValue;
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            vsrName = new String[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };

            vsrValue = new String[] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", "15/32\" thk panels w/ 10d common @ 6-12\"oc ", "2.00", "3.50", "310", "310", "310", "22.00", "3.50", "3.50", "390", "390", "390", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1B"));

            vsrValue = new String[] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "435", "435", "435", "30.00", "3.50", "3.50", "605", "605", "605", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1B"));

            vsrValue = new String[] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "585", "585", "585", "37.00", "3.50", "3.50", "840", "840", "840", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1B"));

            vsrValue = new String[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "870", "870", "870", "51.00", "3.50", "3.50", "1215", "1215", "1215", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1B"));

            vsrValue = new String[] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1200", "1200", "1200", "74.00", "3.50", "3.50", "1500", "1500", "1500", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1B"));

            vsrValue = new String[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1740", "1740", "1740", "102.00", "3.50", "3.50", "2005", "2005", "2005", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1B"));

            vsrValue = new String[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1B"));
            return result.ToString();
        }
        /// <summary>
        /// Returns the T1C rows for schedule 13. These are the same seven rows as T1A and T1B,
        /// tagged T1C, so each table must be edited on its own to change its data.
        /// </summary>
        private string InitSwWoodSch_13_Set1_T1C_XmlStr()
        {
            string[] vsrName, vsrValue;
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            vsrName = new String[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };

            vsrValue = new String[] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", "15/32\" thk panels w/ 10d common @ 6-12\"oc ", "2.00", "3.50", "310", "310", "310", "22.00", "3.50", "3.50", "390", "390", "390", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));

            vsrValue = new String[] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "435", "435", "435", "30.00", "3.50", "3.50", "605", "605", "605", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));

            vsrValue = new String[] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "585", "585", "585", "37.00", "3.50", "3.50", "840", "840", "840", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));

            vsrValue = new String[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "870", "870", "870", "51.00", "3.50", "3.50", "1215", "1215", "1215", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));

            vsrValue = new String[] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1200", "1200", "1200", "74.00", "3.50", "3.50", "1500", "1500", "1500", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));

            vsrValue = new String[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1740", "1740", "1740", "102.00", "3.50", "3.50", "2005", "2005", "2005", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));

            vsrValue = new String[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1C"));
            return result.ToString();
        }
        /// <summary>
        /// Returns the T1D rows for schedule 13. These are the same seven rows as the other
        /// schedule 13 builders, tagged T1D, and end with the "N" row marked 99.
        /// </summary>
        private string InitSwWoodSch_13_Set1_T1D_XmlStr()
        {
            string[] vsrName, vsrValue;
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            vsrName = new String[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };

            vsrValue = new String[] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", "15/32\" thk panels w/ 10d common @ 6-12\"oc ", "2.00", "3.50", "310", "310", "310", "22.00", "3.50", "3.50", "390", "390", "390", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));

            vsrValue = new String[] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "435", "435", "435", "30.00", "3.50", "3.50", "605", "605", "605", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));

            vsrValue = new String[] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "585", "585", "585", "37.00", "3.50", "3.50", "840", "840", "840", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));

            vsrValue = new String[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "870", "870", "870", "51.00", "3.50", "3.50", "1215", "1215", "1215", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));

            vsrValue = new String[] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1200", "1200", "1200", "74.00", "3.50", "3.50", "1500", "1500", "1500", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));

            vsrValue = new String[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1740", "1740", "1740", "102.00", "3.50", "3.50", "2005", "2005", "2005", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));

            // The closing row is appended last here as well, so it follows every usable row in the
            // T1D output.
            vsrValue = new String[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
            result.Append(BuildXmlStr(vsrName, vsrValue, "T1D"));
            return result.ToString();
        }
    }
}
