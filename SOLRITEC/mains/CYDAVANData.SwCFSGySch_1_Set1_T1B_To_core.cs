/*
 * Builds one long string for a cold-formed steel gypsum shear wall schedule. It does this by
 * passing parallel arrays of column names and values to BuildXmlStr and joining what each call
 * returns. The core method first writes five header groups (table names, revisions, spec notes,
 * comments and column labels) for tables T1A to T1E, then appends the rows returned by one method
 * per table. Each table method reuses a fixed list of 26 column names and builds a new value array
 * for each row, tagging every call with its table name. The output follows call order, so the
 * header groups come before all rows and rows keep their listed order.
 */
using System;

namespace SOLRITEC.mains
{
	public partial class CYDAVANData 
	{
		/// <summary>
		/// Produces the rows of table T1B, the 5/8" board interior table according to the core
		/// method's TBLNAME labels. It emits six one-sided rows, six two-sided rows and then a
		/// closing row marked "99", appended in that order under the tag "T1B".
		/// </summary>
		private string InitSwCFSGySch_1_Set1_T1B_XmlStr()
		{
			// xml_elements is set once and shared by every row, while xml_values is replaced
			// before each BuildXmlStr call, so each call sees only its own row.
			string[] xml_elements, xml_values;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
		
			// Column keys pair by position with the labels of the core method's TBLDEFN row, which
			// adds a leading "TBL". C1 is usage, C2 plan mark, C3 sides, C5 description,
			// C9/C10/C10a and C15/C16/C16a the (E) and (W) ASD/LRFD/LSD values, and C19 fastener
			// spacing. C8 and C14 do not appear, so position, not key number, decides each
			// pairing.
			xml_elements = new string[] 
			{ "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15",  
			  "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };

			// Every value array must hold exactly 26 entries in this order, because one dropped or
			// inserted entry shifts all later values under the wrong column. In this row the (E)
			// ASD/LRFD/LSD values read 37/55/55 and the (W) values 46/60/55. Stiffness 4.00
			// appears in both C11 and C17, and C19 "8/12" repeats the spacing written in the
			// description.
			xml_values = new string[] 
			{ "Y", "J", "1", "3/8 @ 47.244\"", "5/8\" drywall w/ #6 Sc @ 8/12\"oc - Unblk'd", 
			  "2.00", "2.00", "37", "55", "55", "4.00", "2.00", "2.00", "46", "60", "55", "4.00", 
			  "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 47.244\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			// Each row is its own BuildXmlStr call tagged "T1B", and its result is appended, so
			// rows reach the output in source order.
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1B"));	

			// Capacity rises down the one-sided group as fastener spacing tightens and blocking is
			// added. (E) ASD runs 37, 47, 69, 115, 148, 213, while the upper level screw spacing
			// in C23 shrinks from 47.244" to 11.811".
			xml_values = new string[] 
			{ "N", "K", "1", "3/8 @ 47.244\"", "5/8\" drywall w/ #6 Sc @ 4/12\"oc - Unblk'd", 
			  "2.00", "2.00", "47", "71", "71", "4.50", "2.00", "2.00", "60", "77", "71", "4.50",
			  "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 47.244\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1B"));	

			xml_values = new string[] 
			{ "N", "L", "1", "3/8 @ 47.244\"", "5/8\" drywall w/ #6 Sc @ 4/4\"oc - Unblk'd", 
			  "2.00", "2.00", "69", "102", "102", "8.50", "2.00", "2.00", "85", "112", "102", "8.50",
			  "0.00", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 31.496\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			// Same 4/4 spacing as the next-stronger rows but unblocked; C23 tightens to 31.496"
			// while both foundation fields stay at 47.244".
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1B"));	

			xml_values = new string[] 
			{ "N", "M", "1", "3/8 @ 47.244\"", "5/8\" drywall w/ #6 Sc @ 8/12\"oc - Blk'd", 
			  "2.00", "2.00", "115", "173", "173", "12.00", "2.00", "2.00", "144", "188", "173", "12.00", 
			  "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 23.622\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1B"));	

			// Here C10 is 221 while C10a and both (W) LRFD and LSD are 240, so LRFD and LSD are
			// entered column by column rather than copied from one another.
			xml_values = new string[] 
			{ "N", "N", "1", "3/8 @ 47.244\"", "5/8\" drywall w/ #6 Sc @ 4/12\"oc - Blk'd", 
			  "2.00", "2.00", "148", "221", "240", "18.00", "2.00", "2.00", "185", "240", "240", "18.00", 
			  "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 15.748\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1B"));	

			// In the last one-sided row, C1 is "Y" as in the first row and C18 cost is "0.10"
			// where earlier rows hold "0.00". Both foundation fields, C4 and C25, move to 31.496"
			// spacing.
			xml_values = new string[] 
			{ "Y", "P", "1", "3/8 @ 31.496\"", "5/8\" drywall w/ #6 Sc @ 4/4\"oc - Blk'd", 
			  "2.00", "2.00", "213", "319", "319", "30.00", "2.00", "2.00", "266", "345", "319", "30.00", 
			  "0.10", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 11.811\"oc", "0.0394\"", 
			  "3/8 @ 31.496\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1B"));	

