/*
 * Three static methods each build one block of hold-down data for a different group key: "T1C",
 * "T1D" and "T1E". Each method keeps its own local column labels, group key and StringBuilder, and
 * touches no fields, so the three can be called in any order. Each row is a 16-item string array.
 * It goes to BuildXmlStr together with the same 16 labels and the method's group key, and whatever
 * BuildXmlStr returns is appended in row order. The method returns the joined text, with no
 * separator added between rows by this code.
 */
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        
        /// <summary>
        /// Builds the "T1C" block, which is much the largest of the three: 67 catalogued rows
        /// followed by ten placeholder rows.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set4_T1C_XmlStr()
        {
            // Column labels C1 to C16 are matched to each row's values by position. Every value
            // array below has exactly 16 entries, so adding, removing or reordering a label
            // changes what every row's values are paired with. In all three methods this array is
            // kept the same.
            string[] _labelArrSTR = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // One builder collects every row so the result is produced in a single ToString call
            // at the end rather than by repeated string concatenation.
            StringBuilder sbuilder = new StringBuilder();

            // The same group key is passed with every row of this method. It is the only argument
            // that differs between the three methods apart from the row data itself.
            string _groupKeySTR = "T1C";

            // The first row of each of the three blocks is this same "Nominal" row, with C1 "Y",
            // C8 and C12 both "100", C11 "10", C14 "0", and "None" in C15 and C16. Any change here
            // should be mirrored in the other two methods' first rows to keep the blocks
            // consistent.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _groupKeySTR));
            // This is the only row in the three blocks whose C14 is "-1"; every other row passes
            // "0". In this row C8 and C12 are both "840", the pattern most rows follow.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "840", "", "", "5.45", "840", "", "-1", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, _groupKeySTR));
            // From the second row on, C8 never decreases down the catalogued rows. For example, it
            // runs 840, 850, 1160, 1795 and 1800 over these first lines, and on to 16210 at the
            // last HD19 row. Keeping that order when inserting a row preserves the existing layout
            // of the output.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "850", "", "", "5.45", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "5/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" rod", "3", "3.5", "1160", "", "", "6.99", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" rod", "3", "3.5", "1795", "", "", "14.13", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" Rod" }, _groupKeySTR));
            // Rows may share the short name in C4. Here "DTT2Z" appears again later with a
            // different C3, C7, C8 and C15, so C4 alone does not tell rows apart.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "3", "3.5", "1800", "", "", "16.76", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "5/8\" Rod" }, _groupKeySTR));
            // For the three embed-strap models in this block, C12 differs from C8. Here C8 is
            // "1950" and C12 is "2225"; for STHD10 it is "2940" against "3350", and for STHD14
            // "3815" against "5285". In every other row of all three blocks, C12 repeats C8. C2 is
            // passed as "Embed strap " with a trailing space, exactly as written.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg", "LSTHD8", "LSTHD8", "3", "3.5", "1950", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, _groupKeySTR));
            // Each embed-strap model appears as a pair. The "/shtg" row carries C1 "Y" and the
            // "/stud" row carries C1 "N". Both share C8 and C12 but have a larger C11 in the
            // "/stud" row, here "33.54" against "26.18".
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1950", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" rod", "1.5", "3.5", "1965", "", "", "19.06", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" rod", "1.5", "3.5", "1970", "", "", "20.71", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "3/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" rod", "1.5", "3.5", "2045", "", "", "18.9", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" Rod" }, _groupKeySTR));
            // C3 through C5 match a row above in model and rod text, but C7 is "5.5" here instead
            // of "3.5" and C8 is "2105" instead of "1800". Rows are distinguished by their full
            // set of values, not by model name.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "1.5", "5.5", "2105", "", "", "16.76", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" rod", "3", "3.5", "2215", "", "", "34.94", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" rod", "1.5", "3.5", "2230", "", "", "17.77", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" rod", "1.5", "3.5", "2580", "", "", "33.33", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg", "STHD10", "STHD10", "3", "3.5", "2940", "", "", "32.57", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Embed strap ", "STHD10 /1P /stud", "STHD10 /stud", "STHD10", "3", "3.5", "2940", "", "", "40.64", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, _groupKeySTR));
            // The two HD3B rows differ only in C3 and C6, "3" against "3.5", and share C8 "3050"
            // and C11 "26.08".
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" Rod", "3", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" Rod", "3.5", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" rod", "3", "3.5", "3105", "", "", "41.98", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" Rod" }, _groupKeySTR));
            // C16 need not repeat the rod size in C3 and C5. Here C5 says 5/8" while C16 is "3/4\"
            // Rod". The values are kept exactly as given.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" rod", "1.5", "7.25", "3285", "", "", "40.04", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "3/4\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" rod", "1.5", "5.5", "3495", "", "", "39.47", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "5/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" rod", "1.5", "3.5", "3640", "", "", "34.43", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "3/4\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" Rod", "3", "3.5", "3785", "", "", "28.88", "3785", "", "0", "(2) 3/4\" dia. MB.", "5/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg", "STHD14", "STHD14", "3", "3.5", "3815", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Embed strap ", "STHD14 /1P /stud", "STHD14 /stud", "STHD14", "3", "3.5", "3815", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, _groupKeySTR));
            // These two HTT4 screwed rows share C8, C11 and C12 and differ in C3, C7 and the
            // fastener text in C15.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" rod", "1.5", "5.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "1/2\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" rod", "1.5", "3.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "1/2\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" rod", "1.5", "5.5", "3915", "", "", "39.96", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" rod", "3", "3.5", "4015", "", "", "40.26", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" rod", "3", "3.5", "4155", "", "", "48.3", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" Rod", "3.5", "3.5", "4195", "", "", "32.9", "4195", "", "0", "(2) 3/4\" dia. MB.", "5/8\" Rod" }, _groupKeySTR));
            // C1 is "Y" for a subset of rows scattered through the list, such as this HDU5 row,
            // the HDU8, HDU11 and HDU14 rows and the later HD19 rows, and "N" for the rest.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" rod", "3", "3.5", "4340", "", "", "49.09", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" }, _groupKeySTR));
            // These two HTT5 16d rows share C8 "4375" but differ in rod size across C3, C5, C11
            // and C16. Equal C8 values do not by themselves mean the rows are duplicates.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" rod", "3", "3.5", "4375", "", "", "37.7", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" rod", "3", "3.5", "4375", "", "", "42.07", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" Rod" }, _groupKeySTR));
            // C3 contains a comma here ("HDQ8 /1P, 7/8\" rod"). It is passed to BuildXmlStr
            // unchanged like every other value.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" rod", "3.5", "7.25", "4915", "", "", "78.29", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "1\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" Rod", "3", "3.5", "5650", "", "", "46.8", "5650", "", "0", "(3) 3/4\" dia. MB.", "7/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" rod", "3", "3.5", "5820", "", "", "58.32", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" rod", "3", "3.5", "5995", "", "", "61.68", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" Rod", "3.5", "3.5", "6215", "", "", "47.47", "6215", "", "0", "(3) 3/4\" dia. MB.", "7/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" Rod", "4.5", "3.5", "6245", "", "", "47.39", "6245", "", "0", "(3) 3/4\" dia. MB.", "7/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" rod", "3.5", "5.5", "6560", "", "", "83.85", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "1\" Rod" }, _groupKeySTR));
            // This row and the HD9B row after it share C8 "6580". Keeping them in this relative
            // order preserves the current output order, since ties in C8 are not reordered by
            // anything here.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" rod", "3.5", "3.5", "6580", "", "", "69.65", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" Rod", "3.5", "3.5", "6580", "", "", "48.68", "6580", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" rod", "3.5", "7.25", "7020", "", "", "97.16", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "1\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" rod", "3.5", "3.5", "8030", "", "", "69.6", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" rod", "5.5", "5.5", "8425", "", "", "90.15", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" Rod", "4.5", "3.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" Rod", "3.5", "5.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" Rod", "3.5", "7.25", "8530", "", "", "56.06", "8530", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" Rod", "3.5", "3.5", "9215", "", "", "66.37", "9215", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "9215", "", "", "68.86", "9215", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, _groupKeySTR));
            // C5 on the HDU14 rows carries an extra " HH nut" suffix not present on other models'
            // C5 values.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" rod HH nut", "4.5", "3.5", "9260", "", "", "88.28", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" rod", "4.5", "3.5", "9610", "", "", "81.57", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" rod", "5.5", "5.5", "10530", "", "", "121.64", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" rod", "3.5", "7.25", "10530", "", "", "128.13", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" Rod", "3.5", "3.5", "10765", "", "", "74.06", "10765", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "11055", "", "", "75.34", "11055", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" Rod", "4.5", "3.5", "12085", "", "", "87.78", "12085", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" rod HH nut", "3.5", "5.5", "12375", "", "", "81.3", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" rod HH nut", "3.5", "5.5", "12425", "", "", "83.98", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "95.74", "12690", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, _groupKeySTR));
            // The HD12 row above and this HD19 row share C8 "12690" and C6/C7 "5.5". C1, C11 and
            // the fastener count in C15 differ.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "83.88", "12690", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "13120", "", "", "79.56", "13120", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "14225", "", "", "87.62", "14225", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, _groupKeySTR));
            // The two HD19 1-1/4" rows end their C3 with " #1" and hold the two largest C8 values
            // in the block, "15270" and "16210".
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "15270", "", "", "107.56", "15270", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "16210", "", "", "139.2", "16210", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, _groupKeySTR));
            // Ten placeholder rows follow, named "HD Custom 10" through "HD Custom 19" in C3, C4
            // and C5. Apart from those names, they carry the same values as the Nominal row except
            // C1 "N" and C2 "Undefined " with a trailing space. They come after the catalogued
            // rows, so C8 drops back to "100" here.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _groupKeySTR));
            // This is the last placeholder row. Any new placeholder would be appended after it to
            // keep the numbered sequence contiguous.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _groupKeySTR));

            // The string holds the rows in append order. It is the sole output of the method;
            // nothing is stored on the class.
            return sbuilder.ToString();
        }

        /// <summary>
        /// Builds the "T1D" block: the Nominal row plus one "/shtg" and one "/stud" row for each of
        /// three embed-strap models, seven rows in total.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set4_T1D_XmlStr()
        {
            // Same 16 labels as the T1C method. They are kept identical so a given column label
            // means the same position in all three blocks.
            string[] _labelArrSTR = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            StringBuilder sbuilder = new StringBuilder();

            // This key is the only thing besides the rows that sets this block's output apart from
            // the other two methods.
            string _groupKeySTR = "T1D";

            // This Nominal row is value-for-value the same as the first row of the T1C and T1E
            // blocks.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _groupKeySTR));
            // In this block C12 equals C8 for every strap row. For LSTHD8 both are "2565", STHD10
            // "4020" and STHD14 "5285", unlike T1C, where C8 is lower than C12 for these models.
            // C11 matches the T1C rows of the same model.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg", "LSTHD8", "LSTHD8", "3", "3.5", "2565", "", "", "26.18", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, _groupKeySTR));
            // The "/stud" twin keeps C1 "N" and the larger C11 "33.54", as in the other blocks,
            // while C8 and C12 match the "/shtg" row above.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2565", "", "", "33.54", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg", "STHD10", "STHD10", "3", "3.5", "4020", "", "", "32.57", "4020", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Embed strap ", "STHD10 /1P /stud", "STHD10 /stud", "STHD10", "3", "3.5", "4020", "", "", "40.64", "4020", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, _groupKeySTR));
            // STHD14 has C8 "5285" in this block and in T1E, where T1C has "3815" with C12 "5285".
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg", "STHD14", "STHD14", "3", "3.5", "5285", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Embed strap ", "STHD14 /1P /stud", "STHD14 /stud", "STHD14", "3", "3.5", "5285", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, _groupKeySTR));

            // Returns the seven rows joined in append order, Nominal row first.
            return sbuilder.ToString();
        }

        /// <summary>
        /// Builds the "T1E" block, which mirrors the T1D layout row for row. It differs in C8 and
        /// C12 and in a " 6\" curb" suffix on every strap row's C3.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set4_T1E_XmlStr()
        {
            // Identical label array again, so columns line up with the T1C and T1D blocks position
            // for position.
            string[] _labelArrSTR = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            StringBuilder sbuilder = new StringBuilder();

            // This key is the only argument, besides row data, that distinguishes this block's
            // BuildXmlStr calls.
            string _groupKeySTR = "T1E";

            // The same Nominal row again, unchanged from the other two blocks.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, _groupKeySTR));
            // C8 and C12 here are both "2225", which is the C12 value the T1C block gives LSTHD8.
            // Likewise STHD10 below uses "3350" and STHD14 "5285", matching T1C's C12 for those
            // models. C4 and C5 keep the T1C wording without the curb suffix, and only C3 adds it.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "2225", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2225", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, _groupKeySTR));
            // As in the other blocks, each "/shtg" row carries C1 "Y" and its "/stud" twin C1 "N",
            // with C11 values identical to T1C and T1D for the same model.
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "3350", "", "", "32.57", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "3350", "", "", "40.64", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "5285", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, _groupKeySTR));
            sbuilder.Append(BuildXmlStr(_labelArrSTR, new string[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "5285", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, _groupKeySTR));

            // Returns the seven T1E rows joined in append order.
            return sbuilder.ToString();
        }
    }
}
