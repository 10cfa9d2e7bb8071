/*
 * Builds, as strings, the seed data for four related tables of Hardy panel and brace rows and for
 * the header records they share. InitSwHardySch1_Set1_core_XmlStr first appends header groups
 * tagged TBLNAME, TBLREV, TBLSPEC, TBLCOMMENT and TBLDEFN, keyed by table prefix T1A to T1D or by
 * column key. It then appends the row strings from the four per-table builders in the order T1A,
 * T1B, T1C, T1D. InitSwHardySch1_Set1_T1D_XmlStr supplies the T1D rows: it fixes 25 column keys,
 * C1 to C25, and for each hard-coded row passes those keys, a matching value array and the tag
 * "T1D" to BuildXmlStr. Records in both methods come from BuildXmlStr and are joined by one
 * StringBuilder per method, and neither method reads or writes fields directly.
 */
namespace SOLRITEC.mains {
    public partial class CYDAVANData {
/// <summary>
/// Returns the T1D rows as one concatenated string. BuildXmlStr runs once per row with the same
/// FieldNames array, so rows appear in the output in the order of the calls below.
/// </summary>
private string InitSwHardySch1_Set1_T1D_XmlStr() {

	// FieldValues gets a fresh array before each append, while FieldNames is set once and reused
	// for every row.
	string[] FieldValues; 
	string[] FieldNames; 
	System.Text.StringBuilder b = new System.Text.StringBuilder();


	// These keys are the same C1 to C25 keys that the TBLDEFN record in
	// InitSwHardySch1_Set1_core_XmlStr pairs with column headings, so renaming or reordering them
	// on one side only puts rows and headings out of step. Row values are matched to these names
	// by position, so every row needs exactly 25 entries in this order.
	FieldNames = new string[]{"C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25"};





	// The first group holds 12-wide panels in the 7/8 thickness only, each with "Y" in C1. Several
	// columns follow fixed relations that new rows should keep: C5 is C2 plus " Upper Flr, Panel",
	// C12 repeats C6 and C13 repeats C7, C18 is three times C24 (207.00 = 3 × 69), and C22 is the
	// width in the mark over 12 (12 / 12 = 1.0000).
	FieldValues = new string[]{"Y", "HF 78x12 7/8", "", "", "HF 78x12 7/8 Upper Flr, Panel", "4000", "3000", "0", "796", "0.448", "1.78", "4000", "3000", "0", "973", "0", "2.17", "207.00", "7 screw", "0.8750", "7 screw", "1.0000", "6.5000", "69", ""};
	// The tag "T1D" ties the row to the fourth table, whose name, spec and comment are keyed T1D_
	// in the core method.
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	// C23 follows the first number in the mark for these panels: 78 gives 78 / 12 = 6.5000, and 8,
	// 9 and 10 give 7.6875, 8.6875 and 9.6875, one higher per step.
	FieldValues = new string[]{"Y", "HF 8x12 7/8", "", "", "HF 8x12 7/8 Upper Flr, Panel", "4000", "3000", "0", "628", "0.514", "1.22", "4000", "3000", "0", "768", "0", "1.49", "240.00", "6 screw", "0.8750", "6 screw", "1.0000", "7.6875", "80", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 9x12 7/8", "", "", "HF 9x12 7/8 Upper Flr, Panel", "2000", "3000", "0", "516", "0.580", "0.89", "2000", "3000", "0", "631", "0", "1.09", "270.00", "5 screw", "0.8750", "5 screw", "1.0000", "8.6875", "90", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	// In this group C6 (and its copy in C12) falls as the first number in the mark rises: 4000,
	// 4000, 2000, then 1000 here.
	FieldValues = new string[]{"Y", "HF 10x12 7/8", "", "", "HF 10x12 7/8 Upper Flr, Panel", "1000", "3000", "0", "436", "0.648", "0.67", "1000", "3000", "0", "533", "0", "0.82", "300.00", "5 screw", "0.8750", "5 screw", "1.0000", "9.6875", "100", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	// In the 18-wide group each size appears twice, a 7/8 row with "N" in C1 and a 1-1/8 row with
	// "Y". C20 tracks the thickness in the mark, 0.8750 for 7/8 and 1.1250 for 1-1/8, and C22 is
	// 18 / 12 = 1.5000. C15 stays near 1.22 times C9 (2280 to 2787), and C17 near 1.22 times C11
	// (6.42 to 7.85).
	FieldValues = new string[]{"N", "HF 78x18 7/8", "", "", "HF 78x18 7/8 Upper Flr, Panel", "7500", "3000", "0", "2280", "0.355", "6.42", "7500", "3000", "0", "2787", "0", "7.85", "279.00", "10 screw", "0.8750", "9 screw", "1.5000", "6.5000", "93", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	// In this group the 1-1/8 row shares C6, C18, C22, C23 and C24 with its 7/8 pair, and it
	// carries a larger screw count in C19 (15 against 10 here).
	FieldValues = new string[]{"Y", "HF 78x18 1-1/8", "", "", "HF 78x18 1-1/8 Upper Flr, Panel", "7500", "3000", "0", "3064", "0.408", "7.51", "7500", "3000", "0", "3745", "0", "9.18", "279.00", "15 screw", "1.1250", "13 screw", "1.5000", "6.5000", "93", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"N", "HF 8x18 7/8", "", "", "HF 8x18 7/8 Upper Flr, Panel", "7500", "3000", "0", "1928", "0.420", "4.59", "7500", "3000", "0", "2356", "0", "5.61", "315.00", "8 screw", "0.8750", "8 screw", "1.5000", "7.6875", "105", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 8x18 1-1/8", "", "", "HF 8x18 1-1/8 Upper Flr, Panel", "7500", "3000", "0", "2416", "0.482", "5.01", "7500", "3000", "0", "2953", "0", "6.13", "315.00", "13 screw", "1.1250", "11 screw", "1.5000", "7.6875", "105", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"N", "HF 9x18 7/8", "", "", "HF 9x18 7/8 Upper Flr, Panel", "7264", "3000", "0", "1706", "0.498", "3.43", "7264", "3000", "0", "2085", "0", "4.19", "348.00", "7 screw", "0.8750", "7 screw", "1.5000", "8.6875", "116", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 9x18 1-1/8", "", "", "HF 9x18 1-1/8 Upper Flr, Panel", "7264", "3000", "0", "1988", "0.545", "3.65", "7264", "3000", "0", "2430", "0", "4.46", "348.00", "11 screw", "1.1250", "9 screw", "1.5000", "8.6875", "116", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"N", "HF 10x18 7/8", "", "", "HF 10x18 7/8 Upper Flr, Panel", "6530", "3000", "0", "1530", "0.579", "2.64", "6530", "3000", "0", "1870", "0", "3.23", "381.00", "7 screw", "0.8750", "6 screw", "1.5000", "9.6875", "127", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 10x18 1-1/8", "", "", "HF 10x18 1-1/8 Upper Flr, Panel", "6530", "3000", "0", "1652", "0.607", "2.72", "6530", "3000", "0", "2019", "0", "3.33", "381.00", "10 screw", "1.1250", "8 screw", "1.5000", "9.6875", "127", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"N", "HF 11x18 7/8", "", "", "HF 11x18 7/8 Upper Flr, Panel", "5000", "3000", "0", "1386", "0.668", "2.07", "5000", "3000", "0", "1694", "0", "2.54", "414.00", "6 screw", "0.8750", "6 screw", "1.5000", "10.6875", "138", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 11x18 1-1/8", "", "", "HF 11x18 1-1/8 Upper Flr, Panel", "5000", "3000", "0", "1392", "0.670", "2.08", "5000", "3000", "0", "1701", "0", "2.54", "414.00", "9 screw", "1.1250", "7 screw", "1.5000", "10.6875", "138", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	// C9 can be equal across a 7/8 and 1-1/8 pair, as for 12x18 here (1188), so the strength
	// columns must be copied per row rather than derived from the pair.
	FieldValues = new string[]{"N", "HF 12x18 7/8", "", "", "HF 12x18 7/8 Upper Flr, Panel", "4000", "3000", "0", "1188", "0.733", "1.62", "4000", "3000", "0", "1452", "0", "1.98", "447.00", "6 screw", "0.8750", "5 screw", "1.5000", "11.6875", "149", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 12x18 1-1/8", "", "", "HF 12x18 1-1/8 Upper Flr, Panel", "4000", "3000", "0", "1188", "0.732", "1.62", "4000", "3000", "0", "1452", "0", "1.98", "447.00", "9 screw", "1.1250", "6 screw", "1.5000", "11.6875", "149", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"N", "HF 13x18 7/8", "", "", "HF 13x18 7/8 Upper Flr, Panel", "4000", "3000", "0", "1028", "0.794", "1.29", "4000", "3000", "0", "1256", "0", "1.58", "480.00", "5 screw", "0.8750", "5 screw", "1.5000", "12.6875", "160", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 13x18 1-1/8", "", "", "HF 13x18 1-1/8 Upper Flr, Panel", "4000", "3000", "0", "1028", "0.794", "1.29", "4000", "3000", "0", "1256", "0", "1.58", "480.00", "8 screw", "1.1250", "5 screw", "1.5000", "12.6875", "160", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	// The 24-wide group keeps the N/Y pairing by thickness and C22 = 24 / 12 = 2.0000. Here the
	// 1-1/8 row can have a lower C6 than its 7/8 pair (10000 against 5000), so C6 is set per row,
	// not per size.
	FieldValues = new string[]{"N", "HF 78x24 7/8", "", "", "HF 78x24 7/8 Upper Flr, Panel", "10000", "3000", "0", "3224", "0.216", "14.93", "10000", "3000", "0", "3940", "0", "18.24", "384.00", "14 screw", "0.8750", "12 screw", "2.0000", "6.5000", "128", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 78x24 1-1/8", "", "", "HF 78x24 1-1/8 Upper Flr, Panel", "5000", "3000", "0", "5326", "0.286", "18.62", "5000", "3000", "0", "6510", "0", "22.76", "384.00", "22 screw", "1.1250", "16 screw", "2.0000", "6.5000", "128", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"N", "HF 8x24 7/8", "", "", "HF 8x24 7/8 Upper Flr, Panel", "10000", "3000", "0", "2728", "0.263", "10.37", "10000", "3000", "0", "3334", "0", "12.68", "438.00", "12 screw", "0.8750", "10 screw", "2.0000", "7.6875", "146", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 8x24 1-1/8", "", "", "HF 8x24 1-1/8 Upper Flr, Panel", "5000", "3000", "0", "4504", "0.350", "12.87", "5000", "3000", "0", "5505", "0", "15.73", "438.00", "19 screw", "1.1250", "16 screw", "2.0000", "7.6875", "146", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"N", "HF 9x24 7/8", "", "", "HF 9x24 7/8 Upper Flr, Panel", "10000", "3000", "0", "2412", "0.309", "7.81", "10000", "3000", "0", "2948", "0", "9.54", "486.00", "10 screw", "0.8750", "9 screw", "2.0000", "8.6875", "162", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 9x24 1-1/8", "", "", "HF 9x24 1-1/8 Upper Flr, Panel", "5000", "3000", "0", "3986", "0.415", "9.60", "5000", "3000", "0", "4872", "0", "11.74", "486.00", "17 screw", "1.1250", "15 screw", "2.0000", "8.6875", "162", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"N", "HF 10x24 7/8", "", "", "HF 10x24 7/8 Upper Flr, Panel", "7500", "3000", "0", "2162", "0.358", "6.04", "7500", "3000", "0", "2642", "0", "7.38", "534.00", "9 screw", "0.8750", "8 screw", "2.0000", "9.6875", "178", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 10x24 1-1/8", "", "", "HF 10x24 1-1/8 Upper Flr, Panel", "4000", "3000", "0", "3574", "0.485", "7.37", "4000", "3000", "0", "4368", "0", "9.01", "534.00", "15 screw", "1.1250", "14 screw", "2.0000", "9.6875", "178", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"N", "HF 11x24 7/8", "", "", "HF 11x24 7/8 Upper Flr, Panel", "6000", "3000", "0", "1960", "0.408", "4.80", "6000", "3000", "0", "2396", "0", "5.87", "582.00", "8 screw", "0.8750", "8 screw", "2.0000", "10.6875", "194", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 11x24 1-1/8", "", "", "HF 11x24 1-1/8 Upper Flr, Panel", "3000", "3000", "0", "3240", "0.558", "5.81", "3000", "3000", "0", "3960", "0", "7.10", "582.00", "14 screw", "1.1250", "12 screw", "2.0000", "10.6875", "194", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"N", "HF 12x24 7/8", "", "", "HF 12x24 7/8 Upper Flr, Panel", "6000", "3000", "0", "1792", "0.463", "3.87", "6000", "3000", "0", "2190", "0", "4.73", "630.00", "8 screw", "0.8750", "7 screw", "2.0000", "11.6875", "210", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 12x24 1-1/8", "", "", "HF 12x24 1-1/8 Upper Flr, Panel", "3000", "3000", "0", "2960", "0.637", "4.65", "3000", "3000", "0", "3618", "0", "5.68", "630.00", "12 screw", "1.1250", "11 screw", "2.0000", "11.6875", "210", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"N", "HF 13x24 7/8", "", "", "HF 13x24 7/8 Upper Flr, Panel", "5000", "3000", "0", "1651", "0.520", "3.18", "5000", "3000", "0", "2018", "0", "3.88", "678.00", "7 screw", "0.8750", "7 screw", "2.0000", "12.6875", "226", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	// C6 here drops to 1000, far below the 5000 of the 7/8 row above it, another case where the
	// pair values are independent.
	FieldValues = new string[]{"Y", "HF 13x24 1-1/8", "", "", "HF 13x24 1-1/8 Upper Flr, Panel", "1000", "3000", "0", "2729", "0.721", "3.79", "1000", "3000", "0", "3335", "0", "4.63", "678.00", "12 screw", "1.1250", "10 screw", "2.0000", "12.6875", "226", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	// From here the rows are braces: C5 ends in " Upper Flr, Brace", C1 is "Y", the mark has no
	// thickness and C20 is 0.8750. C7 and C13 now vary with width instead of staying at 3000: 2644
	// for x32, 960 for x48, 491 for x64 and 298 for x80. C22 is still the width over 12, for
	// example 32 / 12 = 2.6667.
	FieldValues = new string[]{"Y", "HF 8x32", "", "", "HF 8x32 Upper Flr, Brace", "10076", "2644", "0", "3280", "0.446", "7.35", "10076", "2644", "0", "4009", "0", "8.99", "303.00", "14 screw", "0.8750", "14 screw", "2.6667", "7.6875", "101", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 9x32", "", "", "HF 9x32 Upper Flr, Brace", "9100", "2644", "0", "2760", "0.489", "5.64", "9100", "2644", "0", "3373", "0", "6.90", "339.00", "12 screw", "0.8750", "12 screw", "2.6667", "8.6875", "113", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 10x32", "", "", "HF 10x32 Upper Flr, Brace", "7815", "2644", "0", "2360", "0.548", "4.31", "7815", "2644", "0", "2884", "0", "5.26", "375.00", "10 screw", "0.8750", "10 screw", "2.6667", "9.6875", "125", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	// For x48 rows C22 is 48 / 12 = 4.0000, and C19 and C21 carry the same fastener text in this
	// row (19 screw).
	FieldValues = new string[]{"Y", "HF 8x48", "", "", "HF 8x48 Upper Flr, Brace", "11010", "960", "0", "4640", "0.288", "16.11", "11010", "960", "0", "5671", "0", "19.69", "348.00", "19 screw", "0.8750", "19 screw", "4.0000", "7.6875", "116", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 9x48", "", "", "HF 9x48 Upper Flr, Brace", "9900", "960", "0", "3936", "0.331", "11.89", "9900", "960", "0", "4811", "0", "14.53", "384.00", "17 screw", "0.8750", "17 screw", "4.0000", "8.6875", "128", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 10x48", "", "", "HF 10x48 Upper Flr, Brace", "8093", "960", "0", "3520", "0.346", "10.17", "8093", "960", "0", "4302", "0", "12.43", "420.00", "15 screw", "0.8750", "15 screw", "4.0000", "9.6875", "140", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 11x48", "", "", "HF 11x48 Upper Flr, Brace", "7410", "960", "0", "2808", "0.383", "7.33", "7410", "960", "0", "3432", "0", "8.96", "456.00", "12 screw", "0.8750", "12 screw", "4.0000", "10.6875", "152", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	// For x64 rows C22 is 64 / 12 = 5.3333; this group runs from size 8 up to 13, wider than the
	// x32 and x48 groups.
	FieldValues = new string[]{"Y", "HF 8x64", "", "", "HF 8x64 Upper Flr, Brace", "11316", "491", "0", "6080", "0.212", "28.68", "11316", "491", "0", "7431", "0", "35.05", "393.00", "25 screw", "0.8750", "25 screw", "5.3333", "7.6875", "131", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 9x64", "", "", "HF 9x64 Upper Flr, Brace", "10942", "491", "0", "4800", "0.238", "20.17", "10942", "491", "0", "5867", "0", "24.65", "429.00", "20 screw", "0.8750", "20 screw", "5.3333", "8.6875", "143", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 10x64", "", "", "HF 10x64 Upper Flr, Brace", "9441", "491", "0", "4160", "0.261", "15.94", "9441", "491", "0", "5084", "0", "19.48", "465.00", "18 screw", "0.8750", "18 screw", "5.3333", "9.6875", "155", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 11x64", "", "", "HF 11x64 Upper Flr, Brace", "8387", "491", "0", "3400", "0.262", "12.98", "8387", "491", "0", "4156", "0", "15.86", "501.00", "14 screw", "0.8750", "14 screw", "5.3333", "10.6875", "167", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 12x64", "", "", "HF 12x64 Upper Flr, Brace", "7423", "491", "0", "2680", "0.267", "10.04", "7423", "491", "0", "3276", "0", "12.27", "537.00", "12 screw", "0.8750", "12 screw", "5.3333", "12.6875", "179", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 13x64", "", "", "HF 13x64 Upper Flr, Brace", "7025", "491", "0", "1920", "0.207", "9.28", "7025", "491", "0", "2347", "0", "11.34", "573.00", "9 screw", "0.8750", "9 screw", "5.3333", "13.6875", "191", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	// For x80 rows C22 is 80 / 12 = 6.6667, and C18 = 3 × C24 still holds for braces, for example
	// 438.00 = 3 × 146.
	FieldValues = new string[]{"Y", "HF 8x80", "", "", "HF 8x80 Upper Flr, Brace", "13442", "298", "0", "6200", "0.165", "37.58", "13442", "298", "0", "7578", "0", "45.93", "438.00", "26 screw", "0.8750", "26 screw", "6.6667", "7.6875", "146", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 9x80", "", "", "HF 9x80 Upper Flr, Brace", "12330", "298", "0", "5200", "0.182", "28.57", "12330", "298", "0", "6356", "0", "34.92", "468.00", "22 screw", "0.8750", "22 screw", "6.6667", "8.6875", "156", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 10x80", "", "", "HF 10x80 Upper Flr, Brace", "10595", "298", "0", "4608", "0.197", "23.39", "10595", "298", "0", "5632", "0", "28.59", "510.00", "19 screw", "0.8750", "19 screw", "6.6667", "9.6875", "170", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 11x80", "", "", "HF 11x80 Upper Flr, Brace", "9079", "298", "0", "3936", "0.198", "19.88", "9079", "298", "0", "4811", "0", "24.30", "546.00", "17 screw", "0.8750", "17 screw", "6.6667", "10.6875", "182", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 12x80", "", "", "HF 12x80 Upper Flr, Brace", "8606", "298", "0", "2840", "0.204", "13.92", "8606", "298", "0", "3471", "0", "17.02", "582.00", "12 screw", "0.8750", "12 screw", "6.6667", "12.6875", "194", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 13x80", "", "", "HF 13x80 Upper Flr, Brace", "8177", "298", "0", "1940", "0.206", "9.42", "8177", "298", "0", "2371", "0", "11.51", "618.00", "9 screw", "0.8750", "9 screw", "6.6667", "13.6875", "206", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	// The "H" rows repeat the widths 32 to 80 with " H" after the width in both C2 and C5, only in
	// sizes 8 to 10. They use their own C7 and C13 values (3740, 1358, 695, 421) and a larger C6
	// than the plain brace of the same size, 21226 against 10076 for 8x32.
	FieldValues = new string[]{"Y", "HF 8x32 H", "", "", "HF 8x32 H Upper Flr, Brace", "21226", "3740", "0", "3740", "0.423", "8.84", "21226", "3740", "0", "4571", "0", "10.81", "408.00", "14 screw", "0.8750", "14 screw", "2.6667", "7.6875", "136", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 9x32 H", "", "", "HF 9x32 H Upper Flr, Brace", "16901", "3740", "0", "3348", "0.514", "6.51", "16901", "3740", "0", "4092", "0", "7.96", "459.00", "12 screw", "0.8750", "12 screw", "2.6667", "8.6875", "153", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 10x32 H", "", "", "HF 10x32 H Upper Flr, Brace", "13543", "3740", "0", "3000", "0.584", "5.14", "13543", "3740", "0", "3667", "0", "6.28", "510.00", "10 screw", "0.8750", "10 screw", "2.6667", "9.6875", "170", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 8x48 H", "", "", "HF 8x48 H Upper Flr, Brace", "20155", "1358", "0", "5908", "0.252", "23.44", "20155", "1358", "0", "7221", "0", "28.65", "468.00", "19 screw", "0.8750", "19 screw", "4.0000", "7.6875", "156", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 9x48 H", "", "", "HF 9x48 H Upper Flr, Brace", "16880", "1358", "0", "5228", "0.336", "15.56", "16880", "1358", "0", "6390", "0", "19.02", "519.00", "17 screw", "0.8750", "17 screw", "4.0000", "8.6875", "173", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 10x48 H", "", "", "HF 10x48 H Upper Flr, Brace", "13510", "1358", "0", "4688", "0.389", "12.05", "13510", "1358", "0", "5730", "0", "14.73", "570.00", "15 screw", "0.8750", "15 screw", "4.0000", "9.6875", "190", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 8x64 H", "", "", "HF 8x64 H Upper Flr, Brace", "20197", "695", "0", "8032", "0.225", "35.70", "20197", "695", "0", "9817", "0", "43.63", "528.00", "25 screw", "0.8750", "25 screw", "5.3333", "7.6875", "176", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 9x64 H", "", "", "HF 9x64 H Upper Flr, Brace", "16861", "695", "0", "7108", "0.261", "27.23", "16861", "695", "0", "8688", "0", "33.29", "579.00", "20 screw", "0.8750", "20 screw", "5.3333", "8.6875", "193", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 10x64 H", "", "", "HF 10x64 H Upper Flr, Brace", "13495", "695", "0", "6372", "0.271", "23.51", "13495", "695", "0", "7788", "0", "28.74", "630.00", "18 screw", "0.8750", "18 screw", "5.3333", "9.6875", "210", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 8x80 H", "", "", "HF 8x80 H Upper Flr, Brace", "21551", "421", "0", "10156", "0.183", "55.50", "21551", "421", "0", "12413", "0", "67.83", "588.00", "26 screw", "0.8750", "26 screw", "6.6667", "7.6875", "196", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 9x80 H", "", "", "HF 9x80 H Upper Flr, Brace", "16875", "421", "0", "8988", "0.222", "40.49", "16875", "421", "0", "10985", "0", "49.48", "639.00", "22 screw", "0.8750", "22 screw", "6.6667", "8.6875", "213", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));
	FieldValues = new string[]{"Y", "HF 10x80 H", "", "", "HF 10x80 H Upper Flr, Brace", "13484", "421", "0", "8060", "0.225", "35.82", "13484", "421", "0", "9851", "0", "43.78", "690.00", "19 screw", "0.8750", "19 screw", "6.6667", "9.6875", "230", ""};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"T1D"));

	// The result holds the rows in call order, with nothing added between them by this method.
	return b.ToString();

}
/// <summary>
/// Returns the header records followed by the rows of the four tables in one string; the order of
/// the Append calls fixes the order of records in it.
/// </summary>
private string InitSwHardySch1_Set1_core_XmlStr() {
	
	System.Text.StringBuilder b = new System.Text.StringBuilder();

	string[] FieldValues; 
	string[] FieldNames;

	// Each header group gives one key per table, built from the table prefix plus a suffix (_NAME,
	// _REV, _SPEC, _COMMENT), with one value per key, and passes a group tag to BuildXmlStr. The
	// T1D_ keys belong to the same table as the rows tagged "T1D".
	FieldNames= new string[]{"T1A_NAME","T1B_NAME","T1C_NAME","T1D_NAME"};
	FieldValues= new string[]{"Hardy Panels and Frames-Foundation","Hardy Panels and Frames-Wood Sill Plate","Hardy Panels and Frames-Raised Wood Floor","Hardy Panels and Frames-Upper Floors"};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"TBLNAME"));	

	// One variable feeds all four revision values, so changing it changes the revision of every
	// table at once.
	string REV=""; 
	FieldNames= new string[]{"T1A_REV","T1B_REV","T1C_REV","T1D_REV"};
	FieldValues= new string[]{REV,REV,REV,REV};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"TBLREV"));

	// The spec text is written out separately for each of the four tables, so changing one entry
	// changes only that table's spec.
	FieldNames= new string[]{"T1A_SPEC","T1B_SPEC","T1C_SPEC","T1D_SPEC"};
	FieldValues= new string[]{"LRFD Factor=0.65  Lumber Density=0.5","LRFD Factor=0.65  Lumber Density=0.5","LRFD Factor=0.65  Lumber Density=0.5","LRFD Factor=0.65  Lumber Density=0.5"};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"TBLSPEC"));

	// As with REV, one variable supplies the comment for all four tables.
	string COMMENT="";
	FieldNames= new string[]{"T1A_COMMENT","T1B_COMMENT","T1C_COMMENT","T1D_COMMENT"};
	FieldValues= new string[]{COMMENT,COMMENT,COMMENT,COMMENT};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"TBLCOMMENT"));


	// TBLDEFN pairs keys with headings by position. "TBL" takes the comma-separated list of the
	// four table prefixes, so one definition covers T1A to T1D, and C1 to C25 take the headings in
	// order, for example C1 "Usage (y/n)", C18 "Cost", C25 "Notes". This array has 26 entries
	// because of the leading "TBL", and its C keys must stay in line with FieldNames in
	// InitSwHardySch1_Set1_T1D_XmlStr.
	FieldNames= new string[]{"TBL","C1", "C2", "C3", "C4", "C5", "C6", "C7", "C8", "C9", "C10", "C11", "C12", "C13", "C14", "C15", "C16", "C17", "C18", "C19", "C20", "C21", "C22", "C23", "C24", "C25"};
	// The "(E)" headings for C6 to C11 and the "(W)" headings for C12 to C17 form two parallel
	// sets of six with the same labels, matching the rows that repeat the C6 and C7 values in C12
	// and C13.
	FieldValues= new string[]{"T1A,T1B,T1C,T1D","Usage (y/n)", "Mark on Plan", "--", "Mark on Foundation", "Description in Calculation", "(E)Ck Load at Top LBS", "(E)Ck Load at Top PLF", "(E)Nominal (LBS)", "(E)ASD (LBS)", "(E)LRFD (LBS)", "(E)Stiffness (K/in)", "(W)Ck Load at Top LBS", "(W)Ck Load at Top PLF", "(W)Nominal (LBS)", "(W)ASD (LBS)", "(W)LRFD (LBS)", "(W)Stiffness (K/in)", "Cost", "Fastener at Top", "HD Bolt at Bottom", "Fastener at Bottom", "Length", "Height", "Weight", "Notes"};
	b.Append(BuildXmlStr(FieldNames, FieldValues,"TBLDEFN"));

	
	
	// The table rows come after every header record, with T1A first and T1D last. Each builder
	// returns a finished string that is appended as is, with no separator added here.
	b.Append(InitSwHardySch1_Set1_T1A_XmlStr()); //Foundation 	
	b.Append(InitSwHardySch1_Set1_T1B_XmlStr());  //Wood sill Plate	
	b.Append(InitSwHardySch1_Set1_T1C_XmlStr());  //Wood Floor 
	b.Append(InitSwHardySch1_Set1_T1D_XmlStr()); //Upper Floor


	
	// The returned string is the header groups and the four row blocks joined with nothing in
	// between.
	return b.ToString();

}
    }
}
