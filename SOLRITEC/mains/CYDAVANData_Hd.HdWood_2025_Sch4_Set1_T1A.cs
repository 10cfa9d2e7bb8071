/*
 * Builds one string for category "T1A" from a fixed table of 77 rows: a "Nominal" row, 66 part
 * rows and 10 "HD Custom" rows. Each row is a 16-value string array. BuildXmlStr receives that
 * array along with the shared column names C1 to C16 and the category ID, and every string it
 * returns is appended in call order to one StringBuilder. The part rows are listed so that the
 * eighth value (C8) never decreases, from 100 up to 16210. Nothing is kept between calls, so each
 * call rebuilds the whole string from the literals here.
 */
using System.Linq;
using System.Text;



namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {

        /// <summary>
        /// Takes no arguments and reads no fields, so the result depends only on the literals below
        /// and on what BuildXmlStr returns for them. The pieces appear in the output in the same
        /// order as the calls.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set1_T1A_XmlStr()
        {
            // Column names shared by every row. Values pair with names by index, so each value
            // array below holds 16 entries in this order. C1 is "Y" or "N", C2 a group label and
            // C3 to C5 three text labels. C6 and C7 are decimal strings, C8 is the number the rows
            // are sorted by, and C9, C10 and C13 are empty in every row. C11 is a decimal, C12 a
            // whole number, C14 is "0" throughout, C15 is the fastener text and C16 the rod or
            // embedment text.
            string[] HdNameList = new string[] {
                "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10",
                "C11", "C12", "C13", "C14", "C15", "C16" };

            // StringBuilder.Append adds nothing between pieces, so any separators or wrapping in
            // the result must come from BuildXmlStr's own output.
            StringBuilder sb = new StringBuilder();

    
            // Every call passes this same ID, so changing it here relabels all 77 rows at once. It
            // is the only argument besides the name list and the row values.
            string strCatID= "T1A";
            // The "Nominal" row comes first because its C8 of 100 is the lowest. It has "Y" in C1,
            // empty C4 and C5, 10 in C11, 100 in C12, and "None" for both fastener texts. The ten
            // custom rows at the end repeat these numbers.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", 
                            "10", "100", "", "0", "None", "None"},
                strCatID)); 

            // The nailed, screwed, bolted and strap rows start here, in ascending C8: 840, then
            // 850, 1160, 1795 and so on. The output keeps exactly the order of these calls, so a
            // new row goes where its C8 keeps that order.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "840", "", "", 
                            "5.45", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod"},
                strCatID)); 

            // This is the screwed version of the part in the row above. C6 goes from 1.5 to 3
            // while C7 stays 3.5. C8 and C12 are equal here (850), as they are in every row except
            // the embed strap rows.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Screw HD",
                    "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "850", "", "",
                    "5.45", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod"},
                strCatID)); 

            // C3 carries the longest label and C4 a shorter one. C5 joins the part name with the
            // anchor text, which C16 repeats alone: "LTTI31 5/8\" SSTB16" in C5 and "5/8\" SSTB16"
            // in C16.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1160", "", "",
                            "6.99", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "3", "3.5", "1795", "", "",
                            "14.13", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4"},
                strCatID)); 

            // The two "DTT2Z" rows differ by more than their C3 text. This one has C6 3, C7 3.5,
            // C8 1800 and 1.5-inch screws. The one at 2105 has C6 1.5, C7 5.5 and 2.5-inch screws.
            // Both keep C11 at 16.76.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Screw HD",
                    "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "1800", "", "",
                    "16.76", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4"},
                strCatID)); 

            // Because sorting is by C8 and not by part, the four LTTP2 rows at 1795, 1965, 1970
            // and 2045 are mixed by fastener and rod. Nailed 1/2", nailed 5/8", screwed 1/2" and
            // screwed 5/8" follow each other with other parts between them.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "1965", "", "",
                            "19.06", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1970", "", "",
                            "20.71", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2045", "", "",
                            "18.9", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Screw HD",
                    "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "5.5", "2105", "", "",
                    "16.76", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4"},
                strCatID)); 

            // HDU2 carries "N" in C1, as does HDU4 at 3285. The flag is set row by row, not by
            // part name.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB16", "3", "3.5", "2215", "", "",
                            "34.94", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB16"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2230", "", "",
                            "17.77", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16"},
                strCatID)); 

            // This is the first embed strap row. Here C12 is larger than C8 (2565 against 2250),
            // unlike all the other groups. C2 is "Embed strap " with a trailing space, and that
            // space is part of the value passed on.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Embed strap ", "LSTHD8 /1P /shtg", "LSTHD8", "LSTHD8", "3", "3.5", "2250", "", "",
                            "26.18", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment"},
                strCatID)); 

            // This "/stud" row repeats C6, C7, C8 and C12 of the "/shtg" row above. It differs in
            // C3, C4 and a larger C11 (33.54 against 26.18). The LSTHD8, STHD10 and STHD14 straps
            // each come as such a "/shtg" and "/stud" pair.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Embed strap ", "LSTHD8 /1P /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2250", "", "",
                            "33.54", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB16", "1.5", "3.5", "2580", "", "",
                            "33.33", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB16"},
                strCatID)); 

            // The two HD3B rows tie at 3050. Equal C8 values simply keep their listing order. The
            // next row differs from this one only in its C3 member text and C6 (3.5 against 3).
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB16", "3", "3.5", "3050", "", "",
                            "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB16"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB16", "3.5", "3.5", "3050", "", "",
                            "26.08", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB16"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB16", "3", "3.5", "3105", "", "",
                            "41.98", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB16"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB16", "1.5", "7.25", "3285", "", "",
                            "40.04", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB16"},
                strCatID)); 

            // For the STHD10 pair, C12 exceeds C8 by 620 (4020 against 3400). For LSTHD8 the gap
            // was 315 (2565 against 2250).
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Embed strap ", "STHD10 /1P /shtg", "STHD10", "STHD10", "3", "3.5", "3400", "", "",
                            "32.57", "4020", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Embed strap ", "STHD10 /1P /stud", "STHD10 /stud", "STHD10", "3", "3.5", "3400", "", "",
                            "40.64", "4020", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "3495", "", "",
                            "39.47", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB16", "1.5", "3.5", "3640", "", "",
                            "34.43", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB16"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB20", "3", "3.5", "3785", "", "",
                            "28.88", "3785", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB20"},
                strCatID)); 

            // For the STHD14 pair, C12 is 5285 against a C8 of 3815, a gap of 1470. The gap
            // therefore grows from 315 to 620 to 1470 across the three strap sizes in this table.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Embed strap ", "STHD14 /1P /shtg", "STHD14", "STHD14", "3", "3.5", "3815", "", "",
                            "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Embed strap ", "STHD14 /1P /stud", "STHD14 /stud", "STHD14", "3", "3.5", "3815", "", "",
                            "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment"},
                strCatID)); 

            // This is the first "Y" after the nominal row. The HTT4 screwed rows here carry "Y",
            // while the HTT4 nailed rows at 2580, 3105 and 3640 carry "N". The same part name can
            // therefore have both flags.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB20", "1.5", "5.5", "3830", "", "",
                            "39.78", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB20"},
                strCatID)); 

            // This row has the same C8 (3830) and C11 (39.78) as the row above. It differs in C3,
            // C7 (3.5 against 5.5) and screw length (2.5 against 1.5).
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB20", "1.5", "3.5", "3830", "", "",
                            "39.78", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB20"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB20", "1.5", "5.5", "3915", "", "",
                            "39.96", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SSTB20"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4015", "", "",
                            "40.26", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB20"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "3", "3.5", "4155", "", "",
                            "48.3", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SSTB20", "3.5", "3.5", "4195", "", "",
                            "32.9", "4195", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB20"},
                strCatID)); 

            // From HDU5 upward, every HDU row carries "Y" in C1: HDU5, the three HDU8 rows, both
            // HDU11 rows and the three HDU14 rows.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SSTB20", "3", "3.5", "4340", "", "",
                            "49.09", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20"},
                strCatID)); 

            // The two "HTT5 16d nailed" rows tie at 4375 and share C6, C7 and fastener text. They
            // differ in the rod in C3, C5 and C16 and in C11 (37.7 against 42.07).
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4375", "", "",
                            "37.7", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SSTB20"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "4375", "", "",
                            "42.07", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6"},
                strCatID)); 

            // HDQ8 appears three times, at 4915, 6560 and 7020. The rows differ in C6, C7 and
            // screw length. C3 here contains a comma after "/1P", which is passed on as written.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "7.25", "4915", "", "",
                            "78.29", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "5650", "", "",
                            "46.8", "5650", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5820", "", "",
                            "58.32", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28"},
                strCatID)); 

            // The second HDU8 row differs from the one above only in the member text in C3, C8
            // (5995 against 5820) and C11 (61.68 against 58.32).
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5995", "", "",
                            "61.68", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "6215", "", "",
                            "47.47", "6215", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "6245", "", "",
                            "47.39", "6245", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "5.5", "6560", "", "",
                            "83.85", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "6580", "", "",
                            "69.65", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28"},
                strCatID)); 

            // This row ties with the HDU8 row above at 6580. Ties keep listing order, so the
            // flagged "Y" row stays ahead of this "N" bolt row.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "6580", "", "",
                            "48.68", "6580", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "7.25", "7020", "", "",
                            "97.16", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "3.5", "8030", "", "",
                            "69.6", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "5.5", "5.5", "8425", "", "",
                            "90.15", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30"},
                strCatID)); 

            // The HD9B rows for 3-2x4 and 4x6 share C8 8430 and C11 55.73. Their C6 and C7 values
            // are swapped (4.5/3.5 against 3.5/5.5). The 4x8 row after them rises to 8530.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB28", "4.5", "3.5", "8430", "", "",
                            "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "5.5", "8430", "", "",
                            "55.73", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "7.25", "8530", "", "",
                            "56.06", "8530", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28"},
                strCatID)); 

            // The two HD12 rows at 9215 differ in rod size. This row's C16 is "1\" SB1x30" and the
            // next row's is "1-1/8\" Rod". C5 changes to match, while the fastener text is the
            // same.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "9215", "", "",
                            "66.37", "9215", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "9215", "", "",
                            "68.86", "9215", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod"},
                strCatID)); 

            // The HDU14 rows add "Hhex" to both C5 and C16, so the anchor text in C16 still
            // matches the tail of C5.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "4.5", "3.5", "9260", "", "",
                            "88.28", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "4.5", "3.5", "9610", "", "",
                            "81.57", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30"},
                strCatID)); 

            // The two HHDQ14 rows tie at 10530 with the same fasteners. They differ in C3, in C6
            // and C7 (5.5/5.5 against 3.5/7.25) and in C11 (121.64 against 128.13).
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "10530", "", "",
                            "121.64", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "10530", "", "",
                            "128.13", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "10765", "", "",
                            "74.06", "10765", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "11055", "", "",
                            "75.34", "11055", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod"},
                strCatID)); 

            // HD12 rows all carry "N" in this table, even where HD19 rows with the same C8 follow
            // them.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "12085", "", "",
                            "87.78", "12085", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "12375", "", "",
                            "81.3", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "12425", "", "",
                            "83.98", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "12690", "", "",
                            "95.74", "12690", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod"},
                strCatID)); 

            // This HD19 row ties with the HD12 row above at 12690 and has the same C6 and C7. It
            // carries "Y" and a lower C11 (83.88 against 95.74). Every HD19 row in this table is
            // flagged "Y".
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "12690", "", "",
                            "83.88", "12690", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "13120", "", "",
                            "79.56", "13120", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "14225", "", "",
                            "87.62", "14225", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod"},
                strCatID)); 

            // The "#1" ending in C3 sets these HD19 1-1/4" labels apart from each other and from
            // the 1-1/8" HD19 rows, whose C4 reads the same "HD19".
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "15270", "", "",
                            "107.56", "15270", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod"},
                strCatID)); 

            // This is the last part row, with the highest C8 (16210) and the highest C11 (139.2)
            // in the table.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] {
                    "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "16210", "", "",
                            "139.2", "16210", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod"},
                strCatID)); 

            // Ten custom rows numbered 10 to 19 follow. Each copies the nominal row's numbers (C6
            // 1.5, C7 3.5, C8 100, C11 10, C12 100) with "N" in C1, "Undefined " with a trailing
            // space in C2, and its own name in all of C3 to C5. C8 drops back to 100 here, so the
            // ascending order holds only up to the row before.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] { "N", "Undefined ", "HD Custom 10",  "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "",
                            "10", "100", "", "0", "None", "None"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] { "N", "Undefined ", "HD Custom 11",  "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "",
                            "10", "100", "", "0", "None", "None"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] { "N", "Undefined ", "HD Custom 12",  "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "",
                            "10", "100", "", "0", "None", "None"},
                strCatID)); 

            // The custom rows differ from each other only in the number inside C3, C4 and C5.
            // Anything that tells them apart must read those three columns.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] { "N", "Undefined ", "HD Custom 13",  "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "",
                            "10", "100", "", "0", "None", "None"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] { "N", "Undefined ", "HD Custom 14",  "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "",
                            "10", "100", "", "0", "None", "None"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] { "N", "Undefined ", "HD Custom 15",  "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "",
                            "10", "100", "", "0", "None", "None"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] { "N", "Undefined ", "HD Custom 16",  "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "",
                            "10", "100", "", "0", "None", "None"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] { "N", "Undefined ", "HD Custom 17",  "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "",
                            "10", "100", "", "0", "None", "None"},
                strCatID)); 

            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] { "N", "Undefined ", "HD Custom 18",  "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "",
                            "10", "100", "", "0", "None", "None"},
                strCatID)); 

            // This is the final custom row. The numbers 10 through 19 run without gaps, giving ten
            // custom rows after the 67 named rows.
            sb.Append(BuildXmlStr(
                HdNameList,
                new string[] { "N", "Undefined ", "HD Custom 19",  "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "",
                            "10", "100", "", "0", "None", "None"},
                strCatID)); 

            // Returns the joined output of all 77 BuildXmlStr calls in call order. Nothing is
            // trimmed, checked or separated here, so the caller gets exactly what those calls
            // produced.
            return sb.ToString();
        } // end of InitHdWood_2025_Sch4_Set1_T1A_XmlStr

    } // end of class
} // end of namespace
