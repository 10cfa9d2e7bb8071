/*
 * Builds the XML text for sheet shear wall schedule tables. For each row it pairs a fixed tag
 * array with a value array, passes both to BuildXmlStr (defined in another part of this partial
 * class) and joins the returned strings. InitSwCFSSSSch_1_Set2_core_XmlStr writes the table names,
 * revision strings, specification text, source notes and column headings first, then appends the
 * rows of the five Set2 tables, T1A through T1E. The Set3 methods build rows for tables T1A, T1B
 * and T1C in the same column layout. Each method uses its own StringBuilder and touches no fields,
 * so the methods share no state and each returns an independent fragment.
 */
using System;
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        /// <summary>
        /// Returns the Set2 rows for table T1E, all emitted under the element name "T1E". There are
        /// nine rows: four one-sided rows A to D, four two-sided rows, then a row marked "N". Every
        /// value is a literal string and nothing is computed or parsed here, so a figure is changed
        /// by editing the arrays below directly.
        /// </summary>
        private string InitSwCFSSSSch_1_Set2_T1E_XmlStr()
        {
            // The tag array is built once and reused for every row, while the value array is
            // replaced before each BuildXmlStr call.
            String[] strArryTags, strArryVals;
            StringBuilder sb = new StringBuilder();

            // There are thirty tags, and values are matched to them by position. The list jumps
            // from C7 to C9 and from C13 to C15, so each value array must follow this list order,
            // not the numbering of the names. A value added or dropped in a row shifts every later
            // value onto the wrong tag.
            strArryTags = new string[] {
                "C1",  "C2",  "C3",  "C4",  "C5",  "C6",  "C7",  "C9",  "C10",  "C10a",
                "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20",
                "C21", "C22", "C23", "C24", "C25", "C26", "C27", "C28", "C29", "C30"};
            
            /*Y, A 1 -...*/
            strArryVals = new string[] { "Y", "A", "1", "-", "0.033\" Sheet w/ #10 screws @ 6\"oc - Blocked", "2.00", "4.00", "261", "392", "457", "1.00", "4.00", "4.00", "326", "424", "457", "1.00", "0.00", "1.00", "0.0346", "11300.00", "961.11", "0.1442", "1.0000", "24.00", "0.0329", "#10 Screws at 16\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            // Row A, one side. By the TBLDEFN headings, C9, C10 and C10a hold 261, 392 and 457 for
            // the (E) ASD, LRFD and LSD columns. C15, C16 and C16a hold 326, 424 and 457 for the
            // (W) ones. In every T1E row, C10a and C16a carry the same figure.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1E"));
            /*Y, B 1 -...*/
            strArryVals = new string[] { "Y", "B", "1", "-", "0.033\" Sheet w/ #10 screws @ 4\"oc - Blocked", "2.00", "4.00", "435", "653", "762", "1.00", "4.00", "4.00", "544", "707", "762", "1.00", "0.00", "0.67", "0.0346", "11300.00", "961.11", "0.1442", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            // Going down rows A to D, C19 (Fastener Spacing) moves 1.00, 0.67, 0.50, 0.33. These
            // match the 6, 4, 3 and 2 inch screw spacings in C5 taken against 6: 4/6 = 0.67, 3/6 =
            // 0.50, 2/6 = 0.33.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1E"));
            /*Y, C 1 -..*/
            strArryVals = new string[] { "Y", "C", "1", "-", "0.033\" Sheet w/ #10 screws @ 3\"oc - Blocked", "2.00", "4.00", "609", "914", "1066", "1.00", "4.00", "4.00", "762", "990", "1066", "1.00", "0.00", "0.50", "0.0346", "11300.00", "961.11", "0.1442", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            // Row C keeps row B's 12 inch upper level screws in C27 and its 48 inch foundation
            // entry in C29. Only C5, the strength columns and C19 change between B and C.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1E"));
            /*Y, D 1 -...*/
            strArryVals = new string[] { "Y", "D", "1", "-", "0.033\" Sheet w/ #10 screws @ 2\"oc - Blocked", "2.00", "4.00", "957", "1436", "1675", "1.00", "4.00", "4.00", "1197", "1556", "1675", "1.00", "0.10", "0.33", "0.0346", "11300.00", "961.11", "0.1442", "1.0000", "24.00", "0.0329", "#10 Screws at 10\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            // Row D is the first one-sided row where C18 (Cost) is 0.10 rather than 0.00; the
            // two-sided D row repeats that value.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1E"));
            /*Y, A 2 -...*/
            strArryVals = new string[] { "Y", "A ", "2", "-", "(2) 0.033\" Sheet w/ #10 screws @ 6\"oc - Blk\'d", "2.00", "4.00", "522", "783", "914", "1.00", "4.00", "4.00", "653", "849", "914", "1.00", "0.00", "1.00", "0.0346", "11300.00", "961.11", "0.1442", "1.0000", "24.00", "0.0329", "#10 Screws at 8\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
            // From here the rows are two-sided: C3 is "2" and C2 carries a trailing space, "A "
            // rather than "A". An exact string comparison on C2 alone therefore already tells the
            // two groups apart. Strengths are close to double the one-sided row, for example 522
            // against 261 in C9.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1E"));
            /*Y, B 2 -...*/
            strArryVals = new string[] { "Y", "B ", "2", "-", "(2) 0.033\" Sheet w/ #10 screws @ 4\"oc - Blk\'d", "2.00", "4.00", "870", "1306", "1523", "1.00", "4.00", "4.00", "1088", "1414", "1523", "1.00", "0.00", "0.67", "0.0346", "11300.00", "961.11", "0.1442", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
            // Two-sided rows use tighter upper level screw spacing and foundation spacing than the
            // matching one-sided row. Here it is 6 inches and 32 inches, against 12 and 48 for
            // one-sided B.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1E"));
            /*Y, C 2 -...*/
            strArryVals = new string[] { "Y", "C ", "2", "-", "(2) 0.033\" Sheet w/ #10 screws @ 3\"oc - Blk\'d", "2.00", "4.00", "1219", "1828", "2132", "1.00", "4.00", "4.00", "1523", "1980", "2132", "1.00", "0.00", "0.50", "0.0346", "11300.00", "961.11", "0.1442", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
            // Row C of two sides keeps the same 6 inch upper level screws as row B; only C5, the
            // strengths and C19 differ.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1E"));
            /*Y, D 2 -...*/
            strArryVals = new string[] { "Y", "D ", "2", "-", "(2) 0.033\" Sheet w/ #10 screws @ 2\"oc - Blk\'d", "2.00", "4.00", "1915", "2872", "3351", "1.00", "4.00", "4.00", "2394", "3112", "3351", "1.00", "0.10", "0.33", "0.0346", "11300.00", "961.11", "0.1442", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
            // Row D of two sides has the closest spacings: 5 inch upper level screws and a 24 inch
            // foundation entry. The final row copies these.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1E"));
            /*N, 99 1 9x9...*/
            strArryVals = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "SHEET SHEAR WALL WILL NOT WORK", "4.00", "4.00", "50000", "50000", "50000", "1.00", "4.00", "4.00", "50000", "50000", "50000", "1.00", "0.10", "0.33", "0.0346", "11300.00", "961.11", "0.1442", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
            // Final row: C1, the Usage (y/n) column, is "N" and C2 is "99". C5 holds a message
            // instead of a sheathing description, and every strength column, C9 to C10a and C15 to
            // C16a, is 50000. C6 is 4.00 where the other rows have 2.00. From C17 on, the values
            // match the two-sided D row.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1E"));

            // Rows come out in the order they were appended, so the nine T1E records keep the
            // order written above.
            return (sb.ToString());
        }
        /// <summary>
        /// Assembles the whole Set2 schedule. First come five metadata sections, each a single
        /// element carrying one value per table. Then the row fragments follow, table by table. The
        /// TBLDEFN section gives headings for the same C tags that the row methods use.
        /// </summary>
        private string InitSwCFSSSSch_1_Set2_core_XmlStr()
        {
            // One builder collects the metadata sections and the row fragments of all five tables,
            // in call order.
            StringBuilder sb = new StringBuilder();
            String[] strArryTags, strArryVals;
            // metadata for this shear wall schedule
            strArryTags = new string[] { "T1A_NAME" , "T1B_NAME" , "T1C_NAME" , "T1D_NAME" , "T1E_NAME" };
            // One display name per table, tagged T1A_NAME to T1E_NAME. Position must match the tag
            // array above, which makes "16 Gauge Framing 50ksi" the T1E name.
            strArryVals = new string[] { "20 Gauge Framing 33ksi" , "18 Gauge Framing 33ksi" , "20 Gauge Framing 50ksi" , "18 Gauge Framing 50ksi" , "16 Gauge Framing 50ksi" };
            // Unlike the row methods, each metadata call puts all five tables' values into one
            // element, here named "TBLNAME".
            sb.Append( this.BuildXmlStr(strArryTags, strArryVals, "TBLNAME") );
            strArryTags = new string[] { "T1A_REV" , "T1B_REV" , "T1C_REV" , "T1D_REV" , "T1E_REV" };
            // Revision strings, the same for all five tables and paired with T1A_REV to T1E_REV.
            strArryVals = new string[] { "1/5/09" , "1/5/09" , "1/5/09" , "1/5/09" , "1/5/09" };
            // The revision section uses the element name "TBLREV" and follows the names section.
            sb.Append( this.BuildXmlStr(strArryTags, strArryVals, "TBLREV") );
            strArryTags = new string[] { "T1A_SPEC" , "T1B_SPEC" , "T1C_SPEC" , "T1D_SPEC" , "T1E_SPEC" };
            // Specification text, with an embedded \r\n between its two sentences. The five
            // entries are identical, so an edit meant for all tables must be repeated in each
            // string.
            strArryVals = new string[] { 
                 "ASD values are  based on Nominal Values from calculations (derived by Reynaud Serrett) divided by 2.5 for seismic and 2.0 for wind per AISI Lateral Design 2007, Section C2.1\r\nLRFD values are  based on Nominal Values from calculations (derived by Reynaud Serrette) multiplied by 0.6 for seismic and 0.65 for wind per AISI Lateral Design 2007, Section C2.1" , 
                 "ASD values are  based on Nominal Values from calculations (derived by Reynaud Serrett) divided by 2.5 for seismic and 2.0 for wind per AISI Lateral Design 2007, Section C2.1\r\nLRFD values are  based on Nominal Values from calculations (derived by Reynaud Serrette) multiplied by 0.6 for seismic and 0.65 for wind per AISI Lateral Design 2007, Section C2.1" , 
                 "ASD values are  based on Nominal Values from calculations (derived by Reynaud Serrett) divided by 2.5 for seismic and 2.0 for wind per AISI Lateral Design 2007, Section C2.1\r\nLRFD values are  based on Nominal Values from calculations (derived by Reynaud Serrette) multiplied by 0.6 for seismic and 0.65 for wind per AISI Lateral Design 2007, Section C2.1" , 
                 "ASD values are  based on Nominal Values from calculations (derived by Reynaud Serrett) divided by 2.5 for seismic and 2.0 for wind per AISI Lateral Design 2007, Section C2.1\r\nLRFD values are  based on Nominal Values from calculations (derived by Reynaud Serrette) multiplied by 0.6 for seismic and 0.65 for wind per AISI Lateral Design 2007, Section C2.1" , 
                 "ASD values are  based on Nominal Values from calculations (derived by Reynaud Serrett) divided by 2.5 for seismic and 2.0 for wind per AISI Lateral Design 2007, Section C2.1\r\nLRFD values are  based on Nominal Values from calculations (derived by Reynaud Serrette) multiplied by 0.6 for seismic and 0.65 for wind per AISI Lateral Design 2007, Section C2.1"  };
            // The specification section uses the element name "TBLSPEC", with values in T1A to T1E
            // order.
            sb.Append( this.BuildXmlStr(strArryTags, strArryVals, "TBLSPEC") );
            strArryTags = new string[] { "T1A_COMMENT" , "T1B_COMMENT" , "T1C_COMMENT" , "T1D_COMMENT" , "T1E_COMMENT" };
            // Source notes, again identical for every table and broken across lines with \r\n.
            strArryVals = new string[] { 
                 "Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"" , 
                 "Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"" , 
                 "Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"" , 
                 "Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"" , 
                 "Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\""  };
            // The comment section uses the element name "TBLCOMMENT" and is the last metadata
            // block before the column definitions.
            sb.Append( this.BuildXmlStr(strArryTags, strArryVals, "TBLCOMMENT") );
            // Thirty-one tags: TBL followed by the same thirty C tags, in the same order the row
            // methods use.
            strArryTags = new string[] { "TBL" , "C1" , "C2" , "C3" , "C4" , "C5" , "C6" , "C7" , "C9" , "C10" , "C10a" , "C11" , "C12" , "C13" , "C15" , "C16" , "C16a" , "C17" , "C18" , "C19" , "C20" ,
                 "C21" , "C22" , "C23" , "C24" , "C25" , "C26" , "C27" , "C28" , "C29" , "C30"  };
            // Headings paired with the tags, with the inline comments naming each tag. The TBL
            // entry lists the five table identifiers as one comma-separated string; these are the
            // element names the row methods pass to BuildXmlStr. Headings marked (E) and (W) form
            // two parallel groups of six: C6 to C11 and C12 to C17.
            strArryVals  = new string[] { 
             /* TBL */ "T1A,T1B,T1C,T1D,T1E",
             /* C1 */ "Usage (y/n)" ,
             /* C2 */ "Mark on Plan" ,
             /* C3 */ "Sides" ,
             /* C4 */ "Mark on Foundation" ,
             /* C5 */ "Description in Calculation" ,
             /* C6 */ "(E)Ck Basic Aspect Ratio" ,
             /* C7 */ "(E)Ck Min Aspect Ratio" ,
             /* C9 */ "(E)ASD (PLF)"          ,
             /* C10 */ "(E)LRFD (PLF)"     ,
             /* C10a */ "(E)LSD (PLF)"     ,
             /* C11 */ "(E)Stiffness (K/in)" ,
             /* C12 */ "(W)Ck Basic Aspect Ratio" ,
             /* C13 */ "(W)Ck Min Aspect Ratio" ,
             /* C15 */ "(W)ASD (PLF)" ,
             /* C16 */ "(W)LRFD (PLF)" ,
             /* C16a */ "(W)LSD (PLF)" ,
             /* C17 */ "(W)Stiffness (K/in)" ,
             /* C18 */ "Cost" ,
             /* C19 */ "Fastener Spacing" ,
             /* C20 */ "Material Thickness" ,
             /* C21 */ "GSheathing" ,
             /* C22 */ "betaSheathing" ,
             /* C23 */ "rouSheathing" ,
             /* C24 */ "w4" ,
             /* C25 */ "Stud Spacing" ,
             /* C26 */ "Upper Level Plate" ,
             /* C27 */ "Upper Level Nail" ,
             /* C28 */ "Foundation Level Plate" ,
             /* C29 */ "Foundation Level Nail" ,
             /* C30 */ "Notes" };


            // The definitions are appended before any row, so the output holds every metadata
            // section ahead of the table data.
            sb.Append( this.BuildXmlStr(strArryTags, strArryVals, "TBLDEFN") );
            // Rows follow table by table from T1A to T1E, so all T1A rows come before any T1B row.
            sb.Append( this.InitSwCFSSSSch_1_Set2_T1A_XmlStr() );
            sb.Append( this.InitSwCFSSSSch_1_Set2_T1B_XmlStr() );
            sb.Append( this.InitSwCFSSSSch_1_Set2_T1C_XmlStr() );
            sb.Append( this.InitSwCFSSSSch_1_Set2_T1D_XmlStr() );
            // The T1E rows come from the first method in this file.
            sb.Append( this.InitSwCFSSSSch_1_Set2_T1E_XmlStr() );
            // The result is the metadata followed by the five tables' rows, joined with no
            // separator beyond what BuildXmlStr returns.
            return sb.ToString();
        }
        /// <summary>
        /// Returns the Set3 rows for table T1A under the element name "T1A". They use the
        /// thirty-column layout and nine-row order of Set2 T1E: one-sided A to D, two-sided A to D,
        /// then the "N" row. C5 describes 0.027 inch sheathing here. C20, C22 and C23 are 0.0283,
        /// 786.11 and 0.1179 in each row, where Set2 T1E has 0.0346, 961.11 and 0.1442.
        /// </summary>
        private string InitSwCFSSSSch_1_Set3_T1A_XmlStr() {
            String[] strArryTags, strArryVals;
            StringBuilder sb = new StringBuilder();

            // Same tags in the same order as the Set2 list, so these values line up with the
            // TBLDEFN headings.
            strArryTags = new string[] { 
                 "C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a",
                 "C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20",
                 "C21","C22","C23","C24","C25","C26","C27","C28","C29","C30"};
            
            /*Y,A 1 -...*/
            strArryVals = new string[] { "Y", "A", "1", "-", "0.027\" Sheet w/ #10 screws @ 6\"oc - Blocked", "2.00", "4.00", "206", "308", "360", "1.00", "4.00", "4.00", "257", "334", "360", "1.00", "0.00", "1.00", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 16\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            // Strengths in this table are lower than the T1B table's for the same row, for example
            // 206 against 214 in C9 for row A.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1A"));
            /*Y,B 1 -...*/
            strArryVals = new string[] { "Y", "B", "1", "-", "0.027\" Sheet w/ #10 screws @ 4\"oc - Blocked", "2.00", "4.00", "343", "514", "599", "1.00", "4.00", "4.00", "428", "557", "599", "1.00", "0.00", "0.67", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            // One-sided row B: C9, C10 and C10a are 343, 514 and 599, and C16a repeats 599.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1A"));
            /*Y,C 1 -..*/
            strArryVals = new string[] { "Y", "C", "1", "-", "0.027\" Sheet w/ #10 screws @ 3\"oc - Blocked", "2.00", "4.00", "480", "719", "839", "1.00", "4.00", "4.00", "599", "779", "839", "1.00", "0.00", "0.50", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1A"));
            /*Y,D 1 -...*/
            strArryVals = new string[] { "Y", "D", "1", "-", "0.027\" Sheet w/ #10 screws @ 2\"oc - Blocked", "2.00", "4.00", "754", "1130", "1319", "1.00", "4.00", "4.00", "942", "1224", "1319", "1.00", "0.10", "0.33", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 10\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            // Row D is where C18 changes from 0.00 to 0.10, as in Set2.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1A"));
            /*Y,A 2 -...*/
            strArryVals = new string[] { "Y", "A ", "2", "-", "(2) 0.027\" Sheet w/ #10 screws @ 6\"oc - Blk\'d", "2.00", "4.00", "411", "617", "719", "1.00", "4.00", "4.00", "514", "668", "719", "1.00", "0.00", "1.00", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 8\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
            // Two-sided rows begin here; C2 again carries the trailing space, "A ".
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1A"));
            /*Y,B 2 -...*/
            strArryVals = new string[] { "Y", "B ", "2", "-", "(2) 0.027\" Sheet w/ #10 screws @ 4\"oc - Blk\'d", "2.00", "4.00", "685", "1028", "1199", "1.00", "4.00", "4.00", "856", "1113", "1199", "1.00", "0.00", "0.67", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1A"));
            /*Y,C 2 -...*/
            strArryVals = new string[] { "Y", "C ", "2", "-", "(2) 0.027\" Sheet w/ #10 screws @ 3\"oc - Blk\'d", "2.00", "4.00", "959", "1439", "1678", "1.00", "4.00", "4.00", "1199", "1558", "1678", "1.00", "0.00", "0.50", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1A"));
            /*Y,D 2 -...*/
            strArryVals = new string[] { "Y", "D ", "2", "-", "(2) 0.027\" Sheet w/ #10 screws @ 2\"oc - Blk\'d", "2.00", "4.00", "1507", "2261", "2637", "1.00", "4.00", "4.00", "1884", "2449", "2637", "1.00", "0.10", "0.33", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
            // Two-sided row D: C9 is 1507, close to twice the one-sided D value of 754.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1A"));
            /*N,99 1 9x9...*/
            strArryVals = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "SHEET SHEAR WALL WILL NOT WORK", "4.00", "4.00", "50000", "50000", "50000", "1.00", "4.00", "4.00", "50000", "50000", "50000", "1.00", "0.10", "0.33", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
            // The "N" row has the same message and 50000 strengths as in Set2; only C20, C22 and
            // C23 differ from the Set2 version.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1A"));

            // The nine T1A rows are returned joined in the order appended.
            return (sb.ToString());
        }
        /// <summary>
        /// Returns the Set3 rows for table T1B under the element name "T1B", in the same layout and
        /// order as T1A. The values are a little higher than T1A's, for example C9 is 214 against
        /// 206 in row A and 1566 against 1507 in the two-sided D row.
        /// </summary>
        private string InitSwCFSSSSch_1_Set3_T1B_XmlStr() {
            String[] strArryTags, strArryVals;
            StringBuilder sb = new StringBuilder();

            strArryTags = new string[] { 
                 "C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a",
                 "C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20",
                 "C21","C22","C23","C24","C25","C26","C27","C28","C29","C30"};
            
            /*Y,A 1 -...*/
            strArryVals = new string[] { "Y", "A", "1", "-", "0.027\" Sheet w/ #10 screws @ 6\"oc - Blocked", "2.00", "4.00", "214", "320", "374", "1.00", "4.00", "4.00", "267", "347", "374", "1.00", "0.00", "1.00", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 16\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            // Row A one side: 214, 320 and 374 in the (E) strength columns, 267, 347 and 374 in
            // the (W) ones.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1B"));
            /*Y,B 1 -...*/
            strArryVals = new string[] { "Y", "B", "1", "-", "0.027\" Sheet w/ #10 screws @ 4\"oc - Blocked", "2.00", "4.00", "356", "534", "623", "1.00", "4.00", "4.00", "445", "578", "623", "1.00", "0.00", "0.67", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1B"));
            /*Y,C 1 -..*/
            strArryVals = new string[] { "Y", "C", "1", "-", "0.027\" Sheet w/ #10 screws @ 3\"oc - Blocked", "2.00", "4.00", "498", "747", "872", "1.00", "4.00", "4.00", "623", "810", "872", "1.00", "0.00", "0.50", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1B"));
            /*Y,D 1 -...*/
            strArryVals = new string[] { "Y", "D", "1", "-", "0.027\" Sheet w/ #10 screws @ 2\"oc - Blocked", "2.00", "4.00", "783", "1175", "1370", "1.00", "4.00", "4.00", "979", "1273", "1370", "1.00", "0.10", "0.33", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 10\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1B"));
            /*Y,A 2 -...*/
            strArryVals = new string[] { "Y", "A ", "2", "-", "(2) 0.027\" Sheet w/ #10 screws @ 6\"oc - Blk\'d", "2.00", "4.00", "427", "641", "747", "1.00", "4.00", "4.00", "534", "694", "747", "1.00", "0.00", "1.00", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 8\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
            // Two-sided A uses 8 inch upper level screws and 32 inch foundation spacing, as do the
            // other Set3 tables.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1B"));
            /*Y,B 2 -...*/
            strArryVals = new string[] { "Y", "B ", "2", "-", "(2) 0.027\" Sheet w/ #10 screws @ 4\"oc - Blk\'d", "2.00", "4.00", "712", "1068", "1246", "1.00", "4.00", "4.00", "890", "1157", "1246", "1.00", "0.00", "0.67", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1B"));
            /*Y,C 2 -...*/
            strArryVals = new string[] { "Y", "C ", "2", "-", "(2) 0.027\" Sheet w/ #10 screws @ 3\"oc - Blk\'d", "2.00", "4.00", "997", "1495", "1744", "1.00", "4.00", "4.00", "1246", "1620", "1744", "1.00", "0.00", "0.50", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1B"));
            /*Y,D 2 -...*/
            strArryVals = new string[] { "Y", "D ", "2", "-", "(2) 0.027\" Sheet w/ #10 screws @ 2\"oc - Blk\'d", "2.00", "4.00", "1566", "2349", "2741", "1.00", "4.00", "4.00", "1958", "2545", "2741", "1.00", "0.10", "0.33", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
            // Two-sided D: 1566, 2349 and 2741 for the (E) columns and 1958, 2545 and 2741 for the
            // (W) columns.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1B"));
            /*N,99 1 9x9...*/
            strArryVals = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "SHEET SHEAR WALL WILL NOT WORK", "4.00", "4.00", "50000", "50000", "50000", "1.00", "4.00", "4.00", "50000", "50000", "50000", "1.00", "0.10", "0.33", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
            // The final row again has "N" in C1 and 50000 in each strength column.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1B"));

            return (sb.ToString());
        }
        /// <summary>
        /// Returns the Set3 rows for table T1C. Each value array matches the one in
        /// InitSwCFSSSSch_1_Set3_T1B_XmlStr row for row; only the element name passed to
        /// BuildXmlStr, "T1C", differs. A change made in one of these two methods is therefore not
        /// carried to the other.
        /// </summary>
        private string InitSwCFSSSSch_1_Set3_T1C_XmlStr() {
            String[] strArryTags, strArryVals;
            StringBuilder sb = new StringBuilder();

            strArryTags = new string[] { 
                 "C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a",
                 "C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20",
                 "C21","C22","C23","C24","C25","C26","C27","C28","C29","C30"};
            
            /*Y,A 1 -...*/
            strArryVals = new string[] { "Y", "A", "1", "-", "0.027\" Sheet w/ #10 screws @ 6\"oc - Blocked", "2.00", "4.00", "214", "320", "374", "1.00", "4.00", "4.00", "267", "347", "374", "1.00", "0.00", "1.00", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 16\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            // Row A one side, with the same figures as T1B row A: 214, 320, 374 and 267, 347, 374.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1C"));
            /*Y,B 1 -...*/
            strArryVals = new string[] { "Y", "B", "1", "-", "0.027\" Sheet w/ #10 screws @ 4\"oc - Blocked", "2.00", "4.00", "356", "534", "623", "1.00", "4.00", "4.00", "445", "578", "623", "1.00", "0.00", "0.67", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1C"));
            /*Y,C 1 -..*/
            strArryVals = new string[] { "Y", "C", "1", "-", "0.027\" Sheet w/ #10 screws @ 3\"oc - Blocked", "2.00", "4.00", "498", "747", "872", "1.00", "4.00", "4.00", "623", "810", "872", "1.00", "0.00", "0.50", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1C"));
            /*Y,D 1 -...*/
            strArryVals = new string[] { "Y", "D", "1", "-", "0.027\" Sheet w/ #10 screws @ 2\"oc - Blocked", "2.00", "4.00", "783", "1175", "1370", "1.00", "4.00", "4.00", "979", "1273", "1370", "1.00", "0.10", "0.33", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 10\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1C"));
            /*Y,A 2 -...*/
            strArryVals = new string[] { "Y", "A ", "2", "-", "(2) 0.027\" Sheet w/ #10 screws @ 6\"oc - Blk\'d", "2.00", "4.00", "427", "641", "747", "1.00", "4.00", "4.00", "534", "694", "747", "1.00", "0.00", "1.00", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 8\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
            // Two-sided A, with C2 written as "A " and C3 as "2".
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1C"));
            /*Y,B 2 -...*/
            strArryVals = new string[] { "Y", "B ", "2", "-", "(2) 0.027\" Sheet w/ #10 screws @ 4\"oc - Blk\'d", "2.00", "4.00", "712", "1068", "1246", "1.00", "4.00", "4.00", "890", "1157", "1246", "1.00", "0.00", "0.67", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1C"));
            /*Y,C 2 -...*/
            strArryVals = new string[] { "Y", "C ", "2", "-", "(2) 0.027\" Sheet w/ #10 screws @ 3\"oc - Blk\'d", "2.00", "4.00", "997", "1495", "1744", "1.00", "4.00", "4.00", "1246", "1620", "1744", "1.00", "0.00", "0.50", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1C"));
            /*Y,D 2 -...*/
            strArryVals = new string[] { "Y", "D ", "2", "-", "(2) 0.027\" Sheet w/ #10 screws @ 2\"oc - Blk\'d", "2.00", "4.00", "1566", "2349", "2741", "1.00", "4.00", "4.00", "1958", "2545", "2741", "1.00", "0.10", "0.33", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
            // Two-sided D: C18 is 0.10 and C19 is 0.33, as in the one-sided D row.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1C"));
            /*N,99 1 9x9...*/
            strArryVals = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "SHEET SHEAR WALL WILL NOT WORK", "4.00", "4.00", "50000", "50000", "50000", "1.00", "4.00", "4.00", "50000", "50000", "50000", "1.00", "0.10", "0.33", "0.0283", "11300.00", "786.11", "0.1179", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
            // Closing "N" row for T1C, identical to the T1B one apart from the element name.
            sb.Append(this.BuildXmlStr(strArryTags, strArryVals, "T1C"));

            // The nine T1C rows are returned joined in the order appended.
            return (sb.ToString());
        }
    }
}
