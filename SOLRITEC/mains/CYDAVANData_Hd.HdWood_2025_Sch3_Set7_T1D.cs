/*
 * Builds one text for set "T1D" by calling BuildXmlStr once per row, in source order, and
 * appending each result to a single StringBuilder. Every call passes the same 16 column codes C1
 * to C16, a 16-entry value array and the set code. A "Nominal" row comes first. Catalogue strap
 * and HD rows follow, their index 7 value rising from 790 to 18430. User-defined "HD Custom" rows
 * close the table. The column array, the builder and the set code are all locals, so nothing
 * carries over between calls and each call rebuilds the whole text.
 */
using System;
using System.Text;          // For StringBuilder method.

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Takes no arguments, so a caller cannot filter, reorder or extend the table; any change
        /// to set "T1D" means editing the rows below. Rows appear in the returned text in the same
        /// order as the Append calls. Moving a row moves its text in the result, even when no value
        /// in it changes.
        /// </summary>
        public static String InitHdWood_2025_Sch3_Set7_T1D_XmlStr()
        {
            // The following array must always only
            // used for 16 design code columns only.
            String[] C_Arr = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8",
                               "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // One builder gathers the output of every row and is turned into a string only once,
            // at the end. Joining this many pieces with repeated string concatenation would copy
            // the growing text on each step.
            System.Text.StringBuilder MsgSb = new System.Text.StringBuilder();
            // Set code passed unchanged as the last argument of every row call. Its text matches
            // the suffix of the method name, so one edit here relabels all rows at once.
            string RcStr = "T1D";
            //***************************
            //* BEGIN block 001.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5",
                                                           "3.5", "100", "", "", "10", "100", "", "0",
                                                           "None", "None" }, RcStr));
            // Every row array holds 16 entries, one per C_Arr code, in a layout the whole table
            // keeps. Index 0 is "Y" or "N" and index 1 a category label. Index 2 is the item text,
            // with 3 and 4 empty outside the custom rows. Indices 5 and 6 hold two sizes, 7 a
            // whole number that 11 repeats, and 10 a decimal. Indices 8, 9 and 12 are empty, 13 is
            // "0", 14 fastener text and 15 empty or "None". The Nominal row above uses 100, 10,
            // 1.5 and 3.5 there.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MSTA36 10d /6", "", "",
                                                           "3", "3.5", "790", "", "", "100.81", "790", "",
                                                           "0", "(10) 0.148\" x 2.5\" nails", "" }, RcStr));
            // The \" escapes put a double-quote character, used as an inch mark, into the value
            // itself. This item text names no member, and its sizes at indices 5 and 6 are 1.5 and
            // 3.5, the pair that rows naming a "1-2x4" member also use.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Nail HD", "DTT1Z /6 8-nails 3/8\" rod",
                                                           "", "", "1.5", "3.5", "840", "", "", "2.7", "840",
                                                           "", "0", "(8) 0.148\" x 1.5\" nails.", "" }, RcStr));
            // Every "Coil strap" and "Precut strap" row in the table, single or multiple, carries
            // 3 and 3.5 at indices 5 and 6, whatever the strap or nail size. Only the hold-down
            // rows vary these two sizes with the member.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Coil strap", "CS22 10d", "", "", "3",
                                                           "3.5", "845", "", "", "80.31", "845", "", "0",
                                                           "(6) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "DTT1Z /6 6-screws 3/8\" rod",
                                                           "", "", "1.5", "3.5", "850", "", "", "2.71", "850",
                                                           "", "0", "(6) #9 x 1.5\" SD screws.", "" }, RcStr));
            // "Y" at index 0 appears on the Nominal row and, among catalogue rows, only on some
            // coil strap rows and on the "HD19" bolt rows. Every custom row at the end uses "N".
            // Flipping this value changes one entry only; nothing else in the row depends on it.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "Y", "Coil strap", "CS20 10d", "", "", "3",
                                                           "3.5", "1030", "", "", "85.07", "1030", "", "0",
                                                           "(7) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MSTA49 10d /6", "", "",
                                                           "3", "3.5", "1090", "", "", "76.98", "1090", "",
                                                           "0", "(14) 0.148\" x 2.5\" nails", "" }, RcStr));
            // For hold-down rows, indices 5 and 6 follow the member named in the item text.
            // "1-2x4" gives 1.5 and 3.5, and "2-2x4", as here, gives 3 and 3.5. "3-2x4" gives 4.5
            // and 3.5, "4x4" 3.5 and 3.5, and "4x6" 3.5 and 5.5. "4x8" gives 3.5 and 7.25, "6x6"
            // 5.5 and 5.5, "1-2x6" 1.5 and 5.5, and "1-2x8" 1.5 and 7.25. A new row naming a
            // member should carry the matching pair.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Nail HD", "LTTI31 /6 nail 5/8\" rod 2-2x4",
                                                           "", "", "3", "3.5", "1160", "", "", "3.49", "1160",
                                                           "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "LSTA30 10d /6", "", "", "3",
                                                           "3.5", "1195", "", "", "94.25", "1195", "", "0",
                                                           "(8) 0.148\" x 2.5\" nails", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MSTA30 10d /6", "", "", "3",
                                                           "3.5", "1325", "", "", "117.61", "1325", "", "0",
                                                           "(8) 0.148\" x 2.5\" nails", "" }, RcStr));
            // From the first catalogue row onward, index 7 never falls from one row to the next:
            // 790, 840, 845 and so on up to 18430. Equal values such as 3050, 3830, 5440 or 9215
            // sit side by side. Putting a new catalogue row in place by its index 7 value keeps
            // this order. The Nominal row before the run and the custom rows after it both use
            // 100, outside this sequence.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "Y", "Coil strap", "CS18 10d", "", "", "3", "3.5",
                                                           "1370", "", "", "94.89", "1370", "", "0",
                                                           "(9) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "LSTA36 10d /6", "", "", "3",
                                                           "3.5", "1490", "", "", "80.79", "1490", "", "0",
                                                           "(10) 0.148\" x 2.5\" nails", ""}, RcStr));
            // The single CS16 row carries 1705 at indices 7 and 11 and 111.42 at index 10. The
            // "(2) CS16" and "(4) CS16" rows further down take their numbers from these.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "Y", "Coil strap", "CS16 10d", "", "", "3", "3.5",
                                                           "1705", "", "", "111.42", "1705", "", "0",
                                                           "(11) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Nail HD", "LTTP2 /6 nail 1/2\" rod 1-2x4",
                                                           "", "", "1.5", "3.5", "1795", "", "", "6.99", "1795",
                                                           "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, RcStr ));
            // The same DTT21Z item appears twice. This 1-2x4 row uses sizes 1.5 and 3.5, value
            // 1800 and 1.5-inch screws. The later 2-2x4 row uses 3 and 3.5, value 2105 and
            // 2.5-inch screws.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "DTT21Z /6 1/2\" rod 1-2x4", "",
                                                           "", "1.5", "3.5", "1800", "", "", "8.28", "1800", "",
                                                           "0", "(8) 1/4\" x 1.5\" SDS screws.", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 1-2x4",
                                                           "", "", "1.5", "3.5", "1965", "", "", "9.45", "1965",
                                                           "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "LTTP2 /6 screw 1/2\" rod 2x4",
                                                           "", "", "1.5", "3.5", "1970", "", "", "10.2", "1970",
                                                           "", "0", "(12) #9 x 1.5\" SD screws.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MSTC28 10d /6", "", "", "3",
                                                           "3.5", "1995", "", "", "298.87", "1995", "", "0",
                                                           "(12) 0.148\" x 2.5\" nails", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "LTTP2 /6 screw 5/8\" rod 2x4", "",
                                                           "", "1.5", "3.5", "2045", "", "", "9.37", "2045", "", "0",
                                                           "(12) #9 x 1.5\" SD screws.", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MST27 10d /6", "", "", "3",
                                                           "3.5", "2075", "", "", "220.9", "2075", "", "0",
                                                           "(12) 0.148\" x 2.5\" nails", "" }, RcStr));
            // Second DTT21Z row, for a 2-2x4 member. Its 3 at index 5 is twice the 1.5 of the
            // 1-2x4 row, matching the two-ply member named in the text.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "DTT21Z /6 1/2\" rod 2-2x4", "",
                                                           "", "3", "3.5", "2105", "", "", "8.32", "2105", "", "0",
                                                           "(8) 1/4\" x 2.5\" SDS screws.", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HDU2 /6 5/8\" rod 2-2x4", "", "",
                                                           "3", "3.5", "2215", "", "", "17.2", "2215", "", "0",
                                                           "(6) 1/4\" x 2.5\" SDS screws.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 2-2x4",
                                                           "", "", "3", "3.5", "2230", "", "", "8.82", "2230",
                                                           "", "0", "(12) 0.148\" x 2.5\" nails.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "ST6236 10d /6", "", "", "3",
                                                           "3.5", "2260", "", "", "76.98", "2260", "", "0",
                                                           "(14) 0.148\" x 2.5\" nails", "" }, RcStr ));
            // The single CS14 row carries 2490 at indices 7 and 11. The "(2) CS14" and "(4) CS14"
            // rows further down carry 4980 and 9960, two and four times this value.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Coil strap", "CS14 10d", "", "", "3", "3.5",
                                                           "2490", "", "", "118.8", "2490", "", "0",
                                                           "(15) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Nail HD", "HTT4 /6 5/8\" rod 1-2x4", "", "", "1.5", "3.5",
                                                           "2580", "", "", "16.42", "2580", "", "0",
                                                           "(18) 0.148\" x 1.5\" nails.", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "ST6236 16d /6", "", "", "3",
                                                           "3.5", "2690", "", "", "183.87", "2690", "", "0",
                                                           "(14) 0.148\" x 2.5\" nails", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MST37 10d /6", "", "", "3",
                                                           "3.5", "2905", "", "", "220.9", "2905", "", "0",
                                                           "(20) 0.148\" x 2.5\" nails", "" }, RcStr));
            // HD3B appears for two members with the same 3050 and 12.89. Only the sizes differ: 3
            // and 3.5 for 2-2x4 here, 3.5 and 3.5 for 4x4 in the next row.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD3B /6 5/8\" rod 2-2x4", "", "",
                                                           "3", "3.5", "3050", "", "", "12.89", "3050", "", "0",
                                                           "(2) 5/8\" dia. MB.", "" }, RcStr));
            // Identical to the row above except for the member text and index 5, which is 3.5 for
            // a 4x4 rather than 3 for a 2-2x4.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD3B /6 5/8\" rod 4x4", "", "",
                                                           "3.5", "3.5", "3050", "", "", "12.89", "3050", "", "0",
                                                           "(2) 5/8\" dia. MB.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Nail HD", "HTT4 /6 5/8\" rod 2-2x4", "", "",
                                                           "3", "3.5", "3105", "", "", "20.59", "3105", "", "0",
                                                           "(18) 0.148\" x 2.5\" nails.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HDU4 /6 5/8\" rod 2-2x4", "", "",
                                                           "3", "3.5", "3285", "", "", "19.66", "3285", "", "0",
                                                           "(10) 1/4\" x 2.5\" SDS screws.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MSTC40 10d /6", "", "", "3",
                                                           "3.5", "3320", "", "", "220.9", "3320", "", "0",
                                                           "(20) 0.148\" x 2.5\" nails", "" }, RcStr ));
            // The "(2)" prefix doubles the strap count, and the numbers follow it. Index 7 and 11
            // are 3410, twice the 1705 of the single CS16 row, and index 10 is 222.84, twice
            // 111.42. Index 14 still gives the single strap's "(11)" nails, so the fastener text
            // is per strap, not for the pair.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "Y", "Coil strap", "(2) CS16 10d", "", "", "3",
                                                           "3.5", "3410", "", "", "222.84", "3410", "", "0",
                                                           "(11) 0.148\" x 2.5\" nails", "" }, RcStr ));
            // First row with a 1-2x6 member, so indices 5 and 6 are 1.5 and 5.5. The screw row for
            // the same member further down uses the same pair.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Nail HD", "HTT5 /6 3/4\" rod 1-2x6", "", "",
                                                           "1.5", "5.5", "3495", "", "", "19.5", "3495", "", "0",
                                                           "(26) 0.148\" x 1.5\" nails.", "" }, RcStr ));
            // The item text ends in a space, kept as written in the value. Two HTT5 16d rows
            // further down end the same way, so any text match against these items has to include
            // that space.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Nail HD", "HTT4 /6 16d 5/8\" rod 2-2x4 ", "",
                                                           "", "3", "3.5", "3640", "", "", "16.95", "3640", "", "0",
                                                           "(18) 0.162\" x 2.5\" nails.", ""}, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD5B /6 5/8\" rod 2-2x4", "", "",
                                                           "3", "3.5", "3785", "", "", "14.25", "3785", "", "0",
                                                           "(2) 3/4\" dia. MB.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HTT4 /6 screw 5/8\" rod 1-2x6",
                                                           "", "", "1.5", "5.5", "3830", "", "", "19.53", "3830",
                                                           "", "0", "(18) #10 x 1.5 SD screws.", "" }, RcStr));
            // This row and the 1-2x6 row above share the capacity 3830 and the cost value 19.53.
            // They differ only in the member, in its text and sizes, and in the screw length at
            // index 14.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HTT4 /6 screw 5/8\" rod 2-2x4",
                                                           "", "", "3", "3.5", "3830", "", "", "19.53", "3830",
                                                           "", "0", "(18) #10 x 2.5 SD screws.", "" }, RcStr));
            // Indices 5 and 6 here are 1.5 and 5.5 for a "1-2x6" member. The earlier HTT5 1-2x6
            // nail row carries the same pair.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HTT5 /6 screw 5/8\" rod 1-2x6",
                                                           "", "", "1.5", "5.5", "3915", "", "", "19.62", "3915", "", "0",
                                                           "(26) #10 x 1.5 SD screws.", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MST48 10d /6", "", "", "3",
                                                           "3.5", "3940", "", "", "175.2", "3940", "", "0",
                                                           "(25) 0.148\" x 2.5\" nails", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Nail HD", "HTT5 /6 5/8\" rod 2-2x4", "", "",
                                                           "3", "3.5", "4015", "", "", "19.77", "4015", "", "0",
                                                           "(26) 0.148\" x 2.5\" nails.", "" }, RcStr));
            // A 1-2x8 member gives 1.5 and 7.25 at indices 5 and 6. It is the only 1-2x8 row in
            // the table.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HTT5 /6 screw 3/4\" rod 1-2x8",
                                                           "", "", "1.5", "7.25", "4155", "", "", "23.79", "4155", "", "0",
                                                           "(26) #10 x 1.5 SD screws.", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD5B /6 5/8\" rod 4x4", "", "",
                                                           "3.5", "3.5", "4195", "", "", "16.21", "4195", "", "0",
                                                           "(2) 3/4\" dia. MB.", ""}, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MSTC52 10d /6", "", "", "3",
                                                           "3.5", "4275", "", "", "175.2", "4275", "", "0",
                                                           "(28) 0.148\" x 2.5\" nails", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MST37 16d /6", "", "", "3",
                                                           "3.5", "4280", "", "", "151.87", "4280", "", "0",
                                                           "(20) 0.148\" x 2.5\" nails", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HDU5 /6 5/8\" rod 2-2x4", "", "",
                                                           "3", "3.5", "4340", "", "", "24", "4340", "", "0",
                                                           "(14) 1/4\" x 2.5\" SDS screws.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Nail HD", "HTT5 /6 16d 5/8\" rod 2-2x4 ", "",
                                                           "", "3", "3.5", "4375", "", "", "18.53", "4375", "", "0",
                                                           "(26) 0.162\" x 2.5\" nails.", "" }, RcStr ));
            // Shares 4375 at indices 7 and 11 with the 5/8-inch rod row above it. It differs in
            // the rod size within the item text and at index 10, 20.76 against 18.53.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Nail HD", "HTT5 /6 16d 3/4\" rod 2-2x4 ", "",
                                                           "", "3", "3.5", "4375", "", "", "20.76", "4375", "", "0",
                                                           "(26) 0.162\" x 2.5\" nails.", "" }, RcStr ));
            // The single CMSTC16 row carries 4690. The "(2) CMSTC16" row further down carries
            // 9380, exactly twice this, and keeps the same "(25)" nail text.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Coil strap", "(1) CMSTC16 10d", "", "", "3",
                                                           "3.5", "4690", "", "", "163.9", "4690", "", "0",
                                                           "(25) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 2-2x4", "", "",
                                                           "3", "3.5", "4915", "", "", "38.47", "4915", "", "0",
                                                           "(20) 1/4\" x 3.0\" SDS screws.", "" }, RcStr));
            // 4980 at indices 7 and 11 is twice the 2490 of the single CS14 row. Index 14 keeps
            // the single strap's "(15)" nails.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "Y", "Coil strap", "(2) CS14 10d", "", "", "3",
                                                           "3.5", "4980", "", "", "216.84", "4980", "", "0",
                                                           "(15) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MST48 16d /6", "", "", "3",
                                                           "3.5", "5190", "", "", "120.45", "5190", "", "0",
                                                           "(25) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Coil strap", "(1) CMST14 10d", "", "", "3",
                                                           "3.5", "5439", "", "", "156.82", "5439", "", "0",
                                                           "(38) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MST60 10d /6", "", "", "3",
                                                           "3.5", "5440", "", "", "174.24", "5440", "", "0",
                                                           "(32) 0.148\" x 2.5\" nails", "" }, RcStr ));
            // Ties with the MST60 row above at 5440 for indices 7 and 11. Index 10 and the nail
            // count at index 14 differ, so the two rows cannot be merged.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MST72 10d /6", "", "", "3",
                                                           "3.5", "5440", "", "", "149.35", "5440", "", "0",
                                                           "(34) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 2-2x4", "", "",
                                                           "3", "3.5", "5650", "", "", "23.16", "5650", "", "0",
                                                           "(3) 3/4\" dia. MB.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 2-2x4", "", "",
                                                           "3", "3.5", "5820", "", "", "28.78", "5820", "", "0",
                                                           "(20) 1/4\" x 2.5\" SDS screws.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MSTC66 10d /6", "", "", "3",
                                                           "3.5", "5850", "", "", "174.24", "5850", "", "0",
                                                           "(34) 0.148\" x 2.5\" nails", "" }, RcStr ));
            // Same pattern as the MST60 and MST72 pair: MSTC66 and MSTC78 share 5850 and differ at
            // index 10 only.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MSTC78 10d /6", "", "", "3",
                                                           "3.5", "5850", "", "", "149.35", "5850", "", "0",
                                                           "(34) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 4x4", "", "",
                                                           "3.5", "3.5", "5995", "", "", "30.42", "5995", "", "0",
                                                           "(20) 1/4\" x 2.5\" SDS screws.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MST60 16d /6", "", "", "3",
                                                           "3.5", "6095", "", "", "130.68", "6095", "", "0",
                                                           "(32) 0.148\" x 2.5\" nails", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 4x4", "", "",
                                                           "3.5", "3.5", "6215", "", "", "23.48", "6215", "", "0",
                                                           "(3) 3/4\" dia. MB.", ""}, RcStr));
            // A 3-2x4 member gives 4.5 and 3.5 at indices 5 and 6. Every other 3-2x4 row in the
            // table uses this same pair.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 3-2x4", "", "",
                                                           "4.5", "3.5", "6245", "", "", "23.44", "6245", "", "0",
                                                           "(3) 3/4\" dia. MB.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Precut strap", "MST72 16d /6", "", "", "3", "3.5",
                                                           "6475", "", "", "110.58", "6475", "", "0",
                                                           "(34) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Coil strap", "(1) CMST14 16d", "", "", "3",
                                                           "3.5", "6475", "", "", "174.24", "6475", "", "0",
                                                           "(33) 0.162\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 4x4", "", "",
                                                           "3.5", "3.5", "6560", "", "", "41.15", "6560", "", "0",
                                                           "(20) 1/4\" x 3.0\" SDS screws.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 3-2x4", "",
                                                           "", "4.5", "3.5", "6580", "", "", "34.29", "6580", "", "0",
                                                           "(20) 1/4\" x 4.5\" SDS screws.", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x4", "", "",
                                                           "3.5", "3.5", "6580", "", "", "24.08", "6580", "", "0",
                                                           "(3) 7/8\" dia. MB.", "" }, RcStr ));
            // 6820 at indices 7 and 11 is four times the 1705 of the single CS16 row. Index 14
            // still shows the "(11)" nails of one strap.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Coil strap", "(4) CS16 10d", "", "", "3",
                                                           "3.5", "6820", "", "", "426.61", "6820", "", "0",
                                                           "(11) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 3-2x4", "",
                                                           "", "4.5", "3.5", "7020", "", "", "47.54", "7020", "", "0",
                                                           "(20) 1/4\" x 4.5\" SDS screws.", ""}, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Coil strap", "(1) CMST12 10d", "", "", "3",
                                                           "3.5", "7741", "", "", "178.52", "7741", "", "0",
                                                           "(49) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HDU11 /6 1\" rod 4x6", "", "",
                                                           "3.5", "5.5", "8030", "", "", "34.39", "8030", "", "0",
                                                           "(30) 1/4\" x 2.5\" SDS screws.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HHDQ11 /6 1\" rod 4x6", "",
                                                           "", "3.5", "5.5", "8425", "", "", "44.39", "8425", "", "0",
                                                           "(24) 1/4\" x 2.5\" SDS screws.", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 3-2x4", "",
                                                           "", "4.5", "3.5", "8430", "", "", "27.52", "8430", "", "0",
                                                           "(3) 7/8\" dia. MB.", "" }, RcStr ));
            // Shares 8430 and 27.52 with the HD9B 3-2x4 row just above. Only the member text and
            // sizes differ: 3.5 and 5.5 for 4x6 against 4.5 and 3.5 for 3-2x4.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x6", "", "",
                                                           "3.5", "5.5", "8430", "", "", "27.52", "8430", "", "0",
                                                           "(3) 7/8\" dia. MB.", ""}, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x8", "", "",
                                                           "3.5", "7.25", "8530", "", "", "27.68", "8530", "", "0",
                                                           "(3) 7/8\" dia. MB.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Coil strap", "(1) CMST12 16d", "", "", "3",
                                                           "3.5", "9215", "", "", "202.87", "9215", "", "0",
                                                           "(42) 0.162\" x 2.5\" nails", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD12 /6 1\" rod 4x4", "", "",
                                                           "3.5", "3.5", "9215", "", "", "32.82", "9215", "", "0",
                                                           "(4) 1\" dia. MB.", ""}, RcStr));
            // Same HD12 item and 4x4 member as the row above, with the same 9215 and bolt text.
            // Only the rod size in the item text and index 10, 34.11 against 32.82, differ.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x4", "", "",
                                                           "3.5", "3.5", "9215", "", "", "34.11", "9215", "", "0",
                                                           "(4) 1\" dia. MB.", ""}, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HDU14 /6 1\" rod 4x6", "",
                                                           "", "3.5", "5.5", "9260", "", "", "43.48", "9260", "", "0",
                                                           "(36) 1/4\" x 2.5\" SDS screws.", "" }, RcStr));
            // 9380 at indices 7 and 11 is twice the 4690 of the single CMSTC16 row. This doubled
            // row is marked "Y" where the single one is "N".
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "Y", "Coil strap", "(2) CMSTC16 10d", "", "", "3",
                                                           "3.5", "9380", "", "", "327.79", "9380", "", "0",
                                                           "(25) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HDU11 /6 1\" rod 4x8", "", "",
                                                           "3.5", "7.25", "9610", "", "", "40.22", "9610", "", "0",
                                                           "(30) 1/4\" x 2.5\" SDS screws.", ""}, RcStr ));
            // 9960 at indices 7 and 11 is four times the 2490 of the single CS14 row. Index 14
            // keeps the "(15)" nails of one strap.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Coil strap", "(4) CS14 10d", "", "", "3",
                                                           "3.5", "9960", "", "", "434.18", "9960", "", "0",
                                                           "(15) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HHDQ14 /6 1\" rod 4x8", "", "",
                                                           "3.5", "7.25", "10530", "", "", "59.58", "10530", "", "0",
                                                           "(30) 1/4\" x 2.5\" SDS screws.", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HHDQ14 /6 1\" rod 6x6", "", "",
                                                           "5.5", "5.5", "10530", "", "", "62.69", "10530", "", "0",
                                                           "(30) 1/4\" x 2.5\" SDS screws.", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD12 /6 1\" rod 3-2x4", "", "",
                                                           "4.5", "3.5", "10765", "", "", "36.57", "10765", "", "0",
                                                           "(4) 1\" dia. MB.", "" }, RcStr));
            // 10878 at indices 7 and 11 is twice the 5439 of the single "(1) CMST14 10d" row.
            // Index 14 keeps that row's "(38)" nails.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "Y", "Coil strap", "(2) CMST14 10d", "", "", "3",
                                                           "3.5", "10878", "", "", "310.16", "10878", "", "0",
                                                           "(38) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 3-2x4", "",
                                                           "", "4.5", "3.5", "11055", "", "", "37.29", "11055", "", "0",
                                                           "(4) 1\" dia. MB.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD12 /6 1\" rod 6x6", "", "",
                                                           "5.5", "5.5", "12085", "", "", "43.24", "12085", "", "0",
                                                           "(4) 1\" dia. MB.", ""}, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HDU14 /6 1\" rod 4x8", "", "",
                                                           "3.5", "7.25", "12375", "", "", "40.09", "12375", "", "0",
                                                           "(36) 1/4\" x 2.5\" SDS screws.", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Screw HD", "HDU14 /6 1\" rod 6x6", "", "",
                                                           "5.5", "5.5", "12425", "", "", "41.4", "12425", "", "0",
                                                           "(36) 1/4\" x 2.5\" SDS screws.", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 6x6", "", "",
                                                           "5.5", "5.5", "12690", "", "", "47.26", "12690", "", "0",
                                                           "(4) 1\" dia. MB.", "" }, RcStr));
            // Ties with the HD12 1-1/8-inch 6x6 row above at 12690. It differs in index 0 ("Y"),
            // in index 10 (41.47 against 47.26) and in five bolts instead of four at index 14.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/8\" rod 6x6", "", "",
                                                           "5.5", "5.5", "12690", "", "", "41.47", "12690", "", "0",
                                                           "(5) 1\" dia. MB.", "" }, RcStr ));
            // 12950 at indices 7 and 11 is twice the 6475 of the single "(1) CMST14 16d" row, with
            // the same "(33)" nails at index 14.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Coil strap", "(2) CMST14 16d", "", "", "3",
                                                           "3.5", "12950", "", "", "344.62", "12950", "", "0",
                                                           "(33) 0.162\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x8", "", "",
                                                           "3.5", "7.25", "13120", "", "", "39.36", "13120", "", "0",
                                                           "(4) 1\" dia. MB.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/8\" rod 4x8", "", "",
                                                           "3.5", "7.25", "14225", "", "", "43.29", "14225", "", "0",
                                                           "(5) 1\" dia. MB.", ""}, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/4\" rod 4x8 #1", "",
                                                           "", "3.5", "7.25", "15270", "", "", "53.17", "15270", "", "0",
                                                           "(5) 1\" dia. MB.", "" }, RcStr));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "Y", "Coil strap", "(2) CMST12 10d", "", "", "3",
                                                           "3.5", "15481", "", "", "357.05", "15481", "", "0",
                                                           "(49) 0.148\" x 2.5\" nails", "" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "Y", "Bolt HD", "HD19 /6 1-1/4\" rod 6x6 #1", "",
                                                           "", "5.5", "5.5", "16210", "", "", "68.58", "16210", "", "0",
                                                           "(5) 1\" dia. MB.", ""}, RcStr ));
            // Last catalogue row and the largest index 7 value in the table. 18430 is twice the
            // 9215 of the single "(1) CMST12 16d" row, and index 14 keeps its "(42)" nails.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Coil strap", "(2) CMST12 16d", "", "", "3",
                                                           "3.5", "18430", "", "", "405.74", "18430", "", "0",
                                                           "(42) 0.162\" x 2.5\" nails", "" }, RcStr));
            // User defined HD data are below.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10",
                                                           "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0",
                                                           "None", "None" }, RcStr ));
            // The custom rows, "HD Custom 10" through "HD Custom 19", share one pattern. The name
            // repeats at indices 2, 3 and 4, and index 1 is "Undefined " with a trailing space.
            // Indices 5 to 15 repeat the Nominal row's values: 1.5, 3.5, 100, 10, 100, 0 and
            // "None" twice. Each is "N" at index 0, and their index 7 of 100 sits outside the
            // rising order of the catalogue rows.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11",
                                                           "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0",
                                                           "None", "None" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12",
                                                           "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0",
                                                           "None", "None" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13",
                                                           "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0",
                                                           "None", "None" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14",
                                                           "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0",
                                                           "None", "None" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15",
                                                           "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0",
                                                           "None", "None" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16",
                                                           "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0",
                                                           "None", "None" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17",
                                                           "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0",
                                                           "None", "None" }, RcStr ));
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18",
                                                           "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0",
                                                           "None", "None" }, RcStr ));
            // Final custom row. Any row added after it also lands after all custom entries in the
            // output.
            MsgSb.Append(BuildXmlStr(C_Arr, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19",
                                                           "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0",
                                                           "None", "None" }, RcStr ));
            // Returns the whole concatenation in one piece. The result is never empty, since every
            // row is always appended and no row is conditional.
            return MsgSb.ToString();
        }      
    }
}
