/*
 * Builds four fixed text tables, tagged T1B, T1C, T1D and T1A, one per private method. Each method
 * declares the same 26 column keys and then reassigns a 26-entry value array once per row. After
 * each assignment it passes the keys, that row and the method's tag to BuildXmlStr, and appends
 * the returned string to a StringBuilder. Output order is therefore row order, and each method
 * returns the joined text without storing anything. The T1C rows repeat the later T1B rows, T1D
 * puts two extra rows ahead of that same set, and every table ends with a row whose first value is
 * "N".
 */
using System.Linq;
using System.Text;
using System.Data.OleDb;
using System.Xml.Serialization;

namespace SOLRITEC.mains
{
	// ═════════════════════════════════════════════════════════════════════════════════════════════════════════;
	// CYDAVANData
	public partial class CYDAVANData
	{
		// =======================================================
		// Private
		// =======================================================

		// ::::::::::::::::::::::::::::::::::::::::
		// XML VALUES - CLASS
		// ::::::::::::::::::::::::::::::::::::::::

		private string InitSwWoodSch_5_Set1_T1B_XmlStr() 
		{
			// strVBvaluesArr gets a new array literal for every row rather than being filled in
			// place, so an array already handed to BuildXmlStr is never changed afterwards.
			string[] strVBbuildTypArr, strVBvaluesArr;
			// The builder only grows. Each row's text lands directly after the previous row's,
			// with nothing added between rows by this method.
			StringBuilder SB = new StringBuilder();

			// There are 26 keys: C1 to C26 without C8 and C14, plus C10a and C16a. Every value
			// array below must keep exactly this order and length. Adding or removing a key means
			// editing every row in all four methods at the same position.
			strVBbuildTypArr = new string[]{
				"C1","C2","C3","C4","C5","C6","C7",
				"C9","C10","C10a","C11","C12","C13",
				"C15","C16","C16a",
				"C17","C18","C19","C20",
				"C21","C22","C23","C24","C25","C26"
			};

			// Values line up with keys by index: "Y" at index 0 sits under C1, "115","115","75"
			// under C9, C10 and C10a, "0.6250" under C20, and the trailing "" under C26. C20
			// matches the thickness fraction written in C5: 5/8 is 0.625, shown as "0.6250". C19
			// ("7") matches the spacing in that same text ("@ 7\"oc"). C11 and C17 hold the same
			// value ("6.00") in every row of this file.
			strVBvaluesArr = new string[]{
				"Y","2","1",
				"1/2 @ 72\"",
				"5/8\" drywall w/ 6d coolers @ 7\"oc - Unblocked",
				"1.50","1.50",
				"115","115","75",
				"6.00","1.50","1.50",
				"115","115","115",
				"6.00",
				"0.00","7","0.6250","16.00",
				"2 x 4",
				"16d Short at 12\"oc",
				"2 x 4",
				"1/2 @ 72\"",
				""
			};

			// Only the tag argument separates this method's output from identical rows sent by the
			// T1C and T1D methods.
			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));

