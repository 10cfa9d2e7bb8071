/*
 * Builds one string from a fixed table of 113 holdown and strap rows, all tagged with the table
 * name T1C, and rebuilds it from scratch on each call because nothing is cached or shared between
 * calls. Each row is a 16-entry string array that lines up by position with the column names C1 to
 * C16. The row, the names and the table name go to BuildXmlStr, and the fragments it returns are
 * joined in the order the rows are written. The first row is a nominal entry, rows up to HD19
 * climb by their C8 value, and ten placeholder rows close the table.
 */
using System.Text;

namespace SOLRITEC.mains
{
    /// <summary>
    /// 共用洗木性能数据模块
    /// </summary>
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// 洗木性能数据-2025_Sch1_Set5_T1C
        /// </summary>
        /// <returns></returns>
        public static string InitHdWood_2025_Sch1_Set5_T1C_XmlStr()
        {
            // The position of each name here pairs it with the value at the same index in every
            // row array below, so C1 goes with index 0 and C16 with index 15. Every row below has
            // exactly 16 entries. A column added or removed here must be added or removed at the
            // same index in all 113 rows, or later values shift onto the wrong names.
            string[] cols = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // Collects the fragment from each BuildXmlStr call in call order, with no separator or
            // wrapper added between them, so the final string is just the fragments laid end to
            // end.
            StringBuilder builder = new StringBuilder();
            // Every row in this catalog is tagged with this same table name. Catalogs built by
            // other methods of this partial class can then be told apart from this one by it.
            string tableName = "T1C";

            // The nominal row comes first. From C6 onward its values (1.5, 3.5, 100, 10, 100, 0,
            // None, None) are the same ones the ten placeholder rows at the end repeat. Apart from
            // those placeholders, it is the only row whose C15 and C16 both hold "None".
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            // Traced by position: C1 "N", C2 "Precut strap", C3 "MSTA36 10d /6", C6 "3", C7 "3.5",
            // C8 "790", C11 "100.81", C12 "790", C14 "0", and C4, C5, C9, C10, C13 and C16 empty.
            // All numbers are kept as text, and any parsing is left to whatever reads the result.
            // In every row C12 repeats C8 and C14 is "0".
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MSTA36 10d /6", "", "", "3", "3.5", "790", "", "", "100.81", "790", "", "0", "(10) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            // Each \" in these literals puts a plain double-quote character into the value. This
            // method does no escaping of its own, so the strings reach BuildXmlStr exactly as
            // written.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Coil strap", "CS22 10d", "", "", "3", "3.5", "845", "", "", "80.31", "845", "", "0", "(5) 0.148\" x 2.5\" nails", "" }, tableName));
            // This row and the next share C8 910 and the same C3 stem. They differ in C2 (Nail HD
            // versus Screw HD), in C11 (2.7 versus 2.71) and in the fastener text in C15, so
            // neither C8 nor the stem alone tells such pairs apart.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Nail HD", "DTT1Z /6 8-nails 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.7", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "DTT1Z /6 6-screws 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.71", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "" }, tableName));
            // The second row with "Y" in C1, after the nominal row. Here "Y" is set on 15 rows in
            // all: the nominal row, several coil straps, the two multi-strap precut rows, and the
            // last four HD19 bolt rows. Every other row, the placeholders included, carries "N".
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Coil strap", "CS20 10d", "", "", "3", "3.5", "1030", "", "", "85.07", "1030", "", "0", "(6) 0.148\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MSTA49 10d /6", "", "", "3", "3.5", "1090", "", "", "76.98", "1090", "", "0", "(14) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "LSTA30 10d /6", "", "", "3", "3.5", "1195", "", "", "94.25", "1195", "", "0", "(8) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            // C6 and C7 follow the member size written in C3. Rows marked 1-2x4 carry 1.5 and 3.5,
            // 2-2x4 rows carry 3 and 3.5, 3-2x4 rows carry 4.5 and 3.5, 4x4 rows carry 3.5 and
            // 3.5, and 6x6 rows carry 5.5 and 5.5. Strap rows, which name no member size, all
            // carry 3 and 3.5.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Nail HD", "LTTI31 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1350", "", "", "3.49", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tableName));
            // From the nominal row down to the last HD19 row, C8 never decreases: 100, 790, 845,
            // 910, 910, 1030, 1090, 1195, 1350, 1370 and so on up to 19360. A new catalog row
            // placed between its neighbours by C8 keeps that order.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Coil strap", "CS18 10d", "", "", "3", "3.5", "1370", "", "", "94.89", "1370", "", "0", "(8) 0.148\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "LSTA36 10d /6", "", "", "3", "3.5", "1490", "", "", "80.79", "1490", "", "0", "(10) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MSTA30 10d /6", "", "", "3", "3.5", "1490", "", "", "117.61", "1490", "", "0", "(8) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Coil strap", "CS16 10d", "", "", "3", "3.5", "1705", "", "", "111.42", "1705", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Nail HD", "LTTP2 /6 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1950", "", "", "6.99", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tableName));
            // Rows whose C3 starts with a count in parentheses describe several pieces used
            // together. This one has no single-piece MTS row beside it, so its C8 of 1980 cannot
            // be traced to a smaller row in this table.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Precut strap", "(2) MTS 10d /6", "", "", "3", "3.5", "1980", "", "", "151.21", "1980", "", "0", "(7) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2135", "", "", "9.45", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tableName));
            // This row and the next name the same DTT21Z rod size and keep the same C8 of 2145.
            // They differ only in member size, which moves C6 from 1.5 to 3, in the screw length
            // given in C15, and in C11 (8.28 versus 8.32).
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "DTT21Z /6 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "2145", "", "", "8.28", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "DTT21Z /6 1/2\" rod 2-2x4", "", "", "3", "3.5", "2145", "", "", "8.32", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "ST6236 10d /6", "", "", "3", "3.5", "2260", "", "", "76.98", "2260", "", "0", "(14) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2275", "", "", "8.82", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MSTC28 10d /6", "", "", "3", "3.5", "2305", "", "", "298.87", "2305", "", "0", "(12) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "LTTP2 /6 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "2320", "", "", "10.2", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MST27 10d /6", "", "", "3", "3.5", "2390", "", "", "220.9", "2390", "", "0", "(12) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Coil strap", "CS14 10d", "", "", "3", "3.5", "2490", "", "", "118.8", "2490", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "LTTP2 /6 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2570", "", "", "9.37", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "ST6236 16d /6", "", "", "3", "3.5", "2690", "", "", "183.87", "2690", "", "0", "(14) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Precut strap", "(2) HTS 10d /6", "", "", "3", "3.5", "2830", "", "", "186.69", "2830", "", "0", "(8) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Nail HD", "HTT4 /6 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "3000", "", "", "16.42", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HDU2 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3075", "", "", "17.2", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            // This bolt row and the next share C8 3130 and C11 12.89 and differ only in the member
            // named in C3. Because of that, C6 changes from 3 (2-2x4) to 3.5 (4x4).
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD3B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3130", "", "", "12.89", "3130", "", "0", "(2) 5/8\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD3B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "3130", "", "", "12.89", "3130", "", "0", "(2) 5/8\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MST37 10d /6", "", "", "3", "3.5", "3275", "", "", "220.9", "3275", "", "0", "(20) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            // Multi-strap C8 values here are whole multiples of the single strap. (2) CS16 gives
            // 3410 = 2 × 1705 from the CS16 row, and its C11 of 222.84 is likewise 2 × 111.42.
            // Later, (4) CS16 gives 6820 = 4 × 1705 and (2) CS14 gives 4980 = 2 × 2490.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "222.84", "3410", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Nail HD", "HTT4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3610", "", "", "20.59", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MSTC40 10d /6", "", "", "3", "3.5", "3640", "", "", "220.9", "3640", "", "0", "(20) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MST48 10d /6", "", "", "3", "3.5", "4030", "", "", "175.2", "4030", "", "0", "(25) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            // The first row with C7 5.5, matching the 2x6 member in its C3. The 2x8 rows further
            // down carry 7.25 instead.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Nail HD", "HTT5 /6 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "4065", "", "", "19.5", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "" }, tableName));
            // C3 here ends in a trailing space, as do the two HTT5 16d rows further down. Any
            // exact text match on C3 has to include that space.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Nail HD", "HTT4 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4235", "", "", "16.95", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MSTC52 10d /6", "", "", "3", "3.5", "4275", "", "", "175.2", "4275", "", "0", "(28) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HTT4 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4455", "", "", "19.53", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HTT4 /6 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "4455", "", "", "19.53", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD5B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4505", "", "", "14.25", "4505", "", "0", "(2) 3/4\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HTT5 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4555", "", "", "19.62", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HDU4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4565", "", "", "19.66", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Nail HD", "HTT5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4670", "", "", "19.77", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "163.9", "4690", "", "0", "(21) 0.148\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MST37 16d /6", "", "", "3", "3.5", "4830", "", "", "151.87", "4830", "", "0", "(20) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            // The only 1-2x8 row, giving C6 1.5 with C7 7.25. It ties at C8 4830 with the MST37
            // 16d strap row just above it.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HTT5 /6 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4830", "", "", "23.79", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD5B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "4935", "", "", "16.21", "4935", "", "0", "(2) 3/4\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "216.84", "4980", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, tableName));
            // This row and the next share C8 5090 and the 16d fastener text. They differ in rod
            // size within C3 and in C11 (18.53 versus 20.76).
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Nail HD", "HTT5 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "18.53", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Nail HD", "HTT5 /6 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "20.76", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MST48 16d /6", "", "", "3", "3.5", "5310", "", "", "120.45", "5310", "", "0", "(25) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "156.82", "5439", "", "0", "(33) 0.148\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HDU5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "5645", "", "", "24", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MST60 10d /6", "", "", "3", "3.5", "5655", "", "", "174.24", "5655", "", "0", "(32) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MST72 10d /6", "", "", "3", "3.5", "5655", "", "", "149.35", "5655", "", "0", "(34) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HDQ8 /6, 7/8\" rod 2-2x4", "", "", "3", "3.5", "5715", "", "", "38.47", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MSTC66 10d /6", "", "", "3", "3.5", "5850", "", "", "174.24", "5850", "", "0", "(34) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MSTC78 10d /6", "", "", "3", "3.5", "5850", "", "", "149.35", "5850", "", "0", "(34) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MST60 16d /6", "", "", "3", "3.5", "6335", "", "", "130.68", "6335", "", "0", "(32) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            // (1) CMST14 16d at 6475 is the single-piece base for (2) CMST14 16d further down,
            // whose C8 of 12950 is exactly 2 × 6475.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "174.24", "6475", "", "0", "(28) 0.162\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD7B /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "6645", "", "", "23.16", "6645", "", "0", "(3) 3/4\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Precut strap", "MST72 16d /6", "", "", "3", "3.5", "6730", "", "", "110.58", "6730", "", "0", "(34) 0.148â€\u009D x 2.5â€\u009D nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HDU8 /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "6765", "", "", "28.78", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            // (4) CS16 10d carries 6820 = 4 × 1705 from the single CS16 row. Its C11 of 426.61 is
            // not four times the single-strap value, so C11 cannot be derived from C8 or from the
            // piece count.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Coil strap", "(4) CS16 10d", "", "", "3", "3.5", "6820", "", "", "426.61", "6820", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HDU8 /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "6970", "", "", "30.42", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD7B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "7310", "", "", "23.48", "7310", "", "0", "(3) 3/4\" dia. MB.", "" }, tableName));
            // The first 3-2x4 row, giving C6 4.5 with C7 3.5. Every later 3-2x4 row keeps that
            // pair.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD7B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7345", "", "", "23.44", "7345", "", "0", "(3) 3/4\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HDQ8 /6, 7/8\" rod 4x4", "", "", "3.5", "3.5", "7630", "", "", "41.15", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD9B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "7740", "", "", "24.08", "7740", "", "0", "(3) 7/8\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "178.52", "7741", "", "0", "(43) 0.148\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HDU8 /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7870", "", "", "34.29", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "202.87", "9215", "", "0", "(37) 0.162\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HDQ8 /6, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9230", "", "", "47.54", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, tableName));
            // (2) CMSTC16 10d at 9380 is 2 × 4690, the C8 of the (1) CMSTC16 10d row. It is one of
            // the coil-strap rows with "Y" in C1.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Coil strap", "(2) CMSTC16 10d", "", "", "3", "3.5", "9380", "", "", "327.79", "9380", "", "0", "(21) 0.148\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HDU11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "9535", "", "", "34.39", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD9B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9920", "", "", "27.52", "9920", "", "0", "(3) 7/8\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD9B /6 7/8\" rod 4x6", "", "", "3.5", "5.5", "9920", "", "", "27.52", "9920", "", "0", "(3) 7/8\" dia. MB.", "" }, tableName));
            // (4) CS14 10d at 9960 is 4 × 2490, the C8 of the single CS14 row.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Coil strap", "(4) CS14 10d", "", "", "3", "3.5", "9960", "", "", "434.18", "9960", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD9B /6 7/8\" rod 4x8", "", "", "3.5", "7.25", "10035", "", "", "27.68", "10035", "", "0", "(3) 7/8\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HDU14 /6 1\" rod 4x6", "", "", "3.5", "5.5", "10770", "", "", "43.48", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            // (2) CMST14 10d at 10878 is 2 × 5439, the C8 of the (1) CMST14 10d row.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Coil strap", "(2) CMST14 10d", "", "", "3", "3.5", "10878", "", "", "310.16", "10878", "", "0", "(33) 0.148\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HDU11 /6 1\" rod 4x8", "", "", "3.5", "7.25", "11175", "", "", "40.22", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD12 /6 1\" rod 4x4", "", "", "3.5", "3.5", "11350", "", "", "32.82", "11350", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "11775", "", "", "34.11", "11775", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HHDQ11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "11810", "", "", "44.39", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD12 /6 1\" rod 3-2x4", "", "", "4.5", "3.5", "12665", "", "", "36.57", "12665", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Coil strap", "(2) CMST14 16d", "", "", "3", "3.5", "12950", "", "", "344.62", "12950", "", "0", "(28) 0.162\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HHDQ14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "13015", "", "", "59.58", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD12 /6 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "13335", "", "", "37.29", "13335", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HHDQ14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "13710", "", "", "62.69", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD12 /6 1\" rod 6x6", "", "", "5.5", "5.5", "14220", "", "", "43.24", "14220", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HDU14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "14390", "", "", "40.09", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Screw HD", "HDU14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "14445", "", "", "41.4", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "15435", "", "", "39.36", "15435", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Coil strap", "(2) CMST12 10d", "", "", "3", "3.5", "15481", "", "", "357.05", "15481", "", "0", "(43) 0.148\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Bolt HD", "HD12 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "15510", "", "", "47.26", "15510", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            // The four HD19 rows that end the catalog all carry "Y" in C1. Their C8 values (16735,
            // 16775, 19070, 19360) are the highest in the table.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Bolt HD", "HD19 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "16735", "", "", "43.29", "16735", "", "0", "(5) 1\" dia. MB.", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Bolt HD", "HD19 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "16775", "", "", "41.47", "16775", "", "0", "(5) 1\" dia. MB.", "" }, tableName));
            // (2) CMST12 16d at 18430 is 2 × 9215, the C8 of the (1) CMST12 16d row.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Coil strap", "(2) CMST12 16d", "", "", "3", "3.5", "18430", "", "", "405.74", "18430", "", "0", "(37) 0.162\" x 2.5\" nails", "" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Bolt HD", "HD19 /6 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "19070", "", "", "68.58", "19070", "", "0", "(5) 1\" dia. MB.", "" }, tableName));
            // The last catalog row, with the largest C8 of 19360. Any new row with a higher C8
            // goes after this one and before the placeholder rows so the ascending run stays
            // unbroken.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"Y", "Bolt HD", "HD19 /6 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "19360", "", "", "53.17", "19360", "", "0", "(5) 1\" dia. MB.", "" }, tableName));
            // The ten placeholder rows, Custom 10 through Custom 19, copy the nominal row from C6
            // onward and carry "N" in C1. They are the only rows where C4 and C5 are filled, each
            // repeating the C3 text. C2 here is "Undefined " with a trailing space, which any
            // exact match on C2 must include.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            // The last placeholder row. Its number, 19, follows the unbroken run that starts at 10
            // four lines above.
            builder.Append(BuildXmlStr(cols, new[] { /*Hd Options*/"N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            // Returns every fragment joined in the order appended: the nominal row, the catalog
            // rows by rising C8, then the ten placeholder rows. No separator or wrapper is added
            // around them.
            return builder.ToString();
        }
    }
}
