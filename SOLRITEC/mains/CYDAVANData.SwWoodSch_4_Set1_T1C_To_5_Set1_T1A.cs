/*
 * Builds fixed wood shear wall schedules as text. Each table row is one BuildXmlStr call that
 * pairs a 26-name column array with a 26-value array under a table tag such as T1C, T1D or T1A.
 * The T1C and T1D builders list nailed sheathing choices, from drywall and stucco up to structural
 * panels, with capacities, stiffness, cost, fastener and plate data, and each ends with a row
 * marked unusable. The core builder first emits table names, revisions, specs, comments and column
 * definitions, then appends the four Set1 table bodies in T1A, T1B, T1C, T1D order. No state is
 * shared: each method fills its own StringBuilder and returns the joined fragments.
 */
using System.Linq;
using System.Text;
using System.Data.SqlClient;

using SOLRITEC.models;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
 

        #region [... xmlStr ...]
        #region [-- (2021-09-14) [Set1] Nail Sheathing Exterior, Fire Wall, and Int 1/2" and 5/8" Gypsum --]
        #region [-- (2021-09-14) [Set1] Nail Sheathing Interior Fire Walls --]
        /// <summary>
        /// Returns the interior fire wall table as fifteen T1C fragments in the order written:
        /// drywall rows first, then single and double panel rows, then the closing unusable row.
        /// </summary>
        private string  InitSwWoodSch_4_Set1_T1C_XmlStr () 
        {
            // Collumns stays fixed for the whole table while Values is replaced for each row, and
            // every new Values array has the same 26 entries.
            string   [] Collumns, Values; 
            StringBuilder XmlStrB = new StringBuilder();

			// The same 26 names serve every row below, and the TBLDEFN block in the core builder
			// labels them, from C1 usage (y/n) through C26 notes.
			Collumns = new string   [] 
			{
				"C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16","C17","C18","C19","C20","C21","C22","C23","C24","C25","C26"
			};

			// Values follow Collumns order: usage N, mark 2, one side, foundation text,
			// description, the (E) group C6–C11, the (W) group C12–C17, cost, fastener spacing 7,
			// thickness 0.6250, stud spacing, then plate and nail text. Here the (E) nominal of
			// 230 times the 0.65 LRFD factor from TBLSPEC gives 149.5, which appears as 150 in C10
			// and as 149.5 in C16.
			Values = new string   [] 
			{
				"N","2","1","1/2 @ 72\"   MAS @ 60\"","5/8\" drywall w/ 6d coolers @ 7\"oc - Unblocked","1.50","1.50","230","55","150","6.00","1.50","1.50","230","110","149.5","6.00","0.00","7","0.6250","16.00","2 x 4","16d Sinker at 16\"oc","2 x 4","1/2 at 72\"  mas at 60\"","" 
			};
			// Each call appends one row tagged T1C, so the row order in the text follows the order
			// of these calls.
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));

			Values = new string   [] 
			{
				"N","4","1","1/2 @ 48\"   MAS @ 32\"","5/8\" drywall w/ 6d coolers @ 4\"oc - Unblocked","1.50","1.50","290","70","189","8.00","1.50","1.50","290","140","188.5","8.00","0.00","4","0.6250","16.00","2 x 4","16d Sinker at 16\"oc","2 x 4","1/2 at 48\"  mas at 32\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));

			Values = new string   [] 
			{
				"N","6","1","1/2 @ 48\"   MAS @ 32\"","5/8\" drywall w/ 6d coolers @ 4\"oc - Blocked","2.00","2.00","350","85","228","10.00","2.00","2.00","350","170","227.5","10.00","0.10","4","0.6250","16.00","2 x 4","16d Sinker at 16\"oc","2 x 4","1/2 at 48\"  mas at 32\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));

			// Marks 2, 4 and 6 repeat with C3 set to 2 for two drywall layers, and their
			// capacities double the single-layer rows: 460 against 230, 580 against 290, and 700
			// against 350.
			Values = new string   [] 
			{
				"N","2","2","1/2 @ 32\"   MAS @ 24\"","(2) 5/8\" drywall w/ 6d @ 7\"oc - Unblocked","1.50","1.50","460","115","299","12.00","1.50","1.50","460","220","299","12.00","0.00","7","0.6250","16.00","2 x 4","16d Sinker at 16\"oc","2 x 4","1/2 at 32\"  mas at 24\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));

			Values = new string   [] 
			{
				"N","4","2","1/2 @ 16\"   MAS @ 12\"","(2) 5/8\" drywall w/ 6d @ 4\"oc - Unblocked","1.50","1.50","580","145","377","16.00","1.50","1.50","580","280","377","16.00","0.00","4","0.6250","16.00","2 x 4","16d Sinker at 16\"oc","2 x 4","1/2 at 16\"  mas at 12\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));

			Values = new string   [] 
			{
				"N","6","2","1/2 @ 16\"   MAS @ 12\"","(2) 5/8\" drywall w/ 6d @ 4\"oc - Blocked","2.00","2.00","700","175","455","20.00","2.00","2.00","700","340","455","20.00","0.10","4","0.6250","16.00","2 x 4","16d Sinker at 16\"oc","2 x 4","1/2 at 16\"  mas at 12\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));

			// Panel rows switch usage to Y and cost to 1.00. Unlike the drywall rows, their (W)
			// nominal is above (E), 679 against 484, while both ASD values stay at 230.
			Values = new string   [] 
			{
				"Y","9","1","1/2 @ 32\"   MAS @ 24\"","3/8\" thk panels w/ 8d common @ 6-12\"oc","2.00","2.00","484","230","314","17.00","2.00","2.00","679","230","441","17.00","1.00","6","0.3750","16.00","2 x 4","16d Sinker at 16\"oc","2 x 4","1/2 at 32\"  mas at 24\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));

			Values = new string   [] 
			{
				"Y","10","1","1/2 @ 24\"   MAS @ 16\"","3/8\" thk panels w/ 8d common @ 4-12\"oc","2.00","2.00","707","350","459","25.00","2.00","2.00","990","350","644","25.00","1.00","4","0.3750","16.00","2 x 4","16d Sinker at 16\"oc","2 x 4","1/2 at 24\"  mas at 16\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));

			Values = new string   [] 
			{
				"Y","11","1","1/2 @ 8\"   MAS @ 8\"","3/8\" thk panels w/ 8d common @ 3-12\"oc","2.00","2.00","911","450","592","31.00","2.00","2.00","1274","450","828","31.00","1.00","3","0.3750","16.00","2 x 4","16d Sinker at 16\"oc","2 x 4","1/2 at 8\"  mas at 8\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));

			// From this row on, the foundation plate in C24 becomes 3 x 4, and C25 gives an anchor
			// bolt spacing in place of the earlier "1/2 at ... mas at ..." text.
			Values = new string   [] 
			{
				"Y","12","1","3x SILL w/ 3/4 @ 24\"oc","3/8\" thk panels w/ 8d common @ 2-12\"oc","2.00","2.00","1190","600","774","45.00","2.00","2.00","1665","600","1082","45.00","1.00","2","0.3750","16.00","2 x 4","16d Sinker at 16\"oc","3 x 4","3/4\" dia AB at 24\"oc","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));

			// This is the only row in the table with a C26 note, and T1D carries the same row with
			// the same note.
			Values = new string   [] 
			{
				"Y","13","1","3x SILL w/ 3/4 @ 16\"oc","15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc","2.00","2.00","1618","710","1052","50.00","2.00","2.00","2265","710","1472","50.00","1.00","2","0.4688","16.00","2 x 4","16d Sinker at 16\"oc","3 x 4","3/4\" dia AB at 16\"oc","Anchor bolts limit loading." 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));

			Values = new string   [] 
			{
				"Y","11","2","3x SILL w/ 3/4 @ 16\"oc","(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc","2.00","2.00","1823","900","1185","62.00","2.00","2.00","2548","900","1656","62.00","1.00","3","0.3750","16.00","2 x 4","16d Sinker at 16\"oc","3 x 4","3/4\" dia AB at 16\"oc","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));

			// Anchor bolt spacing drops to 12"oc for the heaviest double-panel rows.
			Values = new string   [] 
			{
				"Y","12","2","3x SILL w/ 3/4 @ 12\"oc","(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc","2.00","2.00","2381","1200","1548","90.00","2.00","2.00","3329","1200","2164","90.00","1.00","2","0.3750","16.00","2 x 4","16d Sinker at 16\"oc","3 x 4","3/4\" dia AB at 12\"oc","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));

			Values = new string   [] 
			{
				"Y","13","2","3x SILL w/ 3/4 @ 12\"oc","(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc","2.00","2.00","3236","1420","2104","100.00","2.00","2.00","2669","1420","1735","100.00","1.00","2","0.4688","16.00","2 x 4","16d Sinker at 16\"oc","3 x 4","3/4\" dia AB at 12\"oc","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));

			// The closing row has usage N, mark 99, a description saying a wood shear wall will
			// not work, and 50000 in every capacity column. That is well above any real row in the
			// table, whose largest nominal is 3329.
			Values = new string   [] 
			{
				"N","99","1","9x9 w/ 3/4 @ 99\"oc","WOOD SHEAR WALL WILL NOT WORK","2.00","2.00","50000","50000","32500","100.00","2.00","2.00","50000","50000","32500","100.00","1.00","2","1.0000","16.00","2 x 4","16d Sinker at 99\"oc","9 x 9","3/4\" dia AB at 99\"oc","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1C"));
            // Returns the fifteen fragments joined with nothing between them.
            return XmlStrB.ToString();
        }
        #endregion
        #region [-- (2021-09-14) [Set1] Nail Sheathing Exterior Walls --]
        /// <summary>
        /// Returns the exterior wall table under tag T1D: two stucco rows, then eight panel rows,
        /// then the closing row, eleven rows in all.
        /// </summary>
        private string  InitSwWoodSch_4_Set1_T1D_XmlStr () 
        {
            string   [] Collumns, Values; 
            StringBuilder XmlStrB = new StringBuilder();

			Collumns = new string   [] 
			{
				"C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16","C17","C18","C19","C20","C21","C22","C23","C24","C25","C26"
			};

			// The stucco rows use thickness 0.8750 and usage N, with cost 0.00 on the first and
			// 0.10 on the second.
			Values = new string   [] 
			{
				"N","7","1","1/2 @ 48\"   MAS @ 32\"","7/8\" Stucco w/ 16 gauge staples @ 6\"oc","2.00","2.00","360","90","234","12.00","2.00","2.00","360","180","234","12.00","0.00","6","0.8750","16.00","2 x 4","16d Sinker at 16\"oc","2 x 4","1/2 at 48\"  mas at 32\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1D"));

			Values = new string   [] 
			{
				"N","8","1","1/2 @ 24\"   MAS @ 16\"","7/8\" Stucco w/ 16 gauge staples @ 3\"oc","2.00","2.00","600","300","390","15.00","2.00","2.00","600","300","390","15.00","0.10","3","0.8750","16.00","2 x 4","16d Sinker at 16\"oc","2 x 4","1/2 at 24\"  mas at 16\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1D"));

			// Every row from here to the end copies the matching T1C row value for value, so
			// keeping the two tables alike means editing both methods.
			Values = new string   [] 
			{
				"Y","9","1","1/2 @ 32\"   MAS @ 24\"","3/8\" thk panels w/ 8d common @ 6-12\"oc","2.00","2.00","484","230","314","17.00","2.00","2.00","679","230","441","17.00","1.00","6","0.3750","16.00","2 x 4","16d Sinker at 16\"oc","2 x 4","1/2 at 32\"  mas at 24\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1D"));

			Values = new string   [] 
			{
				"Y","10","1","1/2 @ 24\"   MAS @ 16\"","3/8\" thk panels w/ 8d common @ 4-12\"oc","2.00","2.00","707","350","459","25.00","2.00","2.00","990","350","644","25.00","1.00","4","0.3750","16.00","2 x 4","16d Sinker at 16\"oc","2 x 4","1/2 at 24\"  mas at 16\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1D"));

			Values = new string   [] 
			{
				"Y","11","1","1/2 @ 8\"   MAS @ 8\"","3/8\" thk panels w/ 8d common @ 3-12\"oc","2.00","2.00","911","450","592","31.00","2.00","2.00","1274","450","828","31.00","1.00","3","0.3750","16.00","2 x 4","16d Sinker at 16\"oc","2 x 4","1/2 at 8\"  mas at 8\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1D"));

			Values = new string   [] 
			{
				"Y","12","1","3x SILL w/ 3/4 @ 24\"oc","3/8\" thk panels w/ 8d common @ 2-12\"oc","2.00","2.00","1190","600","774","45.00","2.00","2.00","1665","600","1082","45.00","1.00","2","0.3750","16.00","2 x 4","16d Sinker at 16\"oc","3 x 4","3/4\" dia AB at 24\"oc","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1D"));

			Values = new string   [] 
			{
				"Y","13","1","3x SILL w/ 3/4 @ 16\"oc","15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc","2.00","2.00","1618","710","1052","50.00","2.00","2.00","2265","710","1472","50.00","1.00","2","0.4688","16.00","2 x 4","16d Sinker at 16\"oc","3 x 4","3/4\" dia AB at 16\"oc","Anchor bolts limit loading." 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1D"));

			Values = new string   [] 
			{
				"Y","11","2","3x SILL w/ 3/4 @ 16\"oc","(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc","2.00","2.00","1823","900","1185","62.00","2.00","2.00","2548","900","1656","62.00","1.00","3","0.3750","16.00","2 x 4","16d Sinker at 16\"oc","3 x 4","3/4\" dia AB at 16\"oc","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1D"));

			Values = new string   [] 
			{
				"Y","12","2","3x SILL w/ 3/4 @ 12\"oc","(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc","2.00","2.00","2381","1200","1548","90.00","2.00","2.00","3329","1200","2164","90.00","1.00","2","0.3750","16.00","2 x 4","16d Sinker at 16\"oc","3 x 4","3/4\" dia AB at 12\"oc","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1D"));

			Values = new string   [] 
			{
				"Y","13","2","3x SILL w/ 3/4 @ 12\"oc","(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc","2.00","2.00","3236","1420","2104","100.00","2.00","2.00","2669","1420","1735","100.00","1.00","2","0.4688","16.00","2 x 4","16d Sinker at 16\"oc","3 x 4","3/4\" dia AB at 12\"oc","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1D"));

			// The closing row is identical to the last T1C row, including its 50000 capacities.
			Values = new string   [] 
			{
				"N","99","1","9x9 w/ 3/4 @ 99\"oc","WOOD SHEAR WALL WILL NOT WORK","2.00","2.00","50000","50000","32500","100.00","2.00","2.00","50000","50000","32500","100.00","1.00","2","1.0000","16.00","2 x 4","16d Sinker at 99\"oc","9 x 9","3/4\" dia AB at 99\"oc","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1D"));
            return XmlStrB.ToString();
        }
        #endregion
        /// <summary>
        /// Assembles the whole Set1 schedule: four header blocks, a column definition block, then
        /// the four table bodies. Each header array holds one entry per table in T1A, T1B, T1C, T1D
        /// order, so adding a table means extending every one of them.
        /// </summary>
        private string  InitSwWoodSch_4_Set1_core_XmlStr () 
        {
			StringBuilder XmlStrB = new StringBuilder();
			string   [] C, V;

			// Gives display names for the four tables; T1C is the interior fire wall and T1D the
			// exterior wall, which fits the descriptions in their rows.
			C = new string   [] {"T1A_NAME","T1B_NAME","T1C_NAME","T1D_NAME"};
			V = new string   [] {"Interior 1/2\" Gypsum Wall","Interior 5/8\" Gypsum Wall","Interior Fire Wall","Exterior Wall"};
			XmlStrB.Append (BuildXmlStr (C, V, "TBLNAME"));

			// The revision entries and the comment entries below are all set to this empty string.
			string STR_EMPTY = "";
			C = new string   [] {"T1A_REV","T1B_REV","T1C_REV","T1D_REV"};
			V = new string   [] {STR_EMPTY, STR_EMPTY, STR_EMPTY, STR_EMPTY};
			XmlStrB.Append (BuildXmlStr (C, V, "TBLREV"));

			C = new string   [] {"T1A_SPEC","T1B_SPEC","T1C_SPEC","T1D_SPEC"};
			// All four tables share one spec string, LRFD factor 0.65 and lumber density 0.5, and
			// the rows' LRFD columns track that factor; for example, 700 × 0.65 = 455 for the last
			// two-layer drywall row.
			V = new string   [] {"LRFD Factor=0.65  Lumber Density=0.5","LRFD Factor=0.65  Lumber Density=0.5","LRFD Factor=0.65  Lumber Density=0.5","LRFD Factor=0.65  Lumber Density=0.5"};
			XmlStrB.Append (BuildXmlStr (C, V, "TBLSPEC"));

			C = new string   [] {"T1A_COMMENT","T1B_COMMENT","T1C_COMMENT","T1D_COMMENT"};
			V = new string   [] {STR_EMPTY, STR_EMPTY, STR_EMPTY, STR_EMPTY};
			XmlStrB.Append (BuildXmlStr (C, V, "TBLCOMMENT"));
			
			// This array has 27 names, one more than the row arrays, because TBL comes first and
			// lists the tables the definitions cover.
			C = new string   [] {"TBL","C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16","C17","C18","C19","C20","C21","C22","C23","C24","C25","C26"};
			// Labels pair with the names above in order. The (E) and (W) prefixes mark two
			// parallel groups of aspect ratio checks, capacities in PLF and stiffness in K/in.
			V = new string   [] {"T1A,T1B,T1C,T1D","Usage (y/n)","Mark on Plan","Sides","Mark on Foundation","Description in Calculation","(E)Ck Basic Aspect Ratio","(E)Ck Min Aspect Ratio","(E)Nominal (PLF)","(E)ASD (PLF)","(E)LRFD (PLF)","(E)Stiffness (K/in)","(W)Ck Basic Aspect Ratio","(W)Ck Min Aspect Ratio","(W)Nominal (PLF)","(W)ASD (PLF)","(W)LRFD (PLF)","(W)Stiffness (K/in)","Cost","Fastener Spacing","Material Thickness","Stud Spacing","Upper Level Plate","Upper Level Nail","Foundation Level Plate","Foundation Level Nail","Notes"}; 
			XmlStrB.Append (BuildXmlStr (C, V, "TBLDEFN"));

			// The table bodies follow all header blocks and keep the same T1A to T1D order as the
			// header arrays.
			XmlStrB.Append (InitSwWoodSch_4_Set1_T1A_XmlStr());
			XmlStrB.Append (InitSwWoodSch_4_Set1_T1B_XmlStr());
			XmlStrB.Append (InitSwWoodSch_4_Set1_T1C_XmlStr());
			XmlStrB.Append (InitSwWoodSch_4_Set1_T1D_XmlStr());

			return XmlStrB.ToString();
        } 
        #endregion
        #region [-- (2021-09-14) [Set1] Nail Sheathing Interior Walls 1/2" or 5/8" Gypsum --]
        /// <summary>
        /// Builds a schedule 5 T1A table of fifteen rows whose values keep the schedule 4 layout
        /// but pair with a different column name list.
        /// </summary>
        private string  InitSwWoodSch_5_Set1_T1A_XmlStr () 
        {
            string   [] Collumns, Values; 
            StringBuilder XmlStrB = new StringBuilder();

			// There are still 26 names, but C8 and C14 are absent and C10a and C16a are added. The
			// eighth value therefore lands in C9, and each group's three capacities fill C9, C10
			// and C10a, or C15, C16 and C16a.
			Collumns = new string   [] 
			{
				"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25","C26"
			};

			// In this table each group's three capacity values are equal, here 100, 100 and 100,
			// so no 0.65 factor shows between them. Every row except the last has usage Y.
			Values = new string   [] 
			{
				"Y","1","1","1/2 @ 72\"","1/2\" drywall w/ 5d coolers @ 7\"oc - Unblocked","1.50","1.50","100","100","100","5.50","1.50","1.50","100","100","100","5.50","0.00","7","0.5000","16.00","2 x 4","16d Short at 16\"oc","2 x 4","1/2 @ 72\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));

			Values = new string   [] 
			{
				"Y","3","1","1/2 @ 64\"","1/2\" drywall w/ 5d coolers @ 4\"oc - Unblocked","1.50","1.50","125","125","125","6.50","1.50","1.50","125","125","125","6.50","0.00","4","0.5000","16.00","2 x 4","16d Short at 12\"oc","2 x 4","1/2 @ 64\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));

			Values = new string   [] 
			{
				"Y","5","1","1/2 @ 48\"","1/2\" drywall w/ 5d coolers @ 4\"oc - Blocked","2.00","2.00","150","150","150","7.50","2.00","2.00","150","150","150","7.50","0.10","4","0.5000","16.00","2 x 4","16d Short at 12\"oc","2 x 4","1/2 @ 48\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));

			// Two-layer drywall rows reuse marks 1, 3 and 5 with C3 set to 2 and double the
			// single-layer capacities: 200 against 100, 250 against 125, and 300 against 150.
			Values = new string   [] 
			{
				"Y","1","2","1/2 @ 32\"","(2) 1/2\" drywall w/ 6d @ 7\"oc - Unblocked","1.50","1.50","200","200","200","11.00","1.50","1.50","200","200","200","11.00","0.00","7","0.5000","16.00","2 x 4","16d Short at 8\"oc","2 x 4","1/2 @ 32\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));

			Values = new string   [] 
			{
				"Y","3","2","1/2 @ 32\"","(2) 1/2\" drywall w/ 6d @ 4\"oc - Unblocked","1.50","1.50","250","250","250","13.00","1.50","1.50","250","250","250","13.00","0.00","4","0.5000","16.00","2 x 4","16d Short at 6\"oc","2 x 4","1/2 @ 32\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));

			Values = new string   [] 
			{
				"Y","5","2","1/2 @ 24\"","(2) 1/2\" drywall w/ 6d @ 4\"oc - Blocked","2.00","2.00","300","300","300","15.00","2.00","2.00","300","300","300","15.00","0.10","4","0.5000","16.00","2 x 4","16d Short at 6\"oc","2 x 4","1/2 @ 24\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));

			// Panel rows set C6 to 2.00 but C7, C12 and C13 to 3.50, while the drywall rows keep
			// all four equal. Their second-group capacities also exceed the first, 365 against
			// 260.
			Values = new string   [] 
			{
				"Y","9","1","1/2 @ 24\"","3/8\" thk panels w/ 8d common @ 6-12\"oc ","2.00","3.50","260","260","260","17.00","3.50","3.50","365","365","365","17.00","1.00","6","0.3750","16.00","2 x 4","16d Short at 4\"oc","2 x 4","1/2 @ 24\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));

			Values = new string   [] 
			{
				"Y","10","1","1/2 @ 16\"","3/8\" thk panels w/ 8d common @ 4-12\"oc ","2.00","3.50","380","380","380","25.00","3.50","3.50","530","530","530","25.00","1.00","4","0.3750","16.00","2 x 4","16d Short at 3\"oc","2 x 4","1/2 @ 16\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));

			Values = new string   [] 
			{
				"Y","11","1","1/2 @ 12\"","3/8\" thk panels w/ 8d common @ 3-12\"oc ","2.00","3.50","490","490","490","31.00","3.50","3.50","685","685","685","31.00","1.00","3","0.3750","16.00","2 x 4","16d Short at 2.5\"oc","2 x 4","1/2 @ 12\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));

			Values = new string   [] 
			{
				"Y","12","1","1/2 @ 12\"","3/8\" thk panels w/ 8d common @ 2-12\"oc","2.00","3.50","640","640","640","45.00","3.50","3.50","720","720","720","45.00","1.00","2","0.3750","16.00","2 x 4","16d Short at 2.5\"oc","2 x 4","1/2 @ 12\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));

			// From this row on, the upper level nail text changes from 16d Short to 14g Screw. On
			// this row, C4 and C25 each offer two anchor choices.
			Values = new string   [] 
			{
				"Y","13","1","1/2 @ 8\" or 3/4 @ 16\"","15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc","2.00","3.50","870","870","870","51.00","3.50","3.50","1180","1180","1180","51.00","1.00","2","0.4688","16.00","2 x 4","14g Screw at 4\"oc","2 x 4","1/2 @ 8\" or 3/4 @ 16\"","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));

			Values = new string   [] 
			{
				"Y","11","2","3/4 @ 16\"oc","(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ","2.00","3.50","980","980","980","62.00","3.50","3.50","1240","1240","1240","62.00","1.00","3","0.3750","16.00","2 x 4","14g Screw at 4\"oc","2 x 4","3/4 @ 16\"oc","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));

			Values = new string   [] 
			{
				"Y","12","2","3/4 @ 12\"oc","(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc","2.00","3.50","1280","1280","1280","90.00","3.50","3.50","1655","1655","1655","90.00","1.00","2","0.3750","16.00","2 x 4","14g Screw at 3\"oc","2 x 4","3/4 @ 12\"oc","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));

			Values = new string   [] 
			{
				"Y","13","2","3/4 @ 12\"oc","(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc","2.00","3.50","1655","1655","1655","102.00","3.50","3.50","1655","1655","1655","102.00","1.00","2","0.4688","16.00","2 x 4","14g Screw at 3\"oc","2 x 4","3/4 @ 12\"oc","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));

			// The closing row has usage N, mark 99, 50000 in every capacity column, and empty
			// strings from C18 through C26 where other rows carry cost, spacing, plate and nail
			// data.
			Values = new string   [] 
			{
				"N","99","1","9x9 w/ 3/4 @ 99\"oc","WOOD SHEAR WALL WILL NOT WORK","2.00","3.50","50000","50000","50000","102.00","3.50","3.50","50000","50000","50000","102.00","","","","","","","","","" 
			};
			XmlStrB.Append (BuildXmlStr (Collumns, Values, "T1A"));
            // Returns the fifteen T1A fragments in the order they were appended.
            return XmlStrB.ToString();
        }
        #endregion
		#endregion

    }
}
