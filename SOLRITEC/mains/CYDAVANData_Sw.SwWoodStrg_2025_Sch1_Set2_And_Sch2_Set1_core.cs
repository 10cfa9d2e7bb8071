/*
 * Builds one shear-wall data table as a single XML-style string, header sections first and data
 * rows last. Each public builder appends, through BuildXmlStr, a name, a revision, a spec line and
 * a source comment. It then appends a TBLDEFN section that gives column labels for the tags TBL
 * and C1 to C22, and then the rows for table T1A. Header and rows use the same C1 to C22 tags, so
 * a row value sits under the label at the same index. The rows built here are fixed string
 * literals, and calling the builder again returns the same text.
 */
using System.Text;
using System.Windows.Forms;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Sw
    {
        /// <summary>
        /// Returns the full text for the portal set. The four single-value header sections come
        /// first, then the column definition, then the T1A rows, each added with Append in that
        /// order. The sections are joined with nothing between them, so the result holds only what
        /// BuildXmlStr returns for each one.
        /// </summary>
        public static string InitSwWoodStrg_2025_Sch1_Set2_core_XmlStr()
        {
            // Each call starts its own StringBuilder, so separate calls share no state.
            StringBuilder windData_XmlStr = new StringBuilder();
            // Each header section passes one tag and one value; the third argument to BuildXmlStr
            // names the section, here TBLNAME.
            string[] tmpTagA = { "T1A_NAME" };
            string[] tmpValueA = { "WSWH Portals, Concrete Surface Mount 2.5ksi" };
            windData_XmlStr.Append(BuildXmlStr(tmpTagA, tmpValueA, "TBLNAME"));

            // New arrays are assigned, not overwritten in place, because the lengths differ
            // between sections and TBLDEFN later needs 23 entries.
            tmpTagA = new string[] { "T1A_REV" };
            tmpValueA = new string[] { "06/15/24" };
            windData_XmlStr.Append(BuildXmlStr(tmpTagA, tmpValueA, "TBLREV"));

            tmpTagA = new string[] { "T1A_SPEC" };
            tmpValueA = new string[] { "Lumber Density=0.50" };
            windData_XmlStr.Append(BuildXmlStr(tmpTagA, tmpValueA, "TBLSPEC"));

            tmpTagA = new string[] { "T1A_COMMENT" };
            // The "\r\n" inside the value puts the source text on a second line of the comment
            // cell.
            tmpValueA = new string[] { "Data Source:\r\nICC ESR 2652 April 2024 Strong-Wall High Strength Wood Shearwall Panels (WSWHs). 2021 IBC" };
            windData_XmlStr.Append(BuildXmlStr(tmpTagA, tmpValueA, "TBLCOMMENT"));

            // Tag and value arrays are paired by position: 23 tags here, TBL plus C1 to C22,
            // against the 23 labels below. Adding a column means adding to both arrays at the same
            // index and to tag5 and every row in the T1A builder.
            tmpTagA = new string[] {"TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10",
                "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };
            // The first value goes with TBL and lists table names. The rest are column labels, so
            // C1 is "Usage (y/n)", C10 is "Ck" and C22 is "Notes".
            tmpValueA = new string[] {"T1A,T1B,T1C,T1D",
                "Usage (y/n)",
                "Group",
                "Element",
                "Framing",
                "Foundation",
                "fc",
                "Weight",
                "Height",
                "Length",
                "Ck",
                "ASD-E",
                "Drift-E",
                "Stiffness-E",
                "Tension-E",
                "ASD-W",
                "Drift-W",
                "Stiffness-W",
                "Tension-W",
                "Cost",
                "Connection to Framing",
                "Connection to Foundation",
                "Notes"};
            
            // The definition is appended before the rows, so anything reading the string in order
            // meets the labels first.
            windData_XmlStr.Append(BuildXmlStr(tmpTagA, tmpValueA, "TBLDEFN"));

            // The rows come from a separate builder, keeping this method to header and definition
            // only.
            windData_XmlStr.Append(InitSwWoodStrg_2025_Sch1_Set2_T1A_XmlStr());
            return windData_XmlStr.ToString();
        }


        /// <summary>
        /// Builds the T1A rows. Each BuildXmlStr call gets the shared tag5 array, 22 string values
        /// and the table name "T1A". After a first row with empty Group come 27 rows: three group
        /// heights (x7.0P, x7.5P, x8.0P), each with 12, 18 and 24 panel sizes, each size repeated
        /// for Ck values 1000, 4000 and 7500.
        /// </summary>
        private static string InitSwWoodStrg_2025_Sch1_Set2_T1A_XmlStr()
        {
            string[] tmpTagA;
            StringBuilder windData_XmlStr = new StringBuilder();

            // Every row is tagged with this single table name, so all rows here belong to T1A.
            string tblNo = "T1A";
            // tag5 has C1 to C22 but no TBL, so each row array must have exactly 22 values, in the
            // column order of the definition section.
            string[] tag5 = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13",
                "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };

            // The first row has an empty Group (C2), "Nominal Load" in Element, Framing and
            // Foundation, and "None" for both connections, unlike the panel rows below.
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "", "Nominal Load", "Nominal Load", "Nominal Load", "2.5", "105.0", "8.33", "1.00", "1000", "100", "0.500", "10.00", "1000", "100", "0.500", "10.00", "1000", "0.00", "None", "None", " " }, tblNo));
            // Traced against the labels, this row gives Usage "Y", Group "x7.0P", fc "2.5", Weight
            // "105.0", Height "6.50", Length "1.00" and Ck "1000". All values are strings, so
            // formats such as "0.390" are kept as written.
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.0P", "WSWH 12x7 Portal", "WSWH 12x7 Portal", "WSWH 12x7 Std 1\"", "2.5", "105.0", "6.50", "1.00", "1000", "1780", "0.390", "4.56", "14550", "2285", "0.530", "4.31", "18715", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " }, tblNo));
            // Same as the row above except C10, 4000 instead of 1000. For the 12-wide panels all
            // three Ck rows match in every other cell.
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.0P", "WSWH 12x7 Portal", "WSWH 12x7 Portal", "WSWH 12x7 Std 1\"", "2.5", "105.0", "6.50", "1.00", "4000", "1780", "0.390", "4.56", "14550", "2285", "0.530", "4.31", "18715", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " }, tblNo));
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.0P", "WSWH 12x7 Portal", "WSWH 12x7 Portal", "WSWH 12x7 Std 1\"", "2.5", "105.0", "6.50", "1.00", "7500", "1780", "0.390", "4.56", "14550", "2285", "0.530", "4.31", "18715", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " }, tblNo));

            // Length follows the panel size in the name: 12, 18 and 24 rows carry 1.00, 1.50 and
            // 2.00.
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.0P", "WSWH 18x7 Portal", "WSWH 18x7 Portal", "WSWH 18x7 Std 1\"", "2.5", "155.0", "6.50", "1.50", "1000", "3980", "0.380", "10.47", "22345", "4580", "0.470", "9.74", "25715", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " }, tblNo));
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.0P", "WSWH 18x7 Portal", "WSWH 18x7 Portal", "WSWH 18x7 Std 1\"", "2.5", "155.0", "6.50", "1.50", "4000", "3980", "0.380", "10.47", "22345", "4580", "0.470", "9.74", "25715", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " }, tblNo));
            // For the 18x7 panel at Ck 7500 only the W columns change: ASD-W drops from 4580 to
            // 4505 and Stiffness-W from 25715 to 25285. The E columns match the rows above.
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.0P", "WSWH 18x7 Portal", "WSWH 18x7 Portal", "WSWH 18x7 Std 1\"", "2.5", "155.0", "6.50", "1.50", "7500", "3980", "0.380", "10.47", "22345", "4505", "0.460", "9.79", "25285", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " }, tblNo));

            // Each size adds weight: the x7.0P group goes 105.0, 155.0, 200.0 from 12 to 24.
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.0P", "WSWH 24x7 Portal", "WSWH 24x7 Portal", "WSWH 24x7 Std 1\"", "2.5", "200.0", "6.50", "2.00", "1000", "7450", "0.300", "24.83", "33210", "7950", "0.350", "22.71", "35430", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " }, tblNo));
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.0P", "WSWH 24x7 Portal", "WSWH 24x7 Portal", "WSWH 24x7 Std 1\"", "2.5", "200.0", "6.50", "2.00", "4000", "7450", "0.300", "24.83", "33210", "7565", "0.330", "22.92", "33715", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " }, tblNo));
            // At Ck 7500 the 24x7 row changes the E columns too: ASD-E is 7115 and Stiffness-E
            // 31715, and the W columns carry the same two numbers.
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.0P", "WSWH 24x7 Portal", "WSWH 24x7 Portal", "WSWH 24x7 Std 1\"", "2.5", "200.0", "6.50", "2.00", "7500", "7115", "0.280", "25.41", "31715", "7115", "0.310", "22.95", "31715", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " }, tblNo));


            // The x7.5P group raises Height from 6.50 to 7.13, and every other cell follows the
            // same 12/18/24 by Ck pattern as the group above.
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.5P", "WSWH 12x7.5 Portal", "WSWH 12x7.5 Portal", "WSWH 12x7.5 Std 1\"", "2.5", "115.0", "7.13", "1.00", "1000", "1590", "0.420", "3.79", "14280", "2065", "0.570", "3.62", "18520", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " }, tblNo));
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.5P", "WSWH 12x7.5 Portal", "WSWH 12x7.5 Portal", "WSWH 12x7.5 Std 1\"", "2.5", "115.0", "7.13", "1.00", "4000", "1590", "0.420", "3.79", "14280", "2065", "0.570", "3.62", "18520", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " }, tblNo));
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.5P", "WSWH 12x7.5 Portal", "WSWH 12x7.5 Portal", "WSWH 12x7.5 Std 1\"", "2.5", "115.0", "7.13", "1.00", "7500", "1590", "0.420", "3.79", "14280", "2065", "0.570", "3.62", "18520", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " }, tblNo));

            // For the 18-wide x7.5P rows, the W columns fall as Ck rises: ASD-W goes 4580, 4425,
            // 4110.
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.5P", "WSWH 18x7.5 Portal", "WSWH 18x7.5 Portal", "WSWH 18x7.5 Std 1\"", "2.5", "165.0", "7.13", "1.50", "1000", "3550", "0.410", "8.66", "21845", "4580", "0.560", "8.18", "28185", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " }, tblNo));
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.5P", "WSWH 18x7.5 Portal", "WSWH 18x7.5 Portal", "WSWH 18x7.5 Std 1\"", "2.5", "165.0", "7.13", "1.50", "4000", "3550", "0.410", "8.66", "21845", "4425", "0.540", "8.19", "27245", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " }, tblNo));
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.5P", "WSWH 18x7.5 Portal", "WSWH 18x7.5 Portal", "WSWH 18x7.5 Std 1\"", "2.5", "165.0", "7.13", "1.50", "7500", "3550", "0.410", "8.66", "21845", "4110", "0.500", "8.22", "25285", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " }, tblNo));

            // Weight for the x7.5P rows is 115.0, 165.0 and 215.0 across the three sizes.
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.5P", "WSWH 24x7.5 Portal", "WSWH 24x7.5 Portal", "WSWH 24x7.5 Std 1\"", "2.5", "215.0", "7.13", "2.00", "1000", "6425", "0.330", "19.47", "31385", "7250", "0.410", "17.68", "35430", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " }, tblNo));
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.5P", "WSWH 24x7.5 Portal", "WSWH 24x7.5 Portal", "WSWH 24x7.5 Std 1\"", "2.5", "215.0", "7.13", "2.00", "4000", "6425", "0.330", "19.47", "31385", "6900", "0.390", "17.69", "33715", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " }, tblNo));
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x7.5P", "WSWH 24x7.5 Portal", "WSWH 24x7.5 Portal", "WSWH 24x7.5 Std 1\"", "2.5", "215.0", "7.13", "2.00", "7500", "6425", "0.330", "19.47", "31385", "6490", "0.370", "17.54", "31715", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " }, tblNo));


            // The x8.0P group uses Height 7.77, and its 12-wide rows again differ only in Ck.
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x8.0P", "WSWH 12x8 Portal", "WSWH 12x8 Portal", "WSWH 12x8 Std 1\"", "2.5", "120.0", "7.77", "1.00", "1000", "1435", "0.450", "3.19", "14050", "1860", "0.600", "3.10", "18190", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " }, tblNo));
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x8.0P", "WSWH 12x8 Portal", "WSWH 12x8 Portal", "WSWH 12x8 Std 1\"", "2.5", "120.0", "7.77", "1.00", "4000", "1435", "0.450", "3.19", "14050", "1860", "0.600", "3.10", "18190", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " }, tblNo));
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x8.0P", "WSWH 12x8 Portal", "WSWH 12x8 Portal", "WSWH 12x8 Std 1\"", "2.5", "120.0", "7.77", "1.00", "7500", "1435", "0.450", "3.19", "14050", "1860", "0.600", "3.10", "18190", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " }, tblNo));

            // Connection cells name the tie part by panel size (TP12, TP18, TP24), so each size
            // keeps its own connection text in every row.
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x8.0P", "WSWH 18x8 Portal", "WSWH 18x8 Portal", "WSWH 18x8 Std 1\"", "2.5", "175.0", "7.77", "1.50", "1000", "3170", "0.440", "7.20", "21290", "4130", "0.600", "6.88", "27735", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " }, tblNo));
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x8.0P", "WSWH 18x8 Portal", "WSWH 18x8 Portal", "WSWH 18x8 Std 1\"", "2.5", "175.0", "7.77", "1.50", "4000", "3170", "0.440", "7.20", "21290", "4060", "0.590", "6.88", "27245", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " }, tblNo));
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x8.0P", "WSWH 18x8 Portal", "WSWH 18x8 Portal", "WSWH 18x8 Std 1\"", "2.5", "175.0", "7.77", "1.50", "7500", "3170", "0.440", "7.20", "21290", "3765", "0.550", "6.85", "25285", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " }, tblNo));

            // The Notes cell (C22) is a single space in every row, not an empty string.
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x8.0P", "WSWH 24x8 Portal", "WSWH 24x8 Portal", "WSWH 24x8 Std 1\"", "2.5", "225.0", "7.77", "2.00", "1000", "6240", "0.370", "16.86", "33240", "6650", "0.430", "15.47", "35430", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " }, tblNo));
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x8.0P", "WSWH 24x8 Portal", "WSWH 24x8 Portal", "WSWH 24x8 Std 1\"", "2.5", "225.0", "7.77", "2.00", "4000", "6240", "0.370", "16.86", "33240", "6330", "0.410", "15.44", "33715", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " }, tblNo));
            // Like the 24x7 row at 7500, this last row gives the same ASD and Stiffness values,
            // 5950 and 31715, in both the E and W columns.
            windData_XmlStr.Append(BuildXmlStr(tag5,
                new string[] { "Y", "x8.0P", "WSWH 24x8 Portal", "WSWH 24x8 Portal", "WSWH 24x8 Std 1\"", "2.5", "225.0", "7.77", "2.00", "7500", "5950", "0.350", "17.00", "31715", "5950", "0.380", "15.66", "31715", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " }, tblNo));

            // Rows are joined in the order appended, so their order in the output matches the
            // order written here.
            return windData_XmlStr.ToString();
        }


        /// <summary>
        /// Same structure as the portal builder, with its own name text, and it appends the rows
        /// for this set instead. Header arrays and tag order are the same, so both sets share one
        /// column layout.
        /// </summary>
        public static string InitSwWoodStrg_2025_Sch2_Set1_core_XmlStr()
        {
            StringBuilder windData_XmlStr = new StringBuilder();
            string[] tmpTagA = { "T1A_NAME" };
            // Only the name text differs from the portal set's header; revision, spec and source
            // comment below are the same strings.
            string[] tmpValueA = { "WSWH Panels, Concrete Surface Mount 3.0ksi ASD" };
            windData_XmlStr.Append(BuildXmlStr(tmpTagA, tmpValueA, "TBLNAME"));

            tmpTagA = new string[] { "T1A_REV" };
            tmpValueA = new string[] { "06/15/24" };
            windData_XmlStr.Append(BuildXmlStr(tmpTagA, tmpValueA, "TBLREV"));

            tmpTagA = new string[] { "T1A_SPEC" };
            tmpValueA = new string[] { "Lumber Density=0.50" };
            windData_XmlStr.Append(BuildXmlStr(tmpTagA, tmpValueA, "TBLSPEC"));

            tmpTagA = new string[] { "T1A_COMMENT" };
            tmpValueA = new string[] { "Data Source:\r\nICC ESR 2652 April 2024 Strong-Wall High Strength Wood Shearwall Panels (WSWHs). 2021 IBC" };
            windData_XmlStr.Append(BuildXmlStr(tmpTagA, tmpValueA, "TBLCOMMENT"));

            // This tag list must stay equal to the one in the portal builder, or the same column
            // tags would carry different labels in the two sets.
            tmpTagA = new string[] {"TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10",
                "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };
            tmpValueA = new string[] {"T1A,T1B,T1C,T1D",
                "Usage (y/n)",
                "Group",
                "Element",
                "Framing",
                "Foundation",
                "fc",
                "Weight",
                "Height",
                "Length",
                "Ck",
                "ASD-E",
                "Drift-E",
                "Stiffness-E",
                "Tension-E",
                "ASD-W",
                "Drift-W",
                "Stiffness-W",
                "Tension-W",
                "Cost",
                "Connection to Framing",
                "Connection to Foundation",
                "Notes"};

            // As in the portal builder, the definition goes before the rows.
            windData_XmlStr.Append(BuildXmlStr(tmpTagA, tmpValueA, "TBLDEFN"));

            // The rows for this set are appended last, after the definition section.
            windData_XmlStr.Append(InitSwWoodStrg_2025_Sch2_Set1_T1A_XmlStr());
            return windData_XmlStr.ToString();
        }
    }
}
