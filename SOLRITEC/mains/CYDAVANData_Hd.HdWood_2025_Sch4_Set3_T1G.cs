/*
 * Builds and returns one string for table "T1G" by passing 77 rows of 16 text values, together
 * with a shared list of column names C1 to C16 and the table id, to BuildXmlStr and appending each
 * result in order to a StringBuilder. The rows come in three groups: one "Nominal" row first, then
 * 66 hold-down rows, then ten "HD Custom" rows numbered 10 to 19. Within the hold-down group, the
 * C8 values never decrease from one row to the next. The method reads no fields and keeps no
 * state, so each call rebuilds the whole string from the literals below.
 */
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Takes no input and draws only on constants written in its body. Calling it twice gives
        /// two equal strings, provided BuildXmlStr returns the same output for the same arguments.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set3_T1G_XmlStr()
        {
            // Every BuildXmlStr call below reuses these column names, and each row array has
            // exactly 16 values in the same order. Position k of a row is passed alongside name
            // C(k+1): for example, index 7 travels with "C8". To add or remove a column, change
            // this array and every row array together, or the names and values fall out of step.
            string[] numColList = {
                    "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10",
                    "C11", "C12", "C13", "C14", "C15", "C16"
                };

            // The Append calls set the row order, so the returned text lists rows in the order
            // they appear below. Moving a call moves that row in the output.
            var items = new StringBuilder();
            // This id is passed unchanged with every row, so all 77 rows are built under "T1G".
            string tabId = "T1G";

            // The only row whose C2 is "Nominal". Its values are C6 "1.5", C7 "3.5", C8 "100", C11
            // "10", C12 "100", C14 "0", and "None" in C15 and C16. The ten custom rows at the end
            // repeat those same values. Unlike them, this row has "Y" in C1 and its own text in C2
            // to C5.
            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\u0022 rod", "DTT1Z full nail", "DTT1Z 3/8\u0022 rod", "1.5", "3.5", "840", "", "", "5.45", "840", "", "0", "(8) 0.148\u0022 x 1.5\u0022 nails.", "3/8\u0022 Rod"
    }, tabId));

            // From here on, C8 rises in order: 840, 850, 1160, 1795, 1800 and so on, up to 16210
            // at the last hold-down row. Equal values sit next to each other. To keep that order,
            // insert a new hold-down row after the last row whose C8 is less than or equal to the
            // new row's C8.
            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\u0022 rod", "DTT1Z screwed", "DTT1Z 3/8\u0022 rod", "3", "3.5", "850", "", "", "5.45", "850", "", "0", "(6) #9 x 1.5\u0022 SD screws.", "3/8\u0022 Rod"
    }, tabId));

            // In every row except the three pairs whose C2 is "Embed strap ", C12 holds the same
            // text as C8. Here both are "1160", so editing one of them without the other breaks
            // that match.
            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Nail HD", "LTTI31 /1P nail 5/8\u0022 rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\u0022 SSTB16", "3", "3.5", "1160", "", "", "6.99", "1160", "", "0", "(12) 0.148\u0022 x 1.5\u0022 nails.", "5/8\u0022 SSTB16"
    }, tabId));

            // C4 "LTTP2 nailed" also appears in the row at 42, and C5 differs only by the rod
            // text. The C3 label is what tells the two rows apart.
            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Nail HD", "LTTP2 /1P nail 1/2\u0022 rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\u0022 PAB4", "3", "3.5", "1795", "", "", "14.13", "1795", "", "0", "(12) 0.148\u0022 x 1.5\u0022 nails.", "1/2\u0022 PAB4"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Screw HD", "DTT21Z /1P 1/2\u0022 rod 1-2x4", "DTT2Z", "DTT2Z 1/2\u0022 PAB4", "3", "3.5", "1800", "", "", "16.76", "1800", "", "0", "(8) 1/4\u0022 x 1.5\u0022 SDS screws.", "1/2\u0022 PAB4"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Nail HD", "LTTP2 /1P nail 5/8\u0022 rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\u0022 SSTB16", "1.5", "3.5", "1965", "", "", "19.06", "1965", "", "0", "(12) 0.148\u0022 x 1.5\u0022 nails.", "5/8\u0022 SSTB16"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Screw HD", "LTTP2 /1P screw 1/2\u0022 rod 2x4", "LTTP2 screwed", "LTTP2 1/2\u0022 PAB4", "1.5", "3.5", "1970", "", "", "20.71", "1970", "", "0", "(12) #9 x 1.5\u0022 SD screws.", "1/2\u0022 PAB4"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Screw HD", "LTTP2 /1P screw 5/8\u0022 rod 2x4", "LTTP2 screwed", "LTTP2 5/8\u0022 SSTB16", "1.5", "3.5", "2045", "", "", "18.9", "2045", "", "0", "(12) #9 x 1.5\u0022 SD screws.", "5/8\u0022 SSTB16"
    }, tabId));

            // This row has C6 "1.5" and C7 "5.5", while its twin at 38 has "3" and "3.5". Across
            // the table, C6 ranges from 1.5 to 5.5 and C7 from 3.5 to 7.25.
            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Screw HD", "DTT21Z /1P 1/2\u0022 rod 2-2x4", "DTT2Z", "DTT2Z 1/2\u0022 PAB4", "1.5", "5.5", "2105", "", "", "16.76", "2105", "", "0", "(8) 1/4\u0022 x 2.5\u0022 SDS screws.", "1/2\u0022 PAB4"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Screw HD", "HDU2 /1P 5/8\u0022 rod 2-2x4", "HDU2", "HDU2 5/8\u0022 SSTB16", "3", "3.5", "2215", "", "", "34.94", "2215", "", "0", "(6) 1/4\u0022 x 2.5\u0022 SDS screws.", "5/8\u0022 SSTB16"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Nail HD", "LTTP2 /1P nail 5/8\u0022 rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\u0022 SSTB16", "1.5", "3.5", "2230", "", "", "17.77", "2230", "", "0", "(12) 0.148\u0022 x 2.5\u0022 nails.", "5/8\u0022 SSTB16"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\u0022 curb", "LSTHD8", "LSTHD8", "3", "3.5", "2250", "", "", "26.18", "2565", "", "0", "(20) 0.148\u0022 x 3\u0022 nails.", "8\u0022 embedment"
    }, tabId));

            // This row pairs with the one above. C8, C12, C15 and C16 are the same, but C1 is "N"
            // instead of "Y", C3 and C4 say "/stud" where the other says "/shtg" or has no suffix,
            // and C11 rises from 26.18 to 33.54.
            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Embed strap ", "LSTHD8 /1P /stud 6\u0022 curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2250", "", "", "33.54", "2565", "", "0", "(20) 0.148\u0022 x 3\u0022 nails.", "8\u0022 embedment"
    }, tabId));

            // The second embed-strap pair has the same layout: C8 "2550" against C12 "2910", with
            // the "/shtg" row flagged "Y" and the "/stud" row below it flagged "N".
            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Embed strap ", "STHD10 /1P /shtg 6\u0022 curb", "STHD10", "STHD10", "3", "3.5", "2550", "", "", "32.57", "2910", "", "0", "(24) 0.148\u0022 x 3\u0022 nails.", "10\u0022 embedment"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Embed strap ", "STHD10 /1P /stud 6\u0022 curb", "STHD10 /stud", "STHD10", "3", "3.5", "2550", "", "", "40.64", "2910", "", "0", "(24) 0.148\u0022 x 3\u0022 nails.", "10\u0022 embedment"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Nail HD", "HTT4 /1P 5/8\u0022 rod 1-2x4", "HTT4 nailed", "HTT4 5/8\u0022 SSTB16", "1.5", "3.5", "2580", "", "", "33.33", "2580", "", "0", "(18) 0.148\u0022 x 1.5\u0022 nails.", "5/8\u0022 SSTB16"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD3B /1P 5/8\u0022 rod 2-2x4", "HD3B", "HD3B 5/8\u0022 SSTB16", "3", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\u0022 dia. MB.", "5/8\u0022 SSTB16"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD3B /1P 5/8\u0022 rod 4x4", "HD3B", "HD3B 5/8\u0022 SSTB16", "3.5", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\u0022 dia. MB.", "5/8\u0022 SSTB16"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Nail HD", "HTT4 /1P 5/8\u0022 rod 2-2x4", "HTT4 nailed", "HTT4 5/8\u0022 SSTB16", "3", "3.5", "3105", "", "", "41.98", "3105", "", "0", "(18) 0.148\u0022 x 2.5\u0022 nails.", "5/8\u0022 SSTB16"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Screw HD", "HDU4 /1P 5/8\u0022 rod 2-2x4", "HDU4", "HDU4 5/8\u0022 SSTB16", "1.5", "7.25", "3285", "", "", "40.04", "3285", "", "0", "(10) 1/4\u0022 x 2.5\u0022 SDS screws.", "5/8\u0022 SSTB16"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Nail HD", "HTT5 /1P 3/4\u0022 rod 1-2x6", "HTT5 nailed", "HTT5 3/4\u0022 PAB6", "1.5", "5.5", "3495", "", "", "39.47", "3495", "", "0", "(26) 0.148\u0022 x 1.5\u0022 nails.", "3/4\u0022 PAB6"
    }, tabId));

            // This C3 label ends with a space, as do the labels at 150 and 154. Code that finds
            // rows by matching C3 text exactly must include that trailing space.
            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Nail HD", "HTT4 /1P 16d 5/8\u0022 rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\u0022 SSTB16", "1.5", "3.5", "3640", "", "", "34.43", "3640", "", "0", "(18) 0.162\u0022 x 2.5\u0022 nails.", "5/8\u0022 SSTB16"
    }, tabId));

            // In the third embed-strap pair, C12 ("4935") is higher than C8 ("3695") by a wider
            // margin than in the first two pairs: 1240, compared with 315 and 360.
            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Embed strap ", "STHD14 /1P /shtg 6\u0022 curb", "STHD14", "STHD14", "3", "3.5", "3695", "", "", "32.23", "4935", "", "0", "(30) 0.148\u0022 x 3\u0022 nails.", "14\u0022 embedment"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Embed strap ", "STHD14 /1P /stud 6\u0022 curb", "STHD14 /stud", "STHD14", "3", "3.5", "3695", "", "", "44.79", "4935", "", "0", "(30) 0.148\u0022 x 3\u0022 nails.", "14\u0022 embedment"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD5B /1P 5/8\u0022 rod 2-2x4", "HD5B", "HD5B 5/8\u0022 SSTB20", "3", "3.5", "3785", "", "", "28.88", "3785", "", "0", "(2) 3/4\u0022 dia. MB.", "5/8\u0022 SSTB20"
    }, tabId));

            // This row and the next share C4, C5, C8, C11, C12 and C16. They differ in C3 ("1-2x6"
            // against "2-2x4"), C7 ("5.5" against "3.5") and the screw length in C15.
            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Screw HD", "HTT4 /1P screw 5/8\u0022 rod 1-2x6", "HTT4 screwed", "HTT4 5/8\u0022 SSTB20", "1.5", "5.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\u0022 SSTB20"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Screw HD", "HTT4 /1P screw 5/8\u0022 rod 2-2x4", "HTT4 screwed", "HTT4 5/8\u0022 SSTB20", "1.5", "3.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\u0022 SSTB20"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Screw HD", "HTT5 /1P screw 5/8\u0022 rod 1-2x6", "HTT5 screwed", "HTT5 5/8\u0022 SSTB20", "1.5", "5.5", "3915", "", "", "39.96", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\u0022 SSTB20"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Nail HD", "HTT5 /1P 5/8\u0022 rod 2-2x4", "HTT5 nailed", "HTT5 5/8\u0022 SSTB20", "3", "3.5", "4015", "", "", "40.26", "4015", "", "0", "(26) 0.148\u0022 x 2.5\u0022 nails.", "5/8\u0022 SSTB20"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Screw HD", "HTT5 /1P screw 3/4\u0022 rod 1-2x8", "HTT5 screwed", "HTT5 3/4\u0022 PAB6", "3", "3.5", "4155", "", "", "48.3", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\u0022 PAB6"
    }, tabId));

            // Row order follows C8, not the text of C4. This "HD5B" row sits apart from the one at
            // 118 because its C8 of "4195" places it after rows with other C4 values.
            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD5B /1P 5/8\u0022 rod 4x4", "HD5B", "HD5B 5/8\u0022 SSTB20", "3.5", "3.5", "4195", "", "", "32.9", "4195", "", "0", "(2) 3/4\u0022 dia. MB.", "5/8\u0022 SSTB20"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Screw HD", "HDU5 /1P 5/8\u0022 rod 2-2x4", "HDU5", "HDU5 5/8\u0022 SSTB20", "3", "3.5", "4340", "", "", "49.09", "4340", "", "0", "(14) 1/4\u0022 x 2.5\u0022 SDS screws.", "5/8\u0022 SSTB20"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Nail HD", "HTT5 /1P 16d 5/8\u0022 rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\u0022 SSTB20", "3", "3.5", "4375", "", "", "37.7", "4375", "", "0", "(26) 0.162\u0022 x 2.5\u0022 nails.", "5/8\u0022 SSTB20"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Nail HD", "HTT5 /1P 16d 3/4\u0022 rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\u0022 PAB6", "3", "3.5", "4375", "", "", "42.07", "4375", "", "0", "(26) 0.162\u0022 x 2.5\u0022 nails.", "3/4\u0022 PAB6"
    }, tabId));

            // The C3 labels of the rows at 158, 182 and 194 contain a comma after "/1P", which no
            // other label here has. Code that splits labels on commas would cut these three in
            // two.
            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Screw HD", "HDQ8 /1P, 7/8\u0022 rod 2-2x4", "HDQ8", "HDQ8 7/8\u0022 SSTB28", "3.5", "7.25", "4915", "", "", "78.29", "4915", "", "0", "(20) 1/4\u0022 x 3.0\u0022 SDS screws.", "7/8\u0022 SSTB28"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD7B /1P 7/8\u0022 rod 2-2x4", "HD7B", "HD7B 7/8\u0022 SSTB28", "3", "3.5", "5650", "", "", "46.8", "5650", "", "0", "(3) 3/4\u0022 dia. MB.", "7/8\u0022 SSTB28"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Screw HD", "HDU8 /1P 7/8\u0022 rod 2-2x4", "HDU8", "HDU8 7/8\u0022 SSTB28", "3", "3.5", "5820", "", "", "58.32", "5820", "", "0", "(20) 1/4\u0022 x 2.5\u0022 SDS screws.", "7/8\u0022 SSTB28"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Screw HD", "HDU8 /1P 7/8\u0022 rod 4x4", "HDU8", "HDU8 7/8\u0022 SSTB28", "3", "3.5", "5995", "", "", "61.68", "5995", "", "0", "(20) 1/4\u0022 x 2.5\u0022 SDS screws.", "7/8\u0022 SSTB28"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD7B /1P 7/8\u0022 rod 4x4", "HD7B", "HD7B 7/8\u0022 SSTB28", "3.5", "3.5", "6215", "", "", "47.47", "6215", "", "0", "(3) 3/4\u0022 dia. MB.", "7/8\u0022 SSTB28"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD7B /1P 7/8\u0022 rod 3-2x4", "HD7B", "HD7B 7/8\u0022 SSTB28", "4.5", "3.5", "6245", "", "", "47.39", "6245", "", "0", "(3) 3/4\u0022 dia. MB.", "7/8\u0022 SSTB28"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Screw HD", "HDQ8 /1P, 7/8\u0022 rod 4x4", "HDQ8", "HDQ8 7/8\u0022 SSTB28", "3.5", "5.5", "6560", "", "", "83.85", "6560", "", "0", "(20) 1/4\u0022 x 3.0\u0022 SDS screws.", "7/8\u0022 SSTB28"
    }, tabId));

            // A tie in C8: this row and the next both have "6580", and they stay in written order
            // because nothing here sorts the rows.
            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Screw HD", "HDU8 /1P 7/8\u0022 rod 3-2x4", "HDU8", "HDU8 7/8\u0022 SSTB28", "3.5", "3.5", "6580", "", "", "69.65", "6580", "", "0", "(20) 1/4\u0022 x 4.5\u0022 SDS screws.", "7/8\u0022 SSTB28"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD9B /1P 7/8\u0022 rod 4x4", "HD9B", "HD9B 7/8\u0022 SSTB28", "3.5", "3.5", "6580", "", "", "48.68", "6580", "", "0", "(3) 7/8\u0022 dia. MB.", "7/8\u0022 SSTB28"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Screw HD", "HDQ8 /1P, 7/8\u0022 rod 3-2x4", "HDQ8", "HDQ8 7/8\u0022 SSTB28", "3.5", "7.25", "7020", "", "", "97.16", "7020", "", "0", "(20) 1/4\u0022 x 4.5\u0022 SDS screws.", "7/8\u0022 SSTB28"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Screw HD", "HDU11 /1P 1\u0022 rod 4x6", "HDU11", "HDU11 1\u0022 SB1x30", "3.5", "3.5", "8030", "", "", "69.6", "8030", "", "0", "(30) 1/4\u0022 x 2.5\u0022 SDS screws.", "1\u0022 SB1x30"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Screw HD", "HHDQ11 /1P 1\u0022 rod 4x6", "HHDQ11", "HHDQ11 1\u0022 SB1x30", "5.5", "5.5", "8425", "", "", "90.15", "8425", "", "0", "(24) 1/4\u0022 x 2.5\u0022 SDS screws.", "1\u0022 SB1x30"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD9B /1P 7/8\u0022 rod 3-2x4", "HD9B", "HD9B 7/8\u0022 SSTB28", "4.5", "3.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\u0022 dia. MB.", "7/8\u0022 SSTB28"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD9B /1P 7/8\u0022 rod 4x6", "HD9B", "HD9B 7/8\u0022 SSTB28", "3.5", "5.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\u0022 dia. MB.", "7/8\u0022 SSTB28"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD9B /1P 7/8\u0022 rod 4x8", "HD9B", "HD9B 7/8\u0022 SSTB28", "3.5", "7.25", "8530", "", "", "56.06", "8530", "", "0", "(3) 7/8\u0022 dia. MB.", "7/8\u0022 SSTB28"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD12 /1P 1\u0022 rod 4x4", "HD12", "HD12 1\u0022 SB1x30", "3.5", "3.5", "9215", "", "", "66.37", "9215", "", "0", "(4) 1\u0022 dia. MB.", "1\u0022 SB1x30"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD12 /1P 1-1/8\u0022 rod 4x4", "HD12", "HD12 1-1/8\u0022 rod", "4.5", "3.5", "9215", "", "", "68.86", "9215", "", "0", "(4) 1\u0022 dia. MB.", "1-1/8\u0022 Rod"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Screw HD", "HDU14 /1P 1\u0022 rod 4x6", "HDU14", "HDU14 1\u0022 SB1x30 Hhex", "4.5", "3.5", "9260", "", "", "88.28", "9260", "", "0", "(36) 1/4\u0022 x 2.5\u0022 SDS screws.", "1\u0022 SB1x30 Hhex"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Screw HD", "HDU11 /1P 1\u0022 rod 4x8", "HDU11", "HDU11 1\u0022 SB1x30", "4.5", "3.5", "9610", "", "", "81.57", "9610", "", "0", "(30) 1/4\u0022 x 2.5\u0022 SDS screws.", "1\u0022 SB1x30"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Screw HD", "HHDQ14 /1P 1\u0022 rod 4x8", "HHDQ14", "HHDQ14 1\u0022 SB1x30", "5.5", "5.5", "10530", "", "", "121.64", "10530", "", "0", "(30) 1/4\u0022 x 2.5\u0022 SDS screws.", "1\u0022 SB1x30"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Screw HD", "HHDQ14 /1P 1\u0022 rod 6x6", "HHDQ14", "HHDQ14 1\u0022 SB1x30", "3.5", "7.25", "10530", "", "", "128.13", "10530", "", "0", "(30) 1/4\u0022 x 2.5\u0022 SDS screws.", "1\u0022 SB1x30"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD12 /1P 1\u0022 rod 3-2x4", "HD12", "HD12 1\u0022 SB1x30", "3.5", "3.5", "10765", "", "", "74.06", "10765", "", "0", "(4) 1\u0022 dia. MB.", "1\u0022 SB1x30"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD12 /1P 1-1/8\u0022 rod 3-2x4", "HD12", "HD12 1-1/8\u0022 rod", "5.5", "5.5", "11055", "", "", "75.34", "11055", "", "0", "(4) 1\u0022 dia. MB.", "1-1/8\u0022 Rod"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD12 /1P 1\u0022 rod 6x6", "HD12", "HD12 1\u0022 SB1x30", "4.5", "3.5", "12085", "", "", "87.78", "12085", "", "0", "(4) 1\u0022 dia. MB.", "1\u0022 SB1x30"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Screw HD", "HDU14 /1P 1\u0022 rod 4x8", "HDU14", "HDU14 1\u0022 SB1x30 Hhex", "3.5", "5.5", "12375", "", "", "81.3", "12375", "", "0", "(36) 1/4\u0022 x 2.5\u0022 SDS screws.", "1\u0022 SB1x30 Hhex"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Screw HD", "HDU14 /1P 1\u0022 rod 6x6", "HDU14", "HDU14 1\u0022 SB1x30 Hhex", "3.5", "5.5", "12425", "", "", "83.98", "12425", "", "0", "(36) 1/4\u0022 x 2.5\u0022 SDS screws.", "1\u0022 SB1x30 Hhex"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD12 /1P 1-1/8\u0022 rod 6x6", "HD12", "HD12 1-1/8\u0022 rod", "5.5", "5.5", "12690", "", "", "95.74", "12690", "", "0", "(4) 1\u0022 dia. MB.", "1-1/8\u0022 Rod"
    }, tabId));

            // Same C8 and C12 ("12690") and the same C6 and C7 as the row above, but with C4
            // "HD19", five bolts in C15 instead of four, and "Y" in C1.
            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Bolt HD", "HD19 /1P 1-1/8\u0022 rod 6x6", "HD19", "HD19 1-1/8\u0022 rod", "5.5", "5.5", "12690", "", "", "83.88", "12690", "", "0", "(5) 1\u0022 dia. MB.", "1-1/8\u0022 Rod"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Bolt HD", "HD12 /1P 1-1/8\u0022 rod 4x8", "HD12", "HD12 1-1/8\u0022 rod", "3.5", "7.25", "13120", "", "", "79.56", "13120", "", "0", "(4) 1\u0022 dia. MB.", "1-1/8\u0022 Rod"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Bolt HD", "HD19 /1P 1-1/8\u0022 rod 4x8", "HD19", "HD19 1-1/8\u0022 rod", "3.5", "7.25", "14225", "", "", "87.62", "14225", "", "0", "(5) 1\u0022 dia. MB.", "1-1/8\u0022 Rod"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Bolt HD", "HD19 /1P 1-1/4\u0022 rod 4x8 #1", "HD19", "HD19 1-1/4\u0022 rod", "5.5", "5.5", "15270", "", "", "107.56", "15270", "", "0", "(5) 1\u0022 dia. MB.", "1-1/4\u0022 Rod"
    }, tabId));

            // The last hold-down row and the highest C8 in the table, 16210. C11 ("139.2") is also
            // the largest value in that column.
            items.Append(BuildXmlStr(numColList, new[] {
        "Y", "Bolt HD", "HD19 /1P 1-1/4\u0022 rod 6x6 #1", "HD19", "HD19 1-1/4\u0022 rod", "3.5", "7.25", "16210", "", "", "139.2", "16210", "", "0", "(5) 1\u0022 dia. MB.", "1-1/4\u0022 Rod"
    }, tabId));

            // This begins ten "Undefined " rows, labelled "HD Custom 10" to "HD Custom 19". In
            // each, the same label fills C3, C4 and C5, and all other values match the nominal row
            // at 18, including "N" in C1.
            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"
    }, tabId));

            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"
    }, tabId));

            // The final custom row. Adding another custom row means copying this shape with the
            // next number in C3, C4 and C5, placed before the return so it is included in the
            // output.
            items.Append(BuildXmlStr(numColList, new[] {
        "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"
    }, tabId));

            // Returns everything appended above as one string, with the rows in the order their
            // Append calls appear. No rows are filtered, sorted or checked for duplicates here.
            return items.ToString();
        }
    }
}
