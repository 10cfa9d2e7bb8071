/*
 * Builds one string for table T1A by calling BuildXmlStr once for each hard-coded row and
 * appending the results in row order. Each row is 16 text values under the column names C1 to C16.
 * The 77 rows start with a single Nominal row. Next come 66 named rows whose C8 values never
 * decrease from one row to the next. Ten HD Custom placeholder rows close the list. The method
 * takes no parameters and keeps nothing between calls.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Nothing is cached, so each call repeats all 77 BuildXmlStr calls and the full
        /// concatenation, and returns a new string.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set3_T1A_XmlStr()
        {
            // Declared here and assigned once below. The same array instance is then passed to
            // every BuildXmlStr call instead of being rebuilt for each row.
            string[] nLabels;
            // Row results collect here and become a single string only at the return, so the 77
            // appends do not each create a new string.
            System.Text.StringBuilder xmlStr = new System.Text.StringBuilder();
            // Passed unchanged with every row, so all rows built by this method carry the label
            // T1A. A row for another table would need a call with a different label.
            string tableLabel = "T1A";

            // Sixteen column names, C1 to C16. Every value array below has exactly 16 entries in
            // this same column order, so the Nth value of a row sits under the Nth label. A row
            // with a missing or extra entry would push every later value into the wrong column.
            nLabels = new string[]{ "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9",
                                    "C10", "C11", "C12", "C13", "C14", "C15", "C16"};
            // First row, and the only one with C2 "Nominal". In every row C9, C10 and C13 are
            // empty, C14 is "0", and C12 repeats C8, e.g. 100 and 100 here, 910 and 910 in the
            // next row. Its C15 and C16 are "None".
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Nominal", "Nominal load" , "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableLabel));
            // From here the named rows run in non-decreasing C8 order: 910, 910, 1350, 1950 and on
            // up to 19360. To keep that order, a new named row goes just before the first row
            // whose C8 is larger. C2 holds "Nail HD", "Screw HD", "Bolt HD" or "Embed strap ". C3
            // is different in every row, while C4 and C5 repeat across rows.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Nail HD", "DTT1Z /RJ 8-nails 3/8\" rod" , "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.3", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, tableLabel));
            // Each \" inside a value is a C# escape that puts a literal double-quote character,
            // used as an inch mark, into the text. Fractions such as 3/8 are stored as plain
            // characters.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "DTT1Z /RJ 6-screws 3/8\" rod" , "DTT1Z screwed", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.3", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, tableLabel));
            // C6 and C7 match the member size written at the end of C3. A 1-2x4 row carries 1.5
            // and 3.5, and a 2-2x4 row like this one carries 3 and 3.5, since each 2x4 ply counts
            // as 1.5 by 3.5.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Nail HD", "LTTI31 /RJ nail 5/8\" rod 2-2x4" , "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1350", "", "", "6.91", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Nail HD", "LTTP2 /RJ nail 1/2\" rod 1-2x4" , "LTTP2 nailed", "LTTP2 1/2\" rod", "1.5", "3.5", "1950", "", "", "13.57", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 1-2x4" , "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2135", "", "", "18.42", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, tableLabel));
            // This row and the next share C4, C5, C8 2145 and C11 15.98. Only C3, C6 (1.5 against
            // 3) and the screw length in C15 tell them apart, so C4 and C5 cannot pick out a
            // single row, while C3 can.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 1-2x4" , "DTT2Z", "DTT2Z 1/2\" rod", "1.5", "3.5", "2145", "", "", "15.98", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 2-2x4" , "DTT2Z", "DTT2Z 1/2\" rod", "3", "3.5", "2145", "", "", "15.98", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 2-2x4" , "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "3", "3.5", "2275", "", "", "17.21", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "LTTP2 /RJ screw 1/2\" rod 2x4" , "LTTP2 screwed", "LTTP2 1/2\" rod", "1.5", "3.5", "2320", "", "", "19.53", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" Rod" }, tableLabel));
            // The embed strap rows come in pairs with equal C8, here 2565 and 2565. One row's C3
            // ends in /shtg and the other's in /stud, and their C11 differs (26.18 against 33.54).
            // C16 holds an embedment length instead of a rod. C2 "Embed strap " ends with a space,
            // so any text compared against it must include that space.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Embed strap ", "LSTHD8RJ /shtg" , "LSTHD8RJ", "LSTHD8RJ", "3", "3.5", "2565", "", "", "26.18", "2565", "", "0", "(20) 0.148\" x 2.5\" nails.", "8\" embedment" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Embed strap ", "LSTHD8RJ /stud" , "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2565", "", "", "33.54", "2565", "", "0", "(20) 0.148\" x 2.5\" nails.", "8\" embedment" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "LTTP2 /RJ screw 5/8\" rod 2x4" , "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2570", "", "", "18.27", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" }, tableLabel));
            // C11 has no fixed relation to C8 in these rows. The 910 rows carry 5.3 and this 3000
            // row carries 31.42. Equal C8 values can hold different C11, e.g. 32.57 against 40.64
            // in the 4020 pair, or the same C11, as in the 2145 pair.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Nail HD", "HTT4 /RJ 5/8\" rod 1-2x4" , "HTT4 nailed", "HTT4 5/8\" SSTB20", "1.5", "3.5", "3000", "", "", "31.42", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "HDU2 /RJ 5/8\" rod 2-2x4" , "HDU2", "HDU2 5/8\" SSTB20", "3", "3.5", "3075", "", "", "32.84", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD3B /RJ 5/8\" rod 2-2x4" , "HD3B", "HD3B 5/8\" SSTB20", "3", "3.5", "3130", "", "", "24.89", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB20" }, tableLabel));
            // A 4x4 member gives both C6 and C7 as 3.5, while the 2-2x4 row just before it has C6
            // 3, with the same C8 3130 and C11 24.89.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD3B /RJ 5/8\" rod 4x4" , "HD3B", "HD3B 5/8\" SSTB20", "3.5", "3.5", "3130", "", "", "24.89", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB20" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Nail HD", "HTT4 /RJ 5/8\" rod 2-2x4" , "HTT4 nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3610", "", "", "38.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Embed strap ", "STHD10RJ /shtg" , "STHD10RJ", "STHD10RJ", "3", "3.5", "4020", "", "", "32.57", "4020", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Embed strap ", "STHD10RJ /stud" , "STHD10 /stud", "STHD10", "3", "3.5", "4020", "", "", "40.64", "4020", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, tableLabel));
            // A 1-2x6 member gives C6 1.5 and C7 5.5. A C7 of 5.5 appears only in rows whose C3
            // names a 2x6, 4x6 or 6x6 size, and the 6x6 rows also carry C6 5.5.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Nail HD", "HTT5 /RJ 3/4\" rod 1-2x6" , "HTT5 nailed", "HTT5 3/4\" rod", "1.5", "5.5", "4065", "", "", "37.63", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" Rod" }, tableLabel));
            // C3 here ends with a space, as it does in the two later rows whose C3 also contains
            // 16d. The values are passed on exactly as typed, so a lookup by C3 text must match
            // that space.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Nail HD", "HTT4 /RJ 16d 5/8\" rod 2-2x4 " , "HTT4 16d nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "4235", "", "", "32.39", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB24" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "HTT4 /RJ screw 5/8\" rod 1-2x6" , "HTT4 screwed", "HTT4 5/8\" SSTB24", "1.5", "5.5", "4455", "", "", "37.08", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB24" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "HTT4 /RJ screw 5/8\" rod 2-2x4" , "HTT4 screwed", "HTT4 5/8\" SSTB24", "3", "3.5", "4455", "", "", "37.08", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB24" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD5B /RJ 5/8\" rod 2-2x4" , "HD5B", "HD5B 5/8\" SSTB24", "3", "3.5", "4505", "", "", "27.43", "4505", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB24" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "HTT5 /RJ screw 5/8\" rod 1-2x6" , "HTT5 screwed", "HTT5 5/8\" SSTB24", "1.5", "5.5", "4555", "", "", "37.23", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "HDU4 /RJ 5/8\" rod 2-2x4" , "HDU4", "HDU4 5/8\" SSTB24", "3", "3.5", "4565", "", "", "37.31", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Nail HD", "HTT5 /RJ 5/8\" rod 2-2x4" , "HTT5 nailed", "HTT5 5/8\" SSTB24", "3", "3.5", "4670", "", "", "37.49", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, tableLabel));
            // A 1-2x8 member maps to C6 1.5 and C7 7.25. Every other row with C7 7.25 names a 4x8
            // in C3 and carries C6 3.5.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Screw HD", "HTT5 /RJ screw 3/4\" rod 1-2x8" , "HTT5 screwed", "HTT5 3/4\" rod", "1.5", "7.25", "4830", "", "", "45.58", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD5B /RJ 5/8\" rod 4x4" , "HD5B", "HD5B 5/8\" rod", "3.5", "3.5", "4935", "", "", "31.03", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Nail HD", "HTT5 /RJ 16d 5/8\" rod 2-2x4 " , "HTT5 16d nailed", "HTT5 5/8\" rod", "3", "3.5", "5090", "", "", "35.27", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Nail HD", "HTT5 /RJ 16d 3/4\" rod 2-2x4 " , "HTT5 16d nailed", "HTT5 3/4\" rod", "3", "3.5", "5090", "", "", "39.99", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Embed strap ", "STHD14RJ /shtg" , "STHD14RJ", "STHD14RJ", "3", "3.5", "5285", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Embed strap ", "STHD14RJ /stud" , "STHD14 /stud", "STHD14", "3", "3.5", "5285", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "HDU5 /RJ 5/8\" rod 2-2x4" , "HDU5", "HDU5 5/8\" rod", "3", "3.5", "5645", "", "", "45.04", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" }, tableLabel));
            // The comma in C3 is part of the string value. Each array element is one complete
            // value, so the comma does not split the row.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Screw HD", "HDQ8 /RJ, 7/8\" rod 2-2x4" , "HDQ8", "HDQ8 7/8\" SSTB28", "3", "3.5", "5715", "", "", "73.16", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 2-2x4" , "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "6645", "", "", "44.91", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 2-2x4" , "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6765", "", "", "55.42", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 4x4" , "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "6970", "", "", "58.45", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 4x4" , "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "7310", "", "", "45.53", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tableLabel));
            // Rows naming 3-2x4 carry C6 4.5, three plies of 1.5, with C7 3.5. Each such row has
            // C8 of 7345 or more.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 3-2x4" , "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "7345", "", "", "45.46", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 4x4" , "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "3.5", "7630", "", "", "77.99", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x4" , "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "7740", "", "", "46.64", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 3-2x4" , "HDU8", "HDU8 7/8\" SSTB28", "4.5", "3.5", "7870", "", "", "65.55", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 3-2x4" , "HDQ8", "HDQ8 7/8\" rod", "4.5", "3.5", "9230", "", "", "89.38", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 3-2x4" , "HD9B", "HD9B 7/8\" SSTB28", "4.5", "3.5", "9505", "", "", "53.08", "9505", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x6" , "HDU11", "HDU11 1\" SB1x30", "3.5", "5.5", "9535", "", "", "66.44", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x6" , "HD9B", "HD9B 7/8\" rod", "3.5", "5.5", "9920", "", "", "53.08", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x8" , "HD9B", "HD9B 7/8\" rod", "3.5", "7.25", "10035", "", "", "53.38", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x6" , "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "10770", "", "", "83.26", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x8" , "HDU11", "HDU11 1\" SB1x30", "3.5", "7.25", "11175", "", "", "77.26", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 4x4" , "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "11350", "", "", "63.5", "11350", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x4" , "HD12", "HD12 1-1/8\" rod", "3.5", "3.5", "11775", "", "", "66.38", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "HHDQ11 /RJ 1\" rod 4x6" , "HHDQ11", "HHDQ11 1\" SB1x30", "3.5", "5.5", "11810", "", "", "84.92", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 3-2x4" , "HD12", "HD12 1\" rod", "4.5", "3.5", "12665", "", "", "70.5", "12665", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "HHDQ14 /RJ 1\" rod 4x8" , "HHDQ14", "HHDQ14 1\" rod", "3.5", "7.25", "13015", "", "", "112.3", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 3-2x4" , "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "13335", "", "", "72.38", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Screw HD", "HHDQ14 /RJ 1\" rod 6x6" , "HHDQ14", "HHDQ14 1\" rod", "5.5", "5.5", "13710", "", "", "117.82", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 6x6" , "HD12", "HD12 1\" rod", "5.5", "5.5", "14220", "", "", "82.81", "14220", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x8" , "HDU14", "HDU14 1\" rod Hhex", "3.5", "7.25", "14390", "", "", "77.02", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod Hhex" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 6x6" , "HDU14", "HDU14 1\" rod Hhex", "5.5", "5.5", "14445", "", "", "79.43", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod Hhex" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x8" , "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "76.27", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 6x6" , "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "91.02", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Bolt HD", "HD19 /RJ 1-1/8\" rod 4x8" , "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "83.64", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 6x6" , "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "80.23", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, tableLabel));
            // Only this row and the next end C3 with "#1". They hold the two largest C8 values,
            // 19070 and 19360, and they end the named rows.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 6x6 #1" , "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19070", "", "", "131.39", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 4x8 #1" , "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19360", "", "", "102.83", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, tableLabel));
            // Ten placeholder rows follow, named HD Custom 10 through HD Custom 19. Each repeats
            // its name in C3, C4 and C5, uses C2 "Undefined " and C1 "N", and copies the Nominal
            // row's numbers (1.5, 3.5, 100, 10, 100). Their C8 of 100 drops below the 19360 before
            // them, so the ascending C8 order holds only for the named rows.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Undefined ", "HD Custom 10" , "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Undefined ", "HD Custom 11" , "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Undefined ", "HD Custom 12" , "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Undefined ", "HD Custom 13" , "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Undefined ", "HD Custom 14" , "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Undefined ", "HD Custom 15" , "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Undefined ", "HD Custom 16" , "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Undefined ", "HD Custom 17" , "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableLabel));
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Undefined ", "HD Custom 18" , "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableLabel));
            // The placeholder numbering ends at 19. A further placeholder would follow the same
            // 16-value pattern with only the name in C3, C4 and C5 changed.
            xmlStr.Append(BuildXmlStr(nLabels, 
                 new string[] { "N", "Undefined ", "HD Custom 19" , "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableLabel));
            // The rows are joined in the order they were appended, with nothing inserted between
            // them. Any separation between rows comes only from the text BuildXmlStr returns for
            // each row.
            return xmlStr.ToString();
        }
    }
}
