/*
 * Builds one string for the table named T1A out of 96 rows, each row being the result of
 * BuildXmlStr called with a shared list of sixteen column names and a sixteen-entry array of text
 * values. Control runs straight through: a StringBuilder receives BuildXmlStr's result for each
 * row in source order, and the builder is then returned as a single string. The first 86 rows are
 * fixed entries kept in non-decreasing order of their eighth value. The last ten are placeholder
 * rows that share identical numbers and differ only in their label text. All state is local to the
 * one static method, so separate calls share nothing and need no particular order.
 */
using System.Text;

namespace SOLRITEC.mains {
    partial class CYDAVANData_Hd {

        /// <summary>
        /// Takes no input. Because BuildXmlStr is called unqualified from a static method, it has
        /// to be a static member reachable from CYDAVANData_Hd. Every value is a string literal,
        /// numbers included, so no parsing or number formatting happens here. A figure such as
        /// "7.25" or "18430" is passed exactly as typed.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set9_T1A_XmlStr() {
            // wood base
            string[] columns;

            // Rows are only ever appended, so the returned text lists them in exactly the order of
            // the Append calls below. Moving a line therefore moves its row in the output.
            StringBuilder hsb = new StringBuilder();
            // The same table name goes to every row, so changing it here renames the table for all
            // 96 rows at once. No row carries a name of its own.
            string tableName = "T1A";


