/*
 * Builds seed data for several schedule tables as strings by passing fixed column-name arrays and
 * row-value arrays to BuildXmlStr, together with a tag naming the table or header block. The
 * "core" builders first emit header blocks (TBLNAME, TBLREV, TBLSPEC, TBLCOMMENT, TBLDEFN), each
 * holding one entry per table. They then append the table builders' row output in a fixed order,
 * so one core call yields a whole schedule set. Each table builder reuses one column array and
 * assigns a fresh value array per row. InitHdATS_SchSet instead opens a schedule embedded as an
 * assembly resource, or returns null.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb; // namespace for microsoft access
using System.CodeDom.Compiler;
using System.Collections;
using System.IO;
using System.Text;


namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Fills table T1H of schedule set 3 with eleven rows, from PW-5 to PW6-43. Each row's
        /// BuildXmlStr result is appended in declaration order, so rows come out in the order
        /// written. InitHdATSSch2_Set3_core_XmlStr appends this result directly after T1G's.
        /// </summary>
        private string InitHdATSSch2_Set3_T1H_XmlStr()
        {
            string[] strColumn, strValue;
            StringBuilder sbRunningXmlString = new StringBuilder();
            // One column-name array serves every row below. Each value array that follows has
            // exactly 22 entries, one per name here in the same order, so adding or dropping a
            // column means editing this array and every row together.
            strColumn = new string[]{"C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16","C17","C18","C19","C20",
            "C21","C22"};

            // Under set 3's TBLDEFN headings, C1 is the usage flag ("Y" in every T1H row). C7–C9
            // are the (E) ASD, LRFD and LSD uplift, C10 the (E) stiffness, and C13–C16 repeat
            // C7–C10 for (W). For PW-5 that is 5000, 5000, 5000, 887055 twice over, with "0" in
            // C17, the cost.
            strValue = new string[]{"Y", "PW-5","","PW-5 2x4 Wall, 1/4\" Thickness","","","5000","5000","5000","887055","","","5000","5000","5000","887055","0",
            "","","","",""};
            // The third argument names the table this row is built for; T1I passes the same row
            // contents under its own tag.
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1H"));

            strValue = new string[]{"Y","PW-6","","PW-6 2x4 Wall, 3/8\" Thickness","","","6000","6000","6000","743620","","","6000","6000","6000","743620","0","",
            "","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1H"));

            strValue = new string[]{"Y","PW-7","","PW-7 2x4 Wall, 1/2\" Thickness","","","7000","7000","7000","651965","","","7000","7000","7000","651965","0",
            "","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1H"));

            strValue = new string[]{"Y","PW-9","","PW-9 2x4 Wall, 5/8\" Thickness","","","9000","9000","9000","691222","","","9000","9000","9000","691222","0",
            "","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1H"));

            strValue = new string[]{"Y","PW-11","","PW-11 2x4 Wall, 3/4\" Thickness","","","11000","11000","11000","685977","","","11000","11000","11000",
            "685977","0","","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1H"));

            strValue = new string[]{"Y","PW-15","","PW-15 2x4 Wall, 7/8\" Thickness","","","14500","14500","14500","789944","","","14500","14500","14500","789944",
            "0","","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1H"));

            strValue = new string[]{"Y","PW-20","","PW-20 2x4 Wall, 1-1/4\" Thickness","","","20000","20000","20000","741461","","","20000","20000","20000","741461",
            "0","","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1H"));

            strValue = new string[]{"Y","PW-25","","PW-25 2x4 Wall, 1-1/2\" Thickness","","","25000","25000","25000","768926","","","25000","25000","25000","768926","0",
            "","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1H"));

            strValue = new string[]{"Y","PW-30","","PW-30 2x4 Wall, 1-3/4\" Thickness","","","30000","30000","30000","789579","","","30000","30000","30000","789579",
            "0","","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1H"));

            // PW6- marks start the 2x6 wall rows; their stiffness entries, 1109676 and 1137579,
            // are larger than any 2x4 row's.
            strValue = new string[]{"Y","PW6-36","","PW6-36 2x6Wall, 1-1/2\" Thickness","","","36000","36000","36000","1109676","","","36000","36000","36000","1109676",
            "0","","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1H"));

            strValue = new string[]{"Y","PW6-43","","PW6-43 2x6 Wall, 1-3/4\" Thickness","","","43000","43000","43000","1137579","","","43000","43000","43000","1137579",
            "0","","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1H"));

            return sbRunningXmlString.ToString();
        }

        /// <summary>
        /// Builds table T1I from the same eleven rows as T1H, identical in every column except C1,
        /// which is "N" here instead of "Y". Nothing ties the two lists together, so an edit to one
        /// table's numbers leaves the other unchanged.
        /// </summary>
        private string InitHdATSSch2_Set3_T1I_XmlStr()
        {
            string[] strColumn, strValue;
            StringBuilder sbRunningXmlString = new StringBuilder();
            strColumn = new string[]{"C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16","C17","C18","C19","C20",
            "C21","C22"};

            // Only the usage flag and the "T1I" tag differ from the matching T1H row.
            strValue = new string[]{"N", "PW-5","","PW-5 2x4 Wall, 1/4\" Thickness","","","5000","5000","5000","887055","","","5000","5000","5000","887055","0",
            "","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1I"));

            strValue = new string[]{"N","PW-6","","PW-6 2x4 Wall, 3/8\" Thickness","","","6000","6000","6000","743620","","","6000","6000","6000","743620","0","",
            "","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1I"));

            strValue = new string[]{"N","PW-7","","PW-7 2x4 Wall, 1/2\" Thickness","","","7000","7000","7000","651965","","","7000","7000","7000","651965","0",
            "","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1I"));

            strValue = new string[]{"N","PW-9","","PW-9 2x4 Wall, 5/8\" Thickness","","","9000","9000","9000","691222","","","9000","9000","9000","691222","0",
            "","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1I"));

            strValue = new string[]{"N","PW-11","","PW-11 2x4 Wall, 3/4\" Thickness","","","11000","11000","11000","685977","","","11000","11000","11000",
            "685977","0","","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1I"));

            strValue = new string[]{"N","PW-15","","PW-15 2x4 Wall, 7/8\" Thickness","","","14500","14500","14500","789944","","","14500","14500","14500","789944",
            "0","","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1I"));

            strValue = new string[]{"N","PW-20","","PW-20 2x4 Wall, 1-1/4\" Thickness","","","20000","20000","20000","741461","","","20000","20000","20000","741461",
            "0","","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1I"));

            strValue = new string[]{"N","PW-25","","PW-25 2x4 Wall, 1-1/2\" Thickness","","","25000","25000","25000","768926","","","25000","25000","25000","768926","0",
            "","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1I"));

            strValue = new string[]{"N","PW-30","","PW-30 2x4 Wall, 1-3/4\" Thickness","","","30000","30000","30000","789579","","","30000","30000","30000","789579",
            "0","","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1I"));

            strValue = new string[]{"N","PW6-36","","PW6-36 2x6Wall, 1-1/2\" Thickness","","","36000","36000","36000","1109676","","","36000","36000","36000","1109676",
            "0","","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1I"));

            strValue = new string[]{"N","PW6-43","","PW6-43 2x6 Wall, 1-3/4\" Thickness","","","43000","43000","43000","1137579","","","43000","43000","43000","1137579",
            "0","","","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1I"));

            return sbRunningXmlString.ToString();
        }

        /// <summary>
        /// Assembles schedule set 3: four header blocks, then a definition block, then the rows of
        /// tables T1A through T1I. Each header block pairs one column per table (T1A_* to T1I_*)
        /// with that table's value, so the nine entries in each value array must stay in table
        /// order.
        /// </summary>
        private string InitHdATSSch2_Set3_core_XmlStr()
        {
            StringBuilder sbRunningXmlString = new StringBuilder();
            string[] strColumn, strValue;

            // Display names for the nine tables, each in the position of its table's column name.
            strColumn = new string[]{"T1A_NAME","T1B_NAME","T1C_NAME","T1D_NAME","T1E_NAME","T1F_NAME","T1G_NAME","T1H_NAME","T1I_NAME"};
            strValue = new string[]{"Bearing Plate for Rod 3/8", "Bearing Plate for Rod 1/2", "Bearing Plate for Rod 5/8", "Bearing Plate for Rod 3/4", 
            "Bearing Plate for Rod 7/8", "Bearing Plate for Rod 1", "Bearing Plate for Rod 1-1/8", "Bearing Plate for Rod 1-1/4", "Bearing Plate for Rod 1-1/2"};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "TBLNAME"));

            // Revision block; all nine tables carry the same revision string.
            strColumn = new string[]{"T1A_REV","T1B_REV","T1C_REV","T1D_REV","T1E_REV","T1F_REV","T1G_REV","T1H_REV","T1I_REV"};
            strValue = new string[]{"2/1/11","2/1/11","2/1/11","2/1/11","2/1/11","2/1/11","2/1/11","2/1/11","2/1/11"};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "TBLREV"));

            strColumn = new string[]{"T1A_SPEC","T1B_SPEC","T1C_SPEC","T1D_SPEC","T1E_SPEC","T1F_SPEC","T1G_SPEC","T1H_SPEC","T1I_SPEC"};
            strValue = new string[]{"ASD Factor=  Lumber Density=0.5", "ASD Factor= Lumber Density=0.5", "ASD Factor= Lumber Density=0.5",
            "ASD Factor=  Lumber Density=0.5", "ASD Factor= Lumber Density=0.5", "ASD Factor= Lumber Density=0.5", "ASD Factor=  Lumber Density=0.5",
            "ASD Factor= Lumber Density=0.5", "ASD Factor= Lumber Density=0.5"};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "TBLSPEC"));

            strColumn = new string[]{"T1A_COMMENT","T1B_COMMENT","T1C_COMMENT","T1D_COMMENT","T1E_COMMENT","T1F_COMMENT","T1G_COMMENT","T1H_COMMENT","T1I_COMMENT"};
            // Each comment value embeds a CR LF pair, so the text spans two lines wherever it is
            // shown unchanged.
            strValue = new string[]{"Data Source: \r\nPer calculation and Zone4 Details ", "Data Source: \r\nPer calculation and Zone4 Details ", 
            "Data Source: \r\nPer calculation and Zone4 Details ", "Data Source: \r\nPer calculation and Zone4 Details ", "Data Source: \r\nPer calculation and Zone4 Details ",
            "Data Source: \r\nPer calculation and Zone4 Details ", "Data Source: \r\nPer calculation and Zone4 Details ", "Data Source: \r\nPer calculation and Zone4 Details ", "Data Source: \r\nPer calculation and Zone4 Details "};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "TBLCOMMENT"));

            // The definition block has one more column than the row tables: "TBL" comes first,
            // then C1–C22, so its value array holds 23 entries.
            strColumn = new string[]{"TBL","C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16","C17","C18","C19",
            "C20","C21","C22"};
            // The first value lists, comma-separated, the tables these headings cover. The
            // remaining 22 are the headings for C1–C22 in order, which is how the T1H and T1I row
            // arrays line up with them.
            strValue = new string[]{"T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I","Usage (y/n)","Mark on Plan","Mark on Foundation","Description in Calculations",
            "(E)Ck PostWidth","(E)Ck PostDepth","(E)ASD Uplift","(E)LRFD Uplift","(E)LSD Uplift","(E)Stiffness (K/in)",
            "(W)Ck PostWidth","(W)Ck PostDepth","(W)ASD Uplift","(W)LRFD Uplift","(W)LSD Uplift","(W)Stiffness (K/in)",
            "Cost","Min Post","Post Area","Post Connection","Foundation Connection","Notes"};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "TBLDEFN"));
            // Table rows follow the header blocks in T1A-to-T1I order, matching the column order
            // of the header arrays. Each builder returns its own finished string, so the calls
            // share no state.
            sbRunningXmlString.Append(InitHdATSSch2_Set3_T1A_XmlStr());
            sbRunningXmlString.Append(InitHdATSSch2_Set3_T1B_XmlStr());
            sbRunningXmlString.Append(InitHdATSSch2_Set3_T1C_XmlStr());
            sbRunningXmlString.Append(InitHdATSSch2_Set3_T1D_XmlStr());
            sbRunningXmlString.Append(InitHdATSSch2_Set3_T1E_XmlStr());
            sbRunningXmlString.Append(InitHdATSSch2_Set3_T1F_XmlStr());
            sbRunningXmlString.Append(InitHdATSSch2_Set3_T1G_XmlStr());
            sbRunningXmlString.Append(InitHdATSSch2_Set3_T1H_XmlStr());
            sbRunningXmlString.Append(InitHdATSSch2_Set3_T1I_XmlStr());

            // The result is header blocks, then the definition block, then rows for all nine
            // tables, concatenated into one string.
            return sbRunningXmlString.ToString();
        }

        /// <summary>
        /// Fills set 4's single table, T1A, with six rows, marks CN5 through CN10. Every row has
        /// usage "Y".
        /// </summary>
        private string InitHdATSSch2_Set4_T1A_XmlStr()
        {
            string[] strColumn, strValue;
            StringBuilder sbRunningXmlString = new StringBuilder();
            // Same 22-column layout as set 3, but set 4's definition block gives C5–C6 and C11–C12
            // different headings.
            strColumn = new string[]{"C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16","C17","C18","C19","C20",
            "C21","C22"};

            // C5 and C6, the upper and lower rod diameters, match each other in every row. C7–C9
            // share one uplift value and C13–C15 repeat it, while C10 and C16 share the stiffness.
            // For CN5 that is 13575 and 148. C17, the cost, is empty here, where set 3 rows hold
            // "0".
            strValue = new string[]{"Y", "CN5","","CN5","5/8","5/8","13575","13575","13575","148","","","13575","13575","13575","148","","",
            "","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            strValue = new string[]{"Y", "CN6","","CN6","3/4","3/4","23420","23420","23420","213","","","23420","23420","23420","213","","",
            "","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            strValue = new string[]{"Y", "CN7","","CN7","7/8","7/8","32670","32670","32670","359","","","32670","32670","32670","359","","",
            "","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            strValue = new string[]{"Y", "CN8","","CN8","1","1","42130","42130","42130","520","","","42130","42130","42130","520","","",
            "","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            strValue = new string[]{"Y", "CN9","","CN9","1-1/8","1-1/8","44508","44508","44508","947","","","44508","44508","44508","947","","",
            "","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            // Largest entry in the table: 1-1/4 rods with uplift 60000 and stiffness 984.
            strValue = new string[]{"Y","CN10","","CN10","1-1/4","1-1/4","60000","60000","60000","984","","","60000","60000","60000","984","","",
            "","","",""};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            return sbRunningXmlString.ToString();
        }

        /// <summary>
        /// Assembles schedule set 4, which holds only table T1A. Each header block therefore has a
        /// single column and value, the definition block lists "T1A" alone, and the six rows are
        /// appended last.
        /// </summary>
        private string InitHdATSSch2_Set4_core_XmlStr()
        {
            StringBuilder sbRunningXmlString = new StringBuilder();
            string[] strColumn, strValue;

            strColumn = new string[]{"T1A_NAME"};
            strValue = new string[]{"CTUD"};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "TBLNAME"));

            strColumn = new string[]{"T1A_REV"};
            strValue = new string[]{"2/1/11"};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "TBLREV"));

            strColumn = new string[]{"T1A_SPEC"};
            strValue = new string[]{"ASD Factor=  LRFD Factor=  Lumber Density=0.5"};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "TBLSPEC"));

            strColumn = new string[]{"T1A_COMMENT"};
            // As in set 3, the comment text carries an embedded CR LF.
            strValue = new string[]{"Data Source: \r\nPer ESR-2190 "};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "TBLCOMMENT"));

            strColumn = new string[]{"TBL","C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16","C17","C18","C19",
            "C20","C21","C22"};
            // These headings differ from set 3's at C5–C6 (rod diameters instead of (E) post
            // sizes) and at C11–C12 (post checks without an (E) or (W) label). Rows from the two
            // sets are read differently even though both use C1–C22.
            strValue = new string[]{"T1A","Usage (y/n)","Mark on Plan","Mark on Foundation","Description in Calculations","Upper Rod Diameter",
            "Lower Rod Diameter","(E)ASD Uplift","(E)LRFD Uplift","(E)LSD Uplift","(E)Stiffness(K/in)","Ck PostWidth",
            "Ck PostDepth","(W)ASD Uplift","(W)LRFD Uplift","(W)LSD Uplift","(W)Stiffness(K/in)","Cost","Min Post",
            "Post Area","Post Connection","Foundation Connection","Notes"};
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "TBLDEFN"));
            // The rows come last, after the definition block, as in set 3.
            sbRunningXmlString.Append(InitHdATSSch2_Set4_T1A_XmlStr());

            return sbRunningXmlString.ToString();
        }

        /// <summary>
        /// Looks up a schedule embedded in assembly_DO under "SOLRITEC.Resources.Schedules.Td."
        /// followed by SchName. It returns a StreamReader over that resource, or null when no
        /// resource has that exact name. The caller must check for null and owns, and must dispose,
        /// the returned reader.
        /// </summary>
        private StreamReader InitHdATS_SchSet(string SchName)
        {
            StreamReader rdrSchResrc = null;

            // The resource names are copied into an ArrayList only to call Contains, which
            // compares by string equality. SchName must therefore match the resource name's case
            // and full text, including any extension.
            if (new ArrayList(assembly_DO.GetManifestResourceNames()).Contains("SOLRITEC.Resources.Schedules.Td." + SchName))
            {
                // The prefix is built a second time here, so a change to it has to be made in both
                // places or the check and the open would disagree.
                rdrSchResrc = new StreamReader(assembly_DO.GetManifestResourceStream("SOLRITEC.Resources.Schedules.Td." + SchName));
            }

            return rdrSchResrc;
        }

        /// <summary>
        /// Fills table T1A of wood schedule 1, set 1, with fifteen rows of 26 columns, C1–C26, four
        /// more than the set 3 and set 4 tables. Rows are appended in the order written.
        /// </summary>
        private string InitSwWoodSch_1_Set1_T1A_XmlStr()
        {
            string[] strColumn, strValue;
            StringBuilder sbRunningXmlString = new StringBuilder();
            // Every value array below has 26 entries in this column order.
            strColumn = new string[]{"C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16","C17","C18","C19","C20",
            "C21","C22","C23","C24","C25","C26"};

            // Several columns restate parts of the description texts. C3 is the number of layers
            // in C5 (1, or 2 where C5 starts with "(2)"). C19 is C5's first nail spacing (7 for "@
            // 7\"oc", 6 for "@ 6-12\"oc"). C20 is C5's thickness as a decimal (1/2" gives 0.5000,
            // 15/32" gives 0.4688). C25 repeats C4's bolt size and spacing. All are literals, so
            // editing one text means editing its counterparts by hand.
            strValue = new string[] { "N", "1", "1", "2x SILL  5/8\" AB AT 72\"", "1/2\" drywall w/ 5d coolers @ 7\"oc - Unblocked", "1.50", "1.50", "200", "50", "130", "5.50", "1.50", "1.50", "200", "100", "130", "5.50", "0.00", "7", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            // C10 is 0.65 times C8 and C16 is 0.65 times C14. Here 250 gives 162.5, written 163 in
            // C10 but 162.5 in C16. In the first row 200 gives 130, and later 730 gives 474.5.
            // These are literals, so changing C8 or C14 does not update them.
            strValue = new string[] { "N", "3", "1", "2x SILL  5/8\" AB AT 72\"", "1/2\" drywall w/ 5d coolers @ 4\"oc - Unblocked", "1.50", "1.50", "250", "60", "163", "7.00", "1.50", "1.50", "250", "120", "162.5", "7.00", "0.00", "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            // Blocked drywall rows have 0.10 in C18, where the unblocked rows above have 0.00; the
            // panel rows further down have 1.00.
            strValue = new string[] { "N", "5", "1", "2x SILL  5/8\" AB AT 72\"", "1/2\" drywall w/ 5d coolers @ 4\"oc - Blocked", "2.00", "2.00", "300", "75", "195", "9.00", "2.00", "2.00", "300", "150", "195", "9.00", "0.10", "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 72\"oc", "" };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            // The double-layer drywall rows start here with C3 = 2, and their C8 values (400 to
            // 600) are twice the single-layer rows' (200 to 300).
            strValue = new string[] { "N", "1", "2", "2x SILL  5/8\" AB AT 64\"", "(2) 1/2\" drywall w/ 6d @ 7\"oc - Unblocked", "1.50", "1.50", "400", "100", "260", "11.00", "1.50", "1.50", "400", "200", "260", "11.00", "0.00", "7", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 64\"oc", "" };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            strValue = new string[] { "N", "3", "2", "2x SILL  5/8\" AB AT 48\"", "(2) 1/2\" drywall w/ 6d @ 4\"oc - Unblocked", "1.50", "1.50", "500", "125", "325", "14.00", "1.50", "1.50", "500", "240", "325", "14.00", "0.00", "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 48\"oc", "" };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            strValue = new string[] { "N", "5", "2", "2x SILL  5/8\" AB AT 32\"", "(2) 1/2\" drywall w/ 6d @ 4\"oc - Blocked", "2.00", "2.00", "600", "150", "390", "18.00", "2.00", "2.00", "600", "300", "390", "18.00", "0.10", "4", "0.5000", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            // First row with usage "Y". The six drywall rows before it are "N", and every panel
            // row from here to the code-13 two-layer row is "Y".
            strValue = new string[] { "Y", "9", "1", "2x SILL  5/8\" AB AT 48\"", "3/8\" thk panels w/ 8d common @ 6-12\"oc", "2.00", "2.00", "520", "260", "338", "13.00", "2.00", "2.00", "730", "260", "474.5", "13.00", "1.00", "6", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 48\"oc", "" };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            strValue = new string[] { "Y", "10", "1", "2x SILL  5/8\" AB AT 32\"", "3/8\" thk panels w/ 8d common @ 4-12\"oc", "2.00", "2.00", "760", "350", "494", "19.00", "2.00", "2.00", "1065", "350", "692.25", "19.00", "1.00", "4", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 32\"oc", "" };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            strValue = new string[] { "Y", "11", "1", "2x SILL  5/8\" AB AT 12\"", "3/8\" thk panels w/ 8d common @ 3-12\"oc", "2.00", "2.00", "980", "490", "637", "25.00", "2.00", "2.00", "1370", "490", "890.5", "25.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "2 x 4", "5/8\" dia AB at 12\"oc", "" };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            // From here the sill in C4 changes from 2x to 3x and the bolts from 5/8" to 3/4". C24
            // ("3 x 4") and C25 follow C4 in every row, so an edit to C4 needs matching edits in
            // both.
            strValue = new string[] { "Y", "12", "1", "3x SILL  3/4\" AB AT 24\"", "3/8\" thk panels w/ 8d common @ 2-12\"oc", "2.00", "2.00", "1280", "640", "832", "39.00", "2.00", "2.00", "1790", "640", "1163.5", "39.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 24\"oc", "" };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            // Only row with text in C26, the last entry, holding a note; every other row leaves it
            // empty.
            strValue = new string[] { "Y", "13", "1", "3x SILL  3/4\" AB AT 16\"", "15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc", "2.00", "2.00", "1740", "870", "1131", "50.00", "2.00", "2.00", "2435", "870", "1582.75", "50.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "Anchor bolts limit loading." };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            // Two-layer panel rows reuse the codes 11 to 13 from the single-layer rows and are
            // told apart by C3 = 2.
            strValue = new string[] { "Y", "11", "2", "3x SILL  3/4\" AB AT 16\"", "(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc", "2.00", "2.00", "1960", "980", "1274", "38.00", "2.00", "2.00", "2740", "980", "1781", "38.00", "1.00", "3", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 16\"oc", "" };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            strValue = new string[] { "Y", "12", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc", "2.00", "2.00", "2560", "1280", "1664", "50.00", "2.00", "2.00", "3580", "1280", "2327", "50.00", "1.00", "2", "0.3750", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            strValue = new string[] { "Y", "13", "2", "3x SILL  3/4\" AB AT 12\"", "(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc", "2.00", "2.00", "3480", "1590", "2262", "78.00", "2.00", "2.00", "2870", "1590", "1865.5", "78.00", "1.00", "2", "0.4688", "16.00", "2 x 4", "16d Sinker at 16\"oc", "3 x 4", "3/4\" dia AB at 12\"oc", "" };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));

            // The last row has usage "N", code 99 and the C5 text "WOOD SHEAR WALL WILL NOT WORK".
            // Its 50000 entries in C8, C9, C14 and C15, and 32500 (0.65 times 50000) in C10 and
            // C16, are far above every other row's.
            strValue = new string[] { "N", "99", "1", "9x9 w/ 3/4\" AB AT 99\"", "WOOD SHEAR WALL WILL NOT WORK", "2.00", "2.00", "50000", "50000", "32500", "100.00", "2.00", "2.00", "50000", "50000", "32500", "100.00", "1.00", "2", "1.0000", "16.00", "2 x 4", "16d Sinker at 99\"oc", "9 x 9", "3/4\" dia AB at 99\"oc", "" };
            sbRunningXmlString.Append(BuildXmlStr(strColumn, strValue, "T1A"));



            // The string lists the rows in the order appended: drywall rows, then panel rows, then
            // the code-99 row.
            return sbRunningXmlString.ToString();
        }
    }
}
