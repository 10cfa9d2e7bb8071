/*
 * Builds one string of Building Materials XML for the T1A group of wood-to-wood hold-down rows. It
 * calls BuildXmlStr once per row and concatenates the results. Every call passes the same sixteen
 * column names, C1 to C16, and the tag "T1A". Only the value array changes, so the row order in
 * the output is the order of the Append calls. The output is a nominal first row, then a block of
 * catalogue rows, then ten custom placeholder rows. The StringBuilder is local, so each run of the
 * method starts from an empty buffer and rebuilds the whole string.
 */
using System;
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {

        // For Connector Schedule Sch4: Wood-to-Wood, WSP

        /// <summary>
        /// Returns ALL the common data as a Building Materials XML string for Wood to Wood, WSP Connectors
        /// Note this is only HD connectors
        /// </summary>
        /// <returns></returns>
        public static string InitHdWood_2025_Sch4_Set3_T1A_XmlStr()
        {
            // These sixteen names are the only column identifiers passed down. A value's meaning
            // comes from its index, so every value array below must keep exactly sixteen entries
            // in this same order. Adding, removing or reordering a column means editing this list
            // and every row together.
            string strClmns = "C1,C2,C3,C4,C5,C6,C7,C8,C9,C10,C11,C12,C13,C14,C15,C16";
            // Splitting on a bare comma works because no name contains a space or a comma. The
            // resulting aryClms is reused unchanged for every row.
            string[] aryClms = strClmns.Split(',');

            // Create a StringBuilder object
            StringBuilder sb = new StringBuilder();

            // Append strings to the StringBuilder
            string tag = "T1A";
            // Const Suffix Pair, HP Model #, Description,                       UPC#,           Normal Penetration Fastener Application, Red Pen Fastener App, Min Width (in), Min Thickness (in), Uplift (lb), Shear Down (lb), Shear Up (lb), Latera (lb), Insert Type, spMODIFIER, spSHEAR, spFASTENER
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", ""    , "", "10"  , "100"    , "", "0",           "None", "None" }, tag));
                                                                                                                                                                  
            // This first catalogue row shows the layout most rows follow. C6 and C7 are the
            // minimum width and thickness in inches, 1.5 and 3.5 here. C8 and C12 carry the same
            // load figure, 840, and C11 holds a separate decimal, 5.3. C9, C10 and C13 are empty,
            // and C14 is "0".
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Nail HD", "DTT1Z /RJ 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "840", ""    , "", "5.3"  , "840"    , "", "0",           "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, tag));

            // From here to the last HD19 row, the catalogue rows run in non-decreasing C8 order:
            // 840, 850, 1160 and on up to 16210. A new row inserted at its matching C8 position
            // keeps that sequence intact.
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Screw HD", "DTT1Z /RJ 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "1.5", "3.5", "850", "", "", "5.3", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, tag));

            // C6 follows the member size named in the description. "2-2x4" is two 1.5-inch plies,
            // so C6 is 3, while the "1-2x4" rows use 1.5. C7 stays 3.5 for any x4 member.
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Nail HD", "LTTI31 /RJ nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1160", "", "", "6.91", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, tag));

            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1795", "", "", "13.57", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" PAB4" }, tag));

            // The model is written DTT21Z in C3 but DTT2Z in C4 and C5. Each name column is stored
            // exactly as written and is not derived from C3.
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "1.5", "3.5", "1800", "", "", "15.98", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" PAB4" }, tag));

            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "1965", "", "", "18.42", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, tag));

            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Screw HD", "LTTP2 /RJ screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" PAB4", "1.5", "3.5", "1970", "", "", "19.53", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" PAB4" }, tag));

            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Screw HD", "LTTP2 /RJ screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2045", "", "", "18.27", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" }, tag));

            // This row uses the same model and rod as the DTT21Z 1-2x4 row. The 2-2x4 member
            // raises C6 to 3 and C8 from 1800 to 2105, while C11 stays 15.98 and the screw length
            // in C15 grows from 1.5 to 2.5.
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" PAB4", "3", "3.5", "2105", "", "", "15.98", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" PAB4" }, tag));

            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Screw HD", "HDU2 /RJ 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB16", "3", "3.5", "2215", "", "", "32.84", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB16" }, tag));

            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "3", "3.5", "2230", "", "", "17.21", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, tag));

            // Strap rows differ from hold-down rows in two ways. C12 is larger than C8 (2565
            // against 2250) instead of equal to it, and C16 gives an embedment depth rather than a
            // rod. This /shtg row has "Y" in C1, while its /stud twin on the next line has "N".
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Embed strap ", "LSTHD8RJ /shtg", "LSTHD8RJ", "LSTHD8RJ", "3", "3.5", "2250", "", "", "26.18", "2565", "", "0", "(20) 0.148\" x 2.5\" nails.", "8\" embedment" }, tag));

            // This row shares C8, C12, C15 and C16 with the row above. Only C1, the three name
            // columns and C11 (33.54 against 26.18) differ, so the two stay distinct entries.
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Embed strap ", "LSTHD8RJ /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2250", "", "", "33.54", "2565", "", "0", "(20) 0.148\" x 2.5\" nails.", "8\" embedment" }, tag));

            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Nail HD", "HTT4 /RJ 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB16", "1.5", "3.5", "2580", "", "", "31.42", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, tag));

            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD3B /RJ 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB16", "3", "3.5", "3050", "", "", "24.89", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB16" }, tag));

            // The 2-2x4 and 4x4 versions of HD3B share a C8 of 3050 and a C11 of 24.89. Only C6
            // changes, 3 against 3.5, so a 4x4 member counts as 3.5 inches wide.
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD3B /RJ 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB16", "3.5", "3.5", "3050", "", "", "24.89", "3050", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB16" }, tag));

            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Nail HD", "HTT4 /RJ 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB16", "3", "3.5", "3105", "", "", "38.98", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, tag));

            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Screw HD", "HDU4 /RJ 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB16", "3", "3.5", "3285", "", "", "37.31", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB16" }, tag));

            // This row follows the same strap pattern as LSTHD8RJ: C8 is 3400, C12 is 4020, and
            // the /shtg and /stud rows form a Y and N pair in C1.
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Embed strap ", "STHD10RJ /shtg", "STHD10RJ", "STHD10RJ", "3", "3.5", "3400", "", "", "32.57", "4020", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, tag));

            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Embed strap ", "STHD10RJ /stud", "STHD10 /stud", "STHD10", "3", "3.5", "3400", "", "", "40.64", "4020", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, tag));

            // C7 follows the second dimension of the size: 3.5 for x4, 5.5 for x6 and 7.25 for x8.
            // So this 1-2x6 row has 1.5 in C6 and 5.5 in C7.
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Nail HD", "HTT5 /RJ 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" PAB6", "1.5", "5.5", "3495", "", "", "37.63", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" PAB6" }, tag));

            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Nail HD", "HTT4 /RJ 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB16", "3", "3.5", "3640", "", "", "32.39", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB16" }, tag));

            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD5B /RJ 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB20", "3", "3.5", "3785", "", "", "27.43", "3785", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB20" }, tag));
            // This is the third strap pair, and it has the widest gap between C12 and C8: 5285
            // against 3815.
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Embed strap ", "STHD14RJ /shtg", "STHD14RJ", "STHD14RJ", "3", "3.5", "3815", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Embed strap ", "STHD14RJ /stud", "STHD14 /stud", "STHD14", "3", "3.5", "3815", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, tag));
            // Rows with equal C8, such as 3830 here and on the next line, differ only in member
            // description, C6, C7 and fastener length. Both are kept as separate selectable rows.
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Screw HD", "HTT4 /RJ screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB20", "1.5", "5.5", "3830", "", "", "37.08", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB20" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Screw HD", "HTT4 /RJ screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB20", "3", "3.5", "3830", "", "", "37.08", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB20" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Screw HD", "HTT5 /RJ screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB20", "1.5", "5.5", "3915", "", "", "37.23", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" SSTB20" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Nail HD", "HTT5 /RJ 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4015", "", "", "37.49", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB20" }, tag));
            // A 1-2x8 member gives 1.5 in C6 and 7.25 in C7.
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Screw HD", "HTT5 /RJ screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" PAB6", "1.5", "7.25", "4155", "", "", "45.58", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" PAB6" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD5B /RJ 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" SSTB20", "3.5", "3.5", "4195", "", "", "31.03", "4195", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB20" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Screw HD", "HDU5 /RJ 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" SSTB20", "3", "3.5", "4340", "", "", "45.04", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB20" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Nail HD", "HTT5 /RJ 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" SSTB20", "3", "3.5", "4375", "", "", "35.27", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" SSTB20" }, tag));
            // This row matches the row above in C8 (4375) and C15. It swaps the rod in C5 and C16
            // to 3/4-inch PAB6 and has its own C11, 39.99 instead of 35.27.
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Nail HD", "HTT5 /RJ 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" PAB6", "3", "3.5", "4375", "", "", "39.99", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" PAB6" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3", "3.5", "4915", "", "", "73.16", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "5650", "", "", "44.91", "5650", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "5820", "", "", "55.42", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, tag));
            // Moving HDU8 from 2-2x4 to 4x4 changes C6 from 3 to 3.5, and C8 rises from 5820 to
            // 5995. The fastener entry in C15 is identical.
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "5995", "", "", "58.45", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "6215", "", "", "45.53", "6215", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tag));
            // A 3-2x4 member is three 1.5-inch plies, so C6 is 4.5 while C7 stays 3.5.
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" SSTB28", "4.5", "3.5", "6245", "", "", "45.46", "6245", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "3.5", "6560", "", "", "77.99", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "4.5", "3.5", "6580", "", "", "65.55", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "3.5", "6580", "", "", "46.64", "6580", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "4.5", "3.5", "7020", "", "", "89.38", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x6", "HDU11", "HDU11 1\" SB1x30", "3.5", "5.5", "8030", "", "", "66.44", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Screw HD", "HHDQ11 /RJ 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" SB1x30", "3.5", "5.5", "8425", "", "", "84.92", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" SSTB28", "4.5", "3.5", "8430", "", "", "53.08", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "5.5", "8430", "", "", "53.08", "8430", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" SSTB28", "3.5", "7.25", "8530", "", "", "53.38", "8530", "", "0", "(3) 7/8\" dia. MB.", "7/8\" SSTB28" }, tag));
            // Both HD12 4x4 rows share a C8 of 9215 and the same C15. They differ in the rod named
            // in C5 and C16, and in C11: 63.5 against 66.38.
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 4x4", "HD12", "HD12 1\" rod", "3.5", "3.5", "9215", "", "", "63.5", "9215", "", "0", "(4) 1\" dia. MB.", "1\" SB1x30" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "3.5", "3.5", "9215", "", "", "66.38", "9215", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "5.5", "9260", "", "", "83.26", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x8", "HDU11", "HDU11 1\" SB1x30", "3.5", "7.25", "9610", "", "", "77.26", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Screw HD", "HHDQ14 /RJ 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" SB1x30", "3.5", "7.25", "10530", "", "", "112.3", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Screw HD", "HHDQ14 /RJ 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" SB1x30", "5.5", "5.5", "10530", "", "", "117.82", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 3-2x4", "HD12", "HD12 1\" rod", "4.5", "3.5", "10765", "", "", "70.5", "10765", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "11055", "", "", "72.38", "11055", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 6x6", "HD12", "HD12 1\" rod", "5.5", "5.5", "12085", "", "", "82.81", "12085", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, tag));
            // HDU14 appears on 4x6, 4x8 and 6x6 members. C8 climbs through 9260, 12375 and 12425
            // as C6 and C7 grow, but C11 does not follow that order: 83.26, 77.02, 79.43.
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x8", "HDU14", "HDU14 1\" SB1x30 Hhex", "3.5", "7.25", "12375", "", "", "77.02", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 6x6", "HDU14", "HDU14 1\" SB1x30 Hhex", "5.5", "5.5", "12425", "", "", "79.43", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" SB1x30 Hhex" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "91.02", "12690", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tag));
            // Two different models, HD12 and HD19, share a C8 of 12690 on 6x6, with the same C2,
            // C6, C7 and C16. They differ in C1, the name columns, C11 (91.02 against 80.23) and
            // the bolt count in C15, four against five.
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "12690", "", "", "80.23", "12690", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "13120", "", "", "76.27", "13120", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "14225", "", "", "83.64", "14225", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, tag));
            // The last two catalogue rows end C3 with "#1". C4 stays the bare model name HD19, as
            // on the other HD19 rows, and C5 names only the model and rod.
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "15270", "", "", "102.83", "15270", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, tag));
            // This row has the highest C8 in the table, 16210, and it closes the ascending
            // catalogue block.
            sb.Append(BuildXmlStr(aryClms, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "16210", "", "", "131.39", "16210", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, tag));
            // Ten placeholder rows, HD Custom 10 through 19, follow the catalogue. Each repeats
            // the nominal first row's values from C6 onward (1.5, 3.5, 100, 10, 100, "0", "None",
            // "None"). Each puts its own name in all three name columns and has "N" in C1. After
            // 16210, C8 drops back to 100 here.
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10",  "HD Custom 10", "1.5", "3.5", "100", ""      , "", "10", "100", "", "0", "None", "None" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11",  "HD Custom 11", "1.5", "3.5", "100", ""      , "", "10", "100", "", "0", "None", "None" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12",  "HD Custom 12", "1.5", "3.5", "100", ""      , "", "10", "100", "", "0", "None", "None" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13",  "HD Custom 13", "1.5", "3.5", "100", ""      , "", "10", "100", "", "0", "None", "None" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14",  "HD Custom 14", "1.5", "3.5", "100", ""      , "", "10", "100", "", "0", "None", "None" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15",  "HD Custom 15", "1.5", "3.5", "100", ""      , "", "10", "100", "", "0", "None", "None" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16",  "HD Custom 16", "1.5", "3.5", "100", ""      , "", "10", "100", "", "0", "None", "None" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17",  "HD Custom 17", "1.5", "3.5", "100", ""      , "", "10", "100", "", "0", "None", "None" }, tag));
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18",  "HD Custom 18", "1.5", "3.5", "100", ""      , "", "10", "100", "", "0", "None", "None" }, tag));
            // This is the last placeholder. Any row appended after this line comes after the
            // custom rows in the output.
            sb.Append(BuildXmlStr(aryClms, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19",  "HD Custom 19", "1.5", "3.5", "100", ""      , "", "10", "100", "", "0", "None", "None" }, tag));

            // The method returns the row strings back to back, in call order, exactly as
            // BuildXmlStr produced them. It adds no enclosing element and no separator between
            // rows.
            return sb.ToString();

        }

    }
}
