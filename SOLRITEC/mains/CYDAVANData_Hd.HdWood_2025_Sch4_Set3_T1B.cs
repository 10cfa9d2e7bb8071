/*
 * Builds one string of hold-down and strap data for the type "T1B" by calling BuildXmlStr once per
 * row and appending each result to a single StringBuilder. Every call gets the same sixteen column
 * names from h_array, one sixteen-entry value row and the type string. Rows share no state except
 * that builder, so the order of the Append calls is the order of the rows in the returned text.
 * Whatever structure the text has comes from BuildXmlStr; this method only supplies literals and
 * joins the results.
 */
using System.Text;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// The method is static, takes no input and reads no field of the class: each call
        /// assembles the whole table from the literals below.
        /// </summary>
        public static string InitHdWood_2025_Sch4_Set3_T1B_XmlStr()
        {
            //Hd/Cmpr type names
            string[] h_array = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11",
            "C12","C13","C14","C15","C16"};

            //output xml
            StringBuilder sBuilder = new StringBuilder();
            // The same type string is passed unchanged as the third argument of every BuildXmlStr
            // call. Changing it here therefore changes it for all rows at once.
            string type = "T1B";

            // Every value row holds sixteen entries in a fixed column order, the same count as the
            // names C1 to C16 in h_array, so a row must keep that length and order. In every row
            // the ninth, tenth and thirteenth entries are empty and the fourteenth is "0". This
            // first row's numbers (1.5, 3.5, 100, 10, 100) and its "None" texts are the ones the
            // custom rows at the end reuse.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Nominal", "Nominal load",
                "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, type));

            // From here down to the last HD19 row, the eighth entry never decreases from one row
            // to the next: 840, 850, 1160 and on up to 16210. A new row keeps that order only if
            // it is placed by its eighth value. Inch marks are written as \" escapes, so the
            // values passed on contain literal double-quote characters.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Nail HD", "DTT1Z /RJ 8-nails 3/8\" rod",
                "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "840", "", "", "5.3", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Screw HD", "DTT1Z /RJ 6-screws 3/8\" rod",
                "DTT1Z screwed", "DTT1Z 3/8\" rod", "1.5", "3.5", "850", "", "", "5.3", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, type));

            // Where the third entry names a member size, the sixth and seventh entries follow it.
            // Here "2-2x4" gives 3 and 3.5. Elsewhere "1-2x4" gives 1.5 and 3.5, "1-2x6" gives 1.5
            // and 5.5, "3-2x4" gives 4.5 and 3.5, "4x4" gives 3.5 and 3.5, "4x6" gives 3.5 and
            // 5.5, "4x8" gives 3.5 and 7.25, and "6x6" gives 5.5 and 5.5.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Nail HD", "LTTI31 /RJ nail 5/8\" rod 2-2x4",
                "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1160", "", "", "6.91", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Nail HD", "LTTP2 /RJ nail 1/2\" rod 1-2x4",
                "LTTP2 nailed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1795", "", "", "13.57", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 1-2x4",
                "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "3.5", "1800", "", "", "15.98", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" }, type));

            // The second entry "Embed strap " ends in a space, and that space is part of the
            // string handed to BuildXmlStr. In most rows the twelfth entry equals the eighth. The
            // strap rows and several bolt and screw rows raise it, as with 2225 against 1950 here,
            // and in no row is it lower than the eighth.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Embed strap ", "LSTHD8RJ /shtg",
                "LSTHD8RJ", "LSTHD8RJ", "3", "3.5", "1950", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 2.5\" nails.", "8\" embedment" }, type));

            // Each "/stud" strap row repeats the eighth and twelfth entries of the "/shtg" row
            // just above it. It differs in the labels and in the eleventh entry: 33.54 against
            // 26.18 here, 40.64 against 32.57 for STHD10 and 44.79 against 32.23 for STHD14.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Embed strap ", "LSTHD8RJ /stud",
                "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1950", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 2.5\" nails.", "8\" embedment" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 1-2x4",
                "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "1965", "", "", "18.42", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Screw HD", "LTTP2 /RJ screw 1/2\" rod 2x4",
                "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1970", "", "", "19.53", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Screw HD", "LTTP2 /RJ screw 5/8\" rod 2x4",
                "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2045", "", "", "18.27", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" }, type));

            // This row shares the 15.98 eleventh entry with the DTT21Z 1-2x4 row above, while its
            // eighth entry rises from 1800 to 2105. The eleventh entry therefore does not follow
            // the eighth within a part.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 2-2x4",
                "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "2105", "", "", "15.98", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Screw HD", "HDU2 /RJ 5/8\" rod 2-2x4",
                "HDU2", "HDU2 5/8\" SSTB16", "3", "3.5", "2215", "", "", "32.84", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 2-2x4",
                "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "3", "3.5", "2230", "", "", "17.21", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Nail HD", "HTT4 /RJ 5/8\" rod 1-2x4",
                "HTT4 nailed", "HTT4 5/8\" SSTB16", "1.5", "3.5", "2580", "", "", "31.42", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Embed strap ", "STHD10RJ /shtg",
                "STHD10RJ", "STHD10RJ", "3", "3.5", "2940", "", "", "32.57", "3350", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Embed strap ", "STHD10RJ /stud",
                "STHD10 /stud", "STHD10", "3", "3.5", "2940", "", "", "40.64", "3350", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD3B /RJ 5/8\" rod 2-2x4",
                "HD3B", "HD3B 5/8\" SSTB24", "3", "3.5", "3050", "", "", "24.89", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, type));

            // The two HD3B rows differ only in the member label and the sixth entry, 3 against
            // 3.5. Every other number and both fastener texts are the same.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD3B /RJ 5/8\" rod 4x4",
                "HD3B", "HD3B 5/8\" SSTB24", "3.5", "3.5", "3050", "", "", "24.89", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Nail HD", "HTT4 /RJ 5/8\" rod 2-2x4",
                "HTT4 nailed", "HTT4 5/8\" SSTB16", "3", "3.5", "3105", "", "", "38.98", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Screw HD", "HDU4 /RJ 5/8\" rod 2-2x4",
                "HDU4", "HDU4 5/8\" SSTB16", "3", "3.5", "3285", "", "", "37.31", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, type));

            // The third entry ends in a space. The same holds for the two HTT5 16d rows further
            // down, and the space stays part of the value passed on.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Nail HD", "HTT4 /RJ 16d 5/8\" rod 2-2x4 ",
                "HTT4 16d nailed", "HTT4 5/8\" SSTB16", "3", "3.5", "3325", "", "", "32.39", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB24" }, type));

            // The first entry is "Y" or "N" in every row. The "Y" rows are spread through the list
            // rather than grouped, so no part of the order separates them.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Screw HD", "HTT4 /RJ screw 5/8\" rod 1-2x6",
                "HTT4 screwed", "HTT4 5/8\" SSTB20", "1.5", "5.5", "3325", "", "", "37.08", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB24" }, type));

            // This row repeats the previous row's other numbers and differs only in the member
            // label and sizes and the screw length, 2.5 against 1.5.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Screw HD", "HTT4 /RJ screw 5/8\" rod 2-2x4",
                "HTT4 screwed", "HTT4 5/8\" SSTB20", "3", "3.5", "3325", "", "", "37.08", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB24" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Screw HD", "HTT5 /RJ screw 5/8\" rod 1-2x6",
                "HTT5 screwed", "HTT5 5/8\" SSTB20", "1.5", "5.5", "3325", "", "", "37.23", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SSTB24" }, type));

            // Six consecutive rows, from the HTT4 16d row through the HD5B 4x4 row, share 3325 as
            // their eighth entry. Their order among themselves is not set by that value.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD5B /RJ 5/8\" rod 2-2x4",
                "HD5B", "HD5B 5/8\" SSTB24", "3", "3.5", "3325", "", "", "27.43", "3785", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB24" }, type));

            // This row keeps the 3325 eighth entry of the HD5B 2-2x4 row above but raises the
            // twelfth entry from 3785 to 4195 and the eleventh from 27.43 to 31.03.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD5B /RJ 5/8\" rod 4x4",
                "HD5B", "HD5B 5/8\" SSTB24", "3.5", "3.5", "3325", "", "", "31.03", "4195", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB24" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Nail HD", "HTT5 /RJ 3/4\" rod 1-2x6",
                "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "3495", "", "", "37.63", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Embed strap ", "STHD14RJ /shtg",
                "STHD14RJ", "STHD14RJ", "3", "3.5", "3815", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Embed strap ", "STHD14RJ /stud",
                "STHD14 /stud", "STHD14", "3", "3.5", "3815", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Nail HD", "HTT5 /RJ 5/8\" rod 2-2x4",
                "HTT5 nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4015", "", "", "37.49", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Screw HD", "HTT5 /RJ screw 3/4\" rod 1-2x8",
                "HTT5 screwed", "HTT5 3/4\" PAB6", "1.5", "7.25", "4155", "", "", "45.58", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Screw HD", "HDU5 /RJ 5/8\" rod 2-2x4",
                "HDU5", "HDU5 5/8\" rod", "3", "3.5", "4340", "", "", "45.04", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Nail HD", "HTT5 /RJ 16d 5/8\" rod 2-2x4 ",
                "HTT5 16d nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4375", "", "", "35.27", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Nail HD", "HTT5 /RJ 16d 3/4\" rod 2-2x4 ",
                "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "4375", "", "", "39.99", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 2-2x4",
                "HDQ8", "HDQ8 7/8\" SSTB28", "3", "3.5", "4915", "", "", "73.16", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD7B /RJ 7/8\" rod 2-2x4",
                "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "5650", "", "", "44.91", "5650", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 2-2x4",
                "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5820", "", "", "55.42", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 4x4",
                "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "5995", "", "", "58.45", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD7B /RJ 7/8\" rod 4x4",
                "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "6215", "", "", "45.53", "6215", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD7B /RJ 7/8\" rod 3-2x4",
                "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "6245", "", "", "45.46", "6245", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 4x4",
                "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "3.5", "6560", "", "", "77.99", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, type));

            // The three HDU8 rows sit apart because of their eighth entries: 5820 for 2-2x4, 5995
            // for 4x4 and 6580 here for 3-2x4. The same part therefore appears in several places
            // in the list.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 3-2x4",
                "HDU8", "HDU8 7/8\" SSTB28", "4.5", "3.5", "6580", "", "", "65.55", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x4",
                "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "46.64", "6580", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 3-2x4",
                "HDQ8", "HDQ8 7/8\" SSTB28", "4.5", "3.5", "7020", "", "", "89.38", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD9B /RJ 7/8\" rod 3-2x4",
                "HD9B", "HD9B 7/8\" SSTB28", "4.5", "3.5", "7315", "", "", "53.08", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, type));

            // This row repeats the eighth, eleventh and twelfth entries of the HD9B 3-2x4 row
            // above (7315, 53.08 and 8430). Its sixth and seventh entries change from 4.5 and 3.5
            // to 3.5 and 5.5 to match the 4x6 label.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x6",
                "HD9B", "HD9B 7/8\" SSTB28", "3.5", "5.5", "7315", "", "", "53.08", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x6",
                "HDU11", "HDU11 1\" rod", "3.5", "5.5", "8030", "", "", "66.44", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Screw HD", "HHDQ11 /RJ 1\" rod 4x6",
                "HHDQ11", "HHDQ11 1\" SB1x30", "3.5", "5.5", "8425", "", "", "84.92", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x8",
                "HD9B", "HD9B 7/8\" rod", "3.5", "7.25", "8530", "", "", "53.38", "8530", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD12 /RJ 1\" rod 4x4",
                "HD12", "HD12 1\" rod", "3.5", "3.5", "9215", "", "", "63.5", "9215", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, type));

            // The two HD12 4x4 rows share 9215 as their eighth and twelfth entries. They differ in
            // the rod size named in the labels and in the eleventh entry, 66.38 here against 63.5.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x4",
                "HD12", "HD12 1-1/8\" rod", "3.5", "3.5", "9215", "", "", "66.38", "9215", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x6",
                "HDU14", "HDU14 1\" rod Hhex", "3.5", "5.5", "9260", "", "", "83.26", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x8",
                "HDU11", "HDU11 1\" rod", "3.5", "7.25", "9610", "", "", "77.26", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Screw HD", "HHDQ14 /RJ 1\" rod 4x8",
                "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "10530", "", "", "112.3", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Screw HD", "HHDQ14 /RJ 1\" rod 6x6",
                "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "10530", "", "", "117.82", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD12 /RJ 1\" rod 3-2x4",
                "HD12", "HD12 1\" rod", "4.5", "3.5", "10765", "", "", "70.5", "10765", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 3-2x4",
                "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "11055", "", "", "72.38", "11055", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD12 /RJ 1\" rod 6x6",
                "HD12", "HD12 1\" rod", "5.5", "5.5", "12085", "", "", "82.81", "12085", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x8",
                "HDU14", "HDU14 1\" rod Hhex", "3.5", "7.25", "12375", "", "", "77.02", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Screw HD", "HDU14 /RJ 1\" rod 6x6",
                "HDU14", "HDU14 1\" rod Hhex", "5.5", "5.5", "12425", "", "", "79.43", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, type));

            // The HD19 6x6 row that follows has the same eighth and twelfth entry, 12690. Its
            // eleventh entry is 80.23 against 91.02 here, and its fastener count is five instead
            // of four.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 6x6",
                "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "91.02", "12690", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, type));

            //HD19
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 6x6",
                "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "80.23", "12690", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, type));

            // This HD12 row falls between HD19 rows because its eighth entry keeps the order
            // 12690, 13120, 14225. The "//HD19" markers only repeat what the labels already say.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x8",
                "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "13120", "", "", "76.27", "13120", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, type));

            //HD19
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 4x8",
                "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "14225", "", "", "83.64", "14225", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, type));

            //HD19
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 4x8 #1",
                "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "15270", "", "", "102.83", "15270", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, type));

            //HD19
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 6x6 #1",
                "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "16210", "", "", "131.39", "16210", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, type));

            //blank
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Undefined ", "HD Custom 10",
                "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, type));

            // This row and the rows down to Custom 19 form, with the Custom 10 row above, ten
            // placeholder rows. They copy the first row's numbers and "None" texts, change only
            // the number in the three label entries, and carry "Undefined " with a trailing space
            // as the second entry. Their eighth entry drops back to 100 after 16210, so they are
            // the only rows that break the non-decreasing order.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Undefined ", "HD Custom 11",
                "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Undefined ", "HD Custom 12",
                "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Undefined ", "HD Custom 13",
                "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Undefined ", "HD Custom 14",
                "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Undefined ", "HD Custom 15",
                "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Undefined ", "HD Custom 16",
                "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Undefined ", "HD Custom 17",
                "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, type));

            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Undefined ", "HD Custom 18",
                "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, type));

            // Custom 19 is the last appended row. A catalog row placed below it would sit after
            // the 100-valued placeholders, outside the ordered run of eighth entries.
            sBuilder.Append(BuildXmlStr(h_array, new string[]{ "N", "Undefined ", "HD Custom 19",
                "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, type));

            // ToString runs once, after every Append. The returned string is the plain
            // concatenation of all the BuildXmlStr results in the order they were appended, with
            // nothing added between them.
            return sBuilder.ToString();
        }
    }
}
