/*
 * Builds one text block for design group T1A by converting each hard-coded 22-value row into a
 * fragment with the class's BuildXmlStr helper and joining the fragments in source order. The
 * method keeps no state between calls: each call creates its own StringBuilder, so two calls give
 * the same string as long as BuildXmlStr returns the same output for the same input. BuildXmlStr
 * receives three things for each row: the shared header array sHC, the row's values, and the
 * design group ID. Fragments are appended back to back with no separator, so any delimiting or
 * wrapping element must come from BuildXmlStr or from the caller. The rows are grouped by the tag
 * in their second value (x7.0 up to x20.0), and within most groups by width and by Std or High Stg
 * rod, in runs of three.
 */
using System.Linq;
using System.Text;


namespace SOLRITEC.mains
{
    /// <summary>
    /// A collection of hard coded customer designs parameters for simulation reference.
    /// Also names empirical Test Series (syn: EmpyConfig)
    /// Data for each EmpyConfig is input as an xml-formatted string
    /// </summary>
    internal partial class CYDAVANData_Sw
    {
        /// <summary>
        /// XmlStr for the 2025 test series, design group T1A
        /// </summary>
        private static string InitSwHardy_2025_Sch3_Set1_T1A_XmlStr()
        {
            // Declared here and filled inside the Setup region so the column list sits apart from
            // the data rows; it holds the 22 names that each row's values are passed alongside.
            string[] sHC;

            // Accumulates the output of each BuildXmlStr call in append order, so the position of
            // a record in the returned string is the position of its sb.Append call in this
            // method.
            var sb = new StringBuilder();

            // The same group tag is passed as the third argument to each BuildXmlStr call below,
            // so changing it here retags every record this method emits.
            string sDesignGroupID = "T1A";

            #region Setup sHC

            // Column names C1 to C22 in order, 22 entries; the same array instance goes to each
            // BuildXmlStr call, and a row's value at index i is written beside the name at index i
            // here, so inserting or removing a name shifts every later column. Indexes in the
            // comments below are zero-based, so index 9 is the tenth value and pairs with C10.
            sHC = new string[] { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8",
                                  "C9", "C10","C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20",
                                  "C21", "C22"
                                };

            #endregion

            // The "Nominal" row comes before all product rows and is laid out as 5 text fields,
            // then 14 numeric strings, then 3 trailing text fields: 5 + 14 + 3 = 22, one value per
            // sHC name. Its screw and rod fields are "None", and its two groups of four at indexes
            // 10-13 and 14-17 are equal (100, 0.500, 10.00, 1000).
            sb.Append(
                 BuildXmlStr(sHC, new string[] { "Y", "Nominal", "Nominal Load", "Nominal Load", "Nominal Load",
                  "4.0", "77.0","8.33", "0.83", "1000", "100", "0.500", "10.00", "1000", "100", "0.500", "10.00", "1000", "0.00", "None",    "None",    " " },
                    sDesignGroupID)
                );

            // The first x7.0S row, 9x79.5, appears once rather than three times; index 9 is 2000,
            // index 7 is 6.63 instead of the 6.5 used by the other x7.0 rows, and index 8 is 0.75,
            // which matches the width 9 divided by 12.
            sb.Append(
               BuildXmlStr(sHC, new string[] { "Y", "x7.0S",  "HFX 9x79.5 Std Rod","HFX 9x79.5",   "HFX 9x79.5 Std 1-1/8\"", 
                 "4.0", "77.0","6.63", "0.75", "2000", "1350", "0.276", "4.89", "21435", "1350", "0.276", "4.89", "21435", "0.00",
                "(5) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " },
                sDesignGroupID)
               );

            // Start of the 12x78 Std triplet: the three rows repeat the same layout and values
            // except index 9, which goes 1000, 3500, 6500, plus small changes at indexes 13 and
            // 17. Index 8 is 1 here, which is 12 divided by 12, and the screw text is (6).
            sb.Append(
               BuildXmlStr(sHC, new string[] { "Y", "x7.0S", "HFX 12x78 Std Rod", "HFX 12x78", "HFX 12x78 Std 1-1/8\"",
                 "4.0", "90.0","6.5", "1", "1000", "2210", "0.245", "9.02", "21620", "2210", "0.244", "9.06", "21620", "0.00",
                  "(6) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
               sDesignGroupID)
               );

            // The 12x78 Std row for index 9 = 3500 follows; compared with the row above, only
            // index 9 (1000 to 3500) and index 13 (21620 to 21615) change, and index 17 stays at
            // 21620.
            ;
            // The order of this Append within the triplet sets the order of the three 12x78 Std
            // records in the output, since the builder never reorders what it receives.
            sb.Append(
              BuildXmlStr(sHC, new string[] { "Y", "x7.0S", "HFX 12x78 Std Rod", "HFX 12x78", "HFX 12x78 Std 1-1/8\"",
                 "4.0", "90.0","6.5", "1", "3500", "2210", "0.245", "9.02", "21615", "2210", "0.244", "9.06", "21620", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
               sDesignGroupID)
              );

            // The last 12x78 Std row, with index 9 = 6500; here index 17 also moves to 21615, so
            // indexes 13 and 17 are equal again.
            ;
            // The third row in the triplet reuses the index 10-12 and 14-16 values of the first
            // two unchanged (2210, 0.245, 9.02 and 2210, 0.244, 9.06).
            sb.Append(
              BuildXmlStr(sHC, new string[] { "Y", "x7.0S", "HFX 12x78 Std Rod", "HFX 12x78", "HFX 12x78 Std 1-1/8\"",
                 "4.0", "90.0","6.5", "1", "6500", "2210", "0.245", "9.02", "21615", "2210", "0.244", "9.06", "21615", "0.00",
                "(6) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " },
              sDesignGroupID)
              );

            // Start of the 12x78 High Stg triplet, which carries "N" as its first value, the x7.0H
            // tag and the HS rod text, while the Std triplet for the same width carries "Y".
            ;
            // Unlike the Std triplet, the values in this triplet change with index 9: index 10
            // goes 2830, 2695, 2530 and index 13 goes 32065, 29275, 26380 as index 9 goes 1000,
            // 3500, 6500.
            sb.Append(
              BuildXmlStr(sHC, new string[] { "N", "x7.0H", "HFX 12x78 High Stg Rod", "HFX 12x78", "HFX 12x78 HS 1-1/8\"",
                 "4.0", "90.0","6.5", "1", "1000", "2830", "0.314", "9.01", "32065", "2830", "0.314", "9.01", "32065", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " },
                sDesignGroupID)
              );

            // The 3500 row of 12x78 High Stg; its two groups of four are equal (2695, 0.299, 9.01,
            // 29275), as in the row before it.
            ;
            sb.Append(
              BuildXmlStr(sHC, new string[] { "N", "x7.0H", "HFX 12x78 High Stg Rod", "HFX 12x78", "HFX 12x78 HS 1-1/8\"",
                 "4.0", "90.0","6.5", "1", "3500", "2695", "0.299", "9.01", "29275", "2695", "0.299", "9.01", "29275", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " },
                sDesignGroupID)
              );

            // The 6500 row closes the 12x78 High Stg triplet with 2530 at indexes 10 and 14 and
            // 26380 at indexes 13 and 17.
            ;
            sb.Append(
              BuildXmlStr(sHC, new string[] { "N", "x7.0H", "HFX 12x78 High Stg Rod", "HFX 12x78", "HFX 12x78 HS 1-1/8\"",
                 "4.0", "90.0","6.5", "1", "6500", "2530", "0.281", "9.00", "26380", "2530", "0.281", "9.00", "26380", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
              );

            // Start of the 15x78 Std triplet: index 6 becomes 101.0, index 8 is 1.25 (15 divided
            // by 12), and the screw text becomes (8).
            ;
            // For the 15x78 width the flags are the reverse of 12x78: this Std triplet carries "N"
            // and the High Stg triplet after it carries "Y".
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x7.0S", "HFX 15x78 Std Rod", "HFX 15x78", "HFX 15x78 Std 1-1/8\"",
                 "4.0", "101.0","6.5", "1.25", "1000", "2800", "0.292", "9.59", "21620", "2800", "0.290", "9.66", "21620", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 15x78 Std; its index 10 is 2795, a little below the 2800 of the 1000
            // row, and its index 13 is 21590.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x7.0S", "HFX 15x78 Std Rod", "HFX 15x78", "HFX 15x78 Std 1-1/8\"",
                 "4.0", "101.0","6.5", "1.25", "3500", "2795", "0.291", "9.60", "21590", "2795", "0.290", "9.64", "21590", "0.00",
                  "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                  sDesignGroupID)
                );

            // The 6500 row of 15x78 Std closes the triplet with 2785 at index 10 and 21445 at
            // indexes 13 and 17.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x7.0S", "HFX 15x78 Std Rod", "HFX 15x78", "HFX 15x78 Std 1-1/8\"",
                 "4.0", "101.0","6.5", "1.25", "6500", "2785", "0.290", "9.60", "21445", "2785", "0.288", "9.67", "21445", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 15x78 High Stg triplet, flagged "Y"; its two groups of four differ
            // (3275, 0.341, 9.60, 26695 against 4160, 0.433, 9.61, 39380), so a value from one
            // group cannot stand in for the other.
            ;
            // In this triplet only index 9 and index 13 change between rows: index 13 is 26695,
            // 26685, 26695, and index 17 stays 39380 in all three.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x7.0H", "HFX 15x78 High Stg Rod", "HFX 15x78", "HFX 15x78 HS 1-1/8\"",
                 "4.0", "101.0","6.5", "1.25", "1000", "3275", "0.341", "9.60", "26695", "4160", "0.433", "9.61", "39380", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 15x78 High Stg; index 13 reads 26685 here, 10 lower than in the rows
            // on either side.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x7.0H", "HFX 15x78 High Stg Rod", "HFX 15x78", "HFX 15x78 HS 1-1/8\"",
                 "4.0", "101.0","6.5", "1.25", "3500", "3275", "0.341", "9.60", "26685", "4160", "0.433", "9.61", "39380", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 15x78 High Stg repeats the 1000 row except for index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x7.0H", "HFX 15x78 High Stg Rod", "HFX 15x78", "HFX 15x78 HS 1-1/8\"",
                 "4.0", "101.0","6.5", "1.25", "6500", "3275", "0.341", "9.60", "26695", "4160", "0.433", "9.61", "39380", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 18x78 Std triplet: index 6 is 113.0, index 8 is 1.5 (18 divided by 12),
            // the screw text is (10), and the first value is "N".
            ;
            // The two groups of four differ in this triplet (3050 and 17585 at indexes 10 and 13,
            // against 3450 and 20335 at indexes 14 and 17).
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x7.0S", "HFX 18x78 Std Rod", "HFX 18x78", "HFX 18x78 Std 1-1/8\"",
                 "4.0", "113.0","6.5", "1.5", "1000", "3050", "0.185", "8.54", "17585", "3450", "0.208", "8.49", "20335", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 18x78 Std differs from the 1000 row only at index 9 and at index 16
            // (8.49 becomes 8.55).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x7.0S", "HFX 18x78 Std Rod", "HFX 18x78", "HFX 18x78 Std 1-1/8\"",
                 "4.0", "113.0","6.5", "1.5", "3500", "3050", "0.185", "8.54", "17585", "3450", "0.208", "8.55", "20335", "0.00",
                "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                sDesignGroupID)
                );

            // The 6500 row of 18x78 Std; index 16 is 8.51 here, so across the triplet index 16
            // goes 8.49, 8.55, 8.51.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x7.0S", "HFX 18x78 Std Rod", "HFX 18x78", "HFX 18x78 Std 1-1/8\"",
                 "4.0", "113.0","6.5", "1.5", "6500", "3050", "0.185", "8.54", "17585", "3450", "0.208", "8.51", "20335", "0.00",
                "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                sDesignGroupID)
                );

            // Start of the 18x78 High Stg triplet, flagged "Y"; its groups of four are equal
            // (4660, 0.283, 16.47, 29645), and the rows differ only at index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x7.0H", "HFX 18x78 High Stg Rod", "HFX 18x78", "HFX 18x78 HS 1-1/8\"",
                 "4.0", "113.0","6.5", "1.5", "1000", "4660", "0.283", "16.47", "29645", "4660", "0.283", "16.47", "29645", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 18x78 High Stg, identical to the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x7.0H", "HFX 18x78 High Stg Rod", "HFX 18x78", "HFX 18x78 HS 1-1/8\"",
                 "4.0", "113.0","6.5", "1.5", "3500", "4660", "0.283", "16.47", "29645", "4660", "0.283", "16.47", "29645", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row ends the 18x78 High Stg triplet and the 18-wide rows for tag x7.0.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x7.0H", "HFX 18x78 High Stg Rod", "HFX 18x78", "HFX 18x78 HS 1-1/8\"",
                 "4.0", "113.0","6.5", "1.5", "6500", "4660", "0.283", "16.47", "29645", "4660", "0.283", "16.47", "29645", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 21x78 Std triplet: index 6 is 133.0, index 8 is 1.75 (21 divided by
            // 12), and the screw text is (12).
            ;
            // In this 1000 row index 12 is 5.15 and index 16 is 4.89; the 3500 and 6500 rows set
            // both to 5.05 and then both to 5.16.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x7.0S", "HFX 21x78 Std Rod", "HFX 21x78", "HFX 21x78 Std 1-1/8\"",
                 "4.0", "133.0","6.5", "1.75", "1000", "4075", "0.212", "5.15", "19460", "4075", "0.212", "4.89", "19460", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 21x78 Std; indexes 12 and 16 are both 5.05 here.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x7.0S", "HFX 21x78 Std Rod", "HFX 21x78", "HFX 21x78 Std 1-1/8\"",
                 "4.0", "133.0","6.5", "1.75", "3500", "4075", "0.212", "5.05", "19460", "4075", "0.212", "5.05", "19460", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 21x78 Std; indexes 12 and 16 are both 5.16, and the other values
            // match the earlier rows of the triplet.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x7.0S", "HFX 21x78 Std Rod", "HFX 21x78", "HFX 21x78 Std 1-1/8\"",
                 "4.0", "133.0","6.5", "1.75", "6500", "4075", "0.212", "5.16", "19460", "4075", "0.212", "5.16", "19460", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 21x78 High Stg triplet, flagged "Y"; its groups of four differ (6005
            // and 30985 against 7295 and 40220) and stay the same across all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x7.0H", "HFX 21x78 High Stg Rod", "HFX 21x78", "HFX 21x78 HS 1-1/8\"",
                 "4.0", "133.0","6.5", "1.75", "1000", "6005", "0.315", "19.06", "30985", "7295", "0.383", "19.05", "40220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 21x78 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x7.0H", "HFX 21x78 High Stg Rod", "HFX 21x78", "HFX 21x78 HS 1-1/8\"",
                 "4.0", "133.0","6.5", "1.75", "3500", "6005", "0.315", "19.06", "30985", "7295", "0.383", "19.05", "40220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 21x78 High Stg, again the same except for index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x7.0H", "HFX 21x78 High Stg Rod", "HFX 21x78", "HFX 21x78 HS 1-1/8\"",
                 "4.0", "133.0","6.5", "1.75", "6500", "6005", "0.315", "19.06", "30985", "7295", "0.383", "19.05", "40220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 24x78 Std triplet: index 6 is 148.0, index 8 is 2 (24 divided by 12),
            // the screw text is (14), and indexes 12 and 16 are above 31.
            ;
            // All three 24x78 Std rows carry the same index 10-17 values (3830, 0.123, 31.14,
            // 15095 and 4620, 0.148, 31.22, 18540) and differ only at index 9.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x7.0S", "HFX 24x78 Std Rod", "HFX 24x78", "HFX 24x78 Std 1-1/8\"",
                 "4.0", "148.0","6.5", "2", "1000", "3830", "0.123", "31.14", "15095", "4620", "0.148", "31.22", "18540", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 24x78 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x7.0S", "HFX 24x78 Std Rod", "HFX 24x78", "HFX 24x78 Std 1-1/8\"",
                 "4.0", "148.0","6.5", "2", "3500", "3830", "0.123", "31.14", "15095", "4620", "0.148", "31.22", "18540", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 24x78 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x7.0S", "HFX 24x78 Std Rod", "HFX 24x78", "HFX 24x78 Std 1-1/8\"",
                 "4.0", "148.0","6.5", "2", "6500", "3830", "0.123", "31.14", "15095", "4620", "0.148", "31.22", "18540", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 24x78 High Stg triplet, flagged "Y" with the x7.0H tag; this first
            // row's rod text at index 20 reads Std, while the two rows after it read HS.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x7.0H", "HFX 24x78 High Stg Rod", "HFX 24x78", "HFX 24x78 HS 1-1/8\"",
                 "4.0", "148.0","6.5", "2", "1000", "6990", "0.227", "30.79", "29900", "8490", "0.275", "30.87", "38125", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 24x78 High Stg; indexes 10-17 match the 1000 row (6990 to 38125).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x7.0H", "HFX 24x78 High Stg Rod", "HFX 24x78", "HFX 24x78 HS 1-1/8\"",
                 "4.0", "148.0","6.5", "2", "3500", "6990", "0.227", "30.79", "29900", "8490", "0.275", "30.87", "38125", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The last x7.0 row; the next Append begins the x8.0 rows, and the tag at index 1 is
            // what separates the two groups in the output.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x7.0H", "HFX 24x78 High Stg Rod", "HFX 24x78", "HFX 24x78 HS 1-1/8\"",
                 "4.0", "148.0","6.5", "2", "6500", "6990", "0.227", "30.79", "29900", "8490", "0.275", "30.87", "38125", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The x8.0 group starts with a single 9x8 Std row flagged "Y" with index 9 = 2000, the
            // same layout as the single 9x79.5 row of x7.0.
            ;
            // For x8.0 rows index 7 is 7.69, 0.31 below the tag's 8, except this 9x8 row, which
            // uses 7.77.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0S", "HFX 9x8 Std Rod", "HFX 9x8", "HFX 9x8 Std 1-1/8\"",
                 "4.0", "90.0","7.77", "0.75", "2000", "1040", "0.349", "2.98", "18235", "1145", "0.384", "2.98", "21435", "0.00",
                 "(5) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 12x8 Std triplet, flagged "Y"; the three rows match except at index 9.
            ;
            // Index 6 is 106.0 for 12x8, against 90.0 for 12x78, so index 6 changes with both
            // width and tag.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0S", "HFX 12x8 Std Rod", "HFX 12x8", "HFX 12x8 Std 1-1/8\"",
                 "4.0", "106.0","7.69", "1", "1000", "1870", "0.282", "6.63", "21615", "1870", "0.283", "6.61", "21615", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 12x8 Std, with the same index 10-17 values as the 1000 row.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0S", "HFX 12x8 Std Rod", "HFX 12x8", "HFX 12x8 Std 1-1/8\"",
                 "4.0", "106.0","7.69", "1", "3500", "1870", "0.282", "6.63", "21615", "1870", "0.283", "6.61", "21615", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 12x8 Std, the last Std row for 12x8.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0S", "HFX 12x8 Std Rod", "HFX 12x8", "HFX 12x8 Std 1-1/8\"",
                 "4.0", "106.0","7.69", "1", "6500", "1870", "0.282", "6.63", "21615", "1870", "0.283", "6.61", "21615", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 12x8 High Stg triplet, flagged "N"; the first group of four stays fixed
            // near 2145 and 26505, while the second group falls as index 9 rises.
            ;
            // Second group in this triplet: 2390 then 2275 then 2140 at index 14, and 32065,
            // 29275, 26380 at index 17.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0H", "HFX 12x8 High Stg Rod", "HFX 12x8", "HFX 12x8 HS 1-1/8\"",
                 "4.0", "106.0","7.69", "1", "1000", "2145", "0.326", "6.58", "26505", "2390", "0.363", "6.58", "32065", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 12x8 High Stg; index 14 is 2275 and index 17 is 29275.
            ;
             // The extra leading space on this line does not affect the call or the order of
             // appends.
             sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0H", "HFX 12x8 High Stg Rod", "HFX 12x8", "HFX 12x8 HS 1-1/8\"",
                 "4.0", "106.0","7.69", "1", "3500", "2145", "0.326", "6.58", "26505", "2275", "0.346", "6.58", "29275", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 12x8 High Stg; here both groups of four read 2140, 0.325, 6.58,
            // 26380, so the first group also changes at this step.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0H", "HFX 12x8 High Stg Rod", "HFX 12x8", "HFX 12x8 HS 1-1/8\"",
                 "4.0", "106.0","7.69", "1", "6500", "2140", "0.325", "6.58", "26380", "2140", "0.325", "6.58", "26380", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 15x8 Std triplet, flagged "N": index 6 is 118.0, and the groups of four
            // are nearly equal (0.359 and 6.60 against 0.357 and 6.64).
            ;
            // The three 15x8 Std rows differ only at index 9.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 15x8 Std Rod", "HFX 15x8", "HFX 15x8 Std 1-1/8\"",
                 "4.0", "118.0","7.69", "1.25", "1000", "2370", "0.359", "6.60", "21620", "2370", "0.357", "6.64", "21620", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                  sDesignGroupID)
                );

            // The 3500 row of 15x8 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 15x8 Std Rod", "HFX 15x8", "HFX 15x8 Std 1-1/8\"",
                 "4.0", "118.0","7.69", "1.25", "3500", "2370", "0.359", "6.60", "21620", "2370", "0.357", "6.64", "21620", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 15x8 Std, the same again apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 15x8 Std Rod", "HFX 15x8", "HFX 15x8 Std 1-1/8\"",
                 "4.0", "118.0","7.69", "1.25", "6500", "2370", "0.359", "6.60", "21620", "2370", "0.357", "6.64", "21620", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 15x8 High Stg triplet, flagged "Y"; the groups of four are 2660, 0.404,
            // 6.58, 25250 and 3380, 0.512, 6.60, 36500 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 15x8 High Stg Rod", "HFX 15x8", "HFX 15x8 HS 1-1/8\"",
                 "4.0", "118.0","7.69", "1.25", "1000", "2660", "0.404", "6.58", "25250", "3380", "0.512", "6.60", "36500", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 15x8 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 15x8 High Stg Rod", "HFX 15x8", "HFX 15x8 HS 1-1/8\"",
                 "4.0", "118.0","7.69", "1.25", "3500", "2660", "0.404", "6.58", "25250", "3380", "0.512", "6.60", "36500", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 15x8 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 15x8 High Stg Rod", "HFX 15x8", "HFX 15x8 HS 1-1/8\"",
                 "4.0", "118.0","7.69", "1.25", "6500", "2660", "0.404", "6.58", "25250", "3380", "0.512", "6.60", "36500", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 18x8 Std triplet, flagged "N"; index 6 is 131.0 and the screw text is
            // (10).
            ;
            // In this triplet the first group of four stays at 2695, 0.224, 8.54, 18510, and the
            // second falls slightly with index 9: 3040, 3025, 3010 at index 14.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 18x8 Std Rod", "HFX 18x8", "HFX 18x8 Std 1-1/8\"",
                 "4.0", "131.0","7.69", "1.5", "1000", "2695", "0.224", "8.54", "18510", "3040", "0.252", "8.49", "21345", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 18x8 Std; its second group reads 3025, 0.251, 8.55, 21230.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 18x8 Std Rod", "HFX 18x8", "HFX 18x8 Std 1-1/8\"",
                 "4.0", "131.0","7.69", "1.5", "3500", "2695", "0.224", "8.54", "18510", "3025", "0.251", "8.55", "21230", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 18x8 Std; its second group reads 3010, 0.250, 8.51, 21110.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 18x8 Std Rod", "HFX 18x8", "HFX 18x8 Std 1-1/8\"",
                 "4.0", "131.0","7.69", "1.5", "6500", "2695", "0.224", "8.54", "18510", "3010", "0.250", "8.51", "21110", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 18x8 High Stg triplet, flagged "Y"; the groups of four are 4250, 0.355,
            // 11.97, 32890 and 4420, 0.370, 11.95, 34790 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 18x8 High Stg Rod", "HFX 18x8", "HFX 18x8 HS 1-1/8\"",
                 "4.0", "131.0","7.69", "1.5", "1000", "4250", "0.355", "11.97", "32890", "4420", "0.370", "11.95", "34790", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 18x8 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 18x8 High Stg Rod", "HFX 18x8", "HFX 18x8 HS 1-1/8\"",
                 "4.0", "131.0","7.69", "1.5", "3500", "4250", "0.355", "11.97", "32890", "4420", "0.370", "11.95", "34790", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 18x8 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 18x8 High Stg Rod", "HFX 18x8", "HFX 18x8 HS 1-1/8\"",
                 "4.0", "131.0","7.69", "1.5", "6500", "4250", "0.355", "11.97", "32890", "4420", "0.370", "11.95", "34790", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 21x8 Std triplet, flagged "N"; index 6 is 157.0, and indexes 12 and 16
            // go 5.15 and 4.89, then 5.05 and 5.05, then 5.16 and 5.16, the same index 12 and 16
            // values as the 21x78 Std triplet.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 21x8 Std Rod", "HFX 21x8", "HFX 21x8 Std 1-1/8\"",
                 "4.0", "157.0","7.69", "1.75", "1000", "3555", "0.269", "5.15", "20175", "3555", "0.269", "4.89", "20175", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 21x8 Std; index 10 stays 3555 and index 13 stays 20175.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 21x8 Std Rod", "HFX 21x8", "HFX 21x8 Std 1-1/8\"",
                 "4.0", "157.0","7.69", "1.75", "3500", "3555", "0.269", "5.05", "20175", "3555", "0.269", "5.05", "20175", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 21x8 Std, closing the Std rows for this width.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 21x8 Std Rod", "HFX 21x8", "HFX 21x8 Std 1-1/8\"",
                 "4.0", "157.0","7.69", "1.75", "6500", "3555", "0.269", "5.16", "20175", "3555", "0.269", "5.16", "20175", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 21x8 High Stg triplet, flagged "Y"; indexes 13 and 17 (30985 and 40220)
            // are the same as in the 21x78 High Stg rows, while indexes 10 and 14 are lower (5080
            // and 6170).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 21x8 High Stg Rod", "HFX 21x8", "HFX 21x8 HS 1-1/8\"",
                 "4.0", "157.0","7.69", "1.75", "1000", "5080", "0.388", "13.09", "30985", "6170", "0.471", "13.10", "40220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 21x8 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 21x8 High Stg Rod", "HFX 21x8", "HFX 21x8 HS 1-1/8\"",
                 "4.0", "157.0","7.69", "1.75", "3500", "5080", "0.388", "13.09", "30985", "6170", "0.471", "13.10", "40220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 21x8 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 21x8 High Stg Rod", "HFX 21x8", "HFX 21x8 HS 1-1/8\"",
                 "4.0", "157.0","7.69", "1.75", "6500", "5080", "0.388", "13.09", "30985", "6170", "0.471", "13.10", "40220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );
            // Start of the 24x8 Std triplet, flagged "N"; index 6 is 172.0 and indexes 12 and 16
            // are near 22.6.
            ;
            // The three 24x8 Std rows differ only at index 9, and the first group (3420 to 16020)
            // stays below the second (4085 to 19500).
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 24x8 Std Rod", "HFX 24x8", "HFX 24x8 Std 1-1/8\"",
                 "4.0", "172.0","7.69", "2", "1000", "3420", "0.151", "22.65", "16020", "4085", "0.181", "22.57", "19500", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 24x8 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 24x8 Std Rod", "HFX 24x8", "HFX 24x8 Std 1-1/8\"",
                 "4.0", "172.0","7.69", "2", "3500", "3420", "0.151", "22.65", "16020", "4085", "0.181", "22.57", "19500", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 24x8 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 24x8 Std Rod", "HFX 24x8", "HFX 24x8 Std 1-1/8\"",
                 "4.0", "172.0","7.69", "2", "6500", "3420", "0.151", "22.65", "16020", "4085", "0.181", "22.57", "19500", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 24x8 High Stg triplet, flagged "Y"; as in the 24x78 High Stg triplet,
            // this first row's rod text reads Std and the next two read HS.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 24x8 High Stg Rod", "HFX 24x8", "HFX 24x8 HS 1-1/8\"",
                 "4.0", "172.0","7.69", "2", "1000", "5910", "0.263", "22.47", "29900", "7175", "0.320", "22.42", "38100", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 24x8 High Stg; indexes 10-17 match the 1000 row (5910 to 38100).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 24x8 High Stg Rod", "HFX 24x8", "HFX 24x8 HS 1-1/8\"",
                 "4.0", "172.0","7.69", "2", "3500", "5910", "0.263", "22.47", "29900", "7175", "0.320", "22.42", "38100", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 24x8 High Stg, the same again apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 24x8 High Stg Rod", "HFX 24x8", "HFX 24x8 HS 1-1/8\"",
                 "4.0", "172.0","7.69", "2", "6500", "5910", "0.263", "22.47", "29900", "7175", "0.320", "22.42", "38100", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 32x8 Std triplet, the first 32-wide rows: index 8 is 2.67 (32 divided
            // by 12 is 2.666, rounded to 2.67), the rod text at index 4 and index 20 switches to
            // 7/8", and the screw text is (10).
            ;
            // Index 6 is 143.0 here, lower than the 172.0 of 24x8, so index 6 does not rise with
            // width across the whole table.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 32x8 Std Rod", "HFX 32x8", "HFX 32x8 Std 7/8\"",
                 "4.0", "143.0","7.69", "2.67", "1000", "2375", "0.139", "5.15", "8945", "2895", "0.169", "4.89", "10910", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 32x8 Std; the second group drops to 2880 and 10845 while the first
            // stays at 2375 and 8945.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 32x8 Std Rod", "HFX 32x8", "HFX 32x8 Std 7/8\"",
                 "4.0", "143.0","7.69", "2.67", "3500", "2375", "0.139", "5.05", "8945", "2880", "0.168", "5.05", "10845", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 32x8 Std; both groups become 2085, 0.122, 5.16, 7845, the lowest
            // values in this triplet.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 32x8 Std Rod", "HFX 32x8", "HFX 32x8 Std 7/8\"",
                 "4.0", "143.0","7.69", "2.67", "6500", "2085", "0.122", "5.16", "7845", "2085", "0.122", "5.16", "7845", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 32x8 High Stg triplet, flagged "Y"; the x8.0H tag and HS 7/8" in index
            // 4 sit next to a Std 7/8" rod text at index 20 in all three rows.
            ;
            // Across this triplet index 10 falls from 4390 to 4205 to 3410 as index 9 goes 1000,
            // 3500, 6500.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 32x8 High Stg Rod", "HFX 32x8", "HFX 32x8 HS 7/8\"",
                 "4.0", "143.0","7.69", "2.67", "1000", "4390", "0.257", "17.08", "16530", "4870", "0.285", "17.09", "18830", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 32x8 High Stg; its two groups are equal (4205, 0.246, 17.09, 15830).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 32x8 High Stg Rod", "HFX 32x8", "HFX 32x8 HS 7/8\"",
                 "4.0", "143.0","7.69", "2.67", "3500", "4205", "0.246", "17.09", "15830", "4205", "0.246", "17.09", "15830", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 32x8 High Stg; its two groups are equal at 3410, 0.199, 17.14,
            // 12830.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 32x8 High Stg Rod", "HFX 32x8", "HFX 32x8 HS 7/8\"",
                 "4.0", "143.0","7.69", "2.67", "6500", "3410", "0.199", "17.14", "12830", "3410", "0.199", "17.14", "12830", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 44x8 Std triplet: index 8 is 3.67 (44 divided by 12 is 3.666), index 6
            // is 174.0 and the screw text is (14).
            ;
            // The first two 44x8 Std rows share the same index 10-17 values; only the 6500 row
            // changes the second group.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 44x8 Std Rod", "HFX 44x8", "HFX 44x8 Std 7/8\"",
                 "4.0", "174.0","7.69", "3.67", "1000", "2950", "0.094", "31.38", "7610", "3660", "0.117", "31.28", "9440", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 44x8 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 44x8 Std Rod", "HFX 44x8", "HFX 44x8 Std 7/8\"",
                 "4.0", "174.0","7.69", "3.67", "3500", "2950", "0.094", "31.38", "7610", "3660", "0.117", "31.28", "9440", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 44x8 Std; its second group becomes 2965, 0.094, 31.54, 7655, close
            // to the first group.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x8.0S", "HFX 44x8 Std Rod", "HFX 44x8", "HFX 44x8 Std 7/8\"",
                 "4.0", "174.0","7.69", "3.67", "6500", "2950", "0.094", "31.38", "7610", "2965", "0.094", "31.54", "7655", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 44x8 High Stg triplet, flagged "Y"; the first group is 5655, 0.180,
            // 31.42, 14590 in the first two rows, and the second group falls from 7375 to 6405.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 44x8 High Stg Rod", "HFX 44x8", "HFX 44x8 HS 7/8\"",
                 "4.0", "174.0","7.69", "3.67", "1000", "5655", "0.180", "31.42", "14590", "7375", "0.235", "31.38", "19030", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 44x8 High Stg; its second group reads 6405, 0.204, 31.40, 16530.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 44x8 High Stg Rod", "HFX 44x8", "HFX 44x8 HS 7/8\"",
                 "4.0", "174.0","7.69", "3.67", "3500", "5655", "0.180", "31.42", "14590", "6405", "0.204", "31.40", "16530", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The last x8.0 row; both groups equal 5245, 0.167, 31.41, 13530. The next Append
            // starts the x9.0 group.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x8.0H", "HFX 44x8 High Stg Rod", "HFX 44x8", "HFX 44x8 HS 7/8\"",
                 "4.0", "174.0","7.69", "3.67", "6500", "5245", "0.167", "31.41", "13530", "5245", "0.167", "31.41", "13530", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                 );

            // The x9.0 group starts with the 12x9 Std triplet, flagged "Y"; index 7 is 8.69 (9
            // minus 0.31) and index 6 is 116.0. There is no 9-wide row for x9.0.
            ;
            // The three 12x9 Std rows share index 10-16; index 17 reads 21615, 21615, 21620.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0S", "HFX 12x9 Std Rod", "HFX 12x9", "HFX 12x9 Std 1-1/8\"",
                 "4.0", "116.0","8.69", "1", "1000", "1475", "0.280", "5.27", "18515", "1655", "0.314", "5.27", "21615", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 12x9 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0S", "HFX 12x9 Std Rod", "HFX 12x9", "HFX 12x9 Std 1-1/8\"",
                 "4.0", "116.0","8.69", "1", "3500", "1475", "0.280", "5.27", "18515", "1655", "0.314", "5.27", "21615", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 12x9 Std; index 17 is 21620 here.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0S", "HFX 12x9 Std Rod", "HFX 12x9", "HFX 12x9 Std 1-1/8\"",
                 "4.0", "116.0","8.69", "1", "6500", "1475", "0.280", "5.27", "18515", "1655", "0.314", "5.27", "21620", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 12x9 High Stg triplet, flagged "N"; the first group stays at 1680,
            // 0.321, 5.23, 22085 and the second group falls with index 9.
            ;
            // In this triplet index 14 goes 2115, 2015, 1890 and index 17 goes 32065, 29275,
            // 26380, the same index 17 values as the 12x78 High Stg rows.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0H", "HFX 12x9 High Stg Rod", "HFX 12x9", "HFX 12x9 HS 1-1/8\"",
                 "4.0", "116.0","8.69", "1", "1000", "1680", "0.321", "5.23", "22085", "2115", "0.404", "5.24", "32065", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 12x9 High Stg; its second group is 2015, 0.385, 5.23, 29275.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0H", "HFX 12x9 High Stg Rod", "HFX 12x9", "HFX 12x9 HS 1-1/8\"",
                 "4.0", "116.0","8.69", "1", "3500", "1680", "0.321", "5.23", "22085", "2015", "0.385", "5.23", "29275", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 12x9 High Stg; its second group is 1890, 0.361, 5.24, 26380.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0H", "HFX 12x9 High Stg Rod", "HFX 12x9", "HFX 12x9 HS 1-1/8\"",
                 "4.0", "116.0","8.69", "1", "6500", "1680", "0.321", "5.23", "22085", "1890", "0.361", "5.24", "26380", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 15x9 Std triplet, flagged "N"; index 6 is 130.0 and the three rows
            // differ only at index 9.
            ;
            // Both groups here sit near 2095 and 21615, with small differences at indexes 11 and
            // 12 (0.418 and 5.01 against 0.416 and 5.04).
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 15x9 Std Rod", "HFX 15x9", "HFX 15x9 Std 1-1/8\"",
                 "4.0", "130.0","8.69", "1.25", "1000", "2095", "0.418", "5.01", "21615", "2095", "0.416", "5.04", "21615", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 15x9 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 15x9 Std Rod", "HFX 15x9", "HFX 15x9 Std 1-1/8\"",
                 "4.0", "130.0","8.69", "1.25", "3500", "2095", "0.418", "5.01", "21615", "2095", "0.416", "5.04", "21615", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 15x9 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 15x9 Std Rod", "HFX 15x9", "HFX 15x9 Std 1-1/8\"",
                 "4.0", "130.0","8.69", "1.25", "6500", "2095", "0.418", "5.01", "21615", "2095", "0.416", "5.04", "21615", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 15x9 High Stg triplet, flagged "Y"; the groups of four are 2285, 0.456,
            // 5.01, 24265 and 2905, 0.579, 5.02, 34670 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 15x9 High Stg Rod", "HFX 15x9", "HFX 15x9 HS 1-1/8\"",
                 "4.0", "130.0","8.69", "1.25", "1000", "2285", "0.456", "5.01", "24265", "2905", "0.579", "5.02", "34670", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 15x9 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 15x9 High Stg Rod", "HFX 15x9", "HFX 15x9 HS 1-1/8\"",
                 "4.0", "130.0","8.69", "1.25", "3500", "2285", "0.456", "5.01", "24265", "2905", "0.579", "5.02", "34670", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 15x9 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 15x9 High Stg Rod", "HFX 15x9", "HFX 15x9 HS 1-1/8\"",
                 "4.0", "130.0","8.69", "1.25", "6500", "2285", "0.456", "5.01", "24265", "2905", "0.579", "5.02", "34670", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 18x9 Std triplet, flagged "N"; index 6 is 144.0, and index 16 goes
            // 8.49, 8.55, 8.51 across the triplet, as in the 18x78 Std rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 18x9 Std Rod", "HFX 18x9", "HFX 18x9 Std 1-1/8\"",
                 "4.0", "144.0","8.69", "1.5", "1000", "2450", "0.258", "8.54", "19105", "2715", "0.286", "8.49", "21620", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 18x9 Std; only index 9 and index 16 change from the 1000 row.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 18x9 Std Rod", "HFX 18x9", "HFX 18x9 Std 1-1/8\"",
                 "4.0", "144.0","8.69", "1.5", "3500", "2450", "0.258", "8.54", "19105", "2715", "0.286", "8.55", "21620", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 18x9 Std; index 16 is 8.51.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 18x9 Std Rod", "HFX 18x9", "HFX 18x9 Std 1-1/8\"",
                 "4.0", "144.0","8.69", "1.5", "6500", "2450", "0.258", "8.54", "19105", "2715", "0.286", "8.51", "21620", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 18x9 High Stg triplet, flagged "Y"; the groups are 3760, 0.397, 9.47,
            // 32880 and 4210, 0.445, 9.46, 38865 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 18x9 High Stg Rod", "HFX 18x9", "HFX 18x9 HS 1-1/8\"",
                 "4.0", "144.0","8.69", "1.5", "1000", "3760", "0.397", "9.47", "32880", "4210", "0.445", "9.46", "38865", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 18x9 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 18x9 High Stg Rod", "HFX 18x9", "HFX 18x9 HS 1-1/8\"",
                 "4.0", "144.0","8.69", "1.5", "3500", "3760", "0.397", "9.47", "32880", "4210", "0.445", "9.46", "38865", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 18x9 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 18x9 High Stg Rod", "HFX 18x9", "HFX 18x9 HS 1-1/8\"",
                 "4.0", "144.0","8.69", "1.5", "6500", "3760", "0.397", "9.47", "32880", "4210", "0.445", "9.46", "38865", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                 );

            // Start of the 21x9 Std triplet, flagged "N"; index 6 is 175.0, and unlike the 21x8
            // Std rows index 10 falls with index 9: 3285, 3240, 3225.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 21x9 Std Rod", "HFX 21x9", "HFX 21x9 Std 1-1/8\"",
                 "4.0", "175.0","8.69", "1.75", "1000", "3285", "0.327", "5.15", "21220", "3285", "0.327", "4.89", "21220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 21x9 Std; both groups are 3240, 0.322, 5.05, 20865.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 21x9 Std Rod", "HFX 21x9", "HFX 21x9 Std 1-1/8\"",
                 "4.0", "175.0","8.69", "1.75", "3500", "3240", "0.322", "5.05", "20865", "3240", "0.322", "5.05", "20865", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 21x9 Std; both groups are 3225, 0.321, 5.16, 20770.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 21x9 Std Rod", "HFX 21x9", "HFX 21x9 Std 1-1/8\"",
                 "4.0", "175.0","8.69", "1.75", "6500", "3225", "0.321", "5.16", "20770", "3225", "0.321", "5.16", "20770", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 21x9 High Stg triplet, flagged "Y"; indexes 13 and 17 again read 30985
            // and 40220, and indexes 10 and 14 read 4495 and 5460.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 21x9 High Stg Rod", "HFX 21x9", "HFX 21x9 HS 1-1/8\"",
                 "4.0", "175.0","8.69", "1.75", "1000", "4495", "0.451", "9.97", "30985", "5460", "0.548", "9.96", "40220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 21x9 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 21x9 High Stg Rod", "HFX 21x9", "HFX 21x9 HS 1-1/8\"",
                 "4.0", "175.0","8.69", "1.75", "3500", "4495", "0.451", "9.97", "30985", "5460", "0.548", "9.96", "40220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 21x9 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 21x9 High Stg Rod", "HFX 21x9", "HFX 21x9 HS 1-1/8\"",
                 "4.0", "175.0","8.69", "1.75", "6500", "4495", "0.451", "9.97", "30985", "5460", "0.548", "9.96", "40220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 24x9 Std triplet, flagged "N"; index 6 is 190.0, and the three rows
            // share index 10-17 (3140 to 16680 and 3685 to 19925).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 24x9 Std Rod", "HFX 24x9", "HFX 24x9 Std 1-1/8\"",
                 "4.0", "190.0","8.69", "2", "1000", "3140", "0.175", "17.94", "16680", "3685", "0.206", "17.89", "19925", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 24x9 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 24x9 Std Rod", "HFX 24x9", "HFX 24x9 Std 1-1/8\"",
                 "4.0", "190.0","8.69", "2", "3500", "3140", "0.175", "17.94", "16680", "3685", "0.206", "17.89", "19925", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 24x9 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 24x9 Std Rod", "HFX 24x9", "HFX 24x9 Std 1-1/8\"",
                 "4.0", "190.0","8.69", "2", "6500", "3140", "0.175", "17.94", "16680", "3685", "0.206", "17.89", "19925", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 24x9 High Stg triplet, flagged "Y"; as in the other 24-wide High Stg
            // triplets, this first row's index 20 reads Std and the next two read HS.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 24x9 High Stg Rod", "HFX 24x9", "HFX 24x9 HS 1-1/8\"",
                 "4.0", "190.0","8.69", "2", "1000", "5230", "0.294", "17.79", "29900", "6350", "0.357", "17.79", "38105", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 24x9 High Stg; indexes 10-17 match the 1000 row (5230 to 38105).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 24x9 High Stg Rod", "HFX 24x9", "HFX 24x9 HS 1-1/8\"",
                 "4.0", "190.0","8.69", "2", "3500", "5230", "0.294", "17.79", "29900", "6350", "0.357", "17.79", "38105", "0.00",
                "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                sDesignGroupID)
                );

            // The 6500 row of 24x9 High Stg, the same again apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 24x9 High Stg Rod", "HFX 24x9", "HFX 24x9 HS 1-1/8\"",
                 "4.0", "190.0","8.69", "2", "6500", "5230", "0.294", "17.79", "29900", "6350", "0.357", "17.79", "38105", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 32x9 Std triplet, flagged "N"; index 6 is 158.0, the rod text is 7/8",
            // and indexes 12 and 16 follow the 5.15 and 4.89, 5.05 and 5.05, 5.16 and 5.16
            // pattern.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 32x9 Std Rod", "HFX 32x9", "HFX 32x9 Std 7/8\"",
                 "4.0", "158.0","8.69", "2.67", "1000", "2190", "0.181", "5.15", "9320", "2665", "0.221", "4.89", "11350", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 32x9 Std; its second group drops to 2550, 0.211, 5.05, 10845.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 32x9 Std Rod", "HFX 32x9", "HFX 32x9 Std 7/8\"",
                 "4.0", "158.0","8.69", "2.67", "3500", "2190", "0.181", "5.05", "9320", "2550", "0.211", "5.05", "10845", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 32x9 Std; both groups fall to about 1845 and 7845, with index 11 at
            // 0.152 and index 15 at 0.153.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 32x9 Std Rod", "HFX 32x9", "HFX 32x9 Std 7/8\"",
                 "4.0", "158.0","8.69", "2.67", "6500", "1845", "0.152", "5.16", "7845", "1845", "0.153", "5.16", "7845", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 32x9 High Stg triplet, flagged "Y"; index 10 goes 3885, 3720, 3015
            // across the three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 32x9 High Stg Rod", "HFX 32x9", "HFX 32x9 HS 7/8\"",
                 "4.0", "158.0","8.69", "2.67", "1000", "3885", "0.322", "12.07", "16530", "4310", "0.357", "12.07", "18330", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 32x9 High Stg; both groups equal 3720, 0.308, 12.08, 15830.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 32x9 High Stg Rod", "HFX 32x9", "HFX 32x9 HS 7/8\"",
                 "4.0", "158.0","8.69", "2.67", "3500", "3720", "0.308", "12.08", "15830", "3720", "0.308", "12.08", "15830", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 32x9 High Stg; both groups equal 3015, 0.250, 12.06, 12830.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 32x9 High Stg Rod", "HFX 32x9", "HFX 32x9 HS 7/8\"",
                 "4.0", "158.0","8.69", "2.67", "6500", "3015", "0.250", "12.06", "12830", "3015", "0.250", "12.06", "12830", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 44x9 Std triplet, flagged "N"; index 6 is 190.0, the same as 24x9, and
            // the first two rows share index 10-17.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 44x9 Std Rod", "HFX 44x9", "HFX 44x9 Std 7/8\"",
                 "4.0", "190.0","8.69", "3.67", "1000", "2745", "0.121", "22.69", "8005", "3405", "0.151", "22.55", "9930", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 44x9 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 44x9 Std Rod", "HFX 44x9", "HFX 44x9 Std 7/8\"",
                 "4.0", "190.0","8.69", "3.67", "3500", "2745", "0.121", "22.69", "8005", "3405", "0.151", "22.55", "9930", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 44x9 Std; both groups equal 2625, 0.116, 22.63, 7655.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x9.0S", "HFX 44x9 Std Rod", "HFX 44x9", "HFX 44x9 Std 7/8\"",
                 "4.0", "190.0","8.69", "3.67", "6500", "2625", "0.116", "22.63", "7655", "2625", "0.116", "22.63", "7655", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 44x9 High Stg triplet, flagged "Y"; the second group falls from 6525 to
            // 5670 to 4640 over the triplet.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 44x9 High Stg Rod", "HFX 44x9", "HFX 44x9 HS 7/8\"",
                 "4.0", "190.0","8.69", "3.67", "1000", "5260", "0.233", "22.58", "15340", "6525", "0.289", "22.58", "19030", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 44x9 High Stg; the first group stays at 5260 and 15340, and the
            // second becomes 5670 and 16530.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 44x9 High Stg Rod", "HFX 44x9", "HFX 44x9 HS 7/8\"",
                 "4.0", "190.0","8.69", "3.67", "3500", "5260", "0.233", "22.58", "15340", "5670", "0.251", "22.59", "16530", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The last x9.0 row; both groups read 4640 and 13530, with index 11 at 0.206 and index
            // 15 at 0.205. The x10.0 group follows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x9.0H", "HFX 44x9 High Stg Rod", "HFX 44x9", "HFX 44x9 HS 7/8\"",
                 "4.0", "190.0","8.69", "3.67", "6500", "4640", "0.206", "22.52", "13530", "4640", "0.205", "22.63", "13530", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The x10.0 group starts with the 12x10 Std triplet, flagged "Y"; index 6 is 128.0 and
            // index 7 is 9.69.
            ;
            // In this triplet index 12 goes 9.02, 8.61, 9.02 and index 17 goes 21615, 21615,
            // 21620, while the other index 10-16 values stay fixed.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0S", "HFX 12x10 Std Rod", "HFX 12x10", "HFX 12x10 Std 1-1/8\"",
                 "4.0", "128.0","9.69", "1", "1000", "1185", "0.276", "9.02", "16095", "1485", "0.346", "9.06", "21615", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 12x10 Std; index 12 is 8.61 here, lower than in the rows on either
            // side.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0S", "HFX 12x10 Std Rod", "HFX 12x10", "HFX 12x10 Std 1-1/8\"",
                 "4.0", "128.0","9.69", "1", "3500", "1185", "0.276", "8.61", "16095", "1485", "0.346", "9.06", "21615", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 12x10 Std; index 17 is 21620.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0S", "HFX 12x10 Std Rod", "HFX 12x10", "HFX 12x10 Std 1-1/8\"",
                 "4.0", "128.0","9.69", "1", "6500", "1185", "0.276", "9.02", "16095", "1485", "0.346", "9.06", "21620", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 12x10 High Stg triplet, flagged "N"; the first group stays at 1350,
            // 0.316 and 19015, and the second falls from 1900 to 1695.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0H", "HFX 12x10 High Stg Rod", "HFX 12x10", "HFX 12x10 HS 1-1/8\"",
                 "4.0", "128.0","9.69", "1", "1000", "1350", "0.316", "9.01", "19015", "1900", "0.444", "9.01", "32065", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 12x10 High Stg; its second group is 1805, 0.423, 9.01, 29275.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0H", "HFX 12x10 High Stg Rod", "HFX 12x10", "HFX 12x10 HS 1-1/8\"",
                 "4.0", "128.0","9.69", "1", "3500", "1350", "0.316", "9.01", "19015", "1805", "0.423", "9.01", "29275", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 12x10 High Stg; index 12 and index 16 both become 9.00, and index 17
            // is 26380.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0H", "HFX 12x10 High Stg Rod", "HFX 12x10", "HFX 12x10 HS 1-1/8\"",
                 "4.0", "128.0","9.69", "1", "6500", "1350", "0.316", "9.00", "19015", "1695", "0.397", "9.00", "26380", "0.00",
                 "(6) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 15x10 Std triplet, flagged "N"; index 6 is 143.0, and the groups differ
            // only slightly at indexes 11 and 12 versus 15 and 16.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 15x10 Std Rod", "HFX 15x10", "HFX 15x10 Std 1-1/8\"",
                 "4.0", "143.0","9.69", "1.25", "1000", "1880", "0.478", "9.59", "21620", "1880", "0.476", "9.66", "21620", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 15x10 Std; index 12 becomes 9.60, index 16 becomes 9.64, and indexes
            // 13 and 17 become 21615.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 15x10 Std Rod", "HFX 15x10", "HFX 15x10 Std 1-1/8\"",
                 "4.0", "143.0","9.69", "1.25", "3500", "1880", "0.478", "9.60", "21615", "1880", "0.476", "9.64", "21615", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 15x10 Std; index 16 is 9.67 and index 17 returns to 21620.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 15x10 Std Rod", "HFX 15x10", "HFX 15x10 Std 1-1/8\"",
                 "4.0", "143.0","9.69", "1.25", "6500", "1880", "0.478", "9.60", "21615", "1880", "0.476", "9.67", "21620", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 15x10 High Stg triplet, flagged "Y"; the groups are 2000, 0.509, 9.60,
            // 23435 and 2540, 0.646, 9.61, 33185 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 15x10 High Stg Rod", "HFX 15x10", "HFX 15x10 HS 1-1/8\"",
                 "4.0", "143.0","9.69", "1.25", "1000", "2000", "0.509", "9.60", "23435", "2540", "0.646", "9.61", "33185", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 15x10 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 15x10 High Stg Rod", "HFX 15x10", "HFX 15x10 HS 1-1/8\"",
                 "4.0", "143.0","9.69", "1.25", "3500", "2000", "0.509", "9.60", "23435", "2540", "0.646", "9.61", "33185", "0.00",
               "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
               sDesignGroupID)
                );

