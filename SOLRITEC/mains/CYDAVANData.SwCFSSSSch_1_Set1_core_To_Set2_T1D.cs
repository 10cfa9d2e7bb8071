/*
 * Builds the text of a group of shear wall schedule tables by pairing an array of column keys with
 * an array of values and passing each pair, with a tag, to BuildXmlStr. A StringBuilder joins the
 * results in call order. The core method emits five header blocks for tables T1A to T1E (names,
 * revision, spec note, comment and column definitions), then appends the Set1 row text for each
 * table in that same order. Each Set2 method holds one table's rows: four usable wall types with
 * one sheathed side, four with two, and a closing row whose usage flag is N. Every value is a
 * literal string, so nothing here parses or computes a number; each figure is stored exactly as
 * typed.
 */
using System.Text;
//----------------------

namespace SOLRITEC.mains
{
    public partial class CYDAVANData//-INITIALIZE
    {
        /// <summary>
        /// Returns the header section for T1A to T1E followed by their Set1 row blocks. In each
        /// block the i-th key is written to line up with the i-th value, so an edit to one array
        /// needs the matching edit to the other at the same position.
        /// </summary>
        private string InitSwCFSSSSch_1_Set1_core_XmlStr()
        {
            // One builder collects every block, so the result keeps the call order: header blocks
            // first, then the row blocks.
            System.Text.StringBuilder SB = new StringBuilder();

            // Both arrays are replaced with new arrays for each block rather than edited in place,
            // so no block can pick up entries left over from the one before.
            string[] Field; string[] Value;

            // Each key is a table code plus a suffix. All four per-table header blocks use the
            // five codes in the same order, which is what lines a table's name up with its
            // revision, spec and comment.
            Field = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };
            Value = new string[] { "20 Gauge Framing 33ksi", "18 Gauge Framing 33ksi", 
                    "20 Gauge Framing 50ksi", "18 Gauge Framing 50ksi", "16 Gauge Framing 50ksi" };
            // The third argument tags the block. The header blocks use TBLNAME, TBLREV, TBLSPEC,
            // TBLCOMMENT and TBLDEFN, each passed once.
            SB.Append(BuildXmlStr(Field, Value, "TBLNAME"));

            // All five tables carry the same revision text.
            Field = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV" };
            Value = new string[] { "1/5/09", "1/5/09", "1/5/09", "1/5/09", "1/5/09" };
            SB.Append(BuildXmlStr(Field, Value, "TBLREV"));

            // The spec text is the same for all five tables and states the factors behind the
            // capacity columns in the row data: ASD is the nominal value divided by 2.5 for
            // seismic or 2.0 for wind, and LRFD is the nominal value times 0.6 for seismic or 0.65
            // for wind. The embedded \r\n puts the ASD and LRFD sentences on separate lines.
            Field = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC" };
            Value = new string[]{"ASD values are  based on Nominal Values from calculations (derived by Reynaud Serrett) divided by 2.5 for seismic and 2.0 for wind per AISI Lateral Design 2007, Section C2.1\r\nLRFD values are  based on Nominal Values from calculations (derived by Reynaud Serrette) multiplied by 0.6 for seismic and 0.65 for wind per AISI Lateral Design 2007, Section C2.1",
                                "ASD values are  based on Nominal Values from calculations (derived by Reynaud Serrett) divided by 2.5 for seismic and 2.0 for wind per AISI Lateral Design 2007, Section C2.1\r\nLRFD values are  based on Nominal Values from calculations (derived by Reynaud Serrette) multiplied by 0.6 for seismic and 0.65 for wind per AISI Lateral Design 2007, Section C2.1",
                                "ASD values are  based on Nominal Values from calculations (derived by Reynaud Serrett) divided by 2.5 for seismic and 2.0 for wind per AISI Lateral Design 2007, Section C2.1\r\nLRFD values are  based on Nominal Values from calculations (derived by Reynaud Serrette) multiplied by 0.6 for seismic and 0.65 for wind per AISI Lateral Design 2007, Section C2.1",
                                "ASD values are  based on Nominal Values from calculations (derived by Reynaud Serrett) divided by 2.5 for seismic and 2.0 for wind per AISI Lateral Design 2007, Section C2.1\r\nLRFD values are  based on Nominal Values from calculations (derived by Reynaud Serrette) multiplied by 0.6 for seismic and 0.65 for wind per AISI Lateral Design 2007, Section C2.1",
                                "ASD values are  based on Nominal Values from calculations (derived by Reynaud Serrett) divided by 2.5 for seismic and 2.0 for wind per AISI Lateral Design 2007, Section C2.1\r\nLRFD values are  based on Nominal Values from calculations (derived by Reynaud Serrette) multiplied by 0.6 for seismic and 0.65 for wind per AISI Lateral Design 2007, Section C2.1" };
            SB.Append(BuildXmlStr(Field, Value, "TBLSPEC"));


