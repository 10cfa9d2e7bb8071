using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Fourth steel set (Tube): its sections are not in the data, so the set is empty.
        /// </summary>
        private string InitBmSteelSch1_Set4_XmlStr()
        {
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// Built like the schedule 1 core: name, revision, spec and comment of T1A, the column
        /// definitions with the keys the T1A rows use (no C8/C14, C10a and C16a added), then the
        /// T1A rows.
        /// </summary>
        private string InitSwSteelStrgSch2_Set1_core_XmlStr()
        {
            var xmlStr = new StringBuilder();
            string[] items, cols;
            cols = new[] { "T1A_NAME" };
            items = new[] { "Simpson Steel Strong-Wall" };
            xmlStr.Append(BuildXmlStr(cols, items, "TBLNAME"));
            string rev = "";
            cols = new[] { "T1A_REV" };
            items = new[] { rev };
            xmlStr.Append(BuildXmlStr(cols, items, "TBLREV"));
            cols = new[] { "T1A_SPEC" };
            items = new[] { "LRFD Factor=0.65  Lumber Density=0.5" };
            xmlStr.Append(BuildXmlStr(cols, items, "TBLSPEC"));
            string comment = "";
            cols = new[] { "T1A_COMMENT" };
            items = new[] { comment };
            xmlStr.Append(BuildXmlStr(cols, items, "TBLCOMMENT"));
            cols = new[] { "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25" };
            items = new[] { "T1A", "Usage (y/n)", "Mark on Plan", "--", "Mark on Foundation", "Description in Calculation", "(E)Ck Load at Top LBS", "(E)Ck Load at Top PLF", "(E)ASD (LBS)", "(E)LRFD (LBS)", "(E)LSD (LBS)", "(E)Stiffness (K/in)", "(W)Ck Load at Top LBS", "(W)Ck Load at Top PLF", "(W)ASD (LBS)", "(W)LRFD (LBS)", "(W)LSD (LBS)", "(W)Stiffness (K/in)", "Cost", "Fastener at Top", "HD Bolt at Bottom", "Fastener at Bottom", "Length", "Height", "Weight", "Notes" };
            xmlStr.Append(BuildXmlStr(cols, items, "TBLDEFN"));
            xmlStr.Append(InitSwSteelStrgSch2_Set1_T1A_XmlStr());
            return xmlStr.ToString();
        }

        /// <summary>
        /// T1A and T1B of wood strong-wall schedule 1: their rows are not in the data, so the
        /// tables are listed in the core's header blocks (keys C1 to C25) and have no rows.
        /// </summary>
        private string InitSwWoodStrgSch1_Set1_T1A_XmlStr()
        {
            StringBuilder builder = new StringBuilder();
            return builder.ToString();
        }

        private string InitSwWoodStrgSch1_Set1_T1B_XmlStr()
        {
            StringBuilder builder = new StringBuilder();
            return builder.ToString();
        }
    }
}
