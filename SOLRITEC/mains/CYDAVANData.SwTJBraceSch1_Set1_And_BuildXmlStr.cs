/*
 * Builds XML fragment strings: a bracing-schedule table made of header nodes, a column-caption row
 * and the T1A data rows, plus a serialized form of the adjustment-factor datasets. Every row
 * passes through BuildXmlStr, which wraps matching column-name/value pairs in a parent element,
 * and the pieces are concatenated with no single enclosing root. Element names and values are
 * written verbatim, so callers must supply text that is already valid as XML names and content.
 * GetAdjustmentFactorXmlStr serializes each dataset, reparses it, and keeps only the children of
 * its root inside a wrapper element.
 */
using System;
using System.Text;
using System.Xml;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        #region private functions
        /// <summary>
        /// InitData- table data for Table 1A, Super T_Brace --high
        /// Simpson Wood High Strength Strong-Walls T-System
        /// </summary>
        /// <returns></returns>
        private String InitSwTJBraceSch1_Set1_T1A_XmlStr()
        {
            // VXml is reassigned for every row while VCol stays fixed, so each row array must list
            // its values in VCol's order.
            String[] VXml;
            String[] VCol;

            StringBuilder SB = new StringBuilder();
            // 25 column names, with no C8 or C14 and with C10a and C16a added; these names must
            // match the TBLDEFN list built in InitSwTJBraceSch1_Set1_core_XmlStr so captions line
            // up with data by name.
            VCol = new String[] {
                "C1",  "C2", "C3", "C4", "C5", "C6", "C7", "C9","C10", "C10a", "C11", 
                "C12", "C13", "C15","C16","C16a","C17","C18","C19","C20", "C21", "C22", 
                "C23", "C24", "C25"
            };
            // Read against the TBLDEFN captions, this row has usage Y (C1) and an (E) check load
            // of 8000 lbs (C6). Its (E) ASD/LRFD/LSD values are 1300 each (C9, C10, C10a), with
            // stiffness 4.81 (C11). It also has length 1.0000 (C22), height 6.5000 (C23) and
            // weight 90 (C24).
            VXml = new String[] {
                "Y","iSB 12x7 PORT",  "", "iSB 12x7 PORTAL", "iSB 12x7 on Fnd Portal", "8000", "", "1300", "1300", "1300",  "4.81",
                    "8000",  "", "1430", "1430", "1430", "4.33", "270.00", "(6) sds", "(2) 7/8", "", "1.0000", "6.5000", "90", "" };
            // Yields "<T1A><C1>Y</C1><C2>iSB 12x7 PORT</C2><C3></C3>...</T1A>"; empty strings
            // become empty elements rather than being omitted.
            SB.Append(BuildXmlStr(VCol, VXml, "T1A"));
            VXml = new String[] {
                "Y","iSB 12x7.5 PORT", "", "iSB 12x7.5 PORTAL", "iSB 12x7.5 on Fnd Portal","8000","", "1200", "1200", "1200","3.87",
                    "8000",  "", "1320", "1320", "1320","3.47", "285.00", "(6) sds", "(2) 7/8", "", "1.0000", "7.1250", "95", "" };
            SB.Append(BuildXmlStr(VCol, VXml, "T1A"));
            VXml = new String[] {
                "Y","iSB 12x8 PORT", "", "iSB 12x8 PORTAL", "iSB 12x8 on Fnd Portal","8000","", "1100", "1100", "1100","3.14",
                     "8000",  "", "1210", "1210", "1210","2.88", "285.00", "(6) sds", "(2) 7/8", "", "1.0000", "7.7708", "105", "" };
            SB.Append(BuildXmlStr(VCol, VXml, "T1A"));
            VXml = new String[] {
                "Y","iSB 18x7 PORT", "", "iSB 18x7 PORTAL", "iSB 18x7 on Fnd Portal", "8000","", "2800", "2800", "2800","9.03",
                      "8000",  "", "3080", "3080", "3080","8.56", "270.00", "(8) sds", "(2) 7/8", "", "1.5000", "6.5000", "130", "" };
            SB.Append(BuildXmlStr(VCol, VXml, "T1A"));
            VXml = new String[] {
                "Y","iSB 18x7.5 PORT", "", "iSB 18x7.5 PORTAL", "iSB 18x7.5 on Fnd Portal","8000", "", "2625", "2625", "2625","7.95",
                    "8000",  "", "2885", "2885", "2885","7.21", "285.00", "(8) sds", "(2) 7/8", "", "1.5000", "7.1250", "140", "" };
            SB.Append(BuildXmlStr(VCol, VXml, "T1A"));
            VXml = new String[] {
                "Y","iSB 18x8 PORT", "", "iSB 18x8 PORTAL", "iSB 18x8 on Fnd Portal","8000", "", "2450", "2450", "2450","6.81",
                    "8000",  "", "2695", "2695", "2695","6.27", "285.00", "(8) sds", "(2) 7/8", "", "1.5000", "7.7708", "155", "" };
            SB.Append(BuildXmlStr(VCol, VXml, "T1A"));
            
            // Padding spaces inside these marks are kept in the output because BuildXmlStr does no
            // trimming.
            VXml = new String[] {
                "Y","iSB 12x8   ",  "", "iSB 12x8   ", "iSB 12x8 on Fnd    ", "4500","", "905", "905", "905","2.38",
                    "4500",  "", "995", "995", "995","1.91", "255.00", "(6) sds", "(2) 7/8", "", "1.0000", "7.7708", "105", "" };
            SB.Append(BuildXmlStr(VCol, VXml, "T1A"));
            VXml = new String[] {
                "Y","iSB 12x9","", "iSB 12x9", "iSB 12x9 on Fnd", "4500", "", "790", "790", "790", "1.84",
                    "4500",  "", "890", "890", "890","1.51", "282.00", "(6) sds", "(2) 7/8", "", "1.0000", "8.7708", "115", "" };
            SB.Append(BuildXmlStr(VCol, VXml, "T1A"));
            VXml = new String[] {
                "Y","iSB 18x8    ",  "", "iSB 18x8    ", "iSB 18x8 on Fnd ", "8000","", "2215", "2215", "2215","5.99",
                    "8000",  "", "2435", "2435", "2435","5.53", "273.00", "(8) sds", "(2) 7/8", "", "1.5000", "7.7708", "155", "" };
            SB.Append(BuildXmlStr(VCol, VXml, "T1A"));
            VXml = new String[] {
                "Y","iSB 18x9 S  ",  "", "iSB 18x9 S  ", "iSB 18x9 S on Fnd", "8000","", "1905", "1905", "1905","4.43",
                     "8000",  "", "2090", "2090", "2090", "4.10", "303.00", "(8) sds", "(2) 7/8", "", "1.5000", "8.7708", "160", "" };
            SB.Append(BuildXmlStr(VCol, VXml, "T1A"));
            
            VXml = new String[] {
                "Y","iSB 18x10 S  ",  "", "iSB 18x10 S  ", "iSB 18x10 S on Fnd", "8000", "", "1725", "1725", "1725","3.59",
                    "8000",  "", "1895", "1895", "1895","3.32", "333.00", "(8) sds", "(2) 7/8", "", "1.5000", "9.7708", "175", "" };
            SB.Append(BuildXmlStr(VCol, VXml, "T1A"));
            VXml = new String[] {
                "Y","iSB 18x11 S    ",  "", "iSB 18x11 S    ", "iSB 18x11 S on Fnd", "8000","", "1530", "1530", "1530","2.89",
                    "8000", "", "1685", "1685", "1685","2.63", "501.00", "(8) sds", "(2) 7/8", "", "1.5000", "10.7708", "195", "" };
            SB.Append(BuildXmlStr(VCol, VXml, "T1A"));
            VXml = new String[] {
                "Y","iSB 18x12 S    ",  "", "iSB 18x12 S    ", "iSB 18x12 S on Fnd","8000", "", "1340", "1340", "1340","2.27",
                    "8000",  "", "1475", "1475", "1475","2.11", "348.00", "(8) sds", "(2) 7/8", "", "1.5000", "11.7708", "215", "" };
            SB.Append(BuildXmlStr(VCol, VXml, "T1A"));

            // The result is a run of sibling T1A elements, one per row, with no root.
            return SB.ToString();
        }

        /// <summary>
        /// BraceSch1, Schedule -- Rev 07/02/21 data
        /// Tables 1A
        /// Simpson Wood High Strength Strong-Walls T-System
        /// </summary>
        /// <returns>Xml string format for InitSwTJBraceSch1_Set1_core</returns>
        private String InitSwTJBraceSch1_Set1_core_XmlStr()
        {
            StringBuilder SB = new StringBuilder();

            // Each header node holds a single child whose name carries the T1A_ prefix, e.g.
            // "<TBLNAME><T1A_NAME>...</T1A_NAME></TBLNAME>".
            String[] VCol = new String[] { "T1A_NAME"};
            String[] VXml = new String[] { "Simpson Wood High Strength - Foundation" };
            SB.Append(BuildXmlStr(VCol, VXml, "TBLNAME"));
            VCol = new String[] { "T1A_REV" };
            VXml = new String[] { "07/02/21" };
            SB.Append(BuildXmlStr(VCol, VXml, "TBLREV"));
            VCol = new String[] { "T1A_SPEC" };
            VXml = new String[] { "Lumber Density=0.5" };
            SB.Append(BuildXmlStr(VCol, VXml, "TBLSPEC"));
            VCol = new String[] { "T1A_COMMENT" };
            // The \r\n breaks and double quotes go into the element text unchanged; quotes are
            // legal in element content.
            VXml = new String[] { "Data Source:\r\n High Strength Strong-Walls are resting directily on concrete or masonry \r\n\"2018 International Building Code\", ICCES ESR-2652 April, 2021" };
            SB.Append(BuildXmlStr(VCol, VXml, "TBLCOMMENT"));
            // TBL comes first and its value lists table names; the remaining 25 names mirror the
            // T1A column list, giving 26 names to pair with 26 captions.
            VCol = new String[] { 
                 "TBL", "C1",  "C2", "C3", "C4", "C5", "C6", "C7", "C9","C10", 
                "C10a", "C11", "C12", "C13", "C15","C16","C16a","C17",
                "C18","C19","C20", "C21", "C22", "C23",
                "C24", "C25"
                };
            VXml = new String[] { "T1A,T1B,T1C","Usage (y/n)",  
    "Mark on Plan", 
    "--", 
    "Mark on Foundation", 
    "Description in Calculation",
    "(E)Ck Load at Top LBS", 
    "(E)Ck Load at Top PLF", "(E)ASD (LBS)", "(E)LRFD (LBS)", "(E)LSD (LBS)",
    "(E)Stiffness (K/in)",
    "(W)Ck Load at Top LBS", 
    "(W)Ck Load at Top PLF", "(W)ASD (LBS)", "(W)LRFD (LBS)", "(W)LSD (LBS)",
    "(W)Stiffness (K/in)", 
    "Cost", 
    "Fastener at Top", "HD Bolt at Bottom", "Fastener at Bottom","Length", "Height","Weight","Notes"};
            SB.Append(BuildXmlStr(VCol, VXml, "TBLDEFN"));
            // Output order is name, revision, spec, comment, definition row, then data rows.
            SB.Append(InitSwTJBraceSch1_Set1_T1A_XmlStr());

            return SB.ToString(); ;
        }
        #endregion private functions
        
        #region public functions
        /// <summary>
        /// build xml string
        /// </summary>
        public String BuildXmlStr(String[] XmlCols, String[] XmlVals, String ParentNodeName)
        {
            StringBuilder XmlSB = new StringBuilder();

            XmlSB.Append("<" + ParentNodeName + ">");
            // Only the shorter array's length is used, so extra names or values are dropped
            // silently. For example, 26 names with 25 values give 25 child elements and lose the
            // last name. Two empty arrays give just "<P></P>" for parent P.
            Int32 ColCnt = XmlCols.Length > XmlVals.Length ? XmlVals.Length : XmlCols.Length;
            for (Int32 i = 0; i < ColCnt; i++) {
                XmlSB.Append("<" + XmlCols[i] + ">" + XmlVals[i] + "</" + XmlCols[i] + ">");
            }
            XmlSB.Append("</" + ParentNodeName + ">");
            return XmlSB.ToString();
        }
        /// <summary>
        /// build xml string, with attributes on each column node
        /// </summary>
        public String BuildXmlStr(String[] XmlCols, String[] XmlAttrs, String[] XmlVals, String ParentNodeName)
        {
            StringBuilder XmlSB = new StringBuilder();

            XmlSB.Append("<" + ParentNodeName + ">");
            Int32 ColCnt = XmlCols.Length > XmlVals.Length ? XmlVals.Length : XmlCols.Length;
            for (Int32 i = 0; i < ColCnt; i++) {
                // Each attribute string is appended directly after the tag name, so it must start
                // with its own space, e.g. " unit=\"lbs\"". XmlAttrs must hold at least ColCnt
                // entries or indexing throws IndexOutOfRangeException.
                XmlSB.Append("<" + XmlCols[i] + XmlAttrs[i] + ">" + XmlVals[i] + "</" + XmlCols[i] + ">");
            }
            XmlSB.Append("</" + ParentNodeName + ">");
            return XmlSB.ToString();
        }

        #endregion public functions

        #region public function, adjustment factors
        /// <summary>
        /// GetAdjustmentFactorXmlStr, Get CYDAVANData.ds_AdjustmentFactor dataset, convert it to xml sting
        /// </summary>
        /// <returns>xml String </returns>
        public String GetAdjustmentFactorXmlStr()
        {
            StringBuilder XmlSB = new StringBuilder();
            XmlDocument XmlDoc = new XmlDocument();
            // An empty array yields an empty string; each element produces one ADJUSTMENTACTOR
            // block, in array order.
            for (Int32 i = 0; i < ds_AdjustmentFactors.Length; i++) {
                XmlSB.Append("<ADJUSTMENTACTOR>");
                System.IO.StringWriter XmlSW = new System.IO.StringWriter();
                // A fresh StringWriter per dataset keeps the outputs from accumulating across
                // iterations.
                ds_AdjustmentFactors[i].WriteXml(XmlSW);
                // The one XmlDocument is reused; LoadXml replaces its previous contents, so only
                // the current dataset is read.
                XmlDoc.LoadXml(XmlSW.ToString());
                // InnerXml omits the serialized root element, leaving only its child nodes inside
                // the wrapper.
                XmlSB.Append(XmlDoc.DocumentElement.InnerXml);
                XmlSB.Append("</ADJUSTMENTACTOR>");
            }
            return XmlSB.ToString();
        }
        #endregion public function, adjustment factors
    }
}
