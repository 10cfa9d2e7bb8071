/*
 * Builds one string from the rows of a table coded "T1A" by handing each row to BuildXmlStr and
 * appending what it returns. The method is static and keeps no state between calls: the key array,
 * the table code and the builder are locals made fresh on each call. Each row is a 16-value string
 * array whose positions line up with the keys C1 to C16. Rows are appended in the order written,
 * so that order is the order of the pieces in the returned string. A nominal row and 91 listed
 * rows come first, then ten custom rows.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Text;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        // HD wood 2025 edition, schedule 1, set 5, table 1A
        public static string InitHdWood_2025_Sch1_Set5_T1A_XmlStr()
        {
            // Every BuildXmlStr call shares these column keys. Each row array below has exactly 16
            // values, so the value at index i sits at the same index as lstItems[i]. Adding,
            // removing or reordering a key means editing every row to match, including the ten
            // custom rows at the end.
            string[] lstItems = new string[16] {
                "C1",
                "C2",
                "C3",
                "C4",
                "C5",
                "C6",
                "C7",
                "C8",
                "C9",
                "C10",
                "C11",
                "C12",
                "C13",
                "C14",
                "C15",
                "C16"
            };

            // A single builder collects the piece for each row in append order. This avoids making
            // a new string on each of the 102 appends that a chain of plain concatenations would
            // produce.
            StringBuilder sbLocalXMLStr = new StringBuilder();
            // Every BuildXmlStr call below receives this same table code, so changing it here
            // changes it for all 102 rows at once.
            string strUniformTableNo = "T1A";

            // In the nominal row, C8 and C12 are both 100 and C11 is 10. The ten custom rows at
            // the end reuse these same numbers, together with 1.5 and 3.5 in C6 and C7 and "None"
            // in C15 and C16. From this row through the last listed row, C8 never decreases (100,
            // 845, 910, 910, 1030 and so on). A new row keeps that order only if it is inserted by
            // its C8 value.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, strUniformTableNo));

            // In every listed row, C12 repeats C8 (here 845 and 845) and C14 is "0". C4, C5, C9,
            // C10 and C13 are empty, and C16 is empty except in the nominal and custom rows, where
            // it reads "None". C1 holds "Y" or "N"; this row is one of the "Y" rows.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Coil strap", "CS22 10d", "", "", "1", "3.5", "845", "", "", "80.31", "845", "", "0", "(5) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            // This row and the next have equal C8 (910) and nearly equal C11 (2.7 and 2.71). Ties
            // like this keep the order written here, because each Append adds its piece to the end
            // of the builder.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Nail HD", "DTT1Z /6 8-nails 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.7", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "DTT1Z /6 6-screws 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.71", "910", "", "0", "(6) #9 x 1.5\" SD screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Coil strap", "CS20 10d", "", "", "1", "3.5", "1030", "", "", "85.07", "1030", "", "0", "(6) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            // C6 and C7 change with the member named in C3. This "2-2x4" row holds 3 and 3.5,
            // while the "1-2x4" rows nearby, such as the LTTP2 row at 1950, hold 1.5 and 3.5.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Nail HD", "LTTI31 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1350", "", "", "3.49", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Coil strap", "CS18 10d", "", "", "1", "3.5", "1370", "", "", "94.89", "1370", "", "0", "(8) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Coil strap", "CS16 10d", "", "", "1", "3.5", "1705", "", "", "111.42", "1705", "", "0", "(10) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Nail HD", "LTTP2 /6 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1950", "", "", "6.99", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2135", "", "", "9.45", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", ""}, strUniformTableNo));
            // This row and the next share C8 2145 and differ in C3, in C6 (1.5 for "1-2x4" against
            // 3 for "2-2x4") and in C11 (8.28 against 8.32).
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "DTT21Z /6 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "2145", "", "", "8.28", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "DTT21Z /6 1/2\" rod 2-2x4", "", "", "3", "3.5", "2145", "", "", "8.32", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2275", "", "", "8.82", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "LTTP2 /6 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "2320", "", "", "10.2", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Coil strap", "CS14 10d", "", "", "1", "3.5", "2490", "", "", "118.8", "2490", "", "0", "(13) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "LTTP2 /6 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2570", "", "", "9.37", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Nail HD", "HTT4 /6 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "3000", "", "", "16.42", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HDU2 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3075", "", "", "17.2", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", ""}, strUniformTableNo));
            // The two HD3B rows share C8 3130 and C11 12.89. They differ only in C3 and in C6,
            // which is 3 for "2-2x4" here and 3.5 for "4x4" in the next row.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD3B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3130", "", "", "12.89", "3130", "", "0", "(2) 5/8\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD3B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "3130", "", "", "12.89", "3130", "", "0", "(2) 5/8\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Precut strap", "MST37 10d /6", "", "", "3", "3.5", "3275", "", "", "220.9", "3275", "", "0", "(20) 0.148â€\u009D x 2.5â€\u009D nails", ""}, strUniformTableNo));
            // For this doubled strap, both C8 and C12 are 3410, twice the 1705 of the single CS16
            // row. Its C11, 222.84, is likewise twice the 111.42 of that row.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "222.84", "3410", "", "0", "(10) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Nail HD", "HTT4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3610", "", "", "20.59", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Precut strap", "MSTC40 10d /6", "", "", "3", "3.5", "3640", "", "", "220.9", "3640", "", "0", "(20) 0.148â€\u009D x 2.5â€\u009D nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Precut strap", "MST48 10d /6", "", "", "3", "3.5", "4030", "", "", "175.2", "4030", "", "0", "(25) 0.148â€\u009D x 2.5â€\u009D nails", ""}, strUniformTableNo));
            // This is the first row whose C7 is not 3.5. Its C3 names a "1-2x6" member, and C6 and
            // C7 hold 1.5 and 5.5.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Nail HD", "HTT5 /6 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "4065", "", "", "19.5", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Nail HD", "HTT4 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4235", "", "", "16.95", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Precut strap", "MSTC52 10d /6", "", "", "3", "3.5", "4275", "", "", "175.2", "4275", "", "0", "(28) 0.148â€\u009D x 2.5â€\u009D nails", ""}, strUniformTableNo));
            // This row and the next share C8 4455 and C11 19.53. C6 and C7 read 1.5 and 5.5 for
            // the "1-2x6" member here, against 3 and 3.5 for "2-2x4" in the next row.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HTT4 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4455", "", "", "19.53", "4455", "", "0", "(18) #10 x 1.5 SD screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HTT4 /6 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "4455", "", "", "19.53", "4455", "", "0", "(18) #10 x 2.5 SD screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD5B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4505", "", "", "14.25", "4505", "", "0", "(2) 3/4\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HTT5 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4555", "", "", "19.62", "4555", "", "0", "(26) #10 x 1.5 SD screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HDU4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4565", "", "", "19.66", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Nail HD", "HTT5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4670", "", "", "19.77", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", ""}, strUniformTableNo));
            // This single CMSTC16 row holds 4690 in C8. The "(2) CMSTC16 10d" row further down
            // holds 9380, which is 2 × 4690.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "163.9", "4690", "", "0", "(21) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Precut strap", "MST37 16d /6", "", "", "3", "3.5", "4830", "", "", "151.87", "4830", "", "0", "(20) 0.162â€\u009D x 2.5â€\u009D nails", ""}, strUniformTableNo));
            // This "1-2x8" row holds 1.5 and 7.25 in C6 and C7. It shares C8 4830 with the row
            // above, so the two keep their written order.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HTT5 /6 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4830", "", "", "23.79", "4830", "", "0", "(26) #10 x 1.5 SD screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD5B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "4935", "", "", "16.21", "4935", "", "0", "(2) 3/4\" dia. MB.", ""}, strUniformTableNo));
            // For two CS14 straps, C8 is 4980, which is 2 × 2490 from the single CS14 row.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "216.84", "4980", "", "0", "(13) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            // This row and the next share C8 5090 but differ in the rod size inside C3 and in C11
            // (18.53 against 20.76).
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Nail HD", "HTT5 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "18.53", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Nail HD", "HTT5 /6 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "20.76", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Precut strap", "MST48 16d /6", "", "", "3", "3.5", "5310", "", "", "120.45", "5310", "", "0", "(25) 0.162â€\u009D x 2.5â€\u009D nails", ""}, strUniformTableNo));
            // This single CMST14 10d row holds 5439 in C8. The "(2) CMST14 10d" row further down
            // holds 10878, which is 2 × 5439.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "156.82", "5439", "", "0", "(33) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HDU5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "5645", "", "", "24", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", ""}, strUniformTableNo));
            // The MST60 and MST72 rows share C8 5655 but hold different C11 values (174.24 and
            // 149.35). The MSTC66 and MSTC78 pair at 5850 below repeats the same two C11 values.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Precut strap", "MST60 10d /6", "", "", "3", "3.5", "5655", "", "", "174.24", "5655", "", "0", "(32) 0.148â€\u009D x 2.5â€\u009D nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Precut strap", "MST72 10d /6", "", "", "3", "3.5", "5655", "", "", "149.35", "5655", "", "0", "(34) 0.148â€\u009D x 2.5â€\u009D nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HDQ8 /6, 7/8\" rod 2-2x4", "", "", "3", "3.5", "5715", "", "", "38.47", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Precut strap", "MSTC66 10d /6", "", "", "3", "3.5", "5850", "", "", "174.24", "5850", "", "0", "(34) 0.148â€\u009D x 2.5â€\u009D nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Precut strap", "MSTC78 10d /6", "", "", "3", "3.5", "5850", "", "", "149.35", "5850", "", "0", "(34) 0.148â€\u009D x 2.5â€\u009D nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Precut strap", "MST60 16d /6", "", "", "3", "3.5", "6335", "", "", "130.68", "6335", "", "0", "(32) 0.162â€\u009D x 2.5â€\u009D nails", ""}, strUniformTableNo));
            // This single CMST14 16d row holds 6475 in C8. The "(2) CMST14 16d" row further down
            // holds 12950, which is 2 × 6475.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "174.24", "6475", "", "0", "(28) 0.162\" x 2.5\" nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD7B /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "6645", "", "", "23.16", "6645", "", "0", "(3) 3/4\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Precut strap", "MST72 16d /6", "", "", "3", "3.5", "6730", "", "", "110.58", "6730", "", "0", "(34) 0.162â€\u009D x 2.5â€\u009D nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HDU8 /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "6765", "", "", "28.78", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", ""}, strUniformTableNo));
            // For four CS16 straps, C8 is 6820, which is 4 × 1705 from the single CS16 row, and C6
            // rises to 6.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Coil strap", "(4) CS16 10d", "", "", "6", "3.5", "6820", "", "", "426.61", "6820", "", "0", "(10) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HDU8 /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "6970", "", "", "30.42", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD7B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "7310", "", "", "23.48", "7310", "", "0", "(3) 3/4\" dia. MB.", ""}, strUniformTableNo));
            // This row names a "3-2x4" member, and its C6 is 4.5, against 3 for the "2-2x4" rows
            // and 3.5 for the "4x4" rows.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD7B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7345", "", "", "23.44", "7345", "", "0", "(3) 3/4\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HDQ8 /6, 7/8\" rod 4x4", "", "", "3.5", "3.5", "7630", "", "", "41.15", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD9B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "7740", "", "", "24.08", "7740", "", "0", "(3) 7/8\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "178.52", "7741", "", "0", "(43) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HDU8 /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7870", "", "", "34.29", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", ""}, strUniformTableNo));
            // This single CMST12 16d row holds 9215 in C8. The "(2) CMST12 16d" row further down
            // holds 18430, which is 2 × 9215.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "202.87", "9215", "", "0", "(37) 0.162\" x 2.5\" nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HDQ8 /6, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9230", "", "", "47.54", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Coil strap", "(2) CMSTC16 10d", "", "", "6", "3.5", "9380", "", "", "327.79", "9380", "", "0", "(21) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            // This "4x6" row holds 3.5 and 5.5 in C6 and C7 and carries "Y" in C1.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Screw HD", "HDU11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "9535", "", "", "34.39", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD9B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9920", "", "", "27.52", "9920", "", "0", "(3) 7/8\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD9B /6 7/8\" rod 4x6", "", "", "3.5", "5.5", "9920", "", "", "27.52", "9920", "", "0", "(3) 7/8\" dia. MB.", ""}, strUniformTableNo));
            // For four CS14 straps, C8 is 9960, which is 4 × 2490 from the single CS14 row. C6 is
            // 6, the same as the four-CS16 row.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Coil strap", "(4) CS14 10d", "", "", "6", "3.5", "9960", "", "", "434.18", "9960", "", "0", "(13) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD9B /6 7/8\" rod 4x8", "", "", "3.5", "7.25", "10035", "", "", "27.68", "10035", "", "0", "(3) 7/8\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Screw HD", "HDU14 /6 1\" rod 4x6", "", "", "3.5", "5.5", "10770", "", "", "43.48", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Coil strap", "(2) CMST14 10d", "", "", "6", "3.5", "10878", "", "", "310.16", "10878", "", "0", "(33) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            // For "4x8" members such as this one, C6 and C7 hold 3.5 and 7.25.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Screw HD", "HDU11 /6 1\" rod 4x8", "", "", "3.5", "7.25", "11175", "", "", "40.22", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD12 /6 1\" rod 4x4", "", "", "3.5", "3.5", "11350", "", "", "32.82", "11350", "", "0", "(4) 1\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "11775", "", "", "34.11", "11775", "", "0", "(4) 1\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HHDQ11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "11810", "", "", "44.39", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD12 /6 1\" rod 3-2x4", "", "", "4.5", "3.5", "12665", "", "", "36.57", "12665", "", "0", "(4) 1\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Coil strap", "(2) CMST14 16d", "", "", "6", "3.5", "12950", "", "", "344.62", "12950", "", "0", "(28) 0.162\" x 2.5\" nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HHDQ14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "13015", "", "", "59.58", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD12 /6 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "13335", "", "", "37.29", "13335", "", "0", "(4) 1\" dia. MB.", ""}, strUniformTableNo));
            // For "6x6" members, C6 and C7 are both 5.5, as here.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Screw HD", "HHDQ14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "13710", "", "", "62.69", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD12 /6 1\" rod 6x6", "", "", "5.5", "5.5", "14220", "", "", "43.24", "14220", "", "0", "(4) 1\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Screw HD", "HDU14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "14390", "", "", "40.09", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Screw HD", "HDU14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "14445", "", "", "41.4", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "15435", "", "", "39.36", "15435", "", "0", "(4) 1\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Coil strap", "(2) CMST12 10d", "", "", "6", "3.5", "15481", "", "", "357.05", "15481", "", "0", "(43) 0.148\" x 2.5\" nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Bolt HD", "HD12 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "15510", "", "", "47.26", "15510", "", "0", "(4) 1\" dia. MB.", ""}, strUniformTableNo));
            // This HD19 row and the next three carry "Y" in C1.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Bolt HD", "HD19 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "16735", "", "", "43.29", "16735", "", "0", "(5) 1\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Bolt HD", "HD19 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "16775", "", "", "41.47", "16775", "", "0", "(5) 1\" dia. MB.", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Coil strap", "(2) CMST12 16d", "", "", "6", "3.5", "18430", "", "", "405.74", "18430", "", "0", "(37) 0.162\" x 2.5\" nails", ""}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Bolt HD", "HD19 /6 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "19070", "", "", "68.58", "19070", "", "0", "(5) 1\" dia. MB.", ""}, strUniformTableNo));
            // This is the last listed row, and its C8 of 19360 is the largest in the table. The
            // "#1" at the end of C3 is part of the value as passed.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"Y", "Bolt HD", "HD19 /6 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "19360", "", "", "53.17", "19360", "", "0", "(5) 1\" dia. MB.", ""}, strUniformTableNo));

            // Reserved for custom
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, strUniformTableNo));
            // In the custom rows, C1 is "N" and C2 is "Undefined " with its trailing space. C3, C4
            // and C5 all hold the same label, numbered in sequence with the custom row just before
            // this one. The remaining values copy the nominal row at the top.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, strUniformTableNo));
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, strUniformTableNo));
            // This is the last of the ten custom rows, labelled 10 to 19. Their C8 of 100 drops
            // back below the listed rows, so the non-decreasing C8 order holds only up to the last
            // listed row.
            sbLocalXMLStr.Append(BuildXmlStr(lstItems, new string[] {"N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, strUniformTableNo));

            // The returned string joins the pieces in append order: the nominal row, the 91 listed
            // rows, then the ten custom rows. Append adds nothing between pieces, so any
            // separation comes from what BuildXmlStr returns.
            return sbLocalXMLStr.ToString();
        }
    }
}
