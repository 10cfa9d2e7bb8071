/*
 * Builds one string of records for a table of wall panels by passing paired name and value arrays
 * to BuildXmlStr and joining the results in a StringBuilder. The public core method writes the
 * header records first: name, revision, spec, comment and the column definition. It then appends
 * the T1A data rows from the private method, so the definition always comes before the rows it
 * describes. The two methods share only the C1 to C22 column naming: TBLDEFN gives each Cn a
 * caption, and every data row supplies its values in that same order. Nothing is cached, so each
 * call rebuilds the whole string.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Text;
using Microsoft.SqlServer.Server;
namespace SOLRITEC.mains
{
    partial class CYDAVANData_Sw
    {
        /// <summary>
        /// The order of the Append calls sets the order of records in the result: four single-value
        /// header records, then TBLDEFN, then the rows.
        /// </summary>
        public static string InitSwWoodStrg_2025_Sch2_Set2_core_XmlStr()
        {
            StringBuilder OP = new StringBuilder();
            // The two arrays are paired by index, so valueArr[i] is the value for varnameArr[i].
            // Both are reassigned before every BuildXmlStr call.
            string[] varnameArr;
            string[] valueArr;

            // Each of the next four records holds one name/value pair; only the third argument
            // (TBLNAME, TBLREV, TBLSPEC, TBLCOMMENT) tells them apart.
            varnameArr = new string[] { "T1A_NAME" };
            valueArr = new string[] { "WSWH Portals, Concrete Surface Mount 3.0ksi" };
            OP.Append(BuildXmlStr(varnameArr, valueArr, "TBLNAME"));

            varnameArr = new string[] { "T1A_REV" };
            valueArr = new string[] { "06/15/24"};
            OP.Append(BuildXmlStr(varnameArr, valueArr, "TBLREV"));

            varnameArr = new string[] { "T1A_SPEC" };
            valueArr = new string[] { "Lumber Density=0.50" };
            OP.Append(BuildXmlStr(varnameArr, valueArr, "TBLSPEC"));

            varnameArr = new string[] { "T1A_COMMENT" };
            // The value has a \r\n line break between its label and the text that follows.
            valueArr = new string[] { "Data Source:\r\nICC ESR 2652 April 2024 Strong-Wall High Strength Wood Shearwall Panels (WSWHs). 2021 IBC" };
            OP.Append(BuildXmlStr(varnameArr, valueArr, "TBLCOMMENT"));

            // The definition pairs 23 names with 23 values. TBL holds table ids as one
            // comma-separated string, and C1 to C22 caption the data columns; for example C10 is
            // Ck and C11 is ASD-E. Adding or moving a column means editing this pair and every row
            // array in the T1A method together.
            varnameArr = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };
            valueArr = new string[] { "T1A,T1B,T1C,T1D", "Usage (y/n)", "Group", "Element", "Framing", "Foundation", "fc", "Weight", "Height", "Length", "Ck", "ASD-E", "Drift-E", "Stiffness-E", "Tension-E", "ASD-W", "Drift-W", "Stiffness-W", "Tension-W", "Cost", "Connection to Framing", "Connection to Foundation", "Notes" };
            OP.Append(BuildXmlStr(varnameArr, valueArr, "TBLDEFN"));

            // The T1A rows go last, after the definition record.
            OP.Append(InitSwWoodStrg_2025_Sch2_Set2_T1A_XmlStr());

            return OP.ToString();
        }
        /// <summary>
        /// Emits only the T1A rows, 28 in all. One names array serves every row, so each valueArr
        /// below must list exactly 22 values in C1 to C22 order.
        /// </summary>
        private static string InitSwWoodStrg_2025_Sch2_Set2_T1A_XmlStr()
        {
            string[] varnameArr;
            string[] valueArr;

            StringBuilder OP = new StringBuilder();
            // _tbl is the third argument of every row call, so all rows are written under T1A.
            string _tbl = "T1A";

            // The names are set once here and reused for every row; only valueArr is replaced from
            // row to row.
            varnameArr = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9",
                "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21",
                "C22"};
            // This first row stands apart from the rest: Group (C2) is empty, C3 to C5 read
            // Nominal Load, and the figures are round, such as ASD-E 100 and Drift-E 0.500. Like
            // every row, it has Y in C1, 3.0 in fc (C6), 0.00 in Cost (C19) and a single space in
            // Notes (C22).
            valueArr = new string[] { "Y", "", "Nominal Load", "Nominal Load", "Nominal Load", "3.0", "105.0", "8.33", "1.00", "1000", "100", "0.500", "10.00", "1000", "100", "0.500", "10.00", "1000", "0.00", "None", "None", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            // From here the rows come in triples that repeat every value except Ck (C10), which
            // takes 1000, 4000 and 7500. For example, this row and the next two are WSWH 12x7
            // Portal with Length 1.00, ASD-E 1780 and ASD-W 2285. Each group (x7.0P, x7.5P, x8.0P)
            // therefore has nine rows: three widths times three Ck values.
            valueArr = new string[] { "Y", "x7.0P", "WSWH 12x7 Portal", "WSWH 12x7 Portal", "WSWH 12x7 Std 1\"", "3.0", "105.0", "6.50", "1.00", "1000", "1780", "0.390", "4.56", "14550", "2285", "0.530", "4.31", "18715", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.0P", "WSWH 12x7 Portal", "WSWH 12x7 Portal", "WSWH 12x7 Std 1\"", "3.0", "105.0", "6.50", "1.00", "4000", "1780", "0.390", "4.56", "14550", "2285", "0.530", "4.31", "18715", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.0P", "WSWH 12x7 Portal", "WSWH 12x7 Portal", "WSWH 12x7 Std 1\"", "3.0", "105.0", "6.50", "1.00", "7500", "1780", "0.390", "4.56", "14550", "2285", "0.530", "4.31", "18715", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            // Within a group, the 18-wide panel has Length 1.50 and the 24-wide panel 2.00,
            // against 1.00 for the 12-wide. Connection to Framing follows the width: TP12, TP18 or
            // TP24.
            valueArr = new string[] { "Y", "x7.0P", "WSWH 18x7 Portal", "WSWH 18x7 Portal", "WSWH 18x7 Std 1\"", "3.0", "155.0", "6.50", "1.50", "1000", "3980", "0.380", "10.47", "22345", "4580", "0.470", "9.74", "25715", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.0P", "WSWH 18x7 Portal", "WSWH 18x7 Portal", "WSWH 18x7 Std 1\"", "3.0", "155.0", "6.50", "1.50", "4000", "3980", "0.380", "10.47", "22345", "4580", "0.470", "9.74", "25715", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.0P", "WSWH 18x7 Portal", "WSWH 18x7 Portal", "WSWH 18x7 Std 1\"", "3.0", "155.0", "6.50", "1.50", "7500", "3980", "0.380", "10.47", "22345", "4580", "0.470", "9.74", "25715", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.0P", "WSWH 24x7 Portal", "WSWH 24x7 Portal", "WSWH 24x7 Std 1\"", "3.0", "200.0", "6.50", "2.00", "1000", "7450", "0.300", "24.83", "33210", "8260", "0.360", "22.94", "36815", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.0P", "WSWH 24x7 Portal", "WSWH 24x7 Portal", "WSWH 24x7 Std 1\"", "3.0", "200.0", "6.50", "2.00", "4000", "7450", "0.300", "24.83", "33210", "8260", "0.360", "22.94", "36815", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.0P", "WSWH 24x7 Portal", "WSWH 24x7 Portal", "WSWH 24x7 Std 1\"", "3.0", "200.0", "6.50", "2.00", "7500", "7450", "0.300", "24.83", "33210", "8260", "0.360", "22.94", "36815", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            // The x7.5P group repeats the same layout with Height (C8) 7.13 in every row, where
            // x7.0P rows use 6.50 and x8.0P rows use 7.77.
            valueArr = new string[] { "Y", "x7.5P", "WSWH 12x7.5 Portal", "WSWH 12x7.5 Portal", "WSWH 12x7.5 Std 1\"", "3.0", "115.0", "7.13", "1.00", "1000", "1590", "0.420", "3.79", "14280", "2065", "0.570", "3.62", "18520", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.5P", "WSWH 12x7.5 Portal", "WSWH 12x7.5 Portal", "WSWH 12x7.5 Std 1\"", "3.0", "115.0", "7.13", "1.00", "4000", "1590", "0.420", "3.79", "14280", "2065", "0.570", "3.62", "18520", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.5P", "WSWH 12x7.5 Portal", "WSWH 12x7.5 Portal", "WSWH 12x7.5 Std 1\"", "3.0", "115.0", "7.13", "1.00", "7500", "1590", "0.420", "3.79", "14280", "2065", "0.570", "3.62", "18520", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.5P", "WSWH 18x7.5 Portal", "WSWH 18x7.5 Portal", "WSWH 18x7.5 Std 1\"", "3.0", "165.0", "7.13", "1.50", "1000", "3550", "0.410", "8.66", "21845", "4580", "0.560", "8.18", "28185", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.5P", "WSWH 18x7.5 Portal", "WSWH 18x7.5 Portal", "WSWH 18x7.5 Std 1\"", "3.0", "165.0", "7.13", "1.50", "4000", "3550", "0.410", "8.66", "21845", "4580", "0.560", "8.18", "28185", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.5P", "WSWH 18x7.5 Portal", "WSWH 18x7.5 Portal", "WSWH 18x7.5 Std 1\"", "3.0", "165.0", "7.13", "1.50", "7500", "3550", "0.410", "8.66", "21845", "4580", "0.560", "8.18", "28185", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.5P", "WSWH 24x7.5 Portal", "WSWH 24x7.5 Portal", "WSWH 24x7.5 Std 1\"", "3.0", "215.0", "7.13", "2.00", "1000", "6425", "0.330", "19.47", "31385", "7535", "0.430", "17.52", "36815", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.5P", "WSWH 24x7.5 Portal", "WSWH 24x7.5 Portal", "WSWH 24x7.5 Std 1\"", "3.0", "215.0", "7.13", "2.00", "4000", "6425", "0.330", "19.47", "31385", "7535", "0.430", "17.52", "36815", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x7.5P", "WSWH 24x7.5 Portal", "WSWH 24x7.5 Portal", "WSWH 24x7.5 Std 1\"", "3.0", "215.0", "7.13", "2.00", "7500", "6425", "0.330", "19.47", "31385", "7535", "0.430", "17.52", "36815", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x8.0P", "WSWH 12x8 Portal", "WSWH 12x8 Portal", "WSWH 12x8 Std 1\"", "3.0", "120.0", "7.77", "1.00", "1000", "1435", "0.450", "3.19", "14050", "1860", "0.600", "3.10", "18190", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x8.0P", "WSWH 12x8 Portal", "WSWH 12x8 Portal", "WSWH 12x8 Std 1\"", "3.0", "120.0", "7.77", "1.00", "4000", "1435", "0.450", "3.19", "14050", "1860", "0.600", "3.10", "18190", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x8.0P", "WSWH 12x8 Portal", "WSWH 12x8 Portal", "WSWH 12x8 Std 1\"", "3.0", "120.0", "7.77", "1.00", "7500", "1435", "0.450", "3.19", "14050", "1860", "0.600", "3.10", "18190", "0.00", "WSWH-TP12 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x8.0P", "WSWH 18x8 Portal", "WSWH 18x8 Portal", "WSWH 18x8 Std 1\"", "3.0", "175.0", "7.77", "1.50", "1000", "3170", "0.440", "7.20", "21290", "4130", "0.600", "6.88", "27735", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x8.0P", "WSWH 18x8 Portal", "WSWH 18x8 Portal", "WSWH 18x8 Std 1\"", "3.0", "175.0", "7.77", "1.50", "4000", "3170", "0.440", "7.20", "21290", "4130", "0.600", "6.88", "27735", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x8.0P", "WSWH 18x8 Portal", "WSWH 18x8 Portal", "WSWH 18x8 Std 1\"", "3.0", "175.0", "7.77", "1.50", "7500", "3170", "0.440", "7.20", "21290", "4130", "0.600", "6.88", "27735", "0.00", "WSWH-TP18 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            // Tension-W (C18) is 36815 for the 24-wide rows of all three groups.
            valueArr = new string[] { "Y", "x8.0P", "WSWH 24x8 Portal", "WSWH 24x8 Portal", "WSWH 24x8 Std 1\"", "3.0", "225.0", "7.77", "2.00", "1000", "6240", "0.370", "16.86", "33240", "6910", "0.450", "15.36", "36815", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x8.0P", "WSWH 24x8 Portal", "WSWH 24x8 Portal", "WSWH 24x8 Std 1\"", "3.0", "225.0", "7.77", "2.00", "4000", "6240", "0.370", "16.86", "33240", "6910", "0.450", "15.36", "36815", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));
            valueArr = new string[] { "Y", "x8.0P", "WSWH 24x8 Portal", "WSWH 24x8 Portal", "WSWH 24x8 Std 1\"", "3.0", "225.0", "7.77", "2.00", "7500", "6240", "0.370", "16.86", "33240", "6910", "0.450", "15.36", "36815", "0.00", "WSWH-TP24 with Straps", "Std 1\" Rods", " " };
            OP.Append(BuildXmlStr(varnameArr, valueArr, _tbl));

            // The rows are returned as one string in the order appended, and the core method adds
            // it after its header records.
            return OP.ToString();
        }
    }
}
