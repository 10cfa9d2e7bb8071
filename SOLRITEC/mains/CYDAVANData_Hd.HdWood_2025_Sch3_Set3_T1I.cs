/*
 * Produces the text for the T1I wood holdown schedule by passing a fixed table, one row at a time,
 * to BuildXmlStr and appending each returned fragment to a StringBuilder. Every call gets the same
 * sixteen column keys and the same schedule tag; only the row array changes. Two header rows come
 * first, then a nominal row, then product rows in non-decreasing ASD-E load, and last ten
 * placeholder rows. Nothing is sorted or filtered, so the output keeps exactly the order of the
 * calls below.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        #region --- Item db insert --- 2025 Scheduled Wood Holdown Database ALL CATEGORIES

        /// <summary>
        /// Takes no input and reads no outside state, so each call rebuilds the same string from
        /// the literals below. Nothing is written between the appended fragments, so the result is
        /// the fragments joined end to end.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set3_T1I_XmlStr()
        {
            // Column keys, fixed for the whole method. Every row array in this method has exactly
            // sixteen entries and lines up with this array by position: index 7 of a row sits
            // under C8, which the second header row labels ASD-E. An edited row needs the same
            // count, or its later values fall under the wrong headers.
            string[] arr_c = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // The schedule tag goes unchanged with every row, so changing it here changes what all
            // 79 BuildXmlStr calls receive.
            string schedule = "T1I";

            // Collects the fragments in call order. It is local to this call, so nothing carries
            // over between invocations.
            System.Text.StringBuilder bld = new System.Text.StringBuilder();

            // Keys row 1
            string[] arr_k = { "6\" Conc Curb, End Wall 5\", 2.5ksi SDC A-B 0.42G", "", "", "", "", "Post Check", "", "Uplift Load, Lbs", "", "", "Stiffness", "Uplift Load, Lbs", "", "Instal'd", "", "" };
            // First header row. Only some positions hold text, and the empty strings fill the
            // rest. Uplift Load, Lbs appears twice: at index 7, above ASD-E, with indexes 8 and 9
            // empty, and at index 11, above ASD-W, with index 12 empty. Index 0 holds the
            // foundation condition text rather than a column heading.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            // Keys row 2
            arr_k = new string[] { "Use", "Element", "Description ", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation" };
            // Second header row, with one label per column: index 0 Use, index 10 K/in under
            // Stiffness, index 13 $/Unit under Instal'd. The Description label keeps its trailing
            // space because values are passed exactly as written.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            // Nominal entry, marked Y in Use, with 100 for both ASD-E and ASD-W, stiffness 10,
            // index 13 of 0 and None for both connections. The ten placeholder rows at the end
            // repeat these numbers. LRFD-E, Capacity and LRFD-W are empty here and in every row
            // after it.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "840", "", "", "5.45", "840", "", "-1", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" };
            // First product row. Here ASD-E and ASD-W are both 840, and the two columns hold the
            // same value in every data row of this table, so a changed load has to be written at
            // both index 7 and index 11. Index 13 is -1 in this row and 0 in every other row, and
            // it is passed through unchanged.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "850", "", "", "5.45", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" };
            // Product rows run in non-decreasing ASD-E order: 840, then 850, 1160, 1395 and on up
            // to 16210. The order comes only from where each call sits, so a new row keeps that
            // order only if it is placed by its load.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1160", "", "", "6.99", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "1395", "", "", "26.18", "1395", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            // Embed strap rows come in pairs for one part. This /shtg row and the /stud row after
            // it share load 1395 but differ in Use (Y against N), Framing text and stiffness,
            // 26.18 against 33.54. Element text keeps its trailing space.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1395", "", "", "33.54", "1395", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "1635", "", "", "32.57", "1635", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            // The STHD10 pair follows the same pattern at 1635, with the /stud row again stiffer,
            // 40.64 against 32.57.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "1635", "", "", "40.64", "1635", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "3", "3.5", "1795", "", "", "14.13", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" };
            // LTTP2 appears in several rows, which differ in fastening, rod and member. Framing
            // text such as LTTP2 nailed occurs in three of them with different loads, so that text
            // alone does not pick out one row.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "1800", "", "", "16.76", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "1965", "", "", "19.06", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1970", "", "", "20.71", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2045", "", "", "18.9", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "5.5", "2105", "", "", "16.76", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB16", "3", "3.5", "2215", "", "", "34.94", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB16" };
            // HDU2 on 2-2x4 at 2215 sits between the screwed DTT2Z row at 2105 and the nailed
            // LTTP2 row at 2230, because placement follows load and not part family.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2230", "", "", "17.77", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB16", "1.5", "3.5", "2580", "", "", "33.33", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB16", "3", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB16" };
            // The two HD3B rows, on 2-2x4 and on 4x4, share load 3050 and stiffness 26.08 and
            // differ only in Width, 3 against 3.5.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB16", "3.5", "3.5", "3050", "", "", "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB16" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "3065", "", "", "32.23", "3065", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            // The STHD14 pair repeats the embed strap pattern at 3065. The /shtg row is marked Y
            // with stiffness 32.23, and the /stud row is marked N with 44.79.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "3065", "", "", "44.79", "3065", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB16", "3", "3.5", "3105", "", "", "41.98", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB16", "1.5", "7.25", "3285", "", "", "40.04", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB16" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "3495", "", "", "39.47", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB16", "1.5", "3.5", "3640", "", "", "34.43", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB16" };
            // The Description ends in a space, and it is passed unchanged like every other value,
            // so matching on this text has to include the space.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB20", "3", "3.5", "3785", "", "", "28.88", "3785", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB20" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            // These two HTT4 screwed rows share load 3830 and stiffness 39.78. They differ in
            // Depth and in screw length only.
            arr_k = new string[] { "N", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB20", "1.5", "5.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB20" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB20", "1.5", "3.5", "3830", "", "", "39.78", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB20" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB20", "1.5", "5.5", "3915", "", "", "39.96", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SSTB20" };
            // The HTT5 screwed row on 1-2x6 at 3915 is marked Y. The nailed and 16d HTT5 rows
            // around it stay N.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4015", "", "", "40.26", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB20" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "3", "3.5", "4155", "", "", "48.3", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SSTB20", "3.5", "3.5", "4195", "", "", "32.9", "4195", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB20" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SSTB20", "3", "3.5", "4340", "", "", "49.09", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4375", "", "", "37.7", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SSTB20" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "4375", "", "", "42.07", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" };
            // Both HTT5 16d rows carry 4375. They differ in rod, 5/8" against 3/4", and in
            // stiffness, 37.7 against 42.07.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "7.25", "4915", "", "", "78.29", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" };
            // The three HDQ8 rows, at 4915, 6560 and 7020, are spread through the table rather
            // than kept together, because each sits at its own load.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "5650", "", "", "46.8", "5650", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" };
            // The three HD7B rows, at 5650, 6215 and 6245, likewise fall apart by member: 2-2x4,
            // 4x4 and 3-2x4.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5820", "", "", "58.32", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5995", "", "", "61.68", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "6215", "", "", "47.47", "6215", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "6245", "", "", "47.39", "6245", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "5.5", "6560", "", "", "83.85", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "69.65", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "48.68", "6580", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" };
            // This row ties with the HDU8 3-2x4 row above at 6580. Ties stay in written order, so
            // the Y HDU8 row comes first.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "7.25", "7020", "", "", "97.16", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "3.5", "8030", "", "", "69.6", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "5.5", "5.5", "8425", "", "", "90.15", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB28", "4.5", "3.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" };
            // The HD9B rows on 3-2x4 and 4x6 share load 8430 and stiffness 55.73. They differ only
            // in Width and Depth, 4.5 by 3.5 against 3.5 by 5.5.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "5.5", "8430", "", "", "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "7.25", "8530", "", "", "56.06", "8530", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "9215", "", "", "66.37", "9215", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "9215", "", "", "68.86", "9215", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            // Both HD12 4x4 rows carry 9215 but use different rods. The 1-1/8" row has Width 4.5
            // and stiffness 68.86, against 3.5 and 66.37.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "4.5", "3.5", "9260", "", "", "88.28", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };
            // The HDU14 rows name their foundation connection with an Hhex suffix, and that suffix
            // is repeated in Foundation and in Connection to Foundation.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "4.5", "3.5", "9610", "", "", "81.57", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "10530", "", "", "121.64", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            // The two HHDQ14 rows share load 10530. Their stiffness differs, 121.64 on 4x8 against
            // 128.13 on 6x6.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "10530", "", "", "128.13", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "10765", "", "", "74.06", "10765", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "11055", "", "", "75.34", "11055", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "12085", "", "", "87.78", "12085", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "12375", "", "", "81.3", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "12425", "", "", "83.98", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "95.74", "12690", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "83.88", "12690", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" };
            // HD12 and HD19 on 1-1/8" rod 6x6 both carry 12690. HD19 is marked Y and has lower
            // stiffness, 83.88 against 95.74.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "13120", "", "", "79.56", "13120", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "14225", "", "", "87.62", "14225", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "15270", "", "", "107.56", "15270", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" };
            // The last two product rows, at 15270 and 16210, close the load range, so a heavier
            // part keeps the order only if it is placed after them and before the placeholders.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "16210", "", "", "139.2", "16210", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            // Placeholder rows HD Custom 10 through 19, ten in all. Each is marked N, has Element
            // Undefined with a trailing space, and repeats its name in Description, Framing and
            // Foundation. All take the nominal numbers: load 100, stiffness 10, index 13 of 0.
            // Their 100 loads follow the 16210 row, so the table is in load order only up to that
            // row.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            arr_k = new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            // Final placeholder. Another one would go after it, continuing the numbering past 19.
            bld.Append(BuildXmlStr(arr_c, arr_k, schedule));

            // Returns the 79 fragments back to back: two header rows, the nominal row, 66 product
            // rows and ten placeholders.
            return bld.ToString();
        }

        #endregion
    }
}
