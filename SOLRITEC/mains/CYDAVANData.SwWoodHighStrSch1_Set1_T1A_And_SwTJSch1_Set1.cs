/*
 * Builds fixed tables of shear-wall data as strings by passing a column-name array and a matching
 * value array to BuildXmlStr and concatenating what comes back. Three row builders each start a
 * fresh StringBuilder, reuse one 25-entry name array C1..C25 for every row, and append one
 * BuildXmlStr result per wall, tagged T1A or T1B. The TJ core builder first appends table-level
 * entries (names, revisions, spec, comments and a TBLDEFN row that labels C1..C25), then appends
 * the TJ T1A and T1B row strings, so its result holds those entries ahead of the rows. No state is
 * kept between calls; every call rebuilds its whole string from literals.
 */
namespace SOLRITEC.mains
{
	public partial class CYDAVANData
    {
        /// <summary>
        /// Returns the wood wall rows as one string: one BuildXmlStr result per wall, all tagged
        /// T1A, joined in source order. The first nine rows have C5 ending in Portal and the rest
        /// end in on FDN. Within each height the widths mostly run 12, 18, 24, with only 18 and 24
        /// from 13 up. C22 is the first number of the mark over 12: 12 gives 1.0000, 18 gives
        /// 1.5000, 24 gives 2.0000.
        /// </summary>
        private string InitSwWoodHighStrSch1_Set1_T1A_XmlStr()
        {
            string[] colNames, colValues;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // These are the same 25 generic names that the TBLDEFN row in the core method labels
            // for the TJ tables. The one array is handed to every BuildXmlStr call below, and
            // every values array is written in this order, so adding or dropping an entry in a row
            // shifts all of that row's later fields.
            colNames = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25" };
            //WSWH 12x7 PORT
            colValues = new string[] { "Y", "WSWH 12x7 PORT", "", "WSWH 12x7 PORT", "WSWH 12x7 Portal", "4000","","1780","1780","1780","4.56","4000","","2285","2285","2285","4.31","","Per Manu","(2) 1","","1.0000","6.5000","0","" };
            // Append captures this row's text now, so the next line can point colValues at a new
            // array without touching what sb already holds. In this row C8, C9 and C10 repeat one
            // figure (1780) and C14 to C16 another (2285), with C6 and C12 both 4000; the later
            // wood rows keep that shape.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 18x7 PORT
            colValues = new string[] { "Y", "WSWH 18x7 PORT", "", "WSWH 18x7 PORT", "WSWH 18x7 Portal", "4000", "", "3980", "3980", "3980", "10.47", "4000", "", "4580", "4580", "4580", "9.74", "", "Per Manu", "(2) 1", "", "1.5000", "6.5000", "0", "" };
            // The 18-wide portal row: C22 is 1.5000 (18 / 12), and C11 rises to 10.47 from the
            // 12-wide 4.56 at the same C23 of 6.5000.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 24x7 PORT
            colValues = new string[] { "Y", "WSWH 24x7 PORT", "", "WSWH 24x7 PORT", "WSWH 24x7 Portal", "4000", "", "7450", "7450", "7450", "24.83", "4000", "", "7565", "7565", "7565", "22.92", "", "Per Manu", "(2) 1", "", "2.0000", "6.5000", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 12x8 PORT
            colValues = new string[] { "Y", "WSWH 12x8 PORT", "", "WSWH 12x8 PORT", "WSWH 12x8 Portal", "4000", "", "1590", "1590", "1590", "3.79", "4000", "", "2065", "2065", "2065", "3.62", "", "Per Manu", "(2) 1", "", "1.0000", "7.1250", "0", "" };
            // First 12x8 portal row, with C23 7.1250; a second row with the same mark follows
            // later with C23 7.7710.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 18x8 PORT
            colValues = new string[] { "Y", "WSWH 18x8 PORT", "", "WSWH 18x8 PORT", "WSWH 18x8 Portal", "4000", "", "3550", "3550", "3550", "8.66", "4000", "", "4425", "4425", "4425", "8.19", "", "Per Manu", "(2) 1", "", "1.5000", "7.1250", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 24x8 PORT
            colValues = new string[] { "Y", "WSWH 24x8 PORT", "", "WSWH 24x8 PORT", "WSWH 24x8 Portal", "4000", "", "6425", "6425", "6425", "19.47", "4000", "", "6900", "6900", "6900", "17.69", "", "Per Manu", "(2) 1", "", "2.0000", "7.1250", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 12x8 PORT
            colValues = new string[] { "Y", "WSWH 12x8 PORT", "", "WSWH 12x8 PORT", "WSWH 12x8 Portal", "4000", "", "1435", "1435", "1435", "3.19", "4000", "", "1860", "1860", "1860", "3.10", "", "Per Manu", "(2) 1", "", "1.0000", "7.7710", "0", "" };
            // WSWH 12x8 PORT appears again here with C23 7.7710 and lower figures (1435 against
            // 1590 in C8), so C2 alone does not tell the two rows apart; the same holds for the
            // 18x8 and 24x8 portal marks.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 18x8 PORT
            colValues = new string[] { "Y", "WSWH 18x8 PORT", "", "WSWH 18x8 PORT", "WSWH 18x8 Portal", "4000", "", "3170", "3170", "3170", "7.20", "4000", "", "4060", "4060", "4060", "6.88", "", "Per Manu", "(2) 1", "", "1.5000", "7.7710", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 24x8 PORT
            colValues = new string[] { "Y", "WSWH 24x8 PORT", "", "WSWH 24x8 PORT", "WSWH 24x8 Portal", "4000", "", "6240", "6240", "6240", "16.86", "4000", "", "6330", "6330", "6330", "15.44", "", "Per Manu", "(2) 1", "", "2.0000", "7.7710", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 12x7
            colValues = new string[] { "Y", "WSWH 12x7", "", "WSWH 12x7", "WSWH 12x7 on FDN", "4000", "", "1300", "1300", "1300", "4.06", "4000", "", "1670", "1670", "1670", "3.88", "", "Per Manu", "(2) 1", "", "1.0000", "6.5000", "0", "" };
            // The on-FDN group starts here: C5 ends in on FDN and C4 repeats the mark without
            // PORT. For 12x7 the C8 figure is 1300, below the 1780 of the 12x7 portal row, though
            // C22 and C23 are the same.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 18x7
            colValues = new string[] { "Y", "WSWH 18x7", "", "WSWH 18x7", "WSWH 18x7 on FDN", "4000", "", "3795", "3795", "3795", "11.86", "4000", "", "4365", "4365", "4365", "11.49", "", "Per Manu", "(2) 1", "", "1.5000", "6.5000", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 24x7
            colValues = new string[] { "Y", "WSWH 24x7", "", "WSWH 24x7", "WSWH 24x7 on FDN", "4000", "", "7450", "7450", "7450", "24.83", "4000", "", "7565", "7565", "7565", "22.92", "", "Per Manu", "(2) 1", "", "2.0000", "6.5000", "0", "" };
            // 24x7 on FDN carries exactly the figures of the 24x7 portal row: 7450, 24.83, 7565
            // and 22.92.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 12x8
            colValues = new string[] { "Y", "WSWH 12x8", "", "WSWH 12x8", "WSWH 12x8 on FDN", "4000", "", "1030", "1030", "1030", "2.58", "4000", "", "1325", "1325", "1325", "2.50", "", "Per Manu", "(2) 1", "", "1.0000", "7.7710", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 18x8
            colValues = new string[] { "Y", "WSWH 18x8", "", "WSWH 18x8", "WSWH 18x8 on FDN", "4000", "", "3060", "3060", "3060", "7.85", "4000", "", "3650", "3650", "3650", "7.45", "", "Per Manu", "(2) 1", "", "1.5000", "7.7710", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 24x8
            colValues = new string[] { "Y", "WSWH 24x8", "", "WSWH 24x8", "WSWH 24x8 on FDN", "4000", "", "6240", "6240", "6240", "16.86", "4000", "", "6330", "6330", "6330", "15.44", "", "Per Manu", "(2) 1", "", "2.0000", "7.7710", "0", "" };
            // 24x8 on FDN repeats the numbers of the second 24x8 portal row, C23 of 7.7710
            // included.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 12x9
            colValues = new string[] { "Y", "WSWH 12x9", "", "WSWH 12x9", "WSWH 12x9 on FDN", "4000", "", "850", "850", "850", "1.89", "4000", "", "1095", "1095", "1095", "1.83", "", "Per Manu", "(2) 1", "", "1.0000", "8.7710", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 18x9
            colValues = new string[] { "Y", "WSWH 18x9", "", "WSWH 18x9", "WSWH 18x9 on FDN", "4000", "", "2575", "2575", "2575", "5.72", "4000", "", "3235", "3235", "3235", "5.58", "", "Per Manu", "(2) 1", "", "1.5000", "8.7710", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 24x9
            colValues = new string[] { "Y", "WSWH 24x9", "", "WSWH 24x9", "WSWH 24x9 on FDN", "4000", "", "5150", "5150", "5150", "11.98", "4000", "", "5605", "5605", "5605", "11.21", "", "Per Manu", "(2) 1", "", "2.0000", "8.7710", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 12x10
            colValues = new string[] { "Y", "WSWH 12x10", "", "WSWH 12x10", "WSWH 12x10 on FDN", "4000", "", "700", "700", "700", "1.40", "4000", "", "900", "900", "900", "1.34", "", "Per Manu", "(2) 1", "", "1.0000", "9.7710", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 18x10
            colValues = new string[] { "Y", "WSWH 18x10", "", "WSWH 18x10", "WSWH 18x10 on FDN", "4000", "", "2140", "2140", "2140", "4.28", "4000", "", "2755", "2755", "2755", "4.11", "", "Per Manu", "(2) 1", "", "1.5000", "9.7710", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 24x10
            colValues = new string[] { "Y", "WSWH 24x10", "", "WSWH 24x10", "WSWH 24x10 on FDN", "4000", "", "4010", "4010", "4010", "8.35", "4000", "", "5030", "5030", "5030", "7.86", "", "Per Manu", "(2) 1", "", "2.0000", "9.7710", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 12x11
            colValues = new string[] { "Y", "WSWH 12x11", "", "WSWH 12x11", "WSWH 12x11 on FDN", "4000", "", "595", "595", "595", "1.06", "4000", "", "765", "765", "765", "1.05", "", "Per Manu", "(2) 1", "", "1.0000", "10.7710", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 18x11
            colValues = new string[] { "Y", "WSWH 18x11", "", "WSWH 18x11", "WSWH 18x11 on FDN", "4000", "", "1960", "1960", "1960", "3.56", "4000", "", "2520", "2520", "2520", "3.45", "", "Per Manu", "(2) 1", "", "1.5000", "10.7710", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 24x11
            colValues = new string[] { "Y", "WSWH 24x11", "", "WSWH 24x11", "WSWH 24x11 on FDN", "4000", "", "4000", "4000", "4000", "7.41", "4000", "", "4565", "4565", "4565", "7.13", "", "Per Manu", "(2) 1", "", "2.0000", "10.7710", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 12x12
            colValues = new string[] { "Y", "WSWH 12x12", "", "WSWH 12x12", "WSWH 12x12 on FDN", "4000", "", "505", "505", "505", "0.83", "4000", "", "645", "645", "645", "0.81", "", "Per Manu", "(2) 1", "", "1.0000", "12.0000", "0", "" };
            // This is the last 12-wide row. Across the 12-wide rows C11 falls as the height number
            // grows: 4.06, 2.58, 1.89, 1.40, 1.06, and 0.83 here. From 12x12 onward C23 equals the
            // mark's second number exactly (12.0000), while at 9 to 11 it is that number minus
            // 0.229.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 18x12
            colValues = new string[] { "Y", "WSWH 18x12", "", "WSWH 18x12", "WSWH 18x12 on FDN", "4000", "", "1705", "1705", "1705", "2.80", "4000", "", "2195", "2195", "2195", "2.74", "", "Per Manu", "(2) 1", "", "1.5000", "12.0000", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 24x12
            colValues = new string[] { "Y", "WSWH 24x12", "", "WSWH 24x12", "WSWH 24x12 on FDN", "4000", "", "3525", "3525", "3525", "5.88", "4000", "", "4100", "4100", "4100", "5.69", "", "Per Manu", "(2) 1", "", "2.0000", "12.0000", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 18x13
            colValues = new string[] { "Y", "WSWH 18x13", "", "WSWH 18x13", "WSWH 18x13 on FDN", "4000", "", "1490", "1490", "1490", "2.26", "4000", "", "1910", "1910", "1910", "2.20", "", "Per Manu", "(2) 1", "", "1.5000", "13.0000", "0", "" };
            // From 13 up only 18- and 24-wide walls are listed, still with C22 at 1.5000 and
            // 2.0000.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 24x13
            colValues = new string[] { "Y", "WSWH 24x13", "", "WSWH 24x13", "WSWH 24x13 on FDN", "4000", "", "3110", "3110", "3110", "4.78", "4000", "", "3780", "3780", "3780", "4.67", "", "Per Manu", "(2) 1", "", "2.0000", "13.0000", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 18x14
            colValues = new string[] { "Y", "WSWH 18x14", "", "WSWH 18x14", "WSWH 18x14 on FDN", "4000", "", "1180", "1180", "1180", "1.64", "4000", "", "1515", "1515", "1515", "1.63", "", "Per Manu", "(2) 1", "", "1.5000", "14.0000", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 24x14
            colValues = new string[] { "Y", "WSWH 24x14", "", "WSWH 24x14", "WSWH 24x14 on FDN", "4000", "", "2620", "2620", "2620", "3.69", "4000", "", "3365", "3365", "3365", "3.62", "", "Per Manu", "(2) 1", "", "2.0000", "14.0000", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 18x16
            colValues = new string[] { "Y", "WSWH 18x16", "", "WSWH 18x16", "WSWH 18x16 on FDN", "4000", "", "985", "985", "985", "1.20", "4000", "", "1265", "1265", "1265", "1.18", "", "Per Manu", "(2) 1", "", "1.5000", "16.0000", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 24x16
            colValues = new string[] { "Y", "WSWH 24x16", "", "WSWH 24x16", "WSWH 24x16 on FDN", "4000", "", "2130", "2130", "2130", "2.60", "4000", "", "2735", "2735", "2735", "2.56", "", "Per Manu", "(2) 1", "", "2.0000", "16.0000", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 18x18
            colValues = new string[] { "Y", "WSWH 18x18", "", "WSWH 18x18", "WSWH 18x18 on FDN", "4000", "", "750", "750", "750", "0.81", "4000", "", "960", "960", "960", "0.80", "", "Per Manu", "(2) 1", "", "1.5000", "18.0000", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 24x18
            colValues = new string[] { "Y", "WSWH 24x18", "", "WSWH 24x18", "WSWH 24x18 on FDN", "4000", "", "1655", "1655", "1655", "1.78", "4000", "", "2110", "2110", "2110", "1.76", "", "Per Manu", "(2) 1", "", "2.0000", "18.0000", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 18x20
            colValues = new string[] { "Y", "WSWH 18x20", "", "WSWH 18x20", "WSWH 18x20 on FDN", "4000", "", "605", "605", "605", "0.58", "4000", "", "770", "770", "770", "0.58", "", "Per Manu", "(2) 1", "", "1.5000", "20.0000", "0", "" };
            // At 18x20 C11 and C17 are both 0.58.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //WSWH 24x20
            colValues = new string[] { "Y", "WSWH 24x20", "", "WSWH 24x20", "WSWH 24x20 on FDN", "4000", "", "1350", "1350", "1350", "1.30", "4000", "", "1720", "1720", "1720", "1.29", "", "Per Manu", "(2) 1", "", "2.0000", "20.0000", "0", "" };
            // Last wood row, 24x20, the tallest and widest mark here.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            // sb was created in this call, so the string returned holds only this call's rows.
            return sb.ToString();
        }

        /// <summary>
        /// Builds the TJ foundation rows, tagged T1A like the wood rows. The first four are portal
        /// walls (C4 ends in PORTAL and C5 names a Portal System) and the rest sit on Fnd. C6, C7,
        /// C8 and C10 and their W counterparts C12, C13, C14 and C16 are all 0. Only the ASD pair
        /// C9/C15 and the stiffness pair C11/C17 carry figures, and in every row the E and W copies
        /// are equal.
        /// </summary>
        private string InitSwTJSch1_Set1_T1A_XmlStr()
        {
            string[] colNames, colValues;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Same C1..C25 names as the wood method, so a TJ row and a wood row place a field at
            // the same index.
            colNames = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25" };
            //TJ 16x7 PORT
            colValues = new string[] { "Y", "TJ 16x7 PORT", "", "TJ 16x7 PORTAL", "TJ 16x7 on Fnd Portal System", "0", "0", "0", "1340", "0", "3.70", "0", "0", "0", "1340", "0", "3.70", "270.00", "", "(2) 3/4", "", "1.3333", "6.5000", "0", "" };
            // By the TBLDEFN labels, 1340 is the ASD figure, 3.70 the stiffness, 270.00 the cost,
            // (2) 3/4 the HD bolt at bottom, 1.3333 the length (16 / 12) and 6.5000 the height.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //TJ 16x8 PORT
            colValues = new string[] { "Y", "TJ 16x8 PORT", "", "TJ 16x8 PORTAL", "TJ 16x8 on Fnd Portal System", "0", "0", "0", "1230", "0", "3.16", "0", "0", "0", "1230", "0", "3.16", "285.00", "", "(2) 3/4", "", "1.3333", "7.5000", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //TJ 22x7 PORT
            colValues = new string[] { "Y", "TJ 22x7 PORT", "", "TJ 22x7 PORTAL", "TJ 22x7 on Fnd Portal System", "0", "0", "0", "2395", "0", "6.53", "0", "0", "0", "2395", "0", "6.53", "285.00", "", "(2) 3/4", "", "1.8333", "6.5000", "0", "" };
            // 22x7: C22 is 1.8333, which is 22 / 12 rounded to four places.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //TJ 22x8 PORT
            colValues = new string[] { "Y", "TJ 22x8 PORT", "", "TJ 22x8 PORTAL", "TJ 22x8 on Fnd Portal System", "0", "0", "0", "2010", "0", "5.44", "0", "0", "0", "2010", "0", "5.44", "315.00", "", "(2) 3/4", "", "1.8333", "7.5000", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //TJ 18x8
            colValues = new string[] { "Y", "TJ 18x8", "", "TJ 18x8", "TJ 18x8 on Fnd", "0", "0", "0", "1180", "0", "2.91", "0", "0", "0", "1180", "0", "2.91", "255.00", "", "(2) 3/4", "", "1.5000", "7.7709", "0", "" };
            // The on-Fnd rows start here. Their C23 values 7.7709, 8.7708 and 9.7708 for heights
            // 8, 9 and 10 differ in the last digits from the wood table's 7.7710, 8.7710 and
            // 9.7710, so matching the two tables on C23 text would not pair them.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //TJ 18x9
            colValues = new string[] { "Y", "TJ 18x9", "", "TJ 18x9", "TJ 18x9 on Fnd", "0", "0", "0", "1175", "0", "2.62", "0", "0", "0", "1175", "0", "2.62", "282.00", "", "(2) 3/4", "", "1.5000", "8.7708", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //TJ 24x8
            colValues = new string[] { "Y", "TJ 24x8", "", "TJ 24x8", "TJ 24x8 on Fnd", "0", "0", "0", "1980", "0", "5.24", "0", "0", "0", "1980", "0", "5.24", "273.00", "", "(2) 3/4", "", "2.0000", "7.7709", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //TJ 24x9
            colValues = new string[] { "Y", "TJ 24x9", "", "TJ 24x9", "TJ 24x9 on Fnd", "0", "0", "0", "1830", "0", "4.08", "0", "0", "0", "1830", "0", "4.08", "303.00", "", "(2) 3/4", "", "2.0000", "8.7708", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //TJ 24x10
            colValues = new string[] { "Y", "TJ 24x10", "", "TJ 24x10", "TJ 24x10 on Fnd", "0", "0", "0", "1515", "0", "3.62", "0", "0", "0", "1515", "0", "3.62", "333.00", "", "(2) 3/4", "", "2.0000", "9.7708", "0", "" };
            // 32x8: C22 is 2.6667 (32 / 12 rounded), and C18 rises to 348.00 from 273.00 for 24x8.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //TJ 32x8
            colValues = new string[] { "Y", "TJ 32x8", "", "TJ 32x8", "TJ 32x8 on Fnd", "0", "0", "0", "2905", "0", "8.14", "0", "0", "0", "2905", "0", "8.14", "348.00", "", "(2) 3/4", "", "2.6667", "7.7709", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //TJ 32x9
            colValues = new string[] { "Y", "TJ 32x9", "", "TJ 32x9", "TJ 32x9 on Fnd", "0", "0", "0", "2795", "0", "6.59", "0", "0", "0", "2795", "0", "6.59", "384.00", "", "(2) 3/4", "", "2.6667", "8.7708", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //TJ 32x10
            colValues = new string[] { "Y", "TJ 32x10", "", "TJ 32x10", "TJ 32x10 on Fnd", "0", "0", "0", "2615", "0", "5.47", "0", "0", "0", "2615", "0", "5.47", "402.00", "", "(2) 3/4", "", "2.6667", "9.7708", "0", "" };
            // 48x8: C22 is exactly 4.0000, and the ASD figure of 4900 is the largest in this
            // table.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //TJ 48x8
            colValues = new string[] { "Y", "TJ 48x8", "", "TJ 48x8", "TJ 48x8 on Fnd", "0", "0", "0", "4900", "0", "15.81", "0", "0", "0", "4900", "0", "15.81", "447.00", "", "(2) 3/4", "", "4.0000", "7.7709", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //TJ 48x9
            colValues = new string[] { "Y", "TJ 48x9", "", "TJ 48x9", "TJ 48x9 on Fnd", "0", "0", "0", "4600", "0", "12.78", "0", "0", "0", "4600", "0", "12.78", "495.00", "", "(2) 3/4", "", "4.0000", "8.7708", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            //TJ 48x10
            colValues = new string[] { "Y", "TJ 48x10", "", "TJ 48x10", "TJ 48x10 on Fnd", "0", "0", "0", "4300", "0", "10.75", "0", "0", "0", "4300", "0", "10.75", "513.00", "", "(2) 3/4", "", "4.0000", "9.7708", "0", "" };
            // Last foundation row; the T1B method below lists the same on-Fnd marks.
            sb.Append(BuildXmlStr(colNames, colValues, "T1A"));
            // Returns only this call's rows; the core method appends this string after the
            // table-level entries.
            return sb.ToString();
        }

        /// <summary>
        /// Builds the raised-floor TJ rows, tagged T1B. It lists the eleven on-Fnd marks of the T1A
        /// method in the same order, with no portal rows, and C4 and C5 name the Raised Flr Kit.
        /// C18, C22 and C23 match the T1A row of the same mark. C9/C15 is lower or equal, and
        /// C11/C17 is lower in every row.
        /// </summary>
        private string InitSwTJSch1_Set1_T1B_XmlStr()
        {
            string[] colNames, colValues;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            colNames = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25" };
            //TJ 18x8
            colValues = new string[] { "Y", "TJ 18x8", "", "TJ 18x8 Raised Flr Kit", "TJ 18x8 on Raised Flr Kit", "0", "0", "0", "1060", "0", "2.52", "0", "0", "0", "1060", "0", "2.52", "255.00", "", "(2) 3/4", "", "1.5000", "7.7709", "0", "" };
            // Worked against T1A for TJ 18x8: there the figures are 1180 and 2.91, here 1060 and
            // 2.52, a drop of 120 in C9 and 0.39 in C11. The cost of 255.00 is unchanged.
            sb.Append(BuildXmlStr(colNames, colValues, "T1B"));
            //TJ 18x9
            colValues = new string[] { "Y", "TJ 18x9", "", "TJ 18x9 Raised Flr Kit", "TJ 18x9 on Raised Flr Kit", "0", "0", "0", "1055", "0", "2.24", "0", "0", "0", "1055", "0", "2.24", "282.00", "", "(2) 3/4", "", "1.5000", "8.7708", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1B"));
            //TJ 24x8
            colValues = new string[] { "Y", "TJ 24x8", "", "TJ 24x8 Raised Flr Kit", "TJ 24x8 on Raised Flr Kit", "0", "0", "0", "1865", "0", "4.85", "0", "0", "0", "1865", "0", "4.85", "273.00", "", "(2) 3/4", "", "2.0000", "7.7709", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1B"));
            //TJ 24x9
            colValues = new string[] { "Y", "TJ 24x9", "", "TJ 24x9 Raised Flr Kit", "TJ 24x9 on Raised Flr Kit", "0", "0", "0", "1695", "0", "3.76", "0", "0", "0", "1695", "0", "3.76", "303.00", "", "(2) 3/4", "", "2.0000", "8.7708", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1B"));
            //TJ 24x10
            colValues = new string[] { "Y", "TJ 24x10", "", "TJ 24x10 Raised Flr Kit", "TJ 24x10 on Raised Flr Kit", "0", "0", "0", "1515", "0", "3.35", "0", "0", "0", "1515", "0", "3.35", "333.00", "", "(2) 3/4", "", "2.0000", "9.7708", "0", "" };
            // 24x10 is the row where the ASD figure stays at the foundation value of 1515, while
            // stiffness still drops from 3.62 to 3.35.
            sb.Append(BuildXmlStr(colNames, colValues, "T1B"));
            //TJ 32x8
            colValues = new string[] { "Y", "TJ 32x8", "", "TJ 32x8 Raised Flr Kit", "TJ 32x8 on Raised Flr Kit", "0", "0", "0", "2825", "0", "7.55", "0", "0", "0", "2825", "0", "7.55", "348.00", "", "(2) 3/4", "", "2.6667", "7.7709", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1B"));
            //TJ 32x9
            colValues = new string[] { "Y", "TJ 32x9", "", "TJ 32x9 Raised Flr Kit", "TJ 32x9 on Raised Flr Kit", "0", "0", "0", "2635", "0", "6.17", "0", "0", "0", "2635", "0", "6.17", "384.00", "", "(2) 3/4", "", "2.6667", "8.7708", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1B"));
            //TJ 32x10
            colValues = new string[] { "Y", "TJ 32x10", "", "TJ 32x10 Raised Flr Kit", "TJ 32x10 on Raised Flr Kit", "0", "0", "0", "2450", "0", "5.15", "0", "0", "0", "2450", "0", "5.15", "402.00", "", "(2) 3/4", "", "2.6667", "9.7708", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1B"));
            //TJ 48x8
            colValues = new string[] { "Y", "TJ 48x8", "", "TJ 48x8 Raised Flr Kit", "TJ 48x8 on Raised Flr Kit", "0", "0", "0", "4770", "0", "15.04", "0", "0", "0", "4770", "0", "15.04", "447.00", "", "(2) 3/4", "", "4.0000", "7.7709", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1B"));
            //TJ 48x9
            colValues = new string[] { "Y", "TJ 48x9", "", "TJ 48x9 Raised Flr Kit", "TJ 48x9 on Raised Flr Kit", "0", "0", "0", "4345", "0", "11.55", "0", "0", "0", "4345", "0", "11.55", "495.00", "", "(2) 3/4", "", "4.0000", "8.7708", "0", "" };
            sb.Append(BuildXmlStr(colNames, colValues, "T1B"));
            //TJ 48x10
            colValues = new string[] { "Y", "TJ 48x10", "", "TJ 48x10 Raised Flr Kit", "TJ 48x10 on Raised Flr Kit", "0", "0", "0", "3980", "0", "9.21", "0", "0", "0", "3980", "0", "9.21", "513.00", "", "(2) 3/4", "", "4.0000", "9.7708", "0", "" };
            // Last raised-floor row; 48x10 falls from 4300 to 3980 against its foundation row.
            sb.Append(BuildXmlStr(colNames, colValues, "T1B"));
            // Returns just the T1B rows, with no table-level entries; the core method supplies
            // those.
            return sb.ToString();
        }

        /// <summary>
        /// Assembles the full TJ table set. The returned string holds, in order, name, revision,
        /// spec and comment entries, then the TBLDEFN column labels, then the T1A rows and the T1B
        /// rows. Each table-level call passes two names, one per table, so both tables get their
        /// entry from a single BuildXmlStr call.
        /// </summary>
        private string InitSwTJSch1_Set1_core_XmlStr()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            string[] colNames, colValues;
            // The names line up with the values by position: T1A_NAME gets the foundation title
            // and T1B_NAME the raised-floor title, matching the Fnd and Raised Flr Kit rows.
            colNames = new string[] { "T1A_NAME", "T1B_NAME" };
            colValues = new string[] { "Trus Joist Wood Shear Wall - Foundation", "Trus Joist Wood Shear Wall - Raised Wood Floor" };
            sb.Append(BuildXmlStr(colNames, colValues, "TBLNAME"));
            colNames = new string[] { "T1A_REV", "T1B_REV" };
            // One local feeds both revision values, so changing revStr changes T1A_REV and T1B_REV
            // together.
            string revStr = "";
            colValues = new string[] { revStr, revStr };
            sb.Append(BuildXmlStr(colNames, colValues, "TBLREV"));
            colNames = new string[] { "T1A_SPEC", "T1B_SPEC" };
            // Both tables carry the same spec text, giving an LRFD factor of 0.65 and a lumber
            // density of 0.5. Nothing here computes with these numbers; they are stored only as
            // text.
            colValues = new string[] { "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5" };
            sb.Append(BuildXmlStr(colNames, colValues, "TBLSPEC"));
            colNames = new string[] { "T1A_COMMENT", "T1B_COMMENT" };
            // As with revStr, one local feeds both comment values.
            string commentStr = "";
            colValues = new string[] { commentStr, commentStr };
            sb.Append(BuildXmlStr(colNames, colValues, "TBLCOMMENT"));
            // TBLDEFN puts a TBL name in front of C1..C25. Its value T1A,T1B names the tables that
            // the labels cover, and the other 25 values give each C column its meaning: for
            // example C9 is (E)ASD, C11 (E)Stiffness, C18 Cost, C22 Length and C23 Height.
            colNames = new string[]{"TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11",
                "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21" , "C22" , "C23" , "C24" , "C25"};
            // The labels are positional: the 22nd label, Length, pairs with C22. A new column
            // means extending this array and colNames at the same index, and extending every row
            // array as well.
            colValues = new string[]{"T1A,T1B","Usage (y/n)", "Mark on Plan", "--", "Mark on Foundation", "Description in Calculation",
                "(E)Ck Load at Top LBS","(E)Ck Load at Top PLF","(E)Nominal (LBS)","(E)ASD (LBS)","(E)LRFD (LBS)","(E)Stiffness (K/in)",
                "(W)Ck Load at Top LBS","(W)Ck Load at Top PLF","(W)Nominal (LBS)","(W)ASD (LBS)","(W)LRFD (LBS)","(W)Stiffness (K/in)",
                "Cost", "Fastener at Top", "HD Bolt at Bottom", "Fastener at Bottom", "Length", "Height", "Weight", "Notes"};
            // Its tag is TBLDEFN rather than a table tag, even though it shares the C names with
            // the data rows.
            sb.Append(BuildXmlStr(colNames, colValues, "TBLDEFN"));
            // The rows go after all table-level entries, T1A first. Swapping these two calls would
            // reorder the rows in the returned string.
            sb.Append(InitSwTJSch1_Set1_T1A_XmlStr());
            sb.Append(InitSwTJSch1_Set1_T1B_XmlStr());
            // Each call builds a new string; the row methods are called again every time.
            return sb.ToString();
        }
    }
}
