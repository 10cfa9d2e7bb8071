/*
 * Builds the XML text for hold-down schedule "T1A" by calling BuildXmlStr once per table row and
 * appending each result, in call order, to one local StringBuilder. Every call passes the same
 * sixteen column names, a sixteen-entry value array and the schedule id, so rows differ only in
 * their values. The rows start with a nominal placeholder. Strap and hold-down entries follow in
 * non-decreasing order of their C8 value, and ten editable custom slots close the table. Nothing
 * is kept between calls: each call of this static method rebuilds the whole string from scratch.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains {
    internal partial class CYDAVANData_Hd {
        // 2021 IBC Wood 15.1 Hold-Downs and Fasteners
        // Set 8, T1A
        public static string InitHdWood_2025_Sch1_Set8_T1A_XmlStr() {
            // The builder is local and starts empty, so the returned text holds only this
            // schedule's rows. Appends land in source order, so moving an Append block moves that
            // row in the output. One builder takes every append, which keeps the growing text from
            // being recopied on each of the many row additions, as plain string concatenation
            // would do.
            StringBuilder sb = new StringBuilder();

            // Set 8
            const string schedNum = "T1A";
            // Sixteen names, C1 to C16, shared by every row below. Each value array also has
            // sixteen entries, so entry i sits at the same position as name Ci. Adding, dropping
            // or reordering one entry in a row shifts every later value of that row onto the wrong
            // name. Across all rows here, C9, C10 and C13 are empty and C14 is "0". In each row,
            // C12 repeats the number in C8.
            string[] cols = new string[] { "C1","C2","C3","C4", "C5","C6","C7","C8", "C9","C10","C11","C12",
                                                                "C13","C14","C15","C16" };
            // Nominal placeholder row, flagged "Y" in C1, with C8 and C12 of 100, C11 of 10 and
            // "None" in both C15 and C16. Its numbers match those of the custom slots at the end
            // of the file. Its C8 of 100 is the lowest in the table, so it stays first in the
            // ascending C8 order that the catalog rows after it follow. Its C4 and C5 are empty,
            // as in every catalog row.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Nominal","Nominal load","","","1.5","3.5","100","","","10",
                                "100","","0","None","None" },
                                schedNum));

            // CS22 10d – Option 1
            sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Coil strap","CS22 10d","","","1","3.5",
                                "845","","","33.68",
                                "845","","0","(5) 0.148\" x 2.5\" nails",""},
                                schedNum));

            // (8) 0.148 x 1.5nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Nail HD","DTT1Z /24 8-nails 3/8\" rod","","","1.5",
                                "3.5","910","","","2.65",
                                "910","","0","(8) 0.148\" x 1.5\" nails.",""},
                                schedNum));

            // (6) #9 x 1.5" SD screws
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","DTT1Z /24 6-screws 3/8\" rod","","","1.5",
                                "3.5","910","","","2.65",
                                "910","","0","(6) #9 x 1.5\" SD screws.",""},
                                schedNum));

            // CS20 10d – Option 2
            sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Coil strap","CS20 10d","","","1","3.5",
                                "1030","","","38.67",
                                "1030","","0","(6) 0.148\" x 2.5\" nails",""},
                                schedNum));
            // LTTI31
            // (12) 0.148 x 1.5
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Nail HD","LTTI31 /24 nail 5/8\" rod 2-2x4","","","3",
                                "3.5","1350","","","3.45",
                                "1350","","0","(12) 0.148\" x 1.5\" nails.",""},
                                schedNum));

            // CS18 10d – Option 3
            // (8) 0.148 x 2.5
            sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Coil strap","CS18 10d","","","1","3.5",
                                "1370","","","46.09",
                                "1370","","0","(8) 0.148\" x 2.5\" nails",""},
                                schedNum));
            // CS16 10d – Option 4
            // (10) 0.148 x 2.5
            sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Coil strap","CS16 10d","","","1","3.5",
                                "1705","","","57.22",
                                "1705","","0","(10) 0.148\" x 2.5\" nails",""},
                                schedNum));

            // LTTP2
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Nail HD","LTTP2 /24 nail 1/2\" rod 1-2x4","","","1.5",
                                "3.5","1950","","","6.79",
                                "1950","","0","(12) 0.148\" x 1.5\" nails.",""},
                                schedNum));

            // Second LTTP2 nail entry on a single 2x4. It differs from the row above only in the
            // 5/8" rod: C8 and C12 are 2135 instead of 1950, and C11 is 9.21 instead of 6.79. It
            // keeps the same twelve 1.5" nails. C6 of 1.5 and C7 of 3.5 match one 2x4's 1.5 by 3.5
            // inch section, the pairing every single-2x4 row in this table uses.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Nail HD","LTTP2 /24 nail 5/8\" rod 1-2x4","","","1.5",
                                "3.5","2135","","","9.21",
                                "2135","","0","(12) 0.148\" x 1.5\" nails.",""},
                                schedNum));

            // 2145, 7.69, ½” x 3-1/2” SDS
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","DTT21Z /24 1/2\" rod 1-2x4","","","1.5",
                                "3.5","2145","","","7.69",
                                "2145","","0","(8) 1/4\" x 1.5\" SDS screws.",""},
                                schedNum));

            // Same DTT21Z model as the row above but on two 2x4 plies. C6 doubles from 1.5 to 3,
            // the screw length in C15 grows from 1.5" to 2.5", and C11 moves from 7.69 to 8.13,
            // while C8 stays 2145. Two rows can share a C8 value, as these do, because the table's
            // order is non-decreasing rather than strictly increasing.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","DTT21Z /24 1/2\" rod 2-2x4","","","3",
                                "3.5","2145","","","8.13",
                                "2145","","0","(8) 1/4\" x 2.5\" SDS screws.",""},
                                schedNum));

            // LTTP2 nail on two 2x4 plies with a 5/8" rod. Against the single-ply 5/8" row (2135,
            // 9.21), C8 rises to 2275 and C11 to 8.61. Its nails are 2.5" rather than 1.5" long,
            // in step with the thicker C6 of 3. The row sits after the two 2145 rows so that C8
            // keeps ascending.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Nail HD","LTTP2 /24 nail 5/8\" rod 2-2x4","","","3","3.5",
                                "2275","","",
                                "8.61",
                                "2275","","0","(12) 0.148\" x 2.5\" nails.",""},
                                schedNum));

            // Screw version of the LTTP2 with a 1/2" rod on one 2x4. C2 is "Screw HD" rather than
            // "Nail HD", and C15 lists twelve #9 SD screws. Its C8 of 2320 falls between 2275 and
            // the precut strap at 2445. To keep that order, a new row goes where its C8 value
            // fits, not at the end of the block.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","LTTP2 /24 screw 1/2\" rod 2x4","","","1.5","3.5","2320",
                                "","","9.77",
                                "2320","","0","(12) #9 x 1.5\" SD screws.",""},
                                schedNum));

            // First precut strap row. Strap rows carry much larger C11 values than hold-down rows
            // of similar C8: 129.58 here against 9.77 for the 2320 screw row just above. As in
            // every precut strap row, C6 is 3 and C7 is 3.5, and C16 is left empty.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Precut strap","MSTC52 10d /24","","","3","3.5","2445","",
                                "","129.58",
                                "2445","","0","(16) 0.148\" x 2.5\" nails","" },
                                schedNum));

            // CS14 10d – Option 5
            sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Coil strap","CS14 10d","","","1",
                                "3.5","2490","",
                                "","65.34",
                                "2490","","0",
                                "(13) 0.148\" x 2.5\" nails",""},
                                schedNum));

            // LTTP2 screw entry with a 5/8" rod. Against the 1/2" screw row (2320, 9.77), it has a
            // higher C8 of 2570 but a lower C11 of 9.13. C11 therefore does not rise along with
            // C8, and the rows are ordered by C8 alone.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","LTTP2 /24 screw 5/8\" rod 2x4","","","1.5","3.5","2570","",
                                "","9.13",
                                "2570","","0","(12) #9 x 1.5\" SD screws.","" },
                                schedNum));

            // 3000, 15.71
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Nail HD","HTT4 /24 5/8\" rod 1-2x4","","",
                                "1.5","3.5","3000","","",
                                "15.71",
                                "3000","","0",
                                "(18) 0.148\" x 1.5\" nails.",""
                                },
                                schedNum));
            // 3075, 16.42
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","HDU2 /24 5/8\" rod 2-2x4","","","3","3.5","3075",
                                "","",
                                "16.42",
                                "3075","","0","(6) 1/4\" x 2.5\" SDS screws.",
                                "" },
                                schedNum));

            // HD3B
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD3B /24 5/8\" rod 2-2x4","","","3","3.5","3130","",
                                "","12.45",
                                "3130","","0","(2) 5/8\" dia. MB.",""},
                                schedNum));

            // 3130, 12.45
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD3B /24 5/8\" rod 4x4","","","3.5","3.5","3130","",
                                "","12.45",
                                "3130","","0","(2) 5/8\" dia. MB.",""},
                                schedNum));

            // 3150, 139.39, (16) 0.148 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Precut strap","MST48 10d /24","","","3","3.5",
                                "3150","","","139.39",
                                "3150","","0",
                                "(16) 0.148\" x 2.5\" nails",""}
                                ,schedNum));

            // 3400, 91.92, (16) 0.162 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Precut strap","MST48 16d /24","","","3","3.5",
                                "3400","","","91.92",
                                "3400","","0",
                                "(16) 0.162\" x 2.5\" nails",""}
                                 ,schedNum));

            // 3410, 114.43, (10) 0.148 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Coil strap","(2) CS16 10d","","","3","3.5",
                                "3410","","","114.43",
                                "3410","","0",
                                "(10) 0.148\" x 2.5\" nails",""}
                                 ,schedNum));

            // 3610, 19.49
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Nail HD","HTT4 /24 5/8\" rod 2-2x4","","","3","3.5",
                                "3610","","","19.49",
                                "3610","","0","(18) 0.148\" x 2.5\" nails.",""}
                                 ,schedNum));

            // 3960, 102.68, (20) 0.162 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Precut strap","MST60 16d /24","","","3","3.5",
                                "3960","","","102.68",
                                "3960","","0",
                                "(20) 0.162\" x 2.5\" nails",""}
                                 ,schedNum));

            // 3990, 139.39, (20) 0.148 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Precut strap","MST60 10d /24","","","3","3.5","3990","",
                                "","139.39",
                                "3990","","0",
                                "(20) 0.148\" x 2.5\" nails","" },
                                schedNum));

            // 4065, 18.81
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Nail HD","HTT5 /24 3/4\" rod 1-2x6","","","1.5","5.5","4065","",
                                "","18.81",
                                "4065","","0","(26) 0.148\" x 1.5\" nails.",""},
                                schedNum));

            // 4130, 139.39, (24) 0.148 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Precut strap","MSTC66 10d /24","","",
                                "3","3.5","4130","","",
                                "139.39",
                                "4130","","0",
                                "(24) 0.148\" x 2.5\" nails","" },
                                schedNum));

            // 4235, 16.19
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Nail HD","HTT4 /24 16d 5/8\" rod 2-2x4 ","","","3","3.5","4235","","","16.19",
                                "4235","","0",
                                "(18) 0.162\" x 2.5\" nails.",""},
                                schedNum));

            // 4455, 18.54
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","HTT4 /24 screw 5/8\" rod 1-2x6","","","1.5","5.5","4455",
                                "","","18.54",
                                "4455","","0","(18) #10 x 1.5 SD screws.",""},
                                schedNum));

            // 4455, 18.54
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","HTT4 /24 screw 5/8\" rod 2-2x4","","","3",
                                "3.5","4455","","",
                                "18.54","4455","",
                                "0",
                                "(18) #10 x 2.5 SD screws.","" },
                                schedNum));

            // HD5B
            // 4505, 13.71, 3/4” bolt
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD5B /24 5/8\" rod 2-2x4","","",
                                "3","3.5","4505","","",
                                "13.71",
                                "4505","","0",
                                "(2) 3/4\" dia. MB.",""},
                                schedNum));

            // HTT5
            // 4555, 18.62, #10 x 1.5 SD Screws
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","HTT5 /24 screw 5/8\" rod 1-2x6","","","1.5",
                                "5.5","4555","","",
                                "18.62",
                                "4555","","0",
                                "(26) #10 x 1.5 SD screws.",""},
                                schedNum));
            // HDU4
            // 4565, 18.65
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","HDU4 /24 5/8\" rod 2-2x4","","","3","3.5","4565","","","18.65","4565","","0",
                                "(10) 1/4\" x 2.5\" SDS screws.","" },
                                schedNum));

            // HTT5
            // 4670, 18.75
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Nail HD","HTT5 /24 5/8\" rod 2-2x4","","","3","3.5","4670","",
                                "","18.75",
                                "4670","","0",
                                "(26) 0.148\" x 2.5\" nails.",""}
                                  ,schedNum));

            // 4690, 103.69, (21) 0.148 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Coil strap","(1) CMSTC16 10d","","","3","3.5","4690","","","103.69",
                                "4690","","0","(21) 0.148\" x 2.5\" nails",""},
                                schedNum));

            // HTT5
            // 4830, 22.79, #10 x 1.5 SD Screws
             sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","HTT5 /24 screw 3/4\" rod 1-2x8","","","1.5","7.25","4830",
                                "","","22.79",
                                "4830","","0",
                                "(26) #10 x 1.5 SD screws.","" },
                                schedNum));

            // HD5B
            // 4935, 15.52, 3/4” bolt
             sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD5B /24 5/8\" rod 4x4","","","3.5","3.5","4935",
                                "","","15.52",
                                "4935","","0",
                                "(2) 3/4\" dia. MB.",""},
                                schedNum));

            // Two CS14 coil straps together. C8 of 4980 is twice the single CS14 row's 2490, and
            // C6 goes from 1 to 3. C15 keeps the per-strap nail count of 13. The same doubling
            // holds for (2) CS16 at 3410 against 1705. C11 is not doubled: it is 119.26 against
            // 65.34, so it cannot be found by multiplying the single-strap value.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Coil strap","(2) CS14 10d","","","3","3.5","4980","","",
                                "119.26",
                                "4980","","0",
                                "(13) 0.148\" x 2.5\" nails",""},
                                schedNum));

            // 5090, 17.63
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Nail HD","HTT5 /24 16d 5/8\" rod 2-2x4 ","","","3","3.5","5090","","","17.63",
                                "5090","","0","(26) 0.162\" x 2.5\" nails.",""},
                                schedNum));
            // 5090, 19.99
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Nail HD","HTT5 /24 16d 3/4\" rod 2-2x4 ","","","3","3.5","5090","","","19.99",
                                "5090","","0","(26) 0.162\" x 2.5\" nails.",""},
                                schedNum));

            // 5320, 122.99, (28) 0.148 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Precut strap","MST72 10d /24","","","3","3.5",
                                "5320","","","122.99",
                                "5320","","0",
                                "(28) 0.148\" x 2.5\" nails",""}
                                ,schedNum));

            // 5439, 108.15, (33) 0.148 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Coil strap","(1) CMST14 10d","","","3","3.5","5439","","",
                                "108.15",
                                "5439","","0",
                                "(33) 0.148\" x 2.5\" nails","" },
                                schedNum));

            // 5505, 122.99, (32) 0.148 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Precut strap","MSTC78 10d /24","","","3","3.5","5505",
                                "","","122.99",
                                "5505","","0","(32) 0.148\" x 2.5\" nails",""}
                                ,schedNum));
            // 5540, 89.84 ,(28) 0.162 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Precut strap","MST72 16d /24","","","3","3.5","5540","","","89.84",
                                "5540","","0",
                                "(28) 0.162\" x 2.5\" nails","" },
                                schedNum));
            // 5645, 22.52
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","HDU5 /24 5/8\" rod 2-2x4","","","3","3.5","5645","","","22.52",
                                "5645","","0","(14) 1/4\" x 2.5\" SDS screws.",""}
                                ,schedNum));

            // 5715, 36.58
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","HDQ8 /24, 7/8\" rod 2-2x4","","","3","3.5","5715","","","36.58",
                                "5715","","0","(20) 1/4\" x 3.0\" SDS screws.",""}
                                ,schedNum));

            // 6475, 116.16, (28) 0.162 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Coil strap","(1) CMST14 16d","","","3","3.5","6475","","","116.16",
                                "6475","","0",
                                "(28) 0.162\" x 2.5\" nails",""},
                                schedNum));

            // 6645, 22.46
             sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD7B /24 7/8\" rod 2-2x4","","","3","3.5","6645","","","22.46",
                                "6645","","0","(3) 3/4\" dia. MB.",""}
                                ,schedNum));
            // 6765, 27.71
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","HDU8 /24 7/8\" rod 2-2x4","","","3","3.5","6765","","","27.71",
                                "6765","","0","(20) 1/4\" x 2.5\" SDS screws.",""}
                                ,schedNum));

            // (4) CS16
            // 6820, 219.07, (10) 0.148 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Coil strap","(4) CS16 10d","","","6","3.5","6820","","","219.07",
                                "6820","","0",
                                "(10) 0.148\" x 2.5\" nails",""}
                                ,schedNum));

            // 6970, 29.23
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","HDU8 /24 7/8\" rod 4x4","","","3.5","3.5","6970","",
                                "","29.23",
                                "6970","","0","(20) 1/4\" x 2.5\" SDS screws.","" },
                                schedNum));
            // 7310, 22.77
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD7B /24 7/8\" rod 4x4","","","3.5","3.5","7310","",
                                "","22.77",
                                "7310","","0",
                                "(3) 3/4\" dia. MB.",""}
                                ,schedNum));

            // 7345, 22.73
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD7B /24 7/8\" rod 3-2x4","","","4.5","3.5","7345",
                                "","","22.73",
                                "7345","","0",
                                "(3) 3/4\" dia. MB.",""}
                                ,schedNum));

            // 7630, 38.99
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","HDQ8 /24, 7/8\" rod 4x4","","","3.5","3.5","7630","",
                                "","38.99",
                                "7630","","0","(20) 1/4\" x 3.0\" SDS screws.",""}
                                ,schedNum));

            // 7740, 23.32, 7/8” BOLT
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD9B /24 7/8\" rod 4x4","","","3.5","3.5","7740",
                                "","",
                                "23.32",
                                "7740","","0",
                                "(3) 7/8\" dia. MB.",""}
                                ,schedNum));

            // 7741, 131.27, (43) 0.148 x 2.5 nails
            sb.Append(BuildXmlStr(cols,new string[] {
                                "Y","Coil strap","(1) CMST12 10d","","","3","3.5",
                                "7741","","","131.27",
                                "7741","","0","(43) 0.148\" x 2.5\" nails",""
                                },
                                schedNum));

            // 7870, 32.78
            sb.Append(BuildXmlStr(cols,new string[] {
                                "N","Screw HD","HDU8 /24 7/8\" rod 3-2x4","",
                                "","4.5","3.5","7870","","","32.78",
                                "7870","","0","(20) 1/4\" x 4.5\" SDS screws.",""
                                },
                                schedNum));

            // Single CMST12 with 16d fasteners. C15 lists 0.162" nails, as every 16d row here
            // does, while the 10d variant at 7741 uses 0.148". Its C8 of 9215 is half the (2)
            // CMST12 16d row's 18430 further down. That follows the same pattern as the doubled CS
            // and CMST14 rows.
            sb.Append(BuildXmlStr(cols,new string[] {
                                "N","Coil strap","(1) CMST12 16d","","","3","3.5","9215","",
                                "","143.97",
                                "9215","","0","(37) 0.162\" x 2.5\" nails","" },
                                schedNum));
            // 9230, 44.69
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","HDQ8 /24, 7/8\" rod 3-2x4","","","4.5","3.5","9230",
                                "","","44.69",
                                "9230","","0","(20) 1/4\" x 4.5\" SDS screws.",""}
                                ,schedNum));

            // 9380, 207.38
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Coil strap","(2) CMSTC16 10d","","","6","3.5",
                                "9380","","","207.38",
                                "9380","","0",
                                "(21) 0.148\" x 2.5\" nails","" },
                                schedNum));

            // 9535, 33.22
            sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Screw HD","HDU11 /24 1\" rod 4x6","","","3.5","5.5","9535","","","33.22",
                                "9535","","0","(30) 1/4\" x 2.5\" SDS screws.",""}
                                ,schedNum));

            // 9920, 26.54, 7/8” BOLT
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD9B /24 7/8\" rod 3-2x4","","","4.5","3.5","9920",
                                "","","26.54",
                                "9920","","0","(3) 7/8\" dia. MB.",""}
                                ,schedNum));

            // HD9B with a 7/8" rod on a 4x6. C8 of 9920 and C11 of 26.54 repeat the 3-2x4 row
            // above. Only C6 and C7 change, from 4.5 by 3.5 to 3.5 by 5.5, the section of a 4x6.
            // Each post size of a model gets its own row rather than sharing one.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD9B /24 7/8\" rod 4x6","","","3.5","5.5","9920",
                                "","","26.54",
                                "9920","","0","(3) 7/8\" dia. MB.",""}
                                ,schedNum));

            // Four CS14 coil straps. C8 of 9960 is four times 2490, and C6 is 6, twice the 3 used
            // by the (2) strap rows. C15 still gives the per-strap count of 13 nails. The same
            // fourfold pattern appears for (4) CS16, at 6820 against 1705.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Coil strap","(4) CS14 10d","","","6","3.5","9960","","",
                                "238.8",
                                "9960","","0",
                                "(13) 0.148\" x 2.5\" nails",""}
                                ,schedNum));

            // 10035, 26.69, 7/8” BOLT
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD9B /24 7/8\" rod 4x8","","","3.5","7.25","10035","","",
                                "26.69",
                                "10035","","0","(3) 7/8\" dia. MB.",""}
                                ,schedNum));

            // 10770, 41.63
            sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Screw HD","HDU14 /24 1\" rod 4x6","","",
                                "3.5","5.5","10770","","","41.63",
                                "10770","","0",
                                "(36) 1/4\" x 2.5\" SDS screws.",""}
                                ,schedNum));

            // 10878, 213.9, (33) 0.148 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Coil strap","(2) CMST14 10d","","",
                                "6","3.5","10878","","","213.9",
                                "10878","","0",
                                "(33) 0.148\" x 2.5\" nails",""}
                                ,schedNum));

            // 11175, 38.63
            sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Screw HD","HDU11 /24 1\" rod 4x8","","",
                                "3.5","7.25","11175","","","38.63",
                                "11175","","0",
                                "(30) 1/4\" x 2.5\" SDS screws.",""}
                                ,schedNum));
            // 11350, 31.75, 1” BOLT
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD12 /24 1\" rod 4x4","","","3.5",
                                "3.5","11350","","","31.75",
                                "11350","","0",
                                "(4) 1\" dia. MB.",""}
                                ,schedNum));

            // 11775, 33.19, 1” BOLT
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD12 /24 1-1/8\" rod 4x4","","",
                                "3.5","3.5","11775","","","33.19",
                                "11775","","0","(4) 1\" dia. MB.",""}
                                ,schedNum));

            // 11810, 42.46
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Screw HD","HHDQ11 /24 1\" rod 4x6","","",
                                "3.5","5.5","11810","","","42.46",
                                "11810","","0",
                                "(24) 1/4\" x 2.5\" SDS screws.",""}
                                ,schedNum));

            // 12665, 35.25, 1” BOLT
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD12 /24 1\" rod 3-2x4","","",
                                "4.5","3.5","12665","","","35.25",
                                "12665","","0",
                                "(4) 1\" dia. MB.",""}
                                ,schedNum));

            // 12950, 229.74
            sb.Append(BuildXmlStr(cols,new string[] {
                                "N","Coil strap","(2) CMST14 16d","","",
                                "6","3.5","12950",
                                "","","229.74",
                                "12950","","0","(28) 0.162\" x 2.5\" nails","" },
                                schedNum));

            // 13015, 56.15
            sb.Append(BuildXmlStr(cols,new string[] {
                                "N","Screw HD","HHDQ14 /24 1\" rod 4x8","","",
                                "3.5","7.25","13015","","","56.15",
                                "13015","","0",
                                "(30) 1/4\" x 2.5\" SDS screws.",""}
                                ,schedNum));

            // 13335, 36.19, 1” BOLT
            sb.Append(BuildXmlStr(cols,new string[] {
                                "N","Bolt HD","HD12 /24 1-1/8\" rod 3-2x4","","","4.5","3.5","13335",
                                "","","36.19",
                                "13335","","0","(4) 1\" dia. MB.",""}
                                ,schedNum));

            // 13710, 58.91
            sb.Append(BuildXmlStr(cols,new string[] {
                                "N","Screw HD","HHDQ14 /24 1\" rod 6x6","","","5.5","5.5","13710",
                                "","","58.91",
                                "13710","","0","(30) 1/4\" x 2.5\" SDS screws.","" },
                                schedNum));

            // 14220, 41.41, 1” BOLT
            sb.Append(BuildXmlStr(cols,new string[] {
                                "N","Bolt HD","HD12 /24 1\" rod 6x6","","","5.5","5.5","14220",
                                "","","41.41",
                                "14220","","0","(4) 1\" dia. MB.",""}
                                ,schedNum));

            // 14390, 38.51
           sb.Append(BuildXmlStr(cols,new string[] {
                                "Y","Screw HD","HDU14 /24 1\" rod 4x8","","","3.5","7.25","14390","","","38.51",
                                "14390","","0","(36) 1/4\" x 2.5\" SDS screws.",""}
                                ,schedNum));

            // 14445, 39.71
            sb.Append(BuildXmlStr(cols,new string[] {
                                "Y","Screw HD","HDU14 /24 1\" rod 6x6","","","5.5","5.5","14445","","","39.71",
                                "14445","","0","(36) 1/4\" x 2.5\" SDS screws.",""}
                                ,schedNum));

            // 15435, 38.14, 1” BOLT
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD12 /24 1-1/8\" rod 4x8","","","3.5","7.25","15435","","","38.14",
                                "15435","","0","(4) 1\" dia. MB.",""}
                                ,schedNum));

            // 15481, 262.54
           sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Coil strap","(2) CMST12 10d","","","6","3.5","15481",
                                "","","262.54",
                                "15481","","0",
                                "(43) 0.148\" x 2.5\" nails",""}
                                ,schedNum));

            // HD12 with a 1-1/8" rod on a 6x6, so C6 and C7 are both 5.5. Against the 1" rod 6x6
            // row (14220, 41.41), C8 rises to 15510 and C11 to 45.51. The "(4) 1" dia. MB." entry
            // in C15 stays the same.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Bolt HD","HD12 /24 1-1/8\" rod 6x6","","","5.5","5.5","15510",
                                "","","45.51",
                                "15510","","0","(4) 1\" dia. MB.",""}
                                ,schedNum));

            // First HD19 row and the first "Bolt HD" row flagged "Y" in C1. The 4x8 section gives
            // C6 of 3.5 and C7 of 7.25. C15 moves to "(5) 1" dia. MB.", one more than the HD12
            // rows list.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Bolt HD","HD19 /24 1-1/8\" rod 4x8","","","3.5","7.25","16735","","","41.82",
                                "16735","","0",
                                "(5) 1\" dia. MB.",""}
                                ,schedNum));

            // 16775, 40.11, 1” BOLT
            sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Bolt HD","HD19 /24 1-1/8\" rod 6x6","","",
                                "5.5","5.5","16775","","","40.11",
                                "16775","","0",
                                "(5) 1\" dia. MB.",""}
                                ,schedNum));

            // 18430, 287.94, (37) 0.162 x 2.5 nails
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Coil strap","(2) CMST12 16d","","","6","3.5","18430",
                                "","","287.94",
                                "18430","","0",
                                "(37) 0.162\" x 2.5\" nails",""}
                                ,schedNum));

            // HD19 with a 1-1/4" rod on a 6x6. The "#1" suffix is part of the stored C3 name, so
            // an exact match on C3 has to include it. This row at 19070 and the 4x8 "#1" row after
            // it at 19360 hold the two highest C8 values in the table. Both are flagged "Y".
            sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Bolt HD","HD19 /24 1-1/4\" rod 6x6 #1","","","5.5","5.5","19070","",
                                "","65.69",
                                "19070","","0",
                                "(5) 1\" dia. MB.",""}
                                ,schedNum));

            // 19360, 51.42, 1” BOLT
           sb.Append(BuildXmlStr(cols, new string[] {
                                "Y","Bolt HD","HD19 /24 1-1/4\" rod 4x8 #1","","","3.5","7.25","19360","","","51.42",
                                "19360","","0",
                                "(5) 1\" dia. MB.",""}
                                ,schedNum));

            // First of ten custom slots, numbered 10 to 19, that close the table. Each slot
            // repeats its name "HD Custom n" in C3, C4 and C5, where catalog rows leave C4 and C5
            // empty. Each copies the nominal row's numbers: C6 1.5, C7 3.5, C8 and C12 100, C11
            // 10, and "None" in C15 and C16. C2 is "Undefined " with a trailing space, so an exact
            // comparison against it must include that space. With C8 at 100, the slots do not
            // follow the ascending order of the rows above.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Undefined ","HD Custom 10","HD Custom 10","HD Custom 10","1.5",
                                "3.5","100","","","10",
                                "100","","0",
                                "None","None"},
                                schedNum));
            // Slot 11. It matches slot 10 except for the number inside C3, C4 and C5, which is the
            // only value that tells the slots apart.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Undefined ","HD Custom 11","HD Custom 11","HD Custom 11","1.5",
                                "3.5","100","","","10",
                                "100","","0",
                                "None","None"},
                                schedNum));

            // Slot 12. It is flagged "N" in C1, as are all ten custom slots, unlike the nominal
            // row that shares its numbers.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Undefined ","HD Custom 12","HD Custom 12","HD Custom 12","1.5",
                                "3.5","100","","","10",
                                "100","","0",
                                "None","None"},
                                schedNum));

            // Slot 13. A new slot is made by copying one of these blocks and changing the number
            // in all three name columns. Changing only one leaves C3, C4 and C5 disagreeing within
            // the row.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Undefined ","HD Custom 13","HD Custom 13","HD Custom 13","1.5",
                                "3.5","100","","","10",
                                "100","","0",
                                "None","None"},
                                schedNum));

            // Slot 14. It passes the same cols and schedNum as the catalog rows, so its text joins
            // the same "T1A" output as those rows.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Undefined ","HD Custom 14","HD Custom 14","HD Custom 14","1.5",
                                "3.5","100","","","10",
                                "100","","0",
                                "None","None"},
                                schedNum));

            // Slot 15. It keeps the nominal row's 1.5 by 3.5 values in C6 and C7, the single-2x4
            // pairing, rather than any of the post sizes used further up.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Undefined ","HD Custom 15","HD Custom 15","HD Custom 15","1.5",
                                "3.5","100","","","10",
                                "100","","0",
                                "None","None"},
                                schedNum));

            // Slot 16. Its C11 of 10 is the same value the nominal row carries. It falls between
            // the lowest catalog C11 of 2.65 and most of the hold-down values.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Undefined ","HD Custom 16","HD Custom 16","HD Custom 16","1.5",
                                "3.5","100","","","10",
                                "100","","0",
                                "None","None"},
                                schedNum));

            // Slot 17. C16 holds "None" here, as in the nominal row and the other slots, while
            // every catalog row leaves C16 empty.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Undefined ","HD Custom 17","HD Custom 17","HD Custom 17","1.5",
                                "3.5","100","","","10",
                                "100","","0",
                                "None","None"},
                                schedNum));

            // Slot 18. The slot numbers climb by one in append order, so they read 10 through 19
            // with no gap or repeat.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Undefined ","HD Custom 18","HD Custom 18","HD Custom 18","1.5",
                                "3.5","100","","","10",
                                "100","","0",
                                "None","None"},
                                schedNum));
            // Slot 19, the last row appended. Its text is therefore the final row in the returned
            // string.
            sb.Append(BuildXmlStr(cols, new string[] {
                                "N","Undefined ","HD Custom 19","HD Custom 19","HD Custom 19","1.5",
                                "3.5","100","","","10",
                                "100","","0",
                                "None","None"},
                                schedNum));

            // Returns the appended row strings in call order: the nominal row, then the catalog
            // rows, then custom slots 10 to 19. Because the builder is local, every call rebuilds
            // the whole text, and no result is cached between calls.
            return sb.ToString();
        }
    }
}
