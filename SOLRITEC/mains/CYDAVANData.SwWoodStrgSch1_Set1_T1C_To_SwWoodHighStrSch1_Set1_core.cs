/*
 * Builds the text of several wall-product schedule tables for the partial CYDAVANData class by
 * joining the strings that BuildXmlStr returns. Each core method works in a fixed order: it emits
 * header groups for the tables (name, revision, spec, comment), then a column-definition group,
 * then the row output of each per-table row method. Row methods reuse one key array and swap in a
 * new value array for each row, so a value's position decides which column key it sits beside. The
 * two schedules use different column sets: the first has nominal columns C8 and C14, and the fifth
 * replaces them with C10a and C16a.
 */
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Produces the upper-floor rows (tag T1C) of the first schedule set, one BuildXmlStr
        /// fragment per wall size. Sizes run by width (18, 24, 32, 48) and then by height, eleven
        /// rows in all.
        /// </summary>
        private string InitSwWoodStrgSch1_Set1_T1C_XmlStr()
        {
            string[] sArray;
            string[] sArray2;
            StringBuilder builder = new StringBuilder();
            // Each row array below holds 25 entries that match these 25 keys position by position.
            // The core method's TBLDEFN group gives each key its label. Inserting or dropping one
            // value in a row moves every later value under the wrong key.
            sArray2 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25" };
            // Read against the definition labels, this row puts 735 under both ASD columns (C9,
            // C15) and 2.30 under both stiffness columns (C11, C17). The check-load, nominal and
            // LRFD columns hold "0". C3 and C4 are empty, so an upper-floor row carries no
            // foundation mark.
            sArray = new string[] { "Y", "SW 18x8 RF", "", "", "SW 18x8 RF on Upper Flr", "0", "0", "0", "735", "0", "2.30", "0", "0", "0", "735", "0", "2.30", "255.00", "9 screw", "0.8750", "13 screw", "1.5000", "7.7709", "85", "" };
            // Every call in this method passes "T1C", the third tag listed in the TBL entry of the
            // core method's definition group.
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 18x9 RF", "", "", "SW 18x9 RF on Upper Flr", "0", "0", "0", "620", "0", "1.95", "0", "0", "0", "620", "0", "1.95", "282.00", "9 screw", "0.8750", "13 screw", "1.5000", "8.7708", "94", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            // Length in C22 equals the first number of the mark divided by 12: 18 gives 1.5000, 24
            // gives 2.0000, 32 gives 2.6667 and 48 gives 4.0000. A new size should follow the same
            // rule.
            sArray = new string[] { "Y", "SW 24x8 RF", "", "", "SW 24x8 RF on Upper Flr", "0", "0", "0", "1105", "0", "2.85", "0", "0", "0", "1105", "0", "2.85", "273.00", "12 screw", "0.8750", "16 screw", "2.0000", "7.7709", "91", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 24x9 RF", "", "", "SW 24x9 RF on Upper Flr", "0", "0", "0", "960", "0", "2.55", "0", "0", "0", "960", "0", "2.55", "303.00", "12 screw", "0.8750", "17 screw", "2.0000", "8.7708", "101", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 24x10 RF", "", "", "SW 24x10 RF on Upper Flr", "0", "0", "0", "850", "0", "2.55", "0", "0", "0", "850", "0", "2.55", "333.00", "12 screw", "0.8750", "18 screw", "2.0000", "9.7708", "111", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            // In every row of this file, C18 (cost) is three times C24 (weight). For example,
            // weight 116 gives cost 348.00 and weight 85 gives 255.00.
            sArray = new string[] { "Y", "SW 32x8 RF", "", "", "SW 32x8 RF on Upper Flr", "0", "0", "0", "1480", "0", "3.72", "0", "0", "0", "1480", "0", "3.72", "348.00", "16 screw", "0.8750", "20 screw", "2.6667", "7.7709", "116", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 32x9 RF", "", "", "SW 32x9 RF on Upper Flr", "0", "0", "0", "1420", "0", "3.50", "0", "0", "0", "1420", "0", "3.50", "384.00", "16 screw", "0.8750", "20 screw", "2.6667", "8.7708", "128", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 32x10 RF", "", "", "SW 32x10 RF on Upper Flr", "0", "0", "0", "1400", "0", "2.86", "0", "0", "0", "1400", "0", "2.86", "402.00", "16 screw", "0.8750", "20 screw", "2.6667", "9.7708", "134", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 48x8 RF", "", "", "SW 48x8 RF on Upper Flr", "0", "0", "0", "2790", "0", "6.50", "0", "0", "0", "2790", "0", "6.50", "447.00", "24 screw", "0.8750", "28 screw", "4.0000", "7.7709", "149", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 48x9 RF", "", "", "SW 48x9 RF on Upper Flr", "0", "0", "0", "2395", "0", "5.36", "0", "0", "0", "2395", "0", "5.36", "495.00", "24 screw", "0.8750", "28 screw", "4.0000", "8.7708", "165", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 48x10 RF", "", "", "SW 48x10 RF on Upper Flr", "0", "0", "0", "2115", "0", "4.84", "0", "0", "0", "2115", "0", "4.84", "513.00", "24 screw", "0.8750", "28 screw", "4.0000", "9.7708", "171", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            // The fragments are joined with no separator, so the caller receives all eleven rows
            // as a single string.
            return builder.ToString();
        }


        /// <summary>
        /// Assembles the complete first schedule. It writes four header groups keyed per table
        /// through the T1A_, T1B_ and T1C_ prefixes, then the column-definition group, then the
        /// rows of the three tables in A, B, C order.
        /// </summary>
        private string InitSwWoodStrgSch1_Set1_core_XmlStr()
        {
            StringBuilder builder = new StringBuilder();
            string[] sArray;
            // Each header group pairs a three-key array with a three-value array. The values are
            // listed in table order, so index 0 belongs to T1A, index 1 to T1B and index 2 to T1C.
            string[] sArray2 = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME" };
            // The table titles read foundation, raised wood floor and upper floors. This is the
            // same order in which the row methods are appended at the end.
            sArray = new string[] { "Simpson Wood Strong-Wall - Foundation", "Simpson Wood Strong-Wall - Raised Wood Floor", "Simpson Wood Strong-Wall - Upper Floors" };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLNAME"));
            // This schedule leaves every revision value and every comment value as an empty
            // string. str and str2 exist only to fill those slots.
            string str = "";
            sArray2 = new string[] { "T1A_REV", "T1B_REV", "T1C_REV" };
            sArray = new string[] { str, str, str };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLREV"));
            sArray2 = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC" };
            // All three tables share one spec string, with a factor of 0.65.
            sArray = new string[] { "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5" };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLSPEC"));
            string str2 = "";
            sArray2 = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT" };
            sArray = new string[] { str2, str2, str2 };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLCOMMENT"));
            // Unlike the row key arrays, this one starts with "TBL" and so has 26 entries. The
            // labels array below has the same 26 entries in the same order.
            sArray2 = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25" };
            // The TBL label lists the table tags whose rows follow. The rest label columns, for
            // example "(E)ASD (LBS)" for C9, "(W)ASD (LBS)" for C15 and "--" for C3.
            sArray = new string[] { "T1A,T1B,T1C", "Usage (y/n)", "Mark on Plan", "--", "Mark on Foundation", "Description in Calculation", "(E)Ck Load at Top LBS", "(E)Ck Load at Top PLF", "(E)Nominal (LBS)", "(E)ASD (LBS)", "(E)LRFD (LBS)", "(E)Stiffness (K/in)", "(W)Ck Load at Top LBS", "(W)Ck Load at Top PLF", "(W)Nominal (LBS)", "(W)ASD (LBS)", "(W)LRFD (LBS)", "(W)Stiffness (K/in)", "Cost", "Fastener at Top", "HD Bolt at Bottom", "Fastener at Bottom", "Length", "Height", "Weight", "Notes" };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLDEFN"));
            // The row output is appended after the definition group, in the same T1A, T1B, T1C
            // order that the TBL label lists. The T1A and T1B row builders are other members of
            // this partial class.
            builder.Append(InitSwWoodStrgSch1_Set1_T1A_XmlStr());
            builder.Append(InitSwWoodStrgSch1_Set1_T1B_XmlStr());
            builder.Append(InitSwWoodStrgSch1_Set1_T1C_XmlStr());
            return builder.ToString();
        }

        /*******************SW-Wood-Strg-Sch5__XmlStr ***********************************/
        private string InitSwWoodStrgSch5_Set1_T1A_XmlStr()
        {
            // Produces the foundation rows (tag T1A) of the fifth schedule set. Four portal sizes
            // come first, then the standard sizes, which include three 12x6 entries. Eighteen rows
            // are appended in all.
            string[] sArray;
            string[] sArray2;
            StringBuilder builder = new StringBuilder();
            // This key set drops C8 and C14 and inserts C10a after C10 and C16a after C16, so it
            // still has 25 keys. The fifth core method labels C10a and C16a as LSD columns.
            sArray2 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25" };
            // Each row repeats one value across C9, C10 and C10a (1335 here) and another across
            // C15, C16 and C16a (1750). The ASD, LRFD and LSD columns therefore show the same
            // figure. C6, C7, C12 and C13 are blank strings rather than "0". C4 holds a foundation
            // mark, "SW 16x7 PORTAL", which differs from the plan mark in C2.
            sArray = new string[] { "Y", "SW 16x7 PORT", "", "SW 16x7 PORTAL", "SW 16x7 on Fnd Portal", "", "", "1335", "1335", "1335", "3.71", "", "", "1750", "1750", "1750", "3.30", "270.00", "8 sds", "(2) 7/8", "(2) 5/8", "1.3333", "6.5000", "90", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            sArray = new string[] { "Y", "SW 16x8 PORT", "", "SW 16x8 PORTAL", "SW 16x8 on Fnd Portal", "", "", "1175", "1175", "1175", "2.94", "", "", "1550", "1550", "1550", "2.58", "285.00", "8 sds", "(2) 7/8", "(2) 5/8", "1.3333", "7.5000", "95", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            // Portal lengths follow the same divide-by-12 rule as the standard sizes: 16 gives
            // 1.3333 and 22 gives 1.8333.
            sArray = new string[] { "Y", "SW 22x7 PORT", "", "SW 22x7 PORTAL", "SW 22x7 on Fnd Portal", "", "", "2080", "2080", "2080", "5.62", "", "", "2710", "2710", "2710", "5.11", "285.00", "10 sds", "(2) 7/8", "(2) 5/8", "1.8333", "6.5000", "95", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            sArray = new string[] { "Y", "SW 22x8 PORT", "", "SW 22x8 PORTAL", "SW 22x8 on Fnd Portal", "", "", "1865", "1865", "1865", "4.44", "", "", "2440", "2440", "2440", "4.07", "315.00", "10 sds", "(2) 7/8", "(2) 5/8", "1.8333", "7.5000", "105", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            sArray = new string[] { "Y", "SW 18x8", "", "SW 18x8", "SW 18x8 on Fnd", "", "", "1100", "1100", "1100", "3.33", "", "", "1455", "1455", "1455", "2.75", "255.00", "9 sds", "(2) 7/8", "(2) 5/8", "1.5000", "7.7708", "85", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            sArray = new string[] { "Y", "SW 18x9", "", "SW 18x9", "SW 18x9 on Fnd", "", "", "1040", "1040", "1040", "2.81", "", "", "1375", "1375", "1375", "2.29", "282.00", "9 sds", "(2) 7/8", "(2) 5/8", "1.5000", "8.7708", "94", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            sArray = new string[] { "Y", "SW 24x8", "", "SW 24x8", "SW 24x8 on Fnd", "", "", "1530", "1530", "1530", "4.14", "", "", "2010", "2010", "2010", "3.79", "273.00", "12 sds", "(2) 7/8", "(2) 5/8", "2.0000", "7.7708", "91", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            sArray = new string[] { "Y", "SW 24x9", "", "SW 24x9", "SW 24x9 on Fnd", "", "", "1530", "1530", "1530", "3.92", "", "", "2010", "2010", "2010", "3.41", "303.00", "12 sds", "(2) 7/8", "(2) 5/8", "2.0000", "8.7708", "101", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            sArray = new string[] { "Y", "SW 24x10", "", "SW 24x10", "SW 24x10 on Fnd", "", "", "1525", "1525", "1525", "3.63", "", "", "1950", "1950", "1950", "3.10", "333.00", "12 sds", "(2) 7/8", "(2) 5/8", "2.0000", "9.7708", "111", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            // A 12x6 row keeps the length of its width (24 gives 2.0000) but takes a height of
            // 11.7708. Its weight (167) and cost (501.00) are higher than those of the 24x10 row.
            sArray = new string[] { "Y", "SW 24x12x6", "", "SW 24x12x6", "SW 24x12x6 on Fnd", "", "", "1195", "1195", "1195", "2.30", "", "", "1585", "1585", "1585", "1.98", "501.00", "12 sds", "(2) 7/8", "(2) 5/8", "2.0000", "11.7708", "167", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            sArray = new string[] { "Y", "SW 32x8", "", "SW 32x8", "SW 32x8 on Fnd", "", "", "2550", "2550", "2550", "7.73", "", "", "3500", "3500", "3500", "6.73", "348.00", "16 sds", "(2) 7/8", "(2) 5/8", "2.6667", "7.7708", "116", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            sArray = new string[] { "Y", "SW 32x9", "", "SW 32x9", "SW 32x9 on Fnd", "", "", "2055", "2055", "2055", "6.63", "", "", "3100", "3100", "3100", "5.54", "384.00", "16 sds", "(2) 7/8", "(2) 5/8", "2.6667", "8.7708", "128", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            sArray = new string[] { "Y", "SW 32x10", "", "SW 32x10", "SW 32x10 on Fnd", "", "", "2055", "2055", "2055", "6.23", "", "", "2785", "2785", "2785", "5.06", "402.00", "16 sds", "(2) 7/8", "(2) 5/8", "2.6667", "9.7708", "134", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            sArray = new string[] { "Y", "SW 32x12x6", "", "SW 32x12x6", "SW 32x12x6 on Fnd", "", "", "1755", "1755", "1755", "4.08", "", "", "2310", "2310", "2310", "3.55", "603.00", "16 sds", "(2) 7/8", "(2) 5/8", "2.6667", "11.7708", "201", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            // From the 48-wide rows on, the bottom value in C21 changes from "(2) 5/8" to "(3)
            // 5/8". The top fastener in C19 also grows with width: 8 sds at 16, 10 at 22, 12 at
            // 24, 16 at 32 and 24 at 48.
            sArray = new string[] { "Y", "SW 48x8", "", "SW 48x8", "SW 48x8 on Fnd", "", "", "3390", "3390", "3390", "12.56", "", "", "5595", "5595", "5595", "11.19", "447.00", "24 sds", "(2) 7/8", "(3) 5/8", "4.0000", "7.7708", "149", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            sArray = new string[] { "Y", "SW 48x9", "", "SW 48x9", "SW 48x9 on Fnd", "", "", "3015", "3015", "3015", "10.77", "", "", "4955", "4955", "4955", "9.35", "495.00", "24 sds", "(2) 7/8", "(3) 5/8", "4.0000", "8.7708", "165", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            sArray = new string[] { "Y", "SW 48x10", "", "SW 48x10", "SW 48x10 on Fnd", "", "", "3015", "3015", "3015", "10.05", "", "", "4450", "4450", "4450", "8.90", "513.00", "24 sds", "(2) 7/8", "(3) 5/8", "4.0000", "9.7708", "171", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            sArray = new string[] { "Y", "SW 48x12x6", "", "SW 48x12x6", "SW 48x12x6 on Fnd", "", "", "2770", "2770", "2770", "7.69", "", "", "3690", "3690", "3690", "6.96", "768.00", "24 sds", "(2) 7/8", "(3) 5/8", "4.0000", "11.7708", "256", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1A"));
            // All eighteen foundation rows come back as one string, in the order they were
            // appended.
            return builder.ToString();
        }

        /// <summary>
        /// Produces the raised-wood-floor rows (tag T1B) of the fifth schedule. It covers the same
        /// eleven sizes as the upper-floor tables, and each row has a foundation mark in C4 and a
        /// description ending "on Raised Wood Flr".
        /// </summary>
        private string InitSwWoodStrgSch5_Set1_T1B_XmlStr()
        {
            string[] sArray;
            string[] sArray2;
            StringBuilder builder = new StringBuilder();
            // The key array is identical to the foundation method's, so all three fifth-schedule
            // row methods share one column layout.
            sArray2 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25" };
            // C21 holds a screw count here ("13 sds") in place of the paired values that
            // foundation rows carry, while C20 keeps "(2) 7/8". The bottom count rises from 13
            // through 16 and 20 to 28 as width grows.
            sArray = new string[] { "Y", "SW 18x8 RF", "", "SW 18x8 RF", "SW 18x8 RF on Raised Wood Flr", "", "", "835", "835", "835", "2.04", "", "", "1080", "1080", "1080", "2.04", "255.00", "9 sds", "(2) 7/8", "13 sds", "1.5000", "7.7708", "85", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1B"));
            sArray = new string[] { "Y", "SW 18x9 RF", "", "SW 18x9 RF", "SW 18x9 RF on Raised Wood Flr", "", "", "680", "680", "680", "1.84", "", "", "910", "910", "910", "1.52", "282.00", "9 sds", "(2) 7/8", "13 sds", "1.5000", "8.7708", "94", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1B"));
            sArray = new string[] { "Y", "SW 24x8 RF", "", "SW 24x8 RF", "SW 24x8 RF on Raised Wood Flr", "", "", "1210", "1210", "1210", "3.10", "", "", "1640", "1640", "1640", "3.09", "273.00", "12 sds", "(2) 7/8", "16 sds", "2.0000", "7.7708", "91", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1B"));
            sArray = new string[] { "Y", "SW 24x9 RF", "", "SW 24x9 RF", "SW 24x9 RF on Raised Wood Flr", "", "", "965", "965", "965", "2.41", "", "", "1270", "1270", "1270", "2.12", "303.00", "12 sds", "(2) 7/8", "16 sds", "2.0000", "8.7708", "101", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1B"));
            sArray = new string[] { "Y", "SW 24x10 RF", "", "SW 24x10 RF", "SW 24x10 RF on Raised Wood Flr", "", "", "900", "900", "900", "2.25", "", "", "1175", "1175", "1175", "1.75", "333.00", "12 sds", "(2) 7/8", "16 sds", "2.0000", "9.7708", "111", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1B"));
            sArray = new string[] { "Y", "SW 32x8 RF", "", "SW 32x8 RF", "SW 32x8 RF on Raised Wood Flr", "", "", "1790", "1790", "1790", "4.59", "", "", "2330", "2330", "2330", "4.40", "348.00", "16 sds", "(2) 7/8", "20 sds", "2.6667", "7.7708", "116", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1B"));
            sArray = new string[] { "Y", "SW 32x9 RF", "", "SW 32x9 RF", "SW 32x9 RF on Raised Wood Flr", "", "", "1505", "1505", "1505", "3.96", "", "", "2090", "2090", "2090", "3.48", "384.00", "16 sds", "(2) 7/8", "20 sds", "2.6667", "8.7708", "128", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1B"));
            sArray = new string[] { "Y", "SW 32x10 RF", "", "SW 32x10 RF", "SW 32x10 RF on Raised Wood Flr", "", "", "1500", "1500", "1500", "3.33", "", "", "2015", "2015", "2015", "3.01", "402.00", "16 sds", "(2) 7/8", "20 sds", "2.6667", "9.7708", "134", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1B"));
            sArray = new string[] { "Y", "SW 48x8 RF", "", "SW 48x8 RF", "SW 48x8 RF on Raised Wood Flr", "", "", "2715", "2715", "2715", "8.76", "", "", "4320", "4320", "4320", "8.15", "447.00", "24 sds", "(2) 7/8", "28 sds", "4.0000", "7.7708", "149", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1B"));
            sArray = new string[] { "Y", "SW 48x9 RF", "", "SW 48x9 RF", "SW 48x9 RF on Raised Wood Flr", "", "", "2550", "2550", "2550", "7.29", "", "", "3770", "3770", "3770", "6.28", "495.00", "24 sds", "(2) 7/8", "28 sds", "4.0000", "8.7708", "165", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1B"));
            sArray = new string[] { "Y", "SW 48x10 RF", "", "SW 48x10 RF", "SW 48x10 RF on Raised Wood Flr", "", "", "2215", "2215", "2215", "6.15", "", "", "3220", "3220", "3220", "4.81", "513.00", "24 sds", "(2) 7/8", "28 sds", "4.0000", "9.7708", "171", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1B"));
            return builder.ToString();
        }

        /// <summary>
        /// Produces the upper-floor rows (tag T1C) of the fifth schedule. Geometry, weight and cost
        /// match the raised-floor rows, but capacities are lower. For example, 18x8 falls from 835
        /// to 750 on the (E) side and from 1080 to 1000 on the (W) side.
        /// </summary>
        private string InitSwWoodStrgSch5_Set1_T1C_XmlStr()
        {
            string[] sArray;
            string[] sArray2;
            StringBuilder builder = new StringBuilder();
            sArray2 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25" };
            // As in the first schedule's upper-floor table, C4 is blank, so only C2 and C5 name
            // the wall.
            sArray = new string[] { "Y", "SW 18x8 RF", "", "", "SW 18x8 RF on Upper Flr", "", "", "750", "750", "750", "2.03", "", "", "1000", "1000", "1000", "1.89", "255.00", "9 sds", "(2) 7/8", "13 sds", "1.5000", "7.7708", "85", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 18x9 RF", "", "", "SW 18x9 RF on Upper Flr", "", "", "600", "600", "600", "1.82", "", "", "810", "810", "810", "1.35", "282.00", "9 sds", "(2) 7/8", "13 sds", "1.5000", "8.7708", "94", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 24x8 RF", "", "", "SW 24x8 RF on Upper Flr", "", "", "1095", "1095", "1095", "2.81", "", "", "1455", "1455", "1455", "2.75", "273.00", "12 sds", "(2) 7/8", "16 sds", "2.0000", "7.7708", "91", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 24x9 RF", "", "", "SW 24x9 RF on Upper Flr", "", "", "935", "935", "935", "2.46", "", "", "1245", "1245", "1245", "2.08", "303.00", "12 sds", "(2) 7/8", "16 sds", "2.0000", "8.7708", "101", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 24x10 RF", "", "", "SW 24x10 RF on Upper Flr", "", "", "810", "810", "810", "2.19", "", "", "1080", "1080", "1080", "1.61", "333.00", "12 sds", "(2) 7/8", "16 sds", "2.0000", "9.7708", "111", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 32x8 RF", "", "", "SW 32x8 RF on Upper Flr", "", "", "1595", "1595", "1595", "3.99", "", "", "2115", "2115", "2115", "3.99", "348.00", "16 sds", "(2) 7/8", "20 sds", "2.6667", "7.7708", "116", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 32x9 RF", "", "", "SW 32x9 RF on Upper Flr", "", "", "1360", "1360", "1360", "3.49", "", "", "1805", "1805", "1805", "3.01", "384.00", "16 sds", "(2) 7/8", "20 sds", "2.6667", "8.7708", "128", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 32x10 RF", "", "", "SW 32x10 RF on Upper Flr", "", "", "1320", "1320", "1320", "2.87", "", "", "1730", "1730", "1730", "2.58", "402.00", "16 sds", "(2) 7/8", "20 sds", "2.6667", "9.7708", "134", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 48x8 RF", "", "", "SW 48x8 RF on Upper Flr", "", "", "2510", "2510", "2510", "6.44", "", "", "3340", "3340", "3340", "6.30", "447.00", "24 sds", "(2) 7/8", "28 sds", "4.0000", "7.7708", "149", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 48x9 RF", "", "", "SW 48x9 RF on Upper Flr", "", "", "2310", "2310", "2310", "5.63", "", "", "3055", "3055", "3055", "5.09", "495.00", "24 sds", "(2) 7/8", "28 sds", "4.0000", "8.7708", "165", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            sArray = new string[] { "Y", "SW 48x10 RF", "", "", "SW 48x10 RF on Upper Flr", "", "", "2005", "2005", "2005", "4.89", "", "", "2660", "2660", "2660", "3.97", "513.00", "24 sds", "(2) 7/8", "28 sds", "4.0000", "9.7708", "171", "" };
            builder.Append(BuildXmlStr(sArray2, sArray, "T1C"));
            return builder.ToString();
        }

        /// <summary>
        /// Assembles the fifth schedule in the same order as the first: names, revisions, specs,
        /// comments, the column-definition group, then the T1A, T1B and T1C rows built in this
        /// file.
        /// </summary>
        private string InitSwWoodStrgSch5_Set1_core_XmlStr()
        {
            StringBuilder builder = new StringBuilder();
            string[] sArray;
            string[] sArray2 = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME" };
            sArray = new string[] { "Simpson Wood Strong-Wall - Foundation", "Simpson Wood Strong-Wall - Raised Wood Floor", "Simpson Wood Strong-Wall - Upper Floors" };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLNAME"));
            sArray2 = new string[] { "T1A_REV", "T1B_REV", "T1C_REV" };
            // Each table gets its own revision entry, although all three values here are the same.
            sArray = new string[] { "8/07/08", "8/07/08", "8/07/08" };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLREV"));
            sArray2 = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC" };
            sArray = new string[] { "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5", "LRFD Factor=0.65  Lumber Density=0.5" };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLSPEC"));
            sArray2 = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT" };
            // The comment text contains a CR LF pair and escaped double quotes, so the stored
            // value spans two lines and includes literal quote marks. The same text repeats for
            // all three tables.
            sArray = new string[] { "Data Source:\r\n\"2006 International Building Code/International Residential Code\", ICCES ESR-1267 August 1, 2008", "Data Source:\r\n\"2006 International Building Code/International Residential Code\", ICCES ESR-1267 August 1, 2008", "Data Source:\r\n\"2006 International Building Code/International Residential Code\", ICCES ESR-1267 August 1, 2008" };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLCOMMENT"));
            // The definition keys mirror the fifth-schedule row keys exactly, with "TBL" in front.
            // C10a and C16a get labels, and C8 and C14 have no entry.
            sArray2 = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25" };
            // Compared with the first schedule, the two "Nominal" labels are gone, and "(E)LSD
            // (LBS)" and "(W)LSD (LBS)" follow the matching LRFD labels.
            sArray = new string[] { "T1A,T1B,T1C", "Usage (y/n)", "Mark on Plan", "--", "Mark on Foundation", "Description in Calculation", "(E)Ck Load at Top LBS", "(E)Ck Load at Top PLF", "(E)ASD (LBS)", "(E)LRFD (LBS)", "(E)LSD (LBS)", "(E)Stiffness (K/in)", "(W)Ck Load at Top LBS", "(W)Ck Load at Top PLF", "(W)ASD (LBS)", "(W)LRFD (LBS)", "(W)LSD (LBS)", "(W)Stiffness (K/in)", "Cost", "Fastener at Top", "HD Bolt at Bottom", "Fastener at Bottom", "Length", "Height", "Weight", "Notes" };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLDEFN"));
            builder.Append(InitSwWoodStrgSch5_Set1_T1A_XmlStr());
            builder.Append(InitSwWoodStrgSch5_Set1_T1B_XmlStr());
            builder.Append(InitSwWoodStrgSch5_Set1_T1C_XmlStr());
            return builder.ToString();
        }

        /// <summary>
        /// Builds a single-table schedule. Every header array holds only a T1A_ key, and the TBL
        /// label is just "T1A", which matches the one row method appended at the end.
        /// </summary>
        private string InitSwWoodHighStrSch1_Set1_core_XmlStr()
        {
            StringBuilder builder = new StringBuilder();
            string[] sArray;
            string[] sArray2 = new string[] { "T1A_NAME" };
            sArray = new string[] { "Simpson High-Strength Wood" };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLNAME"));
            sArray2 = new string[] { "T1A_REV" };
            sArray = new string[] { "06/15/21" };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLREV"));
            sArray2 = new string[] { "T1A_SPEC" };
            // The spec states a factor of 1.0, where both earlier schedules use 0.65. The density
            // text is unchanged.
            sArray = new string[] { "LRFD Factor=1.0  Lumber Density=0.5" };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLSPEC"));
            sArray2 = new string[] { "T1A_COMMENT" };
            // This source note also embeds a CR LF pair and quoted text, and it has no second
            // reference after the closing quote.
            sArray = new string[] { "Data Source:\r\n\"2018 International Building Code/International Residential Code\"" };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLCOMMENT"));
            // This is the same 26-entry list as the first schedule, C8 and C14 included. Its
            // labels therefore name nominal columns rather than LSD columns.
            sArray2 = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25" };
            sArray = new string[] { "T1A", "Usage (y/n)", "Mark on Plan", "--", "Mark on Foundation", "Description in Calculation", "(E)Ck Load at Top LBS", "(E)Ck Load at Top PLF", "(E)Nominal (LBS)", "(E)ASD (LBS)", "(E)LRFD (LBS)", "(E)Stiffness (K/in)", "(W)Ck Load at Top LBS", "(W)Ck Load at Top PLF", "(W)Nominal (LBS)", "(W)ASD (LBS)", "(W)LRFD (LBS)", "(W)Stiffness (K/in)", "Cost", "Fastener at Top", "HD Bolt at Bottom", "Fastener at Bottom", "Length", "Height", "Weight", "Notes" };
            builder.Append(BuildXmlStr(sArray2, sArray, "TBLDEFN"));
            // Only T1A rows are appended, and they follow the definition group just as in the
            // three-table schedules.
            builder.Append(InitSwWoodHighStrSch1_Set1_T1A_XmlStr());
            return builder.ToString();
        }
    }

}
