
/*
 * Builds the text for the 2025 Sch.3 Set 3 Tbl.1.C wood table by passing each table row to
 * BuildXmlStr and appending what it returns, in call order. Each row is sixteen string values
 * paired by position with the column names C1 to C16, and every row carries the same id, T1C. The
 * method keeps no state between calls: it makes a new builder each time and rebuilds every row.
 * The rows run as one nominal row, then rows in non-decreasing C8 order from 840 to 16210, then
 * ten custom rows.
 */
namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        #region -- 02. Init for wood 2025 release

        /// <summary>
        /// 获得wood数据 2025 Sch.3 Set 3 Tbl.1.C
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set3_T1C_XmlStr()
        {
            // Only BuildXmlStr results are appended, with nothing between them, so the returned
            // string is exactly the row outputs joined in the order of the calls below.
            System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
            // Passed unchanged to every BuildXmlStr call, so all rows of this table share one id;
            // changing it here changes it for every row at once.
            string spcsId = "T1C";
            // One array instance is reused for every row, and values are matched to names by
            // index. Each value array below has sixteen entries, so C1 receives the first value
            // and C16 the last; adding or dropping a value in one row would pair its later values
            // with the wrong names.
            string[] fields = new string[] {"C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16"};

            // The nominal row has C1 "Y", a label only in C3, and empty C4 and C5. In this row and
            // every row below, C9, C10 and C13 are empty, C14 is "0", and C12 repeats the C8 value
            // (here 100 and 100).
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None","None"}, spcsId));
            // From this row through the 1-1/4" 6x6 row, rows are ordered by C8, never decreasing:
            // 840 here, 850 next, up to 16210. A new row placed by its C8 value keeps that order.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Nail HD", "DTT1Z /RJ 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "840", "", "", "5.3", "840", "", "0", "(8) 0.148\" x 1.5\" nails.","3/8\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "DTT1Z /RJ 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "1.5", "3.5", "850", "", "", "5.3", "850", "", "0", "(6) #9 x 1.5\" SD screws.","3/8\" Rod"}, spcsId));
            // C6 and C7 follow the member size named in C3. A 1-2x4 row has 1.5 and 3.5, and a
            // 2-2x4 row, like this one, has 3 and 3.5.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Nail HD", "LTTI31 /RJ nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1160", "", "", "6.91", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.","5/8\" SSTB16"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1795", "", "", "13.57", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.","1/2\" PAB4"}, spcsId));
            // Shares its C4 and C5 text with the later 2-2x4 screw row. That row has C6 3 instead
            // of 1.5 and C8 2105 instead of 1800, while C11 stays 15.98 in both.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "3.5", "1800", "", "", "15.98", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.","1/2\" PAB4"}, spcsId));
            // Embed strap rows come in pairs. The /shtg row has C1 "Y" and the /stud row has "N",
            // and they share C8 and the fastener text but not C11: here 26.18 against 33.54, both
            // at 1835.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Embed strap ", "LSTHD8RJ /shtg", "LSTHD8RJ", "LSTHD8RJ", "3", "3.5", "1835", "", "", "26.18", "1835", "", "0", "(20) 0.148\" x 2.5\" nails.","8\" embedment"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Embed strap ", "LSTHD8RJ /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1835", "", "", "33.54", "1835", "", "0", "(20) 0.148\" x 2.5\" nails.","8\" embedment"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "1965", "", "", "18.42", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.","5/8\" SSTB16"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "LTTP2 /RJ screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1970", "", "", "19.53", "1970", "", "0", "(12) #9 x 1.5\" SD screws.","1/2\" PAB4"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "LTTP2 /RJ screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2045", "", "", "18.27", "2045", "", "0", "(12) #9 x 1.5\" SD screws.","5/8\" SSTB16"}, spcsId));
            // Same part as the 1-2x4 row above but with a doubled member, so C6 is 3 and the
            // fastener in C15 is 2.5" long rather than 1.5".
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "2105", "", "", "15.98", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.","1/2\" PAB4"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "HDU2 /RJ 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB16", "3", "3.5", "2215", "", "", "32.84", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.","5/8\" SSTB24"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "3", "3.5", "2230", "", "", "17.21", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.","5/8\" SSTB16"}, spcsId));
            // Second embed strap pair: both rows have C8 2480, and C11 is 32.57 for /shtg against
            // 40.64 for /stud.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Embed strap ", "STHD10RJ /shtg", "STHD10RJ", "STHD10RJ", "3", "3.5", "2480", "", "", "32.57", "2480", "", "0", "(24) 0.148\" x 2.5\" nails.","10\" embedment"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Embed strap ", "STHD10RJ /stud", "STHD10 /stud", "STHD10", "3", "3.5", "2480", "", "", "40.64", "2480", "", "0", "(24) 0.148\" x 2.5\" nails.","10\" embedment"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Nail HD", "HTT4 /RJ 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB16", "1.5", "3.5", "2580", "", "", "31.42", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.","5/8\" SSTB20"}, spcsId));
            // This row and the next differ only in their C3 label and C6 (3 for 2-2x4, 3.5 for
            // 4x4). C8 3050 and C11 24.89 are the same in both.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD3B /RJ 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB24", "3", "3.5", "3050", "", "", "24.89", "3050", "", "0", "(2) 5/8\" dia. MB.","5/8\" SSTB24"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD3B /RJ 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB24", "3.5", "3.5", "3050", "", "", "24.89", "3050", "", "0", "(2) 5/8\" dia. MB.","5/8\" SSTB24"}, spcsId));
            // This row and the 16d row three lines below use the same member and rod, but C15
            // names 0.148" nails here and 0.162" nails there, and C8 rises from 3105 to 3640.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Nail HD", "HTT4 /RJ 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB16", "3", "3.5", "3105", "", "", "38.98", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.","5/8\" SSTB24"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "HDU4 /RJ 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB16", "3", "3.5", "3285", "", "", "37.31", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.","5/8\" SSTB24"}, spcsId));
            // A 1-2x6 member gives C6 1.5 and C7 5.5, the first row here with a C7 other than 3.5.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Nail HD", "HTT5 /RJ 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "3495", "", "", "37.63", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.","3/4\" PAB6"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Nail HD", "HTT4 /RJ 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB16", "3", "3.5", "3640", "", "", "32.39", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.","5/8\" SSTB24"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD5B /RJ 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB24", "3", "3.5", "3785", "", "", "27.43", "3785", "", "0", "(2) 3/4\" dia. MB.","5/8\" SSTB24"}, spcsId));
            // This row and the next differ only in their labels, C6, C7 and fastener length; their
            // load and C11 values are identical.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "HTT4 /RJ screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB20", "1.5", "5.5", "3830", "", "", "37.08", "3830", "", "0", "(18) #10 x 1.5 SD screws.","5/8\" SSTB24"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "HTT4 /RJ screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB20", "3", "3.5", "3830", "", "", "37.08", "3830", "", "0", "(18) #10 x 2.5 SD screws.","5/8\" SSTB24"}, spcsId));
            // C1 holds only "Y" or "N" across the table. "Y" rows are scattered through the load
            // order rather than grouped.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Screw HD", "HTT5 /RJ screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB20", "1.5", "5.5", "3915", "", "", "37.23", "3915", "", "0", "(26) #10 x 1.5 SD screws.","5/8\" SSTB24"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Nail HD", "HTT5 /RJ 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4015", "", "", "37.49", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.","5/8\" Rod"}, spcsId));
            // A 1-2x8 member gives C7 7.25 with C6 1.5.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "HTT5 /RJ screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "1.5", "7.25", "4155", "", "", "45.58", "4155", "", "0", "(26) #10 x 1.5 SD screws.","3/4\" PAB6"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD5B /RJ 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SSTB24", "3.5", "3.5", "4195", "", "", "31.03", "4195", "", "0", "(2) 3/4\" dia. MB.","5/8\" SSTB24"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Screw HD", "HDU5 /RJ 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" rod", "3", "3.5", "4340", "", "", "45.04", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.","5/8\" Rod"}, spcsId));
            // This row and the next share C8 4375 and C15. They differ in rod size across C3, C5
            // and C16, and in C11: 35.27 here against 39.99.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Nail HD", "HTT5 /RJ 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4375", "", "", "35.27", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.","5/8\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Nail HD", "HTT5 /RJ 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "4375", "", "", "39.99", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.","3/4\" PAB6"}, spcsId));
            // Third embed strap pair, both at 4410, with C11 32.23 for /shtg and 44.79 for /stud.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Embed strap ", "STHD14RJ /shtg", "STHD14RJ", "STHD14RJ", "3", "3.5", "4410", "", "", "32.23", "4410", "", "0", "(30) 0.148\" x 2.5\" nails.","14\" embedment"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Embed strap ", "STHD14RJ /stud", "STHD14 /stud", "STHD14", "3", "3.5", "4410", "", "", "44.79", "4410", "", "0", "(30) 0.148\" x 2.5\" nails.","14\" embedment"}, spcsId));
            // C11 does not follow C8 order. This row has 73.16 at 4915, while the next row has
            // 44.91 at a higher 5650.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3", "3.5", "4915", "", "", "73.16", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.","7/8\" SSTB28"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "5650", "", "", "44.91", "5650", "", "0", "(3) 3/4\" dia. MB.","7/8\" SSTB28"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5820", "", "", "55.42", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.","7/8\" SSTB28"}, spcsId));
            // Same part and fastener text as the row above, but on a 4x4 member: C6 goes from 3 to
            // 3.5, C8 from 5820 to 5995, and C11 from 55.42 to 58.45.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "5995", "", "", "58.45", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.","7/8\" SSTB28"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "6215", "", "", "45.53", "6215", "", "0", "(3) 3/4\" dia. MB.","7/8\" SSTB28"}, spcsId));
            // A 3-2x4 member gives C6 4.5 and C7 3.5.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "6245", "", "", "45.46", "6245", "", "0", "(3) 3/4\" dia. MB.","7/8\" SSTB28"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "3.5", "6560", "", "", "77.99", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.","7/8\" SSTB28"}, spcsId));
            // This row and the next share C8 6580 but have different C2 categories and C1 flags,
            // and C11 values of 65.55 and 46.64.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "4.5", "3.5", "6580", "", "", "65.55", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.","7/8\" SSTB28"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "46.64", "6580", "", "0", "(3) 7/8\" dia. MB.","7/8\" SSTB28"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "4.5", "3.5", "7020", "", "", "89.38", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.","7/8\" SSTB28"}, spcsId));
            // This row and the next share C8 7310 and C11 53.08. They differ only in their labels
            // and member size: 4.5 by 3.5 here, 3.5 by 5.5 next.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB28", "4.5", "3.5", "7310", "", "", "53.08", "7310", "", "0", "(3) 7/8\" dia. MB.","7/8\" SSTB28"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "5.5", "7310", "", "", "53.08", "7310", "", "0", "(3) 7/8\" dia. MB.","7/8\" SSTB28"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x6", "HDU11", "HDU11 1\" rod", "3.5", "5.5", "8030", "", "", "66.44", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.","1\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "HHDQ11 /RJ 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "3.5", "5.5", "8425", "", "", "84.92", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.","1\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" rod", "3.5", "7.25", "8530", "", "", "53.38", "8530", "", "0", "(3) 7/8\" dia. MB.","7/8\" Rod"}, spcsId));
            // This row and the next share C8 9215 and C15 but have different rod sizes. C11 is
            // 63.5 here and 66.38 next.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 4x4", "HD12", "HD12 1\" rod", "3.5", "3.5", "9215", "", "", "63.5", "9215", "", "0", "(4) 1\" dia. MB.","1\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "3.5", "3.5", "9215", "", "", "66.38", "9215", "", "0", "(4) 1\" dia. MB.","1-1/8\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x6", "HDU14", "HDU14 1\" rod Hhex", "3.5", "5.5", "9260", "", "", "83.26", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.","1\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x8", "HDU11", "HDU11 1\" rod", "3.5", "7.25", "9610", "", "", "77.26", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.","1\" Rod"}, spcsId));
            // This row and the next share C8 10530 with members of 3.5 by 7.25 and 5.5 by 5.5. C11
            // is 112.3 here and 117.82 next.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "HHDQ14 /RJ 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "10530", "", "", "112.3", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.","1\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Screw HD", "HHDQ14 /RJ 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "10530", "", "", "117.82", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.","1\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 3-2x4", "HD12", "HD12 1\" rod", "4.5", "3.5", "10765", "", "", "70.42", "10765", "", "0", "(4) 1\" dia. MB.","1\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "11055", "", "", "72.38", "11055", "", "0", "(4) 1\" dia. MB.","1-1/8\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 6x6", "HD12", "HD12 1\" rod", "5.5", "5.5", "12085", "", "", "82.81", "12085", "", "0", "(4) 1\" dia. MB.","1\" Rod"}, spcsId));
            // This row and the next carry the same part on different members: 4x8 (3.5 by 7.25)
            // gives 12375 and 6x6 (5.5 by 5.5) gives 12425.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x8", "HDU14", "HDU14 1\" rod Hhex", "3.5", "7.25", "12375", "", "", "77.02", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.","1\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 6x6", "HDU14", "HDU14 1\" rod Hhex", "5.5", "5.5", "12425", "", "", "79.43", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.","1\" Rod"}, spcsId));
            // This row and the next share C8 12690 and member size. C1 is "N" here and "Y" next,
            // and C11 is 91.02 here and 80.23 next.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "91.02", "12690", "", "0", "(4) 1\" dia. MB.","1-1/8\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "80.23", "12690", "", "0", "(5) 1\" dia. MB.","1-1/8\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "13120", "", "", "76.27", "13120", "", "0", "(4) 1\" dia. MB.","1-1/8\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "14225", "", "", "83.64", "14225", "", "0", "(5) 1\" dia. MB.","1-1/8\" Rod"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "15270", "", "", "102.83", "15270", "", "0", "(5) 1\" dia. MB.","1-1/4\" Rod"}, spcsId));
            // Highest C8 in the table, 16210. After this row the load order no longer holds,
            // because the custom rows return to 100.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "16210", "", "", "131.39", "16210", "", "0", "(5) 1\" dia. MB.","1-1/4\" Rod"}, spcsId));
            // Ten custom rows follow, numbered 10 to 19 in C3 to C5. Each repeats the nominal
            // row's numbers (1.5, 3.5, 100, 10, 100) and its "None" in C15 and C16, with C1 "N"
            // and C2 "Undefined ".
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, spcsId));
            // Like every custom row, this one differs from the others only in the number in its
            // three label fields.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, spcsId));
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, spcsId));
            // Last custom row, number 19. It is also the last row appended before the builder is
            // turned into a string.
            strBuilder.Append(BuildXmlStr(fields, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, spcsId));
            // The builder is converted only once, after every row is appended. Each call returns a
            // newly built string, so changes to the rows above take effect on the next call.
            return strBuilder.ToString();
        }

        #endregion

    }
}
