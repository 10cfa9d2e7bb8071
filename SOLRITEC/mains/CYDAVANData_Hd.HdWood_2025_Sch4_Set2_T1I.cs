/*
 * Assembles one string for the table "T1I" by passing each hard-coded row of sixteen text values,
 * together with the column names C1 to C16, to BuildXmlStr and joining the results in call order.
 * The rows fall into three groups: one leading row whose C2 is "Nominal", sixty-six catalog rows
 * listed by rising C8 value, and ten trailing rows named "HD Custom 10" through "HD Custom 19".
 * Every value is a literal, so the result depends only on this list and on what BuildXmlStr
 * returns for it. No state outlives a call, so the method can be called any number of times.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
	{
		/// <summary>
		/// Builds its result in a local StringBuilder, so each call starts from empty. Two calls
		/// return equal strings as long as BuildXmlStr returns the same text for the same
		/// arguments. Rows appear in the output in the order of the Append calls below, so moving a
		/// line moves its row.
		/// </summary>
		public static string InitHdWood_2025_Sch4_Set2_T1I_XmlStr()
		{
			// One array of sixteen names is shared by every row call. Each value array below also
			// has sixteen entries, and each entry is passed alongside the name at the same index.
			// For example, the third entry of every array sits at index 2, next to "C3". Adding or
			// removing a name means changing every value array to the new length, with each value
			// kept in its column's slot.
			string[] cols = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10",  "C11",  "C12",  "C13",  "C14",  "C15",  "C16" };


			// Collects the row strings one after another, which avoids building a new string on
			// each of the 77 appends.
			StringBuilder sb = new StringBuilder();
			// Every row call below is given this one table name.
			string tableName = "T1I";


			// In this leading row C8 and C12 are both "100", C11 is "10", and C15 and C16 are
			// "None". The ten custom rows at the end repeat these values. They differ from this
			// row only in C1, C2 and the three name columns C3 to C5.
			sb.Append(BuildXmlStr(cols, new[] { "Y","Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10",  "100", "", "0", "None", "None" }, tableName));

			// Starts the catalog rows, which run in non-decreasing C8 order from "840" here to
			// "16210" on the last one. Ties, such as the two "1220" rows, stay in listing order.
			// In these rows C9, C10 and C13 are empty and C14 is "0", as in the leading and custom
			// rows. To insert a row and keep the sort, place it after the last row whose C8 is not
			// greater than its own.
			sb.Append(BuildXmlStr(cols, new[] { "N","Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "840", "", "", "5.45",  "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "850", "", "", "5.45",  "850", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1160", "", "", "6.99",  "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, tableName));
			// This is one of six rows whose C2 is "Embed strap ", with a trailing space that any
			// exact match on C2 must include. In these six rows C12 exceeds C8, here 1395 against
			// 1220. In every other row of the list C12 repeats C8.
			sb.Append(BuildXmlStr(cols, new[] { "Y","Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8 on 6\" curb", "3", "3.5", "1220", "", "", "26.18",  "1395", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tableName));
			// This row pairs with the one above. C3 and C4 gain "/stud", C11 is larger (33.54
			// against 26.18), and C1 is "N" instead of "Y", while C8 and C12 are unchanged. The
			// next two embed-strap pairs follow the same pattern: 32.57 against 40.64, and 32.23
			// against 44.79.
			sb.Append(BuildXmlStr(cols, new[] { "N","Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8 on 6\" curb", "3", "3.5", "1220", "", "", "33.54",  "1395", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "Y","Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10 on 6\" curb", "3", "3.5", "1435", "", "", "32.57",  "1635", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10 on 6\" curb", "3", "3.5", "1435", "", "", "40.64",  "1635", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tableName));

			// C6 values in this list are 1.5, 3, 3.5, 4.5 or 5.5, and C7 values are 3.5, 5.5 or
			// 7.25. They are passed on as text, so a spelling such as "3.0" would be a different
			// string from "3".
			sb.Append(BuildXmlStr(cols, new[] { "N","Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "3", "3.5", "1795", "", "", "14.13",  "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "1800", "", "", "16.76",  "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "1965", "", "", "19.06",  "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1970", "", "", "20.71",  "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2045", "", "", "18.9",  "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "5.5", "2105", "", "", "16.76",  "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB20", "3", "3.5", "2215", "", "", "34.94",  "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2230", "", "", "17.77",  "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "1.5", "3.5", "2580", "", "", "33.33",  "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB24" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "Y","Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14 on 6\" curb", "3", "3.5", "2685", "", "", "32.23",  "3065", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14 on 6\" curb", "3", "3.5", "2685", "", "", "44.79",  "3065", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB24", "3", "3.5", "3050", "", "", "26.08",  "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, tableName));
			// This row and the one above share C8 "3050", C11 "26.08", C4 and both fastening
			// texts. They differ only in C3 and C6 (3.5 against 3), so neither C8 nor C4 alone
			// picks out a single row.
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB24", "3.5", "3.5", "3050", "", "", "26.08",  "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3105", "", "", "41.98",  "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SB5/8x24", "1.5", "7.25", "3285", "", "", "40.04",  "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "3495", "", "", "39.47",  "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "3640", "", "", "34.43",  "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SB5/8x24", "3", "3.5", "3785", "", "", "28.88",  "3785", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" }, tableName));
			// This row and the next share C8 "3830" and C11 "39.78". They differ in C3, C7 (5.5
			// against 3.5) and the screw length in C15.
			sb.Append(BuildXmlStr(cols, new[] { "Y","Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "5.5", "3830", "", "", "39.78",  "3830", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "Y","Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "3830", "", "", "39.78",  "3830", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SB5/8x24" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "Y","Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SB5/8x24", "1.5", "5.5", "3915", "", "", "39.96",  "3915", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SB5/8x24", "3", "3.5", "4015", "", "", "40.26",  "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SB5/8x24" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "3", "3.5", "4155", "", "", "48.3",  "4155", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SB5/8x24", "3.5", "3.5", "4195", "", "", "32.9",  "4195", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "Y","Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SB5/8x24", "3", "3.5", "4340", "", "", "49.09",  "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SB5/8x24", "3", "3.5", "4375", "", "", "37.7",  "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" }, tableName));
			// This row has the same C8 (4375) as the row above but a larger C11 (42.07 against
			// 37.7), and it differs in C3, C5 and C16.
			sb.Append(BuildXmlStr(cols, new[] { "N","Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "4375", "", "", "42.07",  "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "4915", "", "", "78.29",  "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "5650", "", "", "46.8",  "5650", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "Y","Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5820", "", "", "58.32",  "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "Y","Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5995", "", "", "61.68",  "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "6215", "", "", "47.47",  "6215", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "6245", "", "", "47.39",  "6245", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "5.5", "6560", "", "", "83.85",  "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "Y","Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "69.65",  "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "48.68",  "6580", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "7020", "", "", "97.16",  "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" PAB7" }, tableName));
			// Past this point C8 rises above 8000 and C6 and C7 reach 5.5 and 7.25 more often. The
			// rows are still ordered by C8 alone, not by the size columns.
			sb.Append(BuildXmlStr(cols, new[] { "Y","Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "3.5", "8030", "", "", "69.6",  "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "5.5", "5.5", "8425", "", "", "90.15",  "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SB7/8x24", "4.5", "3.5", "8430", "", "", "55.73",  "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SB7/8x24", "3.5", "5.5", "8430", "", "", "55.73",  "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" PAB7", "3.5", "7.25", "8530", "", "", "56.06",  "8530", "", "0", "(3) 7/8\" dia. MB.", "7/8\" PAB7" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "9215", "", "", "66.37",  "9215", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "9215", "", "", "68.86",  "9215", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "Y","Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "4.5", "3.5", "9260", "", "", "88.28",  "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "Y","Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "4.5", "3.5", "9610", "", "", "81.57",  "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "10530", "", "", "121.64",  "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "10530", "", "", "128.13",  "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "10765", "", "", "74.06",  "10765", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "11055", "", "", "75.34",  "11055", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "12085", "", "", "87.78",  "12085", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "Y","Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "12375", "", "", "81.3",  "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "Y","Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "12425", "", "", "83.98",  "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "95.74",  "12690", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
			// This row and the one above both have C8 "12690" and the same C6 and C7. They differ
			// in C1, C4, C11 (83.88 against 95.74) and the fastener count in C15.
			sb.Append(BuildXmlStr(cols, new[] { "Y","Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "83.88",  "12690", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "13120", "", "", "79.56",  "13120", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "Y","Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "14225", "", "", "87.62",  "14225", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, tableName));
			// C3 here and on the next row ends in " #1". No other C3 value in the list has that
			// suffix.
			sb.Append(BuildXmlStr(cols, new[] { "Y","Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "15270", "", "", "107.56",  "15270", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, tableName));
			// This last catalog row holds the largest C8 and C11 in the list (16210 and 139.2), so
			// a row with a higher C8 goes after it.
			sb.Append(BuildXmlStr(cols, new[] { "Y","Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "16210", "", "", "139.2",  "16210", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, tableName));
			

			// Starts ten placeholder rows whose C2 is "Undefined ", again with a trailing space.
			// C3, C4 and C5 each hold "HD Custom" followed by a number from 10 to 19. Their C8 of
			// 100 is below every catalog value, so they stand outside the catalog's ascending
			// order and are kept after it.
			sb.Append(BuildXmlStr(cols, new[] { "N","Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10",  "100", "", "0", "None", "None" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10",  "100", "", "0", "None", "None" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10",  "100", "", "0", "None", "None" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10",  "100", "", "0", "None", "None" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10",  "100", "", "0", "None", "None" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10",  "100", "", "0", "None", "None" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10",  "100", "", "0", "None", "None" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10",  "100", "", "0", "None", "None" }, tableName));
			sb.Append(BuildXmlStr(cols, new[] { "N","Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10",  "100", "", "0", "None", "None" }, tableName));
			// Ends the placeholder run at 19. The leading row, this row and the other placeholders
			// all carry the same numeric values, so nothing but C1 to C5 tells them apart.
			sb.Append(BuildXmlStr(cols, new[] { "N","Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10",  "100", "", "0", "None", "None" }, tableName));

			// Returns the row strings joined with nothing between or around them: one leading row,
			// sixty-six catalog rows and ten placeholders, 77 in all. Any enclosing element or
			// separator has to come from BuildXmlStr itself or from the caller.
			return sb.ToString();

		}


	}
}
