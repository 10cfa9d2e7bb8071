/*
 * Builds four 16-field row tables as concatenated strings, one per method, each tagged with its
 * own control name ("T1F", "T1G", "T1H" or "T1I"). Every method follows the same steps: make a
 * local StringBuilder, pass each row array together with the shared column labels to BuildXmlStr,
 * and append each returned string in order. The methods share no state and can be called in any
 * order. Across the four tables only the control name and two matching numeric fields in the strap
 * rows change; all other text is repeated verbatim.
 */
namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Returns the seven "T1F" rows in a fixed order: one nominal row, three "shtg" strap rows,
        /// then three "stud" strap rows.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set4_T1F_XmlStr()
        {
            string[] strFields;
            // Holds the 16 labels "C1" to "C16", the same count as each strFields array. Every
            // BuildXmlStr call in these methods receives this same array.
            string[] fldWidth = new string[16] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            System.Text.StringBuilder txtBuilder = new System.Text.StringBuilder();
            // This name is passed with every row, so all seven rows of the result carry the same
            // control name.
            string ctrlName = "T1F";
            // The nominal row is identical in all four methods, fields 7 and 11 are both "100",
            // and it is always the first row appended.
            strFields = new string[16] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            // In each strap row, fields 7 and 11 hold the same number (here 1835), so a change to
            // one should be made to the other. The "Embed strap " text keeps its trailing space in
            // every row of every method.
            strFields = new string[16] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "1835", "", "", "26.18", "1835", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "2480", "", "", "32.57", "2480", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "4410", "", "", "32.23", "4410", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            // From here on the first field switches from "Y" to "N" and "shtg" becomes "stud".
            // Field 3 gains a "/stud" suffix, and field 10 takes a larger value than the matching
            // "shtg" row (33.54 against 26.18 for LSTHD8). Fields 7 and 11 match the "shtg" row
            // for the same part.
            strFields = new string[16] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1835", "", "", "33.54", "1835", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "2480", "", "", "40.64", "2480", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "4410", "", "", "44.79", "4410", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            // The result is the returned strings joined in append order with nothing added between
            // them. Any row separation therefore comes from BuildXmlStr's output.
            return txtBuilder.ToString();
        }

        /// <summary>
        /// Same layout as the "T1F" method. Only the control name and fields 7 and 11 of the six
        /// strap rows differ. For example, LSTHD8 uses 2565 here instead of 1835.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set4_T1G_XmlStr()
        {
            string[] strFields;
            string[] fldWidth = new string[16] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            System.Text.StringBuilder txtBuilder = new System.Text.StringBuilder();
            string ctrlName = "T1G";
            strFields = new string[16] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            // The strap values for "T1G" are 2565, 2910 and 4935 for LSTHD8, STHD10 and STHD10's
            // longer counterpart STHD14. Each value is repeated in field 11 and again in the
            // matching "stud" row.
            strFields = new string[16] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "2565", "", "", "26.18", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "2910", "", "", "32.57", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "4935", "", "", "32.23", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2565", "", "", "33.54", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "2910", "", "", "40.64", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "4935", "", "", "44.79", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            return txtBuilder.ToString();
        }

        /// <summary>
        /// Builds the "T1H" table, which uses the same row order and fixed fields as the other
        /// three methods.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set4_T1H_XmlStr()
        {
            string[] strFields;
            string[] fldWidth = new string[16] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            System.Text.StringBuilder txtBuilder = new System.Text.StringBuilder();
            string ctrlName = "T1H";
            strFields = new string[16] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            // Only the LSTHD8 value differs from "T1G" (2225 instead of 2565). The STHD10 and
            // STHD14 rows reuse 2910 and 4935, so a change to those two must be made in both
            // methods if the tables are meant to stay equal.
            strFields = new string[16] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "2225", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "2910", "", "", "32.57", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "4935", "", "", "32.23", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2225", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "2910", "", "", "40.64", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "4935", "", "", "44.79", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            return txtBuilder.ToString();
        }

        /// <summary>
        /// Builds the "T1I" table in the same seven-row order, with 1395, 1635 and 3065 as the
        /// strap values.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set4_T1I_XmlStr()
        {
            string[] strFields;
            string[] fldWidth = new string[16] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            System.Text.StringBuilder txtBuilder = new System.Text.StringBuilder();
            string ctrlName = "T1I";
            strFields = new string[16] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            // As in each method, the number in field 7 is copied into field 11, and the same pair
            // appears in the "stud" row for LSTHD8 further down.
            strFields = new string[16] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "1395", "", "", "26.18", "1395", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "1635", "", "", "32.57", "1635", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "3065", "", "", "32.23", "3065", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1395", "", "", "33.54", "1395", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            strFields = new string[16] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "1635", "", "", "40.64", "1635", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            // The last row has the same part and value pair as the STHD14 "shtg" row above it
            // (3065). It differs only in the first field, field 3, field 4 and field 10 (44.79).
            strFields = new string[16] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "3065", "", "", "44.79", "3065", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            txtBuilder.Append(BuildXmlStr(fldWidth, strFields, ctrlName));
            // The returned string contains exactly seven BuildXmlStr results, the same row count
            // as each of the other three methods.
            return txtBuilder.ToString();
        }
    }
}
