/*
 * Builds one string by calling eleven part methods of this partial class in a fixed sequence and
 * joining their results with a StringBuilder, with no separator between parts.
 */
using System.Linq;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Bm
    {
        public static string InitBmGLB_2025_Sch2_Set1_XmlStr()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // Results are appended back to back in call order, so moving any call changes where
            // its text lands in the returned string.
            sb.Append(InitBmGLB_2025_Sch2_Set1_i_XmlStr());
            sb.Append(InitBmGLB_2025_Sch2_Set1_ii_XmlStr());
            sb.Append(InitBmGLB_2025_Sch2_Set1_iii_XmlStr());
            sb.Append(InitBmGLB_2025_Sch2_Set1_iv_XmlStr());
            sb.Append(InitBmGLB_2025_Sch2_Set1_v_XmlStr());
            sb.Append(InitBmGLB_2025_Sch2_Set1_vi_XmlStr());
            sb.Append(InitBmGLB_2025_Sch2_Set1_vii_XmlStr());
            sb.Append(InitBmGLB_2025_Sch2_Set1_viii_XmlStr());
            sb.Append(InitBmGLB_2025_Sch2_Set1_ix_XmlStr());
            sb.Append(InitBmGLB_2025_Sch2_Set1_x_XmlStr());
            sb.Append(InitBmGLB_2025_Sch2_Set1_xi_XmlStr());
            return sb.ToString();
        }
    }
}
