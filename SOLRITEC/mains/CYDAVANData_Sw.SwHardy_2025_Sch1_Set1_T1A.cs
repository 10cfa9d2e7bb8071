/*
 * Builds and returns one long string for table T1A from 295 hard-coded rows. Each row is written
 * as 22 comma-separated values. The values are split on commas and passed to BuildXmlStr together
 * with the fixed names C1 to C22 and the table name, and whatever BuildXmlStr returns is appended
 * to a StringBuilder. After one reference row, the rows are grouped by the C2 prefix, x7.0 through
 * x20.0, and within most groups by model label, Std before HS, and C10 rising. Nothing is kept
 * between calls, and the output order is exactly the order of the Append calls.
 */
using System;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Windows.Forms;
using static System.Convert;
using ArrayL=System.Collections.ArrayList;
using Control = System.Windows.Forms.Control;
using SOLRITEC.mains;
using System.Linq.Expressions;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Sw
    {
        /// <summary>
        /// Static with default private access, so only code in the CYDAVANData_Sw partial class can
        /// call it. It takes no input and rebuilds the whole string from a fresh StringBuilder on
        /// every call, repeating all 295 splits and appends each time. The result is the 295
        /// BuildXmlStr results joined end to end. A null result from any call adds nothing, because
        /// StringBuilder.Append with a null string appends nothing.
        /// </summary>
        static string InitSwHardy_2025_Sch1_Set1_T1A_XmlStr()
        {
            // Column names shared by every row. The array is assigned once and never reassigned,
            // so all 295 value arrays are paired with the same 22 names.
            string[] flds;
            // One table name for every row. Changing it relabels all 295 rows at once, because no
            // row passes its own name.
            string tableName = "T1A";
            // Holds the current row's text. Each row assigns it before splitting, so its starting
            // value is never split.
            string valsCsv = "";
            // Reused for every row. Each split replaces the whole array rather than refilling it,
            // so no values carry over from the previous row.
            string[] vals;

            // Collects the rows in call order. Nothing is appended between rows, so any separator
            // between them has to come from BuildXmlStr's own output.
            StringBuilder sb = new StringBuilder();

            // The 22 names C1 through C22, in order. Every value string below must split into
            // exactly 22 pieces so that piece N lines up with name CN. Nothing in this method
            // compares the two counts, so one missing or extra comma shifts every later value onto
            // the wrong name without an error here.
            flds = "C1,C2,C3,C4,C5,C6,C7,C8,C9,C10,C11,C12,C13,C14,C15,C16,C17,C18,C19,C20,C21,C22".Split(',');
            // Reference row. C2 is Nominal where later rows have an x-prefixed code, C3 to C5 read
            // Nominal Load, and C20 and C21 read None. Traced through the split: Y goes to C1, 2.5
            // to C6, 77 to C7, 8.33 to C8, 0.83 to C9 and 1000 to C10. The four values 100, 0.5,
            // 10 and 1000 fill C11 to C14, the same four fill C15 to C18, and 0 goes to C19.
            valsCsv = "Y,Nominal,Nominal Load,Nominal Load,Nominal Load,2.5,77,8.33,0.83,1000,100,0.5,10,1000,100,0.5,10,1000,0,None,None, ";
            // The comma and space at the end of each string produce the 22nd piece. C22 receives a
            // single space, not an empty string. Without that tail the split would give only 21
            // pieces for 22 names.
            vals = valsCsv.Split(',').ToArray();
            // The names, values and table name go in together, and the text that comes back is
            // appended at once. So a row's place in the returned string is set only by where its
            // call sits in this sequence.
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Opens the x7.0 block of 31 rows. This label appears only once, with C10 at 2000;
            // each larger label in the block gets six rows. The double quote after 1-1/8 is a
            // literal character in the value, written as \" in the source. The split treats only
            // commas specially, so a value may contain quotes but never a comma. Across all 295
            // rows, C6 is 2.5, C19 is 0 and C22 is a space.
            valsCsv = "Y,x7.0S,HFX 9x79.5 Std Rod,HFX 9x79.5,HFX 9x79.5 Std 1-1/8\",2.5,77,6.63,0.75,2000,905,0.188,4.81,15510,905,0.186,4.87,15510,0,(5) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            // Splitting this string gives C9 = 0.75 and C20 = (5) ..., the smallest count prefix
            // in the data, which appears only on the two single-row labels.
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // From here each label takes six rows: three Std rows, then three HS rows, with C10 at
            // 1000, 3500 and 6500 in each three. C4 and C6 to C9 (2.5, 90, 6.5, 1) stay fixed
            // across the six. C1, the last letter of C2, C3, C5 and C21 switch between the Std and
            // HS halves. In this row C11 to C14 (1750, 0.193, 9.07, 19595) equal C15 to C18
            // exactly.
            valsCsv = "Y,x7.0S,HFX 12x78 Std Rod,HFX 12x78,HFX 12x78 Std 1-1/8\",2.5,90,6.5,1,1000,1750,0.193,9.07,19595,1750,0.193,9.07,19595,0,(6) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At C10 = 3500, C11 drops from 1750 to 1610, and C14 and C18 both fall from 19595 to
            // 17005.
            valsCsv = "Y,x7.0S,HFX 12x78 Std Rod,HFX 12x78,HFX 12x78 Std 1-1/8\",2.5,90,6.5,1,3500,1610,0.178,9.04,17005,1610,0.178,9.04,17005,0,(6) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Third Std row: C10 is 6500, C11 is 1440 and C14 is 14325, so for this label C11
            // falls by 140 from 1000 to 3500 and by 170 from 3500 to 6500.
            valsCsv = "Y,x7.0S,HFX 12x78 Std Rod,HFX 12x78,HFX 12x78 Std 1-1/8\",2.5,90,6.5,1,6500,1440,0.159,9.06,14325,1440,0.159,9.06,14325,0,(6) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // First HS row of this label. C1 flips to N, C2 ends in H, and C3, C5 and C21 switch
            // to the High Stg and HS texts. C11 (1750) and C14 (19595) match the first Std row,
            // while C12 and C13 differ slightly: 0.194 and 9.02 against 0.193 and 9.07.
            valsCsv = "N,x7.0H,HFX 12x78 High Stg Rod,HFX 12x78,HFX 12x78 HS 1-1/8\",2.5,90,6.5,1,1000,1750,0.194,9.02,19595,1750,0.194,9.02,19595,0,(6) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS counterpart of the 3500 row. C11 is 1610 and C14 is 17005, as in the Std row, but
            // C12 changes from 0.178 to 0.179 and C13 from 9.04 to 8.99.
            valsCsv = "N,x7.0H,HFX 12x78 High Stg Rod,HFX 12x78,HFX 12x78 HS 1-1/8\",2.5,90,6.5,1,3500,1610,0.179,8.99,17005,1610,0.179,8.99,17005,0,(6) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // C12 and C16 are written as 0.16, and C13 and C17 as 9. The split keeps each piece
            // exactly as typed, so trailing zeros are neither added nor needed here.
            valsCsv = "N,x7.0H,HFX 12x78 High Stg Rod,HFX 12x78,HFX 12x78 HS 1-1/8\",2.5,90,6.5,1,6500,1440,0.16,9,14325,1440,0.16,9,14325,0,(6) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Next label: C7 rises to 101, C9 to 1.25, and C20 to the (8) prefix. For this label
            // the flags reverse: the three Std rows carry N and the three HS rows carry Y. C15 to
            // C18 differ slightly from C11 to C14 (0.251 and 9.66 against 0.252 and 9.62), so the
            // two four-value blocks have to be edited separately.
            valsCsv = "N,x7.0S,HFX 15x78 Std Rod,HFX 15x78,HFX 15x78 Std 1-1/8\",2.5,101,6.5,1.25,1000,2425,0.252,9.62,21615,2425,0.251,9.66,21615,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // For this label C11 barely moves between C10 = 1000 and 3500 (2425 to 2405), unlike
            // the previous label's drop from 1750 to 1610.
            valsCsv = "N,x7.0S,HFX 15x78 Std Rod,HFX 15x78,HFX 15x78 Std 1-1/8\",2.5,101,6.5,1.25,3500,2405,0.251,9.58,21380,2405,0.25,9.62,21380,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500, C11 is 2350 and C14 is 20560 in both blocks.
            valsCsv = "N,x7.0S,HFX 15x78 Std Rod,HFX 15x78,HFX 15x78 Std 1-1/8\",2.5,101,6.5,1.25,6500,2350,0.245,9.59,20560,2350,0.244,9.63,20560,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // The Y-flagged HS rows of this label start at C11 = 2855 and C14 = 31340, above the
            // 2425 and 21615 of the matching Std row.
            valsCsv = "Y,x7.0H,HFX 15x78 High Stg Rod,HFX 15x78,HFX 15x78 HS 1-1/8\",2.5,101,6.5,1.25,1000,2855,0.298,9.58,31340,2855,0.298,9.58,31340,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500 both blocks read 2675, 0.279, 9.59, 26150.
            valsCsv = "Y,x7.0H,HFX 15x78 High Stg Rod,HFX 15x78,HFX 15x78 HS 1-1/8\",2.5,101,6.5,1.25,3500,2675,0.279,9.59,26150,2675,0.279,9.59,26150,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500 both blocks read 2425, 0.252, 9.62, 21625. C14 ends 5 above the 21620 that
            // other Std rows of this label use in later blocks.
            valsCsv = "Y,x7.0H,HFX 15x78 High Stg Rod,HFX 15x78,HFX 15x78 HS 1-1/8\",2.5,101,6.5,1.25,6500,2425,0.252,9.62,21625,2425,0.252,9.62,21625,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Next label: C7 is 113, C9 is 1.5, and C20 has the (10) prefix. All three Std rows
            // repeat the same numbers: 3050, 0.185, 8.54, 19725 in the first block and 3195,
            // 0.193, 21055 in the second. Only C17 changes from row to row: 8.49, 8.55, 8.51.
            valsCsv = "N,x7.0S,HFX 18x78 Std Rod,HFX 18x78,HFX 18x78 Std 1-1/8\",2.5,113,6.5,1.5,1000,3050,0.185,8.54,19725,3195,0.193,8.49,21055,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Identical to the row above except C10 (3500) and C17 (8.55).
            valsCsv = "N,x7.0S,HFX 18x78 Std Rod,HFX 18x78,HFX 18x78 Std 1-1/8\",2.5,113,6.5,1.5,3500,3050,0.185,8.54,19725,3195,0.193,8.55,21055,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Identical except C10 (6500) and C17 (8.51).
            valsCsv = "N,x7.0S,HFX 18x78 Std Rod,HFX 18x78,HFX 18x78 Std 1-1/8\",2.5,113,6.5,1.5,6500,3050,0.185,8.54,19725,3195,0.193,8.51,21055,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // In the HS rows, C11 to C13 match in both blocks (4425, 0.269, 16.45), but C14 is
            // 39500 while C18 is 38500. So the two blocks cannot be treated as copies of each
            // other even when most of their values agree.
            valsCsv = "Y,x7.0H,HFX 18x78 High Stg Rod,HFX 18x78,HFX 18x78 HS 1-1/8\",2.5,113,6.5,1.5,1000,4425,0.269,16.45,39500,4425,0.269,16.45,38500,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500 both blocks read 4195, 0.255, 16.45, 33700.
            valsCsv = "Y,x7.0H,HFX 18x78 High Stg Rod,HFX 18x78,HFX 18x78 HS 1-1/8\",2.5,113,6.5,1.5,3500,4195,0.255,16.45,33700,4195,0.255,16.45,33700,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500 both blocks read 3885, 0.236, 16.46, 28745.
            valsCsv = "Y,x7.0H,HFX 18x78 High Stg Rod,HFX 18x78,HFX 18x78 HS 1-1/8\",2.5,113,6.5,1.5,6500,3885,0.236,16.46,28745,3885,0.236,16.46,28745,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Next label: C7 is 133, C9 is 1.75, and C20 has the (12) prefix. The Std rows hold
            // 3805, 0.198 and 19685 in both blocks for all three C10 values. Only C13 and C17
            // differ: 5.15 against 4.89 in this row.
            valsCsv = "N,x7.0S,HFX 21x78 Std Rod,HFX 21x78,HFX 21x78 Std 1-1/8\",2.5,133,6.5,1.75,1000,3805,0.198,5.15,19685,3805,0.198,4.89,19685,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // C13 and C17 both read 5.05 here.
            valsCsv = "N,x7.0S,HFX 21x78 Std Rod,HFX 21x78,HFX 21x78 Std 1-1/8\",2.5,133,6.5,1.75,3500,3805,0.198,5.05,19685,3805,0.198,5.05,19685,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // C13 and C17 both read 5.16 here, so within these Std rows C13 runs 5.15, 5.05, 5.16
            // as C10 rises.
            valsCsv = "N,x7.0S,HFX 21x78 Std Rod,HFX 21x78,HFX 21x78 Std 1-1/8\",2.5,133,6.5,1.75,6500,3805,0.198,5.16,19685,3805,0.198,5.16,19685,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // In the first HS row the second block (6230, 0.327, 19.05, 44825) is higher than the
            // first (6005, 0.315, 19.06, 40495).
            valsCsv = "Y,x7.0H,HFX 21x78 High Stg Rod,HFX 21x78,HFX 21x78 HS 1-1/8\",2.5,133,6.5,1.75,1000,6005,0.315,19.06,40495,6230,0.327,19.05,44825,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500 the first block repeats the 1000 values exactly. Only the second block
            // moves, to 6040, 0.317 and 41070.
            valsCsv = "Y,x7.0H,HFX 21x78 High Stg Rod,HFX 21x78,HFX 21x78 HS 1-1/8\",2.5,133,6.5,1.75,3500,6005,0.315,19.06,40495,6040,0.317,19.05,41070,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500 the two blocks become identical: 5690, 0.299, 19.03, 36045.
            valsCsv = "Y,x7.0H,HFX 21x78 High Stg Rod,HFX 21x78,HFX 21x78 HS 1-1/8\",2.5,133,6.5,1.75,6500,5690,0.299,19.03,36045,5690,0.299,19.03,36045,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Last label of the x7.0 block: C7 is 148, C9 is 2, and C20 has the (14) prefix. Its
            // three Std rows differ only in C10. The first block is 3830, 0.123, 31.14, 15985 and
            // the second is 4345, 0.14, 31.04, 18570.
            valsCsv = "N,x7.0S,HFX 24x78 Std Rod,HFX 24x78,HFX 24x78 Std 1-1/8\",2.5,148,6.5,2,1000,3830,0.123,31.14,15985,4345,0.14,31.04,18570,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x7.0S,HFX 24x78 Std Rod,HFX 24x78,HFX 24x78 Std 1-1/8\",2.5,148,6.5,2,3500,3830,0.123,31.14,15985,4345,0.14,31.04,18570,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x7.0S,HFX 24x78 Std Rod,HFX 24x78,HFX 24x78 Std 1-1/8\",2.5,148,6.5,2,6500,3830,0.123,31.14,15985,4345,0.14,31.04,18570,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // The HS rows keep the first block fixed at 6990, 0.227, 30.79, 35310 across all three
            // rows and change only the second block. C15 runs 7605, 7505, 7360 and C18 runs 40940,
            // 39925, 38515.
            valsCsv = "Y,x7.0H,HFX 24x78 High Stg Rod,HFX 24x78,HFX 24x78 HS 1-1/8\",2.5,148,6.5,2,1000,6990,0.227,30.79,35310,7605,0.246,30.91,40940,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 7505, 0.243, 30.88, 39925. The first block is unchanged from the row
            // above.
            valsCsv = "Y,x7.0H,HFX 24x78 High Stg Rod,HFX 24x78,HFX 24x78 HS 1-1/8\",2.5,148,6.5,2,3500,6990,0.227,30.79,35310,7505,0.243,30.88,39925,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Closes the x7.0 block at 31 rows: one single-row label followed by five six-row
            // labels, 1 + 5 × 6.
            valsCsv = "Y,x7.0H,HFX 24x78 High Stg Rod,HFX 24x78,HFX 24x78 HS 1-1/8\",2.5,148,6.5,2,6500,6990,0.227,30.79,35310,7360,0.238,30.92,38515,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Opens the x8.0 block of 43 rows. C8 is 7.77 here, while every later x8.0 row uses
            // 7.69. As in x7.0, the first label has a single Std row flagged Y, with C10 at 2000
            // and C7 at 90.
            valsCsv = "Y,x8.0S,HFX 9x8 Std Rod,HFX 9x8,HFX 9x8 Std 1-1/8\",2.5,90,7.77,0.75,2000,770,0.258,2.98,15510,770,0.258,2.98,15510,0,(5) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Same six-row layout as the matching x7.0 label: Std rows Y, HS rows N. C7 is 106 and
            // C8 is 7.69. C11 is 1480 against 1750 in x7.0, while C14 stays 19595. C12 and C16
            // differ slightly (0.223 against 0.224).
            valsCsv = "Y,x8.0S,HFX 12x8 Std Rod,HFX 12x8,HFX 12x8 Std 1-1/8\",2.5,106,7.69,1,1000,1480,0.223,6.64,19595,1480,0.224,6.61,19595,0,(6) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: C11 1365 and C14 17005 in both blocks.
            valsCsv = "Y,x8.0S,HFX 12x8 Std Rod,HFX 12x8,HFX 12x8 Std 1-1/8\",2.5,106,7.69,1,3500,1365,0.206,6.63,17005,1365,0.206,6.63,17005,0,(6) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1220 and 14325. At each C10 level, C14 repeats the x7.0 values for this
            // label: 19595, 17005, 14325.
            valsCsv = "Y,x8.0S,HFX 12x8 Std Rod,HFX 12x8,HFX 12x8 Std 1-1/8\",2.5,106,7.69,1,6500,1220,0.184,6.63,14325,1220,0.184,6.63,14325,0,(6) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // The HS rows carry N. C11 and C14 match the Std rows (1480 and 19595), while C12 and
            // C13 read 0.225 and 6.58 in the first block.
            valsCsv = "N,x8.0H,HFX 12x8 High Stg Rod,HFX 12x8,HFX 12x8 HS 1-1/8\",2.5,106,7.69,1,1000,1480,0.225,6.58,19595,1480,0.224,6.61,19595,0,(6) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 1365, 0.207, 6.59, 17005.
            valsCsv = "N,x8.0H,HFX 12x8 High Stg Rod,HFX 12x8,HFX 12x8 HS 1-1/8\",2.5,106,7.69,1,3500,1365,0.207,6.59,17005,1365,0.207,6.59,17005,0,(6) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 1220, 0.185, 6.59, 14325.
            valsCsv = "N,x8.0H,HFX 12x8 High Stg Rod,HFX 12x8,HFX 12x8 HS 1-1/8\",2.5,106,7.69,1,6500,1220,0.185,6.59,14325,1220,0.185,6.59,14325,0,(6) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Next label: C7 is 118 and C9 is 1.25. Std rows carry N. First block 2050, 0.311,
            // 6.59, 21620; second block 2050, 0.309, 6.63, 21620.
            valsCsv = "N,x8.0S,HFX 15x8 Std Rod,HFX 15x8,HFX 15x8 Std 1-1/8\",2.5,118,7.69,1.25,1000,2050,0.311,6.59,21620,2050,0.309,6.63,21620,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: C11 2035 and C14 21380.
            valsCsv = "N,x8.0S,HFX 15x8 Std Rod,HFX 15x8,HFX 15x8 Std 1-1/8\",2.5,118,7.69,1.25,3500,2035,0.309,6.59,21380,2035,0.307,6.63,21380,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: C11 1990 and C14 20560. C14 at 3500 and 6500 matches the x7.0 rows of this
            // label at the same C10.
            valsCsv = "N,x8.0S,HFX 15x8 Std Rod,HFX 15x8,HFX 15x8 Std 1-1/8\",2.5,118,7.69,1.25,6500,1990,0.301,6.61,20560,1990,0.3,6.63,20560,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // The HS rows carry Y: 2415 and 31340 at C10 = 1000. C14 is the same 31340 as in x7.0.
            valsCsv = "Y,x8.0H,HFX 15x8 High Stg Rod,HFX 15x8,HFX 15x8 HS 1-1/8\",2.5,118,7.69,1.25,1000,2415,0.366,6.6,31340,2415,0.366,6.6,31340,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500 both blocks read 2260, 0.343, 6.59, 26150.
            valsCsv = "Y,x8.0H,HFX 15x8 High Stg Rod,HFX 15x8,HFX 15x8 HS 1-1/8\",2.5,118,7.69,1.25,3500,2260,0.343,6.59,26150,2260,0.343,6.59,26150,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500 both blocks read 2050, 0.311, 6.59, 21625.
            valsCsv = "Y,x8.0H,HFX 15x8 High Stg Rod,HFX 15x8,HFX 15x8 HS 1-1/8\",2.5,118,7.69,1.25,6500,2050,0.311,6.59,21625,2050,0.311,6.59,21625,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Next label: C7 is 131 and C9 is 1.5. All three Std rows share 2695, 0.224, 8.54,
            // 20985 and 2750, 0.228, 21615. C17 alone runs 8.49, 8.55, 8.51, the same sequence as
            // this label in x7.0.
            valsCsv = "N,x8.0S,HFX 18x8 Std Rod,HFX 18x8,HFX 18x8 Std 1-1/8\",2.5,131,7.69,1.5,1000,2695,0.224,8.54,20985,2750,0.228,8.49,21615,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x8.0S,HFX 18x8 Std Rod,HFX 18x8,HFX 18x8 Std 1-1/8\",2.5,131,7.69,1.5,3500,2695,0.224,8.54,20985,2750,0.228,8.55,21615,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x8.0S,HFX 18x8 Std Rod,HFX 18x8,HFX 18x8 Std 1-1/8\",2.5,131,7.69,1.5,6500,2695,0.224,8.54,20985,2750,0.228,8.51,21615,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 3740, 0.312, 11.99, 39500 against 3740, 0.313, 11.95, 39500.
            valsCsv = "Y,x8.0H,HFX 18x8 High Stg Rod,HFX 18x8,HFX 18x8 HS 1-1/8\",2.5,131,7.69,1.5,1000,3740,0.312,11.99,39500,3740,0.313,11.95,39500,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 3550 and 33700 in both blocks, with C12 at 0.296 and C16 at 0.297.
            valsCsv = "Y,x8.0H,HFX 18x8 High Stg Rod,HFX 18x8,HFX 18x8 HS 1-1/8\",2.5,131,7.69,1.5,3500,3550,0.296,11.99,33700,3550,0.297,11.95,33700,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 3285 and 28745 in both blocks.
            valsCsv = "Y,x8.0H,HFX 18x8 High Stg Rod,HFX 18x8,HFX 18x8 HS 1-1/8\",2.5,131,7.69,1.5,6500,3285,0.274,11.99,28745,3285,0.275,11.95,28745,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Next label: C7 is 157 and C9 is 1.75. The Std rows stay at 3355, 0.254, 20795 in
            // both blocks. C13 and C17 follow the same 5.15/4.89, 5.05/5.05, 5.16/5.16 pattern as
            // this label in x7.0.
            valsCsv = "N,x8.0S,HFX 21x8 Std Rod,HFX 21x8,HFX 21x8 Std 1-1/8\",2.5,157,7.69,1.75,1000,3355,0.254,5.15,20795,3355,0.254,4.89,20795,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x8.0S,HFX 21x8 Std Rod,HFX 21x8,HFX 21x8 Std 1-1/8\",2.5,157,7.69,1.75,3500,3355,0.254,5.05,20795,3355,0.254,5.05,20795,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x8.0S,HFX 21x8 Std Rod,HFX 21x8,HFX 21x8 Std 1-1/8\",2.5,157,7.69,1.75,6500,3355,0.254,5.16,20795,3355,0.254,5.16,20795,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS first block 5080, 0.388, 13.09, 40495; second block 5270, 0.402, 13.11, 44825.
            valsCsv = "Y,x8.0H,HFX 21x8 High Stg Rod,HFX 21x8,HFX 21x8 HS 1-1/8\",2.5,157,7.69,1.75,1000,5080,0.388,13.09,40495,5270,0.402,13.11,44825,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // The first block repeats the row above. The second block moves to 5105, 0.39, 13.09,
            // 41070.
            valsCsv = "Y,x8.0H,HFX 21x8 High Stg Rod,HFX 21x8,HFX 21x8 HS 1-1/8\",2.5,157,7.69,1.75,3500,5080,0.388,13.09,40495,5105,0.39,13.09,41070,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 4810, 0.368, 13.07, 36045 at 6500.
            valsCsv = "Y,x8.0H,HFX 21x8 High Stg Rod,HFX 21x8,HFX 21x8 HS 1-1/8\",2.5,157,7.69,1.75,6500,4810,0.368,13.07,36045,4810,0.368,13.07,36045,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Next label: C7 is 172 and C9 is 2. The three Std rows are identical apart from C10:
            // 3420, 0.151, 22.65, 17045 and 3860, 0.171, 22.57, 19700.
            valsCsv = "N,x8.0S,HFX 24x8 Std Rod,HFX 24x8,HFX 24x8 Std 1-1/8\",2.5,172,7.69,2,1000,3420,0.151,22.65,17045,3860,0.171,22.57,19700,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x8.0S,HFX 24x8 Std Rod,HFX 24x8,HFX 24x8 Std 1-1/8\",2.5,172,7.69,2,3500,3420,0.151,22.65,17045,3860,0.171,22.57,19700,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x8.0S,HFX 24x8 Std Rod,HFX 24x8,HFX 24x8 Std 1-1/8\",2.5,172,7.69,2,6500,3420,0.151,22.65,17045,3860,0.171,22.57,19700,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS first block fixed at 5910, 0.263, 22.47, 35310 for all three rows. Second block
            // 6690, 0.298, 22.45, 44310.
            valsCsv = "Y,x8.0H,HFX 24x8 High Stg Rod,HFX 24x8,HFX 24x8 HS 1-1/8\",2.5,172,7.69,2,1000,5910,0.263,22.47,35310,6690,0.298,22.45,44310,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 6600, 0.294, 22.45, 43035.
            valsCsv = "Y,x8.0H,HFX 24x8 High Stg Rod,HFX 24x8,HFX 24x8 HS 1-1/8\",2.5,172,7.69,2,3500,5910,0.263,22.47,35310,6600,0.294,22.45,43035,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 6460, 0.288, 22.43, 41305.
            valsCsv = "Y,x8.0H,HFX 24x8 High Stg Rod,HFX 24x8,HFX 24x8 HS 1-1/8\",2.5,172,7.69,2,6500,5910,0.263,22.47,35310,6460,0.288,22.43,41305,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // First label with 7/8 in C5 and C21 instead of 1-1/8, and with the (10) prefix in
            // C20, the same prefix as the 18x label. C9 is 2.67. C7 is 143, below the 157 and 172
            // of the two previous labels, so C7 does not follow label order in this block. First
            // block 2375, 0.139, 5.15, 8945; second block 2825, 0.165, 4.89, 10630.
            valsCsv = "N,x8.0S,HFX 32x8 Std Rod,HFX 32x8,HFX 32x8 Std 7/8\",2.5,143,7.69,2.67,1000,2375,0.139,5.15,8945,2825,0.165,4.89,10630,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Unlike the 1-1/8 labels, C11 here falls steeply as C10 rises: 2375 at 1000, 2160 at
            // 3500, and 1360 at 6500 in the next row.
            valsCsv = "N,x8.0S,HFX 32x8 Std Rod,HFX 32x8,HFX 32x8 Std 7/8\",2.5,143,7.69,2.67,3500,2160,0.126,5.05,8130,2160,0.126,5.05,8130,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500 both blocks read 1360, 0.08, 5.16, 5130.
            valsCsv = "N,x8.0S,HFX 32x8 Std Rod,HFX 32x8,HFX 32x8 Std 7/8\",2.5,143,7.69,2.67,6500,1360,0.08,5.16,5130,1360,0.08,5.16,5130,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y. Both blocks read 3000, 0.176, 17.05, 11295.
            valsCsv = "Y,x8.0H,HFX 32x8 High Stg Rod,HFX 32x8,HFX 32x8 HS 7/8\",2.5,143,7.69,2.67,1000,3000,0.176,17.05,11295,3000,0.176,17.05,11295,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 2335, 0.137, 17.04, 8795.
            valsCsv = "Y,x8.0H,HFX 32x8 High Stg Rod,HFX 32x8,HFX 32x8 HS 7/8\",2.5,143,7.69,2.67,3500,2335,0.137,17.04,8795,2335,0.137,17.04,8795,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 1540, 0.09, 17.11, 5795.
            valsCsv = "Y,x8.0H,HFX 32x8 High Stg Rod,HFX 32x8,HFX 32x8 HS 7/8\",2.5,143,7.69,2.67,6500,1540,0.09,17.11,5795,1540,0.09,17.11,5795,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Last label in x8.0: C7 is 174 and C9 is 3.67, with the (14) prefix and 7/8 texts.
            // Std first block 2950, 0.094, 31.38, 7610; second block 3660, 0.117, 31.28, 9440.
            valsCsv = "N,x8.0S,HFX 44x8 Std Rod,HFX 44x8,HFX 44x8 Std 7/8\",2.5,174,7.69,3.67,1000,2950,0.094,31.38,7610,3660,0.117,31.28,9440,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // The first block is unchanged. The second block is 3240, 0.103, 31.46, 8365.
            valsCsv = "N,x8.0S,HFX 44x8 Std Rod,HFX 44x8,HFX 44x8 Std 7/8\",2.5,174,7.69,3.67,3500,2950,0.094,31.38,7610,3240,0.103,31.46,8365,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 2080, 0.066, 31.52, 5365.
            valsCsv = "N,x8.0S,HFX 44x8 Std Rod,HFX 44x8,HFX 44x8 Std 7/8\",2.5,174,7.69,3.67,6500,2080,0.066,31.52,5365,2080,0.066,31.52,5365,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 4510, 0.144, 31.32, 11645 in both blocks.
            valsCsv = "Y,x8.0H,HFX 44x8 High Stg Rod,HFX 44x8,HFX 44x8 HS 7/8\",2.5,174,7.69,3.67,1000,4510,0.144,31.32,11645,4510,0.144,31.32,11645,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 3545, 0.113, 31.37, 9145.
            valsCsv = "Y,x8.0H,HFX 44x8 High Stg Rod,HFX 44x8,HFX 44x8 HS 7/8\",2.5,174,7.69,3.67,3500,3545,0.113,31.37,9145,3545,0.113,31.37,9145,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 2380, 0.076, 31.32, 6145. This closes x8.0 at 43 rows: 1 + 7 × 6.
            valsCsv = "Y,x8.0H,HFX 44x8 High Stg Rod,HFX 44x8,HFX 44x8 HS 7/8\",2.5,174,7.69,3.67,6500,2380,0.076,31.32,6145,2380,0.076,31.32,6145,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Opens the x9.0 block of 42 rows. There is no single-row label here, so it starts
            // with six rows of the 12x label: C7 116 and C8 8.69. Std rows are flagged Y: 1310,
            // 0.248, 5.28, 19595.
            valsCsv = "Y,x9.0S,HFX 12x9 Std Rod,HFX 12x9,HFX 12x9 Std 1-1/8\",2.5,116,8.69,1,1000,1310,0.248,5.28,19595,1310,0.248,5.28,19595,0,(6) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1205, 0.229, 5.26, 17005.
            valsCsv = "Y,x9.0S,HFX 12x9 Std Rod,HFX 12x9,HFX 12x9 Std 1-1/8\",2.5,116,8.69,1,3500,1205,0.229,5.26,17005,1205,0.229,5.26,17005,0,(6) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1080, 0.205, 5.27, 14325.
            valsCsv = "Y,x9.0S,HFX 12x9 Std Rod,HFX 12x9,HFX 12x9 Std 1-1/8\",2.5,116,8.69,1,6500,1080,0.205,5.27,14325,1080,0.205,5.27,14325,0,(6) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry N: 1310, 0.25, 5.24, 19595.
            valsCsv = "N,x9.0H,HFX 12x9 High Stg Rod,HFX 12x9,HFX 12x9 HS 1-1/8\",2.5,116,8.69,1,1000,1310,0.25,5.24,19595,1310,0.25,5.24,19595,0,(6) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 1205, 0.23, 5.24, 17005.
            valsCsv = "N,x9.0H,HFX 12x9 High Stg Rod,HFX 12x9,HFX 12x9 HS 1-1/8\",2.5,116,8.69,1,3500,1205,0.23,5.24,17005,1205,0.23,5.24,17005,0,(6) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 1080, 0.206, 5.24, 14325.
            valsCsv = "N,x9.0H,HFX 12x9 High Stg Rod,HFX 12x9,HFX 12x9 HS 1-1/8\",2.5,116,8.69,1,6500,1080,0.206,5.24,14325,1080,0.206,5.24,14325,0,(6) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 15x label, C7 130. Std rows carry N: 1815, 0.361, 5.03 against 1815, 0.36, 5.04,
            // with C14 at 21615.
            valsCsv = "N,x9.0S,HFX 15x9 Std Rod,HFX 15x9,HFX 15x9 Std 1-1/8\",2.5,130,8.69,1.25,1000,1815,0.361,5.03,21615,1815,0.36,5.04,21615,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: C11 1800, C14 21380.
            valsCsv = "N,x9.0S,HFX 15x9 Std Rod,HFX 15x9,HFX 15x9 Std 1-1/8\",2.5,130,8.69,1.25,3500,1800,0.359,5.01,21380,1800,0.357,5.04,21380,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: C11 1760, C14 20560.
            valsCsv = "N,x9.0S,HFX 15x9 Std Rod,HFX 15x9,HFX 15x9 Std 1-1/8\",2.5,130,8.69,1.25,6500,1760,0.351,5.01,20560,1760,0.349,5.04,20560,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 2135, 0.426, 5.01, 31340.
            valsCsv = "Y,x9.0H,HFX 15x9 High Stg Rod,HFX 15x9,HFX 15x9 HS 1-1/8\",2.5,130,8.69,1.25,1000,2135,0.426,5.01,31340,2135,0.426,5.01,31340,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 2000, 0.399, 26150.
            valsCsv = "Y,x9.0H,HFX 15x9 High Stg Rod,HFX 15x9,HFX 15x9 HS 1-1/8\",2.5,130,8.69,1.25,3500,2000,0.399,5.01,26150,2000,0.399,5.01,26150,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1815, 0.362, 21625.
            valsCsv = "Y,x9.0H,HFX 15x9 High Stg Rod,HFX 15x9,HFX 15x9 HS 1-1/8\",2.5,130,8.69,1.25,6500,1815,0.362,5.01,21625,1815,0.362,5.01,21625,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 18x label, C7 144. The first Std block is 2435, 0.256, 8.54, 21615 in all three
            // rows. C18 in the second block reads 21615, 21615, then 21620 at 6500.
            valsCsv = "N,x9.0S,HFX 18x9 Std Rod,HFX 18x9,HFX 18x9 Std 1-1/8\",2.5,144,8.69,1.5,1000,2435,0.256,8.54,21615,2435,0.256,8.49,21615,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x9.0S,HFX 18x9 Std Rod,HFX 18x9,HFX 18x9 Std 1-1/8\",2.5,144,8.69,1.5,3500,2435,0.256,8.54,21615,2435,0.256,8.55,21615,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x9.0S,HFX 18x9 Std Rod,HFX 18x9,HFX 18x9 Std 1-1/8\",2.5,144,8.69,1.5,6500,2435,0.256,8.54,21615,2435,0.256,8.51,21620,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 3310, 0.35, 9.46, 39500 in both blocks.
            valsCsv = "Y,x9.0H,HFX 18x9 High Stg Rod,HFX 18x9,HFX 18x9 HS 1-1/8\",2.5,144,8.69,1.5,1000,3310,0.35,9.46,39500,3310,0.35,9.46,39500,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 3140. C12 0.331 and C13 9.49 stand against C16 0.332 and C17 9.46.
            valsCsv = "Y,x9.0H,HFX 18x9 High Stg Rod,HFX 18x9,HFX 18x9 HS 1-1/8\",2.5,144,8.69,1.5,3500,3140,0.331,9.49,33700,3140,0.332,9.46,33700,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 2905, 0.307, 9.46, 28745.
            valsCsv = "Y,x9.0H,HFX 18x9 High Stg Rod,HFX 18x9,HFX 18x9 HS 1-1/8\",2.5,144,8.69,1.5,6500,2905,0.307,9.46,28745,2905,0.307,9.46,28745,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 21x label, C7 175. Std rows carry N: 3050, 0.304, 21565, with C13 at 5.15 against
            // C17 at 4.89.
            valsCsv = "N,x9.0S,HFX 21x9 Std Rod,HFX 21x9,HFX 21x9 Std 1-1/8\",2.5,175,8.69,1.75,1000,3050,0.304,5.15,21565,3050,0.304,4.89,21565,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 3020, 0.3, 21255, with C13 and C17 both 5.05.
            valsCsv = "N,x9.0S,HFX 21x9 Std Rod,HFX 21x9,HFX 21x9 Std 1-1/8\",2.5,175,8.69,1.75,3500,3020,0.3,5.05,21255,3020,0.3,5.05,21255,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 3010, 0.299, 21175, both 5.16.
            valsCsv = "N,x9.0S,HFX 21x9 Std Rod,HFX 21x9,HFX 21x9 Std 1-1/8\",2.5,175,8.69,1.75,6500,3010,0.299,5.16,21175,3010,0.299,5.16,21175,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 4495, 0.451, 9.97, 40495 against 4660, 0.468, 9.96, 44825.
            valsCsv = "Y,x9.0H,HFX 21x9 High Stg Rod,HFX 21x9,HFX 21x9 HS 1-1/8\",2.5,175,8.69,1.75,1000,4495,0.451,9.97,40495,4660,0.468,9.96,44825,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // The first block repeats. The second block is 4520, 0.454, 41070.
            valsCsv = "Y,x9.0H,HFX 21x9 High Stg Rod,HFX 21x9,HFX 21x9 HS 1-1/8\",2.5,175,8.69,1.75,3500,4495,0.451,9.97,40495,4520,0.454,9.96,41070,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 4260, 0.428, 9.95, 36045.
            valsCsv = "Y,x9.0H,HFX 21x9 High Stg Rod,HFX 21x9,HFX 21x9 HS 1-1/8\",2.5,175,8.69,1.75,6500,4260,0.428,9.95,36045,4260,0.428,9.95,36045,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 24x label, C7 190. The Std rows are identical apart from C10: 3140, 0.175, 17.94,
            // 17810 and 3525, 0.197, 17.89, 20490.
            valsCsv = "N,x9.0S,HFX 24x9 Std Rod,HFX 24x9,HFX 24x9 Std 1-1/8\",2.5,190,8.69,2,1000,3140,0.175,17.94,17810,3525,0.197,17.89,20490,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x9.0S,HFX 24x9 Std Rod,HFX 24x9,HFX 24x9 Std 1-1/8\",2.5,190,8.69,2,3500,3140,0.175,17.94,17810,3525,0.197,17.89,20490,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x9.0S,HFX 24x9 Std Rod,HFX 24x9,HFX 24x9 Std 1-1/8\",2.5,190,8.69,2,6500,3140,0.175,17.94,17810,3525,0.197,17.89,20490,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS first block fixed at 5230, 0.294, 17.79, 35310. Second block 6015, 0.338, 17.8,
            // 45935.
            valsCsv = "Y,x9.0H,HFX 24x9 High Stg Rod,HFX 24x9,HFX 24x9 HS 1-1/8\",2.5,190,8.69,2,1000,5230,0.294,17.79,35310,6015,0.338,17.8,45935,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 5910, 0.332, 44165.
            valsCsv = "Y,x9.0H,HFX 24x9 High Stg Rod,HFX 24x9,HFX 24x9 HS 1-1/8\",2.5,190,8.69,2,3500,5230,0.294,17.79,35310,5910,0.332,17.8,44165,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 5755, 0.324, 17.76, 41850.
            valsCsv = "Y,x9.0H,HFX 24x9 High Stg Rod,HFX 24x9,HFX 24x9 HS 1-1/8\",2.5,190,8.69,2,6500,5230,0.294,17.79,35310,5755,0.324,17.76,41850,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 32x label with 7/8 texts, C7 158. Std rows carry N: 2190, 0.181, 9320 against 2500,
            // 0.207, 10630.
            valsCsv = "N,x9.0S,HFX 32x9 Std Rod,HFX 32x9,HFX 32x9 Std 7/8\",2.5,158,8.69,2.67,1000,2190,0.181,5.15,9320,2500,0.207,4.89,10630,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1910, 0.158, 8130 in both blocks.
            valsCsv = "N,x9.0S,HFX 32x9 Std Rod,HFX 32x9,HFX 32x9 Std 7/8\",2.5,158,8.69,2.67,3500,1910,0.158,5.05,8130,1910,0.158,5.05,8130,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1205, 0.1, 5130.
            valsCsv = "N,x9.0S,HFX 32x9 Std Rod,HFX 32x9,HFX 32x9 Std 7/8\",2.5,158,8.69,2.67,6500,1205,0.1,5.16,5130,1205,0.1,5.16,5130,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 2655, 0.22, 12.07, 11295.
            valsCsv = "Y,x9.0H,HFX 32x9 High Stg Rod,HFX 32x9,HFX 32x9 HS 7/8\",2.5,158,8.69,2.67,1000,2655,0.22,12.07,11295,2655,0.22,12.07,11295,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 2065, 0.171, 12.08, 8795.
            valsCsv = "Y,x9.0H,HFX 32x9 High Stg Rod,HFX 32x9,HFX 32x9 HS 7/8\",2.5,158,8.69,2.67,3500,2065,0.171,12.08,8795,2065,0.171,12.08,8795,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1360, 0.113, 12.04, 5795.
            valsCsv = "Y,x9.0H,HFX 32x9 High Stg Rod,HFX 32x9,HFX 32x9 HS 7/8\",2.5,158,8.69,2.67,6500,1360,0.113,12.04,5795,1360,0.113,12.04,5795,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 44x label, C7 190, the same C7 as this block's 24x label, so C7 alone does not
            // identify a label. Std first block 2745, 0.121, 22.69, 8005; second block 3405,
            // 0.151, 22.55, 9930.
            valsCsv = "N,x9.0S,HFX 44x9 Std Rod,HFX 44x9,HFX 44x9 Std 7/8\",2.5,190,8.69,3.67,1000,2745,0.121,22.69,8005,3405,0.151,22.55,9930,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // The first block repeats. The second block is 2870, 0.127, 22.6, 8365.
            valsCsv = "N,x9.0S,HFX 44x9 Std Rod,HFX 44x9,HFX 44x9 Std 7/8\",2.5,190,8.69,3.67,3500,2745,0.121,22.69,8005,2870,0.127,22.6,8365,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 1840, 0.081, 22.72, 5365.
            valsCsv = "N,x9.0S,HFX 44x9 Std Rod,HFX 44x9,HFX 44x9 Std 7/8\",2.5,190,8.69,3.67,6500,1840,0.081,22.72,5365,1840,0.081,22.72,5365,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 3995, 0.177, 22.57, 11645.
            valsCsv = "Y,x9.0H,HFX 44x9 High Stg Rod,HFX 44x9,HFX 44x9 HS 7/8\",2.5,190,8.69,3.67,1000,3995,0.177,22.57,11645,3995,0.177,22.57,11645,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 3135, 0.139, 22.55, 9145.
            valsCsv = "Y,x9.0H,HFX 44x9 High Stg Rod,HFX 44x9,HFX 44x9 HS 7/8\",2.5,190,8.69,3.67,3500,3135,0.139,22.55,9145,3135,0.139,22.55,9145,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 2105, 0.093, 22.63, 6145. This closes x9.0 at 42 rows: 7 × 6.
            valsCsv = "Y,x9.0H,HFX 44x9 High Stg Rod,HFX 44x9,HFX 44x9 HS 7/8\",2.5,190,8.69,3.67,6500,2105,0.093,22.63,6145,2105,0.093,22.63,6145,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Opens the x10.0 block of 42 rows with the 12x label: C7 128, C8 9.69. Std rows are
            // flagged Y: 1175, 0.273, 9.02, 19595.
            valsCsv = "Y,x10.0S,HFX 12x10 Std Rod,HFX 12x10,HFX 12x10 Std 1-1/8\",2.5,128,9.69,1,1000,1175,0.273,9.02,19595,1175,0.273,9.02,19595,0,(6) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1080, 0.252, 8.99, 17005.
            valsCsv = "Y,x10.0S,HFX 12x10 Std Rod,HFX 12x10,HFX 12x10 Std 1-1/8\",2.5,128,9.69,1,3500,1080,0.252,8.99,17005,1080,0.252,8.99,17005,0,(6) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 965, 0.225, 9, 14325.
            valsCsv = "Y,x10.0S,HFX 12x10 Std Rod,HFX 12x10,HFX 12x10 Std 1-1/8\",2.5,128,9.69,1,6500,965,0.225,9,14325,965,0.225,9,14325,0,(6) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry N: 1175 and 19595, with C12 at 0.274 against C16 at 0.275.
            valsCsv = "N,x10.0H,HFX 12x10 High Stg Rod,HFX 12x10,HFX 12x10 HS 1-1/8\",2.5,128,9.69,1,1000,1175,0.274,9.02,19595,1175,0.275,9.02,19595,0,(6) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1080, 0.253, 8.99, 17005.
            valsCsv = "N,x10.0H,HFX 12x10 High Stg Rod,HFX 12x10,HFX 12x10 HS 1-1/8\",2.5,128,9.69,1,3500,1080,0.253,8.99,17005,1080,0.253,8.99,17005,0,(6) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 965, 0.226, 9, 14325.
            valsCsv = "N,x10.0H,HFX 12x10 High Stg Rod,HFX 12x10,HFX 12x10 HS 1-1/8\",2.5,128,9.69,1,6500,965,0.226,9,14325,965,0.226,9,14325,0,(6) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 15x label, C7 143. Std rows carry N: 1625, 0.414, 9.62, 21620 against 1625, 0.412,
            // 9.66, 21620.
            valsCsv = "N,x10.0S,HFX 15x10 Std Rod,HFX 15x10,HFX 15x10 Std 1-1/8\",2.5,143,9.69,1.25,1000,1625,0.414,9.62,21620,1625,0.412,9.66,21620,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: C11 1615, C14 21380.
            valsCsv = "N,x10.0S,HFX 15x10 Std Rod,HFX 15x10,HFX 15x10 Std 1-1/8\",2.5,143,9.69,1.25,3500,1615,0.411,9.58,21380,1615,0.409,9.62,21380,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: C11 1580, C14 20560.
            valsCsv = "N,x10.0S,HFX 15x10 Std Rod,HFX 15x10,HFX 15x10 Std 1-1/8\",2.5,143,9.69,1.25,6500,1580,0.402,9.59,20560,1580,0.4,9.63,20560,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 1915, 0.488, 9.58, 31340.
            valsCsv = "Y,x10.0H,HFX 15x10 High Stg Rod,HFX 15x10,HFX 15x10 HS 1-1/8\",2.5,143,9.69,1.25,1000,1915,0.488,9.58,31340,1915,0.488,9.58,31340,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1795, 0.457, 26150.
            valsCsv = "Y,x10.0H,HFX 15x10 High Stg Rod,HFX 15x10,HFX 15x10 HS 1-1/8\",2.5,143,9.69,1.25,3500,1795,0.457,9.59,26150,1795,0.457,9.59,26150,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1625, 0.414, 9.62, 21625.
            valsCsv = "Y,x10.0H,HFX 15x10 High Stg Rod,HFX 15x10,HFX 15x10 HS 1-1/8\",2.5,143,9.69,1.25,6500,1625,0.414,9.62,21625,1625,0.414,9.62,21625,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 18x label, C7 158. C11 and C12 are 2185 and 0.282 in every Std row. C14 and C18 read
            // 21620, 21620, then 21615.
            valsCsv = "N,x10.0S,HFX 18x10 Std Rod,HFX 18x10,HFX 18x10 Std 1-1/8\",2.5,158,9.69,1.5,1000,2185,0.282,8.54,21620,2185,0.282,8.49,21620,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x10.0S,HFX 18x10 Std Rod,HFX 18x10,HFX 18x10 Std 1-1/8\",2.5,158,9.69,1.5,3500,2185,0.282,8.54,21620,2185,0.282,8.55,21620,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x10.0S,HFX 18x10 Std Rod,HFX 18x10,HFX 18x10 Std 1-1/8\",2.5,158,9.69,1.5,6500,2185,0.282,8.54,21615,2185,0.282,8.51,21615,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 2970, 0.386, 16.45, 39500, with C17 at 16.51.
            valsCsv = "Y,x10.0H,HFX 18x10 High Stg Rod,HFX 18x10,HFX 18x10 HS 1-1/8\",2.5,158,9.69,1.5,1000,2970,0.386,16.45,39500,2970,0.386,16.51,39500,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 2815, 0.366, 16.45, 33700.
            valsCsv = "Y,x10.0H,HFX 18x10 High Stg Rod,HFX 18x10,HFX 18x10 HS 1-1/8\",2.5,158,9.69,1.5,3500,2815,0.366,16.45,33700,2815,0.366,16.45,33700,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 2605, 0.339, with C13 at 16.32 against C17 at 16.46.
            valsCsv = "Y,x10.0H,HFX 18x10 High Stg Rod,HFX 18x10,HFX 18x10 HS 1-1/8\",2.5,158,9.69,1.5,6500,2605,0.339,16.32,28745,2605,0.339,16.46,28745,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 21x label, C7 195. Std rows carry N: 2740, 0.348, 21615, with C13 at 5.15 against
            // C17 at 4.89.
            valsCsv = "N,x10.0S,HFX 21x10 Std Rod,HFX 21x10,HFX 21x10 Std 1-1/8\",2.5,195,9.69,1.75,1000,2740,0.348,5.15,21615,2740,0.348,4.89,21615,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: C13 and C17 both 5.05, C14 21615.
            valsCsv = "N,x10.0S,HFX 21x10 Std Rod,HFX 21x10,HFX 21x10 Std 1-1/8\",2.5,195,9.69,1.75,3500,2740,0.348,5.05,21615,2740,0.348,5.05,21615,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: both 5.16, C14 21620.
            valsCsv = "N,x10.0S,HFX 21x10 Std Rod,HFX 21x10,HFX 21x10 Std 1-1/8\",2.5,195,9.69,1.75,6500,2740,0.348,5.16,21620,2740,0.348,5.16,21620,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 3970, 0.509, 19.06, 39075 against 4180, 0.536, 19.05, 44825.
            valsCsv = "Y,x10.0H,HFX 21x10 High Stg Rod,HFX 21x10,HFX 21x10 HS 1-1/8\",2.5,195,9.69,1.75,1000,3970,0.509,19.06,39075,4180,0.536,19.05,44825,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // The first block repeats. The second block is 4055, 0.519, 41070.
            valsCsv = "Y,x10.0H,HFX 21x10 High Stg Rod,HFX 21x10,HFX 21x10 HS 1-1/8\",2.5,195,9.69,1.75,3500,3970,0.509,19.06,39075,4055,0.519,19.05,41070,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 3820, 0.489, 36045, with C13 at 19.03 against C17 at 19.76.
            valsCsv = "Y,x10.0H,HFX 21x10 High Stg Rod,HFX 21x10,HFX 21x10 HS 1-1/8\",2.5,195,9.69,1.75,6500,3820,0.489,19.03,36045,3820,0.489,19.76,36045,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 24x label, C7 209. Std first block 2900, 0.199, 14.57, 18450; second block 3245,
            // 0.222, 14.62, 21160. Unlike the 24x Std rows in x7.0 to x9.0, the second block
            // changes with C10 here.
            valsCsv = "N,x10.0S,HFX 24x10 Std Rod,HFX 24x10,HFX 24x10 Std 1-1/8\",2.5,209,9.69,2,1000,2900,0.199,14.57,18450,3245,0.222,14.62,21160,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 3215, 0.22, 14.61, 20910.
            valsCsv = "N,x10.0S,HFX 24x10 Std Rod,HFX 24x10,HFX 24x10 Std 1-1/8\",2.5,209,9.69,2,3500,2900,0.199,14.57,18450,3215,0.22,14.61,20910,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 3200, 0.219, 14.61, 20820.
            valsCsv = "N,x10.0S,HFX 24x10 Std Rod,HFX 24x10,HFX 24x10 Std 1-1/8\",2.5,209,9.69,2,6500,2900,0.199,14.57,18450,3200,0.219,14.61,20820,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS first block fixed at 4690, 0.325, 14.43, 35285. Second block 5395, 0.373, 14.46,
            // 45935.
            valsCsv = "Y,x10.0H,HFX 24x10 High Stg Rod,HFX 24x10,HFX 24x10 HS 1-1/8\",2.5,209,9.69,2,1000,4690,0.325,14.43,35285,5395,0.373,14.46,45935,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 5300, 0.367, 14.44, 44165.
            valsCsv = "Y,x10.0H,HFX 24x10 High Stg Rod,HFX 24x10,HFX 24x10 HS 1-1/8\",2.5,209,9.69,2,3500,4690,0.325,14.43,35285,5300,0.367,14.44,44165,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 5165, 0.357, 14.47, 41850.
            valsCsv = "Y,x10.0H,HFX 24x10 High Stg Rod,HFX 24x10,HFX 24x10 HS 1-1/8\",2.5,209,9.69,2,6500,4690,0.325,14.43,35285,5165,0.357,14.47,41850,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 32x label, C7 173. Std rows carry N: 2030, 0.23, 9630 against 2240, 0.254, 10630.
            valsCsv = "N,x10.0S,HFX 32x10 Std Rod,HFX 32x10,HFX 32x10 Std 7/8\",2.5,173,9.69,2.67,1000,2030,0.23,5.15,9630,2240,0.254,4.89,10630,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1715, 0.194, 8130.
            valsCsv = "N,x10.0S,HFX 32x10 Std Rod,HFX 32x10,HFX 32x10 Std 7/8\",2.5,173,9.69,2.67,3500,1715,0.194,5.05,8130,1715,0.194,5.05,8130,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1080, 0.122, 5130.
            valsCsv = "N,x10.0S,HFX 32x10 Std Rod,HFX 32x10,HFX 32x10 Std 7/8\",2.5,173,9.69,2.67,6500,1080,0.122,5.16,5130,1080,0.122,5.16,5130,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 2380 and 11295 in both blocks, with 0.27 and 8.81 against 0.269 and
            // 8.85.
            valsCsv = "Y,x10.0H,HFX 32x10 High Stg Rod,HFX 32x10,HFX 32x10 HS 7/8\",2.5,173,9.69,2.67,1000,2380,0.27,8.81,11295,2380,0.269,8.85,11295,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1855, 0.21, 8.83, 8795.
            valsCsv = "Y,x10.0H,HFX 32x10 High Stg Rod,HFX 32x10,HFX 32x10 HS 7/8\",2.5,173,9.69,2.67,3500,1855,0.21,8.83,8795,1855,0.21,8.83,8795,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1220, 0.138, 8.84, 5795.
            valsCsv = "Y,x10.0H,HFX 32x10 High Stg Rod,HFX 32x10,HFX 32x10 HS 7/8\",2.5,173,9.69,2.67,6500,1220,0.138,8.84,5795,1220,0.138,8.84,5795,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 44x label, C7 206. Std first block 2570, 0.154, 16.69, 8355; second block 3185,
            // 0.191, 16.68, 10355.
            valsCsv = "N,x10.0S,HFX 44x10 Std Rod,HFX 44x10,HFX 44x10 Std 7/8\",2.5,206,9.69,3.67,1000,2570,0.154,16.69,8355,3185,0.191,16.68,10355,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 2575, 0.154, 16.72, 8365.
            valsCsv = "N,x10.0S,HFX 44x10 Std Rod,HFX 44x10,HFX 44x10 Std 7/8\",2.5,206,9.69,3.67,3500,2570,0.154,16.69,8355,2575,0.154,16.72,8365,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 1650, 0.099, 16.67, 5365.
            valsCsv = "N,x10.0S,HFX 44x10 Std Rod,HFX 44x10,HFX 44x10 Std 7/8\",2.5,206,9.69,3.67,6500,1650,0.099,16.67,5365,1650,0.099,16.67,5365,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 3580, 0.214, 16.73, 11645.
            valsCsv = "Y,x10.0H,HFX 44x10 High Stg Rod,HFX 44x10,HFX 44x10 HS 7/8\",2.5,206,9.69,3.67,1000,3580,0.214,16.73,11645,3580,0.214,16.73,11645,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 2810, 0.168, 9145.
            valsCsv = "Y,x10.0H,HFX 44x10 High Stg Rod,HFX 44x10,HFX 44x10 HS 7/8\",2.5,206,9.69,3.67,3500,2810,0.168,16.73,9145,2810,0.168,16.73,9145,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1890, 0.113, 6145. This closes x10.0 at 42 rows.
            valsCsv = "Y,x10.0H,HFX 44x10 High Stg Rod,HFX 44x10,HFX 44x10 HS 7/8\",2.5,206,9.69,3.67,6500,1890,0.113,16.73,6145,1890,0.113,16.73,6145,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Opens the x11.0 block of 36 rows with the 15x label: C7 161, C8 10.69. The 12x label
            // no longer appears. Here the Std rows carry Y and the HS rows N, the reverse of this
            // label's flags in x7.0 to x10.0. First block 1475, 0.466, 3.17, 21615.
            valsCsv = "Y,x11.0S,HFX 15x11 Std Rod,HFX 15x11,HFX 15x11 Std 1-1/8\",2.5,161,10.69,1.25,1000,1475,0.466,3.17,21615,1475,0.465,3.17,21615,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1465, 0.463, 3.16, 21380.
            valsCsv = "Y,x11.0S,HFX 15x11 Std Rod,HFX 15x11,HFX 15x11 Std 1-1/8\",2.5,161,10.69,1.25,3500,1465,0.463,3.16,21380,1465,0.462,3.17,21380,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1430, 0.452, 3.16, 20560.
            valsCsv = "Y,x11.0S,HFX 15x11 Std Rod,HFX 15x11,HFX 15x11 Std 1-1/8\",2.5,161,10.69,1.25,6500,1430,0.452,3.16,20560,1430,0.451,3.17,20560,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry N: 1735, 0.549, 3.16, 31340.
            valsCsv = "N,x11.0H,HFX 15x11 High Stg Rod,HFX 15x11,HFX 15x11 HS 1-1/8\",2.5,161,10.69,1.25,1000,1735,0.549,3.16,31340,1735,0.549,3.16,31340,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1625, 0.515, 26150.
            valsCsv = "N,x11.0H,HFX 15x11 High Stg Rod,HFX 15x11,HFX 15x11 HS 1-1/8\",2.5,161,10.69,1.25,3500,1625,0.515,3.16,26150,1625,0.515,3.16,26150,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1475, 0.466, 3.17, 21625.
            valsCsv = "N,x11.0H,HFX 15x11 High Stg Rod,HFX 15x11,HFX 15x11 HS 1-1/8\",2.5,161,10.69,1.25,6500,1475,0.466,3.17,21625,1475,0.466,3.17,21625,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 18x label, C7 177. Std rows carry N: 1980, 0.308, 8.54, 21615 against 1980, 0.311
            // for all three C10 values.
            valsCsv = "N,x11.0S,HFX 18x11 Std Rod,HFX 18x11,HFX 18x11 Std 1-1/8\",2.5,177,10.69,1.5,1000,1980,0.308,8.54,21615,1980,0.311,8.49,21615,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x11.0S,HFX 18x11 Std Rod,HFX 18x11,HFX 18x11 Std 1-1/8\",2.5,177,10.69,1.5,3500,1980,0.308,8.54,21615,1980,0.311,8.55,21615,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x11.0S,HFX 18x11 Std Rod,HFX 18x11,HFX 18x11 Std 1-1/8\",2.5,177,10.69,1.5,6500,1980,0.308,8.54,21615,1980,0.311,8.51,21615,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 2690, 0.42, 6.4, 39500.
            valsCsv = "Y,x11.0H,HFX 18x11 High Stg Rod,HFX 18x11,HFX 18x11 HS 1-1/8\",2.5,177,10.69,1.5,1000,2690,0.42,6.4,39500,2690,0.42,6.4,39500,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 2550, 0.399, 6.39, 33700.
            valsCsv = "Y,x11.0H,HFX 18x11 High Stg Rod,HFX 18x11,HFX 18x11 HS 1-1/8\",2.5,177,10.69,1.5,3500,2550,0.399,6.39,33700,2550,0.399,6.39,33700,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 2365, 0.369, 6.41, 28745.
            valsCsv = "Y,x11.0H,HFX 18x11 High Stg Rod,HFX 18x11,HFX 18x11 HS 1-1/8\",2.5,177,10.69,1.5,6500,2365,0.369,6.41,28745,2365,0.369,6.41,28745,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 21x label, C7 218. C11 and C12 are 2485 and 0.393 in every Std row. C14 reads 21620,
            // 21615, 21620.
            valsCsv = "N,x11.0S,HFX 21x11 Std Rod,HFX 21x11,HFX 21x11 Std 1-1/8\",2.5,218,10.69,1.75,1000,2485,0.393,5.15,21620,2485,0.393,4.89,21620,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x11.0S,HFX 21x11 Std Rod,HFX 21x11,HFX 21x11 Std 1-1/8\",2.5,218,10.69,1.75,3500,2485,0.393,5.05,21615,2485,0.393,5.05,21615,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x11.0S,HFX 21x11 Std Rod,HFX 21x11,HFX 21x11 Std 1-1/8\",2.5,218,10.69,1.75,6500,2485,0.393,5.16,21620,2485,0.393,5.16,21620,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 3515, 0.561, 6.27, 37160 against 3790, 0.605, 6.26, 44825.
            valsCsv = "Y,x11.0H,HFX 21x11 High Stg Rod,HFX 21x11,HFX 21x11 HS 1-1/8\",2.5,218,10.69,1.75,1000,3515,0.561,6.27,37160,3790,0.605,6.26,44825,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // The first block repeats. The second block is 3675, 0.587, 41070.
            valsCsv = "Y,x11.0H,HFX 21x11 High Stg Rod,HFX 21x11,HFX 21x11 HS 1-1/8\",2.5,218,10.69,1.75,3500,3515,0.561,6.27,37160,3675,0.587,6.26,41070,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 3460, 0.553, 6.26, 36045.
            valsCsv = "Y,x11.0H,HFX 21x11 High Stg Rod,HFX 21x11,HFX 21x11 HS 1-1/8\",2.5,218,10.69,1.75,6500,3460,0.553,6.26,36045,3460,0.553,6.26,36045,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 24x label, C7 233. Std first block fixed at 2695, 0.223, 12.09, 19010. Second block
            // 2975, 0.245, 12.14, 21465.
            valsCsv = "N,x11.0S,HFX 24x11 Std Rod,HFX 24x11,HFX 24x11 Std 1-1/8\",2.5,233,10.69,2,1000,2695,0.223,12.09,19010,2975,0.245,12.14,21465,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 2960, 0.244, 12.13, 21355.
            valsCsv = "N,x11.0S,HFX 24x11 Std Rod,HFX 24x11,HFX 24x11 Std 1-1/8\",2.5,233,10.69,2,3500,2695,0.223,12.09,19010,2960,0.244,12.13,21355,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 2950, 0.243, 12.14, 21250.
            valsCsv = "N,x11.0S,HFX 24x11 Std Rod,HFX 24x11,HFX 24x11 Std 1-1/8\",2.5,233,10.69,2,6500,2695,0.223,12.09,19010,2950,0.243,12.14,21250,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS first block fixed at 3730, 0.308, 12.11, 28985. Second block 4890, 0.405, 12.07,
            // 45935.
            valsCsv = "Y,x11.0H,HFX 24x11 High Stg Rod,HFX 24x11,HFX 24x11 HS 1-1/8\",2.5,233,10.69,2,1000,3730,0.308,12.11,28985,4890,0.405,12.07,45935,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 4805, 0.398, 44165.
            valsCsv = "Y,x11.0H,HFX 24x11 High Stg Rod,HFX 24x11,HFX 24x11 HS 1-1/8\",2.5,233,10.69,2,3500,3730,0.308,12.11,28985,4805,0.398,12.07,44165,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 4680, 0.387, 12.09, 41850.
            valsCsv = "Y,x11.0H,HFX 24x11 High Stg Rod,HFX 24x11,HFX 24x11 HS 1-1/8\",2.5,233,10.69,2,6500,3730,0.308,12.11,28985,4680,0.387,12.09,41850,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 32x label, C7 188. Std first block 1895, 0.285, 9920; second block 2030, 0.306,
            // 10630.
            valsCsv = "N,x11.0S,HFX 32x11 Std Rod,HFX 32x11,HFX 32x11 Std 7/8\",2.5,188,10.69,2.67,1000,1895,0.285,5.15,9920,2030,0.306,4.89,10630,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1555, 0.234, 8130.
            valsCsv = "N,x11.0S,HFX 32x11 Std Rod,HFX 32x11,HFX 32x11 Std 7/8\",2.5,188,10.69,2.67,3500,1555,0.234,5.05,8130,1555,0.234,5.05,8130,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 980 and 5130, with C12 at 0.147 against C16 at 0.148.
            valsCsv = "N,x11.0S,HFX 32x11 Std Rod,HFX 32x11,HFX 32x11 Std 7/8\",2.5,188,10.69,2.67,6500,980,0.147,5.16,5130,980,0.148,5.16,5130,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 2160, 0.325, 6.65, 11295.
            valsCsv = "Y,x11.0H,HFX 32x11 High Stg Rod,HFX 32x11,HFX 32x11 HS 7/8\",2.5,188,10.69,2.67,1000,2160,0.325,6.65,11295,2160,0.325,6.65,11295,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1680, 0.253, 6.64, 8795.
            valsCsv = "Y,x11.0H,HFX 32x11 High Stg Rod,HFX 32x11,HFX 32x11 HS 7/8\",2.5,188,10.69,2.67,3500,1680,0.253,6.64,8795,1680,0.253,6.64,8795,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1105, 0.167, 6.62, 5795.
            valsCsv = "Y,x11.0H,HFX 32x11 High Stg Rod,HFX 32x11,HFX 32x11 HS 7/8\",2.5,188,10.69,2.67,6500,1105,0.167,6.62,5795,1105,0.167,6.62,5795,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 44x label, C7 222. Std first block 2415, 0.191, 12.64, 8665; second block 2990,
            // 0.236, 12.67, 10730.
            valsCsv = "N,x11.0S,HFX 44x11 Std Rod,HFX 44x11,HFX 44x11 Std 7/8\",2.5,222,10.69,3.67,1000,2415,0.191,12.64,8665,2990,0.236,12.67,10730,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 2330, 0.184, 12.66, 8365.
            valsCsv = "N,x11.0S,HFX 44x11 Std Rod,HFX 44x11,HFX 44x11 Std 7/8\",2.5,222,10.69,3.67,3500,2330,0.184,12.66,8365,2330,0.184,12.66,8365,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 1495, 0.118, 12.67, 5365.
            valsCsv = "N,x11.0S,HFX 44x11 Std Rod,HFX 44x11,HFX 44x11 Std 7/8\",2.5,222,10.69,3.67,6500,1495,0.118,12.67,5365,1495,0.118,12.67,5365,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 3245 and 11645, with 0.255 and 12.73 against 0.256 and 12.68.
            valsCsv = "Y,x11.0H,HFX 44x11 High Stg Rod,HFX 44x11,HFX 44x11 HS 7/8\",2.5,222,10.69,3.67,1000,3245,0.255,12.73,11645,3245,0.256,12.68,11645,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 2550, 0.201, 9145.
            valsCsv = "Y,x11.0H,HFX 44x11 High Stg Rod,HFX 44x11,HFX 44x11 HS 7/8\",2.5,222,10.69,3.67,3500,2550,0.201,12.69,9145,2550,0.201,12.69,9145,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1715, 0.135, 6145. This closes x11.0 at 36 rows: 6 × 6.
            valsCsv = "Y,x11.0H,HFX 44x11 High Stg Rod,HFX 44x11,HFX 44x11 HS 7/8\",2.5,222,10.69,3.67,6500,1715,0.135,12.7,6145,1715,0.135,12.7,6145,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Opens the x12.0 block of 36 rows with the 15x label: C7 174, C8 11.69. Std rows
            // carry Y and HS rows N, as in x11.0. Values are 1345, 0.521, 2.58 against 1345, 0.52,
            // 2.59, with C14 at 21615.
            valsCsv = "Y,x12.0S,HFX 15x12 Std Rod,HFX 15x12,HFX 15x12 Std 1-1/8\",2.5,174,11.69,1.25,1000,1345,0.521,2.58,21615,1345,0.52,2.59,21615,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1340 and 21380, with 0.517 and 2.59 against 0.516 and 2.6.
            valsCsv = "Y,x12.0S,HFX 15x12 Std Rod,HFX 15x12,HFX 15x12 Std 1-1/8\",2.5,174,11.69,1.25,3500,1340,0.517,2.59,21380,1340,0.516,2.6,21380,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1310 and 20560, with 0.505 against 0.504.
            valsCsv = "Y,x12.0S,HFX 15x12 Std Rod,HFX 15x12,HFX 15x12 Std 1-1/8\",2.5,174,11.69,1.25,6500,1310,0.505,2.59,20560,1310,0.504,2.6,20560,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry N. Both blocks have 1590, 0.614, 2.59, but C14 is 31310 against C18 at
            // 31340.
            valsCsv = "N,x12.0H,HFX 15x12 High Stg Rod,HFX 15x12,HFX 15x12 HS 1-1/8\",2.5,174,11.69,1.25,1000,1590,0.614,2.59,31310,1590,0.614,2.59,31340,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1490, 0.575, 26150.
            valsCsv = "N,x12.0H,HFX 15x12 High Stg Rod,HFX 15x12,HFX 15x12 HS 1-1/8\",2.5,174,11.69,1.25,3500,1490,0.575,2.59,26150,1490,0.575,2.59,26150,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1350, 0.521, 21625.
            valsCsv = "N,x12.0H,HFX 15x12 High Stg Rod,HFX 15x12,HFX 15x12 HS 1-1/8\",2.5,174,11.69,1.25,6500,1350,0.521,2.59,21625,1350,0.521,2.59,21625,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 18x label, C7 190. C11 and C12 are 1810 and 0.334 in every Std row. C14 reads 21620,
            // 21615, 21620.
            valsCsv = "N,x12.0S,HFX 18x12 Std Rod,HFX 18x12,HFX 18x12 Std 1-1/8\",2.5,190,11.69,1.5,1000,1810,0.334,8.54,21620,1810,0.334,8.49,21620,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x12.0S,HFX 18x12 Std Rod,HFX 18x12,HFX 18x12 Std 1-1/8\",2.5,190,11.69,1.5,3500,1810,0.334,8.54,21615,1810,0.334,8.55,21615,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x12.0S,HFX 18x12 Std Rod,HFX 18x12,HFX 18x12 Std 1-1/8\",2.5,190,11.69,1.5,6500,1810,0.334,8.54,21620,1810,0.334,8.51,21620,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 2460, 0.456, 5.39, 39500.
            valsCsv = "Y,x12.0H,HFX 18x12 High Stg Rod,HFX 18x12,HFX 18x12 HS 1-1/8\",2.5,190,11.69,1.5,1000,2460,0.456,5.39,39500,2460,0.456,5.39,39500,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 2335, 0.432, 5.41, 33700.
            valsCsv = "Y,x12.0H,HFX 18x12 High Stg Rod,HFX 18x12,HFX 18x12 HS 1-1/8\",2.5,190,11.69,1.5,3500,2335,0.432,5.41,33700,2335,0.432,5.41,33700,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 2160, 0.4, 5.4, 28745.
            valsCsv = "Y,x12.0H,HFX 18x12 High Stg Rod,HFX 18x12,HFX 18x12 HS 1-1/8\",2.5,190,11.69,1.5,6500,2160,0.4,5.4,28745,2160,0.4,5.4,28745,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 21x label, C7 235. C11 and C12 are 2270 and 0.47 in every Std row. C14 reads 21620,
            // 21615, 21615.
            valsCsv = "N,x12.0S,HFX 21x12 Std Rod,HFX 21x12,HFX 21x12 Std 1-1/8\",2.5,235,11.69,1.75,1000,2270,0.47,5.15,21620,2270,0.47,4.89,21620,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x12.0S,HFX 21x12 Std Rod,HFX 21x12,HFX 21x12 Std 1-1/8\",2.5,235,11.69,1.75,3500,2270,0.47,5.05,21615,2270,0.47,5.05,21615,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x12.0S,HFX 21x12 Std Rod,HFX 21x12,HFX 21x12 Std 1-1/8\",2.5,235,11.69,1.75,6500,2270,0.47,5.16,21615,2270,0.47,5.16,21615,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS first block 3030, 0.633, 4.79, 33190, the same in all three rows. Second block
            // 3465, 0.724, 44825.
            valsCsv = "Y,x12.0H,HFX 21x12 High Stg Rod,HFX 21x12,HFX 21x12 HS 1-1/8\",2.5,235,11.69,1.75,1000,3030,0.633,4.79,33190,3465,0.724,4.79,44825,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 3360, 0.702, 41070.
            valsCsv = "Y,x12.0H,HFX 21x12 High Stg Rod,HFX 21x12,HFX 21x12 HS 1-1/8\",2.5,235,11.69,1.75,3500,3030,0.633,4.79,33190,3360,0.702,4.79,41070,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 3165, 0.661, 36045.
            valsCsv = "Y,x12.0H,HFX 21x12 High Stg Rod,HFX 21x12,HFX 21x12 HS 1-1/8\",2.5,235,11.69,1.75,6500,3030,0.633,4.79,33190,3165,0.661,4.79,36045,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 24x label, C7 251. The three Std rows are identical apart from C10: 2515, 0.246,
            // 10.22, 19490 and 2735, 0.268, 10.21, 21620.
            valsCsv = "N,x12.0S,HFX 24x12 Std Rod,HFX 24x12,HFX 24x12 Std 1-1/8\",2.5,251,11.69,2,1000,2515,0.246,10.22,19490,2735,0.268,10.21,21620,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x12.0S,HFX 24x12 Std Rod,HFX 24x12,HFX 24x12 Std 1-1/8\",2.5,251,11.69,2,3500,2515,0.246,10.22,19490,2735,0.268,10.21,21620,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x12.0S,HFX 24x12 Std Rod,HFX 24x12,HFX 24x12 Std 1-1/8\",2.5,251,11.69,2,6500,2515,0.246,10.22,19490,2735,0.268,10.21,21620,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS first block fixed at 3410, 0.334, 10.21, 28975. Second block 4470, 0.439, 10.18,
            // 45935.
            valsCsv = "Y,x12.0H,HFX 24x12 High Stg Rod,HFX 24x12,HFX 24x12 HS 1-1/8\",2.5,251,11.69,2,1000,3410,0.334,10.21,28975,4470,0.439,10.18,45935,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 4395, 0.431, 10.2, 44165.
            valsCsv = "Y,x12.0H,HFX 24x12 High Stg Rod,HFX 24x12,HFX 24x12 HS 1-1/8\",2.5,251,11.69,2,3500,3410,0.334,10.21,28975,4395,0.431,10.2,44165,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 4280, 0.42, 10.19, 41850.
            valsCsv = "Y,x12.0H,HFX 24x12 High Stg Rod,HFX 24x12,HFX 24x12 HS 1-1/8\",2.5,251,11.69,2,6500,3410,0.334,10.21,28975,4280,0.42,10.19,41850,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 32x label, C7 203. Std first block 1775, 0.347, 10160; second block 1855, 0.384,
            // 10630.
            valsCsv = "N,x12.0S,HFX 32x12 Std Rod,HFX 32x12,HFX 32x12 Std 7/8\",2.5,203,11.69,2.67,1000,1775,0.347,5.15,10160,1855,0.384,4.89,10630,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1420, 0.278, 8130.
            valsCsv = "N,x12.0S,HFX 32x12 Std Rod,HFX 32x12,HFX 32x12 Std 7/8\",2.5,203,11.69,2.67,3500,1420,0.278,5.05,8130,1420,0.278,5.05,8130,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 895, 0.175, 5130.
            valsCsv = "N,x12.0S,HFX 32x12 Std Rod,HFX 32x12,HFX 32x12 Std 7/8\",2.5,203,11.69,2.67,6500,895,0.175,5.16,5130,895,0.175,5.16,5130,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 1975, 0.386, 5.12, 11295.
            valsCsv = "Y,x12.0H,HFX 32x12 High Stg Rod,HFX 32x12,HFX 32x12 HS 7/8\",2.5,203,11.69,2.67,1000,1975,0.386,5.12,11295,1975,0.386,5.12,11295,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1535, 0.3, 8795.
            valsCsv = "Y,x12.0H,HFX 32x12 High Stg Rod,HFX 32x12,HFX 32x12 HS 7/8\",2.5,203,11.69,2.67,3500,1535,0.3,5.12,8795,1535,0.3,5.12,8795,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1010, 0.198, 5.1, 5795.
            valsCsv = "Y,x12.0H,HFX 32x12 High Stg Rod,HFX 32x12,HFX 32x12 HS 7/8\",2.5,203,11.69,2.67,6500,1010,0.198,5.1,5795,1010,0.198,5.1,5795,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 44x label, C7 238. Std first block 2280, 0.231, 9.87, 8945; second block 2770,
            // 0.281, 9.86, 10865.
            valsCsv = "N,x12.0S,HFX 44x12 Std Rod,HFX 44x12,HFX 44x12 Std 7/8\",2.5,238,11.69,3.67,1000,2280,0.231,9.87,8945,2770,0.281,9.86,10865,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 2135, 0.216, 9.88, 8365.
            valsCsv = "N,x12.0S,HFX 44x12 Std Rod,HFX 44x12,HFX 44x12 Std 7/8\",2.5,238,11.69,3.67,3500,2135,0.216,9.88,8365,2135,0.216,9.88,8365,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 1370, 0.139, 9.86, 5365.
            valsCsv = "N,x12.0S,HFX 44x12 Std Rod,HFX 44x12,HFX 44x12 Std 7/8\",2.5,238,11.69,3.67,6500,1370,0.139,9.86,5365,1370,0.139,9.86,5365,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 2970 and 11645, with 0.301 and 9.87 against 0.302 and 9.83.
            valsCsv = "Y,x12.0H,HFX 44x12 High Stg Rod,HFX 44x12,HFX 44x12 HS 7/8\",2.5,238,11.69,3.67,1000,2970,0.301,9.87,11645,2970,0.302,9.83,11645,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 2330, 0.237, 9.83, 9145.
            valsCsv = "Y,x12.0H,HFX 44x12 High Stg Rod,HFX 44x12,HFX 44x12 HS 7/8\",2.5,238,11.69,3.67,3500,2330,0.237,9.83,9145,2330,0.237,9.83,9145,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1565, 0.159, 9.84, 6145. This closes x12.0 at 36 rows.
            valsCsv = "Y,x12.0H,HFX 44x12 High Stg Rod,HFX 44x12,HFX 44x12 HS 7/8\",2.5,238,11.69,3.67,6500,1565,0.159,9.84,6145,1565,0.159,9.84,6145,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Opens the x13.0 block of 36 rows with the 15x label: C7 187, C8 12.69. Std rows are
            // flagged Y: 1240 and 21615, with 0.576 and 2.15 against 0.575 and 2.16.
            valsCsv = "Y,x13.0S,HFX 15x13 Std Rod,HFX 15x13,HFX 15x13 Std 1-1/8\",2.5,187,12.69,1.25,1000,1240,0.576,2.15,21615,1240,0.575,2.16,21615,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1235 and 21380, with 0.573 against 0.572.
            valsCsv = "Y,x13.0S,HFX 15x13 Std Rod,HFX 15x13,HFX 15x13 Std 1-1/8\",2.5,187,12.69,1.25,3500,1235,0.573,2.16,21380,1235,0.572,2.16,21380,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1205 and 20560, with 0.559 against 0.558.
            valsCsv = "Y,x13.0S,HFX 15x13 Std Rod,HFX 15x13,HFX 15x13 Std 1-1/8\",2.5,187,12.69,1.25,6500,1205,0.559,2.16,20560,1205,0.558,2.16,20560,0,(8) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry N. The blocks differ: 1435, 0.666, 29315 against 1465, 0.68, 31340.
            valsCsv = "N,x13.0H,HFX 15x13 High Stg Rod,HFX 15x13,HFX 15x13 HS 1-1/8\",2.5,187,12.69,1.25,1000,1435,0.666,2.15,29315,1465,0.68,2.15,31340,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1370, 0.637, 26150 in both blocks.
            valsCsv = "N,x13.0H,HFX 15x13 High Stg Rod,HFX 15x13,HFX 15x13 HS 1-1/8\",2.5,187,12.69,1.25,3500,1370,0.637,2.15,26150,1370,0.637,2.15,26150,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1240, 0.577, 21625.
            valsCsv = "N,x13.0H,HFX 15x13 High Stg Rod,HFX 15x13,HFX 15x13 HS 1-1/8\",2.5,187,12.69,1.25,6500,1240,0.577,2.15,21625,1240,0.577,2.15,21625,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 18x label, C7 203. C11 is 1665 in every Std row, with C12 at 0.358 against C16 at
            // 0.359. C14 reads 21615, 21620, 21620.
            valsCsv = "N,x13.0S,HFX 18x13 Std Rod,HFX 18x13,HFX 18x13 Std 1-1/8\",2.5,203,12.69,1.5,1000,1665,0.358,8.54,21615,1665,0.359,8.49,21615,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x13.0S,HFX 18x13 Std Rod,HFX 18x13,HFX 18x13 Std 1-1/8\",2.5,203,12.69,1.5,3500,1665,0.358,8.54,21620,1665,0.359,8.55,21620,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x13.0S,HFX 18x13 Std Rod,HFX 18x13,HFX 18x13 Std 1-1/8\",2.5,203,12.69,1.5,6500,1665,0.358,8.54,21620,1665,0.359,8.51,21620,0,(10) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 2250, 0.487, 38385 against 2265, 0.49, 38500.
            valsCsv = "Y,x13.0H,HFX 18x13 High Stg Rod,HFX 18x13,HFX 18x13 HS 1-1/8\",2.5,203,12.69,1.5,1000,2250,0.487,4.62,38385,2265,0.49,4.62,38500,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 2150, 0.465, 33700.
            valsCsv = "Y,x13.0H,HFX 18x13 High Stg Rod,HFX 18x13,HFX 18x13 HS 1-1/8\",2.5,203,12.69,1.5,3500,2150,0.465,4.62,33700,2150,0.465,4.62,33700,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1990, 0.431, 28745.
            valsCsv = "Y,x13.0H,HFX 18x13 High Stg Rod,HFX 18x13,HFX 18x13 HS 1-1/8\",2.5,203,12.69,1.5,6500,1990,0.431,4.62,28745,1990,0.431,4.62,28745,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 21x label, C7 254. C11 and C12 are 2095 and 0.518 in every Std row. C14 reads 21620,
            // 21615, 21615.
            valsCsv = "N,x13.0S,HFX 21x13 Std Rod,HFX 21x13,HFX 21x13 Std 1-1/8\",2.5,254,12.69,1.75,1000,2095,0.518,5.15,21620,2095,0.518,4.89,21620,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x13.0S,HFX 21x13 Std Rod,HFX 21x13,HFX 21x13 Std 1-1/8\",2.5,254,12.69,1.75,3500,2095,0.518,5.05,21615,2095,0.518,5.05,21615,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x13.0S,HFX 21x13 Std Rod,HFX 21x13,HFX 21x13 Std 1-1/8\",2.5,254,12.69,1.75,6500,2095,0.518,5.16,21615,2095,0.518,5.16,21615,0,(12) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS first block fixed at 2850, 0.666, 4.28, 34445. Second block 3190, 0.747, 4.27,
            // 44825.
            valsCsv = "Y,x13.0H,HFX 21x13 High Stg Rod,HFX 21x13,HFX 21x13 HS 1-1/8\",2.5,254,12.69,1.75,1000,2850,0.666,4.28,34445,3190,0.747,4.27,44825,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 3095, 0.724, 41070.
            valsCsv = "Y,x13.0H,HFX 21x13 High Stg Rod,HFX 21x13,HFX 21x13 HS 1-1/8\",2.5,254,12.69,1.75,3500,2850,0.666,4.28,34445,3095,0.724,4.27,41070,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 2915, 0.682, 36045.
            valsCsv = "Y,x13.0H,HFX 21x13 High Stg Rod,HFX 21x13,HFX 21x13 HS 1-1/8\",2.5,254,12.69,1.75,6500,2850,0.666,4.28,34445,2915,0.682,4.27,36045,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 24x label, C7 269. The first block is 2360, 0.271, 8.71, 19935 in all three Std
            // rows. The second block is 2520, 0.289, 8.72, with C18 at 21615 here and 21620 in the
            // next two rows.
            valsCsv = "N,x13.0S,HFX 24x13 Std Rod,HFX 24x13,HFX 24x13 Std 1-1/8\",2.5,269,12.69,2,1000,2360,0.271,8.71,19935,2520,0.289,8.72,21615,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x13.0S,HFX 24x13 Std Rod,HFX 24x13,HFX 24x13 Std 1-1/8\",2.5,269,12.69,2,3500,2360,0.271,8.71,19935,2520,0.289,8.72,21620,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            valsCsv = "N,x13.0S,HFX 24x13 Std Rod,HFX 24x13,HFX 24x13 Std 1-1/8\",2.5,269,12.69,2,6500,2360,0.271,8.71,19935,2520,0.289,8.72,21620,0,(14) 1/4\" WS MiTek Screws,Std 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS first block fixed at 3140, 0.36, 8.72, 28960. Second block 4120, 0.473, 8.71,
            // 45935.
            valsCsv = "Y,x13.0H,HFX 24x13 High Stg Rod,HFX 24x13,HFX 24x13 HS 1-1/8\",2.5,269,12.69,2,1000,3140,0.36,8.72,28960,4120,0.473,8.71,45935,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 4045, 0.464, 8.72, 44165.
            valsCsv = "Y,x13.0H,HFX 24x13 High Stg Rod,HFX 24x13,HFX 24x13 HS 1-1/8\",2.5,269,12.69,2,3500,3140,0.36,8.72,28960,4045,0.464,8.72,44165,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Second block 3940, 0.452, 41850.
            valsCsv = "Y,x13.0H,HFX 24x13 High Stg Rod,HFX 24x13,HFX 24x13 HS 1-1/8\",2.5,269,12.69,2,6500,3140,0.36,8.72,28960,3940,0.452,8.72,41850,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 32x label, C7 218. Std first block 1670, 0.415, 10380; second block 1710, 0.425,
            // 10630. C18 = 10630 is the second-block value at 1000 for the 32x label in every
            // block from x8.0 to x13.0.
            valsCsv = "N,x13.0S,HFX 32x13 Std Rod,HFX 32x13,HFX 32x13 Std 7/8\",2.5,218,12.69,2.67,1000,1670,0.415,5.15,10380,1710,0.425,4.89,10630,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1310, 0.325, 8130.
            valsCsv = "N,x13.0S,HFX 32x13 Std Rod,HFX 32x13,HFX 32x13 Std 7/8\",2.5,218,12.69,2.67,3500,1310,0.325,5.05,8130,1310,0.325,5.05,8130,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 825, 0.205, 5130.
            valsCsv = "N,x13.0S,HFX 32x13 Std Rod,HFX 32x13,HFX 32x13 Std 7/8\",2.5,218,12.69,2.67,6500,825,0.205,5.16,5130,825,0.205,5.16,5130,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 1820, 0.452, 4.03, 11295.
            valsCsv = "Y,x13.0H,HFX 32x13 High Stg Rod,HFX 32x13,HFX 32x13 HS 7/8\",2.5,218,12.69,2.67,1000,1820,0.452,4.03,11295,1820,0.452,4.03,11295,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 1415, 0.352, 4.02, 8795.
            valsCsv = "Y,x13.0H,HFX 32x13 High Stg Rod,HFX 32x13,HFX 32x13 HS 7/8\",2.5,218,12.69,2.67,3500,1415,0.352,4.02,8795,1415,0.352,4.02,8795,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 935, 0.232, 4.03, 5795.
            valsCsv = "Y,x13.0H,HFX 32x13 High Stg Rod,HFX 32x13,HFX 32x13 HS 7/8\",2.5,218,12.69,2.67,6500,935,0.232,4.03,5795,935,0.232,4.03,5795,0,(10) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 44x label, C7 254, the same C7 as this block's 21x label. Std first block 2160,
            // 0.277, 7.8, 9200; second block 2550, 0.327, 7.8, 10865.
            valsCsv = "N,x13.0S,HFX 44x13 Std Rod,HFX 44x13,HFX 44x13 Std 7/8\",2.5,254,12.69,3.67,1000,2160,0.277,7.8,9200,2550,0.327,7.8,10865,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 1965, 0.252, 7.8, 8365.
            valsCsv = "N,x13.0S,HFX 44x13 Std Rod,HFX 44x13,HFX 44x13 Std 7/8\",2.5,254,12.69,3.67,3500,1965,0.252,7.8,8365,1965,0.252,7.8,8365,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Both blocks read 1260, 0.162, 7.78, 5365.
            valsCsv = "N,x13.0S,HFX 44x13 Std Rod,HFX 44x13,HFX 44x13 Std 7/8\",2.5,254,12.69,3.67,6500,1260,0.162,7.78,5365,1260,0.162,7.78,5365,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // HS rows carry Y: 2735, 0.351, 7.79, 11645.
            valsCsv = "Y,x13.0H,HFX 44x13 High Stg Rod,HFX 44x13,HFX 44x13 HS 7/8\",2.5,254,12.69,3.67,1000,2735,0.351,7.79,11645,2735,0.351,7.79,11645,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 3500: 2145, 0.275, 7.8, 9145.
            valsCsv = "Y,x13.0H,HFX 44x13 High Stg Rod,HFX 44x13,HFX 44x13 HS 7/8\",2.5,254,12.69,3.67,3500,2145,0.275,7.8,9145,2145,0.275,7.8,9145,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // At 6500: 1445, 0.185, 7.81, 6145. This closes x13.0 at 36 rows. Every block after it
            // has a different layout.
            valsCsv = "Y,x13.0H,HFX 44x13 High Stg Rod,HFX 44x13,HFX 44x13 HS 7/8\",2.5,254,12.69,3.67,6500,1445,0.185,7.81,6145,1445,0.185,7.81,6145,0,(14) 1/4\" WS MiTek Screws,Std 7/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // From x14.0 onward each block has four rows, one for each of the 15x, 18x, 21x and
            // 24x labels. Every row is HS and flagged Y, and there are no Std rows. Each block has
            // a single C10 value: 4000 here, then 3500, 3000, 2500, and 2000 for each of x18.0,
            // x19.0 and x20.0. In every one of these 28 rows C11 differs between the two blocks.
            // Here the values are 1120, 0.611, 1.83, 20680 against 1250, 0.767, 1.63, 25325.
            valsCsv = "Y,x14.0H,HFX 15x14 High Stg Rod,HFX 15x14,HFX 15x14 HS 1-1/8\",2.5,223,13.69,1.25,4000,1120,0.611,1.83,20680,1250,0.767,1.63,25325,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 18x label, C7 250: 1380, 0.642, 2.15, 18475 against 1960, 0.912, 2.15, 32455.
            valsCsv = "Y,x14.0H,HFX 18x14 High Stg Rod,HFX 18x14,HFX 18x14 HS 1-1/8\",2.5,250,13.69,1.5,4000,1380,0.642,2.15,18475,1960,0.912,2.15,32455,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 21x label, C7 271: 2115, 0.512, 4.13, 24300 against 2850, 0.862, 3.31, 40385.
            valsCsv = "Y,x14.0H,HFX 21x14 High Stg Rod,HFX 21x14,HFX 21x14 HS 1-1/8\",2.5,271,13.69,1.75,4000,2115,0.512,4.13,24300,2850,0.862,3.31,40385,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 24x label, C7 299: 2090, 0.527, 3.97, 18855 against 3190, 0.805, 3.96, 33155. This
            // closes the four-row x14.0 block.
            valsCsv = "Y,x14.0H,HFX 24x14 High Stg Rod,HFX 24x14,HFX 24x14 HS 1-1/8\",2.5,299,13.69,2,4000,2090,0.527,3.97,18855,3190,0.805,3.96,33155,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // x15.0 block, with C10 at 3500 and C8 at 14.69. 15x label, C7 240: 1045, 0.655, 1.6,
            // 20745 against 1185, 0.833, 1.42, 26150.
            valsCsv = "Y,x15.0H,HFX 15x15 High Stg Rod,HFX 15x15,HFX 15x15 HS 1-1/8\",2.5,240,14.69,1.25,3500,1045,0.655,1.6,20745,1185,0.833,1.42,26150,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 18x label, C7 267: 1310, 0.701, 1.87, 18935 against 1830, 0.979, 1.87, 32595.
            valsCsv = "Y,x15.0H,HFX 18x15 High Stg Rod,HFX 18x15,HFX 18x15 HS 1-1/8\",2.5,267,14.69,1.5,3500,1310,0.701,1.87,18935,1830,0.979,1.87,32595,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 21x label, C7 291: 1975, 0.591, 3.34, 24370 against 2620, 0.979, 2.68, 39120.
            valsCsv = "Y,x15.0H,HFX 21x15 High Stg Rod,HFX 21x15,HFX 21x15 HS 1-1/8\",2.5,291,14.69,1.75,3500,1975,0.591,3.34,24370,2620,0.979,2.68,39120,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 24x label, C7 320: 1960, 0.597, 3.28, 19000 against 2830, 0.859, 3.29, 30790.
            valsCsv = "Y,x15.0H,HFX 24x15 High Stg Rod,HFX 24x15,HFX 24x15 HS 1-1/8\",2.5,320,14.69,2,3500,1960,0.597,3.28,19000,2830,0.859,3.29,30790,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // x16.0 block, with C10 at 3000 and C8 at 15.69. 15x label, C7 257: 980, 0.7, 1.4,
            // 20805 against 1125, 0.901, 1.25, 27015.
            valsCsv = "Y,x16.0H,HFX 15x16 High Stg Rod,HFX 15x16,HFX 15x16 HS 1-1/8\",2.5,257,15.69,1.25,3000,980,0.7,1.4,20805,1125,0.901,1.25,27015,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 18x label, C7 284: 1250, 0.76, 1.64, 19435 against 1715, 1.046, 1.64, 32655.
            valsCsv = "Y,x16.0H,HFX 18x16 High Stg Rod,HFX 18x16,HFX 18x16 HS 1-1/8\",2.5,284,15.69,1.5,3000,1250,0.76,1.64,19435,1715,1.046,1.64,32655,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 21x label, C7 311: 1850, 0.675, 2.74, 24430 against 2295, 1.046, 2.19, 34255.
            valsCsv = "Y,x16.0H,HFX 21x16 High Stg Rod,HFX 21x16,HFX 21x16 HS 1-1/8\",2.5,311,15.69,1.75,3000,1850,0.675,2.74,24430,2295,1.046,2.19,34255,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 24x label, C7 340: 1825, 0.625, 2.92, 18875 against 2670, 0.913, 2.92, 31140.
            valsCsv = "Y,x16.0H,HFX 24x16 High Stg Rod,HFX 24x16,HFX 24x16 HS 1-1/8\",2.5,340,15.69,2,3000,1825,0.625,2.92,18875,2670,0.913,2.92,31140,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // x17.0 block, with C10 at 2500 and C8 at 16.69. 15x label, C7 274: 925, 0.745, 1.24,
            // 20860 against 1070, 0.97, 1.1, 27940.
            valsCsv = "Y,x17.0H,HFX 15x17 High Stg Rod,HFX 15x17,HFX 15x17 HS 1-1/8\",2.5,274,16.69,1.25,2500,925,0.745,1.24,20860,1070,0.97,1.1,27940,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 18x label, C7 301: 1195, 0.824, 1.45, 19890 against 1615, 1.113, 1.45, 32780.
            valsCsv = "Y,x17.0H,HFX 18x17 High Stg Rod,HFX 18x17,HFX 18x17 HS 1-1/8\",2.5,301,16.69,1.5,2500,1195,0.824,1.45,19890,1615,1.113,1.45,32780,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 21x label, C7 331: 1745, 0.765, 2.28, 24485 against 2260, 1.112, 2.03, 37390.
            valsCsv = "Y,x17.0H,HFX 21x17 High Stg Rod,HFX 21x17,HFX 21x17 HS 1-1/8\",2.5,331,16.69,1.75,2500,1745,0.765,2.28,24485,2260,1.112,2.03,37390,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 24x label, C7 361: 1695, 0.66, 2.57, 18600 against 2485, 0.967, 2.57, 30685.
            valsCsv = "Y,x17.0H,HFX 24x17 High Stg Rod,HFX 24x17,HFX 24x17 HS 1-1/8\",2.5,361,16.69,2,2500,1695,0.66,2.57,18600,2485,0.967,2.57,30685,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // x18.0 block, C8 17.69. C10 drops to 2000 and stays there through x19.0 and x20.0, so
            // from here only C2 and the label texts tell these three blocks apart. 15x label, C7
            // 291: 875, 0.789, 1.11, 20905 against 1025, 1.041, 0.98, 28940.
            valsCsv = "Y,x18.0H,HFX 15x18 High Stg Rod,HFX 15x18,HFX 15x18 HS 1-1/8\",2.5,291,17.69,1.25,2000,875,0.789,1.11,20905,1025,1.041,0.98,28940,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 18x label, C7 318, C9 1.5, with the (10) prefix in C20.
            valsCsv = "Y,x18.0H,HFX 18x18 High Stg Rod,HFX 18x18,HFX 18x18 HS 1-1/8\",2.5,318,17.69,1.5,2000,1150,0.887,1.3,20445,153,1.179,0.13,33090,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 21x label, C7 352: 1645, 0.86, 1.91, 24530 against 2010, 1.179, 1.7, 33445.
            valsCsv = "Y,x18.0H,HFX 21x18 High Stg Rod,HFX 21x18,HFX 21x18 HS 1-1/8\",2.5,352,17.69,1.75,2000,1645,0.86,1.91,24530,2010,1.179,1.7,33445,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 24x label, C7 382: 1595, 0.697, 2.29, 18540 against 2335, 1.02, 2.29, 30505.
            valsCsv = "Y,x18.0H,HFX 24x18 High Stg Rod,HFX 24x18,HFX 24x18 HS 1-1/8\",2.5,382,17.69,2,2000,1595,0.697,2.29,18540,2335,1.02,2.29,30505,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // x19.0 block, C8 18.69. 15x label, C7 308: 825, 0.834, 0.99, 20950 against 970,
            // 1.098, 0.88, 28940. C18 = 28940 is the same as in the x18.0 row for this label.
            valsCsv = "Y,x19.0H,HFX 15x19 High Stg Rod,HFX 15x19,HFX 15x19 HS 1-1/8\",2.5,308,18.69,1.25,2000,825,0.834,0.99,20950,970,1.098,0.88,28940,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 18x label, C7 335: 1105, 0.953, 1.16, 20885 against 1450, 1.246, 1.16, 33190.
            valsCsv = "Y,x19.0H,HFX 18x19 High Stg Rod,HFX 18x19,HFX 18x19 HS 1-1/8\",2.5,335,18.69,1.5,2000,1105,0.953,1.16,20885,1450,1.246,1.16,33190,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 21x label, C7 373: 1560, 0.961, 1.62, 24575 against 1800, 1.246, 1.44, 30460.
            valsCsv = "Y,x19.0H,HFX 21x19 High Stg Rod,HFX 21x19,HFX 21x19 HS 1-1/8\",2.5,373,18.69,1.75,2000,1560,0.961,1.62,24575,1800,1.246,1.44,30460,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 24x label, C7 402: 1515, 0.734, 2.06, 18620 against 2220, 1.072, 2.07, 30700.
            valsCsv = "Y,x19.0H,HFX 24x19 High Stg Rod,HFX 24x19,HFX 24x19 HS 1-1/8\",2.5,402,18.69,2,2000,1515,0.734,2.06,18620,2220,1.072,2.07,30700,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // x20.0 block, C8 19.69. 15x label, C7 325: 785, 0.879, 0.89, 20985 against 920,
            // 1.156, 0.8, 28940. This is the third block in a row with C18 at 28940 for this
            // label.
            valsCsv = "Y,x20.0H,HFX 15x20 High Stg Rod,HFX 15x20,HFX 15x20 HS 1-1/8\",2.5,325,19.69,1.25,2000,785,0.879,0.89,20985,920,1.156,0.8,28940,0,(8) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 18x label, C7 352: 1070, 1.02, 1.05, 21490 against 1220, 1.166, 1.05, 26315.
            valsCsv = "Y,x20.0H,HFX 18x20 High Stg Rod,HFX 18x20,HFX 18x20 HS 1-1/8\",2.5,352,19.69,1.5,2000,1070,1.02,1.05,21490,1220,1.166,1.05,26315,0,(10) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // 21x label, C7 394: 1485, 1.068, 1.39, 24610 against 1620, 1.313, 1.23, 28060.
            valsCsv = "Y,x20.0H,HFX 21x20 High Stg Rod,HFX 21x20,HFX 21x20 HS 1-1/8\",2.5,394,19.69,1.75,2000,1485,1.068,1.39,24610,1620,1.313,1.23,28060,0,(12) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Final row, 24x label, C7 422: 1460, 0.77, 1.9, 18965 against 2130, 1.124, 1.9,
            // 31190. Any row appended after this one ends up at the end of the returned string.
            valsCsv = "Y,x20.0H,HFX 24x20 High Stg Rod,HFX 24x20,HFX 24x20 HS 1-1/8\",2.5,422,19.69,2,2000,1460,0.77,1.9,18965,2130,1.124,1.9,31190,0,(14) 1/4\" WS MiTek Screws,HS 1-1/8\" Rods, ";
            vals = valsCsv.Split(',').ToArray();
            sb.Append(BuildXmlStr(flds, vals, tableName));

            // Returns every appended piece, in call order, as one string: the reference row, then
            // 294 data rows.
            return sb.ToString();
        }
    }
}
