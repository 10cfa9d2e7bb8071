/*
 * Builds one fixed table of rows, all tagged with the table name T1B, and returns them as a single
 * string. Each row's sixteen literal values go to BuildXmlStr together with a shared list of
 * sixteen column names and the table name, and the returned pieces are joined in call order. The
 * result depends only on the literals written here and on how BuildXmlStr turns one row into text.
 * The output holds 99 rows in a fixed order: a first row whose C8 is 100, then hardware rows with
 * C8 rising from 840 to 18430, then ten placeholder rows labelled HD Custom 10 through HD Custom
 * 19.
 */
using System.Text;

namespace SOLRITEC.mains {
  internal partial class CYDAVANData_Hd {

    /// <summary>
    /// Takes no arguments and keeps no cache, so every call repeats all 99 BuildXmlStr calls and
    /// builds a new string. Callers that need the text more than once can keep the returned value.
    /// To add, drop or change a row, edit the literal arrays below, since no row is computed from
    /// another.
    /// </summary>
    public static string InitHdWood_2025_Sch3_Set8_T1B_XmlStr() {

      // Column names C1 to C16, in the same order as the values in each row array below. The same
      // array instance goes to every call. Each of the 99 row arrays has exactly sixteen entries,
      // and the value at position i sits under the name at HD_T1B[i]. Adding a column therefore
      // means adding a name here and a value at the matching position in every row. Otherwise the
      // row arrays no longer line up with this list.
      string[] HD_T1B = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
      // Collects the text of every row in Append order, so the order of the calls below is the
      // order of the rows in the returned string. Using one StringBuilder avoids building a new
      // intermediate string for each of the 99 rows.
      StringBuilder xmlStrs = new StringBuilder();
      // Every row in this method is built with this same table name. A row for another table
      // belongs in a separate method rather than here.
      string tableName = "T1B";

      // The first row is laid out unlike the hardware rows that follow. C2 is "Nominal", C16 is
      // "None" instead of empty, and it uses the same numbers as the ten custom rows at the end:
      // C6 1.5, C7 3.5, C8 and C12 both 100, C11 10 and C14 "0". It is the only row before the
      // hardware list, so it comes first in the output.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Nominal", @"Nominal load", @"", @"", @"1.5", @"3.5", @"100", @"", @"", @"10", @"100", @"", @"0", @"None", @"None" }, tableName));
      // Inside a verbatim @"" string, a doubled quote stands for one quote character. So @"DTT1Z
      // /24 8-nails 3/8"" rod" holds the text DTT1Z /24 8-nails 3/8" rod, and @"(8) 0.148"" x
      // 1.5"" nails." holds (8) 0.148" x 1.5" nails. Every hardware row from here through the last
      // coil strap row follows one layout: C4, C5, C9, C10, C13 and C16 are empty, C14 is "0", and
      // C12 repeats the C8 value. A new hardware row should keep that layout to match its
      // neighbours.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Nail HD", @"DTT1Z /24 8-nails 3/8"" rod", @"", @"", @"1.5", @"3.5", @"840", @"", @"", @"2.65", @"840", @"", @"0", @"(8) 0.148"" x 1.5"" nails.", @"" }, tableName));
      // C1 is "Y" or "N" on every row and is set by hand per row; nothing in this method derives
      // it from the other values.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Coil strap", @"CS22 10d", @"", @"", @"1", @"3.5", @"845", @"", @"", @"33.68", @"845", @"", @"0", @"(6) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"DTT1Z /24 6-screws 3/8"" rod", @"", @"", @"1.5", @"3.5", @"850", @"", @"", @"2.65", @"850", @"", @"0", @"(6) #9 x 1.5"" SD screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Coil strap", @"CS20 10d", @"", @"", @"1", @"3.5", @"1030", @"", @"", @"38.67", @"1030", @"", @"0", @"(7) 0.148"" x 2.5"" nails", @"" }, tableName));
      // In the rows whose C3 names a member size, C6 and C7 follow that size. For example, "1-2x4"
      // rows have C6 1.5 and C7 3.5, this "2-2x4" row has C6 3, "3-2x4" rows have 4.5, and "4x4"
      // rows have 3.5 and 3.5. A wider member shows in C7: "1-2x6" gives 5.5 and "4x8" gives 7.25.
      // Changing the size text in C3 without changing C6 and C7 leaves the row's numbers out of
      // step with its label.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Nail HD", @"LTTI31 /24 nail 5/8"" rod 2-2x4", @"", @"", @"3", @"3.5", @"1160", @"", @"", @"3.45", @"1160", @"", @"0", @"(12) 0.148"" x 1.5"" nails.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Coil strap", @"CS18 10d", @"", @"", @"1", @"3.5", @"1370", @"", @"", @"46.09", @"1370", @"", @"0", @"(9) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Coil strap", @"CS16 10d", @"", @"", @"1", @"3.5", @"1705", @"", @"", @"57.22", @"1705", @"", @"0", @"(11) 0.148"" x 2.5"" nails", @"" }, tableName));
      // From the first hardware row down to the last coil strap row, the rows are written in
      // non-decreasing order of C8, here 1795 after 1705 and before 1800. Nothing in this method
      // sorts them, so a new row keeps that order only if it is placed by hand at its C8 position.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Nail HD", @"LTTP2 /24 nail 1/2"" rod 1-2x4", @"", @"", @"1.5", @"3.5", @"1795", @"", @"", @"6.79", @"1795", @"", @"0", @"(12) 0.148"" x 1.5"" nails.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"DTT21Z /24 1/2"" rod 1-2x4", @"", @"", @"1.5", @"3.5", @"1800", @"", @"", @"7.69", @"1800", @"", @"0", @"(8) 1/4"" x 1.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Nail HD", @"LTTP2 /24 nail 5/8"" rod 1-2x4", @"", @"", @"1.5", @"3.5", @"1965", @"", @"", @"9.21", @"1965", @"", @"0", @"(12) 0.148"" x 1.5"" nails.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"LTTP2 /24 screw 1/2"" rod 2x4", @"", @"", @"1.5", @"3.5", @"1970", @"", @"", @"9.77", @"1970", @"", @"0", @"(12) #9 x 1.5"" SD screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"LTTP2 /24 screw 5/8"" rod 2x4", @"", @"", @"1.5", @"3.5", @"2045", @"", @"", @"9.13", @"2045", @"", @"0", @"(12) #9 x 1.5"" SD screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"DTT21Z /24 1/2"" rod 2-2x4", @"", @"", @"3", @"3.5", @"2105", @"", @"", @"8.13", @"2105", @"", @"0", @"(8) 1/4"" x 2.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HDU2 /24 5/8"" rod 2-2x4", @"", @"", @"3", @"3.5", @"2215", @"", @"", @"16.42", @"2215", @"", @"0", @"(6) 1/4"" x 2.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Nail HD", @"LTTP2 /24 nail 5/8"" rod 2-2x4", @"", @"", @"3", @"3.5", @"2230", @"", @"", @"8.61", @"2230", @"", @"0", @"(12) 0.148"" x 2.5"" nails.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Precut strap", @"MST48 10d /16", @"", @"", @"3", @"3.5", @"2250", @"", @"", @"129.58", @"2250", @"", @"0", @"(16) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Precut strap", @"MSTC52 10d /16", @"", @"", @"3", @"3.5", @"2445", @"", @"", @"133.71", @"2445", @"", @"0", @"(16) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Coil strap", @"CS14 10d", @"", @"", @"1", @"3.5", @"2490", @"", @"", @"65.34", @"2490", @"", @"0", @"(15) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Nail HD", @"HTT4 /24 5/8"" rod 1-2x4", @"", @"", @"1.5", @"3.5", @"2580", @"", @"", @"15.71", @"2580", @"", @"0", @"(18) 0.148"" x 1.5"" nails.", @"" }, tableName));
      // This row and the next name the same HD3B part on different members. "2-2x4" gives C6 3 and
      // "4x4" gives C6 3.5, while C8, C11 and C12 are identical (3050, 12.45, 3050). A tie in C8
      // keeps the written order in the output.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD3B /24 5/8"" rod 2-2x4", @"", @"", @"3", @"3.5", @"3050", @"", @"", @"12.45", @"3050", @"", @"0", @"(2) 5/8"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD3B /24 5/8"" rod 4x4", @"", @"", @"3.5", @"3.5", @"3050", @"", @"", @"12.45", @"3050", @"", @"0", @"(2) 5/8"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Nail HD", @"HTT4 /24 5/8"" rod 2-2x4", @"", @"", @"3", @"3.5", @"3105", @"", @"", @"19.49", @"3105", @"", @"0", @"(18) 0.148"" x 2.5"" nails.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HDU4 /24 5/8"" rod 2-2x4", @"", @"", @"3", @"3.5", @"3285", @"", @"", @"18.65", @"3285", @"", @"0", @"(10) 1/4"" x 2.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Precut strap", @"MST48 16d /16", @"", @"", @"3", @"3.5", @"3320", @"", @"", @"91.92", @"3320", @"", @"0", @"(16) 0.162"" x 2.5"" nails", @"" }, tableName));
      // Multi-strap rows scale the single-strap value. The single CS16 row has C8 1705, this "(2)
      // CS16" row has 3410 (2 × 1705), and the "(4) CS16" row later has 6820 (4 × 1705). C15 keeps
      // the nail count of one strap, (11) here, as in the single row. C6 also grows with the strap
      // count in the CS rows: 1 for one strap, 3 for two and 6 for four.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Coil strap", @"(2) CS16 10d", @"", @"", @"3", @"3.5", @"3410", @"", @"", @"114.43", @"3410", @"", @"0", @"(11) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Nail HD", @"HTT5 /24 3/4"" rod 1-2x6", @"", @"", @"1.5", @"5.5", @"3495", @"", @"", @"18.81", @"3495", @"", @"0", @"(26) 0.148"" x 1.5"" nails.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Nail HD", @"HTT4 /24 16d 5/8"" rod 2-2x4 ", @"", @"", @"3", @"3.5", @"3640", @"", @"", @"16.19", @"3640", @"", @"0", @"(18) 0.162"" x 2.5"" nails.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD5B /24 5/8"" rod 2-2x4", @"", @"", @"3", @"3.5", @"3785", @"", @"", @"13.71", @"3785", @"", @"0", @"(2) 3/4"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Precut strap", @"MST60 16d /16", @"", @"", @"3", @"3.5", @"3810", @"", @"", @"102.68", @"3810", @"", @"0", @"(20) 0.162"" x 2.5"" nails", @"" }, tableName));
      // This row matches the MST60 16d row above in every column except the C3 label: C6 3, C7
      // 3.5, C8 and C12 3810, C11 102.68, and the same C15 nail text. The tie in C8 leaves them in
      // the order they are appended.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Precut strap", @"MST72 16d /16", @"", @"", @"3", @"3.5", @"3810", @"", @"", @"102.68", @"3810", @"", @"0", @"(20) 0.162"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HTT4 /24 screw 5/8"" rod 1-2x6", @"", @"", @"1.5", @"5.5", @"3830", @"", @"", @"18.54", @"3830", @"", @"0", @"(18) #10 x 1.5 SD screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HTT4 /24 screw 5/8"" rod 2-2x4", @"", @"", @"3", @"3.5", @"3830", @"", @"", @"18.54", @"3830", @"", @"0", @"(18) #10 x 2.5 SD screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Precut strap", @"MST60 10d /16", @"", @"", @"3", @"3.5", @"3840", @"", @"", @"139.39", @"3840", @"", @"0", @"(20) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HTT5 /24 screw 5/8"" rod 1-2x6", @"", @"", @"1.5", @"5.5", @"3915", @"", @"", @"18.62", @"3915", @"", @"0", @"(26) #10 x 1.5 SD screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Nail HD", @"HTT5 /24 5/8"" rod 2-2x4", @"", @"", @"3", @"3.5", @"4015", @"", @"", @"18.75", @"4015", @"", @"0", @"(26) 0.148"" x 2.5"" nails.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Precut strap", @"MSTC66 10d /16", @"", @"", @"3", @"3.5", @"4130", @"", @"", @"139.39", @"4130", @"", @"0", @"(24) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HTT5 /24 screw 3/4"" rod 1-2x8", @"", @"", @"1.5", @"7.25", @"4155", @"", @"", @"22.79", @"4155", @"", @"0", @"(26) #10 x 1.5 SD screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD5B /24 5/8"" rod 4x4", @"", @"", @"3.5", @"3.5", @"4195", @"", @"", @"15.52", @"4195", @"", @"0", @"(2) 3/4"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HDU5 /24 5/8"" rod 2-2x4", @"", @"", @"3", @"3.5", @"4340", @"", @"", @"22.52", @"4340", @"", @"0", @"(14) 1/4"" x 2.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Nail HD", @"HTT5 /24 16d 5/8"" rod 2-2x4 ", @"", @"", @"3", @"3.5", @"4375", @"", @"", @"17.63", @"4375", @"", @"0", @"(26) 0.162"" x 2.5"" nails.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Nail HD", @"HTT5 /24 16d 3/4"" rod 2-2x4 ", @"", @"", @"3", @"3.5", @"4375", @"", @"", @"19.99", @"4375", @"", @"0", @"(26) 0.162"" x 2.5"" nails.", @"" }, tableName));
      // Rows whose C3 begins "(1)" still give a single part, yet their C6 is 3 rather than the 1
      // used on the single CS rows. The strap count in the label does not alone fix C6, so copy C6
      // from a row of the same part family when adding one.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Coil strap", @"(1) CMSTC16 10d", @"", @"", @"3", @"3.5", @"4690", @"", @"", @"103.69", @"4690", @"", @"0", @"(25) 0.148"" x 2.5"" nails", @"" }, tableName));
      // The C3 text here contains a comma after "/24", and that comma is part of the literal
      // passed to BuildXmlStr like any other character.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HDQ8 /24, 7/8"" rod 2-2x4", @"", @"", @"3", @"3.5", @"4915", @"", @"", @"36.58", @"4915", @"", @"0", @"(20) 1/4"" x 3.0"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Coil strap", @"(2) CS14 10d", @"", @"", @"3", @"3.5", @"4980", @"", @"", @"119.26", @"4980", @"", @"0", @"(15) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Precut strap", @"MST72 10d /16", @"", @"", @"3", @"3.5", @"5120", @"", @"", @"122.99", @"5120", @"", @"0", @"(28) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Coil strap", @"(1) CMST14 10d", @"", @"", @"3", @"3.5", @"5439", @"", @"", @"108.15", @"5439", @"", @"0", @"(38) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Precut strap", @"MSTC78 10d /16", @"", @"", @"3", @"3.5", @"5505", @"", @"", @"122.99", @"5505", @"", @"0", @"(32) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD7B /24 7/8"" rod 2-2x4", @"", @"", @"3", @"3.5", @"5650", @"", @"", @"22.46", @"5650", @"", @"0", @"(3) 3/4"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HDU8 /24 7/8"" rod 2-2x4", @"", @"", @"3", @"3.5", @"5820", @"", @"", @"27.71", @"5820", @"", @"0", @"(20) 1/4"" x 2.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HDU8 /24 7/8"" rod 4x4", @"", @"", @"3.5", @"3.5", @"5995", @"", @"", @"29.23", @"5995", @"", @"0", @"(20) 1/4"" x 2.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD7B /24 7/8"" rod 4x4", @"", @"", @"3.5", @"3.5", @"6215", @"", @"", @"22.77", @"6215", @"", @"0", @"(3) 3/4"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD7B /24 7/8"" rod 3-2x4", @"", @"", @"4.5", @"3.5", @"6245", @"", @"", @"22.73", @"6245", @"", @"0", @"(3) 3/4"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Coil strap", @"(1) CMST14 16d", @"", @"", @"3", @"3.5", @"6475", @"", @"", @"116.16", @"6475", @"", @"0", @"(33) 0.162"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HDQ8 /24, 7/8"" rod 4x4", @"", @"", @"3.5", @"3.5", @"6560", @"", @"", @"38.99", @"6560", @"", @"0", @"(20) 1/4"" x 3.0"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HDU8 /24 7/8"" rod 3-2x4", @"", @"", @"4.5", @"3.5", @"6580", @"", @"", @"32.78", @"6580", @"", @"0", @"(20) 1/4"" x 4.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD9B /24 7/8"" rod 4x4", @"", @"", @"3.5", @"3.5", @"6580", @"", @"", @"23.32", @"6580", @"", @"0", @"(3) 7/8"" dia. MB.", @"" }, tableName));
      // Four CS16 straps give C6 6 and C8 6820, four times the 1705 of one CS16. C15 still states
      // the nails for one strap.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Coil strap", @"(4) CS16 10d", @"", @"", @"6", @"3.5", @"6820", @"", @"", @"219.07", @"6820", @"", @"0", @"(11) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HDQ8 /24, 7/8"" rod 3-2x4", @"", @"", @"4.5", @"3.5", @"7020", @"", @"", @"44.69", @"7020", @"", @"0", @"(20) 1/4"" x 4.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Coil strap", @"(1) CMST12 10d", @"", @"", @"3", @"3.5", @"7741", @"", @"", @"131.27", @"7741", @"", @"0", @"(49) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Screw HD", @"HDU11 /24 1"" rod 4x6", @"", @"", @"3.5", @"5.5", @"8030", @"", @"", @"33.22", @"8030", @"", @"0", @"(30) 1/4"" x 2.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HHDQ11 /24 1"" rod 4x6", @"", @"", @"3.5", @"5.5", @"8425", @"", @"", @"42.46", @"8425", @"", @"0", @"(24) 1/4"" x 2.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD9B /24 7/8"" rod 3-2x4", @"", @"", @"4.5", @"3.5", @"8430", @"", @"", @"26.54", @"8430", @"", @"0", @"(3) 7/8"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD9B /24 7/8"" rod 4x6", @"", @"", @"3.5", @"5.5", @"8430", @"", @"", @"26.54", @"8430", @"", @"0", @"(3) 7/8"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD9B /24 7/8"" rod 4x8", @"", @"", @"3.5", @"7.25", @"8530", @"", @"", @"26.69", @"8530", @"", @"0", @"(3) 7/8"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Coil strap", @"(1) CMST12 16d", @"", @"", @"3", @"3.5", @"9215", @"", @"", @"143.97", @"9215", @"", @"0", @"(42) 0.162"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD12 /24 1"" rod 4x4", @"", @"", @"3.5", @"3.5", @"9215", @"", @"", @"31.75", @"9215", @"", @"0", @"(4) 1"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD12 /24 1-1/8"" rod 4x4", @"", @"", @"3.5", @"3.5", @"9215", @"", @"", @"33.19", @"9215", @"", @"0", @"(4) 1"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Screw HD", @"HDU14 /24 1"" rod 4x6", @"", @"", @"3.5", @"5.5", @"9260", @"", @"", @"41.63", @"9260", @"", @"0", @"(36) 1/4"" x 2.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Coil strap", @"(2) CMSTC16 10d", @"", @"", @"6", @"3.5", @"9380", @"", @"", @"207.38", @"9380", @"", @"0", @"(25) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Screw HD", @"HDU11 /24 1"" rod 4x8", @"", @"", @"3.5", @"7.25", @"9610", @"", @"", @"38.63", @"9610", @"", @"0", @"(30) 1/4"" x 2.5"" SDS screws.", @"" }, tableName));
      // Four CS14 straps give C8 9960, four times the 2490 of the single CS14 row, and C6 6, like
      // the other four-strap row.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Coil strap", @"(4) CS14 10d", @"", @"", @"6", @"3.5", @"9960", @"", @"", @"238.8", @"9960", @"", @"0", @"(15) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HHDQ14 /24 1"" rod 4x8", @"", @"", @"3.5", @"7.25", @"10530", @"", @"", @"56.15", @"10530", @"", @"0", @"(30) 1/4"" x 2.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Screw HD", @"HHDQ14 /24 1"" rod 6x6", @"", @"", @"5.5", @"5.5", @"10530", @"", @"", @"58.91", @"10530", @"", @"0", @"(30) 1/4"" x 2.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD12 /24 1"" rod 3-2x4", @"", @"", @"4.5", @"3.5", @"10765", @"", @"", @"35.25", @"10765", @"", @"0", @"(4) 1"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Coil strap", @"(2) CMST14 10d", @"", @"", @"6", @"3.5", @"10878", @"", @"", @"213.9", @"10878", @"", @"0", @"(38) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD12 /24 1-1/8"" rod 3-2x4", @"", @"", @"4.5", @"3.5", @"11055", @"", @"", @"36.19", @"11055", @"", @"0", @"(4) 1"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD12 /24 1"" rod 6x6", @"", @"", @"5.5", @"5.5", @"12085", @"", @"", @"41.41", @"12085", @"", @"0", @"(4) 1"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Screw HD", @"HDU14 /24 1"" rod 4x8", @"", @"", @"3.5", @"7.25", @"12375", @"", @"", @"38.51", @"12375", @"", @"0", @"(36) 1/4"" x 2.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Screw HD", @"HDU14 /24 1"" rod 6x6", @"", @"", @"5.5", @"5.5", @"12425", @"", @"", @"39.71", @"12425", @"", @"0", @"(36) 1/4"" x 2.5"" SDS screws.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD12 /24 1-1/8"" rod 6x6", @"", @"", @"5.5", @"5.5", @"12690", @"", @"", @"45.51", @"12690", @"", @"0", @"(4) 1"" dia. MB.", @"" }, tableName));
      // This row and the HD12 row above share the same C8 and C12 of 12690 but differ in C11
      // (40.11 against 45.51) and in the C15 bolt count, so rows with equal C8 are not
      // interchangeable.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Bolt HD", @"HD19 /24 1-1/8"" rod 6x6", @"", @"", @"5.5", @"5.5", @"12690", @"", @"", @"40.11", @"12690", @"", @"0", @"(5) 1"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Coil strap", @"(2) CMST14 16d", @"", @"", @"6", @"3.5", @"12950", @"", @"", @"229.74", @"12950", @"", @"0", @"(33) 0.162"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Bolt HD", @"HD12 /24 1-1/8"" rod 4x8", @"", @"", @"3.5", @"7.25", @"13120", @"", @"", @"38.14", @"13120", @"", @"0", @"(4) 1"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Bolt HD", @"HD19 /24 1-1/8"" rod 4x8", @"", @"", @"3.5", @"7.25", @"14225", @"", @"", @"41.82", @"14225", @"", @"0", @"(5) 1"" dia. MB.", @"" }, tableName));
      // The " #1" at the end of this C3 label and the 6x6 one below is part of the literal text
      // and is passed on unchanged.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Bolt HD", @"HD19 /24 1-1/4"" rod 4x8 #1", @"", @"", @"3.5", @"7.25", @"15270", @"", @"", @"51.42", @"15270", @"", @"0", @"(5) 1"" dia. MB.", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Coil strap", @"(2) CMST12 10d", @"", @"", @"6", @"3.5", @"15481", @"", @"", @"262.54", @"15481", @"", @"0", @"(49) 0.148"" x 2.5"" nails", @"" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "Y", @"Bolt HD", @"HD19 /24 1-1/4"" rod 6x6 #1", @"", @"", @"5.5", @"5.5", @"16210", @"", @"", @"65.69", @"16210", @"", @"0", @"(5) 1"" dia. MB.", @"" }, tableName));
      // Last hardware row and the largest C8 in the table, 18430, which is twice the 9215 of the
      // single "(1) CMST12 16d" row. A new hardware row with a larger C8 would go after this line
      // and before the custom rows to keep the rising order.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Coil strap", @"(2) CMST12 16d", @"", @"", @"6", @"3.5", @"18430", @"", @"", @"287.94", @"18430", @"", @"0", @"(42) 0.162"" x 2.5"" nails", @"" }, tableName));
      // The placeholder rows differ from the hardware rows in layout. C2 is "Undefined ", C3, C4
      // and C5 all carry the same label, C16 is "None", and the numbers copy the first row: C6
      // 1.5, C7 3.5, C8 100, C11 10, C12 100. They are appended after the highest C8 row, so the
      // C8 order does not run on into them; a reader of the output that expects one ordering by C8
      // sees 18430 followed by 100.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Undefined ", @"HD Custom 10", @"HD Custom 10", @"HD Custom 10", @"1.5", @"3.5", @"100", @"", @"", @"10", @"100", @"", @"0", @"None", @"None" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Undefined ", @"HD Custom 11", @"HD Custom 11", @"HD Custom 11", @"1.5", @"3.5", @"100", @"", @"", @"10", @"100", @"", @"0", @"None", @"None" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Undefined ", @"HD Custom 12", @"HD Custom 12", @"HD Custom 12", @"1.5", @"3.5", @"100", @"", @"", @"10", @"100", @"", @"0", @"None", @"None" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Undefined ", @"HD Custom 13", @"HD Custom 13", @"HD Custom 13", @"1.5", @"3.5", @"100", @"", @"", @"10", @"100", @"", @"0", @"None", @"None" }, tableName));
      // Only the trailing number in the label changes from one custom row to the next. Each row
      // repeats it in C3, C4 and C5, so renaming one means editing all three positions.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Undefined ", @"HD Custom 14", @"HD Custom 14", @"HD Custom 14", @"1.5", @"3.5", @"100", @"", @"", @"10", @"100", @"", @"0", @"None", @"None" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Undefined ", @"HD Custom 15", @"HD Custom 15", @"HD Custom 15", @"1.5", @"3.5", @"100", @"", @"", @"10", @"100", @"", @"0", @"None", @"None" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Undefined ", @"HD Custom 16", @"HD Custom 16", @"HD Custom 16", @"1.5", @"3.5", @"100", @"", @"", @"10", @"100", @"", @"0", @"None", @"None" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Undefined ", @"HD Custom 17", @"HD Custom 17", @"HD Custom 17", @"1.5", @"3.5", @"100", @"", @"", @"10", @"100", @"", @"0", @"None", @"None" }, tableName));
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Undefined ", @"HD Custom 18", @"HD Custom 18", @"HD Custom 18", @"1.5", @"3.5", @"100", @"", @"", @"10", @"100", @"", @"0", @"None", @"None" }, tableName));
      // Last custom row, labelled 19. Any row added after it but before the return is placed at
      // the very end of the output.
      xmlStrs.Append(BuildXmlStr(HD_T1B, new string[] { "N", @"Undefined ", @"HD Custom 19", @"HD Custom 19", @"HD Custom 19", @"1.5", @"3.5", @"100", @"", @"", @"10", @"100", @"", @"0", @"None", @"None" }, tableName));

      // Returns every appended row as one string, with nothing between rows beyond what
      // BuildXmlStr itself produces. The builder is local, so each call starts empty and returns a
      // new string.
      return xmlStrs.ToString();
    }
  }
}
