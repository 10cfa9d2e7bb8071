/*
 * Builds the schedule data for six related tables as one string by handing matching name and value
 * arrays to BuildXmlStr and appending each result in call order. The core method first emits
 * table-level records: names, revision tags, specification text, a source comment, and a
 * column-definition record that gives each key such as C9 or C22 its heading. It then appends the
 * rows of tables T1A through T1F. The T1F method adds one record per row of the upper-floor table
 * and reuses one key array for every row. The only state is the local StringBuilder in each
 * method, so repeated calls build the same text again.
 */
using System.Data.SqlTypes;
using System.Linq;
using System.Text;


namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Emits the upper-floor table one row at a time, each row as a separate BuildXmlStr call
        /// with the T1F tag. Rows follow call order: widths 12, 15, 18, 21 and 24 as panel rows,
        /// then widths 32 and 44 as brace rows, each width by ascending height.
        /// </summary>
        private string InitSwHardySch5_Set1_T1F_XmlStr()
        {
            // strNames is set once and reused for every row, while strValues is replaced per row;
            // each value array must hold 25 entries in key order so that position k lines up with
            // key k.
            string[] strNames, strValues;
            StringBuilder strBuilder = new StringBuilder();

            // These are the TBLDEFN keys without the leading TBL entry. Going by that record, C9,
            // C10 and C10a are the (E) ASD, LRFD and LSD capacities and C15, C16 and C16a the (W)
            // ones. C11 and C17 are the stiffness values, C19 to C21 the top fastener, bottom
            // hold-down bolt and bottom fastener, and C22 to C24 length, height and weight.
            strNames = new string[] { "C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17",
                "C18","C19","C20","C21","C22","C23","C24","C25" };

            // First row traced against the headings: usage Y, (E) check load 1000 with ASD, LRFD
            // and LSD all 1245 and stiffness 3.65, (W) check load 1000 with 1590 for all three and
            // stiffness 3.67, cost 0.00, 6 screws at top and bottom, bolt 1.1250, length 1.0000,
            // height 6.5000, weight and notes empty.
            strValues = new string[] { "Y","HFX-12x78 ","","HFX-12x78 o/ SILL","HFX-12x78 Wood Sill, Panel","1000","","1245","1245","1245","3.65","1000","",
                    "1590","1590","1590","3.67","0.00","6 screws","1.1250","6 screws","1.0000","6.5000","","" };
            // Appending straight after each value array is built keeps rows in declaration order,
            // since strValues is replaced before the next call.
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            // C23 height rises by 1.0000 per step from 7.6875 in the x8 row, so x9 gives 8.6875
            // and x13 gives 12.6875; every x78 row carries 6.5000 instead.
            strValues = new string[] { "Y","HFX-12x8","","HFX-12x8 o/ SILL","HFX-12x8 Wood Sill, Panel","1000","","1065","1065","1065","2.64","1000","","1355","1355","1355","2.65",
                    "0.00","6 screws","1.1250","6 screws","1.0000","7.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            // Within one width, capacity and stiffness drop as height grows; for width 12 the (E)
            // values go 1245, 1065, 950, 855 and stiffness goes 3.65, 2.64, 2.08, 1.68.
            strValues = new string[] { "Y","HFX-12x9","","HFX-12x9 o/ SILL","HFX-12x9 Wood Sill, Panel","1000","","950","950","950","2.08","1000","","1205","1205","1205","2.08","0.00",
                    "6 screws","1.1250","6 screws","1.0000","8.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-12x10","","HFX-12x10 o/ SILL","HFX-12x10 Wood Sill, Panel","1000","","855","855","855","1.68","1000","","1090","1090","1090","1.69","0.00",
                    "6 screws","1.1250","6 screws","1.0000","9.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            // C22 length equals the mark's first number divided by 12 in every row, so width 15
            // gives 15/12 = 1.2500. Screw counts grow by two for each width step: 6, 8, 10, 12 and
            // 14 for widths 12, 15, 18, 21 and 24.
            strValues = new string[] { "Y","HFX-15x78","","HFX-15x78 o/ SILL","HFX-15x78 Wood Sill, Panel","1000","","1640","1640","1640","4.81","1000","","2090","2090","2090","4.83","0.00",
                    "8 screws","1.1250","8 screws","1.2500","6.5000","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-15x8","","HFX-15x8 o/ SILL","HFX-15x8 Wood Sill, Panel","1000","","1355","1355","1355","3.35","1000","","1730","1730","1730","3.38","0.00",
                    "8 screws","1.1250","8 screws","1.2500","7.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-15x9","","HFX-15x9 o/ SILL","HFX-15x9 Wood Sill, Panel","1000","","1185","1185","1185","2.60","1000","","1510","1510","1510","2.61","0.00",
                    "8 screws","1.1250","8 screws","1.2500","8.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-15x10","","HFX-15x10 o/ SILL","HFX-15x10 Wood Sill, Panel","1000","","1045","1045","1045","2.05","1000","","1335","1335","1335","2.07","0.00",
                    "8 screws","1.1250","8 screws","1.2500","9.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            // Width 15 has seven height rows, x78 and x8 through x13, while width 12 stops at x10;
            // widths 18, 21 and 24 follow the same seven-row pattern.
            strValues = new string[] { "Y","HFX-15x11","","HFX-15x11 o/ SILL","HFX-15x11 Wood Sill, Panel","1000","","940","940","940","1.68","1000","","1195","1195","1195","1.68","0.00",
                    "8 screws","1.1250","8 screws","1.2500","10.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-15x12","","HFX-15x12 o/ SILL","HFX-15x12 Wood Sill, Panel","1000","","850","850","850","1.38","1000","","1080","1080","1080","1.39","0.00",
                    "8 screws","1.1250","8 screws","1.2500","11.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-15x13","","HFX-15x13 o/ SILL","HFX-15x13 Wood Sill, Panel","1000","","775","775","775","1.16","1000","","985","985","985","1.16","0.00",
                    "8 screws","1.1250","8 screws","1.2500","12.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            // From width 18 onward, (W) stiffness is below (E) stiffness even though (W) capacity
            // is higher. Here it is 7.45 against 7.82, with capacity 3225 against 2665. In the
            // width 12 and 15 rows, (W) stiffness is the higher of the two.
            strValues = new string[] { "Y","HFX-18x78","","HFX-18x78 o/ SILL","HFX-18x78 Wood Sill, Panel","1000","","2665","2665","2665","7.82","1000","","3225","3225","3225","7.45","0.00",
                    "10 screws","1.1250","10 screws","1.5000","6.5000","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-18x8","","HFX-18x8 o/ SILL","HFX-18x8 Wood Sill, Panel","1000","","2275","2275","2275","5.63","1000","","2740","2740","2740","5.35","0.00",
                    "10 screws","1.1250","10 screws","1.5000","7.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-18x9","","HFX-18x9 o/ SILL","HFX-18x9 Wood Sill, Panel","1000","","2020","2020","2020","4.43","1000","","2430","2430","2430","4.20","0.00",
                    "10 screws","1.1250","10 screws","1.5000","8.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-18x10","","HFX-18x10 o/ SILL","HFX-18x10 Wood Sill, Panel","1000","","1825","1825","1825","3.59","1000","","2190","2190","2190","3.39","0.00",
                    "10 screws","1.1250","10 screws","1.5000","9.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-18x11","","HFX-18x11 o/ SILL","HFX-18x11 Wood Sill, Panel","1000","","1660","1660","1660","2.96","1000","","1985","1985","1985","2.79","0.00",
                    "10 screws","1.1250","10 screws","1.5000","10.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-18x12","","HFX-18x12 o/ SILL","HFX-18x12 Wood Sill, Panel","1000","","1525","1525","1525","2.48","1000","","1825","1825","1825","2.34","0.00",
                    "10 screws","1.1250","10 screws","1.5000","11.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-18x13","","HFX-18x13 o/ SILL","HFX-18x13 Wood Sill, Panel","1000","","1410","1410","1410","2.12","1000","","1690","1690","1690","2.00","0.00",
                    "10 screws","1.1250","10 screws","1.5000","12.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            // Width 21 gives length 21/12 = 1.7500 and 12 screws; the bolt size in C20 stays
            // 1.1250 across all panel rows.
            strValues = new string[] { "Y","HFX-21x78","","HFX-21x78 o/ SILL","HFX-21x78 Wood Sill, Panel","1000","","3415","3415","3415","10.01","1000","","4115","4115","4115","9.50","0.00",
                    "12 screws","1.1250","12 screws","1.7500","6.5000","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-21x8","","HFX-21x8 o/ SILL","HFX-21x8 Wood Sill, Panel","1000","","2845","2845","2845","7.04","1000","","3425","3425","3425","6.69","0.00",
                    "12 screws","1.1250","12 screws","1.7500","7.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-21x9","","HFX-21x9 o/ SILL","HFX-21x9 Wood Sill, Panel","1000","","2480","2480","2480","5.44","1000","","2995","2995","2995","5.17","0.00",
                    "12 screws","1.1250","12 screws","1.7500","8.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-21x10","","HFX-21x10 o/ SILL","HFX-21x10 Wood Sill, Panel","1000","","2190","2190","2190","4.30","1000","","2660","2660","2660","4.12","0.00",
                    "12 screws","1.1250","12 screws","1.7500","9.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-21x11","","HFX-21x11 o/ SILL","HFX-21x11 Wood Sill, Panel","1000","","1960","1960","1960","3.49","1000","","2385","2385","2385","3.35","0.00",
                    "12 screws","1.1250","12 screws","1.7500","10.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-21x12","","HFX-21x12 o/ SILL","HFX-21x12 Wood Sill, Panel","1000","","1705","1705","1705","2.78","1000","","2100","2100","2100","2.70","0.00",
                    "12 screws","1.1250","12 screws","1.7500","11.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-21x13","","HFX-21x13 o/ SILL","HFX-21x13 Wood Sill, Panel","1000","","1555","1555","1555","2.33","1000","","1925","1925","1925","2.28","0.00",
                    "12 screws","1.1250","12 screws","1.7500","12.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            // Width 24 is the widest panel group, with length 24/12 = 2.0000 and 14 screws at top
            // and bottom.
            strValues = new string[] { "Y","HFX-24x78","","HFX-24x78 o/ SILL","HFX-24x78 Wood Sill, Panel","1000","","3830","3830","3830","14.90","1000","","5105","5105","5105","13.76","0.00",
                    "14 screws","1.1250","14 screws","2.0000","6.5000","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-24x8","","HFX-24x8 o/ SILL","HFX-24x8 Wood Sill, Panel","1000","","3420","3420","3420","10.72","1000","","4495","4495","4495","9.77","0.00",
                    "14 screws","1.1250","14 screws","2.0000","7.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-24x9","","HFX-24x9 o/ SILL","HFX-24x9 Wood Sill, Panel","1000","","3140","3140","3140","8.31","1000","","3980","3980","3980","7.70","0.00",
                    "14 screws","1.1250","14 screws","2.0000","8.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-24x10","","HFX-24x10 o/ SILL","HFX-24x10 Wood Sill, Panel","1000","","2900","2900","2900","6.65","1000","","3565","3565","3565","6.22","0.00",
                    "14 screws","1.1250","14 screws","2.0000","9.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-24x11","","HFX-24x11 o/ SILL","HFX-24x11 Wood Sill, Panel","1000","","2695","2695","2695","5.43","1000","","3235","3235","3235","5.14","0.00",
                    "14 screws","1.1250","14 screws","2.0000","10.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-24x12","","HFX-24x12 o/ SILL","HFX-24x12 Wood Sill, Panel","1000","","2515","2515","2515","4.54","1000","","2955","2955","2955","4.31","0.00",
                    "14 screws","1.1250","14 screws","2.0000","11.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-24x13","","HFX-24x13 o/ SILL","HFX-24x13 Wood Sill, Panel","1000","","2360","2360","2360","3.83","1000","","2725","2725","2725","3.67","0.00",
                    "14 screws","1.1250","14 screws","2.0000","12.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            // Brace rows differ from panel rows in several ways. C5 ends in Brace instead of
            // Panel, C20 is 0.8750 rather than 1.1250, and there is no x78 row. For width 32, (E)
            // and (W) values match in every row, and length is 32/12, rounded to 2.6667.
            strValues = new string[] { "Y","HFX-32x8","","HFX-32x8 o/ SILL","HFX-32x8 Wood Sill, Brace","1000","","2135","2135","2135","6.65","1000","","2135","2135","2135","6.65",
                    "0.00","10 screws","0.8750","10 screws","2.6667","7.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-32x9","","HFX-32x9 o/ SILL","HFX-32x9 Wood Sill, Brace","1000","","1890","1890","1890","5.00","1000","","1890","1890","1890","5.00",
                    "0.00","10 screws","0.8750","10 screws","2.6667","8.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-32x10","","HFX-32x10 o/ SILL","HFX-32x10 Wood Sill, Brace","1000","","1695","1695","1695","3.86","1000","","1695","1695","1695","3.86",
                    "0.00","10 screws","0.8750","10 screws","2.6667","9.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-32x11","","HFX-32x11 o/ SILL","HFX-32x11 Wood Sill, Brace","1000","","1535","1535","1535","3.05","1000","","1535","1535","1535","3.05",
                    "0.00","10 screws","0.8750","10 screws","2.6667","10.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            // The only width 32 row whose two stiffness values differ is this one, at 2.46 against
            // 2.45.
            strValues = new string[] { "Y","HFX-32x12","","HFX-32x12 o/ SILL","HFX-32x12 Wood Sill, Brace","1000","","1405","1405","1405","2.46","1000","","1405","1405","1405","2.45",
                    "0.00","10 screws","0.8750","10 screws","2.6667","11.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-32x13","","HFX-32x13 o/ SILL","HFX-32x13 Wood Sill, Brace","1000","","1295","1295","1295","2.01","1000","","1295","1295","1295","2.01",
                    "0.00","10 screws","0.8750","10 screws","2.6667","12.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            // Width 44 gives 44/12, rounded to 3.6667, and 14 screws. Its x8 row is the one row in
            // this group with a (W) capacity above the (E) capacity, 3215 against 2950. From x9
            // upward the capacities match, while the stiffness values still differ slightly up to
            // x11.
            strValues = new string[] { "Y","HFX-44x8","","HFX-44x8 o/ SILL","HFX-44x8 Wood Sill, Brace","1000","","2950","2950","2950","10.65","1000","","3215","3215","3215","11.82",
                    "0.00","14 screws","0.8750","14 screws","3.6667","7.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-44x9","","HFX-44x9 o/ SILL","HFX-44x9 Wood Sill, Brace","1000","","2845","2845","2845","8.86","1000","","2845","2845","2845","8.95",
                    "0.00","14 screws","0.8750","14 screws","3.6667","8.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-44x10","","HFX-44x10 o/ SILL","HFX-44x10 Wood Sill, Brace","1000","","2550","2550","2550","6.95","1000","","2550","2550","2550","6.97",
                    "0.00","14 screws","0.8750","14 screws","3.6667","9.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-44x11","","HFX-44x11 o/ SILL","HFX-44x11 Wood Sill, Brace","1000","","2315","2315","2315","5.53","1000","","2315","2315","2315","5.54",
                    "0.00","14 screws","0.8750","14 screws","3.6667","10.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-44x12","","HFX-44x12 o/ SILL","HFX-44x12 Wood Sill, Brace","1000","","2115","2115","2115","4.48","1000","","2115","2115","2115","4.48",
                    "0.00","14 screws","0.8750","14 screws","3.6667","11.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            strValues = new string[] { "Y","HFX-44x13","","HFX-44x13 o/ SILL","HFX-44x13 Wood Sill, Brace","1000","","1950","1950","1950","3.68","1000","","1950","1950","1950","3.68",
                    "0.00","14 screws","0.8750","14 screws","3.6667","12.6875","","" };
            strBuilder.Append(BuildXmlStr(strNames, strValues, "T1F"));

            // Returns the 44 appended row strings as one string, 32 panel rows and 12 brace rows.
            return strBuilder.ToString();
        }

        /// <summary>
        /// Initialize Hardy LF Schedule Data
        /// </summary>
        private string InitSwHardySch5_Set1_core_XmlStr()
        {
            // Table-level records are appended first and table rows after them, so the metadata
            // always comes before the row data in the returned string.
            StringBuilder strBuilder = new StringBuilder();
            string[] strTitles, strValues;

            // Each metadata group uses six keys made of a table id and a suffix. Its value array
            // must list the tables in the same T1A to T1F order so that each value reaches its own
            // table.
            strTitles = new string[] { "T1A_NAME","T1B_NAME","T1C_NAME","T1D_NAME","T1E_NAME","T1F_NAME" };
            // The first three tables differ by the foundation concrete strength shown in their
            // names. The last three cover wood sill plate, raised wood floor and upper floors, and
            // the upper-floor table is the one filled by InitSwHardySch5_Set1_T1F_XmlStr.
            strValues = new string[] { "Hardy Panels and Frames-Foundation fc=2500psi", "Hardy Panels and Frames-Foundation fc=3000psi", "Hardy Panels and Frames-Foundation fc=4000psi",
                            "Hardy Panels and Frames-Wood Sill Plate", "Hardy Panels and Frames-Raised Wood Floor", "Hardy Panels and Frames-Upper Floors" };
            strBuilder.Append(BuildXmlStr(strTitles, strValues, "TBLNAME"));

            strTitles = new string[] { "T1A_REV","T1B_REV","T1C_REV","T1D_REV","T1E_REV","T1F_REV" };
            // All six tables carry the same revision value, written as a literal string rather
            // than a parsed date.
            strValues = new string[] { "10/30/20","10/30/20","10/30/20","10/30/20","10/30/20","10/30/20" };
            strBuilder.Append(BuildXmlStr(strTitles, strValues, "TBLREV"));

            strTitles = new string[] { "T1A_SPEC","T1B_SPEC","T1C_SPEC","T1D_SPEC","T1E_SPEC","T1F_SPEC" };
            // The six spec strings are identical, each giving an LRFD factor of 0.65 and a lumber
            // density of 0.5.
            strValues = new string[] { "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5",
                "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5" };
            strBuilder.Append(BuildXmlStr(strTitles, strValues, "TBLSPEC"));

            strTitles = new string[] { "T1A_COMMENT","T1B_COMMENT","T1C_COMMENT","T1D_COMMENT","T1E_COMMENT","T1F_COMMENT" };
            // Each comment value contains a CR-LF pair and escaped double quotes, so shown as-is
            // it spans two lines with the source title in quotes.
            strValues = new string[] { "Data Source:\r\n\"2018 International Building Code\", ICC ESR-2089 Oct 2020", "Data Source:\r\n\"2018 International Building Code\", ICC ESR-2089 Oct 2020",
                            "Data Source:\r\n\"2018 International Building Code\", ICC ESR-2089 Oct 2020", "Data Source:\r\n\"2018 International Building Code\", ICC ESR-2089 Oct 2020",
                            "Data Source:\r\n\"2018 International Building Code\", ICC ESR-2089 Oct 2020", "Data Source:\r\n\"2018 International Building Code\", ICC ESR-2089 Oct 2020" };
            strBuilder.Append(BuildXmlStr(strTitles, strValues, "TBLCOMMENT"));

            // The 26 titles are TBL plus the 25 row keys, with no C8 or C14. Any key added to a
            // row method's name array needs a matching title and heading here.
            strTitles = new string[] { "TBL","C1","C2","C3","C4","C5","C6", "C7","C9","C10","C10a","C11","C12","C13",
                           "C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
            // The TBL entry holds all six table ids in one comma-separated value, which ties this
            // one definition record to every table. The (E) and (W) prefixes split the load
            // columns into two parallel groups, C6 to C11 and C12 to C17.
            strValues = new string[] { "T1A,T1B,T1C,T1D,T1E,T1F","Usage (y/n)","Mark on Plan","--","Mark on Foundation","Description in Calculation","(E)Ck Load at Top LBS",
              "(E)Ck Load at Top PLF","(E)ASD (LBS)", "(E)LRFD (LBS)","(E)LSD (LBS)","(E)Stiffness (K/in)","(W)Ck Load at Top LBS","(W)Ck Load at Top PLF","(W)ASD (LBS)",
              "(W)LRFD (LBS)","(W)LSD (LBS)","(W)Stiffness (K/in)","Cost","Fastener at Top", "HD Bolt at Bottom","Fastener at Bottom","Length", "Height","Weight","Notes"};
            strBuilder.Append(BuildXmlStr(strTitles, strValues, "TBLDEFN"));

            // Each table's rows are appended in T1A to T1F order, matching the order of the
            // metadata arrays above; each returned string is added as is.
            strBuilder.Append(InitSwHardySch5_Set1_T1A_XmlStr());
            strBuilder.Append(InitSwHardySch5_Set1_T1B_XmlStr());
            strBuilder.Append(InitSwHardySch5_Set1_T1C_XmlStr());
            strBuilder.Append(InitSwHardySch5_Set1_T1D_XmlStr());
            strBuilder.Append(InitSwHardySch5_Set1_T1E_XmlStr());
            strBuilder.Append(InitSwHardySch5_Set1_T1F_XmlStr());
            // Returns the metadata and all six tables' rows as a single string built afresh on
            // every call.
            return strBuilder.ToString();
        }
    }
}