            // Each comment value uses escaped quotes and \r\n breaks, so the stored text spans
            // three lines, with the two source titles in quotation marks.
            Field = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT" };
            Value = new string[]{"Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"",
                                 "Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"", 
                                 "Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"", 
                                 "Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"", 
                                 "Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"" };
            SB.Append(BuildXmlStr(Field, Value, "TBLCOMMENT"));


            // The column keys are not contiguous: C8 and C14 are absent, while C10a and C16a sit
            // between numbered keys. A key's meaning therefore comes from its place in this list,
            // not from its number. TBL comes first, and the 30 keys after it are the same 30 keys,
            // in the same order, that every Set2 row uses.
            Field = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", 
                                   "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", 
                                   "C25", "C26", "C27", "C28", "C29", "C30" };
            // There are 31 labels for 31 keys. TBL's value lists the five table codes, comma
            // separated. C1 is the usage flag, C2 the plan mark, C3 the number of sides and C5 the
            // description. C9, C10, C10a and C11 are the seismic (E) ASD, LRFD, LSD and stiffness.
            // C15, C16, C16a and C17 are the wind (W) counterparts. C18 is the cost and C30 holds
            // the notes.
            Value = new string[]{"T1A,T1B,T1C,T1D,T1E",                    "Usage (y/n)",
                                     "Mark on Plan",                       "Sides",                               "Mark on Foundation",
                                     "Description in Calculation",    "(E)Ck Basic Aspect Ratio",
                                     "(E)Ck Min Aspect Ratio",             "(E)ASD (PLF)",                      "(E)LRFD (PLF)",
                                     "(E)LSD (PLF)",                     "(E)Stiffness (K/in)",           "(W)Ck Basic Aspect Ratio",
                                     "(W)Ck Min Aspect Ratio",            "(W)ASD (PLF)",                     "(W)LRFD (PLF)",
                                     "(W)LSD (PLF)",                       "(W)Stiffness (K/in)",             "Cost",
                                     "Fastener Spacing",                  "Material Thickness",               "GSheathing",
                                     "betaSheathing",                    "rouSheathing",                        "w4",
                                     "Stud Spacing",                       "Upper Level Plate",               "Upper Level Nail",
                                     "Foundation Level Plate",            "Foundation Level Nail",      "Notes" };
            // The definition block is written before any row block, so in the returned text the
            // labels come ahead of the data they describe.
            SB.Append(BuildXmlStr(Field, Value, "TBLDEFN"));


            // Row blocks follow in table order T1A to T1E, matching the order of the header keys.
            // These calls use the Set1 row methods.
            SB.Append(InitSwCFSSSSch_1_Set1_T1A_XmlStr());
            SB.Append(InitSwCFSSSSch_1_Set1_T1B_XmlStr());
            SB.Append(InitSwCFSSSSch_1_Set1_T1C_XmlStr());
            SB.Append(InitSwCFSSSSch_1_Set1_T1D_XmlStr());
            SB.Append(InitSwCFSSSSch_1_Set1_T1E_XmlStr());


            // Nothing is cached, so each call rebuilds the whole string from the literals.
            return SB.ToString();
        }

