/*
 * Produces one string by calling BuildXmlStr once per row, 77 times in all, and joining the
 * results in call order. Every call gets the same sixteen titles C1 to C16, a sixteen-entry array
 * of row values, and the layout name "T1I". The method takes no parameters and reads no fields, so
 * only BuildXmlStr's output can make two calls differ. After the first row, the rows run in
 * non-decreasing order of their C8 value, from 910 up to 19360. Ten placeholder rows named HD
 * Custom 10 through HD Custom 19 come last. Nothing here adds a separator, root element or header
 * around the appended fragments.
 */
using System;
using System.Text;

namespace SOLRITEC.mains
{
    //======= SOW HDs =======
    internal partial class CYDAVANData_Hd
    {
        //=================================
        //######## 2025 Sch2 Set1 ##########
        //=================================
        // T1I
        //--------------------------
        //        T1I       
        //--------------------------
        public static string InitHdWood_2025_Sch2_Set1_T1I_XmlStr()
        {
            string[] strCfgTitle;
            // The builder gathers the 77 returned fragments so the text is joined once at the end
            // rather than by repeated string concatenation. It is local to this call, so separate
            // calls never share partial output.
            StringBuilder xmlStrSb = new StringBuilder();
            // The same layout name is passed as the third argument of every BuildXmlStr call
            // below. To tag the rows with a different layout, change this single value rather than
            // each call.
            string strDefLayout = "T1I";
            // Every values array below holds exactly sixteen entries, the same count as this title
            // array. If a title is added or removed, every row in the method must be edited to
            // keep the counts equal. The titles are plain C1 to C16 strings, so what each position
            // means is decided by BuildXmlStr and its readers, not here.
            strCfgTitle = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // The first row uses "Nominal" in C2 and "None" in C15 and C16. Its numbers are 1.5,
            // 3.5, 100, 10, 100 and 0, and the ten HD Custom rows at the end reuse exactly these
            // values. Its C8 of 100 is below every other non-placeholder row, so it sits outside
            // the ascending run that starts on the next line.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100",  "", "", "10",   "100",   "", "0",  "None", "None" }, strDefLayout));
            // This is the only row with "-1" in C14; every other row has "0" there. C9, C10 and
            // C13 are empty strings in this and every other row. Numbers such as "1.5" and "5.45"
            // stay strings here, and this method never parses or checks them. The \" sequences put
            // literal double-quote characters into the values.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "910",  "", "", "5.45",  "910",  "", "-1", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "910",  "", "", "5.45",  "910",  "", "0",  "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, strDefLayout));
            // C2 holds "Embed strap " with a trailing space, and the space is part of the stored
            // value. The category strings are not normalised anywhere in this method. C12 here
            // (1395) differs from C8 (1220), whereas many rows repeat the C8 value in C12.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "1220",  "", "", "26.18", "1395", "", "0",  "(20) 0.148\" x 3\" nails.", "8\" embedment" }, strDefLayout));
            // This row pairs with the row above. Both share C5, C6, C7, C8 and C12 (1220 and
            // 1395). They differ in C3 and C4, which read "/stud" instead of "/shtg", and in C11,
            // which is 33.54 instead of 26.18.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1220",  "", "", "33.54", "1395", "", "0",  "(20) 0.148\" x 3\" nails.", "8\" embedment" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1350",  "", "", "6.99",  "1350",  "", "0",  "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, strDefLayout));
            // The STHD10 pair follows the same pattern as the LSTHD8 pair. Both rows have C8 1435
            // and C12 1635. C11 is 32.57 on the "/shtg" row and 40.64 on the "/stud" row that
            // follows.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "1435",  "", "", "32.57", "1635", "", "0",  "(24) 0.148\" x 3\" nails.", "10\" embedment" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "1435",  "", "", "40.64", "1635", "", "0",  "(24) 0.148\" x 3\" nails.", "10\" embedment" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "3", "3.5", "1950",  "", "", "14.13", "1950", "", "0",  "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2135",  "", "", "19.06", "2135", "", "0",  "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, strDefLayout));
            // This row and the next share C3's prefix, C8 2145 and C11 16.76. They differ in C3's
            // final words, in C6/C7 (3 and 3.5 here, 1.5 and 5.5 next) and in the screw length
            // written in C15. A lookup by C8 alone would therefore see two rows with 2145.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "2145",  "", "", "16.76", "2145", "", "0",  "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "5.5", "2145",  "", "", "16.76", "2145", "", "0",  "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2275",  "", "", "17.77", "2275", "", "0",  "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "2320",  "", "",  "20.71", "2320", "", "0",  "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2550",  "", "", "18.9",  "2570", "", "0",  "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" }, strDefLayout));
            // The STHD14 pair is the third "/shtg" then "/stud" pair. Both have C8 2685 and C12
            // 3065. C11 is 32.23 here and 44.79 on the next row.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "2685",  "", "", "32.23", "3065", "", "0",  "(30) 0.148\" x 3\" nails.", "14\" embedment" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "2685",  "", "", "44.79", "3065", "", "0",  "(30) 0.148\" x 3\" nails.", "14\" embedment" }, strDefLayout));
            // C12 (3075) is larger than C8 (2960) here. In contrast, the two Screw HD rows just
            // above this pair carry the same value in both C8 and C12.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB20", "3", "3.5", "2960",  "", "", "34.94", "3075", "", "0",  "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB4", "1.5", "3.5", "3000",  "", "", "33.33", "3000", "", "0",  "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB24" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB16", "3", "3.5", "3130",  "", "",  "26.08", "3130", "", "0",  "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB16", "3.5", "3.5", "3130",  "", "", "26.08", "3130", "", "0",  "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3325",  "", "", "41.98", "3610", "", "0",  "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "4065",  "", "", "39.47", "4065", "", "0",  "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" }, strDefLayout));
            // C3 ends with a trailing space ("2-2x4 "), as do the HTT5 16d rows further down. Any
            // code that matches rows by their C3 text must include that space.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB24", "1.5", "3.5", "4235",  "", "", "34.43", "4235", "", "0",  "(18) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" }, strDefLayout));
            // C1 values are only ever "Y" or "N". This row and the next are both "Y" and share C8
            // 4455 and C11 39.78. They differ in C3 ("1-2x6" against "2-2x4"), in C7 (5.5 against
            // 3.5) and in the screw length in C15.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "5.5", "4455",  "", "", "39.78", "4455", "", "0",  "(18) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "4455",  "", "", "39.78", "4455", "", "0",  "(18) #10 x 2.5 SD screws.", "5/8\" SB5/8x24" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB24", "3", "3.5", "4505",  "", "", "28.88", "4505", "", "0",  "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SB5/8x24", "1.5", "5.5", "4555",  "", "", "39.96", "4555", "", "0",  "(26) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" }, strDefLayout));
            // C7 holds 7.25 here, while most rows in this range use 3.5 or 5.5. The row still
            // keeps its place by C8 (4565), between 4555 above and 4670 below.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SB5/8x24", "1.5", "7.25", "4565",  "", "", "40.04", "4565", "", "0",  "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB24", "3", "3.5", "4670",  "", "", "40.26", "4670", "", "0",  "(26) 0.148\" x 2.5\" nails.", "5/8\" SB5/8x24" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "3", "3.5", "4830",  "", "", "48.3",  "4830", "", "0",  "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SSTB24", "3.5", "3.5", "4935",  "", "", "32.9",  "4935", "", "0",  "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" }, strDefLayout));
            // This row and the next have the same C8 (5090), C6, C7 and C15. They differ in rod
            // size in C3, C5 and C16, and in C11 (37.7 against 42.07). This is one of several
            // spots where equal C8 values appear on adjacent rows.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SSTB24", "3", "3.5", "5090",  "", "", "37.7",  "5090", "", "0",  "(26) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "5090",  "", "", "42.07", "5090", "", "0",  "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SB5/8x24", "3", "3.5", "5645",  "", "", "49.09", "5645", "", "0",  "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" }, strDefLayout));
            // C3 here contains a comma ("HDQ8 /1P, 7/8\" rod 2-2x4"), as do the two other HDQ8
            // rows. Code that splits these values on commas would break this text apart.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "5715",  "", "", "78.29", "5715", "", "0",  "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "6645",  "", "", "46.8",  "6645", "", "0",  "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6765",  "", "", "58.32", "6765", "", "0",  "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6970",  "", "", "61.68", "6970", "", "0",  "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "7310",  "", "", "47.47", "7310", "", "0",  "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "7345",  "", "", "47.39", "7345", "", "0",  "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "5.5", "7630",  "", "", "83.85", "7630", "", "0",  "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" }, strDefLayout));
            // The rows at 7705 are the only ones in this range where C12 (8805) exceeds C8 by
            // 1100. The next row repeats both numbers with different C6/C7 and C3 text.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB28", "4.5", "3.5", "7705",  "", "", "55.73", "8805", "", "0",  "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "5.5", "7705",  "", "", "55.73", "8805", "", "0",  "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "7740",  "", "", "48.68", "7740", "", "0",  "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, strDefLayout));
            // The row order follows C8 rather than C2: Bolt HD and Screw HD rows are interleaved.
            // For example, 7740 (Bolt HD) above is followed by 7870 (Screw HD) here.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "7870",  "", "", "69.65", "7870", "", "0",  "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "9230",  "", "", "97.16", "9230", "", "0",  "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" PAB7" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "3.5", "9535",  "", "", "69.6", "9535", "", "0",  "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "7.25", "10035",  "", "", "56.06", "10035", "", "0",  "(3) 7/8\" dia. MB.", "7/8\" PAB7" }, strDefLayout));
            // C5 and C16 both end in "Hhex" for the HDU14 rows, where HDU11 rows use plain
            // "SB1x30". Editing one of these two fields without the other would make the pair
            // disagree.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "4.5", "3.5", "10770",  "", "", "88.28", "10770", "", "0",  "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "4.5", "3.5", "11175",  "", "", "81.57", "11175", "", "0",  "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "11350",  "", "", "66.37", "11350", "", "0",  "(4) 1\" dia. MB.", "1\" SB1x30" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "11775",  "", "", "68.86", "11775", "", "0",  "(4) 1\" dia. MB.", "1-1/8\" Rod" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "5.5", "5.5", "11810",  "", "", "90.15", "11810", "", "0",  "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "12665",  "", "", "74.06", "12665", "", "0",  "(4) 1\" dia. MB.", "1\" SB1x30" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "13015",  "", "", "121.64", "13015", "", "0",  "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, strDefLayout));
            // Four rows in a row share C8 13090. Their C12 values are 14390, 14445, 13710 and
            // 14220, so C12 does not keep the ascending order that C8 does. The ordering holds for
            // C8 only.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "13090",  "", "", "81.3",  "14390", "", "0",  "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "13090", "",  "", "83.98", "14445", "", "0",  "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, strDefLayout));
            // The " , " spacing before the C15 entry is only source layout. The array still has
            // sixteen entries, with "0" in C14 like its neighbours.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "13090", "",  "", "128.13", "13710", "", "0" , "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "13090",  "", "", "87.78", "14220", "", "0",  "(4) 1\" dia. MB.", "1\" SB1x30" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "13335", "",  "", "75.34", "13335", "", "0",  "(4) 1\" dia. MB.", "1-1/8\" Rod" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "",  "", "79.56", "15435", "", "0",  "(4) 1\" dia. MB.", "1-1/8\" Rod" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "",  "", "95.74", "15510", "", "0",  "(4) 1\" dia. MB.", "1-1/8\" Rod" }, strDefLayout));
            // From here to the last real row, C1 is "Y" on every line. Their C8 values climb
            // 16735, 16775, 19070, 19360, which ends the ascending run before the placeholders.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "",  "", "87.62", "16735", "",  "0",  "(5) 1\" dia. MB.", "1-1/8\" Rod" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "",  "", "83.88", "16775", "",  "0",  "(5) 1\" dia. MB.", "1-1/8\" Rod" }, strDefLayout));
            // C3 ends with "#1" on this row and the next, and no other row in the method carries
            // that suffix. C11 here (139.2) is the largest C11 value in the method.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19070", "",  "", "139.2", "19070", "",  "0",  "(5) 1\" dia. MB.", "1-1/4\" Rod" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19360", "",  "", "107.56", "19360", "",  "0",  "(5) 1\" dia. MB.", "1-1/4\" Rod" }, strDefLayout));
            // The ten placeholder rows start here. Each has C1 "N" and C2 "Undefined " with a
            // trailing space. The same "HD Custom n" name fills C3, C4 and C5, and all numeric
            // entries match the first row. Only that name changes between them, with n running
            // from 10 to 19.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100",  "", "", "10", "100", "", "0", "None", "None" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100",  "", "", "10", "100", "", "0", "None", "None" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100",  "", "", "10", "100", "", "0", "None", "None" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100",  "", "", "10", "100", "", "0", "None", "None" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100",  "", "", "10", "100", "", "0", "None", "None" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100",  "", "", "10", "100", "", "0", "None", "None" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100",  "", "", "10", "100", "", "0", "None", "None" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100",  "", "", "10", "100", "", "0", "None", "None" }, strDefLayout));
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100",  "", "", "10", "100", "", "0", "None", "None" }, strDefLayout));
            // This is the last placeholder and the 77th BuildXmlStr call. Any row added after it
            // will appear after all the placeholders in the returned text.
            xmlStrSb.Append(BuildXmlStr(strCfgTitle, new String[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100",  "", "", "10", "100", "", "0", "None", "None" }, strDefLayout));

             // This returns the concatenation of all 77 fragments in append order. Because nothing
             // is trimmed or checked, the text is whatever BuildXmlStr returned for each row,
             // unchanged.
             return xmlStrSb.ToString();
        }
    }
}
