/*
 * Assembles a fixed table of hardware rows for the table id "T1A" into a single string. One static
 * method fills a 16-entry column-name array. It then calls BuildXmlStr once per row with that
 * array, the row's 16 string values and the table id, and appends each returned string to a
 * StringBuilder in call order. The rows are a nominal-load row, catalog rows in categories such as
 * "Coil strap", "Precut strap", "Nail HD", "Screw HD" and "Bolt HD", and ten placeholder "HD
 * Custom" rows. The method itself uses only locals, so it keeps no state between calls and returns
 * a newly built string each time.
 */
namespace SOLRITEC.mains {

	internal partial class CYDAVANData_Hd {

		/// <summary>
		/// Returns the joined output of every BuildXmlStr call below, in the order the calls are
		/// written. Every value is passed as a string, numbers included, such as "1.5", "3.5" or
		/// "845", so any parsing into numbers happens outside this method. Catalog rows are listed
		/// so that their eighth value never decreases, from 100 in the nominal row up to 19360.
		/// Ties are allowed, for example two rows at 910, two at 2145 and two at 9920, so the order
		/// is non-decreasing rather than strictly rising.
		/// </summary>
		public static string InitHdWood_2025_Sch1_Set9_T1A_XmlStr() {

			// Declared without a value and filled once just below. The same array instance is then
			// passed to every BuildXmlStr call. It holds 16 names, and each row's value array also
			// has 16 entries, so index i of a row sits at the same position as spanCols[i]: the
			// first value beside "C1", the eighth beside "C8". Adding a column means adding a name
			// here and a value to every row array in this method, custom rows included. Otherwise
			// the arrays no longer have matching lengths.
			string[] spanCols;

			// Collects each row string as soon as BuildXmlStr returns it, so rows come out in
			// exactly the order of the Append calls, and reordering those calls reorders the
			// returned text. A single builder gathers all rows, so no new intermediate string is
			// built for each append. The joined text is produced only once, at the return.
			System.Text.StringBuilder oXmlStrSb = new System.Text.StringBuilder();

			// Passed unchanged as the third argument of every BuildXmlStr call, so all rows built
			// here carry the same table id, "T1A", which matches the suffix in the method name.
			string tableIdLCase = "T1A";

			// 16 columns.
			spanCols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

			// 11. Nominal load.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableIdLCase));

			// 255 - CS22 10d s.pl.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Coil strap", "CS22 10d", "", "", "1", "3.5", "845", "", "", "28.22", "845", "", "0", "(5) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 331 - DTT1Z n.hd.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Nail HD", "DTT1Z /30 8-nails 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.63", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "" }, tableIdLCase));

			// 332 - DTT1Z s.hd.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "DTT1Z /30 6-screws 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.63", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "" }, tableIdLCase));

			// 256 - CS20 10d s.pl.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Coil strap", "CS20 10d", "", "", "1", "3.5", "1030", "", "", "32.72", "1030", "", "0", "(6) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 385 - LTTI31 nail hd.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Nail HD", "LTTI31 /30 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1350", "", "", "3.44", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tableIdLCase));

			// 257 - CS18 10d s.pl.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Coil strap", "CS18 10d", "", "", "1", "3.5", "1370", "", "", "39.34", "1370", "", "0", "(8) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 258 - CS16 10d s.pl.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Coil strap", "CS16 10d", "", "", "1", "3.5", "1705", "", "", "49.23", "1705", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 333 - LTTP2 nail hd 1/2" rod.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Nail HD", "LTTP2 /30 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1950", "", "", "6.72", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tableIdLCase));

			// 334 - LTTP2 nail hd 5/8" rod 1.5".
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Nail HD", "LTTP2 /30 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2135", "", "", "9.13", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tableIdLCase));

			// 336 - DTT21Z 1/2" rod 1.5".
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "DTT21Z /30 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "2145", "", "", "7.54", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "" }, tableIdLCase));

			// 337 - DTT21Z 1/2" rod 2.5".
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "DTT21Z /30 1/2\" rod 2-2x4", "", "", "3", "3.5", "2145", "", "", "8.07", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "" }, tableIdLCase));

			// 387 - LTTP2 nail hd 5/8" rod 2.5".
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Nail HD", "LTTP2 /30 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2275", "", "", "8.54", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "" }, tableIdLCase));

			// 388 - LTTP2 s.hd. 1/2" rod.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "LTTP2 /30 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "2320", "", "", "9.63", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, tableIdLCase));

			// 259 - CS14 10d s.pl.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Coil strap", "CS14 10d", "", "", "1", "3.5", "2490", "", "", "56.82", "2490", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 389 - LTTP2 s.hd. 5/8" rod.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "LTTP2 /30 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2570", "", "", "9.06", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, tableIdLCase));

			// 338 - HTT4 nail hd 5/8" rod.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Nail HD", "HTT4 /30 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "3000", "", "", "15.49", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "" }, tableIdLCase));

			// 437 - HDU2 s.hd. 5/8" rod.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HDU2 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "3075", "", "", "16.18", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "" }, tableIdLCase));

			// 438 - HD3 bolt hd 5/8".
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD3B /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "3130", "", "", "12.31", "3130", "", "0", "(2) 5/8\" dia. MB.", "" }, tableIdLCase));

			// 439 - HD3 at 4x4 5/8".
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD3B /30 5/8\" rod 4x4", "", "", "3.5", "3.5", "3130", "", "", "12.31", "3130", "", "0", "(2) 5/8\" dia. MB.", "" }, tableIdLCase));

			// 326 - MST60 16d
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Precut strap", "MST60 16d /30", "", "", "3", "3.5", "3165", "", "", "95.83", "3165", "", "0", "(16) 0.162\" x 2.5\" nails", "" }, tableIdLCase));

			// 327 - MST60 10d
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Precut strap", "MST60 10d /30", "", "", "3", "3.5", "3325", "", "", "130.68", "3325", "", "0", "(16) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 231 - T1 CS16 10d x2           F2
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "98.47", "3410", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// MSTC66 10d
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Precut strap", "MSTC66 10d /30", "", "", "3", "3.5", "3440", "", "", "130.68", "3440", "", "0", "(20) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 440 - HTT4 5/8" rod
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Nail HD", "HTT4 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "3610", "", "", "19.15", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "" }, tableIdLCase));

			// 508 - HTT5 n.hd         [34]
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Nail HD", "HTT5 /30 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "4065", "", "", "18.6", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "" }, tableIdLCase));

			// 441 - HTT4 5/8" rod 16d nails
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Nail HD", "HTT4 /30 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4235", "", "", "15.96", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "" }, tableIdLCase));

			// 442 - HTT4 5/8                  [32]
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HTT4 /30 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4455", "", "", "18.23", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "" }, tableIdLCase));

			// 491 - HTT4 screw 
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HTT4 /30 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "4455", "", "", "18.23", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "" }, tableIdLCase));

			// 443 - HD5 5/8" bolt rod
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD5B /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "4505", "", "", "13.54", "4505", "", "0", "(2) 3/4\" dia. MB.", "" }, tableIdLCase));

			// 344 - HTT5 5/8" rod
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HTT5 /30 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4555", "", "", "18.3", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "" }, tableIdLCase));

			// 492 - HDU4 5/8
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HDU4 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "4565", "", "", "18.34", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "" }, tableIdLCase));

			// 329 - MST72 10d
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Precut strap", "MST72 10d /30", "", "", "3", "3.5", "4655", "", "", "116.16", "4655", "", "0", "(24) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 444 - HTT5 nail hd
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Nail HD", "HTT5 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "4670", "", "", "18.43", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "" }, tableIdLCase));

			// 260 - CMSTC16
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "92.38", "4690", "", "0", "(21) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 328 - MST72 16d
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Precut strap", "MST72 16d /30", "", "", "3", "3.5", "4750", "", "", "84.56", "4750", "", "0", "(24) 0.162\" x 2.5\" nails", "" }, tableIdLCase));

			// 330 - MSTC78
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Precut strap", "MSTC78 10d /30", "", "", "3", "3.5", "4820", "", "", "116.16", "4820", "", "0", "(28) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 345 - HTT5 screw hd
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HTT5 /30 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4830", "", "", "22.47", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "" }, tableIdLCase));

			// 445 - HD5B at 4x4
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD5B /30 5/8\" rod 4x4", "", "", "3.5", "3.5", "4935", "", "", "15.3", "4935", "", "0", "(2) 3/4\" dia. MB.", "" }, tableIdLCase));

			// 240 - CS14 10d x2 
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "103.71", "4980", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 446 - HTT5 16d nail hd 5/8" rod
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Nail HD", "HTT5 /30 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "17.35", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, tableIdLCase));

			// 447 - HTT5 16d nail hd 3/4" rod
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Nail HD", "HTT5 /30 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "19.75", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, tableIdLCase));

			// 261 - CMST14
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "98.01", "5439", "", "0", "(33) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 492 - HDU5 5/8" rod
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HDU5 /30 5/8\" rod 2-2x4", "", "", "3", "3.5", "5645", "", "", "22.06", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "" }, tableIdLCase));

			// 346 - HDQ8 2-2x4
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HDQ8 /30, 7/8\" rod 2-2x4", "", "", "3", "3.5", "5715", "", "", "35.99", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, tableIdLCase));

			// 262 - CMST14 16d
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "104.55", "6475", "", "0", "(28) 0.162\" x 2.5\" nails", "" }, tableIdLCase));

			// 448 - HD7B in 2-2x4
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD7B /30 7/8\" rod 2-2x4", "", "", "3", "3.5", "6645", "", "", "22.23", "6645", "", "0", "(3) 3/4\" dia. MB.", "" }, tableIdLCase));

			// 449 - HDU8 in 2-2x4
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HDU8 /30 7/8\" rod 2-2x4", "", "", "3", "3.5", "6765", "", "", "27.37", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, tableIdLCase));

			// 623 - F2 CS16 4x
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Coil strap", "(4) CS16 10d", "", "", "6", "3.5", "6820", "", "", "188.5", "6820", "", "0", "(10) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 500 - HDU8 7/8rod 4x4
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HDU8 /30 7/8\" rod 4x4", "", "", "3.5", "3.5", "6970", "", "", "28.85", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, tableIdLCase));

			// 450- HD7B
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD7B /30 7/8\" rod 4x4", "", "", "3.5", "3.5", "7310", "", "", "22.54", "7310", "", "0", "(3) 3/4\" dia. MB.", "" }, tableIdLCase));

			// 502 - HD7B 4.5"
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD7B /30 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7345", "", "", "22.5", "7345", "", "0", "(3) 3/4\" dia. MB.", "" }, tableIdLCase));

			// 347 - HDQ8 4x4
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HDQ8 /30, 7/8\" rod 4x4", "", "", "3.5", "3.5", "7630", "", "", "38.32", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, tableIdLCase));

			// 501- HD9B 4x4
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD9B /30 7/8\" rod 4x4", "", "", "3.5", "3.5", "7740", "", "", "23.08", "7740", "", "0", "(3) 7/8\" dia. MB.", "" }, tableIdLCase));

			// 332 - CMST12
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "120.62", "7741", "", "0", "(43) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 523 - HDU8 4.5"
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HDU8 /30 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7870", "", "", "32.3", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, tableIdLCase));

			// 333 - CMST12 16d
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "131.27", "9215", "", "0", "(37) 0.162\" x 2.5\" nails", "" }, tableIdLCase));

			// 524 - HDQ8 3-2x4 4.5
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HDQ8 /30, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9230", "", "", "43.81", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, tableIdLCase));

			// 262 - F2 CSC16
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Coil strap", "(2) CMSTC16 10d", "", "", "6", "3.5", "9380", "", "", "184.76", "9380", "", "0", "(21) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 481 - HDU11 4x6
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Screw HD", "HDU11 /30 1\" rod 4x6", "", "", "3.5", "5.5", "9535", "", "", "32.85", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableIdLCase));

			// 503
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD9B /30 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9920", "", "", "26.23", "9920", "", "0", "(3) 7/8\" dia. MB.", "" }, tableIdLCase));

			// 506
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD9B /30 7/8\" rod 4x6", "", "", "3.5", "5.5", "9920", "", "", "26.23", "9920", "", "0", "(3) 7/8\" dia. MB.", "" }, tableIdLCase));

			// 241- CS14 10d
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Coil strap", "(4) CS14 10d", "", "", "6", "3.5", "9960", "", "", "207.65", "9960", "", "0", "(13) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 507
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD9B /30 7/8\" rod 4x8", "", "", "3.5", "7.25", "10035", "", "", "26.37", "10035", "", "0", "(3) 7/8\" dia. MB.", "" }, tableIdLCase));

			// 482
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Screw HD", "HDU14 /30 1\" rod 4x6", "", "", "3.5", "5.5", "10770", "", "", "41.05", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tableIdLCase));

			// 334
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Coil strap", "(2) CMST14 10d", "", "", "6", "3.5", "10878", "", "", "193.85", "10878", "", "0", "(33) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 483
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Screw HD", "HDU11 /30 1\" rod 4x8", "", "", "3.5", "7.25", "11175", "", "", "38.13", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableIdLCase));

			// 452
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD12 /30 1\" rod 4x4", "", "", "3.5", "3.5", "11350", "", "", "31.41", "11350", "", "0", "(4) 1\" dia. MB.", "" }, tableIdLCase));

			// 453
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD12 /30 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "11775", "", "", "32.89", "11775", "", "0", "(4) 1\" dia. MB.", "" }, tableIdLCase));

			// 619
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HHDQ11 /30 1\" rod 4x6", "", "", "3.5", "5.5", "11810", "", "", "41.85", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "" }, tableIdLCase));

			// 454
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD12 /30 1\" rod 3-2x4", "", "", "4.5", "3.5", "12665", "", "", "34.83", "12665", "", "0", "(4) 1\" dia. MB.", "" }, tableIdLCase));

			// 335
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Coil strap", "(2) CMST14 16d", "", "", "6", "3.5", "12950", "", "", "206.77", "12950", "", "0", "(28) 0.162\" x 2.5\" nails", "" }, tableIdLCase));

			// 484
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HHDQ14 /30 1\" rod 4x8", "", "", "3.5", "7.25", "13015", "", "", "55.1", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableIdLCase));

			// 504
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD12 /30 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "13335", "", "", "35.84", "13335", "", "0", "(4) 1\" dia. MB.", "" }, tableIdLCase));

			// 507
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Screw HD", "HHDQ14 /30 1\" rod 6x6", "", "", "5.5", "5.5", "13710", "", "", "57.75", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tableIdLCase));

			// 509
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD12 /30 1\" rod 6x6", "", "", "5.5", "5.5", "14220", "", "", "40.83", "14220", "", "0", "(4) 1\" dia. MB.", "" }, tableIdLCase));

			// 451
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Screw HD", "HDU14 /30 1\" rod 4x8", "", "", "3.5", "7.25", "14390", "", "", "38.01", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tableIdLCase));

			// 485
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Screw HD", "HDU14 /30 1\" rod 6x6", "", "", "5.5", "5.5", "14445", "", "", "39.18", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tableIdLCase));

			// 528
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD12 /30 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "15435", "", "", "37.75", "15435", "", "0", "(4) 1\" dia. MB.", "" }, tableIdLCase));

			// 336 - CMST12 10d
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Coil strap", "(2) CMST12 10d", "", "", "6", "3.5", "15481", "", "", "241.25", "15481", "", "0", "(43) 0.148\" x 2.5\" nails", "" }, tableIdLCase));

			// 529
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Bolt HD", "HD12 /30 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "15510", "", "", "44.95", "15510", "", "0", "(4) 1\" dia. MB.", "" }, tableIdLCase));

			// 485
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Bolt HD", "HD19 /30 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "16735", "", "", "41.35", "16735", "", "0", "(5) 1\" dia. MB.", "" }, tableIdLCase));

			// 488
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Bolt HD", "HD19 /30 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "16775", "", "", "39.68", "16775", "", "0", "(5) 1\" dia. MB.", "" }, tableIdLCase));

			// 263 - CMST12 16d at 6"
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Coil strap", "(2) CMST12 16d", "", "", "6", "3.5", "18430", "", "", "262.54", "18430", "", "0", "(37) 0.162\" x 2.5\" nails", "" }, tableIdLCase));

			// 486
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Bolt HD", "HD19 /30 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "19070", "", "", "64.79", "19070", "", "0", "(5) 1\" dia. MB.", "" }, tableIdLCase));

			// 487
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "Y", "Bolt HD", "HD19 /30 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "19360", "", "", "50.86", "19360", "", "0", "(5) 1\" dia. MB.", "" }, tableIdLCase));

			// Custom 10,11,12,13,14,15,16,17,18,19.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableIdLCase));
			// Custom 11 repeats the numbers of the Custom 10 row above and of the nominal-load row
			// at the top: sixth "1.5", seventh "3.5", eighth "100", eleventh "10", twelfth "100",
			// fourteenth "0". Only the index inside the label changes, so the ten custom rows
			// differ from one another only by that label text, as in "HD Custom 11" versus "HD
			// Custom 10".
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableIdLCase));
			// In the custom rows the label fills the third, fourth and fifth slots alike, here "HD
			// Custom 12" three times. Every catalog row and the nominal row leave the fourth and
			// fifth slots as empty strings. Code that reads the fourth or fifth column therefore
			// finds text only in these ten rows.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableIdLCase));
			// The first value is "N" in all ten custom rows. Elsewhere both "Y" and "N" occur. The
			// nominal row and several "Coil strap", "Screw HD" and "Bolt HD" rows carry "Y", while
			// every "Nail HD" and "Precut strap" row carries "N". The custom rows thus take the
			// value that most catalog rows use.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableIdLCase));
			// The eighth and twelfth values are equal in every row of this table: "100" and "100"
			// here, "845" and "845" in the second row, "19360" and "19360" in the last catalog
			// row. A row edited in only one of the two would be the only row where they differ.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableIdLCase));
			// The fourteenth value is "0" in every row, and the ninth, tenth and thirteenth values
			// are always empty strings. Across the table the sixth value is one of 1, 1.5, 3, 3.5,
			// 4.5, 5.5 or 6, and the seventh one of 3.5, 5.5 or 7.25. Custom 15 uses 1.5 and 3.5,
			// the same pair as the nominal row.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableIdLCase));
			// The last two values are both "None" in the custom rows and in the nominal-load row.
			// Catalog rows instead put a fastener count and description, such as a number of
			// nails, screws or bolts, in the fifteenth slot and an empty string in the sixteenth.
			// "None" is literal text here, not a null reference.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableIdLCase));
			// The second value is "Undefined " with a trailing space in all ten custom rows,
			// unlike category texts such as "Coil strap" or "Bolt HD". Any exact string comparison
			// against this category has to include that space.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableIdLCase));
			// The custom block is appended after the last catalog row, whose eighth value is
			// 19360, so here the eighth value drops back to 100. The non-decreasing order of that
			// column therefore holds only up to the end of the catalog rows. Code that walks rows
			// in order meets every custom row after all catalog rows.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableIdLCase));
			// Custom 19 is the tenth and last custom row, since the labels run from 10 through 19
			// rather than from 1. After this append the builder holds every row of the table, and
			// no closing or wrapping text follows before the return.
			oXmlStrSb.Append(BuildXmlStr(spanCols, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableIdLCase));

			// Returns the builder contents as one string: the BuildXmlStr results joined in the
			// order appended, with nothing inserted between them. No enclosing element or
			// separator is added here, so any outer structure has to come from the strings
			// BuildXmlStr returns or from the caller. Each call to this method builds and returns
			// a fresh string.
			return oXmlStrSb.ToString();
		}

	}

}
