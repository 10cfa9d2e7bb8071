/*
 * Produces one long string for class T1B by passing each of 77 rows to BuildXmlStr, paired by
 * position with the column names C1 through C16, and appending every returned piece in call order.
 * The first row is a nominal entry. The next 66 are named entries whose C8 values never decrease,
 * from 910 up to 19360. The last ten are numbered custom entries that copy the nominal row's
 * numbers. Every call reuses the array c and the one class name, so each row array must keep
 * exactly sixteen values in the C1 to C16 order.
 */
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Takes no input and keeps no state, so every call rebuilds the same 77 rows and returns
        /// the same text. Pieces are joined with nothing between them, so any separation in the
        /// result has to come from what BuildXmlStr returns.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set4_T1B_XmlStr()
        {
            // Value i of each row goes with c[i], and every row below supplies sixteen values.
            // Across all rows C9, C10 and C13 are always empty strings, and C1 is always either Y
            // or N.
            string[] c = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // One builder collects every appended piece, and nothing leaves it until the final
            // ToString.
            StringBuilder sb = new StringBuilder();
            // The same class name goes to BuildXmlStr with every row; no row passes a different
            // one.
            string classNm = "T1B";

            // In the nominal row C4 and C5 are empty, which no other row has. Its values 100, 10
            // and 100 in C8, C11 and C12, and None in C15 and C16, are what the ten custom rows at
            // the end repeat.
            sb.Append(BuildXmlStr(c, new[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, classNm));
            // From here to the last named row C8 never decreases (910, 910, 1350, 1950 and on), so
            // a new named row keeps that order only if it goes right after the last row whose C8
            // is less than or equal to its own. C14 is -1 in this row and 0 in every other row.
            sb.Append(BuildXmlStr(c, new[] { "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.45", "910", "", "-1", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, classNm));
            // Shares C8, C11 and C12 (910, 5.45, 910) with the row above; C2, C3, C4, C6, C15 and
            // C16 tell the two apart.
            sb.Append(BuildXmlStr(c, new[] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "910", "", "", "5.45", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "5/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" rod", "3", "3.5", "1350", "", "", "6.99", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" rod", "3", "3.5", "1950", "", "", "14.13", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" rod", "1.5", "3.5", "2135", "", "", "19.06", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" Rod" }, classNm));
            // C4 and C5 read DTT2Z in both this row and the next, so C3, C6, C7 and C15 are what
            // separate them. C3 is the one name column that differs in every row of the method.
            sb.Append(BuildXmlStr(c, new[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "3", "3.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "5/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "1.5", "5.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" }, classNm));
            // Rows with C2 set to "Embed strap " carry a trailing space in C2. They are the only
            // rows where C12 differs from C8: here C8 is 2250 and C12 is 2565.
            sb.Append(BuildXmlStr(c, new[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg", "LSTHD8", "LSTHD8", "3", "3.5", "2250", "", "", "26.18", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, classNm));
            // The /stud twin of the row above keeps C8, C12 and C15. C1 becomes N and C11 rises
            // from 26.18 to 33.54.
            sb.Append(BuildXmlStr(c, new[] { "N", "Embed strap ", "LSTHD8 /1P /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2250", "", "", "33.54", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" rod", "1.5", "3.5", "2275", "", "", "17.77", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" rod", "1.5", "3.5", "2320", "", "", "20.71", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "3/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" rod", "1.5", "3.5", "2570", "", "", "18.9", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" rod", "1.5", "3.5", "3000", "", "", "33.33", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" rod", "3", "3.5", "3075", "", "", "34.94", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" }, classNm));
            // This HD3B row and the next share C8 (3130) and C11 (26.08). They differ only in C3
            // and C6 (3 against 3.5).
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" Rod", "3", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" Rod", "3.5", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" Rod" }, classNm));
            // Second strap pair, with C8 at 3400 and C12 at 4020. The /stud row below keeps both
            // and raises C11 from 32.57 to 40.64.
            sb.Append(BuildXmlStr(c, new[] { "Y", "Embed strap ", "STHD10 /1P /shtg", "STHD10", "STHD10", "3", "3.5", "3400", "", "", "32.57", "4020", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Embed strap ", "STHD10 /1P /stud", "STHD10 /stud", "STHD10", "3", "3.5", "3400", "", "", "40.64", "4020", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" rod", "3", "3.5", "3610", "", "", "41.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" Rod" }, classNm));
            // Third strap pair, with C8 at 3815 and C12 at 5285. The /stud row below raises C11
            // from 32.23 to 44.79.
            sb.Append(BuildXmlStr(c, new[] { "Y", "Embed strap ", "STHD14 /1P /shtg", "STHD14", "STHD14", "3", "3.5", "3815", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Embed strap ", "STHD14 /1P /stud", "STHD14 /stud", "STHD14", "3", "3.5", "3815", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" rod", "1.5", "5.5", "4065", "", "", "39.47", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "5/8\" Rod" }, classNm));
            // C3 ends with a trailing space, as it also does in the two 16d HTT5 rows further
            // down. The text reaches BuildXmlStr exactly as written.
            sb.Append(BuildXmlStr(c, new[] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" rod", "1.5", "3.5", "4235", "", "", "34.43", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "3/4\" Rod" }, classNm));
            // The screwed HTT4 rows differ only in C7 and the screw length. Their loads and C11
            // are the same, 4455 and 39.78.
            sb.Append(BuildXmlStr(c, new[] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" rod", "1.5", "5.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "1/2\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" rod", "1.5", "3.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "1/2\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" Rod", "3", "3.5", "4505", "", "", "28.88", "4505", "", "0", "(2) 3/4\" dia. MB.", "5/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" rod", "1.5", "5.5", "4555", "", "", "39.96", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" rod", "1.5", "7.25", "4565", "", "", "40.04", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "3/4\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" rod", "3", "3.5", "4670", "", "", "40.26", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" Rod" }, classNm));
            // Numeric-looking values are plain strings, so formatting such as 48.3 rather than
            // 48.30 reaches BuildXmlStr exactly as typed.
            sb.Append(BuildXmlStr(c, new[] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" rod", "3", "3.5", "4830", "", "", "48.3", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" Rod", "3.5", "3.5", "4935", "", "", "32.9", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" Rod" }, classNm));
            // The two 16d HTT5 rows share C8 and C12 (5090). They differ in C3, C5, C11 (37.7
            // against 42.07) and C16.
            sb.Append(BuildXmlStr(c, new[] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" rod", "3", "3.5", "5090", "", "", "37.7", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" rod", "3", "3.5", "5090", "", "", "42.07", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" rod", "3", "3.5", "5645", "", "", "49.09", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" rod", "3.5", "7.25", "5715", "", "", "78.29", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "1\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" Rod", "3", "3.5", "6645", "", "", "46.8", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" Rod" }, classNm));
            // The three HDU8 rows, here, on the next line and further down, all have C1 set to Y.
            // They climb in C8 from 6765 to 6970 to 7870 as C3 and C6 change.
            sb.Append(BuildXmlStr(c, new[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" rod", "3", "3.5", "6765", "", "", "58.32", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" rod", "3", "3.5", "6970", "", "", "61.68", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" Rod", "3.5", "3.5", "7310", "", "", "47.47", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" Rod", "4.5", "3.5", "7345", "", "", "47.39", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" rod", "3.5", "5.5", "7630", "", "", "83.85", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "1\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" Rod", "3.5", "3.5", "7740", "", "", "48.68", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" rod", "3.5", "3.5", "7870", "", "", "69.65", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" rod", "3.5", "7.25", "9230", "", "", "97.16", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "1\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" rod", "3.5", "3.5", "9535", "", "", "69.6", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" }, classNm));
            // This HD9B row and the next share C8 (9920) and C11 (55.73). They differ in C3, C6
            // and C7 (4.5 and 3.5 here, 3.5 and 5.5 below).
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" Rod", "4.5", "3.5", "9920", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" Rod", "3.5", "5.5", "9920", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" Rod", "3.5", "7.25", "10035", "", "", "56.06", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, classNm));
            // In the three HDU14 rows C5 ends in "HH nut", the only C5 values with that suffix, so
            // C4 and C5 differ by more than rod size here.
            sb.Append(BuildXmlStr(c, new[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" rod HH nut", "4.5", "3.5", "10770", "", "", "88.28", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" rod", "4.5", "3.5", "11175", "", "", "81.57", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" }, classNm));
            // Every HD12 row from here on keeps C15 as "(4) 1\" dia. MB." C3 and C5 switch between
            // the 1 inch and the 1-1/8 inch rod wording.
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" Rod", "3.5", "3.5", "11350", "", "", "66.37", "11350", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "11775", "", "", "68.86", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" rod", "5.5", "5.5", "11810", "", "", "90.15", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" Rod", "3.5", "3.5", "12665", "", "", "74.06", "12665", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" rod", "5.5", "5.5", "13015", "", "", "121.64", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "13335", "", "", "75.34", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" rod", "3.5", "7.25", "13710", "", "", "128.13", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" Rod", "4.5", "3.5", "14220", "", "", "87.78", "14220", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" rod HH nut", "3.5", "5.5", "14390", "", "", "81.3", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" rod HH nut", "3.5", "5.5", "14445", "", "", "83.98", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "79.56", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "95.74", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "87.62", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "83.88", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, classNm));
            // The two "#1" HD19 rows close the named rows and give the largest C8 values, 19070
            // and 19360. Their C6 and C7 pairs (3.5 with 7.25 here, 5.5 with 5.5 below) are
            // swapped against the non-#1 HD19 rows just above.
            sb.Append(BuildXmlStr(c, new[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19070", "", "", "139.2", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19360", "", "", "107.56", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, classNm));
            // Ten custom rows numbered 10 to 19 follow, so C8 drops back to 100 after 19360. Each
            // copies the nominal row's numbers and its None in C15 and C16. C2 is "Undefined "
            // with a trailing space, and one name fills C3, C4 and C5.
            sb.Append(BuildXmlStr(c, new[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, classNm));
            sb.Append(BuildXmlStr(c, new[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, classNm));
            // This is the last custom row. Any row appended after it comes after the custom rows
            // in the returned text.
            sb.Append(BuildXmlStr(c, new[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, classNm));

            // The result holds the pieces in append order: the nominal row first, then the 66
            // named rows by non-decreasing C8, then the ten custom rows.
            return sb.ToString();
        }
    }
}
