/*
 * Builds one block of text for the table keyed "T1B" by calling BuildXmlStr once per row and
 * appending each returned string to one StringBuilder, in the order the calls are written. Every
 * call gets the same sixteen column keys, C1 to C16, a row of sixteen literal values, and the
 * table key. The rows are fixed data: one "Nominal" row, then a run of hardware rows whose C8
 * values rise from 910 to 19360, then ten "HD Custom" rows numbered 10 to 19. The method reads no
 * fields and takes no input, so its output depends only on these literals and on what BuildXmlStr
 * returns for them.
 */
using SOLRITEC.mains;
using System.Linq;
using System.Text;
using System.Reflection.Emit;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// The method is static and has no parameters, and nothing here is stored outside its
        /// locals. To add or change a row, edit or insert a BuildXmlStr call in the list below.
        /// Where a call sits in that list is where its text lands in the returned string.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set1_T1B_XmlStr()
        {
            // Declared before the block and assigned once inside it. The same array goes to every
            // BuildXmlStr call, so a change to this key list reaches all 77 rows at once.
            string[] stKeys;
            // The only accumulator. Appends only add to its end, and nothing clears or reorders
            // it. The result is therefore the row strings joined with no separator added by this
            // method.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Passed unchanged as the last argument of every call, so every row appended here
            // carries the table key "T1B".
            string key = "T1B";

            {
                // withBlock is only another name for sb, so every Append below goes into the
                // builder that is returned at the end.
                var withBlock = sb;

                // Sixteen keys, and the rows below are written with their values in this same
                // order. For example, in the DTT1Z nailed row C1 is "N", C6 "1.5", C7 "3.5", C8
                // "910", C11 "5.45" and C12 "910". Changing this list means editing every row to
                // keep that order.
                stKeys = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
                // The "Nominal" row leaves C4 and C5 empty and puts "None" in C15 and C16. C8 and
                // C12 are both 100 and C11 is 10. The ten custom rows at the end reuse these same
                // numbers, which lets them be checked against this row.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y","Nominal","Nominal load","","","1.5","3.5","100","","","10","100","","0","None","None" }, key));

                // From here the hardware rows run in ascending C8 order: 910, 910, 1350, 1950,
                // 2135 and on up to 19360. Equal values, such as the two 910 rows, keep their
                // written order, and a new row inserted by its C8 value keeps the run sorted. C9,
                // C10 and C13 are empty and C14 is "0" in every row of this method.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Nail HD" ,"DTT1Z /1P 8-nails 3/8\" rod" ,"DTT1Z full nail" ,"DTT1Z 3/8\" rod" ,"1.5" ,"3.5" ,"910" ,"" ,"" ,"5.45" ,"910" ,"" ,"0" ,"(8) 0.148\" x 1.5\" nails." ,"3/8\" Rod" }, key));

                // Same part, C5, C8 and C11 as the row above. The two rows differ only in C2, C3,
                // C4 and the fastener text in C15, and in C6, which is 3 here instead of 1.5.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Screw HD" ,"DTT1Z /1P 6-screws 3/8\" rod" ,"DTT1Z screwed" ,"DTT1Z 3/8\" rod" ,"3" ,"3.5" ,"910" ,"" ,"" ,"5.45" ,"910" ,"" ,"0" ,"(6) #9 x 1.5\" SD screws." ,"3/8\" Rod" }, key));

                // The \" escapes put literal double-quote characters, used as inch marks, into the
                // values. This method does no escaping of its own and appends BuildXmlStr's result
                // exactly as returned, so how those characters appear in the output is up to
                // BuildXmlStr.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Nail HD" ,"LTTI31 /1P nail 5/8\" rod 2-2x4" ,"LTTI31 nailed" ,"LTTI31 5/8\" SSTB16" ,"3" ,"3.5" ,"1350" ,"" ,"" ,"6.99" ,"1350" ,"" ,"0" ,"(12) 0.148\" x 1.5\" nails." ,"5/8\" SSTB16" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Nail HD" ,"LTTP2 /1P nail 1/2\" rod 1-2x4" ,"LTTP2 nailed" ,"LTTP2 1/2\" PAB4" ,"3" ,"3.5" ,"1950" ,"" ,"" ,"14.13" ,"1950" ,"" ,"0" ,"(12) 0.148\" x 1.5\" nails." ,"1/2\" PAB4" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Nail HD" ,"LTTP2 /1P nail 5/8\" rod 1-2x4" ,"LTTP2 nailed" ,"LTTP2 5/8\" SSTB16" ,"1.5" ,"3.5" ,"2135" ,"" ,"" ,"19.06" ,"2135" ,"" ,"0" ,"(12) 0.148\" x 1.5\" nails." ,"5/8\" SSTB16" }, key));

                // This row and the next share C4, C5, C8 2145, C11 16.76 and C16. They differ in
                // the member size in C3 (1-2x4 here, 2-2x4 below), in C6 and C7 (3 and 3.5 here,
                // 1.5 and 5.5 below), and in the screw length in C15.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Screw HD" ,"DTT21Z /1P 1/2\" rod 1-2x4" ,"DTT2Z" ,"DTT2Z 1/2\" PAB4" ,"3" ,"3.5" ,"2145" ,"" ,"" ,"16.76" ,"2145" ,"" ,"0" ,"(8) 1/4\" x 1.5\" SDS screws." ,"1/2\" PAB4" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Screw HD" ,"DTT21Z /1P 1/2\" rod 2-2x4" ,"DTT2Z" ,"DTT2Z 1/2\" PAB4" ,"1.5" ,"5.5" ,"2145" ,"" ,"" ,"16.76" ,"2145" ,"" ,"0" ,"(8) 1/4\" x 2.5\" SDS screws." ,"1/2\" PAB4" }, key));

                // First of the "Embed strap " rows, and the first row where C12 (2565) is larger
                // than C8 (2250). In the other catalog rows, C12 repeats C8.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Embed strap " ,"LSTHD8 /1P /shtg" ,"LSTHD8" ,"LSTHD8" ,"3" ,"3.5" ,"2250" ,"" ,"" ,"26.18" ,"2565" ,"" ,"0" ,"(20) 0.148\" x 3\" nails." ,"8\" embedment" }, key));

                // The "/stud" form of the strap above. C1 becomes "N", C3 and C4 gain "/stud", and
                // C11 rises from 26.18 to 33.54, while C8 stays 2250 and C12 stays 2565.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Embed strap " ,"LSTHD8 /1P /stud" ,"LSTHD8 /stud" ,"LSTHD8" ,"3" ,"3.5" ,"2250" ,"" ,"" ,"33.54" ,"2565" ,"" ,"0" ,"(20) 0.148\" x 3\" nails." ,"8\" embedment" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Nail HD" ,"LTTP2 /1P nail 5/8\" rod 2-2x4" ,"LTTP2 nailed" ,"LTTP2 5/8\" SSTB16" ,"1.5" ,"3.5" ,"2275" ,"" ,"" ,"17.77" ,"2275" ,"" ,"0" ,"(12) 0.148\" x 2.5\" nails." ,"5/8\" SSTB16" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Screw HD" ,"LTTP2 /1P screw 1/2\" rod 2x4" ,"LTTP2 screwed" ,"LTTP2 1/2\" PAB4" ,"1.5" ,"3.5" ,"2320" ,"" ,"" ,"20.71" ,"2320" ,"" ,"0" ,"(12) #9 x 1.5\" SD screws." ,"1/2\" PAB4" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Screw HD" ,"LTTP2 /1P screw 5/8\" rod 2x4" ,"LTTP2 screwed" ,"LTTP2 5/8\" SSTB16" ,"1.5" ,"3.5" ,"2570" ,"" ,"" ,"18.9" ,"2570" ,"" ,"0" ,"(12) #9 x 1.5\" SD screws." ,"5/8\" SSTB16" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Nail HD" ,"HTT4 /1P 5/8\" rod 1-2x4" ,"HTT4 nailed" ,"HTT4 5/8\" SSTB20" ,"1.5" ,"3.5" ,"3000" ,"" ,"" ,"33.33" ,"3000" ,"" ,"0" ,"(18) 0.148\" x 1.5\" nails." ,"5/8\" SSTB20" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Screw HD" ,"HDU2 /1P 5/8\" rod 2-2x4" ,"HDU2" ,"HDU2 5/8\" SSTB16" ,"3" ,"3.5" ,"3075" ,"" ,"" ,"34.94" ,"3075" ,"" ,"0" ,"(6) 1/4\" x 2.5\" SDS screws." ,"5/8\" SSTB16" }, key));

                // This row and the next share every value except C3 (2-2x4 versus 4x4) and C6 (3
                // versus 3.5). Both keep C8 and C12 at 3130 and C11 at 26.08.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD3B /1P 5/8\" rod 2-2x4" ,"HD3B" ,"HD3B 5/8\" SSTB16" ,"3" ,"3.5" ,"3130" ,"" ,"" ,"26.08" ,"3130" ,"" ,"0" ,"(2) 5/8\" dia. MB." ,"5/8\" SSTB16" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD3B /1P 5/8\" rod 4x4" ,"HD3B" ,"HD3B 5/8\" SSTB16" ,"3.5" ,"3.5" ,"3130" ,"" ,"" ,"26.08" ,"3130" ,"" ,"0" ,"(2) 5/8\" dia. MB." ,"5/8\" SSTB16" }, key));

                // The STHD10 pair repeats the strap pattern. C8 is 3400 and C12 is 4020 in both,
                // C11 is 32.57 for "/shtg" and 40.64 for "/stud", and only the "/shtg" row has C1
                // "Y".
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Embed strap " ,"STHD10 /1P /shtg" ,"STHD10" ,"STHD10" ,"3" ,"3.5" ,"3400" ,"" ,"" ,"32.57" ,"4020" ,"" ,"0" ,"(24) 0.148\" x 3\" nails." ,"10\" embedment" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Embed strap " ,"STHD10 /1P /stud" ,"STHD10 /stud" ,"STHD10" ,"3" ,"3.5" ,"3400" ,"" ,"" ,"40.64" ,"4020" ,"" ,"0" ,"(24) 0.148\" x 3\" nails." ,"10\" embedment" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Nail HD" ,"HTT4 /1P 5/8\" rod 2-2x4" ,"HTT4 nailed" ,"HTT4 5/8\" SSTB20" ,"3" ,"3.5" ,"3610" ,"" ,"" ,"41.98" ,"3610" ,"" ,"0" ,"(18) 0.148\" x 2.5\" nails." ,"5/8\" SSTB20" }, key));

                // The STHD14 pair follows the same pattern with the largest gap between the two
                // columns: C8 3815 against C12 5285. C11 is 32.23 here and 44.79 in the "/stud"
                // row below.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Embed strap " ,"STHD14 /1P /shtg" ,"STHD14" ,"STHD14" ,"3" ,"3.5" ,"3815" ,"" ,"" ,"32.23" ,"5285" ,"" ,"0" ,"(30) 0.148\" x 3\" nails." ,"14\" embedment" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Embed strap " ,"STHD14 /1P /stud" ,"STHD14 /stud" ,"STHD14" ,"3" ,"3.5" ,"3815" ,"" ,"" ,"44.79" ,"5285" ,"" ,"0" ,"(30) 0.148\" x 3\" nails." ,"14\" embedment" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Nail HD" ,"HTT5 /1P 3/4\" rod 1-2x6" ,"HTT5 nailed" ,"HTT5 3/4\" PAB6" ,"1.5" ,"5.5" ,"4065" ,"" ,"" ,"39.47" ,"4065" ,"" ,"0" ,"(26) 0.148\" x 1.5\" nails." ,"3/4\" PAB6" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Nail HD" ,"HTT4 /1P 16d 5/8\" rod 2-2x4 " ,"HTT4 16d nailed" ,"HTT4 5/8\" SSTB20" ,"1.5" ,"3.5" ,"4235" ,"" ,"" ,"34.43" ,"4235" ,"" ,"0" ,"(18) 0.162\" x 2.5\" nails." ,"5/8\" SSTB20" }, key));

                // This row and the next both have C1 "Y", C8 and C12 4455, and C11 39.78. They
                // differ in C3, in C7 (5.5 here, 3.5 below) and in the screw length in C15, so C8
                // alone does not tell them apart.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Screw HD" ,"HTT4 /1P screw 5/8\" rod 1-2x6" ,"HTT4 screwed" ,"HTT4 5/8\" SSTB20" ,"1.5" ,"5.5" ,"4455" ,"" ,"" ,"39.78" ,"4455" ,"" ,"0" ,"(18) #10 x 1.5 SD screws." ,"5/8\" SSTB20" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Screw HD" ,"HTT4 /1P screw 5/8\" rod 2-2x4" ,"HTT4 screwed" ,"HTT4 5/8\" SSTB20" ,"1.5" ,"3.5" ,"4455" ,"" ,"" ,"39.78" ,"4455" ,"" ,"0" ,"(18) #10 x 2.5 SD screws." ,"5/8\" SSTB20" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD5B /1P 5/8\" rod 2-2x4" ,"HD5B" ,"HD5B 5/8\" SSTB24" ,"3" ,"3.5" ,"4505" ,"" ,"" ,"28.88" ,"4505" ,"" ,"0" ,"(2) 3/4\" dia. MB." ,"5/8\" SSTB24" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Screw HD" ,"HTT5 /1P screw 5/8\" rod 1-2x6" ,"HTT5 screwed" ,"HTT5 5/8\" SSTB24" ,"1.5" ,"5.5" ,"4555" ,"" ,"" ,"39.96" ,"4555" ,"" ,"0" ,"(26) #10 x 1.5 SD screws." ,"5/8\" SSTB24" }, key));

                // C7 is 7.25 here, the largest C7 so far. Most earlier rows use 3.5 and a few use
                // 5.5.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Screw HD" ,"HDU4 /1P 5/8\" rod 2-2x4" ,"HDU4" ,"HDU4 5/8\" SSTB20" ,"1.5" ,"7.25" ,"4565" ,"" ,"" ,"40.04" ,"4565" ,"" ,"0" ,"(10) 1/4\" x 2.5\" SDS screws." ,"5/8\" SSTB20" }, key));

                // Rows with the same C8 but different rods, such as the 16d HTT5 pair further down
                // at 5090, stay separate rows with their own C5, C11 and C16.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Nail HD" ,"HTT5 /1P 5/8\" rod 2-2x4" ,"HTT5 nailed" ,"HTT5 5/8\" SSTB24" ,"3" ,"3.5" ,"4670" ,"" ,"" ,"40.26" ,"4670" ,"" ,"0" ,"(26) 0.148\" x 2.5\" nails." ,"5/8\" SSTB20" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Screw HD" ,"HTT5 /1P screw 3/4\" rod 1-2x8" ,"HTT5 screwed" ,"HTT5 3/4\" PAB6" ,"3" ,"3.5" ,"4830" ,"" ,"" ,"48.3" ,"4830" ,"" ,"0" ,"(26) #10 x 1.5 SD screws." ,"3/4\" PAB6" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD5B /1P 5/8\" rod 4x4" ,"HD5B" ,"HD5B 5/8\" SSTB24" ,"3.5" ,"3.5" ,"4935" ,"" ,"" ,"32.9" ,"4935" ,"" ,"0" ,"(2) 3/4\" dia. MB." ,"5/8\" SSTB24" }, key));

                // This row and the next share C8 and C12 at 5090, C6 3 and C7 3.5. The rod changes
                // from 5/8" to 3/4", which moves C5 and C16 to PAB6 and C11 from 37.7 to 42.07.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Nail HD" ,"HTT5 /1P 16d 5/8\" rod 2-2x4 " ,"HTT5 16d nailed" ,"HTT5 5/8\" SSTB24" ,"3" ,"3.5" ,"5090" ,"" ,"" ,"37.7" ,"5090" ,"" ,"0" ,"(26) 0.162\" x 2.5\" nails." ,"5/8\" SSTB24" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Nail HD" ,"HTT5 /1P 16d 3/4\" rod 2-2x4 " ,"HTT5 16d nailed" ,"HTT5 3/4\" PAB6" ,"3" ,"3.5" ,"5090" ,"" ,"" ,"42.07" ,"5090" ,"" ,"0" ,"(26) 0.162\" x 2.5\" nails." ,"3/4\" PAB6" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Screw HD" ,"HDU5 /1P 5/8\" rod 2-2x4" ,"HDU5" ,"HDU5 5/8\" SSTB24" ,"3" ,"3.5" ,"5645" ,"" ,"" ,"49.09" ,"5645" ,"" ,"0" ,"(14) 1/4\" x 2.5\" SDS screws." ,"5/8\" SSTB24" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Screw HD" ,"HDQ8 /1P, 7/8\" rod 2-2x4" ,"HDQ8" ,"HDQ8 7/8\" SSTB28" ,"3.5" ,"7.25" ,"5715" ,"" ,"" ,"78.29" ,"5715" ,"" ,"0" ,"(20) 1/4\" x 3.0\" SDS screws." ,"7/8\" SSTB28" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD7B /1P 7/8\" rod 2-2x4" ,"HD7B" ,"HD7B 7/8\" SSTB28" ,"3" ,"3.5" ,"6645" ,"" ,"" ,"46.8" ,"6645" ,"" ,"0" ,"(3) 3/4\" dia. MB." ,"7/8\" SSTB28" }, key));

                // The HDU8 rows (6765, 6970 and 7870) all have C1 "Y" and the same 7/8" rod in C5
                // and C16. They differ in member size, C6, C8, C11 and screw length.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Screw HD" ,"HDU8 /1P 7/8\" rod 2-2x4" ,"HDU8" ,"HDU8 7/8\" SSTB28" ,"3" ,"3.5" ,"6765" ,"" ,"" ,"58.32" ,"6765" ,"" ,"0" ,"(20) 1/4\" x 2.5\" SDS screws." ,"7/8\" SSTB28" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Screw HD" ,"HDU8 /1P 7/8\" rod 4x4" ,"HDU8" ,"HDU8 7/8\" SSTB28" ,"3" ,"3.5" ,"6970" ,"" ,"" ,"61.68" ,"6970" ,"" ,"0" ,"(20) 1/4\" x 2.5\" SDS screws." ,"7/8\" SSTB28" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD7B /1P 7/8\" rod 4x4" ,"HD7B" ,"HD7B 7/8\" SSTB28" ,"3.5" ,"3.5" ,"7310" ,"" ,"" ,"47.47" ,"7310" ,"" ,"0" ,"(3) 3/4\" dia. MB." ,"7/8\" SSTB28" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD7B /1P 7/8\" rod 3-2x4" ,"HD7B" ,"HD7B 7/8\" SSTB28" ,"4.5" ,"3.5" ,"7345" ,"" ,"" ,"47.39" ,"7345" ,"" ,"0" ,"(3) 3/4\" dia. MB." ,"7/8\" SSTB28" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Screw HD" ,"HDQ8 /1P, 7/8\" rod 4x4" ,"HDQ8" ,"HDQ8 7/8\" SSTB28" ,"3.5" ,"5.5" ,"7630" ,"" ,"" ,"83.85" ,"7630" ,"" ,"0" ,"(20) 1/4\" x 3.0\" SDS screws." ,"7/8\" SSTB28" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD9B /1P 7/8\" rod 4x4" ,"HD9B" ,"HD9B 7/8\" SSTB28" ,"3.5" ,"3.5" ,"7740" ,"" ,"" ,"48.68" ,"7740" ,"" ,"0" ,"(3) 7/8\" dia. MB." ,"7/8\" SSTB28" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Screw HD" ,"HDU8 /1P 7/8\" rod 3-2x4" ,"HDU8" ,"HDU8 7/8\" SSTB28" ,"3.5" ,"3.5" ,"7870" ,"" ,"" ,"69.65" ,"7870" ,"" ,"0" ,"(20) 1/4\" x 4.5\" SDS screws." ,"7/8\" SSTB28" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Screw HD" ,"HDQ8 /1P, 7/8\" rod 3-2x4" ,"HDQ8" ,"HDQ8 7/8\" SSTB28" ,"3.5" ,"7.25" ,"9230" ,"" ,"" ,"97.16" ,"9230" ,"" ,"0" ,"(20) 1/4\" x 4.5\" SDS screws." ,"7/8\" SSTB28" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Screw HD" ,"HDU11 /1P 1\" rod 4x6" ,"HDU11" ,"HDU11 1\" SB1x30" ,"3.5" ,"3.5" ,"9535" ,"" ,"" ,"69.6" ,"9535" ,"" ,"0" ,"(30) 1/4\" x 2.5\" SDS screws." ,"1\" SB1x30" }, key));

                // This row and the next share C8 and C12 at 9920 and C11 at 55.73. Only C3 and the
                // C6/C7 pair differ: 4.5 and 3.5 here, 3.5 and 5.5 below.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD9B /1P 7/8\" rod 3-2x4" ,"HD9B" ,"HD9B 7/8\" SSTB28" ,"4.5" ,"3.5" ,"9920" ,"" ,"" ,"55.73" ,"9920" ,"" ,"0" ,"(3) 7/8\" dia. MB." ,"7/8\" SSTB28" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD9B /1P 7/8\" rod 4x6" ,"HD9B" ,"HD9B 7/8\" SSTB28" ,"3.5" ,"5.5" ,"9920" ,"" ,"" ,"55.73" ,"9920" ,"" ,"0" ,"(3) 7/8\" dia. MB." ,"7/8\" SSTB28" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD9B /1P 7/8\" rod 4x8" ,"HD9B" ,"HD9B 7/8\" SSTB28" ,"3.5" ,"7.25" ,"10035" ,"" ,"" ,"56.06" ,"10035" ,"" ,"0" ,"(3) 7/8\" dia. MB." ,"7/8\" SSTB28" }, key));

                // The HDU14 rows (10770, 14390 and 14445) are the only ones whose C5 and C16 end
                // in "Hhex". All three have C1 "Y".
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Screw HD" ,"HDU14 /1P 1\" rod 4x6" ,"HDU14" ,"HDU14 1\" SB1x30 Hhex" ,"4.5" ,"3.5" ,"10770" ,"" ,"" ,"88.28" ,"10770" ,"" ,"0" ,"(36) 1/4\" x 2.5\" SDS screws." ,"1\" SB1x30 Hhex" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Screw HD" ,"HDU11 /1P 1\" rod 4x8" ,"HDU11" ,"HDU11 1\" SB1x30" ,"4.5" ,"3.5" ,"11175" ,"" ,"" ,"81.57" ,"11175" ,"" ,"0" ,"(30) 1/4\" x 2.5\" SDS screws." ,"1\" SB1x30" }, key));

                // The HD12 rows alternate between a 1" rod ("SB1x30" in C5 and C16) and a 1-1/8"
                // rod ("rod" in C5, "Rod" in C16). Every one of them has C1 "N" and lists four
                // bolts in C15.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD12 /1P 1\" rod 4x4" ,"HD12" ,"HD12 1\" SB1x30" ,"3.5" ,"3.5" ,"11350" ,"" ,"" ,"66.37" ,"11350" ,"" ,"0" ,"(4) 1\" dia. MB." ,"1\" SB1x30" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD12 /1P 1-1/8\" rod 4x4" ,"HD12" ,"HD12 1-1/8\" rod" ,"4.5" ,"3.5" ,"11775" ,"" ,"" ,"68.86" ,"11775" ,"" ,"0" ,"(4) 1\" dia. MB." ,"1-1/8\" Rod" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Screw HD" ,"HHDQ11 /1P 1\" rod 4x6" ,"HHDQ11" ,"HHDQ11 1\" SB1x30" ,"5.5" ,"5.5" ,"11810" ,"" ,"" ,"90.15" ,"11810" ,"" ,"0" ,"(24) 1/4\" x 2.5\" SDS screws." ,"1\" SB1x30" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD12 /1P 1\" rod 3-2x4" ,"HD12" ,"HD12 1\" SB1x30" ,"3.5" ,"3.5" ,"12665" ,"" ,"" ,"74.06" ,"12665" ,"" ,"0" ,"(4) 1\" dia. MB." ,"1\" SB1x30" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Screw HD" ,"HHDQ14 /1P 1\" rod 4x8" ,"HHDQ14" ,"HHDQ14 1\" SB1x30" ,"5.5" ,"5.5" ,"13015" ,"" ,"" ,"121.64" ,"13015" ,"" ,"0" ,"(30) 1/4\" x 2.5\" SDS screws." ,"1\" SB1x30" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD12 /1P 1-1/8\" rod 3-2x4" ,"HD12" ,"HD12 1-1/8\" rod" ,"5.5" ,"5.5" ,"13335" ,"" ,"" ,"75.34" ,"13335" ,"" ,"0" ,"(4) 1\" dia. MB." ,"1-1/8\" Rod" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Screw HD" ,"HHDQ14 /1P 1\" rod 6x6" ,"HHDQ14" ,"HHDQ14 1\" SB1x30" ,"3.5" ,"7.25" ,"13710" ,"" ,"" ,"128.13" ,"13710" ,"" ,"0" ,"(30) 1/4\" x 2.5\" SDS screws." ,"1\" SB1x30" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD12 /1P 1\" rod 6x6" ,"HD12" ,"HD12 1\" SB1x30" ,"4.5" ,"3.5" ,"14220" ,"" ,"" ,"87.78" ,"14220" ,"" ,"0" ,"(4) 1\" dia. MB." ,"1\" SB1x30" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Screw HD" ,"HDU14 /1P 1\" rod 4x8" ,"HDU14" ,"HDU14 1\" SB1x30 Hhex" ,"3.5" ,"5.5" ,"14390" ,"" ,"" ,"81.3" ,"14390" ,"" ,"0" ,"(36) 1/4\" x 2.5\" SDS screws." ,"1\" SB1x30 Hhex" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Screw HD" ,"HDU14 /1P 1\" rod 6x6" ,"HDU14" ,"HDU14 1\" SB1x30 Hhex" ,"3.5" ,"5.5" ,"14445" ,"" ,"" ,"83.98" ,"14445" ,"" ,"0" ,"(36) 1/4\" x 2.5\" SDS screws." ,"1\" SB1x30 Hhex" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD12 /1P 1-1/8\" rod 4x8" ,"HD12" ,"HD12 1-1/8\" rod" ,"3.5" ,"7.25" ,"15435" ,"" ,"" ,"79.56" ,"15435" ,"" ,"0" ,"(4) 1\" dia. MB." ,"1-1/8\" Rod" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Bolt HD" ,"HD12 /1P 1-1/8\" rod 6x6" ,"HD12" ,"HD12 1-1/8\" rod" ,"5.5" ,"5.5" ,"15510" ,"" ,"" ,"95.74" ,"15510" ,"" ,"0" ,"(4) 1\" dia. MB." ,"1-1/8\" Rod" }, key));

                // The four HD19 rows end the catalog run with C8 16735, 16775, 19070 and 19360,
                // all with C1 "Y". 19360 is the largest C8 in the method.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Bolt HD" ,"HD19 /1P 1-1/8\" rod 4x8" ,"HD19" ,"HD19 1-1/8\" rod" ,"3.5" ,"7.25" ,"16735" ,"" ,"" ,"87.62" ,"16735" ,"" ,"0" ,"(5) 1\" dia. MB." ,"1-1/8\" Rod" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Bolt HD" ,"HD19 /1P 1-1/8\" rod 6x6" ,"HD19" ,"HD19 1-1/8\" rod" ,"5.5" ,"5.5" ,"16775" ,"" ,"" ,"83.88" ,"16775" ,"" ,"0" ,"(5) 1\" dia. MB." ,"1-1/8\" Rod" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Bolt HD" ,"HD19 /1P 1-1/4\" rod 6x6 #1" ,"HD19" ,"HD19 1-1/4\" rod" ,"3.5" ,"7.25" ,"19070" ,"" ,"" ,"139.2" ,"19070" ,"" ,"0" ,"(5) 1\" dia. MB." ,"1-1/4\" Rod" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "Y" ,"Bolt HD" ,"HD19 /1P 1-1/4\" rod 4x8 #1" ,"HD19" ,"HD19 1-1/4\" rod" ,"5.5" ,"5.5" ,"19360" ,"" ,"" ,"107.56" ,"19360" ,"" ,"0" ,"(5) 1\" dia. MB." ,"1-1/4\" Rod" }, key));

                // Ten placeholder rows, "HD Custom 10" to "HD Custom 19", follow. Each has C1 "N",
                // C2 "Undefined " and the Nominal row's numbers: 1.5, 3.5, 100, 10 and 100. Their
                // C8 of 100 drops back below 19360, so the ascending C8 run ends at the row above.
                // Only the number repeated in C3, C4 and C5 changes from one row to the next.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Undefined " ,"HD Custom 10" ,"HD Custom 10" ,"HD Custom 10" ,"1.5" ,"3.5" ,"100" ,"" ,"" ,"10" ,"100" ,"" ,"0" ,"None" ,"None" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Undefined " ,"HD Custom 11" ,"HD Custom 11" ,"HD Custom 11" ,"1.5" ,"3.5" ,"100" ,"" ,"" ,"10" ,"100" ,"" ,"0" ,"None" ,"None" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Undefined " ,"HD Custom 12" ,"HD Custom 12" ,"HD Custom 12" ,"1.5" ,"3.5" ,"100" ,"" ,"" ,"10" ,"100" ,"" ,"0" ,"None" ,"None" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Undefined " ,"HD Custom 13" ,"HD Custom 13" ,"HD Custom 13" ,"1.5" ,"3.5" ,"100" ,"" ,"" ,"10" ,"100" ,"" ,"0" ,"None" ,"None" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Undefined " ,"HD Custom 14" ,"HD Custom 14" ,"HD Custom 14" ,"1.5" ,"3.5" ,"100" ,"" ,"" ,"10" ,"100" ,"" ,"0" ,"None" ,"None" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Undefined " ,"HD Custom 15" ,"HD Custom 15" ,"HD Custom 15" ,"1.5" ,"3.5" ,"100" ,"" ,"" ,"10" ,"100" ,"" ,"0" ,"None" ,"None" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Undefined " ,"HD Custom 16" ,"HD Custom 16" ,"HD Custom 16" ,"1.5" ,"3.5" ,"100" ,"" ,"" ,"10" ,"100" ,"" ,"0" ,"None" ,"None" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Undefined " ,"HD Custom 17" ,"HD Custom 17" ,"HD Custom 17" ,"1.5" ,"3.5" ,"100" ,"" ,"" ,"10" ,"100" ,"" ,"0" ,"None" ,"None" }, key));

                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Undefined " ,"HD Custom 18" ,"HD Custom 18" ,"HD Custom 18" ,"1.5" ,"3.5" ,"100" ,"" ,"" ,"10" ,"100" ,"" ,"0" ,"None" ,"None" }, key));

                // The last call: 1 nominal row, 66 hardware rows and 10 custom rows make 77
                // appends in all.
                withBlock.Append(BuildXmlStr(stKeys, new string[] {
                "N" ,"Undefined " ,"HD Custom 19" ,"HD Custom 19" ,"HD Custom 19" ,"1.5" ,"3.5" ,"100" ,"" ,"" ,"10" ,"100" ,"" ,"0" ,"None" ,"None" }, key));

            }

            // The builder holds the 77 row strings in call order with nothing placed between them.
            // ToString returns that text as one string.
            return sb.ToString();
        }
        
    }
}
