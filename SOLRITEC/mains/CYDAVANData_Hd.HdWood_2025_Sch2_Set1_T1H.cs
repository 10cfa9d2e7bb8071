/*
 * Builds one string for project code T1H by calling BuildXmlStr once for each of 77 rows and
 * appending each result, in source order, to a local StringBuilder. Each row is a 16-value string
 * array, and value i pairs by position with column code i in Cs and with the field names in the
 * column-list comment. Every call receives the same Cs array and the same project code, so only
 * the row values change from call to call. After the first row, the catalog rows run in
 * non-decreasing order of their eighth value, from 910 up to 19360, and ten placeholder rows close
 * the table. No state outlives a call, so each call rebuilds the whole string from the literals.
 */
using System.Data.SqlClient;
using System.Windows.Forms;


using System.Text;





using System.Dynamic;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {

        // HEADERPLATE DATA

        public static string
         InitHdWood_2025_Sch2_Set1_T1H_XmlStr()
        {

            // The builder collects every BuildXmlStr result. Appending to it avoids copying the
            // growing text again on each of the 77 steps, as repeated string concatenation would.
            System.Text.StringBuilder XmlStrReturn_SB = new System.Text.StringBuilder();

            // This one local is passed as the third argument of every row call, so changing it
            // retags all 77 rows at once. No row uses a different code.
            string projcodeT1H = "T1H";

            // The position of each code is its meaning: Cs[0] "C1" pairs with the first row value,
            // and Cs[15] "C16" pairs with the sixteenth. Every row below supplies exactly 16
            // values, so a row that gains or loses a value would shift every later column out of
            // its pairing.
            string[] Cs = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // PLATES // F_CD,PACKAGE,MODEL,MODEL-VERTICAL,MODEL-HORIZONTAL,EDGEDIST,ENDDIST,MAX_UPL_ASD,MAX_UPL_AJP,UPL_ESR,MAX_DWNL_ASD,MAX_DWNL_AJP,DWNL_ESR,HPW,NAILS,EMBEDMENT                

            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, projcodeT1H));
            // Traced through the pairing, C1 gets "N", C6 gets "1.5", C7 gets "3.5" and C8 gets
            // "910". This row is the only one whose fourteenth value (HPW in the column-list
            // comment) is "-1"; every other row passes "0". The \" escapes place a literal
            // double-quote character inside the value, so the text is 3/8" rod.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.45", "910", "", "-1", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, projcodeT1H));
            // This row shares its MODEL-VERTICAL-free load figures with the row above (910, 5.45,
            // 910). It differs in package, edge distance ("3" against "1.5") and fastener text, so
            // rows cannot be told apart by load values alone.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "910", "", "", "5.45", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, projcodeT1H));
            // Every row in the table passes empty strings in the ninth, tenth and thirteenth
            // positions (MAX_UPL_AJP, UPL_ESR and DWNL_ESR in the column-list comment). For rows
            // of this kind the twelfth value repeats the eighth, here 1350 and 1350.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1350", "", "", "6.99", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, projcodeT1H));
            // The package text "Embed strap " ends in a trailing space, and it is passed exactly
            // as written. The strap rows break the pattern of the rows above: the twelfth value
            // 2225 is larger than the eighth value 1950.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "1950", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, projcodeT1H));
            // This row is identical to the one above except for three things: the model text, the
            // "/stud" suffix on the fourth value, and the eleventh value, which is 33.54 here
            // against 26.18 above.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1950", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "3", "3.5", "1950", "", "", "14.13", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2135", "", "", "19.06", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, projcodeT1H));
            // This row and the next share the fourth value "DTT2Z" and all of their load figures.
            // They differ only in edge distance (3 against 1.5), end distance (3.5 against 5.5)
            // and screw length, so the fourth value does not identify a row on its own.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "5.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2275", "", "", "17.77", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, projcodeT1H));
            // A screwed and a nailed LTTP2 variant both appear, with different load values (2320
            // here, 2135 and 2275 above). The second and fifteenth values distinguish the
            // fastening method.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "2320", "", "", "20.71", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "2550", "", "", "32.57", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "2550", "", "", "40.64", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, projcodeT1H));
            // Here the twelfth value (2570) is slightly above the eighth (2550). The non-strap
            // rows therefore do not all repeat the eighth value in the twelfth position.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2550", "", "", "18.9", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB20", "3", "3.5", "2960", "", "", "34.94", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "1.5", "3.5", "3000", "", "", "33.33", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB24" }, projcodeT1H));
            // This row and the next differ only in model text and edge distance ("3" against
            // "3.5"). Both carry 3130 in the eighth and twelfth positions.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB24", "3", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB24", "3.5", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3325", "", "", "41.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, projcodeT1H));
            // The STHD14 strap pair repeats the LSTHD8 and STHD10 pattern. The two rows differ in
            // the eleventh value (32.23 and 44.79), while both carry 3695 in the eighth position
            // and 4935 in the twelfth.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "3695", "", "", "32.23", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "3695", "", "", "44.79", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "4065", "", "", "39.47", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" }, projcodeT1H));
            // The model text here ends with a trailing space, which is passed verbatim. The same
            // happens in the "HTT5 ... 16d" rows further down.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "4235", "", "", "34.43", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" }, projcodeT1H));
            // This row and the next share 4455 and 39.78 and are both flagged "Y". They differ in
            // edge distance, end distance and screw length (1.5 against 2.5 inch).
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "5.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SB5/8x24", "1.5", "3.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SB5/8x24" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SB5/8x24", "3", "3.5", "4505", "", "", "28.88", "4505", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SB5/8x24", "1.5", "5.5", "4555", "", "", "39.96", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SB5/8x24" }, projcodeT1H));
            // The end distance 7.25 is larger than any used by the rows above it. The values are
            // plain strings, so no range is enforced here.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SB5/8x24", "1.5", "7.25", "4565", "", "", "40.04", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SB5/8x24", "3", "3.5", "4670", "", "", "40.26", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SB5/8x24" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "3", "3.5", "4830", "", "", "48.3", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SB5/8x24", "3.5", "3.5", "4935", "", "", "32.9", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SB5/8x24" }, projcodeT1H));
            // The two "HTT5 16d" rows share the load value 5090 but name different anchors in the
            // fifth and sixteenth positions. They also differ in the eleventh value (37.7 and
            // 42.07).
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SB5/8x24", "3", "3.5", "5090", "", "", "37.7", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SB5/8x24" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "5090", "", "", "42.07", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SB5/8x24", "3", "3.5", "5645", "", "", "49.09", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SB5/8x24" }, projcodeT1H));
            // The comma after "/1P" is part of the string literal, not an array separator, so this
            // row still has 16 values.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "5715", "", "", "78.29", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "6645", "", "", "46.8", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, projcodeT1H));
            // The two HDU8 rows that follow are both flagged "Y" and differ in model text and load
            // figures (6765 and 6970). The flag value does not follow the sort order.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6765", "", "", "58.32", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6970", "", "", "61.68", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "7310", "", "", "47.47", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "7345", "", "", "47.39", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, projcodeT1H));
            // The edge and end distances for this row are reversed compared with the first HDQ8
            // row (3.5/5.5 here, 3.5/7.25 there). The eighth value rises from 5715 to 7630.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "5.5", "7630", "", "", "83.85", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" PAB7" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "7740", "", "", "48.68", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "7870", "", "", "69.65", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" PAB7", "3.5", "7.25", "9230", "", "", "97.16", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" PAB7" }, projcodeT1H));
            // This row and the next carry identical eighth and twelfth values (9305 and 9920) and
            // the same eleventh value 55.73. They differ only in model text and distances.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SB7/8x24", "4.5", "3.5", "9305", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SB7/8x24", "3.5", "5.5", "9305", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SB7/8x24" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "3.5", "9535", "", "", "69.6", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" PAB7", "3.5", "7.25", "10035", "", "", "56.06", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" PAB7" }, projcodeT1H));
            // "Hhex" is appended to both the fifth and sixteenth values in every HDU14 row, so
            // those two positions must be kept in step when editing.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "4.5", "3.5", "10770", "", "", "88.28", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "4.5", "3.5", "11175", "", "", "81.57", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "11350", "", "", "66.37", "11350", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, projcodeT1H));
            // The fifth value writes "rod" in lower case while the sixteenth writes "Rod". The two
            // positions are not copies of each other.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "11775", "", "", "68.86", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "5.5", "5.5", "11810", "", "", "90.15", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "3.5", "3.5", "12665", "", "", "74.06", "12665", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "13015", "", "", "121.64", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, projcodeT1H));
            // Four consecutive rows carry 13090 in the eighth position. Where the sort value is
            // equal, the row order is simply the order the rows are written in.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "13090", "", "", "81.3", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "13090", "", "", "83.98", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "13090", "", "", "128.13", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, projcodeT1H));
            // This row repeats 13090 but has a different twelfth value (14220) from its neighbours
            // (14390, 14445 and 13710).
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "4.5", "3.5", "13090", "", "", "87.78", "14220", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "13335", "", "", "75.34", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "79.56", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "95.74", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, projcodeT1H));
            // From here the HD19 rows are all flagged "Y" and run from 16735 to 19360, which is
            // the largest eighth value in the table.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "87.62", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "83.88", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, projcodeT1H));
            // The model texts of this row and the next end with "#1". The two rows use swapped
            // edge and end distances (3.5/7.25 and 5.5/5.5).
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19070", "", "", "139.2", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19360", "", "", "107.56", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, projcodeT1H));
            // Ten placeholder rows, numbered 10 to 19, follow the catalog rows. Each reuses the
            // numeric values of the first row (1.5, 3.5, 100, 10, 100, 0) but carries "N" in the
            // first position, "Undefined " with a trailing space as the package, and the same
            // custom name in the third, fourth and fifth positions.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, projcodeT1H));
            // The placeholder rows differ from one another only in their number. Renumbering one
            // of them changes three of its values at once.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, projcodeT1H));
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, projcodeT1H));
            // This is the last row appended. Because the rows are appended in order, any row added
            // after it appears after the placeholders in the returned string.
            XmlStrReturn_SB.Append(CYDAVANData_Hd.BuildXmlStr(Cs, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, projcodeT1H));


            // The returned string is the plain concatenation of all 77 BuildXmlStr results, with
            // no separator added between rows beyond whatever each result already contains.
            return XmlStrReturn_SB.ToString();
        }
    }
}
