/*
 * Builds fixed XML-style load definition strings: a point set holding one equipment load, and an
 * empty line set.
 */
using System.Windows.Forms;
using System.Drawing;

namespace SOLRITEC.mains
{
    public partial class CYDAVANLoadData
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CYDAVANLoadData() { }

        private string PtLdStr()
        {
            string s = "";
            #region Tok
            

            s += "<LOADDEFNS class=\"Point\">";

            //Equipment
            s += "<LOADDEFN name=\"Equipment\" unifld=\"False\" class=\"Point\">";
            // The z component of -500.00 is the negated ITEMS total, which here equals its single
            // item value of 500.00.
            s += "<VEC x=\"0\" y=\"0\" z=\"-500.00\" order=\"0\" />";
            s += "<ITEMS total=\"500.00\">";
            s += "<ITEM name=\"50 Gal Water Heater\" desc=\"\" val=\"500.00\" class=\"Force\" unit=\"lbs\" />";
            s += "</ITEMS>";
            s += "<DEFLECTIONS />";
            s += "</LOADDEFN>";

            s += "</LOADDEFNS>";

            #endregion
            return s;
        }

        private string LnLdStr()
        {
            string s = "";
            #region Tok


            // Only opening and closing tags are emitted, so the Line set defines no loads.
            s += "<LOADDEFNS class=\"Line\">";

            s += "</LOADDEFNS>";

            #endregion
            return s;
        }
    }
}
