/*
 * Builds one combined string from a fixed table of rows, each row being sixteen text values paired
 * with the sixteen keys C1 to C16. A nominal row goes first, then a long catalog of rows, then ten
 * placeholder rows, all passed with the same "T1E" tag. Each row is turned into text by
 * BuildXmlStr, and the pieces are joined in a StringBuilder in the order the calls are made. The
 * method reads no fields and takes no input, so every call rebuilds identical output from the
 * literals below. The first two using directives sit outside the partial class and apply only to
 * this file.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Static and parameterless, so callers need no instance and no setup before calling. Its
        /// whole result depends on the literal rows below and on whatever BuildXmlStr returns for
        /// each of them. Nothing is cached, so repeated calls redo all the appends.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set6_T1E_XmlStr()
        {
            // The same key array is handed to every BuildXmlStr call, for the catalog rows and for
            // the placeholder rows alike. There are sixteen keys, and every values array in this
            // method also has sixteen entries in matching order. A key added or removed here has
            // to be matched by a value added or removed at the same position in every row, or the
            // positions stop lining up.
            string[] ColPropKeys =
            {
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
                "C16",
            };
            // One builder collects every row's text, so the returned string keeps exactly the
            // order of the Append calls.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // This single tag goes to every call, so all rows built here share it. It matches the
            // T1E suffix in the method name.
            string SchStr = "T1E";

            // The nominal row is appended first, so it always leads the output. It differs from
            // the catalog rows in that both its fifteenth and sixteenth values are "None", and its
            // eighth and twelfth values are 100. Of the catalog rows only the fifteenth value
            // carries text, and their sixteenth value is empty.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, SchStr));

            // Catalog rows with eighth values from 790 to 1490. In every catalog row the eighth
            // and twelfth values are the same number, and the fourteenth is "0". The fourth,
            // fifth, ninth, tenth and thirteenth values are left empty. The first value is either
            // "Y" or "N", and most rows use "N".
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MSTA36 10d /6", "", "", "3", "3.5", "790", "", "", "100.81", "790", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Nail HD", "DTT1Z /6 8-nails 3/8\" rod", "", "", "1.5", "3.5", "840", "", "", "2.7", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Coil strap", "CS22 10d", "", "", "3", "3.5", "845", "", "", "80.31", "845", "", "0", "(6) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "DTT1Z /6 6-screws 3/8\" rod", "", "", "1.5", "3.5", "850", "", "", "2.71", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "" }, SchStr));

            // This is the first catalog row whose first value is "Y". Rows with "Y" are spread
            // through the list rather than grouped.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Coil strap", "CS20 10d", "", "", "3", "3.5", "1030", "", "", "85.07", "1030", "", "0", "(7) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MSTA49 10d /6", "", "", "3", "3.5", "1090", "", "", "76.98", "1090", "", "0", "(14) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Nail HD", "LTTI31 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1160", "", "", "3.49", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "LSTA30 10d /6", "", "", "3", "3.5", "1195", "", "", "94.25", "1195", "", "0", "(8) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MSTA30 10d /6", "", "", "3", "3.5", "1325", "", "", "117.61", "1325", "", "0", "(8) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Coil strap", "CS18 10d", "", "", "3", "3.5", "1370", "", "", "94.89", "1370", "", "0", "(9) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "LSTA36 10d /6", "", "", "3", "3.5", "1490", "", "", "80.79", "1490", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, SchStr));


            // This block covers eighth values from 1700 to 2045. Across the whole catalog these
            // values never decrease from one row to the next. A new row keeps that ordering only
            // if it is placed by its eighth value.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Precut strap", "(2) MTS 10d /6", "", "", "3", "3.5", "1700", "", "", "151.21", "1700", "", "0", "(7) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Coil strap", "CS16 10d", "", "", "3", "3.5", "1705", "", "", "111.42", "1705", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Nail HD", "LTTP2 /6 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1795", "", "", "6.99", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "DTT21Z /6 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1800", "", "", "8.28", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "1965", "", "", "9.45", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "LTTP2 /6 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "1970", "", "", "10.2", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MSTC28 10d /6", "", "", "3", "3.5", "1995", "", "", "298.87", "1995", "", "0", "(12) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "LTTP2 /6 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2045", "", "", "9.37", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, SchStr));

            // This block covers eighth values from 2075 to 2690. Rows with the same leading label
            // in the third value can differ in their sixth value. For example, the "1-2x4" rows
            // carry 1.5 and the "2-2x4" rows carry 3.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MST27 10d /6", "", "", "3", "3.5", "2075", "", "", "175.2", "2075", "", "0", "(12) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "DTT21Z /6 1/2\" rod 2-2x4", "", "", "3", "3.5", "2105", "", "", "8.32", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HDU2 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "2215", "", "", "17.2", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2230", "", "", "8.82", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "ST6236 10d /6", "", "", "3", "3.5", "2260", "", "", "76.98", "2260", "", "0", "(14) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Precut strap", "(2) HTS 10d /6", "", "", "3", "3.5", "2430", "", "", "186.69", "2430", "", "0", "(8) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Coil strap", "CS14 10d", "", "", "3", "3.5", "2490", "", "", "118.8", "2490", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Nail HD", "HTT4 /6 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2580", "", "", "16.42", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "ST6236 16d /6", "", "", "3", "3.5", "2690", "", "", "183.87", "2690", "", "0", "(14) 0.148\" x 2.5\" nails", "" }, SchStr));

            
            // This block covers eighth values from 2905 to 3495. The two HD3B rows that follow
            // share 3050 and 12.89 and differ only in the third and sixth values: "2-2x4" with 3,
            // and "4x4" with 3.5.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MST37 10d /6", "", "", "3", "3.5", "2905", "", "", "175.2", "2905", "", "0", "(20) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD3B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3050", "", "", "12.89", "3050", "", "0", "(2) 5/8\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD3B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "3050", "", "", "12.89", "3050", "", "0", "(2) 5/8\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Nail HD", "HTT4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3105", "", "", "20.59", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HDU4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3285", "", "", "19.66", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MSTC40 10d /6", "", "", "3", "3.5", "3320", "", "", "175.2", "3320", "", "0", "(20) 0.148\" x 2.5\" nails", "" }, SchStr));
            // A count prefix in the third value goes with a multiplied eighth value in these rows.
            // "CS16 10d" carries 1705, and "(2) CS16 10d" carries 3410, which is 2 × 1705. Its
            // eleventh value 222.84 is likewise 2 × 111.42. The fifteenth value stays the same as
            // the single row's.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "222.84", "3410", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Nail HD", "HTT5 /6 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "3495", "", "", "19.5", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "" }, SchStr));

            
            // This block covers eighth values from 3640 to 4275. The two "HTT4 /6 screw" rows
            // below have the same eighth and eleventh values (3830 and 19.53). They differ in the
            // third, sixth, seventh and fifteenth values. Text in the third value is passed
            // exactly as written, including trailing spaces such as the one on this row.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Nail HD", "HTT4 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "3640", "", "", "16.95", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD5B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3785", "", "", "14.25", "3785", "", "0", "(2) 3/4\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HTT4 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3830", "", "", "19.53", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HTT4 /6 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "3830", "", "", "19.53", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HTT5 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3915", "", "", "19.62", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MST48 10d /6", "", "", "3", "3.5", "3940", "", "", "145.17", "3940", "", "0", "(25) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Nail HD", "HTT5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4015", "", "", "19.77", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HTT5 /6 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4155", "", "", "23.79", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD5B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "4195", "", "", "16.21", "4195", "", "0", "(2) 3/4\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MSTC52 10d /6", "", "", "3", "3.5", "4275", "", "", "145.17", "4275", "", "0", "(28) 0.148\" x 2.5\" nails", "" }, SchStr));

            
            // This block covers eighth values from 4280 to 5190. The two "HTT5 /6 16d" rows share
            // 4375 but differ in the rod size in their text and in the eleventh value, 18.53
            // against 20.76. Equal eighth values therefore do not make two rows interchangeable.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MST37 16d /6", "", "", "3", "3.5", "4280", "", "", "120.45", "4280", "", "0", "(20) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HDU5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4340", "", "", "24", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Nail HD", "HTT5 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4375", "", "", "18.53", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Nail HD", "HTT5 /6 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "4375", "", "", "20.76", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "163.9", "4690", "", "0", "(25) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HDQ8 /6, 7/8\" rod 2-2x4", "", "", "3", "3.5", "4915", "", "", "38.47", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, SchStr));
            // "(2) CS14 10d" carries 4980, which is 2 × 2490, the value of the single "CS14 10d"
            // row further up.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "216.84", "4980", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MST48 16d /6", "", "", "3", "3.5", "5190", "", "", "99.8", "5190", "", "0", "(25) 0.148\" x 2.5\" nails", "" }, SchStr));

            
            // This block covers eighth values from 5439 to 6095. Where two rows tie on the eighth
            // value, as MST60 and MST72 do at 5440, they are appended in the order written.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "156.82", "5439", "", "0", "(38) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MST60 10d /6", "", "", "3", "3.5", "5440", "", "", "149.35", "5440", "", "0", "(32) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MST72 10d /6", "", "", "3", "3.5", "5440", "", "", "130.68", "5440", "", "0", "(34) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD7B /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "5650", "", "", "23.16", "5650", "", "0", "(3) 3/4\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HDU8 /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "5820", "", "", "28.78", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MSTC66 10d /6", "", "", "3", "3.5", "5850", "", "", "149.35", "5850", "", "0", "(34) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MSTC78 10d /6", "", "", "3", "3.5", "5850", "", "", "130.68", "5850", "", "0", "(34) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HDU8 /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "5995", "", "", "30.42", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MST60 16d /6", "", "", "3", "3.5", "6095", "", "", "110.58", "6095", "", "0", "(32) 0.148\" x 2.5\" nails", "" }, SchStr));

            
            // This block covers eighth values from 6215 to 7020. The HDU8 and HD9B rows below tie
            // at 6580 and keep their written order. The sixth value is 4.5 on the "3-2x4" rows and
            // 3.5 on the "4x4" rows.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD7B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "6215", "", "", "23.48", "6215", "", "0", "(3) 3/4\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD7B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6245", "", "", "23.44", "6245", "", "0", "(3) 3/4\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Precut strap", "MST72 16d /6", "", "", "3", "3.5", "6475", "", "", "95.83", "6475", "", "0", "(34) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "174.24", "6475", "", "0", "(33) 0.162\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HDQ8 /6, 7/8\" rod 4x4", "", "", "3.5", "3.5", "6560", "", "", "41.15", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HDU8 /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6580", "", "", "34.29", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD9B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "6580", "", "", "24.08", "6580", "", "0", "(3) 7/8\" dia. MB.", "" }, SchStr));
            // "(4) CS16 10d" carries 6820, which is 4 × 1705, the single CS16 row's eighth value.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Coil strap", "(4) CS16 10d", "", "", "3", "3.5", "6820", "", "", "426.61", "6820", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HDQ8 /6, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7020", "", "", "47.54", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, SchStr));

            
            // This row is alone in its block, with an eighth value of 7741.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "178.52", "7741", "", "0", "(49) 0.148\" x 2.5\" nails", "" }, SchStr));

            
            // This block covers eighth values from 8030 to 8530. The seventh value follows the
            // member text here: 5.5 on the "4x6" rows and 7.25 on the "4x8" row.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HDU11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "8030", "", "", "34.39", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HHDQ11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "8425", "", "", "44.39", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD9B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "8430", "", "", "27.52", "8430", "", "0", "(3) 7/8\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD9B /6 7/8\" rod 4x6", "", "", "3.5", "5.5", "8430", "", "", "27.52", "8430", "", "0", "(3) 7/8\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD9B /6 7/8\" rod 4x8", "", "", "3.5", "7.25", "8530", "", "", "27.68", "8530", "", "0", "(3) 7/8\" dia. MB.", "" }, SchStr));

            
            // This block covers eighth values from 9215 to 10530. Three rows in a row share 9215
            // and are appended in the order written.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "202.87", "9215", "", "0", "(42) 0.162\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD12 /6 1\" rod 4x4", "", "", "3.5", "3.5", "9215", "", "", "32.82", "9215", "", "0", "(4) 1\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "9215", "", "", "34.11", "9215", "", "0", "(4) 1\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HDU14 /6 1\" rod 4x6", "", "", "3.5", "5.5", "9260", "", "", "43.48", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Coil strap", "(2) CMSTC16 10d", "", "", "3", "3.5", "9380", "", "", "327.79", "9380", "", "0", "(25) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HDU11 /6 1\" rod 4x8", "", "", "3.5", "7.25", "9610", "", "", "40.22", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, SchStr));
            // "(4) CS14 10d" carries 9960, which is 4 × 2490, the single CS14 row's eighth value.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Coil strap", "(4) CS14 10d", "", "", "3", "3.5", "9960", "", "", "434.18", "9960", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HHDQ14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "10530", "", "", "59.58", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HHDQ14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "10530", "", "", "62.69", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, SchStr));

            // This block covers eighth values from 10765 to 11055. It mixes bolt rows and a
            // doubled coil-strap row, which are interleaved by that value.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD12 /6 1\" rod 3-2x4", "", "", "4.5", "3.5", "10765", "", "", "36.57", "10765", "", "0", "(4) 1\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Coil strap", "(2) CMST14 10d", "", "", "3", "3.5", "10878", "", "", "310.16", "10878", "", "0", "(38) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD12 /6 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "11055", "", "", "37.29", "11055", "", "0", "(4) 1\" dia. MB.", "" }, SchStr));

            
            // This block covers eighth values from 12085 to 14225. The HD12 and HD19 rows for
            // "1-1/8\" rod 6x6" tie at 12690 but have different first, third, eleventh and
            // fifteenth values.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD12 /6 1\" rod 6x6", "", "", "5.5", "5.5", "12085", "", "", "43.24", "12085", "", "0", "(4) 1\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HDU14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "12375", "", "", "40.09", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Screw HD", "HDU14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "12425", "", "", "41.4", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD12 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", "", "", "47.26", "12690", "", "0", "(4) 1\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Bolt HD", "HD19 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", "", "", "41.47", "12690", "", "0", "(5) 1\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Coil strap", "(2) CMST14 16d", "", "", "3", "3.5", "12950", "", "", "344.62", "12950", "", "0", "(33) 0.162\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "13120", "", "", "39.36", "13120", "", "0", "(4) 1\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Bolt HD", "HD19 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "14225", "", "", "43.29", "14225", "", "0", "(5) 1\" dia. MB.", "" }, SchStr));
            
            // This block covers eighth values from 15270 to 16210. The "#1" suffix is part of the
            // literal third value and is passed through unchanged.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Bolt HD", "HD19 /6 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "15270", "", "", "53.17", "15270", "", "0", "(5) 1\" dia. MB.", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Coil strap", "(2) CMST12 10d", "", "", "3", "3.5", "15481", "", "", "357.05", "15481", "", "0", "(49) 0.148\" x 2.5\" nails", "" }, SchStr));
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "Y", "Bolt HD", "HD19 /6 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "16210", "", "", "68.58", "16210", "", "0", "(5) 1\" dia. MB.", "" }, SchStr));
            
            // This is the last catalog row and the one with the largest eighth value, 18430. "(2)
            // CMST12 16d" carries 2 × 9215, the value of the single CMST12 16d row.
            sb.Append(BuildXmlStr(ColPropKeys, new string[]{ "N", "Coil strap", "(2) CMST12 16d", "", "", "3", "3.5", "18430", "", "", "405.74", "18430", "", "0", "(42) 0.162\" x 2.5\" nails", "" }, SchStr));


            
            // There are ten placeholder rows, labelled "HD Custom 10" through "HD Custom 19". Each
            // repeats its label in the third, fourth and fifth values. Their other values equal
            // the nominal row's except for the first ("N" instead of "Y") and the second,
            // "Undefined ", whose trailing space is part of the literal. Because a C# rectangular
            // array must have the same length in every row, each row here is forced to have
            // sixteen values.
            string[,] iniValue = 
            {
                { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
            };
            // GetLength(0) gives the number of rows, ten here. Each placeholder row is appended
            // once, in order from Custom 10 to Custom 19.
            for (int i = 0; i < iniValue.GetLength(0); i++)
            {
                // BuildXmlStr is called everywhere else with a one-dimensional string array. So
                // each row of the rectangular array is copied into a new array of GetLength(1)
                // entries, sixteen here. Allocating a fresh array on every pass gives each call
                // its own array rather than one buffer reused across rows.
                string[] tmpProp = new string[iniValue.GetLength(1)];
                for (int j = 0; j < iniValue.GetLength(1); j++)
                {
                    // Copying cell by cell keeps column j of the row at position j. That keeps
                    // each value aligned with the key at the same position in ColPropKeys.
                    tmpProp[j] = iniValue[i, j];
                }
                
                // The call is the same as for the catalog rows, with the same keys and tag.
                // Because these rows come after the catalog, the output ends with ten rows whose
                // eighth value of 100 is lower than the catalog's last value.
                sb.Append(BuildXmlStr(ColPropKeys, tmpProp, SchStr));
            }
            

            // The result is the nominal row's text, then the catalog rows, then the ten
            // placeholder rows, joined with nothing in between. Any separators or wrapping must
            // come from BuildXmlStr itself.
            return sb.ToString();
        }



    }
}
