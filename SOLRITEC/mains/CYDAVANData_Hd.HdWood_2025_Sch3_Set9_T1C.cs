/*
 * Builds one string for the "T1C" set by calling BuildXmlStr once per row and appending each
 * result, in call order, to a StringBuilder. Every call passes the same sixteen column names C1 to
 * C16, a sixteen-value row array and the tag "T1C". The rows form a fixed table: a nominal row
 * first, then strap and hold-down rows in non-decreasing C8 order, then ten "HD Custom"
 * placeholder rows. No state outlives a call, so each call rebuilds the same string from these
 * literals.
 */
using System.Text;
using System.Windows.Forms;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Static and parameterless, so every call returns the same text. Each BuildXmlStr result
        /// is appended in turn and nothing is sorted, filtered or removed, so the order of the
        /// calls below is the order of the pieces in the result.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set9_T1C_XmlStr()
        {
            // Sixteen names shared by every row. Each row array below also has sixteen entries, so
            // entry i lines up by index with name C(i+1); in the first row, "100" sits beside C8.
            // A new column needs a name here and a value added to every row array.
            string[] strStud = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // Gathers the pieces. Append adds nothing between them, so the rows are joined with no
            // separator.
            StringBuilder sb = new StringBuilder();
            // Passed unchanged to every call, so all rows here carry "T1C"; changing this one
            // value changes it for the whole table.
            string strType = "T1C";
            // Across all rows, C1 is "Y" or "N", C2 is a category and C3 a label. C4 and C5 are
            // empty except in the custom rows. C6 and C7 are decimal sizes, C8 and C12 hold the
            // same number, and C9, C10 and C13 are empty. C11 is a decimal, C14 is "0", C15 a
            // fastener note, and C16 is "None" here and in the custom rows and empty elsewhere.
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, strType));
            // From here to the (2) CMST12 16d row, C8 never decreases: it runs from 840 up to
            // 18430, with ties such as the two 3050 rows. A new rated row goes at its C8 position
            // to keep that order.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Nail HD", "DTT1Z /30 8-nails 3/8\" rod", "", "", "1.5", "3.5", "840", "", "", "2.63", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "" }, strType));
            // Bare CS strap rows carry 1 in C6 and 3.5 in C7. Hold-down rows instead take C6 and
            // C7 from the member in C3: "1-2x4" gives 1.5 and 3.5, as in the row above.
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Coil strap", "CS22 10d", "", "", "1", "3.5", "845", "", "", "28.22", "845", "", "0", "(6) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "DTT1Z /30 6-screws 3/8\" rod", "", "", "1.5", "3.5", "850", "", "", "2.63", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Coil strap", "CS20 10d", "", "", "1", "3.5", "1030", "", "", "32.72", "1030", "", "0", "(7) 0.148\" x 2.5\" nails", "" }, strType));
            // A "2-2x4" member doubles C6 to 3 while C7 stays 3.5.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Nail HD", "LTTI31 /30 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1160", "", "", "3.44", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Coil strap", "CS18 10d", "", "", "1", "3.5", "1370", "", "", "39.34", "1370", "", "0", "(9) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Coil strap", "CS16 10d", "", "", "1", "3.5", "1705", "", "", "49.23", "1705", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Nail HD", "LTTP2 /30 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1795", "", "", "6.72", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "DTT21Z /30 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1800", "", "", "7.54", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Nail HD", "LTTP2 /30 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "1965", "", "", "9.13", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "LTTP2 /30 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "1970", "", "", "9.63", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "LTTP2 /30 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2045", "", "", "9.06", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "DTT21Z /30 1/2\" rod 2-2x4", "", "", "3", "3.5", "2105", "", "", "8.07", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HDU2 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "2215", "", "", "16.18", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Nail HD", "LTTP2 /30 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2230", "", "", "8.54", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Coil strap", "CS14 10d", "", "", "1", "3.5", "2490", "", "", "56.82", "2490", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Nail HD", "HTT4 /30 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2580", "", "", "15.49", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "" }, strType));
            // Precut strap rows all carry 3 in C6 and 3.5 in C7, and their C11 values run much
            // higher than those of hold-down rows with a similar C8.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Precut strap", "MST60 16d /30", "", "", "3", "3.5", "3045", "", "", "95.83", "3045", "", "0", "(16) 0.162\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD3B /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "3050", "", "", "12.31", "3050", "", "0", "(2) 5/8\" dia. MB.", "" }, strType));
            // A "4x4" member gives 3.5 in both C6 and C7. Otherwise this row repeats the HD3B
            // 2-2x4 row above, including the C8 of 3050 and the C11 of 12.31.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD3B /30 5/8\" rod 4x4", "", "", "3.5", "3.5", "3050", "", "", "12.31", "3050", "", "0", "(2) 5/8\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Nail HD", "HTT4 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "3105", "", "", "19.15", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Precut strap", "MST60 10d /30", "", "", "3", "3.5", "3200", "", "", "130.68", "3200", "", "0", "(16) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HDU4 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "3285", "", "", "18.34", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "" }, strType));
            // Counted strap rows multiply the single strap's C8: 2 × 1705 = 3410, twice the CS16
            // 10d row, with C6 raised from 1 to 3. The (4) CS16 row later has 4 × 1705 = 6820 and
            // a C6 of 6.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "98.47", "3410", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Precut strap", "MSTC66 10d /30", "", "", "3", "3.5", "3440", "", "", "130.68", "3440", "", "0", "(20) 0.148\" x 2.5\" nails", "" }, strType));
            // A "1-2x6" member gives 1.5 and 5.5.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Nail HD", "HTT5 /30 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "3495", "", "", "18.6", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "" }, strType));
            // This label ends with a space, as do the two HTT5 16d labels below. Code that matches
            // C3 by exact text must include that space.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Nail HD", "HTT4 /30 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "3640", "", "", "15.96", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD5B /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "3785", "", "", "13.54", "3785", "", "0", "(2) 3/4\" dia. MB.", "" }, strType));
            // This row and the next have the same capacity and C11 value and differ only in the
            // member description, C6, C7 and the fastener length.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HTT4 /30 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3830", "", "", "18.23", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HTT4 /30 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "3830", "", "", "18.23", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HTT5 /30 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3915", "", "", "18.3", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Nail HD", "HTT5 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "4015", "", "", "18.43", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "" }, strType));
            // A "1-2x8" member gives 1.5 and 7.25.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HTT5 /30 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4155", "", "", "22.47", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD5B /30 5/8\" rod 4x4", "", "", "3.5", "3.5", "4195", "", "", "15.3", "4195", "", "0", "(2) 3/4\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HDU5 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "4340", "", "", "22.06", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Nail HD", "HTT5 /30 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4375", "", "", "17.35", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, strType));
            // Shares C8 4375 with the row above and differs only in rod size and C11, 19.75
            // against 17.35.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Nail HD", "HTT5 /30 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "4375", "", "", "19.75", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Precut strap", "MST72 10d /30", "", "", "3", "3.5", "4480", "", "", "116.16", "4480", "", "0", "(24) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Precut strap", "MST72 16d /30", "", "", "3", "3.5", "4570", "", "", "84.56", "4570", "", "0", "(24) 0.162\" x 2.5\" nails", "" }, strType));
            // "(1)" strap rows name one strap but carry 3 in C6. Their doubled forms later carry
            // 6, such as (2) CMSTC16 with 2 × 4690 = 9380.
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "92.38", "4690", "", "0", "(25) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Precut strap", "MSTC78 10d /30", "", "", "3", "3.5", "4820", "", "", "116.16", "4820", "", "0", "(28) 0.148\" x 2.5\" nails", "" }, strType));
            // This label has a comma after "/30", as do the other HDQ8 labels. Any code that
            // splits C3 text on commas would cut it.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HDQ8 /30, 7/8\" rod 2-2x4", "", "", "3", "3.5", "4915", "", "", "35.99", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, strType));
            // (2) CS14 gives 2 × 2490 = 4980, twice the single CS14 row, and C6 is 3.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "103.71", "4980", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "98.01", "5439", "", "0", "(38) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD7B /30 7/8\" rod 2-2x4", "", "", "3", "3.5", "5650", "", "", "22.23", "5650", "", "0", "(3) 3/4\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HDU8 /30 7/8\" rod 2-2x4", "", "", "3", "3.5", "5820", "", "", "27.37", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HDU8 /30 7/8\" rod 4x4", "", "", "3.5", "3.5", "5995", "", "", "28.85", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD7B /30 7/8\" rod 4x4", "", "", "3.5", "3.5", "6215", "", "", "22.54", "6215", "", "0", "(3) 3/4\" dia. MB.", "" }, strType));
            // A "3-2x4" member gives 4.5 and 3.5.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD7B /30 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6245", "", "", "22.5", "6245", "", "0", "(3) 3/4\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "104.55", "6475", "", "0", "(33) 0.162\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HDQ8 /30, 7/8\" rod 4x4", "", "", "3.5", "3.5", "6560", "", "", "38.32", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HDU8 /30 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6580", "", "", "32.3", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, strType));
            // Ties the HDU8 3-2x4 row above at 6580. Equal C8 values keep the order in which they
            // are written.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD9B /30 7/8\" rod 4x4", "", "", "3.5", "3.5", "6580", "", "", "23.08", "6580", "", "0", "(3) 7/8\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Coil strap", "(4) CS16 10d", "", "", "6", "3.5", "6820", "", "", "188.5", "6820", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HDQ8 /30, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7020", "", "", "43.81", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "120.62", "7741", "", "0", "(49) 0.148\" x 2.5\" nails", "" }, strType));
            // A "4x6" member gives 3.5 and 5.5.
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Screw HD", "HDU11 /30 1\" rod 4x6", "", "", "3.5", "5.5", "8030", "", "", "32.85", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HHDQ11 /30 1\" rod 4x6", "", "", "3.5", "5.5", "8425", "", "", "41.85", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD9B /30 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "8430", "", "", "26.23", "8430", "", "0", "(3) 7/8\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD9B /30 7/8\" rod 4x6", "", "", "3.5", "5.5", "8430", "", "", "26.23", "8430", "", "0", "(3) 7/8\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD9B /30 7/8\" rod 4x8", "", "", "3.5", "7.25", "8530", "", "", "26.37", "8530", "", "0", "(3) 7/8\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "131.27", "9215", "", "0", "(42) 0.162\" x 2.5\" nails", "" }, strType));
            // This row and the next share member, C8 9215 and fastener note, and differ only in
            // rod size and C11, 31.41 against 32.89.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD12 /30 1\" rod 4x4", "", "", "3.5", "3.5", "9215", "", "", "31.41", "9215", "", "0", "(4) 1\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD12 /30 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "9215", "", "", "32.89", "9215", "", "0", "(4) 1\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Screw HD", "HDU14 /30 1\" rod 4x6", "", "", "3.5", "5.5", "9260", "", "", "41.05", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Coil strap", "(2) CMSTC16 10d", "", "", "6", "3.5", "9380", "", "", "184.76", "9380", "", "0", "(25) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Screw HD", "HDU11 /30 1\" rod 4x8", "", "", "3.5", "7.25", "9610", "", "", "38.13", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Coil strap", "(4) CS14 10d", "", "", "6", "3.5", "9960", "", "", "207.65", "9960", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HHDQ14 /30 1\" rod 4x8", "", "", "3.5", "7.25", "10530", "", "", "55.1", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, strType));
            // A "6x6" member gives 5.5 in both C6 and C7.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Screw HD", "HHDQ14 /30 1\" rod 6x6", "", "", "5.5", "5.5", "10530", "", "", "57.75", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD12 /30 1\" rod 3-2x4", "", "", "4.5", "3.5", "10765", "", "", "34.83", "10765", "", "0", "(4) 1\" dia. MB.", "" }, strType));
            // 2 × 5439 = 10878, twice the (1) CMST14 10d row, with C6 raised from 3 to 6.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Coil strap", "(2) CMST14 10d", "", "", "6", "3.5", "10878", "", "", "193.85", "10878", "", "0", "(38) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD12 /30 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "11055", "", "", "35.84", "11055", "", "0", "(4) 1\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD12 /30 1\" rod 6x6", "", "", "5.5", "5.5", "12085", "", "", "40.83", "12085", "", "0", "(4) 1\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Screw HD", "HDU14 /30 1\" rod 4x8", "", "", "3.5", "7.25", "12375", "", "", "38.01", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Screw HD", "HDU14 /30 1\" rod 6x6", "", "", "5.5", "5.5", "12425", "", "", "39.18", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD12 /30 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", "", "", "44.95", "12690", "", "0", "(4) 1\" dia. MB.", "" }, strType));
            // Same member and C8 as the HD12 6x6 row above. It differs in C1 "Y", five bolts
            // instead of four, and a lower C11.
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Bolt HD", "HD19 /30 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", "", "", "39.68", "12690", "", "0", "(5) 1\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Coil strap", "(2) CMST14 16d", "", "", "6", "3.5", "12950", "", "", "206.77", "12950", "", "0", "(33) 0.162\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Bolt HD", "HD12 /30 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "13120", "", "", "37.75", "13120", "", "0", "(4) 1\" dia. MB.", "" }, strType));
            // A "4x8" member gives 3.5 and 7.25, as in the other 4x8 rows.
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Bolt HD", "HD19 /30 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "14225", "", "", "41.35", "14225", "", "0", "(5) 1\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Bolt HD", "HD19 /30 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "15270", "", "", "50.86", "15270", "", "0", "(5) 1\" dia. MB.", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Coil strap", "(2) CMST12 10d", "", "", "6", "3.5", "15481", "", "", "241.25", "15481", "", "0", "(49) 0.148\" x 2.5\" nails", "" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "Y", "Bolt HD", "HD19 /30 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "16210", "", "", "64.79", "16210", "", "0", "(5) 1\" dia. MB.", "" }, strType));
            // Highest C8 in the table: 2 × 9215 = 18430, twice the (1) CMST12 16d row. This is the
            // last row in ascending C8 order.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Coil strap", "(2) CMST12 16d", "", "", "6", "3.5", "18430", "", "", "262.54", "18430", "", "0", "(42) 0.162\" x 2.5\" nails", "" }, strType));
            // Ten placeholder rows, HD Custom 10 to 19, follow. Each has C1 "N", the category
            // "Undefined " with a trailing space, the label repeated in C3, C4 and C5, and the
            // nominal row's values 1.5, 3.5, 100 and 10. Because they come after the 18430 row,
            // the ascending C8 order covers only the rated rows.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, strType));
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, strType));
            // Last placeholder. Another one would need its own label, such as "HD Custom 20", in
            // C3, C4 and C5, with the other values unchanged.
            sb.Append(BuildXmlStr(strStud, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, strType));

            // Returns all the pieces joined in append order, from the nominal row first to HD
            // Custom 19 last.
            return sb.ToString();
        }
    }
}