        /// <summary>
        /// Returns the rows of table T1A, each appended under the tag T1A. Its capacities are lower
        /// than those in the matching rows of T1B, T1C and T1D: the seismic ASD for row A is 206
        /// here and 261 there.
        /// </summary>
        private string InitSwCFSSSSch_1_Set2_T1A_XmlStr()
        {
            // Field is set once and reused for every row, and only Value is replaced. Each row
            // array must therefore supply all 30 entries in the key order below.
            string[] Field, Value; System.Text.StringBuilder SB = new StringBuilder();

            // These are the TBLDEFN keys without TBL, so the key at position k here has its label
            // at position k+1 in the definition block. Traced for the first row: C1 is "Y", C2 is
            // "A", C3 is "1", C9, C10 and C10a are 206, 308 and 360, and C15, C16 and C16a are
            // 257, 334 and 360.
            Field = new string[] { "C1", "C2","C3", "C4", "C5", "C6", "C7", "C9", "C10", 
                                    "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17",
                                    "C18", "C19", "C20", "C21", "C22", "C23", "C24", 
                                    "C25", "C26", "C27","C28","C29","C30" };
            // Checked against the spec factors: the wind ASD of 257 × 2.0 gives a nominal of 514,
            // and 514 × 0.65 = 334.1, stored as 334 in C16. The seismic ASD of 206 × 2.5 gives
            // 515, and 515 × 0.6 = 309, against 308 stored in C10, so the figures agree to within
            // rounding.
            Value = new string[]{"Y","A","1","-","0.033\" Sheet w/ #10 screws @ 6\"oc - Blocked", "2.00","4.00","206","308","360","1.00",
                                 "4.00","4.00","257","334","360","1.00","0.00","1.00","0.0346","11300.00","961.11",
                                 "0.1442","1.0000","24.00","0.0329","#10 Screws at 16\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            // Every row in this method uses the same tag, so rows are told apart only by their
            // values, such as the mark in C2 and the side count in C3.
            SB.Append(BuildXmlStr(Field, Value, "T1A"));


            // Rows run A, B, C, D as the screw spacing in the description tightens from 6 to 4, 3
            // and 2 inches, and the capacities rise with it. C19 equals that spacing divided by 6,
            // rounded to two places: 4/6 gives 0.67 here, then 0.50 and 0.33.
            Value = new string[]{"Y","B","1","-","0.033\" Sheet w/ #10 screws @ 4\"oc - Blocked",
                               "2.00","4.00","343","514","599","1.00","4.00","4.00","428","557","599","1.00","0.00","0.67",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 12\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1A"));

            Value = new string[]{"Y","C","1","-","0.033\" Sheet w/ #10 screws @ 3\"oc - Blocked",
                               "2.00","4.00","480","719","839","1.00","4.00","4.00","599","779","839","1.00","0.00","0.50",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 12\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1A"));

            // Among the usable rows, only the D marks carry a C18 cost of 0.10; the A to C marks
            // carry 0.00.
            Value = new string[]{"Y","D","1","-","0.033\" Sheet w/ #10 screws @ 2\"oc - Blocked",
                               "2.00","4.00","754","1130","1319","1.00","4.00","4.00","942","1224","1319","1.00","0.10","0.33",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 10\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1A"));

            // Two-sided rows set C3 to "2" and put a trailing space in the mark, so as exact
            // strings "A " and "A" are different values. Their capacities are about double the
            // one-sided ones: the wind ASD of 514 is 2 × 257, and the seismic ASD of 411 is one
            // less than 2 × 206.
            Value = new string[]{"Y","A ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 6\"oc - Blk'd",
                               "2.00","4.00","411","617","719","1.00","4.00","4.00","514","668","719","1.00","0.00","1.00",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 8\"oc","0.0329","3/8 Conc. Sc @ 32\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1A"));

            Value = new string[]{"Y","B ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 4\"oc - Blk'd",
                               "2.00","4.00","685","1028","1199","1.00","4.00","4.00","856","1113","1199","1.00","0.00","0.67",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 6\"oc","0.0329","3/8 Conc. Sc @ 32\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1A"));

            Value = new string[]{"Y","C ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 3\"oc - Blk'd",
                               "2.00","4.00","959","1439","1678","1.00","4.00","4.00","1199","1558","1678","1.00","0.00","0.50",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 6\"oc","0.0329","3/8 Conc. Sc @ 32\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1A"));

            Value = new string[]{"Y","D ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 2\"oc - Blk'd",
                               "2.00","4.00","1507","2261","2637","1.00","4.00","4.00","1884","2449","2637","1.00","0.10","0.33",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 5\"oc","0.0329","3/8 Conc. Sc @ 24\"",""};
            // The two-sided D row gives this table's highest capacities, with 2637 for LSD in both
            // the seismic and wind columns.
            SB.Append(BuildXmlStr(Field, Value, "T1A"));
            // ---------------------------------------
            Value = new string[]{"N","99","1","9x9 w/ 3/4 @ 99\"oc",
                                "SHEET SHEAR WALL WILL NOT WORK","4.00","4.00","50000","50000","50000","1.00",
                               "4.00","4.00","50000","50000","50000","1.00","0.10","0.33",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 5\"oc","0.0329","3/8 Conc. Sc @ 24\"",""};
            // The closing row has C1 "N", mark "99" and a description saying the sheet shear wall
            // will not work. Every ASD, LRFD and LSD column holds 50000, and it is appended last
            // under the same tag as the usable rows.
            SB.Append(BuildXmlStr(Field, Value, "T1A"));


            // Returns the rows in the order they were appended: eight usable rows, then the N row.
            return SB.ToString();
        }

        /// <summary>
        /// Returns the rows of table T1B under the tag T1B. Its values match those of T1C and T1D
        /// row for row, with only the tag differing, so a change to any one of these three tables
        /// leaves the other two as they were unless they are edited as well.
        /// </summary>
        private string InitSwCFSSSSch_1_Set2_T1B_XmlStr()
        {
            string[] Field, Value; System.Text.StringBuilder SB = new StringBuilder();

            // Each Set2 method declares its own copy of this key list. A column added to TBLDEFN
            // would need adding to every copy and to every row array.
            Field = new string[] { "C1", "C2","C3", "C4", "C5", "C6", "C7", "C9", "C10", 
                                    "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17",
                                    "C18", "C19", "C20", "C21", "C22", "C23", "C24", 
                                    "C25", "C26", "C27","C28","C29","C30" };
            // Checked against the spec factors: the wind ASD of 326 × 2.0 gives 652, and 652 ×
            // 0.65 = 423.8, stored as 424 in C16. The seismic ASD of 261 × 2.5 gives 652.5, and ×
            // 0.6 that is 391.5, stored as 392. The LSD of 457 is the same in C10a and C16a.
            Value = new string[]{"Y","A","1","-","0.033\" Sheet w/ #10 screws @ 6\"oc - Blocked", "2.00","4.00","261","392","457","1.00",
                                 "4.00","4.00","326","424","457","1.00","0.00","1.00","0.0346","11300.00","961.11",
                                 "0.1442","1.0000","24.00","0.0329","#10 Screws at 16\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1B"));


            Value = new string[]{"Y","B","1","-","0.033\" Sheet w/ #10 screws @ 4\"oc - Blocked",
                               "2.00","4.00","435","653","762","1.00","4.00","4.00","544","707","762","1.00","0.00","0.67",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 12\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1B"));

            Value = new string[]{"Y","C","1","-","0.033\" Sheet w/ #10 screws @ 3\"oc - Blocked",
                               "2.00","4.00","609","914","1066","1.00","4.00","4.00","762","990","1066","1.00","0.00","0.50",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 12\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1B"));

            Value = new string[]{"Y","D","1","-","0.033\" Sheet w/ #10 screws @ 2\"oc - Blocked",
                               "2.00","4.00","957","1436","1675","1.00","4.00","4.00","1197","1556","1675","1.00","0.10","0.33",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 10\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1B"));

            // The two-sided capacities again roughly double: the wind ASD of 653 is one more than
            // 2 × 326, and the LSD of 914 is exactly 2 × 457.
            Value = new string[]{"Y","A ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 6\"oc - Blk'd",
                               "2.00","4.00","522","783","914","1.00","4.00","4.00","653","849","914","1.00","0.00","1.00",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 8\"oc","0.0329","3/8 Conc. Sc @ 32\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1B"));

            Value = new string[]{"Y","B ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 4\"oc - Blk'd",
                               "2.00","4.00","870","1306","1523","1.00","4.00","4.00","1088","1414","1523","1.00","0.00","0.67",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 6\"oc","0.0329","3/8 Conc. Sc @ 32\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1B"));

            Value = new string[]{"Y","C ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 3\"oc - Blk'd",
                               "2.00","4.00","1219","1828","2132","1.00","4.00","4.00","1523","1980","2132","1.00","0.00","0.50",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 6\"oc","0.0329","3/8 Conc. Sc @ 32\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1B"));

            Value = new string[]{"Y","D ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 2\"oc - Blk'd",
                               "2.00","4.00","1915","2872","3351","1.00","4.00","4.00","2394","3112","3351","1.00","0.10","0.33",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 5\"oc","0.0329","3/8 Conc. Sc @ 24\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1B"));
            // ---------------------------------------
            Value = new string[]{"N","99","1","9x9 w/ 3/4 @ 99\"oc",
                                "SHEET SHEAR WALL WILL NOT WORK","4.00","4.00","50000","50000","50000","1.00",
                               "4.00","4.00","50000","50000","50000","1.00","0.10","0.33",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 5\"oc","0.0329","3/8 Conc. Sc @ 24\"",""};
            // The closing N row is identical to the one in T1A.
            SB.Append(BuildXmlStr(Field, Value, "T1B"));


