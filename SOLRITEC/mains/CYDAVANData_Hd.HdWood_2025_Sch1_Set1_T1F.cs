/*
 * Builds one text block for table T1F by passing each of 77 hard-coded rows to BuildXmlStr and
 * joining the returned strings in the order the rows are written. Every row pairs the same sixteen
 * column keys, C1 to C16, with sixteen string values, and the only link between a value and its
 * key in this method is their shared index. No state is kept between calls: each call starts a new
 * StringBuilder and returns a fresh string. Rows x00 to x66 are ordered by ascending C8. Ten rows,
 * x67 to x76, follow; they share one set of values apart from their numbered names.
 */
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Returns the concatenation of BuildXmlStr(cols, vals, "T1F") for each row from x00
        /// through x76, with no separator added between rows here. The result depends only on the
        /// literals below and on BuildXmlStr. Nothing checks that a vals array has sixteen entries,
        /// so a miscounted row reaches BuildXmlStr as it is.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set1_T1F_XmlStr()
        {
            // Assigned once and handed unchanged to all 77 calls. Altering it between calls would
            // change the keys for the later rows only.
            string[] cols;
            // Given a brand-new array before each call instead of having its elements overwritten.
            // An array already passed to BuildXmlStr is therefore never altered by the rows that
            // follow it.
            string[] vals;
            // Collects the row strings in call order. Moving an Append call moves that row's text
            // within the returned string.
            StringBuilder bu_xml = new StringBuilder();
            // Every row is built with this same key, so changing it here changes it for all 77
            // rows at once.
            string table_key = "T1F";
            // row_key
            cols = new string[] { "C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16" };
            // x00 row
            vals = new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            // The x00 row sets a pattern that every later row keeps: C9, C10 and C13 are empty
            // strings, C14 is "0", and C8 equals C12 (here 100 and 100). A new row that breaks the
            // pattern would be the only row in the table that does.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x01 row
            vals = new string[] { "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.45", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" };
            // Each \" inside these literals is a C# escape, so the stored value contains a plain
            // double-quote character. Here the C15 value begins "(8) 0.148" followed by a quote
            // mark.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x02 row
            vals = new string[] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "910", "", "", "5.45", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" };
            // C1 is "N" here and in most rows. Across the whole table, C1 only ever holds "Y" or
            // "N".
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x03 row
            vals = new string[] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1350", "", "", "6.99", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" };
            // As in every row, vals[7] lines up with cols[7], "C8", by index alone. Dropping one
            // of the empty strings would shift every later value beside a different key, moving
            // "0" from C14 to C13, for example.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x04 row
            vals = new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "1835", "", "", "26.18", "1835", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            // The C2 value "Embed strap " ends with a space. So do "Undefined " in rows x67 to x76
            // and the C3 values of rows x21, x32 and x33. The space is part of the literal and is
            // passed to BuildXmlStr with it.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x05 row
            vals = new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1835", "", "", "33.54", "1835", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            // This row differs from x04 only in C1, C3, C4 and C11 (33.54 against 26.18), while C8
            // stays at 1835. Rows x12/x13 and x22/x23 pair up the same way, with the "Y" row first
            // each time.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x06 row
            vals = new string[] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "3", "3.5", "1950", "", "", "14.13", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" };
            // Only C8 sets the row order, not C6 or C11. C11, for example, falls from 33.54 in x05
            // to 14.13 here, while C8 rises from 1835 to 1950.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x07 row
            vals = new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2135", "", "", "19.06", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x08 row
            vals = new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x09 row
            vals = new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "5.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" };
            // This row shares C8 (2145) and C11 (16.76) with x08 but changes C6 from 3 to 1.5 and
            // C7 from 3.5 to 5.5. Ties like this make the C8 ordering non-strict, and equal C8
            // values do not mean equal values in other columns.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x10 row
            vals = new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2275", "", "", "17.77", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x11 row
            vals = new string[] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "2320", "", "", "20.71", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x12 row
            vals = new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "2480", "", "", "32.57", "2480", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x13 row
            vals = new string[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "2480", "", "", "40.64", "2480", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x14 row
            vals = new string[] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2570", "", "", "18.9", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x15 row
            vals = new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "1.5", "3.5", "3000", "", "", "33.33", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB24" };
            // C8 rises from 2570 in x14 to 3000 here. A new row is placed where its C8 fits
            // between its neighbours; for example, 2800 would go between x14 and x15.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x16 row
            vals = new string[] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB20", "3", "3.5", "3075", "", "", "34.94", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x17 row
            vals = new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB24", "3", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x18 row
            vals = new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB24", "3.5", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" };
            // x17 and x18 tie at 3130 and differ only in C3 and C6 (3 against 3.5). Because C8
            // cannot break the tie, their relative order comes only from where they are written.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x19 row
            vals = new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3610", "", "", "41.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x20 row
            vals = new string[] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "4065", "", "", "39.47", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x21 row
            vals = new string[] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "4235", "", "", "34.43", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x22 row
            vals = new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "4410", "", "", "32.23", "4410", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x23 row
            vals = new string[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "4410", "", "", "44.79", "4410", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x24 row
            vals = new string[] { "N", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "5.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x25 row
            vals = new string[] { "N", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SB5/8x24" };
            // x24 and x25 tie at 4455 with the same C11 of 39.78. They differ in C3, C7 (5.5
            // against 3.5) and C15.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x26 row
            vals = new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SB5/8x24", "3", "3.5", "4505", "", "", "28.88", "4505", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x27 row
            vals = new string[] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SB5/8x24", "1.5", "5.5", "4555", "", "", "39.96", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x28 row
            vals = new string[] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SB5/8x24", "1.5", "7.25", "4565", "", "", "40.04", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x29 row
            vals = new string[] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SB5/8x24", "3", "3.5", "4670", "", "", "40.26", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SB5/8x24" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x30 row
            vals = new string[] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "3", "3.5", "4830", "", "", "48.3", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x31 row
            vals = new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SB5/8x24", "3.5", "3.5", "4935", "", "", "32.9", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x32 row
            vals = new string[] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SB5/8x24", "3", "3.5", "5090", "", "", "37.7", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x33 row
            vals = new string[] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "5090", "", "", "42.07", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x34 row
            vals = new string[] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SB5/8x24", "3", "3.5", "5645", "", "", "49.09", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x35 row
            vals = new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "5715", "", "", "78.29", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x36 row
            vals = new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "6645", "", "", "46.8", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x37 row
            vals = new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6765", "", "", "58.32", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x38 row
            vals = new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6970", "", "", "61.68", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x39 row
            vals = new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "7310", "", "", "47.47", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x40 row
            vals = new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "7345", "", "", "47.39", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x41 row
            vals = new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "5.5", "7630", "", "", "83.85", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x42 row
            vals = new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "7740", "", "", "48.68", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x43 row
            vals = new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "7870", "", "", "69.65", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x44 row
            vals = new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SB7/8x24", "4.5", "3.5", "8805", "", "", "55.73", "8805", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x45 row
            vals = new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SB7/8x24", "3.5", "5.5", "8805", "", "", "55.73", "8805", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" };
            // This row matches x44 in every column except C3, C6 and C7, and it keeps C8 at 8805
            // and C11 at 55.73.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x46 row
            vals = new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "9230", "", "", "97.16", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" PAB7" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x47 row
            vals = new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "3.5", "9535", "", "", "69.6", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x48 row
            vals = new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" PAB7", "3.5", "7.25", "10035", "", "", "56.06", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" PAB7" };
            // From this row on, C8 has five digits. The values are strings, so only a numeric
            // comparison keeps them ascending: compared as text, "10035" sorts before "910".
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x49 row
            vals = new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "4.5", "3.5", "10770", "", "", "88.28", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x50 row
            vals = new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "4.5", "3.5", "11175", "", "", "81.57", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x51 row
            vals = new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "11350", "", "", "66.37", "11350", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x52 row
            vals = new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "11775", "", "", "68.86", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x53 row
            vals = new string[] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "5.5", "5.5", "11810", "", "", "90.15", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x54 row
            vals = new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "12665", "", "", "74.06", "12665", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x55 row
            vals = new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "13015", "", "", "121.64", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x56 row
            vals = new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "13335", "", "", "75.34", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x57 row
            vals = new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "13710", "", "", "128.13", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x58 row
            vals = new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "14220", "", "", "87.78", "14220", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x59 row
            vals = new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "14390", "", "", "81.3", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x60 row
            vals = new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "14445", "", "", "83.98", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x61 row
            vals = new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "79.56", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x62 row
            vals = new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "95.74", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x63 row
            vals = new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "87.62", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" };
            // C8 moves from 15510 in x62 to 16735 here. The "Y" rows x63 to x66 then close the
            // ordered part of the table.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x64 row
            vals = new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "83.88", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x65 row
            vals = new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19070", "", "", "139.2", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x66 row
            vals = new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19360", "", "", "107.56", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" };
            // x66 has the largest C8 in the table, 19360, and is the last ordered row. In the next
            // row, C8 drops back to 100.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x67 row
            vals = new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            // Rows x67 to x76 repeat x00's values in C6 to C16 (1.5, 3.5, 100, "", "", 10, 100,
            // "", 0, None, None). They set C1 to "N" and C2 to "Undefined ", and put a numbered
            // name in C3 to C5; that numbering runs from 10 to 19 rather than following the row
            // markers.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x68 row
            vals = new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x69 row
            vals = new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x70 row
            vals = new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x71 row
            vals = new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x72 row
            vals = new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x73 row
            vals = new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x74 row
            vals = new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x75 row
            vals = new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // x76 row
            vals = new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            // x76 is the last row appended. Any row added after it needs its own Append call
            // before the return, or its vals array is built and then dropped without reaching the
            // result.
            bu_xml.Append(BuildXmlStr(cols, vals, table_key));
            // bu return
            return bu_xml.ToString();
        }
    }
}
