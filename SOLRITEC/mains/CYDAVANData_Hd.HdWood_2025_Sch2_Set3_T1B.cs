/*
 * Builds one long string from a fixed table of 77 rows and returns it. Each row is a 16-entry
 * string array, and its entries are matched by position to the shared names C1 to C16. Every row
 * goes to the helper BuildXmlStr along with those names and the tag "T1B", and the results are
 * appended in row order. The method takes no parameters and keeps everything in locals, so the
 * rows are its only input. Editing a value changes only that row's text. Adding, removing or
 * reordering rows moves where each row's text sits in the result.
 */
using System.Text;
using SOLRITEC;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Returns the 77 BuildXmlStr results joined in the order the calls appear, so row k's text
        /// starts right after row k-1's. Nothing here filters, sorts or skips rows. A row with N in
        /// C1 is handed over exactly like one with Y, and any selection between them happens
        /// outside this method.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set3_T1B_XmlStr()
        {
            // Declared without a value and assigned once below. The same array instance is passed
            // to every BuildXmlStr call, so all 77 rows share one set of column names and none can
            // be given its own.
            string[] vrnTypeNameAry;
            // Collects each row's returned text as it comes back. A StringBuilder avoids creating
            // a new combined string on each of the 77 appends, and the combined text is only
            // produced once, at the final ToString.
            StringBuilder sbr = new StringBuilder();
            // Passed unchanged as the third argument of every call, so the whole table is produced
            // under a single tag. Giving one row a different tag would mean changing the argument
            // on that call alone.
            string timStr = "T1B";

            // Only position ties a value to its name: entry 0 of a value array goes with C1, entry
            // 7 with C8, and entry 15 with C16. A value array that drops or adds one entry would
            // shift every later value onto the wrong name. Keep each row at exactly sixteen
            // entries, in the same order as this list.
            vrnTypeNameAry = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // Row 0 differs from the part rows 1 to 66 in several ways. Its C4 and C5 are empty
            // where those rows have text, its C15 and C16 read None, and its C8 of 100 is below
            // every C8 in rows 1 to 66.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 0
                new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, timStr));
            // From row 1 through row 66, the C8 entry never decreases. It runs 910, 910, 1350,
            // 1950 and so on, up to 19360 in row 66. A new part row belongs at the position that
            // keeps this order; for example, a C8 of 3000 goes among rows 15 to 18.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 1
                new string[] { "N", "Nail HD", "DTT1Z /RJ 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.3", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, timStr));
            // In all 77 rows, C9, C10 and C13 (entries 8, 9 and 12) are empty strings, and C14
            // (entry 13) is 0. Only the remaining twelve columns carry anything that varies
            // between rows.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 2
                new string[] { "N", "Screw HD", "DTT1Z /RJ 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.3", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 3
                new string[] { "N", "Nail HD", "LTTI31 /RJ nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1350", "", "", "6.91", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, timStr));
            // Row 4 is the first where C12 and C8 differ, at 2225 against 1950. In every row where
            // the two differ, C12 is the larger, and everywhere else they hold the same number.
            // The C2 text here ends in a space, and that space is part of the literal handed to
            // BuildXmlStr.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 4
                new string[] { "Y", "Embed strap ", "LSTHD8RJ /shtg", "LSTHD8RJ", "LSTHD8RJ", "3", "3.5", "1950", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 2.5\" nails.", "8\" embedment" }, timStr));
            // Rows 5, 14 and 27 repeat rows 4, 13 and 26 in every numeric column except C11. C11
            // is higher in the second row of each pair, for example 33.54 against 26.18 here. The
            // second row also has N in C1 where the first has Y.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 5
                new string[] { "N", "Embed strap ", "LSTHD8RJ /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1950", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 2.5\" nails.", "8\" embedment" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 6
                new string[] { "N", "Nail HD", "LTTP2 /RJ nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" rod", "1.5", "3.5", "1950", "", "", "13.57", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 7
                new string[] { "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2135", "", "", "18.42", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 8
                new string[] { "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "1.5", "3.5", "2145", "", "", "15.98", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" Rod" }, timStr));
            // Rows 8 and 9 are identical apart from the size text in C3, C6 (1.5 against 3) and
            // the length written in C15. C8, C11 and C12 are the same in both, so two rows can
            // share every number except C6.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 9
                new string[] { "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "3", "3.5", "2145", "", "", "15.98", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 10
                new string[] { "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "3", "3.5", "2275", "", "", "17.21", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 11
                new string[] { "N", "Screw HD", "LTTP2 /RJ screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" rod", "1.5", "3.5", "2320", "", "", "19.53", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" Rod" }, timStr));
            // C12 exceeds C8 here by only 20 (2570 against 1950 is row 4; here it is 2570 against
            // 2550). Code reading this table therefore cannot use one value in place of the other,
            // even when they are close.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 12
                new string[] { "N", "Screw HD", "LTTP2 /RJ screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2550", "", "", "18.27", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 13
                new string[] { "Y", "Embed strap ", "STHD10RJ /shtg", "STHD10RJ", "STHD10RJ", "3", "3.5", "2940", "", "", "32.57", "3350", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 14
                new string[] { "N", "Embed strap ", "STHD10RJ /stud", "STHD10 /stud", "STHD10", "3", "3.5", "2940", "", "", "40.64", "3350", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 15
                new string[] { "N", "Nail HD", "HTT4 /RJ 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB20", "1.5", "3.5", "3000", "", "", "31.42", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 16
                new string[] { "N", "Screw HD", "HDU2 /RJ 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB24", "3", "3.5", "3075", "", "", "32.84", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 17
                new string[] { "N", "Bolt HD", "HD3B /RJ 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB24", "3", "3.5", "3130", "", "", "24.89", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 18
                new string[] { "N", "Bolt HD", "HD3B /RJ 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB24", "3.5", "3.5", "3130", "", "", "24.89", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, timStr));
            // Rows 19 to 25 all carry 3325 in C8. C12 varies within that run: 3610 in row 19, 4235
            // in row 20 and 4295 in rows 21 to 25. Equal C8 values do not mean equal rows.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 19
                new string[] { "N", "Nail HD", "HTT4 /RJ 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3325", "", "", "38.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, timStr));
            // C3 in this row ends with a space, as it does in rows 32 and 33. The space is part of
            // the literal, so the text sent for this row is not the same as the same words without
            // it.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 20
                new string[] { "N", "Nail HD", "HTT4 /RJ 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3325", "", "", "32.39", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB24" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 21
                new string[] { "N", "Nail HD", "HTT5 /RJ 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB24", "3", "3.5", "3325", "", "", "37.49", "4295", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, timStr));
            // Row 22 is the first with 5.5 in C7; every earlier row has 3.5 there. Row 30 later
            // introduces 7.25, so C7 takes one of three values in this table: 3.5, 5.5 or 7.25.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 22
                new string[] { "Y", "Screw HD", "HTT4 /RJ screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB24", "1.5", "5.5", "3325", "", "", "37.08", "4295", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB24" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 23
                new string[] { "Y", "Screw HD", "HTT4 /RJ screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB24", "3", "3.5", "3325", "", "", "37.08", "4295", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB24" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 24
                new string[] { "N", "Screw HD", "HDU4 /RJ 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB24", "3", "3.5", "3325", "", "", "37.31", "4295", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 25
                new string[] { "N", "Bolt HD", "HD5B /RJ 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB24", "3", "3.5", "3325", "", "", "27.43", "4295", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB24" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 26
                new string[] { "Y", "Embed strap ", "STHD14RJ /shtg", "STHD14RJ", "STHD14RJ", "3", "3.5", "3815", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 27
                new string[] { "N", "Embed strap ", "STHD14RJ /stud", "STHD14 /stud", "STHD14", "3", "3.5", "3815", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 28
                new string[] { "N", "Nail HD", "HTT5 /RJ 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" rod", "1.5", "5.5", "4065", "", "", "37.63", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 29
                new string[] { "Y", "Screw HD", "HTT5 /RJ screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB24", "1.5", "5.5", "4555", "", "", "37.23", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 30
                new string[] { "N", "Screw HD", "HTT5 /RJ screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" rod", "1.5", "7.25", "4830", "", "", "45.58", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 31
                new string[] { "N", "Bolt HD", "HD5B /RJ 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" rod", "3.5", "3.5", "4935", "", "", "31.03", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 32
                new string[] { "N", "Nail HD", "HTT5 /RJ 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" rod", "3", "3.5", "5090", "", "", "35.27", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 33
                new string[] { "N", "Nail HD", "HTT5 /RJ 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" rod", "3", "3.5", "5090", "", "", "39.99", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" Rod" }, timStr));
            // Rows 32 and 33 match in C1 through C4, C6 to C8, C12 and C15. They differ in C5 and
            // C16 text and in C11, which is 35.27 against 39.99.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 34
                new string[] { "Y", "Screw HD", "HDU5 /RJ 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" rod", "3", "3.5", "5645", "", "", "45.04", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 35
                new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3", "3.5", "5715", "", "", "73.16", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 36
                new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "6645", "", "", "44.91", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 37
                new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6765", "", "", "55.42", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 38
                new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "6970", "", "", "58.45", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 39
                new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "7310", "", "", "45.53", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, timStr));
            // Row 40 is the first with 4.5 in C6, after earlier rows used only 1.5, 3 and 3.5.
            // Rows 40 to 44 all share 7315 in C8, while their C12 values are 7870, 7630, 7345,
            // 7740 and 8360.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 40
                new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "4.5", "3.5", "7315", "", "", "65.55", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 41
                new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "3.5", "7315", "", "", "77.99", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 42
                new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "7315", "", "", "45.46", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 43
                new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "7315", "", "", "46.64", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 44
                new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB28", "4.5", "3.5", "7315", "", "", "53.08", "8360", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, timStr));
            // Row 45 is the last row whose C12 differs from its C8, at 9505 against 8315. From row
            // 46 to the end of the table the two entries are equal in every row.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 45
                new string[] { "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "5.5", "8315", "", "", "66.44", "9505", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 46
                new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" rod", "4.5", "3.5", "9230", "", "", "89.38", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 47
                new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" rod", "3.5", "5.5", "9920", "", "", "53.08", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 48
                new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" rod", "3.5", "7.25", "10035", "", "", "53.38", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, timStr));
            // Rows 49, 59 and 60 share C2, C4, C5, C15 and C16 but differ in C6 and C7 (3.5 and
            // 5.5, 3.5 and 7.25, 5.5 and 5.5), and their numeric columns change with them. C8
            // rises from 10770 to 14390 and then 14445.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 49
                new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x6", "HDU14", "HDU14 1\" rod Hhex", "3.5", "5.5", "10770", "", "", "83.26", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod Hhex" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 50
                new string[] { "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x8", "HDU11", "HDU11 1\" rod", "3.5", "7.25", "11175", "", "", "77.26", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 51
                new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 4x4", "HD12", "HD12 1\" rod", "3.5", "3.5", "11350", "", "", "63.5", "11350", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 52
                new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "3.5", "3.5", "11775", "", "", "66.38", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 53
                new string[] { "N", "Screw HD", "HHDQ11 /RJ 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" rod", "3.5", "5.5", "11810", "", "", "84.92", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 54
                new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 3-2x4", "HD12", "HD12 1\" rod", "4.5", "3.5", "12665", "", "", "70.5", "12665", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 55
                new string[] { "N", "Screw HD", "HHDQ14 /RJ 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" rod", "3.5", "7.25", "13015", "", "", "112.3", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 56
                new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "13335", "", "", "72.38", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 57
                new string[] { "N", "Screw HD", "HHDQ14 /RJ 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" rod", "5.5", "5.5", "13710", "", "", "117.82", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 58
                new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 6x6", "HD12", "HD12 1\" rod", "5.5", "5.5", "14220", "", "", "82.81", "14220", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 59
                new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x8", "HDU14", "HDU14 1\" rod Hhex", "3.5", "7.25", "14390", "", "", "77.02", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod Hhex" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 60
                new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 6x6", "HDU14", "HDU14 1\" rod Hhex", "5.5", "5.5", "14445", "", "", "79.43", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod Hhex" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 61
                new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "76.27", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 62
                new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "91.02", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, timStr));
            // Rows 63 to 66 all have Y in C1. Across the whole table, 20 of the 77 rows have Y:
            // rows 0, 4, 13, 22, 23, 26, 29, 34, 37, 38, 40, 45, 49, 50, 59, 60, 63, 64, 65 and
            // 66.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 63
                new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "83.64", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 64
                new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "80.23", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, timStr));
            // Rows 65 and 66 end their C3 text with #1. Row 65 holds the largest C11 in the table
            // (131.39), and row 66 holds the largest C8 (19360). That C8 is where the
            // non-decreasing run of rows 1 to 66 ends.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 65
                new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19070", "", "", "131.39", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 66
                new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19360", "", "", "102.83", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, timStr));
            // Rows 67 to 76 copy row 0 in C6 through C16, with 1.5, 3.5, 100, 10, 100, 0 and None
            // in the same places. They differ from row 0 in having N in C1, "Undefined " with a
            // trailing space in C2, and one numbered name repeated in C3 to C5, counting from 10
            // in row 67 to 19 in row 76. Their C8 of 100 drops back below row 66's 19360, so these
            // rows stand outside the ascending run.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 67
                new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 68
                new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 69
                new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 70
                new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 71
                new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 72
                new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 73
                new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 74
                new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, timStr));
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 75
                new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, timStr));
            // Row 76 is the final append. Adding a row means one more call before the return,
            // built like those above with the same names array, a sixteen-entry value array and
            // timStr. The dashed trailing comment with its running index is only a label; the code
            // never reads it.
            sbr.Append(BuildXmlStr(vrnTypeNameAry, //------------------------------------------------- 76
                new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, timStr));
            // ToString runs once, after every row has been appended. The returned text therefore
            // holds all 77 results back to back, in the order the calls are written, with nothing
            // inserted between them by this method.
            return sbr.ToString();
        }
    }
}
