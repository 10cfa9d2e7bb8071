/*
 * Builds one string for the type tag T1C from a fixed table of 75 rows. Each row is a 16-entry
 * text array that is passed to BuildXmlStr together with the shared names C1 through C16 and the
 * tag. Each returned piece is appended to one StringBuilder in call order. The table opens with
 * one default row, continues with 64 hardware rows sorted by non-decreasing C8, and ends with ten
 * placeholder rows that reuse the default row's numbers. The method takes no arguments and uses
 * only locals, so it keeps no state of its own between calls.
 */
using SOLRITEC.mains;
using SOLRITEC.mains;
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Static and parameterless: the whole table is written inline, and a caller gets every row
        /// in one string from one call. There is one BuildXmlStr result per row: 1 default row, 64
        /// catalog rows and 10 placeholder rows.
        /// </summary>
        public static string InitHdWood_2025_Sch2_Set2_T1C_XmlStr()
        {
            #region :defnVar
            // Append keeps pieces in the order of the calls, so moving an Append line moves its
            // row in the returned string. The catalog sort by C8 exists only through the order of
            // these lines.
            StringBuilder sbd = new StringBuilder();
            // Every one of the 75 calls passes this same tag, so changing it here retags the whole
            // table at once.
            string typ = "T1C";
            // Shared by every row. Each values array below holds exactly sixteen entries, written
            // in the same positions as these names. Adding a column therefore means adding a name
            // here and one entry at the matching position in all 75 arrays.
            string[] hdVarNmLst = new string[] {"C1", "C2", "C3" ,"C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            #endregion
            #region :notFndHd
            // Default row, kept in its own region ahead of the catalog. C1 is Y, C4 and C5 are
            // empty, C6 is 1.5, C7 is 3.5, C8 and C12 are both 100, C11 is 10, C14 is 0, and C15
            // and C16 read None.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Nominal", "Nominal load", "", "", "1.5","3.5", "100", "", "","10","100", "", "0", "None", "None" }, typ));
            #endregion

            #region :sbsCompHd
            // Catalog rows run from C8 910 up to 19360 with ties allowed, for example three rows
            // at 4785. In every catalog row C9, C10 and C13 are empty. C5 names the model together
            // with the text also given in C16, and C15 spells out the fasteners. This row is the
            // only one in the table with C14 set to -1; every other row uses 0.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Nail HD", "DTT1Z /2P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5","3.5", "910", "", "","5.45","910", "", "-1", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, typ));
            // Ties with the row above on C8 910, C11 5.45 and C12 910. The two differ in C2, C3,
            // C4, C14 and the fastener text, so their relative order comes only from their
            // position here.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Screw HD", "DTT1Z /2P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "1.5","3.5", "910", "", "","5.45","910", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Nail HD", "LTTI31 /2P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB20", "3","3.5", "1350", "", "","6.99","1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" }, typ));
            // First row where C12 exceeds C8: 2225 against 1950. In the catalog this happens only
            // for the two STHD10 rows, the two STHD14 rows and the three rows at C8 4785. C3 names
            // no member size here, yet C6 is 3.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Embed strap ", "STHD10 /2P /shtg", "STHD10", "STHD10", "3","3.5", "1950", "", "","32.57","2225", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, typ));
            // Same part, C8 and C12 as the row above, but the /stud variant. C3 and C4 change, C11
            // rises from 32.57 to 40.64, and C1 is N instead of Y.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Embed strap ", "STHD10 /2P /stud", "STHD10 /stud", "STHD10", "3","3.5", "1950", "", "","40.64","2225", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, typ));
            // Third row at C8 1950. C6 drops back to 1.5 for the single 2x4 named in C3, while the
            // two strap rows above carry 3.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Nail HD", "LTTP2 /2P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "1.5","3.5", "1950", "", "","14.13","1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Nail HD", "LTTP2 /2P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB20", "1.5","3.5", "2135", "", "","19.06","2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Screw HD", "DTT21Z /2P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5","3.5", "2145", "", "","16.76","2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" }, typ));
            // Matches the row above in C8 2145, C11 16.76 and C12. The change from 1-2x4 to 2-2x4
            // shows only in C3, in C6 moving from 1.5 to 3, and in the screw length in C15.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Screw HD", "DTT21Z /2P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3","3.5", "2145", "", "","16.76","2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Nail HD", "LTTP2 /2P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB20", "3","3.5", "2275", "", "","17.77","2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB20" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Screw HD", "LTTP2 /2P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5","3.5", "2320", "", "","20.71","2320", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Screw HD", "LTTP2 /2P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB20", "1.5","3.5", "2570", "", "","18.9","2570", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB20" }, typ));
            // STHD14 pair at C8 2940. C12 is 3350, again above C8, and as with STHD10 only the
            // /shtg row has C1 set to Y.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Embed strap ", "STHD14 /2P /shtg", "STHD14", "STHD14", "3","3.5", "2940", "", "","32.23","3350", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Embed strap ", "STHD14 /2P /stud", "STHD14 /stud", "STHD14", "3","3.5", "2940", "", "","44.79","3350", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, typ));
            // C6 follows the member count in C3 wherever a size is named: 1-2x gives 1.5, 2-2x4
            // gives 3, 3-2x4 gives 4.5, 4x gives 3.5 and 6x6 gives 5.5.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Nail HD", "HTT4 /2P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "1.5","3.5", "3000", "", "","33.33","3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB24" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Screw HD", "HDU2 /2P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB20", "3","3.5", "3075", "", "","34.94","3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" }, typ));
            // HD3B 2-2x4 and 4x4 rows share C8, C11 and C12 of 3130, 26.08 and 3130. Only C3 and
            // C6 differ (3 against 3.5), and C7 stays 3.5 for both.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD3B /2P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB20", "3","3.5", "3130", "", "","26.08","3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB20" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD3B /2P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB20", "3.5","3.5", "3130", "", "","26.08","3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB20" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Nail HD", "HTT4 /2P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "3","3.5", "3610", "", "","41.98","3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, typ));
            // First row with C7 at 5.5, matching the 2x6 in C3. C7 follows the second size in C3
            // throughout: 3.5 for x4, 5.5 for x6 and 7.25 for x8.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Nail HD", "HTT5 /2P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5","5.5", "4065", "", "","39.47","4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Nail HD", "HTT4 /2P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB24", "3","3.5", "4235", "", "","34.43","4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB24" }, typ));
            // Two HTT4 screwed rows with identical C8, C11 and C12 (4455, 39.78, 4455). They
            // differ only in member size (1-2x6 against 2-2x4), so C6 and C7 change and the screw
            // length in C15 follows.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Screw HD", "HTT4 /2P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB24", "1.5","5.5", "4455", "", "","39.78","4455", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB24" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Screw HD", "HTT4 /2P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB24", "3","3.5", "4455", "", "","39.78","4455", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB24" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD5B /2P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB24", "3","3.5", "4505", "", "","28.88","4505", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB24" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Screw HD", "HTT5 /2P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB24", "1.5","5.5", "4555", "", "","39.96","4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SSTB24" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Screw HD", "HDU4 /2P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB24", "3","3.5", "4565", "", "","40.04","4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Nail HD", "HTT5 /2P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB24", "3","3.5", "4670", "", "","40.26","4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, typ));
            // First of three rows tied at C8 4785. All three have C12 above C8: 5090 here, then
            // 5645 and 4935.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Nail HD", "HTT5 /2P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SSTB24", "3","3.5", "4785", "", "","37.7","5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SSTB24" }, typ));
            // C12 5645 against C8 4785 gives a gap of 860, the largest in the table. The STHD14
            // rows have 410 and the STHD10 rows 275.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Screw HD", "HDU5 /2P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SSTB24", "3","3.5", "4785", "", "","49.09","5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD5B /2P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SSTB24", "3.5","3.5", "4785", "", "","32.9","4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB24" }, typ));
            // First row with C7 at 7.25, for the 1-2x8 in C3. C6 stays 1.5 because only one member
            // is named.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Screw HD", "HTT5 /2P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "1.5","7.25", "4830", "", "","48.3","4830", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Nail HD", "HTT5 /2P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3","3.5", "5090", "", "","42.07","5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3","3.5", "5715", "", "","78.29","5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD7B /2P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3","3.5", "6645", "", "","46.8","6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Screw HD", "HDU8 /2P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3","3.5", "6765", "", "","58.32","6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Screw HD", "HDU8 /2P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5","3.5", "6970", "", "","61.68","6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD7B /2P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5","3.5", "7310", "", "","47.47","7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, typ));
            // C6 of 4.5 stands for the 3-2x4 in C3, three times the 1.5 used for a single 2x4. C7
            // remains 3.5.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD7B /2P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5","3.5", "7345", "", "","47.39","7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5","3.5", "7630", "", "","83.85","7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5","3.5", "7740", "", "","48.68","7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, typ));
            // HDU8 appears at three member sizes with rising C8: 6765 for 2-2x4, 6970 for 4x4 and
            // 7870 for 3-2x4. Each row sits in its own sorted slot rather than next to the others.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Screw HD", "HDU8 /2P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "4.5","3.5", "7870", "", "","69.65","7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Screw HD", "HDQ8 /2P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "4.5","3.5", "9230", "", "","97.16","9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, typ));
            // First row with a 1-inch rod. The same rod text sits in both C5 and C16, as in the
            // rows before it.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Screw HD", "HDU11 /2P 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5","5.5", "9535", "", "","69.6","9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD9B /2P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB28", "4.5","3.5", "9920", "", "","55.73","9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SSTB28", "3.5","5.5", "9920", "", "","55.73","9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD9B /2P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" SSTB28", "3.5","7.25", "10035", "", "","56.06","10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Screw HD", "HDU14 /2P 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5","5.5", "10770", "", "","88.28","10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Screw HD", "HDU11 /2P 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "3.5","7.25", "11175", "", "","81.57","11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD12 /2P 1\" rod 4x4", "HD12", "HD12 1\" SB1x30", "3.5","3.5", "11350", "", "","66.37","11350", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, typ));
            // Same model and bolts as the row above with a larger rod. C8 rises from 11350 to
            // 11775 while C15 stays at four 1-inch machine bolts.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "3.5","3.5", "11775", "", "","68.86","11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Screw HD", "HHDQ11 /2P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "3.5","5.5", "11810", "", "","90.15","11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD12 /2P 1\" rod 3-2x4", "HD12", "HD12 1\" SB1x30", "4.5","3.5", "12665", "", "","74.06","12665", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Screw HD", "HHDQ14 /2P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5","7.25", "13015", "", "","121.64","13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "4.5","3.5", "13335", "", "","75.34","13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Screw HD", "HHDQ14 /2P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5","5.5", "13710", "", "","128.13","13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD12 /2P 1\" rod 6x6", "HD12", "HD12 1\" SB1x30", "5.5","5.5", "14220", "", "","87.78","14220", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, typ));
            // HDU14 at 4x8 and 6x6 are 55 apart in C8 (14390 and 14445). C6 and C7 swap from 3.5
            // and 7.25 to 5.5 and 5.5.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Screw HD", "HDU14 /2P 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5","7.25", "14390", "", "","81.3","14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Screw HD", "HDU14 /2P 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "5.5","5.5", "14445", "", "","83.98","14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5","7.25", "15435", "", "","79.56","15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Bolt HD", "HD12 /2P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5","5.5", "15510", "", "","95.74","15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, typ));
            // HD19 rows at the top of the catalog have C1 set to Y. C11 does not follow C8: it is
            // 87.62 here and 83.88 on the next row, where C8 is higher.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Bolt HD", "HD19 /2P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5","7.25", "16735", "", "","87.62","16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Bolt HD", "HD19 /2P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5","5.5", "16775", "", "","83.88","16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, typ));
            // The only rows whose C3 ends in #1. Both use the 1-1/4 inch rod given in C5 and C16.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Bolt HD", "HD19 /2P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "5.5","5.5", "19070", "", "","139.2","19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, typ));
            // Last catalog row and the highest C8 at 19360. A part with a larger C8 goes after it
            // to continue the ascending order.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "Y", "Bolt HD", "HD19 /2P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "3.5","7.25", "19360", "", "","107.56","19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, typ));
            #endregion
            #region :UnDefnHd
            // Ten placeholder rows, Custom 10 through Custom 19. Each has C1 N, C2 "Undefined "
            // with its trailing space, and the same label in C3, C4 and C5. Every other entry
            // repeats the default row: C6 1.5, C7 3.5, C8 and C12 100, C11 10, C14 0 and None in
            // C15 and C16.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5","3.5", "100", "", "", "10", "100","", "0", "None", "None" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5","3.5", "100", "", "", "10", "100","", "0", "None", "None"}, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5","3.5", "100", "", "", "10", "100","", "0", "None", "None"}, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5","3.5", "100", "", "", "10", "100","", "0", "None", "None" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5","3.5", "100", "", "", "10", "100","", "0", "None", "None"}, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5","3.5", "100", "", "", "10", "100","", "0", "None", "None" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5","3.5", "100", "", "", "10", "100","", "0", "None", "None"}, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5","3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, typ));
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5","3.5", "100", "", "", "10", "100","", "0", "None", "None"}, typ));
            // Last placeholder. Another one would copy this array with the next custom number in
            // C3, C4 and C5 and keep sixteen entries.
            sbd.Append(CYDAVANData_Hd.BuildXmlStr(hdVarNmLst, new string[]{ "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5","3.5", "100", "", "", "10", "100","", "0", "None", "None" }, typ));
            #endregion
            // Returns the 75 pieces joined with nothing between them. Any separator or enclosing
            // element is only what BuildXmlStr puts into each piece.
            return sbd.ToString();
        }
    }
}
