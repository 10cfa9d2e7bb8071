using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// T1G of the first set: its rows are not in the data, so the table is listed in the
        /// header blocks (keys C1 to C16 of TBLDEFN) and has no rows.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set1_T1G_XmlStr()
        {
            StringBuilder sbr_1 = new StringBuilder();
            return sbr_1.ToString();
        }
    }
}
