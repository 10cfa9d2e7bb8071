/*
 * Builds the text for one fixed table of 111 rows, all tagged T1D: first a Nominal row, then
 * catalog rows of straps and hold-downs, then ten custom rows. Each row is a 16-string array. It
 * goes to BuildXmlStr together with the shared C1–C16 header array and the section reference name.
 * Each returned fragment is appended, in source order, to one StringBuilder, and the builder's
 * contents are returned. No state outlives the call, so every call rebuilds the same string from
 * the literals below.
 */
namespace SOLRITEC.mains
{
    using System.Text;

    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// HD 2025 Schedule 1 - T1D Set 6 - XML form
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set6_T1D_XmlStr()
        {
            // Every row below has exactly 16 entries, matching the length of this array. Each
            // index keeps the same kind of value in every row, for example the Y/N flag at index 0
            // (C1) and the fastener text at index 14 (C15). The names are generic, so a column is
            // identified only by its position. Adding or reordering a column means editing this
            // array and every row in step.
            string[] ColHeadArr = [
                "C1",
                "C2",
                "C3",
                "C4",
                "C5",
                "C6",
                "C7",
                "C8",
                "C9",
                "C10",
                "C11",
                "C12",
                "C13",
                "C14",
                "C15",
                "C16"
            ];
            // One builder collects all 111 fragments instead of concatenating strings repeatedly.
            // This method inserts nothing between fragments, so any separators or wrapping in the
            // result come from the strings BuildXmlStr returns.
            var xmlStrSb = new StringBuilder();

            // The same reference name is passed with every row, so all rows of this table share
            // it. Changing it here retags the whole table at once.
            var sectionItemRefName = "T1D";

            // The first row sits outside the catalog ordering. Its C8 and C12 value of 100 is
            // lower than any catalog row, and it ends with None in C15 and C16, like the custom
            // rows. Catalog rows instead describe fasteners in C15 and leave C16 empty. In every
            // row C8 and C12 hold the same string, C14 is 0, and C9, C10 and C13 are empty, so a
            // new row should keep those patterns.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["Y", "Nominal", "Nominal load",                     "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"], sectionItemRefName));
            // From here the catalog rows run in ascending order of the number in C8, for example
            // 790, then 845, then 910. Nothing in this method sorts them. The output order is the
            // source order, so a new catalog row must be placed by hand where its C8 value fits.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MSTA36 10d /6",                   "", "", "3", "3.5", "790", "", "", "100.81", "790", "", "0", "(10) 0.148” x 2.5” nails", ""],               sectionItemRefName));
            // C15 gives the fastener description with the count in parentheses. Inside the
            // literal, the escaped \" puts a straight double-quote character into the value.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Coil strap", "CS22 10d",                          "", "", "3", "3.5", "845", "", "", "80.31", "845", "", "0", "(5) 0.148\" x 2.5\" nails", ""],           sectionItemRefName));
            // This label has no member suffix and takes 1.5 in C6, the same as rows whose labels
            // end in 1-2x4 or 2x4.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Nail HD", "DTT1Z /6 8-nails 3/8\" rod",           "", "", "1.5", "3.5", "910", "", "", "2.7", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", ""],            sectionItemRefName));
            // Equal C8 values are allowed. This row and the one above both have 910 and differ in
            // category, label, C11 (2.71 versus 2.7) and the C15 text. C8 alone therefore does not
            // pick out a row.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "DTT1Z /6 6-screws 3/8\" rod",         "", "", "1.5", "3.5", "910", "", "", "2.71", "910", "", "0", "(6) #9 x 1.5\" SD screws.", ""],             sectionItemRefName));
            // C1 is Y on only some rows: this one, the single CS18 and CS16 straps, most doubled
            // coil straps, the four HD19 bolt rows and the Nominal row. All other catalog rows and
            // all ten custom rows carry N. In this method the flag is only text passed on.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["Y", "Coil strap", "CS20 10d",                          "", "", "3", "3.5", "1030", "", "", "85.07", "1030", "", "0", "(6) 0.148\" x 2.5\" nails", ""],          sectionItemRefName));
            // Precut strap rows write the inch mark in C15 with the typographic ” character rather
            // than an escaped straight quote. Their text therefore differs by character from the
            // other rows even where the sizes match, which matters for any exact text comparison.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MSTA49 10d /6",                   "", "", "3", "3.5", "1090", "", "", "76.98", "1090", "", "0", "(14) 0.148” x 2.5” nails", ""],              sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "LSTA30 10d /6",                   "", "", "3", "3.5", "1195", "", "", "94.25", "1195", "", "0", "(8) 0.148” x 2.5” nails", ""],               sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Nail HD", "LTTI31 /6 nail 5/8\" rod 2-2x4",       "", "", "3", "3.5", "1350", "", "", "3.49", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["Y", "Coil strap", "CS18 10d",                          "", "", "3", "3.5", "1370", "", "", "94.89", "1370", "", "0", "(8) 0.148\" x 2.5\" nails", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "LSTA36 10d /6",                   "", "", "3", "3.5", "1490", "", "", "80.79", "1490", "", "0", "(10) 0.148” x 2.5” nails", ""],              sectionItemRefName));
            // This row repeats the 1490 of the row above. The two differ in label, C11 (117.61
            // versus 80.79) and nail count, so ties in C8 keep whatever order the source gives
            // them.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MSTA30 10d /6",                   "", "", "3", "3.5", "1490", "", "", "117.61", "1490", "", "0", "(8) 0.148” x 2.5” nails", ""],              sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["Y", "Coil strap", "CS16 10d",                          "", "", "3", "3.5", "1705", "", "", "111.42", "1705", "", "0", "(10) 0.148\" x 2.5\" nails", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Nail HD", "LTTP2 /6 nail 1/2\" rod 1-2x4",        "", "", "1.5", "3.5", "1950", "", "", "6.99", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 1-2x4",        "", "", "1.5", "3.5", "2135", "", "", "9.45", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", ""],         sectionItemRefName));
            // This DTT21Z row and the next share C8 = 2145. They differ only in label suffix, C6
            // (1.5 versus 3), C11 (8.28 versus 8.32) and screw length in C15, so the same product
            // appears once for each label variant.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "DTT21Z /6 1/2\" rod 1-2x4",           "", "", "1.5", "3.5", "2145", "", "", "8.28", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "DTT21Z /6 1/2\" rod 2-2x4",           "", "", "3", "3.5", "2145", "", "", "8.32", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", ""],           sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "ST6236 10d /6",                   "", "", "3", "3.5", "2260", "", "", "76.98", "2260", "", "0", "(14) 0.148” x 2.5” nails", ""],              sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 2-2x4",        "", "", "3", "3.5", "2275", "", "", "8.82", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MSTC28 10d /6",                   "", "", "3", "3.5", "2305", "", "", "298.87", "2305", "", "0", "(12) 0.148” x 2.5” nails", ""],             sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "LTTP2 /6 screw 1/2\" rod 2x4",        "", "", "1.5", "3.5", "2320", "", "", "10.2", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", ""],           sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MST27 10d /6",                    "", "", "3", "3.5", "2390", "", "", "220.9", "2390", "", "0", "(12) 0.148” x 2.5” nails", ""],               sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Coil strap", "CS14 10d",                          "", "", "3", "3.5", "2490", "", "", "118.8", "2490", "", "0", "(13) 0.148\" x 2.5\" nails", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "LTTP2 /6 screw 5/8\" rod 2x4",        "", "", "1.5", "3.5", "2570", "", "", "9.37", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", ""],           sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "ST6236 16d /6",                   "", "", "3", "3.5", "2690", "", "", "183.87", "2690", "", "0", "(14) 0.148” x 2.5” nails", ""],             sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Nail HD", "HTT4 /6 5/8\" rod 1-2x4",              "", "", "1.5", "3.5", "3000", "", "", "16.42", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HDU2 /6 5/8\" rod 2-2x4",             "", "", "3", "3.5", "3075", "", "", "17.2", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", ""],           sectionItemRefName));
            // This row and the next differ only in label suffix and C6 (3 for 2-2x4, 3.5 for 4x4).
            // Across the table, C6 follows the label suffix. It is 1.5 for 1-2x4, 1-2x6, 1-2x8 or
            // 2x4, and 3 for 2-2x4 and for every strap row. It is 3.5 for 4x4, 4x6 and 4x8, 4.5
            // for 3-2x4, and 5.5 for 6x6.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD3B /6 5/8\" rod 2-2x4",              "", "", "3", "3.5", "3130", "", "", "12.89", "3130", "", "0", "(2) 5/8\" dia. MB.", ""],                  sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD3B /6 5/8\" rod 4x4",                "", "", "3.5", "3.5", "3130", "", "", "12.89", "3130", "", "0", "(2) 5/8\" dia. MB.", ""],                sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MST37 10d /6",                    "", "", "3", "3.5", "3275", "", "", "220.9", "3275", "", "0", "(20) 0.148” x 2.5” nails", ""],              sectionItemRefName));
            // A count in parentheses at the start of C3 marks multiple straps. For CS16, this (2)
            // row's C8 of 3410 is twice the single row's 1705, and the (4) row later has 6820.
            // CS14 follows the same pattern: 2490, 4980 and 9960.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["Y", "Coil strap", "(2) CS16 10d",                      "", "", "3", "3.5", "3410", "", "", "222.84", "3410", "", "0", "(10) 0.148\" x 2.5\" nails", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Nail HD", "HTT4 /6 5/8\" rod 2-2x4",              "", "", "3", "3.5", "3610", "", "", "20.59", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MSTC40 10d /6",                   "", "", "3", "3.5", "3640", "", "", "220.9", "3640", "", "0", "(20) 0.148” x 2.5” nails", ""],             sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MST48 10d /6",                    "", "", "3", "3.5", "4030", "", "", "175.2", "4030", "", "0", "(25) 0.148” x 2.5” nails", ""],              sectionItemRefName));
            // C7 also follows the label: 3.5 for members ending in x4, 5.5 for x6 (as here) and
            // 7.25 for x8. Every strap row has 3.5.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Nail HD", "HTT5 /6 3/4\" rod 1-2x6",              "", "", "1.5", "5.5", "4065", "", "", "19.5", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Nail HD", "HTT4 /6 16d 5/8\" rod 2-2x4 ",         "", "", "3", "3.5", "4235", "", "", "16.95", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MSTC52 10d /6",                   "", "", "3", "3.5", "4275", "", "", "175.2", "4275", "", "0", "(28) 0.148” x 2.5” nails", ""],             sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HTT4 /6 screw 5/8\" rod 1-2x6",       "", "", "1.5", "5.5", "4455", "", "", "19.53", "4455", "", "0", "(18) #10 x 1.5 SD screws.", ""],            sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HTT4 /6 screw 5/8\" rod 2-2x4",       "", "", "3", "3.5", "4455", "", "", "19.53", "4455", "", "0", "(18) #10 x 2.5 SD screws.", ""],            sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD5B /6 5/8\" rod 2-2x4",              "", "", "3", "3.5", "4505", "", "", "14.25", "4505", "", "0", "(2) 3/4\" dia. MB.", ""],                  sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HTT5 /6 screw 5/8\" rod 1-2x6",       "", "", "1.5", "5.5", "4555", "", "", "19.62", "4555", "", "0", "(26) #10 x 1.5 SD screws.", ""],            sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HDU4 /6 5/8\" rod 2-2x4",             "", "", "3", "3.5", "4565", "", "", "19.66", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Nail HD", "HTT5 /6 5/8\" rod 2-2x4",              "", "", "3", "3.5", "4670", "", "", "19.77", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Coil strap", "(1) CMSTC16 10d",                   "", "", "3", "3.5", "4690", "", "", "163.9", "4690", "", "0", "(21) 0.148\" x 2.5\" nails", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MST37 16d /6",                    "", "", "3", "3.5", "4830", "", "", "151.87", "4830", "", "0", "(20) 0.148” x 2.5” nails", ""],          sectionItemRefName));
            // This hold-down shares 4830 with the MST37 16d strap above it. Since the order
            // follows C8 and not category, strap and hold-down rows interleave throughout the
            // table.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HTT5 /6 screw 3/4\" rod 1-2x8",       "", "", "1.5", "7.25", "4830", "", "", "23.79", "4830", "", "0", "(26) #10 x 1.5 SD screws.", ""],            sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD5B /6 5/8\" rod 4x4",                "", "", "3.5", "3.5", "4935", "", "", "16.21", "4935", "", "0", "(2) 3/4\" dia. MB.", ""],                sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["Y", "Coil strap", "(2) CS14 10d",                      "", "", "3", "3.5", "4980", "", "", "216.84", "4980", "", "0", "(13) 0.148\" x 2.5\" nails", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Nail HD", "HTT5 /6 16d 5/8\" rod 2-2x4 ",         "", "", "3", "3.5", "5090", "", "", "18.53", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Nail HD", "HTT5 /6 16d 3/4\" rod 2-2x4 ",         "", "", "3", "3.5", "5090", "", "", "20.76", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MST48 16d /6",                    "", "", "3", "3.5", "5310", "", "", "120.45", "5310", "", "0", "(25) 0.148” x 2.5” nails", ""],            sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Coil strap", "(1) CMST14 10d",                    "", "", "3", "3.5", "5439", "", "", "156.82", "5439", "", "0", "(33) 0.148\" x 2.5\" nails", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HDU5 /6 5/8\" rod 2-2x4",             "", "", "3", "3.5", "5645", "", "", "24", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", ""],            sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MST60 10d /6",                    "", "", "3", "3.5", "5655", "", "", "174.24", "5655", "", "0", "(32) 0.148” x 2.5” nails", ""],             sectionItemRefName));
            // MST60 and MST72 10d share C8 = 5655 but differ in C11 (174.24 versus 149.35) and
            // nail count (32 versus 34). A row must be matched by its label text, not by its C8
            // value.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MST72 10d /6",                    "", "", "3", "3.5", "5655", "", "", "149.35", "5655", "", "0", "(34) 0.148” x 2.5” nails", ""],             sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HDQ8 /6, 7/8\" rod 2-2x4",            "", "", "3", "3.5", "5715", "", "", "38.47", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MSTC66 10d /6",                   "", "", "3", "3.5", "5850", "", "", "174.24", "5850", "", "0", "(34) 0.148” x 2.5” nails", ""],             sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MSTC78 10d /6",                   "", "", "3", "3.5", "5850", "", "", "149.35", "5850", "", "0", "(34) 0.148” x 2.5” nails", ""],             sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MST60 16d /6",                    "", "", "3", "3.5", "6335", "", "", "130.68", "6335", "", "0", "(32) 0.148” x 2.5” nails", ""],             sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Coil strap", "(1) CMST14 16d",                    "", "", "3", "3.5", "6475", "", "", "174.24", "6475", "", "0", "(28) 0.162\" x 2.5\" nails", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD7B /6 7/8\" rod 2-2x4",              "", "", "3", "3.5", "6645", "", "", "23.16", "6645", "", "0", "(3) 3/4\" dia. MB.", ""],                  sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Precut strap", "MST72 16d /6",                    "", "", "3", "3.5", "6730", "", "", "110.58", "6730", "", "0", "(34) 0.148” x 2.5” nails", ""],             sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HDU8 /6 7/8\" rod 2-2x4",             "", "", "3", "3.5", "6765", "", "", "28.78", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", ""],          sectionItemRefName));
            // The (4) CS16 row carries 6820, four times the single CS16 row's 1705. Its C11 of
            // 426.61 is also far above the single row's 111.42, so C11 grows with the strap count
            // as well.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Coil strap", "(4) CS16 10d",                      "", "", "3", "3.5", "6820", "", "", "426.61", "6820", "", "0", "(10) 0.148\" x 2.5\" nails", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HDU8 /6 7/8\" rod 4x4",               "", "", "3.5", "3.5", "6970", "", "", "30.42", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD7B /6 7/8\" rod 4x4",                "", "", "3.5", "3.5", "7310", "", "", "23.48", "7310", "", "0", "(3) 3/4\" dia. MB.", ""],                  sectionItemRefName));
            // A 3-2x4 label takes 4.5 in C6, the only value of that size in the table. It appears
            // on the HD7B, HDU8, HDQ8, HD9B and HD12 rows ending in 3-2x4.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD7B /6 7/8\" rod 3-2x4",              "", "", "4.5", "3.5", "7345", "", "", "23.44", "7345", "", "0", "(3) 3/4\" dia. MB.", ""],                  sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HDQ8 /6, 7/8\" rod 4x4",              "", "", "3.5", "3.5", "7630", "", "", "41.15", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD9B /6 7/8\" rod 4x4",                "", "", "3.5", "3.5", "7740", "", "", "24.08", "7740", "", "0", "(3) 7/8\" dia. MB.", ""],                  sectionItemRefName));
            // This 7741 sits one above the 7740 of the row before. Because the order is strictly
            // by the C8 number, neighbouring rows may belong to unrelated categories.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Coil strap", "(1) CMST12 10d",                    "", "", "3", "3.5", "7741", "", "", "178.52", "7741", "", "0", "(43) 0.148\" x 2.5\" nails", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HDU8 /6 7/8\" rod 3-2x4",             "", "", "4.5", "3.5", "7870", "", "", "34.29", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Coil strap", "(1) CMST12 16d",                    "", "", "3", "3.5", "9215", "", "", "202.87", "9215", "", "0", "(37) 0.162\" x 2.5\" nails", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HDQ8 /6, 7/8\" rod 3-2x4",            "", "", "4.5", "3.5", "9230", "", "", "47.54", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["Y", "Coil strap", "(2) CMSTC16 10d",                   "", "", "3", "3.5", "9380", "", "", "327.79", "9380", "", "0", "(21) 0.148\" x 2.5\" nails", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HDU11 /6 1\" rod 4x6",                "", "", "3.5", "5.5", "9535", "", "", "34.39", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD9B /6 7/8\" rod 3-2x4",              "", "", "4.5", "3.5", "9920", "", "", "27.52", "9920", "", "0", "(3) 7/8\" dia. MB.", ""],                  sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD9B /6 7/8\" rod 4x6",                "", "", "3.5", "5.5", "9920", "", "", "27.52", "9920", "", "0", "(3) 7/8\" dia. MB.", ""],                  sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Coil strap", "(4) CS14 10d",                      "", "", "3", "3.5", "9960", "", "", "434.18", "9960", "", "0", "(13) 0.148\" x 2.5\" nails", ""],         sectionItemRefName));
            // C8 values reach five digits from here. They are still string literals, so the
            // ascending sequence is kept only by where each row is written, not by any comparison
            // in this method.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD9B /6 7/8\" rod 4x8",                "", "", "3.5", "7.25", "10035", "", "", "27.68", "10035", "", "0", "(3) 7/8\" dia. MB.", ""],               sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HDU14 /6 1\" rod 4x6",                "", "", "3.5", "5.5", "10770", "", "", "43.48", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", ""],        sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["Y", "Coil strap", "(2) CMST14 10d",                    "", "", "3", "3.5", "10878", "", "", "310.16", "10878", "", "0", "(33) 0.148\" x 2.5\" nails", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HDU11 /6 1\" rod 4x8",                "", "", "3.5", "7.25", "11175", "", "", "40.22", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""],        sectionItemRefName));
            // This row and the next both list four 1-inch machine bolts in C15 while their rods
            // differ (1 versus 1-1/8). So C15 repeats only the fastener text, and the rod size
            // appears only in the label.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD12 /6 1\" rod 4x4",                  "", "", "3.5", "3.5", "11350", "", "", "32.82", "11350", "", "0", "(4) 1\" dia. MB.", ""],                  sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x4",              "", "", "3.5", "3.5", "11775", "", "", "34.11", "11775", "", "0", "(4) 1\" dia. MB.", ""],                 sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HHDQ11 /6 1\" rod 4x6",               "", "", "3.5", "5.5", "11810", "", "", "44.39", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", ""],        sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD12 /6 1\" rod 3-2x4",                "", "", "4.5", "3.5", "12665", "", "", "36.57", "12665", "", "0", "(4) 1\" dia. MB.", ""],                 sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Coil strap", "(2) CMST14 16d",                    "", "", "3", "3.5", "12950", "", "", "344.62", "12950", "", "0", "(28) 0.162\" x 2.5\" nails", ""],          sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HHDQ14 /6 1\" rod 4x8",               "", "", "3.5", "7.25", "13015", "", "", "59.58", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""],        sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD12 /6 1-1/8\" rod 3-2x4",            "", "", "4.5", "3.5", "13335", "", "", "37.29", "13335", "", "0", "(4) 1\" dia. MB.", ""],                 sectionItemRefName));
            // A 6x6 label takes 5.5 in both C6 and C7, the only member in the table with equal
            // values in those columns apart from 4x4, which has 3.5 in both.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HHDQ14 /6 1\" rod 6x6",               "", "", "5.5", "5.5", "13710", "", "", "62.69", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""],        sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD12 /6 1\" rod 6x6",                  "", "", "5.5", "5.5", "14220", "", "", "43.24", "14220", "", "0", "(4) 1\" dia. MB.", ""],                  sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HDU14 /6 1\" rod 4x8",                "", "", "3.5", "7.25", "14390", "", "", "40.09", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", ""],        sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Screw HD", "HDU14 /6 1\" rod 6x6",                "", "", "5.5", "5.5", "14445", "", "", "41.4", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x8",              "", "", "3.5", "7.25", "15435", "", "", "39.36", "15435", "", "0", "(4) 1\" dia. MB.", ""],                 sectionItemRefName));
            // The doubled CMST12 10d strap has 15481, one short of twice the single row's 7741.
            // Doubled-strap C8 values are therefore written per row rather than derived from the
            // single-strap row.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["Y", "Coil strap", "(2) CMST12 10d",                    "", "", "3", "3.5", "15481", "", "", "357.05", "15481", "", "0", "(43) 0.148\" x 2.5\" nails", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Bolt HD", "HD12 /6 1-1/8\" rod 6x6",              "", "", "5.5", "5.5", "15510", "", "", "47.26", "15510", "", "0", "(4) 1\" dia. MB.", ""],                 sectionItemRefName));
            // The HD19 bolt rows all carry Y in C1 and hold the highest C8 values. The last of
            // them, 19360, is the largest value in the table.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["Y", "Bolt HD", "HD19 /6 1-1/8\" rod 4x8",              "", "", "3.5", "7.25", "16735", "", "", "43.29", "16735", "", "0", "(5) 1\" dia. MB.", ""],                 sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["Y", "Bolt HD", "HD19 /6 1-1/8\" rod 6x6",              "", "", "5.5", "5.5", "16775", "", "", "41.47", "16775", "", "0", "(5) 1\" dia. MB.", ""],                 sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Coil strap", "(2) CMST12 16d",                    "", "", "3", "3.5", "18430", "", "", "405.74", "18430", "", "0", "(37) 0.162\" x 2.5\" nails", ""],         sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["Y", "Bolt HD", "HD19 /6 1-1/4\" rod 6x6 #1",           "", "", "5.5", "5.5", "19070", "", "", "68.58", "19070", "", "0", "(5) 1\" dia. MB.", ""],                  sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["Y", "Bolt HD", "HD19 /6 1-1/4\" rod 4x8 #1",           "", "", "3.5", "7.25", "19360", "", "", "53.17", "19360", "", "0", "(5) 1\" dia. MB.", ""],                  sectionItemRefName));
            // Ten custom rows, numbered 10 to 19, close the table and fall outside the catalog
            // ordering. They reuse the C8 and C12 value 100 and the C11 value 10 from the Nominal
            // row, set C4 and C5 to the same text as C3, and end with None in C15 and C16. Their
            // category is Undefined followed by a space, so an exact comparison against Undefined
            // without the space does not match.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Undefined ", "HD Custom 10",                      "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"],    sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Undefined ", "HD Custom 11",                      "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"],    sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Undefined ", "HD Custom 12",                      "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"],    sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Undefined ", "HD Custom 13",                      "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"],    sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Undefined ", "HD Custom 14",                      "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"],    sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Undefined ", "HD Custom 15",                      "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"],    sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Undefined ", "HD Custom 16",                      "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"],    sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Undefined ", "HD Custom 17",                      "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"],    sectionItemRefName));
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Undefined ", "HD Custom 18",                      "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"],    sectionItemRefName));
            // Another custom row follows this pattern with a new number in C3, C4 and C5. The
            // names are plain text here, so keeping them distinct rests on the rows as written.
            xmlStrSb.Append(BuildXmlStr(ColHeadArr, ["N", "Undefined ", "HD Custom 19",                      "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"],    sectionItemRefName));

            // The result is the fragments in source-row order, with nothing added before, between
            // or after them. Nothing is cached, so each call builds a new string.
            return xmlStrSb.ToString();
        }
    }
}
