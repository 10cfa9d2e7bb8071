/*
 * Builds one string from 118 fixed HFX rows. Each row is a fresh 25-value tDefines array, passed
 * with the shared tItems name list and the tag "T1B" to BuildXmlStr, and the results are appended
 * to a StringBuilder in call order. The rows run by width (9, 12, 15, 18, 21, 24, 32, 44) and,
 * within a width, by the second number in the model name. Within a width, each STD row flagged Y
 * is followed by its HS twin flagged N. From x14 upward, the 15-, 18-, 21- and 24-wide groups
 * carry HS rows only.
 */
namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        #region Initial Data XML
        /// <summary>
        /// Initial Data
        /// </summary>
        /// <returns>Xml String</returns>
        private string InitSwHardySch5_Set1_T1B_XmlStr()
        {
            // tItems is filled once and reused by every call below, while tDefines is reassigned
            // to a new array before each call. Each row therefore lists its 25 values in the same
            // slot order as tItems: slot 1 is C1, slot 8 is C9 and slot 14 is C15. The name list
            // skips C8 and C14 and adds C10a and C16a, which gives 7 + 6 + 12 = 25 names.
            string[] tItems, tDefines;
            // tGroup gathers the return value of each BuildXmlStr call in the order the calls are
            // made, so moving a row block moves its text to the same place in the returned string.
            System.Text.StringBuilder tGroup = new System.Text.StringBuilder();
            //Item:[C1],[C2],[C3],[C4],[C5],[C6],[C7],[C9],[C10],[C10a],[C11],[C12],[C13],[C15],[C16],[C16a],[C17],[C18],[C19],[C20],[C21],[C22],[C23],[C24],[C25]
            tItems = new string[] {
                "C1", "C2",   "C3",     "C4",     "C5",     "C6",
                "C7", "C9",   "C10",    "C10a",   "C11",            "C12",    "C13",    "C15",    "C16",    "C16a",  "C17",    "C18",    "C19",    "C20",    "C21",    "C22",    "C23",    "C24",  "C25"
            };

            // This is the first 9-wide entry. In every row, C3, C7, C13, C24 and C25 are empty and
            // C18 is 0.00. C9, C10 and C10a repeat one value, and so do C15, C16 and C16a; here
            // both triples are 1100 and C11 and C17 are both 4.87. C22 0.7500 is 9 / 12, and C23
            // 6.6250 is 79.5 / 12.
            tDefines = new string[] {
                "Y", "HFX-9x79.5 STD",     "", "HFX-9x79.5 STD ON FND",     "HFX-9x79.5 STD ON FND",       "2000",    "",    "1100",   "1100",   "1100",    "4.87",  "2000",    "",    "1100",   "1100",   "1100",    "4.87", "0.00", "5 screws", "1.1250", "5 screws", "0.7500", "6.6250", "",    ""
            };
            // Every call passes the same tItems and the same "T1B" tag, so rows differ only in
            // tDefines. A row with more or fewer than 25 entries would no longer match tItems slot
            // for slot.
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the second and last 9-wide entry. Like the first, it has no HS twin, so the
            // 9-wide group is two rows long. C5 repeats C4 word for word, whereas from the 12-wide
            // group on C5 adds ", Panel" or ", Brace". C23 here is 7.8125, while every other x8
            // row carries 7.6875.
            tDefines = new string[] {
                "Y", "HFX-9x8 STD",        "", "HFX-9x8 STD ON FND",        "HFX-9x8 STD ON FND",         "2000",     "",    "935",   "935",    "935",    "2.98",  "2000",    "",    "935",   "935",    "935",    "2.98", "0.00", "5 screws", "1.1250", "5 screws", "0.7500", "7.8125", "",    ""
            };
            // This call closes the 9-wide group, the only group that uses "5 screws" in C19 and
            // C21.
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This row opens the 12-wide group. C19 and C21 become "6 screws" and C22 1.0000 is 12
            // / 12. C23 6.5000 is 78 / 12, the value every x78 row carries at any width. C6 and
            // C12 rise to 3500, and the two stay equal to each other in every row of the method.
            tDefines = new string[] {
                "Y", "HFX-12x78 STD",     "", "HFX-12x78 STD ON FND",     "HFX-12x78 STD on Fnd, Panel", "3500",     "",    "1970",   "1970",    "1970",   "9.04",  "3500",    "",    "1970",   "1970",   "1970",    "9.04", "0.00", "6 screws", "1.1250", "6 screws", "1.0000", "6.5000", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the HS twin of the row above. Every STD row in the method is flagged Y and
            // every HS row N. The name swaps STD for HS in C2, C4 and C5, and C19 to C23 are
            // copied unchanged. Both triples stay at 1970, while C11 and C17 drop from 9.04 to
            // 9.00.
            tDefines = new string[] {
                "N", "HFX-12x78 HS",     "", "HFX-12x78 HS ON FND",     "HFX-12x78 HS on Fnd, Panel", "3500",     "",    "1970",   "1970",    "1970",   "9.00",  "3500",    "",    "1970",   "1970",   "1970",    "9.00", "0.00", "6 screws", "1.1250", "6 screws", "1.0000", "6.5000", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C23 moves from 6.5000 at x78 to 7.6875 at x8. Each later step of one in the second
            // number adds exactly 1.0000, giving 8.6875 at x9 and 9.6875 at x10. Both triples here
            // are 1665, below the 1970 of x78.
            tDefines = new string[] {
                "Y", "HFX-12x8 STD",     "", "HFX-12x8 STD ON FND",     "HFX-12x8 STD on Fnd, Panel", "3500",     "",    "1665",   "1665",    "1665",   "6.61",  "3500",    "",    "1665",   "1665",    "1665",   "6.61", "0.00", "6 screws", "1.1250", "6 screws", "1.0000", "7.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This row keeps the same 1665 triples as its STD row. Apart from the flag and the
            // name text, only C11 and C17 differ: 6.58 against 6.61.
            tDefines = new string[] {
                "N", "HFX-12x8 HS",     "", "HFX-12x8 HS ON FND",     "HFX-12x8 HS on Fnd, Panel",  "3500",    "",    "1665",   "1665",    "1665",   "6.58",  "3500",    "",    "1665",   "1665",    "1665",   "6.58", "0.00", "6 screws", "1.1250", "6 screws", "1.0000", "7.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples fall to 1475, and C11 and C17 fall to 5.27. C6, C12 and C19 to C22 keep
            // the values shared by every 12-wide row.
            tDefines = new string[] {
                "Y", "HFX-12x9 STD",     "", "HFX-12x9 STD ON FND",     "HFX-12x9 STD on Fnd, Panel",  "3500",    "",    "1475",   "1475",    "1475",   "5.27",  "3500",    "",    "1475",   "1475",    "1475",   "5.27", "0.00", "6 screws", "1.1250", "6 screws", "1.0000", "8.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This row differs from the STD row above only in the Y/N flag, the name text, and C11
            // and C17, which are 5.23 against 5.27.
            tDefines = new string[] {
                "N", "HFX-12x9 HS",     "", "HFX-12x9 HS ON FND",     "HFX-12x9 HS on Fnd, Panel",  "3500",    "",    "1475",   "1475",    "1475",   "5.23",  "3500",    "",    "1475",   "1475",    "1475",   "5.23", "0.00", "6 screws", "1.1250", "6 screws", "1.0000", "8.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // In this row the two triples differ for the first time: C9 to C10a hold 1185, while
            // C15 to C16a hold 1325. C11 4.29 sits beside C17 4.30. The HS row below carries 1325
            // in both triples.
            tDefines = new string[] {
                "Y", "HFX-12x10 STD",     "", "HFX-12x10 STD ON FND",     "HFX-12x10 STD on Fnd, Panel", "3500",     "",    "1185",   "1185",    "1185",   "4.29", "3500",     "",    "1325",   "1325",    "1325",   "4.30", "0.00", "6 screws", "1.1250", "6 screws", "1.0000", "9.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the last 12-wide entry, so the group ends at x10 with four STD/HS pairs. C23
            // 9.6875 follows the one-per-step rule: 7.6875 + 2 × 1.0000.
            tDefines = new string[] {
                "N", "HFX-12x10 HS",     "", "HFX-12x10 HS ON FND",     "HFX-12x10 HS on Fnd, Panel",  "3500",    "",    "1325",   "1325",    "1325",   "4.27",  "3500",    "",    "1325",   "1325",    "1325",   "4.27", "0.00", "6 screws", "1.1250", "6 screws", "1.0000", "9.6875", "",    ""
            };
            // This call closes the 12-wide group. The next 21 calls build the 15-wide group.
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This row opens the 15-wide group with "8 screws" in C19 and C21, and C22 1.2500 is
            // 15 / 12. C20 stays at 1.1250, as it does for every width from 9 through 24. C11 9.59
            // and C17 9.63 differ by 0.04, the largest C11/C17 difference among the paired 15-wide
            // rows.
            tDefines = new string[] {
                "Y", "HFX-15x78 STD",     "", "HFX-15x78 STD ON FND",     "HFX-15x78 STD on Fnd, Panel", "3500",     "",    "2590",   "2590",    "2590",   "9.59",  "3500",    "",    "2590",   "2590",    "2590",   "9.63", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "6.5000", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Unlike the 12-wide pairs, the HS triples here are larger than the STD ones: 3265
            // against 2590, a rise of 675. C11 and C17 are both 9.60.
            tDefines = new string[] {
                "N", "HFX-15x78 HS",     "", "HFX-15x78 HS ON FND",     "HFX-15x78 HS on Fnd, Panel",  "3500",    "",    "3265",   "3265",    "3265",   "9.60",  "3500",    "",    "3265",   "3265",    "3265",   "9.60", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "6.5000", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 2190, C11 is 6.60 and C17 is 6.62. C23 7.6875 starts the per-step
            // sequence for this width, as it does at x8 for every width from 12 up.
            tDefines = new string[] {
                "Y", "HFX-15x8 STD",     "", "HFX-15x8 STD ON FND",     "HFX-15x8 STD on Fnd, Panel",  "3500",    "",    "2190",   "2190",    "2190",   "6.60",  "3500",    "",    "2190",   "2190",    "2190",   "6.62", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "7.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples split into 2660 and 2760, with the second 100 higher. The x9 to x13 HS
            // rows below keep the second triple above the first.
            tDefines = new string[] {
                "N", "HFX-15x8 HS",     "", "HFX-15x8 HS ON FND",     "HFX-15x8 HS on Fnd, Panel",  "3500",    "",    "2660",   "2660",    "2660",   "6.58",  "3500",    "",    "2760",   "2760",    "2760",   "6.59", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "7.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C23 8.6875 is 7.6875 + 1.0000. Both triples are 1940, C11 is 5.01 and C17 is 5.04.
            tDefines = new string[] {
                "Y", "HFX-15x9 STD",     "", "HFX-15x9 STD ON FND",     "HFX-15x9 STD on Fnd, Panel",  "3500",    "",    "1940",   "1940",    "1940",   "5.01",  "3500",    "",    "1940",   "1940",    "1940",   "5.04", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "8.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The first triple is 2285 and the second 2440, a gap of 155. C11 and C17 are both
            // 5.01, matching C11 of the STD row above.
            tDefines = new string[] {
                "N", "HFX-15x9 HS",     "", "HFX-15x9 HS ON FND",     "HFX-15x9 HS on Fnd, Panel",  "3500",    "",    "2285",   "2285",    "2285",   "5.01",  "3500",    "",    "2440",   "2440",    "2440",   "5.01", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "8.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 1740. C11 3.94 and C17 3.95 are one hundredth apart, and C23
            // reaches 9.6875.
            tDefines = new string[] {
                "Y", "HFX-15x10 STD",     "", "HFX-15x10 STD ON FND",     "HFX-15x10 STD on Fnd, Panel", "3500",     "",    "1740",   "1740",    "1740",   "3.94",  "3500",    "",    "1740",   "1740",    "1740",   "3.95", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "9.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2000 and 2190, a gap of 190. Apart from the flag and the name text,
            // this row differs from its STD row only in the two triple values and in C11 and C17,
            // both 3.93.
            tDefines = new string[] {
                "N", "HFX-15x10 HS",     "", "HFX-15x10 HS ON FND",     "HFX-15x10 HS on Fnd, Panel",  "3500",    "",    "2000",   "2000",    "2000",   "3.93",  "3500",    "",    "2190",   "2190",    "2190",   "3.93", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "9.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C23 10.6875 is the first value above ten in the group. Both triples are 1575, C11 is
            // 3.16 and C17 is 3.17.
            tDefines = new string[] {
                "Y", "HFX-15x11 STD",     "", "HFX-15x11 STD ON FND",     "HFX-15x11 STD on Fnd, Panel", "3500",     "",    "1575",   "1575",    "1575",   "3.16",  "3500",    "",    "1575",   "1575",    "1575",   "3.17", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "10.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 1775 and 1985, a gap of 210. C11 and C17 are both 3.16.
            tDefines = new string[] {
                "N", "HFX-15x11 HS",     "", "HFX-15x11 HS ON FND",     "HFX-15x11 HS on Fnd, Panel",  "3500",    "",    "1775",   "1775",    "1775",   "3.16",  "3500",    "",    "1985",   "1985",    "1985",   "3.16", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "10.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 1440, C11 and C17 are both 2.59, and C23 is 11.6875.
            tDefines = new string[] {
                "Y", "HFX-15x12 STD",     "", "HFX-15x12 STD ON FND",     "HFX-15x12 STD on Fnd, Panel", "3500",     "",    "1440",   "1440",    "1440",   "2.59",  "3500",    "",    "1440",   "1440",    "1440",   "2.59", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "11.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 1590 and 1815, a gap of 225. C11 and C17 match the STD row at 2.59.
            tDefines = new string[] {
                "N", "HFX-15x12 HS",     "", "HFX-15x12 HS ON FND",     "HFX-15x12 HS on Fnd, Panel",  "3500",    "",    "1590",   "1590",    "1590",   "2.59",  "3500",    "",    "1815",   "1815",    "1815",   "2.59", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "11.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the last 15-wide STD row. The group has STD entries only for x78 and x8
            // through x13, so no 15-wide STD row above x13 exists in this method.
            tDefines = new string[] {
                "Y", "HFX-15x13 STD",     "", "HFX-15x13 STD ON FND",     "HFX-15x13 STD on Fnd, Panel", "3500",     "",    "1325",   "1325",    "1325",   "2.15",  "3500",    "",    "1325",   "1325",    "1325",   "2.15", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "12.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 1435 and 1670. Across the 15-wide HS rows from x8 to x13, the gaps
            // between the two triples run 100, 155, 190, 210, 225 and 235.
            tDefines = new string[] {
                "N", "HFX-15x13 HS",     "", "HFX-15x13 HS ON FND",     "HFX-15x13 HS on Fnd, Panel",  "3500",    "",    "1435",   "1435",    "1435",   "2.15",  "3500",    "",    "1670",   "1670",    "1670",   "2.15", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "12.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This row starts the HS-only tail. C6 and C12 jump to 4000 here, then step down to
            // 3500 at x15, 3000 at x16 and 2500 at x17, and stay at 2000 for x18 through x20. The
            // 18-, 21- and 24-wide tails repeat that same C6 sequence.
            tDefines = new string[] {
                "N", "HFX-15x14 HS",     "", "HFX-15x14 HS ON FND",     "HFX-15x14 HS on Fnd, Panel",  "4000",    "",    "1120",   "1120",    "1120",   "1.83",  "4000",    "",    "1490",   "1490",    "1490",   "1.63", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "13.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 1045 and 1390. Throughout this tail, C11 stays above C17, here 1.60
            // against 1.42, while in the paired 15-wide rows the two are equal or within 0.04.
            tDefines = new string[] {
                "N", "HFX-15x15 HS",     "", "HFX-15x15 HS ON FND",     "HFX-15x15 HS on Fnd, Panel",  "3500",    "",    "1045",   "1045",    "1045",   "1.60",  "3500",    "",    "1390",   "1390",    "1390",   "1.42", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "14.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C6 and C12 are 3000, and the triples are 980 and 1305. C23 15.6875 is two steps of
            // 1.0000 past the 13.6875 at x14.
            tDefines = new string[] {
                "N", "HFX-15x16 HS",     "", "HFX-15x16 HS ON FND",     "HFX-15x16 HS on Fnd, Panel",  "3000",    "",    "980",    "980",    "980",    "1.40",  "3000",    "",    "1305",   "1305",    "1305",   "1.25", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "15.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C6 and C12 drop to 2500. The triples are 925 and 1230, C11 is 1.24 and C17 is 1.11.
            tDefines = new string[] {
                "N", "HFX-15x17 HS",     "", "HFX-15x17 HS ON FND",     "HFX-15x17 HS on Fnd, Panel",  "2500",    "",    "925",    "925",    "925",   "1.24",   "2500",    "",    "1230",   "1230",    "1230",   "1.11", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "16.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the first of three rows with 2000 in C6 and C12. The triples are 875 and
            // 1160, C11 is 1.11 and C17 is 0.98.
            tDefines = new string[] {
                "N", "HFX-15x18 HS",     "", "HFX-15x18 HS ON FND",     "HFX-15x18 HS on Fnd, Panel",  "2000",    "",    "875",    "875",    "875",   "1.11",   "2000",    "",    "1160",   "1160",    "1160",   "0.98", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "17.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 825 and 1100. C11 0.99 is the first C11 below 1.00 in the 15-wide
            // group.
            tDefines = new string[] {
                "N", "HFX-15x19 HS",     "", "HFX-15x19 HS ON FND",     "HFX-15x19 HS on Fnd, Panel",  "2000",    "",    "825",    "825",    "825",   "0.99",   "2000",    "",    "1100",   "1100",    "1100",   "0.88", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "18.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the last 15-wide entry. C23 19.6875 is 7.6875 + 12 × 1.0000, covering the
            // twelve steps from x8 to x20.
            tDefines = new string[] {
                "N", "HFX-15x20 HS",     "", "HFX-15x20 HS ON FND",     "HFX-15x20 HS on Fnd, Panel",  "2000",    "",    "785",    "785",    "785",   "0.89",   "2000",    "",    "1045",   "1045",    "1045",   "0.80", "0.00", "8 screws", "1.1250", "8 screws", "1.2500", "19.6875", "",   ""
            };
            // This call closes the 15-wide group. The 18-wide group that follows uses the same
            // 21-row layout: seven STD/HS pairs, then seven HS rows.
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This row opens the 18-wide group with "10 screws", and C22 1.5000 is 18 / 12. The
            // triples, 3050 and 3305, already differ on this STD row. C11 16.49 and C17 16.53 are
            // the highest values so far.
            tDefines = new string[] {
                "Y", "HFX-18x78 STD",     "", "HFX-18x78 STD ON FND",     "HFX-18x78 STD on Fnd, Panel", "3500",     "",    "3050",   "3050",    "3050",   "16.49", "3500",    "",    "3305",   "3305",    "3305",   "16.53", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "6.5000", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The HS triples are 4660 in both, which is 1355 above the first STD triple. C11 and
            // C17 are both 16.47.
            tDefines = new string[] {
                "N", "HFX-18x78 HS",     "", "HFX-18x78 HS ON FND",     "HFX-18x78 HS on Fnd, Panel",  "3500",    "",    "4660",   "4660",    "4660",   "16.47", "3500",    "",    "4660",   "4660",    "4660",   "16.47", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "6.5000", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2695 and 2880, a gap of 185. C11 is 12.03 and C17 is 12.05.
            tDefines = new string[] {
                "Y", "HFX-18x8 STD",     "", "HFX-18x8 STD ON FND",     "HFX-18x8 STD on Fnd, Panel",  "3500",    "",    "2695",   "2695",    "2695",   "12.03", "3500",    "",    "2880",   "2880",    "2880",   "12.05", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "7.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 4250 and 4295, a gap of 45. Here C11 11.97 sits above C17 11.93.
            tDefines = new string[] {
                "N", "HFX-18x8 HS",     "", "HFX-18x8 HS ON FND",     "HFX-18x8 HS on Fnd, Panel",  "3500",    "",    "4250",   "4250",    "4250",   "11.97", "3500",    "",    "4295",   "4295",    "4295",   "11.93", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "7.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2450 and 2560, a gap of 110. C23 is 8.6875.
            tDefines = new string[] {
                "Y", "HFX-18x9 STD",     "", "HFX-18x9 STD ON FND",     "HFX-18x9 STD on Fnd, Panel",  "3500",    "",    "2450",   "2450",    "2450",   "9.50",  "3500",    "",    "2560",   "2560",    "2560",   "9.52", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "8.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 3760 and 3805, a gap of 45, the same as the x8 HS row (4295 − 4250).
            tDefines = new string[] {
                "N", "HFX-18x9 HS",     "", "HFX-18x9 HS ON FND",     "HFX-18x9 HS on Fnd, Panel",  "3500",    "",    "3760",   "3760",    "3760",   "9.47",  "3500",    "",    "3805",   "3805",    "3805",   "9.47", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "8.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2255 and 2295, a gap of 40. C11 and C17 are both 7.75.
            tDefines = new string[] {
                "Y", "HFX-18x10 STD",     "", "HFX-18x10 STD ON FND",     "HFX-18x10 STD on Fnd, Panel", "3500",     "",    "2255",   "2255",    "2255",   "7.75",  "3500",    "",    "2295",   "2295",    "2295",   "7.75", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "9.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 3370 and 3410, again a gap of 40. C11 is 7.69 and C17 is 7.70.
            tDefines = new string[] {
                "N", "HFX-18x10 HS",     "", "HFX-18x10 HS ON FND",     "HFX-18x10 HS on Fnd, Panel",  "3500",    "",    "3370",   "3370",    "3370",   "7.69",  "3500",    "",    "3410",   "3410",    "3410",   "7.70", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "9.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // From x11 on, the 18-wide STD rows carry one value in both triples: 2080 here, then
            // 1905 and 1755. C11 6.42 sits above C17 6.36.
            tDefines = new string[] {
                "Y", "HFX-18x11 STD",     "", "HFX-18x11 STD ON FND",     "HFX-18x11 STD on Fnd, Panel", "3500",     "",    "2080",   "2080",    "2080",   "6.42",  "3500",    "",    "2080",   "2080",    "2080",   "6.36", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "10.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 2830, which is 750 above the STD row's 2080. C11 and C17 are both
            // 6.40.
            tDefines = new string[] {
                "N", "HFX-18x11 HS",     "", "HFX-18x11 HS ON FND",     "HFX-18x11 HS on Fnd, Panel",  "3500",    "",    "2830",   "2830",    "2830",   "6.40",  "3500",    "",    "2830",   "2830",    "2830",   "6.40", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "10.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 1905, C11 and C17 are both 5.43, and C23 is 11.6875.
            tDefines = new string[] {
                "Y", "HFX-18x12 STD",     "", "HFX-18x12 STD ON FND",     "HFX-18x12 STD on Fnd, Panel", "3500",     "",    "1905",   "1905",    "1905",   "5.43",  "3500",    "",    "1905",   "1905",    "1905",   "5.43", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "11.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 2585, which is 680 above the STD row's 1905. C11 and C17 are both
            // 5.40.
            tDefines = new string[] {
                "N", "HFX-18x12 HS",     "", "HFX-18x12 HS ON FND",     "HFX-18x12 HS on Fnd, Panel",  "3500",    "",    "2585",   "2585",    "2585",   "5.40",  "3500",    "",    "2585",   "2585",    "2585",   "5.40", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "11.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the last 18-wide STD row. Both triples are 1755, and C11 and C17 are both
            // 4.66.
            tDefines = new string[] {
                "Y", "HFX-18x13 STD",     "", "HFX-18x13 STD ON FND",     "HFX-18x13 STD on Fnd, Panel", "3500",     "",    "1755",   "1755",    "1755",   "4.66",  "3500",    "",    "1755",   "1755",    "1755",   "4.66", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "12.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2250 and 2380, a gap of 130. C11 and C17 are both 4.62.
            tDefines = new string[] {
                "N", "HFX-18x13 HS",     "", "HFX-18x13 HS ON FND",     "HFX-18x13 HS on Fnd, Panel",  "3500",    "",    "2250",   "2250",    "2250",   "4.62",  "3500",    "",    "2380",   "2380",    "2380",   "4.62", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "12.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This row starts the HS-only tail of the 18-wide group, with C6 and C12 at 4000. The
            // triples are 1380 and 1960, a gap of 580. Throughout this tail, C11 and C17 stay
            // equal, here at 2.15.
            tDefines = new string[] {
                "N", "HFX-18x14 HS",     "", "HFX-18x14 HS ON FND",     "HFX-18x14 HS on Fnd, Panel",  "4000",    "",    "1380",   "1380",    "1380",   "2.15",  "4000",    "",    "1960",   "1960",    "1960",   "2.15", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "13.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C6 and C12 are 3500. The triples are 1310 and 1830, a gap of 520, and C11 and C17
            // are both 1.87.
            tDefines = new string[] {
                "N", "HFX-18x15 HS",     "", "HFX-18x15 HS ON FND",     "HFX-18x15 HS on Fnd, Panel",  "3500",    "",    "1310",   "1310",    "1310",   "1.87",  "3500",    "",    "1830",   "1830",    "1830",   "1.87", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "14.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C6 and C12 are 3000. The triples are 1250 and 1715, a gap of 465, and C11 and C17
            // are both 1.64.
            tDefines = new string[] {
                "N", "HFX-18x16 HS",     "", "HFX-18x16 HS ON FND",     "HFX-18x16 HS on Fnd, Panel",  "3000",    "",    "1250",   "1250",    "1250",   "1.64",  "3000",    "",    "1715",   "1715",    "1715",   "1.64", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "15.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C6 and C12 are 2500. The triples are 1195 and 1615, a gap of 420, and C11 and C17
            // are both 1.45.
            tDefines = new string[] {
                "N", "HFX-18x17 HS",     "", "HFX-18x17 HS ON FND",     "HFX-18x17 HS on Fnd, Panel",  "2500",    "",    "1195",   "1195",    "1195",   "1.45",  "2500",    "",    "1615",   "1615",    "1615",   "1.45", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "16.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C6 and C12 are 2000. The triples are 1150 and 1530, a gap of 380, and C11 and C17
            // are both 1.30.
            tDefines = new string[] {
                "N", "HFX-18x18 HS",     "", "HFX-18x18 HS ON FND",     "HFX-18x18 HS on Fnd, Panel",  "2000",    "",    "1150",   "1150",    "1150",   "1.30",  "2000",    "",    "1530",   "1530",    "1530",   "1.30", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "17.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 1105 and 1450, a gap of 345. C23 is 18.6875.
            tDefines = new string[] {
                "N", "HFX-18x19 HS",     "", "HFX-18x19 HS ON FND",     "HFX-18x19 HS on Fnd, Panel",  "2000",    "",    "1105",   "1105",    "1105",   "1.16",  "2000",    "",    "1450",   "1450",    "1450",   "1.16", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "18.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the last 18-wide entry. The triples are 1070 and 1220, a gap of 150, the
            // narrowest in this tail, where the gaps narrow steadily from 580 at x14.
            tDefines = new string[] {
                "N", "HFX-18x20 HS",     "", "HFX-18x20 HS ON FND",     "HFX-18x20 HS on Fnd, Panel",  "2000",    "",    "1070",   "1070",    "1070",   "1.05",  "2000",    "",    "1220",   "1220",    "1220",   "1.05", "0.00", "10 screws", "1.1250", "10 screws", "1.5000", "19.6875", "",   ""
            };
            // This call closes the 18-wide group. The 21-wide group that follows uses "12 screws"
            // throughout.
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C22 1.7500 is 21 / 12. Both triples are 3925, and C11 and C17 are both 19.24.
            tDefines = new string[] {
                "Y", "HFX-21x78 STD",     "", "HFX-21x78 STD ON FND",     "HFX-21x78 STD on Fnd, Panel", "3500",     "",    "3925",   "3925",    "3925",   "19.24", "3500",    "",    "3925",   "3925",    "3925",   "19.24", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "6.5000", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The HS triples are 6005 and 6800, a gap of 795. C11 is 19.06 and C17 is 19.05.
            tDefines = new string[] {
                "N", "HFX-21x78 HS",     "", "HFX-21x78 HS ON FND",     "HFX-21x78 HS on Fnd, Panel",  "3500",    "",    "6005",   "6005",    "6005",   "19.06", "3500",    "",    "6800",   "6800",    "6800",   "19.05", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "6.5000", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 3430, and C11 and C17 are both 13.19.
            tDefines = new string[] {
                "Y", "HFX-21x8 STD",     "", "HFX-21x8 STD ON FND",     "HFX-21x8 STD on Fnd, Panel",  "3500",    "",    "3430",   "3430",    "3430",   "13.19", "3500",    "",    "3430",   "3430",    "3430",   "13.19", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "7.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 5080 and 5870, a gap of 790. C11 is 13.09 and C17 is 13.10.
            tDefines = new string[] {
                "N", "HFX-21x8 HS",     "", "HFX-21x8 HS ON FND",     "HFX-21x8 HS on Fnd, Panel",   "3500",    "",    "5080",   "5080",    "5080",   "13.09", "3500",    "",    "5870",   "5870",    "5870",   "13.10", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "7.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Every 21-wide STD row keeps one value across both triples and an equal C11 and C17:
            // here 3115 and 10.05.
            tDefines = new string[] {
                "Y", "HFX-21x9 STD",     "", "HFX-21x9 STD ON FND",     "HFX-21x9 STD on Fnd, Panel",  "3500",    "",    "3115",   "3115",    "3115",   "10.05", "3500",    "",    "3115",   "3115",    "3115",   "10.05", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "8.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 4495 and 5195, a gap of 700. C11 is 9.97 and C17 is 9.95.
            tDefines = new string[] {
                "N", "HFX-21x9 HS",     "", "HFX-21x9 HS ON FND",     "HFX-21x9 HS on Fnd, Panel",   "3500",    "",    "4495",   "4495",    "4495",   "9.97",  "3500",    "",    "5195",   "5195",    "5195",   "9.95", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "8.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 2845, and C11 and C17 are both 7.88. C23 is 9.6875.
            tDefines = new string[] {
                "Y", "HFX-21x10 STD",     "", "HFX-21x10 STD ON FND",     "HFX-21x10 STD on Fnd, Panel", "3500",     "",    "2845",   "2845",    "2845",   "7.88",  "3500",    "",    "2845",   "2845",    "2845",   "7.88", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "9.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 3970 and 4660, a gap of 690. C11 is 7.80 and C17 is 7.81.
            tDefines = new string[] {
                "N", "HFX-21x10 HS",     "", "HFX-21x10 HS ON FND",     "HFX-21x10 HS on Fnd, Panel",  "3500",    "",    "3970",   "3970",    "3970",   "7.80",  "3500",    "",    "4660",   "4660",    "4660",   "7.81", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "9.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 2585, and C11 and C17 are both 6.32. C23 is 10.6875.
            tDefines = new string[] {
                "Y", "HFX-21x11 STD",     "", "HFX-21x11 STD ON FND",     "HFX-21x11 STD on Fnd, Panel", "3500",     "",    "2585",   "2585",    "2585",   "6.32",  "3500",    "",    "2585",   "2585",    "2585",  "6.32", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "10.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 3515 and 4220, a gap of 705. C11 is 6.27 and C17 is 6.26.
            tDefines = new string[] {
                "N", "HFX-21x11 HS",     "", "HFX-21x11 HS ON FND",     "HFX-21x11 HS on Fnd, Panel",  "3500",    "",    "3515",   "3515",    "3515",   "6.27",  "3500",    "",    "4220",  "4220",    "4220",   "6.26", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "10.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 2365, and C11 and C17 are both 4.83.
            tDefines = new string[] {
                "Y", "HFX-21x12 STD",     "", "HFX-21x12 STD ON FND",     "HFX-21x12 STD on Fnd, Panel", "3500",     "",    "2365",   "2365",    "2365",   "4.83",  "3500",    "",    "2365",  "2365",    "2365",   "4.83", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "11.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 3030 and 3730, a gap of 700. C11 and C17 are both 4.79.
            tDefines = new string[] {
                "N", "HFX-21x12 HS",     "", "HFX-21x12 HS ON FND",     "HFX-21x12 HS on Fnd, Panel",  "3500",    "",    "3030",   "3030",    "3030",   "4.79",  "3500",    "",    "3730",   "3730",    "3730",   "4.79", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "11.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the last 21-wide STD row. Both triples are 2180, and C11 and C17 are both
            // 4.04.
            tDefines = new string[] {
                "Y", "HFX-21x13 STD",     "", "HFX-21x13 STD ON FND",     "HFX-21x13 STD on Fnd, Panel", "3500",     "",    "2180",   "2180",    "2180",   "4.04",  "3500",    "",    "2180",   "2180",    "2180",   "4.04", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "12.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2850 and 3555, a gap of 705. C11 is 4.28 and C17 is 4.27.
            tDefines = new string[] {
                "N", "HFX-21x13 HS",     "", "HFX-21x13 HS ON FND",     "HFX-21x13 HS on Fnd, Panel",  "3500",    "",    "2850",   "2850",    "2850",   "4.28",  "3500",    "",    "3555",   "3555",    "3555",   "4.27", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "12.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The 21-wide HS-only tail starts with C6 and C12 at 4000. The triples are 2115 and
            // 3015. As in the 15-wide tail, C11 runs above C17 through x20, here 4.13 against
            // 3.30.
            tDefines = new string[] {
                "N", "HFX-21x14 HS",     "", "HFX-21x14 HS ON FND",     "HFX-21x14 HS on Fnd, Panel",  "4000",    "",    "2115",   "2115",    "2115",   "4.13",  "4000",    "",    "3015",   "3015",    "3015",   "3.30", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "13.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C6 and C12 are 3500. The triples are 1975 and 2620, C11 is 3.34 and C17 is 2.68.
            tDefines = new string[] {
                "N", "HFX-21x15 HS",     "", "HFX-21x15 HS ON FND",     "HFX-21x15 HS on Fnd, Panel",  "3500",    "",    "1975",   "1975",    "1975",   "3.34",  "3500",    "",    "2620",   "2620",    "2620",   "2.68", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "14.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C6 and C12 are 3000. The triples are 1850 and 2295, C11 is 2.74 and C17 is 2.19.
            tDefines = new string[] {
                "N", "HFX-21x16 HS",     "", "HFX-21x16 HS ON FND",     "HFX-21x16 HS on Fnd, Panel",  "3000",    "",    "1850",   "1850",    "1850",   "2.74",  "3000",    "",    "2295",   "2295",    "2295",   "2.19", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "15.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C6 and C12 are 2500. The triples are 1745 and 2260, C11 is 2.28 and C17 is 2.03.
            tDefines = new string[] {
                "N", "HFX-21x17 HS",     "", "HFX-21x17 HS ON FND",     "HFX-21x17 HS on Fnd, Panel",  "2500",    "",    "1745",   "1745",    "1745",   "2.28",  "2500",    "",    "2260",   "2260",    "2260",   "2.03", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "16.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C6 and C12 are 2000. The triples are 1645 and 2010, C11 is 1.91 and C17 is 1.70.
            tDefines = new string[] {
                "N", "HFX-21x18 HS",     "", "HFX-21x18 HS ON FND",     "HFX-21x18 HS on Fnd, Panel",  "2000",    "",    "1645",   "1645",    "1645",   "1.91",  "2000",    "",    "2010",   "2010",    "2010",   "1.70", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "17.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 1560 and 1800. C11 is 1.62 and C17 is 1.44.
            tDefines = new string[] {
                "N", "HFX-21x19 HS",     "", "HFX-21x19 HS ON FND",     "HFX-21x19 HS on Fnd, Panel",  "2000",    "",    "1560",   "1560",    "1560",   "1.62",  "2000",    "",    "1800",   "1800",    "1800",   "1.44", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "18.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the last 21-wide entry. The triples are 1485 and 1620, and C23 is 19.6875.
            tDefines = new string[] {
                "N", "HFX-21x20 HS",     "", "HFX-21x20 HS ON FND",     "HFX-21x20 HS on Fnd, Panel",  "2000",    "",    "1485",   "1485",    "1485",   "1.39",  "2000",    "",    "1620",   "1620",    "1620",   "1.23", "0.00", "12 screws", "1.1250", "12 screws", "1.7500", "19.6875", "",   ""
            };
            // This call closes the 21-wide group. The 24-wide group that follows has the same
            // 21-row layout.
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The 24-wide group uses "14 screws", and C22 2.0000 is 24 / 12. The triples are 3830
            // and 4465, a gap of 635. C11 31.14 and C17 31.22 are the highest values in the
            // method.
            tDefines = new string[] {
                "Y", "HFX-24x78 STD",     "", "HFX-24x78 STD ON FND",     "HFX-24x78 STD on Fnd, Panel", "3500",     "",    "3830",   "3830",    "3830",   "31.14", "3500",    "",    "4465",   "4465",    "4465",   "31.22", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "6.5000", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 6990 and 8335, a gap of 1345. C11 is 30.79 and C17 is 30.87.
            tDefines = new string[] {
                "N", "HFX-24x78 HS",     "", "HFX-24x78 HS ON FND",     "HFX-24x78 HS on Fnd, Panel",  "3500",    "",    "6990",   "6990",    "6990",   "30.79", "3500",    "",    "8335",   "8335",    "8335",   "30.87", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "6.5000", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 3420 and 3960, a gap of 540. C11 is 22.65 and C17 is 22.63.
            tDefines = new string[] {
                "Y", "HFX-24x8 STD",     "", "HFX-24x8 STD ON FND",     "HFX-24x8 STD on Fnd, Panel",  "3500",    "",    "3420",   "3420",    "3420",   "22.65", "3500",    "",    "3960",   "3960",    "3960",   "22.63", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "7.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 5910 and 7175, a gap of 1265. C11 is 22.47 and C17 is 22.42.
            tDefines = new string[] {
                "N", "HFX-24x8 HS",     "", "HFX-24x8 HS ON FND",     "HFX-24x8 HS on Fnd, Panel",   "3500",    "",    "5910",   "5910",    "5910",   "22.47", "3500",    "",    "7175",   "7175",    "7175",   "22.42", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "7.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 3140 and 3620, a gap of 480. C11 is 17.94 and C17 is 17.92.
            tDefines = new string[] {
                "Y", "HFX-24x9 STD",     "", "HFX-24x9 STD ON FND",     "HFX-24x9 STD on Fnd, Panel",  "3500",    "",    "3140",   "3140",    "3140",   "17.94", "3500",    "",    "3620",   "3620",    "3620",   "17.92", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "8.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 5230 and 6350, a gap of 1120. C11 and C17 are both 17.79.
            tDefines = new string[] {
                "N", "HFX-24x9 HS",     "", "HFX-24x9 HS ON FND",     "HFX-24x9 HS on Fnd, Panel",   "3500",    "",    "5230",   "5230",    "5230",   "17.79", "3500",    "",    "6350",   "6350",    "6350",   "17.79", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "8.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2900 and 3295, a gap of 395. C11 is 14.57 and C17 is 14.58.
            tDefines = new string[] {
                "Y", "HFX-24x10 STD",     "", "HFX-24x10 STD ON FND",     "HFX-24x10 STD on Fnd, Panel", "3500",     "",    "2900",   "2900",    "2900",   "14.57", "3500",    "",    "3295",   "3295",    "3295",   "14.58", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "9.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 4690 and 5695, a gap of 1005. C11 is 14.43 and C17 is 14.45.
            tDefines = new string[] {
                "N", "HFX-24x10 HS",     "", "HFX-24x10 HS ON FND",     "HFX-24x10 HS on Fnd, Panel",  "3500",    "",    "4690",   "4690",    "4690",   "14.43", "3500",    "",    "5695",   "5695",    "5695",   "14.45", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "9.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2695 and 3045, a gap of 350. C11 is 12.09 and C17 is 12.13.
            tDefines = new string[] {
                "Y", "HFX-24x11 STD",     "", "HFX-24x11 STD ON FND",     "HFX-24x11 STD on Fnd, Panel", "3500",     "",    "2695",   "2695",    "2695",   "12.09", "3500",    "",    "3045",   "3045",    "3045",   "12.13", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "10.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 3730 and 5160, a gap of 1430, the widest split between the two
            // triples in any row of the method. C11 is 12.11 and C17 is 12.08.
            tDefines = new string[] {
                "N", "HFX-24x11 HS",     "", "HFX-24x11 HS ON FND",     "HFX-24x11 HS on Fnd, Panel",  "3500",    "",    "3730",   "3730",    "3730",   "12.11", "3500",    "",    "5160",   "5160",    "5160",   "12.08", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "10.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2515 and 2825, a gap of 310. C11 is 10.22 and C17 is 10.20.
            tDefines = new string[] {
                "Y", "HFX-24x12 STD",     "", "HFX-24x12 STD ON FND",     "HFX-24x12 STD on Fnd, Panel", "3500",     "",    "2515",   "2515",    "2515",   "10.22", "3500",    "",    "2825",   "2825",    "2825",   "10.20", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "11.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 3410 and 4720, a gap of 1310. C11 is 10.21 and C17 is 10.19.
            tDefines = new string[] {
                "N", "HFX-24x12 HS",     "", "HFX-24x12 HS ON FND",     "HFX-24x12 HS on Fnd, Panel",  "3500",    "",    "3410",   "3410",    "3410",   "10.21", "3500",    "",    "4720",   "4720",    "4720",   "10.19", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "11.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the last 24-wide STD row. The triples are 2360 and 2605, and C11 and C17 are
            // both 8.71.
            tDefines = new string[] {
                "Y", "HFX-24x13 STD",     "", "HFX-24x13 STD ON FND",     "HFX-24x13 STD on Fnd, Panel", "3500",     "",    "2360",   "2360",    "2360",   "8.71",  "3500",    "",    "2605",   "2605",    "2605",   "8.71", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "12.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 3140 and 4350, a gap of 1210. C11 and C17 are both 8.72.
            tDefines = new string[] {
                "N", "HFX-24x13 HS",     "", "HFX-24x13 HS ON FND",     "HFX-24x13 HS on Fnd, Panel",  "3500",    "",    "3140",   "3140",    "3140",   "8.72",  "3500",    "",    "4350",   "4350",    "4350",   "8.72", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "12.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The 24-wide tail starts at 4000 in C6 and C12. The triples are 2090 and 3190, while
            // C11 3.97 and C17 3.96 stay within 0.01, unlike the wider split in the 21-wide tail.
            tDefines = new string[] {
                "N", "HFX-24x14 HS",     "", "HFX-24x14 HS ON FND",     "HFX-24x14 HS on Fnd, Panel",  "4000",    "",    "2090",   "2090",    "2090",   "3.97",  "4000",    "",    "3190",   "3190",    "3190",   "3.96", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "13.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C6 and C12 are 3500. The triples are 1960 and 2830, C11 is 3.28 and C17 is 3.29.
            tDefines = new string[] {
                "N", "HFX-24x15 HS",     "", "HFX-24x15 HS ON FND",     "HFX-24x15 HS on Fnd, Panel",  "3500",    "",    "1960",   "1960",    "1960",   "3.28",  "3500",    "",    "2830",   "2830",    "2830",   "3.29", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "14.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C6 and C12 are 3000. The triples are 1825 and 2670, and C11 and C17 are both 2.92.
            tDefines = new string[] {
                "N", "HFX-24x16 HS",     "", "HFX-24x16 HS ON FND",     "HFX-24x16 HS on Fnd, Panel",  "3000",    "",    "1825",   "1825",    "1825",   "2.92",  "3000",    "",    "2670",   "2670",    "2670",   "2.92", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "15.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C6 and C12 are 2500. The triples are 1695 and 2485, and C11 and C17 are both 2.57.
            tDefines = new string[] {
                "N", "HFX-24x17 HS",     "", "HFX-24x17 HS ON FND",     "HFX-24x17 HS on Fnd, Panel",  "2500",    "",    "1695",   "1695",    "1695",   "2.57",  "2500",    "",    "2485",   "2485",    "2485",   "2.57", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "16.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // C6 and C12 are 2000. The triples are 1595 and 2335, and C11 and C17 are both 2.29.
            tDefines = new string[] {
                "N", "HFX-24x18 HS",     "", "HFX-24x18 HS ON FND",     "HFX-24x18 HS on Fnd, Panel",  "2000",    "",    "1595",   "1595",    "1595",   "2.29",  "2000",    "",    "2335",   "2335",    "2335",   "2.29", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "17.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 1515 and 2220. C11 is 2.06 and C17 is 2.07.
            tDefines = new string[] {
                "N", "HFX-24x19 HS",     "", "HFX-24x19 HS ON FND",     "HFX-24x19 HS on Fnd, Panel",  "2000",    "",    "1515",   "1515",    "1515",   "2.06",  "2000",    "",    "2220",   "2220",    "2220",   "2.07", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "18.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the last 24-wide entry. The triples are 1460 and 2130, and C11 and C17 are
            // both 1.90.
            tDefines = new string[] {
                "N", "HFX-24x20 HS",     "", "HFX-24x20 HS ON FND",     "HFX-24x20 HS on Fnd, Panel",  "2000",    "",    "1460",   "1460",    "1460",   "1.90",  "2000",    "",    "2130",   "2130",    "2130",   "1.90", "0.00", "14 screws", "1.1250", "14 screws", "2.0000", "19.6875", "",   ""
            };
            // This call closes the 24-wide group, the last group whose C5 ends in ", Panel" and
            // whose C20 is 1.1250.
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This row opens the 32-wide group, which returns to "10 screws" in C19 and C21, sets
            // C20 to 0.8750, and ends C5 with ", Brace". C22 2.6667 is 32 / 12 rounded to four
            // places. The group starts at x8, with no x78 row and no HS-only tail.
            tDefines = new string[] {
                "Y", "HFX-32x8 STD",     "", "HFX-32x8 STD ON FND",     "HFX-32x8 STD on Fnd, Brace", "3500",     "",    "2375",   "2375",    "2375",   "17.09", "3500",    "",    "2480",   "2480",    "2480",   "17.10", "0.00", "10 screws", "0.8750", "10 screws", "2.6667", "7.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both HS triples are 2990, which is 615 above the STD row's 2375. C11 and C17 are
            // both 17.09.
            tDefines = new string[] {
                "N", "HFX-32x8 HS",     "", "HFX-32x8 HS ON FND",     "HFX-32x8 HS on Fnd, Brace",  "3500",     "",    "2990",   "2990",    "2990",   "17.09", "3500",    "",    "2990",   "2990",    "2990",   "17.09", "0.00", "10 screws", "0.8750", "10 screws", "2.6667", "7.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2190 and 2195, only 5 apart. C11 is 12.10 and C17 is 12.06.
            tDefines = new string[] {
                "Y", "HFX-32x9 STD",     "", "HFX-32x9 STD ON FND",     "HFX-32x9 STD on Fnd, Brace", "3500",     "",    "2190",   "2190",    "2190",   "12.10", "3500",    "",    "2195",   "2195",    "2195",   "12.06", "0.00", "10 screws", "0.8750", "10 screws", "2.6667", "8.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 2645, and C11 and C17 are both 12.08. From here on, every 32-wide
            // row carries one value in both triples.
            tDefines = new string[] {
                "N", "HFX-32x9 HS",     "", "HFX-32x9 HS ON FND",     "HFX-32x9 HS on Fnd, Brace",  "3500",     "",    "2645",   "2645",    "2645",   "12.08", "3500",    "",    "2645",   "2645",    "2645",   "12.08", "0.00", "10 screws", "0.8750", "10 screws", "2.6667", "8.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 1970, C11 and C17 are both 8.83, and C23 is 9.6875.
            tDefines = new string[] {
                "Y", "HFX-32x10 STD",     "", "HFX-32x10 STD ON FND",     "HFX-32x10 STD on Fnd, Brace", "3500",     "",    "1970",   "1970",    "1970",   "8.83",  "3500",    "",    "1970",   "1970",    "1970",   "8.83", "0.00", "10 screws", "0.8750", "10 screws", "2.6667", "9.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 2370. C11 is 8.81 and C17 is 8.84.
            tDefines = new string[] {
                "N", "HFX-32x10 HS",     "", "HFX-32x10 HS ON FND",     "HFX-32x10 HS on Fnd, Brace",  "3500",    "",    "2370",   "2370",    "2370",   "8.81",  "3500",    "",    "2370",   "2370",    "2370",   "8.84", "0.00", "10 screws", "0.8750", "10 screws", "2.6667", "9.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 1785. C11 is 6.66 and C17 is 6.64.
            tDefines = new string[] {
                "Y", "HFX-32x11 STD",     "", "HFX-32x11 STD ON FND",     "HFX-32x11 STD on Fnd, Brace", "3500",     "",    "1785",   "1785",    "1785",   "6.66",  "3500",    "",    "1785",   "1785",    "1785",   "6.64", "0.00", "10 screws", "0.8750", "10 screws", "2.6667", "10.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 2150, and C11 and C17 are both 6.64.
            tDefines = new string[] {
                "N", "HFX-32x11 HS",     "", "HFX-32x11 HS ON FND",     "HFX-32x11 HS on Fnd, Brace",  "3500",    "",    "2150",   "2150",    "2150",   "6.64",  "3500",    "",    "2150",   "2150",    "2150",   "6.64", "0.00", "10 screws", "0.8750", "10 screws", "2.6667", "10.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 1630, and C11 and C17 are both 5.11.
            tDefines = new string[] {
                "Y", "HFX-32x12 STD",     "", "HFX-32x12 STD ON FND",     "HFX-32x12 STD on Fnd, Brace", "3500",     "",    "1630",   "1630",    "1630",   "5.11",  "3500",    "",    "1630",   "1630",   "1630",    "5.11", "0.00", "10 screws", "0.8750", "10 screws", "2.6667", "11.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 1965. C11 is 5.12 and C17 is 5.10.
            tDefines = new string[] {
                "N", "HFX-32x12 HS",     "", "HFX-32x12 HS ON FND",     "HFX-32x12 HS on Fnd, Brace",  "3500",    "",    "1965",   "1965",    "1965",   "5.12",  "3500",    "",    "1965",   "1965",    "1965",   "5.10", "0.00", "10 screws", "0.8750", "10 screws", "2.6667", "11.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the last 32-wide STD row. Both triples are 1505, and C11 and C17 are both
            // 4.03.
            tDefines = new string[] {
                "Y", "HFX-32x13 STD",     "", "HFX-32x13 STD ON FND",     "HFX-32x13 STD on Fnd, Brace", "3500",     "",    "1505",   "1505",    "1505",   "4.03",  "3500",    "",    "1505",   "1505",   "1505",    "4.03", "0.00", "10 screws", "0.8750", "10 screws", "2.6667", "12.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the last 32-wide entry. Both triples are 1810 and C23 is 12.6875, so the
            // 32-wide group stops at x13.
            tDefines = new string[] {
                "N", "HFX-32x13 HS",     "", "HFX-32x13 HS ON FND",     "HFX-32x13 HS on Fnd, Brace",  "3500",    "",    "1810",   "1810",    "1810",   "4.02",  "3500",    "",    "1810",   "1810",    "1810",   "4.02", "0.00", "10 screws", "0.8750", "10 screws", "2.6667", "12.6875", "",   ""
            };
            // This call closes the 32-wide group. The 44-wide group that follows keeps the 0.8750
            // in C20 and the ", Brace" ending in C5.
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Start of the 44-wide group: 14 screws, 0.8750, and 3.6667 = 44 / 12 rounded to four
            // places.
            tDefines = new string[] {
                "Y", "HFX-44x8 STD",     "", "HFX-44x8 STD ON FND",     "HFX-44x8 STD on Fnd, Brace", "3500",     "",    "2950",   "2950",    "2950",   "31.38", "3500",    "",    "3635",   "3635",    "3635",   "31.34", "0.00", "14 screws", "0.8750", "14 screws", "3.6667", "7.6875", "",    ""
            };
            // This call appends the 44x8 STD row, whose triples are 2950 and 3635 and whose C11
            // and C17 are 31.38 and 31.34. Like the 32-wide group, the 44-wide group holds STD/HS
            // pairs from x8 to x13 only.
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both HS triples are 4525, and C11 and C17 are both 31.42. Every 44-wide HS row keeps
            // one value across both triples.
            tDefines = new string[] {
                "N", "HFX-44x8 HS",     "", "HFX-44x8 HS ON FND",     "HFX-44x8 HS on Fnd, Brace",  "3500",     "",    "4525",   "4525",    "4525",   "31.42", "3500",    "",    "4525",   "4525",    "4525",   "31.42", "0.00", "14 screws", "0.8750", "14 screws", "3.6667", "7.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2745 and 3220, a gap of 475. C11 is 22.69 and C17 is 22.68.
            tDefines = new string[] {
                "Y", "HFX-44x9 STD",     "", "HFX-44x9 STD ON FND",     "HFX-44x9 STD on Fnd, Brace", "3500",     "",    "2745",   "2745",    "2745",   "22.69", "3500",    "",    "3220",   "3220",    "3220",   "22.68", "0.00", "14 screws", "0.8750", "14 screws", "3.6667", "8.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 4005, and C11 and C17 are both 22.63.
            tDefines = new string[] {
                "N", "HFX-44x9 HS",     "", "HFX-44x9 HS ON FND",     "HFX-44x9 HS on Fnd, Brace",  "3500",     "",    "4005",   "4005",    "4005",   "22.63", "3500",    "",    "4005",   "4005",    "4005",   "22.63", "0.00", "14 screws", "0.8750", "14 screws", "3.6667", "8.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2570 and 2885, a gap of 315. C11 is 16.69 and C17 is 16.68.
            tDefines = new string[] {
                "Y", "HFX-44x10 STD",     "", "HFX-44x10 STD ON FND",     "HFX-44x10 STD on Fnd, Brace", "3500",     "",    "2570",   "2570",    "2570",   "16.69", "3500",    "",    "2885",   "2885",    "2885",   "16.68", "0.00", "14 screws", "0.8750", "14 screws", "3.6667", "9.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 3590, and C11 and C17 are both 16.70.
            tDefines = new string[] {
                "N", "HFX-44x10 HS",     "", "HFX-44x10 HS ON FND",     "HFX-44x10 HS on Fnd, Brace",  "3500",    "",    "3590",   "3590",    "3590",   "16.70", "3500",    "",    "3590",   "3590",    "3590",   "16.70", "0.00", "14 screws", "0.8750", "14 screws", "3.6667", "9.6875", "",    ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2415 and 2615, a gap of 200. C11 is 12.64 and C17 is 12.69.
            tDefines = new string[] {
                "Y", "HFX-44x11 STD",     "", "HFX-44x11 STD ON FND",     "HFX-44x11 STD on Fnd, Brace", "3500",     "",    "2415",   "2415",    "2415",   "12.64", "3500",    "",    "2615",  "2615",     "2615",   "12.69", "0.00", "14 screws", "0.8750", "14 screws", "3.6667", "10.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 3255, and C11 and C17 are both 12.71.
            tDefines = new string[] {
                "N", "HFX-44x11 HS",     "", "HFX-44x11 HS ON FND",     "HFX-44x11 HS on Fnd, Brace",  "3500",    "",    "3255",   "3255",    "3255",   "12.71", "3500",    "",    "3255",   "3255",    "3255",   "12.71", "0.00", "14 screws", "0.8750", "14 screws", "3.6667", "10.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2280 and 2390, a gap of 110. C11 is 9.87 and C17 is 9.88.
            tDefines = new string[] {
                "Y", "HFX-44x12 STD",     "", "HFX-44x12 STD ON FND",     "HFX-44x12 STD on Fnd, Brace", "3500",     "",    "2280",   "2280",    "2280",   "9.87",  "3500",    "",    "2390",   "2390",    "2390",   "9.88", "0.00", "14 screws", "0.8750", "14 screws", "3.6667", "11.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // Both triples are 2975, and C11 and C17 are both 9.85.
            tDefines = new string[] {
                "N", "HFX-44x12 HS",     "", "HFX-44x12 HS ON FND",     "HFX-44x12 HS on Fnd, Brace",  "3500",    "",    "2975",   "2975",    "2975",   "9.85",  "3500",    "",    "2975",   "2975",    "2975",   "9.85", "0.00", "14 screws", "0.8750", "14 screws", "3.6667", "11.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The triples are 2160 and 2205, a gap of 45. C11 is 7.80 and C17 is 7.79.
            tDefines = new string[] {
                "Y", "HFX-44x13 STD",     "", "HFX-44x13 STD ON FND",     "HFX-44x13 STD on Fnd, Brace", "3500",     "",    "2160",   "2160",    "2160",   "7.80",  "3500",    "",    "2205",   "2205",    "2205",   "7.79", "0.00", "14 screws", "0.8750", "14 screws", "3.6667", "12.6875", "",   ""
            };
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // This is the final row: both triples are 2740, C11 and C17 are both 7.78, and C23 is
            // 12.6875.
            tDefines = new string[] {
                "N", "HFX-44x13 HS",     "", "HFX-44x13 HS ON FND",     "HFX-44x13 HS on Fnd, Brace",  "3500",    "",    "2740",   "2740",    "2740",   "7.78",  "3500",    "",    "2740",   "2740",    "2740",   "7.78", "0.00", "14 screws", "0.8750", "14 screws", "3.6667", "12.6875", "",   ""
            };
            // This is the last append. After it, tGroup holds the 118 BuildXmlStr results in row
            // order.
            tGroup.Append(BuildXmlStr(tItems, tDefines, "T1B"));

            // The method returns the combined text of all 118 calls. No separator or wrapper is
            // added between them here, so any framing comes from BuildXmlStr or from the caller.
            return tGroup.ToString();
        }
        #endregion
    }
}
