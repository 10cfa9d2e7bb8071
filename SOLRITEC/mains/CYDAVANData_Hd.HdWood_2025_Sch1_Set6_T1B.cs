/*
 * Builds one string that holds a fixed table of 102 rows, each with 16 text fields, all tagged
 * with the table name "T1B". The method pairs one shared header array with each row's values. It
 * hands every pair to BuildXmlStr and appends the results, in source order, to a single
 * StringBuilder. Nothing is read from outside and no state is kept between calls, so every call
 * rebuilds the same text from the literals below. The first 92 rows run in non-decreasing order of
 * their eighth field, and ten rows with custom labels follow at the end.
 */
using System;
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Static and parameterless, so it can be called without an instance of the partial class
        /// and in any order relative to other members. The only outside dependency is BuildXmlStr,
        /// which turns one header array, one value array and a table name into text. The return
        /// value is simply everything that helper produced, joined in the order of the calls below.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set6_T1B_XmlStr()
        {
            // Sixteen header names, C1 through C16. The "C" + "3" split joins two literals into
            // one constant, so the third entry is exactly "C3". The same array is passed to every
            // row, and every value array below also has 16 entries. Position i of a row therefore
            // lines up with header i. Adding, dropping or reordering a header would shift that
            // alignment for all 102 rows.
            String[] colHeaders = new String[] { "C1", "C2", "C" +
                    "3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // Each row's output is appended here rather than concatenated, so the final string is
            // built once. Its content depends only on the append order below.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Passed unchanged to every call, so all rows land under the same table name. A row
            // meant for another table would need its own name here or a separate method.
            string sTable = "T1B";

            // The first row and the ten custom rows at the end are the only rows with "None" in
            // C16; every other row leaves C16 empty. In every row C9, C10 and C13 are empty
            // strings and C14 is "0". Traced by position, this row lines up C1 with "Y", C6 with
            // "1.5", C7 with "3.5", C8 with "100", C11 with "10" and C12 with "100".
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sTable));
            // C15 holds free text with an escaped inch mark (\"), which C# stores as a plain
            // double quote inside the value. C1 is always either "Y" or "N" across the rows. Any
            // new row should keep to one of those two values unless the code reading the table
            // accepts others.
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Coil strap", "CS22 10d", "", "", "1", "3.5", "845", "", "", "45.39", "845", "", "0", "(5) 0.148\" x 2.5\" nails", "" }, sTable));
            // From the first row down to the last numbered HD19 row, C8 never decreases: 100, 845,
            // 910, 910, 1030 and onward. This row and the next share 910, and ties like this keep
            // their source order. A new row placed by C8 keeps that ordering intact.
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Nail HD", "DTT1Z /16 8-nails 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "1.35", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "DTT1Z /16 6-screws 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.67", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Coil strap", "CS20 10d", "", "", "1", "3.5", "1030", "", "", "51.04", "1030", "", "0", "(6) 0.148\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Nail HD", "LTTI31 /16 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1350", "", "", "3.47", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Coil strap", "CS18 10d", "", "", "1", "3.5", "1370", "", "", "59.75", "1370", "", "0", "(8) 0.148\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Coil strap", "CS16 10d", "", "", "1", "3.5", "1705", "", "", "73", "1705", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Nail HD", "LTTP2 /16 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1950", "", "", "6.88", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Precut strap", "MST37 10d /16", "", "", "3", "3.5", "1965", "", "", "181.46", "1965", "", "0", "(12) 0.148â€\u009d x 2.5â€\u009d nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Nail HD", "LTTP2 /16 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2135", "", "", "9.31", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "DTT21Z /16 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "2145", "", "", "7.91", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "DTT21Z /16 1/2\" rod 2-2x4", "", "", "3", "3.5", "2145", "", "", "8.21", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Precut strap", "MSTC40 10d /16", "", "", "3", "3.5", "2185", "", "", "181.46", "2185", "", "0", "(12) 0.148â€\u009d x 2.5â€\u009d nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Nail HD", "LTTP2 /16 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2275", "", "", "8.7", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "LTTP2 /16 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "2320", "", "", "9.96", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Coil strap", "CS14 10d", "", "", "1", "3.5", "2490", "", "", "81.68", "2490", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, sTable));
            // The third field is split over two source lines with +. The two literals join into
            // the single constant "LTTP2 /16 screw 5/8\" rod 2x4", so nothing changes at run time.
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "LTTP2 /16 screw 5/8\"" +
                    " rod 2x4", "", "", "1.5", "3.5", "2570", "", "", "9.24", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Precut strap", "MST48 10d /16", "", "", "3", "3.5", "2880", "", "", "144.83", "2880", "", "0", "(20) 0.148â€\u009d x 2.5â€\u009d nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Precut strap", "MST37 16d /16", "", "", "3", "3.5", "2895", "", "", "124.75", "2895", "", "0", "(12) 0.162â€\u009d x 2.5â€\u009d nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Nail HD", "HTT4 /16 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "3000", "", "", "16.02", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Precut strap", "MSTC52 10d /16", "", "", "3", "3.5", "3055", "", "", "149.44", "3055", "", "0", "(20) 0.148â€\u009d x 2.5â€\u009d nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HDU2 /16 5/8\" rod 2-2x" +
                    "4", "", "", "3", "3.5", "3075", "", "", "16.76", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD3B /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "3130", "", "", "12.64", "3130", "", "0", "(2) 5/8\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD3B /16 5/8\" rod 4x4", "", "", "3.5", "3.5", "3130", "", "", "12.64", "3130", "", "0", "(2) 5/8\" dia. MB.", "" }, sTable));
            // A leading count in the third field goes with larger numbers in this table. Here C8
            // is 3410, twice the 1705 of the single coil strap row with the same gauge text, and
            // C6 is 3 rather than 1. The four-count version further down has C8 6820, four times
            // 1705, and C6 6. These values are stored literally, not computed, so editing one row
            // does not update the others.
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "146", "3410", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Nail HD", "HTT4 /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "3610", "", "", "19.97", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Nail HD", "HTT5 /16 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "4065", "", "", "19.11", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "" }, sTable));
            // The third field ends with a trailing space, as in the two HTT5 16d rows further
            // down. Anything that looks rows up by exact string match on this field must include
            // that space.
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Nail HD", "HTT4 /16 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4235", "", "", "16.52", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Precut strap", "MST48 16d /16", "", "", "3", "3.5", "4250", "", "", "102.74", "4250", "", "0", "(20) 0.162â€\u009d x 2.5â€\u009d nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HTT4 /16 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4455", "", "", "18.97", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HTT4 /16 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "4455", "", "", "18.97", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD5B /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "4505", "", "", "13.95", "4505", "", "0", "(2) 3/4\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HTT5 /16 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4555", "", "", "19.05", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "H" +
                    "DU4 /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "4565", "", "", "19.09", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Nail HD", "HTT5 /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "4670", "", "", "19.19", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "123.92", "4690", "", "0", "(21) 0.148\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HTT5 /16 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4830", "", "", "23.22", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD5B /16 5/8\" rod 4x4", "", "", "3.5", "3.5", "4935", "", "", "15.81", "4935", "", "0", "(2) 3/4\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "149.08", "4980", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, sTable));
            // C12 differs from C8 here (4655 against 4990). The same happens in three more rows
            // below: C12 is 4750 against 5145 twice, then 4820 against 5160. In every other row
            // C12 repeats C8. Code reading the table cannot treat the two columns as
            // interchangeable.
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Precut strap", "MST60 10d /16", "", "", "3", "3.5", "4990", "", "", "152.99", "4655", "", "0", "(26) 0.148â€\u009d x 2.5â€\u009d nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Nail HD", "HTT5 /16 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "18.02", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Nail HD", "HTT5 /16 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "20.33", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, sTable));
            // This row and the next carry identical values in C6, C7, C8, C11, C12 and C15 and
            // differ only in the third field. A lookup keyed on the numbers alone would not tell
            // them apart.
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Precut strap", "MST60 16d /16", "", "", "3", "3.5", "5145", "", "", "113.49", "4750", "", "0", "(26) 0.162â€\u009d x 2.5â€\u009d nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Precut strap", "MST72 16d /16", "", "", "3", "3.5", "5145", "", "", "113.49", "4750", "", "0", "(26) 0.162â€\u009d x 2.5â€\u009d nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Precut strap", "MSTC66 10d /16", "", "", "3", "3.5", "5160", "", "", "152.99", "4820", "", "0", "(30) 0.148â€\u009d x 2.5â€\u009d nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "125.45", "5439", "", "0", "(33) 0.148\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HDU5 /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "5645", "", "", "23.16", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Precut strap", "MST72 10d /16", "", "", "3", "3.5", "5655", "", "", "133.46", "5655", "", "0", "(34) 0.148â€\u009d x 2.5â€\u009d nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HDQ8 /16, 7/8\" rod 2-2x4", "", "", "3", "3.5", "5715", "", "", "37.39", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Precut strap", "MSTC78 10d /16", "", "", "3", "3.5", "5850", "", "", "133.46", "5850", "", "0", "(34) 0.148â€\u009d x 2.5â€\u009d nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "136.36", "6475", "", "0", "(28) 0.162\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD7B /16 7/8\" rod 2-2x4", "", "", "3", "3.5", "6645", "", "", "22.76", "6645", "", "0", "(3) 3/4\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HDU8 /16 7/8\" rod 2-2x4", "", "", "3", "3.5", "6765", "", "", "28.18", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Coil strap", "(4) CS16 10d", "", "", "6", "3.5", "6820", "", "", "279.5", "6820", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HDU8 /16 7/8\" rod 4x4", "", "", "3.5", "3.5", "6970", "", "", "29.74", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD7B /16 7/8\" rod 4x4", "", "", "3.5", "3.5", "7310", "", "", "23.08", "7310", "", "0", "(3) 3/4\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD7B /16 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7345", "", "", "23.04", "7345", "", "0", "(3) 3/4\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HDQ8 /16, 7/8\" rod 4x4", "", "", "3.5", "3.5", "7630", "", "", "39.92", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD9B /16 7/8\" rod 4x4", "", "", "3.5", "3.5", "7740", "", "", "23.65", "7740", "", "0", "(3) 7/8\" dia. MB.", "" }, sTable));
            // C8 of 7741 sits directly after the 7740 of the row above, so the non-decreasing
            // order holds even at a one-unit step. The two-count row of this same strap further
            // down stores 15481 rather than the doubled 15482. That follows from the values being
            // typed literally, not derived from a count.
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "148.77", "7741", "", "0", "(43) 0.148\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HDU8 /16 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7870", "", "", "33.43", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "165.3", "9215", "", "0", "(37) 0.162\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HDQ8 /16, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9230", "", "", "45.91", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Coil strap", "(2) CMSTC16 10d", "", "", "6", "3.5", "9380", "", "", "247.84", "9380", "", "0", "(21) 0.148\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Screw HD", "HDU11 /16 1\" rod 4x6", "", "", "3.5", "5.5", "9535", "", "", "33.73", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD9B /16 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9920", "", "", "26.97", "9920", "", "0", "(3) 7/8\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD9B /16 7/8\" rod 4x6", "", "", "3.5", "5.5", "9920", "", "", "26.97", "9920", "", "0", "(3) 7/8\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Coil strap", "(4) CS14 10d", "", "", "6", "3.5", "9960", "", "", "298.5", "9960", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD9B /16 7/8\" rod 4x8", "", "", "3.5", "7.25", "10035", "", "", "27.12", "10035", "", "0", "(3) 7/8\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Screw HD", "HDU14 /16 1\" rod 4x6", "", "", "3.5", "5.5", "10770", "", "", "42.43", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Coil strap", "(2) CMST14 10d", "", "", "6", "3.5", "10878", "", "", "248.12", "10878", "", "0", "(33) 0.148\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Screw HD", "HDU11 /16 1\" rod 4x8", "", "", "3.5", "7.25", "11175", "", "", "39.32", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD12 /16 1\" rod 4x4", "", "", "3.5", "3.5", "11350", "", "", "32.21", "11350", "", "0", "(4) 1\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD12 /16 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "11775", "", "", "33.59", "11775", "", "0", "(4) 1\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HHDQ11 /16 1\" rod 4x6", "", "", "3.5", "5.5", "11810", "", "", "43.3", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD12 /16 1\" rod 3-2x4", "", "", "4.5", "3.5", "12665", "", "", "35.82", "12665", "", "0", "(4) 1\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Coil strap", "(2) CMST14 16d", "", "", "6", "3.5", "12950", "", "", "269.7", "12950", "", "0", "(28) 0.162\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HHDQ14 /16 1\" rod 4x8", "", "", "3.5", "7.25", "13015", "", "", "57.63", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD12 /16 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "13335", "", "", "36.67", "13335", "", "0", "(4) 1\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Screw HD", "HHDQ14 /16 1\" rod 6x6", "", "", "5.5", "5.5", "13710", "", "", "60.53", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD12 /16 1\" rod 6x6", "", "", "5.5", "5.5", "14220", "", "", "42.2", "14220", "", "0", "(4) 1\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Screw HD", "HDU14 /16 1\" rod 4x8", "", "", "3.5", "7.25", "14390", "", "", "39.2", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Screw HD", "HDU14 /16 1\" rod 6x6", "", "", "5.5", "5.5", "14445", "", "", "40.44", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD12 /16 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "15435", "", "", "38.67", "15435", "", "0", "(4) 1\" dia. MB.", "" }, sTable));
            // Counting the 100 in the first row, C8 here is 15481, placed between 15435 above and
            // 15510 below. This keeps the non-decreasing run intact.
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Coil strap", "(2) CMST12 10d", "", "", "6", "3.5", "15481", "", "", "297.54", "15481", "", "0", "(43) 0.148\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Bolt HD", "HD12 /16 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "15510", "", "", "46.27", "15510", "", "0", "(4) 1\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Bolt HD", "HD19 /16 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "16735", "", "", "42.46", "16735", "", "0", "(5) 1\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Bolt HD", "HD19 /16 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "16775", "", "", "40.7", "16775", "", "0", "(5) 1\" dia. MB.", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Coil strap", "(2) CMST12 16d", "", "", "6", "3.5", "18430", "", "", "330.6", "18430", "", "0", "(37) 0.162\" x 2.5\" nails", "" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Bolt HD", "HD19 /16 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "19070", "", "", "66.95", "19070", "", "0", "(5) 1\" dia. MB.", "" }, sTable));
            // Last row of the non-decreasing run; its C8 of 19360 is the largest value in the
            // table. Every row after this belongs to the custom block and restarts at 100, so the
            // order holds only up to here.
            sb.Append(BuildXmlStr(colHeaders, new string[] { "Y", "Bolt HD", "HD19 /16 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "19360", "", "", "52.18", "19360", "", "0", "(5) 1\" dia. MB.", "" }, sTable));
            // Ten custom rows follow, labelled 10 through 19. They are the only rows where C3, C4
            // and C5 all hold text, and all three carry the same label. C2 is "Undefined " with a
            // trailing space. C6, C7, C8, C11, C12, C15 and C16 copy the first row exactly: 1.5,
            // 3.5, 100, 10, 100, "None", "None". Each begins with "N". Because C8 drops back to
            // 100, any consumer that expects the whole table sorted by C8 would meet this block
            // out of order.
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sTable));
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sTable));
            // The final custom row, label 19. A further custom row would need the same 16-field
            // layout and would go after this one to keep the block together.
            sb.Append(BuildXmlStr(colHeaders, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sTable));

            // Returns every appended fragment joined with no separator, header or enclosing text
            // added by this method. With 102 calls above, the result is exactly those 102 outputs
            // in source order. Any wrapping the caller needs must come from BuildXmlStr or from
            // the code that uses this string.
            return sb.ToString();


        }
    }
}
