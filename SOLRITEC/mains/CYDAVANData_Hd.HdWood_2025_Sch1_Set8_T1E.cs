/*
 * Builds one block of text for a catalogue table named "T1E". It does this by handing BuildXmlStr
 * a fixed list of sixteen field names together with one hard-coded row of sixteen values at a
 * time, then joining the returned pieces in call order. No state is kept between calls: a fresh
 * StringBuilder is created on entry, and the whole catalogue is rebuilt every time the method
 * runs. Catalogue rows carry a category in their second value ("Nominal", "Precut strap", "Coil
 * strap", "Nail HD", "Screw HD" or "Bolt HD"). After one leading row, the rows run in
 * non-decreasing order of their eighth value, and ten "Undefined " placeholder rows close the
 * list.
 */
using System.Text;
using System.Windows.Forms;

using Control = System.Windows.Forms.Control;
using Timer = System.Windows.Forms.Timer;

namespace SOLRITEC.mains
{
    internal partial class CYDAVANData_Hd
    {
        /// <summary>
        /// The method is static and takes no parameters, so its result depends only on the literals
        /// below and on BuildXmlStr. Callers that need the text more than once repeat every
        /// BuildXmlStr call unless they keep the returned string themselves.
        /// </summary>
        public static string InitHdWood_2025_Sch1_Set8_T1E_XmlStr()
        {
            // Assigned once and passed as the same array instance to every BuildXmlStr call. The
            // rows are written so that the value at index n sits alongside the name at index n:
            // index 0 with "C1", index 7 with "C8", index 15 with "C16".
            string[] FieldNameS_C;
            // Nothing but BuildXmlStr results is appended. The returned text is therefore the
            // exact concatenation of those results in call order, with no separator, enclosing
            // element or trailing newline added by this method.
            StringBuilder builder = new StringBuilder();
            // Passed unchanged to every BuildXmlStr call, so all rows of this catalogue carry the
            // same table name "T1E".
            string tableName = "T1E";

            // Sixteen names, "C1" through "C16". Adding a column means adding a name here and a
            // value at the same position in every row below. Otherwise a row's values no longer
            // line up one-for-one with these names.
            FieldNameS_C = new string[]{"C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16"};

            // The only row whose second value is "Nominal", and one of only two kinds of row whose
            // last two values are both "None" rather than a fastener description and an empty
            // string. Its numbers (1.5, 3.5, 100, 10, 100, "0") reappear unchanged in the ten
            // "Undefined " rows at the end.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Nominal", "Nominal load", "", "", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, tableName));
            // From here on the rows follow a fixed layout. The fourth, fifth, ninth, tenth and
            // thirteenth values are empty strings, and the fourteenth is "0". The twelfth value
            // repeats the eighth (790 and 790 here). The fifteenth value is a text description and
            // the sixteenth is empty.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MSTA36 10d /6", "", "", "3", "3.5", "790", "", "", "100.81", "790", "", "0", "(10) 0.148\" x 2.5\" nails", ""}, tableName));
            // The catalogue is kept in non-decreasing order of the eighth value: 790 on the
            // previous row, 845 here, then 910, 910, 1030 and so on up to 19360 on the last
            // catalogue row. A new row should be inserted where its eighth value fits to keep that
            // sequence intact.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Coil strap", "CS22 10d", "", "", "3", "3.5", "845", "", "", "80.31", "845", "", "0", "(5) 0.148\" x 2.5\" nails", ""}, tableName));
            // The \" escape puts a literal double-quote character into the value, so the third
            // value here contains 3/8 followed by a quote mark. This method passes that text to
            // BuildXmlStr exactly as written.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Nail HD", "DTT1Z /6 8-nails 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.7", "910", "", "0", "(8) 0.148\" x 1.5\" nails.", ""}, tableName));
            // This row and the previous one tie on the eighth value, 910 and 910, and stay in the
            // order written. They differ in category ("Nail HD" against "Screw HD"), in the third
            // and fifteenth values, and in the eleventh value (2.7 against 2.71).
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "DTT1Z /6 6-screws 3/8\" rod", "", "", "1.5", "3.5", "910", "", "", "2.71", "910", "", "0", "(6) #9 x 1.5\" SD screws.", ""}, tableName));
            // The first value is "Y" on some rows and "N" on others, and "Y" turns up in several
            // categories. The list makes no attempt to group rows by it.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Coil strap", "CS20 10d", "", "", "3", "3.5", "1030", "", "", "85.07", "1030", "", "0", "(6) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MSTA49 10d /6", "", "", "3", "3.5", "1090", "", "", "76.98", "1090", "", "0", "(14) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "LSTA30 10d /6", "", "", "3", "3.5", "1195", "", "", "94.25", "1195", "", "0", "(8) 0.148\" x 2.5\" nails", ""}, tableName));
            // The sixth value differs from the two "Nail HD" rows above (3 here against 1.5).
            // Across the list the sixth value is one of 1.5, 3, 3.5, 4.5 or 5.5, and the seventh
            // is one of 3.5, 5.5 or 7.25.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Nail HD", "LTTI31 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "1350", "", "", "3.49", "1350", "", "0", "(12) 0.148\" x 1.5\" nails.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Coil strap", "CS18 10d", "", "", "3", "3.5", "1370", "", "", "94.89", "1370", "", "0", "(8) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "LSTA36 10d /6", "", "", "3", "3.5", "1490", "", "", "80.79", "1490", "", "0", "(10) 0.148\" x 2.5\" nails", ""}, tableName));
            // A second tie: this row and the previous one both carry 1490 as the eighth value but
            // differ in the eleventh (80.79 against 117.61). Duplicated ordering values are
            // therefore normal in this table.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MSTA30 10d /6", "", "", "3", "3.5", "1490", "", "", "117.61", "1490", "", "0", "(8) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Coil strap", "CS16 10d", "", "", "3", "3.5", "1705", "", "", "111.42", "1705", "", "0", "(10) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Nail HD", "LTTP2 /6 nail 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "1950", "", "", "6.99", "1950", "", "0", "(12) 0.148\" x 1.5\" nails.", ""}, tableName));
            // Some third values begin with a parenthesised count such as "(1) ", "(2) " or "(4) ".
            // The fifteenth value also begins with a count in parentheses, "(7)" here. Both are
            // plain text inside the string; nothing in this method reads or splits them.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Precut strap", "(2) MTS 10d /6", "", "", "3", "3.5", "1980", "", "", "151.21", "1980", "", "0", "(7) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "2135", "", "", "9.45", "2135", "", "0", "(12) 0.148\" x 1.5\" nails.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "DTT21Z /6 1/2\" rod 1-2x4", "", "", "1.5", "3.5", "2145", "", "", "8.28", "2145", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "DTT21Z /6 1/2\" rod 2-2x4", "", "", "3", "3.5", "2145", "", "", "8.32", "2145", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "ST6236 10d /6", "", "", "3", "3.5", "2260", "", "", "76.98", "2260", "", "0", "(14) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Nail HD", "LTTP2 /6 nail 5/8\" rod 2-2x4", "", "", "3", "3.5", "2275", "", "", "8.82", "2275", "", "0", "(12) 0.148\" x 2.5\" nails.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MSTC28 10d /6", "", "", "3", "3.5", "2305", "", "", "298.87", "2305", "", "0", "(12) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "LTTP2 /6 screw 1/2\" rod 2x4", "", "", "1.5", "3.5", "2320", "", "", "10.2", "2320", "", "0", "(12) #9 x 1.5\" SD screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MST27 10d /6", "", "", "3", "3.5", "2390", "", "", "220.9", "2390", "", "0", "(12) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Coil strap", "CS14 10d", "", "", "3", "3.5", "2490", "", "", "118.8", "2490", "", "0", "(13) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "LTTP2 /6 screw 5/8\" rod 2x4", "", "", "1.5", "3.5", "2570", "", "", "9.37", "2570", "", "0", "(12) #9 x 1.5\" SD screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "ST6236 16d /6", "", "", "3", "3.5", "2690", "", "", "183.87", "2690", "", "0", "(14) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Precut strap", "(2) HTS 10d /6", "", "", "3", "3.5", "2830", "", "", "186.69", "2830", "", "0", "(8) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Nail HD", "HTT4 /6 5/8\" rod 1-2x4", "", "", "1.5", "3.5", "3000", "", "", "16.42", "3000", "", "0", "(18) 0.148\" x 1.5\" nails.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HDU2 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3075", "", "", "17.2", "3075", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", ""}, tableName));
            // This row and the next are identical apart from the end of the third value and the
            // sixth value (3 here, 3.5 next). They share the eighth value 3130 and the eleventh
            // value 12.89.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD3B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3130", "", "", "12.89", "3130", "", "0", "(2) 5/8\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD3B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "3130", "", "", "12.89", "3130", "", "0", "(2) 5/8\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MST37 10d /6", "", "", "3", "3.5", "3275", "", "", "220.9", "3275", "", "0", "(20) 0.148\" x 2.5\" nails", ""}, tableName));
            // The eighth value scales with the leading count for this strap. The bare entry
            // carries 1705, this "(2)" entry carries 3410 (1705 × 2), and a later "(4)" entry
            // carries 6820 (1705 × 4).
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Coil strap", "(2) CS16 10d", "", "", "3", "3.5", "3410", "", "", "222.84", "3410", "", "0", "(10) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Nail HD", "HTT4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "3610", "", "", "20.59", "3610", "", "0", "(18) 0.148\" x 2.5\" nails.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MSTC40 10d /6", "", "", "3", "3.5", "3640", "", "", "220.9", "3640", "", "0", "(20) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MST48 10d /6", "", "", "3", "3.5", "4030", "", "", "175.2", "4030", "", "0", "(25) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Nail HD", "HTT5 /6 3/4\" rod 1-2x6", "", "", "1.5", "5.5", "4065", "", "", "19.5", "4065", "", "0", "(26) 0.148\" x 1.5\" nails.", ""}, tableName));
            // The third value ends with a trailing space before the closing quote. It is kept as
            // written, so any exact comparison against this text must include that space; two more
            // "Nail HD" rows further down do the same.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Nail HD", "HTT4 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "4235", "", "", "16.95", "4235", "", "0", "(18) 0.162\" x 2.5\" nails.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MSTC52 10d /6", "", "", "3", "3.5", "4275", "", "", "175.2", "4275", "", "0", "(28) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HTT4 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4455", "", "", "19.53", "4455", "", "0", "(18) #10 x 1.5 SD screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HTT4 /6 screw 5/8\" rod 2-2x4", "", "", "3", "3.5", "4455", "", "", "19.53", "4455", "", "0", "(18) #10 x 2.5 SD screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD5B /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4505", "", "", "14.25", "4505", "", "0", "(2) 3/4\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HTT5 /6 screw 5/8\" rod 1-2x6", "", "", "1.5", "5.5", "4555", "", "", "19.62", "4555", "", "0", "(26) #10 x 1.5 SD screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HDU4 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4565", "", "", "19.66", "4565", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Nail HD", "HTT5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "4670", "", "", "19.77", "4670", "", "0", "(26) 0.148\" x 2.5\" nails.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Coil strap", "(1) CMSTC16 10d", "", "", "3", "3.5", "4690", "", "", "163.9", "4690", "", "0", "(21) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MST37 16d /6", "", "", "3", "3.5", "4830", "", "", "151.87", "4830", "", "0", "(20) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HTT5 /6 screw 3/4\" rod 1-2x8", "", "", "1.5", "7.25", "4830", "", "", "23.79", "4830", "", "0", "(26) #10 x 1.5 SD screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD5B /6 5/8\" rod 4x4", "", "", "3.5", "3.5", "4935", "", "", "16.21", "4935", "", "0", "(2) 3/4\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Coil strap", "(2) CS14 10d", "", "", "3", "3.5", "4980", "", "", "216.84", "4980", "", "0", "(13) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Nail HD", "HTT5 /6 16d 5/8\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "18.53", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Nail HD", "HTT5 /6 16d 3/4\" rod 2-2x4 ", "", "", "3", "3.5", "5090", "", "", "20.76", "5090", "", "0", "(26) 0.162\" x 2.5\" nails.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MST48 16d /6", "", "", "3", "3.5", "5310", "", "", "120.45", "5310", "", "0", "(25) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Coil strap", "(1) CMST14 10d", "", "", "3", "3.5", "5439", "", "", "156.82", "5439", "", "0", "(33) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HDU5 /6 5/8\" rod 2-2x4", "", "", "3", "3.5", "5645", "", "", "24", "5645", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MST60 10d /6", "", "", "3", "3.5", "5655", "", "", "174.24", "5655", "", "0", "(32) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MST72 10d /6", "", "", "3", "3.5", "5655", "", "", "149.35", "5655", "", "0", "(34) 0.148\" x 2.5\" nails", ""}, tableName));
            // The third value contains a comma. Because values are passed as separate array
            // elements, the comma does not split the value anywhere in this method.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HDQ8 /6, 7/8\" rod 2-2x4", "", "", "3", "3.5", "5715", "", "", "38.47", "5715", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MSTC66 10d /6", "", "", "3", "3.5", "5850", "", "", "174.24", "5850", "", "0", "(34) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MSTC78 10d /6", "", "", "3", "3.5", "5850", "", "", "149.35", "5850", "", "0", "(34) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MST60 16d /6", "", "", "3", "3.5", "6335", "", "", "130.68", "6335", "", "0", "(32) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Coil strap", "(1) CMST14 16d", "", "", "3", "3.5", "6475", "", "", "174.24", "6475", "", "0", "(28) 0.162\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD7B /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "6645", "", "", "23.16", "6645", "", "0", "(3) 3/4\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Precut strap", "MST72 16d /6", "", "", "3", "3.5", "6730", "", "", "110.58", "6730", "", "0", "(34) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HDU8 /6 7/8\" rod 2-2x4", "", "", "3", "3.5", "6765", "", "", "28.78", "6765", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", ""}, tableName));
            // The "(4)" counterpart of the strap whose bare entry carries 1705: 1705 × 4 = 6820.
            // Its eleventh value, 426.61, does not follow the same multiple, so no rule ties the
            // eleventh value to the count.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Coil strap", "(4) CS16 10d", "", "", "3", "3.5", "6820", "", "", "426.61", "6820", "", "0", "(10) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HDU8 /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "6970", "", "", "30.42", "6970", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD7B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "7310", "", "", "23.48", "7310", "", "0", "(3) 3/4\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD7B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7345", "", "", "23.44", "7345", "", "0", "(3) 3/4\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HDQ8 /6, 7/8\" rod 4x4", "", "", "3.5", "3.5", "7630", "", "", "41.15", "7630", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD9B /6 7/8\" rod 4x4", "", "", "3.5", "3.5", "7740", "", "", "24.08", "7740", "", "0", "(3) 7/8\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Coil strap", "(1) CMST12 10d", "", "", "3", "3.5", "7741", "", "", "178.52", "7741", "", "0", "(43) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HDU8 /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "7870", "", "", "34.29", "7870", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Coil strap", "(1) CMST12 16d", "", "", "3", "3.5", "9215", "", "", "202.87", "9215", "", "0", "(37) 0.162\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HDQ8 /6, 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9230", "", "", "47.54", "9230", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Coil strap", "(2) CMSTC16 10d", "", "", "3", "3.5", "9380", "", "", "327.79", "9380", "", "0", "(21) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HDU11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "9535", "", "", "34.39", "9535", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD9B /6 7/8\" rod 3-2x4", "", "", "4.5", "3.5", "9920", "", "", "27.52", "9920", "", "0", "(3) 7/8\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD9B /6 7/8\" rod 4x6", "", "", "3.5", "5.5", "9920", "", "", "27.52", "9920", "", "0", "(3) 7/8\" dia. MB.", ""}, tableName));
            // Same pattern for another strap: its bare entry carries 2490, the "(2)" entry 4980
            // and this "(4)" entry 9960, giving 2490 × 2 and 2490 × 4.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Coil strap", "(4) CS14 10d", "", "", "3", "3.5", "9960", "", "", "434.18", "9960", "", "0", "(13) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD9B /6 7/8\" rod 4x8", "", "", "3.5", "7.25", "10035", "", "", "27.68", "10035", "", "0", "(3) 7/8\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HDU14 /6 1\" rod 4x6", "", "", "3.5", "5.5", "10770", "", "", "43.48", "10770", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Coil strap", "(2) CMST14 10d", "", "", "3", "3.5", "10878", "", "", "310.16", "10878", "", "0", "(33) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HDU11 /6 1\" rod 4x8", "", "", "3.5", "7.25", "11175", "", "", "40.22", "11175", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD12 /6 1\" rod 4x4", "", "", "3.5", "3.5", "11350", "", "", "32.82", "11350", "", "0", "(4) 1\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x4", "", "", "3.5", "3.5", "11775", "", "", "34.11", "11775", "", "0", "(4) 1\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HHDQ11 /6 1\" rod 4x6", "", "", "3.5", "5.5", "11810", "", "", "44.39", "11810", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD12 /6 1\" rod 3-2x4", "", "", "4.5", "3.5", "12665", "", "", "36.57", "12665", "", "0", "(4) 1\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Coil strap", "(2) CMST14 16d", "", "", "3", "3.5", "12950", "", "", "344.62", "12950", "", "0", "(28) 0.162\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HHDQ14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "13015", "", "", "59.58", "13015", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD12 /6 1-1/8\" rod 3-2x4", "", "", "4.5", "3.5", "13335", "", "", "37.29", "13335", "", "0", "(4) 1\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HHDQ14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "13710", "", "", "62.69", "13710", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD12 /6 1\" rod 6x6", "", "", "5.5", "5.5", "14220", "", "", "43.24", "14220", "", "0", "(4) 1\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HDU14 /6 1\" rod 4x8", "", "", "3.5", "7.25", "14390", "", "", "40.09", "14390", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Screw HD", "HDU14 /6 1\" rod 6x6", "", "", "5.5", "5.5", "14445", "", "", "41.4", "14445", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD12 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "15435", "", "", "39.36", "15435", "", "0", "(4) 1\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Coil strap", "(2) CMST12 10d", "", "", "3", "3.5", "15481", "", "", "357.05", "15481", "", "0", "(43) 0.148\" x 2.5\" nails", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Bolt HD", "HD12 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "15510", "", "", "47.26", "15510", "", "0", "(4) 1\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Bolt HD", "HD19 /6 1-1/8\" rod 4x8", "", "", "3.5", "7.25", "16735", "", "", "43.29", "16735", "", "0", "(5) 1\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Bolt HD", "HD19 /6 1-1/8\" rod 6x6", "", "", "5.5", "5.5", "16775", "", "", "41.47", "16775", "", "0", "(5) 1\" dia. MB.", ""}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Coil strap", "(2) CMST12 16d", "", "", "3", "3.5", "18430", "", "", "405.74", "18430", "", "0", "(37) 0.162\" x 2.5\" nails", ""}, tableName));
            // The "#1" at the end of the third value is part of the text as written. It is what
            // tells this row apart from otherwise similar "Bolt HD" rows.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Bolt HD", "HD19 /6 1-1/4\" rod 6x6 #1", "", "", "5.5", "5.5", "19070", "", "", "68.58", "19070", "", "0", "(5) 1\" dia. MB.", ""}, tableName));
            // Last catalogue row, with the largest eighth value in the list, 19360. Rows added
            // after this point still fall outside the ascending run unless their eighth value is
            // at least this large.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"Y", "Bolt HD", "HD19 /6 1-1/4\" rod 4x8 #1", "", "", "3.5", "7.25", "19360", "", "", "53.17", "19360", "", "0", "(5) 1\" dia. MB.", ""}, tableName));

            // Ten placeholder rows follow, numbered 10 to 19 in the third, fourth and fifth
            // values. These are the only rows here whose fourth and fifth values are non-empty.
            // The second value "Undefined " keeps its trailing space. Their numbers copy the
            // leading "Nominal" row, so their eighth value of 100 sits below 19360; they form a
            // separate block after the sorted catalogue rather than a part of it.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, tableName));
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, tableName));
            // Last placeholder, numbered 19. A further placeholder would need all sixteen values
            // in the same layout, with the number changed consistently in the third, fourth and
            // fifth values.
            builder.Append(BuildXmlStr(FieldNameS_C, new string[]{"N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5", "100", "", "", "10", "100", "", "0", "None", "None"}, tableName));

            // ToString turns the accumulated text into a single string. The builder is local and
            // goes out of scope on return, so a later call starts from an empty builder and
            // produces the full catalogue again.
            return builder.ToString();
        }
    }
}
