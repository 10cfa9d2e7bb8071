/*
 * Builds one fixed table of 99 rows and returns it as a single string; the method reads no input.
 * A 16-entry key array and a tag value are reused for every row. Each row is a 16-entry string
 * array handed to BuildXmlStr along with them, and each result is appended to a local
 * StringBuilder in source order. No state outlives a call, so every call rebuilds the whole string
 * from the literals below, and the result depends only on them and on BuildXmlStr.
 */
using SOLRITEC.mains;
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Static and parameterless, so it needs no instance and no setup call first. The return
        /// value is the 99 BuildXmlStr results joined with nothing added between them, so any
        /// separator between rows can only come from BuildXmlStr's own output. Adding, removing or
        /// reordering an xml.Append line changes the returned text in exactly that way.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set8_T1B_XmlStr ()
        {
            // Created inside the call, so concurrent callers never share a builder. Appending
            // piece by piece avoids building an intermediate concatenated string after every row.
            var xml = new StringBuilder();

            // Passed as the third argument of every BuildXmlStr call below, so all 99 rows get the
            // same tag; changing this one value changes it for the whole returned string.
            string t = "T1B";
            // Column keys C1 through C16, shared by every call. The value at index i of a row
            // array lines up with hd[i], so a row's sixteenth value pairs with "C16". Each row
            // below supplies 16 values. A row with another count would no longer match these keys
            // one to one, and what happens then is decided inside BuildXmlStr, not here.
            var hd = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // Across all rows, position 1 holds "Y" or "N", positions 9, 10 and 13 are empty, and
            // position 14 is "0". Positions 8 and 12 always hold the same value. This first row is
            // the only one outside the placeholder block with 100 in those two positions and
            // "None" in both positions 15 and 16.
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, t));
            // From this row through the last row before the placeholder block, position 8 never
            // decreases: 845, 910, 910, 1030 and so on up to 19360. The output follows append
            // order, so a new row keeps that ordering only if it is inserted at the place its
            // position 8 value calls for. Positions 4 and 5 stay empty on every row before the
            // placeholder block.
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Coil strap", "CS22 10d", "", "", "1", "3.5", "845", "", "", "33.68", "845", "", "0", "(5) 0.148\" x 2.5\" nails", "" }, t));
            // A row with "N" in position 1 is built exactly like a "Y" row. This method treats the
            // flag as plain text and filters nothing, so both kinds reach the result.
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Nail HD", "DTT1Z /24 8-nails 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.65", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "" }, t));
            // This row and the one above hold identical values in positions 6 to 14 and differ
            // only in their text columns. Both are passed on unchanged, and nothing here removes
            // duplicates.
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "DTT1Z /24 6-screws 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.65", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "" }, t));
            // Rows of one category are interleaved with other categories instead of grouped,
            // because placement follows position 8. The category text in position 2 is just
            // another value passed through.
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Coil strap", "CS20 10d", "", "", "1", "3.5", "1030", "", "", "38.67", "1030", "", "0", "(6) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Nail HD", "LTTI31 /24 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1350", "", "", "3.45", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Coil strap", "CS18 10d", "", "", "1", "3.5", "1370", "", "", "46.09", "1370", "", "0", "(8) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Coil strap", "CS16 10d", "", "", "1", "3.5", "1705", "", "", "57.22", "1705", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Nail HD", "LTTP2 /24 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1950", "", "", "6.79", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Nail HD", "LTTP2 /24 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2135", "", "", "9.21", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "DTT21Z /24 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "2145", "", "", "7.69", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "DTT21Z /24 1/2\" rod 2-2x4", "", "", "3", "3.5", "2145", "", "", "8.13", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Nail HD", "LTTP2 /24 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2275", "", "", "8.61", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "" }, t));
            // Position 15 is free text. The \" sequences in the source become single double-quote
            // characters in the string BuildXmlStr receives. No escaping of quotes or other
            // characters is applied in this method.
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Precut strap", "MST48 10d /16", "", "", "3", "3.5", "2300", "", "", "129.58", "2300", "", "0", "(16) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "LTTP2 /24 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "2320", "", "", "9.77", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Precut strap", "MSTC52 10d /16", "", "", "3", "3.5", "2445", "", "", "133.71", "2445", "", "0", "(16) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Coil strap", "CS14 10d", "", "", "1", "3.5", "2490", "", "", "65.34", "2490", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "LTTP2 /24 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2570", "", "", "9.13", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Nail HD", "HTT4 /24 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "3000", "", "", "15.71", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HDU2 /24 5/8\" rod 2-2x4", "", "", "3", "3.5", "3075", "", "", "16.42", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD3B /24 5/8\" rod 2-2x4", "", "", "3", "3.5", "3130", "", "", "12.45", "3130", "", "0", "(2) 5/8\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD3B /24 5/8\" rod 4x4", "", "", "3.5", "3.5", "3130", "", "", "12.45", "3130", "", "0", "(2) 5/8\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Precut strap", "MST48 16d /16", "", "", "3", "3.5", "3400", "", "", "91.92", "3400", "", "0", "(16) 0.162\" x 2.5\" nails", "" }, t));
            // The leading count in parentheses is only part of the label text. Every number on
            // this row, such as "3" in position 6 and "114.43" in position 11, is a literal, and
            // nothing here derives one row's values from another row.
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "114.43", "3410", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Nail HD", "HTT4 /24 5/8\" rod 2-2x4", "", "", "3", "3.5", "3610", "", "", "19.49", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Precut strap", "MST60 16d /16", "", "", "3", "3.5", "3960", "", "", "102.68", "3960", "", "0", "(20) 0.162\" x 2.5\" nails", "" }, t));
            // Every position matches the row above except the label, so the label alone tells
            // these two entries apart in the result.
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Precut strap", "MST72 16d /16", "", "", "3", "3.5", "3960", "", "", "102.68", "3960", "", "0", "(20) 0.162\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Precut strap", "MST60 10d /16", "", "", "3", "3.5", "3990", "", "", "139.39", "3990", "", "0", "(20) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Nail HD", "HTT5 /24 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "4065", "", "", "18.81", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Precut strap", "MSTC66 10d /16", "", "", "3", "3.5", "4130", "", "", "139.39", "4130", "", "0", "(24) 0.148\" x 2.5\" nails", "" }, t));
            // This label ends with a space, as do two later labels and the category text of every
            // placeholder row. The strings are passed exactly as written, so any code that
            // compares or looks them up sees that trailing space.
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Nail HD", "HTT4 /24 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4235", "", "", "16.19", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HTT4 /24 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4455", "", "", "18.54", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HTT4 /24 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "4455", "", "", "18.54", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD5B /24 5/8\" rod 2-2x4", "", "", "3", "3.5", "4505", "", "", "13.71", "4505", "", "0", "(2) 3/4\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HTT5 /24 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4555", "", "", "18.62", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HDU4 /24 5/8\" rod 2-2x4", "", "", "3", "3.5", "4565", "", "", "18.65", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Nail HD", "HTT5 /24 5/8\" rod 2-2x4", "", "", "3", "3.5", "4670", "", "", "18.75", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "" }, t));
            // Position 11 does not follow position 8's order. Here it is "103.69", while the next
            // row has "22.79", so the table is ordered by position 8 only.
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "103.69", "4690", "", "0", "(21) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HTT5 /24 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4830", "", "", "22.79", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD5B /24 5/8\" rod 4x4", "", "", "3.5", "3.5", "4935", "", "", "15.52", "4935", "", "0", "(2) 3/4\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "119.26", "4980", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Nail HD", "HTT5 /24 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "17.63", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Nail HD", "HTT5 /24 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "19.99", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Precut strap", "MST72 10d /16", "", "", "3", "3.5", "5320", "", "", "122.99", "5320", "", "0", "(28) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "108.15", "5439", "", "0", "(33) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Precut strap", "MSTC78 10d /16", "", "", "3", "3.5", "5505", "", "", "122.99", "5505", "", "0", "(32) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HDU5 /24 5/8\" rod 2-2x4", "", "", "3", "3.5", "5645", "", "", "22.52", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "" }, t));
            // Labels may contain a comma, as this one does. The text goes to BuildXmlStr verbatim,
            // and no column splitting or quoting happens in this method.
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HDQ8 /24, 7/8\" rod 2-2x4", "", "", "3", "3.5", "5715", "", "", "36.58", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "116.16", "6475", "", "0", "(28) 0.162\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD7B /24 7/8\" rod 2-2x4", "", "", "3", "3.5", "6645", "", "", "22.46", "6645", "", "0", "(3) 3/4\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HDU8 /24 7/8\" rod 2-2x4", "", "", "3", "3.5", "6765", "", "", "27.71", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, t));
            // Position 6 holds 1, 1.5, 3, 3.5, 4.5, 5.5 or 6 across the table, and position 7
            // holds 3.5, 5.5 or 7.25. Here 6 appears only on rows whose label starts with (2) or
            // (4), yet the (2) rows placed earlier hold "3". All numbers stay as dot-decimal
            // strings, and this method never parses them.
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Coil strap", "(4) CS16 10d", "", "", "6", "3.5", "6820", "", "", "219.07", "6820", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HDU8 /24 7/8\" rod 4x4", "", "", "3.5", "3.5", "6970", "", "", "29.23", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD7B /24 7/8\" rod 4x4", "", "", "3.5", "3.5", "7310", "", "", "22.77", "7310", "", "0", "(3) 3/4\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD7B /24 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7345", "", "", "22.73", "7345", "", "0", "(3) 3/4\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HDQ8 /24, 7/8\" rod 4x4", "", "", "3.5", "3.5", "7630", "", "", "38.99", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD9B /24 7/8\" rod 4x4", "", "", "3.5", "3.5", "7740", "", "", "23.32", "7740", "", "0", "(3) 7/8\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "131.27", "7741", "", "0", "(43) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HDU8 /24 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7870", "", "", "32.78", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "143.97", "9215", "", "0", "(37) 0.162\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HDQ8 /24, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9230", "", "", "44.69", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Coil strap", "(2) CMSTC16 10d", "", "", "6", "3.5", "9380", "", "", "207.38", "9380", "", "0", "(21) 0.148\" x 2.5\" nails", "" }, t));
            // Flags are mixed even within one category. This row has "Y" while neighbouring screw
            // rows have "N", and changing a flag only changes the text passed on.
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Screw HD", "HDU11 /24 1\" rod 4x6", "", "", "3.5", "5.5", "9535", "", "", "33.22", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD9B /24 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9920", "", "", "26.54", "9920", "", "0", "(3) 7/8\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD9B /24 7/8\" rod 4x6", "", "", "3.5", "5.5", "9920", "", "", "26.54", "9920", "", "0", "(3) 7/8\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Coil strap", "(4) CS14 10d", "", "", "6", "3.5", "9960", "", "", "238.8", "9960", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD9B /24 7/8\" rod 4x8", "", "", "3.5", "7.25", "10035", "", "", "26.69", "10035", "", "0", "(3) 7/8\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Screw HD", "HDU14 /24 1\" rod 4x6", "", "", "3.5", "5.5", "10770", "", "", "41.63", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Coil strap", "(2) CMST14 10d", "", "", "6", "3.5", "10878", "", "", "213.9", "10878", "", "0", "(33) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Screw HD", "HDU11 /24 1\" rod 4x8", "", "", "3.5", "7.25", "11175", "", "", "38.63", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD12 /24 1\" rod 4x4", "", "", "3.5", "3.5", "11350", "", "", "31.75", "11350", "", "0", "(4) 1\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD12 /24 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "11775", "", "", "33.19", "11775", "", "0", "(4) 1\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HHDQ11 /24 1\" rod 4x6", "", "", "3.5", "5.5", "11810", "", "", "42.46", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD12 /24 1\" rod 3-2x4", "", "", "4.5", "3.5", "12665", "", "", "35.25", "12665", "", "0", "(4) 1\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Coil strap", "(2) CMST14 16d", "", "", "6", "3.5", "12950", "", "", "229.74", "12950", "", "0", "(28) 0.162\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HHDQ14 /24 1\" rod 4x8", "", "", "3.5", "7.25", "13015", "", "", "56.15", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD12 /24 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "13335", "", "", "36.19", "13335", "", "0", "(4) 1\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Screw HD", "HHDQ14 /24 1\" rod 6x6", "", "", "5.5", "5.5", "13710", "", "", "58.91", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD12 /24 1\" rod 6x6", "", "", "5.5", "5.5", "14220", "", "", "41.41", "14220", "", "0", "(4) 1\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Screw HD", "HDU14 /24 1\" rod 4x8", "", "", "3.5", "7.25", "14390", "", "", "38.51", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Screw HD", "HDU14 /24 1\" rod 6x6", "", "", "5.5", "5.5", "14445", "", "", "39.71", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD12 /24 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "15435", "", "", "38.14", "15435", "", "0", "(4) 1\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Coil strap", "(2) CMST12 10d", "", "", "6", "3.5", "15481", "", "", "262.54", "15481", "", "0", "(43) 0.148\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Bolt HD", "HD12 /24 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "15510", "", "", "45.51", "15510", "", "0", "(4) 1\" dia. MB.", "" }, t));
            // Labels stay distinct even where only the rod size or the trailing "#1" differs.
            // Because several rows share most numeric values, the label is what keeps one entry
            // from looking like a copy of another.
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Bolt HD", "HD19 /24 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "16735", "", "", "41.82", "16735", "", "0", "(5) 1\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Bolt HD", "HD19 /24 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "16775", "", "", "40.11", "16775", "", "0", "(5) 1\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Coil strap", "(2) CMST12 16d", "", "", "6", "3.5", "18430", "", "", "287.94", "18430", "", "0", "(37) 0.162\" x 2.5\" nails", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Bolt HD", "HD19 /24 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "19070", "", "", "65.69", "19070", "", "0", "(5) 1\" dia. MB.", "" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "Y", "Bolt HD", "HD19 /24 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "19360", "", "", "51.42", "19360", "", "0", "(5) 1\" dia. MB.", "" }, t));
            // Ten placeholder rows follow, numbered 10 to 19 in their labels. In each, positions
            // 3, 4 and 5 hold the same text, and positions 6 to 16 copy the first row's values.
            // They are the only rows with non-empty positions 4 and 5. They come after the
            // ascending run rather than being placed by their value of 100, so they always end the
            // output.
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, t));
            // Each placeholder differs from its neighbours only in the number inside the repeated
            // label text. With any one label changed, that row becomes distinct from the others in
            // positions 3 to 5 only.
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, t));
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, t));
            // Last row appended. A new placeholder added after it would continue the sequence at
            // the end of the returned string, after this entry.
            xml.Append(BuildXmlStr(hd, 
                new[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, t));

            // Converts the accumulated pieces to one string in a single step. If every BuildXmlStr
            // call returned an empty string, the result would be empty too; no check is made here.
            return xml.ToString();
        }
    }
}
