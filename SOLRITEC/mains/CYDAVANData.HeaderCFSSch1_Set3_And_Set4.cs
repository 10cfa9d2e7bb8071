/*
 * Returns hard-coded XML strings of section records, each giving size, depth, width, thickness,
 * corner radius, E, Fy, Fu, miu and hole data; neither method reads or changes instance state.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Builds a single L_Single element with no enclosing root, so the result is an XML
        /// fragment.
        /// </summary>
        private string InitHeaderCFSSch1_Set3_XmlStr()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(@"<L_Single><USE>Y</USE><BMSIZE>780L150-54</BMSIZE><DEPTH>7.8</DEPTH><WIDTH>1.5</WIDTH><WIDTHBOT>0</WIDTHBOT><THICKNESS>0.0566</THICKNESS><LIPS>0</LIPS><RADIUS>0.0849</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></L_Single>");


            return sb.ToString();

        }

        /// <summary>
        /// Appends two L_Double elements back to back as siblings; they differ only in BMSIZE and
        /// DEPTH (7.8 versus 12.3).
        /// </summary>
        private string InitHeaderCFSSch1_Set4_XmlStr()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(@"<L_Double><USE>Y</USE><BMSIZE>780L150-54</BMSIZE><DEPTH>7.8</DEPTH><WIDTH>1.5</WIDTH><WIDTHBOT>0</WIDTHBOT><THICKNESS>0.0566</THICKNESS><LIPS>0</LIPS><RADIUS>0.0849</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></L_Double>");
            sb.Append(@"<L_Double><USE>Y</USE><BMSIZE>1230L150-54</BMSIZE><DEPTH>12.3</DEPTH><WIDTH>1.5</WIDTH><WIDTHBOT>0</WIDTHBOT><THICKNESS>0.0566</THICKNESS><LIPS>0</LIPS><RADIUS>0.0849</RADIUS><E>29500000</E><Fy>33000</Fy><Fu>45000</Fu><miu>0.3</miu><HoleDep>0</HoleDep><HoleWid>0</HoleWid><Cornerr>0</Cornerr><HoleSpac>24</HoleSpac></L_Double>");

            return sb.ToString();

        }
    }
}
