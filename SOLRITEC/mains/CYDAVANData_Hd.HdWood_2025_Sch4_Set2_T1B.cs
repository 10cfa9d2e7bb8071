/*
 * Builds the text for table T1B by calling BuildXmlStr once per row with the same sixteen column
 * names, that row's sixteen values and the tab name. Each result is appended, in row order, to one
 * StringBuilder, and the joined text is returned. The rows are a fixed list: a nominal row first,
 * then hold-down and embedded-strap entries by rising C8 value, then ten placeholder rows named HD
 * Custom 10 to HD Custom 19. All row data are literals, and each call makes a new StringBuilder,
 * so the whole string is rebuilt every time.
 */
namespace SOLRITEC
{
    namespace mains
    {

        // Sch4_Set2

        internal partial class CYDAVANData_Hd
        {

            /// <summary>
            /// ///Tab1 B
            /// </summary>
            public static string InitHdWood_2025_Sch4_Set2_T1B_XmlStr()
            {
                // These sixteen names are shared by every row below, and each row array supplies
                // exactly sixteen values in this same order. A column added or removed here
                // therefore needs a matching value added to or removed from every row, or the
                // names and values fall out of step. Across all rows, C9, C10 and C13 are always
                // empty strings and C14 is always "0".
                string[] l_cols = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

                // One builder collects every row's fragment. The final string is these fragments
                // joined in the order of the Append calls, with nothing placed between them.
                System.Text.StringBuilder sbr_1 = new System.Text.StringBuilder();
                // The same tab name goes with every row, so each fragment built here is tagged
                // T1B, matching the T1B suffix of the method name.
                string l_tab = "T1B";
                // The nominal row comes first and has C1 "Y", C8 and C12 both 100, C11 10, and
                // "None" for the fastener and anchor texts C15 and C16. Its C6 and C7 values of
                // 1.5 and 3.5 are the ones most 1-2x4 rows below also use.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, l_tab));
                // Catalogue rows start here. In each one, C2 names the kind of hold-down, C3 is a
                // full label, C4 and C5 are short labels, C15 gives the fasteners and C16 the rod
                // or anchor. From here to the last catalogue row, C8 never decreases, running from
                // 840 up to 16210.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Nail HD", "DTT1Z /2P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "840", "", "", "5.45", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Screw HD", "DTT1Z /2P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "1.5", "3.5", "850", "", "", "5.45", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Nail HD", "LTTI31 /2P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB20", "3", "3.5", "1160", "", "", "6.99", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Nail HD", "LTTP2 /2P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1795", "", "", "14.13", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Screw HD", "DTT21Z /2P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "3.5", "1800", "", "", "16.76", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Nail HD", "LTTP2 /2P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB20", "1.5", "3.5", "1965", "", "", "19.06", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Screw HD", "LTTP2 /2P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1970", "", "", "20.71", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Screw HD", "LTTP2 /2P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB20", "1.5", "3.5", "2045", "", "", "18.9", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB20" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Screw HD", "DTT21Z /2P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "2105", "", "", "16.76", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Screw HD", "HDU2 /2P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB20", "3", "3.5", "2215", "", "", "34.94", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Nail HD", "LTTP2 /2P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB20", "3", "3.5", "2230", "", "", "17.77", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB20" }, l_tab));
                // This row and the three other STHD rows are the only rows where C12 differs from
                // C8: 2250 against 2565 here, and 3400 against 4020 for STHD14. The /shtg and
                // /stud pairs share C8 and C12 and differ mainly in C11, for example 32.57 here
                // against 40.64 on the next row.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Embed strap ", "STHD10 /2P /shtg", "STHD10", "STHD10", "3", "3.5", "2250", "", "", "32.57", "2565", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Embed strap ", "STHD10 /2P /stud", "STHD10 /stud", "STHD10", "3", "3.5", "2250", "", "", "40.64", "2565", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Nail HD", "HTT4 /2P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB20", "1.5", "3.5", "2580", "", "", "33.33", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" }, l_tab));
                // This row and the next are the same HD3B fitting with the same C8 of 3050 and C11
                // of 26.08. Only C3 and C6 differ: the 2-2x4 row has 3, the 4x4 row 3.5. C6 tracks
                // the member in C3 in this way throughout, for example 1.5 for 1-2x4 and 4.5 for
                // 3-2x4.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD3B /2P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB20", "3", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB20" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD3B /2P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB20", "3.5", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB20" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Nail HD", "HTT4 /2P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB20", "3", "3.5", "3105", "", "", "41.98", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB20" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Screw HD", "HDU4 /2P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB20", "3", "3.5", "3285", "", "", "40.04", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Embed strap ", "STHD14 /2P /shtg", "STHD14", "STHD14", "3", "3.5", "3400", "", "", "32.23", "4020", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Embed strap ", "STHD14 /2P /stud", "STHD14 /stud", "STHD14", "3", "3.5", "3400", "", "", "44.79", "4020", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Nail HD", "HTT5 /2P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "3495", "", "", "39.47", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" }, l_tab));
                // This 16d variant uses the same C5 label as the HTT4 2-2x4 row at 3105. It
                // differs in its C15 nail of 0.162" instead of 0.148" and in its higher C8 of
                // 3640, so two rows can share C4 and C5 and still carry different values.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Nail HD", "HTT4 /2P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB20", "3", "3.5", "3640", "", "", "34.43", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB20" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD5B /2P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB20", "3", "3.5", "3785", "", "", "28.88", "3785", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB20" }, l_tab));
                // This row and the next share C8 3830 and C11 39.78 but sit on different members:
                // 1-2x6 gives C6 1.5 and C7 5.5, while 2-2x4 gives 3 and 3.5. C3 and C15 are the
                // only labels that tell them apart.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Screw HD", "HTT4 /2P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB24", "1.5", "5.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB24" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Screw HD", "HTT4 /2P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB24", "3", "3.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB24" }, l_tab));
                // This is the third row with a C7 other than 3.5. Here 5.5 is the depth of a 2x6,
                // matching "1-2x6" in the description.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Screw HD", "HTT5 /2P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB24", "1.5", "5.5", "3915", "", "", "39.96", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SSTB24" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Nail HD", "HTT5 /2P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB24", "3", "3.5", "4015", "", "", "40.26", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, l_tab));
                // This is the first row with C7 7.25, used here for a single 2x8. The 4x8 rows
                // further down use the same 7.25.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Screw HD", "HTT5 /2P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "1.5", "7.25", "4155", "", "", "48.3", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD5B /2P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SSTB24", "3.5", "3.5", "4195", "", "", "32.9", "4195", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB24" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Screw HD", "HDU5 /2P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SSTB24", "3", "3.5", "4340", "", "", "49.09", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Nail HD", "HTT5 /2P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SSTB24", "3", "3.5", "4375", "", "", "37.7", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SSTB24" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Nail HD", "HTT5 /2P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "4375", "", "", "42.07", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" }, l_tab));
                // HDQ8 labels carry a comma after "/2P", unlike the other C3 labels. The text is
                // passed exactly as written, comma included.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB34", "3", "3.5", "4915", "", "", "78.29", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB34" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD7B /2P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB34", "3", "3.5", "5650", "", "", "46.8", "5650", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB34" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Screw HD", "HDU8 /2P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB34", "3", "3.5", "5820", "", "", "58.32", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB34" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Screw HD", "HDU8 /2P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB34", "3.5", "3.5", "5995", "", "", "61.68", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB34" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD7B /2P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB34", "3.5", "3.5", "6215", "", "", "47.47", "6215", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB34" }, l_tab));
                // Rows for a 3-2x4 member use C6 4.5, which is three times the 1.5 used for a
                // single 2x4. They keep C7 3.5 because the depth is still that of a 2x4.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD7B /2P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB34", "4.5", "3.5", "6245", "", "", "47.39", "6245", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB34" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB34", "3.5", "3.5", "6560", "", "", "83.85", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB34" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Screw HD", "HDU8 /2P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB34", "4.5", "3.5", "6580", "", "", "69.65", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB34" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB34", "3.5", "3.5", "6580", "", "", "48.68", "6580", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB34" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" SSTB34", "4.5", "3.5", "7020", "", "", "97.16", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB34" }, l_tab));
                // This is the first row for a 4x6 member, with C6 3.5 and C7 5.5. From here on,
                // C16 moves to 1" and larger rods.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Screw HD", "HDU11 /2P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "5.5", "8030", "", "", "69.6", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Screw HD", "HHDQ11 /2P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "3.5", "5.5", "8425", "", "", "90.15", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB34", "4.5", "3.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB34" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SSTB34", "3.5", "5.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB34" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" SSTB34", "3.5", "7.25", "8530", "", "", "56.06", "8530", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB34" }, l_tab));
                // This row and the next share C4 HD12, C8 9215 and C15, and differ only in the
                // rod. The 1-1/8" rod row raises C11 from 66.37 to 68.86 and changes C5 and C16 to
                // match.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD12 /2P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "9215", "", "", "66.37", "9215", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "3.5", "3.5", "9215", "", "", "68.86", "9215", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Screw HD", "HDU14 /2P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "9260", "", "", "88.28", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Screw HD", "HDU11 /2P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "3.5", "7.25", "9610", "", "", "81.57", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Screw HD", "HHDQ14 /2P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "10530", "", "", "121.64", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Screw HD", "HHDQ14 /2P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "10530", "", "", "128.13", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD12 /2P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "10765", "", "", "74.06", "10765", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "11055", "", "", "75.34", "11055", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD12 /2P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "5.5", "5.5", "12085", "", "", "87.78", "12085", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Screw HD", "HDU14 /2P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "7.25", "12375", "", "", "81.3", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Screw HD", "HDU14 /2P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "5.5", "5.5", "12425", "", "", "83.98", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "95.74", "12690", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, l_tab));
                // HD12 on the row above and HD19 here share C8 12690 on the same 6x6 member. They
                // differ in C1, N against Y, in C11, 95.74 against 83.88, and in the bolt count in
                // C15.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Bolt HD", "HD19 /2P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "83.88", "12690", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "13120", "", "", "79.56", "13120", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Bolt HD", "HD19 /2P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "14225", "", "", "87.62", "14225", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, l_tab));
                // Only the last two catalogue rows end C3 with "#1". That suffix sets their full
                // labels apart, while C4 and C5 stay plain HD19 labels.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Bolt HD", "HD19 /2P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "15270", "", "", "107.56", "15270", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, l_tab));
                // C8 16210 is the highest value in the table. This row closes the catalogue rows
                // before the custom block.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "Y", "Bolt HD", "HD19 /2P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "16210", "", "", "139.2", "16210", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, l_tab));

                // The ten placeholder rows, HD Custom 10 to 19, repeat the nominal row's numbers
                // and "None" texts. They differ from it in C1 "N", C2 "Undefined " and the same
                // custom name in C3, C4 and C5. Because their C8 is 100, C8 order holds only
                // within the catalogue block above.
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, l_tab));
                sbr_1.Append(BuildXmlStr(l_cols, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, l_tab));
                // The returned string is all the row fragments joined in the order appended. The
                // string is rebuilt on each call because no earlier result is kept.
                return sbr_1.ToString();
            }
        }
    }
}
