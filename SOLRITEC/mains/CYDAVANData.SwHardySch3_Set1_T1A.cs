/*
 * Builds one long string from a fixed table of 63 rows written out as literals. Each row is a
 * 25-entry string array that lines up by index with the shared header list C1 to C25. Each row
 * goes to BuildXmlStr together with the tag "T1A", and the fragment it returns is appended to a
 * StringBuilder. Rows are appended in the order they appear, so the output lists them top to
 * bottom as written. The method takes no arguments and reads no fields, so its result depends only
 * on these literals and on BuildXmlStr.
 */
using System.Text;

namespace SOLRITEC.mains{
    public partial class CYDAVANData {
        /// <summary>
        /// Has no parameters and no branches, and touches no instance state directly. The only call
        /// that can vary the output is BuildXmlStr, which is made once per row with the same header
        /// array and the same tag.
        /// </summary>
        string InitSwHardySch3_Set1_T1A_XmlStr() {
            // headerStrs is assigned once and passed to every call. rowDataStrs gets a brand-new
            // array for each row rather than being filled in place, so building a later row never
            // changes an array that was already handed to BuildXmlStr.
            string[] headerStrs, rowDataStrs;
            // Gathers the 63 returned fragments without making a new intermediate string on each
            // append. The single ToString at the end produces the result.
            StringBuilder xmlStrBuilder = new StringBuilder();

            // Defines 25 column keys with generic names, so the meaning of each column comes only
            // from its position. Every row array below must have exactly 25 entries in this order,
            // with the entry at index i sitting under headerStrs[i]. Adding or removing a column
            // means changing this array and every row together.
            headerStrs = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25" };

            // Column layout that holds across the whole table. C1 is "Y" or "N" and C2 is the row
            // name. C3 and C25 are empty. C4 is the C2 name plus " ON FND", and C5 is the C2 name
            // plus " Fnd, Panel" or " Fnd, Brace". C8 and C10 are "0". C12 to C17 repeat C6 to C11
            // value for value. Here C6 to C11 are 4000, 3000, 0, 1950, 0, 10.05, and C12 to C17
            // are the same six values.
            rowDataStrs = new string[] { "Y", "HF 78x12 7/8", "", "HF 78x12 7/8 ON FND", "HF 78x12 7/8 Fnd, Panel", "4000", "3000", "0", "1950", "0", "10.05", "4000", "3000", "0", "1950", "0", "10.05", "207.00", "7 screw", "0.8750", "0", "1.0000", "6.5000", "69", "" };
            // The tag is the same "T1A" literal on all 63 calls. It is the third argument, after
            // the headers and the row, and is not part of the row array.
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // Two derived columns hold in every row. C22 equals the second number in the name
            // divided by 12: here 12 / 12 = 1.0000. C24 equals C18 divided by three: here 240.00 /
            // 3 = 80. Any edited or new row must keep both relations to stay consistent with the
            // rest.
            rowDataStrs = new string[] { "Y", "HF 8x12 7/8", "", "HF 8x12 7/8 ON FND", "HF 8x12 7/8 Fnd, Panel", "4000", "3000", "0", "1648", "0", "6.39", "4000", "3000", "0", "1648", "0", "6.39", "240.00", "6 screw", "0.8750", "0", "1.0000", "7.6875", "80", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // C19 is text made of a count followed by " screw", and it is stored as written rather
            // than as a bare number. Within this 12-wide group C6 falls as the first number grows:
            // 4000, 4000, 2000, 1000. C7 stays at 3000.
            rowDataStrs = new string[] { "Y", "HF 9x12 7/8", "", "HF 9x12 7/8 ON FND", "HF 9x12 7/8 Fnd, Panel", "2000", "3000", "0", "1461", "0", "4.44", "2000", "3000", "0", "1461", "0", "4.44", "270.00", "5 screw", "0.8750", "0", "1.0000", "8.6875", "90", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // Last of the four 12-wide rows, all marked "Y". Worked check: C22 is 12 / 12 = 1.0000
            // and C24 is 300.00 / 3 = 100.
            rowDataStrs = new string[] { "Y", "HF 10x12 7/8", "", "HF 10x12 7/8 ON FND", "HF 10x12 7/8 Fnd, Panel", "1000", "3000", "0", "1313", "0", "3.22", "1000", "3000", "0", "1313", "0", "3.22", "300.00", "5 screw", "0.8750", "0", "1.0000", "9.6875", "100", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // Starts the 18-wide group, where C22 is 18 / 12 = 1.5000. From here through the
            // 24-wide group, rows come in pairs for each first number: a 7/8 row followed by a
            // 1-1/8 row. The 7/8 row carries "N" in C1 and the 1-1/8 row carries "Y", while all
            // four 12-wide rows above carry "Y".
            rowDataStrs = new string[] { "N", "HF 78x18 7/8", "", "HF 78x18 7/8 ON FND", "HF 78x18 7/8 Fnd, Panel", "7500", "3000", "0", "2850", "0", "25.68", "7500", "3000", "0", "2850", "0", "25.68", "279.00", "10 screw", "0.8750", "0", "1.5000", "6.5000", "93", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // C20 follows the suffix in the name: 7/8 gives 0.8750 and 1-1/8 gives 1.1250. Both
            // rows of a pair share C18, C22, C23 and C24 (279.00, 1.5000, 6.5000, 93 here). They
            // differ in C9 (2850 versus 4500) and in the C19 count (10 versus 15).
            rowDataStrs = new string[] { "Y", "HF 78x18 1-1/8", "", "HF 78x18 1-1/8 ON FND", "HF 78x18 1-1/8 Fnd, Panel", "7500", "3000", "0", "4500", "0", "25.71", "7500", "3000", "0", "4500", "0", "25.71", "279.00", "15 screw", "1.1250", "0", "1.5000", "6.5000", "93", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "N", "HF 8x18 7/8", "", "HF 8x18 7/8 ON FND", "HF 8x18 7/8 Fnd, Panel", "7500", "3000", "0", "2410", "0", "15.55", "7500", "3000", "0", "2410", "0", "15.55", "315.00", "8 screw", "0.8750", "0", "1.5000", "7.6875", "105", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 8x18 1-1/8", "", "HF 8x18 1-1/8 ON FND", "HF 8x18 1-1/8 Fnd, Panel", "7500", "3000", "0", "3800", "0", "15.51", "7500", "3000", "0", "3800", "0", "15.51", "315.00", "13 screw", "1.1250", "0", "1.5000", "7.6875", "105", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "N", "HF 9x18 7/8", "", "HF 9x18 7/8 ON FND", "HF 9x18 7/8 Fnd, Panel", "7264", "3000", "0", "2133", "0", "10.77", "7264", "3000", "0", "2133", "0", "10.77", "348.00", "7 screw", "0.8750", "0", "1.5000", "8.6875", "116", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 9x18 1-1/8", "", "HF 9x18 1-1/8 ON FND", "HF 9x18 1-1/8 Fnd, Panel", "7264", "3000", "0", "3365", "0", "10.72", "7264", "3000", "0", "3365", "0", "10.72", "348.00", "11 screw", "1.1250", "0", "1.5000", "8.6875", "116", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "N", "HF 10x18 7/8", "", "HF 10x18 7/8 ON FND", "HF 10x18 7/8 Fnd, Panel", "6530", "3000", "0", "1913", "0", "7.77", "6530", "3000", "0", "1913", "0", "7.77", "381.00", "7 screw", "0.8750", "0", "1.5000", "9.6875", "127", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 10x18 1-1/8", "", "HF 10x18 1-1/8 ON FND", "HF 10x18 1-1/8 Fnd, Panel", "6530", "3000", "0", "3018", "0", "7.78", "6530", "3000", "0", "3018", "0", "7.78", "381.00", "10 screw", "1.1250", "0", "1.5000", "9.6875", "127", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "N", "HF 11x18 7/8", "", "HF 11x18 7/8 ON FND", "HF 11x18 7/8 Fnd, Panel", "5000", "3000", "0", "1733", "0", "5.79", "5000", "3000", "0", "1733", "0", "5.79", "414.00", "6 screw", "0.8750", "0", "1.5000", "10.6875", "138", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 11x18 1-1/8", "", "HF 11x18 1-1/8 ON FND", "HF 11x18 1-1/8 Fnd, Panel", "5000", "3000", "0", "2735", "0", "5.78", "5000", "3000", "0", "2735", "0", "5.78", "414.00", "9 screw", "1.1250", "0", "1.5000", "10.6875", "138", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "N", "HF 12x18 7/8", "", "HF 12x18 7/8 ON FND", "HF 12x18 7/8 Fnd, Panel", "4000", "3000", "0", "1584", "0", "4.41", "4000", "3000", "0", "1584", "0", "4.41", "447.00", "6 screw", "0.8750", "0", "1.5000", "11.6875", "149", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 12x18 1-1/8", "", "HF 12x18 1-1/8 ON FND", "HF 12x18 1-1/8 Fnd, Panel", "4000", "3000", "0", "2508", "0", "4.41", "4000", "3000", "0", "2508", "0", "4.41", "447.00", "9 screw", "1.1250", "0", "1.5000", "11.6875", "149", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "N", "HF 13x18 7/8", "", "HF 13x18 7/8 ON FND", "HF 13x18 7/8 Fnd, Panel", "4000", "3000", "0", "1460", "0", "3.46", "4000", "3000", "0", "1460", "0", "3.46", "480.00", "5 screw", "0.8750", "0", "1.5000", "12.6875", "160", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 13x18 1-1/8", "", "HF 13x18 1-1/8 ON FND", "HF 13x18 1-1/8 Fnd, Panel", "4000", "3000", "0", "2304", "0", "3.46", "4000", "3000", "0", "2304", "0", "3.46", "480.00", "8 screw", "1.1250", "0", "1.5000", "12.6875", "160", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // Starts the 24-wide group. C22 is 24 / 12 = 2.0000, and C21 changes from "0" to "(1)
            // 3/4". In later groups C21 is "(2) 3/4" for 32, "(3) 3/4" for 48 and 64, and "(4)
            // 3/4" for 80.
            rowDataStrs = new string[] { "N", "HF 78x24 7/8", "", "HF 78x24 7/8 ON FND", "HF 78x24 7/8 Fnd, Panel", "10000", "3000", "0", "4030", "0", "65.00", "10000", "3000", "0", "4030", "0", "65.00", "384.00", "14 screw", "0.8750", "(1) 3/4", "2.0000", "6.5000", "128", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // Within each 24-wide pair, C6 and C12 are lower on the 1-1/8 row than on the 7/8 row
            // (5000 versus 10000 here), while C9 and C15 are higher (6658 versus 4030). C7 stays
            // at 3000, as in every 12-, 18- and 24-wide row.
            rowDataStrs = new string[] { "Y", "HF 78x24 1-1/8", "", "HF 78x24 1-1/8 ON FND", "HF 78x24 1-1/8 Fnd, Panel", "5000", "3000", "0", "6658", "0", "64.64", "5000", "3000", "0", "6658", "0", "64.64", "384.00", "22 screw", "1.1250", "(1) 3/4", "2.0000", "6.5000", "128", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "N", "HF 8x24 7/8", "", "HF 8x24 7/8 ON FND", "HF 8x24 7/8 Fnd, Panel", "10000", "3000", "0", "3410", "0", "42.10", "10000", "3000", "0", "3410", "0", "42.10", "438.00", "12 screw", "0.8750", "(1) 3/4", "2.0000", "7.6875", "146", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 8x24 1-1/8", "", "HF 8x24 1-1/8 ON FND", "HF 8x24 1-1/8 Fnd, Panel", "5000", "3000", "0", "5630", "0", "42.33", "5000", "3000", "0", "5630", "0", "42.33", "438.00", "19 screw", "1.1250", "(1) 3/4", "2.0000", "7.6875", "146", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "N", "HF 9x24 7/8", "", "HF 9x24 7/8 ON FND", "HF 9x24 7/8 Fnd, Panel", "10000", "3000", "0", "3015", "0", "29.27", "10000", "3000", "0", "3015", "0", "29.27", "486.00", "10 screw", "0.8750", "(1) 3/4", "2.0000", "8.6875", "162", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 9x24 1-1/8", "", "HF 9x24 1-1/8 ON FND", "HF 9x24 1-1/8 Fnd, Panel", "5000", "3000", "0", "4983", "0", "29.31", "5000", "3000", "0", "4983", "0", "29.31", "486.00", "17 screw", "1.1250", "(1) 3/4", "2.0000", "8.6875", "162", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "N", "HF 10x24 7/8", "", "HF 10x24 7/8 ON FND", "HF 10x24 7/8 Fnd, Panel", "7500", "3000", "0", "2703", "0", "21.11", "7500", "3000", "0", "2703", "0", "21.11", "534.00", "9 screw", "0.8750", "(1) 3/4", "2.0000", "9.6875", "178", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 10x24 1-1/8", "", "HF 10x24 1-1/8 ON FND", "HF 10x24 1-1/8 Fnd, Panel", "4000", "3000", "0", "4468", "0", "21.17", "4000", "3000", "0", "4468", "0", "21.17", "534.00", "15 screw", "1.1250", "(1) 3/4", "2.0000", "9.6875", "178", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "N", "HF 11x24 7/8", "", "HF 11x24 7/8 ON FND", "HF 11x24 7/8 Fnd, Panel", "6000", "3000", "0", "2450", "0", "15.81", "6000", "3000", "0", "2450", "0", "15.81", "582.00", "8 screw", "0.8750", "(1) 3/4", "2.0000", "10.6875", "194", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 11x24 1-1/8", "", "HF 11x24 1-1/8 ON FND", "HF 11x24 1-1/8 Fnd, Panel", "3000", "3000", "0", "4050", "0", "15.76", "3000", "3000", "0", "4050", "0", "15.76", "582.00", "14 screw", "1.1250", "(1) 3/4", "2.0000", "10.6875", "194", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "N", "HF 12x24 7/8", "", "HF 12x24 7/8 ON FND", "HF 12x24 7/8 Fnd, Panel", "6000", "3000", "0", "2240", "0", "12.04", "6000", "3000", "0", "2240", "0", "12.04", "630.00", "8 screw", "0.8750", "(1) 3/4", "2.0000", "11.6875", "210", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 12x24 1-1/8", "", "HF 12x24 1-1/8 ON FND", "HF 12x24 1-1/8 Fnd, Panel", "3000", "3000", "0", "3700", "0", "12.05", "3000", "3000", "0", "3700", "0", "12.05", "630.00", "12 screw", "1.1250", "(1) 3/4", "2.0000", "11.6875", "210", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "N", "HF 13x24 7/8", "", "HF 13x24 7/8 ON FND", "HF 13x24 7/8 Fnd, Panel", "5000", "3000", "0", "2064", "0", "9.42", "5000", "3000", "0", "2064", "0", "9.42", "678.00", "7 screw", "0.8750", "(1) 3/4", "2.0000", "12.6875", "226", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 13x24 1-1/8", "", "HF 13x24 1-1/8 ON FND", "HF 13x24 1-1/8 Fnd, Panel", "1000", "3000", "0", "3411", "0", "9.42", "1000", "3000", "0", "3411", "0", "9.42", "678.00", "12 screw", "1.1250", "(1) 3/4", "2.0000", "12.6875", "226", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // Brace rows start here. Their names have no 7/8 or 1-1/8 suffix, C5 ends with " Fnd,
            // Brace", C20 is always 0.8750, and C1 is "Y" on every remaining row. C22 is 32 / 12
            // rounded to 2.6667, and C7 is 2644 on each plain 32-wide row.
            rowDataStrs = new string[] { "Y", "HF 8x32", "", "HF 8x32 ON FND", "HF 8x32 Fnd, Brace", "10076", "2644", "0", "4100", "0", "15.19", "10076", "2644", "0", "4100", "0", "15.19", "303.00", "14 screw", "0.8750", "(2) 3/4", "2.6667", "7.6875", "101", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 9x32", "", "HF 9x32 ON FND", "HF 9x32 Fnd, Brace", "9100", "2644", "0", "3450", "0", "11.58", "9100", "2644", "0", "3450", "0", "11.58", "339.00", "12 screw", "0.8750", "(2) 3/4", "2.6667", "8.6875", "113", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 10x32", "", "HF 10x32 ON FND", "HF 10x32 Fnd, Brace", "7815", "2644", "0", "2950", "0", "8.55", "7815", "2644", "0", "2950", "0", "8.55", "375.00", "10 screw", "0.8750", "(2) 3/4", "2.6667", "9.6875", "125", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // 48-wide group: C22 is 48 / 12 = 4.0000, C21 is "(3) 3/4" and C7 is 960. C24 follows
            // C18 as before: 348.00 / 3 = 116.
            rowDataStrs = new string[] { "Y", "HF 8x48", "", "HF 8x48 ON FND", "HF 8x48 Fnd, Brace", "11010", "960", "0", "5800", "0", "31.87", "11010", "960", "0", "5800", "0", "31.87", "348.00", "19 screw", "0.8750", "(3) 3/4", "4.0000", "7.6875", "116", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 9x48", "", "HF 9x48 ON FND", "HF 9x48 Fnd, Brace", "9900", "960", "0", "4920", "0", "22.78", "9900", "960", "0", "4920", "0", "22.78", "384.00", "17 screw", "0.8750", "(3) 3/4", "4.0000", "8.6875", "128", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 10x48", "", "HF 10x48 ON FND", "HF 10x48 Fnd, Brace", "8093", "960", "0", "4400", "0", "20.18", "8093", "960", "0", "4400", "0", "20.18", "420.00", "15 screw", "0.8750", "(3) 3/4", "4.0000", "9.6875", "140", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 11x48", "", "HF 11x48 ON FND", "HF 11x48 Fnd, Brace", "7410", "960", "0", "3510", "0", "14.04", "7410", "960", "0", "3510", "0", "14.04", "456.00", "12 screw", "0.8750", "(3) 3/4", "4.0000", "10.6875", "152", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // 64-wide group: C22 is 64 / 12 rounded to 5.3333 and C7 is 491. C21 stays "(3) 3/4",
            // the same as the 48-wide group. Here C24 is 393.00 / 3 = 131.
            rowDataStrs = new string[] { "Y", "HF 8x64", "", "HF 8x64 ON FND", "HF 8x64 Fnd, Brace", "11316", "491", "0", "7600", "0", "55.88", "11316", "491", "0", "7600", "0", "55.88", "393.00", "25 screw", "0.8750", "(3) 3/4", "5.3333", "7.6875", "131", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 9x64", "", "HF 9x64 ON FND", "HF 9x64 Fnd, Brace", "10942", "491", "0", "6000", "0", "38.22", "10942", "491", "0", "6000", "0", "38.22", "429.00", "20 screw", "0.8750", "(3) 3/4", "5.3333", "8.6875", "143", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 10x64", "", "HF 10x64 ON FND", "HF 10x64 Fnd, Brace", "9441", "491", "0", "5200", "0", "30.41", "9441", "491", "0", "5200", "0", "30.41", "465.00", "18 screw", "0.8750", "(3) 3/4", "5.3333", "9.6875", "155", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 11x64", "", "HF 11x64 ON FND", "HF 11x64 Fnd, Brace", "8387", "491", "0", "4250", "0", "25.60", "8387", "491", "0", "4250", "0", "25.60", "501.00", "14 screw", "0.8750", "(3) 3/4", "5.3333", "10.6875", "167", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 12x64", "", "HF 12x64 ON FND", "HF 12x64 Fnd, Brace", "7423", "491", "0", "3350", "0", "20.18", "7423", "491", "0", "3350", "0", "20.18", "537.00", "12 screw", "0.8750", "(3) 3/4", "5.3333", "12.6875", "179", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 13x64", "", "HF 13x64 ON FND", "HF 13x64 Fnd, Brace", "7025", "491", "0", "2400", "0", "23.08", "7025", "491", "0", "2400", "0", "23.08", "573.00", "9 screw", "0.8750", "(3) 3/4", "5.3333", "13.6875", "191", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // 80-wide group: C22 is 80 / 12 rounded to 6.6667, C21 is "(4) 3/4" and C7 is 298.
            // This group runs from 8 through 13, as the 64-wide group does.
            rowDataStrs = new string[] { "Y", "HF 8x80", "", "HF 8x80 ON FND", "HF 8x80 Fnd, Brace", "13442", "298", "0", "7750", "0", "70.45", "13442", "298", "0", "7750", "0", "70.45", "438.00", "26 screw", "0.8750", "(4) 3/4", "6.6667", "7.6875", "146", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 9x80", "", "HF 9x80 ON FND", "HF 9x80 Fnd, Brace", "12330", "298", "0", "6500", "0", "54.17", "12330", "298", "0", "6500", "0", "54.17", "468.00", "22 screw", "0.8750", "(4) 3/4", "6.6667", "8.6875", "156", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 10x80", "", "HF 10x80 ON FND", "HF 10x80 Fnd, Brace", "10595", "298", "0", "5760", "0", "45.00", "10595", "298", "0", "5760", "0", "45.00", "510.00", "19 screw", "0.8750", "(4) 3/4", "6.6667", "9.6875", "170", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 11x80", "", "HF 11x80 ON FND", "HF 11x80 Fnd, Brace", "9079", "298", "0", "4920", "0", "40.00", "9079", "298", "0", "4920", "0", "40.00", "546.00", "17 screw", "0.8750", "(4) 3/4", "6.6667", "10.6875", "182", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 12x80", "", "HF 12x80 ON FND", "HF 12x80 Fnd, Brace", "8606", "298", "0", "3550", "0", "27.95", "8606", "298", "0", "3550", "0", "27.95", "582.00", "12 screw", "0.8750", "(4) 3/4", "6.6667", "12.6875", "194", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 13x80", "", "HF 13x80 ON FND", "HF 13x80 Fnd, Brace", "8177", "298", "0", "2425", "0", "19.09", "8177", "298", "0", "2425", "0", "19.09", "618.00", "9 screw", "0.8750", "(4) 3/4", "6.6667", "13.6875", "206", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // H rows repeat the 32, 48, 64 and 80 widths for first numbers 8 to 10, with " H"
            // inserted after the size in C2, C4 and C5. Each H row copies C19 to C23 from the
            // plain row of the same size: 8x32 and 8x32 H both have 14 screw, 0.8750, (2) 3/4,
            // 2.6667, 7.6875. They differ in C6, C7, C9, C11 and C18. C24 still equals C18 / 3, so
            // 408.00 / 3 = 136.
            rowDataStrs = new string[] { "Y", "HF 8x32 H", "", "HF 8x32 H ON FND", "HF 8x32 H Fnd, Brace", "21226", "3740", "0", "4675", "0", "26.87", "21226", "3740", "0", "4675", "0", "26.87", "408.00", "14 screw", "0.8750", "(2) 3/4", "2.6667", "7.6875", "136", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 9x32 H", "", "HF 9x32 H ON FND", "HF 9x32 H Fnd, Brace", "16901", "3740", "0", "4185", "0", "17.15", "16901", "3740", "0", "4185", "0", "17.15", "459.00", "12 screw", "0.8750", "(2) 3/4", "2.6667", "8.6875", "153", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 10x32 H", "", "HF 10x32 H ON FND", "HF 10x32 H Fnd, Brace", "13543", "3740", "0", "3750", "0", "13.25", "13543", "3740", "0", "3750", "0", "13.25", "510.00", "10 screw", "0.8750", "(2) 3/4", "2.6667", "9.6875", "170", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // 48-wide H rows use 1358 in C7 where the plain 48-wide rows use 960. The remaining
            // columns that differ between plain and H rows still move in the mirrored pairs
            // C6/C12, C9/C15 and C11/C17.
            rowDataStrs = new string[] { "Y", "HF 8x48 H", "", "HF 8x48 H ON FND", "HF 8x48 H Fnd, Brace", "20155", "1358", "0", "7385", "0", "81.15", "20155", "1358", "0", "7385", "0", "81.15", "468.00", "19 screw", "0.8750", "(3) 3/4", "4.0000", "7.6875", "156", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 9x48 H", "", "HF 9x48 H ON FND", "HF 9x48 H Fnd, Brace", "16880", "1358", "0", "6535", "0", "41.89", "16880", "1358", "0", "6535", "0", "41.89", "519.00", "17 screw", "0.8750", "(3) 3/4", "4.0000", "8.6875", "173", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 10x48 H", "", "HF 10x48 H ON FND", "HF 10x48 H Fnd, Brace", "13510", "1358", "0", "5860", "0", "31.01", "13510", "1358", "0", "5860", "0", "31.01", "570.00", "15 screw", "0.8750", "(3) 3/4", "4.0000", "9.6875", "190", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // 64-wide H rows use 695 in C7 where the plain 64-wide rows use 491. C22 and C21 match
            // the plain 64-wide rows at 5.3333 and "(3) 3/4".
            rowDataStrs = new string[] { "Y", "HF 8x64 H", "", "HF 8x64 H ON FND", "HF 8x64 H Fnd, Brace", "20197", "695", "0", "10040", "0", "94.72", "20197", "695", "0", "10040", "0", "94.72", "528.00", "25 screw", "0.8750", "(3) 3/4", "5.3333", "7.6875", "176", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 9x64 H", "", "HF 9x64 H ON FND", "HF 9x64 H Fnd, Brace", "16861", "695", "0", "8885", "0", "70.52", "16861", "695", "0", "8885", "0", "70.52", "579.00", "20 screw", "0.8750", "(3) 3/4", "5.3333", "8.6875", "193", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 10x64 H", "", "HF 10x64 H ON FND", "HF 10x64 H Fnd, Brace", "13495", "695", "0", "7965", "0", "65.83", "13495", "695", "0", "7965", "0", "65.83", "630.00", "18 screw", "0.8750", "(3) 3/4", "5.3333", "9.6875", "210", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // 80-wide H rows use 421 in C7 where the plain 80-wide rows use 298. C9 reaches five
            // digits here (12695), so values in that column are not fixed-width.
            rowDataStrs = new string[] { "Y", "HF 8x80 H", "", "HF 8x80 H ON FND", "HF 8x80 H Fnd, Brace", "21551", "421", "0", "12695", "0", "144.26", "21551", "421", "0", "12695", "0", "144.26", "588.00", "26 screw", "0.8750", "(4) 3/4", "6.6667", "7.6875", "196", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            rowDataStrs = new string[] { "Y", "HF 9x80 H", "", "HF 9x80 H ON FND", "HF 9x80 H Fnd, Brace", "16875", "421", "0", "11235", "0", "98.55", "16875", "421", "0", "11235", "0", "98.55", "639.00", "22 screw", "0.8750", "(4) 3/4", "6.6667", "8.6875", "213", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // Last row in the table. A new row placed after it appears last in the output. It
            // needs its own fresh 25-entry array and the same Append call with headerStrs and
            // "T1A" to match the other rows.
            rowDataStrs = new string[] { "Y", "HF 10x80 H", "", "HF 10x80 H ON FND", "HF 10x80 H Fnd, Brace", "13484", "421", "0", "10075", "0", "95.95", "13484", "421", "0", "10075", "0", "95.95", "690.00", "19 screw", "0.8750", "(4) 3/4", "6.6667", "9.6875", "230", "" };
            xmlStrBuilder.Append(BuildXmlStr(headerStrs, rowDataStrs, "T1A"));

            // Returns the fragments joined back to back in append order. This method adds no
            // separator, root element or declaration of its own, so any wrapping the result needs
            // must come from BuildXmlStr's output or from the caller.
            return xmlStrBuilder.ToString();
        }
    }

}
