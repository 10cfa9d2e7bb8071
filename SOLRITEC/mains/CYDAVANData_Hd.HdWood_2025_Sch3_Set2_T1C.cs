
/*
 * Builds one text block for table T1C from 75 fixed rows, each a 16-value string array laid
 * against the column names C1 through C16. Each row goes to BuildXmlStr together with the shared
 * column array and the table name. The fragments it returns are appended in call order to a
 * StringBuilder, whose text is the result. The method holds no fields and takes no arguments, so
 * all of its input is the literals below. After a leading row with "Nominal" in C2, the named rows
 * run in nondecreasing order of C8 from 840 to 16210, and ten placeholder rows close the list.
 */
namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Returns the concatenated BuildXmlStr output for every row in the order written, so
        /// moving a row changes where its fragment falls in the string. A row added here shows up
        /// in the result only if it gets its own Append call before the return. Nothing is cached,
        /// so each call rebuilds the whole string from scratch.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set2_T1C_XmlStr()
        {
            // Column names shared by every row. The same array instance goes to all 75 calls. A
            // value in a row array sits at the same index as its column name here, so index 0
            // pairs with C1 and index 15 with C16. Renaming or reordering an entry shifts every
            // row's pairing at once, and changing the count means every row array must change to
            // match.
            string[] fields = new string[16] {
"C1","C2","C3","C4","C5","C6","C7","C8","C9","C10",
"C11","C12","C13","C14","C15","C16"};


            // One builder collects all fragments, which avoids building a new string on each of
            // the 75 appends.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Passed unchanged to every BuildXmlStr call, so all fragments produced here carry the
            // same table name.
            string tableName = "T1C";

            // Each row array is declared as new string[16] with an initializer, and C# rejects an
            // initializer whose element count differs from the declared size. A row with a missing
            // or extra value therefore fails to compile rather than shifting columns at run time.
            // This leading row has "Nominal" in C2, empty C4 and C5, and "None" in C15 and C16,
            // the same filler values the placeholder rows at the end use.
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Nominal", "Nominal load", "",                              "",                 "1.5", "3.5", "100",  "",      "",    "10", "100",  "",    "0", "None",            "None"         }, tableName));
            // Worked example of one row: C1 "N", C2 "Nail HD", C6 "1.5", C7 "3.5", C8 "840", C11
            // "5.45", C12 "840", C14 "0". C9, C10 and C13 are empty. The \" escapes put literal
            // double-quote characters into the values, so the text handed to BuildXmlStr contains
            // them. In every row of this method, C12 repeats C8 and C14 is "0", so a new row
            // copying that pattern stays consistent with the rest.
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Nail HD", "DTT1Z /2P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5","840", "",      "",    "5.45",  "840",  "",    "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod"    }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "DTT1Z /2P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "1.5", "3.5","850", "",      "",    "5.45",  "850",  "",    "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod"    }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Nail HD", "LTTI31 /2P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB20", "3", "3.5","1160", "",     "", "6.99", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB20"}, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Nail HD", "LTTP2 /2P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "1.5", "3.5","1795", "",      "",    "14.13", "1795", "", "0","(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "DTT21Z /2P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "3.5","1800", "",    "", "16.76", "1800", "", "0","(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Nail HD", "LTTP2 /2P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB20", "1.5", "3.5","1965", "",      "",    "19.06", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB20"}, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "LTTP2 /2P screw 1/2\" rod 2x4", "LTTP2 screwed","LTTP2 1/2\" PAB4","1.5","3.5","1970", "",      "",  "20.71", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "LTTP2 /2P screw 5/8\" rod 2x4", "LTTP2 screwed","LTTP2 5/8\" SSTB20","1.5","3.5","2045", "",      "",  "18.9", "2045", "", "0","(12) #9 x 1.5\" SD screws.", "5/8\" SSTB20"}, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "DTT21Z /2P 1/2\" rod 2-2x4","DTT2Z","DTT2Z 1/2\" PAB4","3","3.5","2105","",     "",    "16.76", "2105","", "0","(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "HDU2 /2P 5/8\" rod 2-2x4","HDU2","HDU2 5/8\" SSTB20","3","3.5","2215","",      "",    "34.94", "2215","", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20"}, tableName));
            // This row and the next share C8 "2225" and differ in C1, C4 and C11, so C8 alone does
            // not single out a row. C2 "Embed strap " keeps a trailing space, and any exact text
            // match on this value has to include it.
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Embed strap " , "STHD10 /2P /shtg","STHD10","STHD10","3","3.5","2225",  "",      "", "32.57", "2225","", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment"}, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Embed strap " , "STHD10 /2P /stud","STHD10 /stud","STHD10","3","3.5","2225", "",      "",  "40.64", "2225","", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment"}, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Nail HD", "LTTP2 /2P nail 5/8\" rod 2-2x4","LTTP2 nailed","LTTP2 5/8\" SSTB20","3","3.5","2230","","","17.77","2230","","0","(12) 0.148\" x 2.5\" nails.","5/8\" SSTB20" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Nail HD", "HTT4 /2P 5/8\" rod 1-2x4","HTT4 nailed","HTT4 5/8\" SSTB20","1.5","3.5","2580","","","33.33","2580","","0","(18) 0.148\" x 1.5\" nails.","5/8\" SSTB20" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD3B /2P 5/8\" rod 2-2x4","HD3B","HD3B 5/8\" SSTB20","3","3.5","3050","","","26.08","3050","","0","(2) 5/8\" dia. MB.","5/8\" SSTB20" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD3B /2P 5/8\" rod 4x4","HD3B","HD3B 5/8\" SSTB20","3.5","3.5","3050","","","26.08","3050","","0","(2) 5/8\" dia. MB.","5/8\" SSTB20" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Nail HD", "HTT4 /2P 5/8\" rod 2-2x4","HTT4 nailed","HTT4 5/8\" SSTB20","3","3.5","3105","","","41.98","3105","","0","(18) 0.148\" x 2.5\" nails.","5/8\" SSTB20" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "HDU4 /2P 5/8\" rod 2-2x4","HDU4","HDU4 5/8\" SSTB20","3","3.5","3285","","","40.04","3285","","0","(10) 1/4\" x 2.5\" SDS screws.","5/8\" SSTB20" }, tableName));
            // The same paired layout as the STHD10 rows: C8 "3350" appears twice, with "Y" on the
            // /shtg row and "N" on the /stud row.
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Embed strap " , "STHD14 /2P /shtg","STHD14","STHD14","3","3.5","3350","","","32.23","3350","","0","(30) 0.148\" x 2.5\" nails.", "14\" embedment"}, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Embed strap " , "STHD14 /2P /stud","STHD14 /stud","STHD14","3","3.5","3350", "",      "",  "44.79", "3350","", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment"}, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Nail HD", "HTT5 /2P 3/4\" rod 1-2x6","HTT5 nailed","HTT5 3/4\" PAB6","1.5","5.5","3495","","","39.47","3495","","0","(26) 0.148\" x 1.5\" nails.","3/4\" PAB6" }, tableName));
            // The C3 value ends in a space, as do the C3 values of the two HTT5 16d rows further
            // down. The values are kept exactly as typed, so a lookup on C3 must match that
            // trailing space.
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Nail HD", "HTT4 /2P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed","HTT4 5/8\" SSTB20","3","3.5","3640","","","34.43","3640","","0","(18) 0.162\" x 2.5\" nails.","5/8\" SSTB20" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD5B /2P 5/8\" rod 2-2x4","HD5B","HD5B 5/8\" SSTB20","3","3.5","3785","","","28.88","3785","","0","(2) 3/4\" dia. MB.","5/8\" SSTB20" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "HTT4 /2P screw 5/8\" rod 1-2x6","HTT4 screwed","HTT4 5/8\" SSTB24","1.5","5.5","3830","","","39.78","3830","","0","(18) #10 x 1.5 SD screws.","5/8\" SSTB24" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "HTT4 /2P screw 5/8\" rod 2-2x4","HTT4 screwed","HTT4 5/8\" SSTB24","3","3.5","3830","","","39.78","3830","","0","(18) #10 x 2.5 SD screws.","5/8\" SSTB24" }, tableName));
            // One of the rows whose C1 is "Y" rather than "N". Seventeen rows in this table carry
            // "Y", spread through the list rather than grouped together.
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Screw HD", "HTT5 /2P screw 5/8\" rod 1-2x6","HTT5 screwed","HTT5 5/8\" SSTB24","1.5","5.5","3915","","","39.96","3915","","0","(26) #10 x 1.5 SD screws.","5/8\" SSTB24" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Nail HD", "HTT5 /2P 5/8\" rod 2-2x4","HTT5 nailed","HTT5 5/8\" SSTB24","3","3.5","4015","","","40.26","4015","","0","(26) 0.148\" x 2.5\" nails.","5/8\" SSTB24" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "HTT5 /2P screw 3/4\" rod 1-2x8","HTT5 screwed","HTT5 3/4\" PAB6","1.5","7.25","4155","","","48.3","4155","","0","(26) #10 x 1.5 SD screws.","3/4\" PAB6" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD5B /2P 5/8\" rod 4x4","HD5B","HD5B 5/8\" SSTB24","3.5","3.5","4195","","","32.9","4195","","0","(2) 3/4\" dia. MB.","5/8\" SSTB24" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Screw HD", "HDU5 /2P 5/8\" rod 2-2x4","HDU5","HDU5 5/8\" SSTB24","3","3.5","4340","","","49.09","4340","","0","(14) 1/4\" x 2.5\" SDS screws.","5/8\" SSTB24" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Nail HD", "HTT5 /2P 16d 5/8\" rod 2-2x4 ","HTT5 16d nailed","HTT5 5/8\" SSTB24","3","3.5","4375","","","37.7","4375","","0","(26) 0.162\" x 2.5\" nails.","5/8\" SSTB24" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Nail HD", "HTT5 /2P 16d 3/4\" rod 2-2x4 ","HTT5 16d nailed","HTT5 3/4\" PAB6","3","3.5","4375","","","42.07","4375","","0","(26) 0.162\" x 2.5\" nails.","3/4\" PAB6" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 2-2x4","HDQ8","HDQ8 7/8\" SSTB34","3","3.5","4915","","","78.29","4915","","0","(20) 1/4\" x 3.0\" SDS screws.","7/8\" SSTB34" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD7B /2P 7/8\" rod 2-2x4","HD7B","HD7B 7/8\" SSTB34","3","3.5","5650","","","46.8","5650","","0","(3) 3/4\" dia. MB.","7/8\" SSTB34" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Screw HD", "HDU8 /2P 7/8\" rod 2-2x4","HDU8","HDU8 7/8\" SSTB34","3","3.5","5820","","","58.32","5820","","0","(20) 1/4\" x 2.5\" SDS screws.","7/8\" SSTB34" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Screw HD", "HDU8 /2P 7/8\" rod 4x4","HDU8","HDU8 7/8\" SSTB34","3.5","3.5","5995","","","61.68","5995","","0","(20) 1/4\" x 2.5\" SDS screws.","7/8\" SSTB34" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD7B /2P 7/8\" rod 4x4","HD7B","HD7B 7/8\" SSTB34","3.5","3.5","6215","","","47.47","6215","","0","(3) 3/4\" dia. MB.","7/8\" SSTB34" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD7B /2P 7/8\" rod 3-2x4","HD7B","HD7B 7/8\" SSTB34","4.5","3.5","6245","","","47.39","6245","","0","(3) 3/4\" dia. MB.","7/8\" SSTB34" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 4x4","HDQ8","HDQ8 7/8\" SSTB34","3.5","3.5","6560","","","83.85","6560","","0","(20) 1/4\" x 3.0\" SDS screws.","7/8\" SSTB34" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Screw HD", "HDU8 /2P 7/8\" rod 3-2x4","HDU8","HDU8 7/8\" SSTB34","4.5","3.5","6580","","","69.65","6580","","0","(20) 1/4\" x 4.5\" SDS screws.","7/8\" SSTB34" }, tableName));
            // C8 "6580" also appears on the HDU8 row above, another pair with equal C8 values.
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x4","HD9B","HD9B 7/8\" SSTB34","3.5","3.5","6580","","","48.68","6580","","0","(3) 7/8\" dia. MB.","7/8\" SSTB34" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 3-2x4","HDQ8","HDQ8 7/8\" SSTB34","4.5","3.5","7020","","","97.16","7020","","0","(20) 1/4\" x 4.5\" SDS screws.","7/8\" SSTB34" }, tableName));
            // From here the C8 values pass 8000. The order holds: 8030 comes before 8425, and the
            // sequence keeps rising to 16210 at the last named row.
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Screw HD", "HDU11 /2P 1\" rod 4x6","HDU11","HDU11 1\" SB1x30","3.5","5.5","8030","","","69.6","8030","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "HHDQ11 /2P 1\" rod 4x6","HHDQ11","HHDQ11 1\" SB1x30","3.5","5.5","8425","","","90.15","8425","","0","(24) 1/4\" x 2.5\" SDS screws.","1\" SB1x30" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 3-2x4","HD9B","HD9B 7/8\" SSTB34","4.5","3.5","8430","","","55.73","8430","","0","(3) 7/8\" dia. MB.","7/8\" SSTB34" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x6","HD9B","HD9B 7/8\" SSTB34","3.5","5.5","8430","","","55.73","8430","","0","(3) 7/8\" dia. MB.","7/8\" SSTB34" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x8","HD9B","HD9B 7/8\" SSTB34","3.5","7.25","8530","","","56.06","8530","","0","(3) 7/8\" dia. MB.","7/8\" SSTB34" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD12 /2P 1\" rod 4x4","HD12","HD12 1\" SB1x30","3.5","3.5","9215","","","66.37","9215","","0","(4) 1\" dia. MB.","1\" SB1x30" }, tableName));
            // This row shares C8 "9215" with the row above and differs in C5, C11 and C16, so two
            // rows with the same C8 value need not be duplicates.
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 4x4","HD12","HD12 1-1/8\" rod","3.5","3.5","9215","","","68.86","9215","","0","(4) 1\" dia. MB.","1-1/8\" Rod" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Screw HD", "HDU14 /2P 1\" rod 4x6","HDU14","HDU14 1\" SB1x30 Hhex","3.5","5.5","9260","","","88.28","9260","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Screw HD", "HDU11 /2P 1\" rod 4x8","HDU11","HDU11 1\" SB1x30","3.5","7.25","9610","","","81.57","9610","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "HHDQ14 /2P 1\" rod 4x8","HHDQ14","HHDQ14 1\" SB1x30","3.5","7.25","10530","","","121.64","10530","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Screw HD", "HHDQ14 /2P 1\" rod 6x6","HHDQ14","HHDQ14 1\" SB1x30","5.5","5.5","10530","","","128.13","10530","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD12 /2P 1\" rod 3-2x4","HD12","HD12 1\" SB1x30","4.5","3.5","10765","","","74.06","10765","","0","(4) 1\" dia. MB.","1\" SB1x30" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 3-2x4","HD12","HD12 1-1/8\" rod","4.5","3.5","11055","","","75.34","11055","","0","(4) 1\" dia. MB.","1-1/8\" Rod" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD12 /2P 1\" rod 6x6","HD12","HD12 1\" SB1x30","5.5","5.5","12085","","","87.78","12085","","0","(4) 1\" dia. MB.","1\" SB1x30" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Screw HD", "HDU14 /2P 1\" rod 4x8","HDU14","HDU14 1\" SB1x30 Hhex","3.5","7.25","12375","","","81.3","12375","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Screw HD", "HDU14 /2P 1\" rod 6x6","HDU14","HDU14 1\" SB1x30 Hhex","5.5","5.5","12425","","","83.98","12425","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 6x6","HD12","HD12 1-1/8\" rod","5.5","5.5","12690","","","95.74","12690","","0","(4) 1\" dia. MB.","1-1/8\" Rod" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Bolt HD", "HD19 /2P 1-1/8\" rod 6x6","HD19","HD19 1-1/8\" rod","5.5","5.5","12690","","","83.88","12690","","0","(5) 1\" dia. MB.","1-1/8\" Rod" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 4x8","HD12","HD12 1-1/8\" rod","3.5","7.25","13120","","","79.56","13120","","0","(4) 1\" dia. MB.","1-1/8\" Rod" }, tableName));
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Bolt HD", "HD19 /2P 1-1/8\" rod 4x8","HD19","HD19 1-1/8\" rod","3.5","7.25","14225","","","87.62","14225","","0","(5) 1\" dia. MB.","1-1/8\" Rod" }, tableName));
            // The " #1" suffix is part of the C3 text of this row and the next, and any exact text
            // match has to include it.
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Bolt HD", "HD19 /2P 1-1/4\" rod 4x8 #1","HD19","HD19 1-1/4\" rod","3.5","7.25","15270","","","107.56","15270","","0","(5) 1\" dia. MB.","1-1/4\" Rod" }, tableName));
            // The last named row, with the largest C8 in the table at 16210. A new named row
            // placed at the point its C8 value reaches keeps the rows before the placeholders in
            // nondecreasing order.
            sb.Append(BuildXmlStr(fields, new string[16] { "Y", "Bolt HD", "HD19 /2P 1-1/4\" rod 6x6 #1","HD19","HD19 1-1/4\" rod","5.5","5.5","16210","","","139.2","16210","","0","(5) 1\" dia. MB.","1-1/4\" Rod" }, tableName));
            // The first of ten placeholder rows. They are identical except for the number in C3,
            // C4 and C5, which runs from 10 to 19, and they reuse the leading row's values: C6
            // "1.5", C7 "3.5", C8 and C12 "100", C11 "10", C15 and C16 "None". Because they follow
            // the 16210 row, C8 drops back to 100 here and the rising order ends. C2 "Undefined "
            // keeps a trailing space.
            sb.Append(BuildXmlStr(fields,new string[16] {"N", "Undefined "       , "HD Custom 10","HD Custom 10", "HD Custom 10","1.5","3.5","100","","","10","100","","0","None","None"},tableName));
            sb.Append(BuildXmlStr(fields,new string[16] {"N", "Undefined "       , "HD Custom 11","HD Custom 11", "HD Custom 11","1.5","3.5","100","","","10","100","","0","None","None"},tableName));
            sb.Append(BuildXmlStr(fields,new string[16] {"N", "Undefined "       , "HD Custom 12","HD Custom 12", "HD Custom 12","1.5","3.5","100","","","10","100","","0","None","None"},tableName));
            sb.Append(BuildXmlStr(fields,new string[16] {"N", "Undefined "       , "HD Custom 13","HD Custom 13", "HD Custom 13","1.5","3.5","100","","","10","100","","0","None","None"},tableName));
            sb.Append(BuildXmlStr(fields,new string[16] {"N", "Undefined "       , "HD Custom 14","HD Custom 14", "HD Custom 14","1.5","3.5","100","","","10","100","","0","None","None"},tableName));
            sb.Append(BuildXmlStr(fields,new string[16] {"N", "Undefined "       , "HD Custom 15","HD Custom 15", "HD Custom 15","1.5","3.5","100","","","10","100","","0","None","None"},tableName));
            sb.Append(BuildXmlStr(fields,new string[16] {"N", "Undefined "       , "HD Custom 16","HD Custom 16", "HD Custom 16","1.5","3.5","100","","","10","100","","0","None","None"},tableName));
            sb.Append(BuildXmlStr(fields,new string[16] {"N", "Undefined "       , "HD Custom 17","HD Custom 17", "HD Custom 17","1.5","3.5","100","","","10","100","","0","None","None"},tableName));
            sb.Append(BuildXmlStr(fields,new string[16] {"N", "Undefined "       , "HD Custom 18","HD Custom 18", "HD Custom 18","1.5","3.5","100","","","10","100","","0","None","None"},tableName));
            // The last placeholder, "HD Custom 19". Another placeholder would need its own Append
            // call before the return, using the next number in C3 through C5.
            sb.Append(BuildXmlStr(fields,new string[16] {"N", "Undefined "       , "HD Custom 19","HD Custom 19", "HD Custom 19","1.5","3.5","100","","","10","100","","0","None","None"},tableName));
            // The result holds all 75 fragments back to back in call order, with nothing added
            // between them by this method.
            return sb.ToString();
        }
    }
}
