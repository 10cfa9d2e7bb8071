/*
 * Produces the text of a wood hold-down catalog for type "T1D". It fixes sixteen column keys, then
 * passes each of 77 literal rows of sixteen values, with the type code, to BuildXmlStr and appends
 * the returned fragments in call order. The builder is local, so each call starts from an empty
 * buffer and reads no outside input. After the first row, the rows run in non-decreasing order of
 * their C8 value. Ten closing rows share one set of values and differ only in their numbered
 * names.
 */
using System.Text;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Builds the hold-down catalog for type "T1D" by appending one BuildXmlStr fragment per
        /// entry, in the order written, and returns them as one concatenated string. Each entry is
        /// a 16-value array matched position by position to the column keys in cols, so every
        /// array must keep exactly that length and order.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set1_T1D_XmlStr()
        {
            // Fragments are appended back to back with no separator, so the result has no wrapper
            // or delimiter beyond what each BuildXmlStr return already contains.
            StringBuilder sb = new StringBuilder();

            // Passed unchanged as the third argument of every BuildXmlStr call below, so changing
            // this one literal retypes all 77 rows at once.
            string hdType = "T1D";


            // One array instance is handed to every call. Adding a key here means adding a value
            // at the same index in all 77 rows, or the pairing shifts for every column after it.
            string[] cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10",
            "C11", "C12", "C13", "C14", "C15", "C16" };


            // This is the only row with C2 "Nominal". Its C8 of 100 sits below the next row's 910,
            // so the ascending C8 run starts after it. C9, C10 and C13 are empty and C14 is "0" in
            // this and every other row here.
            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10",
                   "100", "", "0", "None", "None" }, hdType ) );

            // From here to the 19360 row, rows are written in non-decreasing C8 order (910, 910,
            // 1350, 1950, ...), and the fragments come out in that same order. The \" escapes put
            // literal double-quote characters into the values, and nothing in this method
            // XML-escapes them before BuildXmlStr.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail",
                   "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.45", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, hdType ) );

            // Same C8 and C12 (910) as the row above, so the two keep their written order. They
            // differ in C2, C3, C4, C6 (3 against 1.5) and the fastener text in C15.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed",
                   "DTT1Z 3/8\" rod", "3", "3.5", "910", "", "", "5.45", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, hdType ) );

            
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed",
                   "LTTI31 5/8\" SSTB16", "3", "3.5", "1350", "", "", "6.99", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, hdType ) );


            // The two LTTP2 nailed rows share C4 but carry different rod text in C3, C5 and C16,
            // and different C6 values (3 against 1.5).
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed",
                   "LTTP2 1/2\" PAB4", "3", "3.5", "1950", "", "", "14.13", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed",
                   "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2135", "", "", "19.06", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, hdType ) );


            // This row and the next have identical C4 and C5 ("DTT2Z" and "DTT2Z 1/2\" PAB4").
            // Only C3, C6 (3 against 1.5), C7 (3.5 against 5.5) and the screw length in C15 tell
            // them apart.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z",
                   "DTT2Z 1/2\" PAB4", "3", "3.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z",
                   "DTT2Z 1/2\" PAB4", "1.5", "5.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" }, hdType ) );


            // C2 here ends in a space ("Embed strap "), so an exact comparison against it must
            // include that character. This is also the first row whose C12 exceeds C8: 2565
            // against 2250. In every row shown, C12 is equal to or greater than C8, never smaller.
            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg", "LSTHD8", "LSTHD8",
                   "3", "3.5", "2250", "", "", "26.18", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, hdType ) );


            // Pairs with the row above. C8 and C12 are the same, C11 differs (33.54 against
            // 26.18), and "/stud" replaces "/shtg" in C3 and is added to C4.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud", "LSTHD8 /stud", "LSTHD8",
                   "3", "3.5", "2250", "", "", "33.54", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed",
                   "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2275", "", "", "17.77", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed",
                   "LTTP2 1/2\" PAB4", "1.5", "3.5", "2320", "", "", "20.71", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" }, hdType ) );

            // C12 is 2570 against a C8 of 2550, the smallest gap between the two columns among the
            // rows where they differ: 2570 - 2550 = 20.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed",
                   "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2550", "", "", "18.9", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" }, hdType ) );


            // C12 is 3075 against a C8 of 2960, a gap of 115.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2",
                   "HDU2 5/8\" SSTB20", "3", "3.5", "2960", "", "", "34.94", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed",
                   "HTT4 5/8\" SSTB24", "1.5", "3.5", "3000", "", "", "33.33", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB24" }, hdType ) );


            // This row and the next match in every value except C3 ("2-2x4" against "4x4") and C6
            // (3 against 3.5).
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B",
                   "HD3B 5/8\" SSTB24", "3", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B",
                   "HD3B 5/8\" SSTB24", "3.5", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, hdType ) );


            // Same /shtg and /stud pairing as the LSTHD8 rows. C8 is 3400 and C12 is 4020 in both
            // rows, while C11 differs (32.57 against 40.64).
            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg", "STHD10", "STHD10",
                   "3", "3.5", "3400", "", "", "32.57", "4020", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Embed strap ", "STHD10 /1P /stud", "STHD10 /stud", "STHD10",
                   "3", "3.5", "3400", "", "", "40.64", "4020", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed",
                   "HTT4 5/8\" SSTB24", "3", "3.5", "3610", "", "", "41.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, hdType ) );


            // C12 is 5285 against a C8 of 3815, so 5285 - 3815 = 1470. That is the widest gap
            // between the two columns in any row here.
            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg", "STHD14", "STHD14",
                   "3", "3.5", "3815", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Embed strap ", "STHD14 /1P /stud", "STHD14 /stud", "STHD14",
                   "3", "3.5", "3815", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed",
                   "HTT5 3/4\" PAB6", "1.5", "5.5", "4065", "", "", "39.47", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" }, hdType ) );

            // C3 ends in a space here, as it does in the two HTT5 16d rows further down, so these
            // values differ from the same text without it.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed",
                   "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "4235", "", "", "34.43", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" }, hdType ) );


            // This row and the next share all values except C3, C7 (5.5 against 3.5) and the screw
            // length in C15 ("1.5" against "2.5"). Both are marked "Y" in C1, a column that holds
            // only "Y" or "N" across all rows.
            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed",
                   "HTT4 5/8\" SB5/8x24", "1.5", "5.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed",
                   "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SB5/8x24" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B",
                   "HD5B 5/8\" SB5/8x24", "3", "3.5", "4505", "", "", "28.88", "4505", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed",
                   "HTT5 5/8\" SB5/8x24", "1.5", "5.5", "4555", "", "", "39.96", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" }, hdType ) );


            // C7 is 7.25 here, unlike the 3.5 of the surrounding rows, and C6 is 1.5.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4",
                   "HDU4 5/8\" SB5/8x24", "1.5", "7.25", "4565", "", "", "40.04", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed",
                   "HTT5 5/8\" SB5/8x24", "3", "3.5", "4670", "", "", "40.26", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SB5/8x24" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed",
                   "HTT5 3/4\" PAB6", "3", "3.5", "4830", "", "", "48.3", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B",
                   "HD5B 5/8\" SB5/8x24", "3.5", "3.5", "4935", "", "", "32.9", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" }, hdType ) );


            // Same C8 and C12 (5090) as the next row. The rod size in C3, C5 and C16 and the C11
            // value (37.7 against 42.07) separate them.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed",
                   "HTT5 5/8\" SB5/8x24", "3", "3.5", "5090", "", "", "37.7", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed",
                   "HTT5 3/4\" PAB6", "3", "3.5", "5090", "", "", "42.07", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5",
                   "HDU5 5/8\" SB5/8x24", "3", "3.5", "5645", "", "", "49.09", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" }, hdType ) );


            // C3 contains a comma after "/1P", as in the other two HDQ8 rows. The text is passed
            // to BuildXmlStr exactly as written.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8",
                   "HDQ8 7/8\" PAB7", "3.5", "7.25", "5715", "", "", "78.29", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B",
                   "HD7B 7/8\" SSTB28", "3", "3.5", "6645", "", "", "46.8", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, hdType ) );


            // This HDU8 row and the 4x4 one below share C6 (3), C7 (3.5), C4, C5 and C15. Their C8
            // values differ (6765 against 6970).
            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8",
                   "HDU8 7/8\" SSTB28", "3", "3.5", "6765", "", "", "58.32", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8",
                   "HDU8 7/8\" SSTB28", "3", "3.5", "6970", "", "", "61.68", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B",
                   "HD7B 7/8\" SSTB28", "3.5", "3.5", "7310", "", "", "47.47", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B",
                   "HD7B 7/8\" SSTB28", "4.5", "3.5", "7345", "", "", "47.39", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8",
                   "HDQ8 7/8\" PAB7", "3.5", "5.5", "7630", "", "", "83.85", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B",
                   "HD9B 7/8\" SSTB28", "3.5", "3.5", "7740", "", "", "48.68", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8",
                   "HDU8 7/8\" SSTB28", "3.5", "3.5", "7870", "", "", "69.65", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8",
                   "HDQ8 7/8\" PAB7", "3.5", "7.25", "9230", "", "", "97.16", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" PAB7" }, hdType ) );

            // C12 is 9920 against a C8 of 9305 in this row and the next, a gap of 615. The two
            // rows differ only in C3, C6 and C7.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B",
                   "HD9B 7/8\" SB7/8x24", "4.5", "3.5", "9305", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B",
                   "HD9B 7/8\" SB7/8x24", "3.5", "5.5", "9305", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11",
                   "HDU11 1\" SB1x30", "3.5", "3.5", "9535", "", "", "69.6", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B",
                   "HD9B 7/8\" PAB7", "3.5", "7.25", "10035", "", "", "56.06", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" PAB7" }, hdType ) );


            // C5 and C16 end in "Hhex" for all three HDU14 rows, a text not used by the other
            // SB1x30 rows.
            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14",
                   "HDU14 1\" SB1x30 Hhex", "4.5", "3.5", "10770", "", "", "88.28", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11",
                   "HDU11 1\" SB1x30", "4.5", "3.5", "11175", "", "", "81.57", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12",
                   "HD12 1\" SB1x30", "3.5", "3.5", "11350", "", "", "66.37", "11350", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12",
                   "HD12 1-1/8\" rod", "4.5", "3.5", "11775", "", "", "68.86", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11",
                   "HHDQ11 1\" SB1x30", "5.5", "5.5", "11810", "", "", "90.15", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12",
                   "HD12 1\" SB1x30", "3.5", "3.5", "12665", "", "", "74.06", "12665", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14",
                   "HHDQ14 1\" SB1x30", "5.5", "5.5", "13015", "", "", "121.64", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, hdType ) );


            // Four rows in a row share a C8 of 13090 but carry different C12 values: 14390 here,
            // 14445 for the HDU14 6x6 row, 13710 for HHDQ14 6x6 and 14220 for HD12 6x6. Code that
            // reads C12 instead of C8 therefore sees four distinct values.
            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14",
                   "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "13090", "", "", "81.3", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14",
                   "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "13090", "", "", "83.98", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14",
                   "HHDQ14 1\" SB1x30", "3.5", "7.25", "13090", "", "", "128.13", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12",
                   "HD12 1\" SB1x30", "4.5", "3.5", "13090", "", "", "87.78", "14220", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, hdType ) );

            // C6 and C7 are both 5.5 here, where the HD12 1\" rod 3-2x4 row above uses 3.5 and
            // 3.5.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12",
                   "HD12 1-1/8\" rod", "5.5", "5.5", "13335", "", "", "75.34", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12",
                   "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "79.56", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, hdType ) );


            sb.Append( BuildXmlStr( cols, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12",
                   "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "95.74", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, hdType ) );


            // All four HD19 rows are marked "Y" in C1, and their C8 values of 16735, 16775, 19070
            // and 19360 are the largest in the list.
            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19",
                   "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "87.62", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19",
                   "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "83.88", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, hdType ) );


            // C3 in the two 1-1/4\" HD19 rows ends with "#1", which sets them apart from the
            // 1-1/8\" rows that share C4.
            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19",
                   "HD19 1-1/4\" rod", "3.5", "7.25", "19070", "", "", "139.2", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19",
                   "HD19 1-1/4\" rod", "5.5", "5.5", "19360", "", "", "107.56", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, hdType ) );


            // Ten rows, HD Custom 10 through HD Custom 19, repeat the first row's numeric values
            // (1.5, 3.5, 100, 10, 100, 0) and its "None" texts. They carry C1 "N", C2 "Undefined "
            // with a trailing space, and the numbered name in C3, C4 and C5.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10",
                   "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11",
                   "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12",
                   "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13",
                   "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14",
                   "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15",
                   "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, hdType ) );

            // Because these rows follow the 19360 row, the result ends with seven more C8 values
            // of 100 instead of continuing the ascending run.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16",
                   "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17",
                   "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, hdType ) );

            sb.Append( BuildXmlStr( cols, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18",
                   "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, hdType ) );

            // Last row appended, so its fragment is the final text in the returned string.
            sb.Append( BuildXmlStr( cols, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19",
                   "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, hdType ) );

            // Returns all 77 BuildXmlStr results joined in call order. StringBuilder.Append adds
            // nothing for a null or empty string, so such a return leaves no trace in the result.
            return sb.ToString();
        }
    }
}
