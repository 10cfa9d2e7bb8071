/*
 * Builds one long string from a fixed table of 63 rows. Each row is a 25-entry string array that
 * is paired with the same 25 headings, "C1" through "C25", and the tag "T1A". The only state is
 * one StringBuilder. Each row goes to BuildXmlStr, and the string it returns is appended at once,
 * so the output keeps the rows in the order they appear in the code. The heading array is built
 * once and reused for every row, while the value array is replaced before each call. The method
 * takes no input, so it yields the same text every time it runs.
 */
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Xml.Serialization;


namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Returns the appended results of 63 BuildXmlStr calls. Nothing is added between or around
        /// those results here, so any delimiting or wrapping of the rows has to come from
        /// BuildXmlStr itself.
        /// </summary>
        private string InitSwHardySch1_Set1_T1A_XmlStr()
        {
            string[] recordValueList;
            string[] recordHeadingList;


            // Sole accumulator for the method. It receives only BuildXmlStr results and is turned
            // into a string once, at the end. Because it is a local, every call of the method
            // starts from an empty builder.
            StringBuilder balanceCnfgXmlStr = new StringBuilder();

            // Twenty-five headings, one per position in each value array. Every row below also has
            // exactly 25 entries, and the only link between a value and its heading here is its
            // position. Adding or removing a column therefore means changing this list and the
            // same position in all 63 value arrays.
            recordHeadingList = new string[]
        {
                        "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14",
                        "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25"
        };

            // Layout seen in the rows: C2 is the item text, and C4 is that text followed by " ON
            // FND". C5 is the text followed by " Fnd, Panel", or " Fnd, Brace" in the x32, x48,
            // x64 and x80 rows. C3 and C25 are empty strings in every row. Here "HF 78x12 7/8"
            // gives "HF 78x12 7/8 ON FND" and "HF 78x12 7/8 Fnd, Panel".
            recordValueList = new string[]
            {
                "Y", "HF 78x12 7/8", "", "HF 78x12 7/8 ON FND", "HF 78x12 7/8 Fnd, Panel", "4000", "3000", "0",
                "1560", "0", "8.04", "4000", "3000", "0", "1950", "0", "10.05", "207.00", "7 screw",
                "0.8750", "0", "1.0000", "6.5000", "69", ""
            };

            // Every call passes the same heading array and the same "T1A" tag; only the values
            // change. The appended result of this call is the first piece of the final string.
            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));



            // C12, C13 and C14 repeat C6, C7 and C8 in every row, here "4000", "3000" and "0". C8
            // and C14 are "0" throughout. All values are literal text rather than computed, so a
            // change to one of a repeated pair has to be typed into the other as well.
            recordValueList = new string[]
            {
                "Y", "HF 8x12 7/8", "", "HF 8x12 7/8 ON FND", "HF 8x12 7/8 Fnd, Panel", "4000", "3000", "0",
                "1318", "0", "5.11", "4000", "3000", "0", "1648", "0", "6.39", "240.00", "6 screw",
                "0.8750", "0", "1.0000", "7.6875", "80", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));



            // C15 equals C9 times 1.25, with halves rounded up, in the rows here. For example,
            // 1169 × 1.25 = 1461.25 is stored as "1461", the first row gives 1560 × 1.25 = 1950,
            // and 1318 × 1.25 = 1647.5 becomes "1648".
            recordValueList = new string[]
            {
                "Y", "HF 9x12 7/8", "", "HF 9x12 7/8 ON FND", "HF 9x12 7/8 Fnd, Panel", "2000", "3000", "0",
                "1169", "0", "3.55", "2000", "3000", "0", "1461", "0", "4.44", "270.00", "5 screw",
                "0.8750", "0", "1.0000", "8.6875", "90", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C17 stands at about 1.25 times C11, for example 8.04 to 10.05 in the first row and
            // 5.11 to 6.39 in the second. Both are fixed text rather than derived, so they have to
            // be edited together.
            recordValueList = new string[]
            {
                "Y", "HF 10x12 7/8", "", "HF 10x12 7/8 ON FND", "HF 10x12 7/8 Fnd, Panel", "1000", "3000", "0",
                "1050", "0", "2.57", "1000", "3000", "0", "1313", "0", "3.22", "300.00", "5 screw",
                "0.8750", "0", "1.0000", "9.6875", "100", ""
            };

            // Last of the four x12 rows; from here the second size in the item text moves to 18.
            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C1 switches to "N" here. In the x18 and x24 groups, the 7/8 rows carry "N" and the
            // 1-1/8 rows carry "Y". The four x12 rows, all 7/8, carry "Y". The value is plain
            // text, and this method does not branch on it.
            recordValueList = new string[]
            {
                "N", "HF 78x18 7/8", "", "HF 78x18 7/8 ON FND", "HF 78x18 7/8 Fnd, Panel", "7500", "3000", "0",
                "2280", "0", "20.54", "7500", "3000", "0", "2850", "0", "25.68", "279.00", "10 screw",
                "0.8750", "0", "1.5000", "6.5000", "93", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C20 is the fraction from the item text written as a decimal to four places. Here
            // 1-1/8 gives "1.1250", and 7/8 gives "0.8750" in the rows above. Rows from x32 on
            // have no fraction in the text and hold "0.8750".
            recordValueList = new string[]
            {
                "Y", "HF 78x18 1-1/8", "", "HF 78x18 1-1/8 ON FND", "HF 78x18 1-1/8 Fnd, Panel", "7500", "3000", "0",
                "3600", "0", "20.57", "7500", "3000", "0", "4500", "0", "25.71", "279.00", "15 screw",
                "1.1250", "0", "1.5000", "6.5000", "93", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C22 is the second size in the item text divided by 12, to four decimals. Here 18 /
            // 12 gives "1.5000", and the x12 rows give 12 / 12 = "1.0000".
            recordValueList = new string[]
            {
                "N", "HF 8x18 7/8", "", "HF 8x18 7/8 ON FND", "HF 8x18 7/8 Fnd, Panel", "7500", "3000", "0",
                "1928", "0", "12.44", "7500", "3000", "0", "2410", "0", "15.55", "315.00", "8 screw",
                "0.8750", "0", "1.5000", "7.6875", "105", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C18 is three times C24, written with two decimals. Here 105 × 3 = 315 gives
            // "315.00", and the first row gives 69 × 3 = 207, stored as "207.00".
            recordValueList = new string[]
            {
                "Y", "HF 8x18 1-1/8", "", "HF 8x18 1-1/8 ON FND", "HF 8x18 1-1/8 Fnd, Panel", "7500", "3000", "0",
                "3040", "0", "12.41", "7500", "3000", "0", "3800", "0", "15.51", "315.00", "13 screw",
                "1.1250", "0", "1.5000", "7.6875", "105", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C19 is free text made of a count and the word "screw", here "7 screw". This method
            // neither splits nor parses it; it is passed on exactly as written.
            recordValueList = new string[]
            {
                "N", "HF 9x18 7/8", "", "HF 9x18 7/8 ON FND", "HF 9x18 7/8 Fnd, Panel", "7264", "3000", "0",
                "1706", "0", "8.62", "7264", "3000", "0", "2133", "0", "10.77", "348.00", "7 screw",
                "0.8750", "0", "1.5000", "8.6875", "116", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // Compared with the 9x18 7/8 row just before it, this row differs only in C1, C9, C11,
            // C15, C17, C19 and C20. C6, C7, C18, C22, C23 and C24 are shared by the pair.
            recordValueList = new string[]
            {
                "Y", "HF 9x18 1-1/8", "", "HF 9x18 1-1/8 ON FND", "HF 9x18 1-1/8 Fnd, Panel", "7264", "3000", "0",
                "2692", "0", "8.57", "7264", "3000", "0", "3365", "0", "10.72", "348.00", "11 screw",
                "1.1250", "0", "1.5000", "8.6875", "116", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // Here C9 is 1530, and 1530 × 1.25 = 1912.5, which is stored as "1913" in C15. This
            // shows the half rounding up.
            recordValueList = new string[]
            {
                "N", "HF 10x18 7/8", "", "HF 10x18 7/8 ON FND", "HF 10x18 7/8 Fnd, Panel", "6530", "3000", "0",
                "1530", "0", "6.22", "6530", "3000", "0", "1913", "0", "7.77", "381.00", "7 screw",
                "0.8750", "0", "1.5000", "9.6875", "127", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C24 "127" times 3 gives the "381.00" in C18. This value is shared with the 7/8 row
            // of the same size.
            recordValueList = new string[]
            {
                "Y", "HF 10x18 1-1/8", "", "HF 10x18 1-1/8 ON FND", "HF 10x18 1-1/8 Fnd, Panel", "6530", "3000", "0",
                "2414", "0", "6.22", "6530", "3000", "0", "3018", "0", "7.78", "381.00", "10 screw",
                "1.1250", "0", "1.5000", "9.6875", "127", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // In the x18 7/8 rows, C19 falls as the first size grows, from "10 screw" for 78 down
            // to "6 screw" for 11 and 12 and "5 screw" for 13.
            recordValueList = new string[]
            {
                "N", "HF 11x18 7/8", "", "HF 11x18 7/8 ON FND", "HF 11x18 7/8 Fnd, Panel", "5000", "3000", "0",
                "1386", "0", "4.64", "5000", "3000", "0", "1733", "0", "5.79", "414.00", "6 screw",
                "0.8750", "0", "1.5000", "10.6875", "138", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 2188 times 1.25 is 2735, an exact result, so C15 needs no rounding here.
            recordValueList = new string[]
            {
                "Y", "HF 11x18 1-1/8", "", "HF 11x18 1-1/8 ON FND", "HF 11x18 1-1/8 Fnd, Panel", "5000", "3000", "0",
                "2188", "0", "4.63", "5000", "3000", "0", "2735", "0", "5.78", "414.00", "9 screw",
                "1.1250", "0", "1.5000", "10.6875", "138", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 1267 times 1.25 is 1583.75, which rounds to the "1584" in C15.
            recordValueList = new string[]
            {
                "N", "HF 12x18 7/8", "", "HF 12x18 7/8 ON FND", "HF 12x18 7/8 Fnd, Panel", "4000", "3000", "0",
                "1267", "0", "3.53", "4000", "3000", "0", "1584", "0", "4.41", "447.00", "6 screw",
                "0.8750", "0", "1.5000", "11.6875", "149", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 2006 times 1.25 is 2507.5, and with the half rounded up it becomes the "2508" in
            // C15.
            recordValueList = new string[]
            {
                "Y", "HF 12x18 1-1/8", "", "HF 12x18 1-1/8 ON FND", "HF 12x18 1-1/8 Fnd, Panel", "4000", "3000", "0",
                "2006", "0", "3.53", "4000", "3000", "0", "2508", "0", "4.41", "447.00", "9 screw",
                "1.1250", "0", "1.5000", "11.6875", "149", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C24 "160" times 3 gives the "480.00" in C18, and 18 / 12 gives the "1.5000" in C22.
            recordValueList = new string[]
            {
                "N", "HF 13x18 7/8", "", "HF 13x18 7/8 ON FND", "HF 13x18 7/8 Fnd, Panel", "4000", "3000", "0",
                "1168", "0", "2.77", "4000", "3000", "0", "1460", "0", "3.46", "480.00", "5 screw",
                "0.8750", "0", "1.5000", "12.6875", "160", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // Last x18 row; the x24 group that follows changes C21 and C22.
            recordValueList = new string[]
            {
                "Y", "HF 13x18 1-1/8", "", "HF 13x18 1-1/8 ON FND", "HF 13x18 1-1/8 Fnd, Panel", "4000", "3000", "0",
                "1843", "0", "2.77", "4000", "3000", "0", "2304", "0", "3.46", "480.00", "8 screw",
                "1.1250", "0", "1.5000", "12.6875", "160", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C21 stops being "0" here and becomes text with a count in parentheses, "(1) 3/4". It
            // stays "(1) 3/4" through the x24 rows, then becomes "(2) 3/4" for x32, "(3) 3/4" for
            // x48 and x64, and "(4) 3/4" for x80. C10 is also nonzero here, "0.062", while it is
            // "0" in the other rows up to this point.
            recordValueList = new string[]
            {
                "N", "HF 78x24 7/8", "", "HF 78x24 7/8 ON FND", "HF 78x24 7/8 Fnd, Panel", "10000", "3000", "0",
                "3224", "0.062", "52.00", "10000", "3000", "0", "4030", "0", "65.00", "384.00", "14 screw",
                "0.8750", "(1) 3/4", "2.0000", "6.5000", "128", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));



            // Unlike the x18 pairs, each x24 pair does not share C6. Here the 1-1/8 row holds
            // "5000" against "10000" in the 7/8 row, and C12 follows C6 in both.
            recordValueList = new string[]
            {
                "Y", "HF 78x24 1-1/8", "", "HF 78x24 1-1/8 ON FND", "HF 78x24 1-1/8 Fnd, Panel", "5000", "3000", "0",
                "5326", "0", "51.71", "5000", "3000", "0", "6658", "0", "64.64", "384.00", "22 screw",
                "1.1250", "(1) 3/4", "2.0000", "6.5000", "128", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 2728 times 1.25 is exactly 3410, the C15 value. C24 146 times 3 gives "438.00".
            recordValueList = new string[]
            {
                "N", "HF 8x24 7/8", "", "HF 8x24 7/8 ON FND", "HF 8x24 7/8 Fnd, Panel", "10000", "3000", "0",
                "2728", "0", "33.68", "10000", "3000", "0", "3410", "0", "42.10", "438.00", "12 screw",
                "0.8750", "(1) 3/4", "2.0000", "7.6875", "146", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 8x24 1-1/8", "", "HF 8x24 1-1/8 ON FND", "HF 8x24 1-1/8 Fnd, Panel", "5000", "3000", "0",
                "4504", "0", "33.86", "5000", "3000", "0", "5630", "0", "42.33", "438.00", "19 screw",
                "1.1250", "(1) 3/4", "2.0000", "7.6875", "146", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 2412 times 1.25 is 3015, and C22 is 24 / 12 = "2.0000", as in every x24 row.
            recordValueList = new string[]
            {
                "N", "HF 9x24 7/8", "", "HF 9x24 7/8 ON FND", "HF 9x24 7/8 Fnd, Panel", "10000", "3000", "0",
                "2412", "0", "23.42", "10000", "3000", "0", "3015", "0", "29.27", "486.00", "10 screw",
                "0.8750", "(1) 3/4", "2.0000", "8.6875", "162", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 9x24 1-1/8", "", "HF 9x24 1-1/8 ON FND", "HF 9x24 1-1/8 Fnd, Panel", "5000", "3000", "0",
                "3986", "0", "23.45", "5000", "3000", "0", "4983", "0", "29.31", "486.00", "17 screw",
                "1.1250", "(1) 3/4", "2.0000", "8.6875", "162", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 2162 times 1.25 is 2702.5, which rounds up to the "2703" in C15.
            recordValueList = new string[]
            {
                "N", "HF 10x24 7/8", "", "HF 10x24 7/8 ON FND", "HF 10x24 7/8 Fnd, Panel", "7500", "3000", "0",
                "2162", "0", "16.89", "7500", "3000", "0", "2703", "0", "21.11", "534.00", "9 screw",
                "0.8750", "(1) 3/4", "2.0000", "9.6875", "178", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // In this 1-1/8 row, C6 and C12 are "4000" against "7500" in the 7/8 row before it.
            recordValueList = new string[]
            {
                "Y", "HF 10x24 1-1/8", "", "HF 10x24 1-1/8 ON FND", "HF 10x24 1-1/8 Fnd, Panel", "4000", "3000", "0",
                "3574", "0", "16.94", "4000", "3000", "0", "4468", "0", "21.17", "534.00", "15 screw",
                "1.1250", "(1) 3/4", "2.0000", "9.6875", "178", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "N", "HF 11x24 7/8", "", "HF 11x24 7/8 ON FND", "HF 11x24 7/8 Fnd, Panel", "6000", "3000", "0",
                "1960", "0", "12.65", "6000", "3000", "0", "2450", "0", "15.81", "582.00", "8 screw",
                "0.8750", "(1) 3/4", "2.0000", "10.6875", "194", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C6 and C12 drop to "3000" here, matching C7 and C13 in this row.
            recordValueList = new string[]
            {
                "Y", "HF 11x24 1-1/8", "", "HF 11x24 1-1/8 ON FND", "HF 11x24 1-1/8 Fnd, Panel", "3000", "3000", "0",
                "3240", "0", "12.61", "3000", "3000", "0", "4050", "0", "15.76", "582.00", "14 screw",
                "1.1250", "(1) 3/4", "2.0000", "10.6875", "194", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "N", "HF 12x24 7/8", "", "HF 12x24 7/8 ON FND", "HF 12x24 7/8 Fnd, Panel", "6000", "3000", "0",
                "1792", "0", "9.63", "6000", "3000", "0", "2240", "0", "12.04", "630.00", "8 screw",
                "0.8750", "(1) 3/4", "2.0000", "11.6875", "210", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 12x24 1-1/8", "", "HF 12x24 1-1/8 ON FND", "HF 12x24 1-1/8 Fnd, Panel", "3000", "3000", "0",
                "2960", "0", "9.64", "3000", "3000", "0", "3700", "0", "12.05", "630.00", "12 screw",
                "1.1250", "(1) 3/4", "2.0000", "11.6875", "210", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 1651 times 1.25 is 2063.75, stored as "2064" in C15.
            recordValueList = new string[]
            {
                "N", "HF 13x24 7/8", "", "HF 13x24 7/8 ON FND", "HF 13x24 7/8 Fnd, Panel", "5000", "3000", "0",
                "1651", "0", "7.54", "5000", "3000", "0", "2064", "0", "9.42", "678.00", "7 screw",
                "0.8750", "(1) 3/4", "2.0000", "12.6875", "226", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C6 and C12 reach "1000" in this row, and C10 carries "0.362", one of the few nonzero
            // C10 values before the x32 rows.
            recordValueList = new string[]
            {
                "Y", "HF 13x24 1-1/8", "", "HF 13x24 1-1/8 ON FND", "HF 13x24 1-1/8 Fnd, Panel", "1000", "3000", "0",
                "2729", "0.362", "7.54", "1000", "3000", "0", "3411", "0", "9.42", "678.00", "12 screw",
                "1.1250", "(1) 3/4", "2.0000", "12.6875", "226", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // From here the item text has no fraction, and C5 ends in " Fnd, Brace". C7 and C13
            // leave 3000 and take "2644" for the x32 rows, "960" for x48, "491" for x64 and "298"
            // for x80. C10 is nonzero in every one of these rows. C22 is 32 / 12 = 2.6666…, kept
            // as "2.6667".
            recordValueList = new string[]
            {
                "Y", "HF 8x32", "", "HF 8x32 ON FND", "HF 8x32 Fnd, Brace", "10076", "2644", "0", "3280", "0.270",
                "12.15", "10076", "2644", "0", "4100", "0", "15.19", "303.00", "14 screw", "0.8750", "(2) 3/4",
                "2.6667", "7.6875", "101", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));



            // C9 2760 times 1.25 is 3450, and C24 113 times 3 is the "339.00" in C18.
            recordValueList = new string[]
            {
                "Y", "HF 9x32", "", "HF 9x32 ON FND", "HF 9x32 Fnd, Brace", "9100", "2644", "0", "2760", "0.298",
                "9.26", "9100", "2644", "0", "3450", "0", "11.58", "339.00", "12 screw", "0.8750", "(2) 3/4",
                "2.6667", "8.6875", "113", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 10x32", "", "HF 10x32 ON FND", "HF 10x32 Fnd, Brace", "7815", "2644", "0", "2360", "0.345",
                "6.84", "7815", "2644", "0", "2950", "0", "8.55", "375.00", "10 screw", "0.8750", "(2) 3/4",
                "2.6667", "9.6875", "125", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C22 here is 48 / 12 = "4.0000", and C21 moves to "(3) 3/4", which it keeps for the
            // x64 rows as well.
            recordValueList = new string[]
            {
                "Y", "HF 8x48", "", "HF 8x48 ON FND", "HF 8x48 Fnd, Brace", "11010", "960", "0", "4640", "0.182",
                "25.49", "11010", "960", "0", "5800", "0", "31.87", "348.00", "19 screw", "0.8750", "(3) 3/4",
                "4.0000", "7.6875", "116", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 3936 times 1.25 is 4920, and C24 128 times 3 gives "384.00".
            recordValueList = new string[]
            {
                "Y", "HF 9x48", "", "HF 9x48 ON FND", "HF 9x48 Fnd, Brace", "9900", "960", "0", "3936", "0.216",
                "18.22", "9900", "960", "0", "4920", "0", "22.78", "384.00", "17 screw", "0.8750", "(3) 3/4",
                "4.0000", "8.6875", "128", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 10x48", "", "HF 10x48 ON FND", "HF 10x48 Fnd, Brace", "8093", "960", "0", "3520", "0.218",
                "16.15", "8093", "960", "0", "4400", "0", "20.18", "420.00", "15 screw", "0.8750", "(3) 3/4",
                "4.0000", "9.6875", "140", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 11x48", "", "HF 11x48 ON FND", "HF 11x48 Fnd, Brace", "7410", "960", "0", "2808", "0.250",
                "11.23", "7410", "960", "0", "3510", "0", "14.04", "456.00", "12 screw", "0.8750", "(3) 3/4",
                "4.0000", "10.6875", "152", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C22 is 64 / 12 = 5.3333…, kept as "5.3333". C15 is 6080 × 1.25 = 7600.
            recordValueList = new string[]
            {
                "Y", "HF 8x64", "", "HF 8x64 ON FND", "HF 8x64 Fnd, Brace", "11316", "491", "0", "6080", "0.136",
                "44.71", "11316", "491", "0", "7600", "0", "55.88", "393.00", "25 screw", "0.8750", "(3) 3/4",
                "5.3333", "7.6875", "131", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 4800 times 1.25 is 6000, and C24 143 times 3 gives "429.00".
            recordValueList = new string[]
            {
                "Y", "HF 9x64", "", "HF 9x64 ON FND", "HF 9x64 Fnd, Brace", "10942", "491", "0", "4800", "0.157",
                "30.57", "10942", "491", "0", "6000", "0", "38.22", "429.00", "20 screw", "0.8750", "(3) 3/4",
                "5.3333", "8.6875", "143", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 10x64", "", "HF 10x64 ON FND", "HF 10x64 Fnd, Brace", "9441", "491", "0", "4160", "0.171",
                "24.33", "9441", "491", "0", "5200", "0", "30.41", "465.00", "18 screw", "0.8750", "(3) 3/4",
                "5.3333", "9.6875", "155", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 3400 times 1.25 is 4250, and C24 167 times 3 gives "501.00".
            recordValueList = new string[]
            {
                "Y", "HF 11x64", "", "HF 11x64 ON FND", "HF 11x64 Fnd, Brace", "8387", "491", "0", "3400", "0.166",
                "20.48", "8387", "491", "0", "4250", "0", "25.60", "501.00", "14 screw", "0.8750", "(3) 3/4",
                "5.3333", "10.6875", "167", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 12x64", "", "HF 12x64 ON FND", "HF 12x64 Fnd, Brace", "7423", "491", "0", "2680", "0.166",
                "16.14", "7423", "491", "0", "3350", "0", "20.18", "537.00", "12 screw", "0.8750", "(3) 3/4",
                "5.3333", "12.6875", "179", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // Last x64 row; its C24 191 times 3 gives "573.00", and C9 1920 times 1.25 is 2400.
            recordValueList = new string[]
            {
                "Y", "HF 13x64", "", "HF 13x64 ON FND", "HF 13x64 Fnd, Brace", "7025", "491", "0", "1920", "0.104",
                "18.46", "7025", "491", "0", "2400", "0", "23.08", "573.00", "9 screw", "0.8750", "(3) 3/4",
                "5.3333", "13.6875", "191", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C22 is 80 / 12 = 6.6666…, rounded at the fourth decimal to "6.6667". C21 becomes
            // "(4) 3/4" for all x80 rows.
            recordValueList = new string[]
            {
                "Y", "HF 8x80", "", "HF 8x80 ON FND", "HF 8x80 Fnd, Brace", "13442", "298", "0", "6200", "0.110",
                "56.36", "13442", "298", "0", "7750", "0", "70.45", "438.00", "26 screw", "0.8750", "(4) 3/4",
                "6.6667", "7.6875", "146", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 9x80", "", "HF 9x80 ON FND", "HF 9x80 Fnd, Brace", "12330", "298", "0", "5200", "0.120",
                "43.33", "12330", "298", "0", "6500", "0", "54.17", "468.00", "22 screw", "0.8750", "(4) 3/4",
                "6.6667", "8.6875", "156", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 4608 times 1.25 is 5760, and C24 170 times 3 gives "510.00".
            recordValueList = new string[]
            {
                "Y", "HF 10x80", "", "HF 10x80 ON FND", "HF 10x80 Fnd, Brace", "10595", "298", "0", "4608", "0.128",
                "36.00", "10595", "298", "0", "5760", "0", "45.00", "510.00", "19 screw", "0.8750", "(4) 3/4",
                "6.6667", "9.6875", "170", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 11x80", "", "HF 11x80 ON FND", "HF 11x80 Fnd, Brace", "9079", "298", "0", "3936", "0.123",
                "32.00", "9079", "298", "0", "4920", "0", "40.00", "546.00", "17 screw", "0.8750", "(4) 3/4",
                "6.6667", "10.6875", "182", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 2840 times 1.25 is 3550, and C24 194 times 3 gives "582.00".
            recordValueList = new string[]
            {
                "Y", "HF 12x80", "", "HF 12x80 ON FND", "HF 12x80 Fnd, Brace", "8606", "298", "0", "2840", "0.127",
                "22.36", "8606", "298", "0", "3550", "0", "27.95", "582.00", "12 screw", "0.8750", "(4) 3/4",
                "6.6667", "12.6875", "194", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // Last row without " H"; it closes the x80 series with C9 1940 × 1.25 = 2425.
            recordValueList = new string[]
            {
                "Y", "HF 13x80", "", "HF 13x80 ON FND", "HF 13x80 Fnd, Brace", "8177", "298", "0", "1940", "0.127",
                "15.28", "8177", "298", "0", "2425", "0", "19.09", "618.00", "9 screw", "0.8750", "(4) 3/4",
                "6.6667", "13.6875", "206", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // Rows with " H" after the size start here. They repeat the x32, x48, x64 and x80
            // series for sizes 8, 9 and 10 only, still with " Fnd, Brace", and use their own C7
            // values "3740", "1358", "695" and "421". In this first one, C9 equals C7, both
            // "3740".
            recordValueList = new string[]
            {
                "Y", "HF 8x32 H", "", "HF 8x32 H ON FND", "HF 8x32 H Fnd, Brace", "21226", "3740", "0", "3740",
                "0.174", "21.49", "21226", "3740", "0", "4675", "0", "26.87", "408.00", "14 screw", "0.8750",
                "(2) 3/4", "2.6667", "7.6875", "136", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 9x32 H", "", "HF 9x32 H ON FND", "HF 9x32 H Fnd, Brace", "16901", "3740", "0", "3348",
                "0.244", "13.72", "16901", "3740", "0", "4185", "0", "17.15", "459.00", "12 screw", "0.8750",
                "(2) 3/4", "2.6667", "8.6875", "153", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 3000 times 1.25 is 3750, and C24 170 times 3 gives "510.00".
            recordValueList = new string[]
            {
                "Y", "HF 10x32 H", "", "HF 10x32 H ON FND", "HF 10x32 H Fnd, Brace", "13543", "3740", "0", "3000",
                "0.283", "10.60", "13543", "3740", "0", "3750", "0", "13.25", "510.00", "10 screw", "0.8750",
                "(2) 3/4", "2.6667", "9.6875", "170", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 5908 times 1.25 is 7385, and C24 156 times 3 gives "468.00".
            recordValueList = new string[]
            {
                "Y", "HF 8x48 H", "", "HF 8x48 H ON FND", "HF 8x48 H Fnd, Brace", "20155", "1358", "0", "5908",
                "0.091", "64.92", "20155", "1358", "0", "7385", "0", "81.15", "468.00", "19 screw", "0.8750",
                "(3) 3/4", "4.0000", "7.6875", "156", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 9x48 H", "", "HF 9x48 H ON FND", "HF 9x48 H Fnd, Brace", "16880", "1358", "0", "5228",
                "0.156", "33.51", "16880", "1358", "0", "6535", "0", "41.89", "519.00", "17 screw", "0.8750",
                "(3) 3/4", "4.0000", "8.6875", "173", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 10x48 H", "", "HF 10x48 H ON FND", "HF 10x48 H Fnd, Brace", "13510", "1358", "0", "4688",
                "0.189", "24.80", "13510", "1358", "0", "5860", "0", "31.01", "570.00", "15 screw", "0.8750",
                "(3) 3/4", "4.0000", "9.6875", "190", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 8032 times 1.25 is 10040, the first five-digit C15 in the table.
            recordValueList = new string[]
            {
                "Y", "HF 8x64 H", "", "HF 8x64 H ON FND", "HF 8x64 H Fnd, Brace", "20197", "695", "0", "8032",
                "0.106", "75.77", "20197", "695", "0", "10040", "0", "94.72", "528.00", "25 screw", "0.8750",
                "(3) 3/4", "5.3333", "7.6875", "176", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 9x64 H", "", "HF 9x64 H ON FND", "HF 9x64 H Fnd, Brace", "16861", "695", "0", "7108",
                "0.126", "56.41", "16861", "695", "0", "8885", "0", "70.52", "579.00", "20 screw", "0.8750",
                "(3) 3/4", "5.3333", "8.6875", "193", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            recordValueList = new string[]
            {
                "Y", "HF 10x64 H", "", "HF 10x64 H ON FND", "HF 10x64 H Fnd, Brace", "13495", "695", "0", "6372",
                "0.121", "52.66", "13495", "695", "0", "7965", "0", "65.83", "630.00", "18 screw", "0.8750",
                "(3) 3/4", "5.3333", "9.6875", "210", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // This row holds the largest C11 and C17 values, "115.41" and "144.26". C9 10156 times
            // 1.25 is 12695.
            recordValueList = new string[]
            {
                "Y", "HF 8x80 H", "", "HF 8x80 H ON FND", "HF 8x80 H Fnd, Brace", "21551", "421", "0", "10156",
                "0.088", "115.41", "21551", "421", "0", "12695", "0", "144.26", "588.00", "26 screw", "0.8750",
                "(4) 3/4", "6.6667", "7.6875", "196", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // C9 8988 times 1.25 is 11235, and C24 213 times 3 gives "639.00".
            recordValueList = new string[]
            {
                "Y", "HF 9x80 H", "", "HF 9x80 H ON FND", "HF 9x80 H Fnd, Brace", "16875", "421", "0", "8988",
                "0.114", "78.84", "16875", "421", "0", "11235", "0", "98.55", "639.00", "22 screw", "0.8750",
                "(4) 3/4", "6.6667", "8.6875", "213", ""
            };

            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));




            // Final row of the table; C24 230 times 3 gives "690.00", and C9 8060 times 1.25 is
            // 10075.
            recordValueList = new string[]
            {
                "Y", "HF 10x80 H", "", "HF 10x80 H ON FND", "HF 10x80 H Fnd, Brace", "13484", "421", "0", "8060",
                "0.105", "76.76", "13484", "421", "0", "10075", "0", "95.95", "690.00", "19 screw", "0.8750",
                "(4) 3/4", "6.6667", "9.6875", "230", ""
            };

            // After this append the builder holds 63 results in code order: 4 x12 rows, 14 x18
            // rows, 14 x24 rows, 19 rows from x32 to x80 without " H", and 12 with " H".
            balanceCnfgXmlStr.Append(BuildXmlStr(recordHeadingList, recordValueList, "T1A"));

            // ToString is called once. The builder was created inside this call, so repeated calls
            // return the same text and never carry earlier output over.
            return balanceCnfgXmlStr.ToString();
        }
    }
}
