/*
 * Builds fixed XML text that describes a table of panel data: its name, revision, specification,
 * source comment and column headings. Each public method appends five small elements, each made by
 * BuildXmlStr from parallel arrays of child names and values. It then appends the row text
 * returned by a schedule-specific T1A method. The three public methods differ only in that last
 * call, so the header elements they emit are identical. No state is shared between calls: each
 * method builds its own StringBuilder and returns a string holding several top-level elements with
 * no single root.
 */
using System.Data.SqlTypes;
using System.Text;
using System.Media;
using System.Windows.Forms;



namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Sw
    {
        /// <summary>
        /// Does nothing. Every method shown is static, so callers need no instance to get the XML.
        /// </summary>
        public CYDAVANData_Sw() { }

        /// <summary>
        /// Wraps name/value pairs in one parent element: each pair becomes
        /// &lt;name&gt;value&lt;/name&gt; inside &lt;ParentNodeName&gt;...&lt;/ParentNodeName&gt;.
        /// Names and values are inserted exactly as given, with no escaping, so any value that
        /// needs XML entities must already contain them. Empty arrays give just the empty parent
        /// element, while a null array makes the Length read throw.
        /// </summary>
        private static string BuildXmlStr(string[] XmlCols, string[] XmlVals, string ParentNodeName)
        {
            var sb = new StringBuilder();
            sb.Append("<"+ ParentNodeName + ">");
            // Uses the shorter array's length, so pairing never indexes past either array. For
            // cols {"A","B"} and vals {"1"}, nCol is 1 and the result is <P><A>1</A></P>, with B
            // dropped.
            int nCol = XmlCols.Length > XmlVals.Length ? XmlVals.Length : XmlCols.Length;
            for (int i = 0; i < nCol; i++)
            { sb.Append("<" + XmlCols[i] + ">" + XmlVals[i] + "</" + XmlCols[i] + ">"); }
            // The closing tag reuses ParentNodeName, so that name must itself be a valid XML
            // element name for the output to parse.
            sb.Append("</" + ParentNodeName + ">");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the header elements in this order: TBLNAME, TBLREV, TBLSPEC, TBLCOMMENT and
        /// TBLDEFN, followed by the T1A text for schedule 1. Each element is built in its own brace
        /// block, so the names XmlCols and XmlVals can be declared again in the next block.
        /// </summary>
        public static string InitSwHardy_2025_Sch1_Set1_core_XmlStr()
        {
            var sb = new StringBuilder();

            {
                //----------------------------------------------------------------
                var XmlCols =new string[] { "T1A_NAME" };
                var XmlVals = new string[] { "Hardy Panels, Concrete Surface Mount - Fnd" };
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLNAME"));
                //----------------------------------------------------------------
            }

            {
                //----------------------------------------------------------------
                var XmlCols = new string[] { "T1A_REV" };
                var XmlVals = new string[] { "06/12/24" };
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLREV"));
                //----------------------------------------------------------------
            }

            {
                //----------------------------------------------------------------
                var XmlCols = new string[] { "T1A_SPEC" };
                // The ampersand is written as the entity &amp; because BuildXmlStr copies values
                // verbatim. A bare & here would make the output ill-formed XML.
                var XmlVals = new string[] { "Lumber Density=0.50 &amp; 0.42" };
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLSPEC"));
                //----------------------------------------------------------------
            }

            {
                //----------------------------------------------------------------
                var XmlCols = new string[] { "T1A_COMMENT" };
                // The comment text spans two lines: the \r\n pair is kept literally inside the
                // TBLCOMMENT element's content.
                var XmlVals = new string[] {
                    "Data Source:" +
                    "\r\n" +
                    "ICC ESR 2089 April 2024 Hardy Frame Panel, Hardy Frame Brace. 2021 IBC"
                };
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLCOMMENT"));
                //----------------------------------------------------------------
            }

            {
                //----------------------------------------------------------------
                var XmlCols = new string[] {
                    "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10",
                    "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20",
                    "C21", "C22" };
                // Values line up one-to-one with the 23 names above: TBL carries the list of table
                // ids, and C1 to C22 carry the column headings. Both arrays must keep the same
                // length, or BuildXmlStr silently drops the unmatched tail.
                var XmlVals = new string[] {
                    "T1A,T1B,T1C,T1D",
                    "Usage (y/n)",
                    "Group",
                    "Element",
                    "Framing",
                    "Foundation",
                    "fc",
                    "Weight",
                    "Height",
                    "Length",
                    "Ck",
                    "ASD-E",
                    "Drift-E",
                    "Stiffness-E",
                    "Tension-E",
                    "ASD-W",
                    "Drift-W",
                    "Stiffness-W",
                    "Tension-W",
                    "Cost",
                    "Connection to Framing",
                    "Connection to Foundation",
                    "Notes"
                };
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLDEFN"));
                //----------------------------------------------------------------
            }
            {
                // The T1A text is appended last and unchanged, so its content follows the TBLDEFN
                // element directly in the result.
                sb.Append(InitSwHardy_2025_Sch1_Set1_T1A_XmlStr());
            }

            // The result is a run of sibling elements with no common root element.
            return sb.ToString();
        }

        /// <summary>
        /// Emits the same five header elements as the schedule 1 method, character for character.
        /// Only the final T1A call differs, here taking the schedule 2 text.
        /// </summary>
        public static string InitSwHardy_2025_Sch2_Set1_core_XmlStr()
        {
            var sb = new StringBuilder();

            {
                //----------------------------------------------------------------
                var XmlCols = new string[] { "T1A_NAME" };
                // The name, revision, spec and comment values are repeated here rather than
                // shared, so editing one schedule's header does not change the others.
                var XmlVals = new string[] { "Hardy Panels, Concrete Surface Mount - Fnd" };
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLNAME"));
                //----------------------------------------------------------------
            }

            {
                //----------------------------------------------------------------
                var XmlCols = new string[] { "T1A_REV" };
                var XmlVals = new string[] { "06/12/24" };
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLREV"));
                //----------------------------------------------------------------
            }

            {
                //----------------------------------------------------------------
                var XmlCols = new string[] { "T1A_SPEC" };
                var XmlVals = new string[] { "Lumber Density=0.50 &amp; 0.42" };
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLSPEC"));
                //----------------------------------------------------------------
            }

            {
                //----------------------------------------------------------------
                var XmlCols = new string[] { "T1A_COMMENT" };
                var XmlVals = new string[] {
                    "Data Source:" +
                    "\r\n" +
                    "ICC ESR 2089 April 2024 Hardy Frame Panel, Hardy Frame Brace. 2021 IBC"
                };
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLCOMMENT"));
                //----------------------------------------------------------------
            }

            {
                //----------------------------------------------------------------
                var XmlCols = new string[] {
                    "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10",
                    "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20",
                    "C21", "C22" };
                var XmlVals = new string[] {
                    "T1A,T1B,T1C,T1D",
                    "Usage (y/n)",
                    "Group",
                    "Element",
                    "Framing",
                    "Foundation",
                    "fc",
                    "Weight",
                    "Height",
                    "Length",
                    "Ck",
                    "ASD-E",
                    "Drift-E",
                    "Stiffness-E",
                    "Tension-E",
                    "ASD-W",
                    "Drift-W",
                    "Stiffness-W",
                    "Tension-W",
                    "Cost",
                    "Connection to Framing",
                    "Connection to Foundation",
                    "Notes"
                };
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLDEFN"));
                //----------------------------------------------------------------
            }
            {
                // Appends the schedule 2 T1A text after TBLDEFN, in the same position the schedule
                // 1 method uses.
                sb.Append(InitSwHardy_2025_Sch2_Set1_T1A_XmlStr());
            }

            return sb.ToString();
        }

        /// <summary>
        /// Schedule 3 variant of the same builder. Its header output matches the other two, and
        /// only the appended T1A text changes.
        /// </summary>
        public static string InitSwHardy_2025_Sch3_Set1_core_XmlStr()
        {
            var sb = new StringBuilder();

            {
                //----------------------------------------------------------------
                var XmlCols = new string[] { "T1A_NAME" };
                var XmlVals = new string[] { "Hardy Panels, Concrete Surface Mount - Fnd" };
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLNAME"));
                //----------------------------------------------------------------
            }

            {
                //----------------------------------------------------------------
                var XmlCols = new string[] { "T1A_REV" };
                var XmlVals = new string[] { "06/12/24" };
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLREV"));
                //----------------------------------------------------------------
            }

            {
                //----------------------------------------------------------------
                var XmlCols = new string[] { "T1A_SPEC" };
                var XmlVals = new string[] { "Lumber Density=0.50 &amp; 0.42" };
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLSPEC"));
                //----------------------------------------------------------------
            }

            {
                //----------------------------------------------------------------
                var XmlCols = new string[] { "T1A_COMMENT" };
                var XmlVals = new string[] {
                    "Data Source:" +
                    "\r\n" +
                    "ICC ESR 2089 April 2024 Hardy Frame Panel, Hardy Frame Brace. 2021 IBC"
                };
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLCOMMENT"));
                //----------------------------------------------------------------
            }

            {
                //----------------------------------------------------------------
                var XmlCols = new string[] {
                    "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10",
                    "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20",
                    "C21", "C22" };
                var XmlVals = new string[] {
                    "T1A,T1B,T1C,T1D",
                    "Usage (y/n)",
                    "Group",
                    "Element",
                    "Framing",
                    "Foundation",
                    "fc",
                    "Weight",
                    "Height",
                    "Length",
                    "Ck",
                    "ASD-E",
                    "Drift-E",
                    "Stiffness-E",
                    "Tension-E",
                    "ASD-W",
                    "Drift-W",
                    "Stiffness-W",
                    "Tension-W",
                    "Cost",
                    "Connection to Framing",
                    "Connection to Foundation",
                    "Notes"
                };
                // TBLDEFN is the last header element before the table text, as in the other two
                // methods.
                sb.Append(BuildXmlStr(XmlCols, XmlVals, "TBLDEFN"));
                //----------------------------------------------------------------
            }
            {
                // Appends the schedule 3 T1A text directly after the TBLDEFN element.
                sb.Append(InitSwHardy_2025_Sch3_Set1_T1A_XmlStr());
            }

            // Returns the concatenated fragments. As with the other methods, the caller gets
            // sibling elements rather than a single-rooted XML document.
            return sb.ToString();
        }
    }
}
