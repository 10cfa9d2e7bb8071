/*
 * Builds four fixed row tables, T1F, T1G, T1H and T1I, as strings. Each row of sixteen values is
 * passed to BuildXmlStr together with the column keys C1 to C16 and the table name, and the
 * returned pieces are concatenated. Every table holds seven rows in the same order: a nominal-load
 * row, then a sheathing row and a stud row for each of LSTHD8, STHD10 and STHD14. All four tables
 * share their text fields and their eleventh values; only the load figures in the eighth and
 * twelfth positions differ between tables. The methods use only local variables, so no call
 * depends on another having run first.
 */
using System.Text;
using System.Windows.Forms;

namespace SOLRITEC.mains {
    partial class CYDAVANData_Hd {
        #region Wood
        // ---- 
        public static string InitHdWood_2025_Sch3_Set4_T1F_XmlStr() {
            // T1F. Holdown-fastener/Nail-embedment Table (Wood). Equipped with CBS framing members.
            string[] cols = new string[16] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // Rows are appended in call order, so the returned string lists them exactly as they
            // are written below, with the nominal row first.
            StringBuilder sb = new StringBuilder();
            // This name is passed with every row of this method, so each piece BuildXmlStr returns
            // is tied to T1F. It matches the name in the method and its header comment, as T1G,
            // T1H and T1I do in their own methods.
            string tbl_name = "T1F";

            // 4x4 Post, Nominal Load
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Nominal", 
                "Nominal load", 
                "", 
                "", 
                "1.5", "3.5",  
                "100", "", "", "10", "100", "", "0", "None", "None"
            }, tbl_name
            ));

            // HD8
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Embed strap ", 
                "LSTHD8 /1P /shtg 6\" curb", 
                "LSTHD8", 
                "LSTHD8", 
                "3",
                "3.5",
                "1835", "", "", "26.18", "1835", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment"
            }, tbl_name
            ));

            // This is the stud counterpart of the LSTHD8 sheathing row. The first field is "N"
            // instead of "Y", and the descriptions carry /stud. The eleventh value rises from
            // 26.18 to 33.54, while both load positions stay at 1835, as in the sheathing row.
            sb.Append(BuildXmlStr(cols, new string[] { "N", 
                "Embed strap ", 
                "LSTHD8 /1P /stud 6\" curb", 
                "LSTHD8 /stud", 
                "LSTHD8",
                "3", "3.5",
                "1835", "", "", "33.54", "1835", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment"
            }, tbl_name
            ));

            // HD10
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Embed strap ", 
                "STHD10 /1P /shtg 6\" curb", 
                "STHD10", 
                "STHD10", 
                "3",
                "3.5", 
                "2480", "", "", "32.57", "2480", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment"
            }, tbl_name
            ));

            // In the STHD10 stud row, the eleventh value goes from 32.57 to 40.64. The load 2480
            // and the (24)-nail, 10-inch embedment text are the same as in the sheathing row
            // above.
            sb.Append(BuildXmlStr(cols, new string[] { "N", 
                "Embed strap ", 
                "STHD10 /1P /stud 6\" curb", 
                "STHD10 /stud", 
                "STHD10",
                "3", 
                "3.5", 
                "2480", "", "", "40.64", "2480", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment"
            }, tbl_name
            ));

            // HD14
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Embed strap ", 
                "STHD14 /1P /shtg 6\" curb", 
                "STHD14", 
                "STHD14", 
                "3",
                "3.5", 
                "4410", "", "", "32.23", "4410", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment"
            }, tbl_name
            ));

            // In the STHD14 stud row, the eleventh value goes from 32.23 to 44.79. Both load
            // positions stay at 4410, which is the largest load in T1F.
            sb.Append(BuildXmlStr(cols, new string[] { "N", 
                "Embed strap ", 
                "STHD14 /1P /stud 6\" curb", 
                "STHD14 /stud", 
                "STHD14",
                "3",
                "3.5", 
                "4410", "", "", "44.79", "4410", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment"
            }, tbl_name
            ));
            // The result is the concatenation of seven BuildXmlStr results: one nominal row and
            // three sheathing/stud pairs.
            return sb.ToString();
        }
        // ---- 
        public static string InitHdWood_2025_Sch3_Set4_T1G_XmlStr() {
            // T1G. Holdown-fastener/Nail-embedment Table (Wood). Equipped with CBS framing members.
            string[] cols = new string[16] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // T1G is built the same way as T1F, with the same column keys, descriptions, nail
            // counts and eleventh values. Only the strap loads differ: 2565, 2910 and 4935,
            // against 1835, 2480 and 4410 in T1F.
            StringBuilder sb = new StringBuilder();
            // The name changes to T1G so these rows are kept apart from T1F rows that have the
            // same descriptions.
            string tbl_name = "T1G";

            // 4x6 Post, Nominal Load
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Nominal", 
                "Nominal load", 
                "", 
                "", 
                "1.5",
                "3.5", 
                "100", "", "", "10", "100", "", "0", "None", "None"
            }, tbl_name
            ));

            // HD8
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Embed strap ", 
                "LSTHD8 /1P /shtg 6\" curb", 
                "LSTHD8", 
                "LSTHD8",
                "3", 
                "3.5", 
                "2565", "", "", "26.18", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment"
            }, tbl_name
            ));

            // The LSTHD8 stud row keeps 33.54 from T1F but uses 2565 in both load positions, the
            // same value as its sheathing row.
            sb.Append(BuildXmlStr(cols, new string[] { "N", 
                "Embed strap ", 
                "LSTHD8 /1P /stud 6\" curb", 
                "LSTHD8 /stud", 
                "LSTHD8", 
                "3", 
                "3.5",
                "2565", "", "", "33.54", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment"
            }, tbl_name
            ));

            // HD10
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Embed strap ", 
                "STHD10 /1P /shtg 6\" curb", 
                "STHD10", 
                "STHD10", 
                "3",
                "3.5", 
                "2910", "", "", "32.57", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment"
            }, tbl_name
            ));

            // The STHD10 stud row uses 2910 in both load positions, the same value as the
            // sheathing row above it.
            sb.Append(BuildXmlStr(cols, new string[] { "N", 
                "Embed strap ", 
                "STHD10 /1P /stud 6\" curb", 
                "STHD10 /stud", 
                "STHD10",
                "3", 
                "3.5", 
                "2910", "", "", "40.64", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment"
            }, tbl_name
            ));

            // HD14
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Embed strap ", 
                "STHD14 /1P /shtg 6\" curb", 
                "STHD14", 
                "STHD14", 
                "3",
                "3.5", 
                "4935", "", "", "32.23", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment"
            }, tbl_name
            ));

            // The STHD14 stud row uses 4935, unchanged from its sheathing row; the eleventh value
            // 44.79 is the same as in every other table.
            sb.Append(BuildXmlStr(cols, new string[] { "N", 
                "Embed strap ", 
                "STHD14 /1P /stud 6\" curb", 
                "STHD14 /stud", 
                "STHD14",
                "3",
                "3.5", 
                "4935", "", "", "44.79", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment"
            }, tbl_name
            ));
            // The string holds the same seven rows in the same order as T1F, with the T1G loads.
            return sb.ToString();
        }
        // ----
        public static string InitHdWood_2025_Sch3_Set4_T1H_XmlStr() {
            // T1H. Holdown-fastener/Nail-embedment Table (Wood). Equipped with CBS framing members.

            string[] cols = new string[16] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // T1H repeats T1G row for row except for the LSTHD8 pair, where both load positions
            // hold 2225 instead of 2565. The STHD10 and STHD14 rows keep 2910 and 4935.
            StringBuilder sb = new StringBuilder();
            // The name T1H is passed to every row so it can be told apart from T1G, whose values
            // are nearly the same.
            string tbl_name = "T1H";

            // 4x6 Post, Nominal Load
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Nominal", 
                "Nominal load", 
                "", 
                "", 
                "1.5",
                "3.5", 
                "100", "", "", "10", "100", "", "0", "None", "None"
            }, tbl_name
            ));

            // HD8
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Embed strap ", 
                "LSTHD8 /1P /shtg 6\" curb", 
                "LSTHD8", 
                "LSTHD8",
                "3", 
                "3.5", 
                "2225", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment"
            }, tbl_name
            ));

            // The LSTHD8 stud row carries 2225 in both load positions, matching its sheathing row.
            // This 2225 is the only load value in which T1H differs from T1G.
            sb.Append(BuildXmlStr(cols, new string[] { "N", 
                "Embed strap ", 
                "LSTHD8 /1P /stud 6\" curb", 
                "LSTHD8 /stud", 
                "LSTHD8", 
                "3", 
                "3.5",
                "2225", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment"
            }, tbl_name
            ));

            // HD10
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Embed strap ", 
                "STHD10 /1P /shtg 6\" curb", 
                "STHD10", 
                "STHD10", 
                "3",
                "3.5", 
                "2910", "", "", "32.57", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment"
            }, tbl_name
            ));

            // The STHD10 stud row is unchanged from T1G: 2910 in both load positions and 40.64 in
            // the eleventh position.
            sb.Append(BuildXmlStr(cols, new string[] { "N", 
                "Embed strap ", 
                "STHD10 /1P /stud 6\" curb", 
                "STHD10 /stud", 
                "STHD10",
                "3", 
                "3.5", 
                "2910", "", "", "40.64", "2910", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment"
            }, tbl_name
            ));

            // HD14
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Embed strap ", 
                "STHD14 /1P /shtg 6\" curb", 
                "STHD14", 
                "STHD14", 
                "3",
                "3.5", 
                "4935", "", "", "32.23", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment"
            }, tbl_name
            ));

            // The STHD14 stud row is unchanged from T1G: 4935 in both load positions and 44.79 in
            // the eleventh position.
            sb.Append(BuildXmlStr(cols, new string[] { "N", 
                "Embed strap ", 
                "STHD14 /1P /stud 6\" curb", 
                "STHD14 /stud", 
                "STHD14",
                "3",
                "3.5", 
                "4935", "", "", "44.79", "4935", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment"
            }, tbl_name
            ));
            // Returns the seven concatenated rows for T1H.
            return sb.ToString(); ;
        }
        // ----
        public static string InitHdWood_2025_Sch3_Set4_T1I_XmlStr() {
            // T1I. Holdown-fastener/Nail-embedment Table (Wood-to-Concrete/Masonry). Equipped with CBS framing members.

            string[] cols = new string[16] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };

            // T1I keeps the same descriptions, nail counts, embedment text and eleventh values as
            // the other tables. Its header comment places it on concrete or masonry, and its strap
            // loads are the lowest of the four tables: 1395, 1635 and 3065. The nominal row still
            // uses 100 and 10 as elsewhere.
            StringBuilder sb = new StringBuilder();
            // Every row below is passed the name T1I.
            string tbl_name = "T1I";

            // 4x4 Post, Nominal Load
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Nominal", 
                "Nominal load", 
                "", 
                "", 
                "1.5",
                "3.5", 
                "100", "", "", "10", "100", "", "0", "None", "None"
            }, tbl_name
            ));

            // HD8
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Embed strap ", 
                "LSTHD8 /1P /shtg 6\" curb", 
                "LSTHD8", 
                "LSTHD8",
                "3", 
                "3.5", 
                "1395", "", "", "26.18", "1395", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment"
            }, tbl_name
            ));

            // The LSTHD8 stud row uses 1395 in both load positions, the same value as its
            // sheathing row.
            sb.Append(BuildXmlStr(cols, new string[] { "N", 
                "Embed strap ", 
                "LSTHD8 /1P /stud 6\" curb", 
                "LSTHD8 /stud", 
                "LSTHD8", 
                "3", 
                "3.5",
                "1395", "", "", "33.54", "1395", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment"
            }, tbl_name
            ));

            // HD10
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Embed strap ", 
                "STHD10 /1P /shtg 6\" curb", 
                "STHD10", 
                "STHD10", 
                "3",
                "3.5", 
                "1635", "", "", "32.57", "1635", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment"
            }, tbl_name
            ));

            // The STHD10 stud row uses 1635 in both load positions. In this table, the STHD10 load
            // is 240 above LSTHD8, compared with 645 in T1F.
            sb.Append(BuildXmlStr(cols, new string[] { "N", 
                "Embed strap ", 
                "STHD10 /1P /stud 6\" curb", 
                "STHD10 /stud", 
                "STHD10",
                "3", 
                "3.5", 
                "1635", "", "", "40.64", "1635", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment"
            }, tbl_name
            ));

            // HD14
            sb.Append(BuildXmlStr(cols, new string[] { "Y", 
                "Embed strap ", 
                "STHD14 /1P /shtg 6\" curb", 
                "STHD14", 
                "STHD14", 
                "3",
                "3.5", 
                "3065", "", "", "32.23", "3065", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment"
            }, tbl_name
            ));

            // The STHD14 stud row uses 3065 in both load positions, which is 1345 below the 4410
            // used in T1F.
            sb.Append(BuildXmlStr(cols, new string[] { "N", 
                "Embed strap ", 
                "STHD14 /1P /stud 6\" curb", 
                "STHD14 /stud", 
                "STHD14",
                "3",
                "3.5", 
                "3065", "", "", "44.79", "3065", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment"
            }, tbl_name
            ));
            // Returns the seven concatenated T1I rows, in the same order as the other three
            // tables.
            return sb.ToString(); ;
        }
        #endregion Wood
    }
}
