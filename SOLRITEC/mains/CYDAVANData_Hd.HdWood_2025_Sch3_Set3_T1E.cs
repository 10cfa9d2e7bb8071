/*
 * Builds one block of configuration text for the code "T1E". It calls BuildXmlStr once per row and
 * joins the results in the order of the calls. Each call gets the same three kinds of argument: a
 * shared array of the 16 item codes "C1" to "C16", a 16-entry array of row values, and the
 * configuration code. The rows come in two runs. The first is 67 catalogue rows, ordered by an
 * eighth value that runs from 100 to 16210 and never decreases. The second is ten placeholder rows
 * that differ only in their names. Nothing in this method keeps state between calls, so each call
 * starts a new builder and returns freshly joined text; any further formatting belongs to
 * BuildXmlStr.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        //CHANGE:2025
        public static string InitHdWood_2025_Sch3_Set3_T1E_XmlStr()
        {
            // Passed unchanged as the last argument of all 77 BuildXmlStr calls below, so editing
            // this one value changes the code handed over with every row.
            string uCfgCode = "T1E";
            // Assigned once and then handed, as the same array instance, to every call; nothing in
            // this method changes it after that assignment.
            string[] uCfgItemCodeArray;
            // Gathers each row's result in call order. The method adds no separator of its own
            // between rows, so whatever divides one row's text from the next comes from
            // BuildXmlStr.
            StringBuilder uSb = new StringBuilder();

            //Each sch has 16 data items.

            uCfgItemCodeArray = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // Column pattern shared by every row below: the first value is "Y" or "N", the ninth,
            // tenth and thirteenth are empty, the fourteenth is "0", and the twelfth repeats the
            // eighth (here "100" and "100"). Only this row leaves the fourth and fifth values
            // empty. Apart from the name values, its numbers (1.5, 3.5, 100, 10, 100) and its
            // "None" entries match those of the placeholder rows at the end.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, uCfgCode));
            // From this row on, the catalogue rows keep the eighth value non-decreasing: 840 here,
            // then 850, 1160, 1795 and so on up to 16210. A new catalogue row keeps that order
            // only if it goes in at its eighth value's place.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "840", "", "", "5.45", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod", }, uCfgCode));

            //2025-03-20
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "850", "", "", "5.45", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod", }, uCfgCode));

            // Values stay positional: the sixth and seventh here ("3", "3.5") follow the fifth,
            // and a missing or extra entry would shift every later value one column over.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1160", "", "", "6.99", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16", }, uCfgCode));
            // The eighth and eleventh values do not rise together. The eighth goes from 1160 to
            // 1795 here while the eleventh goes from 6.99 to 14.13, and further down the eleventh
            // falls while the eighth still rises.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "3", "3.5", "1795", "", "", "14.13", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4", }, uCfgCode));

            // A later row repeats this row's fourth and fifth values but has a different third
            // value, a seventh value of 5.5 instead of 3.5, and an eighth value of 2105 instead of
            // 1800. The third value is what tells the two apart.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "1800", "", "", "16.76", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4", }, uCfgCode));

            //CHANGE:2017-2-21
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "1965", "", "", "19.06", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16", }, uCfgCode));

            // The eleventh value is not sorted: it reads 19.06 in the row before, 20.71 here and
            // 18.9 in the next row, while the eighth still climbs from 1965 to 1970 to 2045.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1970", "", "", "20.71", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4", }, uCfgCode));

            //2022-11-10
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2045", "", "", "18.9", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16", }, uCfgCode));
            // The sixth and seventh values vary on their own. Here they are 1.5 and 5.5, where the
            // previous row has 1.5 and 3.5.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "5.5", "2105", "", "", "16.76", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4", }, uCfgCode));
            // Same column layout as the rows around it. Only the names, the fastener text in the
            // fifteenth value and the numbers change from row to row.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB16", "3", "3.5", "2215", "", "", "34.94", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB16", }, uCfgCode));

            // The second value "Embed strap " ends with a space that is part of the string as
            // written. This row opens the first of three pairs that share an eighth value; the
            // first row of each pair is "Y" and the second is "N".
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "2225", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment", }, uCfgCode));
            // Pairs with the row above. It keeps the eighth value 2225 but has a larger eleventh
            // value, 33.54 instead of 26.18, and the fourth value gains a suffix.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2225", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment", }, uCfgCode));

            // Comes after 2225 with 2230, which keeps the eighth-value order even though this
            // row's sixth value falls back to 1.5.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2230", "", "", "17.77", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16", }, uCfgCode));
            // The fifteenth value here differs from the row above in the fastener count (18
            // against 12). The sixteenth value is the same.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB16", "1.5", "3.5", "2580", "", "", "33.33", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB16", }, uCfgCode));

            // This row and the next both carry 3050 in the eighth and 26.08 in the eleventh. Ties
            // in the eighth value are allowed, and tied rows simply stay in source order.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB16", "3", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB16", }, uCfgCode));
            // Differs from the row above only in the size text of the third value and in its sixth
            // value, 3.5 against 3.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB16", "3.5", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB16", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB16", "3", "3.5", "3105", "", "", "41.98", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB16", }, uCfgCode));
            // The seventh value here is 7.25, the largest seen so far in that column.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB16", "1.5", "7.25", "3285", "", "", "40.04", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB16", }, uCfgCode));

            // Second "Y"/"N" pair, sharing the eighth value 3350. Its eleventh values are 32.57
            // here and 40.64 in the next row.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "3350", "", "", "32.57", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment", }, uCfgCode));
            // Pairs with the row above. As in the first pair, only the first value, the fourth
            // value's suffix, the third value and the eleventh value differ.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "3350", "", "", "40.64", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment", }, uCfgCode));

            // The sixteenth value here introduces a rod text not used in the rows before it, and
            // the fifth value ends with the same text.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "3495", "", "", "39.47", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6", }, uCfgCode));
            // The third value ends with a trailing space ("2-2x4 "), and two later rows do the
            // same. The space is part of the value passed on.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB16", "1.5", "3.5", "3640", "", "", "34.43", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB16", }, uCfgCode));
            // The fifteenth value here names a different fastener size from the sixteenth value's
            // rod size; the two columns are set independently.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB20", "3", "3.5", "3785", "", "", "28.88", "3785", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB20", }, uCfgCode));
            // This row and the next share 3830 and 39.78. They differ in the third value, the
            // seventh value (5.5 against 3.5) and the fastener length in the fifteenth value.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB20", "1.5", "5.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB20", }, uCfgCode));
            // Tied with the row above on the eighth value, so source order decides which of the
            // two results is appended first.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB20", "1.5", "3.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB20", }, uCfgCode));

            //CHANGE:2021-11-12. Changed from N to Y.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB20", "1.5", "5.5", "3915", "", "", "39.96", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SSTB20", }, uCfgCode));
            // The catalogue rows have no group markers. The mix of "Y" and "N" and of categories
            // is spread across the eighth-value order.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4015", "", "", "40.26", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB20", }, uCfgCode));

            //CHANGE:2014-05-16
            //CHANGE:2021-5-13. from Chinese to English.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "3", "3.5", "4155", "", "", "48.3", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6", }, uCfgCode));
            // Continues the order with 4195, after 4155 in the row above.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SSTB20", "3.5", "3.5", "4195", "", "", "32.9", "4195", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB20", }, uCfgCode));
            // One of the "Y" catalogue rows. The first value is the only column that sets it apart
            // from an "N" row of the same shape.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SSTB20", "3", "3.5", "4340", "", "", "49.09", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20", }, uCfgCode));
            // This row and the next both use 4375 in the eighth value. Their eleventh, fifth and
            // sixteenth values differ (37.7 against 42.07).
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4375", "", "", "37.7", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SSTB20", }, uCfgCode));
            // Carries the same trailing space in its third value as the row above.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "4375", "", "", "42.07", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6", }, uCfgCode));

            // The comma after "/1P" is part of the third value's text. Each value is its own array
            // element, so the comma does not split anything here.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "7.25", "4915", "", "", "78.29", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28", }, uCfgCode));

            // Third "Y"/"N" pair, sharing 5285. Its eleventh values are 32.23 here and 44.79 in
            // the next row.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "5285", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment", }, uCfgCode));
            // Pairs with the row above in the same pattern as the two earlier pairs.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "5285", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment", }, uCfgCode));

            // Start of the rows with the largest eighth values, 5650 up to 16210.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "5650", "", "", "46.8", "5650", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28", }, uCfgCode));
            // This row and the next are both "Y", so a "Y" in one catalogue row does not force "N"
            // in the rows near it.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5820", "", "", "58.32", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5995", "", "", "61.68", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "6215", "", "", "47.47", "6215", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "6245", "", "", "47.39", "6245", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "5.5", "6560", "", "", "83.85", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28", }, uCfgCode));
            // This row ties with the next at 6580, one marked "Y" and the other "N".
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "69.65", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "48.68", "6580", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "7.25", "7020", "", "", "97.16", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28", }, uCfgCode));
            // The rows from 7020 up to here jump by about 1000 in the eighth value. The order
            // holds as long as no later row goes below 8030.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "3.5", "8030", "", "", "69.6", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "5.5", "5.5", "8425", "", "", "90.15", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB28", "4.5", "3.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "5.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "7.25", "8530", "", "", "56.06", "8530", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28", }, uCfgCode));
            // This row and the next share 9215. They differ in the third value's rod size, the
            // sixth value and the sixteenth value.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "9215", "", "", "66.37", "9215", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "9215", "", "", "68.86", "9215", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod", }, uCfgCode));
            // The fifth value carries an extra trailing word, which the sixteenth value repeats
            // word for word.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "4.5", "3.5", "9260", "", "", "88.28", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "4.5", "3.5", "9610", "", "", "81.57", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30", }, uCfgCode));
            // This row and the next share 10530. The eleventh values are 121.64 here and 128.13
            // next, and the sixth and seventh values are swapped in shape.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "10530", "", "", "121.64", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "10530", "", "", "128.13", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "10765", "", "", "74.06", "10765", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "11055", "", "", "75.34", "11055", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "12085", "", "", "87.78", "12085", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30", }, uCfgCode));
            // The eighth value rises to 12375 here after 12085 in the row above.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "12375", "", "", "81.3", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "12425", "", "", "83.98", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "95.74", "12690", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod", }, uCfgCode));
            // Same eighth value, 12690, as the row above, but marked "Y" where that row is "N".
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "83.88", "12690", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "13120", "", "", "79.56", "13120", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "14225", "", "", "87.62", "14225", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod", }, uCfgCode));
            // The third values of this row and the next end with "#1". That text is part of the
            // label and does not affect the column layout.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "15270", "", "", "107.56", "15270", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod", }, uCfgCode));
            // The last catalogue row, holding the highest eighth value, 16210. The placeholder
            // rows follow it.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "16210", "", "", "139.2", "16210", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod", }, uCfgCode));

            //CHANGE:2021-5-3
            //Only one from this group could be "Y".
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, uCfgCode));

            //CHANGE:2021-5-3
            //Only one from this group could be "Y".
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, uCfgCode));

            // Each placeholder row repeats the numbers 1.5, 3.5, 100, 10 and 100 and uses "None"
            // in the last two values. The rows differ only in the number inside their third to
            // fifth values, which runs from 10 to 19. Because they carry 100 after 16210, the
            // eighth-value order covers the catalogue rows only.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, uCfgCode));
            // Same values as the placeholder row above except for its number. All ten placeholder
            // rows are "N" as written here.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, uCfgCode));
            // As with the other placeholder rows, the second value "Undefined " keeps its trailing
            // space.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, uCfgCode));
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, uCfgCode));
            // The last row appended, so its result ends the returned text.
            uSb.Append(BuildXmlStr(uCfgItemCodeArray, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None", }, uCfgCode));

            // Returns all 77 BuildXmlStr results joined back to back in call order. The first
            // row's text comes first and the last placeholder row's text comes last.
            return uSb.ToString();
        }        
    }
}
