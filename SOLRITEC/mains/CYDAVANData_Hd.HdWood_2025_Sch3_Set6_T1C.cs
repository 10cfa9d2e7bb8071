/*
 * Produces the "T1C" table as one string of concatenated pieces, with no root element added by
 * this method. A static method of the partial class makes one call to the shared BuildXmlStr
 * helper per row, passing the same column-name array and table name each time. It appends every
 * returned piece to a StringBuilder in source order and returns the joined text. No state is kept
 * between calls. The catalogue rows run in non-decreasing order of their slot 7 value, from 100 up
 * to 18430, and ten placeholder rows follow them.
 */
namespace SOLRITEC.mains
{
internal partial class CYDAVANData_Hd
{
    /// <summary>
    /// Builds the hold-down catalogue for table "T1C" by concatenating one XML fragment per
    /// entry, in the order listed; the result is a plain string with no enclosing root added here.
    /// Every entry passes the same sixteen column names and the same table name, so each value
    /// array must keep exactly sixteen elements in the same slot order, or values will shift under
    /// the wrong column names.
    /// </summary>
    public static string InitHdWood_2025_Sch3_Set6_T1C_XmlStr()
    {
  // The column names are plain C1 to C16, so only an array position links a value to its column.
  // Slot 0 goes under C1 and slot 15 under C16. The one array instance is reused for all 102 rows
  // below.
  string[] cols = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

// A single builder collects all 102 fragments. This avoids creating a new intermediate string on
// each append.
System.Text.StringBuilder dataSB=new System.Text.StringBuilder();
// The same local is passed to every row, so each fragment is produced under the table name "T1C".
string tableName = "T1C";


// This first row uses "Y" in slot 0 and "Nominal" in slot 1. Slots 14 and 15 hold "None", and
// slots 7 and 11 hold "100". The placeholder rows at the end reuse this row's numeric values.
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"},tableName));
// The catalogue rows share one slot pattern. Slot 0 is "Y" or "N", slot 1 is a category, and slot
// 2 is the entry name. Slots 3, 4, 8, 9 and 12 are empty, and slot 13 is "0". Slot 14 holds
// fastener text and slot 15 is empty. Numbers are kept as typed strings, for example "1.35" in
// slot 10 here.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Nail HD", "DTT1Z /16 8-nails 3/8\" rod", "", "", "1.5", "3.5", "840", "", "", "1.35", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", ""},tableName));
// Single coil-strap rows carry "1" in slot 5, while hardware on one 2x member carries "1.5". CS22
// 10d therefore stores 1 and 3.5 in slots 5 and 6.
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Coil strap", "CS22 10d", "", "", "1", "3.5", "845", "", "", "45.39", "845", "", "0", "(6) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "DTT1Z /16 6-screws 3/8\" rod", "", "", "1.5", "3.5", "850", "", "", "2.67", "850", "", "0", "(6) #9 x 1.5\" SD screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Coil strap", "CS20 10d", "", "", "1", "3.5", "1030", "", "", "51.04", "1030", "", "0", "(7) 0.148\" x 2.5\" nails", ""},tableName));
// Slot 5 follows the member count in the name. "2-2x4" gives 3 here, and "1-2x4" on the next Nail
// HD rows gives 1.5. Slot 6 stays 3.5 for the x4 members.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Nail HD", "LTTI31 /16 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1160", "", "", "3.47", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Coil strap", "CS18 10d", "", "", "1", "3.5", "1370", "", "", "59.75", "1370", "", "0", "(9) 0.148\" x 2.5\" nails", ""},tableName));
// Slot 7 and slot 11 hold the same value in every row, 1705 here. Editing one without the other
// leaves the row holding two different figures.
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Coil strap", "CS16 10d", "", "", "1", "3.5", "1705", "", "", "73", "1705", "", "0", "(11) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Precut strap", "MST37 10d /16", "", "", "3", "3.5", "1745", "", "", "181.46", "1745", "", "0", "(12) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Nail HD", "LTTP2 /16 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1795", "", "", "6.88", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "DTT21Z /16 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1800", "", "", "7.91", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Nail HD", "LTTP2 /16 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "1965", "", "", "9.31", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "LTTP2 /16 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "1970", "", "", "9.96", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Precut strap", "MSTC40 10d /16", "", "", "3", "3.5", "1990", "", "", "181.46", "1990", "", "0", "(12) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "LTTP2 /16 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2045", "", "", "9.24", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", ""},tableName));
// This row and the DTT21Z 1-2x4 row above differ in slot 5 (3 against 1.5), slot 7 (2105 against
// 1800) and the screw length in slot 14.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "DTT21Z /16 1/2\" rod 2-2x4", "", "", "3", "3.5", "2105", "", "", "8.21", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HDU2 /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "2215", "", "", "16.76", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Nail HD", "LTTP2 /16 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2230", "", "", "8.7", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Coil strap", "CS14 10d", "", "", "1", "3.5", "2490", "", "", "81.68", "2490", "", "0", "(15) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Precut strap", "MST37 16d /16", "", "", "3", "3.5", "2570", "", "", "124.75", "2570", "", "0", "(12) 0.162\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Nail HD", "HTT4 /16 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2580", "", "", "16.02", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Precut strap", "MST48 10d /16", "", "", "3", "3.5", "2815", "", "", "144.83", "2815", "", "0", "(20) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD3B /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "3050", "", "", "12.64", "3050", "", "0", "(2) 5/8\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD3B /16 5/8\" rod 4x4", "", "", "3.5", "3.5", "3050", "", "", "12.64", "3050", "", "0", "(2) 5/8\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Precut strap", "MSTC52 10d /16", "", "", "3", "3.5", "3055", "", "", "149.44", "3055", "", "0", "(20) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Nail HD", "HTT4 /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "3105", "", "", "19.97", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HDU4 /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "3285", "", "", "19.09", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", ""},tableName));
// Doubled strap rows store their totals as literals. "(2) CS16 10d" holds 3410 and 146, which are
// twice the 1705 and 73 of the single CS16 10d row. Slot 5 becomes 3. Nothing computes these, so
// editing the single row does not update this one.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "146", "3410", "", "0", "(11) 0.148\" x 2.5\" nails", ""},tableName));
// An x6 member puts 5.5 in slot 6, as opposed to 3.5 for x4, and the 1-2x6 name gives 1.5 in slot
// 5.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Nail HD", "HTT5 /16 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "3495", "", "", "19.11", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", ""},tableName));
// The name text here ends in a space, and it is passed on exactly as written.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Nail HD", "HTT4 /16 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "3640", "", "", "16.52", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD5B /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "3785", "", "", "13.95", "3785", "", "0", "(2) 3/4\" dia. MB.", ""},tableName));
// This row and the next share capacity 3830 and slot 10 value 18.97; the name says 1-2x6, so slots
// 5 and 6 hold 1.5 and 5.5. Slot values are stored exactly as written; nothing in this method
// checks them against the name.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HTT4 /16 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3830", "", "", "18.97", "3830", "", "0", "(18) #10 x 1.5 SD screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HTT4 /16 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "3830", "", "", "18.97", "3830", "", "0", "(18) #10 x 2.5 SD screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HTT5 /16 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3915", "", "", "19.05", "3915", "", "0", "(26) #10 x 1.5 SD screws.", ""},tableName));
// The HTT5 rows pair the member shape with slots 5 and 6. The 1-2x6 row above has 1.5 and 5.5, and
// this 2-2x4 row has 3 and 3.5.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Nail HD", "HTT5 /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "4015", "", "", "19.19", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Precut strap", "MST48 16d /16", "", "", "3", "3.5", "4150", "", "", "102.74", "4150", "", "0", "(20) 0.162\" x 2.5\" nails", ""},tableName));
// An x8 member puts 7.25 in slot 6, so "1-2x8" yields 1.5 and 7.25.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HTT5 /16 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4155", "", "", "23.22", "4155", "", "0", "(26) #10 x 1.5 SD screws.", ""},tableName));
// A 4x4 member fills both slots 5 and 6 with 3.5.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD5B /16 5/8\" rod 4x4", "", "", "3.5", "3.5", "4195", "", "", "15.81", "4195", "", "0", "(2) 3/4\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HDU5 /16 5/8\" rod 2-2x4", "", "", "3", "3.5", "4340", "", "", "23.16", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", ""},tableName));
// This row and the next share slot 7 value 4375 and differ in rod size and slot 10 (18.02 against
// 20.33). Like this one, the next name also ends in a space.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Nail HD", "HTT5 /16 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4375", "", "", "18.02", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Nail HD", "HTT5 /16 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "4375", "", "", "20.33", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", ""},tableName));
// This "(1)" strap row carries "3" in slot 5, not the "1" used by the CS single-strap rows, and it
// is flagged "Y".
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "123.92", "4690", "", "0", "(25) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Precut strap", "MST60 10d /16", "", "", "3", "3.5", "4800", "", "", "152.99", "4800", "", "0", "(26) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HDQ8 /16, 7/8\" rod 2-2x4", "", "", "3", "3.5", "4915", "", "", "37.39", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Precut strap", "MST60 16d /16", "", "", "3", "3.5", "4950", "", "", "113.49", "4950", "", "0", "(26) 0.162\" x 2.5\" nails", ""},tableName));
// MST60 16d and MST72 16d share every value except the name in slot 2: 4950, 113.49 and the same
// fastener text.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Precut strap", "MST72 16d /16", "", "", "3", "3.5", "4950", "", "", "113.49", "4950", "", "0", "(26) 0.162\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "149.08", "4980", "", "0", "(15) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Precut strap", "MSTC66 10d /16", "", "", "3", "3.5", "5160", "", "", "152.99", "5160", "", "0", "(30) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "125.45", "5439", "", "0", "(38) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Precut strap", "MST72 10d /16", "", "", "3", "3.5", "5440", "", "", "133.46", "5440", "", "0", "(34) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD7B /16 7/8\" rod 2-2x4", "", "", "3", "3.5", "5650", "", "", "22.76", "5650", "", "0", "(3) 3/4\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HDU8 /16 7/8\" rod 2-2x4", "", "", "3", "3.5", "5820", "", "", "28.18", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Precut strap", "MSTC78 10d /16", "", "", "3", "3.5", "5850", "", "", "133.46", "5850", "", "0", "(34) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HDU8 /16 7/8\" rod 4x4", "", "", "3.5", "3.5", "5995", "", "", "29.74", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD7B /16 7/8\" rod 4x4", "", "", "3.5", "3.5", "6215", "", "", "23.08", "6215", "", "0", "(3) 3/4\" dia. MB.", ""},tableName));
// A 3-2x4 member puts 4.5 in slot 5, which is three times the 1.5 used for one 2x member.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD7B /16 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6245", "", "", "23.04", "6245", "", "0", "(3) 3/4\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "136.36", "6475", "", "0", "(33) 0.162\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HDQ8 /16, 7/8\" rod 4x4", "", "", "3.5", "3.5", "6560", "", "", "39.92", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HDU8 /16 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6580", "", "", "33.43", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD9B /16 7/8\" rod 4x4", "", "", "3.5", "3.5", "6580", "", "", "23.65", "6580", "", "0", "(3) 7/8\" dia. MB.", ""},tableName));
// "(4) CS16 10d" stores 6 in slot 5 and 6820 in slots 7 and 11. That slot 7 value is four times
// the 1705 of a single CS16 10d, entered as a literal.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Coil strap", "(4) CS16 10d", "", "", "6", "3.5", "6820", "", "", "279.5", "6820", "", "0", "(11) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HDQ8 /16, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7020", "", "", "45.91", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "148.77", "7741", "", "0", "(49) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Screw HD", "HDU11 /16 1\" rod 4x6", "", "", "3.5", "5.5", "8030", "", "", "33.73", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HHDQ11 /16 1\" rod 4x6", "", "", "3.5", "5.5", "8425", "", "", "43.3", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD9B /16 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "8430", "", "", "26.97", "8430", "", "0", "(3) 7/8\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD9B /16 7/8\" rod 4x6", "", "", "3.5", "5.5", "8430", "", "", "26.97", "8430", "", "0", "(3) 7/8\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD9B /16 7/8\" rod 4x8", "", "", "3.5", "7.25", "8530", "", "", "27.12", "8530", "", "0", "(3) 7/8\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "165.3", "9215", "", "0", "(42) 0.162\" x 2.5\" nails", ""},tableName));
// Three rows in a row carry 9215. Where slot 7 values tie, the rows simply keep the order in which
// they are appended here.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD12 /16 1\" rod 4x4", "", "", "3.5", "3.5", "9215", "", "", "32.21", "9215", "", "0", "(4) 1\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD12 /16 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "9215", "", "", "33.59", "9215", "", "0", "(4) 1\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Screw HD", "HDU14 /16 1\" rod 4x6", "", "", "3.5", "5.5", "9260", "", "", "42.43", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", ""},tableName));
// This doubled strap matches its single row by plain doubling in each numeric slot: 9380 = 2 ×
// 4690, 247.84 = 2 × 123.92, and slot 5 becomes 6 = 2 × 3.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Coil strap", "(2) CMSTC16 10d", "", "", "6", "3.5", "9380", "", "", "247.84", "9380", "", "0", "(25) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Screw HD", "HDU11 /16 1\" rod 4x8", "", "", "3.5", "7.25", "9610", "", "", "39.32", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Coil strap", "(4) CS14 10d", "", "", "6", "3.5", "9960", "", "", "298.5", "9960", "", "0", "(15) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HHDQ14 /16 1\" rod 4x8", "", "", "3.5", "7.25", "10530", "", "", "57.63", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""},tableName));
// A 6x6 member fills both slots 5 and 6 with 5.5. The row otherwise matches the 4x8 HHDQ14 row
// above in slot 7 (10530) and differs in slot 10.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Screw HD", "HHDQ14 /16 1\" rod 6x6", "", "", "5.5", "5.5", "10530", "", "", "60.53", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD12 /16 1\" rod 3-2x4", "", "", "4.5", "3.5", "10765", "", "", "35.82", "10765", "", "0", "(4) 1\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Coil strap", "(2) CMST14 10d", "", "", "6", "3.5", "10878", "", "", "248.12", "10878", "", "0", "(38) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD12 /16 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "11055", "", "", "36.67", "11055", "", "0", "(4) 1\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD12 /16 1\" rod 6x6", "", "", "5.5", "5.5", "12085", "", "", "42.2", "12085", "", "0", "(4) 1\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Screw HD", "HDU14 /16 1\" rod 4x8", "", "", "3.5", "7.25", "12375", "", "", "39.2", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Screw HD", "HDU14 /16 1\" rod 6x6", "", "", "5.5", "5.5", "12425", "", "", "40.44", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD12 /16 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", "", "", "46.27", "12690", "", "0", "(4) 1\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Bolt HD", "HD19 /16 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", "", "", "40.7", "12690", "", "0", "(5) 1\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Coil strap", "(2) CMST14 16d", "", "", "6", "3.5", "12950", "", "", "269.7", "12950", "", "0", "(33) 0.162\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Bolt HD", "HD12 /16 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "13120", "", "", "38.67", "13120", "", "0", "(4) 1\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Bolt HD", "HD19 /16 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "14225", "", "", "42.46", "14225", "", "0", "(5) 1\" dia. MB.", ""},tableName));
// The "#1" suffix is part of the stored name text and is passed on exactly as written.
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Bolt HD", "HD19 /16 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "15270", "", "", "52.18", "15270", "", "0", "(5) 1\" dia. MB.", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Coil strap", "(2) CMST12 10d", "", "", "6", "3.5", "15481", "", "", "297.54", "15481", "", "0", "(49) 0.148\" x 2.5\" nails", ""},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "Y", "Bolt HD", "HD19 /16 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "16210", "", "", "66.95", "16210", "", "0", "(5) 1\" dia. MB.", ""},tableName));
// This is the last catalogue row and has the largest slot 7 value, 18430, which is twice the 9215
// of "(1) CMST12 16d". Its slot 10 value, 330.6, is likewise 2 × 165.3.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Coil strap", "(2) CMST12 16d", "", "", "6", "3.5", "18430", "", "", "330.6", "18430", "", "0", "(42) 0.162\" x 2.5\" nails", ""},tableName));
// Ten placeholder rows, "HD Custom 10" to "HD Custom 19", follow the catalogue. Each repeats its
// name in slots 2, 3 and 4, uses "Undefined " with a trailing space in slot 1, and has "N" in slot
// 0. From slot 5 onward each copies the first row: 1.5, 3.5, 100, 10, 100, 0, "None", "None".
// Their slot 7 value of 100 comes after 18430, so the ascending order ends at the catalogue rows.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"},tableName));
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"},tableName));
// This is the final placeholder row. Any row added after it is appended after the placeholders,
// not among the catalogue rows sorted by slot 7.
dataSB.Append(BuildXmlStr(cols, new string[]{ "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"},tableName));

        // ToString joins the fragments in the order they were appended. Each call to this method
        // rebuilds the whole string from the literals above, because nothing is stored between
        // calls.
        return dataSB.ToString();
    }
   }

}
