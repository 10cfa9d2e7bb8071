/*
 * Builds XML fragment strings for holddown lookup tables by passing column-name arrays, value
 * arrays and a table tag to BuildXmlStr and joining the returned strings with a StringBuilder.
 * Four methods spell out sixteen-column rows for the tables tagged T1F, T1G, T1H and T1I. A long
 * run of one-line methods returns the output of the Sch1 builder with the same set and table name,
 * unchanged. Two core methods first emit header blocks (names, revision, spec, source comment and
 * column definitions) for nine tables T1A to T1I, then append the row strings of the nine matching
 * Sch3 table builders. Nothing is kept between calls, so order only matters inside a method, where
 * rows come out in the order they are appended.
 */
namespace SOLRITEC.mains
{
    using System.Text;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.Xml.Schema;



    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Builds the T1F rows: a nominal placeholder row, then three strap sizes, each given
        /// twice, once as the /shtg variant with Use "Y" and once as the /stud variant with Use
        /// "N". Each value sits at the position of its header in the TBLDEFN row of the core
        /// methods (C1 Use through C16 Connection to Foundation). For the first strap row, 1610
        /// lands under C8 ASD-E, 26.18 under C11 K/in, 1835 under C12 ASD-W and "0" under C14
        /// $/Unit. C9, C10 and C13 are left empty.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set4_T1F_XmlStr()
        {
            //------------------------------------------------------------------
            //HdWood 2025 SolidSawn Sch2 Table-1F Set4 #2 holddown DTL-2
            //------------------------------------------------------------------
            string[] tmpColm = {
                "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10",
                "C11", "C12", "C13", "C14", "C15", "C16"
            };

            // Each Append adds the string that BuildXmlStr returns for one row, so rows reach the
            // output in the order they are written here.
            StringBuilder xmlStrBuilder = new StringBuilder();
            // The same tag goes with every row of this method. T1F is also one of the nine tags
            // listed in the TBL entry of the core methods' TBLDEFN row, so the two spellings have
            // to stay the same.
            string tmpTBL = "T1F";

            //--------------------------------------------------- Nominal
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Nominal", "Nominal load", "", "","1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tmpTBL));
           //Embed straps, nailed
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8",  "3", "3.5", "1610", "", "", "26.18", "1835",  "", "0","(20) 0.148\" x 3\" nails.", "8\" embedment" }, tmpTBL));
            // This /stud row repeats the /shtg row above it in width, depth, ASD-E, ASD-W and both
            // connection texts. It differs only in the Use flag, the C3 and C4 text, and K/in
            // (33.54 against 26.18), so a load change has to be made in both rows of the pair.
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "N","Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8",  "3", "3.5", "1610", "", "",  "33.54",  "1835",  "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tmpTBL));
            // The 10-inch-embedment strap with (24) nails carries ASD-E 2175 and ASD-W 2480 in
            // this table.
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10",  "3", "3.5", "2175", "", "", "32.57", "2480", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tmpTBL));
            // This is the stud twin of the row above: same loads, K/in 40.64 against 32.57.
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "N","Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10",  "3", "3.5", "2175", "", "", "40.64", "2480", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tmpTBL));
            // The 14-inch-embedment strap with (30) nails has the largest loads in T1F, ASD-E 3500
            // and ASD-W 4410.
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14",  "3", "3.5", "3500", "", "",  "32.23", "4410", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tmpTBL));
            // K/in 44.79 against 32.23 for the /shtg row. All six K/in values are the same in T1F,
            // T1G, T1H and T1I; only the ASD-E and ASD-W columns change from table to table.
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "N","Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14",  "3", "3.5", "3500", "", "", "44.79", "4410", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tmpTBL));
          
            // Returns the row strings joined in order. This method adds nothing before, between or
            // after them.
            return xmlStrBuilder.ToString();
        }

        /// <summary>
        /// Builds T1G with the same rows, Use flags, widths, depths, K/in and connection texts as
        /// T1F, but with higher loads. The 8-inch strap goes from ASD-E 1610 and ASD-W 1835 in T1F
        /// to 2250 and 2565 here. The 14-inch strap goes from 3500 and 4410 to 3695 and 4935.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set4_T1G_XmlStr()
        {
            //------------------------------------------------------------------
            //HdWood 2025 SolidSawn Sch2 Table-1G Set4 #2 holddown DTL-2
            //------------------------------------------------------------------
            string[] tmpColm = {
                "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10",
                "C11", "C12", "C13", "C14", "C15", "C16"
            };

            StringBuilder xmlStrBuilder = new StringBuilder();
            // Only this tag and the load values set these rows apart from the T1F rows, since both
            // methods use the same C1 to C16 column names.
            string tmpTBL = "T1G";
            //--------------------------------------------------- Nominal
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Nominal", "Nominal load", "", "","1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tmpTBL));
           //Embed straps, nailed
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8",  "3", "3.5", "2250", "", "", "26.18", "2565",  "", "0","(20) 0.148\" x 3\" nails.", "8\" embedment" }, tmpTBL));
            // The stud twin keeps ASD-E 2250 and ASD-W 2565 from the /shtg row above.
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "N","Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8",  "3", "3.5", "2250", "", "",  "33.54",  "2565",  "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tmpTBL));
            // The 10-inch strap at 2550 and 2910 appears with exactly the same values in T1H.
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10",  "3", "3.5", "2550", "", "", "32.57", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tmpTBL));
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "N","Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10",  "3", "3.5", "2550", "", "", "40.64", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tmpTBL));
            // The 14-inch strap pair 3695 and 4935 also appears unchanged in T1H.
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14",  "3", "3.5", "3695", "", "",  "32.23", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tmpTBL));
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "N","Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14",  "3", "3.5", "3695", "", "", "44.79", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tmpTBL));
           
            return xmlStrBuilder.ToString();
        }

        /// <summary>
        /// Builds T1H. Its 10-inch and 14-inch rows match T1G exactly. Only the 8-inch pair
        /// differs, dropping to ASD-E 1950 and ASD-W 2225. A change to one of the shared values has
        /// to be copied into T1G by hand, because each method keeps its own literal arrays.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set4_T1H_XmlStr()
        {
            //------------------------------------------------------------------
            //HdWood 2025 SolidSawn Sch2 Table-1H Set4 #2 holddown DTL-2
            //------------------------------------------------------------------
            string[] tmpColm = {
                "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10",
                "C11", "C12", "C13", "C14", "C15", "C16"
            };

            StringBuilder xmlStrBuilder = new StringBuilder();
            // The tag picks out these rows. T1G and T1H rows would otherwise be identical apart
            // from the 8-inch loads.
            string tmpTBL = "T1H";
            //--------------------------------------------------- Nominal
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Nominal", "Nominal load", "", "","1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tmpTBL));
           //Embed straps, nailed
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8",  "3", "3.5", "1950", "", "", "26.18", "2225",  "", "0","(20) 0.148\" x 3\" nails.", "8\" embedment" }, tmpTBL));
            // Stud twin of the 1950 and 2225 row, with K/in 33.54.
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "N","Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8",  "3", "3.5", "1950", "", "",  "33.54",  "2225",  "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tmpTBL));
            // 10-inch strap, same 2550 and 2910 as in T1G.
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10",  "3", "3.5", "2550", "", "", "32.57", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tmpTBL));
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "N","Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10",  "3", "3.5", "2550", "", "", "40.64", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tmpTBL));
            // 14-inch strap, same 3695 and 4935 as in T1G.
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14",  "3", "3.5", "3695", "", "",  "32.23", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tmpTBL));
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "N","Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14",  "3", "3.5", "3695", "", "", "44.79", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tmpTBL));
           
            return xmlStrBuilder.ToString();
        }

        /// <summary>
        /// Builds T1I, the table with the lowest loads of the four: ASD-E 1220, 1435 and 2685 for
        /// the 8-, 10- and 14-inch straps, with ASD-W 1395, 1635 and 3065. In every strap row from
        /// T1F to T1I, ASD-W is above ASD-E; here the 8-inch pair differs by 1395 − 1220 = 175.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set4_T1I_XmlStr()
        {
            //------------------------------------------------------------------
            //HdWood 2025 SolidSawn Sch2 Table-1I Set4 #2 holddown DTL-2
            //------------------------------------------------------------------
            string[] tmpColm = {
                "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10",
                "C11", "C12", "C13", "C14", "C15", "C16"
            };

            StringBuilder xmlStrBuilder = new StringBuilder();
            string tmpTBL = "T1I";

            //--------------------------------------------------- Nominal
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Nominal", "Nominal load", "", "","1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tmpTBL));
           //Embed straps, nailed
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8",  "3", "3.5", "1220", "", "", "26.18", "1395",  "", "0","(20) 0.148\" x 3\" nails.", "8\" embedment" }, tmpTBL));
            // Stud twin of the 1220 and 1395 row.
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "N","Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8",  "3", "3.5", "1220", "", "",  "33.54",  "1395",  "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tmpTBL));
            // 10-inch strap with ASD-E 1435 and ASD-W 1635, the smallest values for this size
            // among the four tables.
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10",  "3", "3.5", "1435", "", "", "32.57", "1635", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tmpTBL));
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "N","Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10",  "3", "3.5", "1435", "", "", "40.64", "1635", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tmpTBL));
            // 14-inch strap with ASD-E 2685 and ASD-W 3065. The nail count (30) and the embedment
            // text match the other tables.
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "Y","Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14",  "3", "3.5", "2685", "", "",  "32.23", "3065", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tmpTBL));
            xmlStrBuilder.Append(BuildXmlStr(tmpColm, new string[] {
                "N","Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14",  "3", "3.5", "2685", "", "", "44.79", "3065", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tmpTBL));
           
            return xmlStrBuilder.ToString();
        }

        /// <summary>
        /// From here to Set9, each Sch2 builder holds no rows of its own. It returns, with no
        /// change, the string from the Sch1 builder with the same set and table name, so editing
        /// that Sch1 method changes what both schedules return.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set5_T1A_XmlStr()
        {
            // The Set5 forwarders cover T1A to T1C only.
            return InitHdWood_2025_Sch1_Set5_T1A_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set5_T1B_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set5_T1B_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set5_T1C_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set5_T1C_XmlStr();
        }

        /// <summary>
        /// The Set6 forwarders cover T1A to T1E, each one handing back its Sch1 Set6 counterpart.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set6_T1A_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set6_T1A_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set6_T1B_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set6_T1B_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set6_T1C_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set6_T1C_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set6_T1D_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set6_T1D_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set6_T1E_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set6_T1E_XmlStr();
        }

        /// <summary>
        /// The Set7 forwarders follow the same pattern, T1A to T1E.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set7_T1A_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set7_T1A_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set7_T1B_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set7_T1B_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set7_T1C_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set7_T1C_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set7_T1D_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set7_T1D_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set7_T1E_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set7_T1E_XmlStr();
        }

        /// <summary>
        /// Set8 forwards T1A to T1E to the Sch1 Set8 builders.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set8_T1A_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set8_T1A_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set8_T1B_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set8_T1B_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set8_T1C_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set8_T1C_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set8_T1D_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set8_T1D_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set8_T1E_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set8_T1E_XmlStr();
        }

        /// <summary>
        /// Set9 forwards T1A to T1E to the Sch1 Set9 builders.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set9_T1A_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set9_T1A_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set9_T1B_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set9_T1B_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set9_T1C_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set9_T1C_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set9_T1D_XmlStr()
        {
            return InitHdWood_2025_Sch1_Set9_T1D_XmlStr();
        }

        public static string InitHdWood_2025_Sch2_Set9_T1E_XmlStr()
        {
            // This is the last forwarder. None of the forwarders call BuildXmlStr themselves.
            return InitHdWood_2025_Sch1_Set9_T1E_XmlStr();
        }
        //=========================================
        public static string InitHdWood_2025_Sch3_Set1_core_XmlStr()
        {
            // Assembles the full Sch3 Set1 block in a fixed order: four header blocks, each with
            // one entry per table from T1A to T1I, then the TBLDEFN row, then the nine table
            // bodies from A to I.
            StringBuilder xmlStrBuilder = new StringBuilder();
            // Both arrays are reassigned for each header block, and each pair is used by the
            // BuildXmlStr call that directly follows it.
            string[] tmpCols;
            string[] tmpVals;
            //--------------------------------------------------- TBL NAME
            tmpCols = new string[] {"T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME", "T1F_NAME", "T1G_NAME", "T1H_NAME", "T1I_NAME" };
            // The names match T1A_NAME through T1I_NAME by position. The first three describe
            // 1-Pour SOG field, midwall and corner tables. The last six are curb cases whose text
            // is word-for-word the same in the Set2 core.
            tmpVals = new string[] {
                "1-Pour SOG Field, 2.5ksi SDC AB 0.42G", 
                "1-Pour SOG Midwall, 2.5ksi SDC AB 0.42G", 
                "1-Pour SOG Corner, 2.5ksi SDC AB 0.42G", 
                "8\" Conc Curb, Midwall, 2.5ksi SDC AB 0.42G", 
                "8\" Conc Curb, Corner, 2.5ksi SDC AB 0.42G", 
                "8\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.42G", 
                "6\" Conc Curb, Midwall, 2.5ksi SDC AB 0.42G", 
                "6\" Conc Curb, Corner, 2.5ksi SDC AB 0.42G", 
                "6\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.42G"};
            // Each header block goes out with its own tag (TBLNAME here) instead of a table tag
            // such as T1A. The nine tables' values share one call.
            xmlStrBuilder.Append(BuildXmlStr(tmpCols, tmpVals, "TBLNAME"));
            //--------------------------------------------------- TBL REVSION DATE
            tmpCols = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV", "T1F_REV", "T1G_REV", "T1H_REV", "T1I_REV" };
            // All nine tables get the same revision string. Revising one table means changing only
            // its entry at the matching position.
            tmpVals = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24"};
            xmlStrBuilder.Append(BuildXmlStr(tmpCols, tmpVals, "TBLREV"));
            //--------------------------------------------------- TBL LUMBER SPECIFICS
            tmpCols = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC", "T1F_SPEC", "T1G_SPEC", "T1H_SPEC", "T1I_SPEC" };
            // All nine tables share the same lumber moisture and density text.
            tmpVals = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", 
                 "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42"};
            xmlStrBuilder.Append(BuildXmlStr(tmpCols, tmpVals, "TBLSPEC"));
             //--------------------------------------------------- TBL SOURCE COMMENTS
            tmpCols = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT", "T1F_COMMENT", "T1G_COMMENT", "T1H_COMMENT", "T1I_COMMENT" };
            // The source text contains \r\n breaks, so each entry holds three lines of text, and
            // the nine entries are identical.
            tmpVals = new string[] { 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" };
            // TBLCOMMENT is the last header block before the column definitions.
            xmlStrBuilder.Append(BuildXmlStr(tmpCols, tmpVals, "TBLCOMMENT"));
           
            //--------------------------------------------------- TBL BODY
            tmpCols = new string[] {"TBL", "C1",    "C2",      "C3",      "C4",   "C5",      "C6",    "C7",    "C8",    "C9",    "C10",   "C11", "C12", "C13", "C14",  "C15",                    "C16"                  };
            // The entry under column TBL lists the nine table tags joined by commas. The other
            // sixteen entries give the header for C1 to C16 and so the meaning of each position in
            // every row array. For example, C8 is ASD-E, C11 is K/in and C14 is $/Unit.
            tmpVals = new string[] {"T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation"};
            // The definitions are appended before any table body, and the bodies that follow come
            // in the same T1A to T1I order as the TBL list.
            xmlStrBuilder.Append(BuildXmlStr(tmpCols, tmpVals, "TBLDEFN"));
            // Each call returns one table's full row string, which is appended right after the
            // previous one with nothing between them.
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set1_T1A_XmlStr());
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set1_T1B_XmlStr());  
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set1_T1C_XmlStr()); 
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set1_T1D_XmlStr());
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set1_T1E_XmlStr());
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set1_T1F_XmlStr());
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set1_T1G_XmlStr());
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set1_T1H_XmlStr());
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set1_T1I_XmlStr()); 
            // The result is the header blocks followed by all nine bodies, as one string.
            return xmlStrBuilder.ToString();
        }
        //=========================================
        public static string InitHdWood_2025_Sch3_Set2_core_XmlStr()
        {
            // Has the same structure and the same revision, spec, comment and definition values as
            // the Set1 core. It differs in the first three table names and in taking its bodies
            // from the Sch3 Set2 builders.
            StringBuilder xmlStrBuilder = new StringBuilder();
            string[] tmpCols;
            string[] tmpVals;
            //--------------------------------------------------- TBL NAME
            tmpCols = new string[] {"T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME", "T1F_NAME", "T1G_NAME", "T1H_NAME", "T1I_NAME" };
            // The first three names describe 2-Pour SOG field, edge and corner tables, where Set1
            // has 1-Pour field, midwall and corner. The six curb names match Set1.
            tmpVals = new string[] {
                "2-Pour SOG Field, 2.5ksi SDC AB 0.42G", 
                "2-Pour SOG Edge, 2.5ksi SDC AB 0.42G", 
                "2-Pour SOG Corner, 2.5ksi SDC AB 0.42G", 
                "8\" Conc Curb, Midwall, 2.5ksi SDC AB 0.42G", 
                "8\" Conc Curb, Corner, 2.5ksi SDC AB 0.42G", 
                "8\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.42G", 
                "6\" Conc Curb, Midwall, 2.5ksi SDC AB 0.42G", 
                "6\" Conc Curb, Corner, 2.5ksi SDC AB 0.42G", 
                "6\" Conc Curb, End Wall 5\", 2.5ksi SDC AB 0.42G"};
            xmlStrBuilder.Append(BuildXmlStr(tmpCols, tmpVals, "TBLNAME"));
            //--------------------------------------------------- TBL REVSION DATE
            tmpCols = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV", "T1F_REV", "T1G_REV", "T1H_REV", "T1I_REV" };
            // The same revision string again goes to all nine tables.
            tmpVals = new string[] { "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24", "04/22/24"};
            xmlStrBuilder.Append(BuildXmlStr(tmpCols, tmpVals, "TBLREV"));
            //--------------------------------------------------- TBL LUMBER SPECIFICS
            tmpCols = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC", "T1F_SPEC", "T1G_SPEC", "T1H_SPEC", "T1I_SPEC" };
            tmpVals = new string[] { "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", 
                 "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42", "Lumber Moisture Content=0.19, Lumber Density=0.42"};
            xmlStrBuilder.Append(BuildXmlStr(tmpCols, tmpVals, "TBLSPEC"));
             //--------------------------------------------------- TBL SOURCE COMMENTS
            tmpCols = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT", "T1F_COMMENT", "T1G_COMMENT", "T1H_COMMENT", "T1I_COMMENT" };
            // The source text is identical to Set1's, with three lines per entry split by \r\n.
            tmpVals = new string[] { 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports", 
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports",
                "Data Source: \r\n2024-2025 Simpson Construction Connectors Catalogue.\r\nSimpson Technical Bulletin \"HPAHD22 and STHD Holddowns Installed Over Shearwall Diaphragm\" Evaluation reports" 
            };
            xmlStrBuilder.Append(BuildXmlStr(tmpCols, tmpVals, "TBLCOMMENT"));
           
            //--------------------------------------------------- TBL BODY
            tmpCols = new string[] {"TBL", "C1",    "C2",      "C3",      "C4",   "C5",      "C6",    "C7",    "C8",    "C9",    "C10",   "C11", "C12", "C13", "C14",  "C15",                    "C16"                  };
            // This TBLDEFN row repeats Set1's exactly, so rows from either set fill their sixteen
            // positions the same way.
            tmpVals = new string[] {"T1A,T1B,T1C,T1D,T1E,T1F,T1G,T1H,T1I", "Use", "Group", "Element", "Framing", "Foundation", "Width", "Depth", "ASD-E", "LRFD-E", "Capacity", "K/in", "ASD-W", "LRFD-W", "$/Unit", "Connection to Framing", "Connection to Foundation"};
            xmlStrBuilder.Append(BuildXmlStr(tmpCols, tmpVals, "TBLDEFN"));
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set2_T1A_XmlStr());
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set2_T1B_XmlStr());  
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set2_T1C_XmlStr()); 
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set2_T1D_XmlStr());
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set2_T1E_XmlStr());
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set2_T1F_XmlStr());
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set2_T1G_XmlStr());
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set2_T1H_XmlStr());
            xmlStrBuilder.Append(InitHdWood_2025_Sch3_Set2_T1I_XmlStr()); 
            // Returns Set2's header blocks followed by its nine bodies as one string.
            return xmlStrBuilder.ToString();
        }
    }//class
}//namespace
