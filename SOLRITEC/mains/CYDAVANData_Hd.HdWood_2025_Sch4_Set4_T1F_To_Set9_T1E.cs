/*
 * Builds the row data for four Sch4 Set4 tables, T1F through T1I, by passing each hard-coded
 * 16-value row and its table id to BuildXmlStr and joining the returned strings in row order.
 * Every Sch4 method for Set5 to Set9 returns the string from the Sch3 method with the same set and
 * table name, unchanged. The four Set4 builders share one layout: the same C1 to C16 headers, a
 * nominal row first, then three strap models in two rows each. Nothing is cached or shared between
 * calls, so each call rebuilds its string.
 */
using System.Text;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {

        /// <summary>
        /// Returns the T1F string: a nominal row followed by LSTHD8, STHD10 and STHD14 rows,
        /// appended in that fixed order.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set4_T1F_XmlStr()
        {
            // Each row array below is matched to these sixteen header names by BuildXmlStr, so a
            // row must keep exactly this column order. Adding or removing a column means changing
            // the headers and every row together.
            string[] headers = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            StringBuilder sb = new StringBuilder();
            // The id is passed with every row, so all seven rows of this method are built under
            // T1F.
            string tableId = "T1F";           
            // The nominal row is identical in all four Set4 tables: 1.5 and 3.5 in C6 and C7, 100
            // in both C8 and C12, 10 in C11, and "None" in C15 and C16.
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableId));
            // Strap rows come in pairs for one model. The first row has C1 "Y" and "/shtg" in C3,
            // and the second has C1 "N" and "/stud" in C3 and C4. Both rows share C5, C8 and C12
            // and differ in C11. For LSTHD8 here, C8 is 1610, C12 is 1835, and C11 is 26.18 for
            // the shtg row against 33.54 for the stud row.
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "1610", "", "", "26.18", "1835", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tableId));
            // C4 adds "/stud" while C5 keeps the bare model name, so C5 is the value common to
            // both rows of the pair.
            sb.Append(BuildXmlStr(headers, new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1610", "", "", "33.54", "1835", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "2175", "", "", "32.57", "2480", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "2175", "", "", "40.64", "2480", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "3500", "", "", "32.23", "4410", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "3500", "", "", "44.79", "4410", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tableId));
            // The result is the rows in append order with nothing between them beyond what
            // BuildXmlStr returns for each row.
            return sb.ToString();
        }

        /// <summary>
        /// T1G uses the same rows as T1F, including the C11 values. Only C8 and C12 of the strap
        /// rows change: LSTHD8 2250/2565, STHD10 2550/2910, STHD14 3695/4935.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set4_T1G_XmlStr()
        {
            string[] headers = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            StringBuilder sb = new StringBuilder();
            string tableId = "T1G";            
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableId));
            // Compared with T1F's 1610/1835 row, both load columns rise here while every other
            // column stays the same.
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "2250", "", "", "26.18", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2250", "", "", "33.54", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "2550", "", "", "32.57", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "2550", "", "", "40.64", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "3695", "", "", "32.23", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "3695", "", "", "44.79", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tableId));
            return sb.ToString();
        }

        /// <summary>
        /// T1H matches T1G except for the LSTHD8 pair, which carries 1950 in C8 and 2225 in C12.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set4_T1H_XmlStr()
        {
            string[] headers = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            StringBuilder sb = new StringBuilder();
            string tableId = "T1H";            
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableId));
            // This pair is the only place where T1H differs from T1G. Its values sit between T1F's
            // 1610/1835 and T1G's 2250/2565.
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "1950", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1950", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tableId));
            // The STHD10 and STHD14 rows here repeat T1G's 2550/2910 and 3695/4935 exactly. A
            // change to one of these tables does not carry over to the other.
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "2550", "", "", "32.57", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "2550", "", "", "40.64", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "3695", "", "", "32.23", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "3695", "", "", "44.79", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tableId));
            return sb.ToString();
        }

        /// <summary>
        /// T1I has the lowest C8 and C12 values of the four tables: LSTHD8 1220/1395, STHD10
        /// 1435/1635, STHD14 2685/3065.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set4_T1I_XmlStr()
        {
            string[] headers = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            StringBuilder sb = new StringBuilder();
            string tableId = "T1I";            
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, tableId));
            // C11 stays at 26.18 and 33.54 for the LSTHD8 pair, as in the other three tables, so
            // only C8 and C12 change between tables.
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "1220", "", "", "26.18", "1395", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1220", "", "", "33.54", "1395", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "1435", "", "", "32.57", "1635", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "1435", "", "", "40.64", "1635", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" }, tableId));
            // Within each of the four tables, C8 and C12 rise from LSTHD8 to STHD10 to STHD14, as
            // in T1I's 1220, 1435 and 2685 for C8.
            sb.Append(BuildXmlStr(headers, new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "2685", "", "", "32.23", "3065", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tableId));
            sb.Append(BuildXmlStr(headers, new string[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "2685", "", "", "44.79", "3065", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" }, tableId));
            return sb.ToString();
        }
               

        /// <summary>
        /// The Set5 methods cover tables T1A to T1C only, and each returns its Sch3 counterpart's
        /// string.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set5_T1A_XmlStr()
        {
            // No Sch4-specific data is added, so any edit to the Sch3 Set5 T1A method changes this
            // result too.
            return InitHdWood_2025_Sch3_Set5_T1A_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set5_T1B_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set5_T1B_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set5_T1C_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set5_T1C_XmlStr();
        }
                

        /// <summary>
        /// The Set6 methods cover T1A to T1E, and each returns the Sch3 Set6 method of the same
        /// table letter.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set6_T1A_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set6_T1A_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set6_T1B_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set6_T1B_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set6_T1C_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set6_T1C_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set6_T1D_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set6_T1D_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set6_T1E_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set6_T1E_XmlStr();
        }



        /// <summary>
        /// The Set7 methods cover T1A to T1E in the same way. Sch4 and Sch3 therefore give the same
        /// strings for Set7.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set7_T1A_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set7_T1A_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set7_T1B_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set7_T1B_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set7_T1C_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set7_T1C_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set7_T1D_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set7_T1D_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set7_T1E_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set7_T1E_XmlStr();
        }
             

        /// <summary>
        /// The Set8 methods cover T1A to T1E, and each returns the Sch3 method of the same set and
        /// letter.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set8_T1A_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set8_T1A_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set8_T1B_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set8_T1B_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set8_T1C_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set8_T1C_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set8_T1D_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set8_T1D_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set8_T1E_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set8_T1E_XmlStr();
        }



        /// <summary>
        /// The Set9 methods cover T1A to T1E as direct pass-throughs to Sch3. Changing one side
        /// alone requires replacing the delegating call with its own rows.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set9_T1A_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set9_T1A_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set9_T1B_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set9_T1B_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set9_T1C_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set9_T1C_XmlStr();
        }

        public static string InitHdWood_2025_Sch4_Set9_T1D_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set9_T1D_XmlStr();
        }

        /// <summary>
        /// The last pass-through returns the Sch3 Set9 T1E string.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set9_T1E_XmlStr()
        {
            return InitHdWood_2025_Sch3_Set9_T1E_XmlStr();
        }
        
    }

}
