
/*
 * Builds a fixed text fragment of eighteen wall dead-load definitions, each a LOADDEFN element
 * that lists its material layers as ITEM entries in psf. IntWallLdStr takes no input and reads no
 * fields. It appends hard-coded literals to a local StringBuilder in one fixed order and returns
 * the result, so every call yields the same text. In every definition, the total on the first
 * ITEMS list and the z value of the order-0 VEC are typed by hand, not computed. Both agree with
 * the sum of that list's item values, so changing any item means changing those two numbers in the
 * same block.
 */
namespace SOLRITEC.mains
{
    public partial class CYDAVANLoadData
    {
        // Returns the XML string that represents the wall Load Cases
        private string IntWallLdStr()
        {
            // The builder collects eighteen sibling LOADDEFN elements with no enclosing root
            // element. The returned text is therefore a fragment: it parses as an XML document
            // only after it is placed inside some parent element.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // Attribute values are wrapped in double quotes, so an inch mark inside a name has to
            // be written as &quot; and an ampersand as &amp;. A bare quote or ampersand would make
            // the XML malformed.
            sb.Append("<LOADDEFN name=\"DL for IN WALL - SFR Arizona - Wood - Partition\" unifld=\"True\" class=\"Surface\">");
            // Only the order-0 vector carries a load, and its z is the negated total of the first
            // ITEMS list (-7.00 against 7.00 here). The other three vectors are all zero. The
            // minus sign makes the load point down along z; every definition in this method
            // follows that pattern.
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-7.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            // The total is a literal, and nothing sums the items below. Traced for this list: 2.2
            // + 0 + 1.44 + 0 + 2.2 + 0.5 + 0 + 0.66 = 7.00. That matches both this value and the
            // -7.00 above.
            sb.Append("<ITEMS total=\"7.00\">");

            // Every ITEM in the method has an empty desc, class Force_over_Surface and unit psf;
            // only name and val vary. This gypsum name occurs again as the fifth entry, so item
            // names are not unique within one list.
            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // This zero-valued placeholder adds nothing to the total. It appears twice in this
            // list and keeps the partition lists at eight rows each.
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // The framing row is one of the two values that differ between the wood and the
            // cold-formed partition lists further down (1.44 here, 0.66 there).
            sb.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // The allowance is the balancing entry: the other seven values sum to 6.34, and 0.66
            // lifts that to exactly 7.00. When a layer value changes, adjust this entry, or else
            // the total and the VEC z together.
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.66\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            // Every definition ends with this same tail of three empty ITEMS lists (total 0) and
            // an empty DEFLECTIONS element. A new definition should copy it to match the others.
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            // Each definition opens and closes inside its own run of appends. A whole block can be
            // removed or reordered without unbalancing the tags of its neighbours, but the output
            // order always follows the order of the blocks in this method.
            sb.Append("</LOADDEFN>");

            // Apart from its name, this body is the same literal sequence as the one above. Six
            // definitions share it: the four regional SFR ones, the plain SFR one and the MFR
            // partition. Each is a separate copy, so editing one leaves the other five unchanged.
            sb.Append("<LOADDEFN name=\"DL for IN WALL - SFR Colorado - Wood - Partition\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-7.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"7.00\">");

            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.66\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // Again the same eight items and the same 7.00 total as the first definition; only the
            // name differs.
            sb.Append("<LOADDEFN name=\"DL for IN WALL - SFR Calif - Wood - Partition\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-7.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"7.00\">");

            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.66\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // Same body as the previous three definitions; only the name differs.
            sb.Append("<LOADDEFN name=\"DL for IN WALL - SFR Nevada - Wood - Partition\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-7.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"7.00\">");

            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.66\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // Same values again, under a name with no regional qualifier.
            sb.Append("<LOADDEFN name=\"DL for IN WALL - SFR - Wood - Partition\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-7.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"7.00\">");

            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.66\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // The MFR partition reuses the SFR partition list value for value, including the 0.66
            // allowance.
            sb.Append("<LOADDEFN name=\"DL for IN WALL - MFR - Wood - Partition\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-7.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"7.00\">");

            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.66\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // The total stays at 7.00, but the layers change. Traced: 2.89 + 1.25 + 1.44 + 0.44 +
            // 0 + 0.5 + 0 + 0.48 = 7.00, so the allowance shrinks to 0.48 to keep the same round
            // total.
            sb.Append("<LOADDEFN name=\"DL for IN WALL - MFR - Wood - 1 Hour party\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-7.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"7.00\">");

            // One 2.89 gypsum entry and an OSB sheathing row take the place of the two 2.2 gypsum
            // rows of the partition lists. The fifth row becomes a zero-valued finish entry rather
            // than a second board.
            sb.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum, RC-1 @ 24\" desc=\"\" val=\"2.89\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation, 1.5 pcf Fiberglass, 3.5&quot;\" desc=\"\" val=\"0.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Interior finish, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.48\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // This block has the same layer list as the 1 hour block above except for a heavier
            // board. Traced: 5.69 + 1.25 + 1.44 + 0.44 + 0 + 0.5 + 0 + 0.68 = 10.00. That is why
            // both the z value and the total move to 10.00.
            sb.Append("<LOADDEFN name=\"DL for IN WALL - MFR - Wood - 2 Hour party\" unifld=\"True\" class=\"Surface\">");
            // The z value tracks the 10.00 total below, not the 7.00 used by the partition and 1
            // hour blocks.
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-10.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"10.00\">");

