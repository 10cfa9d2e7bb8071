/*
 * Builds one text block for the T1C schedule from a table written inline. One static method pairs
 * a shared array of sixteen column headers with a literal value array per row, and appends
 * whatever BuildXmlStr returns for each row in call order. The rows start from a row whose eighth
 * value is 100 and climb in non-decreasing order of that value up to 19360. Ten placeholder rows
 * close the table. Nothing here reads or writes fields, so the result depends only on these
 * literals and on BuildXmlStr, and each call rebuilds it from scratch.
 */
using System;
using System.Text;


namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {

        /// <summary>
        /// Returns the whole schedule text, rebuilt on every call because the builder and all row
        /// arrays are local. Row order in the result is exactly the order of the Append calls
        /// below, so moving a line moves that row in the output.
        /// </summary>
        public static String InitHdWood_2025_Sch1_Set6_T1C_XmlStr()
        {
            // Every row call below shares these header names. Each value array is laid out to line
            // up position by position with them, so the n-th value sits under the n-th header.
            // Adding or removing a value in one array shifts every later value in that row under a
            // different header. A new header needs a matching slot added to every row array.
            var itemListHeaderArr = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // Collects each row's piece in order. The builder is local to the call, so separate
            // calls never share it.
            StringBuilder sb = new StringBuilder();
            // Passed unchanged to every BuildXmlStr call, so every row carries the same schedule
            // type. It matches the T1C suffix in the method name, and editing one without the
            // other leaves them disagreeing.
            string scheduleTypeStr = "T1C";

            // In this first row the eighth and twelfth values are both 100, the eleventh is 10 and
            // the last two are None. The ten placeholder rows at the end copy exactly these
            // numbers (1.5, 3.5, 100, 10, 100, 0) and both None values. In every row the ninth,
            // tenth and thirteenth values are empty, the fourteenth is 0 and the twelfth repeats
            // the eighth. Nothing here derives one from the other, so an edit to a row's eighth
            // value has to be made to its twelfth as well.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, scheduleTypeStr));
            // Catalog rows from here on leave the fourth, fifth and sixteenth values empty and put
            // a fastener description in the fifteenth. The second value groups them into kinds
            // (Coil strap, Nail HD, Screw HD, Precut strap, Bolt HD), and the first value is Y or
            // N.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Coil strap", "CS22 10d", "", "", "1", "3.5", "845", "", "", "45.39", "845", "", "0", "(5) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            // This row and the next share the eighth value 910 but differ in the second value and
            // in the eleventh, 1.35 against 2.67. Between rows with equal eighth values, the order
            // is simply the order written here.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Nail HD", "DTT1Z /16 8-nails 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "1.35", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "DTT1Z /16 6-screws 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.67", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Coil strap", "CS20 10d", "", "", "1", "3.5", "1030", "", "", "51.04", "1030", "", "0", "(6) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Nail HD", "LTTI31 /16 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1350", "", "", "3.47", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Coil strap", "CS18 10d", "", "", "1", "3.5", "1370", "", "", "59.75", "1370", "", "0", "(8) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Coil strap", "CS16 10d", "", "", "1", "3.5", "1705", "", "", "73", "1705", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Nail HD", "LTTP2 /16 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1950", "", "", "6.88", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Precut strap", "MST37 10d /16", "", "", "3", "3.5", "1965", "", "", "181.46", "1965", "", "0", "(12) 0.148â€\u009D x 2.5â€\u009D nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Nail HD", "LTTP2 /16 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2135", "", "", "9.31", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, scheduleTypeStr));
            // The sixth and seventh values follow the lumber named in the third. One 2x4 gives 1.5
            // and 3.5, and two 2x4s, as on the next row, give 3 and 3.5. Both rows share the
            // eighth value 2145, while the eleventh goes from 7.91 here to 8.21 there.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "DTT21Z /16 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "2145", "", "", "7.91", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "DTT21Z /16 1/2\" rod 2-2x4", "", "", "3", "3.5", "2145", "", "", "8.21", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Precut strap", "MSTC40 10d /16", "", "", "3", "3.5", "2185", "", "", "181.46", "2185", "", "0", "(12) 0.148â€\u009D x 2.5â€\u009D nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Nail HD", "LTTP2 /16 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2275", "", "", "8.7", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "LTTP2 /16 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "2320", "", "", "9.96", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Coil strap", "CS14 10d", "", "", "1", "3.5", "2490", "", "", "81.68", "2490", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "LTTP2 /16 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2570", "", "", "9.24", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Precut strap", "MST48 10d /16", "", "", "3", "3.5", "2880", "", "", "144.83", "2880", "", "0", "(20) 0.148â€\u009D x 2.5â€\u009D nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Precut strap", "MST37 16d /16", "", "", "3", "3.5", "2895", "", "", "124.75", "2895", "", "0", "(12) 0.162â€\u009D x 2.5â€\u009D nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Nail HD", "HTT4 /16 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "3000", "", "", "16.02", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Precut strap", "MSTC52 10d /16", "", "", "3", "3.5", "3055", "", "", "149.44", "3055", "", "0", "(20) 0.148â€\u009D x 2.5â€\u009D nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HDU2 /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "3075", "", "", "16.76", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "" }, scheduleTypeStr));
            // Two rows share the eighth value 3130 and the eleventh value 12.64. They differ only
            // in the lumber named and in the sixth value: 3 for two 2x4s here, 3.5 for the 4x4 on
            // the next row.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD3B /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "3130", "", "", "12.64", "3130", "", "0", "(2) 5/8\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD3B /16 5/8\" rod 4x4", "", "", "3.5", "3.5", "3130", "", "", "12.64", "3130", "", "0", "(2) 5/8\" dia. MB.", "" }, scheduleTypeStr));
            // A leading count in parentheses can multiply a single row's eighth value. The
            // single-strap row at 1705 reappears here with (2) at 3410, and with (4) further down
            // at 6820: twice and four times 1705. The fifteenth value keeps the same per-strap
            // nail description in all three rows, while the sixth value goes 1, 3, 6.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "146", "3410", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Nail HD", "HTT4 /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "3610", "", "", "19.97", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "" }, scheduleTypeStr));
            // One 2x6 gives a sixth value of 1.5 and a seventh of 5.5, against 1.5 and 3.5 for one
            // 2x4.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Nail HD", "HTT5 /16 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "4065", "", "", "19.11", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "" }, scheduleTypeStr));
            // This third value ends with a space, as do the two rows at 5090 further down, so any
            // exact comparison against these labels must include that trailing space.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Nail HD", "HTT4 /16 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4235", "", "", "16.52", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Precut strap", "MST48 16d /16", "", "", "3", "3.5", "4250", "", "", "102.74", "4250", "", "0", "(20) 0.162â€\u009D x 2.5â€\u009D nails", "" }, scheduleTypeStr));
            // This row names one 2x6 (1.5 by 5.5). The next row, for two 2x4s, has the same
            // capacity and cost.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HTT4 /16 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4455", "", "", "18.97", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HTT4 /16 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "4455", "", "", "18.97", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD5B /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "4505", "", "", "13.95", "4505", "", "0", "(2) 3/4\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HTT5 /16 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4555", "", "", "19.05", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HDU4 /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "4565", "", "", "19.09", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Nail HD", "HTT5 /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "4670", "", "", "19.19", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "" }, scheduleTypeStr));
            // The eighth value 4690 fits between 4670 above and 4830 below, so this strap row sits
            // among screw and nail rows. Rows are placed by that value, not grouped by kind.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "123.92", "4690", "", "0", "(21) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HTT5 /16 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4830", "", "", "23.22", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD5B /16 5/8\" rod 4x4", "", "", "3.5", "3.5", "4935", "", "", "15.81", "4935", "", "0", "(2) 3/4\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "149.08", "4980", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Precut strap", "MST60 10d /16", "", "", "3", "3.5", "4990", "", "", "152.99", "4990", "", "0", "(26) 0.148â€\u009D x 2.5â€\u009D nails", "" }, scheduleTypeStr));
            // The two rows at 5090 match in every number except the eleventh, 18.02 here and 20.33
            // on the next row. Otherwise they differ only in the rod size named in the third
            // value.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Nail HD", "HTT5 /16 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "18.02", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Nail HD", "HTT5 /16 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "20.33", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, scheduleTypeStr));
            // These two rows at 5145 have identical values apart from the third, so no number
            // tells them apart.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Precut strap", "MST60 16d /16", "", "", "3", "3.5", "5145", "", "", "113.49", "5145", "", "0", "(26) 0.162â€\u009D x 2.5â€\u009D nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Precut strap", "MST72 16d /16", "", "", "3", "3.5", "5145", "", "", "113.49", "5145", "", "0", "(26) 0.162â€\u009D x 2.5â€\u009D nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Precut strap", "MSTC66 10d /16", "", "", "3", "3.5", "5160", "", "", "152.99", "5160", "", "0", "(30) 0.148â€\u009D x 2.5â€\u009D nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "125.45", "5439", "", "0", "(33) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HDU5 /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "5645", "", "", "23.16", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Precut strap", "MST72 10d /16", "", "", "3", "3.5", "5655", "", "", "133.46", "5655", "", "0", "(34) 0.148â€\u009D x 2.5â€\u009D nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HDQ8 /16, 7/8\" rod 2-2x4", "", "", "3", "3.5", "5715", "", "", "37.39", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Precut strap", "MSTC78 10d /16", "", "", "3", "3.5", "5850", "", "", "133.46", "5850", "", "0", "(34) 0.148â€\u009D x 2.5â€\u009D nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "136.36", "6475", "", "0", "(28) 0.162\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD7B /16 7/8\" rod 2-2x4", "", "", "3", "3.5", "6645", "", "", "22.76", "6645", "", "0", "(3) 3/4\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HDU8 /16 7/8\" rod 2-2x4", "", "", "3", "3.5", "6765", "", "", "28.18", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Coil strap", "(4) CS16 10d", "", "", "6", "3.5", "6820", "", "", "279.5", "6820", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HDU8 /16 7/8\" rod 4x4", "", "", "3.5", "3.5", "6970", "", "", "29.74", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD7B /16 7/8\" rod 4x4", "", "", "3.5", "3.5", "7310", "", "", "23.08", "7310", "", "0", "(3) 3/4\" dia. MB.", "" }, scheduleTypeStr));
            // Three 2x4s give a sixth value of 4.5, three times 1.5, while the seventh stays 3.5.
            // The 4x4 row just above uses 3.5 for both.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD7B /16 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7345", "", "", "23.04", "7345", "", "0", "(3) 3/4\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HDQ8 /16, 7/8\" rod 4x4", "", "", "3.5", "3.5", "7630", "", "", "39.92", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD9B /16 7/8\" rod 4x4", "", "", "3.5", "3.5", "7740", "", "", "23.65", "7740", "", "0", "(3) 7/8\" dia. MB.", "" }, scheduleTypeStr));
            // The order depends on the eighth value alone, so this strap row at 7741 follows
            // directly after the bolt row at 7740 rather than sitting next to other strap rows.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "148.77", "7741", "", "0", "(43) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HDU8 /16 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7870", "", "", "33.43", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "165.3", "9215", "", "0", "(37) 0.162\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HDQ8 /16, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9230", "", "", "45.91", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Coil strap", "(2) CMSTC16 10d", "", "", "6", "3.5", "9380", "", "", "247.84", "9380", "", "0", "(21) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            // Rows naming 4x6 lumber use 3.5 and 5.5 for the sixth and seventh values, and 4x8
            // rows use 3.5 and 7.25. The 6x6 rows further down use 5.5 for both.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Screw HD", "HDU11 /16 1\" rod 4x6", "", "", "3.5", "5.5", "9535", "", "", "33.73", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD9B /16 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9920", "", "", "26.97", "9920", "", "0", "(3) 7/8\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD9B /16 7/8\" rod 4x6", "", "", "3.5", "5.5", "9920", "", "", "26.97", "9920", "", "0", "(3) 7/8\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Coil strap", "(4) CS14 10d", "", "", "6", "3.5", "9960", "", "", "298.5", "9960", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD9B /16 7/8\" rod 4x8", "", "", "3.5", "7.25", "10035", "", "", "27.12", "10035", "", "0", "(3) 7/8\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Screw HD", "HDU14 /16 1\" rod 4x6", "", "", "3.5", "5.5", "10770", "", "", "42.43", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Coil strap", "(2) CMST14 10d", "", "", "6", "3.5", "10878", "", "", "248.12", "10878", "", "0", "(33) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Screw HD", "HDU11 /16 1\" rod 4x8", "", "", "3.5", "7.25", "11175", "", "", "39.32", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD12 /16 1\" rod 4x4", "", "", "3.5", "3.5", "11350", "", "", "32.21", "11350", "", "0", "(4) 1\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD12 /16 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "11775", "", "", "33.59", "11775", "", "0", "(4) 1\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HHDQ11 /16 1\" rod 4x6", "", "", "3.5", "5.5", "11810", "", "", "43.3", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD12 /16 1\" rod 3-2x4", "", "", "4.5", "3.5", "12665", "", "", "35.82", "12665", "", "0", "(4) 1\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Coil strap", "(2) CMST14 16d", "", "", "6", "3.5", "12950", "", "", "269.7", "12950", "", "0", "(28) 0.162\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HHDQ14 /16 1\" rod 4x8", "", "", "3.5", "7.25", "13015", "", "", "57.63", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD12 /16 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "13335", "", "", "36.67", "13335", "", "0", "(4) 1\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Screw HD", "HHDQ14 /16 1\" rod 6x6", "", "", "5.5", "5.5", "13710", "", "", "60.53", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD12 /16 1\" rod 6x6", "", "", "5.5", "5.5", "14220", "", "", "42.2", "14220", "", "0", "(4) 1\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Screw HD", "HDU14 /16 1\" rod 4x8", "", "", "3.5", "7.25", "14390", "", "", "39.2", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Screw HD", "HDU14 /16 1\" rod 6x6", "", "", "5.5", "5.5", "14445", "", "", "40.44", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD12 /16 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "15435", "", "", "38.67", "15435", "", "0", "(4) 1\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Coil strap", "(2) CMST12 10d", "", "", "6", "3.5", "15481", "", "", "297.54", "15481", "", "0", "(43) 0.148\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Bolt HD", "HD12 /16 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "15510", "", "", "46.27", "15510", "", "0", "(4) 1\" dia. MB.", "" }, scheduleTypeStr));
            // From 16735 on, several rows are marked Y in the first value. Equal lumber in the
            // third value gives equal sixth and seventh values here too: 3.5 and 7.25 for 4x8, and
            // 5.5 and 5.5 for 6x6 on the next row.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Bolt HD", "HD19 /16 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "16735", "", "", "42.46", "16735", "", "0", "(5) 1\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Bolt HD", "HD19 /16 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "16775", "", "", "40.7", "16775", "", "0", "(5) 1\" dia. MB.", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Coil strap", "(2) CMST12 16d", "", "", "6", "3.5", "18430", "", "", "330.6", "18430", "", "0", "(37) 0.162\" x 2.5\" nails", "" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Bolt HD", "HD19 /16 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "19070", "", "", "66.95", "19070", "", "0", "(5) 1\" dia. MB.", "" }, scheduleTypeStr));
            // This last catalog row holds the largest eighth value, 19360. To keep the
            // non-decreasing order, a new catalog row goes where its eighth value fits, ahead of
            // the placeholder block below.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "Y", "Bolt HD", "HD19 /16 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "19360", "", "", "52.18", "19360", "", "0", "(5) 1\" dia. MB.", "" }, scheduleTypeStr));

            // The placeholder block has ten rows, all marked N, labelled with the numbers 10 to
            // 19. In each, the third, fourth and fifth values repeat the same label. The second
            // value is Undefined followed by a trailing space, so an exact match on it must
            // include the space. Their numbers copy the first row instead of continuing the
            // catalog order, which is why the eighth value drops back to 100 here.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, scheduleTypeStr));
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, scheduleTypeStr));
            // The placeholder labels run without gaps from 10 on the first row of this block to 19
            // here. Renaming a placeholder means changing the third, fourth and fifth values
            // together so they keep repeating one label.
            sb.Append(BuildXmlStr(itemListHeaderArr, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, scheduleTypeStr));

            // Hands back the 102 BuildXmlStr results joined in call order, with no separator added
            // between them by this method.
            return sb.ToString();
        }

    }
}
