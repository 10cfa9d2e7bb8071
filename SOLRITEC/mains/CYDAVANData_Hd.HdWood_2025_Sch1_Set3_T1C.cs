/*
 * Produces the XML text for the T1C hold-down table of CYDAVANData_Hd from literal data written in
 * code; the method takes no input and its body reads or writes no fields. Every row is a string
 * array handed to BuildXmlStr together with a shared column-name array and table label. The
 * returned fragments are joined in the order the calls appear. Numeric columns such as 1.5 or 4295
 * stay here as text exactly as written. Editing a row changes only that row's fragment, while the
 * column list and the table label affect every fragment.
 */
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Builds the T1C hold-down table as one XML string by appending a fragment for each entry
        /// in a fixed order. There are 67 catalogue entries followed by ten blank custom entries.
        /// Each call to BuildXmlStr gets the same column names and table name, so every entry has
        /// the same sixteen fields. Readers of the result may locate entries by their position, so
        /// inserting, removing or reordering rows can shift every later entry.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set3_T1C_XmlStr()
        {
            // One builder collects all seventy-seven fragments, so the table is joined by a single
            // ToString at the end instead of a new string being made on every append. The builder
            // is local, so each call to the method starts empty and two calls never share partial
            // output. The order of fragments in the result is exactly the append order, which is
            // the order of the statements below.
            var sb = new StringBuilder();

            // The same label goes as the third argument of every BuildXmlStr call below, so
            // renaming the table here changes it for all seventy-seven fragments at once. Because
            // it is a literal and not a parameter, this method can only produce the T1C table. The
            // method name carries the same T1C tag.
            var tableNo = "T1C";
            // Each row array below has sixteen values, the same length as this array, so the value
            // at index i lines up with cols[i]. Adding or dropping a column therefore means
            // changing every row as well. In every row shown, C1 is Y or N, C8 and C12 hold the
            // same number, C9, C10 and C13 are blank, and C14 is 0. C6 and C7 follow the member
            // size named in C3: 1-2x4 gives 1.5 and 3.5, 2-2x4 gives 3 and 3.5, and 4x8 gives 3.5
            // and 7.25.
            var cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // 1
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableNo));
            // 2
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "DTT1Z /RJ 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.3", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, tableNo));
            // 3
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "DTT1Z /RJ 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.3", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, tableNo));
            // 4
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTI31 /RJ nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1350", "", "", "6.91", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, tableNo));
            // 5
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Embed strap ", "LSTHD8RJ /shtg", "LSTHD8RJ", "LSTHD8RJ", "3", "3.5", "1835", "", "", "26.18", "1835", "", "0", "(20) 0.148\" x 2.5\" nails.", "8\" embedment" }, tableNo));
            // 6
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Embed strap ", "LSTHD8RJ /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1835", "", "", "33.54", "1835", "", "0", "(20) 0.148\" x 2.5\" nails.", "8\" embedment" }, tableNo));
            // 7
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" rod", "1.5", "3.5", "1950", "", "", "13.57", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" Rod" }, tableNo));
            // 8
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2135", "", "", "18.42", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, tableNo));
            // 9
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "1.5", "3.5", "2145", "", "", "15.98", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" Rod" }, tableNo));
            // 10
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "3", "3.5", "2145", "", "", "15.98", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" Rod" }, tableNo));
            // 11
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "3", "3.5", "2275", "", "", "17.21", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, tableNo));
            // 12
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "LTTP2 /RJ screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" rod", "1.5", "3.5", "2320", "", "", "19.53", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" Rod" }, tableNo));
            // 13
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Embed strap ", "STHD10RJ /shtg", "STHD10RJ", "STHD10RJ", "3", "3.5", "2480", "", "", "32.57", "2480", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, tableNo));
            // 14
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Embed strap ", "STHD10RJ /stud", "STHD10 /stud", "STHD10", "3", "3.5", "2480", "", "", "40.64", "2480", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, tableNo));
            // 15
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "LTTP2 /RJ screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2570", "", "", "18.27", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" }, tableNo));
            // 16
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT4 /RJ 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB20", "1.5", "3.5", "3000", "", "", "31.42", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" }, tableNo));
            // 17
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDU2 /RJ 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB24", "3", "3.5", "3075", "", "", "32.84", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, tableNo));
            // 18
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD3B /RJ 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB24", "3", "3.5", "3130", "", "", "24.89", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, tableNo));
            // 19
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD3B /RJ 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB24", "3.5", "3.5", "3130", "", "", "24.89", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, tableNo));
            // 20
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT4 /RJ 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3610", "", "", "38.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, tableNo));
            // 21
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /RJ 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" rod", "1.5", "5.5", "4065", "", "", "37.63", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" Rod" }, tableNo));
            // 22
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT4 /RJ 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "4235", "", "", "32.39", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB24" }, tableNo));
            // 23
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /RJ 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB24", "3", "3.5", "4295", "", "", "37.49", "4295", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, tableNo));
            // 24
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HTT4 /RJ screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB24", "1.5", "5.5", "4295", "", "", "37.08", "4295", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB24" }, tableNo));
            // 25
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HTT4 /RJ screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB24", "3", "3.5", "4295", "", "", "37.08", "4295", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB24" }, tableNo));
            // 26
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDU4 /RJ 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB24", "3", "3.5", "4295", "", "", "37.31", "4295", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, tableNo));
            // 27
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD5B /RJ 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB24", "3", "3.5", "4295", "", "", "27.43", "4295", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB24" }, tableNo));
            // 28
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Embed strap ", "STHD14RJ /shtg", "STHD14RJ", "STHD14RJ", "3", "3.5", "4410", "", "", "32.23", "4410", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, tableNo));
            // 29
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Embed strap ", "STHD14RJ /stud", "STHD14 /stud", "STHD14", "3", "3.5", "4410", "", "", "44.79", "4410", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, tableNo));
            // 30
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HTT5 /RJ screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB24", "1.5", "5.5", "4555", "", "", "37.23", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" Rod" }, tableNo));
            // 31
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HTT5 /RJ screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" rod", "1.5", "7.25", "4830", "", "", "45.58", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" Rod" }, tableNo));
            // 32
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD5B /RJ 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" rod", "3.5", "3.5", "4935", "", "", "31.03", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" Rod" }, tableNo));
            // 33
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /RJ 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" rod", "3", "3.5", "5090", "", "", "35.27", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" Rod" }, tableNo));
            // 34
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /RJ 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" rod", "3", "3.5", "5090", "", "", "39.99", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" Rod" }, tableNo));
            // 35
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU5 /RJ 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" rod", "3", "3.5", "5645", "", "", "45.04", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" }, tableNo));
            // 36
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3", "3.5", "5715", "", "", "73.16", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, tableNo));
            // 37
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "6645", "", "", "44.91", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tableNo));
            // 38
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6765", "", "", "55.42", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, tableNo));
            // 39
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "6970", "", "", "58.45", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, tableNo));
            // 40
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "4.5", "3.5", "7310", "", "", "65.55", "7310", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, tableNo));
            // 41
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "3.5", "7310", "", "", "77.99", "7310", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, tableNo));
            // 42
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "7310", "", "", "45.53", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tableNo));
            // 43
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" rod", "4.5", "3.5", "7345", "", "", "45.46", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" Rod" }, tableNo));
            // 44
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" rod", "3.5", "3.5", "7740", "", "", "46.64", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, tableNo));
            // 45
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" rod", "4.5", "3.5", "9230", "", "", "89.38", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" Rod" }, tableNo));
            // 46
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x6", "HDU11", "HDU11 1\" rod", "3.5", "5.5", "9535", "", "", "66.44", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, tableNo));
            // 47
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" rod", "4.5", "3.5", "9920", "", "", "53.08", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, tableNo));
            // 48
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" rod", "3.5", "5.5", "9920", "", "", "53.08", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, tableNo));
            // 49
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" rod", "3.5", "7.25", "10035", "", "", "53.38", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, tableNo));
            // 50
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x6", "HDU14", "HDU14 1\" rod Hhex", "3.5", "5.5", "10770", "", "", "83.26", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod Hhex" }, tableNo));
            // 51
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x8", "HDU11", "HDU11 1\" rod", "3.5", "7.25", "11175", "", "", "77.26", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, tableNo));
            // 52
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 4x4", "HD12", "HD12 1\" rod", "3.5", "3.5", "11350", "", "", "63.5", "11350", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, tableNo));
            // 53
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "3.5", "3.5", "11775", "", "", "66.38", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableNo));
            // 54
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HHDQ11 /RJ 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" rod", "3.5", "5.5", "11810", "", "", "84.92", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, tableNo));
            // 55
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 3-2x4", "HD12", "HD12 1\" rod", "4.5", "3.5", "12665", "", "", "70.5", "12665", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, tableNo));
            // 56
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HHDQ14 /RJ 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" rod", "3.5", "7.25", "13015", "", "", "112.3", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, tableNo));
            // 57
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "13335", "", "", "72.38", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableNo));
            // 58
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HHDQ14 /RJ 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" rod", "5.5", "5.5", "13710", "", "", "117.82", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, tableNo));
            // 59
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 6x6", "HD12", "HD12 1\" rod", "5.5", "5.5", "14220", "", "", "82.81", "14220", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, tableNo));
            // 60
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x8", "HDU14", "HDU14 1\" rod Hhex", "3.5", "7.25", "14390", "", "", "77.02", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod Hhex" }, tableNo));
            // 61
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 6x6", "HDU14", "HDU14 1\" rod Hhex", "5.5", "5.5", "14445", "", "", "79.43", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod Hhex" }, tableNo));
            // 62
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "76.27", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableNo));
            // 63
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "91.02", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableNo));
            // 64
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "83.64", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, tableNo));
            // 65
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "80.23", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, tableNo));
            // 66
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19070", "", "", "131.39", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, tableNo));
            // 67
            sb.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19360", "", "", "102.83", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, tableNo));

            // The catalogue rows above run in non-decreasing order of C8, from 100 in the first
            // entry up to 19360 in the 67th, with ties such as the five 4295 entries. These custom
            // rows come after the largest catalogue value and set C8 back to 100, so that ordering
            // holds only for the first 67 entries. HD Custom n sits at position n + 58 in the
            // output. This first one, HD Custom 10, is therefore the 68th fragment, or index 67
            // counted from zero.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableNo));
            // Apart from the number in C3, C4 and C5, every custom row is identical, so HD Custom
            // 11, the 69th fragment, differs from its neighbours only in that label. Its sizes,
            // 1.5 by 3.5, match the 1-2x4 catalogue rows. Its value of 100 in C8 and C12 and its
            // value of 10 in C11 match the first, nominal entry.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableNo));
            // The custom rows carry the same values as the first entry from C6 to C16, including
            // None in C15 and C16. They differ from it in C1 to C5: C1 is N here where the first
            // entry has Y, and C2 to C5 hold placeholder text instead of the nominal labels. HD
            // Custom 12 is the 70th fragment.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableNo));
            // C2 here is the text Undefined followed by one space, and that trailing space is part
            // of the literal passed to BuildXmlStr on each custom row. Catalogue rows such as the
            // Embed strap entries also end their C2 text with a space. HD Custom 13 is the 71st
            // fragment.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableNo));
            // Among the catalogue rows some have Y in C1 and some have N, while every custom row
            // has N. Changing C1 on a custom row alters only that row's fragment. HD Custom 14 is
            // the 72nd fragment.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableNo));
            // The custom labels are numbered 10 to 19 rather than 1 to 10, so a label's number is
            // not the row's position. For HD Custom 15 the position is 15 + 58 = 73.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableNo));
            // C3, C4 and C5 hold the same text on each custom row. Catalogue rows use three
            // different labels, for example HDU8 /RJ 7/8" rod 2-2x4, HDU8 and HDU8 7/8" SSTB28 on
            // entry 38. HD Custom 16 is the 74th fragment.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableNo));
            // Since entries may be found by position, a new catalogue row placed above this block
            // would move HD Custom 17 from the 75th fragment to the 76th, and every other custom
            // row along with it.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableNo));
            // HD Custom 18 is the 76th fragment. Its C15 and C16 hold None, as on the first entry.
            // Catalogue rows instead give a fastener count there, such as (20) 1/4" x 2.5" SDS
            // screws., and a rod or embedment size.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableNo));
            // HD Custom 19 is the 77th and last fragment, appended just before the builder is
            // turned into a string. The result therefore ends with this row's fragment, and
            // nothing more is added after it.
            sb.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableNo));

            // Returns the fragments exactly as BuildXmlStr produced them, joined back to back.
            // This method adds no separator, header or enclosing element of its own between or
            // around them. A fresh builder is used on every call, so each caller gets a full
            // rebuild of all seventy-seven fragments every time it calls.
            return sb.ToString();
        }


    }
}
