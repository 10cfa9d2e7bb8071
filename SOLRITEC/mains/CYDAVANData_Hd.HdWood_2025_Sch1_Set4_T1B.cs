/*
 * Builds one text block for design point code T1B from seventy-seven hand-written rows of sixteen
 * strings. Each row is passed to BuildXmlStr together with a shared label list and that code, and
 * the returned fragments are appended in order to one StringBuilder. The rows are a first row of
 * placeholder values, sixty-six hardware rows whose C8 entries never fall from one row to the next
 * (910 up to 19360), and ten placeholder rows named HD Custom 10 to HD Custom 19. The result is
 * the fragments joined in call order.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Takes no input and keeps nothing between calls, so each call rebuilds the whole string
        /// from the literals below. The result depends only on these rows and on what BuildXmlStr
        /// returns for them. Changing a value means editing its literal here, and the fragments
        /// come out in exactly the order of the sb.Append calls.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set4_T1B_XmlStr()
        {
            // Holds one row at a time. Each row gets a fresh array from new string[], so
            // reassigning the variable for the next row leaves the array already handed to
            // BuildXmlStr untouched.
            string[] arrFieldsStr;
            // Sixteen labels, C1 through C16, shared by every row. Every row array below also has
            // exactly sixteen entries, written in the same column positions row after row. Adding,
            // removing or reordering a label therefore means editing all seventy-seven rows to
            // match.
            string[] arrLabelList = {"C1","C2","C3","C4","C5", "C6", "C7", "C8", "C9", "C10",
                                     "C11", "C12", "C13", "C14", "C15", "C16"};

            // Collects the fragments. It starts empty and only grows, and this method adds no
            // separator between appended fragments.
            StringBuilder sb = new StringBuilder();
            // Passed unchanged to every BuildXmlStr call, so all seventy-seven fragments are built
            // with T1B.
            string designPointCodeStr = "T1B";

            // CASE 1  Base case cases or none cases
            arrFieldsStr = new string[]{"Y", "Nominal", "Nominal load","","","1.5","3.5","100","","","10","100","","0","None","None"};
            // The first row is the only one whose C4 and C5 are empty strings. Its C6 1.5, C7 3.5,
            // C8 100, C11 10 and C12 100 are the same numbers the ten HD Custom rows at the end
            // reuse, though this row has Y in C1 and they have N.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 2  Nail HD, 10D; DTT1/DTT1Z; 3/8" mach. rod
            arrFieldsStr = new string[] {"N","Nail HD","DTT1Z /1P 8-nails 3/8\" rod","DTT1Z full nail","DTT1Z 3/8\" rod",
                "1.5","3.5","910","","","5.45","910","","-1","(8) 0.148\" x 1.5\" nails.",
                "3/8\" Rod"};

            // This row is the only one with -1 in C14; every other row, placeholders included, has
            // 0 there. Its C8 and C12 are both 910, the lowest hardware value, and the next row
            // repeats 910 and 5.45.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 3; Screw HD, 1/4"; DTT1/DTT1Z; 3/8" mach. rod
            arrFieldsStr = new string[] {"N","Screw HD","DTT1Z /1P 6-screws 3/8\" rod","DTT1Z screwed","DTT1Z 3/8\" rod",
            "3","3.5","910","","","5.45","910","","0","(6) #9 x 1.5\" SD screws.",
            "5/8\" Rod"} ;

            // Shares C8, C11 and C12 with the row before (910, 5.45, 910) but has C6 of 3 instead
            // of 1.5 and screw text in C15. Rows with equal C8 sit next to each other in this
            // list.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 4; Nail HD, 10D; LTTI31; 5/8" mach rod
            arrFieldsStr = new string[] {"N","Nail HD","LTTI31 /1P nail 5/8\" rod 2-2x4","LTTI31 nailed","LTTI31 5/8\" rod",
            "3","3.5","1350","","","6.99","1350","","0","(12) 0.148\" x 1.5\" nails.",
            "5/8\" Rod"} ;

            // Like every row in this method, this one leaves C9, C10 and C13 as empty strings. It
            // puts the same number in C8 and C12 (1350 here); only the six Embed strap rows
            // further down have a C12 that differs from C8.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 5; Nail HD, 10D; LTTP2; 1/2" mach rod
            arrFieldsStr = new string[] {"N","Nail HD","LTTP2 /1P nail 1/2\" rod 1-2x4","LTTP2 nailed","LTTP2 1/2\" rod",
            "3","3.5","1950","","","14.13","1950","","0","(12) 0.148\" x 1.5\" nails.",
            "5/8\" Rod"} ;

            // C8 climbs to 1950 here. From the first hardware row to the last, C8 never decreases
            // from one row to the next, so a new row goes where its C8 value fits to keep that
            // sequence.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 6; Nail HD, 10D; LTTP2; 5/8" mach rod
            arrFieldsStr = new string[] {"N","Nail HD","LTTP2 /1P nail 5/8\" rod 1-2x4","LTTP2 nailed","LTTP2 5/8\" rod",
            "1.5","3.5","2135","","","19.06","2135","","0","(12) 0.148\" x 1.5\" nails.",
            "1/2\" Rod"} ;

            // C6 here is 1.5 while the previous row has 3. Across this list C6 takes only 1.5, 3,
            // 3.5, 4.5 or 5.5, and C7 only 3.5, 5.5 or 7.25, all written as decimal strings with
            // no unit.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 7; Screw HD, 1/4"; DTT2/DTT2Z; 1/2" mach rod
            arrFieldsStr = new string[] {"N","Screw HD","DTT21Z /1P 1/2\" rod 1-2x4","DTT2Z","DTT2Z 1/2\" rod",
            "3","3.5","2145","","","16.76","2145","","0","(8) 1/4\" x 1.5\" SDS screws.",
            "5/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 8; Screw HD, 1/4"; DTT2/DTT2Z; 1/2" mach rod
            arrFieldsStr = new string[] {"N","Screw HD","DTT21Z /1P 1/2\" rod 2-2x4","DTT2Z","DTT2Z 1/2\" rod",
            "1.5","5.5","2145","","","16.76","2145","","0","(8) 1/4\" x 2.5\" SDS screws.",
            "5/8\" Rod"} ;

            // Cases 7 and 8 carry identical C8, C11 and C12 (2145, 16.76, 2145). They differ only
            // in C3, C6 (3 versus 1.5), C7 (3.5 versus 5.5) and the screw length in C15, so those
            // fields are what tell the two rows apart.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 9; Embed strap ; 8D; LSTHD8; shortcut
            arrFieldsStr = new string[] {"Y","Embed strap ","LSTHD8 /1P /shtg","LSTHD8","LSTHD8",
            "3","3.5","2250","","","26.18","2565","","0","(20) 0.148\" x 3\" nails.",
            "8\" embedment"} ;

            // First strap row: C1 is Y, C8 is 2250 and C12 is 2565. The next row keeps both
            // numbers but sets C1 to N, adds /stud to C3 and C4, and raises C11 from 26.18 to
            // 33.54.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 10; Embed strap ; 8D; LSTHD8; on stud
            arrFieldsStr = new string[] {"N","Embed strap ","LSTHD8 /1P /stud","LSTHD8 /stud","LSTHD8",
            "3","3.5","2250","","","33.54","2565","","0","(20) 0.148\" x 3\" nails.",
            "8\" embedment"} ;

            // C2 here, as on every strap row, is "Embed strap " with a trailing space, which is
            // part of the value passed on.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 11; Nail HD, 10D; LTTP2; 5/8" mach rod
            arrFieldsStr = new string[] {"N","Nail HD","LTTP2 /1P nail 5/8\" rod 2-2x4","LTTP2 nailed","LTTP2 5/8\" rod",
            "1.5","3.5","2275","","","17.77","2275","","0","(12) 0.148\" x 2.5\" nails.",
            "5/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 12; Screw HD, 1/4"; LTTP2; 1/2" mach rod
            arrFieldsStr = new string[] {"N","Screw HD","LTTP2 /1P screw 1/2\" rod 2x4","LTTP2 screwed","LTTP2 1/2\" rod",
            "1.5","3.5","2320","","","20.71","2320","","0","(12) #9 x 1.5\" SD screws.",
            "3/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 13; Screw HD, 1/4"; LTTP2; 5/8" mach rod
            arrFieldsStr = new string[] {"N","Screw HD","LTTP2 /1P screw 5/8\" rod 2x4","LTTP2 screwed","LTTP2 5/8\" rod",
            "1.5","3.5","2570","","","18.9","2570","","0","(12) #9 x 1.5\" SD screws.",
            "1/2\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 14; Nail HD, 10D; HTT4; 5/8" mach rod
            arrFieldsStr = new string[] {"N","Nail HD","HTT4 /1P 5/8\" rod 1-2x4","HTT4 nailed","HTT4 5/8\" rod",
            "1.5","3.5","3000","","","33.33","3000","","0","(18) 0.148\" x 1.5\" nails.",
            "5/8\" Rod"} ;

            // C15 and C16 are free text such as (18) 0.148" x 1.5" nails. and 5/8" Rod, with each
            // inch mark escaped as \" inside the literal; this method does not read or check that
            // text.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 15; Screw HD, 1/4"; HDU2; 5/8" mach rod
            arrFieldsStr = new string[] {"N","Screw HD","HDU2 /1P 5/8\" rod 2-2x4","HDU2","HDU2 5/8\" rod",
            "3","3.5","3075","","","34.94","3075","","0","(6) 1/4\" x 2.5\" SDS screws.",
            "5/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 16; Bolt HD, 3/4"; HD3B; 5/8" mach rod
            arrFieldsStr = new string[] {"N","Bolt HD","HD3B /1P 5/8\" rod 2-2x4","HD3B","HD3B 5/8\" Rod",
            "3","3.5","3130","","","26.08","3130","","0","(2) 5/8\" dia. MB.",
            "5/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 17; Bolt HD, 3/4"; HD3B; 5/8" mach rod
            arrFieldsStr = new string[] {"N","Bolt HD","HD3B /1P 5/8\" rod 4x4","HD3B","HD3B 5/8\" Rod",
            "3.5","3.5","3130","","","26.08","3130","","0","(2) 5/8\" dia. MB.",
            "5/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 18; Embed strap ; 10D; STHD10; shortcut
            arrFieldsStr = new string[] {"Y","Embed strap ","STHD10 /1P /shtg","STHD10","STHD10",
            "3","3.5","3400","","","32.57","4020","","0","(24) 0.148\" x 3\" nails.",
            "10\" embedment"} ;

            // Another strap pair starts here with C1 set to Y and C12 (4020) above C8 (3400).
            // Across the method C1 is always Y or N, with Y on eighteen rows: the first row and
            // seventeen hardware rows.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 19; Embed strap ; 10D; STHD10; on stud
            arrFieldsStr = new string[] {"N","Embed strap ","STHD10 /1P /stud","STHD10 /stud","STHD10",
            "3","3.5","3400","","","40.64","4020","","0","(24) 0.148\" x 3\" nails.",
            "10\" embedment"} ;

            // As with the earlier strap pair, the /stud row repeats C8 and C12 and differs in C1,
            // C3, C4 and a higher C11 (40.64 against 32.57).
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 20; Nail HD, 10D; HTT4; 5/8" mach rod
            arrFieldsStr = new string[] {"N","Nail HD","HTT4 /1P 5/8\" rod 2-2x4","HTT4 nailed","HTT4 5/8\" rod",
            "3","3.5","3610","","","41.98","3610","","0","(18) 0.148\" x 2.5\" nails.",
            "5/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 21; Embed strap ; 10D; STHD14; shortcut
            arrFieldsStr = new string[] {"Y","Embed strap ","STHD14 /1P /shtg","STHD14","STHD14",
            "3","3.5","3815","","","32.23","5285","","0","(30) 0.148\" x 3\" nails.",
            "14\" embedment"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 22; Embed strap ; 10D; STHD14; on stud
            arrFieldsStr = new string[] {"N","Embed strap ","STHD14 /1P /stud","STHD14 /stud","STHD14",
            "3","3.5","3815","","","44.79","5285","","0","(30) 0.148\" x 3\" nails.",
            "14\" embedment"} ;

            // In this STHD14 pair C8 is 3815 and C12 is 5285, a gap of 1470 and the widest between
            // the two in any row, against 315 and 620 for the other strap pairs. C11 rises from
            // 32.23 to 44.79 on the /stud row.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 23; Nail HD, 10D; HTT5; 3/4" mach rod
            arrFieldsStr = new string[] {"N","Nail HD","HTT5 /1P 3/4\" rod 1-2x6","HTT5 nailed","HTT5 3/4\" rod",
            "1.5","5.5","4065","","","39.47","4065","","0","(26) 0.148\" x 1.5\" nails.",
            "5/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 24; Nail HD, 16d; HTT4; 5/8" mach rod
            arrFieldsStr = new string[] {"N","Nail HD","HTT4 /1P 16d 5/8\" rod 2-2x4 ","HTT4 16d nailed","HTT4 5/8\" rod",
            "1.5","3.5","4235","","","34.43","4235","","0","(18) 0.162\" x 2.5\" nails.",
            "3/4\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 25; Screw HD, 1/4"; HTT4; 5/8" mach rod
            arrFieldsStr = new string[] {"N","Screw HD","HTT4 /1P screw 5/8\" rod 1-2x6","HTT4 screwed","HTT4 5/8\" rod",
            "1.5","5.5","4455","","","39.78","4455","","0","(18) #10 x 1.5 SD screws.",
            "1/2\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 26; Screw HD, 1/4"; HTT 4 5/8 machine; High match.
            arrFieldsStr = new string[] {"N","Screw HD","HTT4 /1P screw 5/8\" rod 2-2x4","HTT4 screwed","HTT4 5/8\" rod",
            "1.5","3.5","4455","","","39.78","4455","","0","(18) #10 x 2.5 SD screws.",
            "1/2\" Rod"} ;

            // Cases 25 and 26 have the same C6, C8, C11 and C12 (1.5, 4455, 39.78, 4455). They
            // differ in the C3 label, C7 (5.5 versus 3.5) and the screw length in C15.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 27; Bolt HD, 5/8; HD5; 2-2x4; 5/8" mach rod,
            arrFieldsStr = new string[] {"N","Bolt HD","HD5B /1P 5/8\" rod 2-2x4","HD5B","HD5B 5/8\" Rod",
            "3","3.5","4505","","","28.88","4505","","0","(2) 3/4\" dia. MB.",
            "5/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 28; Screw HD, #10 SD rod 5/8; HTT5; 1-2x6;
            arrFieldsStr = new string[] {"Y","Screw HD","HTT5 /1P screw 5/8\" rod 1-2x6","HTT5 screwed","HTT5 5/8\" rod",
            "1.5","5.5","4555","","","39.96","4555","","0","(26) #10 x 1.5 SD screws.",
            "5/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 29; Screw HD, 1/4" SDS rod 5/8; HDU4; 2-2x4;
            arrFieldsStr = new string[] {"N","Screw HD","HDU4 /1P 5/8\" rod 2-2x4","HDU4","HDU4 5/8\" rod",
            "1.5","7.25","4565","","","40.04","4565","","0","(10) 1/4\" x 2.5\" SDS screws.",
            "3/4\" Rod"} ;

            // C7 is 7.25 here for the first time, the largest of its three values in this list.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 30; Nail HD, 10D; HTT5; 5/8" mach rod
            arrFieldsStr = new string[] {"N","Nail HD","HTT5 /1P 5/8\" rod 2-2x4","HTT5 nailed","HTT5 5/8\" rod",
            "3","3.5","4670","","","40.26","4670","","0","(26) 0.148\" x 2.5\" nails.",
            "5/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 31; Screw HD, #10 SD rod 3/4; HTT5; 1-2x8;
            arrFieldsStr = new string[] {"N","Screw HD","HTT5 /1P screw 3/4\" rod 1-2x8","HTT5 screwed","HTT5 3/4\" rod",
            "3","3.5","4830","","","48.3","4830","","0","(26) #10 x 1.5 SD screws.",
            "5/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 32; Bolt HD, 5/8; HD5; 4-2x4; 5/8" mach rod
            arrFieldsStr = new string[] {"N","Bolt HD","HD5B /1P 5/8\" rod 4x4","HD5B","HD5B 5/8\" Rod",
            "3.5","3.5","4935","","","32.9","4935","","0","(2) 3/4\" dia. MB.",
            "5/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 33; Nail HD, 16D; HTT5; 5/8" mach rod
            arrFieldsStr = new string[] {"N","Nail HD","HTT5 /1P 16d 5/8\" rod 2-2x4 ","HTT5 16d nailed","HTT5 5/8\" rod",
            "3","3.5","5090","","","37.7","5090","","0","(26) 0.162\" x 2.5\" nails.",
            "5/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 34; Nail HD, 16D; HTT5; 3/4" mach rod
            arrFieldsStr = new string[] {"N","Nail HD","HTT5 /1P 16d 3/4\" rod 2-2x4 ","HTT5 16d nailed","HTT5 3/4\" rod",
            "3","3.5","5090","","","42.07","5090","","0","(26) 0.162\" x 2.5\" nails.",
            "3/4\" Rod"} ;

            // Cases 33 and 34 share C8 5090 but not C11 (37.7 versus 42.07). Equal C8 does not
            // bring equal C11 here, so each row's numbers are entered on their own.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 35; Screw HD, 1/4"; HDU5; 5/8" rod; 2-2x4;  shortcut
            arrFieldsStr = new string[] {"Y","Screw HD","HDU5 /1P 5/8\" rod 2-2x4","HDU5","HDU5 5/8\" rod",
            "3","3.5","5645","","","49.09","5645","","0","(14) 1/4\" x 2.5\" SDS screws.",
            "5/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 36; Screw HD, 1/4" HDQ8; 2-2x4; 7/8" mach rod
            arrFieldsStr = new string[] {"N","Screw HD","HDQ8 /1P, 7/8\" rod 2-2x4","HDQ8","HDQ8 7/8\" rod",
            "3.5","7.25","5715","","","78.29","5715","","0","(20) 1/4\" x 3.0\" SDS screws.",
            "1\" Rod"} ;

            // C3 contains a comma in the HDQ8 rows ("HDQ8 /1P, ..."). The text is a single array
            // entry, so this code does not treat the comma as a separator.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 37; Bolt HD, 3/4; HD7B; 2-2x4; 7/8" mach rod
            arrFieldsStr = new string[] {"N","Bolt HD","HD7B /1P 7/8\" rod 2-2x4","HD7B","HD7B 7/8\" Rod",
            "3","3.5","6645","","","46.8","6645","","0","(3) 3/4\" dia. MB.",
            "7/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 38; Screw HD, 1/4" HDU8; 7/8" mach rod; 2-2x4;  shortcut
            arrFieldsStr = new string[] {"Y","Screw HD","HDU8 /1P 7/8\" rod 2-2x4","HDU8","HDU8 7/8\" rod",
            "3","3.5","6765","","","58.32","6765","","0","(20) 1/4\" x 2.5\" SDS screws.",
            "7/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 39; Screw HD, 1/4" HDU8; 7/8" mach rod; 4-2x4;  shortcut
            arrFieldsStr = new string[] {"Y","Screw HD","HDU8 /1P 7/8\" rod 4x4","HDU8","HDU8 7/8\" rod",
            "3","3.5","6970","","","61.68","6970","","0","(20) 1/4\" x 2.5\" SDS screws.",
            "7/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 40; Bolt HD, 3/4; HD7B; 4-2x4; 7/8" mach rod
            arrFieldsStr = new string[] {"N","Bolt HD","HD7B /1P 7/8\" rod 4x4","HD7B","HD7B 7/8\" Rod",
            "3.5","3.5","7310","","","47.47","7310","","0","(3) 3/4\" dia. MB.",
            "7/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 41; Bolt HD, 3/4; HD7B; 3-2x4; 7/8" mach rod
            arrFieldsStr = new string[] {"N","Bolt HD","HD7B /1P 7/8\" rod 3-2x4","HD7B","HD7B 7/8\" Rod",
            "4.5","3.5","7345","","","47.39","7345","","0","(3) 3/4\" dia. MB.",
            "7/8\" Rod"} ;

            // C6 reaches 4.5 here for the first time. Across the three HD7B rows, C8 rises 6645,
            // 7310, 7345 as C6 goes 3, 3.5, 4.5.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 42; Screw HD, 1/4" HDQ8; 4-2x4; 7/8" mach rod
            arrFieldsStr = new string[] {"N","Screw HD","HDQ8 /1P, 7/8\" rod 4x4","HDQ8","HDQ8 7/8\" rod",
            "3.5","5.5","7630","","","83.85","7630","","0","(20) 1/4\" x 3.0\" SDS screws.",
            "1\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 43; Bolt HD, 7/8; HD9B; 4-2x4; 7/8" mach rod
            arrFieldsStr = new string[] {"N","Bolt HD","HD9B /1P 7/8\" rod 4x4","HD9B","HD9B 7/8\" Rod",
            "3.5","3.5","7740","","","48.68","7740","","0","(3) 7/8\" dia. MB.",
            "7/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 44; Screw HD, 1/4" HDU8; 7/8" mach rod; 3-2x4;  shortcut
            arrFieldsStr = new string[] {"Y","Screw HD","HDU8 /1P 7/8\" rod 3-2x4","HDU8","HDU8 7/8\" rod",
            "3.5","3.5","7870","","","69.65","7870","","0","(20) 1/4\" x 4.5\" SDS screws.",
            "7/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 45; Screw HD, 1/4" HDQ8; 3-2x4; 7/8" mach rod
            arrFieldsStr = new string[] {"N","Screw HD","HDQ8 /1P, 7/8\" rod 3-2x4","HDQ8","HDQ8 7/8\" rod",
            "3.5","7.25","9230","","","97.16","9230","","0","(20) 1/4\" x 4.5\" SDS screws.",
            "1\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 46; Screw HD, 1" 4-2x6; 1" mach rod; 3.5"; 5.5";  shortcut
            arrFieldsStr = new string[] {"Y","Screw HD","HDU11 /1P 1\" rod 4x6","HDU11","HDU11 1\" rod",
            "3.5","3.5","9535","","","69.6","9535","","0","(30) 1/4\" x 2.5\" SDS screws.",
            "7/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 47; Bolt HD, 7/8; HD9B; 3-2x4; 7/8" mach rod
            arrFieldsStr = new string[] {"N","Bolt HD","HD9B /1P 7/8\" rod 3-2x4","HD9B","HD9B 7/8\" Rod",
            "4.5","3.5","9920","","","55.73","9920","","0","(3) 7/8\" dia. MB.",
            "7/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 48; Bolt HD, 7/8; HD9B; 4-2x6; 7/8" mach rod
            arrFieldsStr = new string[] {"N","Bolt HD","HD9B /1P 7/8\" rod 4x6","HD9B","HD9B 7/8\" Rod",
            "3.5","5.5","9920","","","55.73","9920","","0","(3) 7/8\" dia. MB.",
            "7/8\" Rod"} ;


            // Cases 47 and 48 share C8, C11 and C12 (9920, 55.73, 9920). Their C6 and C7 change
            // from 4.5 and 3.5 to 3.5 and 5.5.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 49; Bolt HD, 7/8; HD9B; 4-2x8; 7/8" mach rod
            arrFieldsStr = new string[] {"N","Bolt HD","HD9B /1P 7/8\" rod 4x8","HD9B","HD9B 7/8\" Rod",
            "3.5","7.25","10035","","","56.06","10035","","0","(3) 7/8\" dia. MB.",
            "7/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 50; Screw HD, 1/4" SDS rod 1" ; HDU14 1 4/6 HH; shortcut
            arrFieldsStr = new string[] {"Y","Screw HD","HDU14 /1P 1\" rod 4x6","HDU14","HDU14 1\" rod HH nut",
            "4.5","3.5","10770","","","88.28","10770","","0","(36) 1/4\" x 2.5\" SDS screws.",
            "7/8\" Rod"} ;

            // C5 ends in "HH nut" on the HDU14 rows only, while C4 stays HDU14, so C4 and C5 are
            // separate values that need not match.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 51; Screw HD, 1/4" SDS rod 1" ; HDU11 1 4/8; shortcut
            arrFieldsStr = new string[] {"Y","Screw HD","HDU11 /1P 1\" rod 4x8","HDU11","HDU11 1\" rod",
            "4.5","3.5","11175","","","81.57","11175","","0","(30) 1/4\" x 2.5\" SDS screws.",
            "7/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 52; Bolt HD, 1"; HD12; 4-2x4
            arrFieldsStr = new string[] {"N","Bolt HD","HD12 /1P 1\" rod 4x4","HD12","HD12 1\" Rod",
            "3.5","3.5","11350","","","66.37","11350","","0","(4) 1\" dia. MB.",
            "1\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 53; Bolt HD, 1"; HD12; 4-2x4;
            arrFieldsStr = new string[] {"N", "Bolt HD","HD12 /1P 1-1/8\" rod 4x4","HD12","HD12 1-1/8\" rod",
            "4.5","3.5","11775","","","68.86","11775","","0","(4) 1\" dia. MB.",
            "1-1/8\" Rod"} ;

            // This 1-1/8 inch HD12 row sits between 1-inch HD12 rows because position follows C8
            // (11775), not the part name.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 54; Screw HD, 1"; HHDQ11; 4-2x6;
            arrFieldsStr = new string[] {"N","Screw HD","HHDQ11 /1P 1\" rod 4x6","HHDQ11","HHDQ11 1\" rod",
            "5.5","5.5","11810","","","90.15","11810","","0","(24) 1/4\" x 2.5\" SDS screws.",
            "1\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 55; Bolt HD, 1"; HD12; 3-2x4
            arrFieldsStr = new string[] {"N","Bolt HD","HD12 /1P 1\" rod 3-2x4","HD12","HD12 1\" Rod",
            "3.5","3.5","12665","","","74.06","12665","","0","(4) 1\" dia. MB.",
            "1\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 56; Screw HD, 1"; HHDQ14; 4-2x8;
            arrFieldsStr = new string[] {"N","Screw HD","HHDQ14 /1P 1\" rod 4x8","HHDQ14","HHDQ14 1\" rod",
            "5.5","5.5","13015","","","121.64","13015","","0","(30) 1/4\" x 2.5\" SDS screws.",
            "1\" Rod"} ;

            // C11 reaches 121.64 here while C8 is 13015, and the next row at 13335 has 75.34. C11
            // does not follow C8's order; only C8 sets the row order.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 57; Bolt HD, 1"; HD12; 3-2x4; 1-1/8"
            arrFieldsStr = new string[] {"N","Bolt HD","HD12 /1P 1-1/8\" rod 3-2x4","HD12","HD12 1-1/8\" rod",
            "5.5","5.5","13335","","","75.34","13335","","0","(4) 1\" dia. MB.",
            "1-1/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 58; Screw HD, 1"; HHDQ14; 6-2x6;
            arrFieldsStr = new string[] {"N","Screw HD","HHDQ14 /1P 1\" rod 6x6","HHDQ14","HHDQ14 1\" rod",
            "3.5","7.25","13710","","","128.13","13710","","0","(30) 1/4\" x 2.5\" SDS screws.",
            "1\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 59; Bolt HD, 1"; HD12; 6-2x6;
            arrFieldsStr = new string[] {"N","Bolt HD","HD12 /1P 1\" rod 6x6","HD12","HD12 1\" Rod",
            "4.5","3.5","14220","","","87.78","14220","","0","(4) 1\" dia. MB.",
            "1\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 60; Screw HD, 1/4" SDS rod 1" ; HDU14 1 4/8 HH; shortcut
            arrFieldsStr = new string[] {"Y","Screw HD","HDU14 /1P 1\" rod 4x8","HDU14","HDU14 1\" rod HH nut",
            "3.5","5.5","14390","","","81.3","14390","","0","(36) 1/4\" x 2.5\" SDS screws.",
            "1\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 61; Screw HD, 1/4" SDS rod 1" ; HDU14 1 6/6 HH; shortcut
            arrFieldsStr = new string[] {"Y", "Screw HD","HDU14 /1P 1\" rod 6x6","HDU14","HDU14 1\" rod HH nut",
            "3.5","5.5","14445","","","83.98","14445","","0","(36) 1/4\" x 2.5\" SDS screws.",
            "1\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 62; Bolt HD, 1"; HD12; 4-2x8; 1-1/8
            arrFieldsStr = new string[] {"N","Bolt HD","HD12 /1P 1-1/8\" rod 4x8","HD12","HD12 1-1/8\" rod",
            "3.5","7.25","15435","","","79.56","15435","","0","(4) 1\" dia. MB.",
            "1-1/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 63; Bolt HD, 1"; HD12; 6-2x6; 1-1/8
            arrFieldsStr = new string[] {"N","Bolt HD","HD12 /1P 1-1/8\" rod 6x6","HD12","HD12 1-1/8\" rod",
            "5.5","5.5","15510","","","95.74","15510","","0","(4) 1\" dia. MB.",
            "1-1/8\" Rod"} ;


            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 64; Bolt HD, 1-1/8; HD19; 4-2x8 ;  (this is the 2023 revised,'data: 31-May-23', data set, despite the 2025 cycle)
            arrFieldsStr = new string[] {"Y","Bolt HD","HD19 /1P 1-1/8\" rod 4x8","HD19","HD19 1-1/8\" rod",
            "3.5","7.25","16735","","","87.62","16735","","0","(5) 1\" dia. MB.",
            "1-1/8\" Rod"} ;

            // C8 here is 16775, just above the 16735 of the row before. This row and the rows on
            // either side of it, from case 64 through case 67, all carry Y in C1.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 65; Bolt HD, 1-1/8; HD19; 6-2x6; 5.5 ;  shortcut  (this is the 2023 revised,'data: 31-May-23', data set, despite the 2025 cycle)
            arrFieldsStr = new string[] {"Y","Bolt HD","HD19 /1P 1-1/8\" rod 6x6","HD19","HD19 1-1/8\" rod",
            "5.5","5.5","16775","","","83.88","16775","","0","(5) 1\" dia. MB.",
            "1-1/8\" Rod"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 66; Bolt HD, 1-1/8; HD19; 6-2x6; #1 ;  shortcut
            arrFieldsStr = new string[] {"Y","Bolt HD","HD19 /1P 1-1/4\" rod 6x6 #1","HD19","HD19 1-1/4\" rod",
            "3.5","7.25","19070","","","139.2","19070","","0","(5) 1\" dia. MB.",
            "1-1/4\" Rod"} ;

            // C11 reaches its highest value in the method here, 139.2. The next row has the
            // largest C8 in the list, 19360.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASE 67; Bolt HD, 1-1/8; HD19; 4-2x8; #1 ;  shortcut
            arrFieldsStr = new string[] {"Y","Bolt HD","HD19 /1P 1-1/4\" rod 4x8 #1","HD19","HD19 1-1/4\" rod",
            "5.5","5.5","19360","","","107.56","19360","","0","(5) 1\" dia. MB.",
            "1-1/4\" Rod"} ;

            // Last hardware row; every row appended after it in this method is a placeholder.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // CASES 68 - 76: Empty Case Designations
            arrFieldsStr = new string[] {"N","Undefined ","HD Custom 10","HD Custom 10","HD Custom 10",
            "1.5","3.5","100","","","10","100","","0","None",
            "None"} ;

            // First of ten placeholder rows. Apart from the number in C3, C4 and C5, they repeat
            // one template: C1 N, C2 "Undefined " with a trailing space, C6 1.5, C7 3.5, C8 and
            // C12 100, C11 10, C14 0, and None in C15 and C16.
            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // Same template with 11. The number in C3, C4 and C5 is the only thing that differs
            // between these rows, so those labels are what keep each placeholder distinct.
            arrFieldsStr = new string[] {"N","Undefined ","HD Custom 11","HD Custom 11","HD Custom 11",
            "1.5","3.5","100","","","10","100","","0","None",
            "None"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            arrFieldsStr = new string[] {"N","Undefined ","HD Custom 12","HD Custom 12","HD Custom 12",
            "1.5","3.5","100","","","10","100","","0","None",
            "None"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            arrFieldsStr = new string[] {"N","Undefined ","HD Custom 13","HD Custom 13","HD Custom 13",
            "1.5","3.5","100","","","10","100","","0","None",
            "None"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            arrFieldsStr = new string[] {"N","Undefined ","HD Custom 14","HD Custom 14","HD Custom 14",
            "1.5","3.5","100","","","10","100","","0","None",
            "None"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // Placeholder 15; the numbering runs on by one per row, and any later copy of the
            // template follows the same pattern with the next number.
            arrFieldsStr = new string[] {"N","Undefined ","HD Custom 15","HD Custom 15","HD Custom 15",
            "1.5","3.5","100","","","10","100","","0","None",
            "None"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            arrFieldsStr = new string[] {"N","Undefined ","HD Custom 16","HD Custom 16","HD Custom 16",
            "1.5","3.5","100","","","10","100","","0","None",
            "None"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            arrFieldsStr = new string[] {"N","Undefined ","HD Custom 17","HD Custom 17","HD Custom 17",
            "1.5","3.5","100","","","10","100","","0","None",
            "None"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            arrFieldsStr = new string[] {"N","Undefined ","HD Custom 18","HD Custom 18","HD Custom 18",
            "1.5","3.5","100","","","10","100","","0","None",
            "None"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // Last placeholder, number 19. Once its fragment is appended, the builder holds
            // seventy-seven fragments: one first row, sixty-six hardware rows and ten
            // placeholders.
            arrFieldsStr = new string[] {"N","Undefined ","HD Custom 19","HD Custom 19","HD Custom 19",
            "1.5","3.5","100","","","10","100","","0","None",
            "None"} ;

            sb.Append(BuildXmlStr(arrLabelList, arrFieldsStr, designPointCodeStr));

            // Returns the accumulated fragments as one string. Nothing is added around them, so
            // the result begins with the first row's fragment and ends with the HD Custom 19
            // fragment.
            return sb.ToString();
        }

    }
}
