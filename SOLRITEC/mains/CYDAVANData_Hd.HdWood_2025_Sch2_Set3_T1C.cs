/*
 * Builds the fixed T1C table as one string by passing each hard-coded row to BuildXmlStr and
 * joining the results in order. InitHdWood_2025_Sch2_Set3_T1C_XmlStr holds all the data: one
 * column-name array shared by every row, one literal value array per row, and the same report tag
 * on each call. The method reads no input and keeps no state of its own between calls. The shape
 * of the produced markup, and any escaping of the values, is left entirely to BuildXmlStr.
 */
using System.Text;

namespace SOLRITEC.mains {
    internal partial class CYDAVANData_Hd {

/// <summary>
/// Returns the 77 formatted rows in the order the Append calls appear: one leading row, the named
/// catalog rows, then ten placeholder rows. No separator, header or enclosing element is added
/// here, so any wrapping of the rows has to come from BuildXmlStr or the caller. Nothing is cached,
/// so each call repeats all 77 formatting calls.
/// </summary>
public static string InitHdWood_2025_Sch2_Set3_T1C_XmlStr()
    {
        string[] v_cols;
        // Collects the formatted rows in call order, so moving an Append line moves that row in
        // the returned string.
        System.Text.StringBuilder sb = new System.Text.StringBuilder();

        // The same tag goes with every row, so all 77 rows are labelled T1C; changing it here
        // relabels the whole table at once.
        string v_rpt = "T1C";
        // The column names are positional: the value at index i of each row array is paired with
        // v_cols[i], so a row that drops or adds a value shifts every later value into the wrong
        // column. The names say nothing about content, which can only be read off the data: C8 and
        // C12 are numeric in every row, C9, C10 and C13 are empty in every row, and C14 is "0" in
        // every row.
        v_cols = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" }; // 16 Cols
        // The leading row is flagged "Y" in C1 and has C4 and C5 empty, unlike every later row.
        // Its numbers (1.5, 3.5, 100, 10, 100) are the ones the placeholder rows at the end reuse.
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, v_rpt));
        // From here to the last named row, the rows run in non-decreasing order of C8 (910, 910,
        // 1350 … 19070, 19360), with ties such as the two 910 rows kept in source order. A new row
        // placed by its C8 value keeps that order intact. Each \" inside a literal puts a literal
        // double-quote character (an inch mark) into the value, so BuildXmlStr receives strings
        // that contain quote characters.
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Nail HD", "DTT1Z /RJ 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.3", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Screw HD", "DTT1Z /RJ 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.3", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "3/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Nail HD", "LTTI31 /RJ nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" SSTB16", "3", "3.5", "1350", "", "", "6.91", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, v_rpt));
        // C2 ends with a trailing space, and that space is part of the value. The same holds for
        // "Undefined " below and for the C3 text on the 16d rows, so an exact string match on
        // these fields must include the space.
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Embed strap ", "LSTHD8RJ /shtg", "LSTHD8RJ", "LSTHD8RJ", "3", "3.5", "1610", "", "", "26.18", "1835", "", "0", "(20) 0.148\" x 2.5\" nails.", "8\" embedment" }, v_rpt));
        // This row pairs with the one above it. The /shtg and /stud variants share C8 (1610) and
        // C12 (1835) but differ in C3 to C5 and in C11 (26.18 against 33.54). The STHD10RJ and
        // STHD14RJ pairs further down follow the same pattern.
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Embed strap ", "LSTHD8RJ /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1610", "", "", "33.54", "1835", "", "0", "(20) 0.148\" x 2.5\" nails.", "8\" embedment" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" rod", "1.5", "3.5", "1950", "", "", "13.57", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2135", "", "", "18.42", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" SSTB16" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "1.5", "3.5", "2145", "", "", "15.98", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "1/2\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Screw HD", "DTT21Z /RJ 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "3", "3.5", "2145", "", "", "15.98", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "1/2\" Rod" }, v_rpt));
        // C1 is "Y" or "N" in every row, and the "Y" rows are scattered through the list rather
        // than grouped. The flag and the C8 ordering are therefore independent of each other.
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Embed strap ", "STHD10RJ /shtg", "STHD10RJ", "STHD10RJ", "3", "3.5", "2175", "", "", "32.57", "2480", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Embed strap ", "STHD10RJ /stud", "STHD10 /stud", "STHD10", "3", "3.5", "2175", "", "", "40.64", "2480", "", "0", "(24) 0.148\" x 2.5\" nails.", "10\" embedment" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Nail HD", "LTTP2 /RJ nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" SSTB16", "3", "3.5", "2275", "", "", "17.21", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" SSTB16" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Screw HD", "LTTP2 /RJ screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" rod", "1.5", "3.5", "2320", "", "", "19.53", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Screw HD", "LTTP2 /RJ screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" SSTB16", "1.5", "3.5", "2550", "", "", "18.27", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "5/8\" SSTB16" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Nail HD", "HTT4 /RJ 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB20", "1.5", "3.5", "2960", "", "", "31.42", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" SSTB20" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Screw HD", "HDU2 /RJ 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" SSTB24", "3", "3.5", "3075", "", "", "32.84", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD3B /RJ 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" SSTB24", "3", "3.5", "3130", "", "", "24.89", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD3B /RJ 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" SSTB24", "3.5", "3.5", "3130", "", "", "24.89", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" SSTB24" }, v_rpt));
        // C12 is not a copy of C8: here 3325 in C8 sits beside 3610 in C12, although the two match
        // on most rows. On every row shown, C12 is equal to or greater than C8.
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Nail HD", "HTT4 /RJ 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3325", "", "", "38.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Nail HD", "HTT4 /RJ 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" SSTB24", "3", "3.5", "3325", "", "", "32.39", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "5/8\" SSTB24" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Nail HD", "HTT5 /RJ 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" SSTB24", "3", "3.5", "3325", "", "", "37.49", "4295", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" SSTB24" }, v_rpt));
        // C6 and C7 follow the member size written in C3. "1-2x6" here carries 1.5 and 5.5, and
        // "2-2x4" on the next row carries 3 and 3.5. Elsewhere, "4x4" gives 3.5 and 3.5, "3-2x4"
        // gives 4.5 and 3.5, "6x6" gives 5.5 and 5.5, and "4x8" gives 3.5 and 7.25. If the size
        // text in C3 is edited without C6 and C7, the row disagrees with itself.
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Screw HD", "HTT4 /RJ screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" SSTB24", "1.5", "5.5", "3325", "", "", "37.08", "4295", "", "0", "(18) #10 x 1.5 SD screws.", "5/8\" SSTB24" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Screw HD", "HTT4 /RJ screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" SSTB24", "3", "3.5", "3325", "", "", "37.08", "4295", "", "0", "(18) #10 x 2.5 SD screws.", "5/8\" SSTB24" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Screw HD", "HDU4 /RJ 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" SSTB24", "3", "3.5", "3325", "", "", "37.31", "4295", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "5/8\" SSTB24" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD5B /RJ 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" SSTB24", "3", "3.5", "3325", "", "", "27.43", "4295", "", "0", "(2) 3/4\" dia. MB.", "5/8\" SSTB24" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Embed strap ", "STHD14RJ /shtg", "STHD14RJ", "STHD14RJ", "3", "3.5", "3500", "", "", "32.23", "4410", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Embed strap ", "STHD14RJ /stud", "STHD14 /stud", "STHD14", "3", "3.5", "3500", "", "", "44.79", "4410", "", "0", "(30) 0.148\" x 2.5\" nails.", "14\" embedment" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Nail HD", "HTT5 /RJ 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" rod", "1.5", "5.5", "4065", "", "", "37.63", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "3/4\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Screw HD", "HTT5 /RJ screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" SSTB24", "1.5", "5.5", "4555", "", "", "37.23", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Screw HD", "HTT5 /RJ screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" rod", "1.5", "7.25", "4830", "", "", "45.58", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "3/4\" Rod" }, v_rpt));
        // C11 does not rise with C8: this row's 31.03 comes after 45.58 on the row above, even
        // though C8 grows from 4830 to 4935. Only C8 carries the ordering.
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD5B /RJ 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" rod", "3.5", "3.5", "4935", "", "", "31.03", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Nail HD", "HTT5 /RJ 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" rod", "3", "3.5", "5090", "", "", "35.27", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Nail HD", "HTT5 /RJ 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" rod", "3", "3.5", "5090", "", "", "39.99", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Screw HD", "HDU5 /RJ 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" rod", "3", "3.5", "5645", "", "", "45.04", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" }, v_rpt));
        // The HDQ8 rows have a comma after /RJ in C3, unlike the other rows, and that comma is
        // part of the text.
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3", "3.5", "5715", "", "", "73.16", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" SSTB28", "3", "3.5", "6395", "", "", "55.42", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" SSTB28", "3.5", "3.5", "6395", "", "", "58.45", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" SSTB28" }, v_rpt));
        // Three HDU8 rows share C8 6395 but differ in C6 (3, 3.5, 4.5) and in C11 and C12. C8
        // alone does not tell them apart; the size text in C3 does.
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Screw HD", "HDU8 /RJ 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" SSTB28", "4.5", "3.5", "6395", "", "", "65.55", "7310", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" SSTB28" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" SSTB28", "3.5", "3.5", "6395", "", "", "77.99", "7310", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "7/8\" SSTB28" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" SSTB28", "3", "3.5", "6395", "", "", "44.91", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" SSTB28", "3.5", "3.5", "6395", "", "", "45.53", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" SSTB28" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD7B /RJ 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" rod", "4.5", "3.5", "7345", "", "", "45.46", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" rod", "3.5", "3.5", "7740", "", "", "46.64", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Screw HD", "HDQ8 /RJ, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" rod", "4.5", "3.5", "9230", "", "", "89.38", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x6", "HDU11", "HDU11 1\" rod", "3.5", "5.5", "9535", "", "", "66.44", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" rod", "4.5", "3.5", "9920", "", "", "53.08", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" rod", "3.5", "5.5", "9920", "", "", "53.08", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD9B /RJ 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" rod", "3.5", "7.25", "10035", "", "", "53.38", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x6", "HDU14", "HDU14 1\" rod Hhex", "3.5", "5.5", "10770", "", "", "83.26", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod Hhex" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Screw HD", "HDU11 /RJ 1\" rod 4x8", "HDU11", "HDU11 1\" rod", "3.5", "7.25", "11175", "", "", "77.26", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 4x4", "HD12", "HD12 1\" rod", "3.5", "3.5", "11350", "", "", "63.5", "11350", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "3.5", "3.5", "11775", "", "", "66.38", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Screw HD", "HHDQ11 /RJ 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" rod", "3.5", "5.5", "11810", "", "", "84.92", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 3-2x4", "HD12", "HD12 1\" rod", "4.5", "3.5", "12665", "", "", "70.5", "12665", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Screw HD", "HHDQ14 /RJ 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" rod", "3.5", "7.25", "13015", "", "", "112.3", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "13335", "", "", "72.38", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Screw HD", "HHDQ14 /RJ 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" rod", "5.5", "5.5", "13710", "", "", "117.82", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1\" rod 6x6", "HD12", "HD12 1\" rod", "5.5", "5.5", "14220", "", "", "82.81", "14220", "", "0", "(4) 1\" dia. MB.", "1\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 4x8", "HDU14", "HDU14 1\" rod Hhex", "3.5", "7.25", "14390", "", "", "77.02", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod Hhex" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Screw HD", "HDU14 /RJ 1\" rod 6x6", "HDU14", "HDU14 1\" rod Hhex", "5.5", "5.5", "14445", "", "", "79.43", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod Hhex" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "76.27", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Bolt HD", "HD12 /RJ 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "91.02", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "83.64", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "80.23", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19070", "", "", "131.39", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "Y", "Bolt HD", "HD19 /RJ 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19360", "", "", "102.83", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" }, v_rpt));
        // Ten placeholder rows follow, with C3 running from HD Custom 10 to HD Custom 19. All are
        // flagged "N" and all carry the leading row's numbers and "None" in C15 and C16. Their C8
        // of 100 falls below the last named row's 19360, so the ascending C8 order holds only up
        // to the row before this one.
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, v_rpt));
        sb.Append(BuildXmlStr(v_cols, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" }, v_rpt));

        // ToString runs once, after every row has been appended, and returns the plain
        // concatenation with nothing trimmed or added.
        return sb.ToString();
    }
    }
}