            // One array of sixteen names, C1 to C16, is built once and passed to every row. Each
            // value array below also has exactly sixteen entries, lined up by position with these
            // names, so any new row must keep that length and order. For example, index 7 always
            // holds the C8 figure and index 15 the C16 text.
            columns = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // This first row comes before the ordered run. It is the only fixed row with "None" in
            // both C15 and C16. Its numbers (1.5, 3.5, 100, 10, 100) are the same ones the ten
            // placeholder rows at the end reuse, but its C1 is "Y" while every placeholder row has
            // "N".
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            // In every fixed row, C4, C5, C9, C10 and C13 are empty strings and C14 is "0"; only
            // the placeholder rows fill C4 and C5. C12 repeats C8 in all 96 rows, here 840 and
            // 840, so a change to one of them needs the same change to the other to keep that
            // pairing.
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Nail HD", "DTT1Z /30 8-nails 3/8\" rod", "", "", "1.5", "3.5", "840", "", "", "2.63", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "" }, tableName));
            // C1 holds only "Y" or "N" across all rows, here "Y" on a coil strap row directly
            // after an "N" on a nail row. The sixth value of 1 appears only on the five single CS
            // strap rows: CS22, CS20, CS18, CS16 and CS14.
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Coil strap", "CS22 10d", "", "", "1", "3.5", "845", "", "", "28.22", "845", "", "0", "(6) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "DTT1Z /30 6-screws 3/8\" rod", "", "", "1.5", "3.5", "850", "", "", "2.63", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Coil strap", "CS20 10d", "", "", "1", "3.5", "1030", "", "", "32.72", "1030", "", "0", "(7) 0.148\" x 2.5\" nails", "" }, tableName));
            // The size text at the end of the third value lines up with the sixth and seventh
            // values. Descriptions ending in 1-2x4 carry 1.5 and 3.5, and those ending in 2-2x4
            // carry 3 and 3.5, as this row does. A new row with one of these sizes should follow
            // the same pairing.
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Nail HD", "LTTI31 /30 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1160", "", "", "3.44", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Coil strap", "CS18 10d", "", "", "1", "3.5", "1370", "", "", "39.34", "1370", "", "0", "(9) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Coil strap", "CS16 10d", "", "", "1", "3.5", "1705", "", "", "49.23", "1705", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Nail HD", "LTTP2 /30 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1795", "", "", "6.72", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "DTT21Z /30 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1800", "", "", "7.54", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Nail HD", "LTTP2 /30 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "1965", "", "", "9.13", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "LTTP2 /30 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "1970", "", "", "9.63", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "LTTP2 /30 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2045", "", "", "9.06", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "DTT21Z /30 1/2\" rod 2-2x4", "", "", "3", "3.5", "2105", "", "", "8.07", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HDU2 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "2215", "", "", "16.18", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Nail HD", "LTTP2 /30 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2230", "", "", "8.54", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Coil strap", "CS14 10d", "", "", "1", "3.5", "2490", "", "", "56.82", "2490", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Nail HD", "HTT4 /30 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2580", "", "", "15.49", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "" }, tableName));
            // Every Precut strap row carries 3 and 3.5 in C6 and C7. Their C11 values, from 84.56
            // up to 130.68, sit far above those of the Nail HD, Screw HD and Bolt HD rows at
            // similar C8. For example, this row has 95.83 at 3045, while the Bolt HD row just
            // below has 12.31 at 3050.
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Precut strap", "MST60 16d /30", "", "", "3", "3.5", "3045", "", "", "95.83", "3045", "", "0", "(16) 0.162\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD3B /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "3050", "", "", "12.31", "3050", "", "0", "(2) 5/8\" dia. MB.", "" }, tableName));
            // C8 is not unique. 3050 appears on two consecutive rows that differ only in the size
            // text and the sixth value (3, then 3.5). Code reading these rows cannot tell them
            // apart by C8 or C12 alone.
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD3B /30 5/8\" rod 4x4", "", "", "3.5", "3.5", "3050", "", "", "12.31", "3050", "", "0", "(2) 5/8\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Nail HD", "HTT4 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "3105", "", "", "19.15", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Precut strap", "MST60 10d /30", "", "", "3", "3.5", "3200", "", "", "130.68", "3200", "", "0", "(16) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HDU4 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "3285", "", "", "18.34", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            // A CS row whose third value starts with "(2)" carries a C8 of exactly twice the
            // matching single row. Here 3410 is twice the 1705 of the single CS16 row, and C6
            // rises from 1 to 3. "(2) CS14" at 4980 is likewise twice the 2490 of CS14.
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "98.47", "3410", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Precut strap", "MSTC66 10d /30", "", "", "3", "3.5", "3440", "", "", "130.68", "3440", "", "0", "(20) 0.148\" x 2.5\" nails", "" }, tableName));
            // A 2x6 or 2x8 size changes only the seventh value. The 1-2x6 rows carry 1.5 and 5.5,
            // and the 1-2x8 row at 4155 carries 1.5 and 7.25.
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Nail HD", "HTT5 /30 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "3495", "", "", "18.6", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Nail HD", "HTT4 /30 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "3640", "", "", "15.96", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD5B /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "3785", "", "", "13.54", "3785", "", "0", "(2) 3/4\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HTT4 /30 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3830", "", "", "18.23", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HTT4 /30 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "3830", "", "", "18.23", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HTT5 /30 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3915", "", "", "18.3", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Nail HD", "HTT5 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "4015", "", "", "18.43", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HTT5 /30 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4155", "", "", "22.47", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD5B /30 5/8\" rod 4x4", "", "", "3.5", "3.5", "4195", "", "", "15.3", "4195", "", "0", "(2) 3/4\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HDU5 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "4340", "", "", "22.06", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Nail HD", "HTT5 /30 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4375", "", "", "17.35", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Nail HD", "HTT5 /30 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "4375", "", "", "19.75", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Precut strap", "MST72 10d /30", "", "", "3", "3.5", "4480", "", "", "116.16", "4480", "", "0", "(24) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Precut strap", "MST72 16d /30", "", "", "3", "3.5", "4570", "", "", "84.56", "4570", "", "0", "(24) 0.162\" x 2.5\" nails", "" }, tableName));
            // Rows whose third value starts with "(1)" carry a C6 of 3 rather than the 1 of the
            // plain CS rows. The count written in the text therefore does not fix the sixth value
            // by itself.
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "92.38", "4690", "", "0", "(25) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Precut strap", "MSTC78 10d /30", "", "", "3", "3.5", "4820", "", "", "116.16", "4820", "", "0", "(28) 0.148\" x 2.5\" nails", "" }, tableName));
            // The third value can contain a comma, as in "HDQ8 /30, 7/8\" rod". The \" escape puts
            // a double-quote character into the same string. Both characters stay inside this
            // single array entry, because the split into entries comes from the array syntax, not
            // from the text.
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HDQ8 /30, 7/8\" rod 2-2x4", "", "", "3", "3.5", "4915", "", "", "35.99", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "103.71", "4980", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "98.01", "5439", "", "0", "(38) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD7B /30 7/8\" rod 2-2x4", "", "", "3", "3.5", "5650", "", "", "22.23", "5650", "", "0", "(3) 3/4\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HDU8 /30 7/8\" rod 2-2x4", "", "", "3", "3.5", "5820", "", "", "27.37", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HDU8 /30 7/8\" rod 4x4", "", "", "3.5", "3.5", "5995", "", "", "28.85", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD7B /30 7/8\" rod 4x4", "", "", "3.5", "3.5", "6215", "", "", "22.54", "6215", "", "0", "(3) 3/4\" dia. MB.", "" }, tableName));
            // Size text maps to the sixth and seventh values consistently across the table. 3-2x4
            // rows carry 4.5 and 3.5, 4x4 rows 3.5 and 3.5, 4x6 rows 3.5 and 5.5, 4x8 rows 3.5 and
            // 7.25, and 6x6 rows 5.5 and 5.5.
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD7B /30 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6245", "", "", "22.5", "6245", "", "0", "(3) 3/4\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "104.55", "6475", "", "0", "(33) 0.162\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HDQ8 /30, 7/8\" rod 4x4", "", "", "3.5", "3.5", "6560", "", "", "38.32", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HDU8 /30 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6580", "", "", "32.3", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD9B /30 7/8\" rod 4x4", "", "", "3.5", "3.5", "6580", "", "", "23.08", "6580", "", "0", "(3) 7/8\" dia. MB.", "" }, tableName));
            // The "(4)" CS rows carry a C6 of 6 and a C8 of four times the single row. Here 6820
            // equals 4 × 1705, and "(4) CS14" at 9960 equals 4 × 2490.
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Coil strap", "(4) CS16 10d", "", "", "6", "3.5", "6820", "", "", "188.5", "6820", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HDQ8 /30, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7020", "", "", "43.81", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "120.62", "7741", "", "0", "(49) 0.148\" x 2.5\" nails", "" }, tableName));

            // Blank lines split the list visually but add nothing to the output. The C8 order runs
            // straight across them, from 7741 on the row above to 8030 here.
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Screw HD", "HDU11 /30 1\" rod 4x6", "", "", "3.5", "5.5", "8030", "", "", "32.85", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HHDQ11 /30 1\" rod 4x6", "", "", "3.5", "5.5", "8425", "", "", "41.85", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD9B /30 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "8430", "", "", "26.23", "8430", "", "0", "(3) 7/8\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD9B /30 7/8\" rod 4x6", "", "", "3.5", "5.5", "8430", "", "", "26.23", "8430", "", "0", "(3) 7/8\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD9B /30 7/8\" rod 4x8", "", "", "3.5", "7.25", "8530", "", "", "26.37", "8530", "", "0", "(3) 7/8\" dia. MB.", "" }, tableName));

            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "131.27", "9215", "", "0", "(42) 0.162\" x 2.5\" nails", "" }, tableName));
            // This row is the second of three consecutive rows at C8 and C12 of 9215. Each of the
            // three has a different third value and C11: 131.27, 31.41 and 32.89.
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD12 /30 1\" rod 4x4", "", "", "3.5", "3.5", "9215", "", "", "31.41", "9215", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD12 /30 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "9215", "", "", "32.89", "9215", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Screw HD", "HDU14 /30 1\" rod 4x6", "", "", "3.5", "5.5", "9260", "", "", "41.05", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Coil strap", "(2) CMSTC16 10d", "", "", "6", "3.5", "9380", "", "", "184.76", "9380", "", "0", "(25) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Screw HD", "HDU11 /30 1\" rod 4x8", "", "", "3.5", "7.25", "9610", "", "", "38.13", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Coil strap", "(4) CS14 10d", "", "", "6", "3.5", "9960", "", "", "207.65", "9960", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HHDQ14 /30 1\" rod 4x8", "", "", "3.5", "7.25", "10530", "", "", "55.1", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            // Rows with the same model text but a different size can share C8. HHDQ14 at 10530
            // appears for both 4x8 and 6x6 and differs only in C6, C7 and C11 (55.1 against
            // 57.75).
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Screw HD", "HHDQ14 /30 1\" rod 6x6", "", "", "5.5", "5.5", "10530", "", "", "57.75", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD12 /30 1\" rod 3-2x4", "", "", "4.5", "3.5", "10765", "", "", "34.83", "10765", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Coil strap", "(2) CMST14 10d", "", "", "6", "3.5", "10878", "", "", "193.85", "10878", "", "0", "(38) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD12 /30 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "11055", "", "", "35.84", "11055", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD12 /30 1\" rod 6x6", "", "", "5.5", "5.5", "12085", "", "", "40.83", "12085", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Screw HD", "HDU14 /30 1\" rod 4x8", "", "", "3.5", "7.25", "12375", "", "", "38.01", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Screw HD", "HDU14 /30 1\" rod 6x6", "", "", "5.5", "5.5", "12425", "", "", "39.18", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD12 /30 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", "", "", "44.95", "12690", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            // Equal C8 does not imply equal C1. The HD12 6x6 row above has "N" and this HD19 6x6
            // row has "Y", both at 12690, with C11 of 44.95 against 39.68 and C15 listing (4)
            // against (5).
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Bolt HD", "HD19 /30 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", "", "", "39.68", "12690", "", "0", "(5) 1\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Coil strap", "(2) CMST14 16d", "", "", "6", "3.5", "12950", "", "", "206.77", "12950", "", "0", "(33) 0.162\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Bolt HD", "HD12 /30 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "13120", "", "", "37.75", "13120", "", "0", "(4) 1\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Bolt HD", "HD19 /30 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "14225", "", "", "41.35", "14225", "", "0", "(5) 1\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Bolt HD", "HD19 /30 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "15270", "", "", "50.86", "15270", "", "0", "(5) 1\" dia. MB.", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Coil strap", "(2) CMST12 10d", "", "", "6", "3.5", "15481", "", "", "241.25", "15481", "", "0", "(49) 0.148\" x 2.5\" nails", "" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "Y", "Bolt HD", "HD19 /30 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "16210", "", "", "64.79", "16210", "", "0", "(5) 1\" dia. MB.", "" }, tableName));
            // The last fixed row holds the largest C8 and C12, 18430, and closes the ordered run.
            // The placeholders that follow drop back to 100, so the non-decreasing order covers
            // only the rows from the first row through this one.
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Coil strap", "(2) CMST12 16d", "", "", "6", "3.5", "18430", "", "", "262.54", "18430", "", "0", "(42) 0.162\" x 2.5\" nails", "" }, tableName));

            // Ten placeholder rows follow, labelled 10 through 19. Each repeats its label in C3,
            // C4 and C5 and shares every number with the first row: 1.5, 3.5, 100, 10, 100, with
            // C14 "0" and "None" in C15 and C16. All ten have C1 "N" and C2 "Undefined ", so they
            // differ from each other only in their label text.
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            // This is the last row appended, so its BuildXmlStr output is the last part of the
            // returned string. A further placeholder added after it would take the same
            // sixteen-entry shape and land at the end.
            hsb.Append(BuildXmlStr(columns, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
            // ToString joins the appended pieces in Append order, and this method inserts nothing
            // between them. Any separator or enclosing text has to come from BuildXmlStr's own
            // output or from the caller.
            return hsb.ToString();
        }

    }
}
