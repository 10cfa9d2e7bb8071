/*
 * Builds one text block of fixed schedule rows for the module code "T1F" by calling BuildXmlStr
 * once per row and joining the results in a StringBuilder. Each row is a positional array of 16
 * values paired with the column names C1 through C16, so a value's column is set only by its
 * index. Every one of the 77 calls receives the same column-name array and module code; only the
 * row values change. The output follows call order: a leading row, 66 product rows whose C8 value
 * never decreases, then ten placeholder rows. Nothing is cached, so each call rebuilds the whole
 * string.
 */
using System.Linq;
using System.Text;


namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Returns the per-row fragments joined with nothing inserted between them, so any
        /// separators or enclosing elements must come from BuildXmlStr's own output. The method is
        /// static and reads no fields. Repeated calls therefore give the same text as long as
        /// BuildXmlStr does. BuildXmlStr is called unqualified from a static method, so it is a
        /// static member reachable from this partial class.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set3_T1F_XmlStr()
        {
            // Column keys for indexes 0 through 15. The value at index i of each row is passed
            // alongside strSchLine[i], so every row literal below has to keep exactly 16 entries.
            // This method never checks the length, so a dropped or extra value would shift every
            // later value into the wrong column. Adding a column means extending this array and
            // all 77 rows together.
            string[] strSchLine = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // Collects the 77 fragments in one growing buffer instead of creating a new string on
            // every append.
            StringBuilder strBd = new StringBuilder();
            // Module code passed unchanged to every BuildXmlStr call below, so editing it here
            // relabels all rows at once.
            string strET_ModNum = "T1F";
            // Leading row, with "Y" in C1 and 100 in both C8 and C12. Each bracketed list is a C#
            // collection expression, so every call builds a new array and no two rows share
            // storage. Here and in every later row, C9, C10 and C13 are empty strings and C14 is
            // "0".
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"], strET_ModNum));
            // From this row through the HD19 rows, entries are listed in nondecreasing order of
            // C8, for example 840, 850, 1160, then 1610 twice. A new product row keeps that order
            // when placed by its C8 value, with equal values simply sitting next to each other.
            // Each \" escape puts a literal double-quote inch mark inside the string; any XML
            // escaping of it is left to BuildXmlStr.
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "840", "", "", "5.45", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "850", "", "", "5.45", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1160", "", "", "6.99", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16"], strET_ModNum));
            // In the "Embed strap " rows C12 is larger than C8, here 1835 against 1610; in every
            // other row the two are equal. Each strap model appears as a pair whose C3 differs
            // only in "/shtg" versus "/stud". The pair shares C8 and C12 but has different C11
            // values, here 26.18 against 33.54.
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "1610", "", "", "26.18", "1835", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1610", "", "", "33.54", "1835", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "3", "3.5", "1795", "", "", "14.13", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "1800", "", "", "16.76", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "1965", "", "", "19.06", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1970", "", "", "20.71", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2045", "", "", "18.9", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16"], strET_ModNum));
            // This row has the same C4 and C5 text as the earlier DTT21Z row and differs in C3,
            // C6, C7, C8 and C15. C4 values repeat across rows such as the HD12 and HD9B groups,
            // while no two rows in this table share a C3 value.
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "5.5", "2105", "", "", "16.76", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4"], strET_ModNum));
            // Second strap pair, following the same rule: C8 is 2175 and C12 is 2480 in both rows,
            // and C11 is 32.57 for "/shtg" against 40.64 for "/stud".
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "2175", "", "", "32.57", "2480", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "2175", "", "", "40.64", "2480", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB16", "3", "3.5", "2215", "", "", "34.94", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB16"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2230", "", "", "17.77", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB16", "1.5", "3.5", "2580", "", "", "33.33", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB16"], strET_ModNum));
            // Two consecutive rows share C8 3050 and C11 26.08 and differ only in C3 and C6 (3
            // against 3.5). Ties like this need no particular order between the tied rows for C8
            // to stay nondecreasing.
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB16", "3", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB16"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB16", "3.5", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB16"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB16", "3", "3.5", "3105", "", "", "41.98", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB16"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB16", "1.5", "7.25", "3285", "", "", "40.04", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB16"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "3495", "", "", "39.47", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6"], strET_ModNum));
            // Last strap pair: C12 is 4410 against C8 3500. After this pair, C12 equals C8 in
            // every remaining row.
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "3500", "", "", "32.23", "4410", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "3500", "", "", "44.79", "4410", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB16", "1.5", "3.5", "3640", "", "", "34.43", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB16"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB20", "3", "3.5", "3785", "", "", "28.88", "3785", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB20"], strET_ModNum));
            // This row and the next share C8 3830 and C11 39.78. They differ in C3, C7 (5.5
            // against 3.5) and the screw length in C15 (1.5 against 2.5).
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB20", "1.5", "5.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB20"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB20", "1.5", "3.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB20"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB20", "1.5", "5.5", "3915", "", "", "39.96", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SSTB20"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4015", "", "", "40.26", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB20"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "3", "3.5", "4155", "", "", "48.3", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SSTB20", "3.5", "3.5", "4195", "", "", "32.9", "4195", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB20"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SSTB20", "3", "3.5", "4340", "", "", "49.09", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4375", "", "", "37.7", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SSTB20"], strET_ModNum));
            // Same C8 4375 as the row above. The two rows differ in rod size within C3, C5 and C16
            // and in C11 (37.7 against 42.07).
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "4375", "", "", "42.07", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "7.25", "4915", "", "", "78.29", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "5650", "", "", "46.8", "5650", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5820", "", "", "58.32", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5995", "", "", "61.68", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "6215", "", "", "47.47", "6215", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "6245", "", "", "47.39", "6245", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "5.5", "6560", "", "", "83.85", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "69.65", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "48.68", "6580", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "7.25", "7020", "", "", "97.16", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28"], strET_ModNum));
            // First row whose C8 passes 8000. From here on, C16 names 1 inch or larger rods. The
            // HDU11 model appears again further down with C8 9610 and C11 81.57, so the same C4
            // value maps to different capacities.
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "3.5", "8030", "", "", "69.6", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "5.5", "5.5", "8425", "", "", "90.15", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB28", "4.5", "3.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "5.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "7.25", "8530", "", "", "56.06", "8530", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "9215", "", "", "66.37", "9215", "", "0", "(4) 1\" dia. MB.", "1\" Rod"], strET_ModNum));
            // Ties the row above at C8 9215 and differs in C6 (4.5 against 3.5), in rod size and
            // in C11 (68.86 against 66.37).
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "9215", "", "", "68.86", "9215", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "4.5", "3.5", "9260", "", "", "88.28", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "4.5", "3.5", "9610", "", "", "81.57", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "10530", "", "", "121.64", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "10530", "", "", "128.13", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "10765", "", "", "74.06", "10765", "", "0", "(4) 1\" dia. MB.", "1\" Rod"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "11055", "", "", "75.34", "11055", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "12085", "", "", "87.78", "12085", "", "0", "(4) 1\" dia. MB.", "1\" Rod"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "12375", "", "", "81.3", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "12425", "", "", "83.98", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "95.74", "12690", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod"], strET_ModNum));
            // Ties the HD12 row above at C8 12690 but has a lower C11 (83.88 against 95.74) and
            // five bolts instead of four in C15.
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "83.88", "12690", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "13120", "", "", "79.56", "13120", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "14225", "", "", "87.62", "14225", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "15270", "", "", "107.56", "15270", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod"], strET_ModNum));
            // Last product row and the largest C8 in the table at 16210. It ends the nondecreasing
            // run that began after the leading row.
            strBd.Append(BuildXmlStr(strSchLine, ["Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "16210", "", "", "139.2", "16210", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod"], strET_ModNum));
            // Ten placeholder rows, "HD Custom 10" through "HD Custom 19". Each repeats the
            // leading row's numbers (1.5, 3.5, 100, 10, 100) but has "N" in C1 and "None" in C15
            // and C16. Because C8 drops back to 100 here after 16210, the table as a whole is not
            // sorted by C8; only the product rows are.
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"], strET_ModNum));
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"], strET_ModNum));
            // Final placeholder row and the last BuildXmlStr call, so its fragment ends the
            // returned text.
            strBd.Append(BuildXmlStr(strSchLine, ["N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"], strET_ModNum));
            // Returns the fragments as one string in exactly the order the calls appear above; no
            // sorting or filtering is done, so the listed order is the output order.
            return strBd.ToString();
        }
    }
}
