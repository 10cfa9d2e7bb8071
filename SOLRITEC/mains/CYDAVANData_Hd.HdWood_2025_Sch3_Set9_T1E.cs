/*
 * Builds one fixed table of strap and HD product rows for table T1E and returns it as a single
 * string. It calls BuildXmlStr once per row, passing the same sixteen column names each time, and
 * appends each returned fragment to a StringBuilder in source order. The data is entirely literal:
 * 103 product rows in ascending order of their C8 value, from 100 up to 18430, then ten
 * placeholder rows labelled HD Custom 10 to HD Custom 19. Nothing is read from a database, file or
 * form, so the result depends only on these literals and on what BuildXmlStr returns.
 */
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace SOLRITEC.mains {
	partial class CYDAVANData_Hd  {

		/// <summary>
		/// Static with no parameters, so a caller needs no instance. Each call starts from an empty
		/// builder and appends 113 fragments, so rows come out exactly in the order they are listed
		/// below. BuildXmlStr is called unqualified from a static method, so it must be a static
		/// member reachable from this partial class. Changing tableName, cols or the order of the
		/// lines changes every fragment the caller receives.
		/// </summary>
		public static string InitHdWood_2025_Sch3_Set9_T1E_XmlStr() {
			// A new builder on each call means no output carries over between calls. Appending 113
			// fragments to it avoids building a fresh intermediate string on every step.
			System.Text.StringBuilder tpXmlStr = new System.Text.StringBuilder();
			// Passed unchanged to every BuildXmlStr call, so all rows share this table name;
			// changing it here changes it for the whole table.
			string tableName = "T1E";
			// Sixteen column names shared by every row. Each value array below also has exactly
			// sixteen entries, in the same order as these names, so the first value pairs with C1
			// and the last with C16. Inserting or dropping one value shifts every later field into
			// the wrong column.
			string[] cols = new string[] {"C1" ,"C2" ,"C3" ,"C4" ,"C5" ,"C6" ,"C7" ,"C8" ,"C9" ,"C10" ,"C11" ,"C12" ,"C13" ,"C14" ,"C15" ,"C16"};
			// Baseline row, with Nominal in C2. Several patterns hold across the rows: C8 and C12
			// carry the same number (here 100 and 100), C14 is always "0", and C9, C10 and C13 are
			// always empty. This row and the placeholder rows put None in both C15 and C16, while
			// the product rows leave C16 empty.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Nominal","Nominal load","","","1.5","3.5","100","","","10","100","","0","None","None"},tableName));
			// First product row. From here C8 never decreases, running from 790 to 18430 on the
			// last product row, and equal values are allowed (3050 appears twice). C4 and C5 stay
			// empty on product rows, and C15 holds the fastener text.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MSTA36 10d /6","","","3","3.5","790","","","100.81","790","","0","(10) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			// (char)34 is the double-quote character. It is concatenated after sizes such as 3/8
			// and 1.5 so the quote appears in the text without an escape inside the literal; the
			// pieces join into one C3 string and one C15 string, each containing quote marks.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Nail HD","DTT1Z /6 8-nails 3/8"+(char)34+" rod","","","1.5","3.5","840","","","2.7","840","","0","(8) 0.148"+(char)34+" x 1.5"+(char)34+" nails.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Coil strap","CS22 10d","","","3","3.5","845","","","45.39","845","","0","(6) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","DTT1Z /6 6-screws 3/8"+(char)34+" rod","","","1.5","3.5","850","","","2.71","850","","0","(6) #9 x 1.5"+(char)34+" SD screws.",""},tableName));
			// C1 is either Y or N in every row, and this is the first product row flagged Y. The
			// flag is not tied to C2: Coil strap, Precut strap and Bolt HD rows each appear with
			// both values.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Coil strap","CS20 10d","","","3","3.5","1030","","","51.04","1030","","0","(7) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MSTA49 10d /6","","","3","3.5","1090","","","76.98","1090","","0","(14) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Nail HD","LTTI31 /6 nail 5/8"+(char)34+" rod 2-2x4","","","3","3.5","1160","","","3.49","1160","","0","(12) 0.148"+(char)34+" x 1.5"+(char)34+" nails.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","LSTA30 10d /6","","","3","3.5","1195","","","94.25","1195","","0","(8) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MST27 10d /6","","","3","3.5","1245","","","181.46","1245","","0","(12) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MSTA30 10d /6","","","3","3.5","1325","","","117.61","1325","","0","(8) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Coil strap","CS18 10d","","","3","3.5","1370","","","59.75","1370","","0","(9) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","LSTA36 10d /6","","","3","3.5","1490","","","80.79","1490","","0","(10) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			// A count prefix in parentheses, here (2), is just part of the C3 text; this method
			// multiplies nothing by it. The numbers on such rows are exactly what is written, e.g.
			// CS16 at 1705, (2) CS16 at 3410 and (4) CS16 at 6820.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Precut strap","(2) MTS 10d /6","","","3","3.5","1700","","","151.21","1700","","0","(7) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Coil strap","CS16 10d","","","3","3.5","1705","","","73","1705","","0","(11) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MST37 10d /6","","","3","3.5","1745","","","181.46","1745","","0","(20) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			// Where C3 names a member after the rod size, C6 and C7 follow that text: 1-2x4 rows
			// carry 1.5 and 3.5, and 2-2x4 rows carry 3 and 3.5. Strap rows, which name no member,
			// use 3 and 3.5.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Nail HD","LTTP2 /6 nail 1/2"+(char)34+" rod 1-2x4","","","1.5","3.5","1795","","","6.99","1795","","0","(12) 0.148"+(char)34+" x 1.5"+(char)34+" nails.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","DTT21Z /6 1/2"+(char)34+" rod 1-2x4","","","1.5","3.5","1800","","","8.28","1800","","0","(8) 1/4"+(char)34+" x 1.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Nail HD","LTTP2 /6 nail 5/8"+(char)34+" rod 1-2x4","","","1.5","3.5","1965","","","9.45","1965","","0","(12) 0.148"+(char)34+" x 1.5"+(char)34+" nails.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","LTTP2 /6 screw 1/2"+(char)34+" rod 2x4","","","1.5","3.5","1970","","","10.2","1970","","0","(12) #9 x 1.5"+(char)34+" SD screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MSTC40 10d /6","","","3","3.5","1990","","","181.46","1990","","0","(20) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MSTC28 10d /6","","","3","3.5","1995","","","298.87","1995","","0","(12) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","LTTP2 /6 screw 5/8"+(char)34+" rod 2x4","","","1.5","3.5","2045","","","9.37","2045","","0","(12) #9 x 1.5"+(char)34+" SD screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","DTT21Z /6 1/2"+(char)34+" rod 2-2x4","","","3","3.5","2105","","","8.32","2105","","0","(8) 1/4"+(char)34+" x 2.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HDU2 /6 5/8"+(char)34+" rod 2-2x4","","","3","3.5","2215","","","17.2","2215","","0","(6) 1/4"+(char)34+" x 2.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Nail HD","LTTP2 /6 nail 5/8"+(char)34+" rod 2-2x4","","","3","3.5","2230","","","8.82","2230","","0","(12) 0.148"+(char)34+" x 2.5"+(char)34+" nails.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","ST6236 10d /6","","","3","3.5","2260","","","76.98","2260","","0","(14) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Precut strap","(2) HTS 10d /6","","","3","3.5","2430","","","186.69","2430","","0","(8) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Coil strap","CS14 10d","","","3","3.5","2490","","","81.68","2490","","0","(15) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MST37 16d /6","","","3","3.5","2570","","","124.75","2570","","0","(20) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			// The C15 fastener length follows the member here: this 1-2x4 HTT4 row lists nails of
			// x 1.5, while the 2-2x4 HTT4 row further down lists x 2.5.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Nail HD","HTT4 /6 5/8"+(char)34+" rod 1-2x4","","","1.5","3.5","2580","","","16.42","2580","","0","(18) 0.148"+(char)34+" x 1.5"+(char)34+" nails.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","ST6236 16d /6","","","3","3.5","2690","","","183.87","2690","","0","(14) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MST48 10d /6","","","3","3.5","2815","","","149.44","2815","","0","(25) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			// This row and the next have the same part and rod and differ only in the member named
			// in C3. 2-2x4 gives C6 = 3, while 4x4 gives C6 = 3.5, and both have C8 = 3050, so C8
			// alone does not pick out one row.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD3B /6 5/8"+(char)34+" rod 2-2x4","","","3","3.5","3050","","","12.89","3050","","0","(2) 5/8"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD3B /6 5/8"+(char)34+" rod 4x4","","","3.5","3.5","3050","","","12.89","3050","","0","(2) 5/8"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MSTC52 10d /6","","","3","3.5","3055","","","149.44","3055","","0","(28) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Nail HD","HTT4 /6 5/8"+(char)34+" rod 2-2x4","","","3","3.5","3105","","","20.59","3105","","0","(18) 0.148"+(char)34+" x 2.5"+(char)34+" nails.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HDU4 /6 5/8"+(char)34+" rod 2-2x4","","","3","3.5","3285","","","19.66","3285","","0","(10) 1/4"+(char)34+" x 2.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Coil strap","(2) CS16 10d","","","3","3.5","3410","","","146","3410","","0","(11) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			// First 1-2x6 row: C7 moves up to 5.5 while C6 stays at 1.5.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Nail HD","HTT5 /6 3/4"+(char)34+" rod 1-2x6","","","1.5","5.5","3495","","","19.5","3495","","0","(26) 0.148"+(char)34+" x 1.5"+(char)34+" nails.",""},tableName));
			// The C3 text here ends with a space inside the quotes, as do the two HTT5 16d rows
			// further down; the stored string includes that space, so an exact text match must
			// include it too.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Nail HD","HTT4 /6 16d 5/8"+(char)34+" rod 2-2x4 ","","","3","3.5","3640","","","16.95","3640","","0","(18) 0.162"+(char)34+" x 2.5"+(char)34+" nails.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD5B /6 5/8"+(char)34+" rod 2-2x4","","","3","3.5","3785","","","14.25","3785","","0","(2) 3/4"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HTT4 /6 screw 5/8"+(char)34+" rod 1-2x6","","","1.5","5.5","3830","","","19.53","3830","","0","(18) #10 x 1.5 SD screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HTT4 /6 screw 5/8"+(char)34+" rod 2-2x4","","","3","3.5","3830","","","19.53","3830","","0","(18) #10 x 2.5 SD screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HTT5 /6 screw 5/8"+(char)34+" rod 1-2x6","","","1.5","5.5","3915","","","19.62","3915","","0","(26) #10 x 1.5 SD screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Nail HD","HTT5 /6 5/8"+(char)34+" rod 2-2x4","","","3","3.5","4015","","","19.77","4015","","0","(26) 0.148"+(char)34+" x 2.5"+(char)34+" nails.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MST48 16d /6","","","3","3.5","4150","","","102.74","4150","","0","(25) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			// A 1-2x8 member gives C7 = 7.25, with C6 still 1.5.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HTT5 /6 screw 3/4"+(char)34+" rod 1-2x8","","","1.5","7.25","4155","","","23.79","4155","","0","(26) #10 x 1.5 SD screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD5B /6 5/8"+(char)34+" rod 4x4","","","3.5","3.5","4195","","","16.21","4195","","0","(2) 3/4"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HDU5 /6 5/8"+(char)34+" rod 2-2x4","","","3","3.5","4340","","","24","4340","","0","(14) 1/4"+(char)34+" x 2.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Nail HD","HTT5 /6 16d 5/8"+(char)34+" rod 2-2x4 ","","","3","3.5","4375","","","18.53","4375","","0","(26) 0.162"+(char)34+" x 2.5"+(char)34+" nails.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Nail HD","HTT5 /6 16d 3/4"+(char)34+" rod 2-2x4 ","","","3","3.5","4375","","","20.76","4375","","0","(26) 0.162"+(char)34+" x 2.5"+(char)34+" nails.",""},tableName));
			// The same coil strap appears as (1) here and as (2) at C8 = 9380, where C11 goes from
			// 123.92 to 247.84; each row stores its own figures.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Coil strap","(1) CMSTC16 10d","","","3","3.5","4690","","","123.92","4690","","0","(25) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MST60 10d /6","","","3","3.5","4800","","","152.99","4800","","0","(32) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HDQ8 /6, 7/8"+(char)34+" rod 2-2x4","","","3","3.5","4915","","","38.47","4915","","0","(20) 1/4"+(char)34+" x 3.0"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MST60 16d /6","","","3","3.5","4950","","","113.49","4950","","0","(32) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Coil strap","(2) CS14 10d","","","3","3.5","4980","","","149.08","4980","","0","(15) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MSTC66 10d /6","","","3","3.5","5160","","","152.99","5160","","0","(34) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Coil strap","(1) CMST14 10d","","","3","3.5","5439","","","125.45","5439","","0","(38) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MST72 10d /6","","","3","3.5","5440","","","133.46","5440","","0","(34) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD7B /6 7/8"+(char)34+" rod 2-2x4","","","3","3.5","5650","","","23.16","5650","","0","(3) 3/4"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HDU8 /6 7/8"+(char)34+" rod 2-2x4","","","3","3.5","5820","","","28.78","5820","","0","(20) 1/4"+(char)34+" x 2.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MSTC78 10d /6","","","3","3.5","5850","","","133.46","5850","","0","(34) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HDU8 /6 7/8"+(char)34+" rod 4x4","","","3.5","3.5","5995","","","30.42","5995","","0","(20) 1/4"+(char)34+" x 2.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD7B /6 7/8"+(char)34+" rod 4x4","","","3.5","3.5","6215","","","23.48","6215","","0","(3) 3/4"+(char)34+" dia. MB.",""},tableName));
			// A 3-2x4 member gives C6 = 4.5 and C7 = 3.5, extending the steps seen for 2x4
			// members: one ply 1.5, two plies 3, three plies 4.5.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD7B /6 7/8"+(char)34+" rod 3-2x4","","","4.5","3.5","6245","","","23.44","6245","","0","(3) 3/4"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Precut strap","MST72 16d /6","","","3","3.5","6475","","","98.01","6475","","0","(34) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			// This row and the one before share C8 = 6475 but have different C2 values. Ordering
			// by C8 therefore mixes categories rather than grouping them.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Coil strap","(1) CMST14 16d","","","3","3.5","6475","","","136.36","6475","","0","(33) 0.162"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HDQ8 /6, 7/8"+(char)34+" rod 4x4","","","3.5","3.5","6560","","","41.15","6560","","0","(20) 1/4"+(char)34+" x 3.0"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HDU8 /6 7/8"+(char)34+" rod 3-2x4","","","4.5","3.5","6580","","","34.29","6580","","0","(20) 1/4"+(char)34+" x 4.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD9B /6 7/8"+(char)34+" rod 4x4","","","3.5","3.5","6580","","","24.08","6580","","0","(3) 7/8"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Coil strap","(4) CS16 10d","","","3","3.5","6820","","","279.5","6820","","0","(11) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HDQ8 /6, 7/8"+(char)34+" rod 3-2x4","","","4.5","3.5","7020","","","47.54","7020","","0","(20) 1/4"+(char)34+" x 4.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Coil strap","(1) CMST12 10d","","","3","3.5","7741","","","148.77","7741","","0","(49) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HDU11 /6 1"+(char)34+" rod 4x6","","","3.5","5.5","8030","","","34.39","8030","","0","(30) 1/4"+(char)34+" x 2.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HHDQ11 /6 1"+(char)34+" rod 4x6","","","3.5","5.5","8425","","","44.39","8425","","0","(24) 1/4"+(char)34+" x 2.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD9B /6 7/8"+(char)34+" rod 3-2x4","","","4.5","3.5","8430","","","27.52","8430","","0","(3) 7/8"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD9B /6 7/8"+(char)34+" rod 4x6","","","3.5","5.5","8430","","","27.52","8430","","0","(3) 7/8"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD9B /6 7/8"+(char)34+" rod 4x8","","","3.5","7.25","8530","","","27.68","8530","","0","(3) 7/8"+(char)34+" dia. MB.",""},tableName));
			// Three rows in a row share C8 = 9215. They differ in C2, C3 and C11 (165.3, 32.82,
			// 34.11), and their relative order is simply the listing order.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Coil strap","(1) CMST12 16d","","","3","3.5","9215","","","165.3","9215","","0","(42) 0.162"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD12 /6 1"+(char)34+" rod 4x4","","","3.5","3.5","9215","","","32.82","9215","","0","(4) 1"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD12 /6 1-1/8"+(char)34+" rod 4x4","","","3.5","3.5","9215","","","34.11","9215","","0","(4) 1"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HDU14 /6 1"+(char)34+" rod 4x6","","","3.5","5.5","9260","","","43.48","9260","","0","(36) 1/4"+(char)34+" x 2.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Coil strap","(2) CMSTC16 10d","","","3","3.5","9380","","","247.84","9380","","0","(25) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HDU11 /6 1"+(char)34+" rod 4x8","","","3.5","7.25","9610","","","40.22","9610","","0","(30) 1/4"+(char)34+" x 2.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Coil strap","(4) CS14 10d","","","3","3.5","9960","","","298.5","9960","","0","(15) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HHDQ14 /6 1"+(char)34+" rod 4x8","","","3.5","7.25","10530","","","59.58","10530","","0","(30) 1/4"+(char)34+" x 2.5"+(char)34+" SDS screws.",""},tableName));
			// A 6x6 member gives both C6 and C7 as 5.5. The 4x8 row just above has the same C8 of
			// 10530 but differs in those two fields and in C11.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HHDQ14 /6 1"+(char)34+" rod 6x6","","","5.5","5.5","10530","","","62.69","10530","","0","(30) 1/4"+(char)34+" x 2.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD12 /6 1"+(char)34+" rod 3-2x4","","","4.5","3.5","10765","","","36.57","10765","","0","(4) 1"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Coil strap","(2) CMST14 10d","","","3","3.5","10878","","","248.12","10878","","0","(38) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD12 /6 1-1/8"+(char)34+" rod 3-2x4","","","4.5","3.5","11055","","","37.29","11055","","0","(4) 1"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD12 /6 1"+(char)34+" rod 6x6","","","5.5","5.5","12085","","","43.24","12085","","0","(4) 1"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HDU14 /6 1"+(char)34+" rod 4x8","","","3.5","7.25","12375","","","40.09","12375","","0","(36) 1/4"+(char)34+" x 2.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Screw HD","HDU14 /6 1"+(char)34+" rod 6x6","","","5.5","5.5","12425","","","41.4","12425","","0","(36) 1/4"+(char)34+" x 2.5"+(char)34+" SDS screws.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD12 /6 1-1/8"+(char)34+" rod 6x6","","","5.5","5.5","12690","","","47.26","12690","","0","(4) 1"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Bolt HD","HD19 /6 1-1/8"+(char)34+" rod 6x6","","","5.5","5.5","12690","","","41.47","12690","","0","(5) 1"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Coil strap","(2) CMST14 16d","","","3","3.5","12950","","","269.7","12950","","0","(33) 0.162"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Bolt HD","HD12 /6 1-1/8"+(char)34+" rod 4x8","","","3.5","7.25","13120","","","39.36","13120","","0","(4) 1"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Bolt HD","HD19 /6 1-1/8"+(char)34+" rod 4x8","","","3.5","7.25","14225","","","43.29","14225","","0","(5) 1"+(char)34+" dia. MB.",""},tableName));
			// The #1 suffix is part of the C3 text. Along with the numbers, it is what separates
			// this row from the HD19 1-1/8 rod 4x8 row above.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Bolt HD","HD19 /6 1-1/4"+(char)34+" rod 4x8 #1","","","3.5","7.25","15270","","","53.17","15270","","0","(5) 1"+(char)34+" dia. MB.",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Coil strap","(2) CMST12 10d","","","3","3.5","15481","","","297.54","15481","","0","(49) 0.148"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"Y","Bolt HD","HD19 /6 1-1/4"+(char)34+" rod 6x6 #1","","","5.5","5.5","16210","","","68.58","16210","","0","(5) 1"+(char)34+" dia. MB.",""},tableName));
			// Last product row and the largest C8 in the table, 18430. Placing a new product row
			// by its C8 value, before the placeholder block, keeps the ascending order the rows
			// above follow.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Coil strap","(2) CMST12 16d","","","3","3.5","18430","","","330.6","18430","","0","(42) 0.162"+(char)34+" x 2.5"+(char)34+" nails",""},tableName));
			// Ten placeholder rows follow the catalog. Unlike the product rows, they repeat their
			// label in C3, C4 and C5, and store C2 as Undefined followed by a trailing space. They
			// copy the Nominal row's numbers (1.5, 3.5, 100, 10, 100) and put None in C15 and C16.
			// Their C8 of 100 falls back below the catalog's last value, so the ascending order
			// covers only the product rows.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Undefined ","HD Custom 10","HD Custom 10","HD Custom 10","1.5","3.5","100","","","10","100","","0","None","None"},tableName)); //Custom
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Undefined ","HD Custom 11","HD Custom 11","HD Custom 11","1.5","3.5","100","","","10","100","","0","None","None"},tableName)); //Custom
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Undefined ","HD Custom 12","HD Custom 12","HD Custom 12","1.5","3.5","100","","","10","100","","0","None","None"},tableName)); //Custom
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Undefined ","HD Custom 13","HD Custom 13","HD Custom 13","1.5","3.5","100","","","10","100","","0","None","None"},tableName)); //Custom
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Undefined ","HD Custom 14","HD Custom 14","HD Custom 14","1.5","3.5","100","","","10","100","","0","None","None"},tableName)); //Custom
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Undefined ","HD Custom 15","HD Custom 15","HD Custom 15","1.5","3.5","100","","","10","100","","0","None","None"},tableName)); //Custom
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Undefined ","HD Custom 16","HD Custom 16","HD Custom 16","1.5","3.5","100","","","10","100","","0","None","None"},tableName)); //Custom
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Undefined ","HD Custom 17","HD Custom 17","HD Custom 17","1.5","3.5","100","","","10","100","","0","None","None"},tableName)); //Custom
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Undefined ","HD Custom 18","HD Custom 18","HD Custom 18","1.5","3.5","100","","","10","100","","0","None","None"},tableName)); //Custom
			// Last placeholder. Numbering runs from 10 to 19, so the block holds exactly ten rows,
			// appended after all 103 product rows.
			tpXmlStr.Append(BuildXmlStr(cols,new string[]{"N","Undefined ","HD Custom 19","HD Custom 19","HD Custom 19","1.5","3.5","100","","","10","100","","0","None","None"},tableName)); //Custom
			// Returns the fragments joined in append order. No separator or wrapper is added here,
			// so the result is exactly the sequence of strings that BuildXmlStr returned.
			return tpXmlStr.ToString();
		}

	}

}
