/*
 * Builds one string for the T1D table by passing each hard-coded row to BuildXmlStr, together with
 * a shared list of sixteen column keys and the table name, and appending the results in source
 * order. No input is read and no field is touched; the only state is the local StringBuilder. The
 * rows fall into three groups: one leading nominal row, sixty-six hardware rows listed in
 * non-decreasing order of the value at index 7, and ten trailing custom rows that reuse the
 * nominal row's numbers.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Takes no arguments and returns the concatenation of seventy-seven BuildXmlStr results,
        /// one per Append call below. Blank cells are passed as empty strings rather than left out,
        /// so every array keeps the same length and each value stays at its fixed position.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set3_T1D_XmlStr()//Schedule 4 Set 3 T1D HDs
        {
            // The same key array is handed to every row, so the value arrays are laid out to match
            // it position by position: index 7 sits beside C8, and index 15 beside C16. Adding or
            // removing a key here means editing all seventy-seven value arrays to keep the lengths
            // equal.
            string[] cols = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // Fragments are stored in the order of the Append calls, so moving an Append line
            // moves that row in the returned string.
            StringBuilder sb = new StringBuilder();
            // One table name is shared by every row, so changing it here relabels all
            // seventy-seven rows at once.
            string tableName = "T1D";
            // This is the nominal row, marked "Y" at index 0. It holds 1.5 and 3.5 at indexes 5
            // and 6, 100 at both 7 and 11, 10 at index 10, and "None" at 14 and 15. The custom
            // rows at the end repeat these same numbers.
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            // index 0-15 = columns A to P      
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "840", "", "", "5.45", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, tableName));
            // The index 10 value is not kept in order. It stays at 5.45 here, rises to 6.99 in the
            // next row, and later falls back from 20.71 to 18.9 between two rows whose index 7
            // still rises from 1970 to 2045.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "850", "", "", "5.45", "850",  "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1160", "", "", "6.99", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, tableName));
            // The fastener text at index 14 and the rod text at index 15 are free text. Each inch
            // mark is a \" escape, so it lands in the value as a plain double-quote character.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "3", "3.5", "1795", "", "", "14.13", "1795",  "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "1800", "", "", "16.76", "1800",  "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "1965", "", "", "19.06", "1965",  "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1970", "", "", "20.71", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2045", "", "", "18.9", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" }, tableName));
            // Rows with the same part name at index 3 can differ in index 5 and 6. For example,
            // DTT2Z has 3 and 3.5 in the earlier row but 1.5 and 5.5 here, and each row carries
            // its own index 7 value.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "5.5", "2105", "", "", "16.76", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB16", "3", "3.5", "2215", "", "", "34.94", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB16" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2230", "", "", "17.77", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, tableName));
            // In the embed strap rows, index 11 is higher than index 7: 2250 at index 7 but 2565
            // at index 11. This /shtg row and the /stud row below share both of those values. They
            // differ at index 0 (Y here, N below) and at index 10 (26.18 against 33.54).
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg", "LSTHD8", "LSTHD8", "3", "3.5", "2250", "", "", "26.18", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tableName));
            // The type text at index 1, "Embed strap ", ends with a space, and that space is part
            // of the value. An exact string comparison against the text without the space would
            // not match it.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2250", "", "", "33.54", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB16", "1.5", "3.5", "2580", "", "", "33.33", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB16", "3", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB16" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB16", "3.5", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB16" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB16", "3", "3.5", "3105", "", "", "41.98", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB16", "1.5", "7.25", "3285", "", "", "40.04", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB16" }, tableName));
            // The STHD10 pair follows the same pattern as the LSTHD8 pair: index 7 is 3400 while
            // index 11 is 4020, and index 10 rises from 32.57 on the /shtg row to 40.64 on the
            // /stud row.
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg", "STHD10", "STHD10", "3", "3.5", "3400", "", "", "32.57", "4020", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Embed strap ", "STHD10 /1P /stud", "STHD10 /stud", "STHD10", "3", "3.5", "3400", "", "", "40.64", "4020", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "3495", "", "", "39.47", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" }, tableName));
            // The description at index 2 ends with a trailing space, unlike the HTT4 row without
            // 16d above it. The part name at index 3 adds "16d" to tell the two nailed HTT4
            // variants apart.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB16", "1.5", "3.5", "3640", "", "", "34.43", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB16" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB20", "3", "3.5", "3785", "", "", "28.88", "3785", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB20" }, tableName));
            // This is the last strap pair. Index 7 is 3815 while index 11 is 5285, the widest gap
            // of the three pairs.
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg", "STHD14", "STHD14", "3", "3.5", "3815", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Embed strap ", "STHD14 /1P /stud", "STHD14 /stud", "STHD14", "3", "3.5", "3815", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tableName));
            // The two HTT4 screwed rows share 3830 at index 7 and 39.78 at index 10. They differ
            // in index 6 (5.5 here, 3.5 next) and in the screw length in the index 14 text. Equal
            // index 7 values stay in the order they are listed.
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB20", "1.5", "5.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB20" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB20", "1.5", "3.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB20" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB20", "1.5", "5.5", "3915", "", "", "39.96", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SSTB20" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4015", "", "", "40.26", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB20" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "3", "3.5", "4155", "", "", "48.3", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SSTB20", "3.5", "3.5", "4195", "", "", "32.9", "4195", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB20" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SSTB20", "3", "3.5", "4340", "", "", "49.09", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" }, tableName));
            // Both HTT5 16d rows share 4375 at index 7 and differ only in index 10, the part text
            // at index 4, and the rod at index 15. The description at index 2 again ends with a
            // space.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4375", "", "", "37.7", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SSTB20" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "4375", "", "", "42.07", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" }, tableName));
            // The description here contains a comma inside the string ("HDQ8 /1P,"). It is passed
            // through as part of the index 2 value, like any other character.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "7.25", "4915", "", "", "78.29", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "5650", "", "", "46.8", "5650", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tableName));
            // The HDU8 rows from here on jump to the 7/8" SSTB28 rod at index 15. Index 7
            // continues rising, from 4915 on the row above to 5820 here.
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5820", "", "", "58.32", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, tableName));  
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5995", "", "", "61.68", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "6215", "", "", "47.47", "6215", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "6245", "", "", "47.39", "6245",  "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "5.5", "6560", "", "", "83.85", "6560",  "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, tableName));
            // This row and the HD9B bolt row after it share 6580 at index 7. They are kept in the
            // order listed, since nothing here sorts the rows.
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "69.65", "6580",  "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "48.68", "6580", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "7.25", "7020", "", "", "97.16", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, tableName));
            // This row is the first to use the 1" SB1x30 rod. Index 7 steps from 7020 on the row
            // above to 8030 here.
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "3.5", "8030", "", "", "69.6", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "5.5", "5.5", "8425", "", "", "90.15", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB28", "4.5", "3.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "5.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "7.25", "8530", "", "", "56.06", "8530", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, tableName));
            // Both HD12 rows at this level share 9215 at index 7. The 1-1/8" rod row below differs
            // at index 5 (4.5 against 3.5) and index 10 (68.86 against 66.37).
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" rod", "3.5", "3.5", "9215", "", "", "66.37", "9215", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "9215", "", "", "68.86", "9215", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));  
            // The rod text at index 4 and index 15 includes "Hhex" as written. All HDU14 rows
            // carry the same text, so any lookup keyed on it must match it exactly.
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "4.5", "3.5", "9260", "", "", "88.28", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "4.5", "3.5", "9610", "", "", "81.57", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tableName));
            // The two HHDQ14 rows share 10530 at index 7 but swap their index 5 and 6 values:
            // 5.5/5.5 here and 3.5/7.25 below. Index 10 differs too, 121.64 against 128.13.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "10530", "", "", "121.64", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "10530", "", "", "128.13", "10530",  "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" rod", "3.5", "3.5", "10765", "", "", "74.06", "10765", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "11055", "", "", "75.34", "11055", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" rod", "4.5", "3.5", "12085", "", "", "87.78", "12085", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "12375", "", "", "81.3", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "12425", "", "", "83.98", "12425",   "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, tableName));
            // This HD12 row and the HD19 row below both have 12690 at index 7 and 5.5/5.5 at
            // indexes 5 and 6. They differ at index 0 (N against Y), index 10 (95.74 against
            // 83.88), and the bolt count in the index 14 text.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "95.74", "12690", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "83.88", "12690", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "13120", "", "", "79.56", "13120", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
            // The HD19 rows close the hardware group. Index 7 climbs from 14225 here to 15270 and
            // then 16210, the largest value in the table.
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "14225", "", "", "87.62", "14225", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "15270", "", "", "107.56", "15270", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, tableName));
            // This is the last hardware row, so any hardware added above the custom rows with an
            // index 7 value over 16210 would still keep the group in non-decreasing order.
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "16210", "", "","139.2", "16210", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, tableName));
            // The ten custom rows start here. Each is marked "N", uses "Undefined " with a
            // trailing space at index 1, and repeats "HD Custom" plus its number at indexes 2 to
            // 4. All other values copy the nominal row: 100 at index 7 and 11, and 10 at index 10.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            // Indexes 8, 9 and 12 are empty and index 13 is "0" in every row in this method,
            // custom rows included.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            // This is the final custom row, number 19. The custom numbers run from 10 through 19
            // with no gaps.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            // The returned text is the fragments joined directly in call order; this method
            // inserts no separator between them.
            return sb.ToString();
        }
    }
}
