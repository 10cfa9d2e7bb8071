/*
 * Assembles the rows of the table indexed "T1A" into one string, which the static method below
 * returns. One array of sixteen column labels is shared by every row. Each row is a sixteen-value
 * string array, passed with those labels and the table index to BuildXmlStr, and the results are
 * concatenated in call order. A "Nominal" row comes first, then hold-down rows in ascending order
 * of their eighth value (910 up to 19360), then ten "HD Custom" rows; the method keeps no state of
 * its own between calls.
 */
using System.Linq;
using System.Text;



namespace SOLRITEC.mains
{
	partial class CYDAVANData_Hd
	{



		/// <summary>
		/// Returns the text of 77 BuildXmlStr calls (one "Nominal" row, 66 hardware rows, ten "HD
		/// Custom" rows) joined in the order written. Every value, numeric or not, is passed as a
		/// literal string, so nothing is parsed, rounded or validated here.
		/// </summary>
		public static string InitHdWood_2025_Sch1_Set1_T1A_XmlStr()
		{


			// cols is assigned once and reused for every row. codeExtraRows is pointed at a new
			// array before each append, so reassigning it never changes an array already handed to
			// BuildXmlStr.
			string[] cols, codeExtraRows;

			// The builder collects each row's text in the order the appends run, so a row's place
			// in the returned string is set only by where its append sits in this method.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();


			// Table parameters
			string tableIndex = "T1A";

			// Each value array below also holds sixteen entries and is paired with these labels by
			// position. Adding, dropping or reordering one value in a row moves it, and every
			// later value in that row, under a different label.
			cols = new string[] { 
				"C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", 
				"C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

			// The first row is built inline rather than through codeExtraRows. It is the only row
			// whose second value is "Nominal", and its numbers (1.5, 3.5, 100, 10, 100, 0) are the
			// same ones every "HD Custom" row at the end carries.
			sb.Append(BuildXmlStr(cols, new string[] { 
				"Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableIndex));


			// The hardware rows share one layout: "Y" or "N", a category, three text values, three
			// numbers, two empty strings, two numbers, an empty string, "0", then two descriptive
			// strings. In this row the eighth and twelfth values are both 910, and those two
			// positions match in every row of this method.
			codeExtraRows = new string[] { 
				"N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", 
				"1.5", "3.5", "910", 
				"", "", "5.45", "910", "", "0", 
				"(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" };

			// From this row on, rows run in ascending order of their eighth value, starting at 910
			// here and ending at 19360 just before the "HD Custom" rows.
			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// This row shares 910 and 5.45 with the row above but differs in its category ("Screw
			// HD"), its sixth value (3 against 1.5) and its fastener text. A repeated eighth value
			// is therefore allowed, and both rows are appended.
			codeExtraRows = new string[] { 
				"N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod",
				"3", "3.5", "910",
				"", "", "5.45", "910", "", "0",
				"(6) #9 x 1.5\" SD screws.", "3/8\" Rod" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));



			codeExtraRows = new string[] { 
				"N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16",
				"3", "3.5", "1350", 
				"", "", "6.99", "1350", "", "0", 
				"(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4",
				"3", "3.5", "1950",
				"", "", "14.13", "1950", "", "0",
				"(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16",
				"1.5", "3.5", "2135",
				"", "", "19.06", "2135", "", "0",
				"(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// This row and the next are alike except for the third value ("1-2x4" against
			// "2-2x4"), the seventh value (3.5 against 5.5), the sixth value and the screw length
			// in the fifteenth. Both share 2145 and 16.76.
			codeExtraRows = new string[] { 
				"N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", 
				"3", "3.5", "2145", 
				"", "", "16.76", "2145", "", "0",
				"(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4",
				"1.5", "5.5", "2145",
				"", "", "16.76", "2145", "", "0",
				"(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16",
				"1.5", "3.5", "2275",
				"", "", "17.77", "2275", "", "0",
				"(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4",
				"1.5", "3.5", "2320", 
				"", "", "20.71", "2320", "", "0",
				"(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));



			// The "Embed strap " rows come in pairs whose eighth values match (2565 here and in
			// the next row) while the eleventh differs (26.18 against 33.54). The fourth value
			// (plain "LSTHD8" against "LSTHD8 /stud") and the third suffix ("/shtg" against
			// "/stud") tell them apart.
			codeExtraRows = new string[] { 
				"N", "Embed strap ", "LSTHD8 /1P /shtg", "LSTHD8", "LSTHD8",
				"3", "3.5", "2565",
				"", "", "26.18", "2565", "", "0",
				"(20) 0.148\" x 3\" nails.", "8\" embedment" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Embed strap ", "LSTHD8 /1P /stud", "LSTHD8 /stud", "LSTHD8",
				"3", "3.5", "2565",
				"", "", "33.54", "2565", "", "0",
				"(20) 0.148\" x 3\" nails.", "8\" embedment" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16",
				"1.5", "3.5", "2570",
				"", "", "18.9", "2570", "", "0",
				"(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));



			// Numbers are written as text exactly as they should appear, so "3000" and "33.33"
			// reach BuildXmlStr unchanged. The count in parentheses in the fifteenth value is part
			// of the same string and is not read as a number here.
			codeExtraRows = new string[] { 
				"N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB20",
				"1.5", "3.5", "3000", 
				"", "", "33.33", "3000", "", "0",
				"(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));



			codeExtraRows = new string[] { 
				"N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB16", 
				"3", "3.5", "3075",
				"", "", "34.94", "3075", "", "0",
				"(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB16" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));



			// This row and the next carry the same eighth and eleventh values (3130, 26.08), the
			// same fourth and fifth values and the same fastener text. They differ only in the
			// third value ("2-2x4" against "4x4") and the sixth value (3 against 3.5).
			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB16", 
				"3", "3.5", "3130",
				"", "", "26.08", "3130", "", "0",
				"(2) 5/8\" dia. MB.", "5/8\" SSTB16" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));



			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB16",
				"3.5", "3.5", "3130",
				"", "", "26.08", "3130", "", "0",
				"(2) 5/8\" dia. MB.", "5/8\" SSTB16" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB20",
				"3", "3.5", "3610",
				"", "", "41.98", "3610", "", "0",
				"(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB20" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Embed strap ", "STHD10 /1P /shtg", "STHD10", "STHD10",
				"3", "3.5", "4020", 
				"", "", "32.57", "4020", "", "0",
				"(24) 0.148\" x 3\" nails.", "10\" embedment" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Embed strap ", "STHD10 /1P /stud", "STHD10 /stud", "STHD10", 
				"3", "3.5", "4020",
				"", "", "40.64", "4020", "", "0",
				"(24) 0.148\" x 3\" nails.", "10\" embedment" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// The escaped quote \" puts a literal inch mark into the string, so the fifth value
			// here reads HTT5 3/4" PAB6. Each such mark stays inside one array element.
			codeExtraRows = new string[] { 
				"N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", 
				"1.5", "5.5", "4065", 
				"", "", "39.47", "4065", "", "0",
				"(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB20",
				"1.5", "3.5", "4235",
				"", "", "34.43", "4235", "", "0",
				"(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB20" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// This row and the next match in every value except the third, the seventh (5.5
			// against 3.5) and the screw length in the fifteenth (1.5 against 2.5). Both keep 4455
			// and 39.78.
			codeExtraRows = new string[] { 
				"N", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB20",
				"1.5", "5.5", "4455",
				"", "", "39.78", "4455", "", "0",
				"(18) #10 x 1.5 SD screws.", "5/8\" SSTB20" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB20",
				"1.5", "3.5", "4455",
				"", "", "39.78", "4455", "", "0",
				"(18) #10 x 2.5 SD screws.", "5/8\" SSTB20" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));



			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB24", 
				"3", "3.5", "4505",
				"", "", "28.88", "4505", "", "0",
				"(2) 3/4\" dia. MB.", "5/8\" SSTB24" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));



			// The first value is "Y" here, the first hardware row with "Y" rather than "N". The
			// flag is set row by row and does not follow the order of the eighth value.
			codeExtraRows = new string[] { 
				"Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB24",
				"1.5", "5.5", "4555",
				"", "", "39.96", "4555", "", "0",
				"(26) #10 x 1.5 SD screws.", "5/8\" SSTB24" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB20",
				"1.5", "7.25", "4565",
				"", "", "40.04", "4565", "", "0",
				"(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB20",
				"3", "3.5", "4670",
				"", "", "40.26", "4670", "", "0",
				"(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB20" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6",
				"3", "3.5", "4830",
				"", "", "48.3", "4830", "", "0",
				"(26) #10 x 1.5 SD screws.", "3/4\" PAB6" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SSTB24",
				"3.5", "3.5", "4935",
				"", "", "32.9", "4935", "", "0",
				"(2) 3/4\" dia. MB.", "5/8\" SSTB24" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// This row and the next share 5090 but differ in the eleventh value (37.7 against
			// 42.07) and in the rod given in the third, fifth and last values (5/8" SSTB24 against
			// 3/4" PAB6).
			codeExtraRows = new string[] { 
				"N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SSTB24", 
				"3", "3.5", "5090",
				"", "", "37.7", "5090", "", "0",
				"(26) 0.162\" x 2.5\" nails.", "5/8\" SSTB24" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6",
				"3", "3.5", "5090",
				"", "", "42.07", "5090", "", "0",
				"(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// The STHD14 pair repeats the pattern of the LSTHD8 and STHD10 pairs above: equal
			// eighth values (5285), eleventh values 32.23 for "/shtg" and 44.79 for "/stud".
			codeExtraRows = new string[] { 
				"N", "Embed strap ", "STHD14 /1P /shtg", "STHD14", "STHD14", 
				"3", "3.5", "5285", 
				"", "", "32.23", "5285", "", "0",
				"(30) 0.148\" x 3\" nails.", "14\" embedment" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Embed strap ", "STHD14 /1P /stud", "STHD14 /stud", "STHD14", 
				"3", "3.5", "5285",
				"", "", "44.79", "5285", "", "0",
				"(30) 0.148\" x 3\" nails.", "14\" embedment" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SSTB24", 
				"3", "3.5", "5645",
				"", "", "49.09", "5645", "", "0",
				"(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// The comma inside "HDQ8 /1P, 7/8\" rod 2-2x4" is part of the string literal, so the
			// array still holds sixteen elements and this row stays aligned with cols.
			codeExtraRows = new string[] { 
				"N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB28",
				"3.5", "7.25", "5715",
				"", "", "78.29", "5715", "", "0",
				"(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", 
				"3", "3.5", "6645",
				"", "", "46.8", "6645", "", "0",
				"(3) 3/4\" dia. MB.", "7/8\" SSTB28" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// Three HDU8 rows (6765, 6970 and 7870) repeat the same fourth and fifth values and
			// fastener count. Only the third, sixth and eleventh values and the screw length
			// separate them, and they are not adjacent because other rows fall between them by
			// eighth value.
			codeExtraRows = new string[] { 
				"Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", 
				"3", "3.5", "6765",
				"", "", "58.32", "6765", "", "0",
				"(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", 
				"3", "3.5", "6970",
				"", "", "61.68", "6970", "", "0",
				"(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28",
				"3.5", "3.5", "7310",
				"", "", "47.47", "7310", "", "0",
				"(3) 3/4\" dia. MB.", "7/8\" SSTB28" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28",
				"4.5", "3.5", "7345",
				"", "", "47.39", "7345", "", "0",
				"(3) 3/4\" dia. MB.", "7/8\" SSTB28" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB28",
				"3.5", "5.5", "7630",
				"", "", "83.85", "7630", "", "0",
				"(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28",
				"3.5", "3.5", "7740",
				"", "", "48.68", "7740", "", "0",
				"(3) 7/8\" dia. MB.", "7/8\" SSTB28" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", 
				"3.5", "3.5", "7870",
				"", "", "69.65", "7870", "", "0",
				"(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" SSTB28",
				"3.5", "7.25", "9230",
				"", "", "97.16", "9230", "", "0",
				"(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", 
				"3.5", "3.5", "9535",
				"", "", "69.6", "9535", "", "0",
				"(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// This row and the next tie at 9920 and 55.73 and differ in the third value and the
			// sixth and seventh (4.5 and 3.5 against 3.5 and 5.5). The row after that (10035)
			// keeps the ascending order.
			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB28",
				"4.5", "3.5", "9920",
				"", "", "55.73", "9920", "", "0",
				"(3) 7/8\" dia. MB.", "7/8\" SSTB28" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SSTB28",
				"3.5", "5.5", "9920",
				"", "", "55.73", "9920", "", "0",
				"(3) 7/8\" dia. MB.", "7/8\" SSTB28" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" SSTB28",
				"3.5", "7.25", "10035",
				"", "", "56.06", "10035", "", "0",
				"(3) 7/8\" dia. MB.", "7/8\" SSTB28" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// Here the fifth and sixteenth values carry the "Hhex" suffix ("1\" SB1x30 Hhex"). The
			// other HDU14 rows at 14390 and 14445 repeat it, while the HDU11 rows use plain "1\"
			// SB1x30".
			codeExtraRows = new string[] { 
				"Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex",
				"4.5", "3.5", "10770",
				"", "", "88.28", "10770", "", "0",
				"(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", 
				"4.5", "3.5", "11175",
				"", "", "81.57", "11175", "", "0",
				"(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30",
				"3.5", "3.5", "11350",
				"", "", "66.37", "11350", "", "0",
				"(4) 1\" dia. MB.", "1\" SB1x30" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// For the 1-1/8" HD12 rows the fifth value ends in "rod" and the sixteenth in "Rod".
			// Each is passed as written, with no case change.
			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod",
				"4.5", "3.5", "11775",
				"", "", "68.86", "11775", "", "0",
				"(4) 1\" dia. MB.", "1-1/8\" Rod" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", 
				"5.5", "5.5", "11810",
				"", "", "90.15", "11810", "", "0",
				"(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30",
				"3.5", "3.5", "12665",
				"", "", "74.06", "12665", "", "0",
				"(4) 1\" dia. MB.", "1\" SB1x30" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", 
				"5.5", "5.5", "13015",
				"", "", "121.64", "13015", "", "0",
				"(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod",
				"5.5", "5.5", "13335",
				"", "", "75.34", "13335", "", "0",
				"(4) 1\" dia. MB.", "1-1/8\" Rod" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// HHDQ14 appears twice (13015 and 13710). The eleventh values 121.64 and 128.13 are
			// among the largest in the table, showing that the eleventh value does not rise in
			// step with the eighth.
			codeExtraRows = new string[] { 
				"N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", 
				"3.5", "7.25", "13710",
				"", "", "128.13", "13710", "", "0",
				"(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30",
				"4.5", "3.5", "14220",
				"", "", "87.78", "14220", "", "0",
				"(4) 1\" dia. MB.", "1\" SB1x30" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", 
				"3.5", "5.5", "14390",
				"", "", "81.3", "14390", "", "0",
				"(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", 
				"3.5", "5.5", "14445",
				"", "", "83.98", "14445", "", "0",
				"(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", 
				"3.5", "7.25", "15435",
				"", "", "79.56", "15435", "", "0",
				"(4) 1\" dia. MB.", "1-1/8\" Rod" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod",
				"5.5", "5.5", "15510",
				"", "", "95.74", "15510", "", "0",
				"(4) 1\" dia. MB.", "1-1/8\" Rod" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// Four HD19 rows close the hardware list (16735, 16775, 19070, 19360). All of them
			// carry "Y", the "Bolt HD" category and "(5) 1\" dia. MB." as the fifteenth value.
			codeExtraRows = new string[] { 
				"Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod",
				"3.5", "7.25", "16735",
				"", "", "87.62", "16735", "", "0",
				"(5) 1\" dia. MB.", "1-1/8\" Rod" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod",
				"5.5", "5.5", "16775",
				"", "", "83.88", "16775", "", "0",
				"(5) 1\" dia. MB.", "1-1/8\" Rod" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// The "#1" suffix is the only text separating the third values of these two 1-1/4"
			// rows from the 1-1/8" rows above in its size label. The fourth value "HD19" is shared
			// by all four.
			codeExtraRows = new string[] { 
				"Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod",
				"3.5", "7.25", "19070",
				"", "", "139.2", "19070", "", "0",
				"(5) 1\" dia. MB.", "1-1/4\" Rod" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod",
				"5.5", "5.5", "19360",
				"", "", "107.56", "19360", "", "0",
				"(5) 1\" dia. MB.", "1-1/4\" Rod" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			// Ten "HD Custom" rows, numbered 10 through 19, are identical apart from that number.
			// Each repeats the 1.5, 3.5, 100, 10, 100 values of the "Nominal" row with "None" in
			// the last two places. Because they follow the 19360 row, their eighth value of 100
			// ends the ascending run.
			codeExtraRows = new string[] { 
				"N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10",
				"1.5", "3.5", "100",
				"", "", "10", "100", "", "0",
				"None", "None" };

			// Each "HD Custom" row uses the same number in its third, fourth and fifth values. Its
			// category keeps the trailing space written in "Undefined ".
			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11",
				"1.5", "3.5", "100",
				"", "", "10", "100", "", "0",
				"None", "None" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12",
				"1.5", "3.5", "100",
				"", "", "10", "100", "", "0",
				"None", "None" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13",
				"1.5", "3.5", "100",
				"", "", "10", "100", "", "0",
				"None", "None" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14",
				"1.5", "3.5", "100",
				"", "", "10", "100", "", "0",
				"None", "None" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", 
				"1.5", "3.5", "100",
				"", "", "10", "100", "", "0",
				"None", "None" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", 
				"1.5", "3.5", "100",
				"", "", "10", "100", "", "0",
				"None", "None" };

			// The same array shape and the same cols and tableIndex are reused for every "HD
			// Custom" row, so each one is formatted exactly like the hardware rows above.
			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", 
				"1.5", "3.5", "100",
				"", "", "10", "100", "", "0",
				"None", "None" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", 
				"1.5", "3.5", "100",
				"", "", "10", "100", "", "0",
				"None", "None" };

			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));


			codeExtraRows = new string[] { 
				"N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19",
				"1.5", "3.5", "100",
				"", "", "10", "100", "", "0",
				"None", "None" };

			// The final append adds "HD Custom 19". Any row added after it lands after the "HD
			// Custom" rows, not within the ascending hardware rows.
			sb.Append(BuildXmlStr(cols, codeExtraRows, tableIndex));



			// The string is returned with no separator added between rows. Whatever boundaries
			// appear between rows come from the text each BuildXmlStr call produced.
			return sb.ToString();


		}



	}
}
