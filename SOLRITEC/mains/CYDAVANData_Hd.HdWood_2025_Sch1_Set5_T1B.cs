/*
 * Builds one string from a fixed table of 111 hardware rows. Each row is an array of sixteen
 * string values. Each row goes to BuildXmlStr together with the same sixteen-key header and the
 * layout index "T1B", and the results are appended in source order. The method takes no input and
 * keeps no state beyond its local StringBuilder, so each call rebuilds the whole text from the
 * literals below. Editing the table means editing these rows directly: their position, their value
 * count and the text of each value are passed on as written.
 */
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        #region: Init Hd Standard 2025

        /// <summary>
        /// Static and parameterless: the result is only the concatenation, in row order, of what
        /// BuildXmlStr returns for each row. Nothing is inserted between pieces here, so any
        /// separation between rows must already be part of each returned piece.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set5_T1B_XmlStr()
        {
            // Settings
            string[] header = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // Collects the per-row results. One builder is used so the 111 pieces are joined once
            // in ToString at the end, rather than repeated string concatenation creating a new
            // string per row.
            StringBuilder sb = new StringBuilder();
            // Passed unchanged to every BuildXmlStr call. It is the same "T1B" that ends the
            // method name, so every row of this table carries the same layout index.
            string xmlLayoutIndex = "T1B";
            // This array is the header every BuildXmlStr call below receives. Adding or removing a
            // key changes how the sixteen values in each row line up with keys, so each row would
            // need the matching change.
            header = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            {
                // The "Nominal" row: first value "Y", blank fourth and fifth values, 1.5 and 3.5
                // in the sixth and seventh, 100 in the eighth and twelfth, and 10 in the eleventh.
                // It is one of only two kinds of row whose last two values are "None"; the
                // placeholder rows at the end copy these same numbers.
                sb.Append(BuildXmlStr(header, new string[] { "Y", "Nominal", "Nominal load",	"",	"",	"1.5", "3.5", "100",	"",	"",	"10",	"100", "",	"0", "None", "None" }, xmlLayoutIndex));
                // Layout of the catalog rows from here through the HD19 rows: the fourth, fifth,
                // ninth, tenth and thirteenth values are empty strings. The fourteenth is "0" and
                // the sixteenth is an empty string, and the eighth and twelfth values are the same
                // number on each row (790 and 790 here). The fifteenth value is free text listing
                // fasteners.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MSTA36 10d /6", "",	"",	"3", "3.5", "790",	"",	"",	"100.81",	"790", "",	"0", "(10) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                // Fifteenth values use two different closing-quote characters. The "Precut strap"
                // rows such as the one above use the typographic ” character, while rows like this
                // one use an escaped straight quote. A text search or comparison on this field
                // must allow for both characters.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Coil strap", "CS22 10d", "",	"",	"3", "3.5", "845",	"",	"",	"80.31",	"845", "",	"0", "(5) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                // The label has no member size in it, yet the row still carries 1.5 and 3.5 in the
                // sixth and seventh values. Strap rows without a size, such as the coil and precut
                // straps, carry 3 and 3.5 instead.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Nail HD", "DTT1Z /6 8-nails 3/8\" rod", "",	"",	"1.5", "3.5", "910",	"",	"",	"2.7",	"910", "",	"0", "(8) 0.148\" x 1.5\" nails.", "" }, xmlLayoutIndex));
                // Same eighth value, 910, as the row above; only the label, the eleventh value
                // (2.71 against 2.7) and the fastener text differ. The eighth value therefore does
                // not identify a row on its own.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "DTT1Z /6 6-screws 3/8\" rod", "",	"",	"1.5", "3.5", "910",	"",	"",	"2.71",	"910", "",	"0", "(6) #9 x 1.5\" SD screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "Y", "Coil strap", "CS20 10d", "",	"",	"3", "3.5", "1030",	"",	"",	"85.07",	"1030", "",	"0", "(6) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MSTA49 10d /6", "",	"",	"3", "3.5", "1090",	"",	"",	"76.98",	"1090", "",	"0", "(14) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "LSTA30 10d /6", "",	"",	"3", "3.5", "1195",	"",	"",	"94.25",	"1195", "",	"0", "(8) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                // Sized labels track the sixth and seventh values. "2-2x4" rows like this one
                // carry 3 and 3.5, "1-2x4" rows carry 1.5 and 3.5, "4x4" rows 3.5 and 3.5, and
                // "3-2x4" rows 4.5 and 3.5.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Nail HD", "LTTI31 /6 nail 5/8\" rod 2-2x4", "",	"",	"3", "3.5", "1350",	"",	"",	"3.49",	"1350", "",	"0", "(12) 0.148\" x 1.5\" nails.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "Y", "Coil strap", "CS18 10d", "",	"",	"3", "3.5", "1370",	"",	"",	"94.89",	"1370", "",	"0", "(8) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MST27 10d /6", "",	"",	"3", "3.5", "1435",	"",	"",	"181.46",	"1435", "",	"0", "(12) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "LSTA36 10d /6", "",	"",	"3", "3.5", "1490",	"",	"",	"80.79",	"1490", "",	"0", "(10) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MSTA30 10d /6", "",	"",	"3", "3.5", "1490",	"",	"",	"117.61",	"1490", "",	"0", "(8) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "Y", "Coil strap", "CS16 10d", "",	"",	"3", "3.5", "1705",	"",	"",	"111.42",	"1705", "",	"0", "(10) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                // "1-2x4" example: sixth value 1.5 with seventh 3.5, against 3 and 3.5 for the
                // "2-2x4" rows of the same stem further down.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Nail HD", "LTTP2 /6 nail 1/2\" rod 1-2x4", "",	"",	"1.5", "3.5", "1950",	"",	"",	"6.99",	"1950", "",	"0", "(12) 0.148\" x 1.5\" nails.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MST37 10d /6", "",	"",	"3", "3.5", "1965",	"",	"",	"181.46",	"1965", "",	"0", "(20) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 1-2x4", "",	"",	"1.5", "3.5", "2135",	"",	"",	"9.45",	"2135", "",	"0", "(12) 0.148\" x 1.5\" nails.", "" }, xmlLayoutIndex));
                // The two DTT21Z rows differ by member size ("1-2x4" against "2-2x4"): sixth value
                // 1.5 against 3, eleventh 8.28 against 8.32. They share 2145 in the eighth and
                // twelfth values.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "DTT21Z /6 1/2\" rod 1-2x4", "",	"",	"1.5", "3.5", "2145",	"",	"",	"8.28",	"2145", "",	"0", "(8) 1/4\" x 1.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "DTT21Z /6 1/2\" rod 2-2x4", "",	"",	"3", "3.5", "2145",	"",	"",	"8.32",	"2145", "",	"0", "(8) 1/4\" x 2.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MSTC40 10d /6", "",	"",	"3", "3.5", "2185",	"",	"",	"181.46",	"2185", "",	"0", "(20) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "ST6236 10d /6", "",	"",	"3", "3.5", "2260",	"",	"",	"76.98",	"2260", "",	"0", "(14) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 2-2x4", "",	"",	"3", "3.5", "2275",	"",	"",	"8.82",	"2275", "",	"0", "(12) 0.148\" x 2.5\" nails.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MSTC28 10d /6", "",	"",	"3", "3.5", "2305",	"",	"",	"298.87",	"2305", "",	"0", "(12) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "LTTP2 /6 screw 1/2\" rod 2x4", "",	"",	"1.5", "3.5", "2320",	"",	"",	"10.2",	"2320", "",	"0", "(12) #9 x 1.5\" SD screws.", "" }, xmlLayoutIndex));
                // From the first catalog row to the last HD19 row, the eighth value never
                // decreases (790, 845, 910, 910, 1030 and on to 19360). Ties such as the two 1490
                // rows sit next to each other, so a new row placed by its eighth value keeps that
                // ordering.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Coil strap", "CS14 10d", "",	"",	"3", "3.5", "2490",	"",	"",	"118.8",	"2490", "",	"0", "(13) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "LTTP2 /6 screw 5/8\" rod 2x4", "",	"",	"1.5", "3.5", "2570",	"",	"",	"9.37",	"2570", "",	"0", "(12) #9 x 1.5\" SD screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "ST6236 16d /6", "",	"",	"3", "3.5", "2690",	"",	"",	"183.87",	"2690", "",	"0", "(14) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MST48 10d /6", "",	"",	"3", "3.5", "2880",	"",	"",	"149.44",	"2880", "",	"0", "(25) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MST37 16d /6", "",	"",	"3", "3.5", "2895",	"",	"",	"124.75",	"2895", "",	"0", "(20) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Nail HD", "HTT4 /6 5/8\" rod 1-2x4", "",	"",	"1.5", "3.5", "3000",	"",	"",	"16.42",	"3000", "",	"0", "(18) 0.148\" x 1.5\" nails.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MSTC52 10d /6", "",	"",	"3", "3.5", "3055",	"",	"",	"149.44",	"3055", "",	"0", "(28) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HDU2 /6 5/8\" rod 2-2x4", "",	"",	"3", "3.5", "3075",	"",	"",	"17.2",	"3075", "",	"0", "(6) 1/4\" x 2.5\" SDS screws.", "" }, xmlLayoutIndex));
                // "Bolt HD" rows list machine bolts in the fastener text, such as "(2) 5/8\" dia.
                // MB.", while the nail and screw rows give a count with a nail size or screw type.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD3B /6 5/8\" rod 2-2x4", "",	"",	"3", "3.5", "3130",	"",	"",	"12.89",	"3130", "",	"0", "(2) 5/8\" dia. MB.", "" }, xmlLayoutIndex));
                // The same HD3B stem as the row above, changed only by member size: "4x4" raises
                // the sixth value from 3 to 3.5, and the eighth and eleventh values stay 3130 and
                // 12.89.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD3B /6 5/8\" rod 4x4", "",	"",	"3.5", "3.5", "3130",	"",	"",	"12.89",	"3130", "",	"0", "(2) 5/8\" dia. MB.", "" }, xmlLayoutIndex));
                // A leading count in the label goes with a multiplied eighth value on several
                // rows. "(2) CS16 10d" has 3410, which is 2 × 1705, the value of the single CS16
                // row. Likewise "(4) CS16 10d" further down has 6820 = 4 × 1705, and "(2) CS14
                // 10d" has 4980 = 2 × 2490.
                sb.Append(BuildXmlStr(header, new string[] { "Y", "Coil strap", "(2) CS16 10d", "",	"",	"3", "3.5", "3410",	"",	"",	"222.84",	"3410", "",	"0", "(10) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Nail HD", "HTT4 /6 5/8\" rod 2-2x4", "",	"",	"3", "3.5", "3610",	"",	"",	"20.59",	"3610", "",	"0", "(18) 0.148\" x 2.5\" nails.", "" }, xmlLayoutIndex));
                // "1-2x6" gives a sixth value of 1.5 and a seventh of 5.5. The seventh value
                // follows the second dimension of the size: 3.5 for x4, 5.5 for x6 and 7.25 for x8
                // members.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Nail HD", "HTT5 /6 3/4\" rod 1-2x6", "",	"",	"1.5", "5.5", "4065",	"",	"",	"19.5",	"4065", "",	"0", "(26) 0.148\" x 1.5\" nails.", "" }, xmlLayoutIndex));
                // The label ends with a trailing space, and it is stored and passed on exactly as
                // written. Any exact match against this label, or the other labels ending in a
                // space, must include that space.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Nail HD", "HTT4 /6 16d 5/8\" rod 2-2x4 ", "",	"",	"3", "3.5", "4235",	"",	"",	"16.95",	"4235", "",	"0", "(18) 0.162\" x 2.5\" nails.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MST48 16d /6", "",	"",	"3", "3.5", "4250",	"",	"",	"102.74",	"4250", "",	"0", "(25) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HTT4 /6 screw 5/8\" rod 1-2x6", "",	"",	"1.5", "5.5", "4455",	"",	"",	"19.53",	"4455", "",	"0", "(18) #10 x 1.5 SD screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HTT4 /6 screw 5/8\" rod 2-2x4", "",	"",	"3", "3.5", "4455",	"",	"",	"19.53",	"4455", "",	"0", "(18) #10 x 2.5 SD screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD5B /6 5/8\" rod 2-2x4", "",	"",	"3", "3.5", "4505",	"",	"",	"14.25",	"4505", "",	"0", "(2) 3/4\" dia. MB.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HTT5 /6 screw 5/8\" rod 1-2x6", "",	"",	"1.5", "5.5", "4555",	"",	"",	"19.62",	"4555", "",	"0", "(26) #10 x 1.5 SD screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HDU4 /6 5/8\" rod 2-2x4", "",	"",	"3", "3.5", "4565",	"",	"",	"19.66",	"4565", "",	"0", "(10) 1/4\" x 2.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Nail HD", "HTT5 /6 5/8\" rod 2-2x4", "",	"",	"3", "3.5", "4670",	"",	"",	"19.77",	"4670", "",	"0", "(26) 0.148\" x 2.5\" nails.", "" }, xmlLayoutIndex));
                // The "(1)" prefix keeps the single-strap count explicit. The later "(2) CMSTC16
                // 10d" row has 9380 in the eighth value, which is 2 × 4690 from this row.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Coil strap", "(1) CMSTC16 10d", "",	"",	"3", "3.5", "4690",	"",	"",	"163.9",	"4690", "",	"0", "(21) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                // "1-2x8" pairs 1.5 in the sixth value with 7.25 in the seventh, the only x8 row
                // whose sixth value is 1.5.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HTT5 /6 screw 3/4\" rod 1-2x8", "",	"",	"1.5", "7.25", "4830",	"",	"",	"23.79",	"4830", "",	"0", "(26) #10 x 1.5 SD screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD5B /6 5/8\" rod 4x4", "",	"",	"3.5", "3.5", "4935",	"",	"",	"16.21",	"4935", "",	"0", "(2) 3/4\" dia. MB.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "Y", "Coil strap", "(2) CS14 10d", "",	"",	"3", "3.5", "4980",	"",	"",	"216.84",	"4980", "",	"0", "(13) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MST60 10d /6", "",	"",	"3", "3.5", "4990",	"",	"",	"152.99",	"4990", "",	"0", "(32) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                // These two HTT5 16d rows share 5090 and identical fastener text. They differ only
                // in rod size within the label and in the eleventh value, 18.53 against 20.76.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Nail HD", "HTT5 /6 16d 5/8\" rod 2-2x4 ", "",	"",	"3", "3.5", "5090",	"",	"",	"18.53",	"5090", "",	"0", "(26) 0.162\" x 2.5\" nails.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Nail HD", "HTT5 /6 16d 3/4\" rod 2-2x4 ", "",	"",	"3", "3.5", "5090",	"",	"",	"20.76",	"5090", "",	"0", "(26) 0.162\" x 2.5\" nails.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MST60 16d /6", "",	"",	"3", "3.5", "5145",	"",	"",	"113.49",	"5145", "",	"0", "(32) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MSTC66 10d /6", "",	"",	"3", "3.5", "5160",	"",	"",	"152.99",	"5160", "",	"0", "(34) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Coil strap", "(1) CMST14 10d", "",	"",	"3", "3.5", "5439",	"",	"",	"156.82",	"5439", "",	"0", "(33) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HDU5 /6 5/8\" rod 2-2x4", "",	"",	"3", "3.5", "5645",	"",	"",	"24",	"5645", "",	"0", "(14) 1/4\" x 2.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MST72 10d /6", "",	"",	"3", "3.5", "5655",	"",	"",	"133.46",	"5655", "",	"0", "(34) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                // The comma after "/6" is part of the label text. Each value is its own array
                // element, so the comma does not split this row into more values.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 2-2x4", "",	"",	"3", "3.5", "5715",	"",	"",	"38.47",	"5715", "",	"0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MSTC78 10d /6", "",	"",	"3", "3.5", "5850",	"",	"",	"133.46",	"5850", "",	"0", "(34) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Coil strap", "(1) CMST14 16d", "",	"",	"3", "3.5", "6475",	"",	"",	"174.24",	"6475", "",	"0", "(28) 0.162\" x 2.5\" nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 2-2x4", "",	"",	"3", "3.5", "6645",	"",	"",	"23.16",	"6645", "",	"0", "(3) 3/4\" dia. MB.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Precut strap", "MST72 16d /6", "",	"",	"3", "3.5", "6730",	"",	"",	"98.01",	"6730", "",	"0", "(34) 0.148” x 2.5” nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 2-2x4", "",	"",	"3", "3.5", "6765",	"",	"",	"28.78",	"6765", "",	"0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, xmlLayoutIndex));
                // "(4) CS16 10d" follows the multiplied pattern for the eighth value, 6820 = 4 ×
                // 1705. The eleventh value, 426.61, is not simply four times the single strap's
                // 111.42.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Coil strap", "(4) CS16 10d", "",	"",	"3", "3.5", "6820",	"",	"",	"426.61",	"6820", "",	"0", "(10) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 4x4", "",	"",	"3.5", "3.5", "6970",	"",	"",	"30.42",	"6970", "",	"0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 4x4", "",	"",	"3.5", "3.5", "7310",	"",	"",	"23.48",	"7310", "",	"0", "(3) 3/4\" dia. MB.", "" }, xmlLayoutIndex));
                // "3-2x4" is the size that carries 4.5 in the sixth value, as do the later HDU8,
                // HDQ8, HD9B and HD12 "3-2x4" rows.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 3-2x4", "",	"",	"4.5", "3.5", "7345",	"",	"",	"23.44",	"7345", "",	"0", "(3) 3/4\" dia. MB.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 4x4", "",	"",	"3.5", "3.5", "7630",	"",	"",	"41.15",	"7630", "",	"0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x4", "",	"",	"3.5", "3.5", "7740",	"",	"",	"24.08",	"7740", "",	"0", "(3) 7/8\" dia. MB.", "" }, xmlLayoutIndex));
                // 7741 follows 7740 on the row above. Even a one-unit step keeps the
                // non-decreasing order of the eighth value.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Coil strap", "(1) CMST12 10d", "",	"",	"3", "3.5", "7741",	"",	"",	"178.52",	"7741", "",	"0", "(43) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 3-2x4", "",	"",	"4.5", "3.5", "7870",	"",	"",	"34.29",	"7870", "",	"0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Coil strap", "(1) CMST12 16d", "",	"",	"3", "3.5", "9215",	"",	"",	"202.87",	"9215", "",	"0", "(37) 0.162\" x 2.5\" nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 3-2x4", "",	"",	"4.5", "3.5", "9230",	"",	"",	"47.54",	"9230", "",	"0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "Y", "Coil strap", "(2) CMSTC16 10d", "",	"",	"3", "3.5", "9380",	"",	"",	"327.79",	"9380", "",	"0", "(21) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HDU11 /6 1\" rod 4x6", "",	"",	"3.5", "5.5", "9535",	"",	"",	"34.39",	"9535", "",	"0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 3-2x4", "",	"",	"4.5", "3.5", "9920",	"",	"",	"27.52",	"9920", "",	"0", "(3) 7/8\" dia. MB.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x6", "",	"",	"3.5", "5.5", "9920",	"",	"",	"27.52",	"9920", "",	"0", "(3) 7/8\" dia. MB.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Coil strap", "(4) CS14 10d", "",	"",	"3", "3.5", "9960",	"",	"",	"434.18",	"9960", "",	"0", "(13) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                // "4x8" pairs 3.5 in the sixth value with 7.25 in the seventh; the other x8 rows,
                // the HDU11, HDU14, HHDQ14, HD12 and HD19 ones, repeat these two values.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x8", "",	"",	"3.5", "7.25", "10035",	"",	"",	"27.68",	"10035", "",	"0", "(3) 7/8\" dia. MB.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HDU14 /6 1\" rod 4x6", "",	"",	"3.5", "5.5", "10770",	"",	"",	"43.48",	"10770", "",	"0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "Y", "Coil strap", "(2) CMST14 10d", "",	"",	"3", "3.5", "10878",	"",	"",	"310.16",	"10878", "",	"0", "(33) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HDU11 /6 1\" rod 4x8", "",	"",	"3.5", "7.25", "11175",	"",	"",	"40.22",	"11175", "",	"0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD12 /6 1\" rod 4x4", "",	"",	"3.5", "3.5", "11350",	"",	"",	"32.82",	"11350", "",	"0", "(4) 1\" dia. MB.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x4", "",	"",	"3.5", "3.5", "11775",	"",	"",	"34.11",	"11775", "",	"0", "(4) 1\" dia. MB.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HHDQ11 /6 1\" rod 4x6", "",	"",	"3.5", "5.5", "11810",	"",	"",	"44.39",	"11810", "",	"0", "(24) 1/4\" x 2.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD12 /6 1\" rod 3-2x4", "",	"",	"4.5", "3.5", "12665",	"",	"",	"36.57",	"12665", "",	"0", "(4) 1\" dia. MB.", "" }, xmlLayoutIndex));
                // "(2) CMST14 16d" has 12950 in the eighth value, 2 × 6475 from the single CMST14
                // 16d row, and its fastener text is unchanged from that row.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Coil strap", "(2) CMST14 16d", "",	"",	"3", "3.5", "12950",	"",	"",	"344.62",	"12950", "",	"0", "(28) 0.162\" x 2.5\" nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HHDQ14 /6 1\" rod 4x8", "",	"",	"3.5", "7.25", "13015",	"",	"",	"59.58",	"13015", "",	"0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 3-2x4", "",	"",	"4.5", "3.5", "13335",	"",	"",	"37.29",	"13335", "",	"0", "(4) 1\" dia. MB.", "" }, xmlLayoutIndex));
                // "6x6" is the only size giving 5.5 in both the sixth and seventh values; the
                // HD12, HDU14 and HD19 "6x6" rows carry the same pair.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HHDQ14 /6 1\" rod 6x6", "",	"",	"5.5", "5.5", "13710",	"",	"",	"62.69",	"13710", "",	"0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD12 /6 1\" rod 6x6", "",	"",	"5.5", "5.5", "14220",	"",	"",	"43.24",	"14220", "",	"0", "(4) 1\" dia. MB.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HDU14 /6 1\" rod 4x8", "",	"",	"3.5", "7.25", "14390",	"",	"",	"40.09",	"14390", "",	"0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Screw HD", "HDU14 /6 1\" rod 6x6", "",	"",	"5.5", "5.5", "14445",	"",	"",	"41.4",	"14445", "",	"0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x8", "",	"",	"3.5", "7.25", "15435",	"",	"",	"39.36",	"15435", "",	"0", "(4) 1\" dia. MB.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "Y", "Coil strap", "(2) CMST12 10d", "",	"",	"3", "3.5", "15481",	"",	"",	"357.05",	"15481", "",	"0", "(43) 0.148\" x 2.5\" nails", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 6x6", "",	"",	"5.5", "5.5", "15510",	"",	"",	"47.26",	"15510", "",	"0", "(4) 1\" dia. MB.", "" }, xmlLayoutIndex));
                // The HD19 rows are the only "Bolt HD" rows whose first value is "Y". The first
                // value holds only "Y" or "N" across the whole table.
                sb.Append(BuildXmlStr(header, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/8\" rod 4x8", "",	"",	"3.5", "7.25", "16735",	"",	"",	"43.29",	"16735", "",	"0", "(5) 1\" dia. MB.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/8\" rod 6x6", "",	"",	"5.5", "5.5", "16775",	"",	"",	"41.47",	"16775", "",	"0", "(5) 1\" dia. MB.", "" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Coil strap", "(2) CMST12 16d", "",	"",	"3", "3.5", "18430",	"",	"",	"405.74",	"18430", "",	"0", "(37) 0.162\" x 2.5\" nails", "" }, xmlLayoutIndex));
                // The "#1" suffix is part of the label and is passed through as written, like the
                // rest of the label text.
                sb.Append(BuildXmlStr(header, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/4\" rod 6x6 #1", "",	"",	"5.5", "5.5", "19070",	"",	"",	"68.58",	"19070", "",	"0", "(5) 1\" dia. MB.", "" }, xmlLayoutIndex));
                // Last catalog row, and the largest eighth value in the table at 19360. The
                // non-decreasing order of the eighth value ends here.
                sb.Append(BuildXmlStr(header, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/4\" rod 4x8 #1", "",	"",	"3.5", "7.25", "19360",	"",	"",	"53.17",	"19360", "",	"0", "(5) 1\" dia. MB.", "" }, xmlLayoutIndex));
                // First of ten placeholder rows, numbered 10 to 19. The second value is "Undefined
                // " with a trailing space, and the third, fourth and fifth values all repeat the
                // same "HD Custom" label. The numbers and the "None" values copy the Nominal row,
                // so the eighth value drops back to 100 here.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10",	"HD Custom 10",	"1.5", "3.5", "100",	"",	"",	"10", "100", "",	"0", "None", "None" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11",	"HD Custom 11",	"1.5", "3.5", "100",	"",	"",	"10", "100", "",	"0", "None", "None" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12",	"HD Custom 12",	"1.5", "3.5", "100",	"",	"",	"10", "100", "",	"0", "None", "None" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13",	"HD Custom 13",	"1.5", "3.5", "100",	"",	"",	"10", "100", "",	"0", "None", "None" }, xmlLayoutIndex));
                // Placeholder rows differ from each other only in the number inside the repeated
                // label. Editing one means changing that text in all three label positions to keep
                // them equal.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14",	"HD Custom 14",	"1.5", "3.5", "100",	"",	"",	"10", "100", "",	"0", "None", "None" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15",	"HD Custom 15",	"1.5", "3.5", "100",	"",	"",	"10", "100", "",	"0", "None", "None" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16",	"HD Custom 16",	"1.5", "3.5", "100",	"",	"",	"10", "100", "",	"0", "None", "None" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17",	"HD Custom 17",	"1.5", "3.5", "100",	"",	"",	"10", "100", "",	"0", "None", "None" }, xmlLayoutIndex));
                sb.Append(BuildXmlStr(header, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18",	"HD Custom 18",	"1.5", "3.5", "100",	"",	"",	"10", "100", "",	"0", "None", "None" }, xmlLayoutIndex));
                // Last placeholder and last row appended. A new placeholder after it would need
                // the same sixteen-value layout to pair with the header keys.
                sb.Append(BuildXmlStr(header, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19",	"HD Custom 19",	"1.5", "3.5", "100",	"",	"",	"10", "100", "",	"0", "None", "None" }, xmlLayoutIndex));
            }
            // Produces the final string once, after all 111 rows have been appended in the order
            // written above.
            return sb.ToString();
        }
        #endregion
    }
}
