/*
 * Builds one string for table id T1A by passing hard-coded rows, one at a time, to BuildXmlStr, a
 * static member of CYDAVANData_Hd, and appending each returned string to a single StringBuilder.
 * One array of sixteen category names serves every call. Before each call hdDataArray is pointed
 * at a fresh sixteen-value array, so the output lists rows in exactly the order the Append calls
 * appear. A leading default row comes first, then catalog rows whose eighth value never decreases,
 * then ten placeholder rows labelled 10 to 19. Nothing is read from outside and no field is
 * touched, so every call returns the same text.
 */
using System;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Takes no arguments and uses only locals, so callers may invoke it any number of times;
        /// nothing is cached, so each call repeats one BuildXmlStr call per row.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set6_T1A_XmlStr()
        {
            // Every data array below has exactly one value per name here, sixteen in all. Adding
            // or removing a name therefore means editing every row, the ten placeholders included,
            // to keep the counts equal.
            String[] hdCategoryArray = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16"};
            // Leading row. Its eighth and twelfth values (both 100), together with 1.5, 3.5, 10, 0
            // and the two trailing "None" values, are the same defaults the placeholder rows at
            // the end reuse. It also holds the lowest eighth value, so it still fits ahead of the
            // ascending catalog rows.
            String[] hdDataArray = { 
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
            
            };
            ////T1A
            System.Text.StringBuilder hdStrBld = new System.Text.StringBuilder();
            // Passed unchanged with every row, so all rows built here carry the same table id; it
            // is assigned once and never reassigned.
            String hdTableId = "T1A";
            // StringBuilder.Append copies the returned text into the builder, so later
            // reassignments of hdDataArray cannot change what has already been appended.
            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // Each row gets a new array instead of overwriting the previous array's elements, so
            // an array handed to an earlier BuildXmlStr call keeps its own values. The blank line
            // after the tenth value is layout only and adds no element, so this row's eleventh
            // value is 1.35.
            hdDataArray = new String[] {
"N",
"Nail HD",
"DTT1Z /16 8-nails 3/8\" rod",
"",
"",
"1.5",
"3.5",
"840",
"",
"",

"1.35",
"840",
"",
"0",
"(8) 0.148\" x 1.5\" nails.",
""
            };

            // As in every row here, the twelfth value repeats the eighth, 840 in this row. When
            // editing a row, keep the two equal, as all the existing rows do.
            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));

            // Catalog rows are listed in non-decreasing order of the eighth value. This row's 845
            // sits between the 840 before it and the 850 after it, so a new row belongs wherever
            // its own value fits.
            hdDataArray = new String[] {
"Y",
"Coil strap",
"CS22 10d",
"",
"",
"1",
"3.5",
"845",
"",
"",

"45.39",
"845",
"",
"0",
"(6) 0.148\" x 2.5\" nails",
""
            };

            // Across all catalog rows the fourth, fifth, ninth, tenth and thirteenth values stay
            // empty and the fourteenth is "0". Only the placeholder rows fill the fourth and
            // fifth.
            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"DTT1Z /16 6-screws 3/8\" rod",
"",
"",
"1.5",
"3.5",
"850",
"",
"",

"2.67",
"850",
"",
"0",
"(6) #9 x 1.5\" SD screws.",
""
            };

            // The sixteenth value is empty in every catalog row, while the leading and placeholder
            // rows put "None" there, so code reading this table meets both forms.
            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // The first value is "Y" or "N" in every row. It does not follow the second value:
            // rows with "Coil strap" carry either one.
            hdDataArray = new String[] {
"Y",
"Coil strap",
"CS20 10d",
"",
"",
"1",
"3.5",
"1030",
"",
"",

"51.04",
"1030",
"",
"0",
"(7) 0.148\" x 2.5\" nails",
""
            };

            // The \" sequences inside the literals put a double-quote character into the value
            // itself; they do not end the string.
            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Nail HD",
