/*
 * Builds three blocks of catalogue text, one each for the templates T1C, T1D and T1E. Each block
 * is made by feeding fixed sixteen-value rows to the class's BuildXmlStr and joining what it
 * returns. Each method makes its own StringBuilder, its own list of field names C1 to C16 and its
 * own template name, then appends one BuildXmlStr result per row in source order and returns the
 * joined text. The methods share no state and may be called in any order or repeatedly; each call
 * rebuilds the same string from the literals. All row data lives in these literals, so editing a
 * table means editing these arrays.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {
        /// <summary>
        /// Returns the T1C block: a leading row labelled Nominal load, then a run of catalogue
        /// rows, then ten rows labelled HD Custom 10 to HD Custom 19. Rows are emitted in the order
        /// they are written, so moving a line moves its fragment in the result. Between the leading
        /// row and the HD Custom rows, the eighth value rises or stays level from one row to the
        /// next, from 910 up to 19360. A new row placed by that value keeps that order.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set4_T1C_XmlStr()
        {
            // Reassigned to a fresh array for every row, so an earlier row's array is never
            // overwritten in place. BuildXmlStr keeps seeing the contents it was given even if it
            // holds on to the reference.
            string[] tmpArr;
            // Field names paired by position with each row's values: element i of a row goes with
            // name i. Every row below must keep sixteen entries in this order, or values shift
            // onto the wrong names. The same array instance is passed to every BuildXmlStr call in
            // this method.
            string[] dataFieldArrs = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            // Collects the fragments. Nothing is added between them and no enclosing element is
            // added here, so the returned text is just the fragments placed end to end.
            System.Text.StringBuilder sb = new StringBuilder();
            // Passed unchanged with every row of this method, so every fragment in the result is
            // built with the same template name.
            string templateName = "T1C";

            // The leading row has second value Nominal and leaves the fourth and fifth values
            // empty, unlike the catalogue rows. Its numbers, 1.5, 3.5, 100, 10 and 100, are the
            // same set reused by the HD Custom rows at the end. The ninth, tenth and thirteenth
            // values are empty strings in this row and in the rows that follow.
            tmpArr = new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            // BuildXmlStr receives the names, the row and the template name, and its return value
            // is appended as is. Every row in the file is passed in this same three-argument
            // shape.
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // The fourteenth value here is -1, unlike the 0 in the rows around it. Values are kept
            // as text, so any number parsing happens wherever the built string is read, not here.
            tmpArr = new string[] { "N", "Nail HD", "DTT1Z /1P 8-nails 3/8\" rod", "DTT1Z full nail", "DTT1Z 3/8\" rod", "1.5", "3.5", "910", "", "", "5.45", "910", "", "-1", "(8) 0.148\" x 1.5\" nails.", "3/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // The first value is Y or N in each row; this one is N. The fourth value, DTT1Z
            // screwed, differs from the row above, while the fifth value, DTT1Z 3/8" rod, is the
            // same. So the fifth value alone does not tell the two rows apart.
            tmpArr = new string[] { "N", "Screw HD", "DTT1Z /1P 6-screws 3/8\" rod", "DTT1Z screwed", "DTT1Z 3/8\" rod", "3", "3.5", "910", "", "", "5.45", "910", "", "0", "(6) #9 x 1.5\" SD screws.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Nail HD", "LTTI31 /1P nail 5/8\" rod 2-2x4", "LTTI31 nailed", "LTTI31 5/8\" rod", "3", "3.5", "1350", "", "", "6.99", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // The second value carries a trailing space, and that space is passed to BuildXmlStr
            // as part of the value. Here the eighth and twelfth values differ, 1950 against 2225,
            // while most rows in this table repeat the same number in both places. The /shtg and
            // /stud rows for STHD10 and STHD14 below follow the same pattern.
            tmpArr = new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg", "LSTHD8", "LSTHD8", "3", "3.5", "1950", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // Same eighth and twelfth values as the /shtg row above, but with first value N
            // instead of Y and a higher eleventh value, 33.54 against 26.18. The T1D and T1E
            // tables pair their /shtg and /stud rows the same way.
            tmpArr = new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "1950", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Nail HD", "LTTP2 /1P nail 1/2\" rod 1-2x4", "LTTP2 nailed", "LTTP2 1/2\" rod", "3", "3.5", "1950", "", "", "14.13", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 1-2x4", "LTTP2 nailed", "LTTP2 5/8\" rod", "1.5", "3.5", "2135", "", "", "19.06", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", "1/2\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // The fourth value DTT2Z repeats in the next row, and HD12 repeats across several rows
            // further down, so the fourth value does not identify a row on its own.
            tmpArr = new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 1-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "3", "3.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Screw HD", "DTT21Z /1P 1/2\" rod 2-2x4", "DTT2Z", "DTT2Z 1/2\" rod", "1.5", "5.5", "2145", "", "", "16.76", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Nail HD", "LTTP2 /1P nail 5/8\" rod 2-2x4", "LTTP2 nailed", "LTTP2 5/8\" rod", "1.5", "3.5", "2275", "", "", "17.77", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Screw HD", "LTTP2 /1P screw 1/2\" rod 2x4", "LTTP2 screwed", "LTTP2 1/2\" rod", "1.5", "3.5", "2320", "", "", "20.71", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", "3/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Screw HD", "LTTP2 /1P screw 5/8\" rod 2x4", "LTTP2 screwed", "LTTP2 5/8\" rod", "1.5", "3.5", "2570", "", "", "18.9", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", "1/2\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // STHD10 rows here have eighth value 2940 and twelfth value 3350. The T1E table lists
            // its STHD10 rows at 3350 in both places, and T1D at 4020 in both.
            tmpArr = new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg", "STHD10", "STHD10", "3", "3.5", "2940", "", "", "32.57", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Embed strap ", "STHD10 /1P /stud", "STHD10 /stud", "STHD10", "3", "3.5", "2940", "", "", "40.64", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 1-2x4", "HTT4 nailed", "HTT4 5/8\" rod", "1.5", "3.5", "3000", "", "", "33.33", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Screw HD", "HDU2 /1P 5/8\" rod 2-2x4", "HDU2", "HDU2 5/8\" rod", "3", "3.5", "3075", "", "", "34.94", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 2-2x4", "HD3B", "HD3B 5/8\" Rod", "3", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD3B /1P 5/8\" rod 4x4", "HD3B", "HD3B 5/8\" Rod", "3.5", "3.5", "3130", "", "", "26.08", "3130", "", "0", "(2) 5/8\" dia. MB.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Nail HD", "HTT4 /1P 5/8\" rod 2-2x4", "HTT4 nailed", "HTT4 5/8\" rod", "3", "3.5", "3610", "", "", "41.98", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // STHD14 rows here have eighth value 3815 and twelfth value 5285. Both T1D and T1E
            // list 5285 in both places.
            tmpArr = new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg", "STHD14", "STHD14", "3", "3.5", "3815", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Embed strap ", "STHD14 /1P /stud", "STHD14 /stud", "STHD14", "3", "3.5", "3815", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Nail HD", "HTT5 /1P 3/4\" rod 1-2x6", "HTT5 nailed", "HTT5 3/4\" rod", "1.5", "5.5", "4065", "", "", "39.47", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // The third value ends with a space after 2-2x4; the space is part of the literal and
            // is passed on as written. The two HTT5 16d rows further down end the same way.
            tmpArr = new string[] { "N", "Nail HD", "HTT4 /1P 16d 5/8\" rod 2-2x4 ", "HTT4 16d nailed", "HTT4 5/8\" rod", "1.5", "3.5", "4235", "", "", "34.43", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", "3/4\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Screw HD", "HTT4 /1P screw 5/8\" rod 1-2x6", "HTT4 screwed", "HTT4 5/8\" rod", "1.5", "5.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 1.5 SD screws.", "1/2\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Screw HD", "HTT4 /1P screw 5/8\" rod 2-2x4", "HTT4 screwed", "HTT4 5/8\" rod", "1.5", "3.5", "4455", "", "", "39.78", "4455", "", "0", "(18) #10 x 2.5 SD screws.", "1/2\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 2-2x4", "HD5B", "HD5B 5/8\" Rod", "3", "3.5", "4505", "", "", "28.88", "4505", "", "0", "(2) 3/4\" dia. MB.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // Outside the strap rows, this is the first catalogue row with first value Y. The
            // later Y rows are the HDU5, HDU8, HDU11, HDU14 and HD19 rows; every HD Custom row is
            // N.
            tmpArr = new string[] { "Y", "Screw HD", "HTT5 /1P screw 5/8\" rod 1-2x6", "HTT5 screwed", "HTT5 5/8\" rod", "1.5", "5.5", "4555", "", "", "39.96", "4555", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Screw HD", "HDU4 /1P 5/8\" rod 2-2x4", "HDU4", "HDU4 5/8\" rod", "1.5", "7.25", "4565", "", "", "40.04", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "3/4\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Nail HD", "HTT5 /1P 5/8\" rod 2-2x4", "HTT5 nailed", "HTT5 5/8\" rod", "3", "3.5", "4670", "", "", "40.26", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Screw HD", "HTT5 /1P screw 3/4\" rod 1-2x8", "HTT5 screwed", "HTT5 3/4\" rod", "3", "3.5", "4830", "", "", "48.3", "4830", "", "0", "(26) #10 x 1.5 SD screws.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD5B /1P 5/8\" rod 4x4", "HD5B", "HD5B 5/8\" Rod", "3.5", "3.5", "4935", "", "", "32.9", "4935", "", "0", "(2) 3/4\" dia. MB.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Nail HD", "HTT5 /1P 16d 5/8\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 5/8\" rod", "3", "3.5", "5090", "", "", "37.7", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Nail HD", "HTT5 /1P 16d 3/4\" rod 2-2x4 ", "HTT5 16d nailed", "HTT5 3/4\" rod", "3", "3.5", "5090", "", "", "42.07", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", "3/4\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Screw HD", "HDU5 /1P 5/8\" rod 2-2x4", "HDU5", "HDU5 5/8\" rod", "3", "3.5", "5645", "", "", "49.09", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "5/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // The third value has a comma inside the literal, after /1P. It is still one array
            // element, so the row keeps its sixteen entries.
            tmpArr = new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 2-2x4", "HDQ8", "HDQ8 7/8\" rod", "3.5", "7.25", "5715", "", "", "78.29", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "1\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 2-2x4", "HD7B", "HD7B 7/8\" Rod", "3", "3.5", "6645", "", "", "46.8", "6645", "", "0", "(3) 3/4\" dia. MB.", "7/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 2-2x4", "HDU8", "HDU8 7/8\" rod", "3", "3.5", "6765", "", "", "58.32", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 4x4", "HDU8", "HDU8 7/8\" rod", "3", "3.5", "6970", "", "", "61.68", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 4x4", "HD7B", "HD7B 7/8\" Rod", "3.5", "3.5", "7310", "", "", "47.47", "7310", "", "0", "(3) 3/4\" dia. MB.", "7/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD7B /1P 7/8\" rod 3-2x4", "HD7B", "HD7B 7/8\" Rod", "4.5", "3.5", "7345", "", "", "47.39", "7345", "", "0", "(3) 3/4\" dia. MB.", "7/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 4x4", "HDQ8", "HDQ8 7/8\" rod", "3.5", "5.5", "7630", "", "", "83.85", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "1\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x4", "HD9B", "HD9B 7/8\" Rod", "3.5", "3.5", "7740", "", "", "48.68", "7740", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Screw HD", "HDU8 /1P 7/8\" rod 3-2x4", "HDU8", "HDU8 7/8\" rod", "3.5", "3.5", "7870", "", "", "69.65", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "7/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Screw HD", "HDQ8 /1P, 7/8\" rod 3-2x4", "HDQ8", "HDQ8 7/8\" rod", "3.5", "7.25", "9230", "", "", "97.16", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "1\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x6", "HDU11", "HDU11 1\" rod", "3.5", "3.5", "9535", "", "", "69.6", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // 9920 appears in this row and the next. Rows that tie on the eighth value stay in the
            // order written, since nothing here sorts them.
            tmpArr = new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 3-2x4", "HD9B", "HD9B 7/8\" Rod", "4.5", "3.5", "9920", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x6", "HD9B", "HD9B 7/8\" Rod", "3.5", "5.5", "9920", "", "", "55.73", "9920", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD9B /1P 7/8\" rod 4x8", "HD9B", "HD9B 7/8\" Rod", "3.5", "7.25", "10035", "", "", "56.06", "10035", "", "0", "(3) 7/8\" dia. MB.", "7/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // The fifth value for HDU14 rows adds HH nut after the rod size, so it is longer than
            // the fourth value HDU14 by more than the rod size alone.
            tmpArr = new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x6", "HDU14", "HDU14 1\" rod HH nut", "4.5", "3.5", "10770", "", "", "88.28", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Screw HD", "HDU11 /1P 1\" rod 4x8", "HDU11", "HDU11 1\" rod", "4.5", "3.5", "11175", "", "", "81.57", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "7/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // HD12 rows keep the fourth value HD12 for both rod sizes. The fifth value is written
            // with a capital R, Rod, in the 1" rows and a lower-case rod in the 1-1/8" rows, and
            // the text is passed on as written, case included.
            tmpArr = new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 4x4", "HD12", "HD12 1\" Rod", "3.5", "3.5", "11350", "", "", "66.37", "11350", "", "0", "(4) 1\" dia. MB.", "1\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x4", "HD12", "HD12 1-1/8\" rod", "4.5", "3.5", "11775", "", "", "68.86", "11775", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Screw HD", "HHDQ11 /1P 1\" rod 4x6", "HHDQ11", "HHDQ11 1\" rod", "5.5", "5.5", "11810", "", "", "90.15", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "1\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 3-2x4", "HD12", "HD12 1\" Rod", "3.5", "3.5", "12665", "", "", "74.06", "12665", "", "0", "(4) 1\" dia. MB.", "1\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 4x8", "HHDQ14", "HHDQ14 1\" rod", "5.5", "5.5", "13015", "", "", "121.64", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 3-2x4", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "13335", "", "", "75.34", "13335", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Screw HD", "HHDQ14 /1P 1\" rod 6x6", "HHDQ14", "HHDQ14 1\" rod", "3.5", "7.25", "13710", "", "", "128.13", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "1\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD12 /1P 1\" rod 6x6", "HD12", "HD12 1\" Rod", "4.5", "3.5", "14220", "", "", "87.78", "14220", "", "0", "(4) 1\" dia. MB.", "1\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 4x8", "HDU14", "HDU14 1\" rod HH nut", "3.5", "5.5", "14390", "", "", "81.3", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Screw HD", "HDU14 /1P 1\" rod 6x6", "HDU14", "HDU14 1\" rod HH nut", "3.5", "5.5", "14445", "", "", "83.98", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "1\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 4x8", "HD12", "HD12 1-1/8\" rod", "3.5", "7.25", "15435", "", "", "79.56", "15435", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Bolt HD", "HD12 /1P 1-1/8\" rod 6x6", "HD12", "HD12 1-1/8\" rod", "5.5", "5.5", "15510", "", "", "95.74", "15510", "", "0", "(4) 1\" dia. MB.", "1-1/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 4x8", "HD19", "HD19 1-1/8\" rod", "3.5", "7.25", "16735", "", "", "87.62", "16735", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/8\" rod 6x6", "HD19", "HD19 1-1/8\" rod", "5.5", "5.5", "16775", "", "", "83.88", "16775", "", "0", "(5) 1\" dia. MB.", "1-1/8\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // The two 1-1/4" HD19 rows end their third value in #1. They carry the largest eighth
            // values in the table, 19070 and 19360, and are the last catalogue rows before the
            // placeholders.
            tmpArr = new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 6x6 #1", "HD19", "HD19 1-1/4\" rod", "3.5", "7.25", "19070", "", "", "139.2", "19070", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Bolt HD", "HD19 /1P 1-1/4\" rod 4x8 #1", "HD19", "HD19 1-1/4\" rod", "5.5", "5.5", "19360", "", "", "107.56", "19360", "", "0", "(5) 1\" dia. MB.", "1-1/4\" Rod" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));


            // Ten placeholder rows follow, HD Custom 10 to HD Custom 19. Each has first value N,
            // second value Undefined with a trailing space, the same text in the third, fourth and
            // fifth places, and the leading row's numbers. Their eighth value of 100 sits below
            // the 19360 before them, so the rising order of that value holds only up to the row
            // just above.
            tmpArr = new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // Returns the joined fragments; with every row a fixed literal, each call produces the
            // same string.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the T1D block: the same leading row as T1C, then three /shtg rows and three
        /// /stud rows for LSTHD8, STHD10 and STHD14, with no placeholder rows. These rows are
        /// grouped /shtg first and /stud second rather than ordered by the eighth value. That value
        /// runs 2565, 4020, 5285 and then repeats.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set4_T1D_XmlStr()
        {
            string[] tmpArr;
            // Same sixteen names in the same order as in the T1C method, so the rows below must
            // line up with them by position just as there.
            string[] dataFieldArrs = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            System.Text.StringBuilder sb = new StringBuilder();
            // Only the template name and the rows differ from the T1C method; the building steps
            // are the same.
            string templateName = "T1D";

            tmpArr = new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));


            // Unlike the matching T1C row, the eighth and twelfth values are equal here, 2565 in
            // both. Likewise STHD10 below has 4020 in both and STHD14 has 5285 in both. The
            // eleventh value, 26.18, is the same as in T1C.
            tmpArr = new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg", "LSTHD8", "LSTHD8", "3", "3.5", "2565", "", "", "26.18", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg", "STHD10", "STHD10", "3", "3.5", "4020", "", "", "32.57", "4020", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg", "STHD14", "STHD14", "3", "3.5", "5285", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // Each /stud row repeats its /shtg row's eighth and twelfth values, with first value N
            // and a higher eleventh value: 2565 with 33.54 here, against 26.18 on the /shtg row.
            tmpArr = new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2565", "", "", "33.54", "2565", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Embed strap ", "STHD10 /1P /stud", "STHD10 /stud", "STHD10", "3", "3.5", "4020", "", "", "40.64", "4020", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Embed strap ", "STHD14 /1P /stud", "STHD14 /stud", "STHD14", "3", "3.5", "5285", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // Returns the text of seven BuildXmlStr calls, the leading row plus six strap rows, in
            // the order appended.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the T1E block, built like T1D: the leading row and six strap rows, each with a
        /// third value ending in 6" curb. The eighth and twelfth values are 2225, 3350 and 5285.
        /// These match the twelfth values of the LSTHD8, STHD10 and STHD14 /shtg rows in T1C rather
        /// than their eighth values.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set4_T1E_XmlStr()
        {
            string[] tmpArr;
            string[] dataFieldArrs = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            System.Text.StringBuilder sb = new StringBuilder();
            // The only setup difference from the T1C and T1D methods; each fragment from this
            // method is built with T1E.
            string templateName = "T1E";

            tmpArr = new string[] { "Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));


            // Adding 6" curb makes the third value differ from the T1C and T1D label for the same
            // LSTHD8 entry, while the fourth and fifth values stay LSTHD8.
            tmpArr = new string[] { "Y", "Embed strap ", "LSTHD8 /1P /shtg 6\" curb", "LSTHD8", "LSTHD8", "3", "3.5", "2225", "", "", "26.18", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Embed strap ", "STHD10 /1P /shtg 6\" curb", "STHD10", "STHD10", "3", "3.5", "3350", "", "", "32.57", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "Y", "Embed strap ", "STHD14 /1P /shtg 6\" curb", "STHD14", "STHD14", "3", "3.5", "5285", "", "", "32.23", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // As in T1D, each /stud row reuses its /shtg row's eighth and twelfth values, 2225
            // here, with first value N and eleventh value 33.54.
            tmpArr = new string[] { "N", "Embed strap ", "LSTHD8 /1P /stud 6\" curb", "LSTHD8 /stud", "LSTHD8", "3", "3.5", "2225", "", "", "33.54", "2225", "", "0", "(20) 0.148\" x 3\" nails.", "8\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Embed strap ", "STHD10 /1P /stud 6\" curb", "STHD10 /stud", "STHD10", "3", "3.5", "3350", "", "", "40.64", "3350", "", "0", "(24) 0.148\" x 3\" nails.", "10\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            tmpArr = new string[] { "N", "Embed strap ", "STHD14 /1P /stud 6\" curb", "STHD14 /stud", "STHD14", "3", "3.5", "5285", "", "", "44.79", "5285", "", "0", "(30) 0.148\" x 3\" nails.", "14\" embedment" };
            sb.Append(BuildXmlStr(dataFieldArrs, tmpArr, templateName));

            // Returns the seven fragments joined in the order appended, the same text on every
            // call.
            return sb.ToString();
        }
    }

}
