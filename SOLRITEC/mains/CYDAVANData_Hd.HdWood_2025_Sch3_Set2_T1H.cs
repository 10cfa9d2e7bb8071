/*
 * Builds one long string for the code "T1H" by passing a fixed table of rows, one call per row, to
 * BuildXmlStr and joining what each call returns. Every row is a 16-entry string array. It goes in
 * with the same 16 column labels, C1 to C16, and the same code, so the row is the only thing that
 * changes between calls. The first row is a generic entry. The middle rows list hardware options
 * in non-decreasing order of their eighth entry, and ten trailing rows repeat the first row's
 * numbers. All data lives in literals, and the method keeps no state of its own.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.VisualBasic;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {

        //= ========================================================================= =
        public static String InitHdWood_2025_Sch3_Set2_T1H_XmlStr()
        {
            // The same label array goes into every call below. Each row array here has exactly 16
            // entries, so the counts match one to one: 16 labels, 16 entries. Adding or removing a
            // column means changing this list and every row together.
            String[] anchors_s = new string[] {"C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16"};

            // Fragments are appended in the order of the calls below, so the row order in the
            // result is the order of these statements. No separator is added between fragments,
            // and appending a null string adds nothing.
            System.Text.StringBuilder stbd = new System.Text.StringBuilder();
            // Every call gets this one code, so changing it here changes it for all rows produced
            // by this method at once.
            String code_s = "T1H";
            
            // The generic "Nominal load" row shows a pattern that every row below also keeps:
            // entries 9, 10 and 13 are empty, entry 14 is "0", and the twelfth entry repeats the
            // eighth (here 100 and 100). A new row should keep the same shape.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, code_s));

            // From this row on, the hardware rows are ordered by their eighth entry,
            // non-decreasing from 840 here to 16210 in the last one. Rows that share a value, such
            // as 2225 for the LSTHD8 pair, sit next to each other. Each backslash-quote sequence
            // puts a literal double-quote character into the value, so "3/8\" rod" reaches
            // BuildXmlStr as 3/8, a quote mark and " rod".
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "840", "", "", "5.45", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, code_s));
            // This row keeps the same part and rod as the row above, but the sixth entry is 3
            // instead of 1.5 and the eighth moves from 840 to 850. The sixth and seventh entries
            // vary independently of the description text.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "850", "", "", "5.45", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1160", "", "", "6.99", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "3", "3.5", "1795", "", "", "14.13", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" }, code_s));
            // The description "DTT21Z /1P 1/2\" rod" appears twice. Here it has sixth and seventh
            // entries 3 and 3.5 and an eighth of 1800. The later row has 1.5 and 5.5 with 2105,
            // and its fastener text differs only in screw length (1.5 versus 2.5).
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "1800", "", "", "16.76", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "1965", "", "", "19.06", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1970", "", "", "20.71", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2045", "", "", "18.9", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "5.5", "2105", "", "", "16.76", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB20", "3", "3.5", "2215", "", "", "34.94", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" }, code_s));
            // Embed strap rows come in pairs, /shtg then /stud, that share entries six to ten and
            // twelve to sixteen but not the eleventh, here 26.18 against 33.54. In each of the
            // three pairs, only the /shtg row has "Y" as its first entry. The trailing space in
            // "Embed strap " is part of the value.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8 on 6\" curb", "3", "3.5", "2225", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8 on 6\" curb", "3", "3.5", "2225", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2230", "", "", "17.77", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "1.5", "3.5", "2580", "", "", "33.33", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB24" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10 on 6\" curb", "3", "3.5", "2910", "", "", "32.57", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10 on 6\" curb", "3", "3.5", "2910", "", "", "40.64", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, code_s));
            // The two HD3B rows match in the eighth entry (3050) and the eleventh (26.08). They
            // differ in the description and the sixth entry, 3 here against 3.5 in the 4x4 row.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB24", "3", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB24", "3.5", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3105", "", "", "41.98", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SB5/8x24", "1.5", "7.25", "3285", "", "", "40.04", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "3495", "", "", "39.47", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" }, code_s));
            // This description ends with a space after "2-2x4", and the space is kept as part of
            // the value. The other nailed HTT4 rows have no such space, while the two HTT5 16d
            // rows further down end the same way.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "3640", "", "", "34.43", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SB5/8x24", "3", "3.5", "3785", "", "", "28.88", "3785", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" }, code_s));
            // The two screwed HTT4 rows share the eighth entry 3830 and the eleventh 39.78. They
            // differ in the description, the seventh entry (5.5 versus 3.5) and the screw length
            // in the fastener text.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "5.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SB5/8x24" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SB5/8x24", "1.5", "5.5", "3915", "", "", "39.96", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SB5/8x24", "3", "3.5", "4015", "", "", "40.26", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SB5/8x24" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "3", "3.5", "4155", "", "", "48.3", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SB5/8x24", "3.5", "3.5", "4195", "", "", "32.9", "4195", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SB5/8x24", "3", "3.5", "4340", "", "", "49.09", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" }, code_s));
            // The two HTT5 16d rows share the eighth entry 4375. They differ in rod (5/8 versus
            // 3/4), in the fifth and sixteenth entries and in the eleventh, 37.7 against 42.07.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SB5/8x24", "3", "3.5", "4375", "", "", "37.7", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "4375", "", "", "42.07", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" }, code_s));
            // The comma after "/1P" is part of this description. All three HDQ8 rows use the same
            // form.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "4915", "", "", "78.29", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14 on 6\" curb", "3", "3.5", "4935", "", "", "32.23", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14 on 6\" curb", "3", "3.5", "4935", "", "", "44.79", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "5650", "", "", "46.8", "5650", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, code_s));
            // The three HDU8 rows all carry "Y" and rise in the eighth entry from 5820 to 5995 to
            // 6580. Other rows sit between them because the table is ordered by that entry, not
            // grouped by part.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5820", "", "", "58.32", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5995", "", "", "61.68", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "6215", "", "", "47.47", "6215", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "6245", "", "", "47.39", "6245", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "5.5", "6560", "", "", "83.85", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "69.65", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, code_s));
            // This HD9B row ties with the HDU8 3-2x4 row above at 6580 in the eighth entry. Its
            // eleventh entry, 48.68, is lower, which shows that the eleventh entry does not follow
            // the ordering.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "48.68", "6580", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "7020", "", "", "97.16", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" PAB7" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "3.5", "8030", "", "", "69.6", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "5.5", "5.5", "8425", "", "", "90.15", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SB7/8x24", "4.5", "3.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SB7/8x24", "3.5", "5.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" PAB7", "3.5", "7.25", "8530", "", "", "56.06", "8530", "", "0", "(3) 7/8\" dia. MB.", "7/8\" PAB7" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "9215", "", "", "66.37", "9215", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "9215", "", "", "68.86", "9215", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, code_s));
            // In all three HDU14 rows the fifth and sixteenth entries end with "Hhex". The other
            // 1-inch SB1x30 rows do not have it.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "4.5", "3.5", "9260", "", "", "88.28", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "4.5", "3.5", "9610", "", "", "81.57", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "10530", "", "", "121.64", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "10530", "", "", "128.13", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "10765", "", "", "74.06", "10765", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, code_s));
            // The sixth and seventh entries here are 5.5 and 5.5 even though the description says
            // 3-2x4. The HD12 1-inch 3-2x4 row above has 3.5 and 3.5, so these two columns are set
            // per row rather than taken from the description.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "11055", "", "", "75.34", "11055", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "12085", "", "", "87.78", "12085", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "12375", "", "", "81.3", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "12425", "", "", "83.98", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "95.74", "12690", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, code_s));
            // This HD19 row shares the eighth entry 12690 with the HD12 1-1/8 inch 6x6 row above
            // it. It differs in the eleventh entry (83.88 versus 95.74) and the fastener count
            // ((5) versus (4)).
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "83.88", "12690", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "13120", "", "", "79.56", "13120", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "14225", "", "", "87.62", "14225", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, code_s));
            // The "#1" suffix is part of the description in the last two HD19 rows. These two rows
            // close the ordered run with eighth entries 15270 and 16210.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "15270", "", "", "107.56", "15270", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "16210", "", "", "139.2", "16210", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, code_s));
            // The ten rows HD Custom 10 to HD Custom 19 repeat the first row's numbers (1.5, 3.5,
            // 100, 10, 100) and end with "None", "None". Their second entry, "Undefined ", keeps a
            // trailing space. The eighth entry drops back from 16210 to 100 here, so the
            // non-decreasing order holds only for the hardware rows above.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, code_s));
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, code_s));
            // This is the last custom row, numbered 19. All custom rows use the same text for the
            // third, fourth and fifth entries, so nothing but the number tells them apart.
            stbd.Append(BuildXmlStr(anchors_s, new String[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, code_s));

            // Returns the fragments joined in call order. If every call returned an empty string,
            // the result is empty too.
            return stbd.ToString();
        }

        //= ========================================================================= =

    }
}
