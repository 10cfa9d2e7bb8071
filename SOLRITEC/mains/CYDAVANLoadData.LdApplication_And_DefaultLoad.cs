/*
 * Assembles load-dictionary markup by joining the string output of other methods of this class
 * between opening and closing tags. DefaultLoadStr places the whole LdApplicationStr block as its
 * last child, so each call rebuilds the applications text.
 */
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANLoadData
    {
        public string LdApplicationStr()
        {
            StringBuilder openStr = new StringBuilder();

            openStr.Append("<LOADAPPLICATIONS>");
            // Sections are appended in a fixed order, and that order sets the order of the child
            // elements in the output.
            openStr.Append(LdApplicationStr_Roof_25());
            openStr.Append(LdApplicationStr_Floor_Wood_25());
            openStr.Append(LdApplicationStr_IntWall_25());
            openStr.Append(LdApplicationStr_ExtWall_25());
            openStr.Append(LdApplicationStr_Other());
            openStr.Append("</LOADAPPLICATIONS>");
            return openStr.ToString();
        }
        public string DefaultLoadStr()
        {
            StringBuilder openStr = new StringBuilder();

            openStr.Append("<LOADDICTIONARY>");
            openStr.Append(PtLdStr());
            openStr.Append(LnLdStr());
            openStr.Append(SfLdStr());
            openStr.Append(LdTypeStr());
            openStr.Append(LdCombinationStr());
            openStr.Append(LdGroupStr());
            openStr.Append(LdApplicationStr());
            openStr.Append("</LOADDICTIONARY>");
            return openStr.ToString();
        }
    }
}
