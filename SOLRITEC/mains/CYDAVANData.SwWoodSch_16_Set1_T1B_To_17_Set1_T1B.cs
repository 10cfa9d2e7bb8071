/*
 * Builds plain-string tables of wood shear wall schedule rows, each method returning the
 * concatenation of BuildXmlStr results for one table. The row builders share one pattern: a fixed
 * 26-entry column header array is paired with a series of 26-value row arrays, each passed to
 * BuildXmlStr with a table tag such as "T1B", and the results are appended in order.
 * InitSwWoodSch_16_Set1_core_XmlStr first emits the shared metadata rows (names, revisions, specs,
 * comments, column definitions) and then appends the four T1A to T1D tables of set 16. No state is
 * shared between calls: every method starts its own StringBuilder.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SOLRITEC;

namespace SOLRITEC.mains
{
    /// <summary>
    /// DO for generate Lavax Build-in Data
    /// </summary> 
    public partial class CYDAVANData
    {

        #region strXml related
        /// <summary>
        /// Builds the set-16 T1B table: eight usable rows ordered by rising capacity, one-sided
        /// before two-sided, then a closing "N" row. Capacity column C9 runs 260, 350, 490, 640,
        /// 870, 980, 1280, 1655 and then 50000, so every row rates higher than the one before it.
        /// </summary>
        private string InitSwWoodSch_16_Set1_T1B_XmlStr()
        {
            // plsData is reassigned for each row while plsHeaders stays fixed, so every row array
            // must keep the same length and column order as the headers.
            string[] plsHeaders, plsData;
            System.Text.StringBuilder rtStr = new StringBuilder();

            // 26 column keys with no C8 or C14. The TBLDEFN row in the core method labels them,
            // for example C1 Usage (y/n), C9/C10/C10a (E) ASD/LRFD/LSD in PLF, and C19 Fastener
            // Spacing, so a key added here also needs a label there.
            plsHeaders = new string[]{"C1","C2","C3","C4","C5","C6","C7","C9",
            "C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18",
            "C19","C20","C21","C22","C23","C24","C25","C26"};

            // Traced against the headers: C1 "Y" usable, C2 mark 9, C3 one side, C4 foundation
            // mark, C5 description, C9 to C10a all 260, C11 stiffness 17.00, C15 to C16a all 290,
            // C17 17.00, C18 cost 1.00, C19 spacing 6 (the 6 in "@ 6-12"), C20 thickness 0.3750
            // (3/8), C21 stud spacing 16.00, C26 notes empty.
            plsData = new string[]{"Y","9","1","5/8 @ 48\"","3/8\" thk panels w/ 8d common @ 6-12\"oc ",
            "2.00","3.50","260","260","260","17.00","3.50","3.50","290","290","290","17.00",
            "1.00","6","0.3750","16.00","2 x 4","16d Short at 6\"oc","2 x 4","5/8 @ 48\"",""};

            // The tag routes this row into the T1B table; the same tag is used for every row in
            // this method.
            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            // Tighter edge spacing, 4 instead of 6 in both the description and C19, raises the (E)
            // capacity from 260 to 350 and the stiffness from 17.00 to 25.00.
            plsData = new string[]{"Y","10","1","5/8 @ 32\"","3/8\" thk panels w/ 8d common @ 4-12\"oc ",
            "2.00","3.50","350","350","350","25.00","3.50","3.50","435","435","435","25.00",
            "1.00","4","0.3750","16.00","2 x 4","16d Short at 4\"oc","2 x 4","5/8 @ 32\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            plsData = new string[]{"Y","11","1","5/8 @ 24\"","3/8\" thk panels w/ 8d common @ 3-12\"oc ",
            "2.00","3.50","490","490","490","31.00","3.50","3.50","585","585","585","31.00",
            "1.00","3","0.3750","16.00","2 x 4","16d Short at 3\"oc","2 x 4","5/8 @ 24\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            // C19 holds 2 while the upper nail text in C23 says 2.5" spacing; the two columns are
            // set independently.
            plsData = new string[]{"Y","12","1","5/8 @ 16\"","3/8\" thk panels w/ 8d common @ 2-12\"oc",
            "2.00","3.50","640","640","640","45.00","3.50","3.50","720","720","720","45.00",
            "1.00","2","0.3750","16.00","2 x 4","16d Short at 2.5\"oc","2 x 4","5/8 @ 16\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            // Thicker panel row: C20 0.4688 is 15/32 (0.46875) rounded to four places, and C23
            // switches from nails to screws.
            plsData = new string[]{"Y","13","1","5/8 @ 16\"","15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc",
            "2.00","3.50","870","870","870","51.00","3.50","3.50","875","875","875","51.00",
            "1.00","2","0.4688","16.00","2 x 4","14g Screw at 6\"oc","2 x 4","5/8 @ 16\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            // First two-sided row (C3 = 2). Mark 11 also appears on a one-sided row above, so C2
            // alone does not pick out a row; C2 together with C3 does.
            plsData = new string[]{"Y","11","2","3/4 @ 16\"oc","(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ",
            "2.00","3.50","980","980","980","62.00","3.50","3.50","1240","1240","1240","62.00",
            "1.00","3","0.3750","16.00","2 x 4","14g Screw at 4\"oc","2 x 4","3/4 @ 16\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            plsData = new string[]{"Y","12","2","3/4 @ 12\"oc","(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc",
            "2.00","3.50","1280","1280","1280","90.00","3.50","3.50","1325","1325","1325","90.00",
            "1.00","2","0.3750","16.00","2 x 4","14g Screw at 4\"oc","2 x 4","3/4 @ 12\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            plsData = new string[]{"Y","13","2","3/4 @ 12\"oc","(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc",
            "2.00","3.50","1655","1655","1655","102.00","3.50","3.50","1655","1655","1655","102.00",
            "1.00","2","0.4688","16.00","2 x 4","14g Screw at 3\"oc","2 x 4","3/4 @ 12\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            // Closing row with C1 "N" and description "WOOD SHEAR WALL WILL NOT WORK". Its
            // capacity columns hold 50000, above every earlier row, and C18 to C24 are empty
            // strings rather than numbers.
            plsData = new string[]{"N","99","1","9x9 w/ 3/4 @ 99\"oc","WOOD SHEAR WALL WILL NOT WORK",
            "2.00","3.50","50000","50000","50000","102.00","3.50","3.50","50000","50000","50000","102.00",
            "","","","","","","","9x9 w/ 3/4 @ 99\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            // The row strings are joined with no separator added here, so any delimiting has to
            // come from BuildXmlStr's output.
            return rtStr.ToString();
        }
        /// <summary>
        /// Builds the set-16 T1C table. Its nine rows are value-for-value the same as T1B and only
        /// the tag differs, so a change to one table's data has to be copied by hand to keep them
        /// equal.
        /// </summary>
        private string InitSwWoodSch_16_Set1_T1C_XmlStr()
        {
            string[] plsHeaders, plsData;
            System.Text.StringBuilder rtStr = new StringBuilder();

            plsHeaders = new string[]{"C1","C2","C3","C4","C5","C6","C7","C9",
            "C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18",
            "C19","C20","C21","C22","C23","C24","C25","C26"};

            plsData = new string[]{"Y","9","1","5/8 @ 48\"","3/8\" thk panels w/ 8d common @ 6-12\"oc ",
            "2.00","3.50","260","260","260","17.00","3.50","3.50","290","290","290","17.00",
            "1.00","6","0.3750","16.00","2 x 4","16d Short at 6\"oc","2 x 4","5/8 @ 48\"",""};

            // Only the tag "T1C" separates these rows from the T1B ones.
            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1C"));

            plsData = new string[]{"Y","10","1","5/8 @ 32\"","3/8\" thk panels w/ 8d common @ 4-12\"oc ",
            "2.00","3.50","350","350","350","25.00","3.50","3.50","435","435","435","25.00",
            "1.00","4","0.3750","16.00","2 x 4","16d Short at 4\"oc","2 x 4","5/8 @ 32\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1C"));

            plsData = new string[]{"Y","11","1","5/8 @ 24\"","3/8\" thk panels w/ 8d common @ 3-12\"oc ",
            "2.00","3.50","490","490","490","31.00","3.50","3.50","585","585","585","31.00",
            "1.00","3","0.3750","16.00","2 x 4","16d Short at 3\"oc","2 x 4","5/8 @ 24\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1C"));

            plsData = new string[]{"Y","12","1","5/8 @ 16\"","3/8\" thk panels w/ 8d common @ 2-12\"oc",
            "2.00","3.50","640","640","640","45.00","3.50","3.50","720","720","720","45.00",
            "1.00","2","0.3750","16.00","2 x 4","16d Short at 2.5\"oc","2 x 4","5/8 @ 16\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1C"));

            plsData = new string[]{"Y","13","1","5/8 @ 16\"","15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc",
            "2.00","3.50","870","870","870","51.00","3.50","3.50","875","875","875","51.00",
            "1.00","2","0.4688","16.00","2 x 4","14g Screw at 6\"oc","2 x 4","5/8 @ 16\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1C"));

            plsData = new string[]{"Y","11","2","3/4 @ 16\"oc","(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ",
            "2.00","3.50","980","980","980","62.00","3.50","3.50","1240","1240","1240","62.00",
            "1.00","3","0.3750","16.00","2 x 4","14g Screw at 4\"oc","2 x 4","3/4 @ 16\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1C"));

            plsData = new string[]{"Y","12","2","3/4 @ 12\"oc","(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc",
            "2.00","3.50","1280","1280","1280","90.00","3.50","3.50","1325","1325","1325","90.00",
            "1.00","2","0.3750","16.00","2 x 4","14g Screw at 4\"oc","2 x 4","3/4 @ 12\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1C"));

            plsData = new string[]{"Y","13","2","3/4 @ 12\"oc","(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc",
            "2.00","3.50","1655","1655","1655","102.00","3.50","3.50","1655","1655","1655","102.00",
            "1.00","2","0.4688","16.00","2 x 4","14g Screw at 3\"oc","2 x 4","3/4 @ 12\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1C"));

            plsData = new string[]{"N","99","1","9x9 w/ 3/4 @ 99\"oc","WOOD SHEAR WALL WILL NOT WORK",
            "2.00","3.50","50000","50000","50000","102.00","3.50","3.50","50000","50000","50000","102.00",
            "","","","","","","","9x9 w/ 3/4 @ 99\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1C"));

            return rtStr.ToString();
        }
        /// <summary>
        /// Builds the set-16 T1D table. It carries the same nine rows as T1B and T1C under the tag
        /// "T1D", with the same rising capacity order and the same closing "N" row.
        /// </summary>
        private string InitSwWoodSch_16_Set1_T1D_XmlStr()
        {
            string[] plsHeaders, plsData;
            System.Text.StringBuilder rtStr = new StringBuilder();

            plsHeaders = new string[]{"C1","C2","C3","C4","C5","C6","C7","C9",
            "C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18",
            "C19","C20","C21","C22","C23","C24","C25","C26"};

            plsData = new string[]{"Y","9","1","5/8 @ 48\"","3/8\" thk panels w/ 8d common @ 6-12\"oc ",
            "2.00","3.50","260","260","260","17.00","3.50","3.50","290","290","290","17.00",
            "1.00","6","0.3750","16.00","2 x 4","16d Short at 6\"oc","2 x 4","5/8 @ 48\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1D"));

            plsData = new string[]{"Y","10","1","5/8 @ 32\"","3/8\" thk panels w/ 8d common @ 4-12\"oc ",
            "2.00","3.50","350","350","350","25.00","3.50","3.50","435","435","435","25.00",
            "1.00","4","0.3750","16.00","2 x 4","16d Short at 4\"oc","2 x 4","5/8 @ 32\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1D"));

            plsData = new string[]{"Y","11","1","5/8 @ 24\"","3/8\" thk panels w/ 8d common @ 3-12\"oc ",
            "2.00","3.50","490","490","490","31.00","3.50","3.50","585","585","585","31.00",
            "1.00","3","0.3750","16.00","2 x 4","16d Short at 3\"oc","2 x 4","5/8 @ 24\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1D"));

            plsData = new string[]{"Y","12","1","5/8 @ 16\"","3/8\" thk panels w/ 8d common @ 2-12\"oc",
            "2.00","3.50","640","640","640","45.00","3.50","3.50","720","720","720","45.00",
            "1.00","2","0.3750","16.00","2 x 4","16d Short at 2.5\"oc","2 x 4","5/8 @ 16\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1D"));

            plsData = new string[]{"Y","13","1","5/8 @ 16\"","15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc",
            "2.00","3.50","870","870","870","51.00","3.50","3.50","875","875","875","51.00",
            "1.00","2","0.4688","16.00","2 x 4","14g Screw at 6\"oc","2 x 4","5/8 @ 16\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1D"));

            plsData = new string[]{"Y","11","2","3/4 @ 16\"oc","(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ",
            "2.00","3.50","980","980","980","62.00","3.50","3.50","1240","1240","1240","62.00",
            "1.00","3","0.3750","16.00","2 x 4","14g Screw at 4\"oc","2 x 4","3/4 @ 16\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1D"));

            plsData = new string[]{"Y","12","2","3/4 @ 12\"oc","(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc",
            "2.00","3.50","1280","1280","1280","90.00","3.50","3.50","1325","1325","1325","90.00",
            "1.00","2","0.3750","16.00","2 x 4","14g Screw at 4\"oc","2 x 4","3/4 @ 12\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1D"));

            plsData = new string[]{"Y","13","2","3/4 @ 12\"oc","(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc",
            "2.00","3.50","1655","1655","1655","102.00","3.50","3.50","1655","1655","1655","102.00",
            "1.00","2","0.4688","16.00","2 x 4","14g Screw at 3\"oc","2 x 4","3/4 @ 12\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1D"));

            plsData = new string[]{"N","99","1","9x9 w/ 3/4 @ 99\"oc","WOOD SHEAR WALL WILL NOT WORK",
            "2.00","3.50","50000","50000","50000","102.00","3.50","3.50","50000","50000","50000","102.00",
            "","","","","","","","9x9 w/ 3/4 @ 99\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1D"));

            return rtStr.ToString();
        }
        /// <summary>
        /// Assembles the full set-16 payload. It emits, in order, the table names, revisions,
        /// specs, comments and column definitions, then the T1A, T1B, T1C and T1D row tables. Each
        /// metadata row uses four headers keyed by table prefix, so the four tables stay in
        /// matching positions.
        /// </summary>
        private string InitSwWoodSch_16_Set1_core_XmlStr()
        {
            System.Text.StringBuilder rtStr = new StringBuilder();
            string[] headers;
            string[] data;
            // Keys carry the table prefix, so "T1A_NAME" pairs with "Interior 1/2\" Gypsum Wall"
            // and "T1D_NAME" with "Exterior Wall" by array position.
            headers = new string[]{"T1A_NAME","T1B_NAME","T1C_NAME","T1D_NAME"};

            data = new string[]{"Interior 1/2\" Gypsum Wall","Interior 5/8\" Gypsum Wall",
            "Interior Fire Wall","Exterior Wall"};

            rtStr.Append(BuildXmlStr(headers, data, "TBLNAME"));

            // The revision entry for every table is the same empty string, so the TBLREV row is
            // emitted with four blank values.
            string tmpMainNotes = "";
            headers = new string[]{"T1A_REV","T1B_REV","T1C_REV","T1D_REV"};
            data = new string[]{tmpMainNotes, tmpMainNotes, tmpMainNotes, tmpMainNotes};

            rtStr.Append(BuildXmlStr(headers, data, "TBLREV"));

            headers = new string[]{"T1A_SPEC","T1B_SPEC","T1C_SPEC","T1D_SPEC"};
            // The same spec text is repeated for all four tables. The trailing comma after the
            // fourth string adds no element, so the array still has four entries to match the four
            // headers.
            data = new string[]{"LRFD Factor=0.65  Lumber Density=0.5",
            "LRFD Factor=0.65  Lumber Density=0.5",
            "LRFD Factor=0.65  Lumber Density=0.5",
            "LRFD Factor=0.65  Lumber Density=0.5",};

            rtStr.Append(BuildXmlStr(headers, data, "TBLSPEC"));

            // Comments are also blank for all four tables, emitted under the "TBLCOMMENT" tag.
            string tmpMainNoteA = "";
            headers = new string[]{"T1A_COMMENT","T1B_COMMENT","T1C_COMMENT","T1D_COMMENT"};
            data = new string[]{tmpMainNoteA, tmpMainNoteA, tmpMainNoteA, tmpMainNoteA};

            rtStr.Append(BuildXmlStr(headers, data, "TBLCOMMENT"));

            // Definition headers are the 26 row column keys plus a leading "TBL" column, giving 27
            // entries.
            headers = new string[]{"TBL","C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11"
            ,"C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"
            ,"C26"};

            // Paired by position with the headers: "T1A,T1B,T1C,T1D" fills TBL, so one definition
            // row covers all four tables. Each later label names one C column, for example
            // "(W)Stiffness (K/in)" for C17 and "Notes" for C26. Both arrays hold 27 entries, and
            // inserting a label shifts every later pairing.
            data = new string[]{"T1A,T1B,T1C,T1D","Usage (y/n)",
            "Mark on Plan","Sides","Mark on Foundation","Description in Calculation",
            "(E)Ck Basic Aspect Ratio","(E)Ck Min Aspect Ratio","(E)ASD (PLF)","(E)LRFD (PLF)",
            "(E)LSD (PLF)","(E)Stiffness (K/in)","(W)Ck Basic Aspect Ratio","(W)Ck Min Aspect Ratio",
            "(W)ASD (PLF)","(W)LRFD (PLF)","(W)LSD (PLF)","(W)Stiffness (K/in)","Cost",
            "Fastener Spacing","Material Thickness","Stud Spacing",
            "Upper Level Plate","Upper Level Nail","Foundation Level Plate","Foundation Level Nail",
            "Notes"};

            rtStr.Append(BuildXmlStr(headers, data, "TBLDEFN"));

            // The data tables are appended after all metadata rows and in T1A to T1D order,
            // matching the order of the NAME/REV/SPEC/COMMENT keys.
            rtStr.Append(InitSwWoodSch_16_Set1_T1A_XmlStr());
            rtStr.Append(InitSwWoodSch_16_Set1_T1B_XmlStr());
            rtStr.Append(InitSwWoodSch_16_Set1_T1C_XmlStr());
            rtStr.Append(InitSwWoodSch_16_Set1_T1D_XmlStr());

            return rtStr.ToString();
        }
        /// <summary>
        /// Builds the set-17 T1A table with the same 26 columns and a nine-row layout. The values
        /// differ from set 16: C9 runs 240, 350, 450, 540, 800, 900, 1175, 1600 and then 50000,
        /// still strictly rising down the table.
        /// </summary>
        private string InitSwWoodSch_17_Set1_T1A_XmlStr()
        {
            string[] plsHeaders, plsData;
            System.Text.StringBuilder rtStr = new StringBuilder();

            plsHeaders = new string[]{"C1","C2","C3","C4","C5","C6","C7","C9",
            "C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18",
            "C19","C20","C21","C22","C23","C24","C25","C26"};

            // Unlike set 16, C4 and C25 carry two spacings in one string, and C23 nails at 4"
            // while C19 is 6. (E) capacity is 240 against (W) 335, and stiffness stays 17.00 for
            // both.
            plsData = new string[]{"Y","9","1","5/8 @ 32\"   MAS @ 24\"","3/8\" thk panels w/ 8d common @ 6-12\"oc ",
            "2.00","3.50","240","240","240","17.00","3.50","3.50","335","335","335","17.00",
            "1.00","6","0.3750","16.00","2 x 4","16d Short at 4\"oc","2 x 4","5/8 @ 32\"   MAS @ 24\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1A"));

            plsData = new string[]{"Y","10","1","5/8 @ 24\"   MAS @ 16\"","3/8\" thk panels w/ 8d common @ 4-12\"oc ",
            "2.00","3.50","350","350","350","25.00","3.50","3.50","490","490","490","25.00",
            "1.00","4","0.3750","16.00","2 x 4","16d Short at 3\"oc","2 x 4","5/8 @ 24\"   MAS @ 16\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1A"));

            // C4 halves to 12" with "MAS @ 8\"" and C23 tightens to 2.5", lifting (E)/(W) capacity
            // to 450/630.
            plsData = new string[]{"Y","11","1","5/8 @ 12\"   MAS @ 8\"","3/8\" thk panels w/ 8d common @ 3-12\"oc ",
            "2.00","3.50","450","450","450","31.00","3.50","3.50","630","630","630","31.00",
            "1.00","3","0.3750","16.00","2 x 4","16d Short at 2.5\"oc","2 x 4","5/8 @ 12\"   MAS @ 8\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1A"));

            // C4 and C25 drop the second spacing and read only "5/8 @ 12\"", while (W) capacity
            // stays at 630 as in the row above.
            plsData = new string[]{"Y","12","1","5/8 @ 12\"","3/8\" thk panels w/ 8d common @ 2-12\"oc",
            "2.00","3.50","540","540","540","45.00","3.50","3.50","630","630","630","45.00",
            "1.00","2","0.3750","16.00","2 x 4","16d Short at 2.5\"oc","2 x 4","5/8 @ 12\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1A"));

            // From this row on, C24 is a "3 x 4" plate and C25 is a separate "3/4\" dia AB" text,
            // so C4 and C25 no longer hold the same string as they do in the rows above.
            plsData = new string[]{"Y","13","1","3x SILL w/ 3/4 @ 16\"oc","15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc",
            "2.00","3.50","800","800","800","51.00","3.50","3.50","1120","1120","1120","51.00",
            "1.00","2","0.4688","16.00","2 x 4","14g Screw at 4\"oc","3 x 4","3/4\" dia AB at 16\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1A"));

            // First two-sided row in this set. Here (E) 900 and (W) 910 are nearly equal, unlike
            // the wider gap in the one-sided rows.
            plsData = new string[]{"Y","11","2","3x SILL w/ 3/4 @ 24\"oc","(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ",
            "2.00","3.50","900","900","900","62.00","3.50","3.50","910","910","910","62.00",
            "1.00","3","0.3750","16.00","2 x 4","14g Screw at 4\"oc","3 x 4","3/4\" dia AB at 24\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1A"));

            plsData = new string[]{"Y","12","2","3x SILL w/ 3/4 @ 16\"oc","(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc",
            "2.00","3.50","1175","1175","1175","90.00","3.50","3.50","1365","1365","1365","90.00",
            "1.00","2","0.3750","16.00","2 x 4","14g Screw at 3\"oc","3 x 4","3/4\" dia AB at 16\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1A"));

            plsData = new string[]{"Y","13","2","3x SILL w/ 3/4 @ 12\"oc","(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc",
            "2.00","3.50","1600","1600","1600","102.00","3.50","3.50","1820","1820","1820","102.00",
            "1.00","2","0.4688","16.00","2 x 4","14g Screw at 2.5\"oc","3 x 4","3/4\" dia AB at 12\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1A"));

            // Closing "N" row with 50000 capacities. Unlike the set-16 closing rows, C25 is also
            // an empty string here, so every column from C18 to C26 is blank.
            plsData = new string[]{"N","99","1","9x9 w/ 3/4 @ 99\"oc","WOOD SHEAR WALL WILL NOT WORK",
            "2.00","3.50","50000","50000","50000","102.00","3.50","3.50","50000","50000","50000","102.00",
            "","","","","","","","",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1A"));

            return rtStr.ToString();
        }
        /// <summary>
        /// Builds the set-17 T1B table. Its nine rows are the same values as set-17 T1A and only
        /// the "T1B" tag differs, so edits to either table must be copied to the other.
        /// </summary>
        private string InitSwWoodSch_17_Set1_T1B_XmlStr()
        {
            string[] plsHeaders, plsData;
            System.Text.StringBuilder rtStr = new StringBuilder();

            plsHeaders = new string[]{"C1","C2","C3","C4","C5","C6","C7","C9",
            "C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18",
            "C19","C20","C21","C22","C23","C24","C25","C26"};

            plsData = new string[]{"Y","9","1","5/8 @ 32\"   MAS @ 24\"","3/8\" thk panels w/ 8d common @ 6-12\"oc ",
            "2.00","3.50","240","240","240","17.00","3.50","3.50","335","335","335","17.00",
            "1.00","6","0.3750","16.00","2 x 4","16d Short at 4\"oc","2 x 4","5/8 @ 32\"   MAS @ 24\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            plsData = new string[]{"Y","10","1","5/8 @ 24\"   MAS @ 16\"","3/8\" thk panels w/ 8d common @ 4-12\"oc ",
            "2.00","3.50","350","350","350","25.00","3.50","3.50","490","490","490","25.00",
            "1.00","4","0.3750","16.00","2 x 4","16d Short at 3\"oc","2 x 4","5/8 @ 24\"   MAS @ 16\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            plsData = new string[]{"Y","11","1","5/8 @ 12\"   MAS @ 8\"","3/8\" thk panels w/ 8d common @ 3-12\"oc ",
            "2.00","3.50","450","450","450","31.00","3.50","3.50","630","630","630","31.00",
            "1.00","3","0.3750","16.00","2 x 4","16d Short at 2.5\"oc","2 x 4","5/8 @ 12\"   MAS @ 8\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            plsData = new string[]{"Y","12","1","5/8 @ 12\"","3/8\" thk panels w/ 8d common @ 2-12\"oc",
            "2.00","3.50","540","540","540","45.00","3.50","3.50","630","630","630","45.00",
            "1.00","2","0.3750","16.00","2 x 4","16d Short at 2.5\"oc","2 x 4","5/8 @ 12\"",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            plsData = new string[]{"Y","13","1","3x SILL w/ 3/4 @ 16\"oc","15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc",
            "2.00","3.50","800","800","800","51.00","3.50","3.50","1120","1120","1120","51.00",
            "1.00","2","0.4688","16.00","2 x 4","14g Screw at 4\"oc","3 x 4","3/4\" dia AB at 16\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            plsData = new string[]{"Y","11","2","3x SILL w/ 3/4 @ 24\"oc","(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ",
            "2.00","3.50","900","900","900","62.00","3.50","3.50","910","910","910","62.00",
            "1.00","3","0.3750","16.00","2 x 4","14g Screw at 4\"oc","3 x 4","3/4\" dia AB at 24\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            plsData = new string[]{"Y","12","2","3x SILL w/ 3/4 @ 16\"oc","(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc",
            "2.00","3.50","1175","1175","1175","90.00","3.50","3.50","1365","1365","1365","90.00",
            "1.00","2","0.3750","16.00","2 x 4","14g Screw at 3\"oc","3 x 4","3/4\" dia AB at 16\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            plsData = new string[]{"Y","13","2","3x SILL w/ 3/4 @ 12\"oc","(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc",
            "2.00","3.50","1600","1600","1600","102.00","3.50","3.50","1820","1820","1820","102.00",
            "1.00","2","0.4688","16.00","2 x 4","14g Screw at 2.5\"oc","3 x 4","3/4\" dia AB at 12\"oc",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            // Closing "N" row identical to the set-17 T1A one, with C18 to C26 all empty.
            plsData = new string[]{"N","99","1","9x9 w/ 3/4 @ 99\"oc","WOOD SHEAR WALL WILL NOT WORK",
            "2.00","3.50","50000","50000","50000","102.00","3.50","3.50","50000","50000","50000","102.00",
            "","","","","","","","",""};

            rtStr.Append(BuildXmlStr(plsHeaders, plsData, "T1B"));

            // Returns the joined rows. Nothing is added between or around them here, so the result
            // is only the concatenated BuildXmlStr outputs.
            return rtStr.ToString();
        }
        #endregion


    }
}
