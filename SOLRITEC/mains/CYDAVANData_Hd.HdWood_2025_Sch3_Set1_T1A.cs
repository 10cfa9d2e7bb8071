/*
 * Builds one string for set T1A from 77 rows. For each row, BuildXmlStr gets the same sixteen
 * column names C1 to C16, a new sixteen-value array and the tag "T1A", and the fragment it returns
 * is appended in call order. A value's column is fixed only by its index in the array. The rows
 * are a leading row named "Nominal load", 66 product rows whose C8 never decreases from 840 to
 * 16210, and ten "HD Custom" rows numbered 10 to 19. The method keeps no state, so every call
 * rebuilds the whole string from these literals.
 */
namespace SOLRITEC.mains
{
    /// <summary>
    /// 木構造拉桿五金（Hold-down）設定表。
    /// </summary>
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// 以 C1..C16 欄位逐列建立 T1A 的五金設定，串接後回傳整包 XmlStr string。
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set1_T1A_XmlStr()
        {
            // These sixteen names are shared by every row. Each value array below must keep
            // sixteen entries in this order, because index i of a value array goes into the call
            // alongside cArray[i], and nothing else here ties a value to its column.
            string[] cArray = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // Collects the fragments in call order. Only Append is used, so this method adds no
            // separator or outer wrapper between or around the fragments.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            // The same tag goes to every BuildXmlStr call, so changing it here relabels all 77
            // rows at once.
            string str = "T1A";
            // Leading row, flagged "Y" in C1, and the only row whose C4 and C5 are empty. Its
            // values 1.5, 3.5, 100, 10, 100 and the two "None" entries are reused unchanged by the
            // "HD Custom" rows at the end. In every row C9, C10 and C13 are empty strings and C14
            // is "0".
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Nominal",
                "Nominal load",
                "",
                "",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, str));
            // First product row. From here through the last HD19 row, C8 never decreases (840,
            // 850, 1160 … 16210), and in every row C12 repeats C8. Nothing here sorts the rows, so
            // a new row must be inserted where its C8 fits to keep that order, and its C12 must be
            // set equal to its C8.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Nail HD",
                "DTT1Z /1P 8-nails 3/8\" rod",
                "DTT1Z full nail",
                "DTT1Z 3/8\" rod",
                "1.5",
                "3.5",
                "840",
                "",
                "",
                "5.45",
                "840",
                "",
                "0",
                "(8) 0.148\" x 1.5\" nails.",
                "3/8\" Rod"
            }, str));
            // Shares C5, C11 5.45 and C16 with the nailed DTT1Z row above. It differs in C2 "Screw
            // HD", C4, C6 (3 instead of 1.5), C8 (850 against 840) and the fastener text in C15.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "DTT1Z /1P 6-screws 3/8\" rod",
                "DTT1Z screwed",
                "DTT1Z 3/8\" rod",
                "3",
                "3.5",
                "850",
                "",
                "",
                "5.45",
                "850",
                "",
                "0",
                "(6) #9 x 1.5\" SD screws.",
                "3/8\" Rod"
            }, str));
            // The only LTTI31 row. C5 and C16 both name the 5/8" SSTB16 rod, a pairing many later
            // rows reuse, and C15 gives twelve nails.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Nail HD",
                "LTTI31 /1P nail 5/8\" rod 2-2x4",
                "LTTI31 nailed",
                "LTTI31 5/8\" SSTB16",
                "3",
                "3.5",
                "1160",
                "",
                "",
                "6.99",
                "1160",
                "",
                "0",
                "(12) 0.148\" x 1.5\" nails.",
                "5/8\" SSTB16"
            }, str));
            // First of five LTTP2 rows. They all use C4 "LTTP2 nailed" or "LTTP2 screwed", so C4
            // alone does not pick out a row, while C3 differs in every row of the table.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Nail HD",
                "LTTP2 /1P nail 1/2\" rod 1-2x4",
                "LTTP2 nailed",
                "LTTP2 1/2\" PAB4",
                "3",
                "3.5",
                "1795",
                "",
                "",
                "14.13",
                "1795",
                "",
                "0",
                "(12) 0.148\" x 1.5\" nails.",
                "1/2\" PAB4"
            }, str));
            // C4 "DTT2Z" and C5 with the 1/2" PAB4 rod reappear in a later row that has the same
            // C11 of 16.76. Here C6 is 3 and C7 is 3.5, and C8 of 1800 sits just above the 1795
            // before it.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "DTT21Z /1P 1/2\" rod 1-2x4",
                "DTT2Z",
                "DTT2Z 1/2\" PAB4",
                "3",
                "3.5",
                "1800",
                "",
                "",
                "16.76",
                "1800",
                "",
                "0",
                "(8) 1/4\" x 1.5\" SDS screws.",
                "1/2\" PAB4"
            }, str));
            // Same C4 and same C15 nail text as the 1/2" LTTP2 row two rows up. Here the rod is
            // 5/8" SSTB16, C6 drops from 3 to 1.5, and C8 rises to 1965.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Nail HD",
                "LTTP2 /1P nail 5/8\" rod 1-2x4",
                "LTTP2 nailed",
                "LTTP2 5/8\" SSTB16",
                "1.5",
                "3.5",
                "1965",
                "",
                "",
                "19.06",
                "1965",
                "",
                "0",
                "(12) 0.148\" x 1.5\" nails.",
                "5/8\" SSTB16"
            }, str));
            // First screwed LTTP2 row. C15 lists twelve #9 screws, C16 the 1/2" PAB4 rod, and C8
            // is 1970, five above the row before.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "LTTP2 /1P screw 1/2\" rod 2x4",
                "LTTP2 screwed",
                "LTTP2 1/2\" PAB4",
                "1.5",
                "3.5",
                "1970",
                "",
                "",
                "20.71",
                "1970",
                "",
                "0",
                "(12) #9 x 1.5\" SD screws.",
                "1/2\" PAB4"
            }, str));
            // Differs from the screwed 1/2" LTTP2 row above only in rod text (C3, C5, C16), C8
            // 2045 and C11 18.9. C11 is not ordered: 18.9 here follows 20.71, because rows follow
            // C8 and not C11.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "LTTP2 /1P screw 5/8\" rod 2x4",
                "LTTP2 screwed",
                "LTTP2 5/8\" SSTB16",
                "1.5",
                "3.5",
                "2045",
                "",
                "",
                "18.9",
                "2045",
                "",
                "0",
                "(12) #9 x 1.5\" SD screws.",
                "5/8\" SSTB16"
            }, str));
            // Second DTT2Z row. C4, C5, C11 16.76 and C16 match the earlier one, while C6 becomes
            // 1.5, C7 5.5, C8 2105, and the screw length in C15 changes from 1.5 to 2.5.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "DTT21Z /1P 1/2\" rod 2-2x4",
                "DTT2Z",
                "DTT2Z 1/2\" PAB4",
                "1.5",
                "5.5",
                "2105",
                "",
                "",
                "16.76",
                "2105",
                "",
                "0",
                "(8) 1/4\" x 2.5\" SDS screws.",
                "1/2\" PAB4"
            }, str));
            // The only HDU2 row. C15 gives six screws, fewer fasteners than several rows with a
            // smaller C8, so C15 counts do not follow the C8 order.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "HDU2 /1P 5/8\" rod 2-2x4",
                "HDU2",
                "HDU2 5/8\" SSTB16",
                "3",
                "3.5",
                "2215",
                "",
                "",
                "34.94",
                "2215",
                "",
                "0",
                "(6) 1/4\" x 2.5\" SDS screws.",
                "5/8\" SSTB16"
            }, str));
            // Third nailed LTTP2 row. Against the 5/8" 1-2x4 one, it changes C3 to 2-2x4, C8 to
            // 2230, C11 to 17.77 and the nail length in C15 to 2.5.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Nail HD",
                "LTTP2 /1P nail 5/8\" rod 2-2x4",
                "LTTP2 nailed",
                "LTTP2 5/8\" SSTB16",
                "1.5",
                "3.5",
                "2230",
                "",
                "",
                "17.77",
                "2230",
                "",
                "0",
                "(12) 0.148\" x 2.5\" nails.",
                "5/8\" SSTB16"
            }, str));
            // First strap row. C4 and C5 both hold the bare model LSTHD8, and C16 holds embedment
            // text instead of a rod name. The C2 text here ends in a space, and that exact string
            // is what gets passed.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Embed strap ",
                "LSTHD8 /1P /shtg",
                "LSTHD8",
                "LSTHD8",
                "3",
                "3.5",
                "2565",
                "",
                "",
                "26.18",
                "2565",
                "",
                "0",
                "(20) 0.148\" x 3\" nails.",
                "8\" embedment"
            }, str));
            // Twin of the row above. It is identical in C2, C5 to C10 and C12 to C16, and differs
            // only in C3, C4 (the /stud suffix) and C11 (33.54 against 26.18). STHD10 and STHD14
            // repeat the same /shtg then /stud pairing with equal C8.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Embed strap ",
                "LSTHD8 /1P /stud",
                "LSTHD8 /stud",
                "LSTHD8",
                "3",
                "3.5",
                "2565",
                "",
                "",
                "33.54",
                "2565",
                "",
                "0",
                "(20) 0.148\" x 3\" nails.",
                "8\" embedment"
            }, str));
            // First of five HTT4 rows. The later four vary C3, C4 and C15, and two of them switch
            // C5 and C16 to the SSTB20 rod.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Nail HD",
                "HTT4 /1P 5/8\" rod 1-2x4",
                "HTT4 nailed",
                "HTT4 5/8\" SSTB16",
                "1.5",
                "3.5",
                "2580",
                "",
                "",
                "33.33",
                "2580",
                "",
                "0",
                "(18) 0.148\" x 1.5\" nails.",
                "5/8\" SSTB16"
            }, str));
            // First bolted row. C15 reads (2) 5/8" dia. MB., and C5 pairs HD3B with the SSTB16
            // rod.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD3B /1P 5/8\" rod 2-2x4",
                "HD3B",
                "HD3B 5/8\" SSTB16",
                "3",
                "3.5",
                "3050",
                "",
                "",
                "26.08",
                "3050",
                "",
                "0",
                "(2) 5/8\" dia. MB.",
                "5/8\" SSTB16"
            }, str));
            // Identical to the HD3B row above except C3 (4x4 instead of 2-2x4) and C6 (3.5 instead
            // of 3). C8 and C11 are equal, which gives a tie in the C8 order.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD3B /1P 5/8\" rod 4x4",
                "HD3B",
                "HD3B 5/8\" SSTB16",
                "3.5",
                "3.5",
                "3050",
                "",
                "",
                "26.08",
                "3050",
                "",
                "0",
                "(2) 5/8\" dia. MB.",
                "5/8\" SSTB16"
            }, str));
            // The 2-2x4 form of the first HTT4 row: C6 goes from 1.5 to 3, C8 from 2580 to 3105,
            // C11 to 41.98, and C15 lengthens the nails to 2.5.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Nail HD",
                "HTT4 /1P 5/8\" rod 2-2x4",
                "HTT4 nailed",
                "HTT4 5/8\" SSTB16",
                "3",
                "3.5",
                "3105",
                "",
                "",
                "41.98",
                "3105",
                "",
                "0",
                "(18) 0.148\" x 2.5\" nails.",
                "5/8\" SSTB16"
            }, str));
            // The only HDU4 row and the first with C7 of 7.25, paired here with C6 of 1.5.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "HDU4 /1P 5/8\" rod 2-2x4",
                "HDU4",
                "HDU4 5/8\" SSTB16",
                "1.5",
                "7.25",
                "3285",
                "",
                "",
                "40.04",
                "3285",
                "",
                "0",
                "(10) 1/4\" x 2.5\" SDS screws.",
                "5/8\" SSTB16"
            }, str));
            // First HTT5 row, and the first to use the 3/4" PAB6 rod in both C5 and C16. C7 is
            // 5.5.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Nail HD",
                "HTT5 /1P 3/4\" rod 1-2x6",
                "HTT5 nailed",
                "HTT5 3/4\" PAB6",
                "1.5",
                "5.5",
                "3495",
                "",
                "",
                "39.47",
                "3495",
                "",
                "0",
                "(26) 0.148\" x 1.5\" nails.",
                "3/4\" PAB6"
            }, str));
            // C4 "HTT4 16d nailed" sets this row apart from the other nailed HTT4 rows, and C15
            // switches to 0.162" nails with C8 3640.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Nail HD",
                "HTT4 /1P 16d 5/8\" rod 2-2x4 ",
                "HTT4 16d nailed",
                "HTT4 5/8\" SSTB16",
                "1.5",
                "3.5",
                "3640",
                "",
                "",
                "34.43",
                "3640",
                "",
                "0",
                "(18) 0.162\" x 2.5\" nails.",
                "5/8\" SSTB16"
            }, str));
            // First HD5B row, and the first to use the 5/8" SSTB20 rod in C5 and C16. C15 lists
            // two bolts.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD5B /1P 5/8\" rod 2-2x4",
                "HD5B",
                "HD5B 5/8\" SSTB20",
                "3",
                "3.5",
                "3785",
                "",
                "",
                "28.88",
                "3785",
                "",
                "0",
                "(2) 3/4\" dia. MB.",
                "5/8\" SSTB20"
            }, str));
            // Screwed HTT4 on a 1-2x6. The next row shares C2, C4, C5, C8 3830, C11 39.78 and C16,
            // so the two tie in the C8 order.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "HTT4 /1P screw 5/8\" rod 1-2x6",
                "HTT4 screwed",
                "HTT4 5/8\" SSTB20",
                "1.5",
                "5.5",
                "3830",
                "",
                "",
                "39.78",
                "3830",
                "",
                "0",
                "(18) #10 x 1.5 SD screws.",
                "5/8\" SSTB20"
            }, str));
            // Differs from the row above only in C3 (2-2x4), C7 (3.5 instead of 5.5) and the screw
            // length in C15 (2.5 instead of 1.5).
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "HTT4 /1P screw 5/8\" rod 2-2x4",
                "HTT4 screwed",
                "HTT4 5/8\" SSTB20",
                "1.5",
                "3.5",
                "3830",
                "",
                "",
                "39.78",
                "3830",
                "",
                "0",
                "(18) #10 x 2.5 SD screws.",
                "5/8\" SSTB20"
            }, str));
            // First product row flagged "Y" in C1. Of the 77 rows, 15 carry "Y" and the rest "N",
            // and the flag appears on both screwed and bolted rows.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Screw HD",
                "HTT5 /1P screw 5/8\" rod 1-2x6",
                "HTT5 screwed",
                "HTT5 5/8\" SSTB20",
                "1.5",
                "5.5",
                "3915",
                "",
                "",
                "39.96",
                "3915",
                "",
                "0",
                "(26) #10 x 1.5 SD screws.",
                "5/8\" SSTB20"
            }, str));
            // Nailed HTT5 on 2-2x4 with the SSTB20 rod. Against the screwed HTT5 row above, C6
            // becomes 3, C7 3.5, and C15 lists 26 nails in place of 26 screws.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Nail HD",
                "HTT5 /1P 5/8\" rod 2-2x4",
                "HTT5 nailed",
                "HTT5 5/8\" SSTB20",
                "3",
                "3.5",
                "4015",
                "",
                "",
                "40.26",
                "4015",
                "",
                "0",
                "(26) 0.148\" x 2.5\" nails.",
                "5/8\" SSTB20"
            }, str));
            // STHD10 pair begins. As with LSTHD8, C4 and C5 hold the bare model, and C16 gives 10"
            // embedment.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Embed strap ",
                "STHD10 /1P /shtg",
                "STHD10",
                "STHD10",
                "3",
                "3.5",
                "4020",
                "",
                "",
                "32.57",
                "4020",
                "",
                "0",
                "(24) 0.148\" x 3\" nails.",
                "10\" embedment"
            }, str));
            // The /stud twin of the row above, with the same C8 of 4020 and a larger C11 of 40.64.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Embed strap ",
                "STHD10 /1P /stud",
                "STHD10 /stud",
                "STHD10",
                "3",
                "3.5",
                "4020",
                "",
                "",
                "40.64",
                "4020",
                "",
                "0",
                "(24) 0.148\" x 3\" nails.",
                "10\" embedment"
            }, str));
            // Shares C15 (26) #10 x 1.5 SD screws with the earlier screwed HTT5 row, but uses the
            // 3/4" PAB6 rod, C6 3, C8 4155 and C11 48.3.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "HTT5 /1P screw 3/4\" rod 1-2x8",
                "HTT5 screwed",
                "HTT5 3/4\" PAB6",
                "3",
                "3.5",
                "4155",
                "",
                "",
                "48.3",
                "4155",
                "",
                "0",
                "(26) #10 x 1.5 SD screws.",
                "3/4\" PAB6"
            }, str));
            // The 4x4 form of HD5B. C6 rises to 3.5, and unlike the HD3B pair, C8 also changes
            // (4195 against 3785), along with C11 32.9.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD5B /1P 5/8\" rod 4x4",
                "HD5B",
                "HD5B 5/8\" SSTB20",
                "3.5",
                "3.5",
                "4195",
                "",
                "",
                "32.9",
                "4195",
                "",
                "0",
                "(2) 3/4\" dia. MB.",
                "5/8\" SSTB20"
            }, str));
            // The only HDU5 row, flagged "Y", with fourteen SDS screws in C15.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Screw HD",
                "HDU5 /1P 5/8\" rod 2-2x4",
                "HDU5",
                "HDU5 5/8\" SSTB20",
                "3",
                "3.5",
                "4340",
                "",
                "",
                "49.09",
                "4340",
                "",
                "0",
                "(14) 1/4\" x 2.5\" SDS screws.",
                "5/8\" SSTB20"
            }, str));
            // Pairs with the next row. Both are "HTT5 16d nailed" with C8 4375 and differ only in
            // rod text (C3, C5, C16) and C11 (37.7 against 42.07).
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Nail HD",
                "HTT5 /1P 16d 5/8\" rod 2-2x4 ",
                "HTT5 16d nailed",
                "HTT5 5/8\" SSTB20",
                "3",
                "3.5",
                "4375",
                "",
                "",
                "37.7",
                "4375",
                "",
                "0",
                "(26) 0.162\" x 2.5\" nails.",
                "5/8\" SSTB20"
            }, str));
            // The 3/4" PAB6 form of the row above. The two rows tie in the C8 order.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Nail HD",
                "HTT5 /1P 16d 3/4\" rod 2-2x4 ",
                "HTT5 16d nailed",
                "HTT5 3/4\" PAB6",
                "3",
                "3.5",
                "4375",
                "",
                "",
                "42.07",
                "4375",
                "",
                "0",
                "(26) 0.162\" x 2.5\" nails.",
                "3/4\" PAB6"
            }, str));
            // First HDQ8 row and the first with the 7/8" SSTB28 rod, with C6 3.5, C7 7.25 and
            // twenty 3.0" SDS screws. Its C3 has a comma after /1P, as do the other two HDQ8 rows.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "HDQ8 /1P, 7/8\" rod 2-2x4",
                "HDQ8",
                "HDQ8 7/8\" SSTB28",
                "3.5",
                "7.25",
                "4915",
                "",
                "",
                "78.29",
                "4915",
                "",
                "0",
                "(20) 1/4\" x 3.0\" SDS screws.",
                "7/8\" SSTB28"
            }, str));
            // STHD14 pair begins, with thirty nails in C15 and 14" embedment in C16.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Embed strap ",
                "STHD14 /1P /shtg",
                "STHD14",
                "STHD14",
                "3",
                "3.5",
                "5285",
                "",
                "",
                "32.23",
                "5285",
                "",
                "0",
                "(30) 0.148\" x 3\" nails.",
                "14\" embedment"
            }, str));
            // The /stud twin, again equal in C8 and larger in C11 (44.79 against 32.23).
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Embed strap ",
                "STHD14 /1P /stud",
                "STHD14 /stud",
                "STHD14",
                "3",
                "3.5",
                "5285",
                "",
                "",
                "44.79",
                "5285",
                "",
                "0",
                "(30) 0.148\" x 3\" nails.",
                "14\" embedment"
            }, str));
            // First HD7B row, with three 3/4" bolts in C15 on the SSTB28 rod.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD7B /1P 7/8\" rod 2-2x4",
                "HD7B",
                "HD7B 7/8\" SSTB28",
                "3",
                "3.5",
                "5650",
                "",
                "",
                "46.8",
                "5650",
                "",
                "0",
                "(3) 3/4\" dia. MB.",
                "7/8\" SSTB28"
            }, str));
            // HDU8 appears in three rows (2-2x4, 4x4, 3-2x4). All three are flagged "Y" and list
            // twenty SDS screws, and they are placed by C8 rather than grouped together.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Screw HD",
                "HDU8 /1P 7/8\" rod 2-2x4",
                "HDU8",
                "HDU8 7/8\" SSTB28",
                "3",
                "3.5",
                "5820",
                "",
                "",
                "58.32",
                "5820",
                "",
                "0",
                "(20) 1/4\" x 2.5\" SDS screws.",
                "7/8\" SSTB28"
            }, str));
            // The 4x4 HDU8 row keeps C6 3 and C7 3.5 from the 2-2x4 row, while C8 moves to 5995
            // and C11 to 61.68.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Screw HD",
                "HDU8 /1P 7/8\" rod 4x4",
                "HDU8",
                "HDU8 7/8\" SSTB28",
                "3",
                "3.5",
                "5995",
                "",
                "",
                "61.68",
                "5995",
                "",
                "0",
                "(20) 1/4\" x 2.5\" SDS screws.",
                "7/8\" SSTB28"
            }, str));
            // The 4x4 HD7B row has C6 3.5 against 3 for the 2-2x4 row, and C8 6215.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD7B /1P 7/8\" rod 4x4",
                "HD7B",
                "HD7B 7/8\" SSTB28",
                "3.5",
                "3.5",
                "6215",
                "",
                "",
                "47.47",
                "6215",
                "",
                "0",
                "(3) 3/4\" dia. MB.",
                "7/8\" SSTB28"
            }, str));
            // The 3-2x4 HD7B row is the first with C6 of 4.5. Its C11 of 47.39 is lower than the
            // 4x4 row's 47.47 despite the higher C8.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD7B /1P 7/8\" rod 3-2x4",
                "HD7B",
                "HD7B 7/8\" SSTB28",
                "4.5",
                "3.5",
                "6245",
                "",
                "",
                "47.39",
                "6245",
                "",
                "0",
                "(3) 3/4\" dia. MB.",
                "7/8\" SSTB28"
            }, str));
            // The 4x4 HDQ8 row has C7 5.5, against 7.25 for the 2-2x4 HDQ8 row, and C8 6560.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "HDQ8 /1P, 7/8\" rod 4x4",
                "HDQ8",
                "HDQ8 7/8\" SSTB28",
                "3.5",
                "5.5",
                "6560",
                "",
                "",
                "83.85",
                "6560",
                "",
                "0",
                "(20) 1/4\" x 3.0\" SDS screws.",
                "7/8\" SSTB28"
            }, str));
            // The 3-2x4 HDU8 row has C6 3.5 and 4.5" SDS screws. Its C8 of 6580 ties with the HD9B
            // row after it.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Screw HD",
                "HDU8 /1P 7/8\" rod 3-2x4",
                "HDU8",
                "HDU8 7/8\" SSTB28",
                "3.5",
                "3.5",
                "6580",
                "",
                "",
                "69.65",
                "6580",
                "",
                "0",
                "(20) 1/4\" x 4.5\" SDS screws.",
                "7/8\" SSTB28"
            }, str));
            // First HD9B row, with three 7/8" bolts. It shares C8 6580 with the row above, while
            // C11 is 48.68 against 69.65.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD9B /1P 7/8\" rod 4x4",
                "HD9B",
                "HD9B 7/8\" SSTB28",
                "3.5",
                "3.5",
                "6580",
                "",
                "",
                "48.68",
                "6580",
                "",
                "0",
                "(3) 7/8\" dia. MB.",
                "7/8\" SSTB28"
            }, str));
            // The 3-2x4 HDQ8 row has C7 7.25, and its C11 of 97.16 is the largest up to this
            // point.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "HDQ8 /1P, 7/8\" rod 3-2x4",
                "HDQ8",
                "HDQ8 7/8\" SSTB28",
                "3.5",
                "7.25",
                "7020",
                "",
                "",
                "97.16",
                "7020",
                "",
                "0",
                "(20) 1/4\" x 4.5\" SDS screws.",
                "7/8\" SSTB28"
            }, str));
            // First HDU11 row, flagged "Y", and the first with the 1" SB1x30 rod in C5 and C16.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Screw HD",
                "HDU11 /1P 1\" rod 4x6",
                "HDU11",
                "HDU11 1\" SB1x30",
                "3.5",
                "3.5",
                "8030",
                "",
                "",
                "69.6",
                "8030",
                "",
                "0",
                "(30) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30"
            }, str));
            // The only HHDQ11 row, with C6 and C7 both 5.5 and 24 SDS screws.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "HHDQ11 /1P 1\" rod 4x6",
                "HHDQ11",
                "HHDQ11 1\" SB1x30",
                "5.5",
                "5.5",
                "8425",
                "",
                "",
                "90.15",
                "8425",
                "",
                "0",
                "(24) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30"
            }, str));
            // The 3-2x4 HD9B row has C6 4.5. It ties on C8 8430 and C11 55.73 with the 4x6 row
            // after it.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD9B /1P 7/8\" rod 3-2x4",
                "HD9B",
                "HD9B 7/8\" SSTB28",
                "4.5",
                "3.5",
                "8430",
                "",
                "",
                "55.73",
                "8430",
                "",
                "0",
                "(3) 7/8\" dia. MB.",
                "7/8\" SSTB28"
            }, str));
            // The 4x6 HD9B row differs from the row above only in C3, C6 (3.5) and C7 (5.5).
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD9B /1P 7/8\" rod 4x6",
                "HD9B",
                "HD9B 7/8\" SSTB28",
                "3.5",
                "5.5",
                "8430",
                "",
                "",
                "55.73",
                "8430",
                "",
                "0",
                "(3) 7/8\" dia. MB.",
                "7/8\" SSTB28"
            }, str));
            // The 4x8 HD9B row has C7 7.25 and C8 8530, the last of the HD9B rows.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD9B /1P 7/8\" rod 4x8",
                "HD9B",
                "HD9B 7/8\" SSTB28",
                "3.5",
                "7.25",
                "8530",
                "",
                "",
                "56.06",
                "8530",
                "",
                "0",
                "(3) 7/8\" dia. MB.",
                "7/8\" SSTB28"
            }, str));
            // First of seven HD12 rows, with four 1" bolts in C15 on the 1" SB1x30 rod. The seven
            // are split between this rod and the 1-1/8" rod.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD12 /1P 1\" rod 4x4",
                "HD12",
                "HD12 1\" SB1x30",
                "3.5",
                "3.5",
                "9215",
                "",
                "",
                "66.37",
                "9215",
                "",
                "0",
                "(4) 1\" dia. MB.",
                "1\" SB1x30"
            }, str));
            // Same C8 9215 as the 1" HD12 row. The rod text changes in C3, C5 and C16, C6 becomes
            // 4.5, and C11 becomes 68.86.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD12 /1P 1-1/8\" rod 4x4",
                "HD12",
                "HD12 1-1/8\" rod",
                "4.5",
                "3.5",
                "9215",
                "",
                "",
                "68.86",
                "9215",
                "",
                "0",
                "(4) 1\" dia. MB.",
                "1-1/8\" Rod"
            }, str));
            // First of three HDU14 rows, all flagged "Y". Each adds Hhex to the SB1x30 rod text in
            // C5 and C16.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Screw HD",
                "HDU14 /1P 1\" rod 4x6",
                "HDU14",
                "HDU14 1\" SB1x30 Hhex",
                "4.5",
                "3.5",
                "9260",
                "",
                "",
                "88.28",
                "9260",
                "",
                "0",
                "(36) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30 Hhex"
            }, str));
            // The 4x8 HDU11 row uses the same fasteners and rod as the 4x6 HDU11 row, but C6 4.5,
            // C8 9610 and C11 81.57.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Screw HD",
                "HDU11 /1P 1\" rod 4x8",
                "HDU11",
                "HDU11 1\" SB1x30",
                "4.5",
                "3.5",
                "9610",
                "",
                "",
                "81.57",
                "9610",
                "",
                "0",
                "(30) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30"
            }, str));
            // First HHDQ14 row, with C6 and C7 both 5.5 and C11 121.64.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "HHDQ14 /1P 1\" rod 4x8",
                "HHDQ14",
                "HHDQ14 1\" SB1x30",
                "5.5",
                "5.5",
                "10530",
                "",
                "",
                "121.64",
                "10530",
                "",
                "0",
                "(30) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30"
            }, str));
            // The 6x6 HHDQ14 row has the same C8 10530 as the 4x8 row, with C6 3.5, C7 7.25 and
            // C11 128.13.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Screw HD",
                "HHDQ14 /1P 1\" rod 6x6",
                "HHDQ14",
                "HHDQ14 1\" SB1x30",
                "3.5",
                "7.25",
                "10530",
                "",
                "",
                "128.13",
                "10530",
                "",
                "0",
                "(30) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30"
            }, str));
            // The 1" HD12 row on 3-2x4 has C6 and C7 both 3.5, like the 4x4 1" HD12 row, but C8
            // 10765.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD12 /1P 1\" rod 3-2x4",
                "HD12",
                "HD12 1\" SB1x30",
                "3.5",
                "3.5",
                "10765",
                "",
                "",
                "74.06",
                "10765",
                "",
                "0",
                "(4) 1\" dia. MB.",
                "1\" SB1x30"
            }, str));
            // The 1-1/8" HD12 row on 3-2x4 has C6 and C7 both 5.5 and C8 11055.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD12 /1P 1-1/8\" rod 3-2x4",
                "HD12",
                "HD12 1-1/8\" rod",
                "5.5",
                "5.5",
                "11055",
                "",
                "",
                "75.34",
                "11055",
                "",
                "0",
                "(4) 1\" dia. MB.",
                "1-1/8\" Rod"
            }, str));
            // The 1" HD12 row on 6x6 has C6 4.5, C8 12085 and C11 87.78.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD12 /1P 1\" rod 6x6",
                "HD12",
                "HD12 1\" SB1x30",
                "4.5",
                "3.5",
                "12085",
                "",
                "",
                "87.78",
                "12085",
                "",
                "0",
                "(4) 1\" dia. MB.",
                "1\" SB1x30"
            }, str));
            // The 4x8 HDU14 row has C6 3.5 and C7 5.5. Its C11 of 81.3 is below the 4x6 HDU14
            // row's 88.28 though its C8 is higher.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Screw HD",
                "HDU14 /1P 1\" rod 4x8",
                "HDU14",
                "HDU14 1\" SB1x30 Hhex",
                "3.5",
                "5.5",
                "12375",
                "",
                "",
                "81.3",
                "12375",
                "",
                "0",
                "(36) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30 Hhex"
            }, str));
            // The 6x6 HDU14 row has the same C6, C7 and fasteners as the 4x8 row, with C8 12425
            // and C11 83.98.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Screw HD",
                "HDU14 /1P 1\" rod 6x6",
                "HDU14",
                "HDU14 1\" SB1x30 Hhex",
                "3.5",
                "5.5",
                "12425",
                "",
                "",
                "83.98",
                "12425",
                "",
                "0",
                "(36) 1/4\" x 2.5\" SDS screws.",
                "1\" SB1x30 Hhex"
            }, str));
            // The 1-1/8" HD12 row on 6x6 shares C8 12690 with the HD19 row after it.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD12 /1P 1-1/8\" rod 6x6",
                "HD12",
                "HD12 1-1/8\" rod",
                "5.5",
                "5.5",
                "12690",
                "",
                "",
                "95.74",
                "12690",
                "",
                "0",
                "(4) 1\" dia. MB.",
                "1-1/8\" Rod"
            }, str));
            // First of four HD19 rows, all flagged "Y", with five 1" bolts in C15.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Bolt HD",
                "HD19 /1P 1-1/8\" rod 6x6",
                "HD19",
                "HD19 1-1/8\" rod",
                "5.5",
                "5.5",
                "12690",
                "",
                "",
                "83.88",
                "12690",
                "",
                "0",
                "(5) 1\" dia. MB.",
                "1-1/8\" Rod"
            }, str));
            // The last HD12 row: 1-1/8" rod on 4x8, with C7 7.25 and C8 13120.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Bolt HD",
                "HD12 /1P 1-1/8\" rod 4x8",
                "HD12",
                "HD12 1-1/8\" rod",
                "3.5",
                "7.25",
                "13120",
                "",
                "",
                "79.56",
                "13120",
                "",
                "0",
                "(4) 1\" dia. MB.",
                "1-1/8\" Rod"
            }, str));
            // The 1-1/8" HD19 row on 4x8 has C6 3.5, C7 7.25 and C8 14225.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Bolt HD",
                "HD19 /1P 1-1/8\" rod 4x8",
                "HD19",
                "HD19 1-1/8\" rod",
                "3.5",
                "7.25",
                "14225",
                "",
                "",
                "87.62",
                "14225",
                "",
                "0",
                "(5) 1\" dia. MB.",
                "1-1/8\" Rod"
            }, str));
            // First HD19 row with the 1-1/4" rod. Its C3 ends in #1, as does the next row's, and
            // it has C8 15270 and C11 107.56.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Bolt HD",
                "HD19 /1P 1-1/4\" rod 4x8 #1",
                "HD19",
                "HD19 1-1/4\" rod",
                "5.5",
                "5.5",
                "15270",
                "",
                "",
                "107.56",
                "15270",
                "",
                "0",
                "(5) 1\" dia. MB.",
                "1-1/4\" Rod"
            }, str));
            // Last product row, holding the largest C8 (16210) and C11 (139.2) in the table. A row
            // with a higher C8 would go after it and before the custom rows.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "Y",
                "Bolt HD",
                "HD19 /1P 1-1/4\" rod 6x6 #1",
                "HD19",
                "HD19 1-1/4\" rod",
                "3.5",
                "7.25",
                "16210",
                "",
                "",
                "139.2",
                "16210",
                "",
                "0",
                "(5) 1\" dia. MB.",
                "1-1/4\" Rod"
            }, str));
            // First of ten custom rows. All are "N", use "Undefined " in C2, and repeat the
            // leading row's numbers. Because they follow the ordered product rows, their C8 of 100
            // ends the ascending run.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Undefined ",
                "HD Custom 10",
                "HD Custom 10",
                "HD Custom 10",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, str));
            // The custom rows differ only in the number in C3, C4 and C5. To add one, copy a row
            // and change all three names together.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Undefined ",
                "HD Custom 11",
                "HD Custom 11",
                "HD Custom 11",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, str));
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Undefined ",
                "HD Custom 12",
                "HD Custom 12",
                "HD Custom 12",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, str));
            // The number in the custom names starts at 10, so "HD Custom 13" is the fourth custom
            // row.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Undefined ",
                "HD Custom 13",
                "HD Custom 13",
                "HD Custom 13",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, str));
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Undefined ",
                "HD Custom 14",
                "HD Custom 14",
                "HD Custom 14",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, str));
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Undefined ",
                "HD Custom 15",
                "HD Custom 15",
                "HD Custom 15",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, str));
            // Like every custom row, this one keeps C15 and C16 at "None" and C11 at 10.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Undefined ",
                "HD Custom 16",
                "HD Custom 16",
                "HD Custom 16",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, str));
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Undefined ",
                "HD Custom 17",
                "HD Custom 17",
                "HD Custom 17",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, str));
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Undefined ",
                "HD Custom 18",
                "HD Custom 18",
                "HD Custom 18",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, str));
            // Last custom row, numbered 19, and the last fragment appended.
            stringBuilder.Append(BuildXmlStr(cArray, new string[]
            {
                "N",
                "Undefined ",
                "HD Custom 19",
                "HD Custom 19",
                "HD Custom 19",
                "1.5",
                "3.5",
                "100",
                "",
                "",
                "10",
                "100",
                "",
                "0",
                "None",
                "None"
            }, str));
            // Returns all 77 fragments joined in call order, a newly built string on every call.
            return stringBuilder.ToString();
        }
    }
}
