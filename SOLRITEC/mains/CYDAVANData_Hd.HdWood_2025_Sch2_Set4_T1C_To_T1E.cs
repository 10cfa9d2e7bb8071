/*
 * Builds three fixed tables of hold-down rows, one for each type tag (T1C, T1D, T1E), and returns
 * each table as one string. Each method passes the class's BuildXmlStr a shared list of sixteen
 * column names, C1 to C16, one row of sixteen string values and its type tag, then appends the
 * result to a StringBuilder. The row order in the output is therefore the order of the calls. The
 * methods are static, share no state and can be called in any order, and each call rebuilds its
 * string from scratch. Every table opens with the same Nominal row, and all numbers are held as
 * text.
 */
using System.Xml.Serialization;




namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        #region "SCH 2 2025"
        /// <summary>
        /// Returns the T1C table: a Nominal row, hardware rows for nailed, screwed, bolted and
        /// embedded-strap hold-downs, then ten HD Custom rows. Apart from the first row and the
        /// trailing custom rows, the rows run in ascending order of C8, from 910 up to 19360. Any
        /// row inserted by hand should keep that order if callers read the list top-down. Rows are
        /// emitted exactly as written, and no value is checked or converted here.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set4_T1C_XmlStr()
        {
            // The column names match row values by position, so C1 takes the first array entry and
            // C16 the last. Every row array in this method has sixteen entries to match. Adding or
            // removing a column means changing this list and every row together. The same list is
            // repeated in the other two methods.
            string[] elem_header = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // Collects the row fragments in call order. Nothing is added between or around them
            // here, so any separators or enclosing element must come from BuildXmlStr or from the
            // caller.
            System.Text.StringBuilder sbXml = new System.Text.StringBuilder();
            // Passed unchanged to every BuildXmlStr call below, so every row in this table carries
            // the same T1C tag.
            string selTypeStr = "T1C";

            // The Nominal row is shared by all three tables. C1 is "Y", C8 and C12 are both 100,
            // C11 is 10, and C15 and C16 read "None". C4, C5, C9, C10 and C13 are empty here. C9,
            // C10 and C13 are empty in every row of this document.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                selTypeStr));

            // First hardware row, with C8 at 910. C14 is "-1" here and "0" in every other row of
            // the document. The remaining rows continue in ascending C8 order: 910, 910, 1350,
            // 1950 and so on.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod",  "DTT1Z full nail", "DTT1Z 3/8\" rod",  "1.5", "3.5", "910", "", "", "5.45", "910", "", "-1", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" },
                selTypeStr));

            // C4 and C5 are shorter labels than C3. C6 and C7 hold values such as 1.5, 3, 3.5, 5.5
            // and 7.25. In nail, screw and bolt rows like this one, C12 repeats C8 (910 and 910).
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed",  "DTT1Z 3/8\" rod",  "3", "3.5", "910", "", "", "5.45", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" rod", "3", "3.5", "1350", "", "", "6.99", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" Rod" },
                selTypeStr));

            // Embedded-strap rows come in pairs: a "/shtg" row with C1 "Y" and a "/stud" row with
            // C1 "N". Both rows share C8 and C12 but differ in C11, for example 26.18 against
            // 33.54. Unlike the other hardware rows, C12 here exceeds C8 (2225 against 1950). C2
            // ends in a trailing space, so any exact comparison on C2 must include it.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg", "LSTHD8", "LSTHD8", "3", "3.5", "1950", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" },
                selTypeStr));

            // The /stud partner of the row above. C4 gains "/stud" while C5 stays "LSTHD8", so C5
            // alone does not tell the two apart.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1950", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" rod", "3", "3.5", "1950", "", "", "14.13", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" rod", "1.5", "3.5", "2135", "", "", "19.06", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" Rod" },
                selTypeStr));

            // This row and the next share C4 "DTT2Z", C5, C8 and C11. C3, C7 and C15 are what
            // separate them, so C4 and C5 are not unique keys.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "3", "3.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "1.5", "5.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" rod", "1.5", "3.5", "2275", "", "", "17.77", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" rod", "1.5", "3.5", "2320", "", "", "20.71", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "3/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" rod", "1.5", "3.5", "2570", "", "", "18.9", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" Rod" },
                selTypeStr));

            // STHD10 pair. C8 is 2940 and C12 is 3350. The T1E table repeats these numbers, while
            // the T1D table raises them to 3400 and 4020.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg", "STHD10", "STHD10", "3", "3.5", "2940", "", "", "32.57", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Embed strap ", "STHD10 /1P /stud", "STHD10 /stud", "STHD10", "3", "3.5", "2940", "", "", "40.64", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" rod", "1.5", "3.5", "3000", "", "", "33.33", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" rod", "3", "3.5", "3075", "", "", "34.94", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" },
                selTypeStr));

            // Bolted rows describe their fasteners in C15 as a count and diameter, for example
            // "(2) 5/8\" dia. MB.". The next row differs only in C3 and C6 (2-2x4 with 3 against
            // 4x4 with 3.5).
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" Rod", "3", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" Rod", "3.5", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" rod", "3", "3.5", "3610", "", "", "41.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" Rod" },
                selTypeStr));

            // STHD14 pair. C8 is 3815 and C12 is 5285. All three tables carry these same values,
            // with T1E adding only the curb suffix to C3.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg", "STHD14", "STHD14", "3", "3.5", "3815", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Embed strap ", "STHD14 /1P /stud", "STHD14 /stud", "STHD14", "3", "3.5", "3815", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" rod", "1.5", "5.5", "4065", "", "", "39.47", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "5/8\" Rod" },
                selTypeStr));

            // C3 here ends in a trailing space, as it also does in two later 16d rows. A lookup
            // that matches C3 exactly must include that space.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" rod", "1.5", "3.5", "4235", "", "", "34.43", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "3/4\" Rod"},
                selTypeStr));

            // This row and the next are the same except for C3, C7 (5.5 against 3.5) and the screw
            // length in C15. Both have C1 set to "Y".
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" rod", "1.5", "5.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "1/2\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" rod", "1.5", "3.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "1/2\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" Rod", "3", "3.5", "4505", "", "", "28.88", "4505", "", "0", "(2) 3/4\" dia. MB.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" rod", "1.5", "5.5", "4555", "", "", "39.96", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" rod", "1.5", "7.25", "4565", "", "", "40.04", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "3/4\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" rod", "3", "3.5", "4670", "", "", "40.26", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" rod", "3", "3.5", "4830", "", "", "48.3", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" Rod", "3.5", "3.5", "4935", "", "", "32.9", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" rod", "3", "3.5", "5090", "", "", "37.7", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" rod", "3", "3.5", "5090", "", "", "42.07", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" Rod" },
                selTypeStr));

            // C1 "Y" is used on some nail, screw and bolt rows as well as on the /shtg strap rows,
            // so a "Y" does not tie a row to one category.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" rod", "3", "3.5", "5645", "", "", "49.09", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" rod", "3.5", "7.25", "5715", "", "", "78.29", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "1\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" Rod", "3", "3.5", "6645", "", "", "46.8", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" rod", "3", "3.5", "6765", "", "", "58.32", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" rod", "3", "3.5", "6970", "", "", "61.68", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" Rod", "3.5", "3.5", "7310", "", "", "47.47", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" Rod", "4.5", "3.5", "7345", "", "", "47.39", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" rod", "3.5", "5.5", "7630", "", "", "83.85", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "1\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" Rod", "3.5", "3.5", "7740", "", "", "48.68", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" rod", "3.5", "3.5", "7870", "", "", "69.65", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" rod", "3.5", "7.25", "9230", "", "", "97.16", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "1\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" rod", "3.5", "3.5", "9535", "", "", "69.6", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" Rod", "4.5", "3.5", "9920", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" Rod", "3.5", "5.5", "9920", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" Rod", "3.5", "7.25", "10035", "", "", "56.06", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" },
                selTypeStr));

            // Here C5 adds "HH nut" after the rod size. C6 and C7 are 4.5 and 3.5, matching the
            // later HDU11 4x8 row rather than the other HDU14 rows.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" rod HH nut", "4.5", "3.5", "10770", "", "", "88.28", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" rod", "4.5", "3.5", "11175", "", "", "81.57", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" Rod", "3.5", "3.5", "11350", "", "", "66.37", "11350", "", "0", "(4) 1\" dia. MB.", "1\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "11775", "", "", "68.86", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" rod", "5.5", "5.5", "11810", "", "", "90.15", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" Rod", "3.5", "3.5", "12665", "", "", "74.06", "12665", "", "0", "(4) 1\" dia. MB.", "1\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" rod", "5.5", "5.5", "13015", "", "", "121.64", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "13335", "", "", "75.34", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" rod", "3.5", "7.25", "13710", "", "", "128.13", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" Rod", "4.5", "3.5", "14220", "", "", "87.78", "14220", "", "0", "(4) 1\" dia. MB.", "1\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" rod HH nut", "3.5", "5.5", "14390", "", "", "81.3", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" rod HH nut", "3.5", "5.5", "14445", "", "", "83.98", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "79.56", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "95.74", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" },
                selTypeStr));

            // HD19 rows close the ascending sequence. C8 rises through 16735, 16775, 19070 and
            // 19360. C1 is "Y" on all four.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "87.62", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "83.88", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" },
                selTypeStr));

            // C3 for this row and the next ends in "#1". That suffix is the only text that
            // separates them from the 1-1/8\" rod rows above, apart from the rod size.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19070", "", "", "139.2", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19360", "", "", "107.56", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" },
                selTypeStr));

            // Ten HD Custom rows, numbered 10 through 19, follow the largest hardware row. Each
            // repeats the Nominal row's numbers and C15 and C16 text, but with C1 "N". C2 is
            // "Undefined " with a trailing space, and C3, C4 and C5 all carry the same name.
            // Because their C8 is 100, they sit outside the ascending order of the rows above.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                selTypeStr));

            // Returns the fragments concatenated in append order, with nothing added around them.
            // With 77 calls above, the result holds 77 rows tagged T1C.
            return sbXml.ToString();
        }

        /// <summary>
        /// Returns the T1D table: the shared Nominal row followed by the three embedded-strap
        /// pairs, LSTHD8, STHD10 and STHD14, each with a /shtg row flagged "Y" and a /stud row
        /// flagged "N". That makes seven rows in all. No nail, screw, bolt or custom rows appear
        /// here.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set4_T1D_XmlStr()
        {
            // Same sixteen positional headers as the T1C method. Each row below also has sixteen
            // values.
            string[] elem_header = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            System.Text.StringBuilder sbXml = new System.Text.StringBuilder();
            // Tags every row of this table T1D. Rows otherwise identical to T1C rows are told
            // apart by this tag.
            string selTypeStr = "T1D";

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                selTypeStr));

            // Compared with the T1C LSTHD8 pair, C8 rises from 1950 to 2250 and C12 from 2225 to
            // 2565. C11 stays at 26.18 and 33.54.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg", "LSTHD8", "LSTHD8", "3", "3.5", "2250", "", "", "26.18", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2250", "", "", "33.54", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" },
                selTypeStr));

            // The STHD10 pair likewise rises from T1C's 2940 and 3350 to 3400 and 4020, with C11
            // unchanged.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg", "STHD10", "STHD10", "3", "3.5", "3400", "", "", "32.57", "4020", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Embed strap ", "STHD10 /1P /stud", "STHD10 /stud", "STHD10", "3", "3.5", "3400", "", "", "40.64", "4020", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" },
                selTypeStr));

            // This STHD14 pair keeps the T1C values unchanged: 3815, 5285, and C11 of 32.23 and
            // 44.79.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg", "STHD14", "STHD14", "3", "3.5", "3815", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Embed strap ", "STHD14 /1P /stud", "STHD14 /stud", "STHD14", "3", "3.5", "3815", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" },
                selTypeStr));

            // Returns the seven concatenated T1D rows in the order appended above.
            return sbXml.ToString();
        }


        /// <summary>
        /// Returns the T1E table, which has the same seven-row layout as T1D. Its numbers equal the
        /// T1C embedded-strap rows rather than the raised T1D ones. Each C3 adds a " 6\" curb"
        /// suffix, while C4 and C5 stay as in T1C.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set4_T1E_XmlStr()
        {
            string[] elem_header = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            System.Text.StringBuilder sbXml = new System.Text.StringBuilder();
            // Tags every row of this table T1E. Only this tag and the C3 suffix separate these
            // rows from the matching T1C rows.
            string selTypeStr = "T1E";

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },
                selTypeStr));

            // Example of the T1E pattern: C3 becomes "LSTHD8 /1P /shtg 6\" curb", while C8 stays
            // at 1950, C11 at 26.18 and C12 at 2225, as in T1C.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "1950", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1950", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" },
                selTypeStr));

            // STHD10 /shtg: 2940 and 3350, matching T1C, against 3400 and 4020 in T1D.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "2940", "", "", "32.57", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "2940", "", "", "40.64", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" },
                selTypeStr));

            // The STHD14 values of 3815 and 5285 are the same in all three tables.
            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "3815", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" },
                selTypeStr));

            sbXml.Append(BuildXmlStr(elem_header,
                new string[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "3815", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" },
                selTypeStr));

            // Returns the seven concatenated T1E rows in the order appended above.
            return sbXml.ToString();
        }
        #endregion



    }
}
