/*
 * Produces the text of one hold-down table by passing a fixed list of rows to BuildXmlStr and
 * joining the results in order. One static method does all the work. It pairs a single column-name
 * array and table name with each row's value array and appends every piece to one StringBuilder,
 * whose contents it returns. All rows are hard-coded string literals, numbers included, so
 * changing the table means editing these lines. The list runs in three parts: a nominal entry,
 * then catalogue rows sorted by C8, then ten placeholder rows. No state is kept between calls, so
 * each call rebuilds the same string from scratch.
 */
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Builds table T1A of the hold-down catalogue as one string by appending one BuildXmlStr
        /// result per row. Row order in the output follows call order.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set7_T1A_XmlStr()
        {
            // Sixteen column names, C1 to C16. Each row array below is given alongside this array
            // and lists exactly 16 values in the same order, so the value at position i goes with
            // cols[i]. The trailing comma after the last value in each row's initializer is
            // allowed in C# and adds no seventeenth entry.
            string[] cols = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // All 102 rows are appended to this one builder. That avoids creating a new
            // intermediate string for every row, as repeated string concatenation would.
            StringBuilder sbXmlStr = new StringBuilder();
            // Every row is tagged with this same table name, so all rows in this method belong to
            // T1A.
            string tableName = "T1A";

            // Nominal row with placeholder numbers: C8 and C12 are 100, C11 is 10, and C15 and C16
            // are "None"; the ten custom rows at the end reuse exactly these numbers. In every row
            // in this method, C8 and C12 hold the same value, C14 is "0", and C9, C10 and C13 are
            // left empty. A new row that matches the rest keeps that pattern.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, tableName));
            // From here the catalogue rows run in non-decreasing order of C8, from 845 up to 19360
            // on the last one. Rows with equal values sit side by side, such as the two 910 rows
            // that follow. Inserting a new row where its C8 fits keeps that order. C2 holds one of
            // a few categories: "Coil strap", "Nail HD", "Screw HD", "Precut strap" or "Bolt HD".
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Coil strap", "CS22 10d", "", "", "1", "3.5", "845", "", "", "41.76", "845", "", "0", "(5) 0.148\" x 2.5\" nails", "", }, tableName));
            // In catalogue rows, C15 spells out the fasteners and C16 is empty. The nominal and
            // custom rows put "None" in both.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "DTT1Z /18 8-nails 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.67", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "", }, tableName));
            // Same part and same C8 (910) as the row above. The two rows differ only in C2, C3,
            // C15 and the words naming the fastener, so each fastening option is a separate row.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "DTT1Z /18 6-screws 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.67", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "", }, tableName));
            // Rows for a single coil strap use 1 for C6 and 3.5 for C7.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Coil strap", "CS20 10d", "", "", "1", "3.5", "1030", "", "", "47.26", "1030", "", "0", "(6) 0.148\" x 2.5\" nails", "", }, tableName));
            // C6 and C7 follow the member size named at the end of C3. A "2-2x4" gives 3 and 3.5,
            // and a "1-2x4" gives 1.5 and 3.5.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTI31 /18 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1350", "", "", "3.46", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Coil strap", "CS18 10d", "", "", "1", "3.5", "1370", "", "", "55.63", "1370", "", "0", "(8) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Coil strap", "CS16 10d", "", "", "1", "3.5", "1705", "", "", "68.29", "1705", "", "0", "(10) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTP2 /18 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1950", "", "", "6.85", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Precut strap", "MST37 10d /18", "", "", "3", "3.5", "1965", "", "", "175.2", "1965", "", "0", "(12) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTP2 /18 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2135", "", "", "9.29", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "DTT21Z /18 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "2145", "", "", "7.85", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "DTT21Z /18 1/2\" rod 2-2x4", "", "", "3", "3.5", "2145", "", "", "8.19", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Precut strap", "MSTC40 10d /18", "", "", "3", "3.5", "2185", "", "", "175.2", "2185", "", "0", "(12) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTP2 /18 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2275", "", "", "8.67", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "LTTP2 /18 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "2320", "", "", "9.91", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Coil strap", "CS14 10d", "", "", "1", "3.5", "2490", "", "", "76.87", "2490", "", "0", "(13) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "LTTP2 /18 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2570", "", "", "9.21", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Precut strap", "MST48 10d /18", "", "", "3", "3.5", "2880", "", "", "140.69", "2880", "", "0", "(20) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Precut strap", "MST37 16d /18", "", "", "3", "3.5", "2895", "", "", "120.45", "2895", "", "0", "(12) 0.162\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT4 /18 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "3000", "", "", "15.94", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Precut strap", "MSTC52 10d /18", "", "", "3", "3.5", "3055", "", "", "140.69", "3055", "", "0", "(20) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDU2 /18 5/8\" rod 2-2x4", "", "", "3", "3.5", "3075", "", "", "16.67", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "", }, tableName));
            // This HD3B row and the next one differ only in the member size and in C6 (3 for
            // 2-2x4, 3.5 for 4x4). C8 (3130) and C11 (12.59) are the same in both.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD3B /18 5/8\" rod 2-2x4", "", "", "3", "3.5", "3130", "", "", "12.59", "3130", "", "0", "(2) 5/8\" dia. MB.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD3B /18 5/8\" rod 4x4", "", "", "3.5", "3.5", "3130", "", "", "12.59", "3130", "", "0", "(2) 5/8\" dia. MB.", "", }, tableName));
            // Multiple-strap rows carry their own entered values. Here C8 is 3410, which is 2 ×
            // 1705 from the single CS16 row, and C6 is 3. Nothing is computed from the
            // single-strap row, so editing that row does not change this one.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "136.58", "3410", "", "0", "(10) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT4 /18 5/8\" rod 2-2x4", "", "", "3", "3.5", "3610", "", "", "19.84", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "", }, tableName));
            // A "1-2x6" member gives C6 1.5 and C7 5.5.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /18 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "4065", "", "", "19.04", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "", }, tableName));
            // The value in C3 ends with a space, and that space is part of the stored text. Any
            // exact comparison against this name must include it. The HTT5 16d rows further down
            // end the same way.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT4 /18 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4235", "", "", "16.44", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Precut strap", "MST48 16d /18", "", "", "3", "3.5", "4250", "", "", "99.8", "4250", "", "0", "(20) 0.162\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HTT4 /18 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4455", "", "", "18.86", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HTT4 /18 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "4455", "", "", "18.86", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD5B /18 5/8\" rod 2-2x4", "", "", "3", "3.5", "4505", "", "", "13.89", "4505", "", "0", "(2) 3/4\" dia. MB.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HTT5 /18 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4555", "", "", "18.94", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDU4 /18 5/8\" rod 2-2x4", "", "", "3", "3.5", "4565", "", "", "18.98", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Precut strap", "MST60 10d /18", "", "", "3", "3.5", "4655", "", "", "149.35", "4655", "", "0", "(24) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /18 5/8\" rod 2-2x4", "", "", "3", "3.5", "4670", "", "", "19.07", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "", }, tableName));
            // C1 is "Y" on only some rows: the nominal row, the single CS straps, the "(1)" CMST
            // and CMSTC straps, the HDU11 and HDU14 rows, and the HD19 rows. Every other row has
            // "N".
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "118.16", "4690", "", "0", "(21) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Precut strap", "MST60 16d /18", "", "", "3", "3.5", "4750", "", "", "110.58", "4750", "", "0", "(24) 0.162\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Precut strap", "MSTC66 10d /18", "", "", "3", "3.5", "4820", "", "", "149.35", "4820", "", "0", "(28) 0.148\" x 2.5\" nails", "", }, tableName));
            // A "1-2x8" member gives C6 1.5 and C7 7.25.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HTT5 /18 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4830", "", "", "23.11", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD5B /18 5/8\" rod 4x4", "", "", "3.5", "3.5", "4935", "", "", "15.74", "4935", "", "0", "(2) 3/4\" dia. MB.", "", }, tableName));
            // C8 is 4980, which is 2 × 2490 from the single CS14 row.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "140.31", "4980", "", "0", "(13) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /18 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "17.92", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /18 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "20.24", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "120.63", "5439", "", "0", "(33) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDU5 /18 5/8\" rod 2-2x4", "", "", "3", "3.5", "5645", "", "", "22.99", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Precut strap", "MST72 10d /18", "", "", "3", "3.5", "5655", "", "", "130.68", "5655", "", "0", "(32) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDQ8 /18, 7/8\" rod 2-2x4", "", "", "3", "3.5", "5715", "", "", "37.19", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Precut strap", "MSTC78 10d /18", "", "", "3", "3.5", "5850", "", "", "130.68", "5850", "", "0", "(34) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Precut strap", "MST72 16d /18", "", "", "3", "3.5", "6335", "", "", "95.83", "6335", "", "0", "(32) 0.162\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "130.68", "6475", "", "0", "(28) 0.162\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD7B /18 7/8\" rod 2-2x4", "", "", "3", "3.5", "6645", "", "", "22.68", "6645", "", "0", "(3) 3/4\" dia. MB.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDU8 /18 7/8\" rod 2-2x4", "", "", "3", "3.5", "6765", "", "", "28.06", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "", }, tableName));
            // Four straps: C8 is 6820, which is 4 × 1705 from the single CS16 row, and C6 rises to
            // 6.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Coil strap", "(4) CS16 10d", "", "", "6", "3.5", "6820", "", "", "261.47", "6820", "", "0", "(10) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDU8 /18 7/8\" rod 4x4", "", "", "3.5", "3.5", "6970", "", "", "29.61", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD7B /18 7/8\" rod 4x4", "", "", "3.5", "3.5", "7310", "", "", "23", "7310", "", "0", "(3) 3/4\" dia. MB.", "", }, tableName));
            // A "3-2x4" member gives C6 4.5 and C7 3.5.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD7B /18 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7345", "", "", "22.96", "7345", "", "0", "(3) 3/4\" dia. MB.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDQ8 /18, 7/8\" rod 4x4", "", "", "3.5", "3.5", "7630", "", "", "39.69", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /18 7/8\" rod 4x4", "", "", "3.5", "3.5", "7740", "", "", "23.57", "7740", "", "0", "(3) 7/8\" dia. MB.", "", }, tableName));
            // C8 here is 7741, one above the 7740 of the row before. Rows stay in order even when
            // their values are this close.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "143.97", "7741", "", "0", "(43) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDU8 /18 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7870", "", "", "33.27", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "159.4", "9215", "", "0", "(37) 0.162\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDQ8 /18, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9230", "", "", "45.6", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "", }, tableName));
            // C8 is 9380, which is 2 × 4690 from the "(1) CMSTC16 10d" row, and C6 is 6 as on the
            // other doubled CMST rows.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Coil strap", "(2) CMSTC16 10d", "", "", "6", "3.5", "9380", "", "", "236.32", "9380", "", "0", "(21) 0.148\" x 2.5\" nails", "", }, tableName));
            // A "4x6" member gives C6 3.5 and C7 5.5.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU11 /18 1\" rod 4x6", "", "", "3.5", "5.5", "9535", "", "", "33.6", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /18 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9920", "", "", "26.86", "9920", "", "0", "(3) 7/8\" dia. MB.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /18 7/8\" rod 4x6", "", "", "3.5", "5.5", "9920", "", "", "26.86", "9920", "", "0", "(3) 7/8\" dia. MB.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Coil strap", "(4) CS14 10d", "", "", "6", "3.5", "9960", "", "", "280.94", "9960", "", "0", "(13) 0.148\" x 2.5\" nails", "", }, tableName));
            // A "4x8" member gives C6 3.5 and C7 7.25.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /18 7/8\" rod 4x8", "", "", "3.5", "7.25", "10035", "", "", "27.01", "10035", "", "0", "(3) 7/8\" dia. MB.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU14 /18 1\" rod 4x6", "", "", "3.5", "5.5", "10770", "", "", "42.23", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Coil strap", "(2) CMST14 10d", "", "", "6", "3.5", "10878", "", "", "238.58", "10878", "", "0", "(33) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU11 /18 1\" rod 4x8", "", "", "3.5", "7.25", "11175", "", "", "39.15", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /18 1\" rod 4x4", "", "", "3.5", "3.5", "11350", "", "", "32.1", "11350", "", "0", "(4) 1\" dia. MB.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /18 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "11775", "", "", "33.49", "11775", "", "0", "(4) 1\" dia. MB.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HHDQ11 /18 1\" rod 4x6", "", "", "3.5", "5.5", "11810", "", "", "43.09", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /18 1\" rod 3-2x4", "", "", "4.5", "3.5", "12665", "", "", "35.68", "12665", "", "0", "(4) 1\" dia. MB.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Coil strap", "(2) CMST14 16d", "", "", "6", "3.5", "12950", "", "", "258.46", "12950", "", "0", "(28) 0.162\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HHDQ14 /18 1\" rod 4x8", "", "", "3.5", "7.25", "13015", "", "", "57.25", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /18 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "13335", "", "", "36.55", "13335", "", "0", "(4) 1\" dia. MB.", "", }, tableName));
            // A "6x6" member gives 5.5 for both C6 and C7.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HHDQ14 /18 1\" rod 6x6", "", "", "5.5", "5.5", "13710", "", "", "60.12", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /18 1\" rod 6x6", "", "", "5.5", "5.5", "14220", "", "", "42", "14220", "", "0", "(4) 1\" dia. MB.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU14 /18 1\" rod 4x8", "", "", "3.5", "7.25", "14390", "", "", "39.02", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU14 /18 1\" rod 6x6", "", "", "5.5", "5.5", "14445", "", "", "40.26", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /18 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "15435", "", "", "38.53", "15435", "", "0", "(4) 1\" dia. MB.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Coil strap", "(2) CMST12 10d", "", "", "6", "3.5", "15481", "", "", "287.94", "15481", "", "0", "(43) 0.148\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /18 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "15510", "", "", "46.08", "15510", "", "0", "(4) 1\" dia. MB.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /18 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "16735", "", "", "42.3", "16735", "", "0", "(5) 1\" dia. MB.", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /18 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "16775", "", "", "40.55", "16775", "", "0", "(5) 1\" dia. MB.", "", }, tableName));
            // C8 is 18430, which is 2 × 9215 from the "(1) CMST12 16d" row.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Coil strap", "(2) CMST12 16d", "", "", "6", "3.5", "18430", "", "", "318.79", "18430", "", "0", "(37) 0.162\" x 2.5\" nails", "", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /18 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "19070", "", "", "66.63", "19070", "", "0", "(5) 1\" dia. MB.", "", }, tableName));
            // This is the last catalogue row and has the highest C8 in the table, 19360. Rows
            // added after it and before the custom block keep the sorted order only if their C8 is
            // at least this value.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /18 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "19360", "", "", "51.99", "19360", "", "0", "(5) 1\" dia. MB.", "", }, tableName));

            // Ten placeholder rows, "HD Custom 10" to "HD Custom 19", follow the sorted rows. Each
            // repeats its name in C3, C4 and C5, while catalogue rows leave C4 and C5 empty. Each
            // copies the nominal row's numbers, so C8 is 100 and these rows are not in C8 order
            // with the rows above. C2 is "Undefined " with a trailing space and C1 is "N".
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, tableName));
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, tableName));
            // Last placeholder row. The names run consecutively from 10 to 19, so a further
            // placeholder would continue the series at 20.
            sbXmlStr.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, tableName));

            // Returns the concatenation of all 102 BuildXmlStr results, in the order they were
            // appended above.
            return sbXmlStr.ToString();
        }
    }
}
