/*
 * Builds the text for a catalogue table tagged "T1A" as one string. Each row is a panel or brace
 * entry with marks, load and stiffness figures, cost, fasteners, size and weight. The core method
 * first writes the table's name, revision, spec text, comment and column definition, and then
 * appends the rows from the T1A method, so the header always comes before the data. Every piece
 * goes through BuildXmlStr, which takes field names, matching values and a tag, and its returned
 * text is appended to a local StringBuilder in call order. Apart from what BuildXmlStr does, both
 * methods use only literals and local variables.
 */
using System.Text;
using System.Linq;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        //----SwHardySch2_Set1-------------------
        private string InitSwHardySch2_Set1_T1A_XmlStr()
        {
            // Makes one BuildXmlStr fragment per catalogue row, all tagged "T1A", and returns them
            // joined in source order. The core method calls it after the column definition. fldStr
            // is built once and shared by every row, while valStr is reassigned for each row.
            string[] valStr, fldStr;
            StringBuilder sb = new StringBuilder();
            // The 25 column keys pair by position with the values in each row. Their readable
            // labels are set in the core method's TBLDEFN entry: C1 is the usage flag, C2 to C5
            // are marks and description, C6 to C11 are the (E) figures and C12 to C17 the (W)
            // figures. C18 is cost, C19 to C21 are fasteners and bolt, C22 length, C23 height, C24
            // weight and C25 notes. A column added here must also be added at the same index in
            // that definition.
            fldStr = new string[] {"C1","C2","C3","C4","C5","C6","C7","C8","C9","C10"
                            ,"C11","C12","C13","C14","C15","C16","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
            // In every row, the (W) load, PLF and stiffness repeat the (E) values, and C8, C10,
            // C14 and C16 hold 0. The (W) ASD is the (E) ASD times 1.25, rounded half up; here
            // 1281 × 1.25 = 1601.25, which gives 1601. C22 is the second mark number divided by
            // 12, so 12 / 12 = 1.0000. In panel rows C20 repeats the mark's 7/8 or 1-1/8 as 0.8750
            // or 1.1250.
            valStr = new string[] {"Y","HF 8x12 7/8","","HF 8x12 7/8 S","HF 8x12 7/8 Panel","4000","3000","0","1281","0","4.66","4000","3000","0","1601","0","4.66","240.00","7 screw","0.8750","0","1.0000","8.0521","80",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 9x12 7/8","","HF 9x12 7/8 S","HF 9x12 7/8 Panel","2000","3000","0","1137","0","3.27","2000","3000","0","1421","0","3.27","270.00","6 screw","0.8750","0","1.0000","9.0521","90",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 10x12 7/8","","HF 10x12 7/8 S","HF 10x12 7/8 Panel","1000","3000","0","1024","0","2.28","1000","3000","0","1280","0","2.28","300.00","6 screw","0.8750","0","1.0000","10.0521","100",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            // In the rows whose second mark number is 18 or 24, the 7/8 rows carry "N" as the
            // usage flag and the 1-1/8 rows carry "Y". All rows in the 12 group and all brace rows
            // carry "Y". Rows are grouped by the second mark number and then by the first.
            valStr = new string[] {"N","HF 8x18 7/8","","HF 8x18 7/8 S","HF 8x18 7/8 Panel","7500","3000","0","1840","0","10.82","7500","3000","0","2300","0","10.82","315.00","9 screw","0.8750","0","1.5000","8.0521","105",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 8x18 1-1/8","","HF 8x18 1-1/8 S","HF 8x18 1-1/8 Panel","7500","3000","0","2900","0","10.78","7500","3000","0","3625","0","10.78","315.00","13 screw","1.1250","0","1.5000","8.0521","105",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"N","HF 9x18 7/8","","HF 9x18 7/8 S","HF 9x18 7/8 Panel","7264","3000","0","1635","0","7.57","7264","3000","0","2044","0","7.57","348.00","8 screw","0.8750","0","1.5000","9.0521","116",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 9x18 1-1/8","","HF 9x18 1-1/8 S","HF 9x18 1-1/8 Panel","7264","3000","0","2580","0","7.59","7264","3000","0","3225","0","7.59","348.00","11 screw","1.1250","0","1.5000","9.0521","116",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"N","HF 10x18 7/8","","HF 10x18 7/8 S","HF 10x18 7/8 Panel","6530","3000","0","1473","0","5.54","6530","3000","0","1841","0","5.54","381.00","8 screw","0.8750","0","1.5000","10.0521","127",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 10x18 1-1/8","","HF 10x18 1-1/8 S","HF 10x18 1-1/8 Panel","6530","3000","0","2324","0","5.53","6530","3000","0","2905","0","5.53","381.00","11 screw","1.1250","0","1.5000","10.0521","127",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"N","HF 11x18 7/8","","HF 11x18 7/8 S","HF 11x18 7/8 Panel","5000","3000","0","1340","0","4.16","5000","3000","0","1675","0","4.16","414.00","7 screw","0.8750","0","1.5000","11.0521","138",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 11x18 1-1/8","","HF 11x18 1-1/8 S","HF 11x18 1-1/8 Panel","5000","3000","0","2114","0","4.17","5000","3000","0","2643","0","4.17","414.00","10 screw","1.1250","0","1.5000","11.0521","138",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"N","HF 12x18 7/8","","HF 12x18 7/8 S","HF 12x18 7/8 Panel","4000","3000","0","1228","0","3.21","4000","3000","0","1535","0","3.21","447.00","7 screw","0.8750","0","1.5000","12.0521","149",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 12x18 1-1/8","","HF 12x18 1-1/8 S","HF 12x18 1-1/8 Panel","4000","3000","0","1938","0","3.21","4000","3000","0","2423","0","3.21","447.00","10 screw","1.1250","0","1.5000","12.0521","149",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"N","HF 13x18 7/8","","HF 13x18 7/8 S","HF 13x18 7/8 Panel","4000","3000","0","1134","0","2.54","4000","3000","0","1418","0","2.54","480.00","6 screw","0.8750","0","1.5000","13.0521","160",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 13x18 1-1/8","","HF 13x18 1-1/8 S","HF 13x18 1-1/8 Panel","4000","3000","0","1792","0","2.53","4000","3000","0","2240","0","2.53","480.00","9 screw","1.1250","0","1.5000","13.0521","160",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            // From the 24 group on, C21 holds a bottom-fastener entry such as "(1) 3/4" instead of
            // 0, and C22 becomes 24 / 12 = 2.0000.
            valStr = new string[] {"N","HF 8x24 7/8","","HF 8x24 7/8 S","HF 8x24 7/8 Panel","10000","3000","0","2598","0","29.19","10000","3000","0","3248","0","29.19","438.00","12 screw","0.8750","(1) 3/4","2.0000","8.0521","146",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 8x24 1-1/8","","HF 8x24 1-1/8 S","HF 8x24 1-1/8 Panel","5000","3000","0","4294","0","29.41","5000","3000","0","5368","0","29.41","438.00","18 screw","1.1250","(1) 3/4","2.0000","8.0521","146",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"N","HF 9x24 7/8","","HF 9x24 7/8 S","HF 9x24 7/8 Panel","10000","3000","0","2312","0","20.64","10000","3000","0","2890","0","20.64","486.00","11 screw","0.8750","(1) 3/4","2.0000","9.0521","162",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 9x24 1-1/8","","HF 9x24 1-1/8 S","HF 9x24 1-1/8 Panel","5000","3000","0","3820","0","20.65","5000","3000","0","4775","0","20.65","486.00","16 screw","1.1250","(1) 3/4","2.0000","9.0521","162",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"N","HF 10x24 7/8","","HF 10x24 7/8 S","HF 10x24 7/8 Panel","7500","3000","0","2082","0","15.09","7500","3000","0","2603","0","15.09","534.00","12 screw","0.8750","(1) 3/4","2.0000","10.0521","178",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 10x24 1-1/8","","HF 10x24 1-1/8 S","HF 10x24 1-1/8 Panel","4000","3000","0","3440","0","15.09","4000","3000","0","4300","0","15.09","534.00","14 screw","1.1250","(1) 3/4","2.0000","10.0521","178",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"N","HF 11x24 7/8","","HF 11x24 7/8 S","HF 11x24 7/8 Panel","6000","3000","0","1894","0","11.41","6000","3000","0","2368","0","11.41","582.00","9 screw","0.8750","(1) 3/4","2.0000","11.0521","194",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 11x24 1-1/8","","HF 11x24 1-1/8 S","HF 11x24 1-1/8 Panel","3000","3000","0","3130","0","11.38","3000","3000","0","3913","0","11.38","582.00","12 screw","1.1250","(1) 3/4","2.0000","11.0521","194",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"N","HF 12x24 7/8","","HF 12x24 7/8 S","HF 12x24 7/8 Panel","6000","3000","0","1737","0","8.77","6000","3000","0","2171","0","8.77","630.00","12 screw","0.8750","(1) 3/4","2.0000","12.0521","210",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 12x24 1-1/8","","HF 12x24 1-1/8 S","HF 12x24 1-1/8 Panel","3000","3000","0","2870","0","8.78","3000","3000","0","3588","0","8.78","630.00","12 screw","1.1250","(1) 3/4","2.0000","12.0521","210",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"N","HF 13x24 7/8","","HF 13x24 7/8 S","HF 13x24 7/8 Panel","5000","3000","0","1604","0","6.88","5000","3000","0","2005","0","6.88","678.00","8 screw","0.8750","(1) 3/4","2.0000","13.0521","226",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 13x24 1-1/8","","HF 13x24 1-1/8 S","HF 13x24 1-1/8 Panel","1000","3000","0","2650","0","6.90","1000","3000","0","3313","0","6.90","678.00","12 screw","1.1250","(1) 3/4","2.0000","13.0521","226",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            // Brace rows start here. C5 ends in "Brace" instead of "Panel", the mark has no
            // fraction, C20 stays at 0.8750 and C7 drops to 2644 for the 32 group. C22 = 32 / 12 =
            // 2.6667.
            valStr = new string[] {"Y","HF 8x32","","HF 8x32 S","HF 8x32 Brace","10076","2644","0","3280","0","11.31","10076","2644","0","4100","0","11.31","303.00","16 screw","0.8750","(2) 3/4","2.6667","8.0521","101",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 9x32","","HF 9x32 S","HF 9x32 Brace","9100","2644","0","2760","0","8.07","9100","2644","0","3450","0","8.07","339.00","14 screw","0.8750","(2) 3/4","2.6667","9.0521","113",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 10x32","","HF 10x32 S","HF 10x32 Brace","7815","2644","0","2280","0","5.94","7815","2644","0","2850","0","5.94","375.00","12 screw","0.8750","(2) 3/4","2.6667","10.0521","125",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            // In the 48 group, C7 is 960 and C21 is "(3) 3/4"; C22 = 48 / 12 = 4.0000.
            valStr = new string[] {"Y","HF 8x48","","HF 8x48 S","HF 8x48 Brace","11010","960","0","4600","0","25.27","11010","960","0","5750","0","25.27","348.00","22 screw","0.8750","(3) 3/4","4.0000","8.0521","116",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 9x48","","HF 9x48 S","HF 9x48 Brace","9900","960","0","3920","0","18.15","9900","960","0","4900","0","18.15","384.00","18 screw","0.8750","(3) 3/4","4.0000","9.0521","128",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 10x48","","HF 10x48 S","HF 10x48 Brace","8093","960","0","3440","0","14.33","8093","960","0","4300","0","14.33","420.00","16 screw","0.8750","(3) 3/4","4.0000","10.0521","140",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 11x48","","HF 11x48 S","HF 11x48 Brace","7410","960","0","2680","0","10.39","7410","960","0","3350","0","10.39","456.00","14 screw","0.8750","(3) 3/4","4.0000","11.0521","152",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            // The 64 group uses C7 = 491 and keeps "(3) 3/4"; C22 = 64 / 12 = 5.3333.
            valStr = new string[] {"Y","HF 8x64","","HF 8x64 S","HF 8x64 Brace","11316","491","0","5800","0","41.13","11316","491","0","7250","0","41.13","393.00","26 screw","0.8750","(3) 3/4","5.3333","8.0521","131",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 9x64","","HF 9x64 S","HF 9x64 Brace","10942","491","0","4800","0","30.57","10942","491","0","6000","0","30.57","429.00","22 screw","0.8750","(3) 3/4","5.3333","9.0521","143",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 10x64","","HF 10x64 S","HF 10x64 Brace","9441","491","0","4080","0","24.14","9441","491","0","5100","0","24.14","465.00","20 screw","0.8750","(3) 3/4","5.3333","10.0521","155",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 11x64","","HF 11x64 S","HF 11x64 Brace","8387","491","0","3320","0","18.14","8387","491","0","4150","0","18.14","501.00","16 screw","0.8750","(3) 3/4","5.3333","11.0521","167",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 12x64","","HF 12x64 S","HF 12x64 Brace","7423","491","0","2520","0","13.85","7423","491","0","3150","0","13.85","537.00","14 screw","0.8750","(3) 3/4","5.3333","13.0521","179",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 13x64","","HF 13x64 S","HF 13x64 Brace","7025","491","0","1902","0","11.46","7025","491","0","2378","0","11.46","573.00","12 screw","0.8750","(3) 3/4","5.3333","14.0521","191",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            // The 80 group is the last in the table and uses C7 = 298 and "(4) 3/4"; C22 = 80 / 12
            // = 6.6667.
            valStr = new string[] {"Y","HF 8x80","","HF 8x80 S","HF 8x80 Brace","13442","298","0","6200","0","56.36","13442","298","0","7750","0","56.36","438.00","28 screw","0.8750","(4) 3/4","6.6667","8.0521","146",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 9x80","","HF 9x80 S","HF 9x80 Brace","12330","298","0","5200","0","43.33","12330","298","0","6500","0","43.33","468.00","24 screw","0.8750","(4) 3/4","6.6667","9.0521","156",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 10x80","","HF 10x80 S","HF 10x80 Brace","10595","298","0","4280","0","32.42","10595","298","0","5350","0","32.42","510.00","22 screw","0.8750","(4) 3/4","6.6667","10.0521","170",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 11x80","","HF 11x80 S","HF 11x80 Brace","9079","298","0","3600","0","26.47","9079","298","0","4500","0","26.47","546.00","18 screw","0.8750","(4) 3/4","6.6667","11.0521","182",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 12x80","","HF 12x80 S","HF 12x80 Brace","8606","298","0","2680","0","20.00","8606","298","0","3350","0","20.00","582.00","15 screw","0.8750","(4) 3/4","6.6667","13.0521","194",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            valStr = new string[] {"Y","HF 13x80","","HF 13x80 S","HF 13x80 Brace","8177","298","0","1776","0","17.24","8177","298","0","2220","0","17.24","618.00","12 screw","0.8750","(4) 3/4","6.6667","14.0521","206",""}; sb.Append(BuildXmlStr(fldStr,valStr, "T1A"));
            // Returns only the joined row fragments, with no table name, spec or column
            // definition.
            return sb.ToString();
        }
        /// <summary>
        /// Assembles the complete T1A table in a fixed order: four single-field metadata entries,
        /// then the column definition, then all rows. Each metadata field name starts with T1A_ and
        /// is written under its own tag (TBLNAME, TBLREV, TBLSPEC, TBLCOMMENT).
        /// </summary>
        private string InitSwHardySch2_Set1_core_XmlStr()
        {
            StringBuilder sb = new StringBuilder();
            string[] valStr, fldStr;
            fldStr = new string[] { "T1A_NAME" };
            valStr = new string[] { "Hardy Panels and Frames" };
            sb.Append(BuildXmlStr(fldStr, valStr, "TBLNAME"));
            // strInst holds the revision text and is reused for the comment, and both are written
            // as empty values. To fill in either one, strInst must be set before the matching
            // BuildXmlStr call.
            string strInst = "";
            fldStr = new string[] { "T1A_REV" };
            valStr = new string[] { strInst };
            sb.Append(BuildXmlStr(fldStr, valStr, "TBLREV"));
            fldStr = new string[] { "T1A_SPEC" };
            // Stored as a single free-text value; nothing here parses the factor or density.
            valStr = new string[] { "LRFD Factor=0.65  Lumber Density=0.5" };
            sb.Append(BuildXmlStr(fldStr, valStr, "TBLSPEC"));
            strInst = "";
            fldStr = new string[] { "T1A_COMMENT" };
            valStr = new string[] { strInst };
            sb.Append(BuildXmlStr(fldStr, valStr, "TBLCOMMENT"));
            // Puts a "TBL" key in front of the row method's 25 column keys, so this definition has
            // 26 fields. Its first value is the table tag "T1A", which matches the tag on every
            // row.
            fldStr = new string[] { "TBL"
                    ,"C1","C2","C3","C4","C5","C6","C7","C8","C9","C10"
                    ,"C11","C12","C13","C14","C15","C16","C17","C18","C19","C20","C21","C22","C23","C24","C25" };
            // The labels pair by position with TBL and C1 to C25. "(E)" and "(W)" mark the two
            // sets of load, nominal, ASD, LRFD and stiffness columns. "--" labels C3, which is
            // empty in every row.
            valStr = new string[] { "T1A"
                    ,"Usage (y/n)","Mark on Plan","--","Mark on Foundation","Description in Calculation","(E)Ck Load at Top LBS","(E)Ck Load at Top PLF","(E)Nominal (LBS)","(E)ASD (LBS)","(E)LRFD (LBS)","(E)Stiffness (K/in)"
                    ,"(W)Ck Load at Top LBS","(W)Ck Load at Top PLF","(W)Nominal (LBS)","(W)ASD (LBS)","(W)LRFD (LBS)","(W)Stiffness (K/in)","Cost","Fastener at Top","HD Bolt at Bottom","Fastener at Bottom","Length","Height","Weight","Notes" };
            // Appended before the rows, so the column labels come ahead of the data they describe.
            sb.Append(BuildXmlStr(fldStr, valStr, "TBLDEFN"));
            // Appends every T1A row after the header entries. Calling the row method on its own
            // would give rows with none of these entries.
            sb.Append(InitSwHardySch2_Set1_T1A_XmlStr());
            return sb.ToString();
        }
    }
}
