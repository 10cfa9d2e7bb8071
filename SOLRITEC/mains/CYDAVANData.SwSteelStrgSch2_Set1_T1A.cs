/*
 * Builds one string from a fixed table of 51 rows, all handed over under the id "T1A", each row
 * giving values for the same 25 columns. The method fills a column-name array and a value array
 * for each row, passes them with the id to BuildXmlStr, and appends whatever comes back to a
 * StringBuilder in row order. Every value is a literal written here; nothing is read from outside.
 * The returned text is only the row fragments joined in sequence.
 */
using System.Linq;
using System.Text;
using System.Data.OleDb;
using System.Xml;

namespace SOLRITEC.mains
{
    public partial class CYDAVANData
    {
        #region [*1] Xml CYDAVAN / 0520
        /// <summary>
        /// Takes no input and keeps no state between calls: each call rebuilds all 51 rows from the
        /// literals below and returns them joined in order, with nothing placed before, between or
        /// after the fragments.
        /// </summary>
        private string InitSwSteelStrgSch2_Set1_T1A_XmlStr()
        {
            // Reassigned for every row with the same 25 names, C1 through C25. C8 and C14 are
            // absent, and C10a and C16a follow C10 and C16. Because each row sets its own array,
            // one row's column list can change without touching the others.
            string[] colNames;
            // Holds one row's 25 values. Every value is a string, numbers included, such as "955"
            // or "2.65". The value at each index goes with the column name at the same index, so
            // both arrays must keep the same length and order.
            string[] rowValues;
			// Collects the fragment from each BuildXmlStr call. Rows appear in the result in the
			// order they are appended below, first SSW 12x7 and last SSW 24x20.
			StringBuilder strArray = new StringBuilder();
			// Passed unchanged with every row, so all 51 rows are built under this one id.
			string _ID = "T1A";
			
			//line 1
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// Pairing by index in this first row: C1 gets "Y", C2 and C4 get "SSW 12x7", and
				// C5 gets that label plus " on Fnd". C6 and C12 get "4000". C9, C10 and C10a share
				// "955", and C15, C16 and C16a share "1095". C19 is "4 sds", C20 "(2) 3/4", C22
				// "1.0000", C23 "6.6667" and C24 "0". C3, C7, C13, C18, C21 and C25 are empty.
				rowValues=new string[] {"Y","SSW 12x7","","SSW 12x7","SSW 12x7 on Fnd","4000","","955","955","955","2.65","4000","","1095","1095","1095","2.61","","4 sds","(2) 3/4","","1.0000","6.6667","0",""};
			// Each call yields one row's text, and Append adds it at the end of the builder with
			// no separator between rows.
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 2
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// The x74 label sits between x7 and x8, and its C23 value of 7.1250 likewise falls
				// between 6.6667 and 7.7708. That same 7.1250 appears in every x74 row of the
				// table.
				rowValues=new string[] {"Y","SSW 12x74","","SSW 12x74","SSW 12x74 on Fnd","4000","","870","870","870","2.23","4000","","970","970","970","2.26","","4 sds","(2) 3/4","","1.0000","7.1250","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 3
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// From x8 up to x13, each step in the label's second number raises C23 by exactly
				// 1.0000: 7.7708, 8.7708, 9.7708, 10.7708, 11.7708, 12.7708. The same values
				// repeat in every group.
				rowValues=new string[] {"Y","SSW 12x8","","SSW 12x8","SSW 12x8 on Fnd","4000","","775","775","775","1.85","4000","","865","865","865","1.84","","4 sds","(2) 3/4","","1.0000","7.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 4
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// Within the SSW 12 group the C9/C10/C10a triple falls as the second number grows
				// (955, 870, 775, 660, 570). The C15 triple falls the same way, from 1095 down to
				// 570.
				rowValues=new string[] {"Y","SSW 12x9","","SSW 12x9","SSW 12x9 on Fnd","4000","","660","660","660","1.40","4000","","705","705","705","1.41","","4 sds","(2) 3/4","","1.0000","8.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 5
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// SSW 12x10 closes the SSW 12 group. It is the only row in that group where the C9
				// and C15 triples are equal (570) and where C11 equals C17 (1.10).
				rowValues=new string[] {"Y","SSW 12x10","","SSW 12x10","SSW 12x10 on Fnd","4000","","570","570","570","1.10","4000","","570","570","570","1.10","","4 sds","(2) 3/4","","1.0000","9.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 6
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// The SSW 15 group starts here with C19 "6 sds", C20 "(2) 1" and C22 "1.2500".
				// Across the table C22 rises by 0.25 per group: 1.0000 for 12, 1.2500 for 15,
				// 1.5000 for 18, 1.7500 for 21 and 2.0000 for 24.
				rowValues=new string[] {"Y","SSW 15x7","","SSW 15x7","SSW 15x7 on Fnd","4000","","1665","1665","1665","5.05","4000","","1665","1665","1665","5.05","","6 sds","(2) 1","","1.2500","6.6667","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 7
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// In every SSW 15 row the C9 and C15 triples are equal, as with 1500 here. In
				// every SSW 18, 21 and 24 row the C15 triple is the larger one.
				rowValues=new string[] {"Y","SSW 15x74","","SSW 15x74","SSW 15x74 on Fnd","4000","","1500","1500","1500","4.41","4000","","1500","1500","1500","4.41","","6 sds","(2) 1","","1.2500","7.1250","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 8
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 15x8","","SSW 15x8","SSW 15x8 on Fnd","4000","","1345","1345","1345","3.64","4000","","1345","1345","1345","3.64","","6 sds","(2) 1","","1.2500","7.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 9
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// SSW 15x9 is the one SSW 15 row whose C11 (2.97) and C17 (2.83) differ, even
				// though both triples are 1130. All the other rows in this group carry the same
				// number in C11 and C17.
				rowValues=new string[] {"Y","SSW 15x9","","SSW 15x9","SSW 15x9 on Fnd","4000","","1130","1130","1130","2.97","4000","","1130","1130","1130","2.83","","6 sds","(2) 1","","1.2500","8.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 10
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 15x10","","SSW 15x10","SSW 15x10 on Fnd","4000","","960","960","960","2.13","4000","","960","960","960","2.13","","6 sds","(2) 1","","1.2500","9.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 11
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 15x11","","SSW 15x11","SSW 15x11 on Fnd","4000","","815","815","815","1.70","4000","","815","815","815","1.70","","6 sds","(2) 1","","1.2500","10.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 12
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// Last SSW 15 row. The group has seven rows: x7, x74, then x8 through x12.
				rowValues=new string[] {"Y","SSW 15x12","","SSW 15x12","SSW 15x12 on Fnd","4000","","690","690","690","1.30","4000","","690","690","690","1.30","","6 sds","(2) 1","","1.2500","11.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 13
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// The SSW 18 group begins: C19 becomes "9 sds" and C22 "1.5000". C20 stays "(2) 1"
				// here and in every later group; only the SSW 12 rows use "(2) 3/4".
				rowValues=new string[] {"Y","SSW 18x7","","SSW 18x7","SSW 18x7 on Fnd","4000","","2905","2905","2905","8.54","4000","","3250","3250","3250","8.55","","9 sds","(2) 1","","1.5000","6.6667","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 14
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// C2 and C4 repeat the same label, and C5 adds " on Fnd" to it in every row.
				// Renaming a label therefore means editing all three entries together.
				rowValues=new string[] {"Y","SSW 18x74","","SSW 18x74","SSW 18x74 on Fnd","4000","","2700","2700","2700","7.30","4000","","3040","3040","3040","7.24","","9 sds","(2) 1","","1.5000","7.1250","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 15
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 18x8","","SSW 18x8","SSW 18x8 on Fnd","4000","","2480","2480","2480","6.05","4000","","2790","2790","2790","5.94","","9 sds","(2) 1","","1.5000","7.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 16
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 18x9","","SSW 18x9","SSW 18x9 on Fnd","4000","","2145","2145","2145","4.56","4000","","2470","2470","2470","4.57","","9 sds","(2) 1","","1.5000","8.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 17
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// C11 is 3.51 here and C17 is 3.52. Within the SSW 18 group these two columns
				// never differ by more than 0.11, the gap seen at x8 (6.05 against 5.94).
				rowValues=new string[] {"Y","SSW 18x10","","SSW 18x10","SSW 18x10 on Fnd","4000","","1860","1860","1860","3.51","4000","","2215","2215","2215","3.52","","9 sds","(2) 1","","1.5000","9.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 18
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 18x11","","SSW 18x11","SSW 18x11 on Fnd","4000","","1635","1635","1635","2.82","4000","","2010","2010","2010","2.83","","9 sds","(2) 1","","1.5000","10.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 19
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 18x12","","SSW 18x12","SSW 18x12 on Fnd","4000","","1450","1450","1450","2.30","4000","","1815","1815","1815","2.30","","9 sds","(2) 1","","1.5000","11.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 20
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// SSW 18x13 is followed directly by x15, since no x14 label occurs in any group.
				// C23 jumps from 12.7708 to 14.4375 across that gap.
				rowValues=new string[] {"Y","SSW 18x13","","SSW 18x13","SSW 18x13 on Fnd","4000","","1335","1335","1335","1.96","4000","","1580","1580","1580","1.95","","9 sds","(2) 1","","1.5000","12.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 21
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// From x15 upward C25 holds "Balloon Framing". It is the only column that is empty
				// in some rows and text in others: every row whose second number is 15 or more
				// sets it, and every lower row leaves it empty.
				rowValues=new string[] {"Y","SSW 18x15","","SSW 18x15","SSW 18x15 on Fnd","4000","","890","890","890","1.13","4000","","1130","1130","1130","1.13","","9 sds","(2) 1","","1.5000","14.4375","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 22
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 18x16","","SSW 18x16","SSW 18x16 on Fnd","4000","","825","825","825","0.98","4000","","1050","1050","1050","0.98","","9 sds","(2) 1","","1.5000","15.5416","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 23
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// Last SSW 18 row. The group has 11 rows: x7, x74, x8 to x13, and x15 to x17.
				rowValues=new string[] {"Y","SSW 18x17","","SSW 18x17","SSW 18x17 on Fnd","4000","","770","770","770","0.87","4000","","980","980","980","0.87","","9 sds","(2) 1","","1.5000","16.4375","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 24
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// The SSW 21 group starts with C19 "12 sds" and C22 "1.7500". It runs from x7 to
				// x20 in 14 rows, the same count as the SSW 24 group.
				rowValues=new string[] {"Y","SSW 21x7","","SSW 21x7","SSW 21x7 on Fnd","4000","","4200","4200","4200","13.13","4000","","4440","4440","4440","13.06","","12 sds","(2) 1","","1.7500","6.6667","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 25
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 21x74","","SSW 21x74","SSW 21x74 on Fnd","4000","","3890","3890","3890","11.11","4000","","4230","4230","4230","11.13","","12 sds","(2) 1","","1.7500","7.1250","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 26
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 21x8","","SSW 21x8","SSW 21x8 on Fnd","4000","","3560","3560","3560","9.13","4000","","3960","3960","3960","9.21","","12 sds","(2) 1","","1.7500","7.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 27
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 21x9","","SSW 21x9","SSW 21x9 on Fnd","4000","","3145","3145","3145","6.84","4000","","3530","3530","3530","6.92","","12 sds","(2) 1","","1.7500","8.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 28
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// No value in a row is computed from another in code; each is a literal.
				// Correcting C10 here, for example, means editing its duplicates C9 and C10a by
				// hand as well.
				rowValues=new string[] {"Y","SSW 21x10","","SSW 21x10","SSW 21x10 on Fnd","4000","","3045","3045","3045","6.09","4000","","3170","3170","3170","5.87","","12 sds","(2) 1","","1.7500","9.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 29
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 21x11","","SSW 21x11","SSW 21x11 on Fnd","4000","","2485","2485","2485","4.28","4000","","2785","2785","2785","4.28","","12 sds","(2) 1","","1.7500","10.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 30
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 21x12","","SSW 21x12","SSW 21x12 on Fnd","4000","","2210","2210","2210","3.51","4000","","2420","2420","2420","3.51","","12 sds","(2) 1","","1.7500","11.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 31
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 21x13","","SSW 21x13","SSW 21x13 on Fnd","4000","","1985","1985","1985","2.92","4000","","2110","2110","2110","2.89","","12 sds","(2) 1","","1.7500","12.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 32
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// SSW 21x15 sets C25 to "Balloon Framing" like the x15 rows of the other groups.
				// For x15 through x20, C23 reads 14.4375, 15.5416, 16.4375, 17.5416, 18.5416 and
				// 19.5416 in every group that has those labels.
				rowValues=new string[] {"Y","SSW 21x15","","SSW 21x15","SSW 21x15 on Fnd","4000","","1295","1295","1295","1.66","4000","","1670","1670","1670","1.67","","12 sds","(2) 1","","1.7500","14.4375","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 33
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 21x16","","SSW 21x16","SSW 21x16 on Fnd","4000","","1220","1220","1220","1.45","4000","","1550","1550","1550","1.45","","12 sds","(2) 1","","1.7500","15.5416","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 34
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 21x17","","SSW 21x17","SSW 21x17 on Fnd","4000","","1135","1135","1135","1.28","4000","","1445","1445","1445","1.28","","12 sds","(2) 1","","1.7500","16.4375","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 35
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 21x18","","SSW 21x18","SSW 21x18 on Fnd","4000","","1065","1065","1065","1.12","4000","","1350","1350","1350","1.13","","12 sds","(2) 1","","1.7500","17.5416","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 36
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// C11 and C17 are written with two decimals and C22 and C23 with four. Nothing
				// here reformats them, so the text goes out exactly as typed, for example "1.00"
				// and "1.7500".
				rowValues=new string[] {"Y","SSW 21x19","","SSW 21x19","SSW 21x19 on Fnd","4000","","1000","1000","1000","1.00","4000","","1270","1270","1270","1.00","","12 sds","(2) 1","","1.7500","18.5416","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 37
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// Last SSW 21 row. Its x20 label is the highest in both the SSW 21 and SSW 24
				// groups.
				rowValues=new string[] {"Y","SSW 21x20","","SSW 21x20","SSW 21x20 on Fnd","4000","","940","940","940","0.90","4000","","1195","1195","1195","0.90","","12 sds","(2) 1","","1.7500","19.5416","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 38
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// The SSW 24 group starts with C19 "14 sds" and C22 "2.0000". This first row holds
				// the largest C9 and C15 values in the table, 5495 and 5730.
				rowValues=new string[] {"Y","SSW 24x7","","SSW 24x7","SSW 24x7 on Fnd","4000","","5495","5495","5495","18.95","4000","","5730","5730","5730","18.48","","14 sds","(2) 1","","2.0000","6.6667","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 39
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 24x74","","SSW 24x74","SSW 24x74 on Fnd","4000","","5330","5330","5330","15.68","4000","","5450","5450","5450","16.03","","14 sds","(2) 1","","2.0000","7.1250","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 40
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 24x8","","SSW 24x8","SSW 24x8 on Fnd","4000","","4865","4865","4865","13.15","4000","","5105","5105","5105","13.09","","14 sds","(2) 1","","2.0000","7.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 41
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 24x9","","SSW 24x9","SSW 24x9 on Fnd","4000","","4285","4285","4285","9.74","4000","","4605","4605","4605","9.80","","14 sds","(2) 1","","2.0000","8.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 42
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 24x10","","SSW 24x10","SSW 24x10 on Fnd","4000","","3835","3835","3835","7.67","4000","","4205","4205","4205","7.65","","14 sds","(2) 1","","2.0000","9.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 43
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 24x11","","SSW 24x11","SSW 24x11 on Fnd","4000","","3475","3475","3475","6.10","4000","","3710","3710","3710","6.18","","14 sds","(2) 1","","2.0000","10.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 44
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// C11 and C17 are both 5.00 here while the triples differ (3150 against 3250).
				// Equal C11 and C17 therefore do not imply equal triples.
				rowValues=new string[] {"Y","SSW 24x12","","SSW 24x12","SSW 24x12 on Fnd","4000","","3150","3150","3150","5.00","4000","","3250","3250","3250","5.00","","14 sds","(2) 1","","2.0000","11.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 45
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 24x13","","SSW 24x13","SSW 24x13 on Fnd","4000","","2830","2830","2830","4.16","4000","","2860","2860","2860","4.14","","14 sds","(2) 1","","2.0000","12.7708","0",""};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 46
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// SSW 24x15 has the widest gap between the C9 and C15 triples in the table: 1680
				// against 2295, a difference of 615.
				rowValues=new string[] {"Y","SSW 24x15","","SSW 24x15","SSW 24x15 on Fnd","4000","","1680","1680","1680","2.33","4000","","2295","2295","2295","2.30","","14 sds","(2) 1","","2.0000","14.4375","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 47
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 24x16","","SSW 24x16","SSW 24x16 on Fnd","4000","","1630","1630","1630","2.01","4000","","2155","2155","2155","2.01","","14 sds","(2) 1","","2.0000","15.5416","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 48
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 24x17","","SSW 24x17","SSW 24x17 on Fnd","4000","","1545","1545","1545","1.78","4000","","2005","2005","2005","1.77","","14 sds","(2) 1","","2.0000","16.4375","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 49
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 24x18","","SSW 24x18","SSW 24x18 on Fnd","4000","","1470","1470","1470","1.56","4000","","1875","1875","1875","1.56","","14 sds","(2) 1","","2.0000","17.5416","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 50
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				rowValues=new string[] {"Y","SSW 24x19","","SSW 24x19","SSW 24x19 on Fnd","4000","","1390","1390","1390","1.39","4000","","1765","1765","1765","1.39","","14 sds","(2) 1","","2.0000","18.5416","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			
			//line 51
				colNames=new string[] {"C1","C2","C3","C4","C5","C6","C7","C9","C10","C10a","C11","C12","C13","C15","C16","C16a","C17","C18","C19","C20","C21","C22","C23","C24","C25"};
				// Final row. After it the builder holds 51 fragments in five groups of 5, 7, 11,
				// 14 and 14 rows, from SSW 12x7 to SSW 24x20.
				rowValues=new string[] {"Y","SSW 24x20","","SSW 24x20","SSW 24x20 on Fnd","4000","","1310","1310","1310","1.25","4000","","1660","1660","1660","1.25","","14 sds","(2) 1","","2.0000","19.5416","0","Balloon Framing"};
			strArray.Append( BuildXmlStr( colNames, rowValues ,_ID));
			// Turns the builder into the returned string once all rows are appended. With this
			// fixed table the builder is never empty at this point.
			return strArray.ToString();
		}		
		#endregion
	}
}
