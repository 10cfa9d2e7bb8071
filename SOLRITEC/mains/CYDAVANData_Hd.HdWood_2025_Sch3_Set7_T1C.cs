/*
 * Builds and returns one XML string for a fixed list of 102 connector rows, all tagged with the
 * product code type "T1C". Each row is a 16-entry string array. It is handed to BuildXmlStr
 * together with the shared attribute names C1 to C16 and that type code, and the string
 * BuildXmlStr returns is appended to one StringBuilder. The fragments are joined in the order the
 * calls appear, with nothing added between them, so reordering the calls reorders the output. The
 * list opens with a nominal row, runs through 91 catalogue rows and ends with ten placeholder
 * rows. Every value is a literal written here, so changing the catalogue means editing the arrays
 * in this method.
 */
using System;
using System.Text;

namespace SOLRITEC.mains
{
    //构件管理-高级-Data-Object(DO)：存储所有高级业务相关数据
    partial class CYDAVANData_Hd
    {

        //初始化木结构连接件-2025-Sch3-Set7-T1C(含102种商品)
        public static string InitHdWood_2025_Sch3_Set7_T1C_XmlStr()
        {
            // Shared by every call below. It holds 16 names, and each row below supplies 16
            // values, so the counts line up one for one. A new attribute would need a name here
            // and a value added in every row.
            string[] vReinCodeAttrNameArray = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // Collects the fragments. Append only adds to the end, so the row order written below
            // is the order in the returned string.
            StringBuilder vStrb = new StringBuilder();
            // Passed unchanged to every BuildXmlStr call, so all 102 rows carry the same type
            // code, the same text the method name ends with.
            string vProductCodeType = "T1C";
            //-----------------------------内部开始-----------------------------
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, vProductCodeType));
            // First catalogue row. From here to the last strap row before the placeholders, the
            // rows run in non-decreasing order of their eighth value, from 840 up to 18430, with
            // ties such as 3050, 3830, 4375, 6580, 8430, 9215, 10530 and 12690 kept side by side.
            // In each of these rows the twelfth value repeats the eighth, 840 and 840 here, so a
            // changed figure has to be changed in both places to keep that pattern.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Nail HD", "DTT1Z /18 8-nails 3/8\" rod", "", "", "1.5", "3.5", "840", "", "", "2.67", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "" }, vProductCodeType));
            // Single coil strap rows carry 1 as the sixth value, not the 1.5 of the one-ply
            // hold-down rows, with 3.5 as the seventh. Their sixteenth value is empty, as in every
            // catalogue row; only the nominal row and the placeholder rows put "None" there.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Coil strap", "CS22 10d", "", "", "1", "3.5", "845", "", "", "41.76", "845", "", "0", "(6) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            // The fifteenth value is free text that starts with a fastener count in parentheses,
            // six screws here. It is passed as one string and is not split into count and size
            // anywhere in this method.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "DTT1Z /18 6-screws 3/8\" rod", "", "", "1.5", "3.5", "850", "", "", "2.67", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Coil strap", "CS20 10d", "", "", "1", "3.5", "1030", "", "", "47.26", "1030", "", "0", "(7) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            // The sixth and seventh values follow the member named at the end of the description,
            // matching the dressed sizes of common lumber. One 2x4 ply gives 1.5 and 3.5, two
            // plies give 3 and 3.5 as here, a 4x4 gives 3.5 and 3.5, and three plies give 4.5 and
            // 3.5.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Nail HD", "LTTI31 /18 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1160", "", "", "3.46", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Coil strap", "CS18 10d", "", "", "1", "3.5", "1370", "", "", "55.63", "1370", "", "0", "(9) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Coil strap", "CS16 10d", "", "", "1", "3.5", "1705", "", "", "68.29", "1705", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            // Precut strap rows carry 3 and 3.5 in the sixth and seventh values. The eleventh
            // value here, 175.2, is the same as in the MSTC40 row below, even though their eighth
            // values differ, 1745 against 1990.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Precut strap", "MST37 10d /18", "", "", "3", "3.5", "1745", "", "", "175.2", "1745", "", "0", "(12) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Nail HD", "LTTP2 /18 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1795", "", "", "6.85", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, vProductCodeType));
            // A backslash before a quote in these literals is a C# escape, so the description that
            // reaches BuildXmlStr holds a plain double-quote character as the inch mark, as in
            // 1/2" rod.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "DTT21Z /18 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1800", "", "", "7.85", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Nail HD", "LTTP2 /18 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "1965", "", "", "9.29", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, vProductCodeType));
            // The member is written 2x4 here rather than 1-2x4, yet it carries the same 1.5 and
            // 3.5, so the pair follows the size and not the exact wording.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "LTTP2 /18 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "1970", "", "", "9.91", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Precut strap", "MSTC40 10d /18", "", "", "3", "3.5", "1990", "", "", "175.2", "1990", "", "0", "(12) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "LTTP2 /18 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2045", "", "", "9.21", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "DTT21Z /18 1/2\" rod 2-2x4", "", "", "3", "3.5", "2105", "", "", "8.19", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HDU2 /18 5/8\" rod 2-2x4", "", "", "3", "3.5", "2215", "", "", "16.67", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Nail HD", "LTTP2 /18 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2230", "", "", "8.67", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Coil strap", "CS14 10d", "", "", "1", "3.5", "2490", "", "", "76.87", "2490", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Precut strap", "MST37 16d /18", "", "", "3", "3.5", "2570", "", "", "120.45", "2570", "", "0", "(12) 0.162\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Nail HD", "HTT4 /18 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2580", "", "", "15.94", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Precut strap", "MST48 10d /18", "", "", "3", "3.5", "2815", "", "", "140.69", "2815", "", "0", "(20) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            // This row and the next share the name stem, the eighth value 3050 and the eleventh
            // value 12.59. Only the member in the description and the sixth value, 3 for two 2x4
            // plies and 3.5 for a 4x4, tell them apart.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD3B /18 5/8\" rod 2-2x4", "", "", "3", "3.5", "3050", "", "", "12.59", "3050", "", "0", "(2) 5/8\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD3B /18 5/8\" rod 4x4", "", "", "3.5", "3.5", "3050", "", "", "12.59", "3050", "", "0", "(2) 5/8\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Precut strap", "MSTC52 10d /18", "", "", "3", "3.5", "3055", "", "", "140.69", "3055", "", "0", "(20) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            // Compared with the HTT4 1-2x4 row above, this two-ply version doubles the sixth value
            // from 1.5 to 3, lists 2.5-inch nails instead of 1.5-inch ones, and has a higher
            // eighth value, 3105 against 2580.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Nail HD", "HTT4 /18 5/8\" rod 2-2x4", "", "", "3", "3.5", "3105", "", "", "19.84", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HDU4 /18 5/8\" rod 2-2x4", "", "", "3", "3.5", "3285", "", "", "18.98", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "" }, vProductCodeType));
            // Several rows that give a strap count in parentheses carry a multiple of the single
            // strap's eighth value. (2) CS16 gives 3410, twice the 1705 of the CS16 row, and (4)
            // CS16 further down gives 6820, four times it. The sixth value changes with the count
            // too, 3 here and 6 for four straps, while the seventh stays 3.5.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "136.58", "3410", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Nail HD", "HTT5 /18 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "3495", "", "", "19.04", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "" }, vProductCodeType));
            // The description ends in a space after 2x4. That space is part of the string passed
            // on, so an exact text match against this name has to include it. The two HTT5 16d
            // rows further down end the same way.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Nail HD", "HTT4 /18 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "3640", "", "", "16.44", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD5B /18 5/8\" rod 2-2x4", "", "", "3", "3.5", "3785", "", "", "13.89", "3785", "", "0", "(2) 3/4\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HTT4 /18 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3830", "", "", "18.86", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "" }, vProductCodeType));
            // This row has the same name stem, capacity and cost as the 1-2x6 row above it. Only
            // the member, in the description and in C6 and C7, and the screw length in the
            // fastener text differ.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HTT4 /18 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "3830", "", "", "18.86", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "" }, vProductCodeType));
            // Like the HTT4 1-2x6 row, this one carries 5.5 in the seventh column, matching its 2x6
            // member. Line 57 likewise carries 7.25 for its 2x8 member.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HTT5 /18 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "3915", "", "", "18.94", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "" }, vProductCodeType));
            // Rows are placed by eighth value and not grouped by name, so this HTT5 nail row, at
            // 4015, sits between the HTT5 screw rows at 3915 and 4155.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Nail HD", "HTT5 /18 5/8\" rod 2-2x4", "", "", "3", "3.5", "4015", "", "", "19.07", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Precut strap", "MST48 16d /18", "", "", "3", "3.5", "4150", "", "", "99.8", "4150", "", "0", "(20) 0.162\" x 2.5\" nails", "" }, vProductCodeType));
            // A 2x8 member gives 7.25 as the seventh value, the same figure the 4x8 rows use
            // further down.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HTT5 /18 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4155", "", "", "23.11", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD5B /18 5/8\" rod 4x4", "", "", "3.5", "3.5", "4195", "", "", "15.74", "4195", "", "0", "(2) 3/4\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HDU5 /18 5/8\" rod 2-2x4", "", "", "3", "3.5", "4340", "", "", "22.99", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "" }, vProductCodeType));
            // This row and the next share the eighth value 4375 and the trailing space in the
            // description. They differ only in rod size, 5/8 against 3/4 inch, and in the eleventh
            // value, 17.92 against 20.24.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Nail HD", "HTT5 /18 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4375", "", "", "17.92", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Nail HD", "HTT5 /18 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "4375", "", "", "20.24", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Precut strap", "MST60 10d /18", "", "", "3", "3.5", "4480", "", "", "149.35", "4480", "", "0", "(24) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Precut strap", "MST60 16d /18", "", "", "3", "3.5", "4570", "", "", "110.58", "4570", "", "0", "(24) 0.162\" x 2.5\" nails", "" }, vProductCodeType));
            // These "(1)" CMST and CMSTC rows carry 3 in the sixth value, unlike the 1 of the
            // single CS rows, and the "(1)" stays part of the description text.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "118.16", "4690", "", "0", "(25) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Precut strap", "MSTC66 10d /18", "", "", "3", "3.5", "4820", "", "", "149.35", "4820", "", "0", "(28) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            // The comma after /18 sits inside the string literal, so it does not split the array
            // entry, and the row still has 16 values.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HDQ8 /18, 7/8\" rod 2-2x4", "", "", "3", "3.5", "4915", "", "", "37.19", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "140.31", "4980", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            // The first value is "Y" or "N" in every row. Among the catalogue rows, "Y" appears on
            // the single CS straps, on some of the CMST and CMSTC rows, and on every HDU11, HDU14
            // and HD19 row. Nothing in this method reads it.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "120.63", "5439", "", "0", "(38) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Precut strap", "MST72 10d /18", "", "", "3", "3.5", "5440", "", "", "130.68", "5440", "", "0", "(32) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD7B /18 7/8\" rod 2-2x4", "", "", "3", "3.5", "5650", "", "", "22.68", "5650", "", "0", "(3) 3/4\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HDU8 /18 7/8\" rod 2-2x4", "", "", "3", "3.5", "5820", "", "", "28.06", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Precut strap", "MSTC78 10d /18", "", "", "3", "3.5", "5850", "", "", "130.68", "5850", "", "0", "(34) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HDU8 /18 7/8\" rod 4x4", "", "", "3.5", "3.5", "5995", "", "", "29.61", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Precut strap", "MST72 16d /18", "", "", "3", "3.5", "6095", "", "", "95.83", "6095", "", "0", "(32) 0.162\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD7B /18 7/8\" rod 4x4", "", "", "3.5", "3.5", "6215", "", "", "23", "6215", "", "0", "(3) 3/4\" dia. MB.", "" }, vProductCodeType));
            // Three 2x4 plies give 4.5 as the sixth value. The HDU8, HDQ8, HD9B and HD12 rows for
            // 3-2x4 below use the same pair, 4.5 and 3.5.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD7B /18 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6245", "", "", "22.96", "6245", "", "0", "(3) 3/4\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "130.68", "6475", "", "0", "(33) 0.162\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HDQ8 /18, 7/8\" rod 4x4", "", "", "3.5", "3.5", "6560", "", "", "39.69", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HDU8 /18 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "6580", "", "", "33.27", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD9B /18 7/8\" rod 4x4", "", "", "3.5", "3.5", "6580", "", "", "23.57", "6580", "", "0", "(3) 7/8\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Coil strap", "(4) CS16 10d", "", "", "6", "3.5", "6820", "", "", "261.47", "6820", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HDQ8 /18, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7020", "", "", "45.6", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "143.97", "7741", "", "0", "(49) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            // A 4x6 member gives 3.5 and 5.5. Compare the 1-2x6 rows, which carry 1.5 and 5.5.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Screw HD", "HDU11 /18 1\" rod 4x6", "", "", "3.5", "5.5", "8030", "", "", "33.6", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HHDQ11 /18 1\" rod 4x6", "", "", "3.5", "5.5", "8425", "", "", "43.09", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD9B /18 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "8430", "", "", "26.86", "8430", "", "0", "(3) 7/8\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD9B /18 7/8\" rod 4x6", "", "", "3.5", "5.5", "8430", "", "", "26.86", "8430", "", "0", "(3) 7/8\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD9B /18 7/8\" rod 4x8", "", "", "3.5", "7.25", "8530", "", "", "27.01", "8530", "", "0", "(3) 7/8\" dia. MB.", "" }, vProductCodeType));
            // Three consecutive rows share the eighth value 9215: a coil strap and two HD12 rows
            // that differ only in rod size and in the eleventh value. Ties keep the order written
            // here.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "159.4", "9215", "", "0", "(42) 0.162\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD12 /18 1\" rod 4x4", "", "", "3.5", "3.5", "9215", "", "", "32.1", "9215", "", "0", "(4) 1\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD12 /18 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "9215", "", "", "33.49", "9215", "", "0", "(4) 1\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Screw HD", "HDU14 /18 1\" rod 4x6", "", "", "3.5", "5.5", "9260", "", "", "42.23", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, vProductCodeType));
            // 9380 is twice the 4690 of the (1) CMSTC16 row, and the sixth value doubles from 3 to
            // 6.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Coil strap", "(2) CMSTC16 10d", "", "", "6", "3.5", "9380", "", "", "236.32", "9380", "", "0", "(25) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Screw HD", "HDU11 /18 1\" rod 4x8", "", "", "3.5", "7.25", "9610", "", "", "39.15", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Coil strap", "(4) CS14 10d", "", "", "6", "3.5", "9960", "", "", "280.94", "9960", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HHDQ14 /18 1\" rod 4x8", "", "", "3.5", "7.25", "10530", "", "", "57.25", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, vProductCodeType));
            // A 6x6 member gives 5.5 for both the sixth and seventh values. This row ties with the
            // 4x8 row above at 10530 but has a higher eleventh value, 60.12 against 57.25.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Screw HD", "HHDQ14 /18 1\" rod 6x6", "", "", "5.5", "5.5", "10530", "", "", "60.12", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD12 /18 1\" rod 3-2x4", "", "", "4.5", "3.5", "10765", "", "", "35.68", "10765", "", "0", "(4) 1\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Coil strap", "(2) CMST14 10d", "", "", "6", "3.5", "10878", "", "", "238.58", "10878", "", "0", "(38) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD12 /18 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "11055", "", "", "36.55", "11055", "", "0", "(4) 1\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD12 /18 1\" rod 6x6", "", "", "5.5", "5.5", "12085", "", "", "42", "12085", "", "0", "(4) 1\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Screw HD", "HDU14 /18 1\" rod 4x8", "", "", "3.5", "7.25", "12375", "", "", "39.02", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Screw HD", "HDU14 /18 1\" rod 6x6", "", "", "5.5", "5.5", "12425", "", "", "40.26", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD12 /18 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", "", "", "46.08", "12690", "", "0", "(4) 1\" dia. MB.", "" }, vProductCodeType));
            // The HD12 row above and this HD19 row tie at 12690 with the same rod size and member.
            // They differ in the bolt count in the fifteenth value, four against five, and in the
            // eleventh value, 46.08 against 40.55.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Bolt HD", "HD19 /18 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "12690", "", "", "40.55", "12690", "", "0", "(5) 1\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Coil strap", "(2) CMST14 16d", "", "", "6", "3.5", "12950", "", "", "258.46", "12950", "", "0", "(33) 0.162\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Bolt HD", "HD12 /18 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "13120", "", "", "38.53", "13120", "", "0", "(4) 1\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Bolt HD", "HD19 /18 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "14225", "", "", "42.3", "14225", "", "0", "(5) 1\" dia. MB.", "" }, vProductCodeType));
            // The "#1" ending is plain description text and appears only on the two HD19 rows with
            // a 1-1/4 inch rod.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Bolt HD", "HD19 /18 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "15270", "", "", "51.99", "15270", "", "0", "(5) 1\" dia. MB.", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Coil strap", "(2) CMST12 10d", "", "", "6", "3.5", "15481", "", "", "287.94", "15481", "", "0", "(49) 0.148\" x 2.5\" nails", "" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "Y", "Bolt HD", "HD19 /18 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "16210", "", "", "66.63", "16210", "", "0", "(5) 1\" dia. MB.", "" }, vProductCodeType));
            // Last catalogue row, with the largest eighth value in the method, 18430. The
            // placeholder rows after it drop back to 100, so the ascending order ends here.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Coil strap", "(2) CMST12 16d", "", "", "6", "3.5", "18430", "", "", "318.79", "18430", "", "0", "(42) 0.162\" x 2.5\" nails", "" }, vProductCodeType));
            // Ten placeholder rows follow, numbered 10 to 19 in the name. Each repeats that name
            // in its third, fourth and fifth values, the only rows where the fourth and fifth are
            // not empty. Each copies the numbers of the nominal row at the top, 1.5, 3.5, 100, 10,
            // 100 and 0, with "None" in the last two. They differ from that row in carrying "N"
            // first and the category "Undefined " with a trailing space.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, vProductCodeType));
            // From one placeholder row to the next, only the number in the name changes; every
            // other value is the same.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, vProductCodeType));
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, vProductCodeType));
            // Last row, so its fragment ends the returned string.
            vStrb.Append(BuildXmlStr(vReinCodeAttrNameArray, new[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, vProductCodeType));
            //-----------------------------内部结束-----------------------------
            return vStrb.ToString();
        }
        
    }
}
