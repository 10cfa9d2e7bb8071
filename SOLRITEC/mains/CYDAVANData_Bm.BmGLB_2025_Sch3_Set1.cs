/*
 * Builds one XML string for this set by joining the text returned by eleven helper methods of the
 * same partial class, with no separator or wrapper between the pieces.
 */
using System;

namespace SOLRITEC.mains {
    partial class CYDAVANData_Bm {
        public static String InitBmGLB_2025_Sch3_Set1_XmlStr() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // Each piece is appended unchanged, so the order of these calls is the order of the
            // result; moving a call reorders the output.
            sb.Append(InitBmGLB_2025_Sch3_Set1_i_XmlStr());
            sb.Append(InitBmGLB_2025_Sch3_Set1_ii_XmlStr());
            sb.Append(InitBmGLB_2025_Sch3_Set1_iii_XmlStr());
            sb.Append(InitBmGLB_2025_Sch3_Set1_iv_XmlStr());
            sb.Append(InitBmGLB_2025_Sch3_Set1_v_XmlStr());
            sb.Append(InitBmGLB_2025_Sch3_Set1_vi_XmlStr());
            sb.Append(InitBmGLB_2025_Sch3_Set1_vii_XmlStr());
            sb.Append(InitBmGLB_2025_Sch3_Set1_viii_XmlStr());
            sb.Append(InitBmGLB_2025_Sch3_Set1_ix_XmlStr());
            sb.Append(InitBmGLB_2025_Sch3_Set1_x_XmlStr());
            sb.Append(InitBmGLB_2025_Sch3_Set1_xi_XmlStr());

            return sb.ToString();
        }
    }
}
