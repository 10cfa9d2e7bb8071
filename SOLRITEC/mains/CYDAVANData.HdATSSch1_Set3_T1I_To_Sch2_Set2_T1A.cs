/*
 * Builds fixed product tables as strings for the CYDAVANData partial class: rows carry uplift,
 * stiffness, post-size and cost columns, as the definition captions show. Row builders share one
 * column-key array and pass one value array per product to BuildXmlStr, tagged with the table id,
 * then join the results. Core builders first emit TBLNAME, TBLREV, TBLSPEC, TBLCOMMENT and TBLDEFN
 * records and then append their tables' rows, so metadata comes before rows. No state is shared
 * between methods, since each one creates its own StringBuilder and returns its text.
 */
namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Returns the rows of table T1I in Sch1 Set3, which Set3's core builder appends last. The
        /// seven rows are concatenated in source order, so moving a block changes the row order in
        /// the result.
        /// </summary>
        private string InitHdATSSch1_Set3_T1I_XmlStr()
        {
            // Cols is set once and reused for every row. Vals is replaced with a new array before
            // each BuildXmlStr call, so no row's values carry over into the next.
            string[] Cols, Vals;
            System.Text.StringBuilder Out = new System.Text.StringBuilder();

            // These 22 keys (C1..C22) match the Set3 TBLDEFN record, which captions them from
            // Usage to Notes. Each Vals array below must list its values in the same order and
            // with the same count, because values are paired with keys by position.
            Cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };
            // By position, "N" fills C1 (Usage), the part mark fills C2, and the text fills C4
            // (Description in Calculations). The value 9760 fills C7–C9 and C13–C15, 362 fills C10
            // and C16, and "0" fills C17 (Cost). The post width and depth slots C5, C6, C11 and
            // C12 stay empty.
            Vals = new string[] { "N", "BP10-3x5.5", "", "ATS-BP10-3x5.5, 2x4 Wall", "", "", "9760", "9760", "9760", "362", "", "", "9760", "9760", "9760", "362", "0", "", "", "", "", "" };
            // Every row in this table is tagged "T1I", the same id the core records use in keys
            // like T1I_NAME. This tag ties the rows to that metadata.
            Out.Append(BuildXmlStr(Cols, Vals, "T1I"));
            Vals = new string[] { "N", "BP10-5x5.5", "", "ATS-BP10-5x5.5, 2x6 Wall", "", "", "17105", "17105", "17105", "554", "", "", "17105", "17105", "17105", "554", "0", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1I"));
            Vals = new string[] { "N", "BP10-3x9", "", "ATS-BP10-3x9, 2x4 Wall", "", "", "15700", "15700", "15700", "486", "", "", "15700", "15700", "15700", "486", "0", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1I"));
            Vals = new string[] { "N", "BP10-3x12", "", "ATS-BP10-3x12, 2x4 Wall", "", "", "21325", "21325", "21325", "607", "", "", "21325", "21325", "21325", "607", "0", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1I"));
            Vals = new string[] { "N", "BP10-3x15", "", "ATS-BP10-3x15, 2x4 Wall", "", "", "26950", "26950", "26950", "753", "", "", "26950", "26950", "26950", "753", "0", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1I"));
            // This row keeps the same layout as the others. 26950 in the uplift columns matches
            // the BP10-3x15 row, but the stiffness is 737 instead of 753, so rows are not unique
            // by uplift alone.
            Vals = new string[] { "N", "BP10-5x9", "", "ATS-BP10-5x9, 2x6 Wall", "", "", "26950", "26950", "26950", "737", "", "", "26950", "26950", "26950", "737", "0", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1I"));
            Vals = new string[] { "N", "BP10-5x12", "", "ATS-BP10-5x12, 2x6 Wall", "", "", "36325", "36325", "36325", "914", "", "", "36325", "36325", "36325", "914", "0", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1I"));
            // Returns only the joined row strings. The header records for T1I come from
            // InitHdATSSch1_Set3_core_XmlStr.
            return Out.ToString();
        }

        /// <summary>
        /// Builds the whole Sch1 Set3 block. It covers nine tables, T1A to T1I, which share one
        /// column definition. The five header records are appended first, then each table's rows in
        /// id order, so the output starts with metadata and ends with T1I's rows.
        /// </summary>
        private string InitHdATSSch1_Set3_core_XmlStr()
        {
            System.Text.StringBuilder Out = new System.Text.StringBuilder();
            // These two arrays are reassigned for each record. Within a record, index i of
            // strValues belongs to index i of strColums.
            string[] strColums;
            string[] strValues;
            //General collection of stuff
            strColums = new string[] {"T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME", "T1F_NAME", "T1G_NAME", "T1H_NAME", "T1I_NAME" };
            // The names are paired by position with the keys above. For example, index 8,
            // "T1I_NAME", gets "Bearing Plate for Rod 1-1/2". Adding a table means extending both
            // arrays by one entry.
            strValues = new string[] { "Bearing Plate for Rod 3/8", "Bearing Plate for Rod 1/2", "Bearing Plate for Rod 5/8", "Bearing Plate for Rod 3/4", "Bearing Plate for Rod 7/8", "Bearing Plate for Rod 1", "Bearing Plate for Rod 1-1/8", "Bearing Plate for Rod 1-1/4", "Bearing Plate for Rod 1-1/2" };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLNAME"));

            strColums = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV", "T1F_REV", "T1G_REV", "T1H_REV", "T1I_REV" };
            // One revision value per table key, in the same T1A..T1I order as the name record.
            strValues = new string[] { "2/1/11", "2/1/11", "2/1/11", "2/1/11", "2/1/11", "2/1/11", "2/1/11", "2/1/11", "2/1/11" };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLREV"));

            strColums = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC", "T1F_SPEC", "T1G_SPEC", "T1H_SPEC", "T1I_SPEC" };
            // All nine tables carry an identical spec string. The text after each "ASD Factor="
            // and "LRFD Factor=" is blank, and only Lumber Density has a value.
            strValues = new string[] { "ASD Factor=  LRFD Factor=  Lumber Density=0.5", "ASD Factor=  LRFD Factor=  Lumber Density=0.5", "ASD Factor=  LRFD Factor=  Lumber Density=0.5", "ASD Factor=  LRFD Factor=  Lumber Density=0.5", "ASD Factor=  LRFD Factor=  Lumber Density=0.5", "ASD Factor=  LRFD Factor=  Lumber Density=0.5", "ASD Factor=  LRFD Factor=  Lumber Density=0.5", "ASD Factor=  LRFD Factor=  Lumber Density=0.5", "ASD Factor=  LRFD Factor=  Lumber Density=0.5" };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLSPEC"));

            strColums = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT", "T1F_COMMENT", "T1G_COMMENT", "T1H_COMMENT", "T1I_COMMENT" };
            // Each comment value contains "\r\n", so the stored text spans two lines. Each of the
            // nine entries holds the same text.
            strValues = new string[] { "Data Source: \r\nPer 2007 Simpson Anchor Tiedown System Catalog, C-ATS07 ", "Data Source: \r\nPer 2007 Simpson Anchor Tiedown System Catalog, C-ATS07 ", "Data Source: \r\nPer 2007 Simpson Anchor Tiedown System Catalog, C-ATS07 ", "Data Source: \r\nPer 2007 Simpson Anchor Tiedown System Catalog, C-ATS07 ", "Data Source: \r\nPer 2007 Simpson Anchor Tiedown System Catalog, C-ATS07 ", "Data Source: \r\nPer 2007 Simpson Anchor Tiedown System Catalog, C-ATS07 ", "Data Source: \r\nPer 2007 Simpson Anchor Tiedown System Catalog, C-ATS07 ", "Data Source: \r\nPer 2007 Simpson Anchor Tiedown System Catalog, C-ATS07 ", "Data Source: \r\nPer 2007 Simpson Anchor Tiedown System Catalog, C-ATS07 " };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLCOMMENT"));

            // "TBL" is the first key here, so this array has 23 entries: TBL plus C1..C22. That is
            // one more than the row key arrays.
            strColums = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };
            // Index 0 lists every table that shares this definition, as one comma-separated
            // string. The remaining 22 captions name C1..C22 in order; for example, C10 is
            // "(E)Stiffness (K/in)" and C17 is "Cost". The "(E)" and "(W)" captions give two
            // parallel groups of six columns each: C5–C10 and C11–C16.
            strValues = new string[] { "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I", "Usage (y/n)", "Mark on Plan", "Mark on Foundation", "Description in Calculations", "(E)Ck PostWidth", "(E)Ck PostDepth", "(E)ASD Uplift", "(E)LRFD Uplift", "(E)LSD Uplift", "(E)Stiffness (K/in)", "(W)Ck PostWidth", "(W)Ck PostDepth", "(W)ASD Uplift", "(W)LRFD Uplift", "(W)LSD Uplift", "(W)Stiffness (K/in)", "Cost", "Min Post", "Post Area", "Post Connection", "Foundation Connection", "Notes" };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLDEFN"));

            // Row strings are appended after TBLDEFN and in the same T1A..T1I order as the TBL
            // list, so each table's rows follow the definition that describes them.
            Out.Append(InitHdATSSch1_Set3_T1A_XmlStr());
            Out.Append(InitHdATSSch1_Set3_T1B_XmlStr());
            Out.Append(InitHdATSSch1_Set3_T1C_XmlStr());
            Out.Append(InitHdATSSch1_Set3_T1D_XmlStr());
            Out.Append(InitHdATSSch1_Set3_T1E_XmlStr());
            Out.Append(InitHdATSSch1_Set3_T1F_XmlStr());
            Out.Append(InitHdATSSch1_Set3_T1G_XmlStr());
            Out.Append(InitHdATSSch1_Set3_T1H_XmlStr());
            // The last table appended is T1I, built by the method at the top of this file.
            Out.Append(InitHdATSSch1_Set3_T1I_XmlStr());
            return Out.ToString();
        }

        /// <summary>
        /// Returns the rows of the single table in Sch1 Set4. All 14 rows use the same 22-key
        /// layout, and every row's Usage value is "Y".
        /// </summary>
        private string InitHdATSSch1_Set4_T1A_XmlStr()
        {
            string[] Cols, Vals;
            System.Text.StringBuilder Out = new System.Text.StringBuilder();

            // The keys are the same C1..C22 as in Set3. Under Set4's definition, however, C5 and
            // C6 are captioned as upper and lower rod diameters rather than post width and depth.
            Cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };
            // For CTUD55, C5 and C6 are both "5/8". C7–C9 and C13–C15 hold 15520, and C10 and C16
            // hold 2587. From C17 on, every slot is empty, so this set gives no cost.
            Vals = new string[] { "Y", "CTUD55", "", "CTUD55", "5/8", "5/8", "15520", "15520", "15520", "2587", "", "", "15520", "15520", "15520", "2587", "", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            // For CTUD65, the diameters differ: "5/8" in C5 and "3/4" in C6. This is the first row
            // whose upper and lower values are not equal.
            Vals = new string[] { "Y", "CTUD65", "", "CTUD65", "5/8", "3/4", "31795", "31795", "31795", "530", "", "", "31795", "31795", "31795", "530", "", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "CTUD66", "", "CTUD66", "3/4", "3/4", "31795", "31795", "31795", "530", "", "", "31795", "31795", "31795", "530", "", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "CTUD75", "", "CTUD75", "5/8", "7/8", "31795", "31795", "31795", "530", "", "", "31795", "31795", "31795", "530", "", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "CTUD76", "", "CTUD76", "3/4", "7/8", "31795", "31795", "31795", "530", "", "", "31795", "31795", "31795", "530", "", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "CTUD77", "", "CTUD77", "7/8", "7/8", "31795", "31795", "31795", "530", "", "", "31795", "31795", "31795", "530", "", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            // From CTUD87 onward, the uplift and stiffness values change to 55955 and 1696. Every
            // row that follows through CTUD110 repeats these figures and differs only in its
            // diameters.
            Vals = new string[] { "Y", "CTUD87", "", "CTUD87", "7/8", "1", "55955", "55955", "55955", "1696", "", "", "55955", "55955", "55955", "1696", "", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "CTUD88", "", "CTUD88", "1", "1", "55955", "55955", "55955", "1696", "", "", "55955", "55955", "55955", "1696", "", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "CTUD97", "", "CTUD97", "7/8", "1-1/8", "55955", "55955", "55955", "1696", "", "", "55955", "55955", "55955", "1696", "", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "CTUD98", "", "CTUD98", "1", "1-1/8", "55955", "55955", "55955", "1696", "", "", "55955", "55955", "55955", "1696", "", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "CTUD99", "", "CTUD99", "1-1/8", "1-1/8", "55955", "55955", "55955", "1696", "", "", "55955", "55955", "55955", "1696", "", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "CTUD108", "", "CTUD108", "1", "1-1/4", "55955", "55955", "55955", "1696", "", "", "55955", "55955", "55955", "1696", "", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "CTUD109", "", "CTUD109", "1-1/8", "1-1/4", "55955", "55955", "55955", "1696", "", "", "55955", "55955", "55955", "1696", "", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "CTUD110", "", "CTUD110", "1-1/4", "1-1/4", "55955", "55955", "55955", "1696", "", "", "55955", "55955", "55955", "1696", "", "", "", "", "", "" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            // Returns the joined rows, in the order of the blocks above.
            return Out.ToString();
        }

        /// <summary>
        /// Builds the Sch1 Set4 block. It has the same record sequence as Set3's core builder, but
        /// each metadata record has a single T1A key and value instead of nine.
        /// </summary>
        private string InitHdATSSch1_Set4_core_XmlStr()
        {
            System.Text.StringBuilder Out = new System.Text.StringBuilder();
            string[] strColums;
            string[] strValues;
            //General collection of stuff
            strColums = new string[] { "T1A_NAME" };
            // Only T1A is named, so the TBL value in the definition below is just "T1A", and only
            // one row builder is appended at the end.
            strValues = new string[] { "CTUD" };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLNAME"));

            strColums = new string[] { "T1A_REV" };
            strValues = new string[] { "2/1/11" };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLREV"));

            strColums = new string[] { "T1A_SPEC" };
            // The spec text is the same as in Set3, with the ASD and LRFD factors left blank.
            strValues = new string[] { "ASD Factor=  LRFD Factor=  Lumber Density=0.5" };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLSPEC"));

            strColums = new string[] { "T1A_COMMENT" };
            // Same two-line comment text as Set3, again split by an embedded "\r\n".
            strValues = new string[] { "Data Source: \r\nPer 2007 Simpson Anchor Tiedown System Catalog, C-ATS07 " };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLCOMMENT"));

            strColums = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };
            // This definition differs from Set3's at C5, C6, C11 and C12. C5 and C6 are rod
            // diameters, and C11 and C12 are unprefixed post checks. The stiffness captions also
            // drop the space before "(K/in)". The rows above fill C5 and C6 with diameters and
            // leave C11 and C12 empty, which matches these captions.
            strValues = new string[] { "T1A", "Usage (y/n)", "Mark on Plan", "Mark on Foundation", "Description in Calculations", "Upper Rod Diameter", "Lower Rod Diameter", "(E)ASD Uplift", "(E)LRFD Uplift", "(E)LSD Uplift", "(E)Stiffness(K/in)", "Ck PostWidth", "Ck PostDepth", "(W)ASD Uplift", "(W)LRFD Uplift", "(W)LSD Uplift", "(W)Stiffness(K/in)", "Cost", "Min Post", "Post Area", "Post Connection", "Foundation Connection", "Notes" };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLDEFN"));

            // Appended after the definition, so the rows follow their metadata, as in the other
            // core builders.
            Out.Append(InitHdATSSch1_Set4_T1A_XmlStr());
            return Out.ToString();
        }

        /// <summary>
        /// Returns the rows of Sch2 Set1's only table, T1A. Unlike the Sch1 tables, these rows
        /// carry 23 values.
        /// </summary>
        private string InitHdATSSch2_Set1_T1A_XmlStr()
        {
            string[] Cols, Vals;
            System.Text.StringBuilder Out = new System.Text.StringBuilder();

            // C23 is the extra key in this layout, captioned "Rod Diameter" by this set's TBLDEFN.
            // Every Vals array here must have 23 entries to match.
            Cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23" };
            // Worked pairing: Vals[22] "3/8" goes to C23 (Rod Diameter). Vals[18] "10.50" goes to
            // C19 (Post Area), and Vals[20], the description text, goes to C21 (Post Connection).
            // C5 and C6 hold "(2) 2x" and "4", and C11 and C12 repeat them for the "(W)" group.
            Vals = new string[] { "N", "ATS-AB3", "ATS-AB3, 3/8\" AB", "ATS-AB3, 3/8\" AB", "(2) 2x", "4", "2246", "2246", "2246", "2246", "(2) 2x", "4", "2246", "2246", "2246", "2246", "0.00", "#NAME?", "10.50", "", "ATS-AB3, 3/8\" AB", "", "3/8" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "N", "ATS-AB4", "ATS-AB4, 1/2\" AB", "ATS-AB4, 1/2\" AB", "(2) 2x", "4", "4113", "4113", "4113", "4113", "(2) 2x", "4", "4113", "4113", "4113", "4113", "0.00", "#NAME?", "10.50", "", "ATS-AB4, 1/2\" AB", "", "1/2" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            // In this row, C7–C9 hold 6673 while C10 holds 6551. The uplift and stiffness columns
            // are independent values and are not copied from one another.
            Vals = new string[] { "N", "ATS-AB5", "ATS-AB5, 5/8\" AB", "ATS-AB5, 5/8\" AB", "(2) 2x", "4", "6673", "6673", "6673", "6551", "(2) 2x", "4", "6673", "6673", "6673", "6551", "0.00", "#NAME?", "10.50", "", "ATS-AB5, 5/8\" AB", "", "5/8" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "N", "ATS-AB6", "ATS-AB6, 3/4\" AB", "ATS-AB6, 3/4\" AB", "(4) 2x", "4", "9609", "9609", "9609", "9694", "(4) 2x", "4", "9609", "9609", "9609", "9694", "0.00", "#NAME?", "21.00", "", "ATS-AB6, 3/4\" AB", "", "3/4" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            // ATS-AB7 is the first row in source order whose Usage is "Y". Earlier rows carry "N",
            // and the order of Y and N rows does not follow rod size.
            Vals = new string[] { "Y", "ATS-AB7", "ATS-AB7, 7/8\" AB", "ATS-AB7, 7/8\" AB", "(2) 4x", "4", "13079", "13079", "13079", "13383", "(2) 4x", "4", "13079", "13079", "13079", "13383", "0.00", "#NAME?", "24.50", "", "ATS-AB7, 7/8\" AB", "", "7/8" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-AB8", "ATS-AB8, 1\" AB", "ATS-AB8, 1\" AB", "(2) 4x", "4", "17080", "17080", "17080", "17558", "(2) 4x", "4", "17080", "17080", "17080", "17558", "0.00", "#NAME?", "24.50", "", "ATS-AB8, 1\" AB", "", "1" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-AB9", "ATS-AB9, 1-1/8\" AB", "ATS-AB9, 1-1/8\" AB", "(2) 4x", "6", "21620", "21620", "21620", "22124", "(2) 4x", "6", "21620", "21620", "21620", "22124", "0.00", "#NAME?", "38.50", "", "ATS-AB9, 1-1/8\" AB", "", "1-1/8" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-AB10", "ATS-AB10, 1-1/4\" AB", "ATS-AB10, 1-1/4\" AB", "(2) 4x", "6", "26690", "26690", "26690", "28090", "(2) 4x", "6", "26690", "26690", "26690", "28090", "0.00", "#NAME?", "38.50", "", "ATS-AB10, 1-1/4\" AB", "", "1-1/4" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "N", "ATS-AB12", "ATS-AB12, 1-1/2\" AB", "ATS-AB12, 1-1/2\" AB", "(2) 4x", "6", "38094", "38094", "38094", "40732", "(2) 4x", "6", "38094", "38094", "38094", "40732", "0.00", "#NAME?", "38.50", "", "ATS-AB12, 1-1/2\" AB", "", "1-1/2" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            // Rows with an "H" suffix use the "HS-AB" description in C3, C4 and C21. They reuse
            // rod diameters already listed above, so C23 alone does not identify a row.
            Vals = new string[] { "N", "ATS-AB4H", "ATS-AB4, 1/2\" HS-AB", "ATS-AB4, 1/2\" HS-AB", "(4) 2x", "4", "8510", "8510", "8510", "4113", "(4) 2x", "4", "8510", "8510", "8510", "4113", "0.00", "#NAME?", "21.00", "", "ATS-AB4, 1/2\" HS-AB", "", "1/2" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "N", "ATS-AB5H", "ATS-AB5, 5/8\" HS-AB", "ATS-AB5, 5/8\" HS-AB", "(2) 4x", "4", "13231", "13231", "13231", "6551", "(2) 4x", "4", "13231", "13231", "13231", "6551", "0.00", "#NAME?", "24.50", "", "ATS-AB5, 5/8\" HS-AB", "", "5/8" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "N", "ATS-AB6H", "ATS-AB6, 3/4\" HS-AB", "ATS-AB6, 3/4\" HS-AB", "(2) 4x", "4", "19052", "19052", "19052", "9694", "(2) 4x", "4", "19052", "19052", "19052", "9694", "0.00", "#NAME?", "24.50", "", "ATS-AB6, 3/4\" HS-AB", "", "3/4" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-AB7H", "ATS-AB7, 7/8\" HS-AB", "ATS-AB7, 7/8\" HS-AB", "(2) 4x", "6", "25932", "25932", "25932", "13383", "(2) 4x", "6", "25932", "25932", "25932", "13383", "0.00", "#NAME?", "38.50", "", "ATS-AB7, 7/8\" HS-AB", "", "7/8" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-AB8H", "ATS-AB8, 1\" HS-AB", "ATS-AB8, 1\" HS-AB", "(2) 6x", "6", "33870", "33870", "33870", "17558", "(2) 6x", "6", "33870", "33870", "33870", "17558", "0.00", "#NAME?", "60.50", "", "ATS-AB8, 1\" HS-AB", "", "1" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-AB9H", "ATS-AB9, 1-1/8\" HS-AB", "ATS-AB9, 1-1/8\" HS-AB", "(2) 6x", "6", "42867", "42867", "42867", "22124", "(2) 6x", "6", "42867", "42867", "42867", "22124", "0.00", "#NAME?", "60.50", "", "ATS-AB9, 1-1/8\" HS-AB", "", "1-1/8" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            // In this row, the C6 and C12 depth slots hold the text "5-1/4LSL" rather than a bare
            // number. Anything reading these columns receives text, not a guaranteed numeric
            // value.
            Vals = new string[] { "Y", "ATS-AB10H", "ATS-AB10, 1-1/4\" HS-AB", "ATS-AB10, 1-1/4\" HS-AB", "(2) 5-1/4x", "5-1/4LSL", "52922", "52922", "52922", "28090", "(2) 5-1/4x", "5-1/4LSL", "52922", "52922", "52922", "28090", "0.00", "#NAME?", "55.13", "", "ATS-AB10, 1-1/4\" HS-AB", "", "1-1/4" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            // This description string has no space before "HS-", unlike the other HS rows. The
            // string is stored exactly as typed in C3, C4 and C21.
            Vals = new string[] { "N", "ATS-AB12H", "ATS-AB12, 1-1/2\"HS- AB", "ATS-AB12, 1-1/2\"HS- AB", "(2) 5-1/4x", "5-1/4LSL", "79522", "79522", "79522", "40732", "(2) 5-1/4x", "5-1/4LSL", "79522", "79522", "79522", "40732", "0.00", "#NAME?", "55.13", "", "ATS-AB12, 1-1/2\"HS- AB", "", "1-1/2" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            // Returns the 17 joined rows. InitHdATSSch2_Set1_core_XmlStr appends them after its
            // definition record.
            return Out.ToString();
        }

        /// <summary>
        /// Builds the Sch2 Set1 block for its single table, T1A, using the same five header records
        /// as the Sch1 builders, followed by the rows.
        /// </summary>
        private string InitHdATSSch2_Set1_core_XmlStr()
        {
            System.Text.StringBuilder Out = new System.Text.StringBuilder();
            string[] strColums;
            string[] strValues;
            //General collection of stuff
            strColums = new string[] { "T1A_NAME" };
            // The name here is "Foundations", whereas the Sch1 sets name their tables after the
            // parts.
            strValues = new string[] { "Foundations" };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLNAME"));

            strColums = new string[] { "T1A_REV" };
            strValues = new string[] { "2/1/11" };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLREV"));

            strColums = new string[] { "T1A_SPEC" };
            strValues = new string[] { "ASD Factor=  LRFD Factor=  Lumber Density=0.5" };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLSPEC"));

            strColums = new string[] { "T1A_COMMENT" };
            // The comment text has the same two-line "Data Source:" form as the other sets, with a
            // different second line.
            strValues = new string[] { "Data Source: \r\nPer Calculation According AISC 13th D2-1 and D2-2 " };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLCOMMENT"));

            // There are 24 keys here: TBL plus C1..C23. That is one more than the Sch1
            // definitions, because of the C23 rod diameter column.
            strColums = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23" };
            // strValues[23], "Rod Diameter", pairs with strColums[23], "C23". That is the slot
            // where each row above stores values such as "3/8" or "1-1/4".
            strValues = new string[] { "T1A", "Usage (y/n)", "Mark on Plan", "Mark on Foundation", "Description in Calculations", "(E)Ck PostWidth", "(E)Ck PostDepth", "(E)ASD Uplift", "(E)LRFD Uplift", "(E)LSD Uplift", "(E)Stiffness (K/in)", "(W)Ck PostWidth", "(W)Ck PostDepth", "(W)ASD Uplift", "(W)LRFD Uplift", "(W)LSD Uplift", "(W)Stiffness (K/in)", "Cost", "Min Post", "Post Area", "Post Connection", "Foundation Connection", "Notes", "Rod Diameter" };
            Out.Append(BuildXmlStr(strColums, strValues, "TBLDEFN"));

            // As in the other core builders, rows are appended after the definition so they follow
            // their metadata in the output string.
            Out.Append(InitHdATSSch2_Set1_T1A_XmlStr());
            return Out.ToString();
        }
        /// <summary>
        /// Returns the rows of table T1A for Sch2 Set2. It uses the same 23-key layout as Set1 but
        /// with ATS-SR part marks. No header records are built in this method.
        /// </summary>
        private string InitHdATSSch2_Set2_T1A_XmlStr()
        {
            string[] Cols, Vals;
            System.Text.StringBuilder Out = new System.Text.StringBuilder();

            // These keys are identical to Set1's row keys, including C23. Each value array must
            // again have 23 entries.
            Cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23" };
            // The first row is a placeholder: its Usage is "Y", C2 is "Min Load", C7–C9 hold 100,
            // C10 and C16 hold "29.00", and C23 is "0". Its post and connection slots are empty.
            // Being listed first, it is the first T1A row in the returned string.
            Vals = new string[] { "Y", "Min Load", "Minimal Load", "Minimal Load", "", "", "100", "100", "100", "29.00", "", "", "100", "100", "100", "29.00", "0.00", "", "", "", "", "", "0" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            // Apart from the mark in C2–C4 and C21, and the Usage flag, the SR rows carry the same
            // post, uplift, area and diameter values as the matching AB rows in Set1. For example,
            // ATS-SR3 has 2246 and "3/8", the same as ATS-AB3.
            Vals = new string[] { "N", "ATS-SR3", "ATS-SR3", "ATS-SR3", "(2) 2x", "4", "2246", "2246", "2246", "2246", "(2) 2x", "4", "2246", "2246", "2246", "2246", "0.00", "#NAME?", "10.50", "", "ATS-SR3", "", "3/8" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "N", "ATS-SR4", "ATS-SR4", "ATS-SR4", "(2) 2x", "4", "4113", "4113", "4113", "4113", "(2) 2x", "4", "4113", "4113", "4113", "4113", "0.00", "#NAME?", "10.50", "", "ATS-SR4", "", "1/2" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            // ATS-SR5 is marked "Y" here, while the matching ATS-AB5 row in Set1 is "N". Usage is
            // set row by row in each set, not shared between sets.
            Vals = new string[] { "Y", "ATS-SR5", "ATS-SR5", "ATS-SR5", "(2) 2x", "4", "6673", "6673", "6673", "6551", "(2) 2x", "4", "6673", "6673", "6673", "6551", "0.00", "#NAME?", "10.50", "", "ATS-SR5", "", "5/8" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-SR6", "ATS-SR6", "ATS-SR6", "(4) 2x", "4", "9609", "9609", "9609", "9694", "(4) 2x", "4", "9609", "9609", "9609", "9694", "0.00", "#NAME?", "21.00", "", "ATS-SR6", "", "3/4" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-SR7", "ATS-SR7", "ATS-SR7", "(2) 4x", "4", "13079", "13079", "13079", "13383", "(2) 4x", "4", "13079", "13079", "13079", "13383", "0.00", "#NAME?", "24.50", "", "ATS-SR7", "", "7/8" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-SR8", "ATS-SR8", "ATS-SR8", "(2) 4x", "4", "17080", "17080", "17080", "17558", "(2) 4x", "4", "17080", "17080", "17080", "17558", "0.00", "#NAME?", "24.50", "", "ATS-SR8", "", "1" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-SR9", "ATS-SR9", "ATS-SR9", "(2) 4x", "6", "21620", "21620", "21620", "22124", "(2) 4x", "6", "21620", "21620", "21620", "22124", "0.00", "#NAME?", "38.50", "", "ATS-SR9", "", "1-1/8" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-SR10", "ATS-SR10", "ATS-SR10", "(2) 4x", "6", "26690", "26690", "26690", "28090", "(2) 4x", "6", "26690", "26690", "26690", "28090", "0.00", "#NAME?", "38.50", "", "ATS-SR10", "", "1-1/4" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "N", "ATS-SR12", "ATS-SR12", "ATS-SR12", "(2) 4x", "6", "38094", "38094", "38094", "40732", "(2) 4x", "6", "38094", "38094", "38094", "40732", "0.00", "#NAME?", "38.50", "", "ATS-SR12", "", "1-1/2" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            // The H-suffixed rows begin here. Their C23 diameters repeat those of the plain SR
            // rows, as in Set1.
            Vals = new string[] { "N", "ATS-SR4H", "ATS-SR4H", "ATS-SR4H", "(4) 2x", "4", "8510", "8510", "8510", "4113", "(4) 2x", "4", "8510", "8510", "8510", "4113", "0.00", "#NAME?", "21.00", "", "ATS-SR4H", "", "1/2" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-SR5H", "ATS-SR5H", "ATS-SR5H", "(2) 4x", "4", "13231", "13231", "13231", "6551", "(2) 4x", "4", "13231", "13231", "13231", "6551", "0.00", "#NAME?", "24.50", "", "ATS-SR5H", "", "5/8" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-SR6H", "ATS-SR6H", "ATS-SR6H", "(2) 4x", "4", "19052", "19052", "19052", "9694", "(2) 4x", "4", "19052", "19052", "19052", "9694", "0.00", "#NAME?", "24.50", "", "ATS-SR6H", "", "3/4" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-SR7H", "ATS-SR7H", "ATS-SR7H", "(2) 4x", "6", "25932", "25932", "25932", "13383", "(2) 4x", "6", "25932", "25932", "25932", "13383", "0.00", "#NAME?", "38.50", "", "ATS-SR7H", "", "7/8" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-SR8H", "ATS-SR8H", "ATS-SR8H", "(2) 6x", "6", "33870", "33870", "33870", "17558", "(2) 6x", "6", "33870", "33870", "33870", "17558", "0.00", "#NAME?", "60.50", "", "ATS-SR8H", "", "1" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-SR9H", "ATS-SR9H", "ATS-SR9H", "(2) 6x", "6", "42867", "42867", "42867", "22124", "(2) 6x", "6", "42867", "42867", "42867", "22124", "0.00", "#NAME?", "60.50", "", "ATS-SR9H", "", "1-1/8" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            Vals = new string[] { "Y", "ATS-SR10H", "ATS-SR10H", "ATS-SR10H", "(2) 5-1/4x", "5-1/4LSL", "52922", "52922", "52922", "28090", "(2) 5-1/4x", "5-1/4LSL", "52922", "52922", "52922", "28090", "0.00", "#NAME?", "55.13", "", "ATS-SR10H", "", "1-1/4" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            // The last row, ATS-SR12H, has Usage "N", uplift 79522 and stiffness 40732, with
            // "1-1/2" in C23.
            Vals = new string[] { "N", "ATS-SR12H", "ATS-SR12H", "ATS-SR12H", "(2) 5-1/4x", "5-1/4LSL", "79522", "79522", "79522", "40732", "(2) 5-1/4x", "5-1/4LSL", "79522", "79522", "79522", "40732", "0.00", "#NAME?", "55.13", "", "ATS-SR12H", "", "1-1/2" };
            Out.Append(BuildXmlStr(Cols, Vals, "T1A"));
            // Returns the 18 joined rows, with the Min Load placeholder first and ATS-SR12H last.
            return Out.ToString();
        }
    }
}