            return SB.ToString();
        }

        /// <summary>
        /// Returns the rows of table T1C under the tag T1C, with data equal to T1B.
        /// </summary>
        private string InitSwCFSSSSch_1_Set2_T1C_XmlStr()
        {
            string[] Field, Value; System.Text.StringBuilder SB = new StringBuilder();

            Field = new string[] { "C1", "C2","C3", "C4", "C5", "C6", "C7", "C9", "C10", 
                                    "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17",
                                    "C18", "C19", "C20", "C21", "C22", "C23", "C24", 
                                    "C25", "C26", "C27","C28","C29","C30" };
            // In every usable row, the seismic aspect-ratio checks C6 and C7 are 2.00 and 4.00,
            // while the wind checks C12 and C13 are both 4.00. The N row uses 4.00 for all four.
            Value = new string[]{"Y","A","1","-","0.033\" Sheet w/ #10 screws @ 6\"oc - Blocked", "2.00","4.00","261","392","457","1.00",
                                 "4.00","4.00","326","424","457","1.00","0.00","1.00","0.0346","11300.00","961.11",
                                 "0.1442","1.0000","24.00","0.0329","#10 Screws at 16\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1C"));


            Value = new string[]{"Y","B","1","-","0.033\" Sheet w/ #10 screws @ 4\"oc - Blocked",
                               "2.00","4.00","435","653","762","1.00","4.00","4.00","544","707","762","1.00","0.00","0.67",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 12\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1C"));

            Value = new string[]{"Y","C","1","-","0.033\" Sheet w/ #10 screws @ 3\"oc - Blocked",
                               "2.00","4.00","609","914","1066","1.00","4.00","4.00","762","990","1066","1.00","0.00","0.50",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 12\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1C"));

            // The upper-level fastening in C27 tightens as capacity rises: 16-inch spacing for A,
            // 12 for B and C, and 10 for D. The two-sided rows go 8, 6, 6 and 5 inches, and their
            // foundation anchors in C29 go from 32 inches to 24 inches for D.
            Value = new string[]{"Y","D","1","-","0.033\" Sheet w/ #10 screws @ 2\"oc - Blocked",
                               "2.00","4.00","957","1436","1675","1.00","4.00","4.00","1197","1556","1675","1.00","0.10","0.33",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 10\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1C"));

            Value = new string[]{"Y","A ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 6\"oc - Blk'd",
                               "2.00","4.00","522","783","914","1.00","4.00","4.00","653","849","914","1.00","0.00","1.00",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 8\"oc","0.0329","3/8 Conc. Sc @ 32\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1C"));

            Value = new string[]{"Y","B ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 4\"oc - Blk'd",
                               "2.00","4.00","870","1306","1523","1.00","4.00","4.00","1088","1414","1523","1.00","0.00","0.67",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 6\"oc","0.0329","3/8 Conc. Sc @ 32\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1C"));

            Value = new string[]{"Y","C ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 3\"oc - Blk'd",
                               "2.00","4.00","1219","1828","2132","1.00","4.00","4.00","1523","1980","2132","1.00","0.00","0.50",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 6\"oc","0.0329","3/8 Conc. Sc @ 32\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1C"));

            Value = new string[]{"Y","D ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 2\"oc - Blk'd",
                               "2.00","4.00","1915","2872","3351","1.00","4.00","4.00","2394","3112","3351","1.00","0.10","0.33",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 5\"oc","0.0329","3/8 Conc. Sc @ 24\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1C"));
            // ---------------------------------------
            Value = new string[]{"N","99","1","9x9 w/ 3/4 @ 99\"oc",
                                "SHEET SHEAR WALL WILL NOT WORK","4.00","4.00","50000","50000","50000","1.00",
                               "4.00","4.00","50000","50000","50000","1.00","0.10","0.33",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 5\"oc","0.0329","3/8 Conc. Sc @ 24\"",""};
            // The closing row's C18 and C19 (0.10 and 0.33) match the D rows, though its
            // capacities do not.
            SB.Append(BuildXmlStr(Field, Value, "T1C"));


            return SB.ToString();
        }

        /// <summary>
        /// Returns the rows of table T1D under the tag T1D, with values equal to T1B and T1C.
        /// </summary>
        private string InitSwCFSSSSch_1_Set2_T1D_XmlStr()
        {
            string[] Field, Value; System.Text.StringBuilder SB = new StringBuilder();

            Field = new string[] { "C1", "C2","C3", "C4", "C5", "C6", "C7", "C9", "C10", 
                                    "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17",
                                    "C18", "C19", "C20", "C21", "C22", "C23", "C24", 
                                    "C25", "C26", "C27","C28","C29","C30" };
            // C20 to C26 and C28 hold the same values in every row of these four methods, from
            // 0.0346 in C20 through 24.00 in C25 and 0.0329 in C26 and C28, so only the marks,
            // description, capacities, cost, spacing and fastening text vary from row to row.
            Value = new string[]{"Y","A","1","-","0.033\" Sheet w/ #10 screws @ 6\"oc - Blocked", "2.00","4.00","261","392","457","1.00",
                                 "4.00","4.00","326","424","457","1.00","0.00","1.00","0.0346","11300.00","961.11",
                                 "0.1442","1.0000","24.00","0.0329","#10 Screws at 16\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1D"));


            Value = new string[]{"Y","B","1","-","0.033\" Sheet w/ #10 screws @ 4\"oc - Blocked",
                               "2.00","4.00","435","653","762","1.00","4.00","4.00","544","707","762","1.00","0.00","0.67",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 12\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1D"));

            Value = new string[]{"Y","C","1","-","0.033\" Sheet w/ #10 screws @ 3\"oc - Blocked",
                               "2.00","4.00","609","914","1066","1.00","4.00","4.00","762","990","1066","1.00","0.00","0.50",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 12\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1D"));

            Value = new string[]{"Y","D","1","-","0.033\" Sheet w/ #10 screws @ 2\"oc - Blocked",
                               "2.00","4.00","957","1436","1675","1.00","4.00","4.00","1197","1556","1675","1.00","0.10","0.33",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 10\"oc","0.0329","3/8 Conc. Sc @ 48\"",""};
            // The one-sided D row reaches 1675 for LSD, which is about half the 3351 of the
            // two-sided D row below.
            SB.Append(BuildXmlStr(Field, Value, "T1D"));

            Value = new string[]{"Y","A ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 6\"oc - Blk'd",
                               "2.00","4.00","522","783","914","1.00","4.00","4.00","653","849","914","1.00","0.00","1.00",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 8\"oc","0.0329","3/8 Conc. Sc @ 32\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1D"));

            Value = new string[]{"Y","B ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 4\"oc - Blk'd",
                               "2.00","4.00","870","1306","1523","1.00","4.00","4.00","1088","1414","1523","1.00","0.00","0.67",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 6\"oc","0.0329","3/8 Conc. Sc @ 32\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1D"));

            Value = new string[]{"Y","C ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 3\"oc - Blk'd",
                               "2.00","4.00","1219","1828","2132","1.00","4.00","4.00","1523","1980","2132","1.00","0.00","0.50",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 6\"oc","0.0329","3/8 Conc. Sc @ 32\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1D"));

            // This is the table's strongest usable row: 1915 seismic ASD, 2394 wind ASD and 3351
            // LSD for both.
            Value = new string[]{"Y","D ","2","-","(2) 0.033\" Sheet w/ #10 screws @ 2\"oc - Blk'd",
                               "2.00","4.00","1915","2872","3351","1.00","4.00","4.00","2394","3112","3351","1.00","0.10","0.33",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 5\"oc","0.0329","3/8 Conc. Sc @ 24\"",""};
            SB.Append(BuildXmlStr(Field, Value, "T1D"));
            // ---------------------------------------
            Value = new string[]{"N","99","1","9x9 w/ 3/4 @ 99\"oc",
                                "SHEET SHEAR WALL WILL NOT WORK","4.00","4.00","50000","50000","50000","1.00",
                               "4.00","4.00","50000","50000","50000","1.00","0.10","0.33",
                               "0.0346","11300.00","961.11","0.1442","1.0000","24.00","0.0329","#10 Screws at 5\"oc","0.0329","3/8 Conc. Sc @ 24\"",""};
            // The N row is appended last, so it follows all eight usable rows in the returned
            // text.
            SB.Append(BuildXmlStr(Field, Value, "T1D"));


            return SB.ToString();
        }
    }
}
