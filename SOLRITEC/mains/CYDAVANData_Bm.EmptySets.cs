using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Bm
    {
        // The rows of these sets are not in the data: each set is built like its siblings and
        // comes out empty, so the schedule and set exist with no sizes.
        public static string InitBmGLB_2025_Sch3_Set1_vii_XmlStr()
        {
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        public static string InitBmGLB_2025_Sch1_Set2_XmlStr()
        {
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        public static string InitBmGLB_2025_Sch2_Set2_XmlStr()
        {
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        public static string InitBmGLB_2025_Sch3_Set2_XmlStr()
        {
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        public static string InitBmGLB_2025_Sch4_Set1_XmlStr()
        {
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        public static string InitBmGLB_2025_Sch4_Set2_XmlStr()
        {
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        public static string InitBmGLB_2025_Sch5_Set1_XmlStr()
        {
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        public static string InitBmIJC_2025_Sch3_Set1_XmlStr()
        {
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }
    }
}
