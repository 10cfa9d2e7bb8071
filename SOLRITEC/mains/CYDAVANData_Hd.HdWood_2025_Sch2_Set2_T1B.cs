/*
 * Builds one string from a fixed table of 75 rows. Each row goes to BuildXmlStr together with the
 * same sixteen column names, C1 to C16, and the tag "T1B", and what it returns is appended in
 * source order to a single StringBuilder. The rows read as connector entries, with text about
 * nails, screws, bolts, rods and post sizes. A "Nominal" row comes first, then 64 catalog rows
 * whose eighth value never falls from one row to the next, then ten "HD Custom" placeholder rows.
 * Nothing is read from outside or kept between calls, so every call rebuilds the same text.
 */
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// The result depends only on the literals below and on BuildXmlStr, which runs once per
        /// row. The rising order of the eighth value across the catalog rows is kept only by hand,
        /// since nothing here sorts or checks it, and a row's place in this list is its place in
        /// the returned string.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set2_T1B_XmlStr()
        {
            // One builder gathers every row's fragment, and this method puts no separator between
            // fragments beyond whatever BuildXmlStr itself returns.
            var strB = new StringBuilder();

            // The same tag goes with every row, so all 75 calls below pass "T1B".
            string tag = "T1B";

            // Each vals array below has sixteen entries, one for each of these names and in the
            // same order. Across every row, the ninth, tenth and thirteenth values are empty and
            // the fourteenth is "0", so in practice only the other twelve vary.
            string[] hdGrp1Names = new[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // In the nominal row the numbers (1.5 by 3.5 in the sixth and seventh values, 100 in
            // the eighth and twelfth, 10 in the eleventh) match the ten custom rows at the end.
            // Its fourth and fifth values are empty, where every catalog row fills them.
            string[] vals = new[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            // Each Append adds this row's fragment right after the previous one, so the order of
            // these blocks is the order of the output.
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // From here the catalog rows run in nondecreasing order of the eighth value, from 910
            // here to 19360 at the last catalog row, and ties such as the two 910 rows keep source
            // order. In most rows the twelfth value equals the eighth; where it differs it is
            // larger, as with 2250 against 2565 in the first strap rows.
            vals = new[] { "N", "Nail HD", "DTT1Z /2P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.45", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // Differs from the row above only in the second, third and fourth values and in the
            // fastener text of the fifteenth. The fifth and sixteenth values and every number are
            // the same.
            vals = new[] { "N", "Screw HD", "DTT1Z /2P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.45", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // The sixth and seventh values follow the member named at the end of the third value:
            // 2-2x4 here gives 3 by 3.5, while a 1-2x4 row such as the next gives 1.5 by 3.5.
            vals = new[] { "N", "Nail HD", "LTTI31 /2P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB20", "3", "3.5", "1350", "", "", "6.99", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Nail HD", "LTTP2 /2P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1950", "", "", "14.13", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Nail HD", "LTTP2 /2P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB20", "1.5", "3.5", "2135", "", "", "19.06", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // The next row keeps every number of this one except the sixth value (1.5 becomes 3),
            // and it changes the screw length in the fifteenth value. Its fourth value repeats
            // this one's, so the fourth value alone does not tell such rows apart, while the third
            // value is different in every row of the table.
            vals = new[] { "N", "Screw HD", "DTT21Z /2P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "3.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Screw HD", "DTT21Z /2P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // The strap rows come in pairs. This row and the next share every value except the
            // first ("Y" against "N"), the third, the fourth and the eleventh (32.57 against
            // 40.64). Their second value carries a trailing space as written, and the "Undefined "
            // rows at the end do the same.
            vals = new[] { "Y", "Embed strap ", "STHD10 /2P /shtg", "STHD10", "STHD10", "3", "3.5", "2250", "", "", "32.57", "2565", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Embed strap ", "STHD10 /2P /stud", "STHD10 /stud", "STHD10", "3", "3.5", "2250", "", "", "40.64", "2565", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Nail HD", "LTTP2 /2P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB20", "3", "3.5", "2275", "", "", "17.77", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB20" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Screw HD", "LTTP2 /2P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "2320", "", "", "20.71", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Screw HD", "LTTP2 /2P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB20", "1.5", "3.5", "2570", "", "", "18.9", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB20" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Nail HD", "HTT4 /2P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "1.5", "3.5", "3000", "", "", "33.33", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB24" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Screw HD", "HDU2 /2P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB20", "3", "3.5", "3075", "", "", "34.94", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD3B /2P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB20", "3", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB20" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD3B /2P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB20", "3.5", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB20" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // This strap pair follows the same pattern, with 3400 in the eighth value and 4020 in
            // the twelfth, and the eleventh value again differing, 32.23 against 44.79.
            vals = new[] { "Y", "Embed strap ", "STHD14 /2P /shtg", "STHD14", "STHD14", "3", "3.5", "3400", "", "", "32.23", "4020", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Embed strap ", "STHD14 /2P /stud", "STHD14 /stud", "STHD14", "3", "3.5", "3400", "", "", "44.79", "4020", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Nail HD", "HTT4 /2P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3610", "", "", "41.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Nail HD", "HTT5 /2P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "4065", "", "", "39.47", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // The third value here ends with a space, as do the two later "16d" rows, so it does
            // not equal the same text without that space.
            vals = new[] { "N", "Nail HD", "HTT4 /2P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "4235", "", "", "34.43", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB24" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // Rows 84 and 87 share capacity, cost and rod. They differ in the post (1-2x6, 1.5 by
            // 5.5, against 2-2x4, 3 by 3.5) and in the screw length in the 15th slot (1.5 against
            // 2.5).
            vals = new[] { "Y", "Screw HD", "HTT4 /2P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB24", "1.5", "5.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB24" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "Y", "Screw HD", "HTT4 /2P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB24", "3", "3.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB24" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD5B /2P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB24", "3", "3.5", "4505", "", "", "28.88", "4505", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB24" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // Here a 1-2x6 post is given as 1.5 by 5.5, as at row 84.
            vals = new[] { "Y", "Screw HD", "HTT5 /2P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB24", "1.5", "5.5", "4555", "", "", "39.96", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SSTB24" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Screw HD", "HDU4 /2P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB24", "3", "3.5", "4565", "", "", "40.04", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Nail HD", "HTT5 /2P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB24", "3", "3.5", "4670", "", "", "40.26", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // One of the rows where the twelfth value exceeds the eighth, 5090 against 4785. This
            // row and the next two all have 4785 in the eighth value and stay in source order.
            vals = new[] { "N", "Nail HD", "HTT5 /2P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SSTB24", "3", "3.5", "4785", "", "", "37.7", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SSTB24" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // 4785 in the eighth value against 5645 in the twelfth, a gap of 860 that is the
            // widest in the table.
            vals = new[] { "Y", "Screw HD", "HDU5 /2P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SSTB24", "3", "3.5", "4785", "", "", "49.09", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD5B /2P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SSTB24", "3.5", "3.5", "4785", "", "", "32.9", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB24" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // The only row with 1.5 by 7.25 in the sixth and seventh values, matching the 1-2x8
            // member in its third value.
            vals = new[] { "N", "Screw HD", "HTT5 /2P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "1.5", "7.25", "4830", "", "", "48.3", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Nail HD", "HTT5 /2P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "5090", "", "", "42.07", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3", "3.5", "5715", "", "", "78.29", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD7B /2P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "6645", "", "", "46.8", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "Y", "Screw HD", "HDU8 /2P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6765", "", "", "58.32", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "Y", "Screw HD", "HDU8 /2P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "6970", "", "", "61.68", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD7B /2P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "7310", "", "", "47.47", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // A 3-2x4 member is given as 4.5 by 3.5 in the sixth and seventh values, three times
            // the 1.5 of a single 2x4.
            vals = new[] { "N", "Bolt HD", "HD7B /2P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "7345", "", "", "47.39", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "3.5", "7630", "", "", "83.85", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "7740", "", "", "48.68", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // In the rows of this model, the screw length in the fifteenth value tracks the sixth
            // value: 2.5 for members 3 and 3.5 wide, and 4.5 for this 4.5-wide 3-2x4.
            vals = new[] { "Y", "Screw HD", "HDU8 /2P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "4.5", "3.5", "7870", "", "", "69.65", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "4.5", "3.5", "9230", "", "", "97.16", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "Y", "Screw HD", "HDU11 /2P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "5.5", "9535", "", "", "69.6", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB28", "4.5", "3.5", "9920", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "5.5", "9920", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "7.25", "10035", "", "", "56.06", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // The fifth and sixteenth values here end in "Hhex", which appears only in the rows of
            // this model and sets them apart from the other rows with a 1 inch rod.
            vals = new[] { "Y", "Screw HD", "HDU14 /2P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "10770", "", "", "88.28", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "Y", "Screw HD", "HDU11 /2P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "3.5", "7.25", "11175", "", "", "81.57", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD12 /2P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "11350", "", "", "66.37", "11350", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // The fifth value writes "rod" and the sixteenth writes "Rod", the same split as in
            // the first catalog rows, and each is kept as written.
            vals = new[] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "3.5", "3.5", "11775", "", "", "68.86", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Screw HD", "HHDQ11 /2P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "3.5", "5.5", "11810", "", "", "90.15", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD12 /2P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "12665", "", "", "74.06", "12665", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Screw HD", "HHDQ14 /2P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "13015", "", "", "121.64", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "13335", "", "", "75.34", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Screw HD", "HHDQ14 /2P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "13710", "", "", "128.13", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD12 /2P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "5.5", "5.5", "14220", "", "", "87.78", "14220", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "Y", "Screw HD", "HDU14 /2P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "7.25", "14390", "", "", "81.3", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "Y", "Screw HD", "HDU14 /2P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "5.5", "5.5", "14445", "", "", "83.98", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "79.56", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "95.74", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // The last four catalog rows all have "Y" in the first value and carry the largest
            // eighth values, from 16735 up to 19360.
            vals = new[] { "Y", "Bolt HD", "HD19 /2P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "87.62", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "Y", "Bolt HD", "HD19 /2P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "83.88", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // This row and the next are the only rows with a 1-1/4 inch rod, and both have a third
            // value ending in "#1", which keeps them distinct from the 1-1/8 inch rows of the same
            // model.
            vals = new[] { "Y", "Bolt HD", "HD19 /2P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19070", "", "", "139.2", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // The last catalog row: its 19360 is the largest eighth value, and the custom rows
            // that follow drop back to 100, so the rising run ends here.
            vals = new[] { "Y", "Bolt HD", "HD19 /2P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19360", "", "", "107.56", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // Ten placeholder rows follow, numbered 10 to 19 in the third, fourth and fifth
            // values. They share their last eleven values with each other and with the nominal
            // first row, and differ from it only in the first five values.
            vals = new[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            vals = new[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // The last placeholder, numbered 19; the numbering exists only in this text, and
            // nothing in the method counts or checks it.
            vals = new[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            strB.Append(BuildXmlStr(hdGrp1Names, vals, tag));

            // Returns every row's fragment joined end to end, with no wrapper or separator added
            // around them here.
            return strB.ToString();
        }
    }
}