            sb.Append("<ITEM name=\"Interior, 2-5/8&quot; Gyp., RC-1 @ 24\" desc=\"\" val=\"5.69\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation, 1.5 pcf Fiberglass, 3.5&quot;\" desc=\"\" val=\"0.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Interior finish, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.68\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // The framing and allowance values trade places relative to the wood partition (0.66
            // framing, 1.44 allowance). Traced: 2.2 + 0 + 0.66 + 0 + 2.2 + 0.5 + 0 + 1.44 = 7.00,
            // the same total.
            sb.Append("<LOADDEFN name=\"DL for IN WALL - SFR National - CFS - Partition\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-7.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"7.00\">");

            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"350C20 @ 24 w/ blocking\" desc=\"\" val=\"0.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // Identical to the SFR National CFS partition above apart from the name; each is its
            // own copy.
            sb.Append("<LOADDEFN name=\"DL for IN WALL - MFR National - CFS - Partition\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-7.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"7.00\">");

            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"350C20 @ 24 w/ blocking\" desc=\"\" val=\"0.66\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // The 350C18 framing row (0.86) replaces the wood framing of the wood 1 hour block.
            // Traced: 2.89 + 1.25 + 0.86 + 0.44 + 0 + 0.5 + 0 + 1.06 = 7.00, with the allowance
            // raised to 1.06 to reach it.
            sb.Append("<LOADDEFN name=\"DL for IN WALL - MFR National - CFS - 1 Hour party\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-7.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"7.00\">");

            sb.Append("<ITEM name=\"Interior, 5/8&quot; Gypsum, RC-1 @ 24\" desc=\"\" val=\"2.89\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"350C18 @ 24 w/ blocking\" desc=\"\" val=\"0.86\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation, 1.5 pcf Fiberglass, 3.5&quot;\" desc=\"\" val=\"0.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Interior finish, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"1.06\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // This block mirrors the CFS 1 hour block with the 5.69 board. Traced: 5.69 + 1.25 +
            // 0.86 + 0.44 + 0 + 0.5 + 0 + 1.26 = 10.00, matching the -10.00 z and the 10.00 total.
            sb.Append("<LOADDEFN name=\"DL for IN WALL - MFR National - CFS - 2 Hour party\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-10.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"10.00\">");

            sb.Append("<ITEM name=\"Interior, 2-5/8&quot; Gyp., RC-1 @ 24\" desc=\"\" val=\"5.69\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"350C18 @ 24 w/ blocking\" desc=\"\" val=\"0.86\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation, 1.5 pcf Fiberglass, 3.5&quot;\" desc=\"\" val=\"0.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Interior finish, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"1.26\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // The remaining definitions use shorter lists without zero-valued placeholder rows,
            // and they use different layer names from the partition blocks. Traced for stucco:
            // 10.00 + 1.25 + 2.26 + 0.15 + 2.80 + 0.54 = 17.00, which gives the -17.00 z and the
            // 17.00 total.
            sb.Append("<LOADDEFN name=\"Ext Wall Weight stucco\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-17.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"17.00\">");

            sb.Append("<ITEM name=\"Stucco, 7/8 &quot;\" desc=\"\" val=\"10.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Sheathing, 3/8&quot; osb\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Framing\" desc=\"\" val=\"2.26\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Finish, 1-5/8&quot; dw\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // This value is written as ".54" without a leading zero. As a number it is 0.54, which
            // is what the 17.00 sum above uses.
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\".54\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // This list differs from the stucco block only in its first entry, 4.00 instead of
            // 10.00. The total therefore drops by 6, from 17.00 to 11.00: 4.00 + 1.25 + 2.26 +
            // 0.15 + 2.80 + 0.54 = 11.00.
            sb.Append("<LOADDEFN name=\"Ext Wall Weight siding\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-11.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"11.00\">");

            sb.Append("<ITEM name=\"Siding\" desc=\"\" val=\"4.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Sheathing, 3/8&quot; osb\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Framing\" desc=\"\" val=\"2.26\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Finish, 1-5/8&quot; dw\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\".54\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // The stucco list is extended by a 15.00 entry, and the allowance rises to 1.54,
            // giving seven items. Traced: 10.00 + 1.25 + 2.26 + 0.15 + 2.80 + 15.00 + 1.54 =
            // 33.00, the heaviest definition in the method.
            sb.Append("<LOADDEFN name=\"Ext Wall Weight Adhered venner\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-33.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"33.00\">");

            sb.Append("<ITEM name=\"Stucco, 7/8 &quot;\" desc=\"\" val=\"10.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Sheathing, 3/8&quot; osb\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Framing\" desc=\"\" val=\"2.26\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Finish, 1-5/8&quot; dw\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Venner\" desc=\"\" val=\"15.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"1.54\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // The 2.80 finish appears on both faces, first and fifth, so that name repeats in this
            // list. Traced: 2.80 + 1.25 + 2.26 + 0.15 + 2.80 + 0.74 = 10.00.
            sb.Append("<LOADDEFN name=\"Partition Wall Weight\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-10.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"10.00\">");

            sb.Append("<ITEM name=\"Finish, 1-5/8&quot; dw\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Sheathing, 3/8&quot; osb\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Framing\" desc=\"\" val=\"2.26\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Finish, 1-5/8&quot; dw\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.74\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // The item names mix metric and inch sizes, but every val is still in psf like the
            // rest of the method. Traced: 12.50 + 1.60 + 2.00 + 0.50 + 2.80 + 0.60 = 20.00,
            // matching the -20.00 z and the 20.00 total.
            sb.Append("<LOADDEFN name=\"Ext Wall Weight China\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"20.00\">");

            sb.Append("<ITEM name=\"Cement Stucco, 25mm\" desc=\"\" val=\"12.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Sheathing, 7/16&quot; pw\" desc=\"\" val=\"1.60\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Framing\" desc=\"\" val=\"2.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Finish, 1-5/8&quot; dw\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // Like the other ".54" and ".30" entries, this allowance is written without a leading
            // zero. It counts as 0.60 in the 20.00 sum.
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\".60\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // This block keeps the sheathing, framing and insulation values of the exterior block
            // above. The outer stucco is replaced by a second 2.80 finish: 2.80 + 1.60 + 2.00 +
            // 0.50 + 2.80 + 0.30 = 10.00.
            sb.Append("<LOADDEFN name=\"Int Wall Weight China\" unifld=\"True\" class=\"Surface\">");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"-10.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            sb.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            sb.Append("<ITEMS total=\"10.00\">");

            sb.Append("<ITEM name=\"Finish, 1-5/8&quot; dw\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Sheathing, 7/16&quot; pw\" desc=\"\" val=\"1.60\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Framing\" desc=\"\" val=\"2.00\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Insulation\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Finish, 1-5/8&quot; dw\" desc=\"\" val=\"2.80\" class=\"Force_over_Surface\" unit=\"psf\" />");
            sb.Append("<ITEM name=\"Allowance\" desc=\"\" val=\".30\" class=\"Force_over_Surface\" unit=\"psf\" />");

            sb.Append("</ITEMS>");
            sb.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            sb.Append("</LOADDEFN>");

            // The builder is local and freshly created on each call, so nothing is carried between
            // calls. Each call returns the full eighteen-definition text built from the start.
            return sb.ToString();
        }
    }
}