			// Two-sided rows reuse the one-sided letters with a trailing space ("J " versus "J")
			// and set C3 to "2", so every mark remains a distinct string. Removing the space would
			// give two rows the same mark. Their capacities run about twice the one-sided ones;
			// for example, (E) ASD 37 becomes 74.
			xml_values = new string[] 
			{ "Y", "J ", "2", "3/8 @ 47.244\"", "5/8\" drywall B/S w/ #6 Sc @ 8/12\"oc - Unblk'd", 
			  "2.00", "2.00", "74", "110", "110", "8.00", "2.00", "2.00", "92", "120", "110", "8.00", 
			  "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 31.496\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1B"));	

			xml_values = new string[] 
			{ "N", "K ", "2", "3/8 @ 47.244\"", "5/8\" drywall B/S w/ #6 Sc @ 4/12\"oc - Unblk'd", 
			  "2.00", "2.00", "94", "143", "143", "9.00", "2.00", "2.00", "110", "154", "143", "9.00",
			  "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 31.496\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1B"));	

			xml_values = new string[] 
			{ "N", "L ", "2", "3/8 @ 47.244\"", "5/8\" drywall B/S w/ #6 Sc @ 4/4\"oc - Unblk'd", 
			  "2.00", "2.00", "138", "205", "205", "17.00", "2.00", "2.00", "147", "220", "205", "17.00",
			  "0.00", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 23.622\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1B"));	

			// From this row on, the two-sided group tightens the foundation fields too: 31.496"
			// here, then 23.622" and 15.748" in the next two rows.
			xml_values = new string[] 
			{ "N", "M ", "2", "3/8 @ 31.496\"", "5/8\" drywall B/S w/ #6 Sc @ 8/12\"oc - Blk'd", 
			  "2.00", "2.00", "230", "345", "345", "24.00", "2.00", "2.00", "288", "375", "345", "24.00", 
			  "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 11.811\"oc", "0.0394\"", 
			  "3/8 @ 31.496\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1B"));	

			xml_values = new string[] 
			{ "N", "N ", "2", "3/8 @ 23.622\"", "5/8\" drywall B/S w/ #6 Sc @ 4/12\"oc - Blk'd", 
			  "2.00", "2.00", "295", "443", "480", "36.00", "2.00", "2.00", "370", "480", "480", "36.00", 
			  "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 7.874\"oc", "0.0394\"", 
			  "3/8 @ 23.622\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1B"));	

			// The strongest T1B row has (E) ASD 425, stiffness 60.00 and screws at 5.906"oc. Like
			// the last one-sided row, it has usage "Y" and cost "0.10".
			xml_values = new string[] 
			{ "Y", "P ", "2", "3/8 @ 15.748\"", "5/8\" drywall B/S w/ #6 Sc @ 4/4\"oc - Blk'd", 
			  "2.00", "2.00", "425", "638", "638", "60.00", "2.00", "2.00", "533", "690", "638", "60.00", 
			  "0.10", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 5.906\"oc", "0.0394\"", 
			  "3/8 @ 15.748\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1B"));	

			// The closing row has mark "99", a description stating the gypsum wall will not work,
			// and 50000 in every (E) and (W) ASD, LRFD and LSD column, far above any other row.
			// Its usage is "N" and its cost "0.10".
			xml_values = new string[] 
			{ "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "GYPSUM SHEAR WALL WILL NOT WORK", 
			  "2.00", "2.00", "50000", "50000", "50000", "75.00", "2.00", "2.00", "50000", "50000", "50000", "75.00", 
			  "0.10", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 7.874\"oc", "0.0394\"", 
			  "3/8 @ 23.622\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1B"));	

			// Returns only the T1B rows; the core method appends them after the shared header
			// groups.
			return sb.ToString();
		}
		/// <summary>
		/// Builds table T1C, the double layer fire wall according to TBLNAME, tagged "T1C". It uses
		/// the same column list and the same one-sided, two-sided, then "99" row pattern as T1B.
		/// </summary>
		private string InitSwCFSGySch_1_Set1_T1C_XmlStr()
		{
			string[] xml_elements, xml_values;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
		
			xml_elements = new string[] 
			{ "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15",  
			  "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };

			// Each row here lists two layers, "(2) 5/8\"", and its capacities run above the
			// matching single-layer T1B row. For example, Q has (E) ASD 48 where J in T1B has 37.
			xml_values = new string[] 
			{ "Y", "Q", "1", "3/8 @ 47.244\"", "(2) 5/8\" drywall w/ #6 Sc @ 8/12\"oc - Unblk'd", 
			  "2.00", "2.00", "48", "72", "72", "5.25", "2.00", "2.00", "60", "78", "72", "5.25", 
			  "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 47.244\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1C"));	

			xml_values = new string[] 
			{ "N", "R", "1", "3/8 @ 47.244\"", "(2) 5/8\" drywall w/ #6 Sc @ 4/12\"oc - Unblk'd", 
			  "2.00", "2.00", "62", "93", "93", "6.00", "2.00", "2.00", "73", "101", "93", "6.00",
			  "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 47.244\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1C"));	

			xml_values = new string[] 
			{ "N", "S", "1", "3/8 @ 47.244\"", "(2) 5/8\" drywall w/ #6 Sc @ 4/4\"oc - Unblk'd", 
			  "2.00", "2.00", "90", "134", "134", "11.25", "2.00", "2.00", "110", "146", "134", "11.25",
			  "0.00", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 31.496\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1C"));	

			xml_values = new string[] 
			{ "N", "T", "1", "3/8 @ 47.244\"", "(2) 5/8\" drywall w/ #6 Sc @ 8/12\"oc - Blk'd", 
			  "2.00", "2.00", "138", "207", "207", "15.00", "2.00", "2.00", "147", "221", "207", "15.00", 
			  "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 23.622\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1C"));	

			xml_values = new string[] 
			{ "N", "U", "1", "3/8 @ 47.244\"", "(2) 5/8\" drywall w/ #6 Sc @ 4/12\"oc - Blk'd", 
			  "2.00", "2.00", "177", "266", "288", "22.50", "2.00", "2.00", "205", "288", "288", "22.50", 
			  "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 15.748\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1C"));	

			xml_values = new string[] 
			{ "Y", "V", "1", "3/8 @ 31.496\"", "(2) 5/8\" drywall w/ #6 Sc @ 4/4\"oc - Blk'd", 
			  "2.00", "2.00", "255", "383", "383", "37.50", "2.00", "2.00", "295", "414", "383", "37.50", 
			  "0.10", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 11.811\"oc", "0.0394\"", 
			  "3/8 @ 31.496\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1C"));	

			// Two-sided T1C rows write "gyp B/S" in the description instead of "drywall B/S", and
			// their marks again carry a trailing space ("Q ").
			xml_values = new string[] 
			{ "Y", "Q ", "2", "3/8 @ 47.244\"", "(2) 5/8\" gyp B/S w/ #6 Sc @ 8/12\"oc - Unblk'd", 
			  "2.00", "2.00", "96", "144", "144", "10.50", "2.00", "2.00", "110", "156", "144", "10.50", 
			  "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 31.496\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1C"));	

			xml_values = new string[] 
			{ "N", "R ", "2", "3/8 @ 47.244\"", "(2) 5/8\" gyp B/S w/ #6 Sc @ 4/12\"oc - Unblk'd", 
			  "2.00", "2.00", "123", "186", "186", "12.00", "2.00", "2.00", "147", "201", "186", "12.00",
			  "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 23.622\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1C"));	

			xml_values = new string[] 
			{ "N", "S ", "2", "3/8 @ 47.244\"", "(2) 5/8\" gyp B/S w/ #6 Sc @ 4/4\"oc - Unblk'd", 
			  "2.00", "2.00", "180", "267", "267", "22.50", "2.00", "2.00", "205", "291", "267", "22.50",
			  "0.00", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 15.748\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1C"));	

			xml_values = new string[] 
			{ "N", "T ", "2", "3/8 @ 31.496\"", "(2) 5/8\" gyp B/S w/ #6 Sc @ 8/12\"oc - Blk'd", 
			  "2.00", "2.00", "276", "414", "414", "30.00", "2.00", "2.00", "308", "450", "414", "30.00", 
			  "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 9.843\"oc", "0.0394\"", 
			  "3/8 @ 31.496\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1C"));	

			xml_values = new string[] 
			{ "N", "U ", "2", "3/8 @ 23.622\"", "(2) 5/8\" gyp B/S w/ #6 Sc @ 4/12\"oc - Blk'd", 
			  "2.00", "2.00", "354", "531", "576", "45.00", "2.00", "2.00", "410", "576", "576", "45.00",
			  "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 7.874\"oc", "0.0394\"", 
			  "3/8 @ 23.622\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1C"));	

			// The strongest T1C row has (E) ASD 510 and 75.00 stiffness, the same stiffness value
			// the closing "99" row carries.
			xml_values = new string[] 
			{ "Y", "V ", "2", "3/8 @ 15.748\"", "(2) 5/8\" gyp B/S w/ #6 Sc @ 4/4\"oc - Blk'd", 
			  "2.00", "2.00", "510", "765", "765", "75.00", "2.00", "2.00", "590", "828", "765", "75.00", 
			  "0.10", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 5.906\"oc", "0.0394\"", 
			  "3/8 @ 15.748\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1C"));

			// The same closing "99" row as in T1B is repeated value for value under the "T1C" tag,
			// so editing it in one table leaves the others unchanged.
			xml_values = new string[] 
			{ "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "GYPSUM SHEAR WALL WILL NOT WORK", 
			  "2.00", "2.00", "50000", "50000", "50000", "75.00", "2.00", "2.00", "50000", "50000", "50000", "75.00", 
			  "0.10", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 7.874\"oc", "0.0394\"", 
			  "3/8 @ 23.622\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1C"));

			return sb.ToString();
		}
		/// <summary>
		/// Builds table T1D, the 1/2" board table according to TBLNAME. It holds six one-sided rows
		/// (C3 "1") and the "99" row, with no two-sided rows.
		/// </summary>
		private string InitSwCFSGySch_1_Set1_T1D_XmlStr()
		{
			string[] xml_elements, xml_values;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
		
			xml_elements = new string[] 
			{ "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15",  
			  "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };

			// Marks run A to F and (E) ASD climbs 32, 41, 60, 92, 118, 170, below the 5/8" rows of
			// T1B at the same spacing (32 versus 37 at 8/12 unblocked).
			xml_values = new string[] 
			{ "Y", "A", "1", "3/8 @ 47.244\"", "1/2\" drywall w/ #6 Sc @ 8/12\"oc - Unblk'd", 
			  "2.00", "2.00", "32", "48", "48", "3.50", "2.00", "2.00", "40", "52", "48", "3.50", 
			  "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 47.244\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1D"));	

			xml_values = new string[] 
			{ "N", "B", "1", "3/8 @ 47.244\"", "1/2\" drywall w/ #6 Sc @ 4/12\"oc - Unblk'd", 
			  "2.00", "2.00", "41", "62", "62", "4.00", "2.00", "2.00", "52", "67", "62", "4.00",
			  "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 47.244\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1D"));	

			xml_values = new string[] 
			{ "N", "C", "1", "3/8 @ 47.244\"", "1/2\" drywall w/ #6 Sc @ 4/4\"oc - Unblk'd", 
			  "2.00", "2.00", "60", "89", "89", "7.50", "2.00", "2.00", "73", "97", "89", "7.50",
			  "0.00", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 47.244\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1D"));	

			xml_values = new string[] 
			{ "N", "D", "1", "3/8 @ 47.244\"", "1/2\" drywall w/ #6 Sc @ 8/12\"oc - Blk'd", 
			  "2.00", "2.00", "92", "138", "138", "10.00", "2.00", "2.00", "110", "150", "138", "10.00", 
			  "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 31.496\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1D"));	

			// As in T1B's "N" row, C10 (177) differs from C10a (192), and C10a matches the (W)
			// LRFD and LSD values.
			xml_values = new string[] 
			{ "N", "E", "1", "3/8 @ 47.244\"", "1/2\" drywall w/ #6 Sc @ 4/12\"oc - Blk'd", 
			  "2.00", "2.00", "118", "177", "192", "15.00", "2.00", "2.00", "147", "192", "192", "15.00", 
			  "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 23.622\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1D"));	

			// Unlike T1B's last one-sided row, this row keeps both foundation fields at 47.244"
			// even though cost becomes "0.10" and usage "Y".
			xml_values = new string[] 
			{ "Y", "F", "1", "3/8 @ 47.244\"", "1/2\" drywall w/ #6 Sc @ 4/4\"oc - Blk'd", 
			  "2.00", "2.00", "170", "255", "255", "25.00", "2.00", "2.00", "205", "276", "255", "25.00", 
			  "0.10", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 15.748\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1D"));	

			xml_values = new string[] 
			{ "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "GYPSUM SHEAR WALL WILL NOT WORK", 
			  "2.00", "2.00", "50000", "50000", "50000", "75.00", "2.00", "2.00", "50000", "50000", "50000", "75.00", 
			  "0.10", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 7.874\"oc", "0.0394\"", 
			  "3/8 @ 23.622\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1D"));	

			return sb.ToString();
		}
		/// <summary>
		/// Builds table T1E, the exterior 5/8" table according to TBLNAME. Every row repeats the
		/// T1B values entry for entry and differs only in the "T1E" tag, so an edit to a T1B row
		/// must also be made here to keep the two tables equal.
		/// </summary>
		private string InitSwCFSGySch_1_Set1_T1E_XmlStr()
		{
			string[] xml_elements, xml_values;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
		
			xml_elements = new string[] 
			{ "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15",  
			  "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };

			xml_values = new string[] 
			{ "Y", "J", "1", "3/8 @ 47.244\"", "5/8\" drywall w/ #6 Sc @ 8/12\"oc - Unblk'd", 
			  "2.00", "2.00", "37", "55", "55", "4.00", "2.00", "2.00", "46", "60", "55", "4.00", 
			  "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 47.244\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1E"));	

			xml_values = new string[] 
			{ "N", "K", "1", "3/8 @ 47.244\"", "5/8\" drywall w/ #6 Sc @ 4/12\"oc - Unblk'd", 
			  "2.00", "2.00", "47", "71", "71", "4.50", "2.00", "2.00", "60", "77", "71", "4.50",
			  "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 47.244\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1E"));	

			xml_values = new string[] 
			{ "N", "L", "1", "3/8 @ 47.244\"", "5/8\" drywall w/ #6 Sc @ 4/4\"oc - Unblk'd", 
			  "2.00", "2.00", "69", "102", "102", "8.50", "2.00", "2.00", "85", "112", "102", "8.50",
			  "0.00", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 31.496\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1E"));	

			xml_values = new string[] 
			{ "N", "M", "1", "3/8 @ 47.244\"", "5/8\" drywall w/ #6 Sc @ 8/12\"oc - Blk'd", 
			  "2.00", "2.00", "115", "173", "173", "12.00", "2.00", "2.00", "144", "188", "173", "12.00", 
			  "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 23.622\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1E"));	

			xml_values = new string[] 
			{ "N", "N", "1", "3/8 @ 47.244\"", "5/8\" drywall w/ #6 Sc @ 4/12\"oc - Blk'd", 
			  "2.00", "2.00", "148", "221", "240", "18.00", "2.00", "2.00", "185", "240", "240", "18.00", 
			  "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 15.748\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1E"));	

			xml_values = new string[] 
			{ "Y", "P", "1", "3/8 @ 31.496\"", "5/8\" drywall w/ #6 Sc @ 4/4\"oc - Blk'd", 
			  "2.00", "2.00", "213", "319", "319", "30.00", "2.00", "2.00", "266", "345", "319", "30.00", 
			  "0.10", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 11.811\"oc", "0.0394\"", 
			  "3/8 @ 31.496\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1E"));	

			xml_values = new string[] 
			{ "Y", "J ", "2", "3/8 @ 47.244\"", "5/8\" drywall B/S w/ #6 Sc @ 8/12\"oc - Unblk'd", 
			  "2.00", "2.00", "74", "110", "110", "8.00", "2.00", "2.00", "92", "120", "110", "8.00", 
			  "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 31.496\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1E"));	

			xml_values = new string[] 
			{ "N", "K ", "2", "3/8 @ 47.244\"", "5/8\" drywall B/S w/ #6 Sc @ 4/12\"oc - Unblk'd", 
			  "2.00", "2.00", "94", "143", "143", "9.00", "2.00", "2.00", "110", "154", "143", "9.00",
			  "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 31.496\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1E"));	

			xml_values = new string[] 
			{ "N", "L ", "2", "3/8 @ 47.244\"", "5/8\" drywall B/S w/ #6 Sc @ 4/4\"oc - Unblk'd", 
			  "2.00", "2.00", "138", "205", "205", "17.00", "2.00", "2.00", "147", "220", "205", "17.00",
			  "0.00", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 23.622\"oc", "0.0394\"", 
			  "3/8 @ 47.244\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1E"));	

			xml_values = new string[] 
			{ "N", "M ", "2", "3/8 @ 31.496\"", "5/8\" drywall B/S w/ #6 Sc @ 8/12\"oc - Blk'd", 
			  "2.00", "2.00", "230", "345", "345", "24.00", "2.00", "2.00", "288", "375", "345", "24.00", 
			  "0.00", "8/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 11.811\"oc", "0.0394\"", 
			  "3/8 @ 31.496\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1E"));	

			xml_values = new string[] 
			{ "N", "N ", "2", "3/8 @ 23.622\"", "5/8\" drywall B/S w/ #6 Sc @ 4/12\"oc - Blk'd", 
			  "2.00", "2.00", "295", "443", "480", "36.00", "2.00", "2.00", "370", "480", "480", "36.00", 
			  "0.00", "4/12", "0.5000", "24.00", "0.0394\"", "#10 Screws at 7.874\"oc", "0.0394\"", 
			  "3/8 @ 23.622\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1E"));	

			xml_values = new string[] 
			{ "Y", "P ", "2", "3/8 @ 15.748\"", "5/8\" drywall B/S w/ #6 Sc @ 4/4\"oc - Blk'd", 
			  "2.00", "2.00", "425", "638", "638", "60.00", "2.00", "2.00", "533", "690", "638", "60.00", 
			  "0.10", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 5.906\"oc", "0.0394\"", 
			  "3/8 @ 15.748\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1E"));	

			// The closing "99" row is identical to the ones ending the other tables.
			xml_values = new string[] 
			{ "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "GYPSUM SHEAR WALL WILL NOT WORK", 
			  "2.00", "2.00", "50000", "50000", "50000", "75.00", "2.00", "2.00", "50000", "50000", "50000", "75.00", 
			  "0.10", "4/4", "0.5000", "24.00", "0.0394\"", "#10 Screws at 7.874\"oc", "0.0394\"", 
			  "3/8 @ 23.622\"", "" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "T1E"));	

			return sb.ToString();
		}
		//---------------------------------------------------------------
		/// <summary>
		/// Builds the 2007 CFS gypsum shear wall schedule.
		/// </summary>
		private string InitSwCFSGySch_1_Set1_core_XmlStr()
		{
			// Gathers the five header groups and then every table's rows into one builder, in the
			// order the appends below run.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			string[] xml_elements, xml_values;
		
			// The five table names go in one BuildXmlStr call under "TBLNAME", indexed T1A to T1E.
			// Adding a table means extending this array and the next three in step, keeping the
			// same position for each table.
			xml_elements = new string[] { "T1A_NAME", "T1B_NAME", "T1C_NAME", "T1D_NAME", "T1E_NAME" };
			xml_values = new string[] { 
				"Interior Walls - 1/2\" Gypsum Board",
				"Interior Walls - 5/8\" Gypsum Board",
				"Interior Walls Double Layer Fire Wall",
				"Exterior Walls - 1/2\" Gypsum Board",
				"Exterior Walls - 5/8\" Gypsum Board"				
			};
			sb.Append(BuildXmlStr(xml_elements, xml_values, "TBLNAME"));

			// Revision entries for the same five tables, tagged "TBLREV", one per table in the
			// same order.
			xml_elements = new string[] { "T1A_REV", "T1B_REV", "T1C_REV", "T1D_REV", "T1E_REV" };
			xml_values = new string[] { "1/20/09", "1/20/09", "1/20/09", "1/20/09", "1/20/09" };
			sb.Append(BuildXmlStr(xml_elements, xml_values, "TBLREV"));

			// One spec note per table goes under "TBLSPEC". The trailing comma after the fifth
			// entry is allowed in a C# array initializer and does not add a sixth element.
			xml_elements = new string[] { "T1A_SPEC", "T1B_SPEC", "T1C_SPEC", "T1D_SPEC", "T1E_SPEC" };
			xml_values = new string[] { 
				"ASD,LRFD and LSD values are based on \"N. American Std. for CFS Framing - Lateral Design 2007",
				"ASD,LRFD and LSD values are based on \"N. American Std. for CFS Framing - Lateral Design 2007",
				"ASD,LRFD and LSD values are based on \"N. American Std. for CFS Framing - Lateral Design 2007",
				"ASD,LRFD and LSD values are based on \"N. American Std. for CFS Framing - Lateral Design 2007",
				"ASD,LRFD and LSD values are based on \"N. American Std. for CFS Framing - Lateral Design 2007",
			};
			sb.Append(BuildXmlStr(xml_elements, xml_values, "TBLSPEC"));

			// Comment text for each table goes under "TBLCOMMENT", and the embedded \r\n pairs
			// break each comment into separate lines.
			xml_elements = new string[] { "T1A_COMMENT", "T1B_COMMENT", "T1C_COMMENT", "T1D_COMMENT", "T1E_COMMENT" };
			
			xml_values = new string[] { 
				"Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"\r\n\"Performance of Cold-Formed Steel-Framed Shear Walls:Alternative Configurations\" - Report LGSRG-06-02(Serrette)", 
				"Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"\r\n\"Performance of Cold-Formed Steel-Framed Shear Walls:Alternative Configurations\" - Report LGSRG-06-02(Serrette)", 
				"Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"\r\n\"Performance of Cold-Formed Steel-Framed Shear Walls:Alternative Configurations\" - Report LGSRG-06-02(Serrette)", 
				"Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"\r\n\"Performance of Cold-Formed Steel-Framed Shear Walls:Alternative Configurations\" - Report LGSRG-06-02(Serrette)", 
				"Data Source:\r\n\"North American Standard for CFS Framing - Lateral Design 2007\" \r\n\"2006 International Building Code\"\r\n\"Performance of Cold-Formed Steel-Framed Shear Walls:Alternative Configurations\" - Report LGSRG-06-02(Serrette)"
			};
			sb.Append(BuildXmlStr(xml_elements, xml_values, "TBLCOMMENT"));

			// Unlike the per-table lists, this one starts with "TBL", so it holds 27 names to
			// match the 27 labels that follow.
			xml_elements = new string[] 
			{ "TBL", "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15",  
			  "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26" };

			// T1A, T1B, T1C, T1D, T1E
			xml_values = new string[] { 
				"T1A,T1B,T1C,T1D,T1E", "Usage (y/n)", "Mark on Plan", "Sides", "Mark on Foundation", "Description in Calculation", 
				"(E)Ck Basic Aspect Ratio", "(E)Ck Min Aspect Ratio", "(E)ASD (PLF)", "(E)LRFD (PLF)", "(E)LSD (PLF)", "(E)Stiffness (K/in)", 
				"(W)Ck Basic Aspect Ratio", "(W)Ck Min Aspect Ratio", "(W)ASD (PLF)", "(W)LRFD (PLF)", "(W)LSD (PLF)", "(W)Stiffness (K/in)",
				"Cost", "Fastener Spacing", "Material Thickness", "Stud Spacing", "Upper Level Plate", "Upper Level Nail", 
				"Foundation Level Plate", "Foundation Level Nail", "Notes" };

			// The TBLDEFN row is where the C keys receive readable labels, such as C9 "(E)ASD
			// (PLF)" and C19 "Fastener Spacing". Its "TBL" value lists the five tables those
			// labels cover.
			sb.Append(BuildXmlStr(xml_elements, xml_values, "TBLDEFN"));
			
			// Rows are appended only after all header groups, table by table from T1A to T1E. The
			// T1A rows come from InitSwCFSGySch_1_Set1_T1A_XmlStr, which is called the same way as
			// the others.
			sb.Append(InitSwCFSGySch_1_Set1_T1A_XmlStr());
			sb.Append(InitSwCFSGySch_1_Set1_T1B_XmlStr());
			sb.Append(InitSwCFSGySch_1_Set1_T1C_XmlStr());
			sb.Append(InitSwCFSGySch_1_Set1_T1D_XmlStr());
			sb.Append(InitSwCFSGySch_1_Set1_T1E_XmlStr());

			// Returns the whole schedule as one string. Nothing is stored between calls, so each
			// call rebuilds it from the literals above.
			return sb.ToString();
		}
	}
}
