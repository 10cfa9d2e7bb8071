/*
 * Builds the default T1B hold-down hardware table as one string: each of 102 rows is a fixed array
 * of text values, and each array is passed to BuildXmlStr along with the same sixteen column names
 * (C1 to C16) and the "T1B" label. The returned fragments are appended in source order and joined
 * at the end. Rows 1 to 92 run in non-decreasing order of their eighth value, from 100 up to
 * 18430. The last ten rows are "HD Custom 10" to "HD Custom 19" placeholders that go back to the
 * first row's values of 100 and 10. The method is static and keeps no state, so each call rebuilds
 * the whole string.
 */
using System.Text;

namespace SOLRITEC.mains
{
    /// <summary> 
    /// Default hold-down hardware data for the T1B table.
    /// </summary>
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Builds the rows of the default T1B hold-down table.
        /// </summary>
        /// <returns>The rows as an XML string</returns>
        public static string InitHdWood_2025_Sch3_Set6_T1B_XmlStr()
        {
            //the header of the generated table 生成表的表头
            string[] head =
            new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // Collects the fragments from each BuildXmlStr call in call order, so the table rows
            // in the result follow the source order shown below, with ties kept as written. For
            // example, the two rows at 3050 (2-2x4, then 4x4) keep that order. The builder is
            // local, so separate calls never share or mix output. Each row array is laid out to
            // line up position by position with the sixteen header names. Values stay strings here
            // and nothing is parsed. In most rows the twelfth value repeats the eighth, but a few
            // precut strap rows differ, such as 4800 against 4480.
            StringBuilder pathHeadBuilder = new StringBuilder();

            // One label passed to every BuildXmlStr call below, so all rows are tagged with the
            // same table name. Some literals end in a space, such as "Undefined " in the custom
            // rows and a few HTT4 and HTT5 descriptions. This method does not trim them, so the
            // text is passed on with the trailing space in place.
            string t1B = "T1B";

            // /* first line 第一行 */
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Nominal", "Nominal load", "", "", "1.5", "3.5",
                    "100", "", "", "10", "100", "", "0",
                    "None", "None"},
                    t1B)
                );

            // /* second line 第二行 */
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Nail HD", "DTT1Z /16 8-nails 3/8\" rod", "", "", "1.5", "3.5",
                    "840", "", "", "1.35", "840", "", "0",
                    "(8) 0.148\" x 1.5\" nails.", ""},
                    t1B)
                );

            // /* third line 第三行 */
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Coil strap", "CS22 10d", "", "", "1", "3.5",
                    "845", "", "", "45.39", "845", "", "0",
                    "(6) 0.148\" x 2.5\" nails","" },
                    t1B)
                );

            //第四行
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "DTT1Z /16 6-screws 3/8\" rod", "", "", "1.5", "3.5",
                    "850", "", "", "2.67", "850", "", "0",
                    "(6) #9 x 1.5\" SD screws.", ""},
                    t1B)
                );

            //5
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Coil strap", "CS20 10d", "", "", "1", "3.5",
                    "1030", "", "", "51.04", "1030", "", "0",
                    "(7) 0.148\" x 2.5\" nails", "" },
                    t1B)
                );
            //6
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Nail HD","LTTI31 /16 nail 5/8\" rod 2-2x4", "", "", "3", "3.5",
                    "1160", "", "", "3.47", "1160", "", "0",
                    "(12) 0.148\" x 1.5\" nails.", "" },
                    t1B)
                );
            //7
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Coil strap", "CS18 10d", "", "", "1", "3.5",
                    "1370", "", "", "59.75", "1370", "", "0",
                    "(9) 0.148\" x 2.5\" nails", "" },
                    t1B)
                );
            //8
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Coil strap", "CS16 10d", "", "", "1", "3.5",
                    "1705", "", "", "73", "1705", "", "0",
                    "(11) 0.148\" x 2.5\" nails", "" },
                    t1B)
                );
            //9
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Precut strap", "MST37 10d /16", "", "", "3", "3.5",
                    "1745", "", "", "181.46", "1745", "", "0",
                    "(12) 0.148\" x 2.5\" nails", ""},
                    t1B)
                );
            //10
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Nail HD", "LTTP2 /16 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5",
                    "1795", "", "", "6.88", "1795", "", "0",
                    "(12) 0.148\" x 1.5\" nails.", "" },
                    t1B)
                );
            //11
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "DTT21Z /16 1/2\" rod 1-2x4", "", "", "1.5", "3.5",
                    "1800", "", "", "7.91", "1800", "", "0",
                    "(8) 1/4\" x 1.5\" SDS screws.", "" },
                    t1B)
                );
            //12
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Nail HD", "LTTP2 /16 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5",
                    "1965", "", "", "9.31", "1965", "", "0",
                    "(12) 0.148\" x 1.5\" nails.", "" },
                    t1B)
                );
            //13
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "LTTP2 /16 screw 1/2\" rod 2x4", "", "", "1.5", "3.5",
                    "1970", "", "", "9.96", "1970", "", "0",
                    "(12) #9 x 1.5\" SD screws.", "" },
                    t1B)
                );
            //14
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Precut strap", "MSTC40 10d /16", "", "", "3", "3.5",
                    "1990", "", "", "181.46", "1990", "", "0",
                    "(12) 0.148\" x 2.5\" nails", ""},
                    t1B)
                );
            //15
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "LTTP2 /16 screw 5/8\" rod 2x4", "", "", "1.5", "3.5",
                    "2045", "", "", "9.24", "2045", "", "0",
                    "(12) #9 x 1.5\" SD screws.", "" },
                    t1B)
                );
            //16
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "DTT21Z /16 1/2\" rod 2-2x4", "", "", "3", "3.5",
                    "2105", "", "", "8.21", "2105", "", "0",
                    "(8) 1/4\" x 2.5\" SDS screws.", "" },
                    t1B)
                );
            //17
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HDU2 /16 5/8\" rod 2-2x4", "", "", "3", "3.5",
                    "2215", "", "", "16.76", "2215", "", "0",
                    "(6) 1/4\" x 2.5\" SDS screws.", "" },
                    t1B)
                );
            //18
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Nail HD", "LTTP2 /16 nail 5/8\" rod 2-2x4", "", "", "3", "3.5",
                    "2230", "", "", "8.7", "2230", "", "0",
                    "(12) 0.148\" x 2.5\" nails.", "" },
                    t1B)
                );
            //19
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Coil strap", "CS14 10d", "", "", "1", "3.5",
                    "2490", "", "", "81.68", "2490", "", "0",
                    "(15) 0.148\" x 2.5\" nails", "" },
                    t1B)
                );
            //20
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Precut strap", "MST37 16d /16", "", "", "3", "3.5",
                    "2570", "", "", "124.75", "2570", "", "0",
                    "(12) 0.162\" x 2.5\" nails",""},
                    t1B)
                );
            //21
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Nail HD", "HTT4 /16 5/8\" rod 1-2x4", "", "", "1.5", "3.5",
                    "2580", "", "", "16.02", "2580", "", "0",
                    "(18) 0.148\" x 1.5\" nails.", "" },
                    t1B)
                );
            //22
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Precut strap", "MST48 10d /16", "", "", "3", "3.5",
                    "2815", "", "", "144.83", "2815", "", "0",
                    "(20) 0.148\" x 2.5\" nails", ""},
                    t1B)
                );
            //23
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD3B /16 5/8\" rod 2-2x4", "", "", "3", "3.5",
                    "3050", "", "", "12.64", "3050", "", "0",
                    "(2) 5/8\" dia. MB.", "" },
                    t1B)
                );
            //24
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD3B /16 5/8\" rod 4x4", "", "", "3.5", "3.5",
                    "3050", "", "", "12.64", "3050", "", "0",
                    "(2) 5/8\" dia. MB.", "" },
                    t1B)
                );
            //25
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Precut strap", "MSTC52 10d /16", "", "", "3", "3.5",
                    "3055", "", "", "149.44", "3055", "", "0",
                    "(20) 0.148\" x 2.5\" nails", ""},
                    t1B)
                );
            //26
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Nail HD", "HTT4 /16 5/8\" rod 2-2x4", "", "", "3", "3.5",
                    "3105", "", "", "19.97", "3105", "", "0",
                    "(18) 0.148\" x 2.5\" nails.", "" },
                    t1B)
                );
            //27
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HDU4 /16 5/8\" rod 2-2x4", "", "", "3", "3.5",
                    "3285", "", "", "19.09", "3285", "", "0",
                    "(10) 1/4\" x 2.5\" SDS screws.", "" },
                    t1B)
                );
            //28
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Coil strap", "(2) CS16 10d", "", "", "3", "3.5",
                    "3410", "", "", "146", "3410", "", "0",
                    "(11) 0.148\" x 2.5\" nails","" },
                    t1B)
                );
            //29
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Nail HD", "HTT5 /16 3/4\" rod 1-2x6", "", "", "1.5", "5.5",
                    "3495", "", "", "19.11", "3495", "", "0",
                    "(26) 0.148\" x 1.5\" nails.", "" },
                    t1B)
                );
            //30
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Nail HD", "HTT4 /16 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5",
                    "3640", "", "", "16.52", "3640", "", "0",
                    "(18) 0.162\" x 2.5\" nails.", "" },
                    t1B)
                );
            //31
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD5B /16 5/8\" rod 2-2x4", "", "", "3", "3.5",
                    "3785", "", "", "13.95", "3785", "", "0",
                    "(2) 3/4\" dia. MB.", "" },
                    t1B)
                );
            //32
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HTT4 /16 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5",
                    "3830", "", "", "18.97", "3830", "", "0",
                    "(18) #10 x 1.5 SD screws.", "" },
                    t1B)
                );
            //33 
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HTT4 /16 screw 5/8\" rod 2-2x4", "", "", "3", "3.5",
                    "3830", "", "", "18.97", "3830", "", "0",
                    "(18) #10 x 2.5 SD screws.", "" },
                    t1B)
                );
            //34
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HTT5 /16 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5",
                    "3915", "", "", "19.05", "3915", "", "0",
                    "(26) #10 x 1.5 SD screws.", "" },
                    t1B)
                );
            //35
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Nail HD", "HTT5 /16 5/8\" rod 2-2x4", "", "", "3", "3.5",
                    "4015", "", "", "19.19", "4015", "", "0",
                    "(26) 0.148\" x 2.5\" nails.", "" },
                    t1B)
                );
            //36
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Precut strap", "MST48 16d /16", "", "", "3", "3.5",
                    "4150", "", "", "102.74", "4150", "", "0",
                    "(20) 0.162\" x 2.5\" nails", ""},
                    t1B)
                );
            //37
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HTT5 /16 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25",
                    "4155", "", "", "23.22", "4155", "", "0",
                    "(26) #10 x 1.5 SD screws.", "" },
                    t1B)
                );
            //38
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD5B /16 5/8\" rod 4x4", "", "", "3.5", "3.5",
                    "4195", "", "", "15.81", "4195", "", "0",
                    "(2) 3/4\" dia. MB.", "" },
                    t1B)
                );
            //39
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HDU5 /16 5/8\" rod 2-2x4", "", "", "3", "3.5",
                    "4340", "", "", "23.16", "4340", "", "0",
                    "(14) 1/4\" x 2.5\" SDS screws.", "" },
                    t1B)
                );
            //40
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Nail HD", "HTT5 /16 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5",
                    "4375", "", "", "18.02", "4375", "", "0",
                    "(26) 0.162\" x 2.5\" nails.", "" },
                    t1B)
                );
            //41
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Nail HD", "HTT5 /16 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5",
                    "4375", "", "", "20.33", "4375", "", "0",
                    "(26) 0.162\" x 2.5\" nails.", "" },
                    t1B)
                );
            //42
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5",
                    "4690", "", "", "123.92", "4690", "", "0",
                    "(25) 0.148\" x 2.5\" nails", ""},
                    t1B)
                );
            //43
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Precut strap", "MST60 10d /16", "", "", "3", "3.5",
                    "4800", "", "", "152.99", "4480", "", "0",
                    "(26) 0.148\" x 2.5\" nails", ""},
                    t1B)
                );
            //44
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HDQ8 /16, 7/8\" rod 2-2x4", "", "", "3", "3.5",
                    "4915", "", "", "37.39", "4915", "", "0",
                    "(20) 1/4\" x 3.0\" SDS screws.", "" },
                    t1B)
                );
            //45
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Precut strap", "MST60 16d /16", "", "", "3", "3.5",
                    "4950", "", "", "113.49", "4570", "", "0",
                    "(26) 0.162\" x 2.5\" nails", ""},
                    t1B)
                );
            //46
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Precut strap", "MST72 16d /16", "", "", "3", "3.5",
                    "4950", "", "", "113.49", "4570", "", "0",
                    "(26) 0.162\" x 2.5\" nails", ""},
                    t1B)
                );
            //47
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Coil strap", "(2) CS14 10d", "", "", "3", "3.5",
                    "4980", "", "", "149.08", "4980", "", "0",
                    "(15) 0.148\" x 2.5\" nails", ""},
                    t1B)
                );
            //48
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Precut strap", "MSTC66 10d /16", "", "", "3", "3.5",
                    "5160", "", "", "152.99", "4820", "", "0",
                    "(30) 0.148\" x 2.5\" nails", ""},
                    t1B)
                );
            //49
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Coil strap", "(1) CMST14 10d", "", "", "3", "3.5",
                    "5439", "", "", "125.45", "5439", "", "0",
                    "(38) 0.148\" x 2.5\" nails", "" },
                    t1B)
                );
            //50
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Precut strap", "MST72 10d /16", "", "", "3", "3.5",
                    "5440", "", "", "133.46", "5440", "", "0",
                    "(34) 0.148\" x 2.5\" nails", ""},
                    t1B)
                );
            //51
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD7B /16 7/8\" rod 2-2x4", "", "", "3", "3.5",
                    "5650", "", "", "22.76", "5650", "", "0",
                    "(3) 3/4\" dia. MB.", "" },
                    t1B)
                );
            //52
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HDU8 /16 7/8\" rod 2-2x4", "", "", "3", "3.5",
                    "5820", "", "", "28.18", "5820", "", "0",
                    "(20) 1/4\" x 2.5\" SDS screws.", "" },
                    t1B)
                );
            //53
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Precut strap", "MSTC78 10d /16", "", "", "3", "3.5",
                    "5850", "", "", "133.46", "5850", "", "0",
                    "(34) 0.148\" x 2.5\" nails", ""},
                    t1B)
                );
            //54
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HDU8 /16 7/8\" rod 4x4", "", "", "3.5", "3.5",
                    "5995", "", "", "29.74", "5995", "", "0",
                    "(20) 1/4\" x 2.5\" SDS screws.", "" },
                    t1B)
                );
            //55
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD7B /16 7/8\" rod 4x4", "", "", "3.5", "3.5",
                    "6215", "", "", "23.08", "6215", "", "0",
                    "(3) 3/4\" dia. MB.", "" },
                    t1B)
                );
            //56
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD7B /16 7/8\" rod 3-2x4", "", "", "4.5", "3.5",
                    "6245", "", "", "23.04", "6245", "", "0",
                    "(3) 3/4\" dia. MB.", "" },
                    t1B)
                );
            //57
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Coil strap", "(1) CMST14 16d", "", "", "3", "3.5",
                    "6475", "", "", "136.36", "6475", "", "0",
                    "(33) 0.162\" x 2.5\" nails", ""},
                    t1B)
                );
            //58
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HDQ8 /16, 7/8\" rod 4x4", "", "", "3.5", "3.5",
                    "6560", "", "", "39.92", "6560", "", "0",
                    "(20) 1/4\" x 3.0\" SDS screws.", "" },
                    t1B)
                );
            //59
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HDU8 /16 7/8\" rod 3-2x4", "", "", "4.5", "3.5",
                    "6580", "", "", "33.43", "6580", "", "0",
                    "(20) 1/4\" x 4.5\" SDS screws.", "" },
                    t1B)
                );
            //60
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD9B /16 7/8\" rod 4x4", "", "", "3.5", "3.5",
                    "6580", "", "", "23.65", "6580", "", "0",
                    "(3) 7/8\" dia. MB.", "" },
                    t1B)
                );
            //61
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Coil strap", "(4) CS16 10d", "", "", "6", "3.5",
                    "6820", "", "", "279.5", "6820", "", "0",
                    "(11) 0.148\" x 2.5\" nails", ""},
                    t1B)
                );

            //62
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HDQ8 /16, 7/8\" rod 3-2x4", "", "", "4.5", "3.5",
                    "7020", "", "", "45.91", "7020", "", "0",
                    "(20) 1/4\" x 4.5\" SDS screws.", "" },
                    t1B)
                );
            //63
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Coil strap", "(1) CMST12 10d", "", "", "3", "3.5",
                    "7741", "", "", "148.77", "7741", "", "0",
                    "(49) 0.148\" x 2.5\" nails", "" },
                    t1B)
                );
            //64
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Screw HD", "HDU11 /16 1\" rod 4x6", "", "", "3.5", "5.5",
                    "8030", "", "", "33.73", "8030", "", "0",
                    "(30) 1/4\" x 2.5\" SDS screws.", "" },
                    t1B)
                );
            //65
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HHDQ11 /16 1\" rod 4x6", "", "", "3.5", "5.5",
                    "8425", "", "", "43.3", "8425", "", "0",
                    "(24) 1/4\" x 2.5\" SDS screws.", "" },
                    t1B)
                );
            //66
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD9B /16 7/8\" rod 3-2x4", "", "", "4.5", "3.5",
                    "8430", "", "", "26.97", "8430", "", "0",
                    "(3) 7/8\" dia. MB.", "" },
                    t1B)
                );
            //67
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD9B /16 7/8\" rod 4x6", "", "", "3.5", "5.5",
                    "8430", "", "", "26.97", "8430", "", "0",
                    "(3) 7/8\" dia. MB.", "" },
                    t1B)
                );

            //68 add for big beam
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD9B /16 7/8\" rod 4x8", "", "", "3.5", "7.25",
                    "8530", "", "", "27.12", "8530", "", "0",
                    "(3) 7/8\" dia. MB.", "" },
                    t1B)
                );

            //69
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Coil strap", "(1) CMST12 16d", "", "", "3", "3.5",
                    "9215", "", "", "165.3", "9215", "", "0",
                    "(42) 0.162\" x 2.5\" nails", ""},
                    t1B)
                );

            //70
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD12 /16 1\" rod 4x4", "", "", "3.5", "3.5",
                    "9215", "", "", "32.21", "9215", "", "0",
                    "(4) 1\" dia. MB.", "" },
                    t1B)
                );

            //71 add for big beam
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD12 /16 1-1/8\" rod 4x4", "", "", "3.5", "3.5",
                    "9215", "", "", "33.59", "9215", "", "0",
                    "(4) 1\" dia. MB.", "" },
                    t1B)
                );
            //72
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Screw HD", "HDU14 /16 1\" rod 4x6", "", "", "3.5", "5.5",
                    "9260", "", "", "42.43", "9260", "", "0",
                    "(36) 1/4\" x 2.5\" SDS screws.", "" },
                    t1B)
                );

            //73
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Coil strap", "(2) CMSTC16 10d", "", "", "6", "3.5",
                    "9380", "", "", "247.84", "9380", "", "0",
                    "(25) 0.148\" x 2.5\" nails", ""},
                    t1B)
                );

            //74
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Screw HD", "HDU11 /16 1\" rod 4x8", "", "", "3.5", "7.25",
                    "9610", "", "", "39.32", "9610", "", "0",
                    "(30) 1/4\" x 2.5\" SDS screws.", "" },
                    t1B)
                );
            //75
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Coil strap", "(4) CS14 10d", "", "", "6", "3.5",
                    "9960", "", "", "298.5", "9960", "", "0",
                    "(15) 0.148\" x 2.5\" nails", ""},
                    t1B)
                );
            //76
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HHDQ14 /16 1\" rod 4x8", "", "", "3.5", "7.25",
                    "10530", "", "", "57.63", "10530", "", "0",
                    "(30) 1/4\" x 2.5\" SDS screws.", "" },
                    t1B)
                );
            //77
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Screw HD", "HHDQ14 /16 1\" rod 6x6", "", "", "5.5", "5.5",
                    "10530", "", "", "60.53", "10530", "", "0",
                    "(30) 1/4\" x 2.5\" SDS screws.", "" },
                    t1B)
                );

            //78        
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD12 /16 1\" rod 3-2x4", "", "", "4.5", "3.5",
                    "10765", "", "", "35.82", "10765", "", "0",
                    "(4) 1\" dia. MB.", "" },
                    t1B)
                );
            //79
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Coil strap", "(2) CMST14 10d", "", "", "6", "3.5",
                    "10878", "", "", "248.12", "10878", "", "0",
                    "(38) 0.148\" x 2.5\" nails", "" },
                    t1B)
                );
            //80
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD12 /16 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5",
                    "11055", "", "", "36.67", "11055", "", "0",
                    "(4) 1\" dia. MB.", "" },
                    t1B)
                );
            //81
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD12 /16 1\" rod 6x6", "", "", "5.5", "5.5",
                    "12085", "", "", "42.2", "12085", "", "0",
                    "(4) 1\" dia. MB.", "" },
                    t1B)
                );

            //82
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Screw HD", "HDU14 /16 1\" rod 4x8", "", "", "3.5", "7.25",
                    "12375", "", "", "39.2", "12375", "", "0",
                    "(36) 1/4\" x 2.5\" SDS screws.", "" },
                    t1B)
                );
            //83
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Screw HD", "HDU14 /16 1\" rod 6x6", "", "", "5.5", "5.5",
                    "12425", "", "", "40.44", "12425", "", "0",
                    "(36) 1/4\" x 2.5\" SDS screws.", "" },
                    t1B)
                );

            //84      
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD12 /16 1-1/8\" rod 6x6", "", "", "5.5", "5.5",
                    "12690", "", "", "46.27", "12690", "", "0",
                    "(4) 1\" dia. MB.", "" },
                    t1B)
                );
            //85
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Bolt HD", "HD19 /16 1-1/8\" rod 6x6", "", "", "5.5", "5.5",
                    "12690", "", "", "40.7", "12690", "", "0",
                    "(5) 1\" dia. MB.", "" },
                    t1B)
                );

            //86
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Coil strap", "(2) CMST14 16d", "", "", "6", "3.5",
                    "12950", "", "", "269.7", "12950", "", "0",
                    "(33) 0.162\" x 2.5\" nails", ""},
                    t1B)
                );

            //87
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Bolt HD", "HD12 /16 1-1/8\" rod 4x8", "", "", "3.5", "7.25",
                    "13120", "", "", "38.67", "13120", "", "0",
                    "(4) 1\" dia. MB.", "" },
                    t1B)
                );
            //88
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Bolt HD", "HD19 /16 1-1/8\" rod 4x8", "", "", "3.5", "7.25",
                    "14225", "", "", "42.46", "14225", "", "0",
                    "(5) 1\" dia. MB.", "" },
                    t1B)
                );

            //89
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Bolt HD", "HD19 /16 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25",
                    "15270", "", "", "52.18", "15270", "", "0",
                    "(5) 1\" dia. MB.", "" },
                    t1B)
                );

            //90
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Coil strap", "(2) CMST12 10d", "", "", "6", "3.5",
                    "15481", "", "", "297.54", "15481", "", "0",
                    "(49) 0.148\" x 2.5\" nails", "" },
                    t1B)
                );

            //91
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "Y","Bolt HD", "HD19 /16 1-1/4\" rod 6x6 #1","", "", "5.5", "5.5",
                    "16210", "", "", "66.95", "16210", "", "0",
                    "(5) 1\" dia. MB.", "" },
                    t1B)
                );

            //92
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Coil strap", "(2) CMST12 16d", "", "", "6", "3.5",
                    "18430", "", "", "330.6", "18430", "", "0",
                    "(42) 0.162\" x 2.5\" nails", ""},
                    t1B)
                );

            //** add for custom header 为自定义的表头新增
            //93
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5",
                    "100", "", "", "10", "100", "", "0",
                    "None", "None"},
                    t1B)
                    );

            //94
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5",
                    "100", "", "", "10", "100", "", "0",
                    "None", "None"},
                    t1B)
                    );

            //95
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5",
                    "100", "", "", "10", "100", "", "0",
                    "None", "None"},
                    t1B)
                    );

            //96
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5",
                    "100", "", "", "10", "100", "", "0",
                    "None", "None"},
                    t1B)
                    );

            //97
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5",
                    "100", "", "", "10", "100", "", "0",
                    "None", "None"},
                    t1B)
                    );

            //98
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5",
                    "100", "", "", "10", "100", "", "0",
                    "None", "None"},
                    t1B)
                    );

            //99
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5",
                    "100", "", "", "10", "100", "", "0",
                    "None", "None"},
                    t1B)
                    );

            //100
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5",
                    "100", "", "", "10", "100", "", "0",
                    "None", "None"},
                    t1B)
                    );

            //101
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5",
                    "100", "", "", "10", "100", "", "0",
                    "None", "None"},
                    t1B)
                    );

            //102
            pathHeadBuilder.Append(
                BuildXmlStr(head, new string[] {
                    "N","Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5",
                    "100", "", "", "10", "100", "", "0",
                    "None", "None"},
                    t1B)
                    );

            // Returns the row fragments joined in append order, with nothing added between, before
            // or after them. Any enclosing element or separator therefore has to come from
            // BuildXmlStr's own output or from the caller.
            return pathHeadBuilder.ToString();
        }


    }
}
