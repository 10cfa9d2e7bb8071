/*
 * Concatenates the strings BuildXmlStr returns for a fixed table of 77 rows, appending each result
 * in source order to one StringBuilder. Every call gets the same 16-entry header array and the
 * same type code, so rows differ only in their 16 positional values. The method takes no
 * parameters and reads only literals. The table opens with one placeholder row, then 66 product
 * rows in non-decreasing order of C8, and ends with ten numbered placeholder rows.
 */
using System.Data.OleDb;
using System.Text;
using System.Windows.Forms;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// The result is the BuildXmlStr results joined in the order they are appended below.
        /// Nothing is added here before, between or after them, so any enclosing element or
        /// separator has to come from BuildXmlStr itself or from the caller.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set3_T1B_XmlStr()
        { 
            // The builder is local, so each call starts from an empty buffer and grows it as rows
            // are appended.
            StringBuilder hdXmlBuff = new StringBuilder();
            // Assigned once below. That one array instance goes to every BuildXmlStr call, so a
            // single column layout holds for the whole table.
            string[] typeHeader;

            // Passed unchanged as the third argument of every row, so all 77 rows are built with
            // T1B.
            string hdType = "T1B";
            // Sixteen column names, C1 through C16. Every value array below also has exactly 16
            // entries, so only its position sets a value's column. Inserting or dropping an entry
            // in one row shifts every later field of that row into the wrong column.
            typeHeader = new string[] { "C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16" };
            // Opening placeholder row: C1 is Y, C8 and C12 are both 100, C11 is 10, and C15 and
            // C16 are None. In every row C9, C10 and C13 are empty, C14 is 0, and C8 equals C12,
            // so a new row that breaks this pattern would be the only one to do so.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Nominal","Nominal load","","","1.5","3.5","100","","","10","100","","0","None","None" },hdType));
            // From here to the last product row, rows run in non-decreasing order of C8, from 840
            // here up to 16210. Ties such as 2225, 3050, 3830 and 4375 keep their listed order, so
            // a new row placed by its C8 value keeps the sequence. C3 holds the full label, and C4
            // and C5 hold shorter forms of it.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Nail HD","DTT1Z /RJ 8-nails 3/8\" rod","DTT1Z full nail","DTT1Z 3/8\" rod","1.5","3.5","840","","","5.3","840","","0","(8) 0.148\" x 1.5\" nails.","3/8\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","DTT1Z /RJ 6-screws 3/8\" rod","DTT1Z screwed","DTT1Z 3/8\" rod","1.5","3.5","850","","","5.3","850","","0","(6) #9 x 1.5\" SD screws.","3/8\" Rod" },hdType));
            // Where the C3 label ends in a member size, C6 and C7 follow it. This 2-2x4 row
            // carries 3 and 3.5, 1-2x4 rows carry 1.5 and 3.5, 3-2x4 rows carry 4.5 and 3.5, and
            // 4x4 rows carry 3.5 and 3.5.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Nail HD","LTTI31 /RJ nail 5/8\" rod 2-2x4","LTTI31 nailed","LTTI31 5/8\" SSTB16","3","3.5","1160","","","6.91","1160","","0","(12) 0.148\" x 1.5\" nails.","5/8\" SSTB16" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Nail HD","LTTP2 /RJ nail 1/2\" rod 1-2x4","LTTP2 nailed","LTTP2 1/2\" PAB4","1.5","3.5","1795","","","13.57","1795","","0","(12) 0.148\" x 1.5\" nails.","1/2\" PAB4" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","DTT21Z /RJ 1/2\" rod 1-2x4","DTT2Z","DTT2Z 1/2\" PAB4","1.5","3.5","1800","","","15.98","1800","","0","(8) 1/4\" x 1.5\" SDS screws.","1/2\" PAB4" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Nail HD","LTTP2 /RJ nail 5/8\" rod 1-2x4","LTTP2 nailed","LTTP2 5/8\" SSTB16","1.5","3.5","1965","","","18.42","1965","","0","(12) 0.148\" x 1.5\" nails.","5/8\" SSTB16" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","LTTP2 /RJ screw 1/2\" rod 2x4","LTTP2 screwed","LTTP2 1/2\" PAB4","1.5","3.5","1970","","","19.53","1970","","0","(12) #9 x 1.5\" SD screws.","1/2\" PAB4" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","LTTP2 /RJ screw 5/8\" rod 2x4","LTTP2 screwed","LTTP2 5/8\" SSTB16","1.5","3.5","2045","","","18.27","2045","","0","(12) #9 x 1.5\" SD screws.","5/8\" SSTB16" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","DTT21Z /RJ 1/2\" rod 2-2x4","DTT2Z","DTT2Z 1/2\" PAB4","3","3.5","2105","","","15.98","2105","","0","(8) 1/4\" x 2.5\" SDS screws.","1/2\" PAB4" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","HDU2 /RJ 5/8\" rod 2-2x4","HDU2","HDU2 5/8\" SSTB16","3","3.5","2215","","","32.84","2215","","0","(6) 1/4\" x 2.5\" SDS screws.","5/8\" SSTB24" },hdType));
            // Embed strap rows come in pairs, /shtg then /stud, with the same C8 but different
            // C11. Here both have C8 2225, with C11 of 26.18 and 33.54. The /shtg row is Y and the
            // /stud row N, and the STHD10RJ and STHD14RJ pairs below follow the same pattern.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Embed strap ","LSTHD8RJ /shtg","LSTHD8RJ","LSTHD8RJ","3","3.5","2225","","","26.18","2225","","0","(20) 0.148\" x 2.5\" nails.","8\" embedment" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Embed strap ","LSTHD8RJ /stud","LSTHD8 /stud","LSTHD8","3","3.5","2225","","","33.54","2225","","0","(20) 0.148\" x 2.5\" nails.","8\" embedment" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Nail HD","LTTP2 /RJ nail 5/8\" rod 2-2x4","LTTP2 nailed","LTTP2 5/8\" SSTB16","3","3.5","2230","","","17.21","2230","","0","(12) 0.148\" x 2.5\" nails.","5/8\" SSTB16" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Nail HD","HTT4 /RJ 5/8\" rod 1-2x4","HTT4 nailed","HTT4 5/8\" SSTB16","1.5","3.5","2580","","","31.42","2580","","0","(18) 0.148\" x 1.5\" nails.","5/8\" SSTB20" },hdType));
            // This row and the next name the same part and share C8 3050 and C11 24.89. Only the
            // member size differs: 2-2x4 with C6 of 3 here, 4x4 with C6 of 3.5 next.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD3B /RJ 5/8\" rod 2-2x4","HD3B","HD3B 5/8\" SSTB24","3","3.5","3050","","","24.89","3050","","0","(2) 5/8\" dia. MB.","5/8\" SSTB24" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD3B /RJ 5/8\" rod 4x4","HD3B","HD3B 5/8\" SSTB24","3.5","3.5","3050","","","24.89","3050","","0","(2) 5/8\" dia. MB.","5/8\" SSTB24" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Nail HD","HTT4 /RJ 5/8\" rod 2-2x4","HTT4 nailed","HTT4 5/8\" SSTB16","3","3.5","3105","","","38.98","3105","","0","(18) 0.148\" x 2.5\" nails.","5/8\" SSTB24" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","HDU4 /RJ 5/8\" rod 2-2x4","HDU4","HDU4 5/8\" SSTB16","3","3.5","3285","","","37.31","3285","","0","(10) 1/4\" x 2.5\" SDS screws.","5/8\" SSTB24" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Embed strap ","STHD10RJ /shtg","STHD10RJ","STHD10RJ","3","3.5","3350","","","32.57","3350","","0","(24) 0.148\" x 2.5\" nails.","10\" embedment" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Embed strap ","STHD10RJ /stud","STHD10 /stud","STHD10","3","3.5","3350","","","40.64","3350","","0","(24) 0.148\" x 2.5\" nails.","10\" embedment" },hdType));
            // C7 tracks member depth: 3.5 for x4, 5.5 for x6 as in this 1-2x6 row, and 7.25 for
            // x8. C6 tracks width, here 1.5 for a single member.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Nail HD","HTT5 /RJ 3/4\" rod 1-2x6","HTT5 nailed","HTT5 3/4\" PAB6","1.5","5.5","3495","","","37.63","3495","","0","(26) 0.148\" x 1.5\" nails.","3/4\" PAB6" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Nail HD","HTT4 /RJ 16d 5/8\" rod 2-2x4 ","HTT4 16d nailed","HTT4 5/8\" SSTB16","3","3.5","3640","","","32.39","3640","","0","(18) 0.162\" x 2.5\" nails.","5/8\" SSTB24" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD5B /RJ 5/8\" rod 2-2x4","HD5B","HD5B 5/8\" SSTB24","3","3.5","3785","","","27.43","3785","","0","(2) 3/4\" dia. MB.","5/8\" SSTB24" },hdType));
            // These two rows share capacity 3830 and stiffness 37.08. They differ only in label,
            // C6, C7 and screw length, and both stay in the list.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","HTT4 /RJ screw 5/8\" rod 1-2x6","HTT4 screwed","HTT4 5/8\" SSTB20","1.5","5.5","3830","","","37.08","3830","","0","(18) #10 x 1.5 SD screws.","5/8\" SSTB24" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","HTT4 /RJ screw 5/8\" rod 2-2x4","HTT4 screwed","HTT4 5/8\" SSTB20","3","3.5","3830","","","37.08","3830","","0","(18) #10 x 2.5 SD screws.","5/8\" SSTB24" },hdType));
            // C1 is Y on 18 of the 77 rows, this one included, spread over screw, bolt and strap
            // rows.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Screw HD","HTT5 /RJ screw 5/8\" rod 1-2x6","HTT5 screwed","HTT5 5/8\" SSTB20","1.5","5.5","3915","","","37.23","3915","","0","(26) #10 x 1.5 SD screws.","5/8\" SSTB24" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Nail HD","HTT5 /RJ 5/8\" rod 2-2x4","HTT5 nailed","HTT5 5/8\" SSTB20","3","3.5","4015","","","37.49","4015","","0","(26) 0.148\" x 2.5\" nails.","5/8\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","HTT5 /RJ screw 3/4\" rod 1-2x8","HTT5 screwed","HTT5 3/4\" PAB6","1.5","7.25","4155","","","45.58","4155","","0","(26) #10 x 1.5 SD screws.","3/4\" PAB6" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD5B /RJ 5/8\" rod 4x4","HD5B","HD5B 5/8\" SSTB24","3.5","3.5","4195","","","31.03","4195","","0","(2) 3/4\" dia. MB.","5/8\" SSTB24" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Screw HD","HDU5 /RJ 5/8\" rod 2-2x4","HDU5","HDU5 5/8\" rod","3","3.5","4340","","","45.04","4340","","0","(14) 1/4\" x 2.5\" SDS screws.","5/8\" Rod" },hdType));
            // This row and the next share C8 4375 but differ in rod size, C11 (35.27 against
            // 39.99) and C16. C8 alone therefore does not single out a row.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Nail HD","HTT5 /RJ 16d 5/8\" rod 2-2x4 ","HTT5 16d nailed","HTT5 5/8\" SSTB20","3","3.5","4375","","","35.27","4375","","0","(26) 0.162\" x 2.5\" nails.","5/8\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Nail HD","HTT5 /RJ 16d 3/4\" rod 2-2x4 ","HTT5 16d nailed","HTT5 3/4\" PAB6","3","3.5","4375","","","39.99","4375","","0","(26) 0.162\" x 2.5\" nails.","3/4\" PAB6" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","HDQ8 /RJ, 7/8\" rod 2-2x4","HDQ8","HDQ8 7/8\" SSTB28","3","3.5","4915","","","73.16","4915","","0","(20) 1/4\" x 3.0\" SDS screws.","7/8\" SSTB28" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Embed strap ","STHD14RJ /shtg","STHD14RJ","STHD14RJ","3","3.5","5285","","","32.23","5285","","0","(30) 0.148\" x 2.5\" nails.","14\" embedment" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Embed strap ","STHD14RJ /stud","STHD14 /stud","STHD14","3","3.5","5285","","","44.79","5285","","0","(30) 0.148\" x 2.5\" nails.","14\" embedment" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD7B /RJ 7/8\" rod 2-2x4","HD7B","HD7B 7/8\" SSTB28","3","3.5","5650","","","44.91","5650","","0","(3) 3/4\" dia. MB.","7/8\" SSTB28" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Screw HD","HDU8 /RJ 7/8\" rod 2-2x4","HDU8","HDU8 7/8\" SSTB28","3","3.5","5820","","","55.42","5820","","0","(20) 1/4\" x 2.5\" SDS screws.","7/8\" SSTB28" },hdType));
            // C8 rises from 5820 to 5995 between the 2-2x4 and 4x4 HDU8 rows, both marked Y. The
            // 3-2x4 HDU8 row comes later at 6580 because rows sort by C8, not by part.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Screw HD","HDU8 /RJ 7/8\" rod 4x4","HDU8","HDU8 7/8\" SSTB28","3.5","3.5","5995","","","58.45","5995","","0","(20) 1/4\" x 2.5\" SDS screws.","7/8\" SSTB28" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD7B /RJ 7/8\" rod 4x4","HD7B","HD7B 7/8\" SSTB28","3.5","3.5","6215","","","45.53","6215","","0","(3) 3/4\" dia. MB.","7/8\" SSTB28" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD7B /RJ 7/8\" rod 3-2x4","HD7B","HD7B 7/8\" SSTB28","4.5","3.5","6245","","","45.46","6245","","0","(3) 3/4\" dia. MB.","7/8\" SSTB28" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","HDQ8 /RJ, 7/8\" rod 4x4","HDQ8","HDQ8 7/8\" SSTB28","3.5","3.5","6560","","","77.99","6560","","0","(20) 1/4\" x 3.0\" SDS screws.","7/8\" SSTB28" },hdType));
            // This HDU8 row and the HD9B row after it share C8 6580 but have different C11, 65.55
            // against 46.64. The screw row is listed first.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Screw HD","HDU8 /RJ 7/8\" rod 3-2x4","HDU8","HDU8 7/8\" SSTB28","4.5","3.5","6580","","","65.55","6580","","0","(20) 1/4\" x 4.5\" SDS screws.","7/8\" SSTB28" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD9B /RJ 7/8\" rod 4x4","HD9B","HD9B 7/8\" SSTB28","3.5","3.5","6580","","","46.64","6580","","0","(3) 7/8\" dia. MB.","7/8\" SSTB28" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","HDQ8 /RJ, 7/8\" rod 3-2x4","HDQ8","HDQ8 7/8\" SSTB28","4.5","3.5","7020","","","89.38","7020","","0","(20) 1/4\" x 4.5\" SDS screws.","7/8\" SSTB28" },hdType));
            // From here member sizes reach 4x6, 4x8 and 6x6, giving C6 and C7 pairs of 3.5 and
            // 5.5, 3.5 and 7.25, and 5.5 and 5.5.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Screw HD","HDU11 /RJ 1\" rod 4x6","HDU11","HDU11 1\" rod","3.5","5.5","8030","","","66.44","8030","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","HHDQ11 /RJ 1\" rod 4x6","HHDQ11","HHDQ11 1\" SB1x30","3.5","5.5","8425","","","84.92","8425","","0","(24) 1/4\" x 2.5\" SDS screws.","1\" Rod" },hdType));
            // HD9B appears for both 3-2x4 and 4x6 with identical C8 8430 and C11 53.08, the same
            // pattern as the HD3B pair above. Only C6 and C7 change between them.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD9B /RJ 7/8\" rod 3-2x4","HD9B","HD9B 7/8\" SSTB28","4.5","3.5","8430","","","53.08","8430","","0","(3) 7/8\" dia. MB.","7/8\" SSTB28" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD9B /RJ 7/8\" rod 4x6","HD9B","HD9B 7/8\" SSTB28","3.5","5.5","8430","","","53.08","8430","","0","(3) 7/8\" dia. MB.","7/8\" SSTB28" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD9B /RJ 7/8\" rod 4x8","HD9B","HD9B 7/8\" rod","3.5","7.25","8530","","","53.38","8530","","0","(3) 7/8\" dia. MB.","7/8\" Rod" },hdType));
            // The two HD12 4x4 rows differ in rod size within the labels and C16, and in C11 (63.5
            // against 66.38), while C8 stays 9215.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD12 /RJ 1\" rod 4x4","HD12","HD12 1\" rod","3.5","3.5","9215","","","63.5","9215","","0","(4) 1\" dia. MB.","1\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD12 /RJ 1-1/8\" rod 4x4","HD12","HD12 1-1/8\" rod","3.5","3.5","9215","","","66.38","9215","","0","(4) 1\" dia. MB.","1-1/8\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Screw HD","HDU14 /RJ 1\" rod 4x6","HDU14","HDU14 1\" rod Hhex","3.5","5.5","9260","","","83.26","9260","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Screw HD","HDU11 /RJ 1\" rod 4x8","HDU11","HDU11 1\" rod","3.5","7.25","9610","","","77.26","9610","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","HHDQ14 /RJ 1\" rod 4x8","HHDQ14","HHDQ14 1\" SB1x30","3.5","7.25","10530","","","112.3","10530","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Screw HD","HHDQ14 /RJ 1\" rod 6x6","HHDQ14","HHDQ14 1\" SB1x30","5.5","5.5","10530","","","117.82","10530","","0","(30) 1/4\" x 2.5\" SDS screws.","1\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD12 /RJ 1\" rod 3-2x4","HD12","HD12 1\" rod","4.5","3.5","10765","","","70.42","10765","","0","(4) 1\" dia. MB.","1\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD12 /RJ 1-1/8\" rod 3-2x4","HD12","HD12 1-1/8\" rod","4.5","3.5","11055","","","72.38","11055","","0","(4) 1\" dia. MB.","1-1/8\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD12 /RJ 1\" rod 6x6","HD12","HD12 1\" rod","5.5","5.5","12085","","","82.81","12085","","0","(4) 1\" dia. MB.","1\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Screw HD","HDU14 /RJ 1\" rod 4x8","HDU14","HDU14 1\" rod Hhex","3.5","7.25","12375","","","77.02","12375","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Screw HD","HDU14 /RJ 1\" rod 6x6","HDU14","HDU14 1\" rod Hhex","5.5","5.5","12425","","","79.43","12425","","0","(36) 1/4\" x 2.5\" SDS screws.","1\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD12 /RJ 1-1/8\" rod 6x6","HD12","HD12 1-1/8\" rod","5.5","5.5","12690","","","91.02","12690","","0","(4) 1\" dia. MB.","1-1/8\" Rod" },hdType));
            // C8 ties can fall between different parts. This HD19 row and the HD12 row just above
            // both carry 12690, and the HD19 row is listed second.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Bolt HD","HD19 /RJ 1-1/8\" rod 6x6","HD19","HD19 1-1/8\" rod","5.5","5.5","12690","","","80.23","12690","","0","(5) 1\" dia. MB.","1-1/8\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Bolt HD","HD12 /RJ 1-1/8\" rod 4x8","HD12","HD12 1-1/8\" rod","3.5","7.25","13120","","","76.27","13120","","0","(4) 1\" dia. MB.","1-1/8\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Bolt HD","HD19 /RJ 1-1/8\" rod 4x8","HD19","HD19 1-1/8\" rod","3.5","7.25","14225","","","83.64","14225","","0","(5) 1\" dia. MB.","1-1/8\" Rod" },hdType));
            // These two rows carry a #1 suffix in C3 that no other row uses. They close the
            // product range with its highest C8 values, 15270 and 16210.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Bolt HD","HD19 /RJ 1-1/4\" rod 4x8 #1","HD19","HD19 1-1/4\" rod","3.5","7.25","15270","","","102.83","15270","","0","(5) 1\" dia. MB.","1-1/4\" Rod" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "Y", "Bolt HD","HD19 /RJ 1-1/4\" rod 6x6 #1","HD19","HD19 1-1/4\" rod","5.5","5.5","16210","","","131.39","16210","","0","(5) 1\" dia. MB.","1-1/4\" Rod" },hdType));
            // Ten placeholder rows follow, numbered 10 to 19. All are N, with C2 Undefined and the
            // same numbers as the opening placeholder row, and they differ only in C3, C4 and C5.
            // Their C8 of 100 falls below the product rows before them, so the list as a whole is
            // not ordered by C8.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Undefined ","HD Custom 10","HD Custom 10","HD Custom 10","1.5","3.5","100","","","10","100","","0","None","None" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Undefined ","HD Custom 11","HD Custom 11","HD Custom 11","1.5","3.5","100","","","10","100","","0","None","None" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Undefined ","HD Custom 12","HD Custom 12","HD Custom 12","1.5","3.5","100","","","10","100","","0","None","None" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Undefined ","HD Custom 13","HD Custom 13","HD Custom 13","1.5","3.5","100","","","10","100","","0","None","None" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Undefined ","HD Custom 14","HD Custom 14","HD Custom 14","1.5","3.5","100","","","10","100","","0","None","None" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Undefined ","HD Custom 15","HD Custom 15","HD Custom 15","1.5","3.5","100","","","10","100","","0","None","None" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Undefined ","HD Custom 16","HD Custom 16","HD Custom 16","1.5","3.5","100","","","10","100","","0","None","None" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Undefined ","HD Custom 17","HD Custom 17","HD Custom 17","1.5","3.5","100","","","10","100","","0","None","None" },hdType));
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Undefined ","HD Custom 18","HD Custom 18","HD Custom 18","1.5","3.5","100","","","10","100","","0","None","None" },hdType));
            // Last row appended. A new row must be appended before the return to appear in the
            // result.
            hdXmlBuff.Append(BuildXmlStr(typeHeader, new string[] { "N", "Undefined ","HD Custom 19","HD Custom 19","HD Custom 19","1.5","3.5","100","","","10","100","","0","None","None" },hdType));
            
            // Only the appended BuildXmlStr results make up this string. If every call returned an
            // empty string, the result would be empty.
            return hdXmlBuff.ToString();
        }
    }
}
