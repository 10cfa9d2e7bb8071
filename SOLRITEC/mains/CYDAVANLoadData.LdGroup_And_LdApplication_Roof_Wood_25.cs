/*
 * Builds two XML text fragments by plain string concatenation: a catalogue of named load groups,
 * each listing load-combination names for one building code and design method, and a set of roof
 * load applications that refer to surface load definitions by name. Neither method takes input or
 * touches fields; each call starts its own StringBuilder and returns a new string, so the calls
 * can come in any order. LdGroupStr writes the UBC 97 and IBC 18 groups itself and splices in the
 * later codes from LdGroupStr_Core and LdGroupStr_2025. Elements appear in the output in exactly
 * the order of the Append calls.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANLoadData
    {
        /// <summary>
        /// Returns one LOADGROUPS element holding every group in code order: UBC 97 (three ASD
        /// groups), IBC 18 (three ASD groups and one LRFD group), then whatever the helper calls
        /// return for IBC 21, CBC 22, IBC 24 and CBC 25. Each group is a LOADGROUP with name, bc
        /// and method attributes around a LOADCOMBINATIONS list of self-closing LOADCOMBINATION
        /// elements that carry only a name. Closing tags are appended by hand, so every group
        /// opened below has to be closed before the next one starts, or the string stops being
        /// well-formed XML.
        /// </summary>
        public string LdGroupStr()
        {
            #region UBC 97
            // c_bc becomes the bc attribute of every group in a section and is reassigned before
            // each new code section; it is concatenated without XML escaping, so its value must
            // not contain quotes, ampersands or angle brackets.
            string c_bc   = "UBC 97";
            // c_year reaches the output only through the helper calls further down; the groups
            // written inline spell their year inside literal names, so editing c_year here does
            // not change the UBC 97 or IBC 18 group names.
            string c_year = "2018";
            // All parts go into one builder, so the long output is assembled without creating a
            // new string on every Append.
            System.Text.StringBuilder SB = new System.Text.StringBuilder();
            // The root element is opened once here and closed just before return; helper output is
            // appended inside it, so for the result to stay a single-rooted document those strings
            // have to be complete child elements.
            SB.Append("<LOADGROUPS>");

            #region ASD

            #region Combination: all 
                // The concatenation yields name="1997 UBC ASD Alternate Basic", bc="UBC 97" and
                // method="Allowable Stress Design (ASD)"; the group name and method text are
                // literals, and only bc comes from c_bc.
                SB.Append("<LOADGROUP name=\"1997 UBC" + " ASD Alternate Basic\" bc=\"" + c_bc + "\" " + "method=\"" + "Allowable Stress Design (ASD)" + "\">");            //LG : ASD : All
                SB.Append("<LOADCOMBINATIONS>");                                                 //LC : container
                //1997 UBC ASD
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-12)" + " D\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-12)" + " D+L\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-12)" + " D+L+Lr\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-12)" + " D+L+Sn\"/>");
                // Wind and seismic combinations come in pairs that differ only in the sign of the
                // lateral term, W(+) and W(-) or +0.71pE and -0.71pE; that pairing holds in every
                // group in this method, so adding one sign without the other breaks the pattern.
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-13)" + " D+L+W(+)\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-13)" + " D+L+W(-)\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-13)" + " D+W(+)\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-13)" + " D+W(-)\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-13)" + " D+L+0.71pE\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-13)" + " D+L-0.71pE\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-13)" + " 0.9D+0.71pE\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-13)" + " 0.9D-0.71pE\"/>");
                //1997 UBC ASD
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-14)" + " D+L+0.5Sn+W(+)\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-14)" + " D+L+0.5Sn+W(-)\"/>");
                //1997 UBC ASD
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-15)" + " D+L+Sn+0.5W(+)\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-15)" + " D+L+Sn+0.5W(-)\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-16)" + " D+L+Sn+0.71pE\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD (12-16)" + " D+L+Sn-0.71pE\"/>");
                // Closing LOADCOMBINATIONS before LOADGROUP reverses the order of the opening
                // tags, which XML nesting requires.
                SB.Append("</LOADCOMBINATIONS>");
                SB.Append("</LOADGROUP>");
            #endregion Combination: all

            #region Combination: Deflection and drift 
                // Builds name="1997 UBC ASD Deflection" from five pieces; the group has nine
                // entries, and labels such as T 1604.3 and markers like (fd) are kept verbatim
                // inside the names.
                SB.Append("<LOADGROUP name=\""  + "1997" + " " + "UBC" + " " + "ASD Deflection\" bc=\"" + c_bc + "\" " + "method=\"" + "Allowable Stress Design (ASD)" + "\">");  //LG : ASD : Deflection and drift
                SB.Append("<LOADCOMBINATIONS>");
                //UBC 97 ASD T
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD"  + " " + "T" + " " + "1604.3 L\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD"  + " " + "T" + " " + "1604.3 Lr\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD"  + " " + "T" + " " + "1604.3 Sn\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD"  + " " + "T" + " " + "1604.3 (fd)D+L\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD"  + " " + "T" + " " + "1604.3 (fd)D+Lr\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD"  + " " + "W(+)\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD"  + " " + "W(-)\"/>");
                // The seismic pair here is written +0.7R E and -0.7R E, with a space inside; the
                // name text is emitted exactly as written, so that spacing becomes part of the
                // stored name.
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD"  + " " + "+0.7R E\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD"  + " " + "-0.7R E\"/>");
                SB.Append("</LOADCOMBINATIONS>");
                SB.Append("</LOADGROUP>");
            #endregion

            #region Combination: Seismic Effectsr 
                // The empty string piece adds nothing, so the name comes out as "1997 UBC ASD
                // Special Seismic" with one space before Special, because "UBC ASD " already ends
                // in a space.
                SB.Append("<LOADGROUP name=\""  + "1997" + " " + "UBC ASD "  + "" + "Special Seismic\" bc=\"" + c_bc + "\" " + "method=\"" + "Allowable Stress Design (ASD)" + "\">");  //LG : ASD : Special Seismic
                SB.Append("<LOADCOMBINATIONS>");
                //UBC 97 ASD
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD"  + " " + "(12-17)"             + " 0.59(1.2D+(f1)L+Em)\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD"  + " " + "(12-17)"             + " 0.59(1.2D+(f1)L-Em)\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD"  + " " + "(12-18)"             + " 0.59(0.9D+Em)\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "UBC 97"         + " " + "ASD"  + " " + "(12-18)"             + " 0.59(0.9D-Em)\"/>");
                SB.Append("</LOADCOMBINATIONS>");
                SB.Append("</LOADGROUP>");
            #endregion

            #endregion

            #endregion

            #region IBC 18
            // Reassigning c_bc switches the bc attribute of every following group to "IBC 18"
            // until the next section reassigns it; the UBC groups were already appended with their
            // value, so this change does not touch them.
            c_bc   = "IBC 18";
            c_year = "2018 IBC";

            #region ASD
            #region Combination: all
                // Produces name="2018 IBC ASD Regular"; this group lists 22 combinations, (16-8)
                // through (16-15), in the order they are appended.
                SB.Append("<LOADGROUP name=\""  + "2018" + " " + "IBC" + " " + "ASD Regular\" bc=\"" + c_bc + "\" " + "method=\"" + "Allowable Stress Design (ASD)" + "\">");
                SB.Append("<LOADCOMBINATIONS>");
                //2018 IBC ASD
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-8)"              + " D\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-9)"              + " D+L\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-10)"             + " D+Lr\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-10)"             + " D+Sn\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-11)"             + " D+0.75L+0.75Lr\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-11)"             + " D+0.75L+0.75Sn\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-12)"             + " D+0.6W(+)\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-12)"             + " D+0.6W(-)\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-12)"             + " D+0.7pE\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-12)"             + " D-0.7pE\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-13)"             + " D+0.75L+0.75Lr+0.45W(+)\" />");
                //2018 IBC ASD (16-13)
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-13)"             + " D+0.75L+0.75Lr+0.45W(-)\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-13)"             + " D+0.75L+0.75Sn+0.45W(+)\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-13)"             + " D+0.75L+0.75Sn+0.45W(-)\" />");
                // In these (16-13) cases the seismic term is written 0.75x0.7pE with x as literal
                // text, and the (fs) marker before Sn in the next two lines is likewise part of
                // the name only.
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-13)"             + " D+0.75L+0.75x0.7pE\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-13)"             + " D+0.75L-0.75x0.7pE\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-13)"             + " D+0.75L+0.75(fs)Sn+0.75x0.7pE\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-13)"             + " D+0.75L+0.75(fs)Sn-0.75x0.7pE\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-14)"             + " 0.6D+0.6W(+)\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-14)"             + " 0.6D+0.6W(-)\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-15)"             + " 0.6D+0.7pE\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "(16-15)"             + " 0.6D-0.7pE\" />");
                SB.Append("</LOADCOMBINATIONS>");
                SB.Append("</LOADGROUP>");
            #endregion Combination: all

            #region Combination: Deflection and drift
                // Produces name="2018 IBC ASD Deflection and Drift" with nine entries: seven T
                // 1604.3 cases with no sign pairs, then a +(Cd)E and -(Cd)E pair labelled ASCE
                // 12-12.1.
                SB.Append("<LOADGROUP name=\""  + "2018" + " " + "IBC" + " " + "ASD Deflection and Drift\" bc=\"" + c_bc + "\" " + "method=\"" + "Allowable Stress Design (ASD)" + "\">");
                SB.Append("<LOADCOMBINATIONS>");
                //2018 IBC ASD T 1604.3
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "T 1604.3" + " L\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "T 1604.3" + " Lr\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "T 1604.3" + " Sn\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "T 1604.3" + " D+L\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "T 1604.3" + " D+Lr\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "T 1604.3" + " D+0.75L+0.75Lr\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "T 1604.3" + " D+0.75L+0.75Sn\"/>");
                //2018 IBC ASD ASCE
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "ASCE 12-12.1"        + " +(Cd)E\"/>");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "ASCE 12-12.1"        + " -(Cd)E\"/>");
                SB.Append("</LOADCOMBINATIONS>");
                SB.Append("</LOADGROUP>");
            #endregion Combination: Deflection and drift

            #region Combination: Seismic Effectsr 
                // Produces name="2018 IBC ASD Seismic Effects"; the "ASD " piece carries the
                // trailing space so the words do not run together.
                SB.Append("<LOADGROUP name=\""  + "2018" + " " + "IBC" + " " + "ASD " + "Seismic Effects\" bc=\"" + c_bc + "\" " + "method=\"" + "Allowable Stress Design (ASD)" + "\">");  
                SB.Append("<LOADCOMBINATIONS>");
                //2018 IBC ASD ASCE
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "ASCE 12.4.3.1(5)"    + " 0.83(D+0.7Em)\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "ASCE 12.4.3.1(5)"    + " 0.83(D-0.7Em)\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "ASCE 12.4.3.1(6)"    + " 0.83(D+0.75L+0.75(0.7Em))\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "ASCE 12.4.3.1(6)"    + " 0.83(D+0.75L-0.75(0.7Em))\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "ASCE 12.4.3.1(6)"    + " 0.83(D+0.75L+0.75(fs)Sn+0.75(0.7Em))\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "ASCE 12.4.3.1(6)"    + " 0.83(D+0.75L+0.75(fs)Sn-0.75(0.7Em))\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "ASCE 12.4.3.1(8)"    + " 0.83(0.6D+0.7Em)\" />");
                SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "ASD"  + " " + "ASCE 12.4.3.1(8)"    + " 0.83(0.6D-0.7Em)\" />");
                SB.Append("</LOADCOMBINATIONS>");
                SB.Append("</LOADGROUP>");
            #endregion Combination: Seismic Effects

            #endregion ASD

            #region LRFD
            // The single LRFD group differs from the ASD groups in its method attribute, "Strength
            // Design (LRFD)", and yields name="2018 IBC LRFD Regular"; it is still tagged bc="IBC
            // 18" because c_bc has not changed since the IBC 18 reassignment.
            SB.Append("<LOADGROUP name=\""  + "2018" + " " + "IBC" + " " + "LRFD Regular\" bc=\"" + c_bc + "\" " + "method=\"" + "Strength Design (LRFD)" + "\">");    //LG : LRFD : All
            SB.Append("<LOADCOMBINATIONS>");                                                                            //LC : container

            //2018 IBC LRFD (16
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-1-1"              + " 1.4D\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-2-1"              + " 1.2D+1.6L\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-2-2"              + " 1.2D+1.6L+0.5Lr\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-2-3"              + " 1.2D+1.6L+0.5Sn\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-3-1"              + " 1.2D+0.5L+1.6Lr+0.5W(+)\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-3-1"              + " 1.2D+0.5L+1.6Lr+0.5W(-)\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-3-2"              + " 1.2D+0.5L+1.6Sn+0.5W(+)\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-3-2"              + " 1.2D+0.5L+1.6Sn+0.5W(-)\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-4-1"              + " 1.2D+0.5L+0.5Lr+W(+)\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-4-1"              + " 1.2D+0.5L+0.5Lr+W(-)\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-4-2"              + " 1.2D+0.5L+0.5Sn+W(+)\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-4-2"              + " 1.2D+0.5L+0.5Sn+W(-)\" />");
            // In LRFD names the seismic term is a bare signed E, while ASD names use forms such as
            // 0.7pE or Em; the spelling is fixed per group and is not normalized here.
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-5-1"              + " 1.2D+0.5L+0.2Sn+E\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-5-1"              + " 1.2D+0.5L+0.2Sn-E\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-6-1"              + " 0.9D+W(+)\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-6-1"              + " 0.9D+W(-)\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-6-2"              + " 0.9D+E\" />");
            SB.Append("<LOADCOMBINATION name=\""  + "IBC 18"         + " " + "LRFD" + " " + "16-6-2"              + " 0.9D-E\" />");

            // These two closings end the LRFD group; the surrounding region markers only group
            // source lines and emit nothing.
            SB.Append("</LOADCOMBINATIONS>");
            SB.Append("</LOADGROUP>");
            #endregion
            #endregion IBC 18

            #region IBC 21
            // From here on each code comes from a helper that receives the current c_bc and
            // c_year; its returned string is appended unchanged, so the content and order inside
            // LOADGROUPS for these codes depend entirely on that helper.
            c_bc   = "IBC 21";
            c_year = "2021 IBC";
            SB.Append(LdGroupStr_Core(c_bc, c_year));
            #endregion IBC 21

            #region CBC 22
            // CBC 22 reuses LdGroupStr_Core with different labels, so any edit to that helper
            // changes the IBC 21 and CBC 22 output together.
            c_bc   = "CBC 22";
            c_year = "2022 CBC";
            SB.Append(LdGroupStr_Core(c_bc, c_year));

            #endregion CBC 22

            #region IBC 24
            // IBC 24 and CBC 25 both go through LdGroupStr_2025 with the same third argument
            // "ASCE7"; as with the core helper, one edit there affects both sections.
            c_bc   = "IBC 24";
            c_year = "2024 IBC";
            SB.Append(LdGroupStr_2025(c_bc, c_year, "ASCE7"));
            #endregion

            #region CBC 25
            c_bc   = "CBC 25";
            c_year = "2025 CBC";
            SB.Append(LdGroupStr_2025(c_bc, c_year, "ASCE7"));
            #endregion

            // Closing the root last makes the returned string one LOADGROUPS element; each call
            // rebuilds the whole text from scratch, with nothing cached between calls.
            SB.Append("</LOADGROUPS>");
            return SB.ToString();
        }

        /// <summary>
        /// Returns nine LOADAPPLICATION elements back to back, five named SFR and four named MFR,
        /// with no enclosing root, so the string is a run of sibling elements rather than a
        /// single-rooted XML document. Every block has the same shape: empty Point and Line unit
        /// lists, a Surface list with three LDAPPUNIT entries, and one Slope Adj unit. Blocks
        /// differ only in their name, the slope attribute and the Slope Adj value.
        /// </summary>
        public string LdApplicationStr_Roof_Wood_25()
        { 
            var SB = new StringBuilder();
            // Every block is written with enable="FALSE" and roofwt="True" while the floor, wall
            // and other flags are "False"; the first flag is upper case and the rest mixed case,
            // and the text is emitted exactly as written.
            SB.Append("<LOADAPPLICATION name=\"ROOF - SFR - MPC Truss - Tile\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            // The three surface units pair a slope flag with a load type: the Top Chord definition
            // is the only one with slope="True", the Bott Chord definition is also type D with
            // slope off, and the LL definition uses type Lr. The LOADDEFN names embed the
            // application name verbatim, so renaming an application means editing its name
            // attribute and all three of these references.
            SB.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - MPC Truss - Tile\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - MPC Truss - Tile\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            SB.Append("<LOADDEFN name=\"LL for ROOF - SFR - MPC Truss - Tile\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("<LDAPPSLOPEUNITS>");
            // val holds three comma-separated numbers passed through as text with unit PSF; every
            // block with slope="4" has a nonzero third number (-0.77 for both tile blocks, -0.46
            // for shake and comp), and every block with slope="0" carries 0,0,0.
            SB.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.77\" ldtype=\"D\" unit=\"PSF\" />");
            SB.Append("</LDAPPSLOPEUNITS>");
            SB.Append("</LOADAPPLICATION>");

            // Same structure as the tile block, differing in name and in the third Slope Adj
            // number; copying a whole block when adding another keeps the LDAPPUNITS, LDAPPUNIT
            // and slope-unit tags balanced.
            SB.Append("<LOADAPPLICATION name=\"ROOF - SFR - MPC Truss - Shake\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - MPC Truss - Shake\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - MPC Truss - Shake\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            SB.Append("<LOADDEFN name=\"LL for ROOF - SFR - MPC Truss - Shake\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("<LDAPPSLOPEUNITS>");
            SB.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.46\" ldtype=\"D\" unit=\"PSF\" />");
            SB.Append("</LDAPPSLOPEUNITS>");
            SB.Append("</LOADAPPLICATION>");

            SB.Append("<LOADAPPLICATION name=\"ROOF - SFR - MPC Truss - Comp\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - MPC Truss - Comp\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - MPC Truss - Comp\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            SB.Append("<LOADDEFN name=\"LL for ROOF - SFR - MPC Truss - Comp\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("<LDAPPSLOPEUNITS>");
            SB.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.46\" ldtype=\"D\" unit=\"PSF\" />");
            SB.Append("</LDAPPSLOPEUNITS>");
            SB.Append("</LOADAPPLICATION>");

            // Roll and the joist blocks use slope="0" and an all-zero Slope Adj, yet keep the Top
            // Chord unit with slope="True" like the sloped blocks.
            SB.Append("<LOADAPPLICATION name=\"ROOF - SFR - MPC Truss - Roll\" slope=\"0\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - MPC Truss - Roll\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - MPC Truss - Roll\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            SB.Append("<LOADDEFN name=\"LL for ROOF - SFR - MPC Truss - Roll\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("<LDAPPSLOPEUNITS>");
            SB.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,0\" ldtype=\"D\" unit=\"PSF\" />");
            SB.Append("</LDAPPSLOPEUNITS>");
            SB.Append("</LOADAPPLICATION>");

            // This SFR joist block is named 2x Joist, while the last MFR block is named Wood
            // Joist; each name is literal and repeated in that block's three LOADDEFN references.
            SB.Append("<LOADAPPLICATION name=\"ROOF - SFR - 2x Joist - Rock\" slope=\"0\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - 2x Joist - Rock\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - 2x Joist - Rock\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            SB.Append("<LOADDEFN name=\"LL for ROOF - SFR - 2x Joist - Rock\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("<LDAPPSLOPEUNITS>");
            SB.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,0\" ldtype=\"D\" unit=\"PSF\" />");
            SB.Append("</LDAPPSLOPEUNITS>");
            SB.Append("</LOADAPPLICATION>");

            // The MFR blocks repeat the SFR pattern with MFR in every name; their slope and Slope
            // Adj values match the SFR block of the same covering.
            SB.Append("<LOADAPPLICATION name=\"ROOF - MFR - MPC Truss - Tile\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR - MPC Truss - Tile\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR - MPC Truss - Tile\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            SB.Append("<LOADDEFN name=\"LL for ROOF - MFR - MPC Truss - Tile\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("<LDAPPSLOPEUNITS>");
            SB.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.77\" ldtype=\"D\" unit=\"PSF\" />");
            SB.Append("</LDAPPSLOPEUNITS>");
            SB.Append("</LOADAPPLICATION>");

            SB.Append("<LOADAPPLICATION name=\"ROOF - MFR - MPC Truss - Comp\" slope=\"4\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR - MPC Truss - Comp\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR - MPC Truss - Comp\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            SB.Append("<LOADDEFN name=\"LL for ROOF - MFR - MPC Truss - Comp\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("<LDAPPSLOPEUNITS>");
            SB.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,-0.46\" ldtype=\"D\" unit=\"PSF\" />");
            SB.Append("</LDAPPSLOPEUNITS>");
            SB.Append("</LOADAPPLICATION>");


            SB.Append("<LOADAPPLICATION name=\"ROOF - MFR - MPC Truss - Roll\" slope=\"0\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR - MPC Truss - Roll\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR - MPC Truss - Roll\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            SB.Append("<LOADDEFN name=\"LL for ROOF - MFR - MPC Truss - Roll\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("<LDAPPSLOPEUNITS>");
            SB.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,0\" ldtype=\"D\" unit=\"PSF\" />");
            SB.Append("</LDAPPSLOPEUNITS>");
            SB.Append("</LOADAPPLICATION>");

            SB.Append("<LOADAPPLICATION name=\"ROOF - MFR - Wood Joist - Rock\" slope=\"0\" enable=\"FALSE\" roofwt=\"True\" floorwt=\"False\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"True\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR - Wood Joist - Rock\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR - Wood Joist - Rock\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"Lr\">");
            SB.Append("<LOADDEFN name=\"LL for ROOF - MFR - Wood Joist - Rock\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("<LDAPPSLOPEUNITS>");
            SB.Append("<LDAPPSLOPEUNIT name=\"Slope Adj\" val=\"0,0,0\" ldtype=\"D\" unit=\"PSF\" />");
            SB.Append("</LDAPPSLOPEUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // The builder is local, so each call returns a fresh string and repeated calls produce
            // identical text.
            return SB.ToString();
        }
    }
}
