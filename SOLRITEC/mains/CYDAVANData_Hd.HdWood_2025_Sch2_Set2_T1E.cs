/*
 * Builds one string from 77 hard-coded entries. Each entry goes to BuildXmlStr together with a
 * shared list of sixteen column names, C1 to C16, and the identifier "T1E", and the results are
 * appended in the order written. Each entry is a sixteen-string array: a Y/N flag, a category,
 * three text labels, seven numeric or empty strings, the values commented NsTag and NsCount, and
 * two closing texts. The first 67 entries run in ascending order of their eighth value. The last
 * ten are placeholders that differ from one another only in their labels.
 */
using System.Runtime.InteropServices.ComTypes;
using System.Text;

namespace SOLRITEC.mains {
	internal partial class CYDAVANData_Hd {


        /// <summary>
        /// Returns the concatenation of the 77 BuildXmlStr results, one per entry, in source order.
        /// The builder adds no separator, header or wrapper of its own, so any framing the combined
        /// text needs must come from BuildXmlStr or from the caller. The method takes no arguments,
        /// so changing the table means changing the literals below.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set2_T1E_XmlStr() {

            // A single builder collects all 77 fragments, so the text is joined once in ToString
            // instead of being copied afresh after every entry; its capacity grows as the appends
            // need it.
            StringBuilder aSB = new StringBuilder();

            // Passed unchanged as the last argument of every BuildXmlStr call, so all 77 entries
            // carry the same id; changing this constant retags the whole table at once, never a
            // single entry.
            const string cHdId = "T1E";

