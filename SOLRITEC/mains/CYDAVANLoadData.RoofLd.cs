/*
 * Builds one long XML fragment of roof load definitions from fixed text and returns it as a
 * string. RoofLdStr appends every element in a set order to a single local StringBuilder and
 * converts it once at the end, so nothing is read from arguments, fields or disk, and each call
 * yields the same text. The fragment holds sixty LOADDEFN blocks, arranged as Top Chord and Bott
 * Chord pairs per roof scheme, followed by thirty LL blocks, one per scheme. In every block the
 * first vector's z value is the negative of its ITEMS total, and that total is the exact sum of
 * the item values listed under it.
 */
using System.Windows.Forms;

using System.Text;


namespace SOLRITEC.mains
{
	public partial class CYDAVANLoadData 
	{								
	
		/// <summary>
		/// Returns the concatenated LOADDEFN elements with no separators, whitespace or enclosing
		/// root element, so the text is an XML fragment with many top-level elements rather than a
		/// single-rooted document. A standard XML parser accepts it only in fragment mode or after
		/// the text is wrapped in a root element. Every number is a string literal with a point as
		/// the decimal mark, so the current culture cannot turn 14.23 into 14,23. The method takes
		/// no input and has no branches or loops, and two calls build two identical strings.
		/// </summary>
		private string RoofLdStr()
		{
			// Create string builder for large string manipulation
			StringBuilder sbd = new StringBuilder();
			
			// Every LOADDEFN follows the same shape: a name, unifld True and class Surface on the
			// opening tag, four VEC elements with order 0 to 3, one ITEMS list holding the ITEM
			// rows, three empty ITEMS with total 0, an empty DEFLECTIONS, then the closing tag.
			// Copying an existing block and editing only its name and values keeps that shape. The
			// builder is given no starting capacity, so it grows as the appends exceed its current
			// size.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Arizona - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			// Only the order 0 vector carries a value, and orders 1 to 3 are zero in every block.
			// Its z equals the negative of the ITEMS total below, here -14.23 against 14.23.
			// Changing any item value without also changing both the total and this z leaves the
			// vector and the list out of agreement.
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-14.23\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			// The total is the sum of the item values in this list: 10.00 + 1.66 + 1.28 + 0.38 +
			// 0.91 = 14.23. Every list in the method sums exactly to its own total, so an edit to
			// one val must be matched by edits to the total and to the order 0 z value.
			sbd.Append("<ITEMS total=\"14.23\">");
			// Each ITEM has an empty desc, the class Force_over_Surface and the unit psf, and its
			// val is literal text with two decimals. The quotes around each attribute value are C#
			// \" escapes, so the built string contains ordinary double quotes that delimit the XML
			// attributes.
			sbd.Append("<ITEM name=\"Roofing, Generic tile, dry set\" desc=\"\" val=\"10.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// Attribute values are enclosed in double quotes, which appear in C# as the \"
			// escapes. The inch mark in 1/2" is therefore written as the XML entity &quot;. A raw
			// quote would end the name attribute early and make the element malformed. Every inch
			// mark in an item name follows this rule.
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// The truss row appears with the same name and the same 1.28 value in every MPC top
			// chord list; each copy is separate literal text, so changing the value here does not
			// affect any other block.
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// In each top chord list the Allowance, Roof value equals the total minus the other
			// rows. Here the four named rows give 10.00 + 1.66 + 1.28 + 0.38 = 13.32, and 14.23 -
			// 13.32 leaves 0.91.
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"0.91\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			// The three empty ITEMS elements and the empty DEFLECTIONS appear in the same form in
			// every definition. They carry total 0 and no children, so all the load data of a
			// block lies in the first ITEMS list and the order 0 vector.
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The bottom chord block for a scheme follows directly after its top chord block, and
			// the names of the pair differ only in Top or Bott at the start. Its single nonzero
			// vector component is -6.00 in z.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Arizona - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			// The bottom chord rows here add up as 1.28 + 2.80 + 0.50 + 0.00 + 0.00 + 1.42 = 6.00,
			// which matches this total and the -6.00 vector above it.
			sbd.Append("<ITEMS total=\"6.00\">");
			// The ceiling side of the truss uses the same 1.28 value as the roof-side truss row in
			// the top chord list, but under its own name, so the two rows are distinct items.
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// The ampersand in the item name is written as &amp;, because a bare & in an attribute
			// value makes the XML malformed.
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// Rows with val 0.00 stay in the list, as the Sprinkler allowance and Item rows do
			// here. They add nothing to the sum but still appear as ITEM elements, so dropping one
			// changes the row count while the total stays the same.
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// The ceiling allowance takes the remainder of the bottom chord list: 6.00 - (1.28 +
			// 2.80 + 0.50 + 0.00 + 0.00) = 1.42.
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"1.42\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The shake scheme replaces the 10.00 tile row with a 3.50 roofing row and keeps the
			// sheathing, truss and insulation rows, so its total falls to 8.54 while the block
			// keeps the same element layout.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Arizona - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-8.54\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			// The total comes from 3.50 + 1.66 + 1.28 + 0.38 + 1.72 = 8.54, where the 1.72 roof
			// allowance is what the four named rows leave short of 8.54.
			sbd.Append("<ITEMS total=\"8.54\">");
			sbd.Append("<ITEM name=\"Roofing, Generic wood shake\" desc=\"\" val=\"3.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// The roof allowance changes with the roofing row: 0.91 under tile, 1.72 under shake,
			// and 2.22 under comp in the blocks that follow, while the sheathing, truss and
			// insulation rows stay fixed.
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"1.72\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The items of this bottom chord block are identical to those of the tile scheme's
			// bottom chord, so the bottom chord carries 6.00 whatever the roof covering is.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Arizona - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"1.42\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The comp scheme reaches the same 8.54 total as shake with a lighter 3.00 roofing
			// row, so its roof allowance rises to 2.22: 3.00 + 1.66 + 1.28 + 0.38 + 2.22 = 8.54.
			// Two schemes with equal totals can therefore differ row by row.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Arizona - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-8.54\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"8.54\">");
			sbd.Append("<ITEM name=\"Roofing, Asphalt Normal Weight\" desc=\"\" val=\"3.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"2.22\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// This bottom chord closes the first group of six definitions whose names share the
			// Arizona part, and it repeats the same 6.00 list used by the other two bottom chords
			// of that group.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Arizona - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"1.42\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The Colorado group reproduces the three top chord lists of the Arizona group value
			// for value; the two groups differ only in their bottom chord lists.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Colorado - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-14.23\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"14.23\">");
			sbd.Append("<ITEM name=\"Roofing, Generic tile, dry set\" desc=\"\" val=\"10.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"0.91\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The bottom chord total and vector stay at 6.00 and -6.00 here even though two of the
			// rows below differ from the Arizona bottom chord lists.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Colorado - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// The Sprinkler allowance row carries 0.50 in this list, and the Allowance, Ceiling
			// row drops from 1.42 to 0.92, so the list still totals 6.00: 1.28 + 2.80 + 0.50 +
			// 0.50 + 0.00 + 0.92. A changed row moves the allowance, not the total.
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The Colorado shake top chord repeats the 3.50 roofing row and 1.72 roof allowance of
			// the Arizona shake block, again totalling 8.54.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Colorado - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-8.54\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"8.54\">");
			sbd.Append("<ITEM name=\"Roofing, Generic wood shake\" desc=\"\" val=\"3.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"1.72\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// This bottom chord uses the same 0.50 sprinkler and 0.92 ceiling split as the
			// Colorado tile bottom chord above.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Colorado - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The Colorado comp top chord matches the Arizona comp block: 3.00 roofing, the
			// remainder 2.22 in the roof allowance, and 8.54 in total.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Colorado - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-8.54\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"8.54\">");
			sbd.Append("<ITEM name=\"Roofing, Asphalt Normal Weight\" desc=\"\" val=\"3.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"2.22\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// All three Colorado bottom chord blocks share the 0.50 sprinkler and 0.92 ceiling
			// split; this one ends the Colorado group.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Colorado - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The Calif group repeats the Colorado group row for row, including the 0.50 and 0.92
			// split in its bottom chord lists. Each block is independent text with no shared
			// constants, so a value changed in one group is not picked up by the other and each
			// copy has to be edited on its own.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Calif - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-14.23\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			// As in every tile top chord among the MPC truss groups, the total is 14.23 and the
			// order 0 vector above holds -14.23.
			sbd.Append("<ITEMS total=\"14.23\">");
			sbd.Append("<ITEM name=\"Roofing, Generic tile, dry set\" desc=\"\" val=\"10.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"0.91\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Calif - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// The sprinkler row adds 0.50 and the ceiling allowance 0.92, which together with
			// 1.28, 2.80 and 0.50 give the 6.00 total of this list.
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The Calif shake top chord uses the same five rows and 8.54 total as the other
			// regional shake blocks.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Calif - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-8.54\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"8.54\">");
			sbd.Append("<ITEM name=\"Roofing, Generic wood shake\" desc=\"\" val=\"3.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"1.72\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// This bottom chord, like every other Calif bottom chord, carries 0.50 for sprinklers
			// and 0.92 for the ceiling allowance.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Calif - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The Calif comp top chord keeps 3.00 roofing and the 2.22 roof allowance, giving
			// 8.54.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Calif - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-8.54\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"8.54\">");
			sbd.Append("<ITEM name=\"Roofing, Asphalt Normal Weight\" desc=\"\" val=\"3.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"2.22\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The Calif group ends with this bottom chord, whose rows sum 1.28 + 2.80 + 0.50 +
			// 0.50 + 0.00 + 0.92 = 6.00.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Calif - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The Nevada group matches the Arizona group: its top chord lists are the same as
			// every other regional group, and its bottom chord lists go back to a 0.00 sprinkler
			// row and a 1.42 ceiling allowance.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Nevada - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-14.23\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"14.23\">");
			sbd.Append("<ITEM name=\"Roofing, Generic tile, dry set\" desc=\"\" val=\"10.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"0.91\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Nevada - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// The 0.00 sprinkler row here is balanced by the 1.42 ceiling allowance two rows down,
			// so the list still reaches the 6.00 total, as in the Arizona bottom chords.
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"1.42\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The Nevada shake top chord repeats the 3.50 roofing and 1.72 allowance rows for
			// 8.54.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Nevada - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-8.54\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"8.54\">");
			sbd.Append("<ITEM name=\"Roofing, Generic wood shake\" desc=\"\" val=\"3.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"1.72\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// This bottom chord uses the Nevada and Arizona row set, with 0.00 sprinkler and 1.42
			// ceiling rows.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Nevada - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"1.42\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The Nevada comp top chord totals 3.00 + 1.66 + 1.28 + 0.38 + 2.22 = 8.54, like the
			// other comp blocks of the MPC truss groups.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Nevada - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-8.54\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"8.54\">");
			sbd.Append("<ITEM name=\"Roofing, Asphalt Normal Weight\" desc=\"\" val=\"3.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"2.22\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The last Nevada definition, a 6.00 bottom chord built from the 0.00 and 1.42 split.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Nevada - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"1.42\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// Names in this group have nothing between SFR and the framing part, unlike the
			// regional groups above. Its rows follow the Colorado pattern, with the 0.50 sprinkler
			// and 0.92 ceiling split in the bottom chord lists.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-14.23\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"14.23\">");
			sbd.Append("<ITEM name=\"Roofing, Generic tile, dry set\" desc=\"\" val=\"10.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"0.91\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// This bottom chord totals 6.00 through 1.28 + 2.80 + 0.50 + 0.50 + 0.00 + 0.92.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The shake top chord of this group totals 8.54 with the 1.72 roof allowance, the same
			// as the regional shake blocks.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-8.54\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"8.54\">");
			sbd.Append("<ITEM name=\"Roofing, Generic wood shake\" desc=\"\" val=\"3.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"1.72\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The comp top chord of this group repeats the 8.54 list with the 2.22 roof allowance.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-8.54\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"8.54\">");
			sbd.Append("<ITEM name=\"Roofing, Asphalt Normal Weight\" desc=\"\" val=\"3.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass, R-30 10\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"2.22\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The comp bottom chord of this group uses the same 0.50 and 0.92 split as the other
			// bottom chords in the group.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The Roll scheme appears only in the groups whose names have no region and in the
			// National groups. Its roofing row is 2.20 and its roof allowance 3.48: 2.20 + 1.66 +
			// 1.28 + 0.38 + 3.48 = 9.00.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - MPC Truss - Roll\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-9.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"9.00\">");
			// The # signs in this item name are plain text in XML and need no escaping, unlike the
			// inch mark and the ampersand elsewhere in the method.
			sbd.Append("<ITEM name=\"Built-up roof, 1-90# o/ 3-15#\" desc=\"\" val=\"2.20\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// The insulation row from here on is named with an escaped inch mark and a different
			// word order than in the earlier lists, though its value is the same 0.38. The two
			// name strings are not equal, so code matching rows by exact name sees two different
			// items.
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"3.48\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The roll bottom chord is the usual 6.00 list with the 0.50 sprinkler and 0.92
			// ceiling split.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - MPC Truss - Roll\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// This top chord has seven rows and lists the sheathing row twice, each adding 1.66.
			// Repeated rows are separate ITEM elements and both count toward the sum: 6.00 + 1.66
			// + 0.91 + 1.66 + 4.61 + 0.38 + 1.78 = 17.00.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - 2x Joist - Rock\" unifld=\"True\" class=\"Surface\">");
			// At -17.00 this z has the largest magnitude of any dead load vector in the method;
			// the tile top chords reach -14.23 and the truss rock blocks -13.00.
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-17.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"17.00\">");
			sbd.Append("<ITEM name=\"Built-up roof, Rock o/ 4-15#\" desc=\"\" val=\"6.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// The inch mark after 2x5 is escaped as &quot; so that the name attribute ends only at
			// the \" escape after @ 24.
			sbd.Append("<ITEM name=\"Rippers for slope, 2x5&quot; @ 24\" desc=\"\" val=\"0.91\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Framing, 2x12 @ 16 w/ Blocking\" desc=\"\" val=\"4.61\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"1.78\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The bottom chord of this rock scheme totals 4.00 from four rows: 2.80 + 0.50 + 0.50
			// + 0.20. It has no truss row and no zero-valued Item row, unlike the truss bottom
			// chords.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - 2x Joist - Rock\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-4.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"4.00\">");
			sbd.Append("<ITEM name=\"Finish, 1-5/8&quot; Gypsum Board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.20\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The MFR group has tile, comp, roll and rock schemes but no shake, so it holds eight
			// definitions instead of ten. Its tile, comp and roll values equal those of the SFR
			// group without a region.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-14.23\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"14.23\">");
			sbd.Append("<ITEM name=\"Roofing, Generic tile, dry set\" desc=\"\" val=\"10.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"0.91\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The MFR tile bottom chord totals 6.00 with the 0.50 sprinkler and 0.92 ceiling
			// split.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The MFR comp top chord carries 8.54, the same rows as the SFR comp block apart from
			// the insulation row's name.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-8.54\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"8.54\">");
			sbd.Append("<ITEM name=\"Roofing, Asphalt Normal Weight\" desc=\"\" val=\"3.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"2.22\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The MFR roll top chord matches the other MPC roll block: 2.20 roofing and 3.48
			// allowance for 9.00.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR - MPC Truss - Roll\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-9.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"9.00\">");
			sbd.Append("<ITEM name=\"Built-up roof, 1-90# o/ 3-15#\" desc=\"\" val=\"2.20\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"3.48\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The MFR roll bottom chord is the standard 6.00 list used by the other MFR bottom
			// chords.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR - MPC Truss - Roll\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-6.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"6.00\">");
			sbd.Append("<ITEM name=\"Clg., MPC truss @ 24, 4-2X4s\" desc=\"\" val=\"1.28\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The wood joist rock definition uses the same seven rows and 17.00 total as the 2x
			// joist rock one, under a different framing part in its name.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR - Wood Joist - Rock\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-17.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"17.00\">");
			sbd.Append("<ITEM name=\"Built-up roof, Rock o/ 4-15#\" desc=\"\" val=\"6.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Rippers for slope, 2x5&quot; @ 24\" desc=\"\" val=\"0.91\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Framing, 2x12 @ 16 w/ Blocking\" desc=\"\" val=\"4.61\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"1.78\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// This 4.00 bottom chord has the same four rows as the 2x joist rock bottom chord and
			// ends the MFR group.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR - Wood Joist - Rock\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-4.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"4.00\">");
			sbd.Append("<ITEM name=\"Finish, 1-5/8&quot; Gypsum Board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.20\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// In the National groups the truss rows weigh 0.88 instead of 1.28, and the roof
			// allowance takes up the difference so the tile total stays 14.23: 10.00 + 1.66 + 0.88
			// + 0.38 + 1.31.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-14.23\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"14.23\">");
			sbd.Append("<ITEM name=\"Roofing, Generic tile, dry set\" desc=\"\" val=\"10.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// The truss item name contains an inch mark, escaped as &quot; like the sheathing name
			// above.
			sbd.Append("<ITEM name=\"Roof, CFS Truss 24&quot; oc 4-350C20\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"1.31\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// Bottom chords in the National groups total 5.00 instead of 6.00, so their order 0
			// vector is -5.00.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-5.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			// The 5.00 total is 0.88 + 2.80 + 0.50 + 0.50 + 0.00 + 0.32; the smaller truss row and
			// the 0.32 ceiling allowance account for the drop from 6.00.
			sbd.Append("<ITEMS total=\"5.00\">");
			sbd.Append("<ITEM name=\"Ceiling, CFS Truss 24&quot; oc 4-350C20\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.32\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The National shake top chord totals 9.49 rather than the 8.54 of the MPC truss
			// groups, with a heavier 3.70 roofing row.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-9.49\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"9.49\">");
			sbd.Append("<ITEM name=\"Roofing, Generic wood shake\" desc=\"\" val=\"3.70\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, CFS Truss 24&quot; oc 4-350C20\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// The roof allowance of 2.87 is what remains of 9.49 after 3.70 + 1.66 + 0.88 + 0.38 =
			// 6.62.
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"2.87\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The National shake bottom chord is the same 5.00 list as the National tile bottom
			// chord.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-5.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"5.00\">");
			sbd.Append("<ITEM name=\"Ceiling, CFS Truss 24&quot; oc 4-350C20\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.32\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The National comp top chord reaches the same 9.49 total with 3.00 roofing, so the
			// roof allowance grows to 3.57: 9.49 - (3.00 + 1.66 + 0.88 + 0.38) = 3.57.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-9.49\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"9.49\">");
			sbd.Append("<ITEM name=\"Roofing, Asphalt Normal Weight\" desc=\"\" val=\"3.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, CFS Truss 24&quot; oc 4-350C20\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"3.57\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The National comp bottom chord repeats the 5.00 list with the 0.32 ceiling
			// allowance.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-5.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"5.00\">");
			sbd.Append("<ITEM name=\"Ceiling, CFS Truss 24&quot; oc 4-350C20\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.32\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The National roll top chord totals 9.00, the same as the MPC roll blocks, although
			// its truss row is lighter.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Roll\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-9.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"9.00\">");
			sbd.Append("<ITEM name=\"Built-up roof, 1-90# o/ 3-15#\" desc=\"\" val=\"2.20\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// There is no space between the inch mark and oc in this truss row, so its name string
			// differs from the truss rows of the tile, shake and comp blocks while the value is
			// the same 0.88.
			sbd.Append("<ITEM name=\"Roof, CFS Truss 24&quot;oc 4-350C20\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			// The total is 2.20 + 1.66 + 0.88 + 0.38 + 3.88 = 9.00; the lighter truss row raises
			// the allowance from 3.48 in the MPC roll blocks to 3.88.
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"3.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Roll\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-5.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"5.00\">");
			// The ceiling truss row of the roll bottom chord is also written without a space
			// before oc, and the list totals 5.00 as in the other National bottom chords.
			sbd.Append("<ITEM name=\"Ceiling, CFS Truss 24&quot;oc 4-350C20\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.32\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The National rock top chord has five rows and no framing row, totalling 13.00: 6.00
			// + 1.66 + 0.91 + 1.66 + 2.77, with the sheathing row listed twice.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Rock\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-13.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"13.00\">");
			sbd.Append("<ITEM name=\"Built-up roof, Rock o/ 4-15#\" desc=\"\" val=\"6.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Rippers for slope, 2x5&quot; @ 24\" desc=\"\" val=\"0.91\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"2.77\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// This rock bottom chord differs from the other National bottom chords: it totals 4.00
			// and has no truss or Item row.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Rock\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-4.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"4.00\">");
			// The rows add up as 2.29 + 0.38 + 0.50 + 0.50 + 0.00 + 0.33 = 4.00, with the
			// sprinkler row at 0.00.
			sbd.Append("<ITEM name=\"1200C16 @ 24 w/ blocking\" desc=\"\" val=\"2.29\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Finish, 1-5/8&quot; Gypsum Board\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.33\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The MFR National group repeats the SFR National values for tile, comp, roll and
			// rock, and it has no shake scheme, giving eight definitions.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-14.23\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"14.23\">");
			sbd.Append("<ITEM name=\"Roofing, Generic tile, dry set\" desc=\"\" val=\"10.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, CFS Truss 24&quot; oc 4-350C20\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"1.31\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The MFR National tile bottom chord is the 5.00 list with the 0.88 ceiling truss row
			// and the 0.32 ceiling allowance.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-5.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"5.00\">");
			sbd.Append("<ITEM name=\"Ceiling, CFS Truss 24&quot; oc 4-350C20\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.32\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The MFR National comp top chord matches the SFR National one: 3.00 roofing and the
			// 3.57 allowance for 9.49.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-9.49\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"9.49\">");
			sbd.Append("<ITEM name=\"Roofing, Asphalt Normal Weight\" desc=\"\" val=\"3.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, CFS Truss 24&quot; oc 4-350C20\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"3.57\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The MFR National comp bottom chord repeats the 5.00 list of the other National
			// bottom chords.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-5.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"5.00\">");
			sbd.Append("<ITEM name=\"Ceiling, CFS Truss 24&quot; oc 4-350C20\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.32\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The MFR National roll top chord keeps the 3.88 allowance and the truss row name
			// without a space before oc.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Roll\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-9.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"9.00\">");
			sbd.Append("<ITEM name=\"Built-up roof, 1-90# o/ 3-15#\" desc=\"\" val=\"2.20\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Roof, CFS Truss 24&quot;oc 4-350C20\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"3.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The MFR National roll bottom chord also uses the name without a space in its ceiling
			// truss row, totalling 5.00.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Roll\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-5.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"5.00\">");
			sbd.Append("<ITEM name=\"Ceiling, CFS Truss 24&quot;oc 4-350C20\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.32\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The MFR National rock top chord totals 13.00 from the same five rows as the SFR
			// National rock block.
			sbd.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Rock\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-13.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"13.00\">");
			sbd.Append("<ITEM name=\"Built-up roof, Rock o/ 4-15#\" desc=\"\" val=\"6.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Rippers for slope, 2x5&quot; @ 24\" desc=\"\" val=\"0.91\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Shtg, 1/2&quot; (15/32&quot;) OSB\" desc=\"\" val=\"1.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Roof\" desc=\"\" val=\"2.77\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// This last dead load definition is a 4.00 rock bottom chord that mirrors the SFR
			// National one, 2.29 + 0.38 + 0.50 + 0.50 + 0.00 + 0.33.
			sbd.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Rock\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-4.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"4.00\">");
			sbd.Append("<ITEM name=\"1200C16 @ 24 w/ blocking\" desc=\"\" val=\"2.29\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Finish, 1-5/8&quot; Gypsum Board\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("<ITEM name=\"Allowance, Ceiling\" desc=\"\" val=\"0.33\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The live load definitions begin here, one for each roof scheme that has a dead load
			// pair above, named with LL for ROOF in place of Top Chord or Bott Chord. Each keeps
			// the same element shape as the dead load blocks.
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR Arizona - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			// The order 0 vector holds -20.00, the negative of the single item below, and orders 1
			// to 3 are zero as in every block.
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			// The one Roof Live Load item is 20.00 psf, so the ITEMS total is simply that value;
			// all thirty live load blocks carry this same item and value.
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR Arizona - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR Arizona - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The Colorado live loads follow the same tile, shake and comp order as the Colorado
			// dead load pairs, and each holds 20.00.
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR Colorado - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR Colorado - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR Colorado - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The Calif live loads repeat the same 20.00 block under the Calif scheme names.
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR Calif - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR Calif - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR Calif - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The Nevada live loads end the regional groups; like the others they carry only the
			// 20.00 item.
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR Nevada - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR Nevada - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR Nevada - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The live loads for the SFR schemes without a region include roll and 2x joist rock,
			// matching the five dead load pairs of that group.
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR - MPC Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The roll scheme's live load is 20.00, the same as every other scheme, even though
			// its dead load totals differ.
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR - MPC Truss - Roll\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The 2x joist rock live load keeps the 20.00 value, although its top chord dead load
			// of 17.00 is the heaviest.
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR - 2x Joist - Rock\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The MFR live loads cover tile, comp, roll and wood joist rock, four blocks to match
			// the four MFR dead load pairs.
			sbd.Append("<LOADDEFN name=\"LL for ROOF - MFR - MPC Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - MFR - MPC Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - MFR - MPC Truss - Roll\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The wood joist rock live load ends the MFR group with the usual 20.00 item.
			sbd.Append("<LOADDEFN name=\"LL for ROOF - MFR - Wood Joist - Rock\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The SFR National live loads cover tile, shake, comp, roll and rock, five blocks to
			// match the five SFR National dead load pairs.
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Shake\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Roll\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The SFR National rock live load ends that group at 20.00.
			sbd.Append("<LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Rock\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// The MFR National live loads have no shake entry, matching the MFR National dead load
			// pairs.
			sbd.Append("<LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Tile\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Comp\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			sbd.Append("<LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Roll\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			sbd.Append("</LOADDEFN>");
			// This last live load block, MFR National rock, is followed by nothing else, so it is
			// the final element of the fragment.
			sbd.Append("<LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Rock\" unifld=\"True\" class=\"Surface\">");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
			sbd.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
			sbd.Append("<ITEMS total=\"20.00\">");
			sbd.Append("<ITEM name=\"Roof Live Load\" desc=\"\" val=\"20.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
			sbd.Append("</ITEMS>");
			sbd.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
			// Each LOADDEFN is closed before the next one opens, so the fragment ends here with
			// every element balanced.
			sbd.Append("</LOADDEFN>");
			
			// ToString creates the string from the accumulated text once, after all appends. The
			// builder is local and is not kept after the method returns, so no text is shared
			// between calls.
			return sbd.ToString(); 
		}  					
		
    }	
}
