
/*
 * Builds five related tables, tagged T1A through T1E, as strings for the partial class
 * CYDAVANData. Each private method fills its own StringBuilder by calling BuildXmlStr nine times,
 * passing the same 30 column names, a fresh 30-value row and that method's tag, and then returns
 * the joined text. Rows always go out in a fixed order: four single-sheet rows keyed A to D, four
 * "(2)" rows keyed "A " to "D ", then a closing "N" row. Each method works only on its own locals
 * and the results of BuildXmlStr.
 */
namespace SOLRITEC.mains {
	public partial class CYDAVANData {
		/// <summary>
		/// Returns the T1A table. Its first row holds 206, 308 and 360 in C9, C10 and C10a. C10 is
		/// about 1.5 times C9 (206 × 1.5 = 309) and C10a is about 1.75 times C9 (206 × 1.75 =
		/// 360.5). Roughly the same spread recurs in the Y rows of all five tables.
		/// </summary>
		private string InitSwCFSSSSch_1_Set1_T1A_XmlStr() {
			// vals is replaced by a new array before each row, while cols is built once and reused
			// for all nine calls.
			string[] vals, cols;
			
			// One builder gathers the nine BuildXmlStr results, so the method returns a single
			// string in append order.
			System.Text.StringBuilder strBdr = new System.Text.StringBuilder();

			// The 30 names skip C8 and C14 and add C10a and C16a. Each vals array below is matched
			// to this list by position, so adding, removing or reordering a name means changing
			// the same slot in all 45 rows across the five methods.
			cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26", "C27", "C28", "C29", "C30" };

			// C2 "A" with C3 "1" marks the first single-sheet row. C15 to C16a repeat the C9 to
			// C10a pattern at a higher base: 257 is about 1.25 × 206, 334 is about 1.3 × 257, and
			// C16a equals C10a (360). C19 is 1.00 here and falls to 0.67, 0.50 and 0.33 in the B,
			// C and D rows.
			vals = new string[] { "Y", "A", "1", "-", "0.043\" Sheet w/ #10 screws @ 6\"oc - Blocked", "2.00", "4.00", "206", "308", "360", "1.00", "4.00", "4.00", "257", "334", "360", "1.00", "0.00", "1.00", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 16\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			// All nine calls here pass "T1A". Apart from this tag, only the numbers separate this
			// table's rows from the matching rows of T1B to T1E.
			strBdr.Append(BuildXmlStr(cols, vals, "T1A"));

			// Row B raises C9 to 343, about 1.67 times row A's 206, and scales the other value
			// columns in step. C27 moves from 16" to 12" spacing.
			vals = new string[] { "Y", "B", "1", "-", "0.043\" Sheet w/ #10 screws @ 4\"oc - Blocked", "2.00", "4.00", "343", "514", "599", "1.00", "4.00", "4.00", "428", "557", "599", "1.00", "0.00", "0.67", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1A"));

			vals = new string[] { "Y", "C", "1", "-", "0.043\" Sheet w/ #10 screws @ 3\"oc - Blocked", "2.00", "4.00", "480", "719", "839", "1.00", "4.00", "4.00", "599", "779", "839", "1.00", "0.00", "0.50", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1A"));

			// Row D is the only single-sheet row with C18 above zero (0.10). It shares that value
			// with the D "(2)" row and the closing N row.
			vals = new string[] { "Y", "D", "1", "-", "0.043\" Sheet w/ #10 screws @ 2\"oc - Blocked", "2.00", "4.00", "754", "1130", "1319", "1.00", "4.00", "4.00", "942", "1224", "1319", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 10\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1A"));

			// C2 here is "A " with a trailing space, so as a string it differs from the "A" of the
			// first row; C3 "2" also separates the two groups. C9 of 411 is about twice row A's
			// 206 (2 × 206 = 412), and the other value columns roughly double the same way (2 ×
			// 308 = 616 against 617, 2 × 360 = 720 against 719).
			vals = new string[] { "Y", "A ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 6\"oc - Blk'd", "2.00", "4.00", "411", "617", "719", "1.00", "4.00", "4.00", "514", "668", "719", "1.00", "0.00", "1.00", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 8\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1A"));

			vals = new string[] { "Y", "B ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 4\"oc - Blk'd", "2.00", "4.00", "685", "1028", "1199", "1.00", "4.00", "4.00", "856", "1113", "1199", "1.00", "0.00", "0.67", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1A"));

			vals = new string[] { "Y", "C ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 3\"oc - Blk'd", "2.00", "4.00", "959", "1439", "1678", "1.00", "4.00", "4.00", "1199", "1558", "1678", "1.00", "0.00", "0.50", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1A"));

			// The D "(2)" row holds the largest Y values of each table (C9 is 1507 here and 2496
			// in T1D and T1E). It also moves C29 from 32" to 24" spacing, matching the closing
			// row.
			vals = new string[] { "Y", "D ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 2\"oc - Blk'd", "2.00", "4.00", "1507", "2261", "2637", "1.00", "4.00", "4.00", "1884", "2449", "2637", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1A"));

			// Each table ends with this row: C1 "N", C2 "99", C6 at 4.00 where the Y rows have
			// 2.00, and 50000 in all six value columns. That is far above any Y value in the five
			// tables, whose largest is 4368. Its C18 to C29 copy the D "(2)" row.
			vals = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "SHEET SHEAR WALL WILL NOT WORK", "4.00", "4.00", "50000", "50000", "50000", "1.00", "4.00", "4.00", "50000", "50000", "50000", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1A"));

			// Row order in the returned text matches the append order above: A to D single, A to D
			// double, then N.
			return strBdr.ToString();
		}
		/// <summary>
		/// Returns the T1B table, which has T1A's layout with every value column raised by about 30
		/// percent. In the first row C9 is 268 against 206 (206 × 1.3 = 267.8). In the last Y row
		/// C10a is 3438 against 2637 (2637 × 1.3 = 3428.1).
		/// </summary>
		private string InitSwCFSSSSch_1_Set1_T1B_XmlStr() {
			string[] vals, cols;

			System.Text.StringBuilder strBdr = new System.Text.StringBuilder();

			// These are the same 30 names as in T1A. A change to one list must be made in all five
			// methods, along with the matching rows.
			cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26", "C27", "C28", "C29", "C30" };

			// Only C9 to C16a differ from T1A's first row; the text, spacing and fixed columns are
			// the same.
			vals = new string[] { "Y", "A", "1", "-", "0.043\" Sheet w/ #10 screws @ 6\"oc - Blocked", "2.00", "4.00", "268", "402", "469", "1.00", "4.00", "4.00", "335", "435", "469", "1.00", "0.00", "1.00", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 16\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1B"));

			vals = new string[] { "Y", "B", "1", "-", "0.043\" Sheet w/ #10 screws @ 4\"oc - Blocked", "2.00", "4.00", "446", "670", "781", "1.00", "4.00", "4.00", "558", "725", "781", "1.00", "0.00", "0.67", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1B"));

			vals = new string[] { "Y", "C", "1", "-", "0.043\" Sheet w/ #10 screws @ 3\"oc - Blocked", "2.00", "4.00", "625", "938", "1094", "1.00", "4.00", "4.00", "781", "1016", "1094", "1.00", "0.00", "0.50", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1B"));

			vals = new string[] { "Y", "D", "1", "-", "0.043\" Sheet w/ #10 screws @ 2\"oc - Blocked", "2.00", "4.00", "982", "1473", "1719", "1.00", "4.00", "4.00", "1228", "1596", "1719", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 10\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1B"));

			// The trailing-space key "A " appears again. Here the doubling is exact: 536 = 2 ×
			// 268.
			vals = new string[] { "Y", "A ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 6\"oc - Blk'd", "2.00", "4.00", "536", "804", "938", "1.00", "4.00", "4.00", "670", "871", "938", "1.00", "0.00", "1.00", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 8\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1B"));

			vals = new string[] { "Y", "B ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 4\"oc - Blk'd", "2.00", "4.00", "893", "1339", "1563", "1.00", "4.00", "4.00", "1116", "1451", "1563", "1.00", "0.00", "0.67", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1B"));

			vals = new string[] { "Y", "C ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 3\"oc - Blk'd", "2.00", "4.00", "1250", "1875", "2188", "1.00", "4.00", "4.00", "1563", "2031", "2188", "1.00", "0.00", "0.50", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1B"));

			vals = new string[] { "Y", "D ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 2\"oc - Blk'd", "2.00", "4.00", "1964", "2947", "3438", "1.00", "4.00", "4.00", "2455", "3192", "3438", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1B"));

			// This is the same closing row as T1A; only the tag passed to BuildXmlStr differs.
			vals = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "SHEET SHEAR WALL WILL NOT WORK", "4.00", "4.00", "50000", "50000", "50000", "1.00", "4.00", "4.00", "50000", "50000", "50000", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1B"));

			return strBdr.ToString();
		}
		/// <summary>
		/// Returns the T1C table. Its value columns sit about 1.44 times T1A's (297 against 206,
		/// and 206 × 1.44 = 296.6), with the same keys, text and fixed columns.
		/// </summary>
		private string InitSwCFSSSSch_1_Set1_T1C_XmlStr() {
			string[] vals, cols;

			System.Text.StringBuilder strBdr = new System.Text.StringBuilder();

			cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26", "C27", "C28", "C29", "C30" };

			// The same spread holds at this base: 445 is close to 297 × 1.5 = 445.5, and 519 is
			// close to 297 × 1.75 = 519.75.
			vals = new string[] { "Y", "A", "1", "-", "0.043\" Sheet w/ #10 screws @ 6\"oc - Blocked", "2.00", "4.00", "297", "445", "519", "1.00", "4.00", "4.00", "371", "482", "519", "1.00", "0.00", "1.00", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 16\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1C"));

			vals = new string[] { "Y", "B", "1", "-", "0.043\" Sheet w/ #10 screws @ 4\"oc - Blocked", "2.00", "4.00", "495", "742", "866", "1.00", "4.00", "4.00", "618", "804", "866", "1.00", "0.00", "0.67", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1C"));

			vals = new string[] { "Y", "C", "1", "-", "0.043\" Sheet w/ #10 screws @ 3\"oc - Blocked", "2.00", "4.00", "693", "1039", "1212", "1.00", "4.00", "4.00", "866", "1126", "1212", "1.00", "0.00", "0.50", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1C"));

			vals = new string[] { "Y", "D", "1", "-", "0.043\" Sheet w/ #10 screws @ 2\"oc - Blocked", "2.00", "4.00", "1088", "1633", "1905", "1.00", "4.00", "4.00", "1361", "1769", "1905", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 10\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1C"));

			vals = new string[] { "Y", "A ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 6\"oc - Blk'd", "2.00", "4.00", "594", "891", "1039", "1.00", "4.00", "4.00", "742", "965", "1039", "1.00", "0.00", "1.00", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 8\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1C"));

			vals = new string[] { "Y", "B ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 4\"oc - Blk'd", "2.00", "4.00", "989", "1484", "1732", "1.00", "4.00", "4.00", "1237", "1608", "1732", "1.00", "0.00", "0.67", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1C"));

			vals = new string[] { "Y", "C ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 3\"oc - Blk'd", "2.00", "4.00", "1385", "2078", "2424", "1.00", "4.00", "4.00", "1732", "2251", "2424", "1.00", "0.00", "0.50", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1C"));

			// This is T1C's largest Y row: C9 is 2177 and C10a is 3809, still well under the 50000
			// of the closing row.
			vals = new string[] { "Y", "D ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 2\"oc - Blk'd", "2.00", "4.00", "2177", "3265", "3809", "1.00", "4.00", "4.00", "2721", "3537", "3809", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1C"));

			vals = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "SHEET SHEAR WALL WILL NOT WORK", "4.00", "4.00", "50000", "50000", "50000", "1.00", "4.00", "4.00", "50000", "50000", "50000", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1C"));

			return strBdr.ToString();
		}
		/// <summary>
		/// Returns the T1D table, whose values are about 1.65 times T1A's (340 against 206, and 206
		/// × 1.65 = 339.9). Its arrays hold the same values as T1E row for row, so the inputs to
		/// BuildXmlStr differ only in the tag.
		/// </summary>
		private string InitSwCFSSSSch_1_Set1_T1D_XmlStr() {
			string[] vals, cols;

			System.Text.StringBuilder strBdr = new System.Text.StringBuilder();

			cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26", "C27", "C28", "C29", "C30" };

			// The values 340, 511 and 596 follow the 1 : 1.5 : 1.75 spread (340 × 1.5 = 510, 340 ×
			// 1.75 = 595).
			vals = new string[] { "Y", "A", "1", "-", "0.043\" Sheet w/ #10 screws @ 6\"oc - Blocked", "2.00", "4.00", "340", "511", "596", "1.00", "4.00", "4.00", "425", "553", "596", "1.00", "0.00", "1.00", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 16\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1D"));

			vals = new string[] { "Y", "B", "1", "-", "0.043\" Sheet w/ #10 screws @ 4\"oc - Blocked", "2.00", "4.00", "567", "851", "993", "1.00", "4.00", "4.00", "709", "922", "993", "1.00", "0.00", "0.67", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1D"));

			vals = new string[] { "Y", "C", "1", "-", "0.043\" Sheet w/ #10 screws @ 3\"oc - Blocked", "2.00", "4.00", "794", "1191", "1390", "1.00", "4.00", "4.00", "993", "1291", "1390", "1.00", "0.00", "0.50", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1D"));

			vals = new string[] { "Y", "D", "1", "-", "0.043\" Sheet w/ #10 screws @ 2\"oc - Blocked", "2.00", "4.00", "1248", "1872", "2184", "1.00", "4.00", "4.00", "1560", "2028", "2184", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 10\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1D"));

			vals = new string[] { "Y", "A ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 6\"oc - Blk'd", "2.00", "4.00", "681", "1021", "1191", "1.00", "4.00", "4.00", "851", "1106", "1191", "1.00", "0.00", "1.00", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 8\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1D"));

			vals = new string[] { "Y", "B ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 4\"oc - Blk'd", "2.00", "4.00", "1135", "1702", "1985", "1.00", "4.00", "4.00", "1418", "1844", "1985", "1.00", "0.00", "0.67", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1D"));

			vals = new string[] { "Y", "C ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 3\"oc - Blk'd", "2.00", "4.00", "1588", "2382", "2780", "1.00", "4.00", "4.00", "1985", "2581", "2780", "1.00", "0.00", "0.50", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1D"));

			// Here the ratios are exact: 2496 × 1.5 = 3744 and 2496 × 1.75 = 4368. C15 follows as
			// 2496 × 1.25 = 3120, and C16 as 3120 × 1.3 = 4056.
			vals = new string[] { "Y", "D ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 2\"oc - Blk'd", "2.00", "4.00", "2496", "3744", "4368", "1.00", "4.00", "4.00", "3120", "4056", "4368", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1D"));

			vals = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "SHEET SHEAR WALL WILL NOT WORK", "4.00", "4.00", "50000", "50000", "50000", "1.00", "4.00", "4.00", "50000", "50000", "50000", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1D"));

			return strBdr.ToString();
		}
		/// <summary>
		/// Returns the T1E table, built with the same values as T1D. Each method holds its own
		/// literal arrays, so editing a number in one table does not change the other.
		/// </summary>
		private string InitSwCFSSSSch_1_Set1_T1E_XmlStr() {
			string[] vals, cols;

			System.Text.StringBuilder strBdr = new System.Text.StringBuilder();

			cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C9", "C10", "C10a", "C11", "C12", "C13", "C15", "C16", "C16a", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25", "C26", "C27", "C28", "C29", "C30" };

			// This row repeats T1D's row A in every column; only the "T1E" tag passed to
			// BuildXmlStr differs.
			vals = new string[] { "Y", "A", "1", "-", "0.043\" Sheet w/ #10 screws @ 6\"oc - Blocked", "2.00", "4.00", "340", "511", "596", "1.00", "4.00", "4.00", "425", "553", "596", "1.00", "0.00", "1.00", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 16\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1E"));

			vals = new string[] { "Y", "B", "1", "-", "0.043\" Sheet w/ #10 screws @ 4\"oc - Blocked", "2.00", "4.00", "567", "851", "993", "1.00", "4.00", "4.00", "709", "922", "993", "1.00", "0.00", "0.67", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1E"));

			vals = new string[] { "Y", "C", "1", "-", "0.043\" Sheet w/ #10 screws @ 3\"oc - Blocked", "2.00", "4.00", "794", "1191", "1390", "1.00", "4.00", "4.00", "993", "1291", "1390", "1.00", "0.00", "0.50", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 12\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1E"));

			vals = new string[] { "Y", "D", "1", "-", "0.043\" Sheet w/ #10 screws @ 2\"oc - Blocked", "2.00", "4.00", "1248", "1872", "2184", "1.00", "4.00", "4.00", "1560", "2028", "2184", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 10\"oc", "0.0329", "3/8 Conc. Sc @ 48\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1E"));

			vals = new string[] { "Y", "A ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 6\"oc - Blk'd", "2.00", "4.00", "681", "1021", "1191", "1.00", "4.00", "4.00", "851", "1106", "1191", "1.00", "0.00", "1.00", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 8\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1E"));

			vals = new string[] { "Y", "B ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 4\"oc - Blk'd", "2.00", "4.00", "1135", "1702", "1985", "1.00", "4.00", "4.00", "1418", "1844", "1985", "1.00", "0.00", "0.67", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1E"));

			vals = new string[] { "Y", "C ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 3\"oc - Blk'd", "2.00", "4.00", "1588", "2382", "2780", "1.00", "4.00", "4.00", "1985", "2581", "2780", "1.00", "0.00", "0.50", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 6\"oc", "0.0329", "3/8 Conc. Sc @ 32\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1E"));

			vals = new string[] { "Y", "D ", "2", "-", "(2) 0.043\" Sheet w/ #10 screws @ 2\"oc - Blk'd", "2.00", "4.00", "2496", "3744", "4368", "1.00", "4.00", "4.00", "3120", "4056", "4368", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1E"));

			// The closing N row is the same as in the other four tables.
			vals = new string[] { "N", "99", "1", "9x9 w/ 3/4 @ 99\"oc", "SHEET SHEAR WALL WILL NOT WORK", "4.00", "4.00", "50000", "50000", "50000", "1.00", "4.00", "4.00", "50000", "50000", "50000", "1.00", "0.10", "0.33", "0.0451", "11300.00", "1252.78", "0.1879", "1.0000", "24.00", "0.0329", "#10 Screws at 5\"oc", "0.0329", "3/8 Conc. Sc @ 24\"", "" };
			strBdr.Append(BuildXmlStr(cols, vals, "T1E"));

			// Returns nine appended BuildXmlStr results, as every method in this file does.
			return strBdr.ToString();
		}
	}
}
