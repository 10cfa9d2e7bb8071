/*
 * Builds a single string from 63 hard-coded rows for the "T1C" table and returns it. Each row is a
 * 25-entry string array. It is passed to BuildXmlStr along with one shared array of tags, C1 to
 * C25, and the constant "T1C". Each returned piece is appended at once to one StringBuilder, so
 * the output keeps the order of declaration. Rows are grouped by the second number in the item
 * name (12, 18, 24, 32, 48, 64, 80, then H-suffixed 32 to 80 sets) and ordered by the first number
 * within a group. The method takes no parameters, so its output depends only on these literals and
 * on what BuildXmlStr returns for them.
 */
using SOLRITEC.mains;
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        //主初始化=========================================================
        private string InitSwHardySch3_Set1_T1C_XmlStr()
        {
            // Both arrays are declared up front. TagStr is assigned once and reused by every call,
            // while ValStr is pointed at a brand-new array for each row, so no earlier row's array
            // is ever changed by a later assignment.
            string[] TagStr, ValStr;
            // Collects the returned pieces in call order. StringBuilder.Append inserts no
            // separator of its own, so any boundary between one row's text and the next is
            // whatever BuildXmlStr's output itself contains.
            StringBuilder AllsStr = new StringBuilder();
            // There are twenty-five tags, and every ValStr below holds exactly 25 entries. Index i
            // of a value array therefore sits opposite tag C(i+1); in the first row, index 17
            // holds "207.00" opposite C18. Adding or dropping one value shifts every later entry
            // of that row onto the next tag, so edits have to keep the count at 25 and the order
            // intact.
            TagStr = new string[] { "C1","C2","C3","C4","C5","C6","C7","C8","C9","C10","C11","C12","C13","C14","C15","C16","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
            // These column rules hold in every row of the method. C1 is "Y" or "N". C3 is empty,
            // and C4 and C5 are C2 plus " o/ SILL" and plus " Raised Wood Flr, ...". C6 to C11
            // repeat verbatim as C12 to C17, with C8, C10, C14 and C16 always "0". C18 is three
            // times C24 (here 3 × 69 = 207.00). C22 is the second name number over 12 (here 12/12
            // = 1.0000), and C25 is empty.
            ValStr = new string[] { "Y"
                        ,"HF 78x12 7/8","","HF 78x12 7/8 o/ SILL","HF 78x12 7/8 Raised Wood Flr, Panel"
                        , "4000", "3000","0","1485","0","3.62"
                        , "4000", "3000","0","1485","0","3.62"
                        ,"207.00","7 screw","0.8750","7 screw","1.0000","6.5000"
                        ,"69",""
            };
            // This is the first of 63 identical append steps. Each one pairs the current ValStr
            // with the shared TagStr and the same "T1C" label, so this row's text lands after all
            // earlier rows.
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // This second 12-group row keeps the same shape as the first. C9 is 1185, C11 is 2.52,
            // and C18 is 240.00 = 3 × 80. C23 is 7.6875, one more than the 6.5000 of the 78 row
            // above does not hold; the 78 rows simply use 6.5000.
            ValStr = new string[] { "Y"
                        ,"HF 8x12 7/8","","HF 8x12 7/8 o/ SILL","HF 8x12 7/8 Raised Wood Flr, Panel"
                        , "4000", "3000","0","1185","0","2.52"
                        , "4000", "3000","0","1185","0","2.52"
                        ,"240.00","6 screw","0.8750","6 screw","1.0000","7.6875"
                        ,"80",""
            };
            // The append order here fixes the position of 8x12 7/8 as the second row of the
            // returned string.
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // In the 12 group, C6 falls as the first name number rises: 4000 for 78 and 8, 2000
            // for 9, and 1000 for 10. C7 stays at 3000.
            ValStr = new string[] { "Y"
                        ,"HF 9x12 7/8","","HF 9x12 7/8 o/ SILL","HF 9x12 7/8 Raised Wood Flr, Panel"
                        , "2000", "3000","0","980","0","1.84"
                        , "2000", "3000","0","980","0","1.84"
                        ,"270.00","5 screw","0.8750","5 screw","1.0000","8.6875"
                        ,"90",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // This is the last 12-group row. C20 is "0.8750", the decimal form of the 7/8 in the
            // name, and C22 stays 1.0000 because 12/12 = 1.
            ValStr = new string[] { "Y"
                        ,"HF 10x12 7/8","","HF 10x12 7/8 o/ SILL","HF 10x12 7/8 Raised Wood Flr, Panel"
                        , "1000", "3000","0","820","0","1.39"
                        , "1000", "3000","0","820","0","1.39"
                        ,"300.00","5 screw","0.8750","5 screw","1.0000","9.6875"
                        ,"100",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // The 18 group starts here. It alternates a 7/8 row with a 1-1/8 row of the same size,
            // giving seven pairs from 78 to 13. Every 7/8 row in this group and in the 24 group
            // carries "N" in C1, and every 1-1/8 row carries "Y". C22 is 18/12 = 1.5000 for all
            // fourteen rows.
            ValStr = new string[] { "N"
                        ,"HF 78x18 7/8","","HF 78x18 7/8 o/ SILL","HF 78x18 7/8 Raised Wood Flr, Panel"
                        , "7500", "3000","0","2850","0","11.22"
                        , "7500", "3000","0","2850","0","11.22"
                        ,"279.00","10 screw","0.8750","9 screw","1.5000","6.5000"
                        ,"93",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // This row partners the one above. C6, C7, C18, C22, C23 and C24 match it. C20 becomes
            // 1.1250 (1-1/8 as a decimal), C9 rises from 2850 to 4410, and C11 rises from 11.22 to
            // 11.48. In every 18 and 24 pair, the 1-1/8 row has the higher C9 and C11.
            ValStr = new string[] { "Y"
                        ,"HF 78x18 1-1/8","","HF 78x18 1-1/8 o/ SILL","HF 78x18 1-1/8 Raised Wood Flr, Panel"
                        , "7500", "3000","0","4410","0","11.48"
                        , "7500", "3000","0","4410","0","11.48"
                        ,"279.00","15 screw","1.1250","13 screw","1.5000","6.5000"
                        ,"93",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // In the 12, 18 and 24 groups, C23 climbs by exactly 1.0000 per step of the first name
            // number: 7.6875 for 8, 8.6875 for 9, and so on up to 12.6875 for 13. The 78 rows use
            // 6.5000.
            ValStr = new string[] { "N"
                        ,"HF 8x18 7/8","","HF 8x18 7/8 o/ SILL","HF 8x18 7/8 Raised Wood Flr, Panel"
                        , "7500", "3000","0","2410","0","7.42"
                        , "7500", "3000","0","2410","0","7.42"
                        ,"315.00","8 screw","0.8750","8 screw","1.5000","7.6875"
                        ,"105",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // C19 and C21 hold screw-count strings. In every row of the method, C21's count is no
            // higher than C19's; here they differ, 13 against 11.
            ValStr = new string[] { "Y"
                        ,"HF 8x18 1-1/8","","HF 8x18 1-1/8 o/ SILL","HF 8x18 1-1/8 Raised Wood Flr, Panel"
                        , "7500", "3000","0","3480","0","7.65"
                        , "7500", "3000","0","3480","0","7.65"
                        ,"315.00","13 screw","1.1250","11 screw","1.5000","7.6875"
                        ,"105",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // C6 is 7264 for both 9x18 rows. Within the 18 group, each pair shares one C6 value.
            ValStr = new string[] { "N"
                        ,"HF 9x18 7/8","","HF 9x18 7/8 o/ SILL","HF 9x18 7/8 Raised Wood Flr, Panel"
                        , "7264", "3000","0","2133","0","5.47"
                        , "7264", "3000","0","2133","0","5.47"
                        ,"348.00","7 screw","0.8750","7 screw","1.5000","8.6875"
                        ,"116",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 9x18 1-1/8","","HF 9x18 1-1/8 o/ SILL","HF 9x18 1-1/8 Raised Wood Flr, Panel"
                        , "7264", "3000","0","2910","0","5.66"
                        , "7264", "3000","0","2910","0","5.66"
                        ,"348.00","11 screw","1.1250","9 screw","1.5000","8.6875"
                        ,"116",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "N"
                        ,"HF 10x18 7/8","","HF 10x18 7/8 o/ SILL","HF 10x18 7/8 Raised Wood Flr, Panel"
                        , "6530", "3000","0","1913","0","4.17"
                        , "6530", "3000","0","1913","0","4.17"
                        ,"381.00","7 screw","0.8750","6 screw","1.5000","9.6875"
                        ,"127",""
            };
            // Each 7/8 row and its 1-1/8 partner are appended back to back, so the pairs stay
            // adjacent in the output.
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 10x18 1-1/8","","HF 10x18 1-1/8 o/ SILL","HF 10x18 1-1/8 Raised Wood Flr, Panel"
                        , "6530", "3000","0","2480","0","4.33"
                        , "6530", "3000","0","2480","0","4.33"
                        ,"381.00","10 screw","1.1250","8 screw","1.5000","9.6875"
                        ,"127",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // Across the 8 to 13 pairs of this group, C24 steps by 11: 105, 116, 127, 138, 149,
            // 160. C18 follows as three times that value, for example 3 × 138 = 414.00.
            ValStr = new string[] { "N"
                        ,"HF 11x18 7/8","","HF 11x18 7/8 o/ SILL","HF 11x18 7/8 Raised Wood Flr, Panel"
                        , "5000", "3000","0","1733","0","3.24"
                        , "5000", "3000","0","1733","0","3.24"
                        ,"414.00","6 screw","0.8750","6 screw","1.5000","10.6875"
                        ,"138",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // For 11x18 1-1/8, the counts are 9 and 7 screws. C20 of 1.1250 and C22 of 1.5000
            // repeat the pair pattern.
            ValStr = new string[] { "Y"
                        ,"HF 11x18 1-1/8","","HF 11x18 1-1/8 o/ SILL","HF 11x18 1-1/8 Raised Wood Flr, Panel"
                        , "5000", "3000","0","2140","0","3.39"
                        , "5000", "3000","0","2140","0","3.39"
                        ,"414.00","9 screw","1.1250","7 screw","1.5000","10.6875"
                        ,"138",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "N"
                        ,"HF 12x18 7/8","","HF 12x18 7/8 o/ SILL","HF 12x18 7/8 Raised Wood Flr, Panel"
                        , "4000", "3000","0","1584","0","2.57"
                        , "4000", "3000","0","1584","0","2.57"
                        ,"447.00","6 screw","0.8750","5 screw","1.5000","11.6875"
                        ,"149",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 12x18 1-1/8","","HF 12x18 1-1/8 o/ SILL","HF 12x18 1-1/8 Raised Wood Flr, Panel"
                        , "4000", "3000","0","1835","0","2.66"
                        , "4000", "3000","0","1835","0","2.66"
                        ,"447.00","9 screw","1.1250","6 screw","1.5000","11.6875"
                        ,"149",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "N"
                        ,"HF 13x18 7/8","","HF 13x18 7/8 o/ SILL","HF 13x18 7/8 Raised Wood Flr, Panel"
                        , "4000", "3000","0","1460","0","2.08"
                        , "4000", "3000","0","1460","0","2.08"
                        ,"480.00","5 screw","0.8750","5 screw","1.5000","12.6875"
                        ,"160",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // This is the closing 18-group row. Its C21 of 5 against C19 of 8 ties the widest gap
            // in the group, matching the 12x18 1-1/8 row's 9 against 6.
            ValStr = new string[] { "Y"
                        ,"HF 13x18 1-1/8","","HF 13x18 1-1/8 o/ SILL","HF 13x18 1-1/8 Raised Wood Flr, Panel"
                        , "4000", "3000","0","1590","0","2.12"
                        , "4000", "3000","0","1590","0","2.12"
                        ,"480.00","8 screw","1.1250","5 screw","1.5000","12.6875"
                        ,"160",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // The 24 group repeats the 18 group's pairing and order, with C22 at 24/12 = 2.0000.
            // C18 is 3 × 128 = 384.00 for the 78 pair.
            ValStr = new string[] { "N"
                        ,"HF 78x24 7/8","","HF 78x24 7/8 o/ SILL","HF 78x24 7/8 Raised Wood Flr, Panel"
                        , "10000", "3000","0","4030","0","25.51"
                        , "10000", "3000","0","4030","0","25.51"
                        ,"384.00","14 screw","0.8750","12 screw","2.0000","6.5000"
                        ,"128",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // Unlike in the 18 group, pair partners here do not share C6. Each 1-1/8 row has the
            // lower value: 5000 against 10000 here, down to 1000 against 5000 for the 13 pair.
            ValStr = new string[] { "Y"
                        ,"HF 78x24 1-1/8","","HF 78x24 1-1/8 o/ SILL","HF 78x24 1-1/8 Raised Wood Flr, Panel"
                        , "5000", "3000","0","6658","0","29.20"
                        , "5000", "3000","0","6658","0","29.20"
                        ,"384.00","22 screw","1.1250","16 screw","2.0000","6.5000"
                        ,"128",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "N"
                        ,"HF 8x24 7/8","","HF 8x24 7/8 o/ SILL","HF 8x24 7/8 Raised Wood Flr, Panel"
                        , "10000", "3000","0","3410","0","17.58"
                        , "10000", "3000","0","3410","0","17.58"
                        ,"438.00","12 screw","0.8750","10 screw","2.0000","7.6875"
                        ,"146",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // For 8x24 1-1/8, C19 is 19 screw and C21 is 16 screw. C9 is 5630, against 3410 for
            // its 7/8 partner.
            ValStr = new string[] { "Y"
                        ,"HF 8x24 1-1/8","","HF 8x24 1-1/8 o/ SILL","HF 8x24 1-1/8 Raised Wood Flr, Panel"
                        , "5000", "3000","0","5630","0","20.11"
                        , "5000", "3000","0","5630","0","20.11"
                        ,"438.00","19 screw","1.1250","16 screw","2.0000","7.6875"
                        ,"146",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "N"
                        ,"HF 9x24 7/8","","HF 9x24 7/8 o/ SILL","HF 9x24 7/8 Raised Wood Flr, Panel"
                        , "10000", "3000","0","3015","0","13.11"
                        , "10000", "3000","0","3015","0","13.11"
                        ,"486.00","10 screw","0.8750","9 screw","2.0000","8.6875"
                        ,"162",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 9x24 1-1/8","","HF 9x24 1-1/8 o/ SILL","HF 9x24 1-1/8 Raised Wood Flr, Panel"
                        , "5000", "3000","0","4983","0","14.83"
                        , "5000", "3000","0","4983","0","14.83"
                        ,"486.00","17 screw","1.1250","15 screw","2.0000","8.6875"
                        ,"162",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "N"
                        ,"HF 10x24 7/8","","HF 10x24 7/8 o/ SILL","HF 10x24 7/8 Raised Wood Flr, Panel"
                        , "7500", "3000","0","2703","0","10.01"
                        , "7500", "3000","0","2703","0","10.01"
                        ,"534.00","9 screw","0.8750","8 screw","2.0000","9.6875"
                        ,"178",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // C6 drops from 7500 to 4000 for this 1-1/8 partner, while C9 rises from 2703 to 4468.
            // The two columns move in opposite directions within the pair.
            ValStr = new string[] { "Y"
                        ,"HF 10x24 1-1/8","","HF 10x24 1-1/8 o/ SILL","HF 10x24 1-1/8 Raised Wood Flr, Panel"
                        , "4000", "3000","0","4468","0","11.25"
                        , "4000", "3000","0","4468","0","11.25"
                        ,"534.00","15 screw","1.1250","14 screw","2.0000","9.6875"
                        ,"178",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "N"
                        ,"HF 11x24 7/8","","HF 11x24 7/8 o/ SILL","HF 11x24 7/8 Raised Wood Flr, Panel"
                        , "6000", "3000","0","2450","0","7.88"
                        , "6000", "3000","0","2450","0","7.88"
                        ,"582.00","8 screw","0.8750","8 screw","2.0000","10.6875"
                        ,"194",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // C6 halves from 6000 to 3000 for this partner, the same step the 12x24 pair below
            // takes.
            ValStr = new string[] { "Y"
                        ,"HF 11x24 1-1/8","","HF 11x24 1-1/8 o/ SILL","HF 11x24 1-1/8 Raised Wood Flr, Panel"
                        , "3000", "3000","0","4050","0","8.77"
                        , "3000", "3000","0","4050","0","8.77"
                        ,"582.00","14 screw","1.1250","12 screw","2.0000","10.6875"
                        ,"194",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "N"
                        ,"HF 12x24 7/8","","HF 12x24 7/8 o/ SILL","HF 12x24 7/8 Raised Wood Flr, Panel"
                        , "6000", "3000","0","2240","0","6.26"
                        , "6000", "3000","0","2240","0","6.26"
                        ,"630.00","8 screw","0.8750","7 screw","2.0000","11.6875"
                        ,"210",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 12x24 1-1/8","","HF 12x24 1-1/8 o/ SILL","HF 12x24 1-1/8 Raised Wood Flr, Panel"
                        , "3000", "3000","0","3700","0","6.97"
                        , "3000", "3000","0","3700","0","6.97"
                        ,"630.00","12 screw","1.1250","11 screw","2.0000","11.6875"
                        ,"210",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "N"
                        ,"HF 13x24 7/8","","HF 13x24 7/8 o/ SILL","HF 13x24 7/8 Raised Wood Flr, Panel"
                        , "5000", "3000","0","2064","0","5.10"
                        , "5000", "3000","0","2064","0","5.10"
                        ,"678.00","7 screw","0.8750","7 screw","2.0000","12.6875"
                        ,"226",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // This is the last 24-group row and the last 1-1/8 row. Its C6 of 1000 ties the 10x12
            // row for the smallest C6 in the method.
            ValStr = new string[] { "Y"
                        ,"HF 13x24 1-1/8","","HF 13x24 1-1/8 o/ SILL","HF 13x24 1-1/8 Raised Wood Flr, Panel"
                        , "1000", "3000","0","3411","0","5.63"
                        , "1000", "3000","0","3411","0","5.63"
                        ,"678.00","12 screw","1.1250","10 screw","2.0000","12.6875"
                        ,"226",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // The Brace sets start here. Their names carry no thickness, C1 is always "Y", and C5
            // ends in ", Brace" instead of ", Panel". C20 is 0.8750 throughout, and C19 equals C21
            // in every row. C7 is constant within each set, 2644 for 32, and C22 is 32/12 =
            // 2.6667.
            ValStr = new string[] { "Y"
                        ,"HF 8x32","","HF 8x32 o/ SILL","HF 8x32 Raised Wood Flr, Brace"
                        , "10076", "2644","0","4100","0","9.19"
                        , "10076", "2644","0","4100","0","9.19"
                        ,"303.00","14 screw","0.8750","14 screw","2.6667","7.6875"
                        ,"101",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 9x32","","HF 9x32 o/ SILL","HF 9x32 Raised Wood Flr, Brace"
                        , "9100", "2644","0","3450","0","7.06"
                        , "9100", "2644","0","3450","0","7.06"
                        ,"339.00","12 screw","0.8750","12 screw","2.6667","8.6875"
                        ,"113",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // 10x32 closes the plain 32 set. C18 is 375.00 = 3 × 125, and C23 of 9.6875 matches
            // the size-10 rows of the 12 to 24 groups.
            ValStr = new string[] { "Y"
                        ,"HF 10x32","","HF 10x32 o/ SILL","HF 10x32 Raised Wood Flr, Brace"
                        , "7815", "2644","0","2950","0","5.38"
                        , "7815", "2644","0","2950","0","5.38"
                        ,"375.00","10 screw","0.8750","10 screw","2.6667","9.6875"
                        ,"125",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // In the 48 set, C7 drops to 960 and C22 is 48/12 = 4.0000. It covers four sizes, 8 to
            // 11, and C24 steps by 12 (116, 128, 140, 152), as it also does in the plain 32 and 64
            // sets.
            ValStr = new string[] { "Y"
                        ,"HF 8x48","","HF 8x48 o/ SILL","HF 8x48 Raised Wood Flr, Brace"
                        , "11010", "960","0","5800","0","20.14"
                        , "11010", "960","0","5800","0","20.14"
                        ,"348.00","19 screw","0.8750","19 screw","4.0000","7.6875"
                        ,"116",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 9x48","","HF 9x48 o/ SILL","HF 9x48 Raised Wood Flr, Brace"
                        , "9900", "960","0","4920","0","14.86"
                        , "9900", "960","0","4920","0","14.86"
                        ,"384.00","17 screw","0.8750","17 screw","4.0000","8.6875"
                        ,"128",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 10x48","","HF 10x48 o/ SILL","HF 10x48 Raised Wood Flr, Brace"
                        , "8093", "960","0","4400","0","12.72"
                        , "8093", "960","0","4400","0","12.72"
                        ,"420.00","15 screw","0.8750","15 screw","4.0000","9.6875"
                        ,"140",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 11x48","","HF 11x48 o/ SILL","HF 11x48 Raised Wood Flr, Brace"
                        , "7410", "960","0","3510","0","9.16"
                        , "7410", "960","0","3510","0","9.16"
                        ,"456.00","12 screw","0.8750","12 screw","4.0000","10.6875"
                        ,"152",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // The 64 set has C7 at 491 and C22 at 64/12 = 5.3333, across six sizes from 8 to 13.
            // For this row, C18 is 3 × 131 = 393.00.
            ValStr = new string[] { "Y"
                        ,"HF 8x64","","HF 8x64 o/ SILL","HF 8x64 Raised Wood Flr, Brace"
                        , "11316", "491","0","7600","0","35.85"
                        , "11316", "491","0","7600","0","35.85"
                        ,"393.00","25 screw","0.8750","25 screw","5.3333","7.6875"
                        ,"131",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 9x64","","HF 9x64 o/ SILL","HF 9x64 Raised Wood Flr, Brace"
                        , "10942", "491","0","6000","0","25.21"
                        , "10942", "491","0","6000","0","25.21"
                        ,"429.00","20 screw","0.8750","20 screw","5.3333","8.6875"
                        ,"143",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 10x64","","HF 10x64 o/ SILL","HF 10x64 Raised Wood Flr, Brace"
                        , "9441", "491","0","5200","0","19.92"
                        , "9441", "491","0","5200","0","19.92"
                        ,"465.00","18 screw","0.8750","18 screw","5.3333","9.6875"
                        ,"155",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 11x64","","HF 11x64 o/ SILL","HF 11x64 Raised Wood Flr, Brace"
                        , "8387", "491","0","4250","0","16.22"
                        , "8387", "491","0","4250","0","16.22"
                        ,"501.00","14 screw","0.8750","14 screw","5.3333","10.6875"
                        ,"167",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // From size 12 on, the 64 and 80 sets use C23 values of 12.6875 and 13.6875. These are
            // one more than the 11.6875 and 12.6875 the same sizes get in the 18 and 24 groups, so
            // C23 is not fixed by the first name number alone.
            ValStr = new string[] { "Y"
                        ,"HF 12x64","","HF 12x64 o/ SILL","HF 12x64 Raised Wood Flr, Brace"
                        , "7423", "491","0","3350","0","12.55"
                        , "7423", "491","0","3350","0","12.55"
                        ,"537.00","12 screw","0.8750","12 screw","5.3333","12.6875"
                        ,"179",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 13x64","","HF 13x64 o/ SILL","HF 13x64 Raised Wood Flr, Brace"
                        , "7025", "491","0","2400","0","11.59"
                        , "7025", "491","0","2400","0","11.59"
                        ,"573.00","9 screw","0.8750","9 screw","5.3333","13.6875"
                        ,"191",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // The 80 set has C7 at 298 and C22 at 80/12 = 6.6667. This row's C6 of 13442 is the
            // largest among the non-H rows.
            ValStr = new string[] { "Y"
                        ,"HF 8x80","","HF 8x80 o/ SILL","HF 8x80 Raised Wood Flr, Brace"
                        , "13442", "298","0","7750","0","46.97"
                        , "13442", "298","0","7750","0","46.97"
                        ,"438.00","26 screw","0.8750","26 screw","6.6667","7.6875"
                        ,"146",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 9x80","","HF 9x80 o/ SILL","HF 9x80 Raised Wood Flr, Brace"
                        , "12330", "298","0","6500","0","35.71"
                        , "12330", "298","0","6500","0","35.71"
                        ,"468.00","22 screw","0.8750","22 screw","6.6667","8.6875"
                        ,"156",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // C24 in the plain 80 set runs 146, 156, 170, 182, 194, 206. Its steps are not the
            // even 12 of the 32, 48 and 64 sets.
            ValStr = new string[] { "Y"
                        ,"HF 10x80","","HF 10x80 o/ SILL","HF 10x80 Raised Wood Flr, Brace"
                        , "10595", "298","0","5760","0","29.24"
                        , "10595", "298","0","5760","0","29.24"
                        ,"510.00","19 screw","0.8750","19 screw","6.6667","9.6875"
                        ,"170",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 11x80","","HF 11x80 o/ SILL","HF 11x80 Raised Wood Flr, Brace"
                        , "9079", "298","0","4920","0","24.85"
                        , "9079", "298","0","4920","0","24.85"
                        ,"546.00","17 screw","0.8750","17 screw","6.6667","10.6875"
                        ,"182",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 12x80","","HF 12x80 o/ SILL","HF 12x80 Raised Wood Flr, Brace"
                        , "8606", "298","0","3550","0","17.40"
                        , "8606", "298","0","3550","0","17.40"
                        ,"582.00","12 screw","0.8750","12 screw","6.6667","12.6875"
                        ,"194",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // This is the last plain Brace row. Its C9 of 2425 is close to the 2400 of 13x64 even
            // though C6 and C11 differ.
            ValStr = new string[] { "Y"
                        ,"HF 13x80","","HF 13x80 o/ SILL","HF 13x80 Raised Wood Flr, Brace"
                        , "8177", "298","0","2425","0","11.77"
                        , "8177", "298","0","2425","0","11.77"
                        ,"618.00","9 screw","0.8750","9 screw","6.6667","13.6875"
                        ,"206",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // The H sets start here, with sizes 8 to 10 for each of 32, 48, 64 and 80. Each H row
            // keeps the screw counts, C20, C22 and C23 of its same-size plain row, but has larger
            // C6, C7, C9, C11, C18 and C24. For 8x32, C24 goes from 101 to 136 and C18 from 303.00
            // to 408.00.
            ValStr = new string[] { "Y"
                        ,"HF 8x32 H","","HF 8x32 H o/ SILL","HF 8x32 H Raised Wood Flr, Brace"
                        , "21226", "3740","0","4675","0","12.57"
                        , "21226", "3740","0","4675","0","12.57"
                        ,"408.00","14 screw","0.8750","14 screw","2.6667","7.6875"
                        ,"136",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 9x32 H","","HF 9x32 H o/ SILL","HF 9x32 H Raised Wood Flr, Brace"
                        , "16901", "3740","0","4185","0","9.16"
                        , "16901", "3740","0","4185","0","9.16"
                        ,"459.00","12 screw","0.8750","12 screw","2.6667","8.6875"
                        ,"153",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 10x32 H","","HF 10x32 H o/ SILL","HF 10x32 H Raised Wood Flr, Brace"
                        , "13543", "3740","0","3750","0","7.21"
                        , "13543", "3740","0","3750","0","7.21"
                        ,"510.00","10 screw","0.8750","10 screw","2.6667","9.6875"
                        ,"170",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // The H 48 set has C7 at 1358, against 960 for the plain 48 rows. In every H set, C24
            // rises by 17 per size step; here it runs 156, 173, 190.
            ValStr = new string[] { "Y"
                        ,"HF 8x48 H","","HF 8x48 H o/ SILL","HF 8x48 H Raised Wood Flr, Brace"
                        , "20155", "1358","0","7385","0","33.88"
                        , "20155", "1358","0","7385","0","33.88"
                        ,"468.00","19 screw","0.8750","19 screw","4.0000","7.6875"
                        ,"156",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 9x48 H","","HF 9x48 H o/ SILL","HF 9x48 H Raised Wood Flr, Brace"
                        , "16880", "1358","0","6535","0","21.93"
                        , "16880", "1358","0","6535","0","21.93"
                        ,"519.00","17 screw","0.8750","17 screw","4.0000","8.6875"
                        ,"173",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 10x48 H","","HF 10x48 H o/ SILL","HF 10x48 H Raised Wood Flr, Brace"
                        , "13510", "1358","0","5860","0","16.89"
                        , "13510", "1358","0","5860","0","16.89"
                        ,"570.00","15 screw","0.8750","15 screw","4.0000","9.6875"
                        ,"190",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // The H 64 set has C7 at 695. This row's C9 of 10040 is the first five-digit C9 in the
            // method.
            ValStr = new string[] { "Y"
                        ,"HF 8x64 H","","HF 8x64 H o/ SILL","HF 8x64 H Raised Wood Flr, Brace"
                        , "20197", "695","0","10040","0","50.20"
                        , "20197", "695","0","10040","0","50.20"
                        ,"528.00","25 screw","0.8750","25 screw","5.3333","7.6875"
                        ,"176",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 9x64 H","","HF 9x64 H o/ SILL","HF 9x64 H Raised Wood Flr, Brace"
                        , "16861", "695","0","8885","0","38.13"
                        , "16861", "695","0","8885","0","38.13"
                        ,"579.00","20 screw","0.8750","20 screw","5.3333","8.6875"
                        ,"193",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // For 10x64 H, C18 is 630.00 = 3 × 210. The 12x24 rows also reach that same C18 and
            // C24 pair.
            ValStr = new string[] { "Y"
                        ,"HF 10x64 H","","HF 10x64 H o/ SILL","HF 10x64 H Raised Wood Flr, Brace"
                        , "13495", "695","0","7965","0","33.19"
                        , "13495", "695","0","7965","0","33.19"
                        ,"630.00","18 screw","0.8750","18 screw","5.3333","9.6875"
                        ,"210",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            // This final set is H 80, with C7 at 421. Its 21551 in C6 and 77.88 in C11 are the
            // largest values of those columns across all rows.
            ValStr = new string[] { "Y"
                        ,"HF 8x80 H","","HF 8x80 H o/ SILL","HF 8x80 H Raised Wood Flr, Brace"
                        , "21551", "421","0","12695","0","77.88"
                        , "21551", "421","0","12695","0","77.88"
                        ,"588.00","26 screw","0.8750","26 screw","6.6667","7.6875"
                        ,"196",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 9x80 H","","HF 9x80 H o/ SILL","HF 9x80 H Raised Wood Flr, Brace"
                        , "16875", "421","0","11235","0","56.46"
                        , "16875", "421","0","11235","0","56.46"
                        ,"639.00","22 screw","0.8750","22 screw","6.6667","8.6875"
                        ,"213",""
            };
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));
            ValStr = new string[] { "Y"
                        ,"HF 10x80 H","","HF 10x80 H o/ SILL","HF 10x80 H Raised Wood Flr, Brace"
                        , "13484", "421","0","10075","0","50.38"
                        , "13484", "421","0","10075","0","50.38"
                        ,"690.00","19 screw","0.8750","19 screw","6.6667","9.6875"
                        ,"230",""
            };
            // This is the last append. After it, the builder holds all 63 row strings in
            // declaration order.
            AllsStr.Append(BuildXmlStr(TagStr, ValStr, "T1C"));

            // Returns the concatenation as one string, with nothing added before, between or after
            // the rows. The caller gets only this text, and no field is set along the way.
            return AllsStr.ToString();
        }
    }
}