"LTTI31 /16 nail 5/8\" rod 2-2x4",
"",
"",
"3",
"3.5",
"1160",
"",
"",

"3.47",
"1160",
"",
"0",
"(12) 0.148\" x 1.5\" nails.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // The sixth and seventh values vary from row to row (1, 1.5, 3, 3.5, 4.5, 5.5 and 6 in
            // the sixth; 3.5, 5.5 and 7.25 in the seventh). They are stored as text like every
            // other value.
            hdDataArray = new String[] {
"Y",
"Coil strap",
"CS18 10d",
"",
"",
"1",
"3.5",
"1370",
"",
"",

"59.75",
"1370",
"",
"0",
"(9) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"Y",
"Coil strap",
"CS16 10d",
"",
"",
"1",
"3.5",
"1705",
"",
"",

"73",
"1705",
"",
"0",
"(11) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Precut strap",
"MST37 10d /16",
"",
"",
"3",
"3.5",
"1745",
"",
"",

"181.46",
"1745",
"",
"0",
"(12) 0.148\" x 2.5\" nails",
""
            };

            // The eleventh value does not follow the eighth value's order: this row's 181.46
            // exceeds most eleventh values further down. The list is sorted by the eighth value
            // alone.
            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Nail HD",
"LTTP2 /16 nail 1/2\" rod 1-2x4",
"",
"",
"1.5",
"3.5",
"1795",
"",
"",

"6.88",
"1795",
"",
"0",
"(12) 0.148\" x 1.5\" nails.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"DTT21Z /16 1/2\" rod 1-2x4",
"",
"",
"1.5",
"3.5",
"1800",
"",
"",

"7.91",
"1800",
"",
"0",
"(8) 1/4\" x 1.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Nail HD",
"LTTP2 /16 nail 5/8\" rod 1-2x4",
"",
"",
"1.5",
"3.5",
"1965",
"",
"",

"9.31",
"1965",
"",
"0",
"(12) 0.148\" x 1.5\" nails.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"LTTP2 /16 screw 1/2\" rod 2x4",
"",
"",
"1.5",
"3.5",
"1970",
"",
"",

"9.96",
"1970",
"",
"0",
"(12) #9 x 1.5\" SD screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Precut strap",
"MSTC40 10d /16",
"",
"",
"3",
"3.5",
"1990",
"",
"",

"181.46",
"1990",
"",
"0",
"(12) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"LTTP2 /16 screw 5/8\" rod 2x4",
"",
"",
"1.5",
"3.5",
"2045",
"",
"",

