/*
 * Builds the XML text for shear wall schedules. The core methods first write the header records
 * that all four tables T1A to T1D share: names, revision date, spec, source comment and column
 * labels. They then append each table's data rows. Every record comes from BuildXmlStr, which
 * takes a key array, a value array paired with it by index, and a record tag. StringBuilder joins
 * the results in call order, so header records come before the rows and each row's 26 keys match
 * the TBLDEFN keys after TBL. The wood schedules give four tables of the same seven rows, and the
 * SwCFSGySch_1 schedule gives thirteen rows for T1A.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{ public partial class CYDAVANData
  {
    #region SwWoodSch_18_Set1_core_XmlStr
    /// <summary>
    /// Returns one string holding the TBLNAME, TBLREV, TBLSPEC, TBLCOMMENT and TBLDEFN records in
    /// that order, followed by the T1A to T1D rows from the matching SwWoodSch_18 row builders.
    /// Nothing is cached, so each call rebuilds the whole text.
    /// </summary>
    string InitSwWoodSch_18_Set1_core_XmlStr() { var sb = new StringBuilder();
      // revDt, md_spec and comment are set once and repeated for all four tables, so a change here
      // reaches T1A through T1D together. The comment text has a CRLF after "Data Source:". The $
      // prefix on md_spec has no placeholders, so md_spec is plain literal text.
      string[] cols, vals; string revDt = "10/31/24"; string md_spec = $"LRFD Factor=0.65  Lumber Density=0.5"; string comment = "Data Source:\r\n\"2024 National Design Specification\" \"2024 National Design Specification, Supplement\" \"PS 20-2020 American Softwood Lumber Standard, Douglas fir - Larch. WCLIB or WWPA grading rules.\""; 
      // The key names must follow the T1A, T1B, T1C, T1D order, because each key is paired by
      // position with the value at the same index in vals.
      cols = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME" };
      vals = new string[] { "Interior 1/2\" Gypsum Wall", "Interior 5/8\" Gypsum Wall", "Interior Fire Wall", "Exterior Wall" };
      // Each header record is tagged by the kind of data and holds one key per table, so a single
      // record covers all four tables.
      sb.Append(BuildXmlStr (cols, vals, "TBLNAME"));
     cols = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV" };
      // Four copies of revDt keep vals as long as cols, since BuildXmlStr pairs keys and values by
      // index.
      vals = new string[] { revDt, revDt, revDt, revDt };
      sb.Append(BuildXmlStr (cols, vals, "TBLREV"));
     cols = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC" };
      vals = new string[] { md_spec, md_spec, md_spec, md_spec };
      // All four tables get the same spec text, one copy per key.
      sb.Append(BuildXmlStr (cols, vals, "TBLSPEC"));
     cols = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT" };
      vals = new string[] { comment, comment, comment, comment };
      sb.Append(BuildXmlStr (cols, vals, "TBLCOMMENT"));
      // Column keys skip C8 and C14, and add C10a and C16a after C10 and C16. Each data row's cols
      // must use these same keys in this same order. "TBL" is the only extra key here; its value
      // lists the table ids.
      cols = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23" , "C24", "C25", "C26" };
      // Each label lines up with the key at the same index in cols. For example, C9 is "(E)ASD
      // (PLF)", C15 is "(W)ASD (PLF)" and C18 is "Cost". (E) columns are seismic and (W) columns
      // are wind.
      vals = new string[] { "T1A,T1B,T1C,T1D", "Usage (y/n)", "Mark on Plan", "Sides", "Mark on Foundation", "Description in Calculation", "(E)Ck Basic Aspect Ratio", "(E)Ck Min Aspect Ratio", "(E)ASD (PLF)", "(E)LRFD (PLF)", "(E)LSD (PLF)", "(E)Stiffness (K/in)", "(W)Ck Basic Aspect Ratio", "(W)Ck Min Aspect Ratio", "(W)ASD (PLF)", "(W)LRFD (PLF)", "(W)LSD (PLF)", "(W)Stiffness (K/in)", "Cost", "Fastener Spacing", "Material Thickness", "Stud Spacing", "Upper Level Plate", "Upper Level Nail", "Foundation Level Plate", "Foundation Level Nail", "Notes" };
      // TBLDEFN is written after the four per-table header records and before any data row, so the
      // labels come ahead of the T1A to T1D records.
      sb.Append(BuildXmlStr (cols, vals, "TBLDEFN"));
      // Tables are appended in the order T1A, T1B, T1C, T1D, which is also the order listed in the
      // TBL value.
      sb.Append(InitSwWoodSch_18_Set1_T1A_XmlStr ());
      sb.Append(InitSwWoodSch_18_Set1_T1B_XmlStr ());
      sb.Append(InitSwWoodSch_18_Set1_T1C_XmlStr ());
      sb.Append(InitSwWoodSch_18_Set1_T1D_XmlStr ());
      // Nothing is added between or around the appended pieces; the result is their plain
      // concatenation.
      return sb.ToString();
    }
     #endregion SwWoodSch_18_Set1_core_XmlStr
    #region SwWoodSch_19_Set1_core_XmlStr
    #region T1A_XmlStr
    /// <summary>
    /// Builds the rows for table T1A. Every vals below has 26 values, one for each key in cols, in
    /// order. Adding or removing a column means changing cols and every vals together.
    /// </summary>
    string InitSwWoodSch_19_Set1_T1A_XmlStr() { string[] cols, vals;   var sb = new StringBuilder();
      // These are the TBLDEFN keys without the leading TBL key. cols is set once and reused by
      // every row below; only vals changes from row to row.
      cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23",  "C24", "C25", "C26" };
      // Rows rise by (E)ASD in C9: 285, 405 and 540, then 800, 1100 and 1600, and last the 50000
      // row. C9, C10 and C10a carry the same value, as do C15 to C16a (365 here). C19 repeats the
      // edge spacing in the description, 6 for "@ 6-12". The @ verbatim string with doubled quotes
      // yields the same 15/32" text as the escaped strings in the other rows.
      vals = new string[] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", @"15/32"" thk panels w/ 10d common @ 6-12""oc ", "2.00", "3.50", "285", "285", "285", "22.00", "3.50", "3.50", "365", "365", "365", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     vals = new string[] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "405", "405", "405", "30.00", "3.50", "3.50", "525", "525", "525", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     vals = new string[] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "540", "540", "540", "37.00", "3.50", "3.50", "770", "770", "770", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4",  "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     // From this row on, C23 changes from 16d nails to 14g screws and C24 from 2 x 4 to 3 x 4. C20
     // becomes 0.4688 for the Strc.I panels.
     vals = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     // C2 is "11H " with a trailing space and C3 is 2, so this two-sided row's mark is a different
     // string from the one-sided "11H" row. Its stiffness, 74.00, is twice the one-sided 37.00.
     vals = new string[] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1100", "1100", "1100", "74.00", "3.50", "3.50", "1365", "1365", "1365", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     // Mark "13" appears twice, with C3 equal to 1 and to 2, so C2 alone does not pick out one
     // row. Here 1600 is twice 800 and 102.00 is twice 51.00.
     vals = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     // The closing row has C1 "N", mark "99" and 50000 in every capacity column, far above the
     // other rows. Its description says no wood shear wall works, and C18 to C26 are empty.
     vals = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
      return sb.ToString();
    }
     #endregion T1A_XmlStr
    #region T1B_XmlStr
    /// <summary>
    /// Uses the same keys and values as T1A and only passes the tag "T1B" to BuildXmlStr. To keep
    /// the four tables equal, a change to any wall type has to be repeated in each of the four row
    /// methods.
    /// </summary>
    string InitSwWoodSch_19_Set1_T1B_XmlStr() { string[] cols, vals;   var sb = new StringBuilder();
      cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23",  "C24", "C25", "C26" };
      vals = new string[] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", @"15/32"" thk panels w/ 10d common @ 6-12""oc ", "2.00", "3.50", "285", "285", "285", "22.00", "3.50", "3.50", "365", "365", "365", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
      // Through the index pairing in TBLNAME, the tag "T1B" ties these rows to the name Interior
      // 5/8" Gypsum Wall.
      sb.Append(BuildXmlStr (cols, vals, "T1B"));
     vals = new string[] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "405", "405", "405", "30.00", "3.50", "3.50", "525", "525", "525", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1B"));
     vals = new string[] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "540", "540", "540", "37.00", "3.50", "3.50", "770", "770", "770", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4",  "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1B"));
     vals = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1B"));
     vals = new string[] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1100", "1100", "1100", "74.00", "3.50", "3.50", "1365", "1365", "1365", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1B"));
     vals = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1B"));
     // As in T1A, the 50000 row with empty detail columns closes the table.
     vals = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1B"));
      return sb.ToString();
    }
     #endregion T1B_XmlStr
    #region T1C_XmlStr
    /// <summary>
    /// Builds the T1C rows with content identical to T1A and T1B. They are tagged "T1C", which
    /// TBLNAME pairs with Interior Fire Wall.
    /// </summary>
    string InitSwWoodSch_19_Set1_T1C_XmlStr() { string[] cols, vals;   var sb = new StringBuilder();
      cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23",  "C24", "C25", "C26" };
      vals = new string[] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", @"15/32"" thk panels w/ 10d common @ 6-12""oc ", "2.00", "3.50", "285", "285", "285", "22.00", "3.50", "3.50", "365", "365", "365", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1C"));
     vals = new string[] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "405", "405", "405", "30.00", "3.50", "3.50", "525", "525", "525", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1C"));
     vals = new string[] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "540", "540", "540", "37.00", "3.50", "3.50", "770", "770", "770", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4",  "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1C"));
     vals = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1C"));
     // The trailing space in "11H " keeps this two-sided mark apart from the one-sided "11H", as
     // in the other tables.
     vals = new string[] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1100", "1100", "1100", "74.00", "3.50", "3.50", "1365", "1365", "1365", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1C"));
     vals = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1C"));
     // The closing row, with values matching the other wood tables.
     vals = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1C"));
      return sb.ToString();
    }
     #endregion T1C_XmlStr
    #region T1D_XmlStr
    /// <summary>
    /// Builds the T1D rows, tagged "T1D", which TBLNAME pairs with Exterior Wall. The rows are the
    /// same as in the three interior tables.
    /// </summary>
    string InitSwWoodSch_19_Set1_T1D_XmlStr() { string[] cols, vals;   var sb = new StringBuilder();
      cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23",  "C24", "C25", "C26" };
      vals = new string[] { "Y", "9H", "1", "5/8 @ 32\"   MAS @ 24\"", @"15/32"" thk panels w/ 10d common @ 6-12""oc ", "2.00", "3.50", "285", "285", "285", "22.00", "3.50", "3.50", "365", "365", "365", "22.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Short at 4\"oc", "2 x 4", "5/8 @ 32\"   MAS @ 24\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1D"));
     vals = new string[] { "Y", "10H", "1", "5/8 @ 16\"   MAS @ 12\"", "15/32\" thk panels w/ 10d common @ 4-12\"oc ", "2.00", "3.50", "405", "405", "405", "30.00", "3.50", "3.50", "525", "525", "525", "30.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Short at 3\"oc", "2 x 4", "5/8 @ 16\"   MAS @ 12\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1D"));
     vals = new string[] { "Y", "11H", "1", "5/8 @ 12\"   MAS @ 8\"", "15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "540", "540", "540", "37.00", "3.50", "3.50", "770", "770", "770", "37.00", "1.00", "3", "0.3750", "16.00", "2 x 4",  "16d Short at 2\"oc", "2 x 4", "5/8 @ 12\"   MAS @ 8\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1D"));
     vals = new string[] { "Y", "13", "1", "3x SILL w/ 3/4 @ 16\"oc", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "800", "800", "800", "51.00", "3.50", "3.50", "1120", "1120", "1120", "51.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 4\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1D"));
     vals = new string[] { "Y", "11H ", "2", "3x SILL w/ 3/4 @ 16\"oc", "(2) 15/32\" thk panels w/ 10d common @ 3-12\"oc ", "2.00", "3.50", "1100", "1100", "1100", "74.00", "3.50", "3.50", "1365", "1365", "1365", "74.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "14g Screw at 3\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1D"));
     // The strongest two-sided row, placed just before the 50000 closing row.
     vals = new string[] { "Y", "13", "2", "3x SILL w/ 3/4 @ 12\"oc", "(2) 15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "3.50", "1600", "1600", "1600", "102.00", "3.50", "3.50", "1820", "1820", "1820", "102.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "14g Screw at 2.5\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1D"));
     // The closing row, the same as in T1A to T1C.
     vals = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "3.50", "50000", "50000", "50000", "102.00", "3.50", "3.50", "50000", "50000", "50000", "102.00", "", "", "", "", "", "", "", "", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1D"));
      return sb.ToString();
    }
     #endregion T1D_XmlStr
    /// <summary>
    /// Writes the same header records, revision date, spec, comment and label keys as the
    /// SwWoodSch_18 core method. It then appends the SwWoodSch_19 T1A to T1D row builders.
    /// </summary>
    string InitSwWoodSch_19_Set1_core_XmlStr()
    { var sb = new StringBuilder();
      // These literals copy the SwWoodSch_18 core header, but each method holds its own copy, so
      // editing one does not change the other.
      string[] cols, vals; string revDt = "10/31/24"; string md_spec = $"LRFD Factor=0.65  Lumber Density=0.5"; string comment = "Data Source:\r\n\"2024 National Design Specification\" \"2024 National Design Specification, Supplement\" \"PS 20-2020 American Softwood Lumber Standard, Douglas fir - Larch. WCLIB or WWPA grading rules.\"";
      cols = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME" };
      vals = new string[] { "Interior 1/2\" Gypsum Wall", "Interior 5/8\" Gypsum Wall", "Interior Fire Wall", "Exterior Wall" };
      sb.Append(BuildXmlStr(cols, vals, "TBLNAME"));
      cols = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV" };
      vals = new string[] { revDt, revDt, revDt, revDt };
      sb.Append(BuildXmlStr(cols, vals, "TBLREV"));
      cols = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC" };
      vals = new string[] { md_spec, md_spec, md_spec, md_spec };
      sb.Append(BuildXmlStr(cols, vals, "TBLSPEC"));
      cols = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT" };
      vals = new string[] { comment, comment, comment, comment };
      sb.Append(BuildXmlStr(cols, vals, "TBLCOMMENT"));
      // These are the same 27 keys as the SwWoodSch_18 TBLDEFN record: TBL followed by the 26
      // column keys used by each row method.
      cols = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23" , "C24", "C25", "C26" };
      vals = new string[] { "T1A,T1B,T1C,T1D", "Usage (y/n)", "Mark on Plan", "Sides", "Mark on Foundation", "Description in Calculation", "(E)Ck Basic Aspect Ratio", "(E)Ck Min Aspect Ratio", "(E)ASD (PLF)", "(E)LRFD (PLF)", "(E)LSD (PLF)", "(E)Stiffness (K/in)", "(W)Ck Basic Aspect Ratio", "(W)Ck Min Aspect Ratio", "(W)ASD (PLF)", "(W)LRFD (PLF)", "(W)LSD (PLF)", "(W)Stiffness (K/in)", "Cost", "Fastener Spacing", "Material Thickness", "Stud Spacing", "Upper Level Plate", "Upper Level Nail", "Foundation Level Plate", "Foundation Level Nail", "Notes" };
      sb.Append(BuildXmlStr(cols, vals, "TBLDEFN"));
      // The row text follows all header records, in T1A to T1D order, matching the TBL value.
      sb.Append(InitSwWoodSch_19_Set1_T1A_XmlStr());
      sb.Append(InitSwWoodSch_19_Set1_T1B_XmlStr());
      sb.Append(InitSwWoodSch_19_Set1_T1C_XmlStr());
      sb.Append(InitSwWoodSch_19_Set1_T1D_XmlStr());
      return sb.ToString();
    }
     #endregion SwWoodSch_19_Set1_core_XmlStr
    #region SwCFSGySch_1_Set1_core_XmlStr
    #region T1A_XmlStr
    /// <summary>
    /// Builds the SwCFSGySch_1 T1A rows with the same 26 keys as the wood tables. There are 13
    /// rows: six one-sided, six two-sided and a closing 50000 row.
    /// </summary>
    string InitSwCFSGySch_1_Set1_T1A_XmlStr() { string[] cols, vals;   var sb = new StringBuilder();
      cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23",  "C24", "C25", "C26" };
      // One-sided rows use marks A to F, and their (E)ASD rises 32, 41, 60, 92, 118, 170. (E)LRFD
      // is about 1.5 times (E)ASD, for example 48 against 32 here and 255 against 170 in row F.
      // C19 repeats the screw spacing from C5, here 8/12.
      vals = new string[] { "Y", "A", "1", "3/8 @ 47.244\"", "1/2\" drywall w/ #6 Sc @ 8/12\"oc - Unblk'd", "2.00", "2.00", "32", "48", "48", "3.50", "2.00", "2.00", "40", "52", "48", "3.50", "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 47.244\"oc", "0.0394\"", "3/8 @ 47.244\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     // C1 is "N" for marks B to E on both sides and for the closing row, so only the A and F rows
     // are marked for use.
     vals = new string[] { "N", "B", "1", "3/8 @ 47.244\"", "1/2\" drywall w/ #6 Sc @ 4/12\"oc - Unblk'd", "2.00", "2.00", "41", "62", "62", "4.00", "2.00", "2.00", "52", "67", "62", "4.00", "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 47.244\"oc", "0.0394\"", "3/8 @ 47.244\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     vals = new string[] { "N", "C", "1", "3/8 @ 47.244\"", "1/2\" drywall w/ #6 Sc @ 4/4\"oc - Unblk'd", "2.00", "2.00", "60", "89", "89", "7.50", "2.00", "2.00", "73", "97", "89", "7.50", "0.00", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 47.244\"oc", "0.0394\"", "3/8 @ 47.244\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     // Blocked (Blk'd) rows start at D, and C23 spacing drops from 47.244 to 31.496 here, then to
     // 23.622 and 15.748 in E and F.
     vals = new string[] { "N", "D", "1", "3/8 @ 47.244\"", "1/2\" drywall w/ #6 Sc @ 8/12\"oc - Blk'd", "2.00", "2.00", "92", "138", "138", "10.00", "2.00", "2.00", "110", "150", "138", "10.00", "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 31.496\"oc", "0.0394\"", "3/8 @ 47.244\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     vals = new string[] { "N", "E", "1", "3/8 @ 47.244\"", "1/2\" drywall w/ #6 Sc @ 4/12\"oc - Blk'd", "2.00", "2.00", "118", "177", "192", "15.00", "2.00", "2.00", "147", "192", "192", "15.00", "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 23.622\"oc", "0.0394\"", "3/8 @ 47.244\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     // Row F is the only one-sided row with a nonzero cost in C18, 0.10; the others hold 0.00.
     vals = new string[] { "Y", "F", "1", "3/8 @ 47.244\"", "1/2\" drywall w/ #6 Sc @ 4/4\"oc - Blk'd", "2.00", "2.00", "170", "255", "255", "25.00", "2.00", "2.00", "205", "276", "255", "25.00", "0.10", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 15.748\"oc", "0.0394\"", "3/8 @ 47.244\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     // Two-sided marks are the one-sided letters with a trailing space, "A " here, so they are
     // different strings from "A" to "F". Each two-sided (E)ASD and stiffness is twice its
     // one-sided value: 64 is 2 × 32 and 7.00 is 2 × 3.50, and likewise up to 340 = 2 × 170 and
     // 50.00 = 2 × 25.00 in row F.
     vals = new string[] { "Y", "A ", "2", "3/8 @ 47.244\"", "1/2\" drywall B/S w/ #6 Sc @ 8/12\"oc - Unblk'd", "2.00", "2.00", "64", "96", "96", "7.00", "2.00", "2.00", "73", "104", "96", "7.00", "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 47.244\"oc", "0.0394\"", "3/8 @ 47.244\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     vals = new string[] { "N", "B ", "2", "3/8 @ 47.244\"", "1/2\" drywall B/S w/ #6 Sc @ 4/12\"oc - Unblk'd", "2.00", "2.00", "82", "124", "124", "8.00", "2.00", "2.00", "104", "134", "124", "8.00", "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 31.496\"oc", "0.0394\"", "3/8 @ 47.244\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     vals = new string[] { "N", "C ", "2", "3/8 @ 47.244\"", "1/2\" drywall B/S w/ #6 Sc @ 4/4\"oc - Unblk'd", "2.00", "2.00", "120", "178", "178", "15.00", "2.00", "2.00", "147", "194", "178", "15.00", "0.00", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 23.622\"oc", "0.0394\"", "3/8 @ 47.244\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     vals = new string[] { "N", "D ", "2", "3/8 @ 47.244\"", "1/2\" drywall B/S w/ #6 Sc @ 8/12\"oc - Blk'd", "2.00", "2.00", "184", "276", "276", "20.00", "2.00", "2.00", "205", "300", "276", "20.00", "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 15.748\"oc", "0.0394\"", "3/8 @ 47.244\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     // Apart from the closing row, two-sided E and F are the only rows whose C4 and C25 are not
     // 3/8 @ 47.244; here the spacing is 31.496.
     vals = new string[] { "N", "E ", "2", "3/8 @ 31.496\"", "1/2\" drywall B/S w/ #6 Sc @ 4/12\"oc - Blk'd", "2.00", "2.00", "236", "354", "384", "30.00", "2.00", "2.00", "295", "384", "384", "30.00", "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 11.811\"oc", "0.0394\"", "3/8 @ 31.496\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     // Two-sided F is the strongest usable row and, like one-sided F, the only two-sided row with
     // cost 0.10.
     vals = new string[] { "Y", "F ", "2", "3/8 @ 23.622\"", "1/2\" drywall B/S w/ #6 Sc @ 4/4\"oc - Blk'd", "2.00", "2.00", "340", "510", "510", "50.00", "2.00", "2.00", "410", "552", "510", "50.00", "0.10", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 7.874\"oc", "0.0394\"", "3/8 @ 23.622\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
     // The closing row has mark "99" and 50000 in every capacity column, with stiffness 75.00.
     // Unlike the wood closing rows, it keeps the two-sided F values in C18 to C25 instead of
     // leaving them empty.
     vals = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "GYPSUM SHEAR WALL WILL NOT WORK", "2.00", "2.00", "50000", "50000", "50000", "75.00", "2.00", "2.00", "50000", "50000", "50000", "75.00", "0.10", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 7.874\"oc", "0.0394\"", "3/8 @ 23.622\"", "" };
      sb.Append(BuildXmlStr (cols, vals, "T1A"));
      return sb.ToString();
    }
     #endregion T1A_XmlStr
    #endregion SwCFSGySch_1_Set1_core_XmlStr
   }
}
