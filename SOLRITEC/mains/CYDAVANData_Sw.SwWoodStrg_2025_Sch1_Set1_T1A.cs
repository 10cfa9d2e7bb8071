/*
 * Builds one string by appending, in a fixed order, the output of BuildXmlStr for 77 literal rows,
 * all of which use the same 22-entry column array and the same table name. The rows are a leading
 * "Nominal Load" row followed by model rows grouped by their second value, from "x7.0S" up to
 * "x20.0S". Each group lists its "WSWH" models in ascending order of the number before the "x",
 * and repeats each model once per distinct tenth value. Nothing is read from outside or kept
 * between calls, so each call rebuilds the same text from scratch, and the row order in the result
 * is the order of the Append calls.
 */
using System.Text;
using SOLRITEC;

namespace SOLRITEC.mains
{
	partial class CYDAVANData_Sw
	{
		/// <summary>
        /// 2025, Sch 1, Set 1, XmlStr
        /// </summary>
        static string InitSwWoodStrg_2025_Sch1_Set1_T1A_XmlStr()
        {
            // Every row is built with this same table name. All rows in this table therefore
            // share one table name, and the string must change here, not per row.
            string tableName = "T1A";
            // The 22 names run from "C1" to "C22" in order, and each value array below is written
            // with 22 entries in that same order, so names and values line up position by
            // position. Positions in the comments below are counted from 1, matching C1 to C22.
            // Adding, removing or reordering a value in one row would leave that row's later
            // entries out of line with the names.
            string[] cols = new string[]
            { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11",
            "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22"};
            // One builder collects every row. The method appends nothing between the calls, so
            // whatever separates one row from the next comes from BuildXmlStr's own output.
            StringBuilder c_Strg = new StringBuilder();

            // This first row differs from all the model rows: its second value is empty, its third
            // to fifth values are "Nominal Load" instead of a model name, and its twentieth and
            // twenty-first values are "None". Being appended first, it is the first piece of the
            // returned string.
            c_Strg.Append(BuildXmlStr
                (cols, new string[] {"Y","","Nominal Load","Nominal Load","Nominal Load",
                    "2.5","105.0","8.33","1.00",
                    "1000","100","0.500","10.00",
                    "1000","100","0.500","10.00",
                    "1000","0.00","None","None"," "},
                    tableName));
            
            // Every row in the list has "Y" first, "2.5" sixth, "0.00" nineteenth and a single
            // space last. In the model rows, such as this one, the fifth value is the third with "
            // Std 1\"" appended, where \" puts a literal double quote into the string. The
            // twentieth value ends in the number before the "x" in the model name, here 12 in both
            // "WSWH 12x7" and "WSWH-TP12".
            c_Strg.Append(BuildXmlStr
                (cols, new string[]{"Y", "x7.0S", "WSWH 12x7", "WSWH 12x7", "WSWH 12x7 Std 1\"", 
                    "2.5", "105.0", "6.50", "1.00",
                    "1000", "1300", "0.320", "4.06", 
                    "13295", "1670", "0.430", "3.88", 
                    "17075", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            // This row is identical to the one above except for the tenth value, 4000 instead of
            // 1000. The three 12x7 rows carry the same numbers in positions 11 to 18, so a change
            // to those numbers has to be made in all three.
            c_Strg.Append
                (BuildXmlStr(cols, new string[]{"Y", "x7.0S", "WSWH 12x7", "WSWH 12x7", "WSWH 12x7 Std 1\"", 
                    "2.5", "105.0", "6.50", "1.00",
                    "4000", "1300", "0.320", "4.06", 
                    "13295", "1670", "0.430", "3.88", 
                    "17075", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            // Within each model, the tenth values run 1000, 4000, 7500 in this order for the
            // groups x7.0S to x13.0S; the later groups start at 4000.
            c_Strg.Append(BuildXmlStr
                (cols, new string[]{"Y", "x7.0S", "WSWH 12x7", "WSWH 12x7", "WSWH 12x7 Std 1\"", 
                    "2.5", "105.0", "6.50", "1.00",
                    "7500", "1300", "0.320", "4.06", 
                    "13295", "1670", "0.430", "3.88", 
                    "17075", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            // Worked check of this row's literals: 3795 / 0.320 = 11859.4, which, divided by 1000
            // and shown at two decimals, is the "11.86" in position 13. Likewise 4470 / 0.390 =
            // 11461.5 gives the "11.46" in position 17. Nothing here computes these values, so
            // editing position 11, 12, 15 or 16 leaves 13 and 17 as they were.
            c_Strg.Append(BuildXmlStr
                (cols, new string[]{"Y", "x7.0S", "WSWH 18x7", "WSWH 18x7", "WSWH 18x7 Std 1\"", 
                    "2.5", "155.0", "6.50", "1.50",
                    "1000", "3795", "0.320", "11.86", 
                    "23680", "4470", "0.390", "11.46", 
                    "27890", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            // Unlike the 12x7 rows, the 18x7 rows change with the tenth value. Positions 11 to 14
            // stay as in the 1000 row, but positions 15 to 18 move from 4470, 0.390, 11.46, 27890
            // to 4365, 0.380, 11.49, 27245.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x7.0S", "WSWH 18x7", "WSWH 18x7", "WSWH 18x7 Std 1\"", 
                    "2.5", "155.0", "6.50", "1.50",
                    "4000", "3795", "0.320", "11.86", 
                    "23680", "4365", "0.380", "11.49", 
                    "27245", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            // At 7500 the eighteenth value is 25285, which recurs as the eighteenth value of each
            // 18-model row with a tenth value of 7500 from x7.0S to x12.0S. The 27245 of the 4000
            // row likewise recurs in the 18-model 4000 rows of x7.0S to x9.0S.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x7.0S", "WSWH 18x7", "WSWH 18x7", "WSWH 18x7 Std 1\"", 
                    "2.5", "155.0", "6.50", "1.50",
                    "7500", "3795", "0.320", "11.86", 
                    "23680", "4050", "0.360", "11.25", 
                    "25285", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            // The 24 models use "WSWH-TP24" and a ninth value of 2.00, against 1.50 for the 18
            // models and 1.00 for the 12 models. Their seventh value is the largest in each group,
            // here 200.0 against 155.0 and 105.0.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x7.0S", "WSWH 24x7", "WSWH 24x7", "WSWH 24x7 Std 1\"", 
                    "2.5", "200.0", "6.50", "2.00",
                    "1000", "7450", "0.300", "24.83", 
                    "33210", "7795", "0.340", "22.93", 
                    "34755", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // From x7.0S through x13.0S, each 24 model's 4000 row has 33715 as its eighteenth
            // value and its 7500 row has 31715. The 1000 row varies: 34755 here, 34935 in x10.0S
            // and 35430 in the other groups.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x7.0S", "WSWH 24x7", "WSWH 24x7", "WSWH 24x7 Std 1\"", 
                    "2.5", "200.0", "6.50", "2.00",
                    "4000", "7450", "0.300", "24.83", 
                    "33210", "7565", "0.330", "22.92", 
                    "33715", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // Here positions 11 to 14 also change, to 7115, 0.280, 25.41, 31715, and the row
            // repeats 7115 in position 15 and 31715 in position 18. The checks still hold: 7115 /
            // 0.280 = 25410 matches "25.41", and 7115 / 0.310 = 22951.6 matches "22.95".
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x7.0S", "WSWH 24x7", "WSWH 24x7", "WSWH 24x7 Std 1\"", 
                    "2.5", "200.0", "6.50", "2.00",
                    "7500", "7115", "0.280", "25.41", 
                    "31715", "7115", "0.310", "22.95", 
                    "31715", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // The x8.0S group uses 7.77 as the eighth value in every row, where x7.0S used 6.50.
            // The x9.0S to x11.0S groups continue with 8.77, 9.77 and 10.77, and from x12.0S on
            // the eighth value equals the group's number, 12.00 up to 20.00.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x8.0S", "WSWH 12x8", "WSWH 12x8", "WSWH 12x8 Std 1\"", 
                    "2.5", "120.0", "7.77", "1.00",
                    "1000", "1030", "0.400", "2.58", 
                    "12580", "1325", "0.530", "2.50", 
                    "16195", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            // As with 12x7, the three 12x8 rows share every value but the tenth. 1030 / 0.400 =
            // 2575 appears at two decimals as "2.58", and 1325 / 0.530 = 2500 as "2.50".
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x8.0S", "WSWH 12x8", "WSWH 12x8", "WSWH 12x8 Std 1\"", 
                    "2.5", "120.0", "7.77", "1.00",
                    "4000", "1030", "0.400", "2.58", 
                    "12580", "1325", "0.530", "2.50", 
                    "16195", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x8.0S", "WSWH 12x8", "WSWH 12x8", "WSWH 12x8 Std 1\"", 
                    "2.5", "120.0", "7.77", "1.00",
                    "7500", "1030", "0.400", "2.58", 
                    "12580", "1325", "0.530", "2.50", 
                    "16195", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            // The 18x8 rows follow the 18x7 pattern. Positions 11 to 14 (3060, 0.390, 7.85, 22835)
            // hold across all three tenth values, while positions 15 to 18 drop from 3880, 0.520,
            // 7.46, 28925 at 1000 to 3390, 0.460, 7.37, 25285 at 7500.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x8.0S", "WSWH 18x8", "WSWH 18x8", "WSWH 18x8 Std 1\"", 
                    "2.5", "175.0", "7.77", "1.50",
                    "1000", "3060", "0.390", "7.85", 
                    "22835", "3880", "0.520", "7.46", 
                    "28925", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x8.0S", "WSWH 18x8", "WSWH 18x8", "WSWH 18x8 Std 1\"", 
                    "2.5", "175.0", "7.77", "1.50",
                    "4000", "3060", "0.390", "7.85", 
                    "22835", "3650", "0.490", "7.45", 
                    "27245", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x8.0S", "WSWH 18x8", "WSWH 18x8", "WSWH 18x8 Std 1\"", 
                    "2.5", "175.0", "7.77", "1.50",
                    "7500", "3060", "0.390", "7.85", 
                    "22835", "3390", "0.460", "7.37", 
                    "25285", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            // The 24x8 1000 and 4000 rows keep 6240 in position 11. The 7500 row changes it to
            // 5950, repeats 5950 in position 15 and puts 31715 in both positions 14 and 18, the
            // same shape as the 24x7 7500 row.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x8.0S", "WSWH 24x8", "WSWH 24x8", "WSWH 24x8 Std 1\"", 
                    "2.5", "225.0", "7.77", "2.00",
                    "1000", "6240", "0.370", "16.86", 
                    "33240", "6650", "0.430", "15.47", 
                    "35430", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x8.0S", "WSWH 24x8", "WSWH 24x8", "WSWH 24x8 Std 1\"", 
                    "2.5", "225.0", "7.77", "2.00",
                    "4000", "6240", "0.370", "16.86", 
                    "33240", "6330", "0.410", "15.44", 
                    "33715", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x8.0S", "WSWH 24x8", "WSWH 24x8", "WSWH 24x8 Std 1\"", 
                    "2.5", "225.0", "7.77", "2.00",
                    "7500", "5950", "0.350", "17.00", 
                    "31715", "5950", "0.380", "15.66", 
                    "31715", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // The x9.0S group has three 12x9 rows that are identical apart from the tenth value,
            // then 18x9 and 24x9 rows whose positions 15 to 18 differ between tenth values. For
            // 12x9, 850 / 0.450 = 1888.9 gives "1.89".
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x9.0S", "WSWH 12x9", "WSWH 12x9", "WSWH 12x9 Std 1\"", 
                    "2.5", "130.0", "8.77", "1.00",
                    "1000", "850", "0.450", "1.89", 
                    "11750", "1095", "0.600", "1.83", 
                    "15145", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x9.0S", "WSWH 12x9", "WSWH 12x9", "WSWH 12x9 Std 1\"", 
                    "2.5", "130.0", "8.77", "1.00",
                    "4000", "850", "0.450", "1.89", 
                    "11750", "1095", "0.600", "1.83", 
                    "15145", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x9.0S", "WSWH 12x9", "WSWH 12x9", "WSWH 12x9 Std 1\"", 
                    "2.5", "130.0", "8.77", "1.00",
                    "7500", "850", "0.450", "1.89", 
                    "11750", "1095", "0.600", "1.83", 
                    "15145", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x9.0S", "WSWH 18x9", "WSWH 18x9", "WSWH 18x9 Std 1\"", 
                    "2.5", "195.0", "8.77", "1.50",
                    "1000", "2575", "0.450", "5.72", 
                    "21680", "3325", "0.600", "5.54", 
                    "27975", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            // The 18x9 rows step positions 15 to 18 from 3325, 0.600, 5.54, 27975 at 1000 to 3235,
            // 0.580, 5.58, 27245 here, and to 3005, 0.540, 5.56, 25285 at 7500. Positions 11 to 14
            // stay at 2575, 0.450, 5.72, 21680 throughout.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x9.0S", "WSWH 18x9", "WSWH 18x9", "WSWH 18x9 Std 1\"", 
                    "2.5", "195.0", "8.77", "1.50",
                    "4000", "2575", "0.450", "5.72", 
                    "21680", "3235", "0.580", "5.58", 
                    "27245", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x9.0S", "WSWH 18x9", "WSWH 18x9", "WSWH 18x9 Std 1\"", 
                    "2.5", "195.0", "8.77", "1.50",
                    "7500", "2575", "0.450", "5.72", 
                    "21680", "3005", "0.540", "5.56", 
                    "25285", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x9.0S", "WSWH 24x9", "WSWH 24x9", "WSWH 24x9 Std 1\"", 
                    "2.5", "250.0", "8.77", "2.00",
                    "1000", "5150", "0.430", "11.98", 
                    "30975", "5890", "0.520", "11.33", 
                    "35430", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x9.0S", "WSWH 24x9", "WSWH 24x9", "WSWH 24x9 Std 1\"", 
                    "2.5", "250.0", "8.77", "2.00",
                    "4000", "5150", "0.430", "11.98", 
                    "30975", "5605", "0.500", "11.21", 
                    "33715", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // Unlike the 24x7 and 24x8 7500 rows, this one keeps positions 11 to 14 at 5150,
            // 0.430, 11.98, 30975. Only positions 15 to 18 change, to 5275, 0.470, 11.22, 31715.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x9.0S", "WSWH 24x9", "WSWH 24x9", "WSWH 24x9 Std 1\"", 
                    "2.5", "250.0", "8.77", "2.00",
                    "7500", "5150", "0.430", "11.98", 
                    "30975", "5275", "0.470", "11.22", 
                    "31715", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // In x10.0S the seventh values are 145.0, 210.0 and 275.0, and the eighth value is
            // 9.77 for all three models. The three 12x10 rows again differ only in the tenth
            // value.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x10.0S", "WSWH 12x10", "WSWH 12x10", "WSWH 12x10 Std 1\"", 
                    "2.5", "145.0", "9.77", "1.00",
                    "1000", "700", "0.500", "1.40", 
                    "10750", "900", "0.670", "1.34", 
                    "13855", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x10.0S", "WSWH 12x10", "WSWH 12x10", "WSWH 12x10 Std 1\"", 
                    "2.5", "145.0", "9.77", "1.00",
                    "4000", "700", "0.500", "1.40", 
                    "10750", "900", "0.670", "1.34", 
                    "13855", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x10.0S", "WSWH 12x10", "WSWH 12x10", "WSWH 12x10 Std 1\"", 
                    "2.5", "145.0", "9.77", "1.00",
                    "7500", "700", "0.500", "1.40", 
                    "10750", "900", "0.670", "1.34", 
                    "13855", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x10.0S", "WSWH 18x10", "WSWH 18x10", "WSWH 18x10 Std 1\"", 
                    "2.5", "210.0", "9.77", "1.50",
                    "1000", "2140", "0.500", "4.28", 
                    "20055", "2755", "0.670", "4.11", 
                    "25840", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            // This 18x10 row at 4000 is identical to the 1000 row above apart from the tenth
            // value, including 25840 in position 18. Only the 7500 row below changes positions 15
            // to 18.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x10.0S", "WSWH 18x10", "WSWH 18x10", "WSWH 18x10 Std 1\"", 
                    "2.5", "210.0", "9.77", "1.50",
                    "4000", "2140", "0.500", "4.28", 
                    "20055", "2755", "0.670", "4.11", 
                    "25840", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x10.0S", "WSWH 18x10", "WSWH 18x10", "WSWH 18x10 Std 1\"", 
                    "2.5", "210.0", "9.77", "1.50",
                    "7500", "2140", "0.500", "4.28", 
                    "20055", "2695", "0.650", "4.15", 
                    "25285", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            // The 24x10 1000 row is the only 24-model row with 34935 as its eighteenth value. Its
            // 4000 and 7500 rows use the recurring 33715 and 31715.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x10.0S", "WSWH 24x10", "WSWH 24x10", "WSWH 24x10 Std 1\"", 
                    "2.5", "275.0", "9.77", "2.00",
                    "1000", "4010", "0.480", "8.35", 
                    "26860", "5215", "0.670", "7.78", 
                    "34935", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // 5030 / 0.640 = 7859.4 gives the "7.86" in position 17. The 1000 row above shows the
            // same relation, with 5215 / 0.670 = 7783.6 giving "7.78".
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x10.0S", "WSWH 24x10", "WSWH 24x10", "WSWH 24x10 Std 1\"", 
                    "2.5", "275.0", "9.77", "2.00",
                    "4000", "4010", "0.480", "8.35", 
                    "26860", "5030", "0.640", "7.86", 
                    "33715", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x10.0S", "WSWH 24x10", "WSWH 24x10", "WSWH 24x10 Std 1\"", 
                    "2.5", "275.0", "9.77", "2.00",
                    "7500", "4010", "0.480", "8.35", 
                    "26860", "4735", "0.610", "7.76", 
                    "31715", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // The x11.0S group uses 10.77 as the eighth value. The 12x11 rows again repeat one set
            // of numbers for 1000, 4000 and 7500, with 595 / 0.560 = 1062.5 shown as "1.06".
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x11.0S", "WSWH 12x11", "WSWH 12x11", "WSWH 12x11 Std 1\"", 
                    "2.5", "155.0", "10.77", "1.00",
                    "1000", "595", "0.560", "1.06", 
                    "10055", "765", "0.730", "1.05", 
                    "12930", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x11.0S", "WSWH 12x11", "WSWH 12x11", "WSWH 12x11 Std 1\"", 
                    "2.5", "155.0", "10.77", "1.00",
                    "4000", "595", "0.560", "1.06", 
                    "10055", "765", "0.730", "1.05", 
                    "12930", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x11.0S", "WSWH 12x11", "WSWH 12x11", "WSWH 12x11 Std 1\"", 
                    "2.5", "155.0", "10.77", "1.00",
                    "7500", "595", "0.560", "1.06", 
                    "10055", "765", "0.730", "1.05", 
                    "12930", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x11.0S", "WSWH 18x11", "WSWH 18x11", "WSWH 18x11 Std 1\"", 
                    "2.5", "225.0", "10.77", "1.50",
                    "1000", "1960", "0.550", "3.56", 
                    "20240", "2520", "0.730", "3.45", 
                    "26060", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            // As in x10.0S, the 18x11 4000 row copies the 1000 row except for the tenth value. The
            // 7500 row below switches positions 15 to 18 to 2445, 0.710, 3.44 and the recurring
            // 25285.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x11.0S", "WSWH 18x11", "WSWH 18x11", "WSWH 18x11 Std 1\"", 
                    "2.5", "225.0", "10.77", "1.50",
                    "4000", "1960", "0.550", "3.56", 
                    "20240", "2520", "0.730", "3.45", 
                    "26060", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x11.0S", "WSWH 18x11", "WSWH 18x11", "WSWH 18x11 Std 1\"", 
                    "2.5", "225.0", "10.77", "1.50",
                    "7500", "1960", "0.550", "3.56", 
                    "20240", "2445", "0.710", "3.44", 
                    "25285", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            // The eleventh value here is 4000, the same text as a tenth value elsewhere. In the
            // 4000 row below, the tenth and eleventh values are both "4000", so only their
            // position tells them apart.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x11.0S", "WSWH 24x11", "WSWH 24x11", "WSWH 24x11 Std 1\"", 
                    "2.5", "300.0", "10.77", "2.00",
                    "1000", "4000", "0.540", "7.41", 
                    "29550", "4795", "0.680", "7.05", 
                    "35430", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x11.0S", "WSWH 24x11", "WSWH 24x11", "WSWH 24x11 Std 1\"", 
                    "2.5", "300.0", "10.77", "2.00",
                    "4000", "4000", "0.540", "7.41", 
                    "29550", "4565", "0.640", "7.13", 
                    "33715", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x11.0S", "WSWH 24x11", "WSWH 24x11", "WSWH 24x11 Std 1\"", 
                    "2.5", "300.0", "10.77", "2.00",
                    "7500", "4000", "0.540", "7.41", 
                    "29550", "4295", "0.600", "7.16", 
                    "31715", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // From x12.0S on, the eighth value is a whole number such as "12.00" rather than
            // ending in .77. The 12x12 rows are the last 12-model rows in the list, since no later
            // group has a 12 model.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x12.0S", "WSWH 12x12", "WSWH 12x12", "WSWH 12x12 Std 1\"", 
                    "2.5", "165.0", "12.00", "1.00",
                    "1000", "505", "0.610", "0.83", 
                    "9495", "645", "0.800", "0.81", 
                    "12150", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x12.0S", "WSWH 12x12", "WSWH 12x12", "WSWH 12x12 Std 1\"", 
                    "2.5", "165.0", "12.00", "1.00",
                    "4000", "505", "0.610", "0.83", 
                    "9495", "645", "0.800", "0.81", 
                    "12150", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x12.0S", "WSWH 12x12", "WSWH 12x12", "WSWH 12x12 Std 1\"", 
                    "2.5", "165.0", "12.00", "1.00",
                    "7500", "505", "0.610", "0.83", 
                    "9495", "645", "0.800", "0.81", 
                    "12150", "0.00", "WSWH-TP12", "Std 1\" Rods", " "},
                    tableName));
            
            // All three 18x12 rows, including the 1000 and 4000 rows, carry 25285 as the
            // eighteenth value, and they share every value but the tenth.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x12.0S", "WSWH 18x12", "WSWH 18x12", "WSWH 18x12 Std 1\"", 
                    "2.5", "245.0", "12.00", "1.50",
                    "1000", "1705", "0.610", "2.80", 
                    "19665", "2195", "0.800", "2.74", 
                    "25285", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x12.0S", "WSWH 18x12", "WSWH 18x12", "WSWH 18x12 Std 1\"", 
                    "2.5", "245.0", "12.00", "1.50",
                    "4000", "1705", "0.610", "2.80", 
                    "19665", "2195", "0.800", "2.74", 
                    "25285", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x12.0S", "WSWH 18x12", "WSWH 18x12", "WSWH 18x12 Std 1\"", 
                    "2.5", "245.0", "12.00", "1.50",
                    "7500", "1705", "0.610", "2.80", 
                    "19665", "2195", "0.800", "2.74", 
                    "25285", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            // The 24x12 rows keep positions 11 to 14 (3525, 0.600, 5.88, 29015) fixed. Positions
            // 15 to 18 step from 4305, 0.750, 5.74, 35430 to rows starting 4100 and 3855 at the
            // later tenth values.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x12.0S", "WSWH 24x12", "WSWH 24x12", "WSWH 24x12 Std 1\"", 
                    "2.5", "325.0", "12.00", "2.00",
                    "1000", "3525", "0.600", "5.88", 
                    "29015", "4305", "0.750", "5.74", 
                    "35430", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x12.0S", "WSWH 24x12", "WSWH 24x12", "WSWH 24x12 Std 1\"", 
                    "2.5", "325.0", "12.00", "2.00",
                    "4000", "3525", "0.600", "5.88", 
                    "29015", "4100", "0.720", "5.69", 
                    "33715", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x12.0S", "WSWH 24x12", "WSWH 24x12", "WSWH 24x12 Std 1\"", 
                    "2.5", "325.0", "12.00", "2.00",
                    "7500", "3525", "0.600", "5.88", 
                    "29015", "3855", "0.670", "5.75", 
                    "31715", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // The x13.0S group holds only 18 and 24 models, six rows in all. Its three 18x13 rows
            // are identical apart from the tenth value and end with 23855.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x13.0S", "WSWH 18x13", "WSWH 18x13", "WSWH 18x13 Std 1\"", 
                    "2.5", "265.0", "13.00", "1.50",
                    "1000", "1490", "0.660", "2.26", 
                    "18575", "1910", "0.870", "2.20", 
                    "23855", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x13.0S", "WSWH 18x13", "WSWH 18x13", "WSWH 18x13 Std 1\"", 
                    "2.5", "265.0", "13.00", "1.50",
                    "4000", "1490", "0.660", "2.26", 
                    "18575", "1910", "0.870", "2.20", 
                    "23855", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x13.0S", "WSWH 18x13", "WSWH 18x13", "WSWH 18x13 Std 1\"", 
                    "2.5", "265.0", "13.00", "1.50",
                    "7500", "1490", "0.660", "2.26", 
                    "18575", "1910", "0.870", "2.20", 
                    "23855", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            // The 24x13 rows are the last in the list with a tenth value of 1000, and the last to
            // use 35430, 33715 and 31715 as eighteenth values.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x13.0S", "WSWH 24x13", "WSWH 24x13", "WSWH 24x13 Std 1\"", 
                    "2.5", "350.0", "13.00", "2.00",
                    "1000", "3110", "0.650", "4.78", 
                    "27705", "3975", "0.860", "4.62", 
                    "35430", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x13.0S", "WSWH 24x13", "WSWH 24x13", "WSWH 24x13 Std 1\"", 
                    "2.5", "350.0", "13.00", "2.00",
                    "4000", "3110", "0.650", "4.78", 
                    "27705", "3780", "0.810", "4.67", 
                    "33715", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x13.0S", "WSWH 24x13", "WSWH 24x13", "WSWH 24x13 Std 1\"", 
                    "2.5", "350.0", "13.00", "2.00",
                    "7500", "3110", "0.650", "4.78", 
                    "27705", "3560", "0.770", "4.62", 
                    "31715", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // From x14.0S on, each model has only two rows, at 4000 and 7500, and the two are
            // identical apart from the tenth value. A number change in one therefore needs the
            // same change in the other.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x14.0S", "WSWH 18x14", "WSWH 18x14", "WSWH 18x14 Std 1\"", 
                    "2.5", "285.0", "14.00", "1.50",
                    "4000", "1180", "0.720", "1.64", 
                    "15890", "1515", "0.930", "1.63", 
                    "20370", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x14.0S", "WSWH 18x14", "WSWH 18x14", "WSWH 18x14 Std 1\"", 
                    "2.5", "285.0", "14.00", "1.50",
                    "7500", "1180", "0.720", "1.64", 
                    "15890", "1515", "0.930", "1.63", 
                    "20370", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            // The 24x14 pair has a larger seventh value than its 18 counterpart, 370.0 against
            // 285.0, and ends with 32290. Here 2620 / 0.710 = 3690.1 gives "3.69".
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x14.0S", "WSWH 24x14", "WSWH 24x14", "WSWH 24x14 Std 1\"", 
                    "2.5", "370.0", "14.00", "2.00",
                    "4000", "2620", "0.710", "3.69", 
                    "25160", "3365", "0.930", "3.62", 
                    "32290", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x14.0S", "WSWH 24x14", "WSWH 24x14", "WSWH 24x14 Std 1\"", 
                    "2.5", "370.0", "14.00", "2.00",
                    "7500", "2620", "0.710", "3.69", 
                    "25160", "3365", "0.930", "3.62", 
                    "32290", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // The group label jumps from x14.0S to x16.0S. The list has no x15.0S, x17.0S or
            // x19.0S rows, so the labels present are 7 to 14, 16, 18 and 20.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x16.0S", "WSWH 18x16", "WSWH 18x16", "WSWH 18x16 Std 1\"", 
                    "2.5", "320.0", "16.00", "1.50",
                    "4000", "985", "0.820", "1.20", 
                    "15160", "1265", "1.070", "1.18", 
                    "19395", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x16.0S", "WSWH 18x16", "WSWH 18x16", "WSWH 18x16 Std 1\"", 
                    "2.5", "320.0", "16.00", "1.50",
                    "7500", "985", "0.820", "1.20", 
                    "15160", "1265", "1.070", "1.18", 
                    "19395", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            // 2130 / 0.820 = 2597.6 gives the "2.60" in position 13, and 2735 / 1.070 = 2556.1
            // gives the "2.56" in position 17, the same relation as in the earlier groups.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x16.0S", "WSWH 24x16", "WSWH 24x16", "WSWH 24x16 Std 1\"", 
                    "2.5", "420.0", "16.00", "2.00",
                    "4000", "2130", "0.820", "2.60", 
                    "23345", "2735", "1.070", "2.56", 
                    "29990", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x16.0S", "WSWH 24x16", "WSWH 24x16", "WSWH 24x16 Std 1\"", 
                    "2.5", "420.0", "16.00", "2.00",
                    "7500", "2130", "0.820", "2.60", 
                    "23345", "2735", "1.070", "2.56", 
                    "29990", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // The x18.0S group has 355.0 and 470.0 as seventh values and 18.00 as the eighth. Here
            // 750 / 0.930 = 806.5 gives "0.81".
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x18.0S", "WSWH 18x18", "WSWH 18x18", "WSWH 18x18 Std 1\"", 
                    "2.5", "355.0", "18.00", "1.50",
                    "4000", "750", "0.930", "0.81", 
                    "12965", "960", "1.200", "0.80", 
                    "16550", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x18.0S", "WSWH 18x18", "WSWH 18x18", "WSWH 18x18 Std 1\"", 
                    "2.5", "355.0", "18.00", "1.50",
                    "7500", "750", "0.930", "0.81", 
                    "12965", "960", "1.200", "0.80", 
                    "16550", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x18.0S", "WSWH 24x18", "WSWH 24x18", "WSWH 24x18 Std 1\"", 
                    "2.5", "470.0", "18.00", "2.00",
                    "4000", "1655", "0.930", "1.78", 
                    "20400", "2110", "1.200", "1.76", 
                    "26060", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x18.0S", "WSWH 24x18", "WSWH 24x18", "WSWH 24x18 Std 1\"", 
                    "2.5", "470.0", "18.00", "2.00",
                    "7500", "1655", "0.930", "1.78", 
                    "20400", "2110", "1.200", "1.76", 
                    "26060", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // The x20.0S group is the last in the list, with 20.00 as the eighth value and 390.0
            // and 520.0 as seventh values. Its 18x20 pair has "0.58" in both positions 13 and 17,
            // from 605 / 1.040 = 581.7 and 770 / 1.330 = 578.9.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x20.0S", "WSWH 18x20", "WSWH 18x20", "WSWH 18x20 Std 1\"", 
                    "2.5", "390.0", "20.00", "1.50",
                    "4000", "605", "1.040", "0.58", 
                    "11640", "770", "1.330", "0.58", 
                    "14825", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x20.0S", "WSWH 18x20", "WSWH 18x20", "WSWH 18x20 Std 1\"", 
                    "2.5", "390.0", "20.00", "1.50",
                    "7500", "605", "1.040", "0.58", 
                    "11640", "770", "1.330", "0.58", 
                    "14825", "0.00", "WSWH-TP18", "Std 1\" Rods", " "},
                    tableName));
            
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x20.0S", "WSWH 24x20", "WSWH 24x20", "WSWH 24x20 Std 1\"", 
                    "2.5", "520.0", "20.00", "2.00",
                    "4000", "1350", "1.040", "1.30", 
                    "18500", "1720", "1.330", "1.29", 
                    "23590", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // This final row closes the list, and 1720 / 1.330 = 1293.2 matches its "1.29".
            // Because the rows are appended in order, it is the last piece of text before the
            // result is returned.
            c_Strg.Append(BuildXmlStr(
                cols, new string[]{"Y", "x20.0S", "WSWH 24x20", "WSWH 24x20", "WSWH 24x20 Std 1\"", 
                    "2.5", "520.0", "20.00", "2.00",
                    "7500", "1350", "1.040", "1.30", 
                    "18500", "1720", "1.330", "1.29", 
                    "23590", "0.00", "WSWH-TP24", "Std 1\" Rods", " "},
                    tableName));
            
            // The returned text is the plain concatenation of the 77 BuildXmlStr results in call
            // order. The method adds no root element, separator or header of its own around them.
            return c_Strg.ToString();
        }

    }
}
