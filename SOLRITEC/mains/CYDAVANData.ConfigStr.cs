/*
 * Loads every row of the named table through ExcelDO into a DataSet, writes it out as XML with
 * line breaks removed, passes the root element and the table name under "desc" to xu.AddAttrNode,
 * and returns the resulting XML, or an empty string when any step produces nothing.
 */
namespace SOLRITEC.mains
{

    public partial class CYDAVANData

    {

        #region 通用函数

        #region 共用的函数
        private string GetConfigStr(string TableName, string DataSetName)
        {
            string s = "";
            if (this.ExcelDO != null)
            {
                System.Data.DataSet ds = this.ExcelDO.GetDS("select * from " + TableName, TableName, DataSetName);
                if (ds != null)
                {
                    System.IO.StringWriter sr = new System.IO.StringWriter();
                    ds.WriteXml(sr);
                    System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                    string xmlText = sr.ToString();
                    if (xmlText != null && xmlText != "")
                    {
                        // Line break plus one space is removed first; running the bare line-break
                        // replace first would leave those leading spaces behind.
                        xmlText = xmlText.Replace("\r\n ", "");
                        xmlText = xmlText.Replace("\r\n", "");
                        // Any parse or attribute failure is swallowed, so the caller receives the
                        // empty string.
                        try
                        {
                            doc.LoadXml(xmlText);
                            this.xu.AddAttrNode(doc.DocumentElement, "desc", TableName);
                            s = doc.OuterXml;
                        }
                        catch { }
                    }

                }
            }
            return s;
        }
        #endregion
        #endregion
    }
}
