/*
 * Builds one string for the table named T1D by passing 77 fixed rows, one at a time, to
 * BuildXmlStr and joining the strings it returns in call order. Every row is a 16-value string
 * array matched by position to the column names C1 through C16, so value k goes with name k. The
 * rows form three groups: one nominal row, 66 product rows in non-decreasing C8 order, and ten
 * placeholder rows numbered 10 to 19 that reuse the nominal row's values. Nothing is kept between
 * calls, since each call starts a fresh StringBuilder from literal data.
 */
using System.Text;

namespace SOLRITEC.mains {
    internal partial class CYDAVANData_Hd {

        // ----------------------------------------------------------------
        // 2025 Schedule-3  SET 2  T1D
        // ----------------------------------------------------------------
        public static string InitHdWood_2025_Sch3_Set2_T1D_XmlStr() {
            // Every value array below also has exactly 16 entries, and BuildXmlStr receives this
            // same array each time, so adding, removing or reordering a column name means changing
            // all 77 rows in step, or values end up under the wrong names.
            string[] cols = new string[]{"C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16"};
            // A single StringBuilder collects all 77 fragments, and the final string is produced
            // only once, by the ToString call at the end, instead of copying a growing string on
            // every append.
            StringBuilder sb = new StringBuilder();
            // The same table name goes to every BuildXmlStr call, so all rows in the result carry
            // T1D; changing this one value changes it for the whole set.
            string tb = "T1D";

            // Nominal rows
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Nominal","Nominal load","","","1.5","3.5","100","","","10","100","","0","None","None"}, tb));

            // Product rows
            sb.Append(BuildXmlStr(cols, new string[]{"N","Nail HD","DTT1Z /1P 8-nails 3/8\" rod","DTT1Z full nail","DTT1Z 3/8\" rod","1.5","3.5","840","","","5.45","840","","0","(8) 0.148\" x 1.5\" nails.","3/8\" Rod"}, tb));
            // In every row C8 and C12 hold the same number (850 and 850 here), C9, C10 and C13 are
            // empty strings and C14 is "0". A row edited in only one of C8 or C12 would be the
            // first to break that match.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","DTT1Z /1P 6-screws 3/8\" rod","DTT1Z screwed","DTT1Z 3/8\" rod","3","3.5","850","","","5.45","850","","0","(6) #9 x 1.5\" SD screws.","3/8\" Rod"}, tb));
            // Numbers are kept as text and written without trailing zeros, for example "3" rather
            // than "3.0" in C6 and "6.99" in C11, so any reader of the output gets them exactly as
            // typed here.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Nail HD","LTTI31 /1P nail 5/8\" rod 2-2x4","LTTI31 nailed","LTTI31 5/8\" SSTB16","3","3.5","1160","","","6.99","1160","","0","(12) 0.148\" x 1.5\" nails.","5/8\" SSTB16"}, tb));
            // Each \" is a C# escape that puts a literal double-quote character into the value, so
            // C3 here holds 1/2" rod. The result then depends on how BuildXmlStr handles that
            // character.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Nail HD","LTTP2 /1P nail 1/2\" rod 1-2x4","LTTP2 nailed","LTTP2 1/2\" PAB4","3","3.5","1795","","","14.13","1795","","0","(12) 0.148\" x 1.5\" nails.","1/2\" PAB4"}, tb));
            // C4 and C5 here repeat in the DTT21Z row for 2-2x4 further down; only C3 and the
            // later columns tell the two apart. C3 is different in all 77 rows.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","DTT21Z /1P 1/2\" rod 1-2x4","DTT2Z","DTT2Z 1/2\" PAB4","3","3.5","1800","","","16.76","1800","","0","(8) 1/4\" x 1.5\" SDS screws.","1/2\" PAB4"}, tb));
            // The product rows are ordered by C8: 1965 sits after 1800 and before 1970. Putting a
            // new row where its C8 fits keeps that ordering intact.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Nail HD","LTTP2 /1P nail 5/8\" rod 1-2x4","LTTP2 nailed","LTTP2 5/8\" SSTB16","1.5","3.5","1965","","","19.06","1965","","0","(12) 0.148\" x 1.5\" nails.","5/8\" SSTB16"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","LTTP2 /1P screw 1/2\" rod 2x4","LTTP2 screwed","LTTP2 1/2\" PAB4","1.5","3.5","1970","","","20.71","1970","","0","(12) #9 x 1.5\" SD screws.","1/2\" PAB4"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","LTTP2 /1P screw 5/8\" rod 2x4","LTTP2 screwed","LTTP2 5/8\" SSTB16","1.5","3.5","2045","","","18.9","2045","","0","(12) #9 x 1.5\" SD screws.","5/8\" SSTB16"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","DTT21Z /1P 1/2\" rod 2-2x4","DTT2Z","DTT2Z 1/2\" PAB4","1.5","5.5","2105","","","16.76","2105","","0","(8) 1/4\" x 2.5\" SDS screws.","1/2\" PAB4"}, tb));
            // C1 is only ever "Y" or "N". The nominal row has "Y", every placeholder row has "N",
            // and product rows mix both.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","HDU2 /1P 5/8\" rod 2-2x4","HDU2","HDU2 5/8\" SSTB20","3","3.5","2215","","","34.94","2215","","0","(6) 1/4\" x 2.5\" SDS screws.","5/8\" SSTB20"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Nail HD","LTTP2 /1P nail 5/8\" rod 2-2x4","LTTP2 nailed","LTTP2 5/8\" SSTB16","1.5","3.5","2230","","","17.77","2230","","0","(12) 0.148\" x 2.5\" nails.","5/8\" SSTB16"}, tb));
            // C2 here is "Embed strap " with a trailing space, as in every embed-strap row. A
            // comparison against the text without the space will not match it.
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Embed strap ","LSTHD8 /1P /shtg","LSTHD8","LSTHD8","3","3.5","2565","","","26.18","2565","","0","(20) 0.148\" x 3\" nails.","8\" embedment"}, tb));
            // This row and the one above share C8 and C12 (2565) and differ in C3, C4 and C11
            // (26.18 against 33.54). With equal C8 values, their order is simply the order written
            // here.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Embed strap ","LSTHD8 /1P /stud","LSTHD8 /stud","LSTHD8","3","3.5","2565","","","33.54","2565","","0","(20) 0.148\" x 3\" nails.","8\" embedment"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Nail HD","HTT4 /1P 5/8\" rod 1-2x4","HTT4 nailed","HTT4 5/8\" SSTB24","1.5","3.5","2580","","","33.33","2580","","0","(18) 0.148\" x 1.5\" nails.","5/8\" SSTB24"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD3B /1P 5/8\" rod 2-2x4","HD3B","HD3B 5/8\" SSTB24","3","3.5","3050","","","26.08","3050","","0","(2) 5/8\" dia. MB.","5/8\" SSTB24"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD3B /1P 5/8\" rod 4x4","HD3B","HD3B 5/8\" SSTB24","3.5","3.5","3050","","","26.08","3050","","0","(2) 5/8\" dia. MB.","5/8\" SSTB24"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Nail HD","HTT4 /1P 5/8\" rod 2-2x4","HTT4 nailed","HTT4 5/8\" SSTB24","3","3.5","3105","","","41.98","3105","","0","(18) 0.148\" x 2.5\" nails.","5/8\" SSTB24"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","HDU4 /1P 5/8\" rod 2-2x4","HDU4","HDU4 5/8\" SB5/8x24","1.5","7.25","3285","","","40.04","3285","","0","(10) 1/4\" x 2.5\" SDS screws.","5/8\" SB5/8x24"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Nail HD","HTT5 /1P 3/4\" rod 1-2x6","HTT5 nailed","HTT5 3/4\" PAB6","1.5","5.5","3495","","","39.47","3495","","0","(26) 0.148\" x 1.5\" nails.","3/4\" PAB6"}, tb));
            // C3 here ends with a space, unlike the HTT4 rows without 16d, so lookups by C3 must
            // include that space.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Nail HD","HTT4 /1P 16d 5/8\" rod 2-2x4 ","HTT4 16d nailed","HTT4 5/8\" SB5/8x24","1.5","3.5","3640","","","34.43","3640","","0","(18) 0.162\" x 2.5\" nails.","5/8\" SB5/8x24"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD5B /1P 5/8\" rod 2-2x4","HD5B","HD5B 5/8\" SB5/8x24","3","3.5","3785","","","28.88","3785","","0","(2) 3/4\" dia. MB.","5/8\" SB5/8x24"}, tb));
            // This row and the next have the same C8 (3830) and C11 (39.78). They differ in the
            // member size in C3 and the screw length in C15.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","HTT4 /1P screw 5/8\" rod 1-2x6","HTT4 screwed","HTT4 5/8\" SB5/8x24","1.5","5.5","3830","","","39.78","3830","","0","(18) #10 x 1.5 SD screws.","5/8\" SB5/8x24"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","HTT4 /1P screw 5/8\" rod 2-2x4","HTT4 screwed","HTT4 5/8\" SB5/8x24","1.5","3.5","3830","","","39.78","3830","","0","(18) #10 x 2.5 SD screws.","5/8\" SB5/8x24"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Screw HD","HTT5 /1P screw 5/8\" rod 1-2x6","HTT5 screwed","HTT5 5/8\" SB5/8x24","1.5","5.5","3915","","","39.96","3915","","0","(26) #10 x 1.5 SD screws.","5/8\" SB5/8x24"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Nail HD","HTT5 /1P 5/8\" rod 2-2x4","HTT5 nailed","HTT5 5/8\" SB5/8x24","3","3.5","4015","","","40.26","4015","","0","(26) 0.148\" x 2.5\" nails.","5/8\" SB5/8x24"}, tb));
            // The STHD10 pair repeats the LSTHD8 pattern: a "/shtg" row with C1 "Y" and a "/stud"
            // row with C1 "N", the same C8, and a higher C11 on the stud row (32.57 against
            // 40.64).
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Embed strap ","STHD10 /1P /shtg","STHD10","STHD10","3","3.5","4020","","","32.57","4020","","0","(24) 0.148\" x 3\" nails.","10\" embedment"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Embed strap ","STHD10 /1P /stud","STHD10 /stud","STHD10","3","3.5","4020","","","40.64","4020","","0","(24) 0.148\" x 3\" nails.","10\" embedment"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","HTT5 /1P screw 3/4\" rod 1-2x8","HTT5 screwed","HTT5 3/4\" PAB6","3","3.5","4155","","","48.3","4155","","0","(26) #10 x 1.5 SD screws.","3/4\" PAB6"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD5B /1P 5/8\" rod 4x4","HD5B","HD5B 5/8\" SB5/8x24","3.5","3.5","4195","","","32.9","4195","","0","(2) 3/4\" dia. MB.","5/8\" SB5/8x24"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Screw HD","HDU5 /1P 5/8\" rod 2-2x4","HDU5","HDU5 5/8\" SB5/8x24","3","3.5","4340","","","49.09","4340","","0","(14) 1/4\" x 2.5\" SDS screws.","5/8\" SB5/8x24"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Nail HD","HTT5 /1P 16d 5/8\" rod 2-2x4 ","HTT5 16d nailed","HTT5 5/8\" SB5/8x24","3","3.5","4375","","","37.7","4375","","0","(26) 0.162\" x 2.5\" nails.","5/8\" SB5/8x24"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Nail HD","HTT5 /1P 16d 3/4\" rod 2-2x4 ","HTT5 16d nailed","HTT5 3/4\" PAB6","3","3.5","4375","","","42.07","4375","","0","(26) 0.162\" x 2.5\" nails.","3/4\" PAB6"}, tb));
            // The comma after /1P is part of the C3 value; nothing here splits or escapes it.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","HDQ8 /1P, 7/8\" rod 2-2x4","HDQ8","HDQ8 7/8\" PAB7","3.5","7.25","4915","","","78.29","4915","","0","(20) 1/4\" x 3.0\" SDS screws.","7/8\" PAB7"}, tb));
            // The STHD14 pair follows the same shtg/stud pattern at C8 5285, with C11 rising from
            // 32.23 to 44.79.
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Embed strap ","STHD14 /1P /shtg","STHD14","STHD14","3","3.5","5285","","","32.23","5285","","0","(30) 0.148\" x 3\" nails.","14\" embedment"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Embed strap ","STHD14 /1P /stud","STHD14 /stud","STHD14","3","3.5","5285","","","44.79","5285","","0","(30) 0.148\" x 3\" nails.","14\" embedment"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD7B /1P 7/8\" rod 2-2x4","HD7B","HD7B 7/8\" SSTB28","3","3.5","5650","","","46.8","5650","","0","(3) 3/4\" dia. MB.","7/8\" SSTB28"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Screw HD","HDU8 /1P 7/8\" rod 2-2x4","HDU8","HDU8 7/8\" SSTB28","3","3.5","5820","","","58.32","5820","","0","(20) 1/4\" x 2.5\" SDS screws.","7/8\" SSTB28"}, tb));
            // The C8 ordering holds across different parts and members: 5995 here falls between
            // the HDU8 2-2x4 row (5820) and the HD7B 4x4 row (6215).
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Screw HD","HDU8 /1P 7/8\" rod 4x4","HDU8","HDU8 7/8\" SSTB28","3","3.5","5995","","","61.68","5995","","0","(20) 1/4\" x 2.5\" SDS screws.","7/8\" SSTB28"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD7B /1P 7/8\" rod 4x4","HD7B","HD7B 7/8\" SSTB28","3.5","3.5","6215","","","47.47","6215","","0","(3) 3/4\" dia. MB.","7/8\" SSTB28"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD7B /1P 7/8\" rod 3-2x4","HD7B","HD7B 7/8\" SSTB28","4.5","3.5","6245","","","47.39","6245","","0","(3) 3/4\" dia. MB.","7/8\" SSTB28"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","HDQ8 /1P, 7/8\" rod 4x4","HDQ8","HDQ8 7/8\" PAB7","3.5","5.5","6560","","","83.85","6560","","0","(20) 1/4\" x 3.0\" SDS screws.","7/8\" PAB7"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Screw HD","HDU8 /1P 7/8\" rod 3-2x4","HDU8","HDU8 7/8\" SSTB28","3.5","3.5","6580","","","69.65","6580","","0","(20) 1/4\" x 4.5\" SDS screws.","7/8\" SSTB28"}, tb));
            // This row ties with the HDU8 3-2x4 row above at 6580 in C8. Order among ties follows
            // the source order.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD9B /1P 7/8\" rod 4x4","HD9B","HD9B 7/8\" SSTB28","3.5","3.5","6580","","","48.68","6580","","0","(3) 7/8\" dia. MB.","7/8\" SSTB28"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","HDQ8 /1P, 7/8\" rod 3-2x4","HDQ8","HDQ8 7/8\" PAB7","3.5","7.25","7020","","","97.16","7020","","0","(20) 1/4\" x 4.5\" SDS screws.","7/8\" PAB7"}, tb));
            // C8 steps from 7020 to 8030 here; the rows stay in non-decreasing order even across
            // large gaps.
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Screw HD","HDU11 /1P 1\" rod 4x6","HDU11","HDU11 1\" SB1x30","3.5","3.5","8030","","","69.6","8030","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","HHDQ11 /1P 1\" rod 4x6","HHDQ11","HHDQ11 1\" SB1x30","5.5","5.5","8425","","","90.15","8425","","0","(24) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD9B /1P 7/8\" rod 3-2x4","HD9B","HD9B 7/8\" SB7/8x24","4.5","3.5","8430","","","55.73","8430","","0","(3) 7/8\" dia. MB.","7/8\" SB7/8x24"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD9B /1P 7/8\" rod 4x6","HD9B","HD9B 7/8\" SB7/8x24","3.5","5.5","8430","","","55.73","8430","","0","(3) 7/8\" dia. MB.","7/8\" SB7/8x24"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD9B /1P 7/8\" rod 4x8","HD9B","HD9B 7/8\" PAB7","3.5","7.25","8530","","","56.06","8530","","0","(3) 7/8\" dia. MB.","7/8\" PAB7"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD12 /1P 1\" rod 4x4","HD12","HD12 1\" SB1x30","3.5","3.5","9215","","","66.37","9215","","0","(4) 1\" dia. MB.","1\" SB1x30"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD12 /1P 1-1/8\" rod 4x4","HD12","HD12 1-1/8\" rod","4.5","3.5","9215","","","68.86","9215","","0","(4) 1\" dia. MB.","1-1/8\" Rod"}, tb));
            // C5 and C16 both end in "1\" SB1x30 Hhex". Across product rows C16 mostly repeats the
            // part of C5 after the part name, though case can differ, as with "rod" and "Rod" in
            // the DTT1Z rows.
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Screw HD","HDU14 /1P 1\" rod 4x6","HDU14","HDU14 1\" SB1x30 Hhex","4.5","3.5","9260","","","88.28","9260","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Screw HD","HDU11 /1P 1\" rod 4x8","HDU11","HDU11 1\" SB1x30","4.5","3.5","9610","","","81.57","9610","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","HHDQ14 /1P 1\" rod 4x8","HHDQ14","HHDQ14 1\" SB1x30","5.5","5.5","10530","","","121.64","10530","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Screw HD","HHDQ14 /1P 1\" rod 6x6","HHDQ14","HHDQ14 1\" SB1x30","3.5","7.25","10530","","","128.13","10530","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" SB1x30"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD12 /1P 1\" rod 3-2x4","HD12","HD12 1\" SB1x30","3.5","3.5","10765","","","74.06","10765","","0","(4) 1\" dia. MB.","1\" SB1x30"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD12 /1P 1-1/8\" rod 3-2x4","HD12","HD12 1-1/8\" rod","5.5","5.5","11055","","","75.34","11055","","0","(4) 1\" dia. MB.","1-1/8\" Rod"}, tb));
            // Several HD12 rows share C2 to C5 prefixes and differ only by rod size and member in
            // C3. C3 is what keeps each one distinct.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD12 /1P 1\" rod 6x6","HD12","HD12 1\" SB1x30","4.5","3.5","12085","","","87.78","12085","","0","(4) 1\" dia. MB.","1\" SB1x30"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Screw HD","HDU14 /1P 1\" rod 4x8","HDU14","HDU14 1\" SB1x30 Hhex","3.5","5.5","12375","","","81.3","12375","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Screw HD","HDU14 /1P 1\" rod 6x6","HDU14","HDU14 1\" SB1x30 Hhex","3.5","5.5","12425","","","83.98","12425","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" SB1x30 Hhex"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD12 /1P 1-1/8\" rod 6x6","HD12","HD12 1-1/8\" rod","5.5","5.5","12690","","","95.74","12690","","0","(4) 1\" dia. MB.","1-1/8\" Rod"}, tb));
            // This row ties with the HD12 1-1/8" 6x6 row above at 12690 in C8 but has a lower C11
            // (83.88 against 95.74).
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Bolt HD","HD19 /1P 1-1/8\" rod 6x6","HD19","HD19 1-1/8\" rod","5.5","5.5","12690","","","83.88","12690","","0","(5) 1\" dia. MB.","1-1/8\" Rod"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Bolt HD","HD12 /1P 1-1/8\" rod 4x8","HD12","HD12 1-1/8\" rod","3.5","7.25","13120","","","79.56","13120","","0","(4) 1\" dia. MB.","1-1/8\" Rod"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Bolt HD","HD19 /1P 1-1/8\" rod 4x8","HD19","HD19 1-1/8\" rod","3.5","7.25","14225","","","87.62","14225","","0","(5) 1\" dia. MB.","1-1/8\" Rod"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Bolt HD","HD19 /1P 1-1/4\" rod 4x8 #1","HD19","HD19 1-1/4\" rod","5.5","5.5","15270","","","107.56","15270","","0","(5) 1\" dia. MB.","1-1/4\" Rod"}, tb));
            // This is the last product row and has the largest C8 (16210). A product row with a
            // higher C8 would go after it but before the placeholder rows.
            sb.Append(BuildXmlStr(cols, new string[]{"Y","Bolt HD","HD19 /1P 1-1/4\" rod 6x6 #1","HD19","HD19 1-1/4\" rod","3.5","7.25","16210","","","139.2","16210","","0","(5) 1\" dia. MB.","1-1/4\" Rod"}, tb));
            // CUSTOM rows
            sb.Append(BuildXmlStr(cols, new string[]{"N","Undefined ","HD Custom 10","HD Custom 10","HD Custom 10","1.5","3.5","100","","","10","100","","0","None","None"}, tb));
            // Placeholder rows copy the nominal row from C6 onward (1.5, 3.5, 100, 10, 100, 0,
            // None, None). They differ in C1 "N", C2 "Undefined " with a trailing space, and the
            // same "HD Custom n" text in C3 to C5.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Undefined ","HD Custom 11","HD Custom 11","HD Custom 11","1.5","3.5","100","","","10","100","","0","None","None"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Undefined ","HD Custom 12","HD Custom 12","HD Custom 12","1.5","3.5","100","","","10","100","","0","None","None"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Undefined ","HD Custom 13","HD Custom 13","HD Custom 13","1.5","3.5","100","","","10","100","","0","None","None"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Undefined ","HD Custom 14","HD Custom 14","HD Custom 14","1.5","3.5","100","","","10","100","","0","None","None"}, tb));
            // The placeholder numbers run 10 to 19 with no gaps, and each number appears in C3, C4
            // and C5 of its row.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Undefined ","HD Custom 15","HD Custom 15","HD Custom 15","1.5","3.5","100","","","10","100","","0","None","None"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Undefined ","HD Custom 16","HD Custom 16","HD Custom 16","1.5","3.5","100","","","10","100","","0","None","None"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Undefined ","HD Custom 17","HD Custom 17","HD Custom 17","1.5","3.5","100","","","10","100","","0","None","None"}, tb));
            sb.Append(BuildXmlStr(cols, new string[]{"N","Undefined ","HD Custom 18","HD Custom 18","HD Custom 18","1.5","3.5","100","","","10","100","","0","None","None"}, tb));
            // This is the last row appended. The ten placeholders make up the tail of the output,
            // after all 66 product rows.
            sb.Append(BuildXmlStr(cols, new string[]{"N","Undefined ","HD Custom 19","HD Custom 19","HD Custom 19","1.5","3.5","100","","","10","100","","0","None","None"}, tb));
            // ToString returns the fragments back to back in call order. This method adds no
            // separator or wrapper between rows, so any structure around them comes from what
            // BuildXmlStr returns.
            return sb.ToString();
        }

    }
}
