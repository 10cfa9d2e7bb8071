/*
 * Builds one long string from a fixed table of rows. Each row, a string array, is handed to
 * BuildXmlStr together with a shared array of sixteen codes and a shared key, and the returned
 * fragments are joined in call order. The literal rows come first, listed so that the entry at
 * index 7 never decreases down the table. Ten generated rows follow, each with a numbered name.
 * All state is local to the single static method: one code array, one StringBuilder and one key,
 * used by every call, and nothing but call order decides where a row lands in the result.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Takes no input and returns the concatenation of every BuildXmlStr result, so the output
        /// depends only on the literals below and on what BuildXmlStr does with them. The
        /// StringBuilder is local, so each call starts from empty and rebuilds the whole string
        /// through every append again. Nothing is placed between rows, so any boundary between them
        /// has to come from the fragments themselves.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set6_T1E_XmlStr()
        {
            // The codes C1 to C16 go unchanged into every BuildXmlStr call, and the row arrays
            // below are written with the same length, sixteen entries each, so positions
            // correspond one to one: entry 0 sits opposite C1, entry 7 opposite C8, entry 15
            // opposite C16. Adding or removing a code means editing every row array to match,
            // including the generated row inside the loop near the end. The array is created once
            // per call, and the same instance is passed to every BuildXmlStr call.
            string[] codeAry = {
                "C1", "C2", "C3", "C4",
                "C5", "C6", "C7", "C8",
                "C9", "C10", "C11", "C12",
                "C13", "C14", "C15", "C16"};
            // Collects the fragments in call order, and Append puts each returned string directly
            // after the previous one. The fixed rows are listed by their entry at index 7, which
            // in them is repeated at index 11. The row marked 4 has 790 and the row marked 5 has
            // 845, and ties such as 3130 for the rows marked 32 and 33 sit side by side. Nothing
            // here sorts, so a new fixed row keeps that order only if it is inserted at the
            // matching place.
            StringBuilder totalXmlStr = new StringBuilder();
            // The same key, T1E, is passed with every row in this method, fixed and generated
            // alike. Changing it here changes it for all rows at once. Giving a single row a
            // different key means passing another string at that one call instead of this
            // variable.
            string _desImgKey = "T1E";

            // 3
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Nominal","Nominal load",
                    "","","1.5","3.5","100","","","10","100","","0",
                    "None","None"},_desImgKey));

            // 4
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MSTA36 10d /6","","","3","3.5","790","","","100.81","790","","0",
                    "(10) 0.148â€\u009D x 2.5â€\u009D nails","" },_desImgKey));

            // 5
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Coil strap","CS22 10d","","","3","3.5","845","","","80.31","845","","0",
                    "(5) 0.148" + "\"" + " x 2.5" + "\"" + " nails",""},_desImgKey));

            // 6
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Nail HD","DTT1Z /6 8-nails 3/8" + "\"" + " rod","","","1.5","3.5","910","","","2.7","910","","0",
                    "(8) 0.148" + "\"" + " x 1.5" + "\"" + " nails.",""},
                _desImgKey));

            // 7
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","DTT1Z /6 6-screws 3/8" + "\"" + " rod","","","1.5","3.5","910","","","2.71","910","","0",
                    "(6) #9 x 1.5" + "\"" + " SD screws.","" },
                _desImgKey));

            // 8
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Coil strap","CS20 10d","","","3","3.5","1030","","","85.07","1030","","0",
                    "(6) 0.148" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 9
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MSTA49 10d /6","","","3","3.5","1090","","","76.98","1090","","0",
                    "(14) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 10
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","LSTA30 10d /6","","","3","3.5","1195","","","94.25","1195","","0",
                    "(8) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 11
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Nail HD","LTTI31 /6 nail 5/8" + "\"" + " rod 2-2x4","","","3","3.5","1350","","","3.49","1350","","0",
                    "(12) 0.148" + "\"" + " x 1.5" + "\"" + " nails.","" },
                _desImgKey));

            // 12
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Coil strap","CS18 10d","","","3","3.5","1370","","","94.89","1370","","0",
                    "(8) 0.148" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 13
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","LSTA36 10d /6","","","3","3.5","1490","","","80.79","1490","","0",
                    "(10) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 14
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MSTA30 10d /6","","","3","3.5","1490","","","117.61","1490","","0",
                    "(8) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 15
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Coil strap","CS16 10d","","","3","3.5","1705","","","111.42","1705","","0",
                    "(10) 0.148" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 16
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Nail HD","LTTP2 /6 nail 1/2" + "\"" + " rod 1-2x4","","","1.5","3.5","1950","","","6.99","1950","","0",
                    "(12) 0.148" + "\"" + " x 1.5" + "\"" + " nails.","" },
                _desImgKey));

            // 17
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Precut strap","(2) MTS 10d /6","","","3","3.5","1980","","","151.21","1980","","0",
                    "(7) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 18
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Nail HD","LTTP2 /6 nail 5/8" + "\"" + " rod 1-2x4","","","1.5","3.5","2135","","","9.45","2135","","0",
                    "(12) 0.148" + "\"" + " x 1.5" + "\"" + " nails.","" },
                _desImgKey));

            // 19
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","DTT21Z /6 1/2" + "\"" + " rod 1-2x4","","","1.5","3.5","2145","","","8.28","2145","","0",
                    "(8) 1/4" + "\"" + " x 1.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 20
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","DTT21Z /6 1/2" + "\"" + " rod 2-2x4","","","3","3.5","2145","","","8.32","2145","","0",
                    "(8) 1/4" + "\"" + " x 2.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 21
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","ST6236 10d /6","","","3","3.5","2260","","","76.98","2260","","0",
                    "(14) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 22
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Nail HD","LTTP2 /6 nail 5/8" + "\"" + " rod 2-2x4","","","3","3.5","2275","","","8.82","2275","","0",
                    "(12) 0.148" + "\"" + " x 2.5" + "\"" + " nails.","" },
                _desImgKey));

            // 23
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MSTC28 10d /6","","","3","3.5","2305","","","298.87","2305","","0",
                    "(12) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 24
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","LTTP2 /6 screw 1/2" + "\"" + " rod 2x4","","","1.5","3.5","2320","","","10.2","2320","","0",
                    "(12) #9 x 1.5" + "\"" + " SD screws.","" },
                _desImgKey));

            // 25
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MST27 10d /6","","","3","3.5","2390","","","175.2","2390","","0",
                    "(12) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 26
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Coil strap","CS14 10d","","","3","3.5","2490","","","118.8","2490","","0",
                    "(13) 0.148" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 27
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","LTTP2 /6 screw 5/8" + "\"" + " rod 2x4","","","1.5","3.5","2570","","","9.37","2570","","0",
                    "(12) #9 x 1.5" + "\"" + " SD screws.","" },
                _desImgKey));

            // 28
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","ST6236 16d /6","","","3","3.5","2690","","","183.87","2690","","0",
                    "(14) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 29
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Precut strap","(2) HTS 10d /6","","","3","3.5","2830","","","186.69","2830","","0",
                    "(8) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 30
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Nail HD","HTT4 /6 5/8" + "\"" + " rod 1-2x4","","","1.5","3.5","3000","","","16.42","3000","","0",
                    "(18) 0.148" + "\"" + " x 1.5" + "\"" + " nails.","" },
                _desImgKey));

            // 31
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HDU2 /6 5/8" + "\"" + " rod 2-2x4","","","3","3.5","3075","","","17.2","3075","","0",
                    "(6) 1/4" + "\"" + " x 2.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 32
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD3B /6 5/8" + "\"" + " rod 2-2x4","","","3","3.5","3130","","","12.89","3130","","0",
                    "(2) 5/8" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 33
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD3B /6 5/8" + "\"" + " rod 4x4","","","3.5","3.5","3130","","","12.89","3130","","0",
                    "(2) 5/8" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 34
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MST37 10d /6","","","3","3.5","3275","","","175.2","3275","","0",
                    "(20) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 35
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Coil strap","(2) CS16 10d","","","3","3.5","3410","","","222.84","3410","","0",
                    "(10) 0.148" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 36
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Nail HD","HTT4 /6 5/8" + "\"" + " rod 2-2x4","","","3","3.5","3610","","","20.59","3610","","0",
                    "(18) 0.148" + "\"" + " x 2.5" + "\"" + " nails.","" },
                _desImgKey));

            // 37
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MSTC40 10d /6","","","3","3.5","3640","","","175.2","3640","","0",
                    "(20) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 38
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MST48 10d /6","","","3","3.5","4030","","","145.17","4030","","0",
                    "(25) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 39
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Nail HD","HTT5 /6 3/4" + "\"" + " rod 1-2x6","","","1.5","5.5","4065","","","19.5","4065","","0",
                    "(26) 0.148" + "\"" + " x 1.5" + "\"" + " nails.","" },
                _desImgKey));

            // 40
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Nail HD","HTT4 /6 16d 5/8" + "\"" + " rod 2-2x4 ","","","3","3.5","4235","","","16.95","4235","","0",
                    "(18) 0.162" + "\"" + " x 2.5" + "\"" + " nails.","" },
                _desImgKey));

            // 41
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MSTC52 10d /6","","","3","3.5","4275","","","145.17","4275","","0",
                    "(28) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 42
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HTT4 /6 screw 5/8" + "\"" + " rod 1-2x6","","","1.5","5.5","4455","","","19.53","4455","","0",
                    "(18) #10 x 1.5 SD screws.","" },
                _desImgKey));

            // 43
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HTT4 /6 screw 5/8" + "\"" + " rod 2-2x4","","","3","3.5","4455","","","19.53","4455","","0",
                    "(18) #10 x 2.5 SD screws.","" },
                _desImgKey));

            // 44
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD5B /6 5/8" + "\"" + " rod 2-2x4","","","3","3.5","4505","","","14.25","4505","","0",
                    "(2) 3/4" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 45
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HTT5 /6 screw 5/8" + "\"" + " rod 1-2x6","","","1.5","5.5","4555","","","19.62","4555","","0",
                    "(26) #10 x 1.5 SD screws.","" },
                _desImgKey));

            // 46
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HDU4 /6 5/8" + "\"" + " rod 2-2x4","","","3","3.5","4565","","","19.66","4565","","0",
                    "(10) 1/4" + "\"" + " x 2.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 47
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Nail HD","HTT5 /6 5/8" + "\"" + " rod 2-2x4","","","3","3.5","4670","","","19.77","4670","","0",
                    "(26) 0.148" + "\"" + " x 2.5" + "\"" + " nails.","" },
                _desImgKey));

            // 48
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Coil strap","(1) CMSTC16 10d","","","3","3.5","4690","","","163.9","4690","","0",
                    "(21) 0.148" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 49
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MST37 16d /6","","","3","3.5","4830","","","120.45","4830","","0",
                    "(20) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 50
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HTT5 /6 screw 3/4" + "\"" + " rod 1-2x8","","","1.5","7.25","4830","","","23.79","4830","","0",
                    "(26) #10 x 1.5 SD screws.","" },
                _desImgKey));

            // 51
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD5B /6 5/8" + "\"" + " rod 4x4","","","3.5","3.5","4935","","","16.21","4935","","0",
                    "(2) 3/4" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 52
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Coil strap","(2) CS14 10d","","","3","3.5","4980","","","216.84","4980","","0",
                    "(13) 0.148" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 53
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Nail HD","HTT5 /6 16d 5/8" + "\"" + " rod 2-2x4 ","","","3","3.5","5090","","","18.53","5090","","0",
                    "(26) 0.162" + "\"" + " x 2.5" + "\"" + " nails.","" },
                _desImgKey));

            // 54
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Nail HD","HTT5 /6 16d 3/4" + "\"" + " rod 2-2x4 ","","","3","3.5","5090","","","20.76","5090","","0",
                    "(26) 0.162" + "\"" + " x 2.5" + "\"" + " nails.","" },
                _desImgKey));

            // 55
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MST48 16d /6","","","3","3.5","5310","","","99.8","5310","","0",
                    "(25) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 56
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Coil strap","(1) CMST14 10d","","","3","3.5","5439","","","156.82","5439","","0",
                    "(33) 0.148" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 57
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HDU5 /6 5/8" + "\"" + " rod 2-2x4","","","3","3.5","5645","","","24","5645","","0",
                    "(14) 1/4" + "\"" + " x 2.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 58
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MST60 10d /6","","","3","3.5","5655","","","149.35","5655","","0",
                    "(32) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 59
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MST72 10d /6","","","3","3.5","5655","","","130.68","5655","","0",
                    "(34) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 60
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HDQ8 /6, 7/8" + "\"" + " rod 2-2x4","","","3","3.5","5715","","","38.47","5715","","0",
                    "(20) 1/4" + "\"" + " x 3.0" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 61
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MSTC66 10d /6","","","3","3.5","5850","","","149.35","5850","","0",
                    "(34) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 62
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MSTC78 10d /6","","","3","3.5","5850","","","130.68","5850","","0",
                    "(34) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 63
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MST60 16d /6","","","3","3.5","6335","","","110.58","6335","","0",
                    "(32) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 64
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Coil strap","(1) CMST14 16d","","","3","3.5","6475","","","174.24","6475","","0",
                    "(28) 0.162" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 65
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD7B /6 7/8" + "\"" + " rod 2-2x4","","","3","3.5","6645","","","23.16","6645","","0",
                    "(3) 3/4" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 66
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Precut strap","MST72 16d /6","","","3","3.5","6730","","","95.83","6730","","0",
                    "(34) 0.148â€\u009D x 2.5â€\u009D nails","" },
                _desImgKey));

            // 67
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HDU8 /6 7/8" + "\"" + " rod 2-2x4","","","3","3.5","6765","","","28.78","6765","","0",
                    "(20) 1/4" + "\"" + " x 2.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 68
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Coil strap","(4) CS16 10d","","","3","3.5","6820","","","426.61","6820","","0",
                    "(10) 0.148" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 69
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HDU8 /6 7/8" + "\"" + " rod 4x4","","","3.5","3.5","6970","","","30.42","6970","","0",
                    "(20) 1/4" + "\"" + " x 2.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 70
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD7B /6 7/8" + "\"" + " rod 4x4","","","3.5","3.5","7310","","","23.48","7310","","0",
                    "(3) 3/4" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 71
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD7B /6 7/8" + "\"" + " rod 3-2x4","","","4.5","3.5","7345","","","23.44","7345","","0",
                    "(3) 3/4" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 72
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HDQ8 /6, 7/8" + "\"" + " rod 4x4","","","3.5","3.5","7630","","","41.15","7630","","0",
                    "(20) 1/4" + "\"" + " x 3.0" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 73
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD9B /6 7/8" + "\"" + " rod 4x4","","","3.5","3.5","7740","","","24.08","7740","","0",
                    "(3) 7/8" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 74
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Coil strap","(1) CMST12 10d","","","3","3.5","7741","","","178.52","7741","","0",
                    "(43) 0.148" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 75
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HDU8 /6 7/8" + "\"" + " rod 3-2x4","","","4.5","3.5","7870","","","34.29","7870","","0",
                    "(20) 1/4" + "\"" + " x 4.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 76
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Coil strap","(1) CMST12 16d","","","3","3.5","9215","","","202.87","9215","","0",
                    "(37) 0.162" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 77
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HDQ8 /6, 7/8" + "\"" + " rod 3-2x4","","","4.5","3.5","9230","","","47.54","9230","","0",
                    "(20) 1/4" + "\"" + " x 4.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 78
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Coil strap","(2) CMSTC16 10d","","","3","3.5","9380","","","327.79","9380","","0",
                    "(21) 0.148" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 79
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HDU11 /6 1" + "\"" + " rod 4x6","","","3.5","5.5","9535","","","34.39","9535","","0",
                    "(30) 1/4" + "\"" + " x 2.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 80
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD9B /6 7/8" + "\"" + " rod 3-2x4","","","4.5","3.5","9920","","","27.52","9920","","0",
                    "(3) 7/8" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 81
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD9B /6 7/8" + "\"" + " rod 4x6","","","3.5","5.5","9920","","","27.52","9920","","0",
                    "(3) 7/8" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 82
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Coil strap","(4) CS14 10d","","","3","3.5","9960","","","434.18","9960","","0",
                    "(13) 0.148" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 83
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD9B /6 7/8" + "\"" + " rod 4x8","","","3.5","7.25","10035","","","27.68","10035","","0",
                    "(3) 7/8" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 84
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HDU14 /6 1" + "\"" + " rod 4x6","","","3.5","5.5","10770","","","43.48","10770","","0",
                    "(36) 1/4" + "\"" + " x 2.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 85
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Coil strap","(2) CMST14 10d","","","3","3.5","10878","","","310.16","10878","","0",
                    "(33) 0.148" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 86
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HDU11 /6 1" + "\"" + " rod 4x8","","","3.5","7.25","11175","","","40.22","11175","","0",
                    "(30) 1/4" + "\"" + " x 2.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 87
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD12 /6 1" + "\"" + " rod 4x4","","","3.5","3.5","11350","","","32.82","11350","","0",
                    "(4) 1" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 88
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD12 /6 1-1/8" + "\"" + " rod 4x4","","","3.5","3.5","11775","","","34.11","11775","","0",
                    "(4) 1" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 89
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HHDQ11 /6 1" + "\"" + " rod 4x6","","","3.5","5.5","11810","","","44.39","11810","","0",
                    "(24) 1/4" + "\"" + " x 2.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 90
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD12 /6 1" + "\"" + " rod 3-2x4","","","4.5","3.5","12665","","","36.57","12665","","0",
                    "(4) 1" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 91
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Coil strap","(2) CMST14 16d","","","3","3.5","12950","","","344.62","12950","","0",
                    "(28) 0.162" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 92
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HHDQ14 /6 1" + "\"" + " rod 4x8","","","3.5","7.25","13015","","","59.58","13015","","0",
                    "(30) 1/4" + "\"" + " x 2.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 93
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD12 /6 1-1/8" + "\"" + " rod 3-2x4","","","4.5","3.5","13335","","","37.29","13335","","0",
                    "(4) 1" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 94
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HHDQ14 /6 1" + "\"" + " rod 6x6","","","5.5","5.5","13710","","","62.69","13710","","0",
                    "(30) 1/4" + "\"" + " x 2.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 95
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD12 /6 1" + "\"" + " rod 6x6","","","5.5","5.5","14220","","","43.24","14220","","0",
                    "(4) 1" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 96
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HDU14 /6 1" + "\"" + " rod 4x8","","","3.5","7.25","14390","","","40.09","14390","","0",
                    "(36) 1/4" + "\"" + " x 2.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 97
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Screw HD","HDU14 /6 1" + "\"" + " rod 6x6","","","5.5","5.5","14445","","","41.4","14445","","0",
                    "(36) 1/4" + "\"" + " x 2.5" + "\"" + " SDS screws.","" },
                _desImgKey));

            // 98
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD12 /6 1-1/8" + "\"" + " rod 4x8","","","3.5","7.25","15435","","","39.36","15435","","0",
                    "(4) 1" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 99
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Coil strap","(2) CMST12 10d","","","3","3.5","15481","","","357.05","15481","","0",
                    "(43) 0.148" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 100
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Bolt HD","HD12 /6 1-1/8" + "\"" + " rod 6x6","","","5.5","5.5","15510","","","47.26","15510","","0",
                    "(4) 1" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 101
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Bolt HD","HD19 /6 1-1/8" + "\"" + " rod 4x8","","","3.5","7.25","16735","","","43.29","16735","","0",
                    "(5) 1" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 102
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Bolt HD","HD19 /6 1-1/8" + "\"" + " rod 6x6","","","5.5","5.5","16775","","","41.47","16775","","0",
                    "(5) 1" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 103
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "N","Coil strap","(2) CMST12 16d","","","3","3.5","18430","","","405.74","18430","","0",
                    "(37) 0.162" + "\"" + " x 2.5" + "\"" + " nails","" },
                _desImgKey));

            // 104
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Bolt HD","HD19 /6 1-1/4" + "\"" + " rod 6x6 #1","","","5.5","5.5","19070","","","68.58","19070","","0",
                    "(5) 1" + "\"" + " dia. MB.","" },
                _desImgKey));

            // 105
            totalXmlStr.Append(BuildXmlStr(codeAry,
                new string[] {
                    "Y","Bolt HD","HD19 /6 1-1/4" + "\"" + " rod 4x8 #1","","","3.5","7.25","19360","","","53.17","19360","","0",
                    "(5) 1" + "\"" + " dia. MB.","" },
                _desImgKey));

            // custom entries
            int hdCnt = 10;

            // Adds ten placeholder rows after the fixed table, so they are always the last ten
            // fragments of the result. The bound is the literal 10 and does not read hdCnt, so the
            // loop runs ten times whatever hdCnt starts at. With hdCnt starting at 10, the names
            // come out as HD Custom 10 through HD Custom 19. Changing the start value shifts the
            // numbers but not the count, and changing the bound changes the count but not the
            // first number. Their index 7 entry of 100 is lower than the last fixed row's 19360,
            // so the ordering of the fixed table does not continue into these rows.
            for (int i = 0; i < 10; i++)
            {
                // Each generated row repeats the numeric entries of the first fixed row, the one
                // marked 3: 1.5, 3.5, 100, 10, 100 and 0 in the same slots, with the same empty
                // slots and the closing None, None pair. Unlike the fixed rows, which leave
                // indices 3 and 4 empty, it puts the numbered name into indices 2, 3 and 4. The
                // string concatenation turns the int into text, so with hdCnt at 12 all three
                // entries read HD Custom 12. Entry 0 is N, as it is in most fixed rows.
                totalXmlStr.Append(BuildXmlStr(codeAry,
                   new string[] {
                    "N","Undefined ","HD Custom " + hdCnt,"HD Custom " + hdCnt,"HD Custom " + hdCnt,"1.5","3.5","100","","","10","100","","0",
                    "None","None" },
                    _desImgKey));
                // Moves to the next number only after the row has been appended, so the first
                // generated row gets the start value 10 and no number is skipped or repeated.
                // Moving this above the Append would make the names run from 11 to 20 instead.
                hdCnt++;
            }

            // Turns the collected fragments into one string: the fixed rows in the order listed,
            // followed by the ten generated rows. Nothing is trimmed, checked or separated here,
            // so each BuildXmlStr result goes into the output exactly as it was returned.
            return totalXmlStr.ToString();
        }

    }
}
