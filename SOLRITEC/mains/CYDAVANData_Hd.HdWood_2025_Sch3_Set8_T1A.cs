/*
 * Builds one string holding the fixed rows of table T1A. The method below hands each row's sixteen
 * values to BuildXmlStr, together with the shared column names and table name, and joins the
 * returned pieces in call order. Most rows are catalogue entries grouped by a C2 category: nail,
 * screw and bolt HD, coil strap, precut strap, and one "Nominal" row. Each carries two member
 * dimensions in C6 and C7, one value repeated in C8 and C12, another numeric value in C11, and
 * fastener text in C15. Ten placeholder rows close the list. The method keeps no state of its own:
 * its result depends only on these literals and on what BuildXmlStr returns.
 */
using System.Linq;
using System.Text;
using System.Security;

using System.Security.Cryptography;

using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;




namespace SOLRITEC.mains
{
    partial class CYDAVANData_Hd
    {        
        /// <summary>
        /// Returns one string made of ninety-nine BuildXmlStr results, joined in source order, so
        /// the order of rows in the output is the order of the calls here. Each row array lines up
        /// with Cols_A position by position, so a value's column is fixed by its index alone.
        /// Nothing is parsed or checked: values like "3.5" or "18430" stay strings.
        /// </summary>
        public static string InitHdWood_2025_Sch3_Set8_T1A_XmlStr()
        {
            // One builder collects all ninety-nine pieces and is turned into a string only once,
            // at the end.
            StringBuilder strbld = new StringBuilder();
            // Every row is tagged with this same table name, so changing it here retags all rows
            // at once.
            string tbl = "T1A";
            // Column names are shared by all rows. Index 0 of a row array belongs to C1, index 7
            // to C8, index 10 to C11 and index 14 to C15, and no row may shift its values without
            // moving them into the wrong column.
            string[] Cols_A = { "C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16" };
            
            // This is the only "Nominal" row and has the lowest C8 value, 100. Like the
            // placeholder rows at the end, it has 10 in C11 and "None" in both C15 and C16; every
            // other catalogue row leaves C16 empty.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Nominal", "Nominal load", "", "",    "1.5", "3.5",        "100", "", "",   "10", "100", "", "0", "None", "None" }, tbl));
                                           
            // From here the catalogue rows run in non-decreasing order of C8: 840, 845, 850, 1030
            // and on up to 18430. A row inserted between two neighbours whose C8 lies between
            // theirs keeps that order. C8 and C12 hold the same value in every row, 840 and 840
            // here, so the two are edited together.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Nail HD", "DTT1Z /24 8-nails 3/8\" rod", "", "",    "1.5", "3.5",        "840", "", "",   "2.65", "840", "", "0", "(8) 0.148\" x 1.5\" nails.", "" }, tbl));
                                      
            // C1 is "Y" here and "N" on the row above; every row holds one of the two. C4, C5, C9,
            // C10 and C13 are empty and C14 is "0" on every catalogue row, so those rows differ
            // only in C1 to C3, C6 to C8, C11, C12 and C15.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Coil strap", "CS22 10d", "", "",    "1", "3.5",        "845", "", "",   "33.68", "845", "", "0", "(6) 0.148\" x 2.5\" nails", "" }, tbl));
                                  
            // This row has the same C11 value, 2.65, as the nail row two lines up, while its C8 is
            // 850 against 840. The two columns are written independently for each row rather than
            // derived from each other.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "DTT1Z /24 6-screws 3/8\" rod", "", "",    "1.5", "3.5",        "850", "", "",   "2.65", "850", "", "0", "(6) #9 x 1.5\" SD screws.", "" }, tbl));
                                     
            // Coil strap rows whose label has no leading count in parentheses carry 1 in C6, as
            // here. Those with a count, such as (2) or (4), carry 3 or 6 instead.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Coil strap", "CS20 10d", "", "",    "1", "3.5",        "1030", "", "",   "38.67", "1030", "", "0", "(7) 0.148\" x 2.5\" nails", "" }, tbl));
                                      
            // Where the C3 text names a member size, C6 and C7 give its dressed lumber size in
            // inches. "2-2x4" gives 3 and 3.5, two 1.5 by 3.5 pieces side by side. Likewise,
            // "1-2x4" gives 1.5 and 3.5, "3-2x4" 4.5 and 3.5, "4x4" 3.5 and 3.5, "4x6" 3.5 and
            // 5.5, "4x8" 3.5 and 7.25, and "6x6" 5.5 and 5.5.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Nail HD", "LTTI31 /24 nail 5/8\" rod 2-2x4", "", "",    "3", "3.5",        "1160", "", "",   "3.45", "1160", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tbl));
                                           
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Coil strap", "CS18 10d", "", "",    "1", "3.5",        "1370", "", "",   "46.09", "1370", "", "0", "(9) 0.148\" x 2.5\" nails", "" }, tbl));
                                          
            // This single coil strap row, at 1705 in C8, is the base for the rows further down
            // that list (2) and (4) of the same strap.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Coil strap", "CS16 10d", "", "",    "1", "3.5",        "1705", "", "",   "57.22", "1705", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, tbl));
                              
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Nail HD", "LTTP2 /24 nail 1/2\" rod 1-2x4", "", "",    "1.5", "3.5",        "1795", "", "",   "6.79", "1795", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tbl));
                                 
            // The C15 texts contain double quotes written as \" escapes inside the C# literal.
            // They reach BuildXmlStr as plain quote characters, since this method does no escaping
            // of its own.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "DTT21Z /24 1/2\" rod 1-2x4", "", "",    "1.5", "3.5",        "1800", "", "",   "7.69", "1800", "", "0", "(8) 1/4\" x 1.5\" SDS screws.", "" }, tbl));
                               
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Nail HD", "LTTP2 /24 nail 5/8\" rod 1-2x4", "", "",    "1.5", "3.5",        "1965", "", "",   "9.21", "1965", "", "0", "(12) 0.148\" x 1.5\" nails.", "" }, tbl));
                            
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "LTTP2 /24 screw 1/2\" rod 2x4", "", "",    "1.5", "3.5",        "1970", "", "",   "9.77", "1970", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, tbl));
                             
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "LTTP2 /24 screw 5/8\" rod 2x4", "", "",    "1.5", "3.5",        "2045", "", "",   "9.13", "2045", "", "0", "(12) #9 x 1.5\" SD screws.", "" }, tbl));
            
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "DTT21Z /24 1/2\" rod 2-2x4", "", "",    "3", "3.5",        "2105", "", "",   "8.13", "2105", "", "0", "(8) 1/4\" x 2.5\" SDS screws.", "" }, tbl));
                              
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HDU2 /24 5/8\" rod 2-2x4", "", "",    "3", "3.5",        "2215", "", "",   "16.42", "2215", "", "0", "(6) 1/4\" x 2.5\" SDS screws.", "" }, tbl));
                               
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Nail HD", "LTTP2 /24 nail 5/8\" rod 2-2x4", "", "",    "3", "3.5",        "2230", "", "",   "8.61", "2230", "", "0", "(12) 0.148\" x 2.5\" nails.", "" }, tbl));
                                  
            // This is the first "Precut strap" row. C6 is 3 even though C3 names no member, so C6
            // and C7 come from the row's literals rather than being read from the label text.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Precut strap", "MSTC52 10d /24", "", "",    "3", "3.5",        "2445", "", "",   "129.58", "2445", "", "0", "(16) 0.148\" x 2.5\" nails", "" }, tbl));
                               
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Coil strap", "CS14 10d", "", "",    "1", "3.5",        "2490", "", "",   "65.34", "2490", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, tbl));
                               
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Nail HD", "HTT4 /24 5/8\" rod 1-2x4", "", "",    "1.5", "3.5",        "2580", "", "",   "15.71", "2580", "", "0", "(18) 0.148\" x 1.5\" nails.", "" }, tbl));
                              
            // This is the first "Bolt HD" row. In the bolt rows, C15 gives a bolt count and
            // diameter instead of nails or screws.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD3B /24 5/8\" rod 2-2x4", "", "",    "3", "3.5",        "3050", "", "",   "12.45", "3050", "", "0", "(2) 5/8\" dia. MB.", "" }, tbl));
                              
            // C8 and C11 match the row above (3050 and 12.45); only C3 and the C6 width (3.5
            // instead of 3) differ. Equal C8 values sit next to each other and keep their source
            // order in the output.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD3B /24 5/8\" rod 4x4", "", "",    "3.5", "3.5",        "3050", "", "",   "12.45", "3050", "", "0", "(2) 5/8\" dia. MB.", "" }, tbl));
                               
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Precut strap", "MST48 10d /24", "", "",    "3", "3.5",        "3075", "", "",   "139.39", "3075", "", "0", "(16) 0.148\" x 2.5\" nails", "" }, tbl));
                               
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Nail HD", "HTT4 /24 5/8\" rod 2-2x4", "", "",    "3", "3.5",        "3105", "", "",   "19.49", "3105", "", "0", "(18) 0.148\" x 2.5\" nails.", "" }, tbl));
                               
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HDU4 /24 5/8\" rod 2-2x4", "", "",    "3", "3.5",        "3285", "", "",   "18.65", "3285", "", "0", "(10) 1/4\" x 2.5\" SDS screws.", "" }, tbl));
                              
            // This row has the same category and the same C6 and C7 as the precut strap row three
            // appends up. It differs in the nail named in C3 and C15 (0.162 rather than 0.148
            // inch), in C8 (3320 against 3075) and in C11 (91.92 against 139.39).
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Precut strap", "MST48 16d /24", "", "",    "3", "3.5",        "3320", "", "",   "91.92", "3320", "", "0", "(16) 0.162\" x 2.5\" nails", "" }, tbl));                                         
            // C8 here is exactly twice the single-strap row's 1705, that is 3410, and the (4) row
            // further down has four times it, 6820. C11 does not scale the same way: 57.22 for one
            // strap, 114.43 here and 219.07 for four.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Coil strap", "(2) CS16 10d", "", "",    "3", "3.5",        "3410", "", "",   "114.43", "3410", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, tbl));
                               
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Nail HD", "HTT5 /24 3/4\" rod 1-2x6", "", "",    "1.5", "5.5",        "3495", "", "",   "18.81", "3495", "", "0", "(26) 0.148\" x 1.5\" nails.", "" }, tbl));
                                  
            // The C3 text ends in a space, as do two later nail rows. The value is passed as
            // written, trailing space included, so an exact string match against it has to include
            // that space.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Nail HD", "HTT4 /24 16d 5/8\" rod 2-2x4 ", "", "",    "3", "3.5",        "3640", "", "",   "16.19", "3640", "", "0", "(18) 0.162\" x 2.5\" nails.", "" }, tbl));
                   
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD5B /24 5/8\" rod 2-2x4", "", "",    "3", "3.5",        "3785", "", "",   "13.71", "3785", "", "0", "(2) 3/4\" dia. MB.", "" }, tbl));
              
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Precut strap", "MST60 16d /24", "", "",    "3", "3.5",        "3810", "", "",   "102.68", "3810", "", "0", "(20) 0.162\" x 2.5\" nails", "" }, tbl));
                                     
            // This row and the next share C8 3830 and C11 18.54. They differ in C3 and in C6 and
            // C7 (1.5 by 5.5 here, 3 by 3.5 next), so C8 ties can come from different member
            // sizes.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HTT4 /24 screw 5/8\" rod 1-2x6", "", "",    "1.5", "5.5",        "3830", "", "",   "18.54", "3830", "", "0", "(18) #10 x 1.5 SD screws.", "" }, tbl));
                                     
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HTT4 /24 screw 5/8\" rod 2-2x4", "", "",    "3", "3.5",        "3830", "", "",   "18.54", "3830", "", "0", "(18) #10 x 2.5 SD screws.", "" }, tbl));
                                  
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Precut strap", "MST60 10d /24", "", "",    "3", "3.5",        "3840", "", "",   "139.39", "3840", "", "0", "(20) 0.148\" x 2.5\" nails", "" }, tbl));
                                   
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HTT5 /24 screw 5/8\" rod 1-2x6", "", "",    "1.5", "5.5",        "3915", "", "",   "18.62", "3915", "", "0", "(26) #10 x 1.5 SD screws.", "" }, tbl));
                                   
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Nail HD", "HTT5 /24 5/8\" rod 2-2x4", "", "",    "3", "3.5",        "4015", "", "",   "18.75", "4015", "", "0", "(26) 0.148\" x 2.5\" nails.", "" }, tbl));
                                   
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Precut strap", "MSTC66 10d /24", "", "",    "3", "3.5",        "4130", "", "",   "139.39", "4130", "", "0", "(24) 0.148\" x 2.5\" nails", "" }, tbl));
                                  
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HTT5 /24 screw 3/4\" rod 1-2x8", "", "",    "1.5", "7.25",        "4155", "", "",   "22.79", "4155", "", "0", "(26) #10 x 1.5 SD screws.", "" }, tbl));
                                  
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD5B /24 5/8\" rod 4x4", "", "",    "3.5", "3.5",        "4195", "", "",   "15.52", "4195", "", "0", "(2) 3/4\" dia. MB.", "" }, tbl));
                                  
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HDU5 /24 5/8\" rod 2-2x4", "", "",    "3", "3.5",        "4340", "", "",   "22.52", "4340", "", "0", "(14) 1/4\" x 2.5\" SDS screws.", "" }, tbl));
                                  
            // This row and the next both have C8 4375 and a trailing space in C3. They differ in
            // the rod size named in C3 and in C11 (17.63 against 19.99), so a tie in C8 does not
            // imply a tie in C11.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Nail HD", "HTT5 /24 16d 5/8\" rod 2-2x4 ", "", "",    "3", "3.5",        "4375", "", "",   "17.63", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, tbl));
                      
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Nail HD", "HTT5 /24 16d 3/4\" rod 2-2x4 ", "", "",    "3", "3.5",        "4375", "", "",   "19.99", "4375", "", "0", "(26) 0.162\" x 2.5\" nails.", "" }, tbl));
                             
            // A count of (1) in C3 still gives C6 3 rather than the 1 used by the unnumbered coil
            // straps. C1 is "Y" on some coil strap rows and "N" on others, such as the (2) rows,
            // so C1 does not follow C2.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Coil strap", "(1) CMSTC16 10d", "", "",    "3", "3.5",        "4690", "", "",   "103.69", "4690", "", "0", "(25) 0.148\" x 2.5\" nails", "" }, tbl));
                                  
            // The C3 text here includes a comma. It is part of the string value and is passed
            // unchanged with the rest of the row.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HDQ8 /24, 7/8\" rod 2-2x4", "", "",    "3", "3.5",        "4915", "", "",   "36.58", "4915", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, tbl));
                                  
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Coil strap", "(2) CS14 10d", "", "",    "3", "3.5",        "4980", "", "",   "119.26", "4980", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, tbl));
                                  
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Precut strap", "MST72 10d /24", "", "",    "3", "3.5",        "5120", "", "",   "122.99", "5120", "", "0", "(28) 0.148\" x 2.5\" nails", "" }, tbl));
                                     
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Precut strap", "MST72 16d /24", "", "",    "3", "3.5",        "5330", "", "",   "89.84", "5330", "", "0", "(28) 0.162\" x 2.5\" nails", "" }, tbl));
                                     
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Coil strap", "(1) CMST14 10d", "", "",    "3", "3.5",        "5439", "", "",   "108.15", "5439", "", "0", "(38) 0.148\" x 2.5\" nails", "" }, tbl));
                                 
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Precut strap", "MSTC78 10d /24", "", "",    "3", "3.5",        "5505", "", "",   "122.99", "5505", "", "0", "(32) 0.148\" x 2.5\" nails", "" }, tbl));
                                
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD7B /24 7/8\" rod 2-2x4", "", "",    "3", "3.5",        "5650", "", "",   "22.46", "5650", "", "0", "(3) 3/4\" dia. MB.", "" }, tbl));
                                  
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HDU8 /24 7/8\" rod 2-2x4", "", "",    "3", "3.5",        "5820", "", "",   "27.71", "5820", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, tbl));
                                     
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HDU8 /24 7/8\" rod 4x4", "", "",    "3.5", "3.5",        "5995", "", "",   "29.23", "5995", "", "0", "(20) 1/4\" x 2.5\" SDS screws.", "" }, tbl));
                               
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD7B /24 7/8\" rod 4x4", "", "",    "3.5", "3.5",        "6215", "", "",   "22.77", "6215", "", "0", "(3) 3/4\" dia. MB.", "" }, tbl));
                                     
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD7B /24 7/8\" rod 3-2x4", "", "",    "4.5", "3.5",        "6245", "", "",   "22.73", "6245", "", "0", "(3) 3/4\" dia. MB.", "" }, tbl));
                                  
            // The 16d strap rows carry higher C8 values than their 10d counterparts with the same
            // count: 6475 here against 5439. Their C15 nail counts are lower: 33 against 38.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Coil strap", "(1) CMST14 16d", "", "",    "3", "3.5",        "6475", "", "",   "116.16", "6475", "", "0", "(33) 0.162\" x 2.5\" nails", "" }, tbl));
                                   
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HDQ8 /24, 7/8\" rod 4x4", "", "",    "3.5", "3.5",        "6560", "", "",   "38.99", "6560", "", "0", "(20) 1/4\" x 3.0\" SDS screws.", "" }, tbl));
                              
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HDU8 /24 7/8\" rod 3-2x4", "", "",    "4.5", "3.5",        "6580", "", "",   "32.78", "6580", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, tbl));
                                 
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD9B /24 7/8\" rod 4x4", "", "",    "3.5", "3.5",        "6580", "", "",   "23.32", "6580", "", "0", "(3) 7/8\" dia. MB.", "" }, tbl));
                                 
            // With (4) straps, C6 doubles to 6 while C7 stays 3.5. C8 is four times the single
            // strap's 1705, which gives 6820.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Coil strap", "(4) CS16 10d", "", "",    "6", "3.5",        "6820", "", "",   "219.07", "6820", "", "0", "(11) 0.148\" x 2.5\" nails", "" }, tbl));
                                  
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HDQ8 /24, 7/8\" rod 3-2x4", "", "",    "4.5", "3.5",        "7020", "", "",   "44.69", "7020", "", "0", "(20) 1/4\" x 4.5\" SDS screws.", "" }, tbl));
                             
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Coil strap", "(1) CMST12 10d", "", "",    "3", "3.5",        "7741", "", "",   "131.27", "7741", "", "0", "(49) 0.148\" x 2.5\" nails", "" }, tbl));
                              
            // This "Y" screw row is sized for a 4x6 member, 3.5 by 5.5, and the nearby 4x6 and 4x8
            // rows use the same pairing for their C3 sizes.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Screw HD", "HDU11 /24 1\" rod 4x6", "", "",    "3.5", "5.5",        "8030", "", "",   "33.22", "8030", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tbl));
                                  
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HHDQ11 /24 1\" rod 4x6", "", "",    "3.5", "5.5",        "8425", "", "",   "42.46", "8425", "", "0", "(24) 1/4\" x 2.5\" SDS screws.", "" }, tbl));
                                  
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD9B /24 7/8\" rod 3-2x4", "", "",    "4.5", "3.5",        "8430", "", "",   "26.54", "8430", "", "0", "(3) 7/8\" dia. MB.", "" }, tbl));
                                 
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD9B /24 7/8\" rod 4x6", "", "",    "3.5", "5.5",        "8430", "", "",   "26.54", "8430", "", "0", "(3) 7/8\" dia. MB.", "" }, tbl));
                                  
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD9B /24 7/8\" rod 4x8", "", "",    "3.5", "7.25",        "8530", "", "",   "26.69", "8530", "", "0", "(3) 7/8\" dia. MB.", "" }, tbl));
                                 
            // Three rows share C8 9215: this coil strap row and the two bolt rows after it. The
            // bolt pair differs only in the rod size in C3 and in C11 (31.75 against 33.19).
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Coil strap", "(1) CMST12 16d", "", "",    "3", "3.5",        "9215", "", "",   "143.97", "9215", "", "0", "(42) 0.162\" x 2.5\" nails", "" }, tbl));
                                 
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD12 /24 1\" rod 4x4", "", "",    "3.5", "3.5",        "9215", "", "",   "31.75", "9215", "", "0", "(4) 1\" dia. MB.", "" }, tbl));
                                   
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD12 /24 1-1/8\" rod 4x4", "", "",    "3.5", "3.5",        "9215", "", "",   "33.19", "9215", "", "0", "(4) 1\" dia. MB.", "" }, tbl));
                             
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Screw HD", "HDU14 /24 1\" rod 4x6", "", "",    "3.5", "5.5",        "9260", "", "",   "41.63", "9260", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tbl));
                                  
            // C8 9380 is exactly twice the 4690 of the (1) row of this strap further up, and C6
            // doubles from 3 to 6.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Coil strap", "(2) CMSTC16 10d", "", "",    "6", "3.5",        "9380", "", "",   "207.38", "9380", "", "0", "(25) 0.148\" x 2.5\" nails", "" }, tbl));
                                
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Screw HD", "HDU11 /24 1\" rod 4x8", "", "",    "3.5", "7.25",        "9610", "", "",   "38.63", "9610", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tbl));
                        
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Coil strap", "(4) CS14 10d", "", "",    "6", "3.5",        "9960", "", "",   "238.8", "9960", "", "0", "(15) 0.148\" x 2.5\" nails", "" }, tbl));
                                 
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HHDQ14 /24 1\" rod 4x8", "", "",    "3.5", "7.25",        "10530", "", "",   "56.15", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tbl));
                                 
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Screw HD", "HHDQ14 /24 1\" rod 6x6", "", "",    "5.5", "5.5",        "10530", "", "",   "58.91", "10530", "", "0", "(30) 1/4\" x 2.5\" SDS screws.", "" }, tbl));
                                 
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD12 /24 1\" rod 3-2x4", "", "",    "4.5", "3.5",        "10765", "", "",   "35.25", "10765", "", "0", "(4) 1\" dia. MB.", "" }, tbl));
                                 
            // C8 10878 is exactly twice 5439, the value of the (1) row of this strap.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Coil strap", "(2) CMST14 10d", "", "",    "6", "3.5",        "10878", "", "",   "213.9", "10878", "", "0", "(38) 0.148\" x 2.5\" nails", "" }, tbl));
                                  
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD12 /24 1-1/8\" rod 3-2x4", "", "",    "4.5", "3.5",        "11055", "", "",   "36.19", "11055", "", "0", "(4) 1\" dia. MB.", "" }, tbl));
                                 
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD12 /24 1\" rod 6x6", "", "",    "5.5", "5.5",        "12085", "", "",   "41.41", "12085", "", "0", "(4) 1\" dia. MB.", "" }, tbl));
                              
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Screw HD", "HDU14 /24 1\" rod 4x8", "", "",    "3.5", "7.25",        "12375", "", "",   "38.51", "12375", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tbl));
                            
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Screw HD", "HDU14 /24 1\" rod 6x6", "", "",    "5.5", "5.5",        "12425", "", "",   "39.71", "12425", "", "0", "(36) 1/4\" x 2.5\" SDS screws.", "" }, tbl));
                                 
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD12 /24 1-1/8\" rod 6x6", "", "",    "5.5", "5.5",        "12690", "", "",   "45.51", "12690", "", "0", "(4) 1\" dia. MB.", "" }, tbl));
                                  
            // This row ties with the row above at C8 12690 but differs in C1 ("Y" against "N"), in
            // C11 (40.11 against 45.51) and in the bolt count in C15 (5 against 4).
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Bolt HD", "HD19 /24 1-1/8\" rod 6x6", "", "",    "5.5", "5.5",        "12690", "", "",   "40.11", "12690", "", "0", "(5) 1\" dia. MB.", "" }, tbl));
                                  
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Coil strap", "(2) CMST14 16d", "", "",    "6", "3.5",        "12950", "", "",   "229.74", "12950", "", "0", "(33) 0.162\" x 2.5\" nails", "" }, tbl));
                               
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Bolt HD", "HD12 /24 1-1/8\" rod 4x8", "", "",    "3.5", "7.25",        "13120", "", "",   "38.14", "13120", "", "0", "(4) 1\" dia. MB.", "" }, tbl));
                              
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Bolt HD", "HD19 /24 1-1/8\" rod 4x8", "", "",    "3.5", "7.25",        "14225", "", "",   "41.82", "14225", "", "0", "(5) 1\" dia. MB.", "" }, tbl));
                             
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Bolt HD", "HD19 /24 1-1/4\" rod 4x8 #1", "", "",    "3.5", "7.25",        "15270", "", "",   "51.42", "15270", "", "0", "(5) 1\" dia. MB.", "" }, tbl));
                              
            // C8 15481 is one less than twice 7741, the (1) row of this strap. It is a literal
            // like every other value, not computed from that row.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Coil strap", "(2) CMST12 10d", "", "",    "6", "3.5",        "15481", "", "",   "262.54", "15481", "", "0", "(49) 0.148\" x 2.5\" nails", "" }, tbl));
                                 
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "Y", "Bolt HD", "HD19 /24 1-1/4\" rod 6x6 #1", "", "",    "5.5", "5.5",        "16210", "", "",   "65.69", "16210", "", "0", "(5) 1\" dia. MB.", "" }, tbl));
                             
            // This is the last catalogue row and has the largest C8, 18430, exactly twice the 9215
            // of the (1) 16d row of the same strap.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Coil strap", "(2) CMST12 16d", "", "",    "6", "3.5",        "18430", "", "",   "287.94", "18430", "", "0", "(42) 0.162\" x 2.5\" nails", "" }, tbl));

            // Ten placeholder rows follow, numbered 10 to 19 in their text. Unlike the catalogue
            // rows, they repeat the label in C3, C4 and C5 and use the category "Undefined " with
            // a trailing space. They copy the "Nominal" row's values: 1.5 and 3.5 in C6 and C7,
            // 100 in C8 and C12, 10 in C11, and "None" in C15 and C16. Their C8 of 100 falls below
            // the previous row's 18430, so the ascending C8 order holds only up to the row above.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Undefined ", "HD Custom 10", "HD Custom 10", "HD Custom 10", "1.5", "3.5",        "100", "", "",   "10", "100", "", "0", "None", "None" }, tbl));
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Undefined ", "HD Custom 11", "HD Custom 11", "HD Custom 11", "1.5", "3.5",        "100", "", "",   "10", "100", "", "0", "None", "None" }, tbl));
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Undefined ", "HD Custom 12", "HD Custom 12", "HD Custom 12", "1.5", "3.5",        "100", "", "",   "10", "100", "", "0", "None", "None" }, tbl));
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Undefined ", "HD Custom 13", "HD Custom 13", "HD Custom 13", "1.5", "3.5",        "100", "", "",   "10", "100", "", "0", "None", "None" }, tbl));
            // Each placeholder differs from the others only in the number inside the three
            // repeated labels. Every other column is identical.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Undefined ", "HD Custom 14", "HD Custom 14", "HD Custom 14", "1.5", "3.5",        "100", "", "",   "10", "100", "", "0", "None", "None" }, tbl));
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Undefined ", "HD Custom 15", "HD Custom 15", "HD Custom 15", "1.5", "3.5",        "100", "", "",   "10", "100", "", "0", "None", "None" }, tbl));
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Undefined ", "HD Custom 16", "HD Custom 16", "HD Custom 16", "1.5", "3.5",        "100", "", "",   "10", "100", "", "0", "None", "None" }, tbl));
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Undefined ", "HD Custom 17", "HD Custom 17", "HD Custom 17", "1.5", "3.5",        "100", "", "",   "10", "100", "", "0", "None", "None" }, tbl));
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Undefined ", "HD Custom 18", "HD Custom 18", "HD Custom 18", "1.5", "3.5",        "100", "", "",   "10", "100", "", "0", "None", "None" }, tbl));
            // The placeholders are separate literal calls rather than a loop, so another one needs
            // its own line with its label written out in C3, C4 and C5.
            strbld.Append(BuildXmlStr(Cols_A, new string[] { "N", "Undefined ", "HD Custom 19", "HD Custom 19", "HD Custom 19", "1.5", "3.5",        "100", "", "",   "10", "100", "", "0", "None", "None" }, tbl));
            
            // The caller receives all rows in one string, in the order written above, with the
            // placeholders last.
            return strbld.ToString();
        }
    }
}
