/*
 * Builds one string from a fixed table of 75 rows for the T1B set, each row made of 16 text values
 * that pair by position with the names C1 to C16. Each row goes to BuildXmlStr together with the
 * shared name list and the set tag, and the returned pieces are appended in source order with
 * nothing between them. Row order in the result is therefore the order of the Append calls below.
 * The method keeps no state between calls, because every call creates a new list, builder and row
 * arrays. The table opens with a default row, continues with catalogue rows in non-decreasing
 * order of C8, and ends with ten placeholder rows.
 */
using System;
using System.Text;
using System.Linq;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Takes no input and reads no fields, so its result depends only on the literals below and
        /// on what BuildXmlStr returns for them. Each call builds the whole table again.
        /// </summary>
        public static String InitHdWood_2025_Sch3_Set2_T1B_XmlStr()
        {
            // One array is created here and passed to all 75 calls, and nothing in this method
            // changes it. Every row array below has exactly 16 entries, one for each name here, in
            // the same positions. A new row has to spell out all 16 values, empty strings
            // included.
            String[] hdLongList = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // The StringBuilder gathers the 75 pieces so that each append does not create a new
            // string. ToString at the end turns them into the single result.
            StringBuilder hdStrSb = new StringBuilder();
            // The same tag, T1B, goes to every BuildXmlStr call, so every row is produced with it.
            // Changing this one line changes the tag for the whole table.
            String _halfOrFull = "T1B";
            // This default row has C1 set to Y and None in C15 and C16. Its C6, C7, C8, C11 and
            // C12 values (1.5, 3.5, 100, 10, 100) are repeated in the ten placeholder rows at the
            // end, which differ from it in C1, C2 and C3 to C5.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _halfOrFull));
            // Each \" escape puts a real double-quote character into the value as an inch mark, so
            // BuildXmlStr receives 3/8 followed by a quote. In every row C9, C10 and C13 are
            // empty, C14 is 0, and C12 repeats the C8 number.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Nail HD", "DTT1Z /2P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "840", "", "", "5.45", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "DTT1Z /2P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "1.5", "3.5", "850", "", "", "5.45", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, _halfOrFull));
            // From 840 and 850 up to 16210, catalogue rows run in non-decreasing order of C8. To
            // keep that order, a new row goes after the last row whose C8 is not larger. C6 and C7
            // track the post text in C3: this 2-2x4 row has 3 and 3.5, while the 1-2x4 rows around
            // it have 1.5 and 3.5.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Nail HD", "LTTI31 /2P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB20", "3", "3.5", "1160", "", "", "6.99", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Nail HD", "LTTP2 /2P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1795", "", "", "14.13", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "DTT21Z /2P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "3.5", "1800", "", "", "16.76", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Nail HD", "LTTP2 /2P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB20", "1.5", "3.5", "1965", "", "", "19.06", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" }, _halfOrFull));
            // This row and the next name a 2x4 without a count and carry 1.5 and 3.5, the same
            // pair as the 1-2x4 rows.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "LTTP2 /2P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1970", "", "", "20.71", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "LTTP2 /2P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB20", "1.5", "3.5", "2045", "", "", "18.9", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB20" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "DTT21Z /2P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "2105", "", "", "16.76", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "HDU2 /2P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB20", "3", "3.5", "2215", "", "", "34.94", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Nail HD", "LTTP2 /2P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB20", "3", "3.5", "2230", "", "", "17.77", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB20" }, _halfOrFull));
            // This row and the next share C2, C5, C6 to C8, C12, C15 and C16. They differ in the
            // /shtg or /stud text of C3 and C4, in C1 (Y against N) and in C11 (32.57 against
            // 40.64). The C2 value keeps its trailing space as written.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Embed strap ", "STHD10 /2P /shtg", "STHD10", "STHD10", "3", "3.5", "2565", "", "", "32.57", "2565", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Embed strap ", "STHD10 /2P /stud", "STHD10 /stud", "STHD10", "3", "3.5", "2565", "", "", "40.64", "2565", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Nail HD", "HTT4 /2P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB20", "1.5", "3.5", "2580", "", "", "33.33", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" }, _halfOrFull));
            // This row and the next share C8 at 3050 and differ in C3 and in C6: 3 for 2-2x4
            // against 3.5 for 4x4. Several rows also share a C4 label such as HD3B, so C4 alone
            // does not single out a row.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD3B /2P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB20", "3", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB20" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD3B /2P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB20", "3.5", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB20" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Nail HD", "HTT4 /2P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB20", "3", "3.5", "3105", "", "", "41.98", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB20" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "HDU4 /2P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB20", "3", "3.5", "3285", "", "", "40.04", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" }, _halfOrFull));
            // A 1-2x6 post gives C6 1.5 and C7 5.5. As in many rows, the rod text in C16 (3/4\"
            // PAB6) is repeated at the end of C5.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Nail HD", "HTT5 /2P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "3495", "", "", "39.47", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Nail HD", "HTT4 /2P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB20", "3", "3.5", "3640", "", "", "34.43", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB20" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD5B /2P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB20", "3", "3.5", "3785", "", "", "28.88", "3785", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB20" }, _halfOrFull));
            // This row and the next have the same C8 and C11 (3830 and 39.78). They differ only in
            // post size and in the screw length in C15: 1.5 for 1-2x6 and 2.5 for 2-2x4.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "HTT4 /2P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB24", "1.5", "5.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB24" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "HTT4 /2P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB24", "3", "3.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB24" }, _halfOrFull));
            // This row uses a 1-2x6 post, so C6 and C7 are 1.5 and 5.5, as on the HTT4 1-2x6 row
            // above it. The post sizes are given per row and are not derived from the description
            // text.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Screw HD", "HTT5 /2P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB24", "1.5", "5.5", "3915", "", "", "39.96", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SSTB24" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Nail HD", "HTT5 /2P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB24", "3", "3.5", "4015", "", "", "40.26", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Embed strap ", "STHD14 /2P /shtg", "STHD14", "STHD14", "3", "3.5", "4020", "", "", "32.23", "4020", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Embed strap ", "STHD14 /2P /stud", "STHD14 /stud", "STHD14", "3", "3.5", "4020", "", "", "44.79", "4020", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, _halfOrFull));
            // A 1-2x8 post gives C7 7.25. This is the only row pairing C6 1.5 with C7 7.25.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "HTT5 /2P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "1.5", "7.25", "4155", "", "", "48.3", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD5B /2P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SSTB24", "3.5", "3.5", "4195", "", "", "32.9", "4195", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB24" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Screw HD", "HDU5 /2P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SSTB24", "3", "3.5", "4340", "", "", "49.09", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Nail HD", "HTT5 /2P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SSTB24", "3", "3.5", "4375", "", "", "37.7", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SSTB24" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Nail HD", "HTT5 /2P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "4375", "", "", "42.07", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB34", "3", "3.5", "4915", "", "", "78.29", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB34" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD7B /2P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB34", "3", "3.5", "5650", "", "", "46.8", "5650", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB34" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Screw HD", "HDU8 /2P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB34", "3", "3.5", "5820", "", "", "58.32", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB34" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Screw HD", "HDU8 /2P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB34", "3.5", "3.5", "5995", "", "", "61.68", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB34" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD7B /2P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB34", "3.5", "3.5", "6215", "", "", "47.47", "6215", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB34" }, _halfOrFull));
            // A 3-2x4 post gives C6 4.5, which is three times the 1.5 of one 2x4, while C7 stays
            // at the 3.5 depth.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD7B /2P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB34", "4.5", "3.5", "6245", "", "", "47.39", "6245", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB34" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB34", "3.5", "3.5", "6560", "", "", "83.85", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB34" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Screw HD", "HDU8 /2P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB34", "4.5", "3.5", "6580", "", "", "69.65", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB34" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB34", "3.5", "3.5", "6580", "", "", "48.68", "6580", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB34" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" SSTB34", "4.5", "3.5", "7020", "", "", "97.16", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB34" }, _halfOrFull));
            // From here C8 passes 8000, rods reach 1\", and SB1x30 appears in C5 and C16. A 4x6
            // post gives 3.5 and 5.5.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Screw HD", "HDU11 /2P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "5.5", "8030", "", "", "69.6", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "HHDQ11 /2P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "3.5", "5.5", "8425", "", "", "90.15", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB34", "4.5", "3.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB34" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SSTB34", "3.5", "5.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB34" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" SSTB34", "3.5", "7.25", "8530", "", "", "56.06", "8530", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB34" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD12 /2P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "9215", "", "", "66.37", "9215", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, _halfOrFull));
            // This row keeps C8 at 9215 and the C15 fastener text of the row above, but it uses a
            // 1-1/8\" rod, and C11 rises from 66.37 to 68.86. C16 reads Rod with a capital while
            // C5 writes rod in lower case, so the two strings differ.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "3.5", "3.5", "9215", "", "", "68.86", "9215", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Screw HD", "HDU14 /2P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "9260", "", "", "88.28", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Screw HD", "HDU11 /2P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "3.5", "7.25", "9610", "", "", "81.57", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "HHDQ14 /2P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "10530", "", "", "121.64", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Screw HD", "HHDQ14 /2P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "10530", "", "", "128.13", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD12 /2P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "10765", "", "", "74.06", "10765", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "11055", "", "", "75.34", "11055", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD12 /2P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "5.5", "5.5", "12085", "", "", "87.78", "12085", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Screw HD", "HDU14 /2P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "7.25", "12375", "", "", "81.3", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Screw HD", "HDU14 /2P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "5.5", "5.5", "12425", "", "", "83.98", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "95.74", "12690", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, _halfOrFull));
            // This HD19 row and the HD12 row above both sit at C8 12690 on a 6x6 post. C1 is Y
            // here and N there, and C15 lists (5) bolts against (4).
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Bolt HD", "HD19 /2P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "83.88", "12690", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "13120", "", "", "79.56", "13120", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Bolt HD", "HD19 /2P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "14225", "", "", "87.62", "14225", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, _halfOrFull));
            // The last two catalogue rows carry the largest C8 values, 15270 and 16210. To keep C8
            // order, any heavier entry goes after them and before the placeholder rows.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Bolt HD", "HD19 /2P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "15270", "", "", "107.56", "15270", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "Y", "Bolt HD", "HD19 /2P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "16210", "", "", "139.2", "16210", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, _halfOrFull));
            // Ten placeholder rows, HD Custom 10 through HD Custom 19, close the table. Each has
            // C1 N, C2 Undefined with its trailing space, and the same numbers as the first row,
            // and only the number in C3 to C5 changes between them. Their C8 of 100 follows 16210,
            // so the C8 order covers only the catalogue rows.
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _halfOrFull));
            hdStrSb.Append(BuildXmlStr(hdLongList, new String[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _halfOrFull));


            // The result is the BuildXmlStr pieces joined back to back in the order appended: the
            // default row, 64 catalogue rows, then the ten placeholders, with nothing added
            // before, between or after them.
            return hdStrSb.ToString();
        }



    }


}
