/*
 * Builds tables of anchor tiedown hardware as strings. For each row it passes an array of column
 * keys, a parallel array of values and a table tag to BuildXmlStr, then appends the result to a
 * StringBuilder. The two core methods emit a table's name, revision, spec, comment and
 * column-header definition under their own tags, then append the rows from the matching T1A
 * method, so Set1 and Set2 each come out as one header-then-rows string. The Set3 methods build
 * only rows, under tags T1A to T1H, with 22 columns instead of 23. Nothing is shared between
 * calls; each method starts from an empty builder.
 */
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {

        /// <summary>
        /// Returns only the data rows of the Set1 table, one per anchor bolt model, under the T1A
        /// tag. The header and metadata come from InitHdATSSch1_Set1_core_XmlStr, which appends
        /// this result after its definition row. Each call rebuilds the string from the literals.
        /// </summary>
        private string InitHdATSSch1_Set1_T1A_XmlStr()
        {

            string[] v1, v;
            StringBuilder oXmlStr = new StringBuilder();


            // Column keys C1 to C23 are shared by every row below, and value i of a row goes with
            // key i, so each row must keep exactly 23 values in this order. The TBLDEFN row in the
            // core method names each key; for example, C7 is (E)ASD Uplift and C23 is Rod
            // Diameter.
            v1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23" };

            // Columns C11 to C16 repeat C5 to C10, and C7, C8 and C9 carry one uplift value for
            // ASD, LRFD and LSD. Every row in this file follows both patterns, so a change to one
            // capacity has to be copied to its five twins. C19 agrees with the posts in C5 and C6:
            // two 2x4 posts, each 1.5 by 3.5, give 2 × 5.25 = 10.50.
            v = new string[] { "N", "ATS-AB3", "ATS-AB3, 3/8\" AB", "ATS-AB3, 3/8\" AB", "(2) 2x", "4", "2246", "2246", "2246", "2246", "(2) 2x", "4", "2246", "2246", "2246", "2246", "0.00", "#NAME?", "10.50", "", "ATS-AB3, 3/8\" AB", "", "3/8" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "N", "ATS-AB4", "ATS-AB4, 1/2\" AB", "ATS-AB4, 1/2\" AB", "(2) 2x", "4", "4113", "4113", "4113", "4113", "(2) 2x", "4", "4113", "4113", "4113", "4113", "0.00", "#NAME?", "10.50", "", "ATS-AB4, 1/2\" AB", "", "1/2" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            // From this size up, C10 no longer equals the uplift columns: here the stiffness is
            // 6551 against an uplift of 6673. Usage in C1 is set per model; the 3/8, 1/2 and 1-1/2
            // sizes are N.
            v = new string[] { "Y", "ATS-AB5", "ATS-AB5, 5/8\" AB", "ATS-AB5, 5/8\" AB", "(2) 2x", "4", "6673", "6673", "6673", "6551", "(2) 2x", "4", "6673", "6673", "6673", "6551", "0.00", "#NAME?", "10.50", "", "ATS-AB5, 5/8\" AB", "", "5/8" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            // Four 2x4 posts double the area of the two-post rows: 4 × 1.5 × 3.5 = 21.00 in C19.
            v = new string[] { "Y", "ATS-AB6", "ATS-AB6, 3/4\" AB", "ATS-AB6, 3/4\" AB", "(4) 2x", "4", "9609", "9609", "9609", "9694", "(4) 2x", "4", "9609", "9609", "9609", "9694", "0.00", "#NAME?", "21.00", "", "ATS-AB6, 3/4\" AB", "", "3/4" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            // Two 4x4 posts give 2 × 3.5 × 3.5 = 24.50 in C19.
            v = new string[] { "Y", "ATS-AB7", "ATS-AB7, 7/8\" AB", "ATS-AB7, 7/8\" AB", "(2) 4x", "4", "13079", "13079", "13079", "13383", "(2) 4x", "4", "13079", "13079", "13079", "13383", "0.00", "#NAME?", "24.50", "", "ATS-AB7, 7/8\" AB", "", "7/8" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-AB8", "ATS-AB8, 1\" AB", "ATS-AB8, 1\" AB", "(2) 4x", "4", "17080", "17080", "17080", "17558", "(2) 4x", "4", "17080", "17080", "17080", "17558", "0.00", "#NAME?", "24.50", "", "ATS-AB8, 1\" AB", "", "1" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            // With the post depth in C6 raised to 6, the area becomes 2 × 3.5 × 5.5 = 38.50.
            v = new string[] { "Y", "ATS-AB9", "ATS-AB9, 1-1/8\" AB", "ATS-AB9, 1-1/8\" AB", "(2) 4x", "6", "21620", "21620", "21620", "22124", "(2) 4x", "6", "21620", "21620", "21620", "22124", "0.00", "#NAME?", "38.50", "", "ATS-AB9, 1-1/8\" AB", "", "1-1/8" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-AB10", "ATS-AB10, 1-1/4\" AB", "ATS-AB10, 1-1/4\" AB", "(2) 4x", "6", "26690", "26690", "26690", "28090", "(2) 4x", "6", "26690", "26690", "26690", "28090", "0.00", "#NAME?", "38.50", "", "ATS-AB10, 1-1/4\" AB", "", "1-1/4" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "N", "ATS-AB12", "ATS-AB12, 1-1/2\" AB", "ATS-AB12, 1-1/2\" AB", "(2) 4x", "6", "38094", "38094", "38094", "40732", "(2) 4x", "6", "38094", "38094", "38094", "40732", "0.00", "#NAME?", "38.50", "", "ATS-AB12, 1-1/2\" AB", "", "1-1/2" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            // Each H row raises the uplift but keeps the stiffness in C10 and the rod diameter in
            // C23 of the plain model of the same size. For example, AB4H has uplift 8510 but
            // stiffness 4113, the same as ATS-AB4 above. The C2 mark ends in H, while C3, C4 and
            // C21 keep the plain model number with HS-AB in place of AB.
            v = new string[] { "N", "ATS-AB4H", "ATS-AB4, 1/2\" HS-AB", "ATS-AB4, 1/2\" HS-AB", "(4) 2x", "4", "8510", "8510", "8510", "4113", "(4) 2x", "4", "8510", "8510", "8510", "4113", "0.00", "#NAME?", "21.00", "", "ATS-AB4, 1/2\" HS-AB", "", "1/2" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-AB5H", "ATS-AB5, 5/8\" HS-AB", "ATS-AB5, 5/8\" HS-AB", "(2) 4x", "4", "13231", "13231", "13231", "6551", "(2) 4x", "4", "13231", "13231", "13231", "6551", "0.00", "#NAME?", "24.50", "", "ATS-AB5, 5/8\" HS-AB", "", "5/8" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-AB6H", "ATS-AB6, 3/4\" HS-AB", "ATS-AB6, 3/4\" HS-AB", "(2) 4x", "4", "19052", "19052", "19052", "9694", "(2) 4x", "4", "19052", "19052", "19052", "9694", "0.00", "#NAME?", "24.50", "", "ATS-AB6, 3/4\" HS-AB", "", "3/4" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-AB7H", "ATS-AB7, 7/8\" HS-AB", "ATS-AB7, 7/8\" HS-AB", "(2) 4x", "6", "25932", "25932", "25932", "13383", "(2) 4x", "6", "25932", "25932", "25932", "13383", "0.00", "#NAME?", "38.50", "", "ATS-AB7, 7/8\" HS-AB", "", "7/8" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            // Two 6x6 posts give 2 × 5.5 × 5.5 = 60.50 in C19.
            v = new string[] { "Y", "ATS-AB8H", "ATS-AB8, 1\" HS-AB", "ATS-AB8, 1\" HS-AB", "(2) 6x", "6", "33870", "33870", "33870", "17558", "(2) 6x", "6", "33870", "33870", "33870", "17558", "0.00", "#NAME?", "60.50", "", "ATS-AB8, 1\" HS-AB", "", "1" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-AB9H", "ATS-AB9, 1-1/8\" HS-AB", "ATS-AB9, 1-1/8\" HS-AB", "(2) 6x", "6", "42867", "42867", "42867", "22124", "(2) 6x", "6", "42867", "42867", "42867", "22124", "0.00", "#NAME?", "60.50", "", "ATS-AB9, 1-1/8\" HS-AB", "", "1-1/8" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            // Two 5-1/4 by 5-1/4 posts give 2 × 5.25 × 5.25 = 55.125, stored rounded as 55.13. C6
            // here holds 5-1/4LSL rather than a bare depth like 4 or 6.
            v = new string[] { "Y", "ATS-AB10H", "ATS-AB10, 1-1/4\" HS-AB", "ATS-AB10, 1-1/4\" HS-AB", "(2) 5-1/4x", "5-1/4LSL", "52922", "52922", "52922", "28090", "(2) 5-1/4x", "5-1/4LSL", "52922", "52922", "52922", "28090", "0.00", "#NAME?", "55.13", "", "ATS-AB10, 1-1/4\" HS-AB", "", "1-1/4" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            // The largest H model. C1 is N, as for the plain ATS-AB12, so both 1-1/2 inch models
            // are marked unused.
            v = new string[] { "N", "ATS-AB12H", "ATS-AB12, 1-1/2\"HS- AB", "ATS-AB12, 1-1/2\"HS- AB", "(2) 5-1/4x", "5-1/4LSL", "79522", "79522", "79522", "40732", "(2) 5-1/4x", "5-1/4LSL", "79522", "79522", "79522", "40732", "0.00", "#NAME?", "55.13", "", "ATS-AB12, 1-1/2\"HS- AB", "", "1-1/2" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            // Rows come out in the order they were appended: plain models by rod size, then the H
            // models by rod size.
            return oXmlStr.ToString();

        }
        /// <summary>
        /// Assembles the complete Set1 table: four single-value metadata entries, each under its
        /// own tag and keyed T1A_..., then the TBLDEFN header row, then the rows. The T1A prefix in
        /// the keys and the T1A first value of the definition tie these entries to the rows tagged
        /// T1A.
        /// </summary>
        private string InitHdATSSch1_Set1_core_XmlStr()
        {

            StringBuilder oXmlStr = new StringBuilder();


            string[] v1, v;


            // Each metadata entry is a one-element key array paired with a one-element value
            // array. It goes through the same BuildXmlStr call as a data row, and only the tag
            // tells them apart.
            v1 = new string[] { "T1A_NAME" };
            v = new string[] { "Foundations" };
            oXmlStr.Append(BuildXmlStr(v1, v, "TBLNAME"));

            v1 = new string[] { "T1A_REV" };
            v = new string[] { "2/1/11" };
            oXmlStr.Append(BuildXmlStr(v1, v, "TBLREV"));


            // The spec is kept as one string. The ASD and LRFD factors are blank after their
            // equals signs, and only the lumber density has a value.
            v1 = new string[] { "T1A_SPEC" };
            v = new string[] { "ASD Factor=  LRFD Factor=  Lumber Density=0.5" };
            oXmlStr.Append(BuildXmlStr(v1, v, "TBLSPEC"));

            v1 = new string[] { "T1A_COMMENT" };
            v = new string[] { "Data Source: \r\nPer 2007 Simpson Anchor Tiedown System Catalog, C-ATS07 " };
            oXmlStr.Append(BuildXmlStr(v1, v, "TBLCOMMENT"));

            // In this header row, key TBL maps to the table id T1A and C1 to C23 map to the column
            // names, so the array has 24 entries against 23 in each data row. Editing a column
            // here needs the same edit in every row of InitHdATSSch1_Set1_T1A_XmlStr.
            v1 = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23" };
            v = new string[] { "T1A", "Usage (y/n)", "Mark on Plan", "Mark on Foundation", "Description in Calculations", "(E)Ck PostWidth", "(E)Ck PostDepth", "(E)ASD Uplift", "(E)LRFD Uplift", "(E)LSD Uplift", "(E)Stiffness (K/in)", "(W)Ck PostWidth", "(W)Ck PostDepth", "(W)ASD Uplift", "(W)LRFD Uplift", "(W)LSD Uplift", "(W)Stiffness (K/in)", "Cost", "Min Post", "Post Area", "Post Connection", "Foundation Connection", "Notes", "Rod Diameter" };
            oXmlStr.Append(BuildXmlStr(v1, v, "TBLDEFN"));
            // Rows are appended after the definition, so the table comes out header first.
            oXmlStr.Append(InitHdATSSch1_Set1_T1A_XmlStr());


            return oXmlStr.ToString();

        }
        /// <summary>
        /// Rows for the Set2 table, under the T1A tag like Set1. Each model row carries the same
        /// post sizes, capacities, stiffness, area and rod diameter as the ATS-AB row of the same
        /// size; for example, ATS-SR5 and ATS-AB5 both have 6673 uplift and 6551 stiffness. Here
        /// C3, C4 and C21 hold only the bare model name.
        /// </summary>
        private string InitHdATSSch1_Set2_T1A_XmlStr()
        {

            string[] v1, v;
            StringBuilder oXmlStr = new StringBuilder();


            v1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23" };

            // A Min Load row comes ahead of the models. It has Usage Y, 100 in all six uplift
            // columns, stiffness 29.00, blank post sizes and area, and rod diameter 0. Set2
            // therefore has one more row than Set1.
            v = new string[] { "Y", "Min Load", "Minimal Load", "Minimal Load", "", "", "100", "100", "100", "29.00", "", "", "100", "100", "100", "29.00", "0.00", "", "", "", "", "", "0" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "N", "ATS-SR3", "ATS-SR3", "ATS-SR3", "(2) 2x", "4", "2246", "2246", "2246", "2246", "(2) 2x", "4", "2246", "2246", "2246", "2246", "0.00", "#NAME?", "10.50", "", "ATS-SR3", "", "3/8" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "N", "ATS-SR4", "ATS-SR4", "ATS-SR4", "(2) 2x", "4", "4113", "4113", "4113", "4113", "(2) 2x", "4", "4113", "4113", "4113", "4113", "0.00", "#NAME?", "10.50", "", "ATS-SR4", "", "1/2" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-SR5", "ATS-SR5", "ATS-SR5", "(2) 2x", "4", "6673", "6673", "6673", "6551", "(2) 2x", "4", "6673", "6673", "6673", "6551", "0.00", "#NAME?", "10.50", "", "ATS-SR5", "", "5/8" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-SR6", "ATS-SR6", "ATS-SR6", "(4) 2x", "4", "9609", "9609", "9609", "9694", "(4) 2x", "4", "9609", "9609", "9609", "9694", "0.00", "#NAME?", "21.00", "", "ATS-SR6", "", "3/4" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-SR7", "ATS-SR7", "ATS-SR7", "(2) 4x", "4", "13079", "13079", "13079", "13383", "(2) 4x", "4", "13079", "13079", "13079", "13383", "0.00", "#NAME?", "24.50", "", "ATS-SR7", "", "7/8" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-SR8", "ATS-SR8", "ATS-SR8", "(2) 4x", "4", "17080", "17080", "17080", "17558", "(2) 4x", "4", "17080", "17080", "17080", "17558", "0.00", "#NAME?", "24.50", "", "ATS-SR8", "", "1" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-SR9", "ATS-SR9", "ATS-SR9", "(2) 4x", "6", "21620", "21620", "21620", "22124", "(2) 4x", "6", "21620", "21620", "21620", "22124", "0.00", "#NAME?", "38.50", "", "ATS-SR9", "", "1-1/8" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-SR10", "ATS-SR10", "ATS-SR10", "(2) 4x", "6", "26690", "26690", "26690", "28090", "(2) 4x", "6", "26690", "26690", "26690", "28090", "0.00", "#NAME?", "38.50", "", "ATS-SR10", "", "1-1/4" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "N", "ATS-SR12", "ATS-SR12", "ATS-SR12", "(2) 4x", "6", "38094", "38094", "38094", "40732", "(2) 4x", "6", "38094", "38094", "38094", "40732", "0.00", "#NAME?", "38.50", "", "ATS-SR12", "", "1-1/2" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            // H models follow the same rule as in Set1: ATS-SR4H raises uplift to 8510 but keeps
            // the 4113 stiffness of ATS-SR4.
            v = new string[] { "N", "ATS-SR4H", "ATS-SR4H", "ATS-SR4H", "(4) 2x", "4", "8510", "8510", "8510", "4113", "(4) 2x", "4", "8510", "8510", "8510", "4113", "0.00", "#NAME?", "21.00", "", "ATS-SR4H", "", "1/2" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-SR5H", "ATS-SR5H", "ATS-SR5H", "(2) 4x", "4", "13231", "13231", "13231", "6551", "(2) 4x", "4", "13231", "13231", "13231", "6551", "0.00", "#NAME?", "24.50", "", "ATS-SR5H", "", "5/8" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-SR6H", "ATS-SR6H", "ATS-SR6H", "(2) 4x", "4", "19052", "19052", "19052", "9694", "(2) 4x", "4", "19052", "19052", "19052", "9694", "0.00", "#NAME?", "24.50", "", "ATS-SR6H", "", "3/4" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-SR7H", "ATS-SR7H", "ATS-SR7H", "(2) 4x", "6", "25932", "25932", "25932", "13383", "(2) 4x", "6", "25932", "25932", "25932", "13383", "0.00", "#NAME?", "38.50", "", "ATS-SR7H", "", "7/8" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-SR8H", "ATS-SR8H", "ATS-SR8H", "(2) 6x", "6", "33870", "33870", "33870", "17558", "(2) 6x", "6", "33870", "33870", "33870", "17558", "0.00", "#NAME?", "60.50", "", "ATS-SR8H", "", "1" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-SR9H", "ATS-SR9H", "ATS-SR9H", "(2) 6x", "6", "42867", "42867", "42867", "22124", "(2) 6x", "6", "42867", "42867", "42867", "22124", "0.00", "#NAME?", "60.50", "", "ATS-SR9H", "", "1-1/8" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "Y", "ATS-SR10H", "ATS-SR10H", "ATS-SR10H", "(2) 5-1/4x", "5-1/4LSL", "52922", "52922", "52922", "28090", "(2) 5-1/4x", "5-1/4LSL", "52922", "52922", "52922", "28090", "0.00", "#NAME?", "55.13", "", "ATS-SR10H", "", "1-1/4" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            // As in Set1, C1 is N for the 3/8, 1/2 and 1-1/2 inch sizes, both plain and H.
            v = new string[] { "N", "ATS-SR12H", "ATS-SR12H", "ATS-SR12H", "(2) 5-1/4x", "5-1/4LSL", "79522", "79522", "79522", "40732", "(2) 5-1/4x", "5-1/4LSL", "79522", "79522", "79522", "40732", "0.00", "#NAME?", "55.13", "", "ATS-SR12H", "", "1-1/2" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));


            return oXmlStr.ToString();

        }
        /// <summary>
        /// Built the same way as the Set1 core method, with a different TBLNAME value. The
        /// revision, spec, comment and definition row are identical, and the rows come from
        /// InitHdATSSch1_Set2_T1A_XmlStr.
        /// </summary>
        private string InitHdATSSch1_Set2_core_XmlStr()
        {
            StringBuilder oXmlStr = new StringBuilder();


            string[] v1, v;


            v1 = new string[] { "T1A_NAME" };
            v = new string[] { "Tie Down System Floor" };
            oXmlStr.Append(BuildXmlStr(v1, v, "TBLNAME"));

            v1 = new string[] { "T1A_REV" };
            v = new string[] { "2/1/11" };
            oXmlStr.Append(BuildXmlStr(v1, v, "TBLREV"));


            v1 = new string[] { "T1A_SPEC" };
            v = new string[] { "ASD Factor=  LRFD Factor=  Lumber Density=0.5" };
            oXmlStr.Append(BuildXmlStr(v1, v, "TBLSPEC"));

            v1 = new string[] { "T1A_COMMENT" };
            v = new string[] { "Data Source: \r\nPer 2007 Simpson Anchor Tiedown System Catalog, C-ATS07 " };
            oXmlStr.Append(BuildXmlStr(v1, v, "TBLCOMMENT"));

            // Uses the same 24-entry header as Set1, matching the 23-column rows of Set2.
            v1 = new string[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23" };
            v = new string[] { "T1A", "Usage (y/n)", "Mark on Plan", "Mark on Foundation", "Description in Calculations", "(E)Ck PostWidth", "(E)Ck PostDepth", "(E)ASD Uplift", "(E)LRFD Uplift", "(E)LSD Uplift", "(E)Stiffness (K/in)", "(W)Ck PostWidth", "(W)Ck PostDepth", "(W)ASD Uplift", "(W)LRFD Uplift", "(W)LSD Uplift", "(W)Stiffness (K/in)", "Cost", "Min Post", "Post Area", "Post Connection", "Foundation Connection", "Notes", "Rod Diameter" };
            oXmlStr.Append(BuildXmlStr(v1, v, "TBLDEFN"));
            oXmlStr.Append(InitHdATSSch1_Set2_T1A_XmlStr());


            return oXmlStr.ToString();

        }
        /// <summary>
        /// Set3 rows for base plates under tag T1A, emitted as rows only with no header block. All
        /// three rows are marked N in C1; the same three plates appear again as Y under T1B and
        /// T1C.
        /// </summary>
        private string InitHdATSSch1_Set3_T1A_XmlStr()
        {

            string[] v1, v;
            StringBuilder oXmlStr = new StringBuilder();


            // Only 22 keys, C1 to C22: Set3 has no C23 column, so every row in the Set3 methods
            // must have exactly 22 values, one fewer than Set1 and Set2.
            v1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };

            // C3 is empty, C2 holds a short mark and C4 the full description. C5 and C6 are blank,
            // so these rows carry no post size, and C17 is 0 rather than 0.00. C10 and C16 hold
            // the stiffness, 294 here, against an uplift of 6775.
            v = new string[] { "N", "BP5-3x3.5", "", "ATS-BP5-3x3.5, 3/8\" thick, 2x4 Wall", "", "", "6775", "6775", "6775", "294", "", "", "6775", "6775", "6775", "294", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            // This row shares the C2 mark BP5-3x3.5 with the row above and differs only in the
            // plate thickness in C4 and in its numbers, so C2 alone does not single out a row.
            v = new string[] { "N", "BP5-3x3.5", "", "ATS-BP5-3x3.5, 5/8\" thick, 2x4 Wall", "", "", "10540", "10540", "10540", "362", "", "", "10540", "10540", "10540", "362", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));

            v = new string[] { "N", "BP5-5x5.5", "", "ATS-BP5-5x5.5, 2x6 Wall", "", "", "17885", "17885", "17885", "554", "", "", "17885", "17885", "17885", "554", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1A"));


            return oXmlStr.ToString();

        }
        /// <summary>
        /// The same three BP5 plates as the Set3 T1A rows, value for value, except that C1 is Y and
        /// the tag is T1B.
        /// </summary>
        private string InitHdATSSch1_Set3_T1B_XmlStr()
        {

            string[] v1, v;
            StringBuilder oXmlStr = new StringBuilder();


            v1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };

            v = new string[] { "Y", "BP5-3x3.5", "", "ATS-BP5-3x3.5, 3/8\" thick, 2x4 Wall", "", "", "6775", "6775", "6775", "294", "", "", "6775", "6775", "6775", "294", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1B"));

            v = new string[] { "Y", "BP5-3x3.5", "", "ATS-BP5-3x3.5, 5/8\" thick, 2x4 Wall", "", "", "10540", "10540", "10540", "362", "", "", "10540", "10540", "10540", "362", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1B"));

            v = new string[] { "Y", "BP5-5x5.5", "", "ATS-BP5-5x5.5, 2x6 Wall", "", "", "17885", "17885", "17885", "554", "", "", "17885", "17885", "17885", "554", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1B"));


            return oXmlStr.ToString();

        }

        /// <summary>
        /// A third copy of the BP5 rows, tagged T1C and marked Y. Changing a plate's capacity means
        /// editing it in T1A, T1B and T1C alike.
        /// </summary>
        private string InitHdATSSch1_Set3_T1C_XmlStr()
        {

            string[] v1, v;
            StringBuilder oXmlStr = new StringBuilder();


            v1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };

            v = new string[] { "Y", "BP5-3x3.5", "", "ATS-BP5-3x3.5, 3/8\" thick, 2x4 Wall", "", "", "6775", "6775", "6775", "294", "", "", "6775", "6775", "6775", "294", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1C"));

            v = new string[] { "Y", "BP5-3x3.5", "", "ATS-BP5-3x3.5, 5/8\" thick, 2x4 Wall", "", "", "10540", "10540", "10540", "362", "", "", "10540", "10540", "10540", "362", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1C"));

            v = new string[] { "Y", "BP5-5x5.5", "", "ATS-BP5-5x5.5, 2x6 Wall", "", "", "17885", "17885", "17885", "554", "", "", "17885", "17885", "17885", "554", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1C"));


            return oXmlStr.ToString();

        }
        /// <summary>
        /// BP7 plates tagged T1D, in the same 22-column layout. InitHdATSSch1_Set3_T1E_XmlStr emits
        /// the same two rows under T1E.
        /// </summary>
        private string InitHdATSSch1_Set3_T1D_XmlStr()
        {

            string[] v1, v;
            StringBuilder oXmlStr = new StringBuilder();


            v1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };

            // The 2x4 wall plate has stiffness 362 and the 2x6 plate 554, the same values as the
            // 5/8 thick BP5-3x3.5 and the BP5-5x5.5 rows.
            v = new string[] { "Y", "BP7-3x3.5", "", "ATS-BP7-3x3.5, 2x4 Wall", "", "", "10280", "10280", "10280", "362", "", "", "10280", "10280", "10280", "362", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1D"));

            v = new string[] { "Y", "BP7-5x5.5", "", "ATS-BP7-5x5.5, 2x6 Wall", "", "", "17620", "17620", "17620", "554", "", "", "17620", "17620", "17620", "554", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1D"));


            return oXmlStr.ToString();

        }

        /// <summary>
        /// A copy of the T1D rows under tag T1E; the two tables stay identical only if both are
        /// edited together.
        /// </summary>
        private string InitHdATSSch1_Set3_T1E_XmlStr()
        {

            string[] v1, v;
            StringBuilder oXmlStr = new StringBuilder();


            v1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };

            v = new string[] { "Y", "BP7-3x3.5", "", "ATS-BP7-3x3.5, 2x4 Wall", "", "", "10280", "10280", "10280", "362", "", "", "10280", "10280", "10280", "362", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1E"));

            v = new string[] { "Y", "BP7-5x5.5", "", "ATS-BP7-5x5.5, 2x6 Wall", "", "", "17620", "17620", "17620", "554", "", "", "17620", "17620", "17620", "554", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1E"));


            return oXmlStr.ToString();

        }
        /// <summary>
        /// BP9 plates under T1F. Uplift is lower than for the BP7 plate on the same wall, 9950
        /// against 10280 for 2x4 and 17295 against 17620 for 2x6, with the same stiffness.
        /// </summary>
        private string InitHdATSSch1_Set3_T1F_XmlStr()
        {

            string[] v1, v;
            StringBuilder oXmlStr = new StringBuilder();


            v1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };

            v = new string[] { "Y", "BP9-3x3.5", "", "ATS-BP9-3x3.5, 2x4 Wall", "", "", "9950", "9950", "9950", "362", "", "", "9950", "9950", "9950", "362", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1F"));

            v = new string[] { "Y", "BP9-5x5.5", "", "ATS-BP9-5x5.5, 2x6 Wall", "", "", "17295", "17295", "17295", "554", "", "", "17295", "17295", "17295", "554", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1F"));


            return oXmlStr.ToString();

        }
        /// <summary>
        /// The same two BP9 rows as T1F, tagged T1G.
        /// </summary>
        private string InitHdATSSch1_Set3_T1G_XmlStr()
        {

            string[] v1, v;
            StringBuilder oXmlStr = new StringBuilder();


            v1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };

            v = new string[] { "Y", "BP9-3x3.5", "", "ATS-BP9-3x3.5, 2x4 Wall", "", "", "9950", "9950", "9950", "362", "", "", "9950", "9950", "9950", "362", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1G"));

            v = new string[] { "Y", "BP9-5x5.5", "", "ATS-BP9-5x5.5, 2x6 Wall", "", "", "17295", "17295", "17295", "554", "", "", "17295", "17295", "17295", "554", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1G"));


            return oXmlStr.ToString();

        }
        /// <summary>
        /// BP10 plates under T1H, the longest Set3 table, covering plate sizes from 3x5.5 to 5x12
        /// in the same 22-column layout.
        /// </summary>
        private string InitHdATSSch1_Set3_T1H_XmlStr()
        {

            string[] v1, v;
            StringBuilder oXmlStr = new StringBuilder();


            v1 = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22" };

            v = new string[] { "Y", "BP10-3x5.5", "", "ATS-BP10-3x5.5, 2x4 Wall", "", "", "9760", "9760", "9760", "362", "", "", "9760", "9760", "9760", "362", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1H"));

            v = new string[] { "Y", "BP10-5x5.5", "", "ATS-BP10-5x5.5, 2x6 Wall", "", "", "17105", "17105", "17105", "554", "", "", "17105", "17105", "17105", "554", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1H"));

            // For 2x4 walls, stiffness grows with plate length: 362 for 3x5.5, 486 for 3x9, 607
            // for 3x12 and 753 for 3x15.
            v = new string[] { "Y", "BP10-3x9", "", "ATS-BP10-3x9, 2x4 Wall", "", "", "15700", "15700", "15700", "486", "", "", "15700", "15700", "15700", "486", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1H"));

            v = new string[] { "Y", "BP10-3x12", "", "ATS-BP10-3x12, 2x4 Wall", "", "", "21325", "21325", "21325", "607", "", "", "21325", "21325", "21325", "607", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1H"));

            v = new string[] { "Y", "BP10-3x15", "", "ATS-BP10-3x15, 2x4 Wall", "", "", "26950", "26950", "26950", "753", "", "", "26950", "26950", "26950", "753", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1H"));

            // Same uplift as BP10-3x15, 26950, but a different stiffness, 737, so uplift alone
            // does not identify the plate.
            v = new string[] { "Y", "BP10-5x9", "", "ATS-BP10-5x9, 2x6 Wall", "", "", "26950", "26950", "26950", "737", "", "", "26950", "26950", "26950", "737", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1H"));

            v = new string[] { "Y", "BP10-5x12", "", "ATS-BP10-5x12, 2x6 Wall", "", "", "36325", "36325", "36325", "914", "", "", "36325", "36325", "36325", "914", "0", "", "", "", "", "" }; oXmlStr.Append(BuildXmlStr(v1, v, "T1H"));


            // Returns only rows; none of the Set3 methods builds a TBLDEFN header for its tag.
            return oXmlStr.ToString();

        }
    }
}
