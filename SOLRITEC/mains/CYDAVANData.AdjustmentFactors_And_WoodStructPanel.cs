/*
 * Builds two fixed strings of XML-style default data by appending literal tags to a StringBuilder
 * and returning the text. The adjustment-factor string holds one ADJUSTMENTACTOR element with rows
 * grouped by tag: nine each of Cm, Ct and Cft, seven each of Ci and Cpt, then single Cc, Csi and
 * Cvr rows. Each row names a factor and gives one value per material column. The wood-panel string
 * holds one entry with three numeric children and an attribute naming one of them. Neither method
 * reads input or instance state, so every call returns the same text.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {

        /// <summary>
        /// Writes 43 rows in a fixed order: Cm, Ct and Cft for each of the nine names, Ci and Cpt
        /// for the first seven, then Cc, Csi and Cvr. Tags are joined with no whitespace, and
        /// factor names are inserted without any escaping.
        /// </summary>
        public string InitAdjustmentFactorsStr()
        {
            StringBuilder s = new StringBuilder();
            // Used only in Cft rows, for the PSL and LVL columns of the seven names Fb through
            // Emin. Every other table writes a number in those columns.
            string NA = "NA";
            {

                // The outer wrapper and the single ADJUSTMENTACTOR inside it are closed only after
                // the Cc, Csi and Cvr rows. Those three rows are appended outside the inner brace
                // block but still end up inside the same element.
                s.Append("<ADJUSTMENTACTORS>");

                // These nine names drive the Cm, Ct and Cft loops, and each of those switches has
                // a case for every name. A name added here without a matching case would write a
                // row with no factor tag: Cm would keep only its six shared columns, Ct only
                // three, and Cft would be an empty element. Case labels must match these strings
                // exactly, including the special character in Fc⟂.
                string[] factors = new string[] { "Fb", "Ft", "Fv", "Fc⟂", "Fc", "E", "Emin", "Fastener", "Shearwall" };
                s.Append("<ADJUSTMENTACTOR>");
                foreach (string factor in factors)
                {
                    // The switch writes the factor and five columns, Lumber through GLB, and the
                    // shared tail then adds six columns. For example, Fb gives Lumber 0.85, Timber
                    // 1, Lumber2 0.85, Timber2 1 and GLB 0.8, followed by LSL, PSL, LVL,
                    // WoodPanel, SW-Exterior and SW-Interior all at 1.
                    s.Append("<Cm>");
                    switch (factor)
                    {
                        case "Fb":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.85</Lumber><Timber>1</Timber><Lumber2>0.85</Lumber2><Timber2>1</Timber2><GLB>0.8</GLB>");
                            break;
                        case "Ft":
                            s.Append("<factor>" + factor + "</factor><Lumber>1</Lumber><Timber>1</Timber><Lumber2>1</Lumber2><Timber2>1</Timber2><GLB>0.8</GLB>");
                            break;
                        case "Fv":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.97</Lumber><Timber>1</Timber><Lumber2>0.97</Lumber2><Timber2>1</Timber2><GLB>0.875</GLB>");
                            break;
                        case "Fc⟂":

                            s.Append("<factor>" + factor + "</factor><Lumber>0.67</Lumber><Timber>0.67</Timber><Lumber2>0.67</Lumber2><Timber2>0.67</Timber2><GLB>0.53</GLB>");
                            break;

                        case "Fc":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.8</Lumber><Timber>0.91</Timber><Lumber2>0.8</Lumber2><Timber2>0.91</Timber2><GLB>0.73</GLB>");
                            break;
                        case "E":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.9</Lumber><Timber>1</Timber><Lumber2>0.9</Lumber2><Timber2>1</Timber2><GLB>0.833</GLB>");
                            break;
                        case "Emin":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.9</Lumber><Timber>1</Timber><Lumber2>0.9</Lumber2><Timber2>1</Timber2><GLB>0.833</GLB>");
                            break;
                        case "Fastener":
                            s.Append("<factor>" + factor + "</factor><Lumber>1</Lumber><Timber>1</Timber><Lumber2>1</Lumber2><Timber2>1</Timber2><GLB>1</GLB>");
                            break;
                        case "Shearwall":
                            s.Append("<factor>" + factor + "</factor><Lumber>1</Lumber><Timber>1</Timber><Lumber2>1</Lumber2><Timber2>1</Timber2><GLB>1</GLB>");
                            break;

                    }
                    // Appended after the switch, so all nine Cm rows get these six columns at 1
                    // whatever their factor. Changing one of these values here changes it for
                    // every Cm row.
                    s.Append("<LSL>1</LSL><PSL>1</PSL><LVL>1</LVL><WoodPanel>1</WoodPanel><SW-Exterior>1</SW-Exterior><SW-Interior>1</SW-Interior>");
                    s.Append("</Cm>");
                }
                foreach (string factor in factors)
                {
                    // Ct splits the same eleven columns differently from Cm. The switch writes
                    // eight columns, Lumber through LVL, all set to one value per factor (0.8, 0.9
                    // or 1). The shared tail then adds WoodPanel and both SW columns at 1.
                    s.Append("<Ct>");
                    switch (factor)
                    {
                        case "Fb":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.8</Lumber><Timber>0.8</Timber><Lumber2>0.8</Lumber2><Timber2>0.8</Timber2>");
                            s.Append("<GLB>0.8</GLB><LSL>0.8</LSL><PSL>0.8</PSL><LVL>0.8</LVL>");
                            break;
                        case "Ft":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.9</Lumber><Timber>0.9</Timber><Lumber2>0.9</Lumber2><Timber2>0.9</Timber2>");
                            s.Append("<GLB>0.9</GLB><LSL>0.9</LSL><PSL>0.9</PSL><LVL>0.9</LVL>");
                            break;
                        case "Fv":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.8</Lumber><Timber>0.8</Timber><Lumber2>0.8</Lumber2><Timber2>0.8</Timber2>");
                            s.Append("<GLB>0.8</GLB><LSL>0.8</LSL><PSL>0.8</PSL><LVL>0.8</LVL>");
                            break;
                        case "Fc⟂":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.8</Lumber><Timber>0.8</Timber><Lumber2>0.8</Lumber2><Timber2>0.8</Timber2>");
                            s.Append("<GLB>0.8</GLB><LSL>0.8</LSL><PSL>0.8</PSL><LVL>0.8</LVL>");
                            break;
                        case "Fc":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.8</Lumber><Timber>0.8</Timber><Lumber2>0.8</Lumber2><Timber2>0.8</Timber2>");
                            s.Append("<GLB>0.8</GLB><LSL>0.8</LSL><PSL>0.8</PSL><LVL>0.8</LVL>");
                            break;
                        case "E":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.9</Lumber><Timber>0.9</Timber><Lumber2>0.9</Lumber2><Timber2>0.9</Timber2>");
                            s.Append("<GLB>0.9</GLB><LSL>0.9</LSL><PSL>0.9</PSL><LVL>0.9</LVL>");
                            break;
                        case "Emin":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.9</Lumber><Timber>0.9</Timber><Lumber2>0.9</Lumber2><Timber2>0.9</Timber2>");
                            s.Append("<GLB>0.9</GLB><LSL>0.9</LSL><PSL>0.9</PSL><LVL>0.9</LVL>");
                            break;
                        case "Fastener":
                            s.Append("<factor>" + factor + "</factor><Lumber>1</Lumber><Timber>1</Timber><Lumber2>1</Lumber2><Timber2>1</Timber2>");
                            s.Append("<GLB>1</GLB><LSL>1</LSL><PSL>1</PSL><LVL>1</LVL>");
                            break;
                        case "Shearwall":
                            s.Append("<factor>" + factor + "</factor><Lumber>1</Lumber><Timber>1</Timber><Lumber2>1</Lumber2><Timber2>1</Timber2>");
                            s.Append("<GLB>1</GLB><LSL>1</LSL><PSL>1</PSL><LVL>1</LVL>");
                            break;
                    }
                    s.Append("<WoodPanel>1</WoodPanel><SW-Exterior>1</SW-Exterior><SW-Interior>1</SW-Interior>");
                    s.Append("</Ct>");
                }
                foreach (string factor in factors)
                {
                    // Unlike Cm and Ct, every Cft case writes its whole row, and no tail is
                    // shared. A new column must therefore be added to all nine cases, or some rows
                    // will lack it.
                    s.Append("<Cft>");
                    switch (factor)
                    {
                        case "Fb":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.9</Lumber><Timber>1</Timber><Lumber2>0.9</Lumber2><Timber2>1</Timber2><GLB>1</GLB>");
                            s.Append("<LSL>1</LSL><PSL>" + NA + "</PSL><LVL>" + NA + "</LVL><WoodPanel>1</WoodPanel><SW-Exterior>1</SW-Exterior><SW-Interior>1</SW-Interior>");

                            break;
                        case "Ft":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.8</Lumber><Timber>1</Timber><Lumber2>0.8</Lumber2><Timber2>1</Timber2><GLB>1</GLB>");
                            s.Append("<LSL>1</LSL><PSL>" + NA + "</PSL><LVL>" + NA + "</LVL><WoodPanel>1</WoodPanel><SW-Exterior>1</SW-Exterior><SW-Interior>1</SW-Interior>");
                            break;
                        case "Fv":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.9</Lumber><Timber>1</Timber><Lumber2>0.9</Lumber2><Timber2>1</Timber2><GLB>1</GLB>");
                            s.Append("<LSL>1</LSL><PSL>" + NA + "</PSL><LVL>" + NA + "</LVL><WoodPanel>1</WoodPanel><SW-Exterior>1</SW-Exterior><SW-Interior>1</SW-Interior>");
                            break;
                        case "Fc⟂":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.9</Lumber><Timber>1</Timber><Lumber2>0.9</Lumber2><Timber2>1</Timber2><GLB>1</GLB>");
                            s.Append("<LSL>1</LSL><PSL>" + NA + "</PSL><LVL>" + NA + "</LVL><WoodPanel>1</WoodPanel><SW-Exterior>1</SW-Exterior><SW-Interior>1</SW-Interior>");
                            break;
                        case "Fc":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.9</Lumber><Timber>1</Timber><Lumber2>0.9</Lumber2><Timber2>1</Timber2><GLB>1</GLB>");
                            s.Append("<LSL>1</LSL><PSL>" + NA + "</PSL><LVL>" + NA + "</LVL><WoodPanel>1</WoodPanel><SW-Exterior>1</SW-Exterior><SW-Interior>1</SW-Interior>");
                            break;
                        case "E":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.95</Lumber><Timber>1</Timber><Lumber2>0.95</Lumber2><Timber2>1</Timber2><GLB>1</GLB>");
                            s.Append("<LSL>1</LSL><PSL>" + NA + "</PSL><LVL>" + NA + "</LVL><WoodPanel>1</WoodPanel><SW-Exterior>1</SW-Exterior><SW-Interior>1</SW-Interior>");
                            break;
                        case "Emin":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.95</Lumber><Timber>1</Timber><Lumber2>0.95</Lumber2><Timber2>1</Timber2><GLB>1</GLB>");
                            s.Append("<LSL>1</LSL><PSL>" + NA + "</PSL><LVL>" + NA + "</LVL><WoodPanel>1</WoodPanel><SW-Exterior>1</SW-Exterior><SW-Interior>1</SW-Interior>");
                            break;
                        case "Fastener":
                            // Fastener and Shearwall are the only Cft rows that put 0.9 in every
                            // column, including the PSL, LVL, WoodPanel and SW columns.
                            s.Append("<factor>" + factor + "</factor><Lumber>0.9</Lumber><Timber>0.9</Timber><Lumber2>0.9</Lumber2><Timber2>0.9</Timber2><GLB>0.9</GLB>");
                            s.Append("<LSL>0.9</LSL><PSL>0.9</PSL><LVL>0.9</LVL><WoodPanel>0.9</WoodPanel><SW-Exterior>0.9</SW-Exterior><SW-Interior>0.9</SW-Interior>");
                            break;
                        case "Shearwall":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.9</Lumber><Timber>0.9</Timber><Lumber2>0.9</Lumber2><Timber2>0.9</Timber2><GLB>0.9</GLB>");
                            s.Append("<LSL>0.9</LSL><PSL>0.9</PSL><LVL>0.9</LVL><WoodPanel>0.9</WoodPanel><SW-Exterior>0.9</SW-Exterior><SW-Interior>0.9</SW-Interior>");
                            break;
                    }
                    s.Append("</Cft>");
                }
                // These are the first seven of the nine names, without Fastener and Shearwall. As
                // a result, the Ci and Cpt tables each have seven rows rather than nine.
                string[] factors2 = new string[] { "Fb", "Ft", "Fv", "Fc⟂", "Fc", "E", "Emin" };
                foreach (string factor in factors2)
                {
                    // Ci rows carry only the Lumber and Lumber2 columns, with no Timber, GLB or
                    // other material tags. Fc⟂ is the only factor set to 1 here; the others are
                    // 0.8 or 0.95.
                    s.Append("<Ci>");
                    switch (factor)
                    {
                        case "Fb":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.8</Lumber><Lumber2>0.8</Lumber2>");
                            break;
                        case "Ft":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.8</Lumber><Lumber2>0.8</Lumber2>");
                            break;
                        case "Fv":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.8</Lumber><Lumber2>0.8</Lumber2>");
                            break;
                        case "Fc⟂":
                            s.Append("<factor>" + factor + "</factor><Lumber>1</Lumber><Lumber2>1</Lumber2>");
                            break;
                        case "Fc":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.8</Lumber><Lumber2>0.8</Lumber2>");
                            break;
                        case "E":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.95</Lumber><Lumber2>0.95</Lumber2>");
                            break;
                        case "Emin":
                            s.Append("<factor>" + factor + "</factor><Lumber>0.95</Lumber><Lumber2>0.95</Lumber2>");
                            break;
                    }
                    s.Append("</Ci>");
                }
                foreach (string factor in factors2)
                {
                    // Cpt has no switch and writes 1 in eight columns, Lumber through LVL, for
                    // each of the seven names. Unlike Cm, Ct and Cft, it has no WoodPanel or SW
                    // columns.
                    s.Append("<Cpt><factor>" + factor + "</factor><Lumber>1</Lumber><Timber>1</Timber><Lumber2>1</Lumber2><Timber2>1</Timber2>");
                    s.Append("<GLB>1</GLB><LSL>1</LSL><PSL>1</PSL><LVL>1</LVL></Cpt>");
                }
            }
            // Each of these three rows has a single factor and only a GLB column, set to 1. They
            // sit after the looped tables, inside the ADJUSTMENTACTOR element that is closed next.
            s.Append("<Cc><factor>Fb</factor><GLB>1</GLB></Cc>");
            s.Append("<Csi><factor>Fb</factor><GLB>1</GLB></Csi>");
            s.Append("<Cvr><factor>Fv</factor><GLB>1</GLB></Cvr>");
            s.Append("</ADJUSTMENTACTOR>");
            s.Append("</ADJUSTMENTACTORS>");
            // The result is a bare fragment with no declaration and no line breaks.
            return s.ToString();
        }
        /// <summary>
        /// Builds a fixed one-entry wood-panel string in the same append-and-return way. It takes
        /// no input and reads no fields.
        /// </summary>
        public string InitWoodStructPanelStr()
        {
            StringBuilder s = new StringBuilder();
            s.Append("<WOODSTRUCTPANELS>");

            s.Append("<WOODSTRUCTPANEL>");
            // The selected attribute holds the tag name of the third child, perf_cat_23_32, whose
            // value is 367. If the children are renamed or removed, this attribute should still
            // equal one of their tag names so that it names an element that exists. The factor
            // text is written as it stands.
            s.Append("<ALLOWABLE selected='perf_cat_23_32'><factor>Fc?</factor>");
            s.Append("<perf_cat_3_8>497</perf_cat_3_8>");
            s.Append("<perf_cat_19_32>507</perf_cat_19_32>");
            s.Append("<perf_cat_23_32>367</perf_cat_23_32>");
            s.Append("</ALLOWABLE>");
            s.Append("</WOODSTRUCTPANEL>");
            s.Append("</WOODSTRUCTPANELS>");

            // Returns the fragment with no whitespace between tags, matching the adjustment-factor
            // string.
            return s.ToString();
        }
    }
}
