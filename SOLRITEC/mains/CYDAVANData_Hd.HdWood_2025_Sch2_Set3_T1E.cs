/*
 * Builds one string for the set tagged "T1E" by calling BuildXmlStr once per row and appending
 * each returned fragment to a single StringBuilder in call order. Every call gets the same sixteen
 * labels, that row's sixteen values and the set tag. The 77 rows are one default row, then 66 rows
 * in non-decreasing order of their eighth value, then ten placeholder rows that repeat the default
 * row's numbers. Nothing here parses or checks a value; every number is held as text with a "."
 * decimal point.
 */
namespace SOLRITEC.mains
{
    /// <summary>
    /// Initializes a data set for the Wood Hanger designs HDU, HHD, HD (Table 1E).
    /// For the Simpson_2025 version.
    /// </summary>
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Takes no arguments, so every row value comes from the literals below. Rows come out in
        /// exactly the order of the Append calls, because StringBuilder adds no separators and
        /// nothing here sorts, filters or removes duplicates. To add, drop or reorder rows, edit
        /// the calls themselves.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set3_T1E_XmlStr()
        {
            // Declared without a value and assigned a few lines below. That one array instance is
            // then passed to every BuildXmlStr call, so all 77 rows share identical labels.
            string[] strLabels;
            //
            System.Text.StringBuilder oSB = new System.Text.StringBuilder();
            // The tag is passed with every row, and no row supplies its own. Changing this one
            // literal therefore retags all 77 rows at once.
            string strSets = "T1E";
            //
            strLabels = new string[16] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // The default row, the only one whose second value is "Nominal". Its numbers (1.5,
            // 3.5, 100, 10, 100, 0) reappear unchanged in the ten placeholder rows at the end. The
            // ninth, tenth and thirteenth values are empty strings here and in every other row of
            // this set. The fourteenth is "0" in every row.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                                   strSets));
            // The first of the 66 rows between the default row and the placeholders. Their eighth
            // values never decrease, running from 910 here to 19360 in the last one. Ties are
            // allowed: this row and the next both carry 910. They differ in their second, third,
            // fourth, sixth and fifteenth values but share the same fifth value.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.45", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "910", "", "", "5.45", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" },
                                   strSets));
            // In most rows the fifth value ends with the same text as the sixteenth, as here. The
            // case of that text sometimes differs between the two; in the first row of this group,
            // for example, the fifth value uses "rod" and the sixteenth "Rod". Nothing here
            // derives one value from the other, so an edit to either needs a matching edit by
            // hand.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1350", "", "", "6.99", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" },
                                   strSets));
            // The first strap row. Here the twelfth value, 2225, exceeds the eighth, 1950, by 275,
            // while most rows repeat the eighth value in the twelfth. Across all 77 rows the
            // twelfth value is never smaller than the eighth. Unlike most rows, this row's fifth
            // value is a bare code and its sixteenth holds an embedment length instead.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "1950", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" },
                                   strSets));
            // Pairs with the row above. The two share the eighth (1950) and twelfth (2225) values
            // and differ in the first, third, fourth and eleventh values (33.54 here against
            // 26.18). In each strap pair the row whose third value ends "/shtg 6\" curb" carries
            // "Y" and the "/stud" row carries "N". The same pattern holds for the next two strap
            // sizes below.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1950", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "3", "3.5", "1950", "", "", "14.13", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2135", "", "", "19.06", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" },
                                   strSets));
            // Same eighth value (2145) and eleventh value (16.76) as the row above. Only the third
            // value, the sixth and seventh values (1.5 and 5.5 against 3 and 3.5) and the screw
            // length in the fifteenth value differ. The fourth and fifth values are identical, so
            // neither of them tells the two rows apart.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "5.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2275", "", "", "17.77", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "2320", "", "", "20.71", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" },
                                   strSets));
            // One of the few non-strap rows whose twelfth value is larger than its eighth: 2570
            // against 2550, a gap of 20. The others are the 2960/3075 and 3325/3610 rows, the two
            // 9305/9920 rows, and four of the five 13090 rows near the end.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2550", "", "", "18.9", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" },
                                   strSets));
            // Second strap pair, again sheathing first with "Y" and stud second with "N". Both
            // rows share 2940 and 3350, a gap of 410 between the eighth and twelfth values. The
            // eleventh values differ, 32.57 against 40.64.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "2940", "", "", "32.57", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "2940", "", "", "40.64", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB20", "3", "3.5", "2960", "", "", "34.94", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "1.5", "3.5", "3000", "", "", "33.33", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB24" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB24", "3", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" },
                                   strSets));
            // Identical to the row above except in the third value and the sixth value (3.5
            // against 3). The shared eighth value of 3130 keeps the non-decreasing order intact
            // wherever the two rows sit relative to each other.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB24", "3.5", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3325", "", "", "41.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" },
                                   strSets));
            // Third strap pair, the last. Its twelfth value, 5285, exceeds the eighth, 3815, by
            // 1470, the widest gap of the three strap sizes (275, 410 and 1470).
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "3815", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "3815", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "4065", "", "", "39.47", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "4235", "", "", "34.43", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "5.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" },
                                   strSets));
            // Shares the eighth value (4455), the eleventh (39.78) and "Y" with the row above.
            // They differ in the third value, the seventh (3.5 against 5.5) and the screw length
            // in the fifteenth.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SB5/8x24" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SB5/8x24", "3", "3.5", "4505", "", "", "28.88", "4505", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SB5/8x24", "1.5", "5.5", "4555", "", "", "39.96", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SB5/8x24", "1.5", "7.25", "4565", "", "", "40.04", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SB5/8x24", "3", "3.5", "4670", "", "", "40.26", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SB5/8x24" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "3", "3.5", "4830", "", "", "48.3", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SB5/8x24", "3.5", "3.5", "4935", "", "", "32.9", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SB5/8x24", "3", "3.5", "5090", "", "", "37.7", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "5090", "", "", "42.07", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SB5/8x24", "3", "3.5", "5645", "", "", "49.09", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" },
                                   strSets));
            // The comma inside the third value is just text within one string literal. It does not
            // split the element, so the array still holds exactly sixteen values.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "5715", "", "", "78.29", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "6645", "", "", "46.8", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6765", "", "", "58.32", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6970", "", "", "61.68", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "7310", "", "", "47.47", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" },
                                   strSets));
            // The sixth value 4.5 falls inside the range this set uses. Sixth values here are 1.5,
            // 3, 3.5, 4.5 or 5.5, and seventh values are 3.5, 5.5 or 7.25.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "7345", "", "", "47.39", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "5.5", "7630", "", "", "83.85", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "7740", "", "", "48.68", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "7870", "", "", "69.65", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "9230", "", "", "97.16", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" PAB7" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SB7/8x24", "4.5", "3.5", "9305", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" },
                                   strSets));
            // Pairs with the row above: both share 9305, 9920 and 55.73, and differ in the third
            // value and in the sixth and seventh values (3.5 and 5.5 against 4.5 and 3.5).
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SB7/8x24", "3.5", "5.5", "9305", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "3.5", "9535", "", "", "69.6", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" PAB7", "3.5", "7.25", "10035", "", "", "56.06", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" PAB7" },
                                   strSets));
            // The sixteenth value carries an extra word after the rod text, and the fifth value
            // repeats it exactly. Keep the two matched if either is edited.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "4.5", "3.5", "10770", "", "", "88.28", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "4.5", "3.5", "11175", "", "", "81.57", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "11350", "", "", "66.37", "11350", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "11775", "", "", "68.86", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "5.5", "5.5", "11810", "", "", "90.15", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "12665", "", "", "74.06", "12665", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "13015", "", "", "121.64", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" },
                                   strSets));
            // The first of five rows sharing the eighth value 13090. Their twelfth values differ:
            // 14390 here, then 14445, 13710 and 14220, and the fifth row keeps 13090. Their order
            // among themselves is the order of these calls.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "13090", "", "", "81.3", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "13090", "", "", "83.98", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "13090", "", "", "128.13", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "13090", "", "", "87.78", "14220", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" },
                                   strSets));
            // After the 13090 rows, the eighth value rises to 13335, so the non-decreasing order
            // still holds.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "13335", "", "", "75.34", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "79.56", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "95.74", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "87.62", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" },
                                   strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "83.88", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" },
                                   strSets));
            // The third value ends in "#1" in this row and the next, which keeps them distinct
            // from the two rows above. No two of the 77 rows share a third value.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19070", "", "", "139.2", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" },
                                   strSets));
            // The last of the 66 rows, with the highest eighth value, 19360. Any row added to this
            // group at a higher value would go between this call and the placeholders to keep the
            // order.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19360", "", "", "107.56", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" },
                                   strSets));
            //
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                                  strSets));
            // Each placeholder row copies the default row's sixth to sixteenth values. It differs
            // only in "N", in the second value "Undefined " (its trailing space is part of the
            // string) and in one name repeated as the third, fourth and fifth values. Their eighth
            // value of 100 sits below the preceding 19360, so the ordering noted above covers only
            // the rows before the placeholders.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                                  strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                                  strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                                  strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                                  strSets));
            // The placeholder names run consecutively from 10 to 19, one per row, ten rows in all.
            // Each keeps a distinct third value.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                                  strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                                  strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                                  strSets));
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                                  strSets));
            // The last row appended. The builder's text is then returned as a single string, so a
            // row added after this call would land after all the placeholders.
            oSB.Append(BuildXmlStr(strLabels, new string[16] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                                  strSets));
            //
            return oSB.ToString();
        }
    }
}
