/*
 * Builds one text block for table "T1H" from a fixed catalogue of 77 rows. The rows are an opening
 * "Nominal" row, 66 named hardware rows and ten "HD Custom" placeholder rows. Each row is a
 * 16-entry string array paired by position with the column names C1 to C16. Each row is passed
 * with the same column list and table name to BuildXmlStr, and its result is appended to one
 * StringBuilder. The method reads no input and keeps no state between calls, so every call
 * rebuilds and returns the same string.
 */
using System.Data.SqlTypes;
using System.Linq;
using System.Text;
namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {

        /// <summary>
        /// Takes no arguments and touches no fields. The whole result comes from the literals
        /// below, and its text is whatever BuildXmlStr returns for each row, concatenated in the
        /// order written. Changing any row here changes the output for every caller. Adding or
        /// removing a row means adding or removing both its assignment and its matching Append
        /// call.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set2_T1H_XmlStr()
        {
            #region var
            // HdColAry is set once and reused for every row. _HdvalAry is replaced by a new array
            // before each Append, so a row is never built from leftovers of the row before it.
            string[] _HdvalAry = { }, HdColAry;

            // All 77 fragments are collected here and turned into a string only once at the end,
            // instead of concatenating strings row by row.
            System.Text.StringBuilder sb = new StringBuilder();
            // Every BuildXmlStr call below receives this same name, so all 77 fragments are
            // produced for table "T1H".
            string TableName = "T1H";
            #endregion
            //----------------------------------------------------+
            //                     initialize                     +
            //----------------------------------------------------+
            HdColAry = new[] {"C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16"};
            // The "Nominal" row sets a baseline. C1 is "Y", C8 and C12 are both "100", C11 is
            // "10", and C15 and C16 are "None". The ten custom rows at the end reuse these same
            // numbers.
            _HdvalAry = new[] {"Y", "Nominal","Nominal load","","", "1.5", "3.5", "100","","","10","100","", "0", "None", "None"};
            // This pattern repeats for every row: the current _HdvalAry goes with the shared
            // column list and table name, and the returned text is appended. Rows appear in the
            // output in the order of these calls.
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // Example of the positional mapping: "910" at index 7 becomes C8, "5.45" at index 10
            // becomes C11, and "910" at index 11 becomes C12. In every row of this method C8 and
            // C12 hold the same text, and C9, C10 and C13 are empty strings. C14 is "0" in every
            // row.
            _HdvalAry = new[] {"N", "Nail HD","DTT1Z /1P 8-nails 3/8\" rod","DTT1Z full nail","DTT1Z 3/8\" rod", "1.5", "3.5", "910","","","5.45","910","", "0","(8) 0.148\" x 1.5\" nails.","3/8\" Rod"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // This row has the same C8 value, "910", as the row before it. It differs in C2
            // ("Screw HD"), the labels, C6 ("3") and the fastener text in C15. Rows with equal C8
            // are kept next to each other.
            _HdvalAry = new[] {"N", "Screw HD","DTT1Z /1P 6-screws 3/8\" rod","DTT1Z screwed","DTT1Z 3/8\" rod", "3","3.5", "910","","","5.45","910","","0","(6) #9 x 1.5\" SD screws.","3/8\" Rod"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // From the first row down to the last named row, C8 never decreases: 100, 910, 910,
            // 1350, 1950 and so on up to 19360. A new named row placed elsewhere breaks that
            // ascending run.
            _HdvalAry = new[] {"N", "Nail HD","LTTI31 /1P nail 5/8\" rod 2-2x4","LTTI31 nailed","LTTI31 5/8\" SSTB16", "3","3.5", "1350","","","6.99","1350","", "0","(12) 0.148\" x 1.5\" nails.","5/8\" SSTB16"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Nail HD","LTTP2 /1P nail 1/2\" rod 1-2x4","LTTP2 nailed","LTTP2 1/2\" PAB4", "3","3.5", "1950","","","14.13","1950","", "0","(12) 0.148\" x 1.5\" nails.","1/2\" PAB4"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Nail HD","LTTP2 /1P nail 5/8\" rod 1-2x4","LTTP2 nailed","LTTP2 5/8\" SSTB16", "1.5", "3.5", "2135","","","19.06","2135","", "0","(12) 0.148\" x 1.5\" nails.","5/8\" SSTB16"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Screw HD","DTT21Z /1P 1/2\" rod 1-2x4","DTT2Z","DTT2Z 1/2\" PAB4", "3","3.5", "2145","","","16.76","2145","","0","(8) 1/4\" x 1.5\" SDS screws.","1/2\" PAB4"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Screw HD","DTT21Z /1P 1/2\" rod 2-2x4","DTT2Z","DTT2Z 1/2\" PAB4", "1.5","5.5", "2145","","","16.76","2145","","0","(8) 1/4\" x 2.5\" SDS screws.","1/2\" PAB4"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // C2 here is "Embed strap " with a trailing space, and the space is part of the value
            // passed on. Any exact comparison on this text must include it. The same holds for
            // "Undefined " in the custom rows.
            _HdvalAry = new[] {"Y", "Embed strap ","LSTHD8 /1P /shtg 6\" curb","LSTHD8","LSTHD8 on 6\" curb", "3","3.5", "2225","","","26.18","2225","","0","(20) 0.148\" x 3\" nails.","8\" embedment"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // The /shtg and /stud rows for the same strap share C8 ("2225") and C12. They differ
            // in C4 and in C11 ("26.18" against "33.54"). The STHD10 pair further down follows the
            // same pattern.
            _HdvalAry = new[] {"N", "Embed strap ","LSTHD8 /1P /stud 6\" curb","LSTHD8 /stud","LSTHD8 on 6\" curb", "3","3.5", "2225","","","33.54","2225","","0","(20) 0.148\" x 3\" nails.","8\" embedment"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Nail HD","LTTP2 /1P nail 5/8\" rod 2-2x4","LTTP2 nailed","LTTP2 5/8\" SSTB16", "1.5","3.5", "2275","","","17.77","2275","","0","(12) 0.148\" x 2.5\" nails.","5/8\" SSTB16"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Screw HD","LTTP2 /1P screw 1/2\" rod 2x4","LTTP2 screwed","LTTP2 1/2\" PAB4", "1.5","3.5", "2320","","","20.71","2320","","0","(12) #9 x 1.5\" SD screws.","1/2\" PAB4"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Screw HD","LTTP2 /1P screw 5/8\" rod 2x4","LTTP2 screwed","LTTP2 5/8\" SSTB16", "1.5","3.5", "2570","","","18.9","2570","","0","(12) #9 x 1.5\" SD screws.","5/8\" SSTB16"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // C1 is "Y" only on some rows, here and at scattered points below, and "N" on the
            // rest. Set the flag per row: no rule in this method derives it from the other
            // columns.
            _HdvalAry = new[] {"Y", "Embed strap ","STHD10 /1P /shtg 6\" curb","STHD10","STHD10 on 6\" curb", "3","3.5", "2910","","","32.57","2910","","0","(24) 0.148\" x 3\" nails.","10\" embedment"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Embed strap ","STHD10 /1P /stud 6\" curb","STHD10 /stud","STHD10 on 6\" curb", "3","3.5", "2910","","","40.64","2910","","0","(24) 0.148\" x 3\" nails.","10\" embedment"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Nail HD","HTT4 /1P 5/8\" rod 1-2x4","HTT4 nailed","HTT4 5/8\" SSTB24", "1.5","3.5", "3000","","","33.33","3000","","0","(18) 0.148\" x 1.5\" nails.","5/8\" SSTB24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Screw HD","HDU2 /1P 5/8\" rod 2-2x4","HDU2","HDU2 5/8\" SSTB20", "3","3.5", "3075","","","34.94","3075","","0","(6) 1/4\" x 2.5\" SDS screws.","5/8\" SSTB20"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD3B /1P 5/8\" rod 2-2x4","HD3B","HD3B 5/8\" SSTB24", "3","3.5", "3130","","","26.08","3130","","0","(2) 5/8\" dia. MB.","5/8\" SSTB24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD3B /1P 5/8\" rod 4x4","HD3B","HD3B 5/8\" SSTB24", "3.5","3.5", "3130","","","26.08","3130","","0","(2) 5/8\" dia. MB.","5/8\" SSTB24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Nail HD","HTT4 /1P 5/8\" rod 2-2x4","HTT4 nailed","HTT4 5/8\" SSTB24", "3","3.5", "3610","","","41.98","3610","","0","(18) 0.148\" x 2.5\" nails.","5/8\" SSTB24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Nail HD","HTT5 /1P 3/4\" rod 1-2x6","HTT5 nailed","HTT5 3/4\" PAB6", "1.5","5.5", "4065","","","39.47","4065","","0","(26) 0.148\" x 1.5\" nails.","3/4\" PAB6"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // The C3 label ends with a trailing space, "2-2x4 ". That space is passed through
            // unchanged like every other value. The same appears in the two later "16d" rows.
            _HdvalAry = new[] {"N", "Nail HD","HTT4 /1P 16d 5/8\" rod 2-2x4 ","HTT4 16d nailed","HTT4 5/8\" SB5/8x24", "1.5","3.5", "4235","","","34.43","4235","","0","(18) 0.162\" x 2.5\" nails.","5/8\" SB5/8x24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Screw HD","HTT4 /1P screw 5/8\" rod 1-2x6","HTT4 screwed","HTT4 5/8\" SB5/8x24", "1.5","5.5", "4455","","","39.78","4455","","0","(18) #10 x 1.5 SD screws.","5/8\" SB5/8x24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Screw HD","HTT4 /1P screw 5/8\" rod 2-2x4","HTT4 screwed","HTT4 5/8\" SB5/8x24", "1.5","3.5", "4455","","","39.78","4455","","0","(18) #10 x 2.5 SD screws.","5/8\" SB5/8x24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD5B /1P 5/8\" rod 2-2x4","HD5B","HD5B 5/8\" SB5/8x24", "3","3.5", "4505","","","28.88","4505","","0","(2) 3/4\" dia. MB.","5/8\" SB5/8x24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"Y", "Screw HD","HTT5 /1P screw 5/8\" rod 1-2x6","HTT5 screwed","HTT5 5/8\" SB5/8x24", "1.5","5.5", "4555","","","39.96","4555","","0","(26) #10 x 1.5 SD screws.","5/8\" SB5/8x24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Screw HD","HDU4 /1P 5/8\" rod 2-2x4","HDU4","HDU4 5/8\" SB5/8x24", "1.5","7.25", "4565","","","40.04","4565","","0","(10) 1/4\" x 2.5\" SDS screws.","5/8\" SB5/8x24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Nail HD","HTT5 /1P 5/8\" rod 2-2x4","HTT5 nailed","HTT5 5/8\" SB5/8x24", "3","3.5", "4670","","","40.26","4670","","0","(26) 0.148\" x 2.5\" nails.","5/8\" SB5/8x24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Screw HD","HTT5 /1P screw 3/4\" rod 1-2x8","HTT5 screwed","HTT5 3/4\" PAB6", "3","3.5", "4830","","","48.3","4830","","0","(26) #10 x 1.5 SD screws.","3/4\" PAB6"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // This row starts a run of three consecutive rows that all carry C8 "4935". They are
            // emitted in the written order, since the method does no sorting of its own.
            _HdvalAry = new[] {"Y", "Embed strap ","STHD14 /1P /shtg 6\" curb","STHD14","STHD14 on 6\" curb", "3","3.5", "4935","","","32.23","4935","","0","(30) 0.148\" x 3\" nails.","14\" embedment"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Embed strap ","STHD14 /1P /stud 6\" curb","STHD14 /stud","STHD14 on 6\" curb", "3","3.5", "4935","","","44.79","4935","","0","(30) 0.148\" x 3\" nails.","14\" embedment"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD5B /1P 5/8\" rod 4x4","HD5B","HD5B 5/8\" SB5/8x24", "3.5","3.5", "4935","","","32.9","4935","","0","(2) 3/4\" dia. MB.","5/8\" SB5/8x24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Nail HD","HTT5 /1P 16d 5/8\" rod 2-2x4 ","HTT5 16d nailed","HTT5 5/8\" SB5/8x24", "3","3.5", "5090","","","37.7","5090","","0","(26) 0.162\" x 2.5\" nails.","5/8\" SB5/8x24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Nail HD","HTT5 /1P 16d 3/4\" rod 2-2x4 ","HTT5 16d nailed","HTT5 3/4\" PAB6", "3","3.5", "5090","","","42.07","5090","","0","(26) 0.162\" x 2.5\" nails.","3/4\" PAB6"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"Y", "Screw HD","HDU5 /1P 5/8\" rod 2-2x4","HDU5","HDU5 5/8\" SB5/8x24", "3","3.5", "5645","","","49.09","5645","","0","(14) 1/4\" x 2.5\" SDS screws.","5/8\" SB5/8x24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // This C3 label contains a comma after "/1P". It is one array element and stays inside
            // C3 rather than splitting into another column.
            _HdvalAry = new[] {"N", "Screw HD","HDQ8 /1P, 7/8\" rod 2-2x4","HDQ8","HDQ8 7/8\" PAB7", "3.5","7.25", "5715","","","78.29","5715","","0","(20) 1/4\" x 3.0\" SDS screws.","7/8\" PAB7"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD7B /1P 7/8\" rod 2-2x4","HD7B","HD7B 7/8\" SSTB28", "3","3.5", "6645","","","46.8","6645","","0","(3) 3/4\" dia. MB.","7/8\" SSTB28"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // These two HDU8 rows both carry "Y" in C1 and have different C8 values, "6765" and
            // "6970". A third HDU8 row further down also has "Y". Rows naming the same hardware in
            // C4 are separate entries and are not merged.
            _HdvalAry = new[] {"Y", "Screw HD","HDU8 /1P 7/8\" rod 2-2x4","HDU8","HDU8 7/8\" SSTB28", "3","3.5", "6765","","","58.32","6765","","0","(20) 1/4\" x 2.5\" SDS screws.","7/8\" SSTB28"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"Y", "Screw HD","HDU8 /1P 7/8\" rod 4x4","HDU8","HDU8 7/8\" SSTB28", "3","3.5", "6970","","","61.68","6970","","0","(20) 1/4\" x 2.5\" SDS screws.","7/8\" SSTB28"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD7B /1P 7/8\" rod 4x4","HD7B","HD7B 7/8\" SSTB28", "3.5","3.5", "7310","","","47.47","7310","","0","(3) 3/4\" dia. MB.","7/8\" SSTB28"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD7B /1P 7/8\" rod 3-2x4","HD7B","HD7B 7/8\" SSTB28", "4.5","3.5", "7345","","","47.39","7345","","0","(3) 3/4\" dia. MB.","7/8\" SSTB28"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Screw HD","HDQ8 /1P, 7/8\" rod 4x4","HDQ8","HDQ8 7/8\" PAB7", "3.5","5.5", "7630","","","83.85","7630","","0","(20) 1/4\" x 3.0\" SDS screws.","7/8\" PAB7"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD9B /1P 7/8\" rod 4x4","HD9B","HD9B 7/8\" SSTB28", "3.5","3.5", "7740","","","48.68","7740","","0","(3) 7/8\" dia. MB.","7/8\" SSTB28"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"Y", "Screw HD","HDU8 /1P 7/8\" rod 3-2x4","HDU8","HDU8 7/8\" SSTB28", "3.5","3.5", "7870","","","69.65","7870","","0","(20) 1/4\" x 4.5\" SDS screws.","7/8\" SSTB28"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Screw HD","HDQ8 /1P, 7/8\" rod 3-2x4","HDQ8","HDQ8 7/8\" PAB7", "3.5","7.25", "9230","","","97.16","9230","","0","(20) 1/4\" x 4.5\" SDS screws.","7/8\" PAB7"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"Y", "Screw HD","HDU11 /1P 1\" rod 4x6","HDU11","HDU11 1\" SB1x30", "3.5","3.5", "9535","","","69.6","9535","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD9B /1P 7/8\" rod 3-2x4","HD9B","HD9B 7/8\" SB7/8x24", "4.5","3.5", "9920","","","55.73","9920","","0","(3) 7/8\" dia. MB.","7/8\" SB7/8x24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD9B /1P 7/8\" rod 4x6","HD9B","HD9B 7/8\" SB7/8x24", "3.5","5.5", "9920","","","55.73","9920","","0","(3) 7/8\" dia. MB.","7/8\" SB7/8x24"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD9B /1P 7/8\" rod 4x8","HD9B","HD9B 7/8\" PAB7", "3.5","7.25", "10035","","","56.06","10035","","0","(3) 7/8\" dia. MB.","7/8\" PAB7"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // C5 and C16 on HDU14 rows end in "Hhex". This is kept as written and differs from the
            // plain "SB1x30" text on HDU11 rows.
            _HdvalAry = new[] {"Y", "Screw HD","HDU14 /1P 1\" rod 4x6","HDU14","HDU14 1\" SB1x30 Hhex", "4.5","3.5", "10770","","","88.28","10770","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"Y", "Screw HD","HDU11 /1P 1\" rod 4x8","HDU11","HDU11 1\" SB1x30", "4.5","3.5", "11175","","","81.57","11175","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD12 /1P 1\" rod 4x4","HD12","HD12 1\" SB1x30", "3.5","3.5", "11350","","","66.37","11350","","0","(4) 1\" dia. MB.","1\" SB1x30"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD12 /1P 1-1/8\" rod 4x4","HD12","HD12 1-1/8\" rod", "4.5","3.5", "11775","","","68.86","11775","","0","(4) 1\" dia. MB.","1-1/8\" Rod"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Screw HD","HHDQ11 /1P 1\" rod 4x6","HHDQ11","HHDQ11 1\" SB1x30", "5.5","5.5", "11810","","","90.15","11810","","0","(24) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD12 /1P 1\" rod 3-2x4","HD12","HD12 1\" SB1x30", "3.5","3.5", "12665","","","74.06","12665","","0","(4) 1\" dia. MB.","1\" SB1x30"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Screw HD","HHDQ14 /1P 1\" rod 4x8","HHDQ14","HHDQ14 1\" SB1x30", "5.5","5.5", "13015","","","121.64","13015","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD12 /1P 1-1/8\" rod 3-2x4","HD12","HD12 1-1/8\" rod", "5.5","5.5", "13335","","","75.34","13335","","0","(4) 1\" dia. MB.","1-1/8\" Rod"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Screw HD","HHDQ14 /1P 1\" rod 6x6","HHDQ14","HHDQ14 1\" SB1x30", "3.5","7.25", "13710","","","128.13","13710","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD12 /1P 1\" rod 6x6","HD12","HD12 1\" SB1x30", "4.5","3.5", "14220","","","87.78","14220","","0","(4) 1\" dia. MB.","1\" SB1x30"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"Y", "Screw HD","HDU14 /1P 1\" rod 4x8","HDU14","HDU14 1\" SB1x30 Hhex", "3.5","5.5", "14390","","","81.3","14390","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"Y", "Screw HD","HDU14 /1P 1\" rod 6x6","HDU14","HDU14 1\" SB1x30 Hhex", "3.5","5.5", "14445","","","83.98","14445","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD12 /1P 1-1/8\" rod 4x8","HD12","HD12 1-1/8\" rod", "3.5","7.25", "15435","","","79.56","15435","","0","(4) 1\" dia. MB.","1-1/8\" Rod"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Bolt HD","HD12 /1P 1-1/8\" rod 6x6","HD12","HD12 1-1/8\" rod", "5.5","5.5", "15510","","","95.74","15510","","0","(4) 1\" dia. MB.","1-1/8\" Rod"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // The last four named rows all carry "Y" in C1. They hold the highest C8 values in the
            // list, from "16735" to "19360".
            _HdvalAry = new[] {"Y", "Bolt HD","HD19 /1P 1-1/8\" rod 4x8","HD19","HD19 1-1/8\" rod", "3.5","7.25", "16735","","","87.62","16735","","0","(5) 1\" dia. MB.","1-1/8\" Rod"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"Y", "Bolt HD","HD19 /1P 1-1/8\" rod 6x6","HD19","HD19 1-1/8\" rod", "5.5","5.5", "16775","","","83.88","16775","","0","(5) 1\" dia. MB.","1-1/8\" Rod"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // The C3 labels on this row and the next end in "#1". This keeps them distinct from
            // the 1-1/8" rows above, which share C4 "HD19".
            _HdvalAry = new[] {"Y", "Bolt HD","HD19 /1P 1-1/4\" rod 6x6 #1","HD19","HD19 1-1/4\" rod", "3.5","7.25", "19070","","","139.2","19070","","0","(5) 1\" dia. MB.","1-1/4\" Rod"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"Y", "Bolt HD","HD19 /1P 1-1/4\" rod 4x8 #1","HD19","HD19 1-1/4\" rod", "5.5","5.5", "19360","","","107.56","19360","","0","(5) 1\" dia. MB.","1-1/4\" Rod"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // The placeholder rows begin here, and C8 drops back to "100". The ascending C8 run
            // covers only the rows above. Each custom row repeats the same text, "HD Custom 10"
            // through "HD Custom 19", in C3, C4 and C5. Their numeric and text columns copy the
            // Nominal row's values.
            _HdvalAry = new[] {"N", "Undefined ","HD Custom 10","HD Custom 10","HD Custom 10", "1.5","3.5", "100","","","10","100","","0","None","None"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // Apart from the number in the three label columns, this row is identical to its
            // neighbours. A new placeholder only needs the next number written into C3, C4 and C5.
            _HdvalAry = new[] {"N", "Undefined ","HD Custom 11","HD Custom 11","HD Custom 11", "1.5","3.5", "100","","","10","100","","0","None","None"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Undefined ","HD Custom 12","HD Custom 12","HD Custom 12", "1.5","3.5", "100","","","10","100","","0","None","None"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Undefined ","HD Custom 13","HD Custom 13","HD Custom 13", "1.5","3.5", "100","","","10","100","","0","None","None"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Undefined ","HD Custom 14","HD Custom 14","HD Custom 14", "1.5","3.5", "100","","","10","100","","0","None","None"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // C2 stays "Undefined " with its trailing space on all ten placeholder rows. C15 and
            // C16 stay "None", as on the Nominal row.
            _HdvalAry = new[] {"N", "Undefined ","HD Custom 15","HD Custom 15","HD Custom 15", "1.5","3.5", "100","","","10","100","","0","None","None"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Undefined ","HD Custom 16","HD Custom 16","HD Custom 16", "1.5","3.5", "100","","","10","100","","0","None","None"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Undefined ","HD Custom 17","HD Custom 17","HD Custom 17", "1.5","3.5", "100","","","10","100","","0","None","None"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            _HdvalAry = new[] {"N", "Undefined ","HD Custom 18","HD Custom 18","HD Custom 18", "1.5","3.5", "100","","","10","100","","0","None","None"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));

            // "HD Custom 19" is the last row. Appending after it puts a new entry after all ten
            // placeholders rather than among the named rows.
            _HdvalAry = new[] {"N", "Undefined ","HD Custom 19","HD Custom 19","HD Custom 19", "1.5","3.5", "100","","","10","100","","0","None","None"};
            sb.Append(BuildXmlStr(HdColAry, _HdvalAry, TableName));
            // The result is the 77 returned fragments joined with no separator added here. Any
            // delimiters or enclosing structure must come from BuildXmlStr itself or from the
            // caller.
            return sb.ToString();
        }
    }
}
