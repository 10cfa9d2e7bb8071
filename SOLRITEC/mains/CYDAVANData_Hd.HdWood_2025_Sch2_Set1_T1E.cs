/*
 * Builds the full string for the T1E table by calling BuildXmlStr once per row and joining the
 * returned fragments in call order. Every call passes the same sixteen names from sList, one
 * sixteen-entry value array and the macro name, so each value pairs by position with the name at
 * the same index. The rows run from a single nominal entry, through the product rows in
 * non-decreasing order of the eighth value (C8), to ten placeholder custom rows at the end. The
 * method has no branches, so the result depends only on the literals written here and on what
 * BuildXmlStr returns for them.
 */
using System;
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {

        ///////////////  Lavax 25.x style hangers - added 20260326        
        ///  SET 1 S2 T1A/B/D Single Member

        ///  T1E 3/8" header
        ///  C1,C2,C3,C4,C5,C6,C7,C8,C9,C10,C11,C12,C13,C14,C15,C16
        public static string InitHdWood_2025_Sch2_Set1_T1E_XmlStr()
        {
            //////////      part #	name	T1E	Allowable Load	Max Wood Thickness	LoadH	Qnail-type	LoadD	load dir	embed length	vertical dis	mxLoad (25)	Ht (21)
            string[] sList;
            // Collects each row's fragment; Append adds nothing between fragments, so any
            // separator or wrapping has to come from BuildXmlStr itself.
            StringBuilder hdxml = new StringBuilder();
            // Passed unchanged to every BuildXmlStr call below; editing it changes what all rows
            // receive at once.
            string macroName = "T1E";

            // Sixteen names, C1 to C16, shared by every row; each value array below also holds
            // sixteen entries, with index i pairing with name C(i+1). The column comment above
            // lists only thirteen labels, so match values by position in this list, not by that
            // comment.
            sList = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10",
                "C11", "C12", "C13", "C14", "C15", "C16"
            };

            // Nominal entry: it is the only row with "Nominal" as C2 and "Nominal load" as C3,
            // with 100 in C8 and C12 and "None" in the last two slots. It is appended first, ahead
            // of the sorted product rows, so its fragment leads the output.
            hdxml.Append(BuildXmlStr(sList,
            new string[] { "Y",  "Nominal", "Nominal load",        "",                   "", "1.5", "3.5", "100",  "", "",  "10",    "100",  "", "0",   "None",                        "None" }, macroName
           ));

            // Only row with -1 in C14; every other row in the table carries 0 there. It shares 910
            // (C8 and C12) and 5.45 (C11) with the next row, but its C6 is 1.5 instead of 3.
            hdxml.Append(BuildXmlStr(sList,
            new string[] { "N",   "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod",        "1.5", "3.5",  "910",   "", "",  "5.45",    "910",  "",      "-1",   "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, macroName
           ));

            // Equal C8 to the previous row, so ties are allowed in the C8 ordering; tied rows keep
            // their written order in the output.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "910", "", "", "5.45", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, macroName
                       ));

            // Inch marks inside the literals are escaped quotes (\"), so the strings passed on
            // contain a literal double quote; any further escaping for the output format happens
            // in BuildXmlStr, if at all.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1350", "", "", "6.99", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, macroName
                        ));

            // C12 (2225) is larger than C8 (1950) here and in the next row, while most rows repeat
            // C8 in C12. C2 also ends in a space, as in every "Embed strap " row and every custom
            // row, so exact matches on C2 must include it.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "1950", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, macroName
                        ));

            // Mirrors the previous row except for C4 and C11 (33.54 instead of 26.18); C8 and C12
            // stay the same.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1950", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, macroName
                        ));

            // C8 of 1950 ties with the two rows above, so three consecutive rows share that value.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "3", "3.5", "1950", "", "", "14.13", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" }, macroName
                        ));

            // C6 drops back to 1.5 while C8 rises to 2135; only C8 follows the sort order, and C6
            // and C7 vary freely from row to row.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2135", "", "", "19.06", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, macroName
                        ));

            // This row and the next share C4 and C5, C8 of 2145 and C11 of 16.76. They differ in
            // C3, in C6 and C7 (3 and 3.5 here, 1.5 and 5.5 next) and in the screw length in C15,
            // so C4 alone does not identify a row.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" }, macroName
                        ));

            // C7 of 5.5 is one of the few departures from the usual 3.5 in that slot.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "5.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" }, macroName
                        ));

            // C15 here names 2.5 inch nails, while the rows above with the same C4 use 1.5 inch
            // nails, and C8 rises to 2275.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2275", "", "", "17.77", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, macroName
                        ));

            // C8 of 2320 sits between 2275 above and 2550 below, which keeps the ascending
            // sequence intact.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "2320", "", "", "20.71", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" }, macroName
                        ));

                        // C12 (2570) is 20 above C8 (2550) here, while the rows directly around it
                        // repeat C8 in C12.
                        hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2550", "", "", "18.9", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" }, macroName
                        ));

            // Same pattern as the earlier strap pair: C8 2940, C12 3350, and only C4 and C11
            // differ between this row and the next.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "2940", "", "", "32.57", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, macroName
                        ));

            // C11 rises from 32.57 to 40.64 while every load value matches the previous row.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "2940", "", "", "40.64", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, macroName
                        ));

            // C12 (3075) again exceeds C8 (2960); rows where C12 and C8 differ are scattered
            // through the table.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB20", "3", "3.5", "2960", "", "", "34.94", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" }, macroName
                        ));

            // C8 of 3000 is between 2960 and 3130, and C15 lists eighteen 1.5 inch nails.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "1.5", "3.5", "3000", "", "", "33.33", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB24" }, macroName
                        ));

            // This row and the next both carry 3130 in C8 and C12 and 26.08 in C11; they differ in
            // C3 and in C6 (3 versus 3.5).
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB24", "3", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, macroName
                        ));

            // Bolt-based rows list their fasteners in C15 as counts of bolts rather than nails or
            // screws.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB24", "3.5", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, macroName
                        ));

            // C12 3610 is above C8 3325, the same kind of gap seen in the strap rows.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3325", "", "", "41.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, macroName
                        ));

            // V25.47
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "3815", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, macroName
                        ));

            // Counterpart of the row above: both carry 3815 and 5285, and only C4 and C11 (44.79
            // versus 32.23) change.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "3815", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, macroName
                        ));

            // C7 is 5.5 here while most rows use 3.5.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "4065", "", "", "39.47", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" }, macroName
                        ));

            // C3 ends with a trailing space, as do the two later rows that carry 5090 in C8; exact
            // matching on C3 must include that space.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "4235", "", "", "34.43", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" }, macroName
                        ));

            // This row and the next share every load value (4455 in C8 and C12, 39.78 in C11) and
            // differ only in C3, in C7 and in the screw length in C15.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "5.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" }, macroName
                        ));

            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SB5/8x24" }, macroName
                        ));

            // C8 4505 falls between 4455 above and 4555 below.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SB5/8x24", "3", "3.5", "4505", "", "", "28.88", "4505", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" }, macroName
                        ));

            // Another Y row in C1; across the table Y and N appear at any load level, so C1 is set
            // row by row, not by range.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SB5/8x24", "1.5", "5.5", "4555", "", "", "39.96", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" }, macroName
                        ));

            // C7 of 7.25 is the largest seventh value up to this point in the table.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SB5/8x24", "1.5", "7.25", "4565", "", "", "40.04", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" }, macroName
                        ));

            // C15 lists twenty-six nails here against eighteen in the earlier rows with 4235 and
            // 3325.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SB5/8x24", "3", "3.5", "4670", "", "", "40.26", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SB5/8x24" }, macroName
                        ));

            // C11 equals C8 divided by 100 here (4830 and 48.3); nearby rows do not follow that
            // ratio, so do not derive C11 from C8.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "3", "3.5", "4830", "", "", "48.3", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" }, macroName
                        ));

            // C8 4935 slots between 4830 and 5090, keeping the ascending order; C6 is 3.5 as in
            // the other square-member rows.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SB5/8x24", "3.5", "3.5", "4935", "", "", "32.9", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" }, macroName
                        ));

            // This row and the next share C8 and C12 of 5090 but differ in rod text, C5, C16 and
            // C11 (37.7 versus 42.07).
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SB5/8x24", "3", "3.5", "5090", "", "", "37.7", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" }, macroName
                        ));

            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "5090", "", "", "42.07", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" }, macroName
                        ));

            // C8 jumps from 5090 to 5645 here, with C15 listing fourteen screws.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SB5/8x24", "3", "3.5", "5645", "", "", "49.09", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" }, macroName
                        ));

            // C3 contains a comma after the /1P token, here and in the two later rows with the
            // same C4; text matching on C3 must keep it.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "5715", "", "", "78.29", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" }, macroName
                        ));

            // C8 6645 starts the rows with 7/8 inch rods in C16, though rows with other rod sizes
            // are still mixed in further down.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "6645", "", "", "46.8", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, macroName
                        ));

            // This row and the one after it share C4 and C5, with C8 of 6765 and 6970, so again C4
            // and C5 together do not single out a row.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6765", "", "", "58.32", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, macroName
                        ));

            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6970", "", "", "61.68", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, macroName
                        ));

            // C8 7310 and C11 47.47 for the square member; the next row, with the same C4, has C6
            // of 4.5 and C8 of 7345.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "7310", "", "", "47.47", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, macroName
                        ));

            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "7345", "", "", "47.39", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, macroName
                        ));

            // C11 83.85 is far above the bolt rows around it, which shows C11 is not ordered along
            // with C8.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "5.5", "7630", "", "", "83.85", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" }, macroName
                        ));

            // C8 7740 continues the ascending run that reaches 7870 in the next row.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "7740", "", "", "48.68", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, macroName
                        ));

            // V25.47
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "7870", "", "", "69.65", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, macroName
                        ));

            // C11 of 97.16 is the highest so far; C8 9230 stays above the 7870 of the row before.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "9230", "", "", "97.16", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" PAB7" }, macroName
                        ));

            // This row and the next carry 9305 in C8 and 9920 in C12 and share C11 55.73; they
            // differ only in C3 and in C6 and C7.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SB7/8x24", "4.5", "3.5", "9305", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" }, macroName
                        ));

            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SB7/8x24", "3.5", "5.5", "9305", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" }, macroName
                        ));

            // C8 passes 9500 here, and the remaining product rows keep rising up to 19360.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "3.5", "9535", "", "", "69.6", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, macroName
                        ));

            // C8 of 10035 is the first value past 10000; C16 uses a different rod text from the
            // two rows above with the same C4.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" PAB7", "3.5", "7.25", "10035", "", "", "56.06", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" PAB7" }, macroName
                        ));

            // The rod text in C16 also ends C5 in this row, so edit both together to keep them
            // matching.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "4.5", "3.5", "10770", "", "", "88.28", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, macroName
                        ));

            // C8 11175 and C11 81.57; C6 of 4.5 with C7 of 3.5 matches the row above.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "4.5", "3.5", "11175", "", "", "81.57", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, macroName
                        ));

            // This row and the next share C4 and the bolt count in C15 but differ in rod size, C8
            // (11350 versus 11775) and C16.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "11350", "", "", "66.37", "11350", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, macroName
                        ));

            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "11775", "", "", "68.86", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, macroName
                        ));

            // C6 and C7 are both 5.5 here; C11 of 90.15 is again out of step with the bolt rows
            // nearby.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "5.5", "5.5", "11810", "", "", "90.15", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, macroName
                        ));

            // C8 12665 lies between 11810 and 13015, keeping the ascending order.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "12665", "", "", "74.06", "12665", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, macroName
                        ));

            // C11 of 121.64 stands well above the next row's 81.3.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "13015", "", "", "121.64", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, macroName
                        ));

            // V25.47
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "13090", "", "", "81.3", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, macroName
                        ));

            // This row and the two after it share C8 13090 with the row above, but their C12
            // values all differ (14390, 14445, 13710, 14220), so C12 cannot be computed from C8.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "13090", "", "", "83.98", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, macroName
                        ));

            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "13090", "", "", "128.13", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, macroName
                        ));

            // C6 is 4.5 while the other three rows at 13090 use 3.5.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "13090", "", "", "87.78", "14220", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, macroName
                        ));

            // C8 13335 follows the 13090 group, and C16 capitalises Rod while C5 uses lowercase
            // rod.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "13335", "", "", "75.34", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, macroName
                        ));

            // C8 jumps from 13335 to 15435 here; C7 of 7.25 matches the other rows in the table
            // that name a 4x8 member in C3.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "79.56", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, macroName
                        ));

            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "95.74", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, macroName
                        ));

            // The rows with the largest loads mostly carry Y in C1; C15 lists five bolts, one more
            // than the rows just above.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "87.62", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, macroName
                        ));

            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "83.88", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, macroName
                        ));

            // These last two product rows end C3 with #1 and hold the two largest C8 values, 19070
            // and 19360.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19070", "", "", "139.2", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, macroName
                        ));

            // Last product row; anything appended after it but before the custom calls keeps the
            // product rows ahead of the custom block.
            hdxml.Append(BuildXmlStr(sList,
                        new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19360", "", "", "107.56", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, macroName
                        ));

            ///  for some reason, above converts comments to id.  number it from 10 till the end
            ///  Add a Hd10 thru 19 that will be empty
            ///  V21.1.4

            ////////// 2025.4.1 V23.65
            hdxml.Append(BuildXmlStr(sList,
            new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5" ,"3.5",  "100",   "", "",  "10",    "100",  "", "0",   "None",     "None" }, macroName
           ));
            // Each custom row repeats the nominal row's numbers (1.5, 3.5, 100, 10, 100, 0) and
            // "None" texts, with N in C1 instead of Y.
            hdxml.Append(BuildXmlStr(sList,
            new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5" ,"3.5",  "100",   "", "",  "10",    "100",  "", "0",   "None",     "None" }, macroName
           ));
            // Custom rows run from 10 to 19 in order; each number appears in C3, C4 and C5 alike,
            // so renumbering one row means changing all three slots.
            hdxml.Append(BuildXmlStr(sList,
            new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5" ,"3.5",  "100",   "", "",  "10",    "100",  "", "0",   "None",     "None" }, macroName
           ));
            // Same values as the neighbouring custom rows apart from the number in C3, C4 and C5.
            hdxml.Append(BuildXmlStr(sList,
            new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5" ,"3.5",  "100",   "", "",  "10",    "100",  "", "0",   "None",     "None" }, macroName
           ));
            // Same values as the neighbouring custom rows apart from the number in C3, C4 and C5.
            hdxml.Append(BuildXmlStr(sList,
            new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5" ,"3.5",  "100",   "", "",  "10",    "100",  "", "0",   "None",     "None" }, macroName
           ));
            // Same values as the neighbouring custom rows apart from the number in C3, C4 and C5.
            hdxml.Append(BuildXmlStr(sList,
            new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5" ,"3.5",  "100",   "", "",  "10",    "100",  "", "0",   "None",     "None" }, macroName
           ));
            // Same values as the neighbouring custom rows apart from the number in C3, C4 and C5.
            hdxml.Append(BuildXmlStr(sList,
            new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5" ,"3.5",  "100",   "", "",  "10",    "100",  "", "0",   "None",     "None" }, macroName
           ));
            // Same values as the neighbouring custom rows apart from the number in C3, C4 and C5.
            hdxml.Append(BuildXmlStr(sList,
            new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5" ,"3.5",  "100",   "", "",  "10",    "100",  "", "0",   "None",     "None" }, macroName
           ));
            // Same values as the neighbouring custom rows apart from the number in C3, C4 and C5.
            hdxml.Append(BuildXmlStr(sList,
            new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5" ,"3.5",  "100",   "", "",  "10",    "100",  "", "0",   "None",     "None" }, macroName
           ));
            // Final custom slot, numbered 19, giving ten custom rows in all.
            hdxml.Append(BuildXmlStr(sList,
            new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5" ,"3.5",  "100",   "", "",  "10",    "100",  "", "0",   "None",     "None" }, macroName
           ));
            // Returns the joined fragments; with no branching, each call builds the same rows in
            // the same order.
            return hdxml.ToString();
        }


    }
}
