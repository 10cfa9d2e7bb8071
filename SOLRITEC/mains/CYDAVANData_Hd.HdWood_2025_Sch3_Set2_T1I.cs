/*
 * Builds one string from a fixed table of rows and returns it. Each row is one call to BuildXmlStr
 * with the same sixteen headers, a sixteen-value array and the design code "T1I", and each result
 * is appended to a single StringBuilder, so the order of the calls is the order of the rows in the
 * result. A "Nominal" row comes first. The named hardware rows follow in nondecreasing order of
 * their eighth value, from 840 to 16210. Ten placeholder rows, "HD Custom 10" to "HD Custom 19",
 * close the table. The method reads no input and keeps no state of its own.
 */
using System.Text;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Static and parameterless: the result depends only on the literals below and on
        /// BuildXmlStr. Repeated calls return the same text as long as BuildXmlStr does. Adding,
        /// removing or reordering a row changes the result only at that row's position.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set2_T1I_XmlStr()
        {
            // There are sixteen names here, and every row array below also has exactly sixteen
            // entries laid out in the same order. A row edited out of step with the others, for
            // example by inserting or dropping one value, would move every later value of that row
            // into a different position from all the other rows.
            string[] fntHeaders = {
                "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8",
                "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16"
            };

            // Append adds no separator between pieces, and ToString joins them as they are. Any
            // boundary between rows in the result has to come from what BuildXmlStr returns.
            StringBuilder xmlStrSb = new StringBuilder();
            // The same code is passed with every row, so changing it here changes it for the whole
            // table at once.
            string designCodeEn = "T1I";

            // First row, with "Y" in the first position, "None" in the last two positions, and 100
            // in both the eighth and twelfth values. It is the only named row outside the rising
            // order of the eighth value, since it sits ahead of 840. The HD Custom rows at the end
            // repeat its numbers.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Nominal",
                "Nominal load",
                "",
                "",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, designCodeEn));

            // All rows share the same shape: the ninth, tenth and thirteenth values are empty, the
            // fourteenth is "0", and the twelfth equals the eighth (840 and 840 here). A new row
            // should keep that pattern to match the rest of the table.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Nail HD",
                "DTT1Z /1P 8-nails 3/8\" rod",
                "DTT1Z full nail",
                "DTT1Z 3/8\" rod",
                "1.5",
                "3.5",
                "840",
                "",
                "",
                "5.45",
                "840",
                "",
                "0",
                "(8) 0.148\" x 1.5\" nails.",
                "3/8\" Rod"
            }, designCodeEn));

            // Same DTT1Z part as the row above, but screwed. Its sixth value is 3 instead of 1.5
            // and its eighth rises from 840 to 850, while the eleventh stays at 5.45. So the
            // eleventh value does not follow the eighth.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "DTT1Z /1P 6-screws 3/8\" rod",
                "DTT1Z screwed",
                "DTT1Z 3/8\" rod",
                "3",
                "3.5",
                "850",
                "",
                "",
                "5.45",
                "850",
                "",
                "0",
                "(6) #9 x 1.5\" SD screws.",
                "3/8\" Rod"
            }, designCodeEn));

            // In the nail, screw and bolt rows, the sixteenth value repeats the end of the fifth,
            // here "5/8" SSTB16". In the rod rows only the letter case differs, as with "3/8" rod"
            // against "3/8" Rod". The embed strap rows instead pair "on 6" curb" with an embedment
            // length.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Nail HD",
                "LTTI31 /1P nail 5/8\" rod 2-2x4",
                "LTTI31 nailed",
                "LTTI31 5/8\" SSTB16",
                "3",
                "3.5",
                "1160",
                "",
                "",
                "6.99",
                "1160",
                "",
                "0",
                "(12) 0.148\" x 1.5\" nails.",
                "5/8\" SSTB16"
            }, designCodeEn));

            // First embed strap row. Its second value, "Embed strap ", ends in a space in every
            // embed strap row, so any match on this text must include that space. The "/shtg" and
            // "/stud" rows come in pairs that share the eighth value, 1395 here. Within a pair
            // they differ in the third, fourth and eleventh values.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Embed strap ",
                "LSTHD8 /1P /shtg 6\" curb",
                "LSTHD8",
                "LSTHD8 on 6\" curb",
                "3",
                "3.5",
                "1395",
                "",
                "",
                "26.18",
                "1395",
                "",
                "0",
                "(20) 0.148\" x 3\" nails.",
                "8\" embedment"
            }, designCodeEn));

            // Stud variant of LSTHD8, with the same 1395 and the same nail text. The eleventh
            // value rises from 26.18 to 33.54 and the fourth gains "/stud". The first value is "N"
            // here against "Y" on the sheathing variant, and the same split recurs for STHD10 and
            // STHD14.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Embed strap ",
                "LSTHD8 /1P /stud 6\" curb",
                "LSTHD8 /stud",
                "LSTHD8 on 6\" curb",
                "3",
                "3.5",
                "1395",
                "",
                "",
                "33.54",
                "1395",
                "",
                "0",
                "(20) 0.148\" x 3\" nails.",
                "8\" embedment"
            }, designCodeEn));

            // STHD10 sheathing variant. Compared with LSTHD8, the nail count goes from (20) to
            // (24), the eighth value from 1395 to 1635, and the sixteenth from "8" embedment" to
            // "10" embedment".
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Embed strap ",
                "STHD10 /1P /shtg 6\" curb",
                "STHD10",
                "STHD10 on 6\" curb",
                "3",
                "3.5",
                "1635",
                "",
                "",
                "32.57",
                "1635",
                "",
                "0",
                "(24) 0.148\" x 3\" nails.",
                "10\" embedment"
            }, designCodeEn));

            // STHD10 stud variant. The eleventh value is 40.64 against 32.57 on the sheathing row,
            // a difference of 8.07, while every other number matches its pair.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Embed strap ",
                "STHD10 /1P /stud 6\" curb",
                "STHD10 /stud",
                "STHD10 on 6\" curb",
                "3",
                "3.5",
                "1635",
                "",
                "",
                "40.64",
                "1635",
                "",
                "0",
                "(24) 0.148\" x 3\" nails.",
                "10\" embedment"
            }, designCodeEn));

            // First of five LTTP2 rows, which differ in rod size, fastener and sixth value. The
            // fourth value only repeats "LTTP2 nailed" or "LTTP2 screwed", so the third value is
            // what tells the five apart.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Nail HD",
                "LTTP2 /1P nail 1/2\" rod 1-2x4",
                "LTTP2 nailed",
                "LTTP2 1/2\" PAB4",
                "3",
                "3.5",
                "1795",
                "",
                "",
                "14.13",
                "1795",
                "",
                "0",
                "(12) 0.148\" x 1.5\" nails.",
                "1/2\" PAB4"
            }, designCodeEn));

            // The third value reads "DTT21Z" while the fourth and fifth read "DTT2Z". A text
            // search on either spelling therefore finds only some of this row's fields, and the
            // same holds for the 2-2x4 row further down.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "DTT21Z /1P 1/2\" rod 1-2x4",
                "DTT2Z",
                "DTT2Z 1/2\" PAB4",
                "3",
                "3.5",
                "1800",
                "",
                "",
                "16.76",
                "1800",
                "",
                "0",
                "(8) 1/4\" x 1.5\" SDS screws.",
                "1/2\" PAB4"
            }, designCodeEn));

            // Nailed LTTP2 with a 5/8" rod. The eighth value is 1965 against 1795 for the 1/2" rod
            // row with the same twelve-nail text, and the sixth value drops from 3 to 1.5.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Nail HD",
                "LTTP2 /1P nail 5/8\" rod 1-2x4",
                "LTTP2 nailed",
                "LTTP2 5/8\" SSTB16",
                "1.5",
                "3.5",
                "1965",
                "",
                "",
                "19.06",
                "1965",
                "",
                "0",
                "(12) 0.148\" x 1.5\" nails.",
                "5/8\" SSTB16"
            }, designCodeEn));

            // The screwed LTTP2 with a 1/2" rod sits just above the nailed 5/8" row, 1970 against
            // 1965. Placing it here keeps the rising order of the eighth value.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "LTTP2 /1P screw 1/2\" rod 2x4",
                "LTTP2 screwed",
                "LTTP2 1/2\" PAB4",
                "1.5",
                "3.5",
                "1970",
                "",
                "",
                "20.71",
                "1970",
                "",
                "0",
                "(12) #9 x 1.5\" SD screws.",
                "1/2\" PAB4"
            }, designCodeEn));

            // Screwed LTTP2 with a 5/8" rod. The eighth value is 2045, but the eleventh is 18.9,
            // lower than the 20.71 of the 1/2" row above: the eleventh value falls while the
            // eighth rises.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "LTTP2 /1P screw 5/8\" rod 2x4",
                "LTTP2 screwed",
                "LTTP2 5/8\" SSTB16",
                "1.5",
                "3.5",
                "2045",
                "",
                "",
                "18.9",
                "2045",
                "",
                "0",
                "(12) #9 x 1.5\" SD screws.",
                "5/8\" SSTB16"
            }, designCodeEn));

            // Second DTT21Z row. The seventh value is 5.5 where the 1-2x4 row had 3.5, the sixth
            // is 1.5 against 3, and the screws lengthen from 1.5" to 2.5". The eighth rises from
            // 1800 to 2105 while the eleventh stays at 16.76.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "DTT21Z /1P 1/2\" rod 2-2x4",
                "DTT2Z",
                "DTT2Z 1/2\" PAB4",
                "1.5",
                "5.5",
                "2105",
                "",
                "",
                "16.76",
                "2105",
                "",
                "0",
                "(8) 1/4\" x 2.5\" SDS screws.",
                "1/2\" PAB4"
            }, designCodeEn));

            // HDU2 row. The sixteenth value "5/8" SSTB20" appears only here, while SSTB16 and
            // SSTB24 recur across several rows.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "HDU2 /1P 5/8\" rod 2-2x4",
                "HDU2",
                "HDU2 5/8\" SSTB20",
                "3",
                "3.5",
                "2215",
                "",
                "",
                "34.94",
                "2215",
                "",
                "0",
                "(6) 1/4\" x 2.5\" SDS screws.",
                "5/8\" SSTB20"
            }, designCodeEn));

            // Last LTTP2 row. It has the same twelve nails as the other nailed LTTP2 rows, but
            // 2.5" long against 1.5". Its eighth value is 2230 against 1965 for the 1-2x4 row with
            // the same rod.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Nail HD",
                "LTTP2 /1P nail 5/8\" rod 2-2x4",
                "LTTP2 nailed",
                "LTTP2 5/8\" SSTB16",
                "1.5",
                "3.5",
                "2230",
                "",
                "",
                "17.77",
                "2230",
                "",
                "0",
                "(12) 0.148\" x 2.5\" nails.",
                "5/8\" SSTB16"
            }, designCodeEn));

            // First HTT4 row. HTT4 recurs with nails, 16d nails and screws, and with 1-2x4, 2-2x4
            // and 1-2x6 in the third value. Every HTT4 row lists (18) fasteners.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Nail HD",
                "HTT4 /1P 5/8\" rod 1-2x4",
                "HTT4 nailed",
                "HTT4 5/8\" SSTB24",
                "1.5",
                "3.5",
                "2580",
                "",
                "",
                "33.33",
                "2580",
                "",
                "0",
                "(18) 0.148\" x 1.5\" nails.",
                "5/8\" SSTB24"
            }, designCodeEn));

            // First bolt row, where the fifteenth value names bolts, "(2) 5/8" dia. MB.". The two
            // HD3B rows starting here share 3050 and 26.08. They differ only in the third value
            // and in the sixth, 3 against 3.5.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD3B /1P 5/8\" rod 2-2x4",
                "HD3B",
                "HD3B 5/8\" SSTB24",
                "3",
                "3.5",
                "3050",
                "",
                "",
                "26.08",
                "3050",
                "",
                "0",
                "(2) 5/8\" dia. MB.",
                "5/8\" SSTB24"
            }, designCodeEn));

            // This row matches the one above except for the third value and the sixth, 3.5 against
            // 3. The eighth value alone does not tell these two rows apart.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD3B /1P 5/8\" rod 4x4",
                "HD3B",
                "HD3B 5/8\" SSTB24",
                "3.5",
                "3.5",
                "3050",
                "",
                "",
                "26.08",
                "3050",
                "",
                "0",
                "(2) 5/8\" dia. MB.",
                "5/8\" SSTB24"
            }, designCodeEn));

            // STHD14 sheathing row. Across the strap rows the nail count steps 20, 24, 30 and the
            // embedment text 8", 10", 14", as the eighth value goes 1395, 1635, 3065.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Embed strap ",
                "STHD14 /1P /shtg 6\" curb",
                "STHD14",
                "STHD14 on 6\" curb",
                "3",
                "3.5",
                "3065",
                "",
                "",
                "32.23",
                "3065",
                "",
                "0",
                "(30) 0.148\" x 3\" nails.",
                "14\" embedment"
            }, designCodeEn));

            // STHD14 stud row. Its eleventh value, 44.79, is 12.56 above the sheathing row's
            // 32.23. That gap is wider than 7.36 for LSTHD8 and 8.07 for STHD10.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Embed strap ",
                "STHD14 /1P /stud 6\" curb",
                "STHD14 /stud",
                "STHD14 on 6\" curb",
                "3",
                "3.5",
                "3065",
                "",
                "",
                "44.79",
                "3065",
                "",
                "0",
                "(30) 0.148\" x 3\" nails.",
                "14\" embedment"
            }, designCodeEn));

            // HTT4 on 2-2x4 has a sixth value of 3 and 2.5" nails. Its eighth value goes to 3105
            // from 2580 on the 1-2x4 row.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Nail HD",
                "HTT4 /1P 5/8\" rod 2-2x4",
                "HTT4 nailed",
                "HTT4 5/8\" SSTB24",
                "3",
                "3.5",
                "3105",
                "",
                "",
                "41.98",
                "3105",
                "",
                "0",
                "(18) 0.148\" x 2.5\" nails.",
                "5/8\" SSTB24"
            }, designCodeEn));

            // HDU4 is the only row with 1.5 in the sixth value and 7.25 in the seventh. It is also
            // the first row whose rod text is "SB5/8x24", which recurs through the HTT4, HTT5,
            // HD5B and HDU5 rows.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "HDU4 /1P 5/8\" rod 2-2x4",
                "HDU4",
                "HDU4 5/8\" SB5/8x24",
                "1.5",
                "7.25",
                "3285",
                "",
                "",
                "40.04",
                "3285",
                "",
                "0",
                "(10) 1/4\" x 2.5\" SDS screws.",
                "5/8\" SB5/8x24"
            }, designCodeEn));

            // HTT5 row with a 3/4" rod and "PAB6". Every HTT5 row lists (26) fasteners, whether
            // nails, 16d nails or screws.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Nail HD",
                "HTT5 /1P 3/4\" rod 1-2x6",
                "HTT5 nailed",
                "HTT5 3/4\" PAB6",
                "1.5",
                "5.5",
                "3495",
                "",
                "",
                "39.47",
                "3495",
                "",
                "0",
                "(26) 0.148\" x 1.5\" nails.",
                "3/4\" PAB6"
            }, designCodeEn));

            // The third value ends with a space after "2-2x4", as do the two HTT5 16d rows. The
            // fourth value reads "HTT4 16d nailed", and the fifteenth lists 0.162" nails where the
            // other nailed HTT4 rows list 0.148".
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Nail HD",
                "HTT4 /1P 16d 5/8\" rod 2-2x4 ",
                "HTT4 16d nailed",
                "HTT4 5/8\" SB5/8x24",
                "1.5",
                "3.5",
                "3640",
                "",
                "",
                "34.43",
                "3640",
                "",
                "0",
                "(18) 0.162\" x 2.5\" nails.",
                "5/8\" SB5/8x24"
            }, designCodeEn));

            // HD5B on 2-2x4 with an eighth value of 3785. The fastener text names 3/4" bolts,
            // while the rod text in the fifth and sixteenth values is 5/8".
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD5B /1P 5/8\" rod 2-2x4",
                "HD5B",
                "HD5B 5/8\" SB5/8x24",
                "3",
                "3.5",
                "3785",
                "",
                "",
                "28.88",
                "3785",
                "",
                "0",
                "(2) 3/4\" dia. MB.",
                "5/8\" SB5/8x24"
            }, designCodeEn));

            // The two screwed rows at 515 and 534 carry the same load and eleventh value, 3830 and
            // 39.78. They differ only in the seventh value and in screw length. The screw text here
            // has no inch mark after "1.5", unlike the other screw rows.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "HTT4 /1P screw 5/8\" rod 1-2x6",
                "HTT4 screwed",
                "HTT4 5/8\" SB5/8x24",
                "1.5",
                "5.5",
                "3830",
                "",
                "",
                "39.78",
                "3830",
                "",
                "0",
                "(18) #10 x 1.5 SD screws.",
                "5/8\" SB5/8x24"
            }, designCodeEn));

            // This row shares its eighth value with the 1-2x6 row above. With equal values, the
            // written order is the order in which the rows appear in the result.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "HTT4 /1P screw 5/8\" rod 2-2x4",
                "HTT4 screwed",
                "HTT4 5/8\" SB5/8x24",
                "1.5",
                "3.5",
                "3830",
                "",
                "",
                "39.78",
                "3830",
                "",
                "0",
                "(18) #10 x 2.5 SD screws.",
                "5/8\" SB5/8x24"
            }, designCodeEn));

            // First screwed HTT5 row, and the only HTT4 or HTT5 row with "Y" in the first
            // position. Its eighth value is 3915 and its eleventh 39.96.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Screw HD",
                "HTT5 /1P screw 5/8\" rod 1-2x6",
                "HTT5 screwed",
                "HTT5 5/8\" SB5/8x24",
                "1.5",
                "5.5",
                "3915",
                "",
                "",
                "39.96",
                "3915",
                "",
                "0",
                "(26) #10 x 1.5 SD screws.",
                "5/8\" SB5/8x24"
            }, designCodeEn));

            // HTT5 nailed on 2-2x4, with 4015 and 40.26. The eleventh value is only 0.3 above the
            // screwed 1-2x6 row's 39.96, while the eighth is 100 higher.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Nail HD",
                "HTT5 /1P 5/8\" rod 2-2x4",
                "HTT5 nailed",
                "HTT5 5/8\" SB5/8x24",
                "3",
                "3.5",
                "4015",
                "",
                "",
                "40.26",
                "4015",
                "",
                "0",
                "(26) 0.148\" x 2.5\" nails.",
                "5/8\" SB5/8x24"
            }, designCodeEn));

            // Screwed HTT5 whose third value says 1-2x8, yet the sixth and seventh values are 3
            // and 3.5. The fifth and sixteenth values return to "3/4" PAB6".
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "HTT5 /1P screw 3/4\" rod 1-2x8",
                "HTT5 screwed",
                "HTT5 3/4\" PAB6",
                "3",
                "3.5",
                "4155",
                "",
                "",
                "48.3",
                "4155",
                "",
                "0",
                "(26) #10 x 1.5 SD screws.",
                "3/4\" PAB6"
            }, designCodeEn));

            // HD5B on 4x4 has a sixth value of 3.5 against 3 for 2-2x4. The eighth rises from 3785
            // to 4195, while the fasteners stay two 3/4" bolts.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD5B /1P 5/8\" rod 4x4",
                "HD5B",
                "HD5B 5/8\" SB5/8x24",
                "3.5",
                "3.5",
                "4195",
                "",
                "",
                "32.9",
                "4195",
                "",
                "0",
                "(2) 3/4\" dia. MB.",
                "5/8\" SB5/8x24"
            }, designCodeEn));

            // HDU5 row, flagged "Y", with fourteen 1/4" x 2.5" SDS screws. HDU4 has ten and HDU2
            // six, as the eighth value climbs 2215, 3285, 4340.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Screw HD",
                "HDU5 /1P 5/8\" rod 2-2x4",
                "HDU5",
                "HDU5 5/8\" SB5/8x24",
                "3",
                "3.5",
                "4340",
                "",
                "",
                "49.09",
                "4340",
                "",
                "0",
                "(14) 1/4\" x 2.5\" SDS screws.",
                "5/8\" SB5/8x24"
            }, designCodeEn));

            // The two HTT5 16d rows share 4375 in the eighth and twelfth values. They differ in
            // the rod, 5/8" SB5/8x24 here against 3/4" PAB6 next, and in the eleventh value, 37.7
            // against 42.07.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Nail HD",
                "HTT5 /1P 16d 5/8\" rod 2-2x4 ",
                "HTT5 16d nailed",
                "HTT5 5/8\" SB5/8x24",
                "3",
                "3.5",
                "4375",
                "",
                "",
                "37.7",
                "4375",
                "",
                "0",
                "(26) 0.162\" x 2.5\" nails.",
                "5/8\" SB5/8x24"
            }, designCodeEn));

            // Same nails and eighth value as the row above. Because equal rows keep their written
            // order, this 3/4" row follows the 5/8" one in the result.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Nail HD",
                "HTT5 /1P 16d 3/4\" rod 2-2x4 ",
                "HTT5 16d nailed",
                "HTT5 3/4\" PAB6",
                "3",
                "3.5",
                "4375",
                "",
                "",
                "42.07",
                "4375",
                "",
                "0",
                "(26) 0.162\" x 2.5\" nails.",
                "3/4\" PAB6"
            }, designCodeEn));

            // Every HDQ8 row has a comma after "/1P" in the third value, which no other row has.
            // All three HDQ8 rows pair 7/8" PAB7 with twenty 1/4" SDS screws.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "HDQ8 /1P, 7/8\" rod 2-2x4",
                "HDQ8",
                "HDQ8 7/8\" PAB7",
                "3.5",
                "7.25",
                "4915",
                "",
                "",
                "78.29",
                "4915",
                "",
                "0",
                "(20) 1/4\" x 3.0\" SDS screws.",
                "7/8\" PAB7"
            }, designCodeEn));

            // First row with "7/8" SSTB28". Every HD7B row lists three 3/4" bolts, with eighth
            // values of 5650, 6215 and 6245.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD7B /1P 7/8\" rod 2-2x4",
                "HD7B",
                "HD7B 7/8\" SSTB28",
                "3",
                "3.5",
                "5650",
                "",
                "",
                "46.8",
                "5650",
                "",
                "0",
                "(3) 3/4\" dia. MB.",
                "7/8\" SSTB28"
            }, designCodeEn));

            // Every HDU8 row is flagged "Y" and uses twenty 1/4" SDS screws. The screws are 2.5"
            // long for 2-2x4 and 4x4, and 4.5" for 3-2x4.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Screw HD",
                "HDU8 /1P 7/8\" rod 2-2x4",
                "HDU8",
                "HDU8 7/8\" SSTB28",
                "3",
                "3.5",
                "5820",
                "",
                "",
                "58.32",
                "5820",
                "",
                "0",
                "(20) 1/4\" x 2.5\" SDS screws.",
                "7/8\" SSTB28"
            }, designCodeEn));

            // HDU8 on 4x4 has the same sixth, seventh, fastener and rod values as the 2-2x4 row.
            // Only the third value, the eighth (5995 against 5820) and the eleventh (61.68 against
            // 58.32) tell them apart.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Screw HD",
                "HDU8 /1P 7/8\" rod 4x4",
                "HDU8",
                "HDU8 7/8\" SSTB28",
                "3",
                "3.5",
                "5995",
                "",
                "",
                "61.68",
                "5995",
                "",
                "0",
                "(20) 1/4\" x 2.5\" SDS screws.",
                "7/8\" SSTB28"
            }, designCodeEn));

            // HD7B on 4x4 has a sixth value of 3.5. Against the 2-2x4 row, its eleventh value
            // rises only 0.67 (47.47 minus 46.8) while the eighth rises 565 (6215 minus 5650).
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD7B /1P 7/8\" rod 4x4",
                "HD7B",
                "HD7B 7/8\" SSTB28",
                "3.5",
                "3.5",
                "6215",
                "",
                "",
                "47.47",
                "6215",
                "",
                "0",
                "(3) 3/4\" dia. MB.",
                "7/8\" SSTB28"
            }, designCodeEn));

            // HD7B on 3-2x4 has 4.5 in the sixth position. Its eleventh value, 47.39, is slightly
            // below the 4x4 row's 47.47, although its eighth value, 6245, is higher.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD7B /1P 7/8\" rod 3-2x4",
                "HD7B",
                "HD7B 7/8\" SSTB28",
                "4.5",
                "3.5",
                "6245",
                "",
                "",
                "47.39",
                "6245",
                "",
                "0",
                "(3) 3/4\" dia. MB.",
                "7/8\" SSTB28"
            }, designCodeEn));

            // HDQ8 on 4x4 has a seventh value of 5.5, where the other two HDQ8 rows have 7.25. Its
            // eighth value is 6560 and its eleventh 83.85.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "HDQ8 /1P, 7/8\" rod 4x4",
                "HDQ8",
                "HDQ8 7/8\" PAB7",
                "3.5",
                "5.5",
                "6560",
                "",
                "",
                "83.85",
                "6560",
                "",
                "0",
                "(20) 1/4\" x 3.0\" SDS screws.",
                "7/8\" PAB7"
            }, designCodeEn));

            // HDU8 on 3-2x4 ties with the HD9B 4x4 row next, both at 6580. As with other ties, the
            // written order decides which comes first in the result.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Screw HD",
                "HDU8 /1P 7/8\" rod 3-2x4",
                "HDU8",
                "HDU8 7/8\" SSTB28",
                "3.5",
                "3.5",
                "6580",
                "",
                "",
                "69.65",
                "6580",
                "",
                "0",
                "(20) 1/4\" x 4.5\" SDS screws.",
                "7/8\" SSTB28"
            }, designCodeEn));

            // HD9B on 4x4 with three 7/8" bolts. Its eleventh value, 48.68, is far below the 69.65
            // of the HDU8 row with the same eighth value. Each eleventh value is its own literal
            // and is not computed here from the eighth.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD9B /1P 7/8\" rod 4x4",
                "HD9B",
                "HD9B 7/8\" SSTB28",
                "3.5",
                "3.5",
                "6580",
                "",
                "",
                "48.68",
                "6580",
                "",
                "0",
                "(3) 7/8\" dia. MB.",
                "7/8\" SSTB28"
            }, designCodeEn));

            // Last HDQ8 row, and the only one with 4.5" screws. Its eleventh value, 97.16, is the
            // highest of any row so far in the table.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "HDQ8 /1P, 7/8\" rod 3-2x4",
                "HDQ8",
                "HDQ8 7/8\" PAB7",
                "3.5",
                "7.25",
                "7020",
                "",
                "",
                "97.16",
                "7020",
                "",
                "0",
                "(20) 1/4\" x 4.5\" SDS screws.",
                "7/8\" PAB7"
            }, designCodeEn));

            // First row with a 1" rod: HDU11 on 4x6, with SB1x30 and thirty SDS screws. The later
            // HDU11 4x8 row keeps the same fasteners, but has a sixth value of 4.5 and an eighth
            // of 9610.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Screw HD",
                "HDU11 /1P 1\" rod 4x6",
                "HDU11",
                "HDU11 1\" SB1x30",
                "3.5",
                "3.5",
                "8030",
                "",
                "",
                "69.6",
                "8030",
                "",
                "0",
                "(30) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30"
            }, designCodeEn));

            // HHDQ11 has 5.5 in both the sixth and seventh values and twenty-four screws. Its
            // eleventh value, 90.15, is above the 69.6 of HDU11 on 4x6.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "HHDQ11 /1P 1\" rod 4x6",
                "HHDQ11",
                "HHDQ11 1\" SB1x30",
                "5.5",
                "5.5",
                "8425",
                "",
                "",
                "90.15",
                "8425",
                "",
                "0",
                "(24) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30"
            }, designCodeEn));

            // The HD9B 3-2x4 and 4x6 rows share 8430, 55.73 and the same fastener and rod text.
            // They differ in the third value and in the sixth and seventh: 4.5 and 3.5 here.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD9B /1P 7/8\" rod 3-2x4",
                "HD9B",
                "HD9B 7/8\" SB7/8x24",
                "4.5",
                "3.5",
                "8430",
                "",
                "",
                "55.73",
                "8430",
                "",
                "0",
                "(3) 7/8\" dia. MB.",
                "7/8\" SB7/8x24"
            }, designCodeEn));

            // This row has 3.5 and 5.5 in the sixth and seventh values, while every other number
            // matches the 3-2x4 row above.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD9B /1P 7/8\" rod 4x6",
                "HD9B",
                "HD9B 7/8\" SB7/8x24",
                "3.5",
                "5.5",
                "8430",
                "",
                "",
                "55.73",
                "8430",
                "",
                "0",
                "(3) 7/8\" dia. MB.",
                "7/8\" SB7/8x24"
            }, designCodeEn));

            // HD9B on 4x8 changes the rod text to 7/8" PAB7 and the seventh value to 7.25. Its
            // eighth value moves to 8530 and its eleventh to 56.06.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD9B /1P 7/8\" rod 4x8",
                "HD9B",
                "HD9B 7/8\" PAB7",
                "3.5",
                "7.25",
                "8530",
                "",
                "",
                "56.06",
                "8530",
                "",
                "0",
                "(3) 7/8\" dia. MB.",
                "7/8\" PAB7"
            }, designCodeEn));

            // First HD12 row. HD12 appears with a 1" rod and SB1x30, or with a 1-1/8" rod, where
            // the fifth value ends in lower-case "rod" and the sixteenth in "Rod". Every HD12 row
            // lists four 1" bolts.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD12 /1P 1\" rod 4x4",
                "HD12",
                "HD12 1\" SB1x30",
                "3.5",
                "3.5",
                "9215",
                "",
                "",
                "66.37",
                "9215",
                "",
                "0",
                "(4) 1\" dia. MB.",
                "1\" SB1x30"
            }, designCodeEn));

            // Same eighth value, 9215, as the 1" rod row above. Here the sixth value is 4.5 and
            // the eleventh 68.86, against 3.5 and 66.37.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD12 /1P 1-1/8\" rod 4x4",
                "HD12",
                "HD12 1-1/8\" rod",
                "4.5",
                "3.5",
                "9215",
                "",
                "",
                "68.86",
                "9215",
                "",
                "0",
                "(4) 1\" dia. MB.",
                "1-1/8\" Rod"
            }, designCodeEn));

            // Every HDU14 row is flagged "Y", adds "Hhex" to the rod text in both the fifth and
            // sixteenth values, and lists thirty-six SDS screws.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Screw HD",
                "HDU14 /1P 1\" rod 4x6",
                "HDU14",
                "HDU14 1\" SB1x30 Hhex",
                "4.5",
                "3.5",
                "9260",
                "",
                "",
                "88.28",
                "9260",
                "",
                "0",
                "(36) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30 Hhex"
            }, designCodeEn));

            // HDU11 on 4x8 has a sixth value of 4.5 against 3.5 on the 4x6 row, and an eighth of
            // 9610 against 8030, with the same thirty screws.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Screw HD",
                "HDU11 /1P 1\" rod 4x8",
                "HDU11",
                "HDU11 1\" SB1x30",
                "4.5",
                "3.5",
                "9610",
                "",
                "",
                "81.57",
                "9610",
                "",
                "0",
                "(30) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30"
            }, designCodeEn));

            // HHDQ14 on 4x8 and on 6x6 share 10530 and the same thirty screws. Here the sixth and
            // seventh values are both 5.5 and the eleventh is 121.64.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "HHDQ14 /1P 1\" rod 4x8",
                "HHDQ14",
                "HHDQ14 1\" SB1x30",
                "5.5",
                "5.5",
                "10530",
                "",
                "",
                "121.64",
                "10530",
                "",
                "0",
                "(30) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30"
            }, designCodeEn));

            // The 6x6 HHDQ14 row has 3.5 and 7.25 in the sixth and seventh values and 128.13 in
            // the eleventh. That is the highest eleventh value so far in the table.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Screw HD",
                "HHDQ14 /1P 1\" rod 6x6",
                "HHDQ14",
                "HHDQ14 1\" SB1x30",
                "3.5",
                "7.25",
                "10530",
                "",
                "",
                "128.13",
                "10530",
                "",
                "0",
                "(30) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30"
            }, designCodeEn));

            // HD12 with a 1" rod on 3-2x4 has an eighth value of 10765. Its sixth and seventh
            // values are both 3.5, like the 4x4 row at 9215.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD12 /1P 1\" rod 3-2x4",
                "HD12",
                "HD12 1\" SB1x30",
                "3.5",
                "3.5",
                "10765",
                "",
                "",
                "74.06",
                "10765",
                "",
                "0",
                "(4) 1\" dia. MB.",
                "1\" SB1x30"
            }, designCodeEn));

            // HD12 with a 1-1/8" rod on 3-2x4 has 5.5 in both the sixth and seventh values and an
            // eighth value of 11055.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD12 /1P 1-1/8\" rod 3-2x4",
                "HD12",
                "HD12 1-1/8\" rod",
                "5.5",
                "5.5",
                "11055",
                "",
                "",
                "75.34",
                "11055",
                "",
                "0",
                "(4) 1\" dia. MB.",
                "1-1/8\" Rod"
            }, designCodeEn));

            // HD12 on 6x6 with a 1" rod has a sixth value of 4.5, an eighth of 12085 and an
            // eleventh of 87.78.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD12 /1P 1\" rod 6x6",
                "HD12",
                "HD12 1\" SB1x30",
                "4.5",
                "3.5",
                "12085",
                "",
                "",
                "87.78",
                "12085",
                "",
                "0",
                "(4) 1\" dia. MB.",
                "1\" SB1x30"
            }, designCodeEn));

            // HDU14 on 4x8 has a sixth value of 3.5 and a seventh of 5.5. Its eighth is 12375
            // against 9260 for the 4x6 row, yet its eleventh, 81.3, is lower than that row's
            // 88.28.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Screw HD",
                "HDU14 /1P 1\" rod 4x8",
                "HDU14",
                "HDU14 1\" SB1x30 Hhex",
                "3.5",
                "5.5",
                "12375",
                "",
                "",
                "81.3",
                "12375",
                "",
                "0",
                "(36) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30 Hhex"
            }, designCodeEn));

            // HDU14 on 6x6 differs from the 4x8 row above only in the third value, the eighth
            // (12425 against 12375) and the eleventh (83.98 against 81.3).
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Screw HD",
                "HDU14 /1P 1\" rod 6x6",
                "HDU14",
                "HDU14 1\" SB1x30 Hhex",
                "3.5",
                "5.5",
                "12425",
                "",
                "",
                "83.98",
                "12425",
                "",
                "0",
                "(36) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30 Hhex"
            }, designCodeEn));

            // HD12 and HD19 on 6x6 with a 1-1/8" rod share 12690 and the same rod text. The HD12
            // row lists four bolts and has an eleventh value of 95.74; the HD19 row next lists
            // five and has 83.88.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD12 /1P 1-1/8\" rod 6x6",
                "HD12",
                "HD12 1-1/8\" rod",
                "5.5",
                "5.5",
                "12690",
                "",
                "",
                "95.74",
                "12690",
                "",
                "0",
                "(4) 1\" dia. MB.",
                "1-1/8\" Rod"
            }, designCodeEn));

            // First HD19 row. Every HD19 row is flagged "Y" and lists five 1" bolts, with the
            // eighth value rising through 12690, 14225, 15270 and 16210.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Bolt HD",
                "HD19 /1P 1-1/8\" rod 6x6",
                "HD19",
                "HD19 1-1/8\" rod",
                "5.5",
                "5.5",
                "12690",
                "",
                "",
                "83.88",
                "12690",
                "",
                "0",
                "(5) 1\" dia. MB.",
                "1-1/8\" Rod"
            }, designCodeEn));

            // HD12 on 4x8 with a 1-1/8" rod has 3.5 and 7.25 in the sixth and seventh values. Its
            // eighth value, 13120, is the largest among the HD12 rows.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Bolt HD",
                "HD12 /1P 1-1/8\" rod 4x8",
                "HD12",
                "HD12 1-1/8\" rod",
                "3.5",
                "7.25",
                "13120",
                "",
                "",
                "79.56",
                "13120",
                "",
                "0",
                "(4) 1\" dia. MB.",
                "1-1/8\" Rod"
            }, designCodeEn));

            // HD19 on 4x8 with the 1-1/8" rod has the same sixth and seventh values as the HD12
            // row above. Its eighth value is 14225 and its eleventh 87.62.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Bolt HD",
                "HD19 /1P 1-1/8\" rod 4x8",
                "HD19",
                "HD19 1-1/8\" rod",
                "3.5",
                "7.25",
                "14225",
                "",
                "",
                "87.62",
                "14225",
                "",
                "0",
                "(5) 1\" dia. MB.",
                "1-1/8\" Rod"
            }, designCodeEn));

            // The two 1-1/4" rod rows end their third values with "#1". This 4x8 row has 5.5 in
            // both the sixth and seventh values and an eighth value of 15270.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Bolt HD",
                "HD19 /1P 1-1/4\" rod 4x8 #1",
                "HD19",
                "HD19 1-1/4\" rod",
                "5.5",
                "5.5",
                "15270",
                "",
                "",
                "107.56",
                "15270",
                "",
                "0",
                "(5) 1\" dia. MB.",
                "1-1/4\" Rod"
            }, designCodeEn));

            // Last named row. It holds the largest eighth value, 16210, and the largest eleventh
            // value, 139.2, in the table, and the rising order of the eighth value ends here.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "Y",
                "Bolt HD",
                "HD19 /1P 1-1/4\" rod 6x6 #1",
                "HD19",
                "HD19 1-1/4\" rod",
                "3.5",
                "7.25",
                "16210",
                "",
                "",
                "139.2",
                "16210",
                "",
                "0",
                "(5) 1\" dia. MB.",
                "1-1/4\" Rod"
            }, designCodeEn));

            // First of ten placeholder rows. Each has "Undefined " with a trailing space in the
            // second value and one label repeated in the third, fourth and fifth values. Each also
            // copies the numbers of the "Nominal" row (1.5, 3.5, 100, 10, 100), with "None" for
            // the last two values. The eighth value drops back to 100 here.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Undefined ",
                "HD Custom 10",
                "HD Custom 10",
                "HD Custom 10",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, designCodeEn));

            // From one placeholder row to the next, only the number after "HD Custom" changes,
            // running 10 to 19 in order.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Undefined ",
                "HD Custom 11",
                "HD Custom 11",
                "HD Custom 11",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, designCodeEn));

            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Undefined ",
                "HD Custom 12",
                "HD Custom 12",
                "HD Custom 12",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, designCodeEn));

            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Undefined ",
                "HD Custom 13",
                "HD Custom 13",
                "HD Custom 13",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, designCodeEn));

            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Undefined ",
                "HD Custom 14",
                "HD Custom 14",
                "HD Custom 14",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, designCodeEn));

            // Same values as the placeholders around it apart from the label. Placeholders follow
            // the named rows, so they come last in the result.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Undefined ",
                "HD Custom 15",
                "HD Custom 15",
                "HD Custom 15",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, designCodeEn));

            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Undefined ",
                "HD Custom 16",
                "HD Custom 16",
                "HD Custom 16",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, designCodeEn));

            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Undefined ",
                "HD Custom 17",
                "HD Custom 17",
                "HD Custom 17",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, designCodeEn));

            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Undefined ",
                "HD Custom 18",
                "HD Custom 18",
                "HD Custom 18",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, designCodeEn));

            // Last placeholder, "HD Custom 19". A further one would copy this row, change the
            // label in the third, fourth and fifth values, and keep all sixteen values.
            xmlStrSb.Append(BuildXmlStr(fntHeaders, new string[] {
                "N",
                "Undefined ",
                "HD Custom 19",
                "HD Custom 19",
                "HD Custom 19",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, designCodeEn));

            // Returns every row's text in the order written: the Nominal row, then the named rows
            // by rising eighth value, then the placeholders. Nothing here trims or checks the row
            // text, trailing spaces included, before passing it to BuildXmlStr.
            return xmlStrSb.ToString();
        }
    }
}
