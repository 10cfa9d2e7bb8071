/*
 * Builds one text value from fixed table rows and returns it, reading no input and touching no
 * state outside the method. Each row is a string array in the column order of colNames, and each
 * array is passed to BuildXmlStr with the tag "T1C". The results are appended to a single
 * StringBuilder in the order the blocks are written. A first generic row with C8 100 is followed
 * by catalog rows whose C8 never decreases, running from 840 to 16210. Ten HD Custom rows come
 * last and repeat the first row's numbers.
 */
using System.Text;
using System.Linq;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        
        public static string InitHdWood_2025_Sch4_Set2_T1C_XmlStr()
        {
            // Every BuildXmlStr call below shares this array, and each value array lists its
            // sixteen strings in this same order, C1 first and C16 last. A name added or removed
            // here has to be matched by a value at the same position in every row array.
            string[] colNames = new string[] { "C1", "C2", "C3", "C4","C5", "C6","C7", "C8","C9", "C10","C11","C12","C13","C14","C15","C16" };

            // One builder gathers every fragment, so the returned text keeps the rows in exactly
            // the order the blocks appear in the method.
            StringBuilder sb = new StringBuilder();

            // Passed unchanged to every BuildXmlStr call, so changing it here changes it for all
            // rows at once.
            var column1 = "T1C";

            {
                // This is the first row and the only one with C2 "Nominal". C4 and C5 are empty,
                // and C15 and C16 read None. It carries the smallest numbers used here: C8 and C12
                // of 100 and C11 of 10, on a 1.5 by 3.5 post. Each row sits in its own brace
                // block, so the local name xmlStr can be declared again in the next block.
                string xmlStr = BuildXmlStr(colNames, new string[] {
                     "Y",	"Nominal",	"Nominal load",	"",	"",	"1.5",	"3.5",	"100",	"",	"",	"10",	"100",	"",	"0",	"None",	"None"
                }, column1); sb.Append(xmlStr);
            }




            {
                // This DTT1Z nailed row has the lowest catalog C8, 840. It is the only row whose
                // C14 holds -1; every other row, the custom ones included, holds 0 there, so any
                // check on C14 sees this row apart from all the others.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Nail HD","DTT1Z /2P 8-nails 3/8\" rod","DTT1Z full nail","DTT1Z 3/8\" rod",	"1.5",	"3.5",	"840",	"",	"",	"5.45"	,"840",	"",	"-1"	,"(8) 0.148\" x 1.5\" nails.","3/8\" Rod"
                }, column1);
                // Appending right after each call keeps builder order equal to block order. The
                // first block puts its call and its Append on one line, which has the same effect.
                sb.Append(xmlStr);
            }
            {
                // This is the screwed DTT1Z on the same 1.5 by 3.5 post as the row above. C8 is
                // 850, 10 more than the nailed 840, while C11 stays 5.45. C15 lists six screws
                // instead of eight nails.
                string xmlStr = BuildXmlStr(colNames, new string[] {
               "N","Screw HD","DTT1Z /2P 6-screws 3/8\" rod","DTT1Z screwed","DTT1Z 3/8\" rod",	"1.5",	"3.5",	"850",	"",	"",	"5.45",	"850"	,"",	"0"	,"(6) #9 x 1.5\" SD screws.","3/8\" Rod"
                }, column1);
                sb.Append(xmlStr);
            }

            {
                // LTTI31 sits on a double 2x4, so C6 is 3, twice the 1.5 of a single 2x4, while C7
                // stays 3.5. Its C8 of 1160 keeps the ascending order after 850.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Nail HD","LTTI31 /2P nail 5/8\" rod 2-2x4" ,"LTTI31 nailed", "LTTI31 5/8\" SSTB20","3",	"3.5",	"1160",	"",	"", "6.99"	,"1160",	"",	"0","(12) 0.148\" x 1.5\" nails.","5/8\" SSTB20"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is the first LTTP2 row, a single 2x4 with the 1/2" PAB4 rod at C8 1795.
                // Later LTTP2 rows change the rod to 5/8" SSTB20, the fastener to screws, or the
                // post to 2-2x4, and each such combination gets its own row.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Nail HD","LTTP2 /2P nail 1/2\" rod 1-2x4" ,"LTTP2 nailed", "LTTP2 1/2\" PAB4","1.5",	"3.5",	"1795",	"",	"", "14.13"	,"1795",	"",	"0" ,"(12) 0.148\" x 1.5\" nails.","1/2\" PAB4"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This row is on a 1.5 by 3.5 post with 1.5" screws, at C8 1800 and C11 16.76. The
                // same C3 product appears again at 2105 on a 2-2x4 with 2.5" screws and keeps the
                // same C11.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Screw HD","DTT21Z /2P 1/2\" rod 1-2x4","DTT2Z", "DTT2Z 1/2\" PAB4","1.5",	"3.5",	"1800",	"",	"", "16.76"	,"1800",	"",	"0","(8) 1/4\" x 1.5\" SDS screws.","1/2\" PAB4"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // C12 of 2225 is above C8 of 1950 by 275. The four STHD rows (STHD10 and STHD14,
                // each in a /shtg and a /stud form) are the only rows where C12 and C8 differ. C16
                // gives an embedment length rather than a rod. C2 "Embed strap " ends in a space,
                // which an exact match on C2 has to include.
                string xmlStr = BuildXmlStr(colNames, new string[] {
  "Y","Embed strap ","STHD10 /2P /shtg","STHD10", "STHD10", "3",	"3.5",	"1950",	"",	"", "32.57"	,"2225",	"",	"0" ,"(24) 0.148\" x 2.5\" nails.","10\" embedment"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This /stud twin of the row above has identical C6 through C8 and C12. Only C1 (N
                // instead of Y), the /stud wording in C3 and C4, and C11 differ; for C11, 40.64 -
                // 32.57 = 8.07.
                string xmlStr = BuildXmlStr(colNames, new string[] {
 "N","Embed strap ","STHD10 /2P /stud","STHD10 /stud","STHD10", "3",	"3.5",	"1950",	"",	"", "40.64"	,"2225",	"",	"0" ,"(24) 0.148\" x 2.5\" nails.","10\" embedment"
                }, column1);
                sb.Append(xmlStr);
            }

            {
                // This LTTP2 uses the 5/8" SSTB20 rod on a single 2x4. Against the 1/2" PAB4
                // version, C8 is 1965 instead of 1795 and C11 is 19.06 instead of 14.13.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Nail HD","LTTP2 /2P nail 5/8\" rod 1-2x4" ,"LTTP2 nailed", "LTTP2 5/8\" SSTB20","1.5",	"3.5",	"1965",	"",	"", "19.06"	,"1965",	"",	"0","(12) 0.148\" x 1.5\" nails.","5/8\" SSTB20"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is the screwed LTTP2 with 1/2" PAB4 on a 1.5 by 3.5 post. Its C8 of 1970 is
                // just 5 above the 5/8" nailed row at 1965, which is why it follows that row.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Screw HD","LTTP2 /2P screw 1/2\" rod 2x4" ,"LTTP2 screwed", "LTTP2 1/2\" PAB4","1.5",	"3.5",	"1970",	"",	"", "20.71"	,"1970",	"",	"0","(12) #9 x 1.5\" SD screws.","1/2\" PAB4"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is the screwed LTTP2 with the 5/8" rod. C8 is 2045, above the 1/2" screwed
                // row's 1970, but C11 is 18.9, below that row's 20.71. Row order follows C8, not
                // C11.
                string xmlStr = BuildXmlStr(colNames, new string[] {
 "N","Screw HD","LTTP2 /2P screw 5/8\" rod 2x4" ,"LTTP2 screwed", "LTTP2 5/8\" SSTB20","1.5",	"3.5",	"2045",	"",	"", "18.9"	,"2045",	"",	"0"	,"(12) #9 x 1.5\" SD screws.","5/8\" SSTB20"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // Same product as the 1800 row, now on a 2-2x4 (C6 3) with 2.5" screws instead of
                // 1.5". C8 rises from 1800 to 2105 while C11 stays 16.76.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Screw HD","DTT21Z /2P 1/2\" rod 2-2x4","DTT2Z", "DTT2Z 1/2\" PAB4","3",	"3.5",	"2105",	"",	"", "16.76"	,"2105",	"",	"0","(8) 1/4\" x 2.5\" SDS screws.","1/2\" PAB4"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // HDU2 lists six SDS screws on a 2-2x4. Its C11 of 34.94 is well above its
                // neighbours' values, yet C8 2215 places it right after 2105, since rows are
                // placed by C8.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Screw HD","HDU2 /2P 5/8\" rod 2-2x4","HDU2", "HDU2 5/8\" SSTB20","3",	"3.5",	"2215",	"",	"", "34.94"	,"2215",	"",	"0","(6) 1/4\" x 2.5\" SDS screws.","5/8\" SSTB20"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is the nailed LTTP2 with the 5/8" rod on a double 2x4. Going from 1.5" to
                // 2.5" nails and from C6 1.5 to 3 raises C8 from 1965 to 2230.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Nail HD","LTTP2 /2P nail 5/8\" rod 2-2x4" ,"LTTP2 nailed", "LTTP2 5/8\" SSTB20","3",	"3.5",	"2230",	"",	"", "17.77"	,"2230",	"",	"0","(12) 0.148\" x 2.5\" nails.","5/8\" SSTB20"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is the first HTT4 row: a single 2x4 with eighteen 1.5" nails at C8 2580.
                // Further down, the same part appears on a 2-2x4 with 2.5" nails at 3105, and with
                // 0.162" nails at 3640.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Nail HD","HTT4 /2P 5/8\" rod 1-2x4","HTT4 nailed", "HTT4 5/8\" SSTB20","1.5",	"3.5",	"2580",	"",	"", "33.33"	,"2580",	"",	"0","(18) 0.148\" x 1.5\" nails.","5/8\" SSTB20"
                }, column1);
                sb.Append(xmlStr);
            }

            {
                // C12 of 3350 exceeds C8 of 2940 by 410, against 275 for STHD10. C15 lists thirty
                // nails and C16 a 14" embedment.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Embed strap ","STHD14 /2P /shtg","STHD14", "STHD14", "3",	"3.5",	"2940",	"",	"", "32.23"	,"3350",	"",	"0","(30) 0.148\" x 2.5\" nails.","14\" embedment"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This /stud twin of the row above shares C6, C7, C8 and C12. It differs in C1 (N)
                // and in C11, 44.79 against 32.23.
                string xmlStr = BuildXmlStr(colNames, new string[] {
 "N","Embed strap ","STHD14 /2P /stud","STHD14 /stud","STHD14", "3",	"3.5",	"2940",	"",	"", "44.79"	,"3350",	"",	"0" ,"(30) 0.148\" x 2.5\" nails.","14\" embedment"
                }, column1);
                sb.Append(xmlStr);
            }


            {
                // This HD3B row is on a 2-2x4 (C6 3). The next row is the same HD3B on a 4x4 (C6
                // 3.5) with the same C8 3050, C11 26.08, C4, C5, C15 and C16, so only C3 and C6
                // separate them.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD3B /2P 5/8\" rod 2-2x4","HD3B", "HD3B 5/8\" SSTB20","3",	"3.5",	"3050",	"",	"", "26.08","3050",	"",	"0","(2) 5/8\" dia. MB.","5/8\" SSTB20"
                }, column1);
                sb.Append(xmlStr);
            }

            {
                // A 4x4 post is recorded as 3.5 by 3.5, against 3 by 3.5 for the 2-2x4 row above.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD3B /2P 5/8\" rod 4x4","HD3B", "HD3B 5/8\" SSTB20","3.5",	"3.5",	"3050",	"",	"", "26.08"	,"3050",	"",	"0","(2) 5/8\" dia. MB.","5/8\" SSTB20"
                }, column1);
                sb.Append(xmlStr);
            }

            {
                // This is HTT4 nailed on a 2-2x4. Doubling C6 from 1.5 to 3 and using 2.5" nails
                // lifts C8 from 2580 to 3105, and C11 from 33.33 to 41.98.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Nail HD","HTT4 /2P 5/8\" rod 2-2x4","HTT4 nailed", "HTT4 5/8\" SSTB20","3",	"3.5",	"3105",	"",	"", "41.98"	,"3105",	"",	"0","(18) 0.148\" x 2.5\" nails.","5/8\" SSTB20"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // HDU4 lists ten SDS screws at C8 3285, where HDU2 above lists six at 2215.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Screw HD","HDU4 /2P 5/8\" rod 2-2x4","HDU4", "HDU4 5/8\" SSTB20","3","3.5"	,"3285",	"",	"", "40.04"	,"3285",	"",	"0","(10) 1/4\" x 2.5\" SDS screws.","5/8\" SSTB20"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is HTT5 nailed on a single 2x6. C7 is 5.5 instead of 3.5, the rod is the
                // 3/4" PAB6, and C8 is 3495.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Nail HD","HTT5 /2P 3/4\" rod 1-2x6","HTT5 nailed", "HTT5 3/4\" PAB6","1.5"	,"5.5",	"3495",	"",	"", "39.47"	,"3495",	"",	"0","(26) 0.148\" x 1.5\" nails.","3/4\" PAB6"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This HTT4 uses 0.162" nails on a 2-2x4, the same count of eighteen as the 0.148"
                // row at 3105. C8 here is 3640 and C11 drops to 34.43 from 41.98. The C3 text ends
                // with a space; C4 does not.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Nail HD","HTT4 /2P 16d 5/8\" rod 2-2x4 ","HTT4 16d nailed", "HTT4 5/8\" SSTB20","3"	,	"3.5"	,"3640",	"",	"", "34.43"	,"3640",	"",	"0","(18) 0.162\" x 2.5\" nails.","5/8\" SSTB20"
                }, column1);
                sb.Append(xmlStr);
            }

            {
                // HD5B lists (2) 3/4" dia. MB and the 5/8" SSTB20 rod on a 2-2x4, at C8 3785. Its
                // 4x4 form further down, at 4195, uses SSTB24 instead.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD5B /2P 5/8\" rod 2-2x4","HD5B", "HD5B 5/8\" SSTB20","3"	,	"3.5"	,"3785",	"",	"", "28.88","3785",	"",	"0","(2) 3/4\" dia. MB.","5/8\" SSTB20"
                }, column1);
                sb.Append(xmlStr);
            }

            {
                // This row and the next share the load 3830, cost 39.78 and rod, but they are for
                // different posts. Only the C6 and C7 values and the fastener length tell them
                // apart. This row's description says 1-2x6, so its post values are 1.5 by 5.5,
                // against 3 by 3.5 for the 2-2x4 of the next row.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Screw HD","HTT4 /2P screw 5/8\" rod 1-2x6","HTT4 screwed", "HTT4 5/8\" SSTB24","1.5"	,	"5.5"	,"3830",	"",	"", "39.78"	,"3830",	"",	"0","(18) #10 x 1.5 SD screws.","5/8\" SSTB24"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is the 2-2x4 twin of the row above at C8 3830, with C6 3, C7 3.5 and 2.5
                // screws. Both rows have C1 Y.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Screw HD","HTT4 /2P screw 5/8\" rod 2-2x4","HTT4 screwed", "HTT4 5/8\" SSTB24","3"	,	"3.5"	,"3830",	"",	"", "39.78"	,"3830",	"",	"0","(18) #10 x 2.5 SD screws.","5/8\" SSTB24"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is HTT5 screwed on a single 2x6 with the 5/8" SSTB24 rod. It sits at 3915
                // with C11 39.96, just above the two HTT4 screwed rows at 3830.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Screw HD","HTT5 /2P screw 5/8\" rod 1-2x6","HTT5 screwed", "HTT5 5/8\" SSTB24","1.5",	"5.5"	,"3915",	"",	"", "39.96"	,"3915",	"",	"0","(26) #10 x 1.5 SD screws.","5/8\" SSTB24"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is HTT5 nailed on a 2-2x4 at C8 4015. The two 0.162" nail HTT5 rows further
                // on reach 4375.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Nail HD","HTT5 /2P 5/8\" rod 2-2x4","HTT5 nailed", "HTT5 5/8\" SSTB24","3"	,	"3.5"	,"4015",	"",	"", "40.26"	,"4015",	"",	"0","(26) 0.148\" x 2.5\" nails.","5/8\" SSTB24"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is the only row with C6 1.5 and C7 7.25, a single 2x8. It uses the 3/4"
                // PAB6 rod and reaches 4155.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Screw HD","HTT5 /2P screw 3/4\" rod 1-2x8","HTT5 screwed", "HTT5 3/4\" PAB6","1.5",	"7.25"	,"4155",	"",	"", "48.3"	,"4155",	"",	"0","(26) #10 x 1.5 SD screws.","3/4\" PAB6"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is HD5B on a 4x4. Compared with its 2-2x4 row at 3785, C6 goes from 3 to
                // 3.5 and the rod changes to SSTB24; C8 becomes 4195 and C11 32.9.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD5B /2P 5/8\" rod 4x4","HD5B", "HD5B 5/8\" SSTB24","3.5",	"3.5"	,"4195",	"",	"", "32.9","4195",	"",	"0","(2) 3/4\" dia. MB.","5/8\" SSTB24"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // HDU5 lists fourteen SDS screws on a 2-2x4, with C8 4340, C11 49.09 and C1 Y.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Screw HD","HDU5 /2P 5/8\" rod 2-2x4","HDU5", "HDU5 5/8\" SSTB24","3"	,	"3.5"	,"4340",	"",	"", "49.09"	,"4340",	"",	"0","(14) 1/4\" x 2.5\" SDS screws.","5/8\" SSTB24"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This row and the next both have C8 4375 on a 2-2x4 with twenty-six 0.162" nails.
                // They differ in rod (5/8" SSTB24 against 3/4" PAB6), in C5 and C16, and in C11
                // (37.7 against 42.07). Both C3 values end in a space.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Nail HD","HTT5 /2P 16d 5/8\" rod 2-2x4 ","HTT5 16d nailed", "HTT5 5/8\" SSTB24","3"	,	"3.5"	,"4375",	"",	"", "37.7"	,"4375",	"",	"0","(26) 0.162\" x 2.5\" nails.","5/8\" SSTB24"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Nail HD","HTT5 /2P 16d 3/4\" rod 2-2x4 ","HTT5 16d nailed", "HTT5 3/4\" PAB6","3"	,	"3.5"	,"4375",	"",	"", "42.07"	,"4375",	"",	"0","(26) 0.162\" x 2.5\" nails.","3/4\" PAB6"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is HDQ8 on a 2-2x4 with 3.0" screws, at C8 4915 and C11 78.29. The HDQ8
                // rows on a 4x4 and a 3-2x4 follow at 6560 and 7020. C3 for every HDQ8 row has a
                // comma after /2P, so text searches on C3 must allow for it.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Screw HD","HDQ8 /2P, 7/8\" rod 2-2x4","HDQ8", "HDQ8 7/8\" SSTB34","3",	"3.5"	,"4915",	"",	"", "78.29"	,"4915",	"",	"0","(20) 1/4\" x 3.0\" SDS screws.","7/8\" SSTB34"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // HD7B lists (3) 3/4" dia. MB with the 7/8" SSTB34 rod on a 2-2x4, at 5650. Its
                // 4x4 and 3-2x4 forms reach 6215 and 6245.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD7B /2P 7/8\" rod 2-2x4","HD7B", "HD7B 7/8\" SSTB34","3"	,	"3.5"	,"5650",	"",	"", "46.8","5650",	"",	"0","(3) 3/4\" dia. MB.","7/8\" SSTB34"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // These are the HDU8 rows: 2-2x4 at 5820, 4x4 at 5995 and 3-2x4 at 6580. All have
                // C1 Y, the 7/8" SSTB34 rod and twenty SDS screws.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Screw HD","HDU8 /2P 7/8\" rod 2-2x4","HDU8", "HDU8 7/8\" SSTB34","3"	,	"3.5"	,"5820",	"",	"", "58.32"	,"5820",	"",	"0","(20) 1/4\" x 2.5\" SDS screws.","7/8\" SSTB34"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Screw HD","HDU8 /2P 7/8\" rod 4x4","HDU8", "HDU8 7/8\" SSTB34","3.5"	,	"3.5"	,"5995",	"",	"", "61.68"	,"5995",	"",	"0","(20) 1/4\" x 2.5\" SDS screws.","7/8\" SSTB34"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // The 4x4 HD7B here and the 3-2x4 HD7B next differ by C6 (3.5 against 4.5) and by
                // 30 in C8, 6215 against 6245. Their C11 values are 47.47 and 47.39.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD7B /2P 7/8\" rod 4x4","HD7B", "HD7B 7/8\" SSTB34","3.5"	,	"3.5"	,"6215",	"",	"", "47.47","6215",	"",	"0","(3) 3/4\" dia. MB.","7/8\" SSTB34"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // A triple 2x4 is recorded as C6 4.5, three times 1.5, with C7 3.5.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD7B /2P 7/8\" rod 3-2x4","HD7B", "HD7B 7/8\" SSTB34","4.5"	,	"3.5"	,"6245",	"",	"", "47.39","6245",	"",	"0","(3) 3/4\" dia. MB.","7/8\" SSTB34"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is HDQ8 on a 4x4 at 6560. Moving from C6 3 to 3.5 adds 1645 to C8 over the
                // 2-2x4 row's 4915.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Screw HD","HDQ8 /2P, 7/8\" rod 4x4","HDQ8", "HDQ8 7/8\" SSTB34","3.5"	,	"3.5"	,"6560",	"",	"", "83.85"	,"6560",	"",	"0","(20) 1/4\" x 3.0\" SDS screws.","7/8\" SSTB34"
                }, column1);
                sb.Append(xmlStr);
            }

            {
                // This HDU8 on a triple 2x4 uses 4.5" screws, matching the 4.5 in C6. Its C8 of
                // 6580 equals that of the HD9B 4x4 row after it, which differs in C1, C2, C6, C11,
                // C15 and the product text.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Screw HD","HDU8 /2P 7/8\" rod 3-2x4","HDU8", "HDU8 7/8\" SSTB34","4.5"	,	"3.5"	,"6580",	"",	"", "69.65"	,"6580",	"",	"0","(20) 1/4\" x 4.5\" SDS screws.","7/8\" SSTB34"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD9B /2P 7/8\" rod 4x4","HD9B", "HD9B 7/8\" SSTB34","3.5"	,	"3.5"	,"6580",	"",	"", "48.68","6580",	"",	"0","(3) 7/8\" dia. MB.","7/8\" SSTB34"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is HDQ8 on a triple 2x4 with 4.5" screws, at C8 7020. Its C11 of 97.16 is
                // the highest of the three HDQ8 rows (78.29, 83.85, 97.16).
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Screw HD","HDQ8 /2P, 7/8\" rod 3-2x4","HDQ8", "HDQ8 7/8\" SSTB34","4.5"	,	"3.5"	,"7020",	"",	"", "97.16"	,"7020",	"",	"0","(20) 1/4\" x 4.5\" SDS screws.","7/8\" SSTB34"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is the first row with the 1" SB1x30 rod and the first with a 4x6 post,
                // recorded as C6 3.5 by C7 5.5, at C8 8030.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Screw HD","HDU11 /2P 1\" rod 4x6","HDU11", "HDU11 1\" SB1x30","3.5",	"5.5"	,"8030",	"",	"", "69.6"	,"8030",	"",	"0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // HHDQ11 lists twenty-four screws on a 4x6, with C8 8425 and C11 90.15.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Screw HD","HHDQ11 /2P 1\" rod 4x6","HHDQ11", "HHDQ11 1\" SB1x30","3.5",	"5.5"	,"8425",	"",	"", "90.15"	,"8425",	"",	"0","(24) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This row and the next HD9B row share C8 8430 and C11 55.73 but sit on different
                // posts. The 3-2x4 gives C6 4.5 by C7 3.5; the 4x6 gives 3.5 by 5.5.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD9B /2P 7/8\" rod 3-2x4","HD9B", "HD9B 7/8\" SSTB34","4.5"	,	"3.5"	,"8430",	"",	"", "55.73","8430",	"",	"0","(3) 7/8\" dia. MB.","7/8\" SSTB34"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD9B /2P 7/8\" rod 4x6","HD9B", "HD9B 7/8\" SSTB34","3.5",	"5.5"	,"8430",	"",	"", "55.73","8430",	"",	"0","(3) 7/8\" dia. MB.","7/8\" SSTB34"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is HD9B on a 4x8, C7 7.25. Its C8 is only 100 above the 4x6 row, 8530
                // against 8430.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD9B /2P 7/8\" rod 4x8","HD9B", "HD9B 7/8\" SSTB34","3.5",	"7.25"	,"8530",	"",	"", "56.06","8530",	"",	"0","(3) 7/8\" dia. MB.","7/8\" SSTB34"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // The HD12 rows come in pairs by rod. On a 4x4, the 1" SB1x30 and the 1-1/8" rod
                // both give C8 9215, with C11 66.37 against 68.86 and different C5 and C16 text.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD12 /2P 1\" rod 4x4","HD12", "HD12 1\" SB1x30","3.5","3.5",	"9215",	"",	"", "66.37"	,"9215",	"",	"0","(4) 1\" dia. MB.","1\" SB1x30"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD12 /2P 1-1/8\" rod 4x4","HD12", "HD12 1-1/8\" rod","3.5","3.5",	"9215",	"",	"", "68.86"	,"9215",	"",	"0","(4) 1\" dia. MB.","1-1/8\" Rod"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // HDU14 lists thirty-six screws on a 4x6. Its C5 and C16 carry "SB1x30 Hhex",
                // which every HDU14 row uses in place of plain SB1x30.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Screw HD","HDU14 /2P 1\" rod 4x6","HDU14", "HDU14 1\" SB1x30 Hhex","3.5",	"5.5"	,"9260",	"",	"", "88.28"	,"9260",	"",	"0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is HDU11 on a 4x8. Raising C7 from 5.5 to 7.25 takes C8 from 8030 to 9610.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Screw HD","HDU11 /2P 1\" rod 4x8","HDU11", "HDU11 1\" SB1x30","3.5",	"7.25"	,"9610",	"",	"", "81.57"	,"9610",	"",	"0" ,"(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // HHDQ14 on a 4x8 here and on a 6x6 next both give C8 10530. Only C3, C6, C7 and
                // C11 (121.64 against 128.13) separate them.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Screw HD","HHDQ14 /2P 1\" rod 4x8","HHDQ14", "HHDQ14 1\" SB1x30","3.5",	"7.25"	,"10530",	"",	"", "121.64","10530",	"",	"0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Screw HD","HHDQ14 /2P 1\" rod 6x6","HHDQ14", "HHDQ14 1\" SB1x30","5.5"	,	"5.5"	,"10530",	"",	"", "128.13"	,"10530",	"",	"0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is HD12 on a triple 2x4. The 1" SB1x30 gives 10765 and the 1-1/8" rod in
                // the next row gives 11055, a difference of 290.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD12 /2P 1\" rod 3-2x4","HD12", "HD12 1\" SB1x30","4.5",	"3.5"	,"10765",	"",	"", "74.06","10765",	"",	"0","(4) 1\" dia. MB.","1\" SB1x30"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD12 /2P 1-1/8\" rod 3-2x4","HD12", "HD12 1-1/8\" rod","4.5",	"3.5"	,"11055",	"",	"", "75.34","11055",	"",	"0","(4) 1\" dia. MB.","1-1/8\" Rod"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is HD12 with the 1" rod on a 6x6 post, 5.5 by 5.5, at C8 12085 and C11
                // 87.78.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD12 /2P 1\" rod 6x6","HD12", "HD12 1\" SB1x30","5.5"	,	"5.5"	,"12085",	"",	"", "87.78","12085",	"",	"0","(4) 1\" dia. MB.","1\" SB1x30"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // HDU14 sits at 12375 on a 4x8 and at 12425 on the 6x6 next. Their C11 values,
                // 81.3 and 83.98, are below the 88.28 of the 4x6 row even though their C8 is
                // higher.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Screw HD","HDU14 /2P 1\" rod 4x8","HDU14", "HDU14 1\" SB1x30 Hhex","3.5",	"7.25"	,"12375",	"",	"", "81.3"	,"12375",	"",	"0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Screw HD","HDU14 /2P 1\" rod 6x6","HDU14", "HDU14 1\" SB1x30 Hhex","5.5"	,	"5.5"	,"12425",	"",	"", "83.98"	,"12425",	"",	"0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // HD12 and HD19 on a 6x6 with the 1-1/8" rod share C8 12690. HD19 lists (5) 1"
                // dia. MB to HD12's (4), has C1 Y, and has the lower C11, 83.88 against 95.74.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD12 /2P 1-1/8\" rod 6x6","HD12", "HD12 1-1/8\" rod","5.5"	,	"5.5"	,"12690",	"",	"", "95.74","12690",	"",	"0","(4) 1\" dia. MB.","1-1/8\" Rod"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Bolt HD","HD19 /2P 1-1/8\" rod 6x6","HD19", "HD19 1-1/8\" rod","5.5"	,	"5.5"	,"12690",	"",	"", "83.88","12690",	"",	"0","(5) 1\" dia. MB.","1-1/8\" Rod"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is HD12 with the 1-1/8" rod on a 4x8 at 13120, 430 above the same rod on a
                // 6x6.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Bolt HD","HD12 /2P 1-1/8\" rod 4x8","HD12", "HD12 1-1/8\" rod","3.5",	"7.25"	,"13120",	"",	"", "79.56","13120",	"",	"0","(4) 1\" dia. MB.","1-1/8\" Rod"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is HD19 with the 1-1/8" rod on a 4x8 at 14225, up from 12690 on the 6x6.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Bolt HD","HD19 /2P 1-1/8\" rod 4x8","HD19", "HD19 1-1/8\" rod","3.5",	"7.25"	,"14225",	"",	"", "87.62","14225",	"",	"0","(5) 1\" dia. MB.","1-1/8\" Rod"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // On the same 4x8, going from the 1-1/8" rod to the 1-1/4" rod raises C8 from
                // 14225 to 15270 and C11 from 87.62 to 107.56.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Bolt HD","HD19 /2P 1-1/4\" rod 4x8 #1","HD19", "HD19 1-1/4\" rod","3.5",	"7.25"	,"15270",	"",	"", "107.56","15270",	"",	"0","(5) 1\" dia. MB.","1-1/4\" Rod"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This is the last catalog row. It holds the largest C8 and C11 in the method,
                // 16210 and 139.2.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"Y","Bolt HD","HD19 /2P 1-1/4\" rod 6x6 #1","HD19", "HD19 1-1/4\" rod","5.5"	,	"5.5"	,"16210",	"",	"", "139.2","16210",	"",	"0","(5) 1\" dia. MB.","1-1/4\" Rod"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // From here to the end, ten rows named HD Custom 10 through HD Custom 19 break the
                // ascending C8 order. Each has C1 N, C2 "Undefined " with a trailing space, and
                // the first row's numbers: 1.5 by 3.5, C8 and C12 of 100, C11 of 10 and C14 of 0,
                // with None in C15 and C16. Only the number in C3, C4 and C5 tells them apart, so
                // adding one with a number already used would make two identical rows.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Undefined ","HD Custom 10","HD Custom 10","HD Custom 10","1.5"	,	"3.5"	,"100",	"",	"", "10"	,"100",	"",	"0","None","None"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Undefined ","HD Custom 11","HD Custom 11","HD Custom 11","1.5"	,	"3.5"	,"100",	"",	"", "10"	,"100",	"",	"0","None","None"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Undefined ","HD Custom 12","HD Custom 12","HD Custom 12","1.5"	,	"3.5"	,"100",	"",	"", "10"	,"100",	"",	"0","None","None"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Undefined ","HD Custom 13","HD Custom 13","HD Custom 13","1.5"	,	"3.5"	,"100",	"",	"", "10"	,"100",	"",	"0","None","None"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // The custom rows keep C6 and C7 at 1.5 and 3.5, the values used for a single 2x4
                // elsewhere in the table.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Undefined ","HD Custom 14","HD Custom 14","HD Custom 14","1.5"	,	"3.5"	,"100",	"",	"", "10"	,"100",	"",	"0","None","None"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Undefined ","HD Custom 15","HD Custom 15","HD Custom 15","1.5"	,	"3.5"	,"100",	"",	"", "10"	,"100",	"",	"0","None","None"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Undefined ","HD Custom 16","HD Custom 16","HD Custom 16","1.5"	,	"3.5"	,"100",	"",	"", "10"	,"100",	"",	"0","None","None"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Undefined ","HD Custom 17","HD Custom 17","HD Custom 17","1.5"	,	"3.5"	,"100",	"",	"", "10"	,"100",	"",	"0","None","None"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Undefined ","HD Custom 18","HD Custom 18","HD Custom 18","1.5"	,	"3.5"	,"100",	"",	"", "10"	,"100",	"",	"0","None","None"
                }, column1);
                sb.Append(xmlStr);
            }
            {
                // This last row carries the highest custom number, 19. After its Append, the
                // builder holds every row in block order.
                string xmlStr = BuildXmlStr(colNames, new string[] {
"N","Undefined ","HD Custom 19","HD Custom 19","HD Custom 19","1.5"	,	"3.5"	,"100",	"",	"", "10"	,"100",	"",	"0","None","None"
                }, column1);
                sb.Append(xmlStr);
            }


            // The result is only the concatenated BuildXmlStr fragments. This method adds no
            // separator or wrapper of its own between them.
            return sb.ToString();
        }
    }
}
