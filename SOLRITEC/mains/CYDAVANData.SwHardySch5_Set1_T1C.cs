/*
 * Builds one text from 118 fixed records by calling BuildXmlStr once per record with the tag "T1C"
 * and appending each result to a local StringBuilder in code order. A single 25-entry name array
 * serves as the header for every record, and each record gets its own new 25-entry value array, so
 * the value at position i always belongs to the name at position i. Records are grouped by the
 * first number in the "HFX-AxB" text of C2 (9, 12, 15, 18, 21, 24, 32, 44) and ordered by the
 * second number, with the STD record placed before the HS record wherever both exist.
 */
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Takes no arguments, and every record value is a literal below. What it returns is the
        /// 118 BuildXmlStr results joined in call order. It is private to this part of CYDAVANData,
        /// so it is reached only from code inside the class.
        /// </summary>
        private string InitSwHardySch5_Set1_T1C_XmlStr()
        {
            // Assigned once and never modified, so all 118 BuildXmlStr calls receive the very same
            // header array. Only rowValues changes from one record to the next.
            string[] columnNames;
            // Given a brand-new array before each call instead of being overwritten element by
            // element. If BuildXmlStr keeps a reference to an earlier array, that array still
            // holds its own record's values.
            string[] rowValues;
            // Receives each BuildXmlStr result directly after the previous one. Append inserts
            // nothing between results, so any separator or line break in the output has to come
            // from BuildXmlStr itself.
            StringBuilder stringBuilder = new StringBuilder();
            // The names skip C8 and C14 and add C10a and C16a, so the 25 entries run C1–C7, C9,
            // C10, C10a, C11–C13, C15, C16, C16a and C17–C25. Values are matched by position only.
            // Index 7 is C9, index 13 is C15 and index 22 is C23, so adding or dropping a name
            // shifts the meaning of every later value in all 118 records. The explicit size 25
            // makes the compiler reject an initializer of any other length.
            columnNames = new string[25]
            {
                "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a",
                "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20",
                "C21", "C22", "C23", "C24", "C25"
            };
            // The first record, and one of only two 9-wide records. They are the only records
            // whose C5 repeats C4 exactly ("... ON FND") and whose C6 and C12 are 2000 outside the
            // longer HS rows. This is also the only record whose second number, 79.5, is not a
            // whole number, with C23 at 6.6250. C22 is 0.7500, which is 9 / 12; the same rule
            // (first number divided by 12) gives C22 in every record below.
            rowValues = new string[25]
            {
                "Y", "HFX-9x79.5 STD", "", "HFX-9x79.5 STD ON FND", "HFX-9x79.5 STD ON FND", "2000", "", "1350", "1350", "1350",
                "4.89", "2000", "", "1350", "1350", "1350", "4.89", "0.00", "5 screws", "1.1250", "5 screws",
                "0.7500", "6.6250", "", ""
            };
            // This identical call follows every value block: the same header array, the freshly
            // built rowValues and the constant tag "T1C". Each result is appended at once, so the
            // order of blocks in this method is exactly the order of records in the returned text.
            // Moving a block moves its record.
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 9x8 STD breaks two patterns that hold from the 12 series on. C15 (1145) is above C9
            // (1040) although it is an STD record. C23 is 7.8125, that is 8 − 0.1875, whereas the
            // later whole-number records use the second number minus 0.3125 (7.6875 for 12x8).
            rowValues = new string[25]
            {
                "Y", "HFX-9x8 STD", "", "HFX-9x8 STD ON FND", "HFX-9x8 STD ON FND", "2000", "", "1040", "1040", "1040",
                "2.98", "2000", "", "1145", "1145", "1145", "2.98", "0.00", "5 screws", "1.1250", "5 screws",
                "0.7500", "7.8125", "", ""
            };
            // Every record leaves C3, C7, C13, C24 and C25 as empty strings and sets C18 to
            // "0.00". Any record added here has to supply those placeholders too, or every later
            // value shifts one position.
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // Starts the 12 series, the first with both STD and HS records. From here through the
            // 24 series, C5 ends "on Fnd, Panel" in mixed case while C4 keeps the upper-case "ON
            // FND" suffix. C19 and C21 both read "6 screws"; in every record the two screw texts
            // are identical. C22 is 1.0000 (12 / 12).
            rowValues = new string[25]
            {
                "Y", "HFX-12x78 STD", "", "HFX-12x78 STD ON FND", "HFX-12x78 STD on Fnd, Panel", "3500", "", "2210", "2210", "2210",
                "9.02", "3500", "", "2210", "2210", "2210", "9.06", "0.00", "6 screws", "1.1250", "6 screws",
                "1.0000", "6.5000", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // The first HS record. In all 118 records C1 is "Y" exactly when C2 ends in STD and
            // "N" exactly when it ends in HS, so flipping one without the other breaks that
            // pairing. C9 here (2695) is above its STD twin's 2210, while the shared values C6,
            // C12, C18–C23 match the twin.
            rowValues = new string[25]
            {
                "N", "HFX-12x78 HS", "", "HFX-12x78 HS ON FND", "HFX-12x78 HS on Fnd, Panel", "3500", "", "2695", "2695", "2695",
                "9.01", "3500", "", "2695", "2695", "2695", "9.01", "0.00", "6 screws", "1.1250", "6 screws",
                "1.0000", "6.5000", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // C9, C10 and C10a hold the same number in every record, and so do C15, C16 and C16a.
            // Keeping that pattern means editing all three positions together. For 12x8 STD the
            // triples are 1870 and 1870.
            rowValues = new string[25]
            {
                "Y", "HFX-12x8 STD", "", "HFX-12x8 STD ON FND", "HFX-12x8 STD on Fnd, Panel", "3500", "", "1870", "1870", "1870",
                "6.63", "3500", "", "1870", "1870", "1870", "6.61", "0.00", "6 screws", "1.1250", "6 screws",
                "1.0000", "7.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 12x8 HS raises C15 (2275) above C9 (2145). No record has C15 lower than C9: STD rows
            // of the 15 and 21 series keep them equal, and most HS rows give C15 the larger value.
            rowValues = new string[25]
            {
                "N", "HFX-12x8 HS", "", "HFX-12x8 HS ON FND", "HFX-12x8 HS on Fnd, Panel", "3500", "", "2145", "2145", "2145",
                "6.58", "3500", "", "2275", "2275", "2275", "6.58", "0.00", "6 screws", "1.1250", "6 screws",
                "1.0000", "7.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 12x9 STD follows the C23 rule from here on: 9 − 0.3125 = 8.6875. Worked for the rest
            // of this series: 12x10 gives 9.6875, and later 15x20 gives 19.6875. The x78 records
            // instead all carry C23 = 6.5000.
            rowValues = new string[25]
            {
                "Y", "HFX-12x9 STD", "", "HFX-12x9 STD ON FND", "HFX-12x9 STD on Fnd, Panel", "3500", "", "1475", "1475", "1475",
                "5.27", "3500", "", "1655", "1655", "1655", "5.27", "0.00", "6 screws", "1.1250", "6 screws",
                "1.0000", "8.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 12x9 HS. C11 (5.23) differs slightly from the STD twin's 5.27, so C11 is stored per
            // record rather than shared across a pair.
            rowValues = new string[25]
            {
                "N", "HFX-12x9 HS", "", "HFX-12x9 HS ON FND", "HFX-12x9 HS on Fnd, Panel", "3500", "", "1680", "1680", "1680",
                "5.23", "3500", "", "2015", "2015", "2015", "5.23", "0.00", "6 screws", "1.1250", "6 screws",
                "1.0000", "8.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-12x10 STD", "", "HFX-12x10 STD ON FND", "HFX-12x10 STD on Fnd, Panel", "3500", "", "1185", "1185", "1185",
                "4.29", "3500", "", "1485", "1485", "1485", "4.29", "0.00", "6 screws", "1.1250", "6 screws",
                "1.0000", "9.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 12x10 HS ends the 12 series. It stops at the x10 length and has no x14–x20 HS-only
            // records, unlike the 15 to 24 series that follow.
            rowValues = new string[25]
            {
                "N", "HFX-12x10 HS", "", "HFX-12x10 HS ON FND", "HFX-12x10 HS on Fnd, Panel", "3500", "", "1350", "1350", "1350",
                "4.27", "3500", "", "1805", "1805", "1805", "4.27", "0.00", "6 screws", "1.1250", "6 screws",
                "1.0000", "9.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // Starts the 15 series: "8 screws" in C19 and C21, C22 = 1.2500 (15 / 12), C20 still
            // 1.1250. C11 (9.60) and C17 (9.64) are separate literals that differ by a few
            // hundredths, as in many records.
            rowValues = new string[25]
            {
                "Y", "HFX-15x78 STD", "", "HFX-15x78 STD ON FND", "HFX-15x78 STD on Fnd, Panel", "3500", "", "2795", "2795", "2795",
                "9.60", "3500", "", "2795", "2795", "2795", "9.64", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "6.5000", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 15x78 HS. C15 at 4160 is the widest gap over C9 (3275) in this series, while C6 and
            // C12 stay at 3500 like its STD twin.
            rowValues = new string[25]
            {
                "N", "HFX-15x78 HS", "", "HFX-15x78 HS ON FND", "HFX-15x78 HS on Fnd, Panel", "3500", "", "3275", "3275", "3275",
                "9.60", "3500", "", "4160", "4160", "4160", "9.61", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "6.5000", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 15x8 STD. STD records of the 15 series keep C9 and C15 equal (2370 here), matching
            // the equal-triple rule within each group of three.
            rowValues = new string[25]
            {
                "Y", "HFX-15x8 STD", "", "HFX-15x8 STD ON FND", "HFX-15x8 STD on Fnd, Panel", "3500", "", "2370", "2370", "2370",
                "6.60", "3500", "", "2370", "2370", "2370", "6.64", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "7.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-15x8 HS", "", "HFX-15x8 HS ON FND", "HFX-15x8 HS on Fnd, Panel", "3500", "", "2660", "2660", "2660",
                "6.58", "3500", "", "3380", "3380", "3380", "6.60", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "7.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-15x9 STD", "", "HFX-15x9 STD ON FND", "HFX-15x9 STD on Fnd, Panel", "3500", "", "2095", "2095", "2095",
                "5.01", "3500", "", "2095", "2095", "2095", "5.04", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "8.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-15x9 HS", "", "HFX-15x9 HS ON FND", "HFX-15x9 HS on Fnd, Panel", "3500", "", "2285", "2285", "2285",
                "5.01", "3500", "", "2905", "2905", "2905", "5.02", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "8.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-15x10 STD", "", "HFX-15x10 STD ON FND", "HFX-15x10 STD on Fnd, Panel", "3500", "", "1880", "1880", "1880",
                "3.93", "3500", "", "1880", "1880", "1880", "3.95", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "9.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-15x10 HS", "", "HFX-15x10 HS ON FND", "HFX-15x10 HS on Fnd, Panel", "3500", "", "2000", "2000", "2000",
                "3.93", "3500", "", "2540", "2540", "2540", "3.93", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "9.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-15x11 STD", "", "HFX-15x11 STD ON FND", "HFX-15x11 STD on Fnd, Panel", "3500", "", "1705", "1705", "1705",
                "3.16", "3500", "", "1705", "1705", "1705", "3.17", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "10.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-15x11 HS", "", "HFX-15x11 HS ON FND", "HFX-15x11 HS on Fnd, Panel", "3500", "", "1775", "1775", "1775",
                "3.16", "3500", "", "2255", "2255", "2255", "3.16", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "10.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-15x12 STD", "", "HFX-15x12 STD ON FND", "HFX-15x12 STD on Fnd, Panel", "3500", "", "1555", "1555", "1555",
                "2.58", "3500", "", "1555", "1555", "1555", "2.59", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "11.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-15x12 HS", "", "HFX-15x12 HS ON FND", "HFX-15x12 HS on Fnd, Panel", "3500", "", "1590", "1590", "1590",
                "2.59", "3500", "", "2015", "2015", "2015", "2.59", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "11.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-15x13 STD", "", "HFX-15x13 STD ON FND", "HFX-15x13 STD on Fnd, Panel", "3500", "", "1435", "1435", "1435",
                "2.15", "3500", "", "1435", "1435", "1435", "2.16", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "12.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 15x13 HS has the same C9 (1435) as its STD twin. Every other HS record has a higher
            // C9 than its STD twin, so this is the one pair whose C9 values match.
            rowValues = new string[25]
            {
                "N", "HFX-15x13 HS", "", "HFX-15x13 HS ON FND", "HFX-15x13 HS on Fnd, Panel", "3500", "", "1435", "1435", "1435",
                "2.15", "3500", "", "1820", "1820", "1820", "2.15", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "12.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // First HS-only length in the 15 series; no STD record exists at x14 or longer. C6 and
            // C12 jump to 4000 here, then run 3500 at x15, 3000 at x16, 2500 at x17 and 2000 at
            // x18–x20. The 18, 21 and 24 series repeat that sequence. C17 (1.63) is lower than C11
            // (1.83).
            rowValues = new string[25]
            {
                "N", "HFX-15x14 HS", "", "HFX-15x14 HS ON FND", "HFX-15x14 HS on Fnd, Panel", "4000", "", "1120", "1120", "1120",
                "1.83", "4000", "", "1490", "1490", "1490", "1.63", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "13.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 15x15 HS. C11 and C17 keep falling with length (1.60 and 1.42), and the two values
            // stay apart throughout the 15 series' HS-only block.
            rowValues = new string[25]
            {
                "N", "HFX-15x15 HS", "", "HFX-15x15 HS ON FND", "HFX-15x15 HS on Fnd, Panel", "3500", "", "1045", "1045", "1045",
                "1.60", "3500", "", "1390", "1390", "1390", "1.42", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "14.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-15x16 HS", "", "HFX-15x16 HS ON FND", "HFX-15x16 HS on Fnd, Panel", "3000", "", "980", "980", "980",
                "1.40", "3000", "", "1305", "1305", "1305", "1.25", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "15.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 15x17 HS has C6 and C12 at 2500, the step between the 3000 of x16 and the 2000 used
            // from x18 on.
            rowValues = new string[25]
            {
                "N", "HFX-15x17 HS", "", "HFX-15x17 HS ON FND", "HFX-15x17 HS on Fnd, Panel", "2500", "", "925", "925", "925",
                "1.24", "2500", "", "1230", "1230", "1230", "1.11", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "16.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-15x18 HS", "", "HFX-15x18 HS ON FND", "HFX-15x18 HS on Fnd, Panel", "2000", "", "875", "875", "875",
                "1.11", "2000", "", "1160", "1160", "1160", "0.98", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "17.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-15x19 HS", "", "HFX-15x19 HS ON FND", "HFX-15x19 HS on Fnd, Panel", "2000", "", "825", "825", "825",
                "0.99", "2000", "", "1100", "1100", "1100", "0.88", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "18.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 15x20 HS ends the 15 series. C23 = 20 − 0.3125 = 19.6875, the largest C23 in the
            // table, shared by the other x20 records (18, 21 and 24 series).
            rowValues = new string[25]
            {
                "N", "HFX-15x20 HS", "", "HFX-15x20 HS ON FND", "HFX-15x20 HS on Fnd, Panel", "2000", "", "785", "785", "785",
                "0.89", "2000", "", "1045", "1045", "1045", "0.80", "0.00", "8 screws", "1.1250", "8 screws",
                "1.2500", "19.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // Starts the 18 series: "10 screws", C22 = 1.5000 (18 / 12). Unlike the 15 series,
            // this STD record has C15 (3450) above C9 (3050).
            rowValues = new string[25]
            {
                "Y", "HFX-18x78 STD", "", "HFX-18x78 STD ON FND", "HFX-18x78 STD on Fnd, Panel", "3500", "", "3050", "3050", "3050",
                "16.49", "3500", "", "3450", "3450", "3450", "16.51", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "6.5000", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 18x78 HS sets C9 and C15 both to 4660, so its two triples of equal values are also
            // equal to each other.
            rowValues = new string[25]
            {
                "N", "HFX-18x78 HS", "", "HFX-18x78 HS ON FND", "HFX-18x78 HS on Fnd, Panel", "3500", "", "4660", "4660", "4660",
                "16.47", "3500", "", "4660", "4660", "4660", "16.47", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "6.5000", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-18x8 STD", "", "HFX-18x8 STD ON FND", "HFX-18x8 STD on Fnd, Panel", "3500", "", "2695", "2695", "2695",
                "12.03", "3500", "", "3025", "3025", "3025", "12.05", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "7.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 18x8 HS has C11 11.97 and C17 11.95, close but distinct literals.
            rowValues = new string[25]
            {
                "N", "HFX-18x8 HS", "", "HFX-18x8 HS ON FND", "HFX-18x8 HS on Fnd, Panel", "3500", "", "4250", "4250", "4250",
                "11.97", "3500", "", "4420", "4420", "4420", "11.95", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "7.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-18x9 STD", "", "HFX-18x9 STD ON FND", "HFX-18x9 STD on Fnd, Panel", "3500", "", "2450", "2450", "2450",
                "9.50", "3500", "", "2715", "2715", "2715", "9.49", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "8.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-18x9 HS", "", "HFX-18x9 HS ON FND", "HFX-18x9 HS on Fnd, Panel", "3500", "", "3760", "3760", "3760",
                "9.47", "3500", "", "4210", "4210", "4210", "9.46", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "8.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-18x10 STD", "", "HFX-18x10 STD ON FND", "HFX-18x10 STD on Fnd, Panel", "3500", "", "2255", "2255", "2255",
                "7.75", "3500", "", "2435", "2435", "2435", "7.75", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "9.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-18x10 HS", "", "HFX-18x10 HS ON FND", "HFX-18x10 HS on Fnd, Panel", "3500", "", "3370", "3370", "3370",
                "7.69", "3500", "", "4070", "4070", "4070", "7.69", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "9.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-18x11 STD", "", "HFX-18x11 STD ON FND", "HFX-18x11 STD on Fnd, Panel", "3500", "", "2080", "2080", "2080",
                "6.42", "3500", "", "2210", "2210", "2210", "6.37", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "10.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 18x11 HS repeats 2830 across both triples, the same kind of match as 18x78 HS.
            rowValues = new string[25]
            {
                "N", "HFX-18x11 HS", "", "HFX-18x11 HS ON FND", "HFX-18x11 HS on Fnd, Panel", "3500", "", "2830", "2830", "2830",
                "6.40", "3500", "", "2830", "2830", "2830", "6.40", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "10.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-18x12 STD", "", "HFX-18x12 STD ON FND", "HFX-18x12 STD on Fnd, Panel", "3500", "", "1935", "1935", "1935",
                "5.42", "3500", "", "2020", "2020", "2020", "5.42", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "11.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-18x12 HS", "", "HFX-18x12 HS ON FND", "HFX-18x12 HS on Fnd, Panel", "3500", "", "2585", "2585", "2585",
                "5.40", "3500", "", "2585", "2585", "2585", "5.40", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "11.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-18x13 STD", "", "HFX-18x13 STD ON FND", "HFX-18x13 STD on Fnd, Panel", "3500", "", "1805", "1805", "1805",
                "4.65", "3500", "", "1860", "1860", "1860", "4.65", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "12.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-18x13 HS", "", "HFX-18x13 HS ON FND", "HFX-18x13 HS on Fnd, Panel", "3500", "", "2250", "2250", "2250",
                "4.62", "3500", "", "2380", "2380", "2380", "4.62", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "12.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 18x14 HS starts this series' HS-only block with C6 and C12 at 4000. In the 18
            // series, C11 and C17 are equal on every x14–x20 record (2.15 and 2.15 here), unlike
            // the 15 and 21 series where C17 is lower.
            rowValues = new string[25]
            {
                "N", "HFX-18x14 HS", "", "HFX-18x14 HS ON FND", "HFX-18x14 HS on Fnd, Panel", "4000", "", "1380", "1380", "1380",
                "2.15", "4000", "", "1960", "1960", "1960", "2.15", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "13.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-18x15 HS", "", "HFX-18x15 HS ON FND", "HFX-18x15 HS on Fnd, Panel", "3500", "", "1310", "1310", "1310",
                "1.87", "3500", "", "1830", "1830", "1830", "1.87", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "14.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-18x16 HS", "", "HFX-18x16 HS ON FND", "HFX-18x16 HS on Fnd, Panel", "3000", "", "1250", "1250", "1250",
                "1.64", "3000", "", "1715", "1715", "1715", "1.64", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "15.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-18x17 HS", "", "HFX-18x17 HS ON FND", "HFX-18x17 HS on Fnd, Panel", "2500", "", "1195", "1195", "1195",
                "1.45", "2500", "", "1615", "1615", "1615", "1.45", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "16.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-18x18 HS", "", "HFX-18x18 HS ON FND", "HFX-18x18 HS on Fnd, Panel", "2000", "", "1150", "1150", "1150",
                "1.30", "2000", "", "1530", "1530", "1530", "1.30", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "17.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-18x19 HS", "", "HFX-18x19 HS ON FND", "HFX-18x19 HS on Fnd, Panel", "2000", "", "1105", "1105", "1105",
                "1.16", "2000", "", "1450", "1450", "1450", "1.16", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "18.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 18x20 HS ends the 18 series with C9 1070 and C15 1220. It is followed directly by
            // the 21 series, so the record order is 18x20 then 21x78.
            rowValues = new string[25]
            {
                "N", "HFX-18x20 HS", "", "HFX-18x20 HS ON FND", "HFX-18x20 HS on Fnd, Panel", "2000", "", "1070", "1070", "1070",
                "1.05", "2000", "", "1220", "1220", "1220", "1.05", "0.00", "10 screws", "1.1250", "10 screws",
                "1.5000", "19.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // Starts the 21 series: "12 screws", C22 = 1.7500 (21 / 12). STD records here keep C9
            // equal to C15 (4075), as in the 15 series.
            rowValues = new string[25]
            {
                "Y", "HFX-21x78 STD", "", "HFX-21x78 STD ON FND", "HFX-21x78 STD on Fnd, Panel", "3500", "", "4075", "4075", "4075",
                "19.22", "3500", "", "4075", "4075", "4075", "19.22", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "6.5000", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 21x78 HS, with C15 at 7295 against C9 at 6005. C11 19.06 and C17 19.05 differ by one
            // hundredth.
            rowValues = new string[25]
            {
                "N", "HFX-21x78 HS", "", "HFX-21x78 HS ON FND", "HFX-21x78 HS on Fnd, Panel", "3500", "", "6005", "6005", "6005",
                "19.06", "3500", "", "7295", "7295", "7295", "19.05", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "6.5000", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-21x8 STD", "", "HFX-21x8 STD ON FND", "HFX-21x8 STD on Fnd, Panel", "3500", "", "3555", "3555", "3555",
                "13.22", "3500", "", "3555", "3555", "3555", "13.22", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "7.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-21x8 HS", "", "HFX-21x8 HS ON FND", "HFX-21x8 HS on Fnd, Panel", "3500", "", "5080", "5080", "5080",
                "13.09", "3500", "", "6170", "6170", "6170", "13.10", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "7.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-21x9 STD", "", "HFX-21x9 STD ON FND", "HFX-21x9 STD on Fnd, Panel", "3500", "", "3240", "3240", "3240",
                "10.06", "3500", "", "3240", "3240", "3240", "10.06", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "8.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-21x9 HS", "", "HFX-21x9 HS ON FND", "HFX-21x9 HS on Fnd, Panel", "3500", "", "4495", "4495", "4495",
                "9.97", "3500", "", "5460", "5460", "5460", "9.96", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "8.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-21x10 STD", "", "HFX-21x10 STD ON FND", "HFX-21x10 STD on Fnd, Panel", "3500", "", "2965", "2965", "2965",
                "7.89", "3500", "", "2965", "2965", "2965", "7.89", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "9.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-21x10 HS", "", "HFX-21x10 HS ON FND", "HFX-21x10 HS on Fnd, Panel", "3500", "", "3970", "3970", "3970",
                "7.80", "3500", "", "4895", "4895", "4895", "7.81", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "9.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-21x11 STD", "", "HFX-21x11 STD ON FND", "HFX-21x11 STD on Fnd, Panel", "3500", "", "2715", "2715", "2715",
                "6.33", "3500", "", "2715", "2715", "2715", "6.33", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "10.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-21x11 HS", "", "HFX-21x11 HS ON FND", "HFX-21x11 HS on Fnd, Panel", "3500", "", "3515", "3515", "3515",
                "6.27", "3500", "", "4440", "4440", "4440", "6.27", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "10.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-21x12 STD", "", "HFX-21x12 STD ON FND", "HFX-21x12 STD on Fnd, Panel", "3500", "", "2480", "2480", "2480",
                "4.82", "3500", "", "2480", "2480", "2480", "4.82", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "11.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-21x12 HS", "", "HFX-21x12 HS ON FND", "HFX-21x12 HS on Fnd, Panel", "3500", "", "3030", "3030", "3030",
                "4.79", "3500", "", "3730", "3730", "3730", "4.79", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "11.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-21x13 STD", "", "HFX-21x13 STD ON FND", "HFX-21x13 STD on Fnd, Panel", "3500", "", "2285", "2285", "2285",
                "4.04", "3500", "", "2285", "2285", "2285", "4.04", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "12.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-21x13 HS", "", "HFX-21x13 HS ON FND", "HFX-21x13 HS on Fnd, Panel", "3500", "", "2850", "2850", "2850",
                "4.28", "3500", "", "3615", "3615", "3615", "4.27", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "12.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 21x14 HS opens the HS-only block with C6 at 4000. C17 (3.30) sits well below C11
            // (4.13), and that gap continues through x20 (1.39 against 1.23).
            rowValues = new string[25]
            {
                "N", "HFX-21x14 HS", "", "HFX-21x14 HS ON FND", "HFX-21x14 HS on Fnd, Panel", "4000", "", "2115", "2115", "2115",
                "4.13", "4000", "", "3015", "3015", "3015", "3.30", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "13.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-21x15 HS", "", "HFX-21x15 HS ON FND", "HFX-21x15 HS on Fnd, Panel", "3500", "", "1975", "1975", "1975",
                "3.34", "3500", "", "2620", "2620", "2620", "2.68", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "14.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-21x16 HS", "", "HFX-21x16 HS ON FND", "HFX-21x16 HS on Fnd, Panel", "3000", "", "1850", "1850", "1850",
                "2.74", "3000", "", "2295", "2295", "2295", "2.19", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "15.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-21x17 HS", "", "HFX-21x17 HS ON FND", "HFX-21x17 HS on Fnd, Panel", "2500", "", "1745", "1745", "1745",
                "2.28", "2500", "", "2260", "2260", "2260", "2.03", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "16.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 21x18 HS is the first record in this series at the 2000 value for C6 and C12, which
            // then stays at 2000 for x19 and x20.
            rowValues = new string[25]
            {
                "N", "HFX-21x18 HS", "", "HFX-21x18 HS ON FND", "HFX-21x18 HS on Fnd, Panel", "2000", "", "1645", "1645", "1645",
                "1.91", "2000", "", "2010", "2010", "2010", "1.70", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "17.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-21x19 HS", "", "HFX-21x19 HS ON FND", "HFX-21x19 HS on Fnd, Panel", "2000", "", "1560", "1560", "1560",
                "1.62", "2000", "", "1800", "1800", "1800", "1.44", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "18.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-21x20 HS", "", "HFX-21x20 HS ON FND", "HFX-21x20 HS on Fnd, Panel", "2000", "", "1485", "1485", "1485",
                "1.39", "2000", "", "1620", "1620", "1620", "1.23", "0.00", "12 screws", "1.1250", "12 screws",
                "1.7500", "19.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // Starts the 24 series: "14 screws", C22 = 2.0000 (24 / 12). C11 (31.14) and C17
            // (31.22) are the largest values in those columns apart from the 44x8 records.
            rowValues = new string[25]
            {
                "Y", "HFX-24x78 STD", "", "HFX-24x78 STD ON FND", "HFX-24x78 STD on Fnd, Panel", "3500", "", "3830", "3830", "3830",
                "31.14", "3500", "", "4620", "4620", "4620", "31.22", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "6.5000", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 24x78 HS carries the largest C9 (6990) and C15 (8490) of all 118 records.
            rowValues = new string[25]
            {
                "N", "HFX-24x78 HS", "", "HFX-24x78 HS ON FND", "HFX-24x78 HS on Fnd, Panel", "3500", "", "6990", "6990", "6990",
                "30.79", "3500", "", "8490", "8490", "8490", "30.87", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "6.5000", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-24x8 STD", "", "HFX-24x8 STD ON FND", "HFX-24x8 STD on Fnd, Panel", "3500", "", "3420", "3420", "3420",
                "22.65", "3500", "", "4085", "4085", "4085", "22.57", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "7.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-24x8 HS", "", "HFX-24x8 HS ON FND", "HFX-24x8 HS on Fnd, Panel", "3500", "", "5910", "5910", "5910",
                "22.47", "3500", "", "7175", "7175", "7175", "22.42", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "7.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-24x9 STD", "", "HFX-24x9 STD ON FND", "HFX-24x9 STD on Fnd, Panel", "3500", "", "3140", "3140", "3140",
                "17.94", "3500", "", "3685", "3685", "3685", "17.89", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "8.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-24x9 HS", "", "HFX-24x9 HS ON FND", "HFX-24x9 HS on Fnd, Panel", "3500", "", "5230", "5230", "5230",
                "17.79", "3500", "", "6350", "6350", "6350", "17.79", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "8.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-24x10 STD", "", "HFX-24x10 STD ON FND", "HFX-24x10 STD on Fnd, Panel", "3500", "", "2900", "2900", "2900",
                "14.57", "3500", "", "3400", "3400", "3400", "14.59", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "9.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-24x10 HS", "", "HFX-24x10 HS ON FND", "HFX-24x10 HS on Fnd, Panel", "3500", "", "4690", "4690", "4690",
                "14.43", "3500", "", "5695", "5695", "5695", "14.45", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "9.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-24x11 STD", "", "HFX-24x11 STD ON FND", "HFX-24x11 STD on Fnd, Panel", "3500", "", "2695", "2695", "2695",
                "12.09", "3500", "", "3145", "3145", "3145", "12.14", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "10.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-24x11 HS", "", "HFX-24x11 HS ON FND", "HFX-24x11 HS on Fnd, Panel", "3500", "", "3730", "3730", "3730",
                "12.11", "3500", "", "5160", "5160", "5160", "12.08", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "10.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-24x12 STD", "", "HFX-24x12 STD ON FND", "HFX-24x12 STD on Fnd, Panel", "3500", "", "2515", "2515", "2515",
                "10.22", "3500", "", "2925", "2925", "2925", "10.19", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "11.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-24x12 HS", "", "HFX-24x12 HS ON FND", "HFX-24x12 HS on Fnd, Panel", "3500", "", "3410", "3410", "3410",
                "10.21", "3500", "", "4720", "4720", "4720", "10.19", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "11.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-24x13 STD", "", "HFX-24x13 STD ON FND", "HFX-24x13 STD on Fnd, Panel", "3500", "", "2360", "2360", "2360",
                "8.71", "3500", "", "2715", "2715", "2715", "8.73", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "12.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-24x13 HS", "", "HFX-24x13 HS ON FND", "HFX-24x13 HS on Fnd, Panel", "3500", "", "3140", "3140", "3140",
                "8.72", "3500", "", "4350", "4350", "4350", "8.72", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "12.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 24x14 HS. C11 drops from 8.72 on 24x13 HS to 3.97 here, where the HS-only lengths
            // and the 4000 value of C6 and C12 begin.
            rowValues = new string[25]
            {
                "N", "HFX-24x14 HS", "", "HFX-24x14 HS ON FND", "HFX-24x14 HS on Fnd, Panel", "4000", "", "2090", "2090", "2090",
                "3.97", "4000", "", "3190", "3190", "3190", "3.96", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "13.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-24x15 HS", "", "HFX-24x15 HS ON FND", "HFX-24x15 HS on Fnd, Panel", "3500", "", "1960", "1960", "1960",
                "3.28", "3500", "", "2830", "2830", "2830", "3.29", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "14.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-24x16 HS", "", "HFX-24x16 HS ON FND", "HFX-24x16 HS on Fnd, Panel", "3000", "", "1825", "1825", "1825",
                "2.92", "3000", "", "2670", "2670", "2670", "2.92", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "15.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-24x17 HS", "", "HFX-24x17 HS ON FND", "HFX-24x17 HS on Fnd, Panel", "2500", "", "1695", "1695", "1695",
                "2.57", "2500", "", "2485", "2485", "2485", "2.57", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "16.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-24x18 HS", "", "HFX-24x18 HS ON FND", "HFX-24x18 HS on Fnd, Panel", "2000", "", "1595", "1595", "1595",
                "2.29", "2000", "", "2335", "2335", "2335", "2.29", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "17.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-24x19 HS", "", "HFX-24x19 HS ON FND", "HFX-24x19 HS on Fnd, Panel", "2000", "", "1515", "1515", "1515",
                "2.06", "2000", "", "2220", "2220", "2220", "2.07", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "18.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 24x20 HS ends the 24 series and the last group that has HS-only lengths. Later
            // series stop at x13.
            rowValues = new string[25]
            {
                "N", "HFX-24x20 HS", "", "HFX-24x20 HS ON FND", "HFX-24x20 HS on Fnd, Panel", "2000", "", "1460", "1460", "1460",
                "1.90", "2000", "", "2130", "2130", "2130", "1.90", "0.00", "14 screws", "1.1250", "14 screws",
                "2.0000", "19.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // Starts the 32 series. C5 now ends "on Fnd, Brace", C20 changes from 1.1250 to 0.8750
            // and the screw text is "10 screws". C22 is 2.6667, which is 32 / 12 rounded to four
            // decimals. This series has no x78 record and runs only x8 to x13.
            rowValues = new string[25]
            {
                "Y", "HFX-32x8 STD", "", "HFX-32x8 STD ON FND", "HFX-32x8 STD on Fnd, Brace", "3500", "", "2375", "2375", "2375",
                "17.09", "3500", "", "2880", "2880", "2880", "17.14", "0.00", "10 screws", "0.8750", "10 screws",
                "2.6667", "7.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 32x8 HS keeps C9 and C15 equal (4205). Several 32-series HS records do the same,
            // while their STD twins have C15 above C9.
            rowValues = new string[25]
            {
                "N", "HFX-32x8 HS", "", "HFX-32x8 HS ON FND", "HFX-32x8 HS on Fnd, Brace", "3500", "", "4205", "4205", "4205",
                "17.09", "3500", "", "4205", "4205", "4205", "17.09", "0.00", "10 screws", "0.8750", "10 screws",
                "2.6667", "7.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-32x9 STD", "", "HFX-32x9 STD ON FND", "HFX-32x9 STD on Fnd, Brace", "3500", "", "2190", "2190", "2190",
                "12.10", "3500", "", "2550", "2550", "2550", "12.09", "0.00", "10 screws", "0.8750", "10 screws",
                "2.6667", "8.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-32x9 HS", "", "HFX-32x9 HS ON FND", "HFX-32x9 HS on Fnd, Brace", "3500", "", "3720", "3720", "3720",
                "12.08", "3500", "", "3720", "3720", "3720", "12.08", "0.00", "10 screws", "0.8750", "10 screws",
                "2.6667", "8.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 32x10 STD. The C23 rule still holds here: 10 − 0.3125 = 9.6875.
            rowValues = new string[25]
            {
                "Y", "HFX-32x10 STD", "", "HFX-32x10 STD ON FND", "HFX-32x10 STD on Fnd, Brace", "3500", "", "2030", "2030", "2030",
                "8.83", "3500", "", "2285", "2285", "2285", "8.82", "0.00", "10 screws", "0.8750", "10 screws",
                "2.6667", "9.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-32x10 HS", "", "HFX-32x10 HS ON FND", "HFX-32x10 HS on Fnd, Brace", "3500", "", "3335", "3335", "3335",
                "8.82", "3500", "", "3335", "3335", "3335", "8.82", "0.00", "10 screws", "0.8750", "10 screws",
                "2.6667", "9.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-32x11 STD", "", "HFX-32x11 STD ON FND", "HFX-32x11 STD on Fnd, Brace", "3500", "", "1895", "1895", "1895",
                "6.65", "3500", "", "2070", "2070", "2070", "6.63", "0.00", "10 screws", "0.8750", "10 screws",
                "2.6667", "10.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-32x11 HS", "", "HFX-32x11 HS ON FND", "HFX-32x11 HS on Fnd, Brace", "3500", "", "2910", "2910", "2910",
                "6.64", "3500", "", "3025", "3025", "3025", "6.65", "0.00", "10 screws", "0.8750", "10 screws",
                "2.6667", "10.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-32x12 STD", "", "HFX-32x12 STD ON FND", "HFX-32x12 STD on Fnd, Brace", "3500", "", "1775", "1775", "1775",
                "5.12", "3500", "", "1895", "1895", "1895", "5.11", "0.00", "10 screws", "0.8750", "10 screws",
                "2.6667", "11.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-32x12 HS", "", "HFX-32x12 HS ON FND", "HFX-32x12 HS on Fnd, Brace", "3500", "", "2660", "2660", "2660",
                "5.12", "3500", "", "2765", "2765", "2765", "5.11", "0.00", "10 screws", "0.8750", "10 screws",
                "2.6667", "11.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-32x13 STD", "", "HFX-32x13 STD ON FND", "HFX-32x13 STD on Fnd, Brace", "3500", "", "1670", "1670", "1670",
                "4.02", "3500", "", "1745", "1745", "1745", "4.02", "0.00", "10 screws", "0.8750", "10 screws",
                "2.6667", "12.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 32x13 HS ends the 32 series with both triples at 2305 and C11 equal to C17 (4.02).
            rowValues = new string[25]
            {
                "N", "HFX-32x13 HS", "", "HFX-32x13 HS ON FND", "HFX-32x13 HS on Fnd, Brace", "3500", "", "2305", "2305", "2305",
                "4.02", "3500", "", "2305", "2305", "2305", "4.02", "0.00", "10 screws", "0.8750", "10 screws",
                "2.6667", "12.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // Starts the 44 series, the last group. It shares "14 screws" with the 24 series and
            // the 0.8750 C20 of the 32 series. C22 = 44 / 12 = 3.6667 after rounding.
            rowValues = new string[25]
            {
                "Y", "HFX-44x8 STD", "", "HFX-44x8 STD ON FND", "HFX-44x8 STD on Fnd, Brace", "3500", "", "2950", "2950", "2950",
                "31.38", "3500", "", "3660", "3660", "3660", "31.28", "0.00", "14 screws", "0.8750", "14 screws",
                "3.6667", "7.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 44x8 HS. C11 (31.42) and C17 (31.40) are the largest values in those columns, just
            // above 44x8 STD.
            rowValues = new string[25]
            {
                "N", "HFX-44x8 HS", "", "HFX-44x8 HS ON FND", "HFX-44x8 HS on Fnd, Brace", "3500", "", "5655", "5655", "5655",
                "31.42", "3500", "", "6405", "6405", "6405", "31.40", "0.00", "14 screws", "0.8750", "14 screws",
                "3.6667", "7.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-44x9 STD", "", "HFX-44x9 STD ON FND", "HFX-44x9 STD on Fnd, Brace", "3500", "", "2745", "2745", "2745",
                "22.69", "3500", "", "3405", "3405", "3405", "22.55", "0.00", "14 screws", "0.8750", "14 screws",
                "3.6667", "8.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-44x9 HS", "", "HFX-44x9 HS ON FND", "HFX-44x9 HS on Fnd, Brace", "3500", "", "5260", "5260", "5260",
                "22.58", "3500", "", "5670", "5670", "5670", "22.59", "0.00", "14 screws", "0.8750", "14 screws",
                "3.6667", "8.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-44x10 STD", "", "HFX-44x10 STD ON FND", "HFX-44x10 STD on Fnd, Brace", "3500", "", "2570", "2570", "2570",
                "16.69", "3500", "", "3185", "3185", "3185", "16.68", "0.00", "14 screws", "0.8750", "14 screws",
                "3.6667", "9.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-44x10 HS", "", "HFX-44x10 HS ON FND", "HFX-44x10 HS on Fnd, Brace", "3500", "", "4915", "4915", "4915",
                "16.72", "3500", "", "5085", "5085", "5085", "16.73", "0.00", "14 screws", "0.8750", "14 screws",
                "3.6667", "9.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-44x11 STD", "", "HFX-44x11 STD ON FND", "HFX-44x11 STD on Fnd, Brace", "3500", "", "2415", "2415", "2415",
                "12.64", "3500", "", "2970", "2970", "2970", "12.69", "0.00", "14 screws", "0.8750", "14 screws",
                "3.6667", "10.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-44x11 HS", "", "HFX-44x11 HS ON FND", "HFX-44x11 HS on Fnd, Brace", "3500", "", "4155", "4155", "4155",
                "12.71", "3500", "", "4610", "4610", "4610", "12.70", "0.00", "14 screws", "0.8750", "14 screws",
                "3.6667", "10.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "Y", "HFX-44x12 STD", "", "HFX-44x12 STD ON FND", "HFX-44x12 STD on Fnd, Brace", "3500", "", "2280", "2280", "2280",
                "9.87", "3500", "", "2715", "2715", "2715", "9.87", "0.00", "14 screws", "0.8750", "14 screws",
                "3.6667", "11.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            rowValues = new string[25]
            {
                "N", "HFX-44x12 HS", "", "HFX-44x12 HS ON FND", "HFX-44x12 HS on Fnd, Brace", "3500", "", "3800", "3800", "3800",
                "9.84", "3500", "", "3955", "3955", "3955", "9.84", "0.00", "14 screws", "0.8750", "14 screws",
                "3.6667", "11.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // 44x13 STD has C23 12.6875 (13 − 0.3125) and C15 2500 over C9 2160.
            rowValues = new string[25]
            {
                "Y", "HFX-44x13 STD", "", "HFX-44x13 STD ON FND", "HFX-44x13 STD on Fnd, Brace", "3500", "", "2160", "2160", "2160",
                "7.80", "3500", "", "2500", "2500", "2500", "7.79", "0.00", "14 screws", "0.8750", "14 screws",
                "3.6667", "12.6875", "", ""
            };
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // The final record, 44x13 HS, with both triples at 3110. Any record added after it
            // must follow the same assign-then-append pattern to appear in the output.
            rowValues = new string[25]
            {
                "N", "HFX-44x13 HS", "", "HFX-44x13 HS ON FND", "HFX-44x13 HS on Fnd, Brace", "3500", "", "3110", "3110", "3110",
                "7.79", "3500", "", "3110", "3110", "3110", "7.79", "0.00", "14 screws", "0.8750", "14 screws",
                "3.6667", "12.6875", "", ""
            };
            // Appends the 118th and last result. Nothing is appended after it, so the text ends
            // with whatever BuildXmlStr returns for 44x13 HS.
            stringBuilder.Append(BuildXmlStr(columnNames, rowValues, "T1C"));
            // Returns the joined text. The builder is local, so each call starts from an empty
            // builder and produces a fresh string holding all 118 results.
            return stringBuilder.ToString();
        }
    }
}
