/*
 * Builds one XML string by joining, in a fixed order, the outputs of eleven static methods of this
 * partial class.
 */
using System.Text;

namespace SOLRITEC.mains {
    internal partial class CYDAVANData_Bm {
        public static string InitBmGLB_2025_Sch1_Set1_XmlStr() {
            StringBuilder tSB = new StringBuilder();

            // Parts are appended with no separator, so their order here is the order in the
            // output; moving a call changes the XML.
            tSB.Append(InitBmGLB_2025_Sch1_Set1_i_XmlStr());
            tSB.Append(InitBmGLB_2025_Sch1_Set1_ii_XmlStr());
            tSB.Append(InitBmGLB_2025_Sch1_Set1_iii_XmlStr());
            tSB.Append(InitBmGLB_2025_Sch1_Set1_iv_XmlStr());
            tSB.Append(InitBmGLB_2025_Sch1_Set1_v_XmlStr());
            tSB.Append(InitBmGLB_2025_Sch1_Set1_vi_XmlStr());
            tSB.Append(InitBmGLB_2025_Sch1_Set1_vii_XmlStr());
            tSB.Append(InitBmGLB_2025_Sch1_Set1_viii_XmlStr());
            tSB.Append(InitBmGLB_2025_Sch1_Set1_ix_XmlStr());
            tSB.Append(InitBmGLB_2025_Sch1_Set1_x_XmlStr());
            tSB.Append(InitBmGLB_2025_Sch1_Set1_xi_XmlStr());

            // A part that returns null or an empty string adds nothing to the result.
            return tSB.ToString();
        }
    }
}
