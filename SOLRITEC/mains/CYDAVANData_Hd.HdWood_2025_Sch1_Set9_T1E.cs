/*
 * Builds one string holding a fixed table of 113 sixteen-field rows under the table name "T1E" and
 * returns it to the caller. Every row goes through BuildXmlStr together with the same column-name
 * array and table name, and each result is appended to one StringBuilder in the order of the
 * calls. The method reads no outside state and keeps none, so every call rebuilds the same text
 * from scratch. The first 103 rows are sorted by their eighth field, and ten placeholder rows
 * follow them.
 */
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Because this method is static and calls BuildXmlStr with no instance, BuildXmlStr must
        /// be a static member of this class. Each call creates its own builder and arrays, so calls
        /// from different threads do not share any buffer in this method.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set9_T1E_XmlStr()
        {
            // cols is passed unchanged with every row. It holds sixteen entries, the same
            // count as the sixteen fields in each row array, so adding or removing an entry
            // changes what every call receives.
            string[] cols;
            // One builder collects all 113 fragments. Building the string this way avoids making a
            // new intermediate string for each row, as repeated string concatenation would.
            StringBuilder tStringBuilder = new StringBuilder();
            // The same table name goes with every row, so every fragment is produced for "T1E". To
            // point the whole table at another name, change only this value.
            string tableName = "T1E";
            // Only one array instance is created here, and all 113 calls get that same reference.
            // If BuildXmlStr ever wrote into the array it received, every later row would see the
            // change.
            cols = new string[]
            {
                "C1","C2","C3","C4","C5","C6","C7","C8" ,
                "C9","C10","C11","C12","C13","C14","C15","C16"
            };


            // This first row has "Nominal" in the second field and "None" in both the fifteenth
            // and sixteenth fields. Its sixth, seventh, eighth, eleventh and twelfth fields are
            // 1.5, 3.5, 100, 10 and 100, the same values as the ten placeholder rows at the end.
            // Every row in this table leaves the ninth, tenth and thirteenth fields empty and sets
            // the fourteenth to "0".
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Nominal","Nominal load","","","1.5","3.5","100","","","10","100","","0","None","None"}, tableName));
            // In every row the eighth and twelfth fields hold the same text; here both are "790".
            // The sixteenth field is empty here, while the first row and the placeholder rows use
            // "None". The fifteenth field contains literal double-quote characters written as \"
            // escapes, so the text passed on really includes quote marks. How they show up in the
            // output depends on how BuildXmlStr handles them.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MSTA36 10d /6","","","3","3.5","790","","","100.81","790","","0","(10) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Coil strap","CS22 10d","","","3","3.5","845","","","45.39","845","","0","(5) 0.148\" x 2.5\" nails",""}, tableName));
            // This row and the next share the eighth and twelfth value 910 but differ in the
            // second, third, eleventh and fifteenth fields. Nothing in this method removes or
            // merges rows with equal values, so both are passed on.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Nail HD","DTT1Z /6 8-nails 3/8\" rod","","","1.5","3.5","910","","","2.7","910","","0","(8) 0.148\" x 1.5\" nails.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","DTT1Z /6 6-screws 3/8\" rod","","","1.5","3.5","910","","","2.71","910","","0","(6) #9 x 1.5\" SD screws.",""}, tableName));
            // From the first row through the last row before the placeholders, the eighth field
            // never goes down. For example, 790, 845, 910, 910 and then 1030 here. A new row added
            // in this block has to be inserted at the place its eighth value belongs to keep that
            // order.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Coil strap","CS20 10d","","","3","3.5","1030","","","51.04","1030","","0","(6) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MSTA49 10d /6","","","3","3.5","1090","","","76.98","1090","","0","(14) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","LSTA30 10d /6","","","3","3.5","1195","","","94.25","1195","","0","(8) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Nail HD","LTTI31 /6 nail 5/8\" rod 2-2x4","","","3","3.5","1350","","","3.49","1350","","0","(12) 0.148\" x 1.5\" nails.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Coil strap","CS18 10d","","","3","3.5","1370","","","59.75","1370","","0","(8) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MST27 10d /6","","","3","3.5","1435","","","181.46","1435","","0","(12) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","LSTA36 10d /6","","","3","3.5","1490","","","80.79","1490","","0","(10) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MSTA30 10d /6","","","3","3.5","1490","","","117.61","1490","","0","(8) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Coil strap","CS16 10d","","","3","3.5","1705","","","73","1705","","0","(10) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Nail HD","LTTP2 /6 nail 1/2\" rod 1-2x4","","","1.5","3.5","1950","","","6.99","1950","","0","(12) 0.148\" x 1.5\" nails.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MST37 10d /6","","","3","3.5","1965","","","181.46","1965","","0","(20) 0.148\" x 2.5\" nails",""}, tableName));
            // The first field is "Y" on only some rows and "N" on the rest; this row is one of the
            // "Y" rows. This method does not filter or branch on that flag, so every row is
            // appended whatever its value.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Precut strap","(2) MTS 10d /6","","","3","3.5","1980","","","151.21","1980","","0","(7) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Nail HD","LTTP2 /6 nail 5/8\" rod 1-2x4","","","1.5","3.5","2135","","","9.45","2135","","0","(12) 0.148\" x 1.5\" nails.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","DTT21Z /6 1/2\" rod 1-2x4","","","1.5","3.5","2145","","","8.28","2145","","0","(8) 1/4\" x 1.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","DTT21Z /6 1/2\" rod 2-2x4","","","3","3.5","2145","","","8.32","2145","","0","(8) 1/4\" x 2.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MSTC40 10d /6","","","3","3.5","2185","","","181.46","2185","","0","(20) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","ST6236 10d /6","","","3","3.5","2260","","","76.98","2260","","0","(14) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Nail HD","LTTP2 /6 nail 5/8\" rod 2-2x4","","","3","3.5","2275","","","8.82","2275","","0","(12) 0.148\" x 2.5\" nails.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MSTC28 10d /6","","","3","3.5","2305","","","298.87","2305","","0","(12) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","LTTP2 /6 screw 1/2\" rod 2x4","","","1.5","3.5","2320","","","10.2","2320","","0","(12) #9 x 1.5\" SD screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Coil strap","CS14 10d","","","3","3.5","2490","","","81.68","2490","","0","(13) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","LTTP2 /6 screw 5/8\" rod 2x4","","","1.5","3.5","2570","","","9.37","2570","","0","(12) #9 x 1.5\" SD screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","ST6236 16d /6","","","3","3.5","2690","","","183.87","2690","","0","(14) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Precut strap","(2) HTS 10d /6","","","3","3.5","2830","","","186.69","2830","","0","(8) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MST48 10d /6","","","3","3.5","2880","","","149.44","2880","","0","(25) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MST37 16d /6","","","3","3.5","2895","","","124.75","2895","","0","(20) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Nail HD","HTT4 /6 5/8\" rod 1-2x4","","","1.5","3.5","3000","","","16.42","3000","","0","(18) 0.148\" x 1.5\" nails.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MSTC52 10d /6","","","3","3.5","3055","","","149.44","3055","","0","(28) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HDU2 /6 5/8\" rod 2-2x4","","","3","3.5","3075","","","17.2","3075","","0","(6) 1/4\" x 2.5\" SDS screws.",""}, tableName));
            // This row and the next have the same eighth, eleventh and twelfth values (3130,
            // 12.89, 3130). They differ in the end of the third field and in the sixth field, 3
            // here against 3.5 below. Any lookup by the third field must therefore use the full
            // text to tell them apart.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD3B /6 5/8\" rod 2-2x4","","","3","3.5","3130","","","12.89","3130","","0","(2) 5/8\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD3B /6 5/8\" rod 4x4","","","3.5","3.5","3130","","","12.89","3130","","0","(2) 5/8\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Coil strap","(2) CS16 10d","","","3","3.5","3410","","","146","3410","","0","(10) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Nail HD","HTT4 /6 5/8\" rod 2-2x4","","","3","3.5","3610","","","20.59","3610","","0","(18) 0.148\" x 2.5\" nails.",""}, tableName));
            // The seventh field is 3.5 on most rows. Here it is 5.5, and 7.25 appears on some
            // later rows. The values are passed on as text, without any parsing or range check in
            // this method.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Nail HD","HTT5 /6 3/4\" rod 1-2x6","","","1.5","5.5","4065","","","19.5","4065","","0","(26) 0.148\" x 1.5\" nails.",""}, tableName));
            // The third field ends with a trailing space, and the strings are not trimmed before
            // they are passed on. Code that compares this value with a version without the space
            // would not find a match. Some later rows in this block have the same trailing space.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Nail HD","HTT4 /6 16d 5/8\" rod 2-2x4 ","","","3","3.5","4235","","","16.95","4235","","0","(18) 0.162\" x 2.5\" nails.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MST48 16d /6","","","3","3.5","4250","","","102.74","4250","","0","(25) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HTT4 /6 screw 5/8\" rod 1-2x6","","","1.5","5.5","4455","","","19.53","4455","","0","(18) #10 x 1.5 SD screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HTT4 /6 screw 5/8\" rod 2-2x4","","","3","3.5","4455","","","19.53","4455","","0","(18) #10 x 2.5 SD screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD5B /6 5/8\" rod 2-2x4","","","3","3.5","4505","","","14.25","4505","","0","(2) 3/4\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HTT5 /6 screw 5/8\" rod 1-2x6","","","1.5","5.5","4555","","","19.62","4555","","0","(26) #10 x 1.5 SD screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HDU4 /6 5/8\" rod 2-2x4","","","3","3.5","4565","","","19.66","4565","","0","(10) 1/4\" x 2.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Nail HD","HTT5 /6 5/8\" rod 2-2x4","","","3","3.5","4670","","","19.77","4670","","0","(26) 0.148\" x 2.5\" nails.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Coil strap","(1) CMSTC16 10d","","","3","3.5","4690","","","123.92","4690","","0","(21) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HTT5 /6 screw 3/4\" rod 1-2x8","","","1.5","7.25","4830","","","23.79","4830","","0","(26) #10 x 1.5 SD screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD5B /6 5/8\" rod 4x4","","","3.5","3.5","4935","","","16.21","4935","","0","(2) 3/4\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Coil strap","(2) CS14 10d","","","3","3.5","4980","","","149.08","4980","","0","(13) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MST60 10d /6","","","3","3.5","4990","","","152.99","4990","","0","(32) 0.148\" x 2.5\" nails",""}, tableName));
            // This row and the next have the same eighth and twelfth value 5090 but different
            // eleventh values, 18.53 and 20.76. Both are kept, and their relative order is simply
            // the order of the calls.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Nail HD","HTT5 /6 16d 5/8\" rod 2-2x4 ","","","3","3.5","5090","","","18.53","5090","","0","(26) 0.162\" x 2.5\" nails.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Nail HD","HTT5 /6 16d 3/4\" rod 2-2x4 ","","","3","3.5","5090","","","20.76","5090","","0","(26) 0.162\" x 2.5\" nails.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MST60 16d /6","","","3","3.5","5145","","","113.49","5145","","0","(32) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MSTC66 10d /6","","","3","3.5","5160","","","152.99","5160","","0","(34) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Coil strap","(1) CMST14 10d","","","3","3.5","5439","","","125.45","5439","","0","(33) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HDU5 /6 5/8\" rod 2-2x4","","","3","3.5","5645","","","24","5645","","0","(14) 1/4\" x 2.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MST72 10d /6","","","3","3.5","5655","","","133.46","5655","","0","(34) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HDQ8 /6, 7/8\" rod 2-2x4","","","3","3.5","5715","","","38.47","5715","","0","(20) 1/4\" x 3.0\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MSTC78 10d /6","","","3","3.5","5850","","","133.46","5850","","0","(34) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Coil strap","(1) CMST14 16d","","","3","3.5","6475","","","136.36","6475","","0","(28) 0.162\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD7B /6 7/8\" rod 2-2x4","","","3","3.5","6645","","","23.16","6645","","0","(3) 3/4\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Precut strap","MST72 16d /6","","","3","3.5","6730","","","98.01","6730","","0","(34) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HDU8 /6 7/8\" rod 2-2x4","","","3","3.5","6765","","","28.78","6765","","0","(20) 1/4\" x 2.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Coil strap","(4) CS16 10d","","","3","3.5","6820","","","279.5","6820","","0","(10) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HDU8 /6 7/8\" rod 4x4","","","3.5","3.5","6970","","","30.42","6970","","0","(20) 1/4\" x 2.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD7B /6 7/8\" rod 4x4","","","3.5","3.5","7310","","","23.48","7310","","0","(3) 3/4\" dia. MB.",""}, tableName));
            // The sixth field is 4.5 here, one of the five values (1.5, 3, 3.5, 4.5, 5.5) that
            // appear in this column. Like every other field, it is passed on as a string exactly
            // as written.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD7B /6 7/8\" rod 3-2x4","","","4.5","3.5","7345","","","23.44","7345","","0","(3) 3/4\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HDQ8 /6, 7/8\" rod 4x4","","","3.5","3.5","7630","","","41.15","7630","","0","(20) 1/4\" x 3.0\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD9B /6 7/8\" rod 4x4","","","3.5","3.5","7740","","","24.08","7740","","0","(3) 7/8\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Coil strap","(1) CMST12 10d","","","3","3.5","7741","","","148.77","7741","","0","(43) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HDU8 /6 7/8\" rod 3-2x4","","","4.5","3.5","7870","","","34.29","7870","","0","(20) 1/4\" x 4.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Coil strap","(1) CMST12 16d","","","3","3.5","9215","","","165.3","9215","","0","(37) 0.162\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HDQ8 /6, 7/8\" rod 3-2x4","","","4.5","3.5","9230","","","47.54","9230","","0","(20) 1/4\" x 4.5\" SDS screws.",""}, tableName));
            // The eighth field goes from 7870 to 9215 just above and then 9380 here. The order
            // only requires that it never goes down; gaps between neighboring values are allowed.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Coil strap","(2) CMSTC16 10d","","","3","3.5","9380","","","247.84","9380","","0","(21) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HDU11 /6 1\" rod 4x6","","","3.5","5.5","9535","","","34.39","9535","","0","(30) 1/4\" x 2.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD9B /6 7/8\" rod 3-2x4","","","4.5","3.5","9920","","","27.52","9920","","0","(3) 7/8\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD9B /6 7/8\" rod 4x6","","","3.5","5.5","9920","","","27.52","9920","","0","(3) 7/8\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Coil strap","(4) CS14 10d","","","3","3.5","9960","","","298.5","9960","","0","(13) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD9B /6 7/8\" rod 4x8","","","3.5","7.25","10035","","","27.68","10035","","0","(3) 7/8\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HDU14 /6 1\" rod 4x6","","","3.5","5.5","10770","","","43.48","10770","","0","(36) 1/4\" x 2.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Coil strap","(2) CMST14 10d","","","3","3.5","10878","","","248.12","10878","","0","(33) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HDU11 /6 1\" rod 4x8","","","3.5","7.25","11175","","","40.22","11175","","0","(30) 1/4\" x 2.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD12 /6 1\" rod 4x4","","","3.5","3.5","11350","","","32.82","11350","","0","(4) 1\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD12 /6 1-1/8\" rod 4x4","","","3.5","3.5","11775","","","34.11","11775","","0","(4) 1\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HHDQ11 /6 1\" rod 4x6","","","3.5","5.5","11810","","","44.39","11810","","0","(24) 1/4\" x 2.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD12 /6 1\" rod 3-2x4","","","4.5","3.5","12665","","","36.57","12665","","0","(4) 1\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Coil strap","(2) CMST14 16d","","","3","3.5","12950","","","269.7","12950","","0","(28) 0.162\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HHDQ14 /6 1\" rod 4x8","","","3.5","7.25","13015","","","59.58","13015","","0","(30) 1/4\" x 2.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD12 /6 1-1/8\" rod 3-2x4","","","4.5","3.5","13335","","","37.29","13335","","0","(4) 1\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HHDQ14 /6 1\" rod 6x6","","","5.5","5.5","13710","","","62.69","13710","","0","(30) 1/4\" x 2.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD12 /6 1\" rod 6x6","","","5.5","5.5","14220","","","43.24","14220","","0","(4) 1\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HDU14 /6 1\" rod 4x8","","","3.5","7.25","14390","","","40.09","14390","","0","(36) 1/4\" x 2.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Screw HD","HDU14 /6 1\" rod 6x6","","","5.5","5.5","14445","","","41.4","14445","","0","(36) 1/4\" x 2.5\" SDS screws.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD12 /6 1-1/8\" rod 4x8","","","3.5","7.25","15435","","","39.36","15435","","0","(4) 1\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Coil strap","(2) CMST12 10d","","","3","3.5","15481","","","297.54","15481","","0","(43) 0.148\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Bolt HD","HD12 /6 1-1/8\" rod 6x6","","","5.5","5.5","15510","","","47.26","15510","","0","(4) 1\" dia. MB.",""}, tableName));
            // This row and the few "Y" rows near the end of the block have the largest eighth
            // values. Appending stops at 19360 before the placeholder rows begin.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Bolt HD","HD19 /6 1-1/8\" rod 4x8","","","3.5","7.25","16735","","","43.29","16735","","0","(5) 1\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Bolt HD","HD19 /6 1-1/8\" rod 6x6","","","5.5","5.5","16775","","","41.47","16775","","0","(5) 1\" dia. MB.",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Coil strap","(2) CMST12 16d","","","3","3.5","18430","","","330.6","18430","","0","(37) 0.162\" x 2.5\" nails",""}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Bolt HD","HD19 /6 1-1/4\" rod 6x6 #1","","","5.5","5.5","19070","","","68.58","19070","","0","(5) 1\" dia. MB.",""}, tableName));
            // This is the last row in the sorted block, with an eighth value of 19360. Any row
            // added after it, but before the placeholders, needs an eighth value of at least 19360
            // to keep the order.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "Y","Bolt HD","HD19 /6 1-1/4\" rod 4x8 #1","","","3.5","7.25","19360","","","53.17","19360","","0","(5) 1\" dia. MB.",""}, tableName));

            // The ten placeholder rows that follow use "N", the second-field text "Undefined "
            // with a trailing space, and the same label in the third, fourth and fifth fields.
            // Only these ten rows fill the fourth and fifth fields. Their eighth value drops back
            // to 100, so the sort order of the block above does not continue through them.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Undefined ","HD Custom 10","HD Custom 10","HD Custom 10","1.5","3.5","100","","","10","100","","0","None","None"}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Undefined ","HD Custom 11","HD Custom 11","HD Custom 11","1.5","3.5","100","","","10","100","","0","None","None"}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Undefined ","HD Custom 12","HD Custom 12","HD Custom 12","1.5","3.5","100","","","10","100","","0","None","None"}, tableName));
            // The placeholder rows differ only in the number inside the label, which runs 10, 11,
            // 12 and on up to 19. All other fields are identical from row to row.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Undefined ","HD Custom 13","HD Custom 13","HD Custom 13","1.5","3.5","100","","","10","100","","0","None","None"}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Undefined ","HD Custom 14","HD Custom 14","HD Custom 14","1.5","3.5","100","","","10","100","","0","None","None"}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Undefined ","HD Custom 15","HD Custom 15","HD Custom 15","1.5","3.5","100","","","10","100","","0","None","None"}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Undefined ","HD Custom 16","HD Custom 16","HD Custom 16","1.5","3.5","100","","","10","100","","0","None","None"}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Undefined ","HD Custom 17","HD Custom 17","HD Custom 17","1.5","3.5","100","","","10","100","","0","None","None"}, tableName));
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Undefined ","HD Custom 18","HD Custom 18","HD Custom 18","1.5","3.5","100","","","10","100","","0","None","None"}, tableName));
            // This is the last placeholder row, labelled 19. Adding another placeholder means
            // copying this pattern with the next number in all three label fields.
            tStringBuilder.Append(BuildXmlStr(cols, new string[] { "N","Undefined ","HD Custom 19","HD Custom 19","HD Custom 19","1.5","3.5","100","","","10","100","","0","None","None"}, tableName));

            // The returned string is every fragment joined in the order of the calls, with nothing
            // placed between them or around them. If any BuildXmlStr call returned null,
            // StringBuilder.Append would add nothing for that row.
            return tStringBuilder.ToString();
        }



    }
}
