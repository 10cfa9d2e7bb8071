/*
 * Builds one concatenated string that describes two shear-wall tables, one for 1.0 mm framing and
 * one for 1.2 mm framing. It does this by passing parallel key and value arrays to BuildXmlStr and
 * appending each result to a StringBuilder. InitSwCFSSSSch_1_Set5_core_XmlStr is the method that
 * assembles everything: it appends the table names, revisions, spec text, source comment and
 * column definitions, then appends the T1A rows and the T1B rows from the other two methods, in
 * that order. Each row's data array holds one value per column key, matched by position. The
 * methods share no fields, and each builds and returns its own string.
 */
using System;
using System.Windows.Forms;
using static System.Math;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Returns the row strings for table T1A, with one BuildXmlStr call per wall type, each
        /// tagged "T1A". The rows are four one-sided rows A–D, then four two-sided rows, then one
        /// row marked "N". Every value is a fixed literal, and nothing is computed at run time.
        /// </summary>
        string InitSwCFSSSSch_1_Set5_T1A_XmlStr()
        {
            // strAryHeaderFtrs is set once and reused for every row, while data is reassigned
            // before each append. The keys skip C8 and C14 and include C10a and C16a, the same 30
            // keys the TBLDEFN section labels.
            string[] strAryHeaderFtrs, data;
            System.Text.StringBuilder xmlStr = new System.Text.StringBuilder();

            //--------------------------------------
            //     SWCFSSSSch-1-Set%-T1A
            //--------------------------------------
            strAryHeaderFtrs = new string[]{
      "C1",
      "C2",
      "C3",
      "C4",
      "C5",
      "C6",
      "C7",
      "C9",
      "C10",
      "C10a",
      "C11",
      "C12",
      "C13",
      "C15",
      "C16",
      "C16a",
      "C17",
      "C18",
      "C19",
      "C20",
      "C21",
      "C22",
      "C23",
      "C24",
      "C25",
      "C26",
      "C27",
      "C28",
      "C29",
      "C30"
      };
            // Values line up with the keys by position, and the TBLDEFN labels give their meaning.
            // In order they are: usage flag, plan mark, sides, foundation mark, description; the
            // seismic (E) aspect ratios, ASD, LRFD, LSD and stiffness; the same group for wind
            // (W); then cost, fastener spacing, material thickness, sheathing properties, stud
            // spacing, plate and fastener entries, and notes.
            data = new string[]{
      "Y",
      "A",
      "1",
      @"3/8"" @ 23.622""",
      @"0.0295"" Sheet w/ #10 screws @ 5.906""oc - Blocked",
      "2.00",
      "4.00",
      "308",
      "462",
      "539",
      "1.00",
      "4.00",
      "4.00",
      "350",
      "500",
      "539",
      "1.00",
      "0.00",
      "0.98",
      "0.0295",
      "11300.00",
      "820.28",
      "0.1230",
      "0.8068",
      "24.00",
      "0.0394",
      @"#10 Screws at 9.843""oc",
      "0.0394",
      @"3/8"" @ 23.622""",
      ""
      };
            // The seismic ASD and LRFD values follow the factors in the spec text. For example,
            // 308 × 2.5 gives a nominal 770, and 770 × 0.6 gives the 462 LRFD value, so seismic
            // LRFD here is 1.5 × ASD.
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1A"));

            data = new string[]{
"Y",
"B",
"1",
@"3/8"" @ 15.748""",
@"0.0295"" Sheet w/ #10 screws @ 3.937""oc - Blocked",
"2.00",
"4.00",
"512",
"768",
"896",
"1.00",
"4.00",
"4.00",
"590",
"832",
"896",
"1.00",
"0.00",
"0.66",
"0.0295",
"11300.00",
"820.28",
"0.1230",
"0.8068",
"24.00",
"0.0394",
@"#10 Screws at 5.906""oc",
"0.0394",
@"3/8"" @ 15.748""",
""
};
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1A"));

            data = new string[] {
"Y",
"C",
"1",
@"3/8"" @ 11.811""",
@"0.0295"" Sheet w/ #10 screws @ 2.953""oc - Blocked",
"2.00",
"4.00",
"716",
"1075",
"1254",
"1.00",
"4.00",
"4.00",
"820",
"1164",
"1254",
"1.00",
"0.00",
"0.49",
"0.0295",
"11300.00",
"820.28",
"0.1230",
"0.8068",
"24.00",
"0.0394",
@"#10 Screws at 3.937""oc",
"0.0394",
@"3/8"" @ 11.811""",
""
};
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1A"));

            // From row A to row D, the screw spacing in the description tightens (5.906, 3.937,
            // 2.953, 1.969) and seismic ASD rises (308, 512, 716, 1125). Row D is the only
            // one-sided row with a nonzero cost column, 0.10.
            data = new string[] {
"Y",
"D",
"1",
@"3/8"" @ 5.906""",
@"0.0295"" Sheet w/ #10 screws @ 1.969""oc - Blocked",
"2.00",
"4.00",
"1125",
"1687",
"1968",
"1.00",
"4.00",
"4.00",
"1180",
"1770",
"1968",
"1.00",
"0.10",
"0.33",
"0.0295",
"11300.00",
"820.28",
"0.1230",
"0.8068",
"24.00",
"0.0394",
@"#10 Screws at 2.953""oc",
"0.0394",
@"3/8"" @ 5.906""",
""
};
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1A"));

            //--------------------------------------

            data = new string[]{"Y",
      "A ",
      "2",
      @"3/8"" @ 11.811""",
      @"(2) 0.0295"" Sheet w/ #10 screws @ 5.906""oc - Blk'd",
      "2.00",
      "4.00",
      "616",
      "924",
      "1078",
      "1.00",
      "4.00",
      "4.00",
      "770",
      "1001",
      "1078",
      "1.00",
      "0.00",
      "0.98",
      "0.0295",
      "11300.00",
      "820.28",
      "0.1230",
      "0.8068",
      "24.00",
      "0.0394",
      @"#10 Screws at 3.937""oc",
      "0.0394",
      @"3/8"" @ 11.811""",
      ""};
            // This is the first two-sided row, with sides set to "2". Its mark has a trailing
            // space, "A " rather than "A", so it is a different string from the one-sided mark.
            // Its seismic values are about twice those of the matching one-sided row, for example
            // 616 against 308, or 1433 against 716 for row C.
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1A"));


            data = new string[]{"Y",
      "B ",
      "2",
      @"3/8"" @ 7.874""",
      @"(2) 0.0295"" Sheet w/ #10 screws @ 3.937""oc - Blk'd",
      "2.00",
      "4.00",
      "1025",
      "1537",
      "1793",
      "1.00",
      "4.00",
      "4.00",
      "1180",
      "1665",
      "1793",
      "1.00",
      "0.00",
      "0.66",
      "0.0295",
      "11300.00",
      "820.28",
      "0.1230",
      "0.8068",
      "24.00",
      "0.0394",
      @"#10 Screws at 2.953""oc",
      "0.0394",
      @"3/8"" @ 7.874""",
      ""};
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1A"));


            data = new string[]{"Y",
      "C ",
      "2",
      @"3/8"" @ 5.906""",
      @"(2) 0.0295"" Sheet w/ #10 screws @ 2.953""oc - Blk'd",
      "2.00",
      "4.00",
      "1433",
      "2149",
      "2508",
      "1.00",
      "4.00",
      "4.00",
      "1640",
      "2328",
      "2508",
      "1.00",
      "0.00",
      "0.49",
      "0.0295",
      "11300.00",
      "820.28",
      "0.1230",
      "0.8068",
      "24.00",
      "0.0394",
      @"#10 Screws at 2.953""oc",
      "0.0394",
      @"3/8"" @ 5.906""",
      ""};
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1A"));


            data = new string[]{"Y",
      "D ",
      "2",
      @"3/8"" @ 3.937""",
      @"(2) 0.0295"" Sheet w/ #10 screws @ 1.969""oc - Blk'd",
      "2.00",
      "4.00",
      "2249",
      "3374",
      "3937",
      "1.00",
      "4.00",
      "4.00",
      "1770",
      "2655",
      "3937",
      "1.00",
      "0.10",
      "0.33",
      "0.0295",
      "11300.00",
      "820.28",
      "0.1230",
      "0.8068",
      "24.00",
      "0.0394",
      @"#10 Screws at 1.969""oc",
      "0.0394",
      @"3/8"" @ 3.937""",
      ""};
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1A"));

            //----new 99"oc---
            data = new string[]{
"N",
"99",
"1",
@"9x9 w/ 3/4 @ 99""oc",
"SHEET SHEAR WALL WILL NOT WORK",
"4.00",
"4.00",
"50000",
"50000",
"50000",
"1.00",
"4.00",
"4.00",
"50000",
"50000",
"50000",
"1.00",
"0.10",
"0.33",
"0.0295",
"11300.00",
"820.28",
"0.1230",
"0.8068",
"24.00",
"0.0394",
@"#10 Screws at 1.969""oc",
"0.0394",
@"3/8"" @ 3.937""",
""
};
            // The "N" row keeps the same keys but sets usage to "N" and the mark to "99". Its
            // description says the sheet wall will not work, and every ASD, LRFD and LSD column
            // holds 50000, far above any other row. Most of its other columns repeat the two-sided
            // D row, but its basic aspect ratio is 4.00 instead of 2.00.
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1A"));


            //-----end new 99"oc-----


            return xmlStr.ToString();
        }

        /// <summary>
        /// Uses the same keys and layout as the T1A method, tagged "T1B". Seismic columns match T1A
        /// row for row. Wind ASD and LRFD, plate thickness (0.0472 instead of 0.0394, matching the
        /// 1.2 mm table name), plate fastener spacing and some foundation entries differ.
        /// </summary>
        string InitSwCFSSSSch_1_Set5_T1B_XmlStr()
        {
            string[] strAryHeaderFtrs, data;
            System.Text.StringBuilder xmlStr = new System.Text.StringBuilder();

            //--------------------------------------
            //     SWCFSSSSch-1-Set%-T1B
            //--------------------------------------
            strAryHeaderFtrs = new string[]{
      "C1",
      "C2",
      "C3",
      "C4",
      "C5",
      "C6",
      "C7",
      "C9",
      "C10",
      "C10a",
      "C11",
      "C12",
      "C13",
      "C15",
      "C16",
      "C16a",
      "C17",
      "C18",
      "C19",
      "C20",
      "C21",
      "C22",
      "C23",
      "C24",
      "C25",
      "C26",
      "C27",
      "C28",
      "C29",
      "C30"
      };
            // Holds the same 30 positional values as the T1A arrays, written several per line.
            data = new string[]{
      "Y", "A", "1", @"3/8"" @ 31.496""", @"0.0295"" Sheet w/ #10 screws @ 5.906""oc - Blocked", "2.00", "4.00", "308", "462", "539", "1.00", "4.00",
                      "4.00", "365", "500", "539", "1.00", "0.00", "0.98", "0.0295",
                      "11300.00", "820.28", "0.1230", "0.8068", "24.00", "0.0472",
                      @"#10 Screws at 11.811""oc", "0.0472", @"3/8"" @ 31.496""", ""
      };
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1B"));

            data = new string[]{
      "Y", "B", "1", @"3/8"" @ 15.748""", @"0.0295"" Sheet w/ #10 screws @ 3.937""oc - Blocked", "2.00", "4.00", "512", "768", "896", "1.00", "4.00",
                      "4.00", "580", "832", "896", "1.00", "0.00", "0.66", "0.0295",
                      "11300.00", "820.28", "0.1230", "0.8068", "24.00", "0.0472",
                      @"#10 Screws at 7.874""oc", "0.0472", @"3/8"" @ 15.748""", ""
      };
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1B"));

            data = new string[]{
      "Y", "C", "1", @"3/8"" @ 15.748""", @"0.0295"" Sheet w/ #10 screws @ 2.953""oc - Blocked", "2.00", "4.00", "716", "1075", "1254", "1.00", "4.00",
                      "4.00", "740", "1110", "1254", "1.00", "0.00", "0.49", "0.0295",
                      "11300.00", "820.28", "0.1230", "0.8068", "24.00", "0.0472",
                      @"#10 Screws at 5.906""oc", "0.0472", @"3/8"" @ 15.748""", ""
      };
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1B"));

            data = new string[]{
      "Y", "D", "1", @"3/8"" @ 7.874""", @"0.0295"" Sheet w/ #10 screws @ 1.969""oc - Blocked", "2.00", "4.00", "1125", "1687", "1968", "1.00", "4.00",
                      "4.00", "1160", "1745", "1968", "1.00", "0.10", "0.33", "0.0295",
                      "11300.00", "820.28", "0.1230", "0.8068", "24.00", "0.0472",
                      @"#10 Screws at 3.937""oc", "0.0472", @"3/8"" @ 7.874""", ""
      };
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1B"));

            //--------------------------------------

            data = new string[]{
      "Y", "A ", "2", @"3/8"" @ 15.748""", @"(2) 0.0295"" Sheet w/ #10 screws @ 5.906""oc - Blk'd", "2.00", "4.00", "616", "924", "1078", "1.00", "4.00",
                      "4.00", "740", "1001", "1078", "1.00", "0.00", "0.98", "0.0295",
                      "11300.00", "820.28", "0.1230", "0.8068", "24.00", "0.0472",
                      @"#10 Screws at 5.906""oc", "0.0472", @"3/8"" @ 15.748""", ""
      };
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1B"));


            data = new string[]{
      "Y", "B ", "2", @"3/8"" @ 7.874""", @"(2) 0.0295"" Sheet w/ #10 screws @ 3.937""oc - Blk'd", "2.00", "4.00", "1025", "1537", "1793", "1.00", "4.00",
                      "4.00", "1160", "1665", "1793", "1.00", "0.00", "0.66", "0.0295",
                      "11300.00", "820.28", "0.1230", "0.8068", "24.00", "0.0472",
                      @"#10 Screws at 3.937""oc", "0.0472", @"3/8"" @ 7.874""", ""
      };
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1B"));


            data = new string[]{
      "Y", "C ", "2", @"3/8"" @ 7.874""", @"(2) 0.0295"" Sheet w/ #10 screws @ 2.953""oc - Blk'd", "2.00", "4.00", "1433", "2149", "2508", "1.00", "4.00",
                      "4.00", "1480", "2220", "2508", "1.00", "0.00", "0.49", "0.0295",
                      "11300.00", "820.28", "0.1230", "0.8068", "24.00", "0.0472",
                      @"#10 Screws at 2.953""oc", "0.0472", @"3/8"" @ 7.874""", ""
      };
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1B"));


            data = new string[]{
      "Y", "D ", "2", @"3/8"" @ 3.937""", @"(2) 0.0295"" Sheet w/ #10 screws @ 1.969""oc - Blk'd", "2.00", "4.00", "2249", "3374", "3937", "1.00", "4.00",
                      "4.00", "2325", "2490", "3937", "1.00", "0.10", "0.33", "0.0295",
                      "11300.00", "820.28", "0.1230", "0.8068", "24.00", "0.0472",
                      @"#10 Screws at 1.969""oc", "0.0472", @"3/8"" @ 3.937""", ""
      };
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1B"));

            //----new 99"oc---
            data = new string[]{
"N",
"99",
"1",
@"9x9 w/ 3/4 @ 99""oc",
"SHEET SHEAR WALL WILL NOT WORK",
"4.00",
"4.00",
"50000",
"50000",
"50000",
"1.00",
"4.00",
"4.00",
"50000",
"50000",
"50000",
"1.00",
"0.10",
"0.33",
"0.0295",
"11300.00",
"820.28",
"0.1230",
"0.8068",
"24.00",
"0.0472",
@"#10 Screws at 1.969""oc",
"0.0472",
@"3/8"" @ 3.937""",
""
};
            // This "N" row differs from the T1A one only in its two plate thickness values of
            // 0.0472.
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "T1B"));


            //-----end new 99"oc-----

            return xmlStr.ToString();
        }


        /// <summary>
        /// Assembles the complete set: metadata sections first, then column definitions, then all
        /// T1A rows and all T1B rows. The result keeps the order of the appends.
        /// </summary>
        string InitSwCFSSSSch_1_Set5_core_XmlStr()
        {
            System.Text.StringBuilder xmlStr = new System.Text.StringBuilder();
            string[] strAryHeaderFtrs, data;

            // Each metadata call carries keys for both tables at once, so index 0 belongs to T1A
            // and index 1 to T1B. Each call gets its own section tag.
            strAryHeaderFtrs = new string[]{"T1A_NAME", "T1B_NAME"};
            data = new string[] {"1.0 mm Framing 350kPa", "1.2 mm Framing 350kPa"};
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "TBLNAME"));


            // Both tables carry the same revision entry.
            strAryHeaderFtrs = new string[]{"T1A_REV", "T1B_REV"};
            data = new string[] {"1/19/09", "1/19/09"};
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "TBLREV"));

            strAryHeaderFtrs = new string[]{"T1A_SPEC", "T1B_SPEC"};
            string tmpSpecStr;
            // The spec text states the factors behind the rating columns. ASD is nominal divided
            // by 2.5 (seismic) or 2.0 (wind), and LRFD is nominal multiplied by 0.6 or 0.65. The
            // "\r\n" splits the text into two lines, and the same string serves both tables.
            tmpSpecStr = "ASD values are  based on Nominal Values from calculations (derived by Morgan Hale) divided by 2.5 " + "for seismic and 2.0 for wind per AISI Lateral Design 2007, Section C2.1" + "\r\n" + "LRFD values are  based on Nominal Values from calculations (derived by Morgan Hale) multiplied by 0.6 for seismic and " + "0.65 for wind per AISI Lateral Design 2007, Section C2.1";
            data = new string[]{tmpSpecStr, tmpSpecStr};
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "TBLSPEC"));

            strAryHeaderFtrs = new string[]{"T1A_COMMENT", "T1B_COMMENT"};

            // The source comment is built inline twice with identical text, one copy per table.
            data = new string[]{"Data Source:" + "\r\n" + "\"North American Standard for CFS Framing - Lateral Design 2007\" " + "\r\n" + "\"2006 International Building Code\"", "Data Source:" + "\r\n" + "\"North American Standard for CFS Framing - Lateral Design 2007\" " + "\r\n" + "\"2006 International Building Code\""};

            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "TBLCOMMENT"));

            // The definition keys are the 30 row keys with "TBL" in front, so this section has 31
            // entries.
            strAryHeaderFtrs = new string[]{"TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17",
                      "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26", "C27", "C28", "C29", "C30"};
            // "T1A,T1B" names both tables the labels apply to. Each remaining string is the
            // readable label for the key at the same position, which is how the C-keys in the row
            // methods get their meaning.
            data = new string[]{"T1A,T1B", "Usage (y/n)", "Mark on Plan", "Sides", "Mark on Foundation", "Description in Calculation", "(E)Ck Basic Aspect Ratio", "(E)Ck Min Aspect Ratio", "(E)ASD (PLF)", "(E)LRFD (PLF)", "(E)LSD (PLF)", "(E)Stiffness (K/in)", "(W)Ck Basic Aspect Ratio", "(W)Ck Min Aspect Ratio", "(W)ASD (PLF)", "(W)LRFD (PLF)", "(W)LSD (PLF)", "(W)Stiffness (K/in)", "Cost", "Fastener Spacing", "Material Thickness", "GSheathing", "betaSheathing", "rouSheathing", "w4", "Stud Spacing", "Upper Level Plate", "Upper Level Nail", "Foundation Level Plate", "Foundation Level Nail", "Notes"};
            xmlStr.Append(BuildXmlStr(strAryHeaderFtrs, data, "TBLDEFN"));
            // Row sections come after the definitions, with every T1A row before any T1B row.
            xmlStr.Append(InitSwCFSSSSch_1_Set5_T1A_XmlStr());
            xmlStr.Append(InitSwCFSSSSch_1_Set5_T1B_XmlStr());

            return xmlStr.ToString();
        }


    }
}
