/*
 * Builds the text of data table T1A from literals. One static method calls BuildXmlStr once per
 * row, passing the same 22 column labels, a 22-entry list of string values and the table name
 * "T1A", and appends each result to one StringBuilder, whose contents it returns. Rows go out in
 * source order: a "Nominal Load" row first, then 108 rows in groups of three. Each group shares
 * its SSW name in C3 and its C6 to C9 values, and its rows differ in C10 (1000, 4000, 7500).
 * Groups run through eight C2 series, x7.0S to x13.0S, each ordered by the first number in the SSW
 * name (12, 15, 18, 21, 24).
 */
using System.Windows.Forms;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Sw
    {
        /// <summary>
        /// Returns the whole T1A text as one string: BuildXmlStr's output for all 109 rows, joined
        /// in the order written here with nothing added between them. Any separator or wrapper
        /// around the rows must therefore come from BuildXmlStr or from the caller. The method is
        /// private and static, so only code inside CYDAVANData_Sw can reach it, and it needs no
        /// instance. It reads no fields and caches nothing, so a row edited here shows up in the
        /// very next call's result.
        /// </summary>
        private static string InitSwSteeStrg_2025_Sch1_Set1_T1A_XmlStr()
        {
            // The same array instance goes to all 109 BuildXmlStr calls, so its 22 entries fix
            // both how many values each row must supply and the order they come in.
            string[] strLabels;
            // Holds the table name handed to every row. It is assigned once, before any row is
            // built, so no row can carry a different name.
            string strThisTable;
            // Collects BuildXmlStr's results across the 109 appends without creating a new string
            // at each step. It starts empty, so the returned text holds only these rows.
            var resultStrg = new System.Text.StringBuilder();
            // Every row in the method is tagged with this one name. Changing it retags all 109
            // rows at once; a row meant for another table would need its own call with its own
            // name.
            strThisTable = "T1A";
            // Column labels C1 to C22 in positional order. Every values list below has exactly 22
            // entries in the same order, so the n-th value belongs to Cn. For example, in the
            // first row "2.5" is the sixth value and so sits under C6. Adding, removing or
            // reordering a label means making the same change at the same position in every row;
            // otherwise every later value shifts onto the wrong label. The trailing comma is
            // allowed in a collection expression and adds no entry.
            strLabels = [
                "C1",
                "C2",
                "C3",
                "C4",
                "C5",
                "C6",
                "C7",
                "C8",
                "C9",
                "C10",
                "C11",
                "C12",
                "C13",
                "C14",
                "C15",
                "C16",
                "C17",
                "C18",
                "C19",
                "C20",
                "C21",
                "C22",

            ];

            // First row and the only one with an empty C2, "Nominal Load" in C3 to C5 and "None"
            // in C20 and C21. Its C6 and C7 (2.5, 74.0) match the SSW 12x7 rows, but its C8 is
            // 8.33 where every x7.0S row has 6.67. It is also the only row whose C18 carries a
            // thousands separator ("1,000"). Values are kept as literal text exactly as typed.
            // Because this row is appended first, its output leads the returned string.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "", "Nominal Load", "Nominal Load", "Nominal Load",
                    "2.5", "74.0", "8.33", "1.00", "1000", "100",
                    "0.500", "10.00", "1000", "100", "0.500", "10.00",
                    "1,000", "0.00",
                    "None", "None", " ",
                ], strThisTable));
            // Opens the x7.0S series and the SSW 12x7 group: three consecutive rows sharing C1 to
            // C4 and C6 to C9 and differing in C10 and later columns. Across the three, C10 goes
            // 1000, 4000, 7500. C11 goes 955, 955, 890 and C15 goes 1250, 1095, 890, so at 7500
            // C15 to C18 repeat C11 to C14 exactly (890, 0.340, 2.62, 9010). In every row of the
            // table C1 is "Y", C6 is "2.5", C19 is "0.00", C22 is a single space and C4 repeats
            // C3.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 12x7", "SSW 12x7", "SSW 12x7 Std 1\"",
                    "2.5", "74.0", "6.67", "1.00", "1000", "955",
                    "0.360", "2.65", "9840", "1250", "0.460", "2.72",
                    "13620", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            // Second 12x7 row, the 4000 entry. C11 to C14 carry over from the 1000 row (955,
            // 0.360, 2.65, 9840), while C15 drops from 1250 to 1095 and C18 from 13620 to 11765.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 12x7", "SSW 12x7", "SSW 12x7 Std 3/4\"",
                    "2.5", "74.0", "6.67", "1.00", "4000", "955",
                    "0.360", "2.65", "9840", "1095", "0.420", "2.61",
                    "11765", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            // Third 12x7 row, the 7500 entry. It is the first row where C11 itself falls (955 to
            // 890), and it repeats the same four numbers in C11 to C14 and in C15 to C18.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 12x7", "SSW 12x7", "SSW 12x7 Std 3/4\"",
                    "2.5", "74.0", "6.67", "1.00", "7500", "890",
                    "0.340", "2.62", "9010", "890", "0.340", "2.62",
                    "9010", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            // SSW 15x7 group. C7 steps up to 86.0 and C9 to 1.25, while C8 stays 6.67 across the
            // whole x7.0S series. In every SSW row, C9 equals the first number of the SSW name
            // divided by 12: 12 gives 1.00, 15 gives 1.25, 18 gives 1.50, 21 gives 1.75 and 24
            // gives 2.00. C20 moves from (4) to (6) screws and C21 from 3/4" to 1" rods; both
            // follow that same first number.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 15x7", "SSW 15x7", "SSW 15x7 Std 1\"",
                    "2.5", "86.0", "6.67", "1.25", "1000", "1855",
                    "0.360", "5.15", "15655", "1860", "0.360", "5.17",
                    "15715", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // 4000 row of SSW 15x7. From here on in this group, C15 to C18 equal C11 to C14 (1665,
            // 0.330, 5.05, 13550); only the 1000 row has C15 slightly above C11 (1860 against
            // 1855).
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 15x7", "SSW 15x7", "SSW 15x7 Std 1\"",
                    "2.5", "86.0", "6.67", "1.25", "4000", "1665",
                    "0.330", "5.05", "13550", "1665", "0.330", "5.05",
                    "13550", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 15x7", "SSW 15x7", "SSW 15x7 Std 1\"",
                    "2.5", "86.0", "6.67", "1.25", "7500", "1445",
                    "0.280", "5.16", "11340", "1445", "0.280", "5.16",
                    "11340", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 18x7 group. C11 to C14 stay 2905, 0.340, 8.54, 19660 in all three rows, and only
            // C15 to C18 change with C10: C15 is 3480, 3250, 2980 and C18 is 25805, 23135, 20370.
            // In every row of the table C15 is at least C11. Within every group, C11 never rises
            // as C10 goes from 1000 through 4000 to 7500.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 18x7", "SSW 18x7", "SSW 18x7 Std 1\"",
                    "2.5", "99.0", "6.67", "1.50", "1000", "2905",
                    "0.340", "8.54", "19660", "3480", "0.410", "8.49",
                    "25805", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 18x7", "SSW 18x7", "SSW 18x7 Std 1\"",
                    "2.5", "99.0", "6.67", "1.50", "4000", "2905",
                    "0.340", "8.54", "19660", "3250", "0.380", "8.55",
                    "23135", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 18x7", "SSW 18x7", "SSW 18x7 Std 1\"",
                    "2.5", "99.0", "6.67", "1.50", "7500", "2905",
                    "0.340", "8.54", "19660", "2980", "0.350", "8.51",
                    "20370", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 21x7 group, with C7 at 117.0 and (12) screws in C20. The 1000 and 4000 rows are
            // identical from C11 on (C15 4400, C18 25710). The 7500 row differs only in C15 to C18
            // (4310, 0.330, 13.06, 24635).
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 21x7", "SSW 21x7", "SSW 21x7 Std 1\"",
                    "2.5", "117.0", "6.67", "1.75", "1000", "4200",
                    "0.320", "13.13", "23755", "4400", "0.340", "12.94",
                    "25710", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 21x7", "SSW 21x7", "SSW 21x7 Std 1\"",
                    "2.5", "117.0", "6.67", "1.75", "4000", "4200",
                    "0.320", "13.13", "23755", "4400", "0.340", "12.94",
                    "25710", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 21x7", "SSW 21x7", "SSW 21x7 Std 1\"",
                    "2.5", "117.0", "6.67", "1.75", "7500", "4200",
                    "0.320", "13.13", "23755", "4310", "0.330", "13.06",
                    "24635", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 24x7 closes the x7.0S series. Its three rows agree in every column except C10,
            // so C11 to C18 read 5495, 0.290, 18.95, 26270, 5730, 0.310, 18.48, 27835 whether C10
            // is 1000, 4000 or 7500. C20 reaches (14), the largest screw count in the table.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 24x7", "SSW 24x7", "SSW 24x7 Std 1\"",
                    "2.5", "127.0", "6.67", "2.00", "1000", "5495",
                    "0.290", "18.95", "26270", "5730", "0.310", "18.48",
                    "27835", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 24x7", "SSW 24x7", "SSW 24x7 Std 1\"",
                    "2.5", "127.0", "6.67", "2.00", "4000", "5495",
                    "0.290", "18.95", "26270", "5730", "0.310", "18.48",
                    "27835", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.0S", "SSW 24x7", "SSW 24x7", "SSW 24x7 Std 1\"",
                    "2.5", "127.0", "6.67", "2.00", "7500", "5495",
                    "0.290", "18.95", "26270", "5730", "0.310", "18.48",
                    "27835", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // The x7.4S series starts here; C8 is 7.13 in all 15 of its rows. The SSW 12x7.4 group
            // has C7 78.0 against 74.0 for 12x7, and all three rows use the 3/4" wording in both
            // C5 and C21. C11 is 870, 870, 750 and C15 is 1105, 970, 750, so again the 7500 row
            // repeats C11 to C14 in C15 to C18 (750, 0.330, 2.27, 7940).
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 12x7.4", "SSW 12x7.4", "SSW 12x7.4 Std 3/4\"",
                    "2.5", "78.0", "7.13", "1.00", "1000", "870",
                    "0.390", "2.23", "9515", "1105", "0.490", "2.26",
                    "13070", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 12x7.4", "SSW 12x7.4", "SSW 12x7.4 Std 3/4\"",
                    "2.5", "78.0", "7.13", "1.00", "4000", "870",
                    "0.390", "2.23", "9515", "970", "0.430", "2.26",
                    "10940", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 12x7.4", "SSW 12x7.4", "SSW 12x7.4 Std 3/4\"",
                    "2.5", "78.0", "7.13", "1.00", "7500", "750",
                    "0.330", "2.27", "7940", "750", "0.330", "2.27",
                    "7940", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            // SSW 15x7.4 group, C7 91.0. C11 falls at each step (1685, 1500, 1270). In the 4000
            // and 7500 rows C15 to C18 equal C11 to C14; in the 1000 row C15 is 1700, just above
            // C11.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 15x7.4", "SSW 15x7.4", "SSW 15x7.4 Std 1\"",
                    "2.5", "91.0", "7.13", "1.25", "1000", "1685",
                    "0.390", "4.32", "15035", "1700", "0.390", "4.36",
                    "15215", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 15x7.4", "SSW 15x7.4", "SSW 15x7.4 Std 1\"",
                    "2.5", "91.0", "7.13", "1.25", "4000", "1500",
                    "0.340", "4.41", "12905", "1500", "0.340", "4.41",
                    "12905", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 15x7.4", "SSW 15x7.4", "SSW 15x7.4 Std 1\"",
                    "2.5", "91.0", "7.13", "1.25", "7500", "1270",
                    "0.290", "4.38", "10510", "1270", "0.290", "4.38",
                    "10510", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 18x7.4 follows the same pattern as 18x7. C11 stays at 2700 and C14 at 19475 in
            // all three rows, while C15 (3255, 3040, 2790) and C18 (25790, 23125, 20390) fall as
            // C10 rises.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 18x7.4", "SSW 18x7.4", "SSW 18x7.4 Std 1\"",
                    "2.5", "104.0", "7.13", "1.50", "1000", "2700",
                    "0.370", "7.30", "19475", "3255", "0.440", "7.40",
                    "25790", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 18x7.4", "SSW 18x7.4", "SSW 18x7.4 Std 1\"",
                    "2.5", "104.0", "7.13", "1.50", "4000", "2700",
                    "0.370", "7.30", "19475", "3040", "0.420", "7.24",
                    "23125", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 18x7.4", "SSW 18x7.4", "SSW 18x7.4 Std 1\"",
                    "2.5", "104.0", "7.13", "1.50", "7500", "2700",
                    "0.370", "7.30", "19475", "2790", "0.380", "7.34",
                    "20390", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 21x7.4 group, C7 122.0. C11 stays 3890, and C15 is 4230 in both the 1000 and
            // 4000 rows, then 4035 at 7500. C18 moves the same way: 26405, 26405, 24655.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 21x7.4", "SSW 21x7.4", "SSW 21x7.4 Std 1\"",
                    "2.5", "122.0", "7.13", "1.75", "1000", "3890",
                    "0.350", "11.11", "23420", "4230", "0.380", "11.13",
                    "26405", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 21x7.4", "SSW 21x7.4", "SSW 21x7.4 Std 1\"",
                    "2.5", "122.0", "7.13", "1.75", "4000", "3890",
                    "0.350", "11.11", "23420", "4230", "0.380", "11.13",
                    "26405", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 21x7.4", "SSW 21x7.4", "SSW 21x7.4 Std 1\"",
                    "2.5", "122.0", "7.13", "1.75", "7500", "3890",
                    "0.350", "11.11", "23420", "4035", "0.360", "11.21",
                    "24655", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 24x7.4 ends the x7.4S series. Like 24x7, its three rows differ only in C10: each
            // has C11 5300, C15 5450 and C18 28485.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 24x7.4", "SSW 24x7.4", "SSW 24x7.4 Std 1\"",
                    "2.5", "134.0", "7.13", "2.00", "1000", "5300",
                    "0.340", "15.59", "27610", "5450", "0.340", "16.03",
                    "28485", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 24x7.4", "SSW 24x7.4", "SSW 24x7.4 Std 1\"",
                    "2.5", "134.0", "7.13", "2.00", "4000", "5300",
                    "0.340", "15.59", "27610", "5450", "0.340", "16.03",
                    "28485", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x7.4S", "SSW 24x7.4", "SSW 24x7.4", "SSW 24x7.4 Std 1\"",
                    "2.5", "134.0", "7.13", "2.00", "7500", "5300",
                    "0.340", "15.59", "27610", "5450", "0.340", "16.03",
                    "28485", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // The x8.0S series starts here. Its C8 is 7.77 and stays so in all 15 rows. From this
            // series through x13.0S, C8 is the series number minus 0.23 (8 gives 7.77, 13 gives
            // 12.77), which the x7.0S and x7.4S values do not follow. SSW 12x8 has C7 85.0; C11
            // 775, 775, 665; C15 985, 865, 665; C18 12550, 10550, 7630.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 12x8", "SSW 12x8", "SSW 12x8 Std 1\"",
                    "2.5", "85.0", "7.77", "1.00", "1000", "775",
                    "0.420", "1.85", "9180", "985", "0.530", "1.86",
                    "12550", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 12x8", "SSW 12x8", "SSW 12x8 Std 1\"",
                    "2.5", "85.0", "7.77", "1.00", "4000", "775",
                    "0.420", "1.85", "9180", "865", "0.470", "1.84",
                    "10550", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 12x8", "SSW 12x8", "SSW 12x8 Std 1\"",
                    "2.5", "85.0", "7.77", "1.00", "7500", "665",
                    "0.360", "1.85", "7630", "665", "0.360", "1.85",
                    "7630", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            // SSW 15x8 group. Its C7 of 99.0 equals that of 18x7. C11 runs 1505, 1345, 1135; C15
            // is 1530 in the 1000 row, then equals C11 in the other two.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 15x8", "SSW 15x8", "SSW 15x8 Std 1\"",
                    "2.5", "99.0", "7.77", "1.25", "1000", "1505",
                    "0.420", "3.58", "14515", "1530", "0.430", "3.56",
                    "14835", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 15x8", "SSW 15x8", "SSW 15x8 Std 1\"",
                    "2.5", "99.0", "7.77", "1.25", "4000", "1345",
                    "0.370", "3.64", "12545", "1345", "0.370", "3.64",
                    "12545", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 15x8", "SSW 15x8", "SSW 15x8 Std 1\"",
                    "2.5", "99.0", "7.77", "1.25", "7500", "1135",
                    "0.320", "3.55", "10190", "1135", "0.320", "3.55",
                    "10190", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 18x8 group, C7 113.0. C11 stays at 2480 and C14 at 19525, while C15 falls 2985,
            // 2790, 2560 and C18 falls 25795, 23160, 20410.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 18x8", "SSW 18x8", "SSW 18x8 Std 1\"",
                    "2.5", "113.0", "7.77", "1.50", "1000", "2480",
                    "0.410", "6.05", "19525", "2985", "0.500", "5.97",
                    "25795", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 18x8", "SSW 18x8", "SSW 18x8 Std 1\"",
                    "2.5", "113.0", "7.77", "1.50", "4000", "2480",
                    "0.410", "6.05", "19525", "2790", "0.470", "5.94",
                    "23160", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 18x8", "SSW 18x8", "SSW 18x8 Std 1\"",
                    "2.5", "113.0", "7.77", "1.50", "7500", "2480",
                    "0.410", "6.05", "19525", "2560", "0.430", "5.95",
                    "20410", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 21x8 group, C7 132.0. The 1000 and 4000 rows match from C11 on (C15 3960, C18
            // 27240); the 7500 row lowers C15 to 3700 and C18 to 24660.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 21x8", "SSW 21x8", "SSW 21x8 Std 1\"",
                    "2.5", "132.0", "7.77", "1.75", "1000", "3560",
                    "0.390", "9.13", "23360", "3960", "0.430", "9.21",
                    "27240", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 21x8", "SSW 21x8", "SSW 21x8 Std 1\"",
                    "2.5", "132.0", "7.77", "1.75", "4000", "3560",
                    "0.390", "9.13", "23360", "3960", "0.430", "9.21",
                    "27240", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 21x8", "SSW 21x8", "SSW 21x8 Std 1\"",
                    "2.5", "132.0", "7.77", "1.75", "7500", "3560",
                    "0.390", "9.13", "23360", "3700", "0.410", "9.02",
                    "24660", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 24x8 group, C7 144.0. Unlike 24x7 and 24x7.4, its 7500 row departs from the
            // other two: C15 5055 and C18 28960 against 5105 and 29370, with C11 to C14 unchanged
            // at 4865, 0.370, 13.15, 27435.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 24x8", "SSW 24x8", "SSW 24x8 Std 1\"",
                    "2.5", "144.0", "7.77", "2.00", "1000", "4865",
                    "0.370", "13.15", "27435", "5105", "0.390", "13.09",
                    "29370", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 24x8", "SSW 24x8", "SSW 24x8 Std 1\"",
                    "2.5", "144.0", "7.77", "2.00", "4000", "4865",
                    "0.370", "13.15", "27435", "5105", "0.390", "13.09",
                    "29370", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x8.0S", "SSW 24x8", "SSW 24x8", "SSW 24x8 Std 1\"",
                    "2.5", "144.0", "7.77", "2.00", "7500", "4865",
                    "0.370", "13.15", "27435", "5055", "0.390", "12.96",
                    "28960", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // The x9.0S series starts here, with C8 at 8.77. SSW 12x9 has C7 94.0; C11 660, 660,
            // 505; C15 840, 705, 505; C18 11915, 9485, 6380. As in the other 12-prefix groups, its
            // 7500 row holds the same four numbers in C11 to C14 and in C15 to C18.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 12x9", "SSW 12x9", "SSW 12x9 Std 1\"",
                    "2.5", "94.0", "8.77", "1.00", "1000", "660",
                    "0.470", "1.40", "8745", "840", "0.600", "1.40",
                    "11915", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 12x9", "SSW 12x9", "SSW 12x9 Std 1\"",
                    "2.5", "94.0", "8.77", "1.00", "4000", "660",
                    "0.470", "1.40", "8745", "705", "0.500", "1.41",
                    "9485", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 12x9", "SSW 12x9", "SSW 12x9 Std 1\"",
                    "2.5", "94.0", "8.77", "1.00", "7500", "505",
                    "0.360", "1.40", "6380", "505", "0.360", "1.40",
                    "6380", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            // SSW 15x9 group, C7 110.0. In each row C15 equals C11 (1315, 1130, 925) and C18
            // equals C14 (14250, 11740, 9235). Yet C16 and C17 differ from C12 and C13: in the
            // 1000 row they are 0.470 and 2.80 against 0.450 and 2.92. So the two column sets
            // cannot be assumed to move together.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 15x9", "SSW 15x9", "SSW 15x9 Std 1\"",
                    "2.5", "110.0", "8.77", "1.25", "1000", "1315",
                    "0.450", "2.92", "14250", "1315", "0.470", "2.80",
                    "14250", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 15x9", "SSW 15x9", "SSW 15x9 Std 1\"",
                    "2.5", "110.0", "8.77", "1.25", "4000", "1130",
                    "0.380", "2.97", "11740", "1130", "0.400", "2.83",
                    "11740", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 15x9", "SSW 15x9", "SSW 15x9 Std 1\"",
                    "2.5", "110.0", "8.77", "1.25", "7500", "925",
                    "0.310", "2.98", "9235", "925", "0.330", "2.80",
                    "9235", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 18x9 group, C7 125.0. C11 stays at 2145 and C14 at 18890, while C15 steps down
            // 2645, 2470, 2265 and C18 steps down 25800, 23130, 20370.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 18x9", "SSW 18x9", "SSW 18x9 Std 1\"",
                    "2.5", "125.0", "8.77", "1.50", "1000", "2145",
                    "0.470", "4.56", "18890", "2645", "0.580", "4.56",
                    "25800", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 18x9", "SSW 18x9", "SSW 18x9 Std 1\"",
                    "2.5", "125.0", "8.77", "1.50", "4000", "2145",
                    "0.470", "4.56", "18890", "2470", "0.540", "4.57",
                    "23130", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 18x9", "SSW 18x9", "SSW 18x9 Std 1\"",
                    "2.5", "125.0", "8.77", "1.50", "7500", "2145",
                    "0.470", "4.56", "18890", "2265", "0.500", "4.53",
                    "20370", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 21x9 group, C7 147.0. C11 is fixed at 3145, and here all three rows differ in
            // C15 to C18: C15 is 3590, 3530, 3280 and C18 is 28215, 27490, 24680.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 21x9", "SSW 21x9", "SSW 21x9 Std 1\"",
                    "2.5", "147.0", "8.77", "1.75", "1000", "3145",
                    "0.460", "6.84", "23265", "3590", "0.520", "6.90",
                    "28215", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 21x9", "SSW 21x9", "SSW 21x9 Std 1\"",
                    "2.5", "147.0", "8.77", "1.75", "4000", "3145",
                    "0.460", "6.84", "23265", "3530", "0.510", "6.92",
                    "27490", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 21x9", "SSW 21x9", "SSW 21x9 Std 1\"",
                    "2.5", "147.0", "8.77", "1.75", "7500", "3145",
                    "0.460", "6.84", "23265", "3280", "0.470", "6.98",
                    "24680", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 24x9 group, C7 160.0. C11 to C14 are fixed at 4285, 0.440, 9.74, 27210. C15 is
            // 4605 in the first two rows and 4480 at 7500, and C18 moves from 30150 to 28970.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 24x9", "SSW 24x9", "SSW 24x9 Std 1\"",
                    "2.5", "160.0", "8.77", "2.00", "1000", "4285",
                    "0.440", "9.74", "27210", "4605", "0.470", "9.80",
                    "30150", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 24x9", "SSW 24x9", "SSW 24x9 Std 1\"",
                    "2.5", "160.0", "8.77", "2.00", "4000", "4285",
                    "0.440", "9.74", "27210", "4605", "0.470", "9.80",
                    "30150", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x9.0S", "SSW 24x9", "SSW 24x9", "SSW 24x9 Std 1\"",
                    "2.5", "160.0", "8.77", "2.00", "7500", "4285",
                    "0.440", "9.74", "27210", "4480", "0.460", "9.74",
                    "28970", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // The x10.0S series starts here, with C8 at 9.77. SSW 12x10 has C7 104.0. C15 is 725
            // in the 1000 row, then equals C11 in the 4000 and 7500 rows (570, then 360). C18
            // falls steeply: 11300, 8345, 4930.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 12x10", "SSW 12x10", "SSW 12x10 Std 1\"",
                    "2.5", "104.0", "9.77", "1.00", "1000", "570",
                    "0.520", "1.10", "8345", "725", "0.670", "1.08",
                    "11300", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 12x10", "SSW 12x10", "SSW 12x10 Std 1\"",
                    "2.5", "104.0", "9.77", "1.00", "4000", "570",
                    "0.520", "1.10", "8345", "570", "0.520", "1.10",
                    "8345", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 12x10", "SSW 12x10", "SSW 12x10 Std 1\"",
                    "2.5", "104.0", "9.77", "1.00", "7500", "360",
                    "0.330", "1.09", "4930", "360", "0.330", "1.09",
                    "4930", "0.00",
                    "(4) 1/4\" SDS Simp Screws", "Std 3/4\" Rods", " ",
                ], strThisTable));
            // SSW 15x10 group, C7 121.0. C11 runs 1110, 960, 715 and C15 runs 1145, 960, 715, so
            // only the 1000 row has C15 to C18 differ from C11 to C14.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 15x10", "SSW 15x10", "SSW 15x10 Std 1\"",
                    "2.5", "121.0", "9.77", "1.25", "1000", "1110",
                    "0.530", "2.09", "13150", "1145", "0.540", "2.12",
                    "13690", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 15x10", "SSW 15x10", "SSW 15x10 Std 1\"",
                    "2.5", "121.0", "9.77", "1.25", "4000", "960",
                    "0.450", "2.13", "10975", "960", "0.450", "2.13",
                    "10975", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 15x10", "SSW 15x10", "SSW 15x10 Std 1\"",
                    "2.5", "121.0", "9.77", "1.25", "7500", "715",
                    "0.340", "2.10", "7775", "715", "0.340", "2.10",
                    "7775", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 18x10 group, C7 138.0. C11 stays at 1860 and C14 at 18030, while C15 goes 2360,
            // 2215, 2035 and C18 goes 25545, 23095, 20395.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 18x10", "SSW 18x10", "SSW 18x10 Std 1\"",
                    "2.5", "138.0", "9.77", "1.50", "1000", "1860",
                    "0.530", "3.51", "18030", "2360", "0.670", "3.52",
                    "25545", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 18x10", "SSW 18x10", "SSW 18x10 Std 1\"",
                    "2.5", "138.0", "9.77", "1.50", "4000", "1860",
                    "0.530", "3.51", "18030", "2215", "0.630", "3.52",
                    "23095", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 18x10", "SSW 18x10", "SSW 18x10 Std 1\"",
                    "2.5", "138.0", "9.77", "1.50", "7500", "1860",
                    "0.530", "3.51", "18030", "2035", "0.570", "3.57",
                    "20395", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 21x10 group, C7 162.0. C11 drops only in the 7500 row (3045, 3045, 2780). In
            // that row C15 equals C11 and C18 equals C14 (2780, 22780), while C16 and C17 (0.470,
            // 5.91) still differ from C12 and C13 (0.450, 6.18).
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 21x10", "SSW 21x10", "SSW 21x10 Std 1\"",
                    "2.5", "162.0", "9.77", "1.75", "1000", "3045",
                    "0.500", "6.09", "25905", "3265", "0.560", "5.83",
                    "28795", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 21x10", "SSW 21x10", "SSW 21x10 Std 1\"",
                    "2.5", "162.0", "9.77", "1.75", "4000", "3045",
                    "0.500", "6.09", "25905", "3170", "0.540", "5.87",
                    "27510", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 21x10", "SSW 21x10", "SSW 21x10 Std 1\"",
                    "2.5", "162.0", "9.77", "1.75", "7500", "2780",
                    "0.450", "6.18", "22780", "2780", "0.470", "5.91",
                    "22780", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 24x10 group, C7 177.0. C11 is 3835, 3835, 3790 and C15 is 4205, 4205, 3790. At
            // 7500, C15 to C18 repeat C11 to C14 exactly (3790, 0.490, 7.73, 26660).
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 24x10", "SSW 24x10", "SSW 24x10 Std 1\"",
                    "2.5", "177.0", "9.77", "2.00", "1000", "3835",
                    "0.500", "7.67", "27100", "4205", "0.550", "7.65",
                    "30920", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 24x10", "SSW 24x10", "SSW 24x10 Std 1\"",
                    "2.5", "177.0", "9.77", "2.00", "4000", "3835",
                    "0.500", "7.67", "27100", "4205", "0.550", "7.65",
                    "30920", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x10.0S", "SSW 24x10", "SSW 24x10", "SSW 24x10 Std 1\"",
                    "2.5", "177.0", "9.77", "2.00", "7500", "3790",
                    "0.490", "7.73", "26660", "3790", "0.490", "7.73",
                    "26660", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // The x11.0S series starts here, with C8 at 10.77. It opens at 15x11; the table has no
            // 12x11 row, so this series has 12 rows, not 15. C7 is 148.0; C11 975, 815, 550; C15
            // 1015, 815, 550; C18 13285, 10135, 6470.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x11.0S", "SSW 15x11", "SSW 15x11", "SSW 15x11 Std 1\"",
                    "2.5", "148.0", "10.77", "1.25", "1000", "975",
                    "0.580", "1.68", "12625", "1015", "0.600", "1.69",
                    "13285", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x11.0S", "SSW 15x11", "SSW 15x11", "SSW 15x11 Std 1\"",
                    "2.5", "148.0", "10.77", "1.25", "4000", "815",
                    "0.480", "1.70", "10135", "815", "0.480", "1.70",
                    "10135", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x11.0S", "SSW 15x11", "SSW 15x11", "SSW 15x11 Std 1\"",
                    "2.5", "148.0", "10.77", "1.25", "7500", "550",
                    "0.330", "1.67", "6470", "550", "0.330", "1.67",
                    "6470", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 18x11 group, C7 167.0. C11 stays at 1635, while C15 falls 2075, 2010, 1730 and
            // C18 falls 24280, 23110, 18645.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x11.0S", "SSW 18x11", "SSW 18x11", "SSW 18x11 Std 1\"",
                    "2.5", "167.0", "10.77", "1.50", "1000", "1635",
                    "0.580", "2.82", "17295", "2075", "0.730", "2.84",
                    "24280", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x11.0S", "SSW 18x11", "SSW 18x11", "SSW 18x11 Std 1\"",
                    "2.5", "167.0", "10.77", "1.50", "4000", "1635",
                    "0.580", "2.82", "17295", "2010", "0.710", "2.83",
                    "23110", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x11.0S", "SSW 18x11", "SSW 18x11", "SSW 18x11 Std 1\"",
                    "2.5", "167.0", "10.77", "1.50", "7500", "1635",
                    "0.580", "2.82", "17295", "1730", "0.610", "2.84",
                    "18645", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 21x11 group, C7 193.0. C11 is 2485, 2485, 2305 and C15 is 2990, 2785, 2305. The
            // 1000 row's C17 of 4.98 is the only C17 in the group that differs from its C13.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x11.0S", "SSW 21x11", "SSW 21x11", "SSW 21x11 Std 1\"",
                    "2.5", "193.0", "10.77", "1.75", "1000", "2485",
                    "0.580", "4.28", "22325", "2990", "0.600", "4.98",
                    "29230", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x11.0S", "SSW 21x11", "SSW 21x11", "SSW 21x11 Std 1\"",
                    "2.5", "193.0", "10.77", "1.75", "4000", "2485",
                    "0.580", "4.28", "22325", "2785", "0.650", "4.28",
                    "26220", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x11.0S", "SSW 21x11", "SSW 21x11", "SSW 21x11 Std 1\"",
                    "2.5", "193.0", "10.77", "1.75", "7500", "2305",
                    "0.540", "4.27", "20205", "2305", "0.540", "4.27",
                    "20205", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 24x11 group, C7 209.0. C11 is 3475, 3475, 3205; C15 is 3845, 3710, 3205; C18 is
            // 31285, 29680, 24260. The 7500 row repeats C11 to C14 in C15 to C18.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x11.0S", "SSW 24x11", "SSW 24x11", "SSW 24x11 Std 1\"",
                    "2.5", "209.0", "10.77", "2.00", "1000", "3475",
                    "0.570", "6.10", "27055", "3845", "0.630", "6.10",
                    "31285", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x11.0S", "SSW 24x11", "SSW 24x11", "SSW 24x11 Std 1\"",
                    "2.5", "209.0", "10.77", "2.00", "4000", "3475",
                    "0.570", "6.10", "27055", "3710", "0.600", "6.18",
                    "29680", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x11.0S", "SSW 24x11", "SSW 24x11", "SSW 24x11 Std 1\"",
                    "2.5", "209.0", "10.77", "2.00", "7500", "3205",
                    "0.520", "6.16", "24260", "3205", "0.520", "6.16",
                    "24260", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // The x12.0S series starts here, with C8 at 11.77. Like x11.0S it opens at 15, so it
            // also has 12 rows. SSW 15x12 has C7 160.0; C11 815, 690, 390; C15 905, 690, 390; C18
            // 12855, 9245, 4905.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x12.0S", "SSW 15x12", "SSW 15x12", "SSW 15x12 Std 1\"",
                    "2.5", "160.0", "11.77", "1.25", "1000", "815",
                    "0.630", "1.29", "11280", "905", "0.700", "1.29",
                    "12855", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x12.0S", "SSW 15x12", "SSW 15x12", "SSW 15x12 Std 1\"",
                    "2.5", "160.0", "11.77", "1.25", "4000", "690",
                    "0.530", "1.30", "9245", "690", "0.530", "1.30",
                    "9245", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x12.0S", "SSW 15x12", "SSW 15x12", "SSW 15x12 Std 1\"",
                    "2.5", "160.0", "11.77", "1.25", "7500", "390",
                    "0.300", "1.30", "4905", "390", "0.300", "1.30",
                    "4905", "0.00",
                    "(6) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 18x12 group, C7 180.0. C11 barely moves (1450, 1450, 1435), while C15 goes 1845,
            // 1815, 1435 and C18 goes 23220, 22650, 16380.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x12.0S", "SSW 18x12", "SSW 18x12", "SSW 18x12 Std 1\"",
                    "2.5", "180.0", "11.77", "1.50", "1000", "1450",
                    "0.630", "2.30", "16605", "1845", "0.800", "2.31",
                    "23220", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x12.0S", "SSW 18x12", "SSW 18x12", "SSW 18x12 Std 1\"",
                    "2.5", "180.0", "11.77", "1.50", "4000", "1450",
                    "0.630", "2.30", "16605", "1815", "0.790", "2.30",
                    "22650", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x12.0S", "SSW 18x12", "SSW 18x12", "SSW 18x12 Std 1\"",
                    "2.5", "180.0", "11.77", "1.50", "7500", "1435",
                    "0.620", "2.31", "16380", "1435", "0.620", "2.31",
                    "16380", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 21x12 group, C7 208.0. C11 is 2210, 2210, 1900; C15 is 2755, 2420, 1900; C18 is
            // 29555, 24335, 17690.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x12.0S", "SSW 21x12", "SSW 21x12", "SSW 21x12 Std 1\"",
                    "2.5", "208.0", "11.77", "1.75", "1000", "2210",
                    "0.630", "3.51", "21485", "2755", "0.790", "3.49",
                    "29555", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x12.0S", "SSW 21x12", "SSW 21x12", "SSW 21x12 Std 1\"",
                    "2.5", "208.0", "11.77", "1.75", "4000", "2210",
                    "0.630", "3.51", "21485", "2420", "0.690", "3.51",
                    "24335", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x12.0S", "SSW 21x12", "SSW 21x12", "SSW 21x12 Std 1\"",
                    "2.5", "208.0", "11.77", "1.75", "7500", "1900",
                    "0.540", "3.52", "17690", "1900", "0.540", "3.52",
                    "17690", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 24x12 group, C7 225.0. C11 is 3150, 3150, 2705 and C15 is 3540, 3250, 2705. The
            // 7500 row holds 2705, 0.540, 5.01, 21855 in both column sets.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x12.0S", "SSW 24x12", "SSW 24x12", "SSW 24x12 Std 1\"",
                    "2.5", "225.0", "11.77", "2.00", "1000", "3150",
                    "0.630", "5.00", "26710", "3540", "0.710", "4.99",
                    "31575", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x12.0S", "SSW 24x12", "SSW 24x12", "SSW 24x12 Std 1\"",
                    "2.5", "225.0", "11.77", "2.00", "4000", "3150",
                    "0.630", "5.00", "26710", "3250", "0.650", "5.00",
                    "27890", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x12.0S", "SSW 24x12", "SSW 24x12", "SSW 24x12 Std 1\"",
                    "2.5", "225.0", "11.77", "2.00", "7500", "2705",
                    "0.540", "5.01", "21855", "2705", "0.540", "5.01",
                    "21855", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // The x13.0S series, the last one, starts here. C8 is 12.77, and the series begins at
            // 18 with no 12 or 15 rows, giving nine rows. SSW 18x13 has C7 194.0; C11 1335, 1335,
            // 1180; C15 1695, 1580, 1180.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x13.0S", "SSW 18x13", "SSW 18x13", "SSW 18x13 Std 1\"",
                    "2.5", "194.0", "12.77", "1.50", "1000", "1335",
                    "0.680", "1.96", "16580", "1695", "0.870", "1.95",
                    "23105", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x13.0S", "SSW 18x13", "SSW 18x13", "SSW 18x13 Std 1\"",
                    "2.5", "194.0", "12.77", "1.50", "4000", "1335",
                    "0.680", "1.96", "16580", "1580", "0.810", "1.95",
                    "20830", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x13.0S", "SSW 18x13", "SSW 18x13", "SSW 18x13 Std 1\"",
                    "2.5", "194.0", "12.77", "1.50", "7500", "1180",
                    "0.600", "1.97", "14195", "1180", "0.600", "1.97",
                    "14195", "0.00",
                    "(9) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 21x13 group, C7 224.0. C11 is 1985, 1985, 1555 and C15 is 2520, 2110, 1555. C18
            // drops from 29200 to 22530 to 15300 across the three rows.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x13.0S", "SSW 21x13", "SSW 21x13", "SSW 21x13 Std 1\"",
                    "2.5", "224.0", "12.77", "1.75", "1000", "1985",
                    "0.680", "2.92", "20765", "2520", "0.870", "2.90",
                    "29200", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x13.0S", "SSW 21x13", "SSW 21x13", "SSW 21x13 Std 1\"",
                    "2.5", "224.0", "12.77", "1.75", "4000", "1985",
                    "0.680", "2.92", "20765", "2110", "0.730", "2.89",
                    "22530", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x13.0S", "SSW 21x13", "SSW 21x13", "SSW 21x13 Std 1\"",
                    "2.5", "224.0", "12.77", "1.75", "7500", "1555",
                    "0.530", "2.93", "15300", "1555", "0.530", "2.93",
                    "15300", "0.00",
                    "(12) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            // SSW 24x13 group, the last in the table. Its C7 of 243.0 is the largest C7 anywhere
            // in the table. C11 is 2830, 2830, 2280 and C15 is 3275, 2860, 2280. The 7500 row is
            // the final append before the return.
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x13.0S", "SSW 24x13", "SSW 24x13", "SSW 24x13 Std 1\"",
                    "2.5", "243.0", "12.77", "2.00", "1000", "2830",
                    "0.680", "4.16", "25795", "3275", "0.790", "4.15",
                    "31755", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x13.0S", "SSW 24x13", "SSW 24x13", "SSW 24x13 Std 1\"",
                    "2.5", "243.0", "12.77", "2.00", "4000", "2830",
                    "0.680", "4.16", "25795", "2860", "0.690", "4.14",
                    "26165", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));
            resultStrg.Append(BuildXmlStr(strLabels,
                [
                    "Y", "x13.0S", "SSW 24x13", "SSW 24x13", "SSW 24x13 Std 1\"",
                    "2.5", "243.0", "12.77", "2.00", "7500", "2280",
                    "0.550", "4.15", "19545", "2280", "0.550", "4.15",
                    "19545", "0.00",
                    "(14) 1/4\" SDS Simp Screws", "Std 1\" Rods", " ",
                ], strThisTable));

            // Returns everything appended, in call order, with nothing trimmed or wrapped here.
            // The string begins with the Nominal Load row's output and ends with the output of the
            // SSW 24x13 row whose C10 is 7500.
            return resultStrg.ToString();
        }
    }
}
