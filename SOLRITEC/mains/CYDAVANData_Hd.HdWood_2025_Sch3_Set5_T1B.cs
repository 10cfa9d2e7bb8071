/*
 * Builds one string for the tab label "T1B" by calling BuildXmlStr once per table row and
 * appending each result, in call order, to a StringBuilder. Each row is a 16-value string array
 * matched by position with the column names C1 to C16, so a row's place in the output is the place
 * of its Append call below. The table opens with a "Nominal" placeholder row, then the catalog
 * rows in non-decreasing order of C8, then ten editable custom rows. The method reads and writes
 * no fields, and the caller receives only the finished string.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SOLRITEC.mains;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {

        /// <summary>
        /// Takes no arguments, so the tab label and every row are fixed in the code; the result is
        /// the text of all 111 BuildXmlStr calls joined in order, with nothing placed between them
        /// by this method.
        /// </summary>
        public static String InitHdWood_2025_Sch3_Set5_T1B_XmlStr()
        {
            // Column names are paired with row values by index, and every row array below has
            // exactly 16 entries in this order. Adding, removing or reordering a column means
            // changing this array and every row array the same way, or a value lands under the
            // wrong name.
            String[] columnNames = {
                "C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16"};
            // Accumulates the per-row text. Appending in a loop of single calls avoids building a
            // new string for each row, as repeated string concatenation would.
            StringBuilder hdxmlStr = new StringBuilder();
            // The same tab label goes into every BuildXmlStr call, so editing it here relabels the
            // whole table at once.
            String sch3_Set5_Tab = "T1B";
            // The placeholder row carries C1 "Y", C2 "Nominal" and "None" in both C15 and C16. Its
            // numbers (1.5, 3.5, 100, 10, 100) are the same ones the custom rows at the end copy.
            // With C8 at 100 it sits below the 790 of the first catalog row, so it also keeps the
            // sorted order of C8.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" },sch3_Set5_Tab));
            // Catalog rows share one layout. C1 is "Y" or "N", C2 is a category text, C3 is the
            // model text, C6 and C7 are numbers, C8 and C12 hold the same value, C11 is a further
            // number, C14 is "0" and C15 describes the fasteners. C4, C5, C9, C10, C13 and C16 are
            // empty strings.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MSTA36 10d /6", "", "", "3", "3.5", "790", "", "", "100.81", "790", "", "0", "(10) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            // The literal \" inside the strings is an escaped quote character that becomes part of
            // the value. It does not end the string, so the whole fastener text stays one array
            // element.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Nail HD", "DTT1Z /6 8-nails 3/8\" rod", "", "", "1.5", "3.5", "840", "", "", "2.7", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Coil strap", "CS22 10d", "", "", "3", "3.5", "845", "", "", "80.31", "845", "", "0", "(6) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "DTT1Z /6 6-screws 3/8\" rod", "", "", "1.5", "3.5", "850", "", "", "2.71", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "" },sch3_Set5_Tab));
            // C1 is "Y" on 13 rows in all, spread through the table. To change which rows carry
            // it, edit only that first value; the other columns do not depend on it in this
            // method.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "Y", "Coil strap", "CS20 10d", "", "", "3", "3.5", "1030", "", "", "85.07", "1030", "", "0", "(7) 0.148\" x 2.5\" nails","" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MSTA49 10d /6", "", "", "3", "3.5", "1090", "", "", "76.98", "1090", "", "0", "(14) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            // Where the model text names a member, C6 and C7 follow that member in every such row.
            // Here "2-2x4" gives 3 and 3.5, while "1-2x4" rows give 1.5 and 3.5, "4x4" gives 3.5
            // and 3.5, "4x8" gives 3.5 and 7.25, and "6x6" gives 5.5 and 5.5. Strap rows that name
            // no member use 3 and 3.5.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Nail HD", "LTTI31 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1160", "", "", "3.49", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "LSTA30 10d /6", "", "", "3", "3.5", "1195", "", "", "94.25", "1195", "", "0", "(8) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MST27 10d /6", "", "", "3", "3.5", "1245", "", "", "181.46", "1245", "", "0", "(12) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MSTA30 10d /6", "", "", "3", "3.5", "1325", "", "", "117.61", "1325", "", "0", "(8) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "Y", "Coil strap", "CS18 10d", "", "", "3", "3.5", "1370", "", "", "94.89", "1370", "", "0", "(9) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "LSTA36 10d /6", "", "", "3", "3.5", "1490", "", "", "80.79", "1490", "", "0", "(10) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            // The single CS16 row has C8 1705. The "(2) CS16" and "(4) CS16" rows further down
            // hold 3410 and 6820, twice and four times this value. Every number is typed in as a
            // literal, though, so changing this row does not change those multiples.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "Y", "Coil strap", "CS16 10d", "", "", "3", "3.5", "1705", "", "", "111.42", "1705", "", "0", "(11) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MST37 10d /6", "", "", "3", "3.5", "1745", "", "", "181.46", "1745", "", "0", "(20) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            // Rows are kept in non-decreasing C8 order. A new catalog row placed by its C8 value,
            // here between 1745 and 1800, keeps that order; equal values may sit side by side.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Nail HD", "LTTP2 /6 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1795", "", "", "6.99", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "DTT21Z /6 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1800", "", "", "8.28", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "1965", "", "", "9.45", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "LTTP2 /6 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "1970", "", "", "10.2", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MSTC40 10d /6", "", "", "3", "3.5", "1990", "", "", "181.46", "1990", "", "0", "(20) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MSTC28 10d /6", "", "", "3", "3.5", "1995", "", "", "298.87", "1995", "", "0", "(12) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "LTTP2 /6 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2045", "", "", "9.37", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "DTT21Z /6 1/2\" rod 2-2x4", "", "", "3", "3.5", "2105", "", "", "8.32", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HDU2 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "2215", "", "", "17.2", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2230", "", "", "8.82", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "ST6236 10d /6", "", "", "3", "3.5", "2260", "", "", "76.98", "2260", "", "0", "(14) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Coil strap", "CS14 10d", "", "", "3", "3.5", "2490", "", "", "118.8", "2490", "", "0", "(15) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MST37 16d /6", "", "", "3", "3.5", "2570", "", "", "124.75", "2570", "", "0", "(20) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Nail HD", "HTT4 /6 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2580", "", "", "16.42", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "ST6236 16d /6", "", "", "3", "3.5", "2690", "", "", "183.87", "2690", "", "0", "(14) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MST48 10d /6", "", "", "3", "3.5", "2815", "", "", "149.44", "2815", "", "0", "(25) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            // This HD3B row and the next share C8 3050 and C11 12.89. They differ only in the
            // member text and in C6 (3 against 3.5), so with tied C8 values the model text is what
            // tells them apart.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD3B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3050", "", "", "12.89", "3050", "", "0", "(2) 5/8\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD3B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "3050", "", "", "12.89", "3050", "", "0", "(2) 5/8\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MSTC52 10d /6", "", "", "3", "3.5", "3055", "", "", "149.44", "3055", "", "0", "(28) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Nail HD", "HTT4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3105", "", "", "20.59", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HDU4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3285", "", "", "19.66", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "" },sch3_Set5_Tab));
            // Same C8 doubling as noted at the single CS16 row: 2 × 1705 = 3410. C11 here is
            // 222.84, which is also twice 111.42, but it is entered by hand like every other
            // value.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "Y", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "222.84", "3410", "", "0", "(11) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Nail HD", "HTT5 /6 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "3495", "", "", "19.5", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "" },sch3_Set5_Tab));
            // The model text ends with a space after "2-2x4". Any exact comparison against this C3
            // value must include that trailing space, and the same holds for the two HTT5 16d rows
            // further down.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Nail HD", "HTT4 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "3640", "", "", "16.95", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD5B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3785", "", "", "14.25", "3785", "", "0", "(2) 3/4\" dia. MB.", "" },sch3_Set5_Tab));
            // These two HTT4 screw rows share capacity 3830 and stiffness 19.53. They differ in
            // the model text, in C6 and C7, in the fastener length (1.5 versus 2.5) and, in the
            // next row, in the member text.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HTT4 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3830", "", "", "19.53", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HTT4 /6 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "3830", "", "", "19.53", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "" },sch3_Set5_Tab));
            // The HTT5 screw rows use 1.5 in C6 for a single 2x6 or 2x8 member. C7 changes from
            // 5.5 to 7.25 between this row and the "1-2x8" row below, as the member rule gives.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HTT5 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3915", "", "", "19.62", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Nail HD", "HTT5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4015", "", "", "19.77", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MST48 16d /6", "", "", "3", "3.5", "4150", "", "", "102.74", "4150", "", "0", "(25) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HTT5 /6 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4155", "", "", "23.79", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD5B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "4195", "", "", "16.21", "4195", "", "0", "(2) 3/4\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HDU5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4340", "", "", "24", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "" },sch3_Set5_Tab));
            // This row and the next share C8 4375 and fastener text. They differ in rod size (5/8"
            // against 3/4") and in C11 (18.53 against 20.76), so a lookup by C8 alone would not
            // pick one of them.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Nail HD", "HTT5 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4375", "", "", "18.53", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Nail HD", "HTT5 /6 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "4375", "", "", "20.76", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "163.9", "4690", "", "0", "(25) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MST60 10d /6", "", "", "3", "3.5", "4800", "", "", "152.99", "4800", "", "0", "(32) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            // The comma after "/6" sits inside the quoted literal. It belongs to the C3 value and
            // does not start a new array element, so the row still has 16 values.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 2-2x4", "", "", "3", "3.5", "4915", "", "", "38.47", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MST60 16d /6", "", "", "3", "3.5", "4950", "", "", "113.49", "4950", "", "0", "(32) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            // The "(2) CS14 10d" row doubles the single CS14 row's C8: 2 × 2490 = 4980. The "(4)
            // CS14 10d" row below holds 9960, four times 2490.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "Y", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "216.84", "4980", "", "0", "(15) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MSTC66 10d /6", "", "", "3", "3.5", "5160", "", "", "152.99", "5160", "", "0", "(34) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "156.82", "5439", "", "0", "(38) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MST72 10d /6", "", "", "3", "3.5", "5440", "", "", "133.46", "5440", "", "0", "(34) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "5650", "", "", "23.16", "5650", "", "0", "(3) 3/4\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "5820", "", "", "28.78", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MSTC78 10d /6", "", "", "3", "3.5", "5850", "", "", "133.46", "5850", "", "0", "(34) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "5995", "", "", "30.42", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "6215", "", "", "23.48", "6215", "", "0", "(3) 3/4\" dia. MB.", "" },sch3_Set5_Tab));
            // A "3-2x4" member gives C6 4.5, three times the 1.5 of a single 2x4. C7 stays 3.5
            // because the member depth does not change.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD7B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6245", "", "", "23.44", "6245", "", "0", "(3) 3/4\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Precut strap", "MST72 16d /6", "", "", "3", "3.5", "6475", "", "", "98.01", "6475", "", "0", "(34) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            // Ties in C8 occur across categories too. This coil strap row and the precut strap row
            // above both hold 6475, so order among equal values is only the order of these calls.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "174.24", "6475", "", "0", "(33) 0.162\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 4x4", "", "", "3.5", "3.5", "6560", "", "", "41.15", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HDU8 /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6580", "", "", "34.29", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "6580", "", "", "24.08", "6580", "", "0", "(3) 7/8\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Coil strap", "(4) CS16 10d", "", "", "3", "3.5", "6820", "", "", "426.61", "6820", "", "0", "(11) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HDQ8 /6, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7020", "", "", "47.54", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "178.52", "7741", "", "0", "(49) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HDU11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "8030", "", "", "34.39", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HHDQ11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "8425", "", "", "44.39", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "" },sch3_Set5_Tab));
            // This HD9B row and the next share C8 8430 and C11 27.52, while C6 and C7 differ (4.5
            // and 3.5 against 3.5 and 5.5). The member text and those two columns separate them.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "8430", "", "", "27.52", "8430", "", "0", "(3) 7/8\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x6", "", "", "3.5", "5.5", "8430", "", "", "27.52", "8430", "", "0", "(3) 7/8\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD9B /6 7/8\" rod 4x8", "", "", "3.5", "7.25", "8530", "", "", "27.68", "8530", "", "0", "(3) 7/8\" dia. MB.", "" },sch3_Set5_Tab));
            // Three consecutive rows, this coil strap and the two HD12 4x4 rows, all hold C8 9215.
            // The HD12 pair differs only in rod size and C11 (32.82 against 34.11).
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "202.87", "9215", "", "0", "(42) 0.162\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD12 /6 1\" rod 4x4", "", "", "3.5", "3.5", "9215", "", "", "32.82", "9215", "", "0", "(4) 1\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "9215", "", "", "34.11", "9215", "", "0", "(4) 1\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HDU14 /6 1\" rod 4x6", "", "", "3.5", "5.5", "9260", "", "", "43.48", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" },sch3_Set5_Tab));
            // "(2) CMSTC16 10d" holds twice the 4690 of the single CMSTC16 row above. Its C1 is
            // "Y" while the single row's is "N", so the flag is set per row and not by category.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "Y", "Coil strap", "(2) CMSTC16 10d", "", "", "3", "3.5", "9380", "", "", "327.79", "9380", "", "0", "(25) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HDU11 /6 1\" rod 4x8", "", "", "3.5", "7.25", "9610", "", "", "40.22", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Coil strap", "(4) CS14 10d", "", "", "3", "3.5", "9960", "", "", "434.18", "9960", "", "0", "(15) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HHDQ14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "10530", "", "", "59.58", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HHDQ14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "10530", "", "", "62.69", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD12 /6 1\" rod 3-2x4", "", "", "4.5", "3.5", "10765", "", "", "36.57", "10765", "", "0", "(4) 1\" dia. MB.", "" },sch3_Set5_Tab));
            // The leading count in "(2) CMST14 10d" is plain text within C3. Nothing in this
            // method parses it, and the doubled C8 of 10878 is entered directly.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "Y", "Coil strap", "(2) CMST14 10d", "", "", "3", "3.5", "10878", "", "", "310.16", "10878", "", "0", "(38) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "11055", "", "", "37.29", "11055", "", "0", "(4) 1\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD12 /6 1\" rod 6x6", "", "", "5.5", "5.5", "12085", "", "", "43.24", "12085", "", "0", "(4) 1\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HDU14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "12375", "", "", "40.09", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Screw HD", "HDU14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "12425", "", "", "41.4", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", "", "", "47.26", "12690", "", "0", "(4) 1\" dia. MB.", "" },sch3_Set5_Tab));
            // This HD19 row ties with the HD12 1-1/8" 6x6 row above at C8 12690. It differs in C1
            // ("Y"), C11 (41.47 against 47.26) and the bolt count in C15.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "Y", "Bolt HD", "HD19 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", "", "", "41.47", "12690", "", "0", "(5) 1\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Coil strap", "(2) CMST14 16d", "", "", "3", "3.5", "12950", "", "", "344.62", "12950", "", "0", "(33) 0.162\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "13120", "", "", "39.36", "13120", "", "0", "(4) 1\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "Y", "Bolt HD", "HD19 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "14225", "", "", "43.29", "14225", "", "0", "(5) 1\" dia. MB.", "" },sch3_Set5_Tab));
            // The "#1" at the end of the model text is part of the C3 string. It keeps this row's
            // text distinct from any other HD19 1-1/4" row.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "Y", "Bolt HD", "HD19 /6 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "15270", "", "", "53.17", "15270", "", "0", "(5) 1\" dia. MB.", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "Y", "Coil strap", "(2) CMST12 10d", "", "", "3", "3.5", "15481", "", "", "357.05", "15481", "", "0", "(49) 0.148\" x 2.5\" nails", "" },sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "Y", "Bolt HD", "HD19 /6 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "16210", "", "", "68.58", "16210", "", "0", "(5) 1\" dia. MB.", "" },sch3_Set5_Tab));
            // This is the last catalog row and holds the largest C8, 18430. The custom rows that
            // follow start again at 100, so the non-decreasing C8 order holds only within the
            // catalog block.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Coil strap", "(2) CMST12 16d", "", "", "3", "3.5", "18430", "", "", "405.74", "18430", "", "0", "(42) 0.162\" x 2.5\" nails", "" },sch3_Set5_Tab));

            // Ten custom rows, numbered 10 to 19 in their text, follow. Each repeats the same
            // label in C3, C4 and C5 and copies the placeholder row's numbers, with C1 "N" and C2
            // "Undefined " ending in a space, which an exact text match must include. They differ
            // from one another only by that number.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sch3_Set5_Tab));
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sch3_Set5_Tab));
            // This is the last custom row. Appending a further row after it, not among the catalog
            // rows, leaves the catalog block's C8 order as it is.
            hdxmlStr.Append(BuildXmlStr(columnNames, new String[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, sch3_Set5_Tab));

            // Produces the joined text of all appended rows in call order: the placeholder, 100
            // catalog rows, then the 10 custom rows.
            return hdxmlStr.ToString();


        }
    }
}
