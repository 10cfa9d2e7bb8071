/*
 * Builds the text for a table named T1B by calling BuildXmlStr once per row and joining the
 * returned strings in call order. Each call gets the same column-name array, a row of values that
 * pair with those names by position, and the table name. The rows are fixed literals. A first row
 * labelled Nominal comes first. Hold-down entries follow, each tagged in its second value with a
 * kind such as Nail HD, Screw HD, Bolt HD or Embed strap, and listed in non-decreasing order of
 * the eighth value. Ten rows labelled HD Custom 10 through HD Custom 19 close the list. The only
 * state is the local builder, so nothing carries over between calls of the method.
 */
using System.Windows.Forms;

namespace SOLRITEC.mains
{
	internal partial class CYDAVANData_Hd
	{
		/// <summary>
		/// The method takes no arguments and reads no fields, so its result depends only on the
		/// literals below and on what BuildXmlStr returns for each row. Changing the catalog
		/// therefore means editing these rows directly. A StringBuilder collects the 77 appended
		/// pieces, so the growing result is not copied again on each append.
		/// </summary>
		public static string InitHdWood_2025_Sch1_Set3_T1B_XmlStr()
		{
			// Return value.
			var mySbXml = new System.Text.StringBuilder();
			// Defined.
			string tableName = "T1B";

			// The same C1 to C16 names are passed with every row, so value n of a row pairs with
			// cols[n]. For example, in the first row C8 gets 100 and C15 gets None. Adding or
			// removing a column means changing this array and every row together, or later values
			// would pair with the wrong names.
			string[] cols = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
			// The Nominal row shows the layout that the catalog rows repeat: Y or N first, a kind,
			// three labels, two sizes, the eighth value, 0 in the fourteenth slot, and fastener
			// and anchor text in the last two. In this row and in the rows after it, the eighth
			// and twelfth values are equal (100 here). The row sits ahead of the sorted entries,
			// and its 100 is below the 910 that starts them.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
			// From here on, rows run in non-decreasing order of the eighth value, from 910 up to
			// 19360 at the last HD19 row. The text is built in exactly the order of these Append
			// calls, so a new entry inserted at the matching place keeps that order.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "DTT1Z /RJ 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.3", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "DTT1Z /RJ 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.3", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, tableName));
			// Where the third value names a member, the sixth and seventh values match its dressed
			// sizes. For example, 2-2x4 here gives 3 and 3.5 (two 1.5 pieces). Further down, 1-2x4
			// gives 1.5 and 3.5, 1-2x6 gives 1.5 and 5.5, 1-2x8 gives 1.5 and 7.25, and 3-2x4
			// gives 4.5 and 3.5. Likewise 4x4 gives 3.5 and 3.5, 4x6 gives 3.5 and 5.5, 4x8 gives
			// 3.5 and 7.25, and 6x6 gives 5.5 and 5.5.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTI31 /RJ nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1350", "", "", "6.91", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" rod", "1.5", "3.5", "1950", "", "", "13.57", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2135", "", "", "18.42", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, tableName));
			// This row and the next share the eighth value 2145, the eleventh value 15.98 and
			// labels that differ only in 1-2x4 versus 2-2x4. They differ in the sixth value, 1.5
			// versus 3, and in the screw length in the fifteenth value, 1.5 versus 2.5. They are
			// therefore two distinct entries, not a repeat.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "1.5", "3.5", "2145", "", "", "15.98", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "3", "3.5", "2145", "", "", "15.98", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" Rod" }, tableName));
			// Embed strap entries come in pairs: one ending /shtg with first value Y, then one
			// ending /stud with N. Within a pair the eighth value is shared (2225 here) while the
			// eleventh differs (26.18 against 33.54). The kind text keeps its trailing space and
			// is passed on exactly as written, as is Undefined further down.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Embed strap ", "LSTHD8RJ /shtg", "LSTHD8RJ", "LSTHD8RJ", "3", "3.5", "2225", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 2.5\" nails.", "8\" embedment" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Embed strap ", "LSTHD8RJ /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2225", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 2.5\" nails.", "8\" embedment" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "3", "3.5", "2275", "", "", "17.21", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "LTTP2 /RJ screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" rod", "1.5", "3.5", "2320", "", "", "19.53", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "LTTP2 /RJ screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2570", "", "", "18.27", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT4 /RJ 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB20", "1.5", "3.5", "3000", "", "", "31.42", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDU2 /RJ 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB24", "3", "3.5", "3075", "", "", "32.84", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, tableName));
			// The HD3B pair on 2-2x4 and 4x4 repeats the same eighth value 3130 and eleventh value
			// 24.89. They differ only in the third value and in the sixth value, 3 against 3.5.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD3B /RJ 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB24", "3", "3.5", "3130", "", "", "24.89", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD3B /RJ 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB24", "3.5", "3.5", "3130", "", "", "24.89", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Embed strap ", "STHD10RJ /shtg", "STHD10RJ", "STHD10RJ", "3", "3.5", "3350", "", "", "32.57", "3350", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Embed strap ", "STHD10RJ /stud", "STHD10 /stud", "STHD10", "3", "3.5", "3350", "", "", "40.64", "3350", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT4 /RJ 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3610", "", "", "38.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /RJ 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" rod", "1.5", "5.5", "4065", "", "", "37.63", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" Rod" }, tableName));
			// Compared with the plain nailed HTT4 row on 2-2x4, this 16d variant lists a 0.162
			// nail instead of 0.148 in the fifteenth value. Its eighth value is also higher, 4235
			// against 3610. Its third value ends with a space, which is kept as written.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT4 /RJ 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "4235", "", "", "32.39", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB24" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /RJ 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB24", "3", "3.5", "4295", "", "", "37.49", "4295", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, tableName));
			// This row and the four around it all carry 4295 as the eighth value. Rows with equal
			// values stay in the order written, which sets their order in the result.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HTT4 /RJ screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB24", "1.5", "5.5", "4295", "", "", "37.08", "4295", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB24" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HTT4 /RJ screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB24", "3", "3.5", "4295", "", "", "37.08", "4295", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB24" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDU4 /RJ 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB24", "3", "3.5", "4295", "", "", "37.31", "4295", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD5B /RJ 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB24", "3", "3.5", "4295", "", "", "27.43", "4295", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB24" }, tableName));
			// Like the other Y rows, this one differs from the N rows only in the first value. Its
			// other fields use the same positions, so the mapping onto cols is unchanged.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HTT5 /RJ screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB24", "1.5", "5.5", "4555", "", "", "37.23", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" Rod" }, tableName));
			// The 1-2x8 member gives a seventh value of 7.25. This is one of the few rows where
			// the second size is not 3.5 or 5.5.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HTT5 /RJ screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" rod", "1.5", "7.25", "4830", "", "", "45.58", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD5B /RJ 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" rod", "3.5", "3.5", "4935", "", "", "31.03", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /RJ 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" rod", "3", "3.5", "5090", "", "", "35.27", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Nail HD", "HTT5 /RJ 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" rod", "3", "3.5", "5090", "", "", "39.99", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Embed strap ", "STHD14RJ /shtg", "STHD14RJ", "STHD14RJ", "3", "3.5", "5285", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Embed strap ", "STHD14RJ /stud", "STHD14 /stud", "STHD14", "3", "3.5", "5285", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU5 /RJ 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" rod", "3", "3.5", "5645", "", "", "45.04", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" }, tableName));
			// HDQ8 appears three times, on 2-2x4, 4x4 and 3-2x4. The eighth values are 5715, 7630
			// and 9230, so the three rows sit at separate points in the sorted sequence rather
			// than side by side.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3", "3.5", "5715", "", "", "73.16", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "6645", "", "", "44.91", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6765", "", "", "55.42", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "6970", "", "", "58.45", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "7310", "", "", "45.53", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tableName));
			// The 3-2x4 member gives a sixth value of 4.5. Of the sixth values used here, this is
			// the largest apart from the 5.5 of the 6x6 rows.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "7345", "", "", "45.46", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "3.5", "7630", "", "", "77.99", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "7740", "", "", "46.64", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "4.5", "3.5", "7870", "", "", "65.55", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB28", "4.5", "3.5", "8360", "", "", "53.08", "8360", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" rod", "4.5", "3.5", "9230", "", "", "89.38", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" Rod" }, tableName));
			// Here the fifth and sixteenth values name an SB1x30 anchor rather than a plain rod.
			// The text is passed through unchanged like any other value.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "5.5", "9505", "", "", "66.44", "9505", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" rod", "3.5", "5.5", "9920", "", "", "53.08", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" rod", "3.5", "7.25", "10035", "", "", "53.38", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x6", "HDU14", "HDU14 1\" rod Hhex", "3.5", "5.5", "10770", "", "", "83.26", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x8", "HDU11", "HDU11 1\" rod", "3.5", "7.25", "11175", "", "", "77.26", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 4x4", "HD12", "HD12 1\" rod", "3.5", "3.5", "11350", "", "", "63.5", "11350", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "3.5", "3.5", "11775", "", "", "66.38", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HHDQ11 /RJ 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" rod", "3.5", "5.5", "11810", "", "", "84.92", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 3-2x4", "HD12", "HD12 1\" rod", "4.5", "3.5", "12665", "", "", "70.5", "12665", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HHDQ14 /RJ 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" rod", "3.5", "7.25", "13015", "", "", "112.3", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "13335", "", "", "72.38", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Screw HD", "HHDQ14 /RJ 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" rod", "5.5", "5.5", "13710", "", "", "117.82", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 6x6", "HD12", "HD12 1\" rod", "5.5", "5.5", "14220", "", "", "82.81", "14220", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, tableName));
			// HDU14 appears on 4x6, 4x8 and 6x6. Their eighth values are 10770, 14390 and 14445,
			// and their eleventh values are 83.26, 77.02 and 79.43. The eleventh value therefore
			// does not rise with the eighth across rows.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x8", "HDU14", "HDU14 1\" rod Hhex", "3.5", "7.25", "14390", "", "", "77.02", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod Hhex" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 6x6", "HDU14", "HDU14 1\" rod Hhex", "5.5", "5.5", "14445", "", "", "79.43", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod Hhex" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "76.27", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "91.02", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "83.64", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "80.23", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
			// The #1 suffix in the third value is part of the label and separates these two HD19
			// 1-1/4 rod entries from the 1-1/8 ones. The next row, at 19360, is the last and
			// largest of the sorted entries.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19070", "", "", "131.39", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19360", "", "", "102.83", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, tableName));
			// The custom rows start here and run from HD Custom 10 to HD Custom 19, with the same
			// label in the third, fourth and fifth values. Each has N first and Undefined as the
			// kind. Their numbers match the Nominal row: 1.5, 3.5, 100, 10, 100 and 0. The last
			// two values read None. Because their eighth value is 100, these rows break the rising
			// order of the eighth value, coming after 19360.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));
			// This is the final row, HD Custom 19. Anything appended after it lands at the very
			// end of the returned text.
			mySbXml.Append(BuildXmlStr(cols, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableName));

			// ToString produces one string from everything appended: the 77 BuildXmlStr results
			// joined in order. This method adds nothing between or around them, so any separator
			// or wrapper in the text is whatever BuildXmlStr emits.
			return mySbXml.ToString();
		}
	}
}
