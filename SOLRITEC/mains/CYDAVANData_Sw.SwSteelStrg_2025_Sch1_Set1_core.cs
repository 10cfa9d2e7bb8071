/*
 * Assembles one string for a steel shear-panel data table by appending, in a fixed order,
 * BuildXmlStr output for the table name, revision, specification, source comment and column
 * definitions, and then the T1A rows from InitSwSteeStrg_2025_Sch1_Set1_T1A_XmlStr.
 */
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;


namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Sw
    {
        public static string InitSwSteelStrg_2025_Sch1_Set1_core_XmlStr()
        {
            StringBuilder msgOut1 = new StringBuilder("");
            string[] colA = { "T1A_NAME" };
            string[] valA = { "SSW Panels, Concrete Surface Mount 2.5ksi ASD" };

            // Every BuildXmlStr call here passes a column array and a value array of equal length,
            // each paired with a section tag.
            msgOut1.Append(BuildXmlStr(colA, valA, "TBLNAME"));

            colA = new string[] { "T1A_REV" };
            valA = new string[] { "06/15/24" };
            msgOut1.Append(BuildXmlStr(colA, valA, "TBLREV"));

            colA = new string[] { "T1A_SPEC" };
            valA = new string[] { "Lumber Density=0.42" };
            msgOut1.Append(BuildXmlStr(colA, valA, "TBLSPEC"));

            colA = new string[] { "T1A_COMMENT" };
            valA = new string[] { "Data Source:\r\nICC ESR 1679 June 2023 Steel Strong-Wall SSW Shear Panels &amp; S/SSW Shear Panels. 2021 IBC" };
            msgOut1.Append(BuildXmlStr(colA, valA, "TBLCOMMENT"));

            // There are twenty-three column names, TBL and then C1 through C22, and valA below
            // holds the same number of headings in the same order.
            colA = new string[] {"TBL","C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11"
                , "C12", "C13", "C14", "C15", "C16", "C17","C18","C19","C20","C21","C22" };

            // The first value names four tables, T1A to T1D, but only the T1A rows are appended
            // below.
            valA = new string[] {
                "T1A,T1B,T1C,T1D"
                , "Usage (y/n)"
                , "Group"
                , "Element"
                , "Framing"
                , "Foundation"

                , "fc"
                , "Weight"

                , "Height"
                , "Length"

                , "Ck"

                , "ASD-E"
                , "Drift-E"
                , "Stiffness-E"
                , "Tension-E"

                , "ASD-W"
                , "Drift-W"
                , "Stiffness-W"
                , "Tension-W"

                , "Cost"

                , "Connection to Framing"
                , "Connection to Foundation"

                , "Notes"
            };

            msgOut1.Append(BuildXmlStr(colA, valA, "TBLDEFN"));
            // The data rows come last, after every header section.
            msgOut1.Append(InitSwSteeStrg_2025_Sch1_Set1_T1A_XmlStr());

            return msgOut1.ToString();
        }

    }
}
