/*
 * Builds one string for the type code "T1F" from a fixed table of 77 string rows. Each row goes,
 * one at a time, to BuildXmlStr together with the same 16-name list and the same type code. The
 * results are concatenated in source order, so only the row contents vary between calls. The
 * method reads no input and touches no field, so each call rebuilds the whole string from the
 * literals. After the first row, the rows are listed with their eighth entry never decreasing, and
 * the last ten are numbered placeholders whose trailing values copy the first row.
 */
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Static and parameterless, and it reads or writes no field; everything passed to
        /// BuildXmlStr comes from the literals below.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set3_T1F_XmlStr()
        {
            // One builder collects all 77 fragments, so the result is their concatenation in the
            // order the Append calls run; moving a row block moves its fragment in the result.
            StringBuilder sb = new StringBuilder();
            // Passed unchanged with every row, so all 77 fragments are built for this one code.
            string pType = "T1F";
            // Sixteen names, C1 to C16, reused for every call. Each spec row below also has
            // exactly 16 entries, so the name list and each row are the same length. Adding or
            // removing an entry in one row without doing the same here and in every other row
            // breaks that match.
            string[] LavxNameLst = new string[]
            {
                  "C1"
                  ,"C2"
                  ,"C3"
                  ,"C4"
                  ,"C5"
                  ,"C6"
                  ,"C7"
                  ,"C8"
                  ,"C9"
                  ,"C10"
                  ,"C11"
                  ,"C12"
                  ,"C13"
                  ,"C14"
                  ,"C15"
                  ,"C16"
            };

            // First row, and the only one whose second entry is "Nominal". Across all rows the
            // first entry is "Y" or "N", the ninth, tenth and thirteenth entries are empty, and
            // the fourteenth is "0". The eighth and twelfth entries always hold the same value,
            // here "100" and "100".
            string[] SpecsLst= new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            // Passes the row while SpecsLst still refers to it. The next line binds SpecsLst to a
            // brand-new array rather than writing into this one, so later rows cannot alter an
            // array already handed to BuildXmlStr.
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // From here to the placeholder block the rows are ordered by their eighth entry, which
            // never decreases: 910, 910, 1350, 1835 and so on up to 19360. Keeping that order
            // means placing a new row by its eighth value. Each \" puts a literal double-quote
            // character into the value; the backslash is not part of the string.
            SpecsLst= new string[] { "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.45", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "910", "", "", "5.45", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1350", "", "", "6.99", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // The second entry "Embed strap " ends with a space, as does "Undefined " further
            // down. That space is part of the literal and is passed on unchanged, so a comparison
            // against "Embed strap" without the space would not match it.
            SpecsLst= new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "1835", "", "", "26.18", "1835", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // Has the same eighth and twelfth values as the previous row. The two differ in the
            // first flag, the fourth entry (which adds "/stud") and the eleventh value, so rows
            // are not unique by their eighth value.
            SpecsLst= new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1835", "", "", "33.54", "1835", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "3", "3.5", "1950", "", "", "14.13", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2135", "", "", "19.06", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // Shares the fourth, fifth, eighth and eleventh entries with the row above but has
            // different sixth and seventh values and a different fifteenth text, so the fourth
            // entry alone does not identify a row.
            SpecsLst= new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "5.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2275", "", "", "17.77", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "2320", "", "", "20.71", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "2480", "", "", "32.57", "2480", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "2480", "", "", "40.64", "2480", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // Every entry is a string, so numeric-looking values such as "18.9" here or "48.3"
            // further down are carried exactly as written, not as numbers with a fixed number of
            // decimals.
            SpecsLst= new string[] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2570", "", "", "18.9", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "1.5", "3.5", "3000", "", "", "33.33", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB20", "3", "3.5", "3075", "", "", "34.94", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB24", "3", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // Same label prefix, eighth value and eleventh value as the row above. Only the third
            // entry and the sixth value differ, "3" there against "3.5" here.
            SpecsLst= new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB24", "3.5", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3610", "", "", "41.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "4065", "", "", "39.47", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // The third entry ends with a space, as do the matching entries in two later rows; the
            // space stays in the value that is passed on.
            SpecsLst= new string[] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "4235", "", "", "34.43", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "4410", "", "", "32.23", "4410", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "4410", "", "", "44.79", "4410", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "5.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // This row and the one above share everything except the third entry, the seventh
            // value (3.5 here against 5.5 there) and the fifteenth text.
            SpecsLst= new string[] { "N", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SB5/8x24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SB5/8x24", "3", "3.5", "4505", "", "", "28.88", "4505", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SB5/8x24", "1.5", "5.5", "4555", "", "", "39.96", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SB5/8x24", "1.5", "7.25", "4565", "", "", "40.04", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SB5/8x24", "3", "3.5", "4670", "", "", "40.26", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SB5/8x24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "3", "3.5", "4830", "", "", "48.3", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SB5/8x24", "3.5", "3.5", "4935", "", "", "32.9", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SB5/8x24", "3", "3.5", "5090", "", "", "37.7", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "5090", "", "", "42.07", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SB5/8x24", "3", "3.5", "5645", "", "", "49.09", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // The comma after "/1P" is inside the string literal, so it belongs to the third entry
            // and the row still has 16 entries.
            SpecsLst= new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "5715", "", "", "78.29", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "6645", "", "", "46.8", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6765", "", "", "58.32", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6970", "", "", "61.68", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "7310", "", "", "47.47", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "7345", "", "", "47.39", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "5.5", "7630", "", "", "83.85", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "7740", "", "", "48.68", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "7870", "", "", "69.65", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SB7/8x24", "4.5", "3.5", "8805", "", "", "55.73", "8805", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // Same eighth and eleventh values as the row above, 8805 and 55.73. The sixth and
            // seventh values swap between 4.5/3.5 and 3.5/5.5, so equal eighth values do not imply
            // equal sixth or seventh values.
            SpecsLst= new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SB7/8x24", "3.5", "5.5", "8805", "", "", "55.73", "8805", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "9230", "", "", "97.16", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" PAB7" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "3.5", "9535", "", "", "69.6", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" PAB7", "3.5", "7.25", "10035", "", "", "56.06", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" PAB7" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "4.5", "3.5", "10770", "", "", "88.28", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "4.5", "3.5", "11175", "", "", "81.57", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "11350", "", "", "66.37", "11350", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // The fifth entry ends in lowercase "rod" while the sixteenth ends in "Rod". The two
            // literals differ in case, so code comparing them with an ordinary string comparison
            // sees different text.
            SpecsLst= new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "11775", "", "", "68.86", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "5.5", "5.5", "11810", "", "", "90.15", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "12665", "", "", "74.06", "12665", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "13015", "", "", "121.64", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "13335", "", "", "75.34", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "13710", "", "", "128.13", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "14220", "", "", "87.78", "14220", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "14390", "", "", "81.3", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "14445", "", "", "83.98", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "79.56", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "95.74", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // From here to the placeholder block every row has "Y" as its first entry.
            SpecsLst= new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "87.62", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "83.88", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // The third entry ends in "#1" here and in the next row, and no other row uses that
            // suffix.
            SpecsLst= new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19070", "", "", "139.2", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19360", "", "", "107.56", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // Ten placeholder rows numbered 10 to 19 follow. Each has "N" first and "Undefined "
            // second, and uses the same "HD Custom n" text for its third, fourth and fifth
            // entries. From the sixth entry on, each repeats the first row exactly: 1.5, 3.5, 100,
            // two empties, 10, 100, an empty, 0, None, None. They break the ascending order of the
            // eighth entry, which drops from 19360 back to 100.
            SpecsLst= new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            SpecsLst= new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // Last placeholder; the numbering runs 10 through 19 with no gaps, so continuing the
            // sequence would mean 20.
            SpecsLst= new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(LavxNameLst, SpecsLst, pType));
            // Returns the 77 concatenated fragments: the first row, 66 rows in ascending order and
            // 10 placeholders. Nothing is cached, so each call repeats all 77 BuildXmlStr calls.
            return sb.ToString();
        }
    }
}
