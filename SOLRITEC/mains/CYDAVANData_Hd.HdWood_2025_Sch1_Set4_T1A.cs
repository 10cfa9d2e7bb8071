/*
 * Builds one text block for table T1A from hard-coded rows. Each row is a sixteen-value string
 * array, sent to BuildXmlStr together with the sixteen field names C1 to C16 and the table name.
 * The returned pieces are appended to a single StringBuilder in the order the statements appear,
 * and the joined text is returned. Nothing is read from outside and no state is kept between
 * calls, so each call rebuilds the same string from scratch. Every value stays a string, numbers
 * included, so this method does no parsing or number formatting.
 */
using SOLRITEC.mains;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.ToolTip;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Takes no input, and every call returns identical text because every row is a literal.
        /// Numeric-looking values such as "1.5" or "19360" come back exactly as typed. The output
        /// holds one BuildXmlStr result per row: 67 hardware rows followed by 10 placeholder rows,
        /// 77 in all.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set4_T1A_XmlStr()
        {
            // Holds the current row. It is pointed at a new array before each BuildXmlStr call,
            // and the previous array is not used again once its call has returned and its text has
            // been appended.
            string[] tempStrs;
            // Column names in order. The same array goes with every row, and the row arrays below
            // are written with sixteen values to match. When editing, keep each row at sixteen
            // values so it still lines up position for position with these names. Adding a column
            // means adding a name here and a value to every row below.
            string[] FieldParas = { "C1" , "C2" , "C3" , "C4" , "C5" , "C6" , "C7" , "C8" , "C9" , "C10" ,
                "C11" , "C12" , "C13" , "C14" , "C15" , "C16"};
            // Collects the text returned by BuildXmlStr for every row. No separator is added here
            // between pieces, so any delimiting between rows must already be part of each returned
            // piece.
            StringBuilder xml = new StringBuilder();
            

            // Table name passed with every row. Every row in this method carries T1A, so changing
            // this one literal relabels the whole output.
            string table1 = "T1A";
            // First row, and the only one whose second value is Nominal. Its numbers (1.5, 3.5,
            // 100, 10, 100, 0) and its two None texts are repeated unchanged in the HD Custom rows
            // at the end. The empty strings in positions 4, 5, 9, 10 and 13 are passed as empty
            // values, not left out, so the row still has sixteen entries.
            tempStrs = new string[] { "Y" , "Nominal" , "Nominal load" , "" , "" , "1.5" , "3.5" , "100" , "" , "" , "10" , "100" , "" , "0" , "None" , "None" };
            // BuildXmlStr gets the shared names, this row and the table name. Its result is
            // appended right away, before tempStrs is reassigned for the next row.
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // Inch marks are written as \" escapes, so the value holds a literal double-quote
            // character; DTT1Z /1P 8-nails 3/8\" rod has one quote after 3/8. This is the only row
            // whose fourteenth value is -1; every other row uses 0. From here to the last HD19
            // row, the eighth value never decreases: 910, 910, 1350, 1950 and so on up to 19360.
            tempStrs = new string[] { "N" , "Nail HD" , "DTT1Z /1P 8-nails 3/8\" rod" , "DTT1Z full nail" , "DTT1Z 3/8\" rod" , "1.5" , "3.5" , "910" , "" , "" , "5.45" , "910" , "" , "-1" , "(8) 0.148\" x 1.5\" nails." , "3/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // The fifth value (DTT1Z 3/8\" rod) and the sixteenth value (5/8\" Rod) are separate
            // literals. Editing one rod text leaves the other as it is.
            tempStrs = new string[] { "N" , "Screw HD" , "DTT1Z /1P 6-screws 3/8\" rod" , "DTT1Z screwed" , "DTT1Z 3/8\" rod" , "3" , "3.5" , "910" , "" , "" , "5.45" , "910" , "" , "0" , "(6) #9 x 1.5\" SD screws." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Nail HD" , "LTTI31 /1P nail 5/8\" rod 2-2x4" , "LTTI31 nailed" , "LTTI31 5/8\" rod" , "3" , "3.5" , "1350" , "" , "" , "6.99" , "1350" , "" , "0" , "(12) 0.148\" x 1.5\" nails." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Nail HD" , "LTTP2 /1P nail 1/2\" rod 1-2x4" , "LTTP2 nailed" , "LTTP2 1/2\" rod" , "3" , "3.5" , "1950" , "" , "" , "14.13" , "1950" , "" , "0" , "(12) 0.148\" x 1.5\" nails." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Nail HD" , "LTTP2 /1P nail 5/8\" rod 1-2x4" , "LTTP2 nailed" , "LTTP2 5/8\" rod" , "1.5" , "3.5" , "2135" , "" , "" , "19.06" , "2135" , "" , "0" , "(12) 0.148\" x 1.5\" nails." , "1/2\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Screw HD" , "DTT21Z /1P 1/2\" rod 1-2x4" , "DTT2Z" , "DTT2Z 1/2\" rod" , "3" , "3.5" , "2145" , "" , "" , "16.76" , "2145" , "" , "0" , "(8) 1/4\" x 1.5\" SDS screws." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Screw HD" , "DTT21Z /1P 1/2\" rod 2-2x4" , "DTT2Z" , "DTT2Z 1/2\" rod" , "1.5" , "5.5" , "2145" , "" , "" , "16.76" , "2145" , "" , "0" , "(8) 1/4\" x 2.5\" SDS screws." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // In the strap rows the category value ends with a trailing space, and it is kept
            // because nothing here trims values. In this pair and the STHD10 and STHD14 pairs, the
            // eighth and twelfth values differ (2250 and 2565 here). In all other rows the two are
            // equal, for example 910 and 910 above.
            tempStrs = new string[] { "N" , "Embed strap " , "LSTHD8 /1P /shtg" , "LSTHD8" , "LSTHD8" , "3" , "3.5" , "2250" , "" , "" , "26.18" , "2565" , "" , "0" , "(20) 0.148\" x 3\" nails." , "8\" embedment" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // Same strap as the row above, marked /stud instead of /shtg. Only the third, fourth
            // and eleventh values change (33.54 instead of 26.18), so the label text is what tells
            // the two rows apart.
            tempStrs = new string[] { "N" , "Embed strap " , "LSTHD8 /1P /stud" , "LSTHD8 /stud" , "LSTHD8" , "3" , "3.5" , "2250" , "" , "" , "33.54" , "2565" , "" , "0" , "(20) 0.148\" x 3\" nails." , "8\" embedment" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Nail HD" , "LTTP2 /1P nail 5/8\" rod 2-2x4" , "LTTP2 nailed" , "LTTP2 5/8\" rod" , "1.5" , "3.5" , "2275" , "" , "" , "17.77" , "2275" , "" , "0" , "(12) 0.148\" x 2.5\" nails." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Screw HD" , "LTTP2 /1P screw 1/2\" rod 2x4" , "LTTP2 screwed" , "LTTP2 1/2\" rod" , "1.5" , "3.5" , "2320" , "" , "" , "20.71" , "2320" , "" , "0" , "(12) #9 x 1.5\" SD screws." , "3/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Screw HD" , "LTTP2 /1P screw 5/8\" rod 2x4" , "LTTP2 screwed" , "LTTP2 5/8\" rod" , "1.5" , "3.5" , "2570" , "" , "" , "18.9" , "2570" , "" , "0" , "(12) #9 x 1.5\" SD screws." , "1/2\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Nail HD" , "HTT4 /1P 5/8\" rod 1-2x4" , "HTT4 nailed" , "HTT4 5/8\" rod" , "1.5" , "3.5" , "3000" , "" , "" , "33.33" , "3000" , "" , "0" , "(18) 0.148\" x 1.5\" nails." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Screw HD" , "HDU2 /1P 5/8\" rod 2-2x4" , "HDU2" , "HDU2 5/8\" rod" , "3" , "3.5" , "3075" , "" , "" , "34.94" , "3075" , "" , "0" , "(6) 1/4\" x 2.5\" SDS screws." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // Bolt rows describe their fasteners with "dia. MB." in the fifteenth value and write
            // Rod with a capital R in the fifth value. Text is passed exactly as written, so
            // letter case differs from the nail and screw rows.
            tempStrs = new string[] { "N" , "Bolt HD" , "HD3B /1P 5/8\" rod 2-2x4" , "HD3B" , "HD3B 5/8\" Rod" , "3" , "3.5" , "3130" , "" , "" , "26.08" , "3130" , "" , "0" , "(2) 5/8\" dia. MB." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // Matches the row above except for the label (4x4 instead of 2-2x4) and the sixth
            // value (3.5 instead of 3). A duplicated eighth value such as 3130 is allowed, and the
            // two rows keep their source order.
            tempStrs = new string[] { "N" , "Bolt HD" , "HD3B /1P 5/8\" rod 4x4" , "HD3B" , "HD3B 5/8\" Rod" , "3.5" , "3.5" , "3130" , "" , "" , "26.08" , "3130" , "" , "0" , "(2) 5/8\" dia. MB." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // STHD10 strap pair: the eighth value is 3400 and the twelfth is 4020. The /shtg and
            // /stud rows again differ only in the label and the eleventh value (32.57 versus
            // 40.64).
            tempStrs = new string[] { "N" , "Embed strap " , "STHD10 /1P /shtg" , "STHD10" , "STHD10" , "3" , "3.5" , "3400" , "" , "" , "32.57" , "4020" , "" , "0" , "(24) 0.148\" x 3\" nails." , "10\" embedment" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Embed strap " , "STHD10 /1P /stud" , "STHD10 /stud" , "STHD10" , "3" , "3.5" , "3400" , "" , "" , "40.64" , "4020" , "" , "0" , "(24) 0.148\" x 3\" nails." , "10\" embedment" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Nail HD" , "HTT4 /1P 5/8\" rod 2-2x4" , "HTT4 nailed" , "HTT4 5/8\" rod" , "3" , "3.5" , "3610" , "" , "" , "41.98" , "3610" , "" , "0" , "(18) 0.148\" x 2.5\" nails." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // STHD14 strap pair, with the widest gap between the eighth and twelfth values (3815
            // versus 5285).
            tempStrs = new string[] { "N" , "Embed strap " , "STHD14 /1P /shtg" , "STHD14" , "STHD14" , "3" , "3.5" , "3815" , "" , "" , "32.23" , "5285" , "" , "0" , "(30) 0.148\" x 3\" nails." , "14\" embedment" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Embed strap " , "STHD14 /1P /stud" , "STHD14 /stud" , "STHD14" , "3" , "3.5" , "3815" , "" , "" , "44.79" , "5285" , "" , "0" , "(30) 0.148\" x 3\" nails." , "14\" embedment" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Nail HD" , "HTT5 /1P 3/4\" rod 1-2x6" , "HTT5 nailed" , "HTT5 3/4\" rod" , "1.5" , "5.5" , "4065" , "" , "" , "39.47" , "4065" , "" , "0" , "(26) 0.148\" x 1.5\" nails." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // The label ends with a space after 2-2x4. Like the other trailing spaces in this
            // table, it is sent unchanged.
            tempStrs = new string[] { "N" , "Nail HD" , "HTT4 /1P 16d 5/8\" rod 2-2x4 " , "HTT4 16d nailed" , "HTT4 5/8\" rod" , "1.5" , "3.5" , "4235" , "" , "" , "34.43" , "4235" , "" , "0" , "(18) 0.162\" x 2.5\" nails." , "3/4\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // Shares the eighth value 4455 with the next row. The two rows differ in the size pair
            // (1.5/5.5 here, 1.5/3.5 there), the label and the fifteenth value, and are emitted in
            // source order.
            tempStrs = new string[] { "N" , "Screw HD" , "HTT4 /1P screw 5/8\" rod 1-2x6" , "HTT4 screwed" , "HTT4 5/8\" rod" , "1.5" , "5.5" , "4455" , "" , "" , "39.78" , "4455" , "" , "0" , "(18) #10 x 1.5 SD screws." , "1/2\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Screw HD" , "HTT4 /1P screw 5/8\" rod 2-2x4" , "HTT4 screwed" , "HTT4 5/8\" rod" , "1.5" , "3.5" , "4455" , "" , "" , "39.78" , "4455" , "" , "0" , "(18) #10 x 2.5 SD screws." , "1/2\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD5B /1P 5/8\" rod 2-2x4" , "HD5B" , "HD5B 5/8\" Rod" , "3" , "3.5" , "4505" , "" , "" , "28.88" , "4505" , "" , "0" , "(2) 3/4\" dia. MB." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // First row after the Nominal row whose first value is Y. Rows with Y and N are
            // interleaved rather than grouped, so the flag cannot be inferred from a row's
            // position.
            tempStrs = new string[] { "Y" , "Screw HD" , "HTT5 /1P screw 5/8\" rod 1-2x6" , "HTT5 screwed" , "HTT5 5/8\" rod" , "1.5" , "5.5" , "4555" , "" , "" , "39.96" , "4555" , "" , "0" , "(26) #10 x 1.5 SD screws." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Screw HD" , "HDU4 /1P 5/8\" rod 2-2x4" , "HDU4" , "HDU4 5/8\" rod" , "1.5" , "7.25" , "4565" , "" , "" , "40.04" , "4565" , "" , "0" , "(10) 1/4\" x 2.5\" SDS screws." , "3/4\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Nail HD" , "HTT5 /1P 5/8\" rod 2-2x4" , "HTT5 nailed" , "HTT5 5/8\" rod" , "3" , "3.5" , "4670" , "" , "" , "40.26" , "4670" , "" , "0" , "(26) 0.148\" x 2.5\" nails." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Screw HD" , "HTT5 /1P screw 3/4\" rod 1-2x8" , "HTT5 screwed" , "HTT5 3/4\" rod" , "3" , "3.5" , "4830" , "" , "" , "48.3" , "4830" , "" , "0" , "(26) #10 x 1.5 SD screws." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD5B /1P 5/8\" rod 4x4" , "HD5B" , "HD5B 5/8\" Rod" , "3.5" , "3.5" , "4935" , "" , "" , "32.9" , "4935" , "" , "0" , "(2) 3/4\" dia. MB." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // This row and the next both have 5090 as the eighth value and the same trailing space
            // in the label. They differ in the rod size in the label, the eleventh value (37.7
            // versus 42.07) and the sixteenth value.
            tempStrs = new string[] { "N" , "Nail HD" , "HTT5 /1P 16d 5/8\" rod 2-2x4 " , "HTT5 16d nailed" , "HTT5 5/8\" rod" , "3" , "3.5" , "5090" , "" , "" , "37.7" , "5090" , "" , "0" , "(26) 0.162\" x 2.5\" nails." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Nail HD" , "HTT5 /1P 16d 3/4\" rod 2-2x4 " , "HTT5 16d nailed" , "HTT5 3/4\" rod" , "3" , "3.5" , "5090" , "" , "" , "42.07" , "5090" , "" , "0" , "(26) 0.162\" x 2.5\" nails." , "3/4\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "Y" , "Screw HD" , "HDU5 /1P 5/8\" rod 2-2x4" , "HDU5" , "HDU5 5/8\" rod" , "3" , "3.5" , "5645" , "" , "" , "49.09" , "5645" , "" , "0" , "(14) 1/4\" x 2.5\" SDS screws." , "5/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // The comma in "HDQ8 /1P, 7/8\" rod 2-2x4" lies inside the quotes. It is part of the
            // third value and does not start a new array element, so the row still has sixteen
            // values.
            tempStrs = new string[] { "N" , "Screw HD" , "HDQ8 /1P, 7/8\" rod 2-2x4" , "HDQ8" , "HDQ8 7/8\" rod" , "3.5" , "7.25" , "5715" , "" , "" , "78.29" , "5715" , "" , "0" , "(20) 1/4\" x 3.0\" SDS screws." , "1\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD7B /1P 7/8\" rod 2-2x4" , "HD7B" , "HD7B 7/8\" Rod" , "3" , "3.5" , "6645" , "" , "" , "46.8" , "6645" , "" , "0" , "(3) 3/4\" dia. MB." , "7/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "Y" , "Screw HD" , "HDU8 /1P 7/8\" rod 2-2x4" , "HDU8" , "HDU8 7/8\" rod" , "3" , "3.5" , "6765" , "" , "" , "58.32" , "6765" , "" , "0" , "(20) 1/4\" x 2.5\" SDS screws." , "7/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "Y" , "Screw HD" , "HDU8 /1P 7/8\" rod 4x4" , "HDU8" , "HDU8 7/8\" rod" , "3" , "3.5" , "6970" , "" , "" , "61.68" , "6970" , "" , "0" , "(20) 1/4\" x 2.5\" SDS screws." , "7/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD7B /1P 7/8\" rod 4x4" , "HD7B" , "HD7B 7/8\" Rod" , "3.5" , "3.5" , "7310" , "" , "" , "47.47" , "7310" , "" , "0" , "(3) 3/4\" dia. MB." , "7/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD7B /1P 7/8\" rod 3-2x4" , "HD7B" , "HD7B 7/8\" Rod" , "4.5" , "3.5" , "7345" , "" , "" , "47.39" , "7345" , "" , "0" , "(3) 3/4\" dia. MB." , "7/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Screw HD" , "HDQ8 /1P, 7/8\" rod 4x4" , "HDQ8" , "HDQ8 7/8\" rod" , "3.5" , "5.5" , "7630" , "" , "" , "83.85" , "7630" , "" , "0" , "(20) 1/4\" x 3.0\" SDS screws." , "1\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD9B /1P 7/8\" rod 4x4" , "HD9B" , "HD9B 7/8\" Rod" , "3.5" , "3.5" , "7740" , "" , "" , "48.68" , "7740" , "" , "0" , "(3) 7/8\" dia. MB." , "7/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "Y" , "Screw HD" , "HDU8 /1P 7/8\" rod 3-2x4" , "HDU8" , "HDU8 7/8\" rod" , "3.5" , "3.5" , "7870" , "" , "" , "69.65" , "7870" , "" , "0" , "(20) 1/4\" x 4.5\" SDS screws." , "7/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Screw HD" , "HDQ8 /1P, 7/8\" rod 3-2x4" , "HDQ8" , "HDQ8 7/8\" rod" , "3.5" , "7.25" , "9230" , "" , "" , "97.16" , "9230" , "" , "0" , "(20) 1/4\" x 4.5\" SDS screws." , "1\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // The eighth value 9535 follows 9230 in the row above, which keeps the ascending run
            // unbroken even though the part family changes.
            tempStrs = new string[] { "Y" , "Screw HD" , "HDU11 /1P 1\" rod 4x6" , "HDU11" , "HDU11 1\" rod" , "3.5" , "3.5" , "9535" , "" , "" , "69.6" , "9535" , "" , "0" , "(30) 1/4\" x 2.5\" SDS screws." , "7/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD9B /1P 7/8\" rod 3-2x4" , "HD9B" , "HD9B 7/8\" Rod" , "4.5" , "3.5" , "9920" , "" , "" , "55.73" , "9920" , "" , "0" , "(3) 7/8\" dia. MB." , "7/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD9B /1P 7/8\" rod 4x6" , "HD9B" , "HD9B 7/8\" Rod" , "3.5" , "5.5" , "9920" , "" , "" , "55.73" , "9920" , "" , "0" , "(3) 7/8\" dia. MB." , "7/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD9B /1P 7/8\" rod 4x8" , "HD9B" , "HD9B 7/8\" Rod" , "3.5" , "7.25" , "10035" , "" , "" , "56.06" , "10035" , "" , "0" , "(3) 7/8\" dia. MB." , "7/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // The fifth value adds HH nut to the rod text. Only the HDU14 rows carry it, here and
            // in the two HDU14 rows further down.
            tempStrs = new string[] { "Y" , "Screw HD" , "HDU14 /1P 1\" rod 4x6" , "HDU14" , "HDU14 1\" rod HH nut" , "4.5" , "3.5" , "10770" , "" , "" , "88.28" , "10770" , "" , "0" , "(36) 1/4\" x 2.5\" SDS screws." , "7/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "Y" , "Screw HD" , "HDU11 /1P 1\" rod 4x8" , "HDU11" , "HDU11 1\" rod" , "4.5" , "3.5" , "11175" , "" , "" , "81.57" , "11175" , "" , "0" , "(30) 1/4\" x 2.5\" SDS screws." , "7/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // The HD12 rows run from 11350 to 15510 in the eighth value. They differ from one
            // another in rod size, member label and the sixth and seventh values, so several HD12
            // rows share the same short fourth value.
            tempStrs = new string[] { "N" , "Bolt HD" , "HD12 /1P 1\" rod 4x4" , "HD12" , "HD12 1\" Rod" , "3.5" , "3.5" , "11350" , "" , "" , "66.37" , "11350" , "" , "0" , "(4) 1\" dia. MB." , "1\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD12 /1P 1-1/8\" rod 4x4" , "HD12" , "HD12 1-1/8\" rod" , "4.5" , "3.5" , "11775" , "" , "" , "68.86" , "11775" , "" , "0" , "(4) 1\" dia. MB." , "1-1/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Screw HD" , "HHDQ11 /1P 1\" rod 4x6" , "HHDQ11" , "HHDQ11 1\" rod" , "5.5" , "5.5" , "11810" , "" , "" , "90.15" , "11810" , "" , "0" , "(24) 1/4\" x 2.5\" SDS screws." , "1\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD12 /1P 1\" rod 3-2x4" , "HD12" , "HD12 1\" Rod" , "3.5" , "3.5" , "12665" , "" , "" , "74.06" , "12665" , "" , "0" , "(4) 1\" dia. MB." , "1\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Screw HD" , "HHDQ14 /1P 1\" rod 4x8" , "HHDQ14" , "HHDQ14 1\" rod" , "5.5" , "5.5" , "13015" , "" , "" , "121.64" , "13015" , "" , "0" , "(30) 1/4\" x 2.5\" SDS screws." , "1\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD12 /1P 1-1/8\" rod 3-2x4" , "HD12" , "HD12 1-1/8\" rod" , "5.5" , "5.5" , "13335" , "" , "" , "75.34" , "13335" , "" , "0" , "(4) 1\" dia. MB." , "1-1/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Screw HD" , "HHDQ14 /1P 1\" rod 6x6" , "HHDQ14" , "HHDQ14 1\" rod" , "3.5" , "7.25" , "13710" , "" , "" , "128.13" , "13710" , "" , "0" , "(30) 1/4\" x 2.5\" SDS screws." , "1\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD12 /1P 1\" rod 6x6" , "HD12" , "HD12 1\" Rod" , "4.5" , "3.5" , "14220" , "" , "" , "87.78" , "14220" , "" , "0" , "(4) 1\" dia. MB." , "1\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "Y" , "Screw HD" , "HDU14 /1P 1\" rod 4x8" , "HDU14" , "HDU14 1\" rod HH nut" , "3.5" , "5.5" , "14390" , "" , "" , "81.3" , "14390" , "" , "0" , "(36) 1/4\" x 2.5\" SDS screws." , "1\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "Y" , "Screw HD" , "HDU14 /1P 1\" rod 6x6" , "HDU14" , "HDU14 1\" rod HH nut" , "3.5" , "5.5" , "14445" , "" , "" , "83.98" , "14445" , "" , "0" , "(36) 1/4\" x 2.5\" SDS screws." , "1\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD12 /1P 1-1/8\" rod 4x8" , "HD12" , "HD12 1-1/8\" rod" , "3.5" , "7.25" , "15435" , "" , "" , "79.56" , "15435" , "" , "0" , "(4) 1\" dia. MB." , "1-1/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Bolt HD" , "HD12 /1P 1-1/8\" rod 6x6" , "HD12" , "HD12 1-1/8\" rod" , "5.5" , "5.5" , "15510" , "" , "" , "95.74" , "15510" , "" , "0" , "(4) 1\" dia. MB." , "1-1/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // HD19 rows close the ascending run. The 1-1/8\" pair has 16735 and 16775 as the
            // eighth value, and the 1-1/4\" pair that follows has 19070 and 19360, the largest
            // values in the table.
            tempStrs = new string[] { "Y" , "Bolt HD" , "HD19 /1P 1-1/8\" rod 4x8" , "HD19" , "HD19 1-1/8\" rod" , "3.5" , "7.25" , "16735" , "" , "" , "87.62" , "16735" , "" , "0" , "(5) 1\" dia. MB." , "1-1/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "Y" , "Bolt HD" , "HD19 /1P 1-1/8\" rod 6x6" , "HD19" , "HD19 1-1/8\" rod" , "5.5" , "5.5" , "16775" , "" , "" , "83.88" , "16775" , "" , "0" , "(5) 1\" dia. MB." , "1-1/8\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // The #1 suffix is part of the label text only. Nothing here reads it, so it simply
            // travels to the output with the rest of the third value.
            tempStrs = new string[] { "Y" , "Bolt HD" , "HD19 /1P 1-1/4\" rod 6x6 #1" , "HD19" , "HD19 1-1/4\" rod" , "3.5" , "7.25" , "19070" , "" , "" , "139.2" , "19070" , "" , "0" , "(5) 1\" dia. MB." , "1-1/4\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "Y" , "Bolt HD" , "HD19 /1P 1-1/4\" rod 4x8 #1" , "HD19" , "HD19 1-1/4\" rod" , "5.5" , "5.5" , "19360" , "" , "" , "107.56" , "19360" , "" , "0" , "(5) 1\" dia. MB." , "1-1/4\" Rod" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // From here to the end come ten placeholder rows, HD Custom 10 through HD Custom 19.
            // Every one has category Undefined with a trailing space and the same numbers as the
            // Nominal row. The eighth value falls back to 100, so the table as a whole is not
            // sorted on it; only the hardware rows above are.
            tempStrs = new string[] { "N" , "Undefined " , "HD Custom 10" , "HD Custom 10" , "HD Custom 10" , "1.5" , "3.5" , "100" , "" , "" , "10" , "100" , "" , "0" , "None" , "None" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Undefined " , "HD Custom 11" , "HD Custom 11" , "HD Custom 11" , "1.5" , "3.5" , "100" , "" , "" , "10" , "100" , "" , "0" , "None" , "None" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Undefined " , "HD Custom 12" , "HD Custom 12" , "HD Custom 12" , "1.5" , "3.5" , "100" , "" , "" , "10" , "100" , "" , "0" , "None" , "None" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Undefined " , "HD Custom 13" , "HD Custom 13" , "HD Custom 13" , "1.5" , "3.5" , "100" , "" , "" , "10" , "100" , "" , "0" , "None" , "None" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Undefined " , "HD Custom 14" , "HD Custom 14" , "HD Custom 14" , "1.5" , "3.5" , "100" , "" , "" , "10" , "100" , "" , "0" , "None" , "None" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Undefined " , "HD Custom 15" , "HD Custom 15" , "HD Custom 15" , "1.5" , "3.5" , "100" , "" , "" , "10" , "100" , "" , "0" , "None" , "None" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Undefined " , "HD Custom 16" , "HD Custom 16" , "HD Custom 16" , "1.5" , "3.5" , "100" , "" , "" , "10" , "100" , "" , "0" , "None" , "None" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Undefined " , "HD Custom 17" , "HD Custom 17" , "HD Custom 17" , "1.5" , "3.5" , "100" , "" , "" , "10" , "100" , "" , "0" , "None" , "None" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            tempStrs = new string[] { "N" , "Undefined " , "HD Custom 18" , "HD Custom 18" , "HD Custom 18" , "1.5" , "3.5" , "100" , "" , "" , "10" , "100" , "" , "0" , "None" , "None" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // Last placeholder row. Its text is the final piece appended before the builder is
            // turned into the returned string.
            tempStrs = new string[] { "N" , "Undefined " , "HD Custom 19" , "HD Custom 19" , "HD Custom 19" , "1.5" , "3.5" , "100" , "" , "" , "10" , "100" , "" , "0" , "None" , "None" };
            xml.Append(BuildXmlStr(FieldParas, tempStrs, table1));

            // Joins every appended piece into one string, in append order: the Nominal row, the
            // hardware rows, then the ten custom rows.
            return xml.ToString();
        }

    }
}
