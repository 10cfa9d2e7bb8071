/*
 * Builds the Table-1D text by passing 44 hard-coded product rows, one at a time, to BuildXmlStr
 * and joining the fragments it returns. Every row shares one list of 25 tag names and supplies 25
 * string values at the same positions, so the nth value sits beside the nth tag. Every call also
 * passes the same "T1D" label. Nothing is computed or read from outside, and the only other member
 * the method calls is BuildXmlStr.
 */
namespace SOLRITEC.mains {
    public partial class CYDAVANData {
        /// <summary>
        /// Returns one string holding the fragments for all rows in the order they are appended.
        /// Each call rebuilds the text from scratch because the builder is local and nothing is
        /// cached, so callers that need it often should keep the result.
        /// </summary>
        string InitSwHardySch5_Set1_T1D_XmlStr()
        {
            //Table-1D
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // strs gets a fresh array before each BuildXmlStr call, so each row is its own array.
            // The null start value is never read.
            string[] strs = null;
            string[] tagNm = null;
            // The 25 names skip C8 and C14 and add C10a and C16a, so a tag's index does not follow
            // the number in its name. For example, index 6 is C7 and index 7 is C9. Any edit here
            // shifts every value column after the edited position.
            tagNm = new string[] {
                "C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17",
               "C18","C19","C20","C21","C22","C23","C24","C25" };
            // Every row keeps one layout. Index 0 is "Y", index 1 is the model name, and indexes 3
            // and 4 are longer texts built from it. Indexes 5 and 11 hold "3500" and index 17
            // holds "0.00", while indexes 2, 6, 12, 23 and 24 are empty. Indexes 7 to 9 repeat one
            // number, and indexes 13 to 15 repeat it again.
            strs = new string[] { "Y","HFX-12x78 ","","HFX-12x78 o/ SILL","HFX-12x78 Wood Sill, Panel","3500","","770","770","770","2.77","3500","","770","770","770","2.77","0.00","6 screws","1.1250","6 screws","1.0000","6.5000","","" };
            // tagNm and strs are passed side by side, so a new row must keep exactly 25 entries in
            // this order. A missing or extra entry would shift every later value against its tag.
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            // Within a group, the repeated number at indexes 7 to 9 falls as the second size in
            // the name grows. Here it goes from 770 to 650, then 575 and 515 in the next rows.
            strs = new string[] { "Y","HFX-12x8","","HFX-12x8 o/ SILL","HFX-12x8 Wood Sill, Panel","3500","","650","650","650","1.99","3500","","650","650","650","1.99","0.00","6 screws","1.1250","6 screws","1.0000","7.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            // Index 22 follows the second size in the name: 6.5000 for x78, 7.6875 for x8, and one
            // more for each step after that. The 12-wide group stops at x10 with 9.6875.
            strs = new string[] { "Y","HFX-12x9","","HFX-12x9 o/ SILL","HFX-12x9 Wood Sill, Panel","3500","","575","575","575","1.56","3500","","575","575","575","1.56","0.00","6 screws","1.1250","6 screws","1.0000","8.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-12x10","","HFX-12x10 o/ SILL","HFX-12x10 Wood Sill, Panel","3500","","515","515","515","1.26","3500","","515","515","515","1.26","0.00","6 screws","1.1250","6 screws","1.0000","9.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            // The 15-wide group uses "8 screws" at indexes 18 and 20 and 1.2500 at index 21. Index
            // 10 and index 16 differ here (3.85 against 3.86), so neither column can be filled by
            // copying the other.
            strs = new string[] { "Y","HFX-15x78","","HFX-15x78 o/ SILL","HFX-15x78 Wood Sill, Panel","3500","","1035","1035","1035","3.85","3500","","1035","1035","1035","3.86","0.00","8 screws","1.1250","8 screws","1.2500","6.5000","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-15x8","","HFX-15x8 o/ SILL","HFX-15x8 Wood Sill, Panel","3500","","875","875","875","2.70","3500","","875","875","875","2.71","0.00","8 screws","1.1250","8 screws","1.2500","7.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-15x9","","HFX-15x9 o/ SILL","HFX-15x9 Wood Sill, Panel","3500","","775","775","775","2.09","3500","","775","775","775","2.10","0.00","8 screws","1.1250","8 screws","1.2500","8.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-15x10","","HFX-15x10 o/ SILL","HFX-15x10 Wood Sill, Panel","3500","","695","695","695","1.67","3500","","695","695","695","1.67","0.00","8 screws","1.1250","8 screws","1.2500","9.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            // The 15-wide and wider groups continue past x10 to x11, x12 and x13, so index 22
            // reaches 12.6875 on the last row of each.
            strs = new string[] { "Y","HFX-15x11","","HFX-15x11 o/ SILL","HFX-15x11 Wood Sill, Panel","3500","","630","630","630","1.36","3500","","630","630","630","1.36","0.00","8 screws","1.1250","8 screws","1.2500","10.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-15x12","","HFX-15x12 o/ SILL","HFX-15x12 Wood Sill, Panel","3500","","575","575","575","1.12","3500","","575","575","575","1.12","0.00","8 screws","1.1250","8 screws","1.2500","11.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-15x13","","HFX-15x13 o/ SILL","HFX-15x13 Wood Sill, Panel","3500","","530","530","530","0.94","3500","","530","530","530","0.94","0.00","8 screws","1.1250","8 screws","1.2500","12.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            // The 18-wide group uses "10 screws" at indexes 18 and 20 and 1.5000 at index 21.
            // Index 19 stays 1.1250, as in the smaller groups.
            strs = new string[] { "Y","HFX-18x78","","HFX-18x78 o/ SILL","HFX-18x78 Wood Sill, Panel","3500","","1380","1380","1380","6.30","3500","","1380","1380","1380","6.30","0.00","10 screws","1.1250","10 screws","1.5000","6.5000","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-18x8","","HFX-18x8 o/ SILL","HFX-18x8 Wood Sill, Panel","3500","","1165","1165","1165","4.53","3500","","1165","1165","1165","4.53","0.00","10 screws","1.1250","10 screws","1.5000","7.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-18x9","","HFX-18x9 o/ SILL","HFX-18x9 Wood Sill, Panel","3500","","1035","1035","1035","3.58","3500","","1035","1035","1035","3.58","0.00","10 screws","1.1250","10 screws","1.5000","8.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-18x10","","HFX-18x10 o/ SILL","HFX-18x10 Wood Sill, Panel","3500","","925","925","925","2.88","3500","","925","925","925","2.88","0.00","10 screws","1.1250","10 screws","1.5000","9.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            // Index 10 and index 16 differ on this row too (2.38 against 2.37), so both values are
            // kept as written.
            strs = new string[] { "Y","HFX-18x11","","HFX-18x11 o/ SILL","HFX-18x11 Wood Sill, Panel","3500","","840","840","840","2.38","3500","","840","840","840","2.37","0.00","10 screws","1.1250","10 screws","1.5000","10.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-18x12","","HFX-18x12 o/ SILL","HFX-18x12 Wood Sill, Panel","3500","","770","770","770","2.00","3500","","770","770","770","2.00","0.00","10 screws","1.1250","10 screws","1.5000","11.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-18x13","","HFX-18x13 o/ SILL","HFX-18x13 Wood Sill, Panel","3500","","705","705","705","1.69","3500","","705","705","705","1.69","0.00","10 screws","1.1250","10 screws","1.5000","12.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            // The 21-wide group uses "12 screws" and 1.7500 at index 21. Each step in width adds
            // two screws and 0.25 at index 21, from 6 screws and 1.0000 at width 12.
            strs = new string[] { "Y","HFX-21x78","","HFX-21x78 o/ SILL","HFX-21x78 Wood Sill, Panel","3500","","1725","1725","1725","8.50","3500","","1725","1725","1725","8.50","0.00","12 screws","1.1250","12 screws","1.7500","6.5000","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-21x8","","HFX-21x8 o/ SILL","HFX-21x8 Wood Sill, Panel","3500","","1460","1460","1460","5.98","3500","","1460","1460","1460","5.98","0.00","12 screws","1.1250","12 screws","1.7500","7.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-21x9","","HFX-21x9 o/ SILL","HFX-21x9 Wood Sill, Panel","3500","","1290","1290","1290","4.61","3500","","1290","1290","1290","4.61","0.00","12 screws","1.1250","12 screws","1.7500","8.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-21x10","","HFX-21x10 o/ SILL","HFX-21x10 Wood Sill, Panel","3500","","1155","1155","1155","3.67","3500","","1155","1155","1155","3.67","0.00","12 screws","1.1250","12 screws","1.7500","9.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-21x11","","HFX-21x11 o/ SILL","HFX-21x11 Wood Sill, Panel","3500","","1050","1050","1050","2.98","3500","","1050","1050","1050","2.98","0.00","12 screws","1.1250","12 screws","1.7500","10.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-21x12","","HFX-21x12 o/ SILL","HFX-21x12 Wood Sill, Panel","3500","","960","960","960","2.39","3500","","960","960","960","2.39","0.00","12 screws","1.1250","12 screws","1.7500","11.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-21x13","","HFX-21x13 o/ SILL","HFX-21x13 Wood Sill, Panel","3500","","885","885","885","2.02","3500","","885","885","885","2.02","0.00","12 screws","1.1250","12 screws","1.7500","12.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            // The 24-wide group uses "14 screws" and 2.0000 at index 21. It is the last group
            // whose index 4 text ends in "Panel".
            strs = new string[] { "Y","HFX-24x78","","HFX-24x78 o/ SILL","HFX-24x78 Wood Sill, Panel","3500","","2070","2070","2070","12.32","3500","","2070","2070","2070","12.32","0.00","14 screws","1.1250","14 screws","2.0000","6.5000","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-24x8","","HFX-24x8 o/ SILL","HFX-24x8 Wood Sill, Panel","3500","","1750","1750","1750","8.84","3500","","1750","1750","1750","8.84","0.00","14 screws","1.1250","14 screws","2.0000","7.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            // Index 10 is 6.98 and index 16 is 6.95 here, one of several rows where the two
            // columns part.
            strs = new string[] { "Y","HFX-24x9","","HFX-24x9 o/ SILL","HFX-24x9 Wood Sill, Panel","3500","","1550","1550","1550","6.98","3500","","1550","1550","1550","6.95","0.00","14 screws","1.1250","14 screws","2.0000","8.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-24x10","","HFX-24x10 o/ SILL","HFX-24x10 Wood Sill, Panel","3500","","1390","1390","1390","5.63","3500","","1390","1390","1390","5.63","0.00","14 screws","1.1250","14 screws","2.0000","9.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-24x11","","HFX-24x11 o/ SILL","HFX-24x11 Wood Sill, Panel","3500","","1260","1260","1260","4.63","3500","","1260","1260","1260","4.65","0.00","14 screws","1.1250","14 screws","2.0000","10.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-24x12","","HFX-24x12 o/ SILL","HFX-24x12 Wood Sill, Panel","3500","","1150","1150","1150","3.89","3500","","1150","1150","1150","3.89","0.00","14 screws","1.1250","14 screws","2.0000","11.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-24x13","","HFX-24x13 o/ SILL","HFX-24x13 Wood Sill, Panel","3500","","1060","1060","1060","3.30","3500","","1060","1060","1060","3.31","0.00","14 screws","1.1250","14 screws","2.0000","12.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            // From here, the index 4 text ends in "Brace" instead of "Panel", and index 19 drops
            // from 1.1250 to 0.8750. These groups start at x8 with no x78 row, so each has six
            // rows. The 32-wide group returns to "10 screws" and puts 2.6667 at index 21.
            strs = new string[] { "Y","HFX-32x8","","HFX-32x8 o/ SILL","HFX-32x8 Wood Sill, Brace","3500","","1470","1470","1470","10.97","3500","","1470","1470","1470","10.97","0.00","10 screws","0.8750","10 screws","2.6667","7.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-32x9","","HFX-32x9 o/ SILL","HFX-32x9 Wood Sill, Brace","3500","","1300","1300","1300","8.02","3500","","1300","1300","1300","8.02","0.00","10 screws","0.8750","10 screws","2.6667","8.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            // Index 10 is 6.06 and index 16 is 6.09 on this row.
            strs = new string[] { "Y","HFX-32x10","","HFX-32x10 o/ SILL","HFX-32x10 Wood Sill, Brace","3500","","1170","1170","1170","6.06","3500","","1170","1170","1170","6.09","0.00","10 screws","0.8750","10 screws","2.6667","9.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-32x11","","HFX-32x11 o/ SILL","HFX-32x11 Wood Sill, Brace","3500","","1060","1060","1060","4.69","3500","","1060","1060","1060","4.69","0.00","10 screws","0.8750","10 screws","2.6667","10.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-32x12","","HFX-32x12 o/ SILL","HFX-32x12 Wood Sill, Brace","3500","","970","970","970","3.70","3500","","970","970","970","3.70","0.00","10 screws","0.8750","10 screws","2.6667","11.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-32x13","","HFX-32x13 o/ SILL","HFX-32x13 Wood Sill, Brace","3500","","890","890","890","2.97","3500","","890","890","890","2.97","0.00","10 screws","0.8750","10 screws","2.6667","12.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            // The 44-wide group keeps the Brace layout with "14 screws" and 3.6667 at index 21. It
            // holds the largest index 7 value in the table, 2245.
            strs = new string[] { "Y","HFX-44x8","","HFX-44x8 o/ SILL","HFX-44x8 Wood Sill, Brace","3500","","2245","2245","2245","20.04","3500","","2245","2245","2245","20.04","0.00","14 screws","0.8750","14 screws","3.6667","7.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-44x9","","HFX-44x9 o/ SILL","HFX-44x9 Wood Sill, Brace","3500","","1990","1990","1990","14.96","3500","","1990","1990","1990","14.96","0.00","14 screws","0.8750","14 screws","3.6667","8.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-44x10","","HFX-44x10 o/ SILL","HFX-44x10 Wood Sill, Brace","3500","","1785","1785","1785","11.37","3500","","1785","1785","1785","11.37","0.00","14 screws","0.8750","14 screws","3.6667","9.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            // Index 10 is 8.78 and index 16 is 8.83 here, so this pair also stays unequal.
            strs = new string[] { "Y","HFX-44x11","","HFX-44x11 o/ SILL","HFX-44x11 Wood Sill, Brace","3500","","1615","1615","1615","8.78","3500","","1615","1615","1615","8.83","0.00","14 screws","0.8750","14 screws","3.6667","10.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            strs = new string[] { "Y","HFX-44x12","","HFX-44x12 o/ SILL","HFX-44x12 Wood Sill, Brace","3500","","1480","1480","1480","7.01","3500","","1480","1480","1480","7.01","0.00","14 screws","0.8750","14 screws","3.6667","11.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));
            // This is the last row. Its index 22 value, 12.6875, matches the x13 row of every
            // group that has one.
            strs = new string[] { "Y","HFX-44x13","","HFX-44x13 o/ SILL","HFX-44x13 Wood Sill, Brace","3500","","1360","1360","1360","5.64","3500","","1360","1360","1360","5.64","0.00","14 screws","0.8750","14 screws","3.6667","12.6875","","" };
            sb.Append(BuildXmlStr(tagNm, strs, "T1D"));

            // ToString joins the 44 fragments in append order: groups run from width 12 to 44, and
            // rows within each group run by rising second size. Any reader of the result that
            // depends on position sees rows in that sequence.
            return sb.ToString();
        }

    }
}
