/*
 * Builds one string of XML fragments that describes a lookup table of panel and brace products, by
 * calling BuildXmlStr once per block and joining the results in call order. The core method first
 * writes the table's metadata (name, revision, spec text, comment). It then writes a definition
 * block whose TBL column links the header labels to the T1A tag, and finally hands off to the row
 * method for the data. The row method reuses one 25-name column list, C1 to C25, and supplies a
 * new value array for each product, so each value sits at the same index as its header label.
 * Neither method keeps state between calls, and each call builds and returns a new string.
 */
namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Returns all T1A data rows as one string, in the fixed order they are appended: marks
        /// ending x12, x18 and x24 (Panel rows), then x32, x48, x64 and x80 (Brace rows). Within
        /// each group the first number of the mark rises from 8.
        /// </summary>
        private string InitSwHardySch4_Set1_T1A_XmlStr()
        {
            // columns never changes, while units is replaced before each append, so each row
            // consists only of the array built just above its BuildXmlStr call.
            string[] columns, units;
            System.Text.StringBuilder buf = new System.Text.StringBuilder();
            // The TBLDEFN block in the core method gives these same names their labels, from C1 as
            // Usage (y/n) to C25 as Notes. Adding, removing or reordering a name here therefore
            // needs the matching change there, and every row array needs exactly 25 entries in
            // this order.
            columns = new string[] {"C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
            // Traced against the labels: C1 "Y" is usage, C2 and C4 are the plan and foundation
            // marks, and C5 is the description. C6 to C11 hold the (E) values 4000, 3000, 0, 1601,
            // 0, 4.66, and C12 to C17 hold the same six for (W). Then come C18 240.00, C19 "7
            // screw", C20 0.8750, C21 0, C22 1.0000, C23 8.0521 and C24 80, with C3 and C25 empty.
            units = new string[] {"Y","HF 8x12 7/8","","HF 8x12 7/8 S","HF 8x12 7/8 Panel","4000","3000","0","1601","0","4.66","4000","3000","0","1601","0","4.66","240.00","7 screw","0.8750","0","1.0000","8.0521","80",""};
            // Every row uses the tag T1A, the same value the core method puts under TBL in its
            // TBLDEFN block.
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            // In every row, C12 to C17 repeat C6 to C11 value for value, and C8 and C10 are 0 in
            // both halves. Changing an (E) figure therefore leaves the (W) copy unchanged unless
            // both are edited.
            units = new string[] {"Y","HF 9x12 7/8","","HF 9x12 7/8 S","HF 9x12 7/8 Panel","2000","3000","0","1421","0","3.27","2000","3000","0","1421","0","3.27","270.00","6 screw","0.8750","0","1.0000","9.0521","90",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            // In every row, C18 is three times C24. For example, 300.00 = 3 × 100 here, and 618.00
            // = 3 × 206 for HF 13x80. Editing the weight alone leaves the cost at its old
            // multiple.
            units = new string[] {"Y","HF 10x12 7/8","","HF 10x12 7/8 S","HF 10x12 7/8 Panel","1000","3000","0","1280","0","2.28","1000","3000","0","1280","0","2.28","300.00","6 screw","0.8750","0","1.0000","10.0521","100",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            // From the x18 group through the x24 group, marks come in pairs: the 7/8 variant is
            // marked N and the 1-1/8 variant Y. For this pair, C9 goes from 2300 to 3625 and the
            // screw count from 9 to 13.
            units = new string[] {"N","HF 8x18 7/8","","HF 8x18 7/8 S","HF 8x18 7/8 Panel","7500","3000","0","2300","0","10.82","7500","3000","0","2300","0","10.82","315.00","9 screw","0.8750","0","1.5000","8.0521","105",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 8x18 1-1/8","","HF 8x18 1-1/8 S","HF 8x18 1-1/8 Panel","7500","3000","0","3625","0","10.78","7500","3000","0","3625","0","10.78","315.00","13 screw","1.1250","0","1.5000","8.0521","105",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"N","HF 9x18 7/8","","HF 9x18 7/8 S","HF 9x18 7/8 Panel","7264","3000","0","2044","0","7.57","7264","3000","0","2044","0","7.57","348.00","8 screw","0.8750","0","1.5000","9.0521","116",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 9x18 1-1/8","","HF 9x18 1-1/8 S","HF 9x18 1-1/8 Panel","7264","3000","0","3225","0","7.59","7264","3000","0","3225","0","7.59","348.00","11 screw","1.1250","0","1.5000","9.0521","116",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"N","HF 10x18 7/8","","HF 10x18 7/8 S","HF 10x18 7/8 Panel","6530","3000","0","1841","0","5.54","6530","3000","0","1841","0","5.54","381.00","8 screw","0.8750","0","1.5000","10.0521","127",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 10x18 1-1/8","","HF 10x18 1-1/8 S","HF 10x18 1-1/8 Panel","6530","3000","0","2905","0","5.53","6530","3000","0","2905","0","5.53","381.00","11 screw","1.1250","0","1.5000","10.0521","127",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"N","HF 11x18 7/8","","HF 11x18 7/8 S","HF 11x18 7/8 Panel","5000","3000","0","1675","0","4.16","5000","3000","0","1675","0","4.16","414.00","7 screw","0.8750","0","1.5000","11.0521","138",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 11x18 1-1/8","","HF 11x18 1-1/8 S","HF 11x18 1-1/8 Panel","5000","3000","0","2643","0","4.17","5000","3000","0","2643","0","4.17","414.00","10 screw","1.1250","0","1.5000","11.0521","138",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"N","HF 12x18 7/8","","HF 12x18 7/8 S","HF 12x18 7/8 Panel","4000","3000","0","1535","0","3.21","4000","3000","0","1535","0","3.21","447.00","7 screw","0.8750","0","1.5000","12.0521","149",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 12x18 1-1/8","","HF 12x18 1-1/8 S","HF 12x18 1-1/8 Panel","4000","3000","0","2423","0","3.21","4000","3000","0","2423","0","3.21","447.00","10 screw","1.1250","0","1.5000","12.0521","149",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"N","HF 13x18 7/8","","HF 13x18 7/8 S","HF 13x18 7/8 Panel","4000","3000","0","1418","0","2.54","4000","3000","0","1418","0","2.54","480.00","6 screw","0.8750","0","1.5000","13.0521","160",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 13x18 1-1/8","","HF 13x18 1-1/8 S","HF 13x18 1-1/8 Panel","4000","3000","0","2240","0","2.53","4000","3000","0","2240","0","2.53","480.00","9 screw","1.1250","0","1.5000","13.0521","160",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            // The x24 rows are the first with a C21 entry, "(1) 3/4". Later groups raise the count
            // to (2) for x32, (3) for x48 and x64, and (4) for x80, while the x12 and x18 rows
            // hold 0.
            units = new string[] {"N","HF 8x24 7/8","","HF 8x24 7/8 S","HF 8x24 7/8 Panel","10000","3000","0","3248","0","29.19","10000","3000","0","3248","0","29.19","438.00","12 screw","0.8750","(1) 3/4","2.0000","8.0521","146",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            // C6 and C12 can differ within a pair: here the 7/8 row holds 10000 and the 1-1/8 row
            // 5000, while C11 stays close (29.19 against 29.41).
            units = new string[] {"Y","HF 8x24 1-1/8","","HF 8x24 1-1/8 S","HF 8x24 1-1/8 Panel","5000","3000","0","5368","0","29.41","5000","3000","0","5368","0","29.41","438.00","18 screw","1.1250","(1) 3/4","2.0000","8.0521","146",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"N","HF 9x24 7/8","","HF 9x24 7/8 S","HF 9x24 7/8 Panel","10000","3000","0","2890","0","20.64","10000","3000","0","2890","0","20.64","486.00","11 screw","0.8750","(1) 3/4","2.0000","9.0521","162",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 9x24 1-1/8","","HF 9x24 1-1/8 S","HF 9x24 1-1/8 Panel","5000","3000","0","4775","0","20.65","5000","3000","0","4775","0","20.65","486.00","16 screw","1.1250","(1) 3/4","2.0000","9.0521","162",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"N","HF 10x24 7/8","","HF 10x24 7/8 S","HF 10x24 7/8 Panel","7500","3000","0","2603","0","15.09","7500","3000","0","2603","0","15.09","534.00","12 screw","0.8750","(1) 3/4","2.0000","10.0521","178",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 10x24 1-1/8","","HF 10x24 1-1/8 S","HF 10x24 1-1/8 Panel","4000","3000","0","4300","0","15.09","4000","3000","0","4300","0","15.09","534.00","14 screw","1.1250","(1) 3/4","2.0000","10.0521","178",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"N","HF 11x24 7/8","","HF 11x24 7/8 S","HF 11x24 7/8 Panel","6000","3000","0","2368","0","11.41","6000","3000","0","2368","0","11.41","582.00","9 screw","0.8750","(1) 3/4","2.0000","11.0521","194",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 11x24 1-1/8","","HF 11x24 1-1/8 S","HF 11x24 1-1/8 Panel","3000","3000","0","3913","0","11.38","3000","3000","0","3913","0","11.38","582.00","12 screw","1.1250","(1) 3/4","2.0000","11.0521","194",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"N","HF 12x24 7/8","","HF 12x24 7/8 S","HF 12x24 7/8 Panel","6000","3000","0","2171","0","8.77","6000","3000","0","2171","0","8.77","630.00","12 screw","0.8750","(1) 3/4","2.0000","12.0521","210",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 12x24 1-1/8","","HF 12x24 1-1/8 S","HF 12x24 1-1/8 Panel","3000","3000","0","3588","0","8.78","3000","3000","0","3588","0","8.78","630.00","12 screw","1.1250","(1) 3/4","2.0000","12.0521","210",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"N","HF 13x24 7/8","","HF 13x24 7/8 S","HF 13x24 7/8 Panel","5000","3000","0","2005","0","6.88","5000","3000","0","2005","0","6.88","678.00","8 screw","0.8750","(1) 3/4","2.0000","13.0521","226",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 13x24 1-1/8","","HF 13x24 1-1/8 S","HF 13x24 1-1/8 Panel","1000","3000","0","3313","0","6.90","1000","3000","0","3313","0","6.90","678.00","12 screw","1.1250","(1) 3/4","2.0000","13.0521","226",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            // Brace rows start here. C5 ends in "Brace" instead of "Panel", each row is marked Y,
            // and C7 falls by group: 2644 for x32, 960 for x48, 491 for x64 and 298 for x80, where
            // all panel rows hold 3000.
            units = new string[] {"Y","HF 8x32","","HF 8x32 S","HF 8x32 Brace","10076","2644","0","4100","0","11.31","10076","2644","0","4100","0","11.31","303.00","16 screw","0.8750","(2) 3/4","2.6667","8.0521","101",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            // In every row, C22 equals the mark's second number divided by 12. For example, 32 /
            // 12 = 2.6667, while 12 gives 1.0000, 18 gives 1.5000, 24 gives 2.0000, 48 gives
            // 4.0000, 64 gives 5.3333 and 80 gives 6.6667.
            units = new string[] {"Y","HF 9x32","","HF 9x32 S","HF 9x32 Brace","9100","2644","0","3450","0","8.07","9100","2644","0","3450","0","8.07","339.00","14 screw","0.8750","(2) 3/4","2.6667","9.0521","113",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 10x32","","HF 10x32 S","HF 10x32 Brace","7815","2644","0","2850","0","5.94","7815","2644","0","2850","0","5.94","375.00","12 screw","0.8750","(2) 3/4","2.6667","10.0521","125",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            // Within each brace group, C6, C9 and C11 fall as the first number of the mark rises.
            // For example, in x48, C9 goes from 5750 at 8 to 3350 at 11.
            units = new string[] {"Y","HF 8x48","","HF 8x48 S","HF 8x48 Brace","11010","960","0","5750","0","25.27","11010","960","0","5750","0","25.27","348.00","22 screw","0.8750","(3) 3/4","4.0000","8.0521","116",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 9x48","","HF 9x48 S","HF 9x48 Brace","9900","960","0","4900","0","18.15","9900","960","0","4900","0","18.15","384.00","18 screw","0.8750","(3) 3/4","4.0000","9.0521","128",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 10x48","","HF 10x48 S","HF 10x48 Brace","8093","960","0","4300","0","14.33","8093","960","0","4300","0","14.33","420.00","16 screw","0.8750","(3) 3/4","4.0000","10.0521","140",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 11x48","","HF 11x48 S","HF 11x48 Brace","7410","960","0","3350","0","10.39","7410","960","0","3350","0","10.39","456.00","14 screw","0.8750","(3) 3/4","4.0000","11.0521","152",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            // The x64 group runs from 8 through 13, the same widths as the x80 group, whereas x32
            // stops at 10 and x48 at 11.
            units = new string[] {"Y","HF 8x64","","HF 8x64 S","HF 8x64 Brace","11316","491","0","7250","0","41.13","11316","491","0","7250","0","41.13","393.00","26 screw","0.8750","(3) 3/4","5.3333","8.0521","131",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 9x64","","HF 9x64 S","HF 9x64 Brace","10942","491","0","6000","0","30.57","10942","491","0","6000","0","30.57","429.00","22 screw","0.8750","(3) 3/4","5.3333","9.0521","143",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 10x64","","HF 10x64 S","HF 10x64 Brace","9441","491","0","5100","0","24.14","9441","491","0","5100","0","24.14","465.00","20 screw","0.8750","(3) 3/4","5.3333","10.0521","155",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 11x64","","HF 11x64 S","HF 11x64 Brace","8387","491","0","4150","0","18.14","8387","491","0","4150","0","18.14","501.00","16 screw","0.8750","(3) 3/4","5.3333","11.0521","167",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 12x64","","HF 12x64 S","HF 12x64 Brace","7423","491","0","3150","0","13.85","7423","491","0","3150","0","13.85","537.00","14 screw","0.8750","(3) 3/4","5.3333","13.0521","179",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 13x64","","HF 13x64 S","HF 13x64 Brace","7025","491","0","2378","0","11.46","7025","491","0","2378","0","11.46","573.00","12 screw","0.8750","(3) 3/4","5.3333","14.0521","191",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            // The x80 rows hold the largest C6 values in the table, up to 13442, alongside the
            // smallest C7 value, 298.
            units = new string[] {"Y","HF 8x80","","HF 8x80 S","HF 8x80 Brace","13442","298","0","7750","0","56.36","13442","298","0","7750","0","56.36","438.00","28 screw","0.8750","(4) 3/4","6.6667","8.0521","146",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 9x80","","HF 9x80 S","HF 9x80 Brace","12330","298","0","6500","0","43.33","12330","298","0","6500","0","43.33","468.00","24 screw","0.8750","(4) 3/4","6.6667","9.0521","156",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 10x80","","HF 10x80 S","HF 10x80 Brace","10595","298","0","5350","0","32.42","10595","298","0","5350","0","32.42","510.00","22 screw","0.8750","(4) 3/4","6.6667","10.0521","170",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 11x80","","HF 11x80 S","HF 11x80 Brace","9079","298","0","4500","0","26.47","9079","298","0","4500","0","26.47","546.00","18 screw","0.8750","(4) 3/4","6.6667","11.0521","182",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 12x80","","HF 12x80 S","HF 12x80 Brace","8606","298","0","3350","0","20.00","8606","298","0","3350","0","20.00","582.00","15 screw","0.8750","(4) 3/4","6.6667","13.0521","194",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            units = new string[] {"Y","HF 13x80","","HF 13x80 S","HF 13x80 Brace","8177","298","0","2220","0","17.24","8177","298","0","2220","0","17.24","618.00","12 screw","0.8750","(4) 3/4","6.6667","14.0521","206",""};
            buf.Append(BuildXmlStr(columns, units, "T1A"));
            // Joins the rows without adding any separator or enclosing element. Any wrapping must
            // come from BuildXmlStr's own output or from the caller.
            return buf.ToString();
        }
        /// <summary>
        /// Assembles the complete table string: four metadata blocks, the column definition, then
        /// the rows. StringBuilder appends keep call order, so the blocks come out in this
        /// sequence.
        /// </summary>
        private string InitSwHardySch4_Set1_core_XmlStr()
        {
            System.Text.StringBuilder buf = new System.Text.StringBuilder();
            string[] columns, units;
            // Each metadata block is a call with one column and one value. The column name carries
            // the T1A_ prefix to tie it to the table, and the tag (TBLNAME, TBLREV, TBLSPEC,
            // TBLCOMMENT) names the kind of entry.
            columns = new string[] {"T1A_NAME"};
            units = new string[] {"Hardy Panels and Frames"}; //Table 1A
            buf.Append(BuildXmlStr(columns, units, "TBLNAME"));
            // The revision is an empty string, so the TBLREV block is still written, just with no
            // text.
            string tbl1ATbl1REV = "";
            columns = new string[] {"T1A_REV"};
            units = new string[] {tbl1ATbl1REV}; //Table 1A
            buf.Append(BuildXmlStr(columns, units, "TBLREV"));
            // Both settings in the spec text travel in one string rather than in separate columns.
            columns = new string[] {"T1A_SPEC"};
            units = new string[] {"LRFD Factor=0.65  Lumber Density=0.5"}; //Table 1A
            buf.Append(BuildXmlStr(columns, units, "TBLSPEC"));
            // As with the revision, the comment is empty, yet the TBLCOMMENT block is still
            // appended.
            string tbl1ATbl1COMMENT = "";
            columns = new string[] {"T1A_COMMENT"};
            units = new string[] {tbl1ATbl1COMMENT}; //Table 1A
            buf.Append(BuildXmlStr(columns, units, "TBLCOMMENT"));

            // TBL is an extra first column, so this array has 26 names against 25 in each data
            // row. Its value, T1A, is the tag used by the rows appended below.
            columns = new string[] {"TBL", "C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
            // Labels pair with columns by index, so "--" labels C3, which every data row leaves
            // empty. The (E) labels cover C6 to C11 and the (W) labels C12 to C17.
            units = new string[] {"T1A", "Usage (y/n)","Mark on Plan","--","Mark on Foundation","Description in Calculation","(E)Ck Load at Top LBS","(E)Ck Load at Top PLF","(E)Nominal (LBS)","(E)ASD (LBS)","(E)LRFD (LBS)","(E)Stiffness (K/in)","(W)Ck Load at Top LBS","(W)Ck Load at Top PLF","(W)Nominal (LBS)","(W)ASD (LBS)","(W)LRFD (LBS)","(W)Stiffness (K/in)","Cost","Fastener at Top","HD Bolt at Bottom","Fastener at Bottom","Length","Height","Weight","Notes"};
            buf.Append(BuildXmlStr(columns, units, "TBLDEFN"));

            // The rows are appended only after TBLDEFN, so in the returned string the header comes
            // before the data.
            buf.Append(InitSwHardySch4_Set1_T1A_XmlStr());

            return buf.ToString();
        }
    }
}
