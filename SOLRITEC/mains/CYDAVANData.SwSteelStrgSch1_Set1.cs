/*
 * Assembles, as one string, a table of Simpson Steel Strong-Wall sizes: first metadata records
 * (name, revision, spec text, comment), then a column-definition record, then one data record per
 * wall size. InitSwSteelStrgSch1_Set1_core_XmlStr is the entry point; it writes the metadata and
 * headers, then appends the rows built by InitSwSteelStrgSch1_Set1_T1A_XmlStr. Every record is
 * produced by BuildXmlStr from a parallel pair of column-key and value arrays plus a record tag.
 * The "T1A" tag links the data rows to the T1A_ metadata keys and to the TBL value in the
 * definition record.
 */
using System.Text;
using System.Windows.Forms;

using System.Xml.XPath;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Builds the 31 data rows in a fixed order, grouped by the first number in the mark (12,
        /// 15, 18, 21, 24) and then by the second number, so readers that rely on row order see
        /// them in this sequence.
        /// </summary>
        private string InitSwSteelStrgSch1_Set1_T1A_XmlStr()
        {
            // A single StringBuilder collects every row, so the output is simply the rows in
            // append order.
            string[] items, cols; var xmlStr = new StringBuilder();
            // The same 25 keys serve every row, and each items array must hold exactly 25 values
            // in this order; a shorter or reordered array would shift values into the wrong
            // columns.
            cols = new[] { "C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16","C17","C18","C19","C20","C21","C22","C23","C24","C25" }; 
    // Traced against the headers in the core method, this row gives C1 usage "Y", C2 plan mark,
    // C4/C5 foundation mark and description, C9 (E)ASD 1230, C11 (E)stiffness 3.73, C15 (W)ASD
    // 1345, C17 (W)stiffness 3.84, C19 "4 screw", C20 "(2) 3/4", C22 length 1.0000 and C23 height
    // 6.6667.
    items = new[] { "Y","SSW 12x7","","SSW 12x7 ON FND","SSW 12x7 on Fnd","0","0","0","1230","0","3.73","0","0","0","1345","0","3.84","0","4 screw","(2) 3/4","","1.0000","6.6667","0","" };
    // Rows reuse the items variable, so each one is appended right after it is filled and before
    // the next assignment replaces it.
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 12x8","","SSW 12x8 ON FND","SSW 12x8 on Fnd","0","0","0","985","0","2.40","0","0","0","1155","0","2.41","0","4 screw","(2) 3/4","","1.0000","7.7709","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 12x9","","SSW 12x9 ON FND","SSW 12x9 on Fnd","0","0","0","785","0","1.67","0","0","0","1015","0","1.66","0","4 screw","(2) 3/4","","1.0000","8.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    // Within a group the ASD and stiffness values fall as the second number in the mark rises; for
    // the 12 group (E)ASD goes 1230, 985, 785, 630.
    items = new[] { "Y","SSW 12x10","","SSW 12x10 ON FND","SSW 12x10 on Fnd","0","0","0","630","0","1.21","0","0","0","820","0","1.21","0","4 screw","(2) 3/4","","1.0000","9.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    // The 15 group moves to "6 screw" at the top and "(2) 1" at the bottom, with length 1.2500;
    // C22 tracks the first mark number divided by 12 (15 / 12 = 1.25).
    items = new[] { "Y","SSW 15x7","","SSW 15x7 ON FND","SSW 15x7 on Fnd","0","0","0","1850","0","8.04","0","0","0","2270","0","7.83","0","6 screw","(2) 1","","1.2500","6.6667","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 15x8","","SSW 15x8 ON FND","SSW 15x8 on Fnd","0","0","0","1500","0","4.84","0","0","0","1875","0","4.93","0","6 screw","(2) 1","","1.2500","7.7709","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 15x9","","SSW 15x9 ON FND","SSW 15x9 on Fnd","0","0","0","1270","0","3.43","0","0","0","1590","0","3.38","0","6 screw","(2) 1","","1.2500","8.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 15x10","","SSW 15x10 ON FND","SSW 15x10 on Fnd","0","0","0","1090","0","2.48","0","0","0","1360","0","2.47","0","6 screw","(2) 1","","1.2500","9.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 15x11","","SSW 15x11 ON FND","SSW 15x11 on Fnd","0","0","0","940","0","1.84","0","0","0","1175","0","1.87","0","6 screw","(2) 1","","1.2500","10.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 15x12","","SSW 15x12 ON FND","SSW 15x12 on Fnd","0","0","0","815","0","1.41","0","0","0","1020","0","1.40","0","6 screw","(2) 1","","1.2500","11.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    // For the 18x7 to 18x10 rows the (E) and (W) ASD and stiffness values are identical, while
    // later rows in the group differ again (18x11: 2065 against 2220).
    items = new[] { "Y","SSW 18x7","","SSW 18x7 ON FND","SSW 18x7 on Fnd","0","0","0","3585","0","14.94","0","0","0","3585","0","14.94","0","8 screw","(2) 1","","1.5000","6.6667","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 18x8","","SSW 18x8 ON FND","SSW 18x8 on Fnd","0","0","0","3075","0","9.61","0","0","0","3075","0","9.61","0","8 screw","(2) 1","","1.5000","7.7709","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 18x9","","SSW 18x9 ON FND","SSW 18x9 on Fnd","0","0","0","2725","0","6.65","0","0","0","2725","0","6.65","0","8 screw","(2) 1","","1.5000","8.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 18x10","","SSW 18x10 ON FND","SSW 18x10 on Fnd","0","0","0","2445","0","4.79","0","0","0","2445","0","4.79","0","8 screw","(2) 1","","1.5000","9.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 18x11","","SSW 18x11 ON FND","SSW 18x11 on Fnd","0","0","0","2065","0","3.56","0","0","0","2220","0","3.58","0","8 screw","(2) 1","","1.5000","10.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 18x12","","SSW 18x12 ON FND","SSW 18x12 on Fnd","0","0","0","1710","0","2.71","0","0","0","2030","0","2.71","0","8 screw","(2) 1","","1.5000","11.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 18x13","","SSW 18x13 ON FND","SSW 18x13 on Fnd","0","0","0","1455","0","2.14","0","0","0","1870","0","2.13","0","8 screw","(2) 1","","1.5000","12.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    // The 21 and 24 groups use "11 screw" and "14 screw" at the top, with length 1.7500 and 2.0000
    // (21 / 12 and 24 / 12).
    items = new[] { "Y","SSW 21x7","","SSW 21x7 ON FND","SSW 21x7 on Fnd","0","0","0","4600","0","24.21","0","0","0","5210","0","23.68","0","11 screw","(2) 1","","1.7500","6.6667","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 21x8","","SSW 21x8 ON FND","SSW 21x8 on Fnd","0","0","0","4040","0","14.96","0","0","0","4470","0","15.41","0","11 screw","(2) 1","","1.7500","7.7709","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 21x9","","SSW 21x9 ON FND","SSW 21x9 on Fnd","0","0","0","3555","0","10.46","0","0","0","3960","0","10.42","0","11 screw","(2) 1","","1.7500","8.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 21x10","","SSW 21x10 ON FND","SSW 21x10 on Fnd","0","0","0","3135","0","7.65","0","0","0","3555","0","7.56","0","11 screw","(2) 1","","1.7500","9.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 21x11","","SSW 21x11 ON FND","SSW 21x11 on Fnd","0","0","0","2860","0","5.72","0","0","0","3225","0","5.66","0","11 screw","(2) 1","","1.7500","10.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 21x12","","SSW 21x12 ON FND","SSW 21x12 on Fnd","0","0","0","2605","0","4.34","0","0","0","2950","0","4.34","0","11 screw","(2) 1","","1.7500","11.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 21x13","","SSW 21x13 ON FND","SSW 21x13 on Fnd","0","0","0","2315","0","3.40","0","0","0","2720","0","3.40","0","11 screw","(2) 1","","1.7500","12.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 24x7","","SSW 24x7 ON FND","SSW 24x7 on Fnd","0","0","0","5420","0","36.13","0","0","0","6630","0","36.83","0","14 screw","(2) 1","","2.0000","6.6667","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 24x8","","SSW 24x8 ON FND","SSW 24x8 on Fnd","0","0","0","4750","0","22.62","0","0","0","5820","0","22.38","0","14 screw","(2) 1","","2.0000","7.7709","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 24x9","","SSW 24x9 ON FND","SSW 24x9 on Fnd","0","0","0","4230","0","15.67","0","0","0","5240","0","15.41","0","14 screw","(2) 1","","2.0000","8.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 24x10","","SSW 24x10 ON FND","SSW 24x10 on Fnd","0","0","0","3800","0","11.18","0","0","0","4750","0","11.31","0","14 screw","(2) 1","","2.0000","9.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 24x11","","SSW 24x11 ON FND","SSW 24x11 on Fnd","0","0","0","3480","0","8.49","0","0","0","4350","0","8.53","0","14 screw","(2) 1","","2.0000","10.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 24x12","","SSW 24x12 ON FND","SSW 24x12 on Fnd","0","0","0","3200","0","6.40","0","0","0","4000","0","6.45","0","14 screw","(2) 1","","2.0000","11.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
    items = new[] { "Y","SSW 24x13","","SSW 24x13 ON FND","SSW 24x13 on Fnd","0","0","0","2970","0","5.03","0","0","0","3710","0","5.01","0","14 screw","(2) 1","","2.0000","12.7708","0","" };
    xmlStr.Append(BuildXmlStr(cols, items, "T1A")); 
            // Returns only the concatenated data rows, with no header; the core method supplies
            // the metadata and column definitions ahead of them.
            return xmlStr.ToString();
        }

        /// <summary>
        /// Returns the complete table string: four single-value metadata records, one definition
        /// record and then all data rows, in that order.
        /// </summary>
        private string InitSwSteelStrgSch1_Set1_core_XmlStr()
        {
            var xmlStr = new StringBuilder(); string[] items, cols;
            // Each metadata record pairs one key with one value under its own tag; the T1A_ prefix
            // on the keys matches the tag given to the data rows.
            cols = new[] { "T1A_NAME" }; items = new[] { "Simpson Steel Strong-Wall" }; xmlStr.Append(BuildXmlStr(cols, items, "TBLNAME"));
            string rev = "";
            // The revision value is carried in a local and passed through unchanged as the only
            // item of the TBLREV record.
            cols = new[] { "T1A_REV" }; items = new[] { rev }; xmlStr.Append(BuildXmlStr(cols, items, "TBLREV"));
            // The spec is stored as a single free-text value; the factor and density inside it are
            // not split into separate fields here.
            cols = new[] { "T1A_SPEC" }; items = new[] { "LRFD Factor=0.65  Lumber Density=0.5" }; xmlStr.Append(BuildXmlStr(cols, items, "TBLSPEC"));
            string comment = "";
            // As with the revision, the comment local becomes the only value of the TBLCOMMENT
            // record.
            cols = new[] { "T1A_COMMENT" }; items = new[] { comment }; xmlStr.Append(BuildXmlStr(cols, items, "TBLCOMMENT"));
            // The definition record has 26 keys: TBL followed by the same C1 to C25 keys the data
            // rows use, so each header lines up with a data column by key.
            cols = new[] { "TBL","C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16","C17","C18","C19","C20","C21","C22","C23","C24","C25" };
    // The first value names the table tag "T1A"; the other 25 are the column captions, with (E)
    // and (W) marking two parallel sets of load and stiffness columns.
    items = new[] { "T1A","Usage (y/n)","Mark on Plan","--","Mark on Foundation","Description in Calculation","(E)Ck Load at Top LBS","(E)Ck Load at Top PLF","(E)Nominal (LBS)","(E)ASD (LBS)","(E)LRFD (LBS)","(E)Stiffness (K/in)","(W)Ck Load at Top LBS","(W)Ck Load at Top PLF","(W)Nominal (LBS)","(W)ASD (LBS)","(W)LRFD (LBS)","(W)Stiffness (K/in)","Cost","Fastener at Top","HD Bolt at Bottom","Fastener at Bottom","Length","Height","Weight","Notes" };
    // The definition record is appended before the rows, so anything that reads the string in
    // order meets the column captions before any data.
    xmlStr.Append(BuildXmlStr(cols, items, "TBLDEFN")); xmlStr.Append(InitSwSteelStrgSch1_Set1_T1A_XmlStr());
    // The result concatenates all metadata, header and row fragments, with no separator added
    // between them.
    return xmlStr.ToString();
        }
    }
}