            // The 6500 row of 15x10 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 15x10 High Stg Rod", "HFX 15x10", "HFX 15x10 HS 1-1/8\"",
                 "4.0", "143.0","9.69", "1.25", "6500", "2000", "0.509", "9.60", "23435", "2540", "0.646", "9.61", "33185", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );
 
            // Start of the 18x10 Std triplet, flagged "N"; index 6 is 158.0, and index 16 again
            // goes 8.49, 8.55, 8.51.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 18x10 Std Rod", "HFX 18x10", "HFX 18x10 Std 1-1/8\"",
                 "4.0", "158.0","9.69", "1.5", "1000", "2255", "0.291", "8.54", "19700", "2435", "0.314", "8.49", "21620", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 18x10 Std; index 17 is 21615 here and 21620 in the rows on either
            // side.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 18x10 Std Rod", "HFX 18x10", "HFX 18x10 Std 1-1/8\"",
                 "4.0", "158.0","9.69", "1.5", "3500", "2255", "0.291", "8.54", "19700", "2435", "0.314", "8.55", "21615", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 18x10 Std; index 16 is 8.51 and index 17 is 21620.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 18x10 Std Rod", "HFX 18x10", "HFX 18x10 Std 1-1/8\"",
                 "4.0", "158.0","9.69", "1.5", "6500", "2255", "0.291", "8.54", "19700", "2435", "0.314", "8.51", "21620", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 18x10 High Stg triplet, flagged "Y"; index 17 reads 44000, the highest
            // index 17 value in this method.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 18x10 High Stg Rod", "HFX 18x10", "HFX 18x10 HS 1-1/8\"",
                 "4.0", "158.0","9.69", "1.5", "1000", "3370", "0.438", "16.47", "32855", "4070", "0.529", "16.47", "44000", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 18x10 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 18x10 High Stg Rod", "HFX 18x10", "HFX 18x10 HS 1-1/8\"",
                 "4.0", "158.0","9.69", "1.5", "3500", "3370", "0.438", "16.47", "32855", "4070", "0.529", "16.47", "44000", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 18x10 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 18x10 High Stg Rod", "HFX 18x10", "HFX 18x10 HS 1-1/8\"",
                 "4.0", "158.0","9.69", "1.5", "6500", "3370", "0.438", "16.47", "32855", "4070", "0.529", "16.47", "44000", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 21x10 Std triplet, flagged "N"; index 6 is 195.0, and index 10 falls
            // from 2975 to 2965 to 2950 across the triplet.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 21x10 Std Rod", "HFX 21x10", "HFX 21x10 Std 1-1/8\"",
                 "4.0", "195.0","9.69", "1.75", "1000", "2975", "0.378", "5.15", "21465", "2975", "0.378", "4.89", "21465", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 21x10 Std; both groups read 2965, 0.376, 5.05, 21365.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 21x10 Std Rod", "HFX 21x10", "HFX 21x10 Std 1-1/8\"",
                 "4.0", "195.0","9.69", "1.75", "3500", "2965", "0.376", "5.05", "21365", "2965", "0.376", "5.05", "21365", "0.00",
                  "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                  sDesignGroupID)
                );

            // The 6500 row of 21x10 Std; both groups read 2950, 0.375, 5.16, 21260.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 21x10 Std Rod", "HFX 21x10", "HFX 21x10 Std 1-1/8\"",
                 "4.0", "195.0","9.69", "1.75", "6500", "2950", "0.375", "5.16", "21260", "2950", "0.375", "5.16", "21260", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 21x10 High Stg triplet, flagged "Y"; index 13 is 30390 and index 17 is
            // 40220 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 21x10 High Stg Rod", "HFX 21x10", "HFX 21x10 HS 1-1/8\"",
                 "4.0", "195.0","9.69", "1.75", "1000", "3970", "0.509", "19.06", "30390", "4895", "0.627", "19.05", "40220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 21x10 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 21x10 High Stg Rod", "HFX 21x10", "HFX 21x10 HS 1-1/8\"",
                 "4.0", "195.0","9.69", "1.75", "3500", "3970", "0.509", "19.06", "30390", "4895", "0.627", "19.05", "40220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 21x10 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 21x10 High Stg Rod", "HFX 21x10", "HFX 21x10 HS 1-1/8\"",
                 "4.0", "195.0","9.69", "1.75", "6500", "3970", "0.509", "19.06", "30390", "4895", "0.627", "19.05", "40220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 24x10 Std triplet, flagged "N"; index 6 is 209.0, the first group stays
            // at 2900 and 17230, and the second falls from 3445 to 3380.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 24x10 Std Rod", "HFX 24x10", "HFX 24x10 Std 1-1/8\"",
                 "4.0", "209.0","9.69", "2", "1000", "2900", "0.199", "14.57", "17230", "3445", "0.236", "14.60", "20895", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 24x10 Std; its second group is 3400, 0.233, 14.59, 20580.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 24x10 Std Rod", "HFX 24x10", "HFX 24x10 Std 1-1/8\"",
                 "4.0", "209.0","9.69", "2", "3500", "2900", "0.199", "14.57", "17230", "3400", "0.233", "14.59", "20580", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 24x10 Std; its second group is 3380, 0.232, 14.57, 20490.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 24x10 Std Rod", "HFX 24x10", "HFX 24x10 Std 1-1/8\"",
                 "4.0", "209.0","9.69", "2", "6500", "2900", "0.199", "14.57", "17230", "3380", "0.232", "14.57", "20490", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 24x10 High Stg triplet, flagged "Y"; this first row's index 20 reads
            // Std and the next two read HS, the same as in the other 24-wide High Stg triplets.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 24x10 High Stg Rod", "HFX 24x10", "HFX 24x10 HS 1-1/8\"",
                 "4.0", "209.0","9.69", "2", "1000", "4690", "0.325", "14.43", "29885", "5695", "0.394", "14.45", "38110", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 24x10 High Stg; indexes 10-17 match the 1000 row (4690 to 38110).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 24x10 High Stg Rod", "HFX 24x10", "HFX 24x10 HS 1-1/8\"",
                 "4.0", "209.0","9.69", "2", "3500", "4690", "0.325", "14.43", "29885", "5695", "0.394", "14.45", "38110", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 24x10 High Stg, the same again apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 24x10 High Stg Rod", "HFX 24x10", "HFX 24x10 HS 1-1/8\"",
                 "4.0", "209.0","9.69", "2", "6500", "4690", "0.325", "14.43", "29885", "5695", "0.394", "14.45", "38110", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 32x10 Std triplet, flagged "N"; index 6 is 173.0, and as in the x8.0
            // and x9.0 32-wide rows both groups drop to 7845 at index 13 and 17 in the 6500 row.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 32x10 Std Rod", "HFX 32x10", "HFX 32x10 Std 7/8\"",
                 "4.0", "173.0","9.69", "2.67", "1000", "2030", "0.230", "5.15", "9630", "2470", "0.280", "4.89", "11725", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 32x10 Std; its second group is 2285, 0.259, 5.05, 10845.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 32x10 Std Rod", "HFX 32x10", "HFX 32x10 Std 7/8\"",
                 "4.0", "173.0","9.69", "2.67", "3500", "2030", "0.230", "5.05", "9630", "2285", "0.259", "5.05", "10845", "0.00",
               "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                sDesignGroupID)
                );

            // The 6500 row of 32x10 Std; both groups are 1655, 0.187, 5.16, 7845.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 32x10 Std Rod", "HFX 32x10", "HFX 32x10 Std 7/8\"",
                 "4.0", "173.0","9.69", "2.67", "6500", "1655", "0.187", "5.16", "7845", "1655", "0.187", "5.16", "7845", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 32x10 High Stg triplet, flagged "Y"; index 13 goes 16535, 15830, 12830,
            // and the last two rows have equal groups.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 32x10 High Stg Rod", "HFX 32x10", "HFX 32x10 HS 7/8\"",
                 "4.0", "173.0","9.69", "2.67", "1000", "3485", "0.395", "8.82", "16535", "3865", "0.437", "8.84", "18330", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 32x10 High Stg; both groups read 3335, 0.378, 8.82, 15830.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 32x10 High Stg Rod", "HFX 32x10", "HFX 32x10 HS 7/8\"",
                 "4.0", "173.0","9.69", "2.67", "3500", "3335", "0.378", "8.82", "15830", "3335", "0.378", "8.82", "15830", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 32x10 High Stg; both groups read 2705, 0.306, 8.84, 12830.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 32x10 High Stg Rod", "HFX 32x10", "HFX 32x10 HS 7/8\"",
                 "4.0", "173.0","9.69", "2.67", "6500", "2705", "0.306", "8.84", "12830", "2705", "0.306", "8.84", "12830", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 44x10 Std triplet, flagged "N"; index 6 is 206.0, and the first two
            // rows share index 10-17.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 44x10 Std Rod", "HFX 44x10", "HFX 44x10 Std 7/8\"",
                 "4.0", "206.0","9.69", "3.67", "1000", "2570", "0.154", "16.69", "8355", "3185", "0.191", "16.68", "10355", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 44x10 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 44x10 Std Rod", "HFX 44x10", "HFX 44x10 Std 7/8\"",
                 "4.0", "206.0","9.69", "3.67", "3500", "2570", "0.154", "16.69", "8355", "3185", "0.191", "16.68", "10355", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 44x10 Std; both groups read 2355, 0.141, 16.70, 7655.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x10.0S", "HFX 44x10 Std Rod", "HFX 44x10", "HFX 44x10 Std 7/8\"",
                 "4.0", "206.0","9.69", "3.67", "6500", "2355", "0.141", "16.70", "7655", "2355", "0.141", "16.70", "7655", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 44x10 High Stg triplet, flagged "Y"; the first group stays at 4915 and
            // 15980 in the first two rows, and the second goes 5855, 5085, 4160.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 44x10 High Stg Rod", "HFX 44x10", "HFX 44x10 HS 7/8\"",
                 "4.0", "206.0","9.69", "3.67", "1000", "4915", "0.294", "16.72", "15980", "5855", "0.350", "16.73", "19030", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 44x10 High Stg; its second group is 5085, 0.304, 16.73, 16530.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 44x10 High Stg Rod", "HFX 44x10", "HFX 44x10 HS 7/8\"",
                 "4.0", "206.0","9.69", "3.67", "3500", "4915", "0.294", "16.72", "15980", "5085", "0.304", "16.73", "16530", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The last x10.0 row; both groups read 4160, 0.249, 16.71, 13530. The x11.0 group
            // follows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x10.0H", "HFX 44x10 High Stg Rod", "HFX 44x10", "HFX 44x10 HS 7/8\"",
                 "4.0", "206.0","9.69", "3.67", "6500", "4160", "0.249", "16.71", "13530", "4160", "0.249", "16.71", "13530", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The x11.0 group starts with the 15x11 Std triplet, flagged "Y"; with no 12-wide rows
            // for x11.0, the "Y" Std and "N" High Stg pairing moves to width 15.
            ;
            // Index 12 is 3.16 and index 16 is 3.17 here; index 13 goes 21615, 21620, 21620 across
            // the triplet.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0S", "HFX 15x11 Std Rod", "HFX 15x11", "HFX 15x11 Std 1-1/8\"",
                 "4.0", "161.0","10.69", "1.25", "1000", "1705", "0.539", "3.16", "21615", "1705", "0.538", "3.17", "21615", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 15x11 Std; indexes 13 and 17 are 21620.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0S", "HFX 15x11 Std Rod", "HFX 15x11", "HFX 15x11 Std 1-1/8\"",
                 "4.0", "161.0","10.69", "1.25", "3500", "1705", "0.539", "3.16", "21620", "1705", "0.538", "3.17", "21620", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 15x11 Std, the same as the 3500 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0S", "HFX 15x11 Std Rod", "HFX 15x11", "HFX 15x11 Std 1-1/8\"",
                 "4.0", "161.0","10.69", "1.25", "6500", "1705", "0.539", "3.16", "21620", "1705", "0.538", "3.17", "21620", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 15x11 High Stg triplet, flagged "N"; the groups are 1775, 0.561, 3.16,
            // 22800 and 2255, 0.713, 3.16, 32090 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0H", "HFX 15x11 High Stg Rod", "HFX 15x11", "HFX 15x11 HS 1-1/8\"",
                 "4.0", "161.0","10.69", "1.25", "1000", "1775", "0.561", "3.16", "22800", "2255", "0.713", "3.16", "32090", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 15x11 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0H", "HFX 15x11 High Stg Rod", "HFX 15x11", "HFX 15x11 HS 1-1/8\"",
                 "4.0", "161.0","10.69", "1.25", "3500", "1775", "0.561", "3.16", "22800", "2255", "0.713", "3.16", "32090", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 15x11 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0H", "HFX 15x11 High Stg Rod", "HFX 15x11", "HFX 15x11 HS 1-1/8\"",
                 "4.0", "161.0","10.69", "1.25", "6500", "1775", "0.561", "3.16", "22800", "2255", "0.713", "3.16", "32090", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );
            // Start of the 18x11 Std triplet, flagged "N"; index 6 is 177.0, and index 16 again
            // goes 8.49, 8.55, 8.51.
            ;
            // Index 10 is 2080 and index 14 is 2210 in all three rows, and index 17 stays at
            // 21620.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 18x11 Std Rod", "HFX 18x11", "HFX 18x11 Std 1-1/8\"",
                 "4.0", "177.0","10.69", "1.5", "1000", "2080", "0.324", "8.54", "20115", "2210", "0.347", "8.49", "21620", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 18x11 Std; only index 9 and index 16 change.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 18x11 Std Rod", "HFX 18x11", "HFX 18x11 Std 1-1/8\"",
                 "4.0", "177.0","10.69", "1.5", "3500", "2080", "0.324", "8.54", "20115", "2210", "0.347", "8.55", "21620", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 18x11 Std; index 16 is 8.51.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 18x11 Std Rod", "HFX 18x11", "HFX 18x11 Std 1-1/8\"",
                 "4.0", "177.0","10.69", "1.5", "6500", "2080", "0.324", "8.54", "20115", "2210", "0.347", "8.51", "21620", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 18x11 High Stg triplet, flagged "Y"; both groups equal 2830, 0.442,
            // 6.40, 29585 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 18x11 High Stg Rod", "HFX 18x11", "HFX 18x11 HS 1-1/8\"",
                 "4.0", "177.0","10.69", "1.5", "1000", "2830", "0.442", "6.40", "29585", "2830", "0.442", "6.40", "29585", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 18x11 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 18x11 High Stg Rod", "HFX 18x11", "HFX 18x11 HS 1-1/8\"",
                 "4.0", "177.0","10.69", "1.5", "3500", "2830", "0.442", "6.40", "29585", "2830", "0.442", "6.40", "29585", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 18x11 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 18x11 High Stg Rod", "HFX 18x11", "HFX 18x11 HS 1-1/8\"",
                 "4.0", "177.0","10.69", "1.5", "6500", "2830", "0.442", "6.40", "29585", "2830", "0.442", "6.40", "29585", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 21x11 Std triplet, flagged "N"; index 6 is 218.0, and index 10 stays at
            // 2715 with index 13 at 21620 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 21x11 Std Rod", "HFX 21x11", "HFX 21x11 Std 1-1/8\"",
                 "4.0", "218.0","10.69", "1.75", "1000", "2715", "0.429", "5.15", "21620", "2715", "0.429", "4.89", "21620", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 21x11 Std; indexes 12 and 16 are both 5.05.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 21x11 Std Rod", "HFX 21x11", "HFX 21x11 Std 1-1/8\"",
                 "4.0", "218.0","10.69", "1.75", "3500", "2715", "0.429", "5.05", "21620", "2715", "0.429", "5.05", "21620", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 21x11 Std; indexes 12 and 16 are both 5.16.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 21x11 Std Rod", "HFX 21x11", "HFX 21x11 Std 1-1/8\"",
                 "4.0", "218.0","10.69", "1.75", "6500", "2715", "0.429", "5.16", "21620", "2715", "0.429", "5.16", "21620", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 21x11 High Stg triplet, flagged "Y"; the groups are 3515, 0.561, 6.27,
            // 29505 and 4440, 0.708, 6.27, 40220 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 21x11 High Stg Rod", "HFX 21x11", "HFX 21x11 HS 1-1/8\"",
                 "4.0", "218.0","10.69", "1.75", "1000", "3515", "0.561", "6.27", "29505", "4440", "0.708", "6.27", "40220", "0.00",
                "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                sDesignGroupID)
                );

            // The 3500 row of 21x11 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 21x11 High Stg Rod", "HFX 21x11", "HFX 21x11 HS 1-1/8\"",
                 "4.0", "218.0","10.69", "1.75", "3500", "3515", "0.561", "6.27", "29505", "4440", "0.708", "6.27", "40220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 21x11 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 21x11 High Stg Rod", "HFX 21x11", "HFX 21x11 HS 1-1/8\"",
                 "4.0", "218.0","10.69", "1.75", "6500", "3515", "0.561", "6.27", "29505", "4440", "0.708", "6.27", "40220", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 24x11 Std triplet, flagged "N"; index 6 is 233.0, and the second group
            // falls from 3200 to 3135 while the first stays at 2695.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 24x11 Std Rod", "HFX 24x11", "HFX 24x11 Std 1-1/8\"",
                 "4.0", "233.0","10.69", "2", "1000", "2695", "0.223", "12.09", "17710", "3200", "0.284", "11.27", "21445", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 24x11 Std; its second group is 3145, 0.259, 12.14, 21055.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 24x11 Std Rod", "HFX 24x11", "HFX 24x11 Std 1-1/8\"",
                 "4.0", "233.0","10.69", "2", "3500", "2695", "0.223", "12.09", "17710", "3145", "0.259", "12.14", "21055", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 24x11 Std; its second group is 3135, 0.258, 12.15, 20970.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 24x11 Std Rod", "HFX 24x11", "HFX 24x11 Std 1-1/8\"",
                 "4.0", "233.0","10.69", "2", "6500", "2695", "0.223", "12.09", "17710", "3135", "0.258", "12.15", "20970", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 24x11 High Stg triplet, flagged "Y"; this first row's index 20 reads
            // Std and the next two read HS.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 24x11 High Stg Rod", "HFX 24x11", "HFX 24x11 HS 1-1/8\"",
                 "4.0", "233.0","10.69", "2", "1000", "3730", "0.308", "12.11", "25600", "5160", "0.427", "12.08", "38090", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 24x11 High Stg; indexes 10-17 match the 1000 row (3730 to 38090).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 24x11 High Stg Rod", "HFX 24x11", "HFX 24x11 HS 1-1/8\"",
                 "4.0", "233.0","10.69", "2", "3500", "3730", "0.308", "12.11", "25600", "5160", "0.427", "12.08", "38090", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 24x11 High Stg, the same again apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 24x11 High Stg Rod", "HFX 24x11", "HFX 24x11 HS 1-1/8\"",
                 "4.0", "233.0","10.69", "2", "6500", "3730", "0.308", "12.11", "25600", "5160", "0.427", "12.08", "38090", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 32x11 Std triplet, flagged "N"; index 6 is 188.0, and the 6500 row
            // again drops both groups to 7845 at indexes 13 and 17.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 32x11 Std Rod", "HFX 32x11", "HFX 32x11 Std 7/8\"",
                 "4.0", "188.0","10.69", "2.67", "1000", "1895", "0.285", "5.15", "9920", "2300", "0.347", "4.89", "12050", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 32x11 Std; its second group is 2070, 0.312, 5.05, 10845.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 32x11 Std Rod", "HFX 32x11", "HFX 32x11 Std 7/8\"",
                 "4.0", "188.0","10.69", "2.67", "3500", "1895", "0.285", "5.05", "9920", "2070", "0.312", "5.05", "10845", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 32x11 Std; both groups read about 1500 and 7845, with index 11 at
            // 0.225 and index 15 at 0.226.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 32x11 Std Rod", "HFX 32x11", "HFX 32x11 Std 7/8\"",
                 "4.0", "188.0","10.69", "2.67", "6500", "1500", "0.225", "5.16", "7845", "1500", "0.226", "5.16", "7845", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 32x11 High Stg triplet, flagged "Y"; the first group stays at 2910 and
            // 15235 in the first two rows, and the second goes 3500, 3025, 2450.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 32x11 High Stg Rod", "HFX 32x11", "HFX 32x11 HS 7/8\"",
                 "4.0", "188.0","10.69", "2.67", "1000", "2910", "0.438", "6.64", "15235", "3500", "0.527", "6.64", "18330", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 32x11 High Stg; its second group is 3025, 0.455, 6.65, 15830.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 32x11 High Stg Rod", "HFX 32x11", "HFX 32x11 HS 7/8\"",
                 "4.0", "188.0","10.69", "2.67", "3500", "2910", "0.438", "6.64", "15235", "3025", "0.455", "6.65", "15830", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 32x11 High Stg; both groups read 2450, 0.369, 6.64, 12830.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 32x11 High Stg Rod", "HFX 32x11", "HFX 32x11 HS 7/8\"",
                 "4.0", "188.0","10.69", "2.67", "6500", "2450", "0.369", "6.64", "12830", "2450", "0.369", "6.64", "12830", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 44x11 Std triplet, flagged "N"; index 6 is 222.0, and the second group
            // falls from 2980 to 2970 to 2135.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 44x11 Std Rod", "HFX 44x11", "HFX 44x11 Std 7/8\"",
                 "4.0", "222.0","10.69", "3.67", "1000", "2415", "0.191", "12.64", "8665", "2980", "0.236", "12.63", "10730", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 44x11 Std; its second group is 2970, 0.234, 12.69, 10655.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 44x11 Std Rod", "HFX 44x11", "HFX 44x11 Std 7/8\"",
                 "4.0", "222.0","10.69", "3.67", "3500", "2415", "0.191", "12.64", "8665", "2970", "0.234", "12.69", "10655", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 44x11 Std; both groups read 2135 and 7655, with small differences at
            // indexes 11 and 12.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x11.0S", "HFX 44x11 Std Rod", "HFX 44x11", "HFX 44x11 Std 7/8\"",
                 "4.0", "222.0","10.69", "3.67", "6500", "2135", "0.169", "12.63", "7655", "2135", "0.168", "12.71", "7655", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 44x11 High Stg triplet, flagged "Y"; index 17 goes 17490, 16530, 13530
            // across the triplet.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 44x11 High Stg Rod", "HFX 44x11", "HFX 44x11 HS 7/8\"",
                 "4.0", "222.0","10.69", "3.67", "1000", "4155", "0.327", "12.71", "14905", "4875", "0.384", "12.70", "17490", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 44x11 High Stg; the first group is unchanged at 4155 and 14905, and
            // the second is 4610 and 16530.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 44x11 High Stg Rod", "HFX 44x11", "HFX 44x11 HS 7/8\"",
                 "4.0", "222.0","10.69", "3.67", "3500", "4155", "0.327", "12.71", "14905", "4610", "0.363", "12.70", "16530", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The last x11.0 row; both groups read 3770, 0.297, 12.69, 13530. The x12.0 group
            // follows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x11.0H", "HFX 44x11 High Stg Rod", "HFX 44x11", "HFX 44x11 HS 7/8\"",
                 "4.0", "222.0","10.69", "3.67", "6500", "3770", "0.297", "12.69", "13530", "3770", "0.297", "12.69", "13530", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The x12.0 group starts with the 15x12 Std triplet, flagged "Y"; index 6 is 174.0,
            // index 7 is 11.69, and index 12 is 2.58.
            ;
            // Index 17 goes 21620, 21615, 21615 across the triplet, while index 13 stays at 21620.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0S", "HFX 15x12 Std Rod", "HFX 15x12", "HFX 15x12 Std 1-1/8\"",
                 "4.0", "174.0","11.69", "1.25", "1000", "1555", "0.602", "2.58", "21620", "1555", "0.601", "2.59", "21620", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 15x12 Std; index 17 is 21615.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0S", "HFX 15x12 Std Rod", "HFX 15x12", "HFX 15x12 Std 1-1/8\"",
                 "4.0", "174.0","11.69", "1.25", "3500", "1555", "0.602", "2.58", "21620", "1555", "0.601", "2.59", "21615", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 15x12 Std, the same as the 3500 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0S", "HFX 15x12 Std Rod", "HFX 15x12", "HFX 15x12 Std 1-1/8\"",
                 "4.0", "174.0","11.69", "1.25", "6500", "1555", "0.602", "2.58", "21620", "1555", "0.601", "2.59", "21615", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 15x12 High Stg triplet, flagged "N"; the groups are 1590, 0.614, 2.59,
            // 22165 and 2015, 0.779, 2.59, 31020 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0H", "HFX 15x12 High Stg Rod", "HFX 15x12", "HFX 15x12 HS 1-1/8\"",
                 "4.0", "174.0","11.69", "1.25", "1000", "1590", "0.614", "2.59", "22165", "2015", "0.779", "2.59", "31020", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 15x12 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0H", "HFX 15x12 High Stg Rod", "HFX 15x12", "HFX 15x12 HS 1-1/8\"",
                 "4.0", "174.0","11.69", "1.25", "3500", "1590", "0.614", "2.59", "22165", "2015", "0.779", "2.59", "31020", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 15x12 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0H", "HFX 15x12 High Stg Rod", "HFX 15x12", "HFX 15x12 HS 1-1/8\"",
                 "4.0", "174.0","11.69", "1.25", "6500", "1590", "0.614", "2.59", "22165", "2015", "0.779", "2.59", "31020", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );
            // Start of the 18x12 Std triplet, flagged "N"; index 6 is 190.0, index 16 goes 8.49,
            // 8.55, 8.51 and index 17 goes 21620, 21620, 21615.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 18x12 Std Rod", "HFX 18x12", "HFX 18x12 Std 1-1/8\"",
                 "4.0", "190.0","11.69", "1.5", "1000", "1935", "0.357", "8.54", "20530", "2020", "0.373", "8.49", "21620", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 18x12 Std; only index 9 and index 16 change.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 18x12 Std Rod", "HFX 18x12", "HFX 18x12 Std 1-1/8\"",
                 "4.0", "190.0","11.69", "1.5", "3500", "1935", "0.357", "8.54", "20530", "2020", "0.373", "8.55", "21620", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 18x12 Std; index 16 is 8.51 and index 17 is 21615.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 18x12 Std Rod", "HFX 18x12", "HFX 18x12 Std 1-1/8\"",
                 "4.0", "190.0","11.69", "1.5", "6500", "1935", "0.357", "8.54", "20530", "2020", "0.373", "8.51", "21615", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 18x12 High Stg triplet, flagged "Y"; both groups equal 2585, 0.479,
            // 5.40, 29545 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 18x12 High Stg Rod", "HFX 18x12", "HFX 18x12 HS 1-1/8\"",
                 "4.0", "190.0","11.69", "1.5", "1000", "2585", "0.479", "5.40", "29545", "2585", "0.479", "5.40", "29545", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 18x12 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 18x12 High Stg Rod", "HFX 18x12", "HFX 18x12 HS 1-1/8\"",
                 "4.0", "190.0","11.69", "1.5", "3500", "2585", "0.479", "5.40", "29545", "2585", "0.479", "5.40", "29545", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 18x12 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 18x12 High Stg Rod", "HFX 18x12", "HFX 18x12 HS 1-1/8\"",
                 "4.0", "190.0","11.69", "1.5", "6500", "2585", "0.479", "5.40", "29545", "2585", "0.479", "5.40", "29545", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 21x12 Std triplet, flagged "N"; index 6 is 235.0, and indexes 13 and 17
            // go 21620, 21615, 21620.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 21x12 Std Rod", "HFX 21x12", "HFX 21x12 Std 1-1/8\"",
                 "4.0", "235.0","11.69", "1.75", "1000", "2480", "0.514", "5.15", "21620", "2480", "0.514", "4.89", "21620", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 21x12 Std; indexes 12 and 16 are 5.05 and indexes 13 and 17 are
            // 21615.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 21x12 Std Rod", "HFX 21x12", "HFX 21x12 Std 1-1/8\"",
                 "4.0", "235.0","11.69", "1.75", "3500", "2480", "0.514", "5.05", "21615", "2480", "0.514", "5.05", "21615", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 21x12 Std; indexes 12 and 16 are 5.16.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 21x12 Std Rod", "HFX 21x12", "HFX 21x12 Std 1-1/8\"",
                 "4.0", "235.0","11.69", "1.75", "6500", "2480", "0.514", "5.16", "21620", "2480", "0.514", "5.16", "21620", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 21x12 High Stg triplet, flagged "Y"; the groups are 3030, 0.633, 4.79,
            // 27410 and 3730, 0.779, 4.79, 35785 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 21x12 High Stg Rod", "HFX 21x12", "HFX 21x12 HS 1-1/8\"",
                 "4.0", "235.0","11.69", "1.75", "1000", "3030", "0.633", "4.79", "27410", "3730", "0.779", "4.79", "35785", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 21x12 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 21x12 High Stg Rod", "HFX 21x12", "HFX 21x12 HS 1-1/8\"",
                 "4.0", "235.0","11.69", "1.75", "3500", "3030", "0.633", "4.79", "27410", "3730", "0.779", "4.79", "35785", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 21x12 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 21x12 High Stg Rod", "HFX 21x12", "HFX 21x12 HS 1-1/8\"",
                 "4.0", "235.0","11.69", "1.75", "6500", "3030", "0.633", "4.79", "27410", "3730", "0.779", "4.79", "35785", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );
 
            // Start of the 24x12 Std triplet, flagged "N"; index 6 is 251.0, and the second group
            // falls from 2935 to 2915 while the first stays at 2515.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 24x12 Std Rod", "HFX 24x12", "HFX 24x12 Std 1-1/8\"",
                 "4.0", "251.0","11.69", "2", "1000", "2515", "0.246", "10.22", "18115", "2935", "0.288", "10.19", "21550", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 24x12 Std; its second group is 2925, 0.287, 10.19, 21460.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 24x12 Std Rod", "HFX 24x12", "HFX 24x12 Std 1-1/8\"",
                 "4.0", "251.0","11.69", "2", "3500", "2515", "0.246", "10.22", "18115", "2925", "0.287", "10.19", "21460", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 24x12 Std; its second group is 2915, 0.286, 10.19, 21365.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 24x12 Std Rod", "HFX 24x12", "HFX 24x12 Std 1-1/8\"",
                 "4.0", "251.0","11.69", "2", "6500", "2515", "0.246", "10.22", "18115", "2915", "0.286", "10.19", "21365", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 24x12 High Stg triplet, flagged "Y"; this first row's index 20 reads
            // Std and the next two read HS.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 24x12 High Stg Rod", "HFX 24x12", "HFX 24x12 HS 1-1/8\"",
                 "4.0", "251.0","11.69", "2", "1000", "3410", "0.334", "10.21", "25595", "4720", "0.463", "10.19", "38105", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 24x12 High Stg; indexes 10-17 match the 1000 row (3410 to 38105).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 24x12 High Stg Rod", "HFX 24x12", "HFX 24x12 HS 1-1/8\"",
                 "4.0", "251.0","11.69", "2", "3500", "3410", "0.334", "10.21", "25595", "4720", "0.463", "10.19", "38105", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 24x12 High Stg, the same again apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 24x12 High Stg Rod", "HFX 24x12", "HFX 24x12 HS 1-1/8\"",
                 "4.0", "251.0","11.69", "2", "6500", "3410", "0.334", "10.21", "25595", "4720", "0.463", "10.19", "38105", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );
  
            // Start of the 32x12 Std triplet, flagged "N"; index 6 is 203.0, and the 6500 row
            // again brings both groups to 7845 at indexes 13 and 17.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 32x12 Std Rod", "HFX 32x12", "HFX 32x12 Std 7/8\"",
                 "4.0", "203.0","11.69", "2.67", "1000", "1775", "0.347", "5.15", "10160", "2155", "0.422", "4.89", "12335", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 32x12 Std; its second group is 1895, 0.371, 5.05, 10845.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 32x12 Std Rod", "HFX 32x12", "HFX 32x12 Std 7/8\"",
                 "4.0", "203.0","11.69", "2.67", "3500", "1775", "0.347", "5.05", "10160", "1895", "0.371", "5.05", "10845", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 32x12 Std; both groups read 1370, 0.268, 5.16, 7845.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 32x12 Std Rod", "HFX 32x12", "HFX 32x12 Std 7/8\"",
                 "4.0", "203.0","11.69", "2.67", "6500", "1370", "0.268", "5.16", "7845", "1370", "0.268", "5.16", "7845", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 32x12 High Stg triplet, flagged "Y"; the first group stays at 2660 and
            // 15225 in the first two rows, and the second goes 2945, 2765, 2240.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 32x12 High Stg Rod", "HFX 32x12", "HFX 32x12 HS 7/8\"",
                 "4.0", "203.0","11.69", "2.67", "1000", "2660", "0.520", "5.12", "15225", "2945", "0.576", "5.11", "16860", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 32x12 High Stg; its second group is 2765, 0.541, 5.11, 15830.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 32x12 High Stg Rod", "HFX 32x12", "HFX 32x12 HS 7/8\"",
                 "4.0", "203.0","11.69", "2.67", "3500", "2660", "0.520", "5.12", "15225", "2765", "0.541", "5.11", "15830", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 32x12 High Stg; both groups read 2240, 0.438, 5.11, 12830.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 32x12 High Stg Rod", "HFX 32x12", "HFX 32x12 HS 7/8\"",
                 "4.0", "203.0","11.69", "2.67", "6500", "2240", "0.438", "5.11", "12830", "2240", "0.438", "5.11", "12830", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 44x12 Std triplet, flagged "N"; index 6 is 238.0, and the second group
            // goes 2820, 2715, 1950.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 44x12 Std Rod", "HFX 44x12", "HFX 44x12 Std 7/8\"",
                 "4.0", "238.0","11.69", "3.67", "1000", "2280", "0.231", "9.87", "8945", "2820", "0.286", "9.86", "11060", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 44x12 Std; its second group is 2715, 0.275, 9.87, 10655.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 44x12 Std Rod", "HFX 44x12", "HFX 44x12 Std 7/8\"",
                 "4.0", "238.0","11.69", "3.67", "3500", "2280", "0.231", "9.87", "8945", "2715", "0.275", "9.87", "10655", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 44x12 Std; both groups read 1950, 0.198, 9.85, 7655.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x12.0S", "HFX 44x12 Std Rod", "HFX 44x12", "HFX 44x12 Std 7/8\"",
                 "4.0", "238.0","11.69", "3.67", "6500", "1950", "0.198", "9.85", "7655", "1950", "0.198", "9.85", "7655", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 44x12 High Stg triplet, flagged "Y"; the first two rows share both
            // groups (3800 and 14910, 3855 and 15515).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 44x12 High Stg Rod", "HFX 44x12", "HFX 44x12 HS 7/8\"",
                 "4.0", "238.0","11.69", "3.67", "1000", "3800", "0.386", "9.84", "14910", "3855", "0.402", "9.59", "15515", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 44x12 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 44x12 High Stg Rod", "HFX 44x12", "HFX 44x12 HS 7/8\"",
                 "4.0", "238.0","11.69", "3.67", "3500", "3800", "0.386", "9.84", "14910", "3855", "0.402", "9.59", "15515", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The last x12.0 row; both groups are near 3450 and 13530, with index 16 at 9.83. The
            // x13.0 group follows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x12.0H", "HFX 44x12 High Stg Rod", "HFX 44x12", "HFX 44x12 HS 7/8\"",
                 "4.0", "238.0","11.69", "3.67", "6500", "3450", "0.350", "9.86", "13530", "3450", "0.351", "9.83", "13530", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The x13.0 group starts with the 15x13 Std triplet, flagged "Y"; index 6 is 187.0,
            // index 7 is 12.69 and index 12 is 2.15.
            ;
            // Index 13 is 21605 and index 17 is 21620 in all three rows; the rows differ only at
            // index 9.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0S", "HFX 15x13 Std Rod", "HFX 15x13", "HFX 15x13 Std 1-1/8\"",
                 "4.0", "187.0","12.69", "1.25", "1000", "1435", "0.666", "2.15", "21605", "1435", "0.665", "2.16", "21620", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 15x13 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0S", "HFX 15x13 Std Rod", "HFX 15x13", "HFX 15x13 Std 1-1/8\"",
                 "4.0", "187.0","12.69", "1.25", "3500", "1435", "0.666", "2.15", "21605", "1435", "0.665", "2.16", "21620", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 15x13 Std, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0S", "HFX 15x13 Std Rod", "HFX 15x13", "HFX 15x13 Std 1-1/8\"",
                 "4.0", "187.0","12.69", "1.25", "6500", "1435", "0.666", "2.15", "21605", "1435", "0.665", "2.16", "21620", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 15x13 High Stg triplet, flagged "N"; its first group (1435, 0.666,
            // 2.15, 21605) equals the first group of the Std rows above, and only the second group
            // differs (1820 and 30090).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0H", "HFX 15x13 High Stg Rod", "HFX 15x13", "HFX 15x13 HS 1-1/8\"",
                 "4.0", "187.0","12.69", "1.25", "1000", "1435", "0.666", "2.15", "21605", "1820", "0.846", "2.15", "30090", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 15x13 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0H", "HFX 15x13 High Stg Rod", "HFX 15x13", "HFX 15x13 HS 1-1/8\"",
                 "4.0", "187.0","12.69", "1.25", "3500", "1435", "0.666", "2.15", "21605", "1820", "0.846", "2.15", "30090", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 15x13 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0H", "HFX 15x13 High Stg Rod", "HFX 15x13", "HFX 15x13 HS 1-1/8\"",
                 "4.0", "187.0","12.69", "1.25", "6500", "1435", "0.666", "2.15", "21605", "1820", "0.846", "2.15", "30090", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );
             // Start of the 18x13 Std triplet, flagged "N"; index 6 is 203.0, index 16 goes 8.49,
             // 8.55, 8.51, and index 17 goes 21615, 21620, 21615.
             ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 18x13 Std Rod", "HFX 18x13", "HFX 18x13 Std 1-1/8\"",
                 "4.0", "203.0","12.69", "1.5", "1000", "1805", "0.388", "8.54", "20840", "1860", "0.400", "8.49", "21615", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 18x13 Std; index 17 is 21620 here.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 18x13 Std Rod", "HFX 18x13", "HFX 18x13 Std 1-1/8\"",
                 "4.0", "203.0","12.69", "1.5", "3500", "1805", "0.388", "8.54", "20840", "1860", "0.400", "8.55", "21620", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 18x13 Std; index 16 is 8.51 and index 17 is 21615.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 18x13 Std Rod", "HFX 18x13", "HFX 18x13 Std 1-1/8\"",
                 "4.0", "203.0","12.69", "1.5", "6500", "1805", "0.388", "8.54", "20840", "1860", "0.400", "8.51", "21615", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 18x13 High Stg triplet, flagged "Y"; the groups are 2250, 0.487, 4.62,
            // 27415 and 2380, 0.515, 4.62, 29520 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 18x13 High Stg Rod", "HFX 18x13", "HFX 18x13 HS 1-1/8\"",
                 "4.0", "203.0","12.69", "1.5", "1000", "2250", "0.487", "4.62", "27415", "2380", "0.515", "4.62", "29520", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 18x13 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 18x13 High Stg Rod", "HFX 18x13", "HFX 18x13 HS 1-1/8\"",
                 "4.0", "203.0","12.69", "1.5", "3500", "2250", "0.487", "4.62", "27415", "2380", "0.515", "4.62", "29520", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 18x13 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 18x13 High Stg Rod", "HFX 18x13", "HFX 18x13 HS 1-1/8\"",
                 "4.0", "203.0","12.69", "1.5", "6500", "2250", "0.487", "4.62", "27415", "2380", "0.515", "4.62", "29520", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 21x13 Std triplet, flagged "N"; index 6 is 254.0, and index 10 stays at
            // 2285 with indexes 13 and 17 at 21620.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 21x13 Std Rod", "HFX 21x13", "HFX 21x13 Std 1-1/8\"",
                 "4.0", "254.0","12.69", "1.75", "1000", "2285", "0.566", "5.15", "21620", "2285", "0.566", "4.89", "21620", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 21x13 Std; indexes 12 and 16 are 5.05.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 21x13 Std Rod", "HFX 21x13", "HFX 21x13 Std 1-1/8\"",
                 "4.0", "254.0","12.69", "1.75", "3500", "2285", "0.566", "5.05", "21620", "2285", "0.566", "5.05", "21620", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 21x13 Std; indexes 12 and 16 are 5.16.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 21x13 Std Rod", "HFX 21x13", "HFX 21x13 Std 1-1/8\"",
                 "4.0", "254.0","12.69", "1.75", "6500", "2285", "0.566", "5.16", "21620", "2285", "0.566", "5.16", "21620", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 21x13 High Stg triplet, flagged "Y"; the second group is 3615, 0.846,
            // 4.27, 38380 in all three rows, while index 13 reads 27110 in this row and 28110 in
            // the next two.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 21x13 High Stg Rod", "HFX 21x13", "HFX 21x13 HS 1-1/8\"",
                 "4.0", "254.0","12.69", "1.75", "1000", "2850", "0.666", "4.28", "27110", "3615", "0.846", "4.27", "38380", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 21x13 High Stg; index 13 is 28110, with the other index 10-17 values
            // matching the 1000 row.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 21x13 High Stg Rod", "HFX 21x13", "HFX 21x13 HS 1-1/8\"",
                 "4.0", "254.0","12.69", "1.75", "3500", "2850", "0.666", "4.28", "28110", "3615", "0.846", "4.27", "38380", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 21x13 High Stg, the same as the 3500 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 21x13 High Stg Rod", "HFX 21x13", "HFX 21x13 HS 1-1/8\"",
                 "4.0", "254.0","12.69", "1.75", "6500", "2850", "0.666", "4.28", "28110", "3615", "0.846", "4.27", "38380", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                 );

            // Start of the 24x13 Std triplet, flagged "N"; index 6 is 269.0, and index 17 goes
            // 21620, 21615, 21620 while the other index 10-16 values stay fixed.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 24x13 Std Rod", "HFX 24x13", "HFX 24x13 Std 1-1/8\"",
                 "4.0", "269.0","12.69", "2", "1000", "2360", "0.271", "8.71", "18490", "2715", "0.311", "8.73", "21620", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 24x13 Std; index 17 is 21615.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 24x13 Std Rod", "HFX 24x13", "HFX 24x13 Std 1-1/8\"",
                 "4.0", "269.0","12.69", "2", "3500", "2360", "0.271", "8.71", "18490", "2715", "0.311", "8.73", "21615", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                 );

            // The 6500 row of 24x13 Std; index 17 is 21620.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 24x13 Std Rod", "HFX 24x13", "HFX 24x13 Std 1-1/8\"",
                 "4.0", "269.0","12.69", "2", "6500", "2360", "0.271", "8.71", "18490", "2715", "0.311", "8.73", "21620", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 24x13 High Stg triplet, flagged "Y"; this first row's index 20 reads
            // Std and the next two read HS.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 24x13 High Stg Rod", "HFX 24x13", "HFX 24x13 HS 1-1/8\"",
                 "4.0", "269.0","12.69", "2", "1000", "3140", "0.360", "8.72", "25580", "4350", "0.499", "8.72", "38130", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 24x13 High Stg; indexes 10-17 match the 1000 row (3140 to 38130).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 24x13 High Stg Rod", "HFX 24x13", "HFX 24x13 HS 1-1/8\"",
                 "4.0", "269.0","12.69", "2", "3500", "3140", "0.360", "8.72", "25580", "4350", "0.499", "8.72", "38130", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 24x13 High Stg, the same again apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 24x13 High Stg Rod", "HFX 24x13", "HFX 24x13 HS 1-1/8\"",
                 "4.0", "269.0","12.69", "2", "6500", "3140", "0.360", "8.72", "25580", "4350", "0.499", "8.72", "38130", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 32x13 Std triplet, flagged "N"; index 6 is 218.0, and the 6500 row
            // brings both groups to 1265 and 7845.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 32x13 Std Rod", "HFX 32x13", "HFX 32x13 Std 7/8\"",
                 "4.0", "218.0","12.69", "2.67", "1000", "1670", "0.415", "5.15", "10380", "2025", "0.503", "4.89", "12585", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 32x13 Std; its second group is 1745, 0.434, 5.05, 10845.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 32x13 Std Rod", "HFX 32x13", "HFX 32x13 Std 7/8\"",
                 "4.0", "218.0","12.69", "2.67", "3500", "1670", "0.415", "5.05", "10380", "1745", "0.434", "5.05", "10845", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 32x13 Std; both groups read 1265, 0.314, 5.16, 7845.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 32x13 Std Rod", "HFX 32x13", "HFX 32x13 Std 7/8\"",
                 "4.0", "218.0","12.69", "2.67", "6500", "1265", "0.314", "5.16", "7845", "1265", "0.314", "5.16", "7845", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 32x13 High Stg triplet, flagged "Y"; the first two rows carry equal
            // groups (2305, 0.573, 4.02, 14325).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 32x13 High Stg Rod", "HFX 32x13", "HFX 32x13 HS 7/8\"",
                 "4.0", "218.0","12.69", "2.67", "1000", "2305", "0.573", "4.02", "14325", "2305", "0.573", "4.02", "14325", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 32x13 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 32x13 High Stg Rod", "HFX 32x13", "HFX 32x13 HS 7/8\"",
                 "4.0", "218.0","12.69", "2.67", "3500", "2305", "0.573", "4.02", "14325", "2305", "0.573", "4.02", "14325", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 6500 row of 32x13 High Stg; both groups read 2065, 0.513, 4.03, 12830.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 32x13 High Stg Rod", "HFX 32x13", "HFX 32x13 HS 7/8\"",
                 "4.0", "218.0","12.69", "2.67", "6500", "2065", "0.513", "4.03", "12830", "2065", "0.513", "4.03", "12830", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                 );

            // Start of the 44x13 Std triplet, flagged "N"; index 6 is 254.0, the same as 21x13,
            // and the second group goes 2665, 2500, 1795.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 44x13 Std Rod", "HFX 44x13", "HFX 44x13 Std 7/8\"",
                 "4.0", "254.0","12.69", "3.67", "1000", "2160", "0.277", "7.80", "9200", "2665", "0.342", "7.79", "11355", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 44x13 Std; its second group is 2500, 0.321, 7.79, 10655.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 44x13 Std Rod", "HFX 44x13", "HFX 44x13 Std 7/8\"",
                 "4.0", "254.0","12.69", "3.67", "3500", "2160", "0.277", "7.80", "9200", "2500", "0.321", "7.79", "10655", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                 );

            // The 6500 row of 44x13 Std; both groups read 1795 and 7655, with index 16 at 7.77.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "N", "x13.0S", "HFX 44x13 Std Rod", "HFX 44x13", "HFX 44x13 Std 7/8\"",
                 "4.0", "254.0","12.69", "3.67", "6500", "1795", "0.230", "7.80", "7655", "1795", "0.231", "7.77", "7655", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // Start of the 44x13 High Stg triplet, flagged "Y"; both groups equal 3110, 0.399,
            // 7.79, 13245 in all three rows.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 44x13 High Stg Rod", "HFX 44x13", "HFX 44x13 HS 7/8\"",
                 "4.0", "254.0","12.69", "3.67", "1000", "3110", "0.399", "7.79", "13245", "3110", "0.399", "7.79", "13245", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 3500 row of 44x13 High Stg, the same as the 1000 row apart from index 9.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 44x13 High Stg Rod", "HFX 44x13", "HFX 44x13 HS 7/8\"",
                 "4.0", "254.0","12.69", "3.67", "3500", "3110", "0.399", "7.79", "13245", "3110", "0.399", "7.79", "13245", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The last x13.0 row and the last triplet; from here to the end each width appears
            // once per tag instead of three times.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x13.0H", "HFX 44x13 High Stg Rod", "HFX 44x13", "HFX 44x13 HS 7/8\"",
                 "4.0", "254.0","12.69", "3.67", "6500", "3110", "0.399", "7.79", "13245", "3110", "0.399", "7.79", "13245", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "Std 7/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The x14.0H rows begin: four single High Stg rows for widths 15, 18, 21 and 24, each
            // flagged "Y" with index 9 = 4000 and no Std counterpart.
            ;
            // Index 7 is 13.69 (14 minus 0.31) and index 8 follows width divided by 12 as before
            // (1.25 for 15).
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x14.0H", "HFX 15x14 High Stg Rod", "HFX 15x14", "HFX 15x14 HS 1-1/8\"",
                 "4.0", "223.0","13.69", "1.25", "4000", "1120", "0.611", "1.83", "17460", "1490", "0.913", "1.63", "25135", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 18x14 row; its groups differ (1380, 0.642 against 1960, 0.912) while index 12
            // and index 16 are both 2.15.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x14.0H", "HFX 18x14 High Stg Rod", "HFX 18x14", "HFX 18x14 HS 1-1/8\"",
                 "4.0", "250.0","13.69", "1.5", "4000", "1380", "0.642", "2.15", "16630", "1960", "0.912", "2.15", "25320", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 21x14 row; index 6 is 271.0 and index 16 (3.30) is lower than index 12 (4.13).
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x14.0H", "HFX 21x14 High Stg Rod", "HFX 21x14", "HFX 21x14 HS 1-1/8\"",
                 "4.0", "271.0","13.69", "1.75", "4000", "2115", "0.512", "4.13", "21555", "3015", "0.913", "3.30", "33290", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 24x14 row, the last x14.0 row; index 6 is 299.0.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x14.0H", "HFX 24x14 High Stg Rod", "HFX 24x14", "HFX 24x14 HS 1-1/8\"",
                 "4.0", "299.0","13.69", "2", "4000", "2090", "0.527", "3.97", "17580", "3190", "0.805", "3.96", "28505", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The x15.0H rows: four single rows for widths 15, 18, 21 and 24, each flagged "Y",
            // with index 9 = 3500.
            ;
            // The 15x15 row; index 7 is 14.69, and index 16 (1.42) is lower than index 12 (1.60).
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x15.0H", "HFX 15x15 High Stg Rod", "HFX 15x15", "HFX 15x15 HS 1-1/8\"",
                 "4.0", "240.0","14.69", "1.25", "3500", "1045", "0.655", "1.60", "17500", "1390", "0.979", "1.42", "25205", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 18x15 row; indexes 12 and 16 are both 1.87.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x15.0H", "HFX 18x15 High Stg Rod", "HFX 18x15", "HFX 18x15 HS 1-1/8\"",
                 "4.0", "267.0","14.69", "1.5", "3500", "1310", "0.701", "1.87", "16990", "1830", "0.979", "1.87", "25380", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 21x15 row; index 6 is 291.0 and index 14 is 2620.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x15.0H", "HFX 21x15 High Stg Rod", "HFX 21x15", "HFX 21x15 HS 1-1/8\"",
                 "4.0", "291.0","14.69", "1.75", "3500", "1975", "0.591", "3.34", "21605", "2620", "0.979", "2.68", "30405", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 24x15 row, the last x15.0 row; index 6 is 320.0.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x15.0H", "HFX 24x15 High Stg Rod", "HFX 24x15", "HFX 24x15 HS 1-1/8\"",
                 "4.0", "320.0","14.69", "2", "3500", "1960", "0.597", "3.28", "17700", "2830", "0.859", "3.29", "26890", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );
 
            // The x16.0H rows: four single rows flagged "Y" with index 9 = 3000, the value after
            // 4000 for x14.0 and 3500 for x15.0.
            ;
            // The 15x16 row; index 7 is 15.69 and index 15 is 1.046.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x16.0H", "HFX 15x16 High Stg Rod", "HFX 15x16", "HFX 15x16 HS 1-1/8\"",
                 "4.0", "257.0","15.69", "1.25", "3000", "980", "0.700", "1.40", "17540", "1305", "1.046", "1.25", "25265", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 18x16 row; indexes 12 and 16 are both 1.64.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x16.0H", "HFX 18x16 High Stg Rod", "HFX 18x16", "HFX 18x16 HS 1-1/8\"",
                 "4.0", "284.0","15.69", "1.5", "3000", "1250", "0.760", "1.64", "17365", "1715", "1.046", "1.64", "25410", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 21x16 row; index 6 is 311.0 and index 17 is 28005.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x16.0H", "HFX 21x16 High Stg Rod", "HFX 21x16", "HFX 21x16 HS 1-1/8\"",
                 "4.0", "311.0","15.69", "1.75", "3000", "1850", "0.675", "2.74", "21650", "2295", "1.046", "2.19", "28005", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 24x16 row, the last x16.0 row; index 6 is 340.0.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x16.0H", "HFX 24x16 High Stg Rod", "HFX 24x16", "HFX 24x16 HS 1-1/8\"",
                 "4.0", "340.0","15.69", "2", "3000", "1825", "0.625", "2.92", "17595", "2670", "0.913", "2.92", "27130", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The x17.0H rows: four single rows flagged "Y" with index 9 = 2500.
            ;
            // The 15x17 row; index 7 is 16.69 and index 15 is 1.113.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x17.0H", "HFX 15x17 High Stg Rod", "HFX 15x17", "HFX 15x17 HS 1-1/8\"",
                 "4.0", "274.0","16.69", "1.25", "2500", "925", "0.745", "1.24", "17570", "1230", "1.113", "1.11", "25320", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 18x17 row; indexes 12 and 16 are both 1.45.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x17.0H", "HFX 18x17 High Stg Rod", "HFX 18x17", "HFX 18x17 HS 1-1/8\"",
                 "4.0", "301.0","16.69", "1.5", "2500", "1195", "0.824", "1.45", "17705", "1615", "1.113", "1.45", "25465", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 21x17 row; index 6 is 331.0 and index 17 is 29620.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x17.0H", "HFX 21x17 High Stg Rod", "HFX 21x17", "HFX 21x17 HS 1-1/8\"",
                 "4.0", "331.0","16.69", "1.75", "2500", "1745", "0.765", "2.28", "21690", "2260", "1.112", "2.03", "29620", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 24x17 row, the last x17.0 row; index 6 is 361.0.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x17.0H", "HFX 24x17 High Stg Rod", "HFX 24x17", "HFX 24x17 HS 1-1/8\"",
                 "4.0", "361.0","16.69", "2", "2500", "1695", "0.660", "2.57", "17360", "2485", "0.967", "2.57", "26815", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The x18.0H rows: four single rows flagged "Y"; index 9 is 2000 here and stays 2000
            // through x20.0.
            ;
            // The 15x18 row; index 7 is 17.69 and index 16 is 0.98.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x18.0H", "HFX 15x18 High Stg Rod", "HFX 15x18", "HFX 15x18 HS 1-1/8\"",
                 "4.0", "291.0","17.69", "1.25", "2000", "875", "0.789", "1.11", "17600", "1160", "1.179", "0.98", "25365", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 18x18 row; indexes 12 and 16 are both 1.30.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x18.0H", "HFX 18x18 High Stg Rod", "HFX 18x18", "HFX 18x18 HS 1-1/8\"",
                 "4.0", "318.0","17.69", "1.5", "2000", "1150", "0.887", "1.30", "18120", "1530", "1.179", "1.30", "25600", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 21x18 row; index 6 is 352.0 and index 17 is 27555.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x18.0H", "HFX 21x18 High Stg Rod", "HFX 21x18", "HFX 21x18 HS 1-1/8\"",
                 "4.0", "352.0","17.69", "1.75", "2000", "1645", "0.860", "1.91", "21725", "2010", "1.179", "1.70", "27555", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 24x18 row, the last x18.0 row; index 6 is 382.0.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x18.0H", "HFX 24x18 High Stg Rod", "HFX 24x18", "HFX 24x18 HS 1-1/8\"",
                 "4.0", "382.0","17.69", "2", "2000", "1595", "0.697", "2.29", "17310", "2335", "1.020", "2.29", "26685", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );
 
            // The x19.0H rows: four single rows flagged "Y" with index 9 = 2000.
            ;
              // The 15x19 row; index 7 is 18.69. The extra indentation on this line does not
              // change the call.
              sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x19.0H", "HFX 15x19 High Stg Rod", "HFX 15x19", "HFX 15x19 HS 1-1/8\"",
                 "4.0", "308.0","18.69", "1.25", "2000", "825", "0.834", "0.99", "17625", "1100", "1.246", "0.88", "25410", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 18x19 row; indexes 12 and 16 are both 1.16.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x19.0H", "HFX 18x19 High Stg Rod", "HFX 18x19", "HFX 18x19 HS 1-1/8\"",
                 "4.0", "335.0","18.69", "1.5", "2000", "1105", "0.953", "1.16", "18440", "1450", "1.246", "1.16", "25640", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 21x19 row; index 6 is 373.0 and index 17 is 25770.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x19.0H", "HFX 21x19 High Stg Rod", "HFX 21x19", "HFX 21x19 HS 1-1/8\"",
                 "4.0", "373.0","18.69", "1.75", "2000", "1560", "0.961", "1.62", "21755", "1800", "1.246", "1.44", "25770", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 24x19 row, the last x19.0 row; index 6 is 402.0.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x19.0H", "HFX 24x19 High Stg Rod", "HFX 24x19", "HFX 24x19 HS 1-1/8\"",
                 "4.0", "402.0","18.69", "2", "2000", "1515", "0.734", "2.06", "17380", "2220", "1.072", "2.07", "26825", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The x20.0H rows, the last group: four single rows flagged "Y" with index 9 = 2000.
            ;
            // The 15x20 row; index 7 is 19.69 and index 16 is 0.80.
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x20.0H", "HFX 15x20 High Stg Rod", "HFX 15x20", "HFX 15x20 HS 1-1/8\"",
                 "4.0", "325.0","19.69", "1.25", "2000", "785", "0.879", "0.89", "17650", "1045", "1.312", "0.80", "25445", "0.00",
                 "(8) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 18x20 row; its second group (1220, 1.166, 22075) sits closer to its first than
            // in the other 18-wide rows of x14.0 to x19.0.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x20.0H", "HFX 18x20 High Stg Rod", "HFX 18x20", "HFX 18x20 HS 1-1/8\"",
                 "4.0", "352.0","19.69", "1.5", "2000", "1070", "1.020", "1.05", "18875", "1220", "1.166", "1.05", "22075", "0.00",
                 "(10) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 21x20 row; index 6 is 394.0 and index 17 is 24210.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x20.0H", "HFX 21x20 High Stg Rod", "HFX 21x20", "HFX 21x20 HS 1-1/8\"",
                 "4.0", "394.0","19.69", "1.75", "2000", "1485", "1.068", "1.39", "21785", "1620", "1.313", "1.23", "24210", "0.00",
                 "(12) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );

            // The 24x20 row, the last record appended; index 6 is 422.0.
            ;
            sb.Append(
                BuildXmlStr(sHC, new string[] { "Y", "x20.0H", "HFX 24x20 High Stg Rod", "HFX 24x20", "HFX 24x20 HS 1-1/8\"",
                 "4.0", "422.0","19.69", "2", "2000", "1460", "0.770", "1.90", "17670", "2130", "1.124", "1.90", "27170", "0.00",
                 "(14) 1/4\" WS MiTek Screws", "HS 1-1/8\" Rods", " " }, 
                 sDesignGroupID)
                );
            ;

            // Returns all fragments joined in append order: the Nominal row first, then x7.0
            // through x20.0. The string is rebuilt on each call rather than cached.
            return sb.ToString();


        }

    }
}
