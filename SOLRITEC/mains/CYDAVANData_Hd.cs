/*
 * Builds fixed wood-table lookup data as XML text, one string per numbered set, from literal
 * arrays written into the code. Each public set method fills one StringBuilder in a fixed order:
 * four sections (TBLNAME, TBLREV, TBLSPEC, TBLCOMMENT) holding one element per table id, then a
 * TBLDEFN section listing those ids and sixteen column captions, then the strings returned by
 * per-table methods in table-id order. Every section's markup comes from the private BuildXmlStr
 * helper, which pairs tag names with values by index. Each method works only on its own locals, so
 * the methods can be called in any order and each call rebuilds its string from scratch.
 */
using System.Reflection.Emit;
using System.Text;
using System.Windows.Forms;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Has an empty body; the builder methods are static and are called through the class name,
        /// so an instance carries no data they use.
        /// </summary>
        public CYDAVANData_Hd()
        {
        }

        #region Build XML String For Main Data
        /// <summary>
        /// Wraps index-matched name/value pairs in one parent element, so XmlCols[i] becomes the
        /// tag around XmlVals[i]. Tag names and values are copied in verbatim, with no escaping or
        /// validation, so the text that comes out is exactly the text that went in.
        /// </summary>
        private static string BuildXmlStr(string[] XmlCols, string[] XmlVals, string ParentNodeName)
        {
            // One builder collects the opening tag, every pair and the closing tag, so the pieces
            // are joined once at the end instead of building a new string for each append.
            StringBuilder lsXml = new StringBuilder();

            // The parent's opening tag is written first and its closing tag only after the loop,
            // so every child pair lands inside the parent element.
            lsXml.Append("<" + ParentNodeName + ">");
            // Takes the shorter array's length so neither index runs past its array, and surplus
            // names or values are dropped without error. For example, names {"A","B","C"} with
            // values {"x","y"} give 2 and produce <P><A>x</A><B>y</B></P> for parent P. Two empty
            // arrays give 0 and just <P></P>. A null array throws NullReferenceException when its
            // Length is read.
            int lnXmlLen = XmlCols.Length > XmlVals.Length ? XmlVals.Length : XmlCols.Length;
            // Pairs are emitted in array order, so the child elements appear in the same order the
            // caller listed the names.
            for (int idx = 0; idx < lnXmlLen; idx++)
            {
                // The same name string supplies both the opening and the closing tag, so each pair
                // is balanced. A null entry in XmlVals concatenates as an empty string and gives
                // <X></X>.
                lsXml.Append("<" + XmlCols[idx] + ">" + XmlVals[idx] + "</" + XmlCols[idx] + ">");
            }
            lsXml.Append("</" + ParentNodeName + ">");

            // Returns only this fragment; each caller appends it to its own builder right after
            // the previous section.
            return lsXml.ToString();
        }

    #endregion Build XML String For Main Data

    #region Init HD Model For Wood
    /// <summary>
    /// Produces the Set1 string for nine table ids, T1A to T1I. Each id gets a name, a revision
    /// string, a spec line and a multi-line comment; the shared definition section and the nine
    /// per-table strings follow.
    /// </summary>
    public static string InitHdWood_2025_Sch1_Set1_core_XmlStr()
        {
            // The order of the appends below is the order of the sections in the returned string.
            StringBuilder lsXml = new StringBuilder();
            // Both arrays are reassigned in each region before BuildXmlStr is called, so no
            // section picks up the previous section's names or values.
            string[] XmlCols;
            string[] XmlVals;

    #region Build TBLNAME
    // Tag names follow the <id>_NAME pattern; entry i here pairs with entry i of the values on the
    // next line, since BuildXmlStr matches them by position.
    XmlCols= new[] { "T1A_NAME" ,"T1B_NAME" ,"T1C_NAME" ,"T1D_NAME" ,"T1E_NAME" ,"T1F_NAME" ,"T1G_NAME" ,"T1H_NAME" ,"T1I_NAME" };
            // Nine labels for nine tags; the first three differ from set to set, while the six
            // curb labels for T1D to T1I reappear unchanged in Set2, Set3 and Set4.
            XmlVals = new[]{ "1-Pour SOG Field, 2.5ksi SDC AB 0.5G" ,"1-Pour SOG Midwall, 2.5ksi SDC AB 0.5G" ,"1-Pour SOG Corner, 2.5ksi SDC AB 0.5G" ,"8\" Conc Curb, Midwall, 2.5ksi SDC AB 0.5G" ,"8\" Conc Curb, Corner, 2.5ksi SDC AB 0.5G" ,"8\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.5G" ,"6\" Conc Curb, Midwall, 2.5ksi SDC AB 0.5G" ,"6\" Conc Curb, Corner, 2.5ksi SDC AB 0.5G" ,"6\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.5G" };
            // Yields <TBLNAME><T1A_NAME>...</T1A_NAME>...<T1I_NAME>...</T1I_NAME></TBLNAME>.
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLNAME"));
    #endregion Build TBLNAME

    #region Build TBLREV
    XmlCols= new[] { "T1A_REV" ,"T1B_REV" ,"T1C_REV" ,"T1D_REV" ,"T1E_REV" ,"T1F_REV" ,"T1G_REV" ,"T1H_REV" ,"T1I_REV" };
            // Every table in this set carries the same revision string.
            XmlVals = new[]{ "04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLREV"));
    #endregion Build TBLREV

    #region Build TBLSPEC
    XmlCols= new[] { "T1A_SPEC" ,"T1B_SPEC" ,"T1C_SPEC" ,"T1D_SPEC" ,"T1E_SPEC" ,"T1F_SPEC" ,"T1G_SPEC" ,"T1H_SPEC" ,"T1I_SPEC" };
            // The spec is one text value per table, not separate elements for moisture and
            // density, so a reader of the XML must split the text itself.
            XmlVals = new[]{ "Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLSPEC"));
    #endregion Build TBLSPEC

    #region Build TBLCOMMENT
    XmlCols= new[] { "T1A_COMMENT" ,"T1B_COMMENT" ,"T1C_COMMENT" ,"T1D_COMMENT" ,"T1E_COMMENT" ,"T1F_COMMENT" ,"T1G_COMMENT" ,"T1H_COMMENT" ,"T1I_COMMENT" };
            // The values hold CR-LF pairs and literal double quotes; BuildXmlStr writes them into
            // the element text as is, so the line breaks appear in the output.
            XmlVals = new[]{ "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLCOMMENT"));
    #endregion Build TBLCOMMENT

    #region Build TBLDEFN
    // Unlike the four sections above, this one uses fixed tag names: TBL carries the
    // comma-separated table ids and C1 to C16 carry the column captions. Both arrays have 17
    // entries; removing one value would move every later caption onto the preceding tag and drop
    // C16, since BuildXmlStr pairs by position and truncates to the shorter array.
    XmlCols= new[] { "TBL" ,"C1" ,"C2" ,"C3" ,"C4" ,"C5" ,"C6" ,"C7" ,"C8" ,"C9" ,"C10" ,"C11" ,"C12" ,"C13" ,"C14" ,"C15" ,"C16" };
            // The TBL list names the same ids, in the same order, as the per-table calls appended
            // below.
            XmlVals = new[]{ "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I" ,"Use" ,"Group" ,"Element" ,"Framing" ,"Foundation" ,"Width" ,"Depth" ,"ASD-E" ,"LRFD-E" ,"Capacity" ,"K/in" ,"ASD-W" ,"LRFD-W" ,"$/Unit" ,"Connection to Framing" ,"Connection to Foundation" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLDEFN"));
            #endregion Build TBLDEFN

            // Per-table strings come after all five header sections, in the order T1A to T1I that
            // matches the TBL list.
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set1_T1A_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set1_T1B_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set1_T1C_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set1_T1D_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set1_T1E_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set1_T1F_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set1_T1G_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set1_T1H_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set1_T1I_XmlStr());

            // Returns the sections joined end to end; no enclosing element is added around them
            // here.
            return lsXml.ToString();
        }

        /// <summary>
        /// Same layout and same revision, spec, comment and definition values as Set1; only the
        /// first three names differ.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set2_core_XmlStr()
        {
            // A fresh builder per call, so the strings from separate set methods never share
            // content.
            StringBuilder lsXml = new StringBuilder();
            string[] XmlCols;
            string[] XmlVals;

    #region Build TBLNAME
    XmlCols= new[] { "T1A_NAME" ,"T1B_NAME" ,"T1C_NAME" ,"T1D_NAME" ,"T1E_NAME" ,"T1F_NAME" ,"T1G_NAME" ,"T1H_NAME" ,"T1I_NAME" };
            // Compared with Set1, the first three labels name a two-pour slab, and T1B says Edge
            // where Set1 says Midwall; T1D to T1I are unchanged.
            XmlVals = new[]{ "2-Pour SOG Field, 2.5ksi SDC AB 0.5G" ,"2-Pour SOG Edge, 2.5ksi SDC AB 0.5G" ,"2-Pour SOG Corner, 2.5ksi SDC AB 0.5G" ,"8\" Conc Curb, Midwall, 2.5ksi SDC AB 0.5G" ,"8\" Conc Curb, Corner, 2.5ksi SDC AB 0.5G" ,"8\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.5G" ,"6\" Conc Curb, Midwall, 2.5ksi SDC AB 0.5G" ,"6\" Conc Curb, Corner, 2.5ksi SDC AB 0.5G" ,"6\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.5G" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLNAME"));
    #endregion Build TBLNAME

    #region Build TBLREV
    XmlCols= new[] { "T1A_REV" ,"T1B_REV" ,"T1C_REV" ,"T1D_REV" ,"T1E_REV" ,"T1F_REV" ,"T1G_REV" ,"T1H_REV" ,"T1I_REV" };
            XmlVals = new[]{ "04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLREV"));
    #endregion Build TBLREV

    #region Build TBLSPEC
    XmlCols= new[] { "T1A_SPEC" ,"T1B_SPEC" ,"T1C_SPEC" ,"T1D_SPEC" ,"T1E_SPEC" ,"T1F_SPEC" ,"T1G_SPEC" ,"T1H_SPEC" ,"T1I_SPEC" };
            XmlVals = new[]{ "Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLSPEC"));
    #endregion Build TBLSPEC

    #region Build TBLCOMMENT
    XmlCols= new[] { "T1A_COMMENT" ,"T1B_COMMENT" ,"T1C_COMMENT" ,"T1D_COMMENT" ,"T1E_COMMENT" ,"T1F_COMMENT" ,"T1G_COMMENT" ,"T1H_COMMENT" ,"T1I_COMMENT" };
            XmlVals = new[]{ "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLCOMMENT"));
    #endregion Build TBLCOMMENT

    #region Build TBLDEFN
    // The captions C1 to C16 are identical across all five sets, so code that reads a caption by
    // its tag gets the same column in every set.
    XmlCols= new[] { "TBL" ,"C1" ,"C2" ,"C3" ,"C4" ,"C5" ,"C6" ,"C7" ,"C8" ,"C9" ,"C10" ,"C11" ,"C12" ,"C13" ,"C14" ,"C15" ,"C16" };
            XmlVals = new[]{ "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I" ,"Use" ,"Group" ,"Element" ,"Framing" ,"Foundation" ,"Width" ,"Depth" ,"ASD-E" ,"LRFD-E" ,"Capacity" ,"K/in" ,"ASD-W" ,"LRFD-W" ,"$/Unit" ,"Connection to Framing" ,"Connection to Foundation" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLDEFN"));
            #endregion Build TBLDEFN

            // These are the Set2 per-table methods; the header tags reuse the T1A to T1I ids seen
            // in Set1, so the method that produced the string is what tells the sets apart.
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set2_T1A_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set2_T1B_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set2_T1C_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set2_T1D_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set2_T1E_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set2_T1F_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set2_T1G_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set2_T1H_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set2_T1I_XmlStr());

            return lsXml.ToString();
        }


        /// <summary>
        /// Same nine-table layout as Set1 and Set2; the first three labels name RWF 8-inch stem
        /// positions (midwall, corner, end wall) instead of slab positions.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set3_core_XmlStr()
        {
            StringBuilder lsXml = new StringBuilder();
            string[] XmlCols;
            string[] XmlVals;

    #region Build TBLNAME
    XmlCols= new[] { "T1A_NAME" ,"T1B_NAME" ,"T1C_NAME" ,"T1D_NAME" ,"T1E_NAME" ,"T1F_NAME" ,"T1G_NAME" ,"T1H_NAME" ,"T1I_NAME" };
            // The inch marks are escaped quotes inside the C# literals and reach the XML as plain
            // double-quote characters.
            XmlVals = new[]{ "RWF 8\" Stem, Midwall, 2.5ksi SDC AB 0.5G" ,"RWF 8\" Stem, Corner, 2.5ksi SDC AB 0.5G" ,"RWF 8\" Stem, End Wall 5\", 2.5ksi SDC AB 0.5G" ,"8\" Conc Curb, Midwall, 2.5ksi SDC AB 0.5G" ,"8\" Conc Curb, Corner, 2.5ksi SDC AB 0.5G" ,"8\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.5G" ,"6\" Conc Curb, Midwall, 2.5ksi SDC AB 0.5G" ,"6\" Conc Curb, Corner, 2.5ksi SDC AB 0.5G" ,"6\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.5G" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLNAME"));
    #endregion Build TBLNAME

    #region Build TBLREV
    XmlCols= new[] { "T1A_REV" ,"T1B_REV" ,"T1C_REV" ,"T1D_REV" ,"T1E_REV" ,"T1F_REV" ,"T1G_REV" ,"T1H_REV" ,"T1I_REV" };
            XmlVals = new[]{ "04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLREV"));
    #endregion Build TBLREV

    #region Build TBLSPEC
    XmlCols= new[] { "T1A_SPEC" ,"T1B_SPEC" ,"T1C_SPEC" ,"T1D_SPEC" ,"T1E_SPEC" ,"T1F_SPEC" ,"T1G_SPEC" ,"T1H_SPEC" ,"T1I_SPEC" };
            XmlVals = new[]{ "Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLSPEC"));
    #endregion Build TBLSPEC

    #region Build TBLCOMMENT
    XmlCols= new[] { "T1A_COMMENT" ,"T1B_COMMENT" ,"T1C_COMMENT" ,"T1D_COMMENT" ,"T1E_COMMENT" ,"T1F_COMMENT" ,"T1G_COMMENT" ,"T1H_COMMENT" ,"T1I_COMMENT" };
            XmlVals = new[]{ "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLCOMMENT"));
    #endregion Build TBLCOMMENT

    #region Build TBLDEFN
    XmlCols= new[] { "TBL" ,"C1" ,"C2" ,"C3" ,"C4" ,"C5" ,"C6" ,"C7" ,"C8" ,"C9" ,"C10" ,"C11" ,"C12" ,"C13" ,"C14" ,"C15" ,"C16" };
            // Same definition text as the other nine-table sets, listing T1A to T1I.
            XmlVals = new[]{ "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I" ,"Use" ,"Group" ,"Element" ,"Framing" ,"Foundation" ,"Width" ,"Depth" ,"ASD-E" ,"LRFD-E" ,"Capacity" ,"K/in" ,"ASD-W" ,"LRFD-W" ,"$/Unit" ,"Connection to Framing" ,"Connection to Foundation" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLDEFN"));
            #endregion Build TBLDEFN

            // Calls the Set3 per-table methods, in the same T1A to T1I order as the TBL list.
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set3_T1A_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set3_T1B_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set3_T1C_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set3_T1D_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set3_T1E_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set3_T1F_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set3_T1G_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set3_T1H_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set3_T1I_XmlStr());

            return lsXml.ToString();
        }

        /// <summary>
        /// Same nine-table layout again; the first three labels are deck positions and read 3.0ksi,
        /// while the six curb labels keep 2.5ksi.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set4_core_XmlStr()
        {
            StringBuilder lsXml = new StringBuilder();
            string[] XmlCols;
            string[] XmlVals;

    #region Build TBLNAME
    XmlCols= new[] { "T1A_NAME" ,"T1B_NAME" ,"T1C_NAME" ,"T1D_NAME" ,"T1E_NAME" ,"T1F_NAME" ,"T1G_NAME" ,"T1H_NAME" ,"T1I_NAME" };
            // Only T1A to T1C differ from the other nine-table sets; the curb labels for T1D to
            // T1I are repeated here word for word.
            XmlVals = new[]{ "Deck Field, 3.0ksi SDC AB 0.5G" ,"Deck Edge, 3.0ksi SDC AB 0.5G" ,"Deck Corner, 3.0ksi SDC AB 0.5G" ,"8\" Conc Curb, Midwall, 2.5ksi SDC AB 0.5G" ,"8\" Conc Curb, Corner, 2.5ksi SDC AB 0.5G" ,"8\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.5G" ,"6\" Conc Curb, Midwall, 2.5ksi SDC AB 0.5G" ,"6\" Conc Curb, Corner, 2.5ksi SDC AB 0.5G" ,"6\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.5G" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLNAME"));
    #endregion Build TBLNAME

    #region Build TBLREV
    XmlCols= new[] { "T1A_REV" ,"T1B_REV" ,"T1C_REV" ,"T1D_REV" ,"T1E_REV" ,"T1F_REV" ,"T1G_REV" ,"T1H_REV" ,"T1I_REV" };
            XmlVals = new[]{ "04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" ,"04/22/24" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLREV"));
    #endregion Build TBLREV

    #region Build TBLSPEC
    XmlCols= new[] { "T1A_SPEC" ,"T1B_SPEC" ,"T1C_SPEC" ,"T1D_SPEC" ,"T1E_SPEC" ,"T1F_SPEC" ,"T1G_SPEC" ,"T1H_SPEC" ,"T1I_SPEC" };
            XmlVals = new[]{ "Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLSPEC"));
    #endregion Build TBLSPEC

    #region Build TBLCOMMENT
    XmlCols= new[] { "T1A_COMMENT" ,"T1B_COMMENT" ,"T1C_COMMENT" ,"T1D_COMMENT" ,"T1E_COMMENT" ,"T1F_COMMENT" ,"T1G_COMMENT" ,"T1H_COMMENT" ,"T1I_COMMENT" };
            XmlVals = new[]{ "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLCOMMENT"));
    #endregion Build TBLCOMMENT

    #region Build TBLDEFN
    XmlCols= new[] { "TBL" ,"C1" ,"C2" ,"C3" ,"C4" ,"C5" ,"C6" ,"C7" ,"C8" ,"C9" ,"C10" ,"C11" ,"C12" ,"C13" ,"C14" ,"C15" ,"C16" };
            // Unchanged from the other nine-table sets, so only the per-table strings below
            // separate Set4 from them.
            XmlVals = new[]{ "T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I" ,"Use" ,"Group" ,"Element" ,"Framing" ,"Foundation" ,"Width" ,"Depth" ,"ASD-E" ,"LRFD-E" ,"Capacity" ,"K/in" ,"ASD-W" ,"LRFD-W" ,"$/Unit" ,"Connection to Framing" ,"Connection to Foundation" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLDEFN"));
            #endregion Build TBLDEFN

            // Calls the Set4 per-table methods, nine in T1A to T1I order.
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set4_T1A_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set4_T1B_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set4_T1C_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set4_T1D_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set4_T1E_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set4_T1F_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set4_T1G_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set4_T1H_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set4_T1I_XmlStr());

            return lsXml.ToString();
        }


        /// <summary>
        /// A smaller set with three tables, T1A to T1C, whose labels describe post connections.
        /// Each of the four per-table sections has three entries and the TBL list shrinks to match,
        /// while the sixteen captions stay the same.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set5_core_XmlStr()
        {
            StringBuilder lsXml = new StringBuilder();
            string[] XmlCols;
            string[] XmlVals;

    #region Build TBLNAME
    // Three names and three values, so BuildXmlStr emits three child elements and truncates
    // nothing.
    XmlCols= new[] { "T1A_NAME" ,"T1B_NAME" ,"T1C_NAME" };
            XmlVals = new[]{ "Post to Post, 6\" Gap 0.50G" ,"Post to Parallel Flush Beam 0.50G" ,"Post to Perpendicular Flush Beam 0.50G" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLNAME"));
    #endregion Build TBLNAME

    #region Build TBLREV
    XmlCols= new[] { "T1A_REV" ,"T1B_REV" ,"T1C_REV" };
            // Like the nine-table sets, every table here carries the same revision string.
            XmlVals = new[]{ "04/22/24" ,"04/22/24" ,"04/22/24" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLREV"));
    #endregion Build TBLREV

    #region Build TBLSPEC
    XmlCols= new[] { "T1A_SPEC" ,"T1B_SPEC" ,"T1C_SPEC" };
            XmlVals = new[]{ "Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" ,"Lumber Moisture Content=0.19, Lumber Density=0.5" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLSPEC"));
    #endregion Build TBLSPEC

    #region Build TBLCOMMENT
    XmlCols= new[] { "T1A_COMMENT" ,"T1B_COMMENT" ,"T1C_COMMENT" };
            XmlVals = new[]{ "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" ,"Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLCOMMENT"));
    #endregion Build TBLCOMMENT

    #region Build TBLDEFN
    // Still 17 tag names, since only the TBL value changes with the table count.
    XmlCols= new[] { "TBL" ,"C1" ,"C2" ,"C3" ,"C4" ,"C5" ,"C6" ,"C7" ,"C8" ,"C9" ,"C10" ,"C11" ,"C12" ,"C13" ,"C14" ,"C15" ,"C16" };
            // Lists only three ids, matching the three name tags above and the three per-table
            // calls below.
            XmlVals = new[]{ "T1A,T1B,T1C" ,"Use" ,"Group" ,"Element" ,"Framing" ,"Foundation" ,"Width" ,"Depth" ,"ASD-E" ,"LRFD-E" ,"Capacity" ,"K/in" ,"ASD-W" ,"LRFD-W" ,"$/Unit" ,"Connection to Framing" ,"Connection to Foundation" };
            lsXml.Append(BuildXmlStr(XmlCols, XmlVals, "TBLDEFN"));
            #endregion Build TBLDEFN

            // Three appends instead of nine; a new table id would have to be added to the name,
            // revision, spec and comment arrays, the TBL list and this call list together to stay
            // consistent.
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set5_T1A_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set5_T1B_XmlStr());
            lsXml.Append(CYDAVANData_Hd.InitHdWood_2025_Sch1_Set5_T1C_XmlStr());

            // Returns the Set5 sections joined end to end, with no enclosing element added, like
            // the other sets.
            return lsXml.ToString();
        }

        #endregion Init HD Model For Wood
    }
}