			// One array instance serves all 77 calls. Every values array below holds exactly
			// sixteen strings, the same count as this list. Inserting a name here, or a value in
			// one entry, puts that entry out of step with the names, so add to both together and
			// keep the positions in the same order.
			string[] fields = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // Entry 01 is the first entry flagged Y. Its fourth and fifth values are the only
            // empty labels in the table, and both closing texts are "None". Its numbers 1.5, 3.5,
            // 100, 10 and 100 reappear unchanged in placeholders 68 to 77. In every entry the
            // ninth and tenth strings are empty, and NsTag and NsCount are "" and "0", so only the
            // other twelve positions vary.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Nominal", // CS_HD_01
                    "Nominal load",
                    "",
                    "",
                    "1.5", "3.5", "100", "", "", "10", "100",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "None", "None" },
                cHdId));

            // Entries 02 and 03 share the eighth, eleventh and twelfth values 910, 5.45 and 910,
            // the same fifth label and the same second closing text. They differ in category,
            // first number (1.5 against 3), the third and fourth labels and the first closing
            // text.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Nail HD", // CS_HD_02
                    "DTT1Z /1P 8-nails 3/8\" rod",
                    "DTT1Z full nail",
                    "DTT1Z 3/8\" rod",
                    "1.5", "3.5", "910", "", "", "5.45", "910",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" },
                cHdId));

            // Screwed counterpart of entry 02. It repeats that entry's 910 as eighth value, so the
            // ascending run of eighth values allows ties, and tied entries keep their source
            // order.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Screw HD", // CS_HD_03
                    "DTT1Z /1P 6-screws 3/8\" rod",
                    "DTT1Z screwed",
                    "DTT1Z 3/8\" rod",
                    "3", "3.5", "910", "", "", "5.45", "910",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" },
                cHdId));

            // The eighth value 1350 falls between 910 and 1950. A new entry keeps the ascending
            // run only if it is inserted at the matching point, because the list order is also the
            // output order.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default 
                    "Nail HD", // CS_HD_04
                    "LTTI31 /1P nail 5/8\" rod 2-2x4",
                    "LTTI31 nailed",
                    "LTTI31 5/8\" SSTB16",
                    "3", "3.5", "1350", "", "", "6.99", "1350",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" },
                cHdId));

            // First entry whose twelfth value exceeds its eighth: 2225 against 1950. Across the
            // table the twelfth value is never below the eighth. It equals the eighth in 62
            // entries and is larger in 15: 05, 06, 13, 14, 15, 16, 20, 21, 22, 46, 47, 57, 58, 59
            // and 60.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Embed strap ", // CS_HD_05
                    "LSTHD8 /1P /shtg 6\" curb",
                    "LSTHD8",
                    "LSTHD8 on 6\" curb",
                    "3", "3.5", "1950", "", "", "26.18", "2225",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(20) 0.148\" x 3\" nails.", "8\" embedment" },
                cHdId));

            // Same as entry 05 except that the third and fourth labels add "/stud" and the
            // eleventh value is 33.54 instead of 26.18. The flag is N, so only 05 of the pair is
            // marked Y. Entries 14/15 and 21/22 repeat this pattern.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Embed strap ", // CS_HD_06
                    "LSTHD8 /1P /stud 6\" curb",
                    "LSTHD8 /stud",
                    "LSTHD8 on 6\" curb",
                    "3", "3.5", "1950", "", "", "33.54", "2225",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(20) 0.148\" x 3\" nails.", "8\" embedment" },
                cHdId));

            // Third entry in a row with eighth value 1950. Here the twelfth value equals it and
            // the eleventh is 14.13, so equal eighth values do not bring equal other numbers.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Nail HD", // CS_HD_07
                    "LTTP2 /1P nail 1/2\" rod 1-2x4",
                    "LTTP2 nailed",
                    "LTTP2 1/2\" PAB4",
                    "3", "3.5", "1950", "", "", "14.13", "1950",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" },
                cHdId));

            // The first number drops back to 1.5 while the eighth value rises to 2135. Among the
            // numeric positions only the eighth follows the ascending order; the first, second,
            // eleventh and twelfth do not.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Nail HD", // CS_HD_08
                    "LTTP2 /1P nail 5/8\" rod 1-2x4",
                    "LTTP2 nailed",
                    "LTTP2 5/8\" SSTB16",
                    "1.5", "3.5", "2135", "", "", "19.06", "2135",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" },
                cHdId));

            // Entries 09 and 10 share the eighth, eleventh and twelfth values 2145, 16.76 and
            // 2145, the fourth and fifth labels and the second closing text. They differ in the
            // first two numbers (3 and 3.5 against 1.5 and 5.5), the end of the third label and
            // the screw length in the first closing text.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Screw HD", // CS_HD_09
                    "DTT21Z /1P 1/2\" rod 1-2x4",
                    "DTT2Z",
                    "DTT2Z 1/2\" PAB4",
                    "3", "3.5", "2145", "", "", "16.76", "2145",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" },
                cHdId));

            // As in entry 09, the third label starts with a different model text from the fourth
            // and fifth. The labels are carried as written and are not checked against one another
            // here.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Screw HD", // CS_HD_10
                    "DTT21Z /1P 1/2\" rod 2-2x4",
                    "DTT2Z",
                    "DTT2Z 1/2\" PAB4",
                    "1.5", "5.5", "2145", "", "", "16.76", "2145",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" },
                cHdId));

            // Shares the fourth and fifth labels of entry 08 but has a different third label, an
            // eighth value of 2275 instead of 2135 and a longer nail in the first closing text.
            // The fourth and fifth labels alone therefore do not single out an entry.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Nail HD", // CS_HD_11
                    "LTTP2 /1P nail 5/8\" rod 2-2x4",
                    "LTTP2 nailed",
                    "LTTP2 5/8\" SSTB16",
                    "1.5", "3.5", "2275", "", "", "17.77", "2275",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" },
                cHdId));

            // Each escaped quote \" inside these literals becomes a plain double quote in the
            // string, so the rod sizes reach BuildXmlStr as text such as 1/2". Any escaping needed
            // for the output is left to that method.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Screw HD", // CS_HD_12
                    "LTTP2 /1P screw 1/2\" rod 2x4",
                    "LTTP2 screwed",
                    "LTTP2 1/2\" PAB4",
                    "1.5", "3.5", "2320", "", "", "20.71", "2320",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" },
                cHdId));

            // Smallest nonzero gap between the eighth and twelfth values in the table: 2550
            // against 2570, a difference of 20.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Screw HD", // CS_HD_13
                    "LTTP2 /1P screw 5/8\" rod 2x4",
                    "LTTP2 screwed",
                    "LTTP2 5/8\" SSTB16",
                    "1.5", "3.5", "2550", "", "", "18.9", "2570",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" },
                cHdId));

            // Y-flagged first half of the second strap pair. The eighth value is 2940 and the
            // twelfth 3350, and the eleventh is 32.57 here against 40.64 in entry 15.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Embed strap ", // CS_HD_14
                    "STHD10 /1P /shtg 6\" curb",
                    "STHD10",
                    "STHD10 on 6\" curb",
                    "3", "3.5", "2940", "", "", "32.57", "3350",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(24) 0.148\" x 3\" nails.", "10\" embedment" },
                cHdId));

            // The "/stud" twin of entry 14, flagged N. Apart from the labels, only the eleventh
            // value differs.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Embed strap ", // CS_HD_15
                    "STHD10 /1P /stud 6\" curb",
                    "STHD10 /stud",
                    "STHD10 on 6\" curb",
                    "3", "3.5", "2940", "", "", "40.64", "3350",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(24) 0.148\" x 3\" nails.", "10\" embedment" },
                cHdId));

            // Numbers are kept as literal strings such as "2960" and "34.94", with no culture
            // formatting applied here, so the decimal mark is always a dot. How they are read is
            // decided wherever they are parsed.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Screw HD", // CS_HD_16
                    "HDU2 /1P 5/8\" rod 2-2x4",
                    "HDU2",
                    "HDU2 5/8\" SSTB20",
                    "3", "3.5", "2960", "", "", "34.94", "3075",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" },
				cHdId));

			// The eleventh value "33.33" has two decimals like most entries, while entries such as
			// 31 ("48.3") and 32 ("32.9") have one. The text is passed exactly as typed.
			aSB.Append( BuildXmlStr( fields,
				new string[] {
					"N", // Default
					"Nail HD", // CS_HD_17
					"HTT4 /1P 5/8\" rod 1-2x4",
					"HTT4 nailed",
					"HTT4 5/8\" SSTB24",
					"1.5", "3.5", "3000", "", "", "33.33", "3000",
					"", // NsTag (new)
					"0", // NsCount (new)
					"(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB24" },
				cHdId ) );

			// Entries 18 and 19 differ only in the first number, 3 against 3.5, and the end of the
			// third label. Their eighth, eleventh and twelfth values 3130, 26.08 and 3130, and
			// both closing texts, are the same.
			aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_18
                    "HD3B /1P 5/8\" rod 2-2x4",
                    "HD3B",
                    "HD3B 5/8\" SSTB24",
                    "3", "3.5", "3130", "", "", "26.08", "3130",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(2) 5/8\" dia. MB.", "5/8\" SSTB24" },
                cHdId));

            // First entry whose first number is 3.5. Across the table the first number takes the
            // values 1.5, 3, 3.5, 4.5 and 5.5.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_19
                    "HD3B /1P 5/8\" rod 4x4",
                    "HD3B",
                    "HD3B 5/8\" SSTB24",
                    "3.5", "3.5", "3130", "", "", "26.08", "3130",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(2) 5/8\" dia. MB.", "5/8\" SSTB24" },
                cHdId));

            // One of the 15 entries whose twelfth value differs from its eighth: 3610 against
            // 3325, a difference of 285.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Nail HD", // CS_HD_20
                    "HTT4 /1P 5/8\" rod 2-2x4",
                    "HTT4 nailed",
                    "HTT4 5/8\" SSTB24",
                    "3", "3.5", "3325", "", "", "41.98", "3610",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" },
                cHdId));

            // The largest gap between the eighth and twelfth values in the table, 3815 against
            // 5285, a difference of 1470, repeated in entry 22.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Embed strap ", // CS_HD_21
                    "STHD14 /1P /shtg 6\" curb",
                    "STHD14",
                    "STHD14 on 6\" curb",
                    "3", "3.5", "3815", "", "", "32.23", "5285",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(30) 0.148\" x 3\" nails.", "14\" embedment" },
                cHdId));

            // The "/stud" twin of entry 21, flagged N, with eleventh value 44.79 against 32.23.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Embed strap ", // CS_HD_22
                    "STHD14 /1P /stud 6\" curb",
                    "STHD14 /stud",
                    "STHD14 on 6\" curb",
                    "3", "3.5", "3815", "", "", "44.79", "5285",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(30) 0.148\" x 3\" nails.", "14\" embedment" },
                cHdId));

            // Second number 5.5 with first number 1.5, a pair also used by entries 10, 25 and 28.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Nail HD", // CS_HD_23
                    "HTT5 /1P 3/4\" rod 1-2x6",
                    "HTT5 nailed",
                    "HTT5 3/4\" PAB6",
                    "1.5", "5.5", "4065", "", "", "39.47", "4065",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" },
                cHdId));

            // The third label ends in a space, as do the third labels of entries 33 and 34. The
            // space is part of the string handed to BuildXmlStr.
            aSB.Append(BuildXmlStr(fields,
				new string[] {
					"N", // Default
					"Nail HD", // CS_HD_24
					"HTT4 /1P 16d 5/8\" rod 2-2x4 ",
					"HTT4 16d nailed",
					"HTT4 5/8\" SB5/8x24",
					"1.5", "3.5", "4235", "", "", "34.43", "4235",
					"", // NsTag (new)
					"0", // NsCount (new)
					"(18) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" },
				cHdId ) );

			// Y-flagged, with first two numbers 1.5 and 5.5. Together with entry 26 it gives two
			// flagged entries that share the eighth value 4455.
			aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Screw HD", // CS_HD_25
                    "HTT4 /1P screw 5/8\" rod 1-2x6",
                    "HTT4 screwed",
                    "HTT4 5/8\" SB5/8x24",
                    "1.5", "5.5", "4455", "", "", "39.78", "4455",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(18) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" },
                cHdId));

            // This entry and the one above match in every value except the second dimension and the
            // screw length. Both are marked as defaults.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Screw HD", // CS_HD_26
                    "HTT4 /1P screw 5/8\" rod 2-2x4",
                    "HTT4 screwed",
                    "HTT4 5/8\" SB5/8x24",
                    "1.5", "3.5", "4455", "", "", "39.78", "4455",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(18) #10 x 2.5 SD screws.", "5/8\" SB5/8x24" },
                cHdId));

            // The eighth value 4505 follows the 4455 of entries 25 and 26 and continues the
            // ascending run.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_27
                    "HD5B /1P 5/8\" rod 2-2x4",
                    "HD5B",
                    "HD5B 5/8\" SB5/8x24",
                    "3", "3.5", "4505", "", "", "28.88", "4505",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" },
                cHdId));

            // Y-flagged, with the first two numbers 1.5 and 5.5 of entry 25 and an eighth value of
            // 4555.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Screw HD", // CS_HD_28
                    "HTT5 /1P screw 5/8\" rod 1-2x6",
                    "HTT5 screwed",
                    "HTT5 5/8\" SB5/8x24",
                    "1.5", "5.5", "4555", "", "", "39.96", "4555",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(26) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" },
                cHdId));

            // First entry with 7.25 as the second number; later entries 36, 45, 49, 59, 62, 64 and
            // 66 use it too.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Screw HD", // CS_HD_29
                    "HDU4 /1P 5/8\" rod 2-2x4",
                    "HDU4",
                    "HDU4 5/8\" SB5/8x24",
                    "1.5", "7.25", "4565", "", "", "40.04", "4565",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" },
                cHdId));

            // Nailed entry with eighth and twelfth value 4670. The first number returns to 3.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Nail HD", // CS_HD_30
                    "HTT5 /1P 5/8\" rod 2-2x4",
                    "HTT5 nailed",
                    "HTT5 5/8\" SB5/8x24",
                    "3", "3.5", "4670", "", "", "40.26", "4670",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(26) 0.148\" x 2.5\" nails.", "5/8\" SB5/8x24" },
                cHdId));

            // Because these are strings, "48.3" and "48.30" would be different text even though
            // they are equal as numbers.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Screw HD", // CS_HD_31
                    "HTT5 /1P screw 3/4\" rod 1-2x8",
                    "HTT5 screwed",
                    "HTT5 3/4\" PAB6",
                    "3", "3.5", "4830", "", "", "48.3", "4830",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" },
                cHdId));

            // First number 3.5 with second 3.5, eighth and twelfth value 4935.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_32
                    "HD5B /1P 5/8\" rod 4x4",
                    "HD5B",
                    "HD5B 5/8\" SB5/8x24",
                    "3.5", "3.5", "4935", "", "", "32.9", "4935",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" },
                cHdId));

            // Entries 33 and 34 share the eighth and twelfth value 5090 and are both N. They
            // differ in the rod size in the third and fifth labels and the second closing text,
            // and in the eleventh value, 37.7 against 42.07.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Nail HD", // CS_HD_33
                    "HTT5 /1P 16d 5/8\" rod 2-2x4 ",
                    "HTT5 16d nailed",
                    "HTT5 5/8\" SB5/8x24",
                    "3", "3.5", "5090", "", "", "37.7", "5090",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(26) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" },
                cHdId));

            // Second of the 5090 pair. Its third label also ends in a space.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Nail HD", // CS_HD_34
                    "HTT5 /1P 16d 3/4\" rod 2-2x4 ",
                    "HTT5 16d nailed",
                    "HTT5 3/4\" PAB6",
                    "3", "3.5", "5090", "", "", "42.07", "5090",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" },
                cHdId));

            // Y-flagged, with eighth and twelfth value 5645.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Screw HD", // CS_HD_35
                    "HDU5 /1P 5/8\" rod 2-2x4",
                    "HDU5",
                    "HDU5 5/8\" SB5/8x24",
                    "3", "3.5", "5645", "", "", "49.09", "5645",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" },
                cHdId));

            // The third label has a comma after "/1P", as in entries 42 and 45; like the trailing
            // spaces, it is kept in the text exactly.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Screw HD", // CS_HD_36
                    "HDQ8 /1P, 7/8\" rod 2-2x4",
                    "HDQ8",
                    "HDQ8 7/8\" PAB7",
                    "3.5", "7.25", "5715", "", "", "78.29", "5715",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" },
                cHdId));

            // Bolted entry with eighth 6645. The first closing text gives three bolts.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_37
                    "HD7B /1P 7/8\" rod 2-2x4",
                    "HD7B",
                    "HD7B 7/8\" SSTB28",
                    "3", "3.5", "6645", "", "", "46.8", "6645",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(3) 3/4\" dia. MB.", "7/8\" SSTB28" },
                cHdId));

            // Entries 38 and 39 are both Y and share the first two numbers 3 and 3.5, the fourth
            // and fifth labels and both closing texts. They differ in the end of the third label,
            // the eighth value (6765 against 6970) and the eleventh (58.32 against 61.68).
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Screw HD", // CS_HD_38
                    "HDU8 /1P 7/8\" rod 2-2x4",
                    "HDU8",
                    "HDU8 7/8\" SSTB28",
                    "3", "3.5", "6765", "", "", "58.32", "6765",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" },
                cHdId));

            // Second Y of the pair described at entry 38.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Screw HD", // CS_HD_39
                    "HDU8 /1P 7/8\" rod 4x4",
                    "HDU8",
                    "HDU8 7/8\" SSTB28",
                    "3", "3.5", "6970", "", "", "61.68", "6970",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" },
                cHdId));

            // Eighth and twelfth value 7310, with first two numbers 3.5 and 3.5.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_40
                    "HD7B /1P 7/8\" rod 4x4",
                    "HD7B",
                    "HD7B 7/8\" SSTB28",
                    "3.5", "3.5", "7310", "", "", "47.47", "7310",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(3) 3/4\" dia. MB.", "7/8\" SSTB28" },
                cHdId));

            // First entry whose first number is 4.5.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_41
                    "HD7B /1P 7/8\" rod 3-2x4",
                    "HD7B",
                    "HD7B 7/8\" SSTB28",
                    "4.5", "3.5", "7345", "", "", "47.39", "7345",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(3) 3/4\" dia. MB.", "7/8\" SSTB28" },
                cHdId));

            // Eighth 7630 with second number 5.5 and eleventh 83.85.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Screw HD", // CS_HD_42
                    "HDQ8 /1P, 7/8\" rod 4x4",
                    "HDQ8",
                    "HDQ8 7/8\" PAB7",
                    "3.5", "5.5", "7630", "", "", "83.85", "7630",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" },
                cHdId));

            // Eighth 7740. The fifth label and second closing text match entries 37 to 41.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_43
                    "HD9B /1P 7/8\" rod 4x4",
                    "HD9B",
                    "HD9B 7/8\" SSTB28",
                    "3.5", "3.5", "7740", "", "", "48.68", "7740",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(3) 7/8\" dia. MB.", "7/8\" SSTB28" },
                cHdId));

            // Y-flagged, with eighth 7870 and first two numbers 3.5 and 3.5.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Screw HD", // CS_HD_44
                    "HDU8 /1P 7/8\" rod 3-2x4",
                    "HDU8",
                    "HDU8 7/8\" SSTB28",
                    "3.5", "3.5", "7870", "", "", "69.65", "7870",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" },
                cHdId));

            // Eighth 9230 with second number 7.25. The eleventh value is 97.16.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Screw HD", // CS_HD_45
                    "HDQ8 /1P, 7/8\" rod 3-2x4",
                    "HDQ8",
                    "HDQ8 7/8\" PAB7",
                    "3.5", "7.25", "9230", "", "", "97.16", "9230",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" PAB7" },
                cHdId));

            // Entries 46 and 47 share eighth 9305, eleventh 55.73, twelfth 9920 and every label
            // except the end of the third. Only the first two numbers differ: 4.5 and 3.5 against
            // 3.5 and 5.5.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_46
                    "HD9B /1P 7/8\" rod 3-2x4",
                    "HD9B",
                    "HD9B 7/8\" SB7/8x24",
                    "4.5", "3.5", "9305", "", "", "55.73", "9920",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" },
                cHdId));

            // Second of the 9305 pair. Its twelfth value is 9920, a gap of 615 above the eighth.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_47
                    "HD9B /1P 7/8\" rod 4x6",
                    "HD9B",
                    "HD9B 7/8\" SB7/8x24",
                    "3.5", "5.5", "9305", "", "", "55.73", "9920",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" },
                cHdId));

            // Y-flagged, with eighth 9535.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Screw HD", // CS_HD_48
                    "HDU11 /1P 1\" rod 4x6",
                    "HDU11",
                    "HDU11 1\" SB1x30",
                    "3.5", "3.5", "9535", "", "", "69.6", "9535",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" },
                cHdId));

            // Eighth 10035, the first above 10000. Like all the others, it is written as a plain
            // digit string with no thousands separator.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_49
                    "HD9B /1P 7/8\" rod 4x8",
                    "HD9B",
                    "HD9B 7/8\" PAB7",
                    "3.5", "7.25", "10035", "", "", "56.06", "10035",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(3) 7/8\" dia. MB.", "7/8\" PAB7" },
                cHdId));

            // The fifth label and second closing text end in "Hhex", as in entries 57 and 58; the
            // same text is repeated in both strings.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Screw HD", // CS_HD_50
                    "HDU14 /1P 1\" rod 4x6",
                    "HDU14",
                    "HDU14 1\" SB1x30 Hhex",
                    "4.5", "3.5", "10770", "", "", "88.28", "10770",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" },
                cHdId));

            // Y-flagged, with eighth 11175 and first number 4.5.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Screw HD", // CS_HD_51
                    "HDU11 /1P 1\" rod 4x8",
                    "HDU11",
                    "HDU11 1\" SB1x30",
                    "4.5", "3.5", "11175", "", "", "81.57", "11175",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" },
                cHdId));

            // Eighth 11350. The first closing text gives four bolts.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_52
                    "HD12 /1P 1\" rod 4x4",
                    "HD12",
                    "HD12 1\" SB1x30",
                    "3.5", "3.5", "11350", "", "", "66.37", "11350",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(4) 1\" dia. MB.", "1\" SB1x30" },
                cHdId));

            // Eighth 11775, with a 1-1/8 rod in the third and fifth labels and the second closing
            // text.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_53
                    "HD12 /1P 1-1/8\" rod 4x4",
                    "HD12",
                    "HD12 1-1/8\" rod",
                    "4.5", "3.5", "11775", "", "", "68.86", "11775",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(4) 1\" dia. MB.", "1-1/8\" Rod" },
                cHdId));

            // Eighth 11810, with first two numbers 5.5 and 5.5.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Screw HD", // CS_HD_54
                    "HHDQ11 /1P 1\" rod 4x6",
                    "HHDQ11",
                    "HHDQ11 1\" SB1x30",
                    "5.5", "5.5", "11810", "", "", "90.15", "11810",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" },
                cHdId));

            // Eighth 12665, with first two numbers 3.5 and 3.5.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_55
                    "HD12 /1P 1\" rod 3-2x4",
                    "HD12",
                    "HD12 1\" SB1x30",
                    "3.5", "3.5", "12665", "", "", "74.06", "12665",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(4) 1\" dia. MB.", "1\" SB1x30" },
                cHdId));

            // The eleventh value 121.64 is one of three above 120; the other two are in entries 59
            // and 66.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Screw HD", // CS_HD_56
                    "HHDQ14 /1P 1\" rod 4x8",
                    "HHDQ14",
                    "HHDQ14 1\" SB1x30",
                    "5.5", "5.5", "13015", "", "", "121.64", "13015",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" },
                cHdId));

            // Entries 57 to 60 all have eighth value 13090 but four different twelfth values:
            // 14390, 14445, 13710 and 14220. Tied eighth values say nothing about the other
            // numbers.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Screw HD", // CS_HD_57
                    "HDU14 /1P 1\" rod 4x8",
                    "HDU14",
                    "HDU14 1\" SB1x30 Hhex",
                    "3.5", "5.5", "13090", "", "", "81.3", "14390",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" },
                cHdId));

            // Same first two numbers, fourth and fifth labels and closing texts as entry 57, apart
            // from the end of the third label. The eleventh value is 83.98 and the twelfth 14445.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Screw HD", // CS_HD_58
                    "HDU14 /1P 1\" rod 6x6",
                    "HDU14",
                    "HDU14 1\" SB1x30 Hhex",
                    "3.5", "5.5", "13090", "", "", "83.98", "14445",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" },
                cHdId));

            // Third entry at 13090. Its eleventh value, 128.13, is the second largest in the
            // table.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Screw HD", // CS_HD_59
                    "HHDQ14 /1P 1\" rod 6x6",
                    "HHDQ14",
                    "HHDQ14 1\" SB1x30",
                    "3.5", "7.25", "13090", "", "", "128.13", "13710",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" },
                cHdId));

            // Fourth entry at 13090, with a twelfth value of 14220 and first number 4.5.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_60
                    "HD12 /1P 1\" rod 6x6",
                    "HD12",
                    "HD12 1\" SB1x30",
                    "4.5", "3.5", "13090", "", "", "87.78", "14220",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(4) 1\" dia. MB.", "1\" SB1x30" },
                cHdId));

            // Eighth 13335 resumes the ascending run after the four ties.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_61
                    "HD12 /1P 1-1/8\" rod 3-2x4",
                    "HD12",
                    "HD12 1-1/8\" rod",
                    "5.5", "5.5", "13335", "", "", "75.34", "13335",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(4) 1\" dia. MB.", "1-1/8\" Rod" },
                cHdId));

            // Eighth 15435, with second number 7.25.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_62
                    "HD12 /1P 1-1/8\" rod 4x8",
                    "HD12",
                    "HD12 1-1/8\" rod",
                    "3.5", "7.25", "15435", "", "", "79.56", "15435",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(4) 1\" dia. MB.", "1-1/8\" Rod" },
                cHdId));

            // Eighth 15510, with first two numbers 5.5 and 5.5.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Bolt HD", // CS_HD_63
                    "HD12 /1P 1-1/8\" rod 6x6",
                    "HD12",
                    "HD12 1-1/8\" rod",
                    "5.5", "5.5", "15510", "", "", "95.74", "15510",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(4) 1\" dia. MB.", "1-1/8\" Rod" },
                cHdId));

            // Entries 64 to 67 are all Y. Pairs 64/65 and 66/67 each use the first two numbers 3.5
            // and 7.25, then 5.5 and 5.5.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Bolt HD", // CS_HD_64
                    "HD19 /1P 1-1/8\" rod 4x8",
                    "HD19",
                    "HD19 1-1/8\" rod",
                    "3.5", "7.25", "16735", "", "", "87.62", "16735",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(5) 1\" dia. MB.", "1-1/8\" Rod" },
                cHdId));

            // Eighth 16775, with first two numbers 5.5 and 5.5.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Bolt HD", // CS_HD_65
                    "HD19 /1P 1-1/8\" rod 6x6",
                    "HD19",
                    "HD19 1-1/8\" rod",
                    "5.5", "5.5", "16775", "", "", "83.88", "16775",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(5) 1\" dia. MB.", "1-1/8\" Rod" },
                cHdId));

            // The eleventh value 139.2 is the largest in the table. The third label ends with
            // "#1", as in entry 67.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Bolt HD", // CS_HD_66
                    "HD19 /1P 1-1/4\" rod 6x6 #1",
                    "HD19",
                    "HD19 1-1/4\" rod",
                    "3.5", "7.25", "19070", "", "", "139.2", "19070",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(5) 1\" dia. MB.", "1-1/4\" Rod" },
                cHdId));

            // Last non-placeholder entry. Its eighth value, 19360, is the highest in the table.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "Y", // Default
                    "Bolt HD", // CS_HD_67
                    "HD19 /1P 1-1/4\" rod 4x8 #1",
                    "HD19",
                    "HD19 1-1/4\" rod",
                    "5.5", "5.5", "19360", "", "", "107.56", "19360",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "(5) 1\" dia. MB.", "1-1/4\" Rod" },
                cHdId));

            // First of ten placeholder entries, 68 to 77. Each is flagged N, has the category
            // "Undefined " with a trailing space, repeats one "HD Custom" label numbered 10 to 19
            // in all three label positions, and copies the numbers and closing texts of entry 01.
            // Their eighth value of 100 drops below the 19360 of entry 67, so the ascending run
            // covers entries 01 to 67 only.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Undefined ", // CS_HD_68
                    "HD Custom 10",
                    "HD Custom 10",
                    "HD Custom 10",
                    "1.5", "3.5", "100", "", "", "10", "100",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "None", "None" },
                cHdId));

            // Placeholder with label number 11; apart from that number it is identical to entry
            // 68.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Undefined ", // CS_HD_69
                    "HD Custom 11",
                    "HD Custom 11",
                    "HD Custom 11",
                    "1.5", "3.5", "100", "", "", "10", "100",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "None", "None" },
                cHdId));

            // Placeholder with label number 12.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Undefined ", // CS_HD_70
                    "HD Custom 12",
                    "HD Custom 12",
                    "HD Custom 12",
                    "1.5", "3.5", "100", "", "", "10", "100",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "None", "None" },
                cHdId));

            // Placeholder with label number 13.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Undefined ", // CS_HD_71
                    "HD Custom 13",
                    "HD Custom 13",
                    "HD Custom 13",
                    "1.5", "3.5", "100", "", "", "10", "100",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "None", "None" },
                cHdId));

            // Placeholder with label number 14.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Undefined ", // CS_HD_72
                    "HD Custom 14",
                    "HD Custom 14",
                    "HD Custom 14",
                    "1.5", "3.5", "100", "", "", "10", "100",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "None", "None" },
                cHdId));

            // Placeholder with label number 15.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Undefined ", // CS_HD_73
                    "HD Custom 15",
                    "HD Custom 15",
                    "HD Custom 15",
                    "1.5", "3.5", "100", "", "", "10", "100",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "None", "None" },
                cHdId));

            // Placeholder with label number 16.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Undefined ", // CS_HD_74
                    "HD Custom 16",
                    "HD Custom 16",
                    "HD Custom 16",
                    "1.5", "3.5", "100", "", "", "10", "100",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "None", "None" },
                cHdId));

            // Placeholder with label number 17.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Undefined ", // CS_HD_75
                    "HD Custom 17",
                    "HD Custom 17",
                    "HD Custom 17",
                    "1.5", "3.5", "100", "", "", "10", "100",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "None", "None" },
                cHdId));

            // Placeholder with label number 18.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Undefined ", // CS_HD_76
                    "HD Custom 18",
                    "HD Custom 18",
                    "HD Custom 18",
                    "1.5", "3.5", "100", "", "", "10", "100",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "None", "None" },
                cHdId));

            // Last placeholder, label number 19. Entries appended after this one follow it in the
            // output.
            aSB.Append(BuildXmlStr(fields,
                new string[] {
                    "N", // Default
                    "Undefined ", // CS_HD_77
                    "HD Custom 19",
                    "HD Custom 19",
                    "HD Custom 19",
                    "1.5", "3.5", "100", "", "", "10", "100",
                    "", // NsTag (new)
                    "0", // NsCount (new)
                    "None", "None" },
                cHdId));

			// ToString copies the builder's contents into a new string once all 77 fragments are
			// in, preserving the order in which they were appended.
			return aSB.ToString();
        }


    }


}
