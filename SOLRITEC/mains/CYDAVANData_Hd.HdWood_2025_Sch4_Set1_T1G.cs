/*
 * Builds one XML string for the T1G table from seventy-seven fixed rows of sixteen string values
 * each. Each row is handed to BuildXmlStr together with the sixteen column IDs C1 to C16 and the
 * table name, and each returned fragment is appended to one StringBuilder in source order. This
 * method adds no markup of its own, so every tag in the result comes from BuildXmlStr. Up to the
 * ten placeholder rows at the end, the rows are arranged so that the eighth value never decreases,
 * running from 100 to 16210.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        #region initHdWood_2025_Sch4_Set1_T1G
        /// <summary>
        /// Wood species of Joists on one side or both sides. Sch 4, Set 1. Holdown database(Calcs/PI). Format - Xml string
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set1_T1G_XmlStr()
        {
            // IDNos
            string[] idNos = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // Make the T1G
            // start of the blocks

            StringBuilder sb = new StringBuilder();

            // Every row below is passed to BuildXmlStr with this same table name, so all entries
            // built here belong to one table. Another table needs its own method with its own
            // rows.
            string tableName = "T1G";

            #region HD

            // The opening row has the second value Nominal. Its first value, Y, goes with the
            // standard tag comment; throughout the table, Y rows carry that comment and N rows
            // carry the user comment. In this row and in every later row, the ninth, tenth and
            // thirteenth values are empty and the fourteenth is 0.
            string[] file = new string[] { // standard

                     "Y","Nominal","Nominal load","","","1.5","3.5","100","","","10","100","","0","None","None",
         };

            // Fragments appear in the result in the order of these Append calls, so moving a row
            // block moves its entry in the returned string. Each row has sixteen values, the same
            // count as idNos, and no value carries its own ID, so values are matched to columns by
            // position only. Inserting or dropping one value shifts every value after it.
            sb.Append(BuildXmlStr(idNos, file, tableName));

            // From here on the eighth and twelfth values are equal in every row except the six
            // strap rows further down, where the twelfth is larger. In this row, for example, both
            // are 840.
            string[] file1 = new string[] {// user
                     "N","Nail HD","DTT1Z /1P 8-nails 3/8\" rod","DTT1Z full nail","DTT1Z 3/8\" rod","1.5","3.5","840","","","5.45","840","","0","(8) 0.148\" x 1.5\" nails.","3/8\" Rod",

         };

            // Each \" in a literal puts a double-quote character into the value itself. No
            // escaping of such characters is done in this method.
            sb.Append(BuildXmlStr(idNos, file1, tableName));

            string[] file2 = new string[] {// user
                     "N","Screw HD","DTT1Z /1P 6-screws 3/8\" rod","DTT1Z screwed","DTT1Z 3/8\" rod","3","3.5","850","","","5.45","850","","0","(6) #9 x 1.5\" SD screws.","3/8\" Rod",

         };

            // Screw, nail, bolt and strap rows are interleaved. The position of a row is set by
            // its eighth value, not by its second: here 850 follows 840 and comes before the nail
            // row at 1160.
            sb.Append(BuildXmlStr(idNos, file2, tableName));


            string[] file3 = new string[] {// user
                     "N","Nail HD","LTTI31 /1P nail 5/8\" rod 2-2x4","LTTI31 nailed","LTTI31 5/8\" SSTB16","3","3.5","1160","","","6.99","1160","","0","(12) 0.148\" x 1.5\" nails.","5/8\" SSTB16",

         };

            sb.Append(BuildXmlStr(idNos, file3, tableName));

            string[] file4 = new string[] {// user
                     "N","Nail HD","LTTP2 /1P nail 1/2\" rod 1-2x4","LTTP2 nailed","LTTP2 1/2\" PAB4","3","3.5","1795","","","14.13","1795","","0","(12) 0.148\" x 1.5\" nails.","1/2\" PAB4",

         };

            sb.Append(BuildXmlStr(idNos, file4, tableName));


            string[] file5 = new string[] {// user
                     "N","Screw HD","DTT21Z /1P 1/2\" rod 1-2x4","DTT2Z","DTT2Z 1/2\" PAB4","3","3.5","1800","","","16.76","1800","","0","(8) 1/4\" x 1.5\" SDS screws.","1/2\" PAB4",

         };

            sb.Append(BuildXmlStr(idNos, file5, tableName));


            string[] file6 = new string[] {// user
                     "N","Nail HD","LTTP2 /1P nail 5/8\" rod 1-2x4","LTTP2 nailed","LTTP2 5/8\" SSTB16","1.5","3.5","1965","","","19.06","1965","","0","(12) 0.148\" x 1.5\" nails.","5/8\" SSTB16",

         };

            sb.Append(BuildXmlStr(idNos, file6, tableName));


            string[] file7 = new string[] {// user
                     "N","Screw HD","LTTP2 /1P screw 1/2\" rod 2x4","LTTP2 screwed","LTTP2 1/2\" PAB4","1.5","3.5","1970","","","20.71","1970","","0","(12) #9 x 1.5\" SD screws.","1/2\" PAB4",

         };

            sb.Append(BuildXmlStr(idNos, file7, tableName));


            string[] file8 = new string[] {// user
                     "N","Screw HD","LTTP2 /1P screw 5/8\" rod 2x4","LTTP2 screwed","LTTP2 5/8\" SSTB16","1.5","3.5","2045","","","18.9","2045","","0","(12) #9 x 1.5\" SD screws.","5/8\" SSTB16",

         };

            sb.Append(BuildXmlStr(idNos, file8, tableName));


            // This row shares the second, fourth, fifth, eleventh (16.76) and sixteenth values
            // with the DTT2Z row at 1800. It differs in the sixth and seventh values (1.5 and 5.5
            // against 3 and 3.5), in the screw length and in the eighth value, 2105.
            string[] file9 = new string[] {// user
                     "N","Screw HD","DTT21Z /1P 1/2\" rod 2-2x4","DTT2Z","DTT2Z 1/2\" PAB4","1.5","5.5","2105","","","16.76","2105","","0","(8) 1/4\" x 2.5\" SDS screws.","1/2\" PAB4",

         };

            sb.Append(BuildXmlStr(idNos, file9, tableName));

            string[] file10 = new string[] {// user
                     "N","Screw HD","HDU2 /1P 5/8\" rod 2-2x4","HDU2","HDU2 5/8\" SSTB16","3","3.5","2215","","","34.94","2215","","0","(6) 1/4\" x 2.5\" SDS screws.","5/8\" SSTB16",

         };

            sb.Append(BuildXmlStr(idNos, file10, tableName));


            string[] file11 = new string[] {// user
                     "N","Nail HD","LTTP2 /1P nail 5/8\" rod 2-2x4","LTTP2 nailed","LTTP2 5/8\" SSTB16","1.5","3.5","2230","","","17.77","2230","","0","(12) 0.148\" x 2.5\" nails.","5/8\" SSTB16",

         };

            sb.Append(BuildXmlStr(idNos, file11, tableName));


            // This is the first strap row and the first Y row after the opening one. Its twelfth
            // value, 2565, is 315 above its eighth value, 2250; only the six strap rows have such
            // a gap. The next row repeats it except for the third and fourth values and the
            // eleventh, which rises from 26.18 to 33.54.
            string[] file12 = new string[] {// standard
                     "Y","Embed strap ","LSTHD8 /1P /shtg 6\" curb","LSTHD8","LSTHD8","3","3.5","2250","","","26.18","2565","","0","(20) 0.148\" x 3\" nails.","8\" embedment",

         };

            sb.Append(BuildXmlStr(idNos, file12, tableName));


            // Both rows of this pair have 2250 as their eighth value, so swapping them would keep
            // the eighth value non-decreasing. However, it would change the order of their
            // fragments in the result.
            string[] file13 = new string[] {// user
                     "N","Embed strap ","LSTHD8 /1P /stud 6\" curb","LSTHD8 /stud","LSTHD8","3","3.5","2250","","","33.54","2565","","0","(20) 0.148\" x 3\" nails.","8\" embedment",

         };

            sb.Append(BuildXmlStr(idNos, file13, tableName));


            // This is the second strap pair. The gap between the twelfth and eighth values is 2910
            // minus 2550, or 360.
            string[] file14 = new string[] {// standard
                     "Y","Embed strap ","STHD10 /1P /shtg 6\" curb","STHD10","STHD10","3","3.5","2550","","","32.57","2910","","0","(24) 0.148\" x 3\" nails.","10\" embedment",

         };

            sb.Append(BuildXmlStr(idNos, file14, tableName));

            // This row matches the row above except for the first value (N rather than Y), the
            // third and fourth values, and the eleventh value, 40.64 against 32.57. The same three
            // differences separate each sheathing row from its stud row in all three strap pairs.
            string[] file15 = new string[] {// user
                     "N","Embed strap ","STHD10 /1P /stud 6\" curb","STHD10 /stud","STHD10","3","3.5","2550","","","40.64","2910","","0","(24) 0.148\" x 3\" nails.","10\" embedment",

         };

            sb.Append(BuildXmlStr(idNos, file15, tableName));

            string[] file16 = new string[] {// user
                     "N","Nail HD","HTT4 /1P 5/8\" rod 1-2x4","HTT4 nailed","HTT4 5/8\" SSTB16","1.5","3.5","2580","","","33.33","2580","","0","(18) 0.148\" x 1.5\" nails.","5/8\" SSTB16",

         };

            sb.Append(BuildXmlStr(idNos, file16, tableName));

            string[] file17 = new string[] {// user
                     "N","Bolt HD","HD3B /1P 5/8\" rod 2-2x4","HD3B","HD3B 5/8\" SSTB16","3","3.5","3050","","","26.08","3050","","0","(2) 5/8\" dia. MB.","5/8\" SSTB16",

         };

            sb.Append(BuildXmlStr(idNos, file17, tableName));


            // This row matches the bolt row above, including 3050 and 26.08, except for the third
            // value and the sixth value, which is 3.5 here and 3 above.
            string[] file18 = new string[] {// user
                     "N","Bolt HD","HD3B /1P 5/8\" rod 4x4","HD3B","HD3B 5/8\" SSTB16","3.5","3.5","3050","","","26.08","3050","","0","(2) 5/8\" dia. MB.","5/8\" SSTB16",

         };

            sb.Append(BuildXmlStr(idNos, file18, tableName));


            string[] file19 = new string[] {// user
                     "N","Nail HD","HTT4 /1P 5/8\" rod 2-2x4","HTT4 nailed","HTT4 5/8\" SSTB16","3","3.5","3105","","","41.98","3105","","0","(18) 0.148\" x 2.5\" nails.","5/8\" SSTB16",

         };

            sb.Append(BuildXmlStr(idNos, file19, tableName));


            string[] file20 = new string[] {// user
                     "N","Screw HD","HDU4 /1P 5/8\" rod 2-2x4","HDU4","HDU4 5/8\" SSTB16","1.5","7.25","3285","","","40.04","3285","","0","(10) 1/4\" x 2.5\" SDS screws.","5/8\" SSTB16",

         };

            sb.Append(BuildXmlStr(idNos, file20, tableName));


            string[] file21 = new string[] {// user
                     "N","Nail HD","HTT5 /1P 3/4\" rod 1-2x6","HTT5 nailed","HTT5 3/4\" PAB6","1.5","5.5","3495","","","39.47","3495","","0","(26) 0.148\" x 1.5\" nails.","3/4\" PAB6",

         };

            sb.Append(BuildXmlStr(idNos, file21, tableName));


            string[] file22 = new string[] {// user
                     "N","Nail HD","HTT4 /1P 16d 5/8\" rod 2-2x4 ","HTT4 16d nailed","HTT4 5/8\" SSTB16","1.5","3.5","3640","","","34.43","3640","","0","(18) 0.162\" x 2.5\" nails.","5/8\" SSTB16",

         };

            sb.Append(BuildXmlStr(idNos, file22, tableName));


            // This is the third strap pair. Here the twelfth value, 4935, exceeds the eighth,
            // 3695, by 1240, far more than the 315 and 360 of the earlier pairs.
            string[] file23 = new string[] {// standard
                     "Y","Embed strap ","STHD14 /1P /shtg 6\" curb","STHD14","STHD14","3","3.5","3695","","","32.23","4935","","0","(30) 0.148\" x 3\" nails.","14\" embedment",

         };

            sb.Append(BuildXmlStr(idNos, file23, tableName));


            // After this row the twelfth value equals the eighth again in every remaining row.
            string[] file24 = new string[] {// user
                     "N","Embed strap ","STHD14 /1P /stud 6\" curb","STHD14 /stud","STHD14","3","3.5","3695","","","44.79","4935","","0","(30) 0.148\" x 3\" nails.","14\" embedment",

         };

            sb.Append(BuildXmlStr(idNos, file24, tableName));


            string[] file25 = new string[] {// user
                     "N","Bolt HD","HD5B /1P 5/8\" rod 2-2x4","HD5B","HD5B 5/8\" SSTB20","3","3.5","3785","","","28.88","3785","","0","(2) 3/4\" dia. MB.","5/8\" SSTB20",

         };

            // The bolt row at 3785 sits between the strap pair at 3695 and the screw rows at 3830,
            // keeping the eighth value in order.
            sb.Append(BuildXmlStr(idNos, file25, tableName));

            // The two HTT4 screwed rows that follow have the same uplift, 3830, and the same cost,
            // 39.78. They differ in the member description, the seventh value and the screw length.
            string[] file26 = new string[] {// standard
                     "Y","Screw HD","HTT4 /1P screw 5/8\" rod 1-2x6","HTT4 screwed","HTT4 5/8\" SSTB20","1.5","5.5","3830","","","39.78","3830","","0","(18) #10 x 1.5 SD screws.","5/8\" SSTB20",

         };

            sb.Append(BuildXmlStr(idNos, file26, tableName));


            string[] file27 = new string[] {// standard
                     "Y","Screw HD","HTT4 /1P screw 5/8\" rod 2-2x4","HTT4 screwed","HTT4 5/8\" SSTB20","1.5","3.5","3830","","","39.78","3830","","0","(18) #10 x 2.5 SD screws.","5/8\" SSTB20",

         };

            sb.Append(BuildXmlStr(idNos, file27, tableName));


            // Like the two rows above, this is a Y row with 5/8" SSTB20 as its fifth and sixteenth
            // values. Its eighth value is 3915, its eleventh 39.96 and its fifteenth names 26
            // screws rather than 18.
            string[] file28 = new string[] {// standard
                     "Y","Screw HD","HTT5 /1P screw 5/8\" rod 1-2x6","HTT5 screwed","HTT5 5/8\" SSTB20","1.5","5.5","3915","","","39.96","3915","","0","(26) #10 x 1.5 SD screws.","5/8\" SSTB20",

         };

            sb.Append(BuildXmlStr(idNos, file28, tableName));


            string[] file29 = new string[] {// user
                     "N","Nail HD","HTT5 /1P 5/8\" rod 2-2x4","HTT5 nailed","HTT5 5/8\" SSTB20","3","3.5","4015","","","40.26","4015","","0","(26) 0.148\" x 2.5\" nails.","5/8\" SSTB20",

         };

            sb.Append(BuildXmlStr(idNos, file29, tableName));


            string[] file30 = new string[] {// user
                     "N","Screw HD","HTT5 /1P screw 3/4\" rod 1-2x8","HTT5 screwed","HTT5 3/4\" PAB6","3","3.5","4155","","","48.3","4155","","0","(26) #10 x 1.5 SD screws.","3/4\" PAB6",

         };

            sb.Append(BuildXmlStr(idNos, file30, tableName));


            string[] file31 = new string[] {// user
                     "N","Bolt HD","HD5B /1P 5/8\" rod 4x4","HD5B","HD5B 5/8\" SSTB20","3.5","3.5","4195","","","32.9","4195","","0","(2) 3/4\" dia. MB.","5/8\" SSTB20",

         };

            sb.Append(BuildXmlStr(idNos, file31, tableName));


            string[] file32 = new string[] {// standard
                     "Y","Screw HD","HDU5 /1P 5/8\" rod 2-2x4","HDU5","HDU5 5/8\" SSTB20","3","3.5","4340","","","49.09","4340","","0","(14) 1/4\" x 2.5\" SDS screws.","5/8\" SSTB20",

         };

            sb.Append(BuildXmlStr(idNos, file32, tableName));


            string[] file33 = new string[] {// user
                     "N","Nail HD","HTT5 /1P 16d 5/8\" rod 2-2x4 ","HTT5 16d nailed","HTT5 5/8\" SSTB20","3","3.5","4375","","","37.7","4375","","0","(26) 0.162\" x 2.5\" nails.","5/8\" SSTB20",

         };

            sb.Append(BuildXmlStr(idNos, file33, tableName));


            // This row shares the eighth value, 4375, with the row above. It differs in the fifth
            // and sixteenth values and in the eleventh value, 42.07 against 37.7.
            string[] file34 = new string[] {// user
                     "N","Nail HD","HTT5 /1P 16d 3/4\" rod 2-2x4 ","HTT5 16d nailed","HTT5 3/4\" PAB6","3","3.5","4375","","","42.07","4375","","0","(26) 0.162\" x 2.5\" nails.","3/4\" PAB6",

         };

            sb.Append(BuildXmlStr(idNos, file34, tableName));


            // The third value has a comma after /1P. The comma lies inside the quoted literal, so
            // the row still has sixteen values. The other two HDQ8 rows have the same form.
            string[] file35 = new string[] {// user
                     "N","Screw HD","HDQ8 /1P, 7/8\" rod 2-2x4","HDQ8","HDQ8 7/8\" SSTB28","3.5","7.25","4915","","","78.29","4915","","0","(20) 1/4\" x 3.0\" SDS screws.","7/8\" SSTB28",

         };

            sb.Append(BuildXmlStr(idNos, file35, tableName));


            string[] file36 = new string[] {// user
                     "N","Bolt HD","HD7B /1P 7/8\" rod 2-2x4","HD7B","HD7B 7/8\" SSTB28","3","3.5","5650","","","46.8","5650","","0","(3) 3/4\" dia. MB.","7/8\" SSTB28",

         };

            sb.Append(BuildXmlStr(idNos, file36, tableName));


            string[] file37 = new string[] {// standard
                     "Y","Screw HD","HDU8 /1P 7/8\" rod 2-2x4","HDU8","HDU8 7/8\" SSTB28","3","3.5","5820","","","58.32","5820","","0","(20) 1/4\" x 2.5\" SDS screws.","7/8\" SSTB28",

         };

            sb.Append(BuildXmlStr(idNos, file37, tableName));


            // This row matches the HDU8 row above in the sixth and seventh values, 3 and 3.5. Its
            // third, eighth, eleventh and twelfth values differ: 5995 and 61.68 here, against 5820
            // and 58.32.
            string[] file38 = new string[] {// standard
                     "Y","Screw HD","HDU8 /1P 7/8\" rod 4x4","HDU8","HDU8 7/8\" SSTB28","3","3.5","5995","","","61.68","5995","","0","(20) 1/4\" x 2.5\" SDS screws.","7/8\" SSTB28",

         };

            sb.Append(BuildXmlStr(idNos, file38, tableName));


            string[] file39 = new string[] {// user
                     "N","Bolt HD","HD7B /1P 7/8\" rod 4x4","HD7B","HD7B 7/8\" SSTB28","3.5","3.5","6215","","","47.47","6215","","0","(3) 3/4\" dia. MB.","7/8\" SSTB28",

         };

            sb.Append(BuildXmlStr(idNos, file39, tableName));


            string[] file40 = new string[] {// user
                     "N","Bolt HD","HD7B /1P 7/8\" rod 3-2x4","HD7B","HD7B 7/8\" SSTB28","4.5","3.5","6245","","","47.39","6245","","0","(3) 3/4\" dia. MB.","7/8\" SSTB28",

         };

            sb.Append(BuildXmlStr(idNos, file40, tableName));


            string[] file41 = new string[] {// user
                     "N","Screw HD","HDQ8 /1P, 7/8\" rod 4x4","HDQ8","HDQ8 7/8\" SSTB28","3.5","5.5","6560","","","83.85","6560","","0","(20) 1/4\" x 3.0\" SDS screws.","7/8\" SSTB28",

         };

            sb.Append(BuildXmlStr(idNos, file41, tableName));


            string[] file42 = new string[] {// standard
                     "Y","Screw HD","HDU8 /1P 7/8\" rod 3-2x4","HDU8","HDU8 7/8\" SSTB28","3.5","3.5","6580","","","69.65","6580","","0","(20) 1/4\" x 4.5\" SDS screws.","7/8\" SSTB28",

         };

            sb.Append(BuildXmlStr(idNos, file42, tableName));


            // This N row has the same eighth value, 6580, as the Y row above it. Since the two
            // values are equal, the eighth value stays non-decreasing with the rows in this order.
            string[] file43 = new string[] {// user
                     "N","Bolt HD","HD9B /1P 7/8\" rod 4x4","HD9B","HD9B 7/8\" SSTB28","3.5","3.5","6580","","","48.68","6580","","0","(3) 7/8\" dia. MB.","7/8\" SSTB28",

         };

            sb.Append(BuildXmlStr(idNos, file43, tableName));


            string[] file44 = new string[] {// user
                     "N","Screw HD","HDQ8 /1P, 7/8\" rod 3-2x4","HDQ8","HDQ8 7/8\" SSTB28","3.5","7.25","7020","","","97.16","7020","","0","(20) 1/4\" x 4.5\" SDS screws.","7/8\" SSTB28",

         };

            sb.Append(BuildXmlStr(idNos, file44, tableName));


            string[] file45 = new string[] {// standard
                     "Y","Screw HD","HDU11 /1P 1\" rod 4x6","HDU11","HDU11 1\" SB1x30","3.5","3.5","8030","","","69.6","8030","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30",

         };

            sb.Append(BuildXmlStr(idNos, file45, tableName));


            string[] file46 = new string[] {// user
                     "N","Screw HD","HHDQ11 /1P 1\" rod 4x6","HHDQ11","HHDQ11 1\" SB1x30","5.5","5.5","8425","","","90.15","8425","","0","(24) 1/4\" x 2.5\" SDS screws.","1\" SB1x30",

         };

            sb.Append(BuildXmlStr(idNos, file46, tableName));


            string[] file47 = new string[] {// user
                     "N","Bolt HD","HD9B /1P 7/8\" rod 3-2x4","HD9B","HD9B 7/8\" SSTB28","4.5","3.5","8430","","","55.73","8430","","0","(3) 7/8\" dia. MB.","7/8\" SSTB28",

         };

            sb.Append(BuildXmlStr(idNos, file47, tableName));


            // This row and the row above both carry 8430 and 55.73. They differ in the third value
            // and in the sixth and seventh values, 3.5 and 5.5 against 4.5 and 3.5.
            string[] file48 = new string[] {// user
                     "N","Bolt HD","HD9B /1P 7/8\" rod 4x6","HD9B","HD9B 7/8\" SSTB28","3.5","5.5","8430","","","55.73","8430","","0","(3) 7/8\" dia. MB.","7/8\" SSTB28",

         };

            sb.Append(BuildXmlStr(idNos, file48, tableName));


            string[] file49 = new string[] {// user
                     "N","Bolt HD","HD9B /1P 7/8\" rod 4x8","HD9B","HD9B 7/8\" SSTB28","3.5","7.25","8530","","","56.06","8530","","0","(3) 7/8\" dia. MB.","7/8\" SSTB28",

         };

            sb.Append(BuildXmlStr(idNos, file49, tableName));


            string[] file50 = new string[] {// user
                     "N","Bolt HD","HD12 /1P 1\" rod 4x4","HD12","HD12 1\" SB1x30","3.5","3.5","9215","","","66.37","9215","","0","(4) 1\" dia. MB.","1\" SB1x30",

         };

            sb.Append(BuildXmlStr(idNos, file50, tableName));


            // This row has the same eighth value, 9215, as the HD12 row above. It differs in the
            // fifth and sixteenth values, in the sixth value (4.5 against 3.5) and in the eleventh
            // value (68.86 against 66.37).
            string[] file51 = new string[] {// user
                     "N","Bolt HD","HD12 /1P 1-1/8\" rod 4x4","HD12","HD12 1-1/8\" rod","4.5","3.5","9215","","","68.86","9215","","0","(4) 1\" dia. MB.","1-1/8\" Rod",

         };

            sb.Append(BuildXmlStr(idNos, file51, tableName));

            // In this row and the other HDU14 rows, the fifth and sixteenth values end in the same
            // Hhex text. These rows are all Y rows.
            string[] file52 = new string[] {// standard
                     "Y","Screw HD","HDU14 /1P 1\" rod 4x6","HDU14","HDU14 1\" SB1x30 Hhex","4.5","3.5","9260","","","88.28","9260","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex",

         };

            sb.Append(BuildXmlStr(idNos, file52, tableName));

            string[] file53 = new string[] {// standard
                     "Y","Screw HD","HDU11 /1P 1\" rod 4x8","HDU11","HDU11 1\" SB1x30","4.5","3.5","9610","","","81.57","9610","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30",

         };

            sb.Append(BuildXmlStr(idNos, file53, tableName));


            string[] file54 = new string[] {// user
                     "N","Screw HD","HHDQ14 /1P 1\" rod 4x8","HHDQ14","HHDQ14 1\" SB1x30","5.5","5.5","10530","","","121.64","10530","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30",

         };

            sb.Append(BuildXmlStr(idNos, file54, tableName));


            string[] file55 = new string[] {// user
                     "N","Screw HD","HHDQ14 /1P 1\" rod 6x6","HHDQ14","HHDQ14 1\" SB1x30","3.5","7.25","10530","","","128.13","10530","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30",

         };

            sb.Append(BuildXmlStr(idNos, file55, tableName));


            string[] file56 = new string[] {// user
                     "N","Bolt HD","HD12 /1P 1\" rod 3-2x4","HD12","HD12 1\" SB1x30","3.5","3.5","10765","","","74.06","10765","","0","(4) 1\" dia. MB.","1\" SB1x30",

         };

            sb.Append(BuildXmlStr(idNos, file56, tableName));


            string[] file57 = new string[] {// user
                     "N","Bolt HD","HD12 /1P 1-1/8\" rod 3-2x4","HD12","HD12 1-1/8\" rod","5.5","5.5","11055","","","75.34","11055","","0","(4) 1\" dia. MB.","1-1/8\" Rod",

         };

            sb.Append(BuildXmlStr(idNos, file57, tableName));


            string[] file58 = new string[] {// user
                     "N","Bolt HD","HD12 /1P 1\" rod 6x6","HD12","HD12 1\" SB1x30","4.5","3.5","12085","","","87.78","12085","","0","(4) 1\" dia. MB.","1\" SB1x30",

         };

            sb.Append(BuildXmlStr(idNos, file58, tableName));


            string[] file59 = new string[] {// standard
                     "Y","Screw HD","HDU14 /1P 1\" rod 4x8","HDU14","HDU14 1\" SB1x30 Hhex","3.5","5.5","12375","","","81.3","12375","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex",

         };

            sb.Append(BuildXmlStr(idNos, file59, tableName));

            string[] file60 = new string[] {// standard
                     "Y","Screw HD","HDU14 /1P 1\" rod 6x6","HDU14","HDU14 1\" SB1x30 Hhex","3.5","5.5","12425","","","83.98","12425","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex",

         };

            sb.Append(BuildXmlStr(idNos, file60, tableName));


            // This N row and the Y row after it both have 12690 as their eighth value. The Y row
            // has the lower eleventh value, 83.88 against 95.74, and its fifteenth value names
            // five bolts rather than four.
            string[] file61 = new string[] {// user
                     "N","Bolt HD","HD12 /1P 1-1/8\" rod 6x6","HD12","HD12 1-1/8\" rod","5.5","5.5","12690","","","95.74","12690","","0","(4) 1\" dia. MB.","1-1/8\" Rod",

         };

            sb.Append(BuildXmlStr(idNos, file61, tableName));


            string[] file62 = new string[] { // standard
                     "Y","Bolt HD","HD19 /1P 1-1/8\" rod 6x6","HD19","HD19 1-1/8\" rod","5.5","5.5","12690","","","83.88","12690","","0","(5) 1\" dia. MB.","1-1/8\" Rod",

         };

            sb.Append(BuildXmlStr(idNos, file62, tableName));


            string[] file63 = new string[] { // user
                     "N","Bolt HD","HD12 /1P 1-1/8\" rod 4x8","HD12","HD12 1-1/8\" rod","3.5","7.25","13120","","","79.56","13120","","0","(4) 1\" dia. MB.","1-1/8\" Rod",

         };

            sb.Append(BuildXmlStr(idNos, file63, tableName));


            string[] file64 = new string[] { // standard
                     "Y","Bolt HD","HD19 /1P 1-1/8\" rod 4x8","HD19","HD19 1-1/8\" rod","3.5","7.25","14225","","","87.62","14225","","0","(5) 1\" dia. MB.","1-1/8\" Rod",

         };

            sb.Append(BuildXmlStr(idNos, file64, tableName));


            // In this row and the next, the third value ends in #1. That text is part of the
            // value, like the rest of the string.
            string[] file65 = new string[] { // standard
                     "Y","Bolt HD","HD19 /1P 1-1/4\" rod 4x8 #1","HD19","HD19 1-1/4\" rod","5.5","5.5","15270","","","107.56","15270","","0","(5) 1\" dia. MB.","1-1/4\" Rod",

         };

            sb.Append(BuildXmlStr(idNos, file65, tableName));


            string[] file66 = new string[] { // standard
                     "Y","Bolt HD","HD19 /1P 1-1/4\" rod 6x6 #1","HD19","HD19 1-1/4\" rod","3.5","7.25","16210","","","139.2","16210","","0","(5) 1\" dia. MB.","1-1/4\" Rod",

         };

            // This row, with an eighth value of 16210, ends the run of rows whose eighth value
            // never decreases.
            sb.Append(BuildXmlStr(idNos, file66, tableName));


            // Ten placeholder rows follow, HD Custom 10 through HD Custom 19. From the sixth value
            // on, each repeats the opening row: 1.5, 3.5, 100, two empty values, 10, 100, an empty
            // value, 0, None, None. They differ from it only in the first value, N, the second
            // value, written "Undefined " with a trailing space, and the name used for the third,
            // fourth and fifth values. Their eighth value, 100, drops back below the 16210 before
            // them.
            string[] file67 = new string[] { // user
                     "N","Undefined ","HD Custom 10","HD Custom 10","HD Custom 10","1.5","3.5","100","","","10","100","","0","None","None",

         };

            sb.Append(BuildXmlStr(idNos, file67, tableName));


            string[] file68 = new string[] { // user
                     "N","Undefined ","HD Custom 11","HD Custom 11","HD Custom 11","1.5","3.5","100","","","10","100","","0","None","None",

         };

            sb.Append(BuildXmlStr(idNos, file68, tableName));


            string[] file69 = new string[] { // user
                     "N","Undefined ","HD Custom 12","HD Custom 12","HD Custom 12","1.5","3.5","100","","","10","100","","0","None","None",

         };

            sb.Append(BuildXmlStr(idNos, file69, tableName));


            string[] file70 = new string[] { // user
                     "N","Undefined ","HD Custom 13","HD Custom 13","HD Custom 13","1.5","3.5","100","","","10","100","","0","None","None",

         };

            sb.Append(BuildXmlStr(idNos, file70, tableName));


            string[] file71 = new string[] { // user
                     "N","Undefined ","HD Custom 14","HD Custom 14","HD Custom 14","1.5","3.5","100","","","10","100","","0","None","None",

         };

            sb.Append(BuildXmlStr(idNos, file71, tableName));


            string[] file72 = new string[] { // user
                     "N","Undefined ","HD Custom 15","HD Custom 15","HD Custom 15","1.5","3.5","100","","","10","100","","0","None","None",

         };

            sb.Append(BuildXmlStr(idNos, file72, tableName));


            string[] file73 = new string[] { // user
                     "N","Undefined ","HD Custom 16","HD Custom 16","HD Custom 16","1.5","3.5","100","","","10","100","","0","None","None",

         };

            sb.Append(BuildXmlStr(idNos, file73, tableName));


            string[] file74 = new string[] { // user
                     "N","Undefined ","HD Custom 17","HD Custom 17","HD Custom 17","1.5","3.5","100","","","10","100","","0","None","None",

         };

            sb.Append(BuildXmlStr(idNos, file74, tableName));


            string[] file75 = new string[] { // user
                     "N","Undefined ","HD Custom 18","HD Custom 18","HD Custom 18","1.5","3.5","100","","","10","100","","0","None","None",

         };

            sb.Append(BuildXmlStr(idNos, file75, tableName));


            string[] file76 = new string[] { // user
                     "N","Undefined ","HD Custom 19","HD Custom 19","HD Custom 19","1.5","3.5","100","","","10","100","","0","None","None",

         };

            // This is the last of seventy-seven Append calls, one for each array from file through
            // file76. Each array is used once and nowhere else.
            sb.Append(BuildXmlStr(idNos, file76, tableName));

            #endregion

            // The fragments are joined with nothing between them, so the result is the BuildXmlStr
            // outputs placed back to back in append order.
            return sb.ToString();
        }
        #endregion

    }
}
