/*
 * Builds one string of table rows for the table named "T1E" by calling BuildXmlStr once per row
 * and joining the results in call order. There are 113 rows: a nominal row first, then 102
 * hardware rows whose eighth value never decreases from 790 to 19360, then ten placeholder rows.
 * Every value is a string literal, and nothing is read from parameters or fields. BuildXmlStr is
 * called unqualified, so it is found through CYDAVANData_Hd, and it gets the same column names and
 * table name each time.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Static and parameterless, so each call rebuilds the whole text from the literals below.
        /// Nothing is cached between calls, so edits to a row take effect on the next call without
        /// any other reset.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set7_T1E_XmlStr()
        {
            // Set7_T1E
            string[] XmlArr = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // Gathers the returned row strings in order. No separator or wrapper is added here, so
            // any delimiting in the final text comes from what BuildXmlStr returns.
            System.Text.StringBuilder Xsb = new System.Text.StringBuilder();
            // Passed unchanged to every BuildXmlStr call, so all 113 rows are tagged with the same
            // table name.
            string tableName = "T1E";
            // The nominal row comes first and carries flag "Y". Its numbers are 1.5, 3.5, 100, 10,
            // 100 and 0, and it has "None" in the last two places. The placeholder rows at the end
            // reuse exactly these numbers. Its eighth value of 100 sits below the 790 that starts
            // the ascending run, so it does not break the order.
            Xsb.Append(BuildXmlStr(XmlArr,
                new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));

            // Hardware rows share one layout. Position 1 is a Y/N flag, 2 is a category, and 3 is
            // a description. Positions 4, 5, 9, 10, 13 and 16 are empty, and position 14 is "0".
            // Position 15 is fastener text. Positions 6 and 7 are sizes, and positions 8 and 12
            // hold the same number in every hardware row. Here, for example, both are 790 and
            // position 11 is 100.81.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MSTA36 10d /6", "", "", "3", "3.5", "790", "", "", "100.81", "790", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Coil strap", "CS22 10d", "", "", "3", "3.5", "845", "", "", "80.31", "845", "", "0", "(5) 0.148\" x 2.5\" nails", "" }, tableName));
            // This row and the next share 910 in positions 8 and 12. They differ only in
            // description, position 11 (2.7 against 2.71) and fastener text, so the description is
            // what tells them apart.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Nail HD", "DTT1Z /6 8-nails 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.7", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "DTT1Z /6 6-screws 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.71", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "" }, tableName));
            // The first hardware row flagged "Y". Only a scattered set of rows carry "Y" (this
            // one, CS18, CS16, the paired MTS and HTS rows, several doubled coil straps and four
            // of the last five bolt rows). Most rows and all placeholder rows carry "N".
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "Y", "Coil strap", "CS20 10d", "", "", "3", "3.5", "1030", "", "", "85.07", "1030", "", "0", "(6) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MSTA49 10d /6", "", "", "3", "3.5", "1090", "", "", "76.98", "1090", "", "0", "(14) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "LSTA30 10d /6", "", "", "3", "3.5", "1195", "", "", "94.25", "1195", "", "0", "(8) 0.148\" x 2.5\" nails", "" }, tableName));
            // Position 6 follows the member named in the description. "2-2x4" gives 3 here, while
            // the "1-2x4" rows below give 1.5. Position 7 stays 3.5 for these members.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Nail HD", "LTTI31 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1350", "", "", "3.49", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "Y", "Coil strap", "CS18 10d", "", "", "3", "3.5", "1370", "", "", "94.89", "1370", "", "0", "(8) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "LSTA36 10d /6", "", "", "3", "3.5", "1490", "", "", "80.79", "1490", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, tableName));
            // Ties in position 8 (1490 here and on the line above) are allowed. Tied rows keep the
            // order in which they are appended, so swapping two tied lines changes the output text
            // but not the ascending order.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MSTA30 10d /6", "", "", "3", "3.5", "1490", "", "", "117.61", "1490", "", "0", "(8) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "Y", "Coil strap", "CS16 10d", "", "", "3", "3.5", "1705", "", "", "111.42", "1705", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Nail HD", "LTTP2 /6 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1950", "", "", "6.99", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tableName));
            // A count prefix such as "(2)" marks a combined entry. No single MTS row exists, so
            // this value of 1980 cannot be traced back to a single-strap row in this list.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "Y", "Precut strap", "(2) MTS 10d /6", "", "", "3", "3.5", "1980", "", "", "151.21", "1980", "", "0", "(7) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2135", "", "", "9.45", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "DTT21Z /6 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "2145", "", "", "8.28", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "DTT21Z /6 1/2\" rod 2-2x4", "", "", "3", "3.5", "2145", "", "", "8.32", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "ST6236 10d /6", "", "", "3", "3.5", "2260", "", "", "76.98", "2260", "", "0", "(14) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2275", "", "", "8.82", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MSTC28 10d /6", "", "", "3", "3.5", "2305", "", "", "298.87", "2305", "", "0", "(12) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "LTTP2 /6 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "2320", "", "", "10.2", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MST27 10d /6", "", "", "3", "3.5", "2390", "", "", "220.9", "2390", "", "0", "(12) 0.148\" x 2.5\" nails", "" }, tableName));
            // The single CS14 row at 2490. The "(2) CS14" row further down carries 4980 in
            // positions 8 and 12, which is exactly twice this.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Coil strap", "CS14 10d", "", "", "3", "3.5", "2490", "", "", "118.8", "2490", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "LTTP2 /6 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2570", "", "", "9.37", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "ST6236 16d /6", "", "", "3", "3.5", "2690", "", "", "183.87", "2690", "", "0", "(14) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "Y", "Precut strap", "(2) HTS 10d /6", "", "", "3", "3.5", "2830", "", "", "186.69", "2830", "", "0", "(8) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Nail HD", "HTT4 /6 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "3000", "", "", "16.42", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HDU2 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3075", "", "", "17.2", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            // The two HD3B rows share 3130 and 12.89. They differ only in member text and position
            // 6: 3 for "2-2x4" and 3.5 for "4x4".
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD3B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3130", "", "", "12.89", "3130", "", "0", "(2) 5/8\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD3B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "3130", "", "", "12.89", "3130", "", "0", "(2) 5/8\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MST37 10d /6", "", "", "3", "3.5", "3275", "", "", "220.9", "3275", "", "0", "(20) 0.148\" x 2.5\" nails", "" }, tableName));
            // Worked doubling: the single CS16 row has 1705, and 2 × 1705 = 3410, which is the
            // value in positions 8 and 12 here. Position 11 is also doubled here (2 × 111.42 =
            // 222.84). It is not scaled the same way on the "(4) CS16" row, which has 6820 = 4 ×
            // 1705 but 426.61 rather than 445.68. Position 11 is therefore a stated value, not a
            // computed one.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "Y", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "222.84", "3410", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Nail HD", "HTT4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3610", "", "", "20.59", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MSTC40 10d /6", "", "", "3", "3.5", "3640", "", "", "220.9", "3640", "", "0", "(20) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MST48 10d /6", "", "", "3", "3.5", "4030", "", "", "175.2", "4030", "", "0", "(25) 0.148\" x 2.5\" nails", "" }, tableName));
            // The first row where position 7 leaves 3.5. "1-2x6" gives 1.5 and 5.5, and the
            // "1-2x8" row further down gives 1.5 and 7.25.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Nail HD", "HTT5 /6 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "4065", "", "", "19.5", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "" }, tableName));
            // The description ends with a space, and it is passed on as written. Any exact text
            // match against this row, or against the similar HTT5 16d rows, must include that
            // trailing space.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Nail HD", "HTT4 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4235", "", "", "16.95", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MSTC52 10d /6", "", "", "3", "3.5", "4275", "", "", "175.2", "4275", "", "0", "(28) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HTT4 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4455", "", "", "19.53", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HTT4 /6 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "4455", "", "", "19.53", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD5B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4505", "", "", "14.25", "4505", "", "0", "(2) 3/4\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HTT5 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4555", "", "", "19.62", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HDU4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4565", "", "", "19.66", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Nail HD", "HTT5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4670", "", "", "19.77", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "" }, tableName));
            // The single CMSTC16 row at 4690. The "(2) CMSTC16" row later carries 9380 = 2 × 4690,
            // and that paired row is flagged "Y" while this one is "N".
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "163.9", "4690", "", "0", "(21) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MST37 16d /6", "", "", "3", "3.5", "4830", "", "", "151.87", "4830", "", "0", "(20) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HTT5 /6 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4830", "", "", "23.79", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD5B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "4935", "", "", "16.21", "4935", "", "0", "(2) 3/4\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "Y", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "216.84", "4980", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Nail HD", "HTT5 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "18.53", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Nail HD", "HTT5 /6 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "20.76", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MST48 16d /6", "", "", "3", "3.5", "5310", "", "", "120.45", "5310", "", "0", "(25) 0.148\" x 2.5\" nails", "" }, tableName));
            // The single CMST14 10d row at 5439. Its paired row carries 10878 = 2 × 5439. The 16d
            // variant below at 6475 pairs the same way with 12950.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "156.82", "5439", "", "0", "(33) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HDU5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "5645", "", "", "24", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MST60 10d /6", "", "", "3", "3.5", "5655", "", "", "174.24", "5655", "", "0", "(32) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MST72 10d /6", "", "", "3", "3.5", "5655", "", "", "149.35", "5655", "", "0", "(34) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 2-2x4", "", "", "3", "3.5", "5715", "", "", "38.47", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MSTC66 10d /6", "", "", "3", "3.5", "5850", "", "", "174.24", "5850", "", "0", "(34) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MSTC78 10d /6", "", "", "3", "3.5", "5850", "", "", "149.35", "5850", "", "0", "(34) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MST60 16d /6", "", "", "3", "3.5", "6335", "", "", "130.68", "6335", "", "0", "(32) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "174.24", "6475", "", "0", "(28) 0.162\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "6645", "", "", "23.16", "6645", "", "0", "(3) 3/4\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Precut strap", "MST72 16d /6", "", "", "3", "3.5", "6730", "", "", "110.58", "6730", "", "0", "(34) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "6765", "", "", "28.78", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Coil strap", "(4) CS16 10d", "", "", "3", "3.5", "6820", "", "", "426.61", "6820", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "6970", "", "", "30.42", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "7310", "", "", "23.48", "7310", "", "0", "(3) 3/4\" dia. MB.", "" }, tableName));
            // "3-2x4" gives 4.5 in position 6, which continues the 1.5, 3, 4.5 step for one, two
            // and three members. Position 7 stays 3.5.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7345", "", "", "23.44", "7345", "", "0", "(3) 3/4\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 4x4", "", "", "3.5", "3.5", "7630", "", "", "41.15", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "7740", "", "", "24.08", "7740", "", "0", "(3) 7/8\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "178.52", "7741", "", "0", "(43) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7870", "", "", "34.29", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "202.87", "9215", "", "0", "(37) 0.162\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9230", "", "", "47.54", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, tableName));
            // Flagged "Y" with 9380 in positions 8 and 12. These lie between 9230 on the line
            // above and 9535 below, so the doubled row is placed by its own value, not next to its
            // single-strap row.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "Y", "Coil strap", "(2) CMSTC16 10d", "", "", "3", "3.5", "9380", "", "", "327.79", "9380", "", "0", "(21) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HDU11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "9535", "", "", "34.39", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9920", "", "", "27.52", "9920", "", "0", "(3) 7/8\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x6", "", "", "3.5", "5.5", "9920", "", "", "27.52", "9920", "", "0", "(3) 7/8\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Coil strap", "(4) CS14 10d", "", "", "3", "3.5", "9960", "", "", "434.18", "9960", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, tableName));
            // "4x8" gives 3.5 and 7.25 in positions 6 and 7. Inserting a new row means matching
            // both of these to its member text and placing it by position 8 among its neighbours.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x8", "", "", "3.5", "7.25", "10035", "", "", "27.68", "10035", "", "0", "(3) 7/8\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HDU14 /6 1\" rod 4x6", "", "", "3.5", "5.5", "10770", "", "", "43.48", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "Y", "Coil strap", "(2) CMST14 10d", "", "", "3", "3.5", "10878", "", "", "310.16", "10878", "", "0", "(33) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HDU11 /6 1\" rod 4x8", "", "", "3.5", "7.25", "11175", "", "", "40.22", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD12 /6 1\" rod 4x4", "", "", "3.5", "3.5", "11350", "", "", "32.82", "11350", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "11775", "", "", "34.11", "11775", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HHDQ11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "11810", "", "", "44.39", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD12 /6 1\" rod 3-2x4", "", "", "4.5", "3.5", "12665", "", "", "36.57", "12665", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Coil strap", "(2) CMST14 16d", "", "", "3", "3.5", "12950", "", "", "344.62", "12950", "", "0", "(28) 0.162\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HHDQ14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "13015", "", "", "59.58", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "13335", "", "", "37.29", "13335", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            // "6x6" gives 5.5 in both positions 6 and 7. This is the only member text here where
            // the two sizes are both 5.5.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HHDQ14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "13710", "", "", "62.69", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD12 /6 1\" rod 6x6", "", "", "5.5", "5.5", "14220", "", "", "43.24", "14220", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HDU14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "14390", "", "", "40.09", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Screw HD", "HDU14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "14445", "", "", "41.4", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "15435", "", "", "39.36", "15435", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            // 15481 here against 7741 for the single CMST12 10d row. The doubled value is stated
            // directly rather than computed, so it need not be exactly twice the single row (2 ×
            // 7741 = 15482).
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "Y", "Coil strap", "(2) CMST12 10d", "", "", "3", "3.5", "15481", "", "", "357.05", "15481", "", "0", "(43) 0.148\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "15510", "", "", "47.26", "15510", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            // Four of the last five hardware rows (HD19 at 16735, 16775, 19070 and 19360) carry
            // "Y". The coil strap row at 18430 between them carries "N".
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "16735", "", "", "43.29", "16735", "", "0", "(5) 1\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "16775", "", "", "41.47", "16775", "", "0", "(5) 1\" dia. MB.", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "N", "Coil strap", "(2) CMST12 16d", "", "", "3", "3.5", "18430", "", "", "405.74", "18430", "", "0", "(37) 0.162\" x 2.5\" nails", "" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "19070", "", "", "68.58", "19070", "", "0", "(5) 1\" dia. MB.", "" }, tableName));
            // The last hardware row, with the highest position 8 value, 19360. A new row with a
            // larger value belongs after this line but before the placeholder rows.
            Xsb.Append(BuildXmlStr(XmlArr, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "19360", "", "", "53.17", "19360", "", "0", "(5) 1\" dia. MB.", "" }, tableName));

            // The first of ten placeholder rows, "HD Custom 10" through "HD Custom 19". The
            // category is "Undefined " with a trailing space, and the description is repeated in
            // positions 3, 4 and 5. The numbers and "None" values are copied from the nominal row,
            // so each has 100 in positions 8 and 12.
            Xsb.Append(BuildXmlStr(XmlArr,
                new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            // Each placeholder differs only in its number suffix. Because 100 is below 19360,
            // these rows follow the ascending run rather than joining it. The ascending order
            // therefore holds only for the hardware rows above.
            Xsb.Append(BuildXmlStr(XmlArr,
                new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr,
                new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr,
                new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr,
                new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr,
                new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr,
                new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr,
                new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            Xsb.Append(BuildXmlStr(XmlArr,
                new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            // The tenth and last placeholder, "HD Custom 19". It closes the row list, so the
            // output ends with this row's text.
            Xsb.Append(BuildXmlStr(XmlArr,
                new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));

            // Returns the 113 joined row strings with nothing added before or after. The builder
            // is local, so separate calls never share or grow the same text.
            return Xsb.ToString();

        }
    }
}
