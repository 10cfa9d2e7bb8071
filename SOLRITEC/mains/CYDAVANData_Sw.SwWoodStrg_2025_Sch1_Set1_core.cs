/*
 * Builds one string for a wood shear wall panel table by appending, in order, the table's name,
 * revision, spec and comment entries, then a column definition, then the data rows of table T1A
 * from a companion method.
 */
using SOLRITEC;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Sw
    {
        #region 1-Wood

        /// <summary>
        /// WSWH: Structural Wood - Strong-Wall High Strength Wood Shearwall Panels
        /// Source : ICC ESR 2652 April 2024 Strong-Wall High Strength Wood Shearwall Panels (WSWHs). 2021 IBC
        /// Note: SERVICE LOAD DESIGN: values are ASD
        /// </summary>
        public static string InitSwWoodStrg_2025_Sch1_Set1_core_XmlStr()
        {
            var stb = new System.Text.StringBuilder();
            string[] strgArray;
            string[] valArray;

            // Each BuildXmlStr call pairs keys and values by position, so both arrays are
            // reassigned together and must stay the same length.
            strgArray = ["T1A_NAME"]; valArray = ["WSWH Panels, Concrete Surface Mount 2.5ksi ASD"];
            stb.Append(BuildXmlStr(strgArray, valArray, "TBLNAME"));
            strgArray = ["T1A_REV"]; valArray = ["06/15/24"];
            stb.Append(BuildXmlStr(strgArray, valArray, "TBLREV"));
            strgArray = ["T1A_SPEC"]; valArray = ["Lumber Density=0.50"];
            stb.Append(BuildXmlStr(strgArray, valArray, "TBLSPEC"));
            strgArray = ["T1A_COMMENT"]; valArray = ["Data Source:\r\nICC ESR 2652 April 2024 Strong-Wall High Strength Wood Shearwall Panels (WSWHs). 2021 IBC"];
            stb.Append(BuildXmlStr(strgArray, valArray, "TBLCOMMENT"));

            // Keys C1 to C22 match the 22 column headers one to one, so a new column needs an
            // entry added to both arrays at the same index.
            strgArray = ["TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22"];
            valArray = ["T1A,T1B,T1C,T1D", "Usage (y/n)", "Group", "Element", "Framing", "Foundation", "fc", "Weight", "Height", "Length", "Ck", "ASD-E", "Drift-E", "Stiffness-E", "Tension-E", "ASD-W", "Drift-W", "Stiffness-W", "Tension-W", "Cost", "Connection to Framing", "Connection to Foundation", "Notes"];
            stb.Append(BuildXmlStr(strgArray, valArray, "TBLDEFN"));


            // start of data for table T1A ===============================
            stb.Append(InitSwWoodStrg_2025_Sch1_Set1_T1A_XmlStr());

            return stb.ToString();
        }
        #endregion
    }
}
