/*
 * Builds the table named T1D as one string by passing a fixed set of sixteen column names and one
 * sixteen-value row at a time to BuildXmlStr, then appending each result to a StringBuilder in
 * call order. Every value is a hard-coded literal, so the output depends only on this method's
 * text and on what BuildXmlStr returns for each row. After a leading row whose C2 is "Nominal",
 * the hardware rows run in non-decreasing order of C8 from 790 up to 18430, and ten "Undefined "
 * placeholder rows close the table. The method is static, creates a new builder on each call and
 * keeps no state between calls.
 */
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Returns the whole table text in one call. Nothing here caches the result, so every call
        /// rebuilds and re-appends every row. BuildXmlStr is called without a qualifier, so it must
        /// be reachable from CYDAVANData_Hd.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set8_T1D_XmlStr()
        {
            // One builder collects every row. The order of Append calls is the order of rows in
            // the result, so moving a call moves that row in the output.
            var sb = new StringBuilder();

            // The same table name is passed to every row. Changing it here renames the table for
            // all rows at once, because no call passes any other name.
            string tableName = "T1D";

            // These sixteen names are shared by every row. Each value array below has exactly
            // sixteen entries, in the same positions, so adding or removing a column means editing
            // this array and every row together. The trailing comma inside the initializer is
            // legal C# and adds no element.
            var cols = new string[] {"C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16", };

            // The leading row has C1 "Y", C2 "Nominal", 100 in both C8 and C12, 10 in C11 and
            // "None" in both C15 and C16. Only the placeholder rows at the end share that last
            // pattern. Its C8 of 100 is below the next row's 790, so it fits the ascending C8
            // order.
            sb.Append(BuildXmlStr(cols,
                new[] {"Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None",
                    "None"}, tableName));

            // The hardware rows from here on share a layout. C1 is "Y" or "N" and C2 is a category
            // such as "Precut strap" or "Bolt HD". C4, C5, C9, C10 and C13 are empty, C8 and C12
            // hold the same number, C14 is "0" and C16 is empty. At 790, this row has the lowest
            // C8 of them.
            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Precut strap", "MSTA36 10d /6", "", "", "3", "3.5", "790", "", "", "100.81", "790", "", "0",
                    "(10) 0.148\" x 2.5\" nails", ""}, tableName));

            // The quote marks inside C3 and C15 are written as \" because they sit inside a C#
            // string literal; the backslash is not part of the value. The full stop at the end of
            // this C15 text is part of the value too, and several other rows end their C15 text
            // without one.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Nail HD", "DTT1Z /6 8-nails 3/8\" rod", "", "", "1.5", "3.5", "840", "", "", "2.7", "840", "", "0",
                    "(8) 0.148\" x 1.5\" nails.", ""
                }, tableName));

            // C8 of 845 falls between the 840 above and the 850 below. Rows of different C2
            // categories are interleaved and ordered by C8 alone, not grouped by category.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Coil strap", "CS22 10d", "", "", "3", "3.5", "845", "", "", "80.31", "845", "", "0",
                    "(6) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "DTT1Z /6 6-screws 3/8\" rod", "", "", "1.5", "3.5", "850", "", "", "2.71", "850", "", "0",
                    "(6) #9 x 1.5\" SD screws.", ""
                }, tableName));

            // C1 is "Y" here and on some rows further down, but "N" on most. The Y rows are spread
            // through the C8 order rather than grouped; for example CS20 at 1030 and CS18 at 1370
            // have N rows between them.
            sb.Append(BuildXmlStr(cols,
                new[] {"Y", "Coil strap", "CS20 10d", "", "", "3", "3.5", "1030", "", "", "85.07", "1030", "", "0", "(7) 0.148\" x 2.5\" nails", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Precut strap", "MSTA49 10d /6", "", "", "3", "3.5", "1090", "", "", "76.98", "1090", "", "0", "(14) 0.148\" x 2.5\" nails", ""}, tableName));

            // C6 and C7 follow the member text at the end of C3 on each row that names one.
            // "2-2x4" as here gives 3 and 3.5, and "1-2x4" or a bare "2x4" gives 1.5 and 3.5.
            // Further down, "4x4" gives 3.5 and 3.5, "3-2x4" gives 4.5 and 3.5, "4x6" gives 3.5
            // and 5.5, "1-2x6" gives 1.5 and 5.5, "4x8" gives 3.5 and 7.25, "1-2x8" gives 1.5 and
            // 7.25, and "6x6" gives 5.5 and 5.5. Editing C3 without matching C6 and C7 breaks that
            // pairing.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Nail HD", "LTTI31 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1160", "", "", "3.49", "1160", "", "0",
                    "(12) 0.148\" x 1.5\" nails.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Precut strap", "LSTA30 10d /6", "", "", "3", "3.5", "1195", "", "", "94.25", "1195", "", "0", "(8) 0.148\" x 2.5\" nails", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Precut strap", "MSTA30 10d /6", "", "", "3", "3.5", "1325", "", "", "117.61", "1325", "", "0", "(8) 0.148\" x 2.5\" nails", ""}, tableName));

            // Strap rows with no member text in C3, like this one, carry 3 and 3.5 in C6 and C7,
            // the same pair as the 2-2x4 holdown rows.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "Y", "Coil strap", "CS18 10d", "", "", "3", "3.5", "1370", "", "", "94.89", "1370", "", "0",
                    "(9) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Precut strap", "LSTA36 10d /6", "", "", "3", "3.5", "1490", "", "", "80.79", "1490", "", "0",
                    "(10) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"Y", "Coil strap", "CS16 10d", "", "", "3", "3.5", "1705", "", "", "111.42", "1705", "", "0", "(11) 0.148\" x 2.5\" nails", ""}, tableName));

            // C11 is 6.99 for this LTTP2 1/2" rod row and 9.45 for the LTTP2 5/8" rod row two
            // below. C11 is a literal entered per row; nothing in this method derives it from C3
            // or C8.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Nail HD", "LTTP2 /6 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1795", "", "", "6.99", "1795", "",
                    "0", "(12) 0.148\" x 1.5\" nails.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "DTT21Z /6 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1800", "", "", "8.28", "1800", "", "0",
                    "(8) 1/4\" x 1.5\" SDS screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "1965", "", "", "9.45", "1965", "", "0",
                    "(12) 0.148\" x 1.5\" nails.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "LTTP2 /6 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "1970", "", "", "10.2", "1970", "",
                    "0", "(12) #9 x 1.5\" SD screws.", ""
                }, tableName));

            // C11 does not rise with C8. This strap row carries 298.87, while the holdown rows on
            // either side carry values near 10, so code reading the table cannot rely on any
            // ordering of C11.
            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Precut strap", "MSTC28 10d /6", "", "", "3", "3.5", "1995", "", "", "298.87", "1995", "", "0", "(12) 0.148\" x 2.5\" nails", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "LTTP2 /6 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2045", "", "", "9.37", "2045", "",
                    "0", "(12) #9 x 1.5\" SD screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Precut strap", "MST27 10d /6", "", "", "3", "3.5", "2075", "", "", "220.9", "2075", "", "0", "(12) 0.148\" x 2.5\" nails", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "DTT21Z /6 1/2\" rod 2-2x4", "", "", "3", "3.5", "2105", "", "", "8.32", "2105", "", "0",
                    "(8) 1/4\" x 2.5\" SDS screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HDU2 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "2215", "", "", "17.2", "2215", "", "0",
                    "(6) 1/4\" x 2.5\" SDS screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2230", "", "", "8.82", "2230", "", "0",
                    "(12) 0.148\" x 2.5\" nails.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Precut strap", "ST6236 10d /6", "", "", "3", "3.5", "2260", "", "", "76.98", "2260", "", "0", "(14) 0.148\" x 2.5\" nails", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Coil strap", "CS14 10d", "", "", "3", "3.5", "2490", "", "", "118.8", "2490", "", "0",
                    "(15) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Nail HD", "HTT4 /6 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2580", "", "", "16.42", "2580", "", "0",
                    "(18) 0.148\" x 1.5\" nails.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Precut strap", "ST6236 16d /6", "", "", "3", "3.5", "2690", "", "", "183.87", "2690", "", "0", "(14) 0.148\" x 2.5\" nails", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Precut strap", "MST37 10d /6", "", "", "3", "3.5", "2905", "", "", "220.9", "2905", "", "0", "(20) 0.148\" x 2.5\" nails", ""}, tableName));

            // This row and the next have the same C8 of 3050, the same C11 of 12.89 and the same
            // C15. They differ only in the member text of C3 and in C6, 3 here against 3.5 there,
            // so a lookup on C8 alone finds both.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Bolt HD", "HD3B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3050", "", "", "12.89", "3050", "", "0",
                    "(2) 5/8\" dia. MB.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Bolt HD", "HD3B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "3050", "", "", "12.89", "3050", "", "0",
                    "(2) 5/8\" dia. MB.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Nail HD", "HTT4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3105", "", "", "20.59", "3105", "", "0",
                    "(18) 0.148\" x 2.5\" nails.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HDU4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3285", "", "", "19.66", "3285", "", "0",
                    "(10) 1/4\" x 2.5\" SDS screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Precut strap", "MSTC40 10d /6", "", "", "3", "3.5", "3320", "", "", "220.9", "3320", "", "0", "(20) 0.148\" x 2.5\" nails", ""}, tableName));

            // The "(2)" prefix stays inside the C3 text and nothing here parses it. C8 of 3410 is
            // exactly twice the 1705 of the single CS16 10d row, and C11 of 222.84 is twice its
            // 111.42. C15 repeats the single-strap fastener text. Each such value is written out
            // per row.
            sb.Append(BuildXmlStr(cols,
                new[] {"Y", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "222.84", "3410", "", "0", "(11) 0.148\" x 2.5\" nails", ""}, tableName));

            // This is the first row whose C7 is not 3.5. It reads 5.5, matching the "1-2x6" member
            // text.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Nail HD", "HTT5 /6 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "3495", "", "", "19.5", "3495", "", "0",
                    "(26) 0.148\" x 1.5\" nails.", ""
                }, tableName));

            // C3 here ends with a space after "2-2x4", as do the two HTT5 16d rows further down.
            // The literal is stored as written, so any code matching C3 text exactly must include
            // that space.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Nail HD", "HTT4 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "3640", "", "", "16.95", "3640", "", "0",
                    "(18) 0.162\" x 2.5\" nails.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Bolt HD", "HD5B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3785", "", "", "14.25", "3785", "", "0",
                    "(2) 3/4\" dia. MB.", ""
                }, tableName));

            // Same capacity, 3830, and the same cost as the next row. The two rows differ only in
            // model text, member size and fastener length, 1.5 versus 2.5.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HTT4 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3830", "", "", "19.53", "3830", "",
                    "0", "(18) #10 x 1.5 SD screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HTT4 /6 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "3830", "", "", "19.53", "3830", "",
                    "0", "(18) #10 x 2.5 SD screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HTT5 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3915", "", "", "19.62", "3915", "",
                    "0", "(26) #10 x 1.5 SD screws.", ""
                }, tableName));

            // C11 of 175.2 appears again on the MSTC52 row at 4275. Equal C11 values on rows with
            // different C8 are normal in this table.
            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Precut strap", "MST48 10d /6", "", "", "3", "3.5", "3940", "", "", "175.2", "3940", "", "0", "(25) 0.148\" x 2.5\" nails", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Nail HD", "HTT5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4015", "", "", "19.77", "4015", "", "0",
                    "(26) 0.148\" x 2.5\" nails.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HTT5 /6 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4155", "", "", "23.79", "4155",
                    "", "0", "(26) #10 x 1.5 SD screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Bolt HD", "HD5B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "4195", "", "", "16.21", "4195", "", "0",
                    "(2) 3/4\" dia. MB.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Precut strap", "MSTC52 10d /6", "", "", "3", "3.5", "4275", "", "", "175.2", "4275", "", "0", "(28) 0.148\" x 2.5\" nails", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Precut strap", "MST37 16d /6", "", "", "3", "3.5", "4280", "", "", "151.87", "4280", "", "0", "(20) 0.148\" x 2.5\" nails", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HDU5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4340", "", "", "24", "4340", "", "0",
                    "(14) 1/4\" x 2.5\" SDS screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Nail HD", "HTT5 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4375", "", "", "18.53", "4375", "", "0",
                    "(26) 0.162\" x 2.5\" nails.", ""
                }, tableName));

            // C8 and C15 match the row above, and C3 differs only in rod size. C11 is 20.76 here
            // against 18.53 there. Where C8 ties, the rows keep the order in which they are
            // written.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Nail HD", "HTT5 /6 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "4375", "", "", "20.76", "4375", "", "0",
                    "(26) 0.162\" x 2.5\" nails.", ""
                }, tableName));

            // The CMSTC16, CMST14 and CMST12 single-strap rows carry a "(1)" prefix in C3, while
            // the single CS rows above carry none. The prefix is ordinary text in the value.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "163.9", "4690", "", "0",
                    "(25) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HDQ8 /6, 7/8\" rod 2-2x4", "", "", "3", "3.5", "4915", "", "", "38.47", "4915", "", "0",
                    "(20) 1/4\" x 3.0\" SDS screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "Y", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "216.84", "4980", "", "0",
                    "(15) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Precut strap", "MST48 16d /6", "", "", "3", "3.5", "5190", "", "", "120.45", "5190", "", "0", "(25) 0.148\" x 2.5\" nails", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "156.82", "5439", "", "0",
                    "(38) 0.148\" x 2.5\" nails", ""
                }, tableName));

            // This row and the next both have C8 of 5440 and C2 "Precut strap". They differ in C3,
            // in C11 (174.24 against 149.35) and in the fastener count in C15.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Precut strap", "MST60 10d /6", "", "", "3", "3.5", "5440", "", "", "174.24", "5440", "", "0",
                    "(32) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Precut strap", "MST72 10d /6", "", "", "3", "3.5", "5440", "", "", "149.35", "5440", "", "0",
                    "(34) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Bolt HD", "HD7B /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "5650", "", "", "23.16", "5650", "", "0", "(3) 3/4\" dia. MB.", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HDU8 /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "5820", "", "", "28.78", "5820", "", "0",
                    "(20) 1/4\" x 2.5\" SDS screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Precut strap", "MSTC66 10d /6", "", "", "3", "3.5", "5850", "", "", "174.24", "5850", "", "0",
                    "(34) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Precut strap", "MSTC78 10d /6", "", "", "3", "3.5", "5850", "", "", "149.35", "5850", "", "0",
                    "(34) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Screw HD", "HDU8 /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "5995", "", "", "30.42", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Precut strap", "MST60 16d /6", "", "", "3", "3.5", "6095", "", "", "130.68", "6095", "", "0",
                    "(32) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Bolt HD", "HD7B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "6215", "", "", "23.48", "6215", "", "0", "(3) 3/4\" dia. MB.", ""}, tableName));

            // This is the first row with C6 of 4.5, matching its "3-2x4" member text.
            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Bolt HD", "HD7B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6245", "", "", "23.44", "6245", "", "0", "(3) 3/4\" dia. MB.", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Precut strap", "MST72 16d /6", "", "", "3", "3.5", "6475", "", "", "110.58", "6475", "", "0",
                    "(34) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "174.24", "6475", "", "0",
                    "(33) 0.162\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HDQ8 /6, 7/8\" rod 4x4", "", "", "3.5", "3.5", "6560", "", "", "41.15", "6560", "", "0",
                    "(20) 1/4\" x 3.0\" SDS screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HDU8 /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6580", "", "", "34.29", "6580", "", "0",
                    "(20) 1/4\" x 4.5\" SDS screws.", ""
                }, tableName));

            // C8 of 6580 ties with the HDU8 3-2x4 row just above. The two rows differ in category,
            // member text, C6 and C11.
            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Bolt HD", "HD9B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "6580", "", "", "24.08", "6580", "", "0", "(3) 7/8\" dia. MB.", ""}, tableName));

            // C8 of 6820 is four times the 1705 of the single CS16 10d row, continuing the pattern
            // of the "(2)" row at 3410.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Coil strap", "(4) CS16 10d", "", "", "3", "3.5", "6820", "", "", "426.61", "6820", "", "0",
                    "(11) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HDQ8 /6, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7020", "", "", "47.54", "7020", "", "0",
                    "(20) 1/4\" x 4.5\" SDS screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "178.52", "7741", "", "0",
                    "(49) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Screw HD", "HDU11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "8030", "", "", "34.39", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HHDQ11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "8425", "", "", "44.39", "8425", "", "0",
                    "(24) 1/4\" x 2.5\" SDS screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Bolt HD", "HD9B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "8430", "", "", "27.52", "8430", "", "0", "(3) 7/8\" dia. MB.", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Bolt HD", "HD9B /6 7/8\" rod 4x6", "", "", "3.5", "5.5", "8430", "", "", "27.52", "8430", "", "0", "(3) 7/8\" dia. MB.", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Bolt HD", "HD9B /6 7/8\" rod 4x8", "", "", "3.5", "7.25", "8530", "", "", "27.68", "8530", "", "0", "(3) 7/8\" dia. MB.", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "202.87", "9215", "", "0",
                    "(42) 0.162\" x 2.5\" nails", ""
                }, tableName));

            // Three rows share C8 of 9215: the CMST12 16d strap above and this row and the next.
            // The two HD12 rows differ only in rod size in C3 and in C11, 32.82 against 34.11.
            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Bolt HD", "HD12 /6 1\" rod 4x4", "", "", "3.5", "3.5", "9215", "", "", "32.82", "9215", "", "0", "(4) 1\" dia. MB.", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "9215", "", "", "34.11", "9215", "", "0",
                    "(4) 1\" dia. MB.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Screw HD", "HDU14 /6 1\" rod 4x6", "", "", "3.5", "5.5", "9260", "", "", "43.48", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "Y", "Coil strap", "(2) CMSTC16 10d", "", "", "3", "3.5", "9380", "", "", "327.79", "9380", "", "0",
                    "(25) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HDU11 /6 1\" rod 4x8", "", "", "3.5", "7.25", "9610", "", "", "40.22", "9610", "", "0",
                    "(30) 1/4\" x 2.5\" SDS screws.", ""
                }, tableName));

            // C8 of 9960 is four times the 2490 of the single CS14 10d row, and the "(2) CS14 10d"
            // row carries twice it at 4980.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Coil strap", "(4) CS14 10d", "", "", "3", "3.5", "9960", "", "", "434.18", "9960", "", "0",
                    "(15) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HHDQ14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "10530", "", "", "59.58", "10530", "", "0",
                    "(30) 1/4\" x 2.5\" SDS screws.", ""
                }, tableName));

            // Same C8 of 10530 and same C15 as the row above. The member text and sizes change
            // from 4x8 (3.5, 7.25) to 6x6 (5.5, 5.5), and C11 changes from 59.58 to 62.69.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HHDQ14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "10530", "", "", "62.69", "10530", "", "0",
                    "(30) 1/4\" x 2.5\" SDS screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Bolt HD", "HD12 /6 1\" rod 3-2x4", "", "", "4.5", "3.5", "10765", "", "", "36.57", "10765", "", "0", "(4) 1\" dia. MB.", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "Y", "Coil strap", "(2) CMST14 10d", "", "", "3", "3.5", "10878", "", "", "310.16", "10878", "", "0",
                    "(38) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Bolt HD", "HD12 /6 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "11055", "", "", "37.29", "11055", "", "0",
                    "(4) 1\" dia. MB.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Bolt HD", "HD12 /6 1\" rod 6x6", "", "", "5.5", "5.5", "12085", "", "", "43.24", "12085", "", "0", "(4) 1\" dia. MB.", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HDU14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "12375", "", "", "40.09", "12375", "", "0",
                    "(36) 1/4\" x 2.5\" SDS screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Screw HD", "HDU14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "12425", "", "", "41.4", "12425", "", "0",
                    "(36) 1/4\" x 2.5\" SDS screws.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[] {"N", "Bolt HD", "HD12 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", "", "", "47.26", "12690", "", "0", "(4) 1\" dia. MB.", ""}, tableName));

            // This row and the one above both have C8 of 12690 and 6x6 members. They differ in C1,
            // "N" there and "Y" here, and the Y row carries the lower C11, 41.47 against 47.26.
            sb.Append(BuildXmlStr(cols,
                new[] {"Y", "Bolt HD", "HD19 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", "", "", "41.47", "12690", "", "0", "(5) 1\" dia. MB.", ""}, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Coil strap", "(2) CMST14 16d", "", "", "3", "3.5", "12950", "", "", "344.62", "12950", "", "0",
                    "(33) 0.162\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "13120", "", "", "39.36", "13120", "", "0",
                    "(4) 1\" dia. MB.", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "Y", "Bolt HD", "HD19 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "14225", "", "", "43.29", "14225", "", "0",
                    "(5) 1\" dia. MB.", ""
                }, tableName));

            // The "#1" at the end of C3 here and on the 6x6 row below is literal text, like the
            // rest of the value.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "Y", "Bolt HD", "HD19 /6 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "15270", "", "", "53.17", "15270", "",
                    "0", "(5) 1\" dia. MB.", ""
                }, tableName));

            // C8 of 15481 is one more than twice the single CMST12 10d row's 7741, so these
            // multiple-strap values are not always an exact multiple and must be read as written.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "Y", "Coil strap", "(2) CMST12 10d", "", "", "3", "3.5", "15481", "", "", "357.05", "15481", "", "0",
                    "(49) 0.148\" x 2.5\" nails", ""
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "Y", "Bolt HD", "HD19 /6 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "16210", "", "", "68.58", "16210", "",
                    "0", "(5) 1\" dia. MB.", ""
                }, tableName));

            // At 18430, this is the highest C8 in the table and the last hardware row. It is
            // exactly twice the 9215 of the single CMST12 16d row.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Coil strap", "(2) CMST12 16d", "", "", "3", "3.5", "18430", "", "", "405.74", "18430", "", "0",
                    "(42) 0.162\" x 2.5\" nails", ""
                }, tableName));

            // Ten placeholder rows, numbered 10 through 19, end the table. They are the only rows
            // with C4 and C5 filled, each a copy of C3. They repeat the leading row's 1.5, 3.5,
            // 100, 10, 100 and "None" values, so their C8 of 100 breaks the ascending order the
            // hardware rows keep. C2 is "Undefined " with a trailing space, which is part of the
            // value.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100",
                    "", "0", "None", "None"
                }, tableName));

            // This placeholder differs from the one above only in the number, which appears in all
            // three of C3, C4 and C5.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100",
                    "", "0", "None", "None"
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100",
                    "", "0", "None", "None"
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100",
                    "", "0", "None", "None"
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100",
                    "", "0", "None", "None"
                }, tableName));

            // Placeholders keep C1 "N", C14 "0" and C16 "None". Only the number in C3, C4 and C5
            // changes from row to row.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100",
                    "", "0", "None", "None"
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100",
                    "", "0", "None", "None"
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100",
                    "", "0", "None", "None"
                }, tableName));

            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100",
                    "", "0", "None", "None"
                }, tableName));

            // Last placeholder. Another one would repeat this array with the next number in C3, C4
            // and C5, and must be appended before the return so that it lands at the end of the
            // output.
            sb.Append(BuildXmlStr(cols,
                new[]
                {
                    "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100",
                    "", "0", "None", "None"
                }, tableName));

            // Returns the output of every BuildXmlStr call joined in call order. Any separator or
            // wrapper between rows comes from BuildXmlStr itself, since this method appends
            // nothing else.
            return sb.ToString();
        }
    }
}