			// C19 becomes "4" to match the 4"oc spacing in C5. In this row C16a is "130" while C15
			// and C16 are "145", so the three values in each of these groups are not always equal.
			strVBvaluesArr = new string[]{
				"Y","4","1",
				"1/2 @ 64\"",
				"5/8\" drywall w/ 6d coolers @ 4\"oc - Unblocked",
				"1.50","1.50",
				"145","145","145",
				"7.50","1.50","1.50",
				"145","145","130",
				"7.50",
				"0.00","4","0.6250","16.00",
				"2 x 4",
				"16d Short at 12\"oc",
				"2 x 4",
				"1/2 @ 64\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));

			// This is the first row whose C5 text says Blocked. C6 and C7 rise to "2.00" and C18
			// to "0.10", while the Unblocked rows above carry "1.50" and "0.00".
			strVBvaluesArr = new string[]{
				"Y","6","1",
				"1/2 @ 48\"",
				"5/8\" drywall w/ 6d coolers @ 4\"oc - Blocked",
				"2.00","2.00",
				"175","175","175",
				"8.50","2.00","2.00",
				"175","175","175",
				"8.50",
				"0.10","4","0.6250","16.00",
				"2 x 4",
				"16d Short at 8\"oc",
				"2 x 4",
				"1/2 @ 48\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));
			
			// Rows whose C5 text starts with "(2)" carry "2" in C3. C2 repeats 2, 4 and 6 from the
			// single rows, so only the C2/C3 pair tells these rows apart. No two rows within one
			// method share that pair.
			strVBvaluesArr = new string[]{
				"Y","2","2",
				"1/2 @ 32\"",
				"(2) 5/8\" drywall w/ 6d @ 7\"oc - Unblocked",
				"1.50","1.50",
				"230","230","230",
				"12.00","1.50","1.50",
				"230","230","230",
				"12.00",
				"0.00","7","0.6250","16.00",
				"2 x 4",
				"16d Short at 6\"oc",
				"2 x 4",
				"1/2 @ 32\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));

			strVBvaluesArr = new string[]{
				"Y","4","2",
				"1/2 @ 32\"",
				"(2) 5/8\" drywall w/ 6d @ 4\"oc - Unblocked",
				"1.50","1.50",
				"290","290","290",
				"15.00","1.50","1.50",
				"290","290","290",
				"15.00",
				"0.00","4","0.6250","16.00",
				"2 x 4",
				"16d Short at 6\"oc",
				"2 x 4",
				"1/2 @ 32\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));

			strVBvaluesArr = new string[]{
				"Y","6","2",
				"1/2 @ 24\"",
				"(2) 5/8\" drywall w/ 6d @ 4\"oc - Blocked",
				"2.00","2.00",
				"350","350","350",
				"17.00","2.00","2.00",
				"350","350","350",
				"17.00",
				"0.10","4","0.6250","16.00",
				"2 x 4",
				"16d Short at 4\"oc",
				"2 x 4",
				"1/2 @ 24\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));

			// Panel rows begin here. C6 is "2.00", C7 is "3.50" and C18 is "1.00". The C9–C10a
			// group ("260") differs from the C15–C16a group ("365"). C19 takes the first number of
			// the "6-12" spacing. The C5 literal ends with a space, which stays part of the value.
			// This row and everything after it appear again verbatim in the T1C and T1D tables.
			strVBvaluesArr = new string[]{
				"Y","9","1",
				"1/2 @ 24\"",
				"3/8\" thk panels w/ 8d common @ 6-12\"oc ",
				"2.00","3.50",
				"260","260","260",
				"17.00","3.50","3.50",
				"365","365","365",
				"17.00",
				"1.00","6","0.3750","16.00",
				"2 x 4",
				"16d Short at 4\"oc",
				"2 x 4",
				"1/2 @ 24\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));

			strVBvaluesArr = new string[]{
				"Y","10","1",
				"1/2 @ 16\"",
				"3/8\" thk panels w/ 8d common @ 4-12\"oc ",
				"2.00","3.50",
				"380","380","380",
				"25.00","3.50","3.50",
				"530","530","530",
				"25.00",
				"1.00","4","0.3750","16.00",
				"2 x 4",
				"16d Short at 3\"oc",
				"2 x 4",
				"1/2 @ 16\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));

			strVBvaluesArr = new string[]{
				"Y","11","1",
				"1/2 @ 12\"",
				"3/8\" thk panels w/ 8d common @ 3-12\"oc ",
				"2.00","3.50",
				"490","490","490",
				"31.00","3.50","3.50",
				"685","685","685",
				"31.00",
				"1.00","3","0.3750","16.00",
				"2 x 4",
				"16d Short at 2.5\"oc",
				"2 x 4",
				"1/2 @ 12\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));
			
			strVBvaluesArr = new string[]{
				"Y","12","1",
				"1/2 @ 12\"",
				"3/8\" thk panels w/ 8d common @ 2-12\"oc",
				"2.00","3.50",
				"640","640","640",
				"45.00","3.50","3.50",
				"720","720","720",
				"45.00",
				"1.00","2","0.3750","16.00",
				"2 x 4",
				"16d Short at 2.5\"oc",
				"2 x 4",
				"1/2 @ 12\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));

			// C4 and C25 hold the same text here. C20 "0.4688" is 15/32 = 0.46875 rounded to four
			// places.
			strVBvaluesArr = new string[]{
				"Y","13","1",
				"1/2 @ 8\" or 3/4 @ 16\"",
				"15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc",
				"2.00","3.50",
				"870","870","870",
				"51.00","3.50","3.50",
				"1180","1180","1180",
				"51.00",
				"1.00","2","0.4688","16.00",
				"2 x 4",
				"14g Screw at 4\"oc",
				"2 x 4",
				"1/2 @ 8\" or 3/4 @ 16\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));
			
			// C3 is "2" for the doubled panels. C2 restarts at 11, so this row and the
			// single-layer row with C2 "11" differ only in C3.
			strVBvaluesArr = new string[]{
				"Y","11","2",
				"3/4 @ 16\"oc",
				"(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ",
				"2.00","3.50",
				"980","980","980",
				"62.00","3.50","3.50",
				"1240","1240","1240",
				"62.00",
				"1.00","3","0.3750","16.00",
				"2 x 4",
				"14g Screw at 4\"oc",
				"2 x 4",
				"3/4 @ 16\"oc",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));
			
			strVBvaluesArr = new string[]{
				"Y","12","2",
				"3/4 @ 12\"oc",
				"(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc",
				"2.00","3.50",
				"1280","1280","1280",
				"90.00","3.50","3.50",
				"1655","1655","1655",
				"90.00",
				"1.00","2","0.3750","16.00",
				"2 x 4",
				"14g Screw at 3\"oc",
				"2 x 4",
				"3/4 @ 12\"oc",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));
			
			strVBvaluesArr = new string[]{
				"Y","13","2",
				"3/4 @ 12\"oc",
				"(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc",
				"2.00","3.50",
				"1655","1655","1655",
				"102.00","3.50","3.50",
				"1655","1655","1655",
				"102.00",
				"1.00","2","0.4688","16.00",
				"2 x 4",
				"14g Screw at 3\"oc",
				"2 x 4",
				"3/4 @ 12\"oc",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));
			
			// This closing row has C1 "N", C2 "99", and a C5 message saying the wall will not
			// work. It sets 50000 in both value groups and leaves every entry from C18 through C26
			// empty. The array still holds 26 entries, so it stays aligned with the keys.
			strVBvaluesArr = new string[]{
				"N","99","1",
				"9x9 w/ 3/4 @ 99\"oc",
				"WOOD SHEAR WALL WILL NOT WORK",
				"2.00","3.50",
				"50000","50000","50000",
				"102.00","3.50","3.50",
				"50000","50000","50000",
				"102.00",
				"","","","","","",
				"","",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1B"));

			// -------------------------------

			return SB.ToString();
		}
		
		/// <summary>
		/// Builds the T1C table from the same key list. Its rows are copies of the T1B rows that
		/// start at C2 "9", sent with the tag "T1C". A change made to one copy does not reach the
		/// other.
		/// </summary>
		private string InitSwWoodSch_5_Set1_T1C_XmlStr() 
		{
			string[] strVBbuildTypArr, strVBvaluesArr;
			StringBuilder SB = new StringBuilder();

			// This must stay identical to the key list in the other three methods, because each
			// row below is laid out against it by position.
			strVBbuildTypArr = new string[]{
				"C1","C2","C3","C4","C5","C6","C7",
				"C9","C10","C10a","C11","C12","C13",
				"C15","C16","C16a",
				"C17","C18","C19","C20",
				"C21","C22","C23","C24","C25","C26"
			};
			
			strVBvaluesArr = new string[]{
				"Y","9","1",
				"1/2 @ 24\"",
				"3/8\" thk panels w/ 8d common @ 6-12\"oc ",
				"2.00","3.50",
				"260","260","260",
				"17.00","3.50","3.50",
				"365","365","365",
				"17.00",
				"1.00","6","0.3750","16.00",
				"2 x 4",
				"16d Short at 4\"oc",
				"2 x 4",
				"1/2 @ 24\"",
				""
			};

			// Same row as the first panel row of T1B. Only the "T1C" tag differs in the call.
			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1C"));

			strVBvaluesArr = new string[]{
				"Y","10","1",
				"1/2 @ 16\"",
				"3/8\" thk panels w/ 8d common @ 4-12\"oc ",
				"2.00","3.50",
				"380","380","380",
				"25.00","3.50","3.50",
				"530","530","530",
				"25.00",
				"1.00","4","0.3750","16.00",
				"2 x 4",
				"16d Short at 3\"oc",
				"2 x 4",
				"1/2 @ 16\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1C"));

			strVBvaluesArr = new string[]{
				"Y","11","1",
				"1/2 @ 12\"",
				"3/8\" thk panels w/ 8d common @ 3-12\"oc ",
				"2.00","3.50",
				"490","490","490",
				"31.00","3.50","3.50",
				"685","685","685",
				"31.00",
				"1.00","3","0.3750","16.00",
				"2 x 4",
				"16d Short at 2.5\"oc",
				"2 x 4",
				"1/2 @ 12\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1C"));
			
			strVBvaluesArr = new string[]{
				"Y","12","1",
				"1/2 @ 12\"",
				"3/8\" thk panels w/ 8d common @ 2-12\"oc",
				"2.00","3.50",
				"640","640","640",
				"45.00","3.50","3.50",
				"720","720","720",
				"45.00",
				"1.00","2","0.3750","16.00",
				"2 x 4",
				"16d Short at 2.5\"oc",
				"2 x 4",
				"1/2 @ 12\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1C"));

			strVBvaluesArr = new string[]{
				"Y","13","1",
				"1/2 @ 8\" or 3/4 @ 16\"",
				"15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc",
				"2.00","3.50",
				"870","870","870",
				"51.00","3.50","3.50",
				"1180","1180","1180",
				"51.00",
				"1.00","2","0.4688","16.00",
				"2 x 4",
				"14g Screw at 4\"oc",
				"2 x 4",
				"1/2 @ 8\" or 3/4 @ 16\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1C"));
			
			// Doubled-panel rows keep C3 "2" and reuse C2 values 11 to 13 from the single rows
			// above.
			strVBvaluesArr = new string[]{
				"Y","11","2",
				"3/4 @ 16\"oc",
				"(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ",
				"2.00","3.50",
				"980","980","980",
				"62.00","3.50","3.50",
				"1240","1240","1240",
				"62.00",
				"1.00","3","0.3750","16.00",
				"2 x 4",
				"14g Screw at 4\"oc",
				"2 x 4",
				"3/4 @ 16\"oc",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1C"));
			
			strVBvaluesArr = new string[]{
				"Y","12","2",
				"3/4 @ 12\"oc",
				"(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc",
				"2.00","3.50",
				"1280","1280","1280",
				"90.00","3.50","3.50",
				"1655","1655","1655",
				"90.00",
				"1.00","2","0.3750","16.00",
				"2 x 4",
				"14g Screw at 3\"oc",
				"2 x 4",
				"3/4 @ 12\"oc",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1C"));
			
			strVBvaluesArr = new string[]{
				"Y","13","2",
				"3/4 @ 12\"oc",
				"(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc",
				"2.00","3.50",
				"1655","1655","1655",
				"102.00","3.50","3.50",
				"1655","1655","1655",
				"102.00",
				"1.00","2","0.4688","16.00",
				"2 x 4",
				"14g Screw at 3\"oc",
				"2 x 4",
				"3/4 @ 12\"oc",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1C"));
			
			// The closing "N"/"99" row repeats the T1B one, including the nine empty trailing
			// entries.
			strVBvaluesArr = new string[]{
				"N","99","1",
				"9x9 w/ 3/4 @ 99\"oc",
				"WOOD SHEAR WALL WILL NOT WORK",
				"2.00","3.50",
				"50000","50000","50000",
				"102.00","3.50","3.50",
				"50000","50000","50000",
				"102.00",
				"","","","","","",
				"","",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1C"));

			// -------------------------------

			return SB.ToString();
		}
		
		/// <summary>
		/// Builds the T1D table. Two stucco rows come first, followed by the same rows T1C holds,
		/// all sent with the tag "T1D".
		/// </summary>
		private string InitSwWoodSch_5_Set1_T1D_XmlStr() 
		{
			string[] strVBbuildTypArr, strVBvaluesArr;
			StringBuilder SB = new StringBuilder();

			strVBbuildTypArr = new string[]{
				"C1","C2","C3","C4","C5","C6","C7",
				"C9","C10","C10a","C11","C12","C13",
				"C15","C16","C16a",
				"C17","C18","C19","C20",
				"C21","C22","C23","C24","C25","C26"
			};
			
			// This stucco row carries "N" in C1 even though it fills every fastener column. C1 is
			// therefore not only "N" on the closing row. C20 "0.8750" matches 7/8, and C23 names a
			// Sinker fastener instead of Short.
			strVBvaluesArr = new string[]{
				"N","7","1",
				"1/2 @ 48\"",
				"7/8\" Stucco w/ 16 gauge staples @ 6\"oc",
				"2.00","2.00",
				"180","180","180",
				"9.00","2.00","2.00",
				"180","180","180",
				"9.00",
				"0.00","6","0.8750","16.00",
				"2 x 4",
				"16d Sinker at 8\"oc",
				"2 x 4",
				"1/2 @ 48\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1D"));
			
			// C18 is "0.10" here, although the C5 text has no Blocked wording. C19 "3" matches the
			// 3"oc staple spacing.
			strVBvaluesArr = new string[]{
				"N","8","1",
				"1/2 @ 32\"",
				"7/8\" Stucco w/ 16 gauge staples @ 3\"oc",
				"2.00","2.00",
				"290","290","290",
				"12.00","2.00","2.00",
				"290","290","290",
				"12.00",
				"0.10","3","0.8750","16.00",
				"2 x 4",
				"16d Sinker at 6\"oc",
				"2 x 4",
				"1/2 @ 32\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1D"));
			
			// From this row to the end, the rows match the T1C table one for one.
			strVBvaluesArr = new string[]{
				"Y","9","1",
				"1/2 @ 24\"",
				"3/8\" thk panels w/ 8d common @ 6-12\"oc ",
				"2.00","3.50",
				"260","260","260",
				"17.00","3.50","3.50",
				"365","365","365",
				"17.00",
				"1.00","6","0.3750","16.00",
				"2 x 4",
				"16d Short at 4\"oc",
				"2 x 4",
				"1/2 @ 24\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1D"));

			strVBvaluesArr = new string[]{
				"Y","10","1",
				"1/2 @ 16\"",
				"3/8\" thk panels w/ 8d common @ 4-12\"oc ",
				"2.00","3.50",
				"380","380","380",
				"25.00","3.50","3.50",
				"530","530","530",
				"25.00",
				"1.00","4","0.3750","16.00",
				"2 x 4",
				"16d Short at 3\"oc",
				"2 x 4",
				"1/2 @ 16\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1D"));

			strVBvaluesArr = new string[]{
				"Y","11","1",
				"1/2 @ 12\"",
				"3/8\" thk panels w/ 8d common @ 3-12\"oc ",
				"2.00","3.50",
				"490","490","490",
				"31.00","3.50","3.50",
				"685","685","685",
				"31.00",
				"1.00","3","0.3750","16.00",
				"2 x 4",
				"16d Short at 2.5\"oc",
				"2 x 4",
				"1/2 @ 12\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1D"));
			
			strVBvaluesArr = new string[]{
				"Y","12","1",
				"1/2 @ 12\"",
				"3/8\" thk panels w/ 8d common @ 2-12\"oc",
				"2.00","3.50",
				"640","640","640",
				"45.00","3.50","3.50",
				"720","720","720",
				"45.00",
				"1.00","2","0.3750","16.00",
				"2 x 4",
				"16d Short at 2.5\"oc",
				"2 x 4",
				"1/2 @ 12\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1D"));

			strVBvaluesArr = new string[]{
				"Y","13","1",
				"1/2 @ 8\" or 3/4 @ 16\"",
				"15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc",
				"2.00","3.50",
				"870","870","870",
				"51.00","3.50","3.50",
				"1180","1180","1180",
				"51.00",
				"1.00","2","0.4688","16.00",
				"2 x 4",
				"14g Screw at 4\"oc",
				"2 x 4",
				"1/2 @ 8\" or 3/4 @ 16\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1D"));
			
			strVBvaluesArr = new string[]{
				"Y","11","2",
				"3/4 @ 16\"oc",
				"(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ",
				"2.00","3.50",
				"980","980","980",
				"62.00","3.50","3.50",
				"1240","1240","1240",
				"62.00",
				"1.00","3","0.3750","16.00",
				"2 x 4",
				"14g Screw at 4\"oc",
				"2 x 4",
				"3/4 @ 16\"oc",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1D"));
			
			strVBvaluesArr = new string[]{
				"Y","12","2",
				"3/4 @ 12\"oc",
				"(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc",
				"2.00","3.50",
				"1280","1280","1280",
				"90.00","3.50","3.50",
				"1655","1655","1655",
				"90.00",
				"1.00","2","0.3750","16.00",
				"2 x 4",
				"14g Screw at 3\"oc",
				"2 x 4",
				"3/4 @ 12\"oc",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1D"));
			
			strVBvaluesArr = new string[]{
				"Y","13","2",
				"3/4 @ 12\"oc",
				"(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc",
				"2.00","3.50",
				"1655","1655","1655",
				"102.00","3.50","3.50",
				"1655","1655","1655",
				"102.00",
				"1.00","2","0.4688","16.00",
				"2 x 4",
				"14g Screw at 3\"oc",
				"2 x 4",
				"3/4 @ 12\"oc",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1D"));
			
			// This closing row is identical to the ones ending the T1B and T1C tables.
			strVBvaluesArr = new string[]{
				"N","99","1",
				"9x9 w/ 3/4 @ 99\"oc",
				"WOOD SHEAR WALL WILL NOT WORK",
				"2.00","3.50",
				"50000","50000","50000",
				"102.00","3.50","3.50",
				"50000","50000","50000",
				"102.00",
				"","","","","","",
				"","",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1D"));

			// -------------------------------

			return SB.ToString();
		}
		
		/// <summary>
		/// Builds the T1A table using the same key order and row layout, with its own numbers. It
		/// mirrors the T1B structure: drywall rows, doubled drywall rows, panel rows, doubled panel
		/// rows, then the "N" row.
		/// </summary>
		private string InitSwWoodSch_6_Set1_T1A_XmlStr() 
		{
			string[] strVBbuildTypArr, strVBvaluesArr;
			StringBuilder SB = new StringBuilder();
			
			strVBbuildTypArr = new string[]{
				"C1","C2","C3","C4","C5","C6","C7",
				"C9","C10","C10a","C11","C12","C13",
				"C15","C16","C16a",
				"C17","C18","C19","C20",
				"C21","C22","C23","C24","C25","C26"
			};
			
			// C2 runs 1, 3, 5 here, where T1B used 2, 4, 6. C20 "0.5000" matches the 1/2" drywall
			// in C5. The repeated spaces inside the C4 and C25 text are kept exactly as written in
			// the literal.
			strVBvaluesArr = new string[]{
				"Y","1","1",
				"1/2 @ 72\"   MAS @ 72\"",
				"1/2\" drywall w/ 5d coolers @ 7\"oc - Unblocked",
				"1.50","1.50",
				"100","100","100",
				"5.50","1.50","1.50",
				"100","100","100",
				"5.50",
				"0.00","7","0.5000","16.00",
				"2 x 4",
				"16d Short at 16\"oc",
				"2 x 4",
				"1/2 @ 72\"   MAS @ 72\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));

			strVBvaluesArr = new string[]{
				"Y","3","1",
				"1/2 @ 64\"   MAS @ 64\"",
				"1/2\" drywall w/ 5d coolers @ 4\"oc - Unblocked",
				"1.50","1.50",
				"125","125","125",
				"6.50","1.50","1.50",
				"125","125","125",
				"6.50",
				"0.00","4","0.5000","16.00",
				"2 x 4",
				"16d Short at 12\"oc",
				"2 x 4",
				"1/2 @ 64\"   MAS @ 64\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));

			strVBvaluesArr = new string[]{
				"Y","5","1",
				"1/2 @ 48\"   MAS @ 48\"",
				"1/2\" drywall w/ 5d coolers @ 4\"oc - Blocked",
				"2.00","2.00",
				"130","130","130",
				"7.50","2.00","2.00",
				"130","130","130",
				"7.50",
				"0.10","4","0.5000","16.00",
				"2 x 4",
				"16d Short at 12\"oc",
				"2 x 4",
				"1/2 @ 48\"   MAS @ 48\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));
			
			// In this first doubled drywall row, C3 "2" again follows the "(2)" prefix in C5.
			strVBvaluesArr = new string[]{
				"Y","1","2",
				"1/2 @ 32\"   MAS @ 32\"",
				"(2) 1/2\" drywall w/ 6d @ 7\"oc - Unblocked",
				"1.50","1.50",
				"200","200","200",
				"11.00","1.50","1.50",
				"200","200","200",
				"11.00",
				"0.00","7","0.5000","16.00",
				"2 x 4",
				"16d Short at 8\"oc",
				"2 x 4",
				"1/2 @ 32\"   MAS @ 32\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));

			strVBvaluesArr = new string[]{
				"Y","3","2",
				"1/2 @ 32\"   MAS @ 32\"",
				"(2) 1/2\" drywall w/ 6d @ 4\"oc - Unblocked",
				"1.50","1.50",
				"250","250","250",
				"13.00","1.50","1.50",
				"250","250","250",
				"13.00",
				"0.00","4","0.5000","16.00",
				"2 x 4",
				"16d Short at 6\"oc",
				"2 x 4",
				"1/2 @ 32\"   MAS @ 32\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));

			strVBvaluesArr = new string[]{
				"Y","5","2",
				"1/2 @ 24\"   MAS @ 24\"",
				"(2) 1/2\" drywall w/ 6d @ 4\"oc - Blocked",
				"2.00","2.00",
				"260","260","260",
				"15.00","2.00","2.00",
				"260","260","260",
				"15.00",
				"0.10","4","0.5000","16.00",
				"2 x 4",
				"16d Short at 6\"oc",
				"2 x 4",
				"1/2 @ 24\"   MAS @ 24\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));

			// Panel rows use the same C2, C3, C6, C7, C18 and C19 values as in T1B, with lower
			// figures in C9 onward ("240"/"335" against "260"/"365").
			strVBvaluesArr = new string[]{
				"Y","9","1",
				"1/2 @ 24\"   MAS @ 24\"",
				"3/8\" thk panels w/ 8d common @ 6-12\"oc ",
				"2.00","3.50",
				"240","240","240",
				"17.00","3.50","3.50",
				"335","335","335",
				"17.00",
				"1.00","6","0.3750","16.00",
				"2 x 4",
				"16d Short at 4\"oc",
				"2 x 4",
				"1/2 @ 24\"   MAS @ 24\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));

			strVBvaluesArr = new string[]{
				"Y","10","1",
				"1/2 @ 16\"   MAS @ 16\"",
				"3/8\" thk panels w/ 8d common @ 4-12\"oc ",
				"2.00","3.50",
				"350","350","350",
				"25.00","3.50","3.50",
				"490","490","490",
				"25.00",
				"1.00","4","0.3750","16.00",
				"2 x 4",
				"16d Short at 3\"oc",
				"2 x 4",
				"1/2 @ 16\"   MAS @ 16\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));

			strVBvaluesArr = new string[]{
				"Y","11","1",
				"1/2 @ 16\"   MAS @ 16\"",
				"3/8\" thk panels w/ 8d common @ 3-12\"oc ",
				"2.00","3.50",
				"450","450","450",
				"31.00","3.50","3.50",
				"535","535","535",
				"31.00",
				"1.00","3","0.3750","16.00",
				"2 x 4",
				"16d Short at 2.5\"oc",
				"2 x 4",
				"1/2 @ 16\"   MAS @ 16\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));
			
			strVBvaluesArr = new string[]{
				"Y","12","1",
				"1/2 @ 12\"   MAS @ 12\"",
				"3/8\" thk panels w/ 8d common @ 2-12\"oc",
				"2.00","3.50",
				"590","590","590",
				"45.00","3.50","3.50",
				"630","630","630",
				"45.00",
				"1.00","2","0.3750","16.00",
				"2 x 4",
				"16d Short at 2.5\"oc",
				"2 x 4",
				"1/2 @ 12\"   MAS @ 12\"",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));

			// From here on, C4 describes a "3x SILL" and no longer equals C25, which holds a
			// separate "3/4\" dia AB" spacing. C24 changes from "2 x 4" to "3 x 4".
			strVBvaluesArr = new string[]{
				"Y","13","1",
				"3x SILL w/ 3/4 @ 16\"oc",
				"15/32\" thk Strc.I panels w/ 10d com @ 2-12\"oc",
				"2.00","3.50",
				"800","800","800",
				"51.00","3.50","3.50",
				"1120","1120","1120",
				"51.00",
				"1.00","2","0.4688","16.00",
				"2 x 4",
				"14g Screw at 4\"oc",
				"3 x 4",
				"3/4\" dia AB at 16\"oc",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));
			
			// The two value groups are nearly equal here ("900" against "910"). Screws replace the
			// 16d fasteners in C23, as they did in the T1B doubled-panel rows.
			strVBvaluesArr = new string[]{
				"Y","11","2",
				"3x SILL w/ 3/4 @ 24\"oc",
				"(2) 3/8\" thk pnls w/ 8d common @ 3-12\"oc ",
				"2.00","3.50",
				"900","900","900",
				"62.00","3.50","3.50",
				"910","910","910",
				"62.00",
				"1.00","3","0.3750","16.00",
				"2 x 4",
				"14g Screw at 4\"oc",
				"3 x 4",
				"3/4\" dia AB at 24\"oc",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));
			
			strVBvaluesArr = new string[]{
				"Y","12","2",
				"3x SILL w/ 3/4 @ 16\"oc",
				"(2) 3/8\" thk pnls w/ 8d common @ 2-12\"oc",
				"2.00","3.50",
				"1175","1175","1175",
				"90.00","3.50","3.50",
				"1365","1365","1365",
				"90.00",
				"1.00","2","0.3750","16.00",
				"2 x 4",
				"14g Screw at 3\"oc",
				"3 x 4",
				"3/4\" dia AB at 16\"oc",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));
			
			// This last working row has the highest figures in the table ("1600"/"1820"). It pairs
			// 2.5"oc screws in C23 with a 12"oc spacing in C4 and C25.
			strVBvaluesArr = new string[]{
				"Y","13","2",
				"3x SILL w/ 3/4 @ 12\"oc",
				"(2) 15/32\" thk Strc.I pnls w/ 10d com @ 2-12\"oc",
				"2.00","3.50",
				"1600","1600","1600",
				"102.00","3.50","3.50",
				"1820","1820","1820",
				"102.00",
				"1.00","2","0.4688","16.00",
				"2 x 4",
				"14g Screw at 2.5\"oc",
				"3 x 4",
				"3/4\" dia AB at 12\"oc",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));
			
			// This closing row matches those in the other three methods and keeps all 26
			// positions, with C18 through C26 empty.
			strVBvaluesArr = new string[]{
				"N","99","1",
				"9x9 w/ 3/4 @ 99\"oc",
				"WOOD SHEAR WALL WILL NOT WORK",
				"2.00","3.50",
				"50000","50000","50000",
				"102.00","3.50","3.50",
				"50000","50000","50000",
				"102.00",
				"","","","","","",
				"","",
				""
			};

			SB.Append(BuildXmlStr(strVBbuildTypArr, strVBvaluesArr, "T1A"));

			// -------------------------------

			return SB.ToString();
		}
	}
}