"9.24",
"2045",
"",
"0",
"(12) #9 x 1.5\" SD screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // Sorting ignores the label, so rows with the same label stem are spread through the
            // list by their eighth value. Here that value is 2105, between 2045 and 2215.
            hdDataArray = new String[] {
"N",
"Screw HD",
"DTT21Z /16 1/2\" rod 2-2x4",
"",
"",
"3",
"3.5",
"2105",
"",
"",

"8.21",
"2105",
"",
"0",
"(8) 1/4\" x 2.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"HDU2 /16 5/8\" rod 2-2x4",
"",
"",
"3",
"3.5",
"2215",
"",
"",

"16.76",
"2215",
"",
"0",
"(6) 1/4\" x 2.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Nail HD",
"LTTP2 /16 nail 5/8\" rod 2-2x4",
"",
"",
"3",
"3.5",
"2230",
"",
"",

"8.7",
"2230",
"",
"0",
"(12) 0.148\" x 2.5\" nails.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"Y",
"Coil strap",
"CS14 10d",
"",
"",
"1",
"3.5",
"2490",
"",
"",

"81.68",
"2490",
"",
"0",
"(15) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Precut strap",
"MST37 16d /16",
"",
"",
"3",
"3.5",
"2570",
"",
"",

"124.75",
"2570",
"",
"0",
"(12) 0.162\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Nail HD",
"HTT4 /16 5/8\" rod 1-2x4",
"",
"",
"1.5",
"3.5",
"2580",
"",
"",

"16.02",
"2580",
"",
"0",
"(18) 0.148\" x 1.5\" nails.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Precut strap",
"MST48 10d /16",
"",
"",
"3",
"3.5",
"2815",
"",
"",

"144.83",
"2815",
"",
"0",
"(20) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD3B /16 5/8\" rod 2-2x4",
"",
"",
"3",
"3.5",
"3050",
"",
"",

"12.64",
"3050",
"",
"0",
"(2) 5/8\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // Repeats the 3050 of the row above and changes only the third and sixth values. Ties
            // in the eighth value simply keep their listed order, since nothing here sorts the
            // rows.
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD3B /16 5/8\" rod 4x4",
"",
"",
"3.5",
"3.5",
"3050",
"",
"",

"12.64",
"3050",
"",
"0",
"(2) 5/8\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Precut strap",
"MSTC52 10d /16",
"",
"",
"3",
"3.5",
"3055",
"",
"",

"149.44",
"3055",
"",
"0",
"(20) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Nail HD",
"HTT4 /16 5/8\" rod 2-2x4",
"",
"",
"3",
"3.5",
"3105",
"",
"",

"19.97",
"3105",
"",
"0",
"(18) 0.148\" x 2.5\" nails.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"HDU4 /16 5/8\" rod 2-2x4",
"",
"",
"3",
"3.5",
"3285",
"",
"",

"19.09",
"3285",
"",
"0",
"(10) 1/4\" x 2.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // The count in parentheses at the start of the third value goes with a multiplied
            // eighth value. Here 3410 is twice the 1705 of the single row with the same rest of
            // the label, and the sixth value rises from 1 to 3.
            hdDataArray = new String[] {
"N",
"Coil strap",
"(2) CS16 10d",
"",
"",
"3",
"3.5",
"3410",
"",
"",

"146",
"3410",
"",
"0",
"(11) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Nail HD",
"HTT5 /16 3/4\" rod 1-2x6",
"",
"",
"1.5",
"5.5",
"3495",
"",
"",

"19.11",
"3495",
"",
"0",
"(26) 0.148\" x 1.5\" nails.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // The third value ends with a space, and the literal keeps it. A comparison against
            // the same label typed without the space would see two different strings.
            hdDataArray = new String[] {
"N",
"Nail HD",
"HTT4 /16 16d 5/8\" rod 2-2x4 ",
"",
"",
"3",
"3.5",
"3640",
"",
"",

"16.52",
"3640",
"",
"0",
"(18) 0.162\" x 2.5\" nails.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD5B /16 5/8\" rod 2-2x4",
"",
"",
"3",
"3.5",
"3785",
"",
"",

"13.95",
"3785",
"",
"0",
"(2) 3/4\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"HTT4 /16 screw 5/8\" rod 1-2x6",
"",
"",
"1.5",
"5.5",
"3830",
"",
"",

"18.97",
"3830",
"",
"0",
"(18) #10 x 1.5 SD screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // Its capacity matches the 1-2x6 screw row above and only the post and the screw length
            // differ. Two rows may share a capacity, and the ascending order still holds when
            // they do.
            hdDataArray = new String[] {
"N",
"Screw HD",
"HTT4 /16 screw 5/8\" rod 2-2x4",
"",
"",
"3",
"3.5",
"3830",
"",
"",

"18.97",
"3830",
"",
"0",
"(18) #10 x 2.5 SD screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"HTT5 /16 screw 5/8\" rod 1-2x6",
"",
"",
"1.5",
"5.5",
"3915",
"",
"",

"19.05",
"3915",
"",
"0",
"(26) #10 x 1.5 SD screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Nail HD",
"HTT5 /16 5/8\" rod 2-2x4",
"",
"",
"3",
"3.5",
"4015",
"",
"",

"19.19",
"4015",
"",
"0",
"(26) 0.148\" x 2.5\" nails.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Precut strap",
"MST48 16d /16",
"",
"",
"3",
"3.5",
"4150",
"",
"",

"102.74",
"4150",
"",
"0",
"(20) 0.162\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // The seventh value 7.25 appears here for the first time. Such rows still sort only by
            // the eighth value, so 4155 sits between 4150 and 4195.
            hdDataArray = new String[] {
"N",
"Screw HD",
"HTT5 /16 screw 3/4\" rod 1-2x8",
"",
"",
"1.5",
"7.25",
"4155",
"",
"",

"23.22",
"4155",
"",
"0",
"(26) #10 x 1.5 SD screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD5B /16 5/8\" rod 4x4",
"",
"",
"3.5",
"3.5",
"4195",
"",
"",

"15.81",
"4195",
"",
"0",
"(2) 3/4\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"HDU5 /16 5/8\" rod 2-2x4",
"",
"",
"3",
"3.5",
"4340",
"",
"",

"23.16",
"4340",
"",
"0",
"(14) 1/4\" x 2.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Nail HD",
"HTT5 /16 16d 5/8\" rod 2-2x4 ",
"",
"",
"3",
"3.5",
"4375",
"",
"",

"18.02",
"4375",
"",
"0",
"(26) 0.162\" x 2.5\" nails.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // Ties with the row above at 4375 and again ends its third value with a space. Apart
            // from that label, only the eleventh value differs: 20.33 against 18.02.
            hdDataArray = new String[] {
"N",
"Nail HD",
"HTT5 /16 16d 3/4\" rod 2-2x4 ",
"",
"",
"3",
"3.5",
"4375",
"",
"",

"20.33",
"4375",
"",
"0",
"(26) 0.162\" x 2.5\" nails.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"Y",
"Coil strap",
"(1) CMSTC16 10d",
"",
"",
"3",
"3.5",
"4690",
"",
"",

"123.92",
"4690",
"",
"0",
"(25) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Precut strap",
"MST60 10d /16",
"",
"",
"3",
"3.5",
"4800",
"",
"",

"152.99",
"4800",
"",
"0",
"(26) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"HDQ8 /16, 7/8\" rod 2-2x4",
"",
"",
"3",
"3.5",
"4915",
"",
"",

"37.39",
"4915",
"",
"0",
"(20) 1/4\" x 3.0\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Precut strap",
"MST60 16d /16",
"",
"",
"3",
"3.5",
"4950",
"",
"",

"113.49",
"4950",
"",
"0",
"(26) 0.162\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // Every value except the third matches the row above, 4950 included, so only that
            // label tells the two rows apart.
            hdDataArray = new String[] {
"N",
"Precut strap",
"MST72 16d /16",
"",
"",
"3",
"3.5",
"4950",
"",
"",

"113.49",
"4950",
"",
"0",
"(26) 0.162\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // 4980 is twice 2490, the eighth value of the single-count row with the same rest of
            // the label, the same doubling as the earlier two-count row.
            hdDataArray = new String[] {
"N",
"Coil strap",
"(2) CS14 10d",
"",
"",
"3",
"3.5",
"4980",
"",
"",

"149.08",
"4980",
"",
"0",
"(15) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Precut strap",
"MSTC66 10d /16",
"",
"",
"3",
"3.5",
"5160",
"",
"",

"152.99",
"5160",
"",
"0",
"(30) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"Y",
"Coil strap",
"(1) CMST14 10d",
"",
"",
"3",
"3.5",
"5439",
"",
"",

"125.45",
"5439",
"",
"0",
"(38) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // 5440 is one above the 5439 before it, so the ascending order holds by a margin of
            // one; moving this row earlier would break it.
            hdDataArray = new String[] {
"N",
"Precut strap",
"MST72 10d /16",
"",
"",
"3",
"3.5",
"5440",
"",
"",

"133.46",
"5440",
"",
"0",
"(34) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD7B /16 7/8\" rod 2-2x4",
"",
"",
"3",
"3.5",
"5650",
"",
"",

"22.76",
"5650",
"",
"0",
"(3) 3/4\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"HDU8 /16 7/8\" rod 2-2x4",
"",
"",
"3",
"3.5",
"5820",
"",
"",

"28.18",
"5820",
"",
"0",
"(20) 1/4\" x 2.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Precut strap",
"MSTC78 10d /16",
"",
"",
"3",
"3.5",
"5850",
"",
"",

"133.46",
"5850",
"",
"0",
"(34) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"HDU8 /16 7/8\" rod 4x4",
"",
"",
"3.5",
"3.5",
"5995",
"",
"",

"29.74",
"5995",
"",
"0",
"(20) 1/4\" x 2.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD7B /16 7/8\" rod 4x4",
"",
"",
"3.5",
"3.5",
"6215",
"",
"",

"23.08",
"6215",
"",
"0",
"(3) 3/4\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // The sixth value 4.5 first appears here. The eighth value, 6245, is only 30 above the
            // 6215 before it.
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD7B /16 7/8\" rod 3-2x4",
"",
"",
"4.5",
"3.5",
"6245",
"",
"",

"23.04",
"6245",
"",
"0",
"(3) 3/4\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Coil strap",
"(1) CMST14 16d",
"",
"",
"3",
"3.5",
"6475",
"",
"",

"136.36",
"6475",
"",
"0",
"(33) 0.162\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"HDQ8 /16, 7/8\" rod 4x4",
"",
"",
"3.5",
"3.5",
"6560",
"",
"",

"39.92",
"6560",
"",
"0",
"(20) 1/4\" x 3.0\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"HDU8 /16 7/8\" rod 3-2x4",
"",
"",
"4.5",
"3.5",
"6580",
"",
"",

"33.43",
"6580",
"",
"0",
"(20) 1/4\" x 4.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // Another tie, 6580 as in the row before. The two rows differ in most other values, so
            // the eighth value alone does not identify a row.
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD9B /16 7/8\" rod 4x4",
"",
"",
"3.5",
"3.5",
"6580",
"",
"",

"23.65",
"6580",
"",
"0",
"(3) 7/8\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // A count of four goes with 6820, four times the single row's 1705, and with a sixth
            // value of 6 where the single row has 1.
            hdDataArray = new String[] {
"N",
"Coil strap",
"(4) CS16 10d",
"",
"",
"6",
"3.5",
"6820",
"",
"",

"279.5",
"6820",
"",
"0",
"(11) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"HDQ8 /16, 7/8\" rod 3-2x4",
"",
"",
"4.5",
"3.5",
"7020",
"",
"",

"45.91",
"7020",
"",
"0",
"(20) 1/4\" x 4.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"Y",
"Coil strap",
"(1) CMST12 10d",
"",
"",
"3",
"3.5",
"7741",
"",
"",

"148.77",
"7741",
"",
"0",
"(49) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // Up to here, only the leading row and "Coil strap" rows carry "Y". This is the first
            // "Screw HD" row with "Y", and several later screw and bolt rows carry it too.
            hdDataArray = new String[] {
"Y",
"Screw HD",
"HDU11 /16 1\" rod 4x6",
"",
"",
"3.5",
"5.5",
"8030",
"",
"",

"33.73",
"8030",
"",
"0",
"(30) 1/4\" x 2.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"HHDQ11 /16 1\" rod 4x6",
"",
"",
"3.5",
"5.5",
"8425",
"",
"",

"43.3",
"8425",
"",
"0",
"(24) 1/4\" x 2.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD9B /16 7/8\" rod 3-2x4",
"",
"",
"4.5",
"3.5",
"8430",
"",
"",

"26.97",
"8430",
"",
"0",
"(3) 7/8\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD9B /16 7/8\" rod 4x6",
"",
"",
"3.5",
"5.5",
"8430",
"",
"",

"26.97",
"8430",
"",
"0",
"(3) 7/8\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD9B /16 7/8\" rod 4x8",
"",
"",
"3.5",
"7.25",
"8530",
"",
"",

"27.12",
"8530",
"",
"0",
"(3) 7/8\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Coil strap",
"(1) CMST12 16d",
"",
"",
"3",
"3.5",
"9215",
"",
"",

"165.3",
"9215",
"",
"0",
"(42) 0.162\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD12 /16 1\" rod 4x4",
"",
"",
"3.5",
"3.5",
"9215",
"",
"",

"32.21",
"9215",
"",
"0",
"(4) 1\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // Third consecutive row with 9215 as its eighth value. It matches the row above except
            // for the third value and the eleventh, 33.59 against 32.21.
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD12 /16 1-1/8\" rod 4x4",
"",
"",
"3.5",
"3.5",
"9215",
"",
"",

"33.59",
"9215",
"",
"0",
"(4) 1\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"Y",
"Screw HD",
"HDU14 /16 1\" rod 4x6",
"",
"",
"3.5",
"5.5",
"9260",
"",
"",

"42.43",
"9260",
"",
"0",
"(36) 1/4\" x 2.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // Both the eighth and the eleventh values are exactly double the single-count row's:
            // 9380 = 2 × 4690 and 247.84 = 2 × 123.92.
            hdDataArray = new String[] {
"N",
"Coil strap",
"(2) CMSTC16 10d",
"",
"",
"6",
"3.5",
"9380",
"",
"",

"247.84",
"9380",
"",
"0",
"(25) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"Y",
"Screw HD",
"HDU11 /16 1\" rod 4x8",
"",
"",
"3.5",
"7.25",
"9610",
"",
"",

"39.32",
"9610",
"",
"0",
"(30) 1/4\" x 2.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Coil strap",
"(4) CS14 10d",
"",
"",
"6",
"3.5",
"9960",
"",
"",

"298.5",
"9960",
"",
"0",
"(15) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Screw HD",
"HHDQ14 /16 1\" rod 4x8",
"",
"",
"3.5",
"7.25",
"10530",
"",
"",

"57.63",
"10530",
"",
"0",
"(30) 1/4\" x 2.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // Ties with the row above at 10530. The sixth and seventh values change from 3.5 and
            // 7.25 to 5.5 and 5.5, and the eleventh from 57.63 to 60.53.
            hdDataArray = new String[] {
"N",
"Screw HD",
"HHDQ14 /16 1\" rod 6x6",
"",
"",
"5.5",
"5.5",
"10530",
"",
"",

"60.53",
"10530",
"",
"0",
"(30) 1/4\" x 2.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD12 /16 1\" rod 3-2x4",
"",
"",
"4.5",
"3.5",
"10765",
"",
"",

"35.82",
"10765",
"",
"0",
"(4) 1\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // 10878 is twice 5439, the eighth value of the single-count row with the same rest of
            // the label.
            hdDataArray = new String[] {
"N",
"Coil strap",
"(2) CMST14 10d",
"",
"",
"6",
"3.5",
"10878",
"",
"",

"248.12",
"10878",
"",
"0",
"(38) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD12 /16 1-1/8\" rod 3-2x4",
"",
"",
"4.5",
"3.5",
"11055",
"",
"",

"36.67",
"11055",
"",
"0",
"(4) 1\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD12 /16 1\" rod 6x6",
"",
"",
"5.5",
"5.5",
"12085",
"",
"",

"42.2",
"12085",
"",
"0",
"(4) 1\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"Y",
"Screw HD",
"HDU14 /16 1\" rod 4x8",
"",
"",
"3.5",
"7.25",
"12375",
"",
"",

"39.2",
"12375",
"",
"0",
"(36) 1/4\" x 2.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"Y",
"Screw HD",
"HDU14 /16 1\" rod 6x6",
"",
"",
"5.5",
"5.5",
"12425",
"",
"",

"40.44",
"12425",
"",
"0",
"(36) 1/4\" x 2.5\" SDS screws.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD12 /16 1-1/8\" rod 6x6",
"",
"",
"5.5",
"5.5",
"12690",
"",
"",

"46.27",
"12690",
"",
"0",
"(4) 1\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // Ties at 12690 with the row above yet carries "Y" where that row has "N", so the
            // first value is set per row, not per eighth value.
            hdDataArray = new String[] {
"Y",
"Bolt HD",
"HD19 /16 1-1/8\" rod 6x6",
"",
"",
"5.5",
"5.5",
"12690",
"",
"",

"40.7",
"12690",
"",
"0",
"(5) 1\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // 12950 is twice 6475, the single-count row's eighth value, following the same
            // doubling as the other two-count rows.
            hdDataArray = new String[] {
"N",
"Coil strap",
"(2) CMST14 16d",
"",
"",
"6",
"3.5",
"12950",
"",
"",

"269.7",
"12950",
"",
"0",
"(33) 0.162\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Bolt HD",
"HD12 /16 1-1/8\" rod 4x8",
"",
"",
"3.5",
"7.25",
"13120",
"",
"",

"38.67",
"13120",
"",
"0",
"(4) 1\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"Y",
"Bolt HD",
"HD19 /16 1-1/8\" rod 4x8",
"",
"",
"3.5",
"7.25",
"14225",
"",
"",

"42.46",
"14225",
"",
"0",
"(5) 1\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // The " #1" at the end of the third value is plain label text, like the count
            // prefixes; nothing here reads or parses it.
            hdDataArray = new String[] {
"Y",
"Bolt HD",
"HD19 /16 1-1/4\" rod 4x8 #1",
"",
"",
"3.5",
"7.25",
"15270",
"",
"",

"52.18",
"15270",
"",
"0",
"(5) 1\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"N",
"Coil strap",
"(2) CMST12 10d",
"",
"",
"6",
"3.5",
"15481",
"",
"",

"297.54",
"15481",
"",
"0",
"(49) 0.148\" x 2.5\" nails",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
"Y",
"Bolt HD",
"HD19 /16 1-1/4\" rod 6x6 #1",
"",
"",
"5.5",
"5.5",
"16210",
"",
"",

"66.95",
"16210",
"",
"0",
"(5) 1\" dia. MB.",
""
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // Last catalog row, with the largest eighth value, 18430, twice the 9215 of the
            // single-count row. A new catalog row with a larger value goes after this one and
            // before the placeholders.
            hdDataArray = new String[] {
"N",
"Coil strap",
"(2) CMST12 16d",
"",
"",
"6",
"3.5",
"18430",
"",
"",

"330.6",
"18430",
"",
"0",
"(42) 0.162\" x 2.5\" nails",
""
            };

            // Appends the last catalog row. The rows that follow are placeholders, whose eighth
            // value drops back to 100, so the ascending order covers only the leading and catalog
            // rows.
            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            ////custom array
            hdDataArray = new String[] {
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
            };

            // Each placeholder repeats its label in the third, fourth and fifth values and uses
            // "Undefined " (with a trailing space) as its second value. Its other values match the
            // leading row's defaults: 1.5, 3.5, 100, 10, 100, 0, "None", "None".
            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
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
            };

            // The placeholders differ from one another only in the number inside the label, which
            // appears three times per row. Changing one copy alone leaves that row's third, fourth
            // and fifth values unequal.
            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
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
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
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
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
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
            };

            // Placeholder labels run without gaps from 10 to 19, one per Append, so every call
            // emits exactly ten placeholder rows after the catalog.
            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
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
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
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
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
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
            };

            // Every placeholder has "N" as its first value, like most catalog rows.
            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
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
            };

            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            hdDataArray = new String[] {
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
            };

            // Appends the final placeholder, labelled 19; the output ends with this row.
            hdStrBld.Append(CYDAVANData_Hd.BuildXmlStr(hdCategoryArray, hdDataArray, hdTableId  ));
            // ToString runs once, after every row has been appended, so the returned string holds
            // the leading row, all catalog rows and the ten placeholders, in that order.
            return hdStrBld.ToString();
        }

    }
}
