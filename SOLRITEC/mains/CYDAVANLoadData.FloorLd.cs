/*
 * Builds one string holding a fixed catalogue of surface load definitions written as XML
 * fragments: dead-load entries whose names start "DL for", followed by live-load entries whose
 * names start "LL for". FloorLdStr takes no input and reads no fields, so its output depends only
 * on the literal text below and is identical on every call. Every LOADDEFN here has the same
 * shape: a name, unifld="True" and class="Surface", then four VEC elements ordered 0 to 3, of
 * which only order 0 has a nonzero z. After the VECs comes one ITEMS list of psf values, then
 * three empty ITEMS and an empty DEFLECTIONS. No code here recomputes anything, so a total, the
 * order-0 z and the item values are separate numbers that must be edited together by hand.
 */
using System;
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANLoadData
    {
        /// <summary>
        /// Returns the whole catalogue as one string. The method is private and takes no
        /// parameters, so every caller inside this class receives the same text. The result comes
        /// from one literal, so there is no branching, no lookup by region, framing or finish, and
        /// no failure path beyond running out of memory. Entries appear exactly in the order
        /// written: all DL definitions first, grouped by the region and framing words in their
        /// names, then the LL definitions in a similar grouping.
        /// </summary>
        private string FloorLdStr()
        {
            // The builder starts at its default capacity and grows as needed when the large
            // literal is appended. Any further Append calls added here would place their text
            // directly after it, with no separator or newline. Each added piece, such as another
            // LOADDEFN block, must therefore be complete, well-formed elements on its own.
            StringBuilder sb = new StringBuilder();

            // Every piece here is a string literal, so the + operators form one constant
            // expression and this Append receives a single string. Inside attribute values, inch
            // marks are written &quot; and ampersands &amp;, while \" ends the attribute; an
            // unescaped & or a stray \" would break the XML. In the first DL entry the items add
            // up to its total: 1.50 + 0 + 2.50 + 3.19 + 0 + 2.20 + 0.50 + 0 + 0 + 2.11 = 12.00.
            // The Allowance item closes the gap to that round figure, and the order-0 VEC carries
            // z = -12.00. Among the LL entries, FLOOR names carry 40 psf and DECK names carry 60
            // psf.
            sb.Append(
                    "<LOADDEFN name=\"DL for FLOOR - SFR Arizona - MPC Truss - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-12.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"12.00\">" +
                    "<ITEM name=\"Carpet, Heavy over pad\" desc=\"\" val=\"1.50\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Underlayment, None\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.50\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4s\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.20\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"2.11\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR Arizona - MPC Truss - Tile / brd\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-22.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"22.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf thin set tile\" desc=\"\" val=\"10.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1/2&quot; Fiber cement underlayment\" desc=\"\" val=\"3.20\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.50\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4s\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.20\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR Arizona - MPC Truss - Hard\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-32.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"32.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf thin set tile\" desc=\"\" val=\"10.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1.00&quot; Hardrock conc. fill 145 pcf\" desc=\"\" val=\"12.10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.50\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4s\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.20\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.50\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.51\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - SFR Arizona - MPC Truss - Elastio.\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-16.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"16.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4's\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.57\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - SFR Ariz. - MPC Truss - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-34.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"34.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4's\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.17\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - SFR Arizona - MPC Truss - Elastio.\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-18.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"18.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4's\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 3/8&quot;, 1&quot; foam\" desc=\"\" val=\"4.89\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.26\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - SFR Ariz. - MPC Truss - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-36.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"36.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4's\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 3/8&quot;, 1&quot; foam\" desc=\"\" val=\"4.89\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.86\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
             "<LOADDEFN name=\"DL for FLOOR - SFR Colorado - I-joist - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-12.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"12.00\">" +
                    "<ITEM name=\"Carpet, Heavy over pad\" desc=\"\" val=\"1.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Underlayment, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"14TJI350 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"2.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"2.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR Colorado - I-joist - Tile / board\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-22.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"22.00\">" +
                    "<ITEM name=\"Tile 3/4&quot;@ 160pcf thin set tile\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1/2&quot; Fiber cement underlayment\" desc=\"\" val=\"3.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"14TJI350 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"2.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.7\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR Colorado - I-joist - Hard\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-32.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"32.00\">" +
                    "<ITEM name=\"Tile 3/4&quot;@ 160pcf thin set tile\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1.00&quot; Hardrock conc. fill 145 pcf\" desc=\"\" val=\"12.1\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"14TJI350 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"2.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.8\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - SFR Colorado - I-joist - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-15.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"15.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - SFR Colorado - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-33.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"33.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.98\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - SFR Colorado - I-joist - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-17.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"17.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 3/8&quot;, 1&quot; foam\" desc=\"\" val=\"4.89\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.57\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - SFR Colorado - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-35.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"35.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 3/8&quot;, 1&quot; foam\" desc=\"\" val=\"4.89\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.17\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR Calif. - I-joist - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-12.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"12.00\">" +
                    "<ITEM name=\"Carpet, Heavy over pad\" desc=\"\" val=\"1.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Underlayment, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"14TJI350 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"2.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"2.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR Calif. - I-joist - Tile / board\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-22.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"22.00\">" +
                    "<ITEM name=\"Tile 3/4&quot;@ 160pcf thin set tile\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1/2&quot; Fiber cement underlayment\" desc=\"\" val=\"3.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"14TJI350 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"2.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.7\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR Calif. - I-joist - Hard\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-32.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"32.00\">" +
                    "<ITEM name=\"Tile 3/4&quot;@ 160pcf thin set tile\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1.00&quot; Hardrock conc. fill 145 pcf\" desc=\"\" val=\"12.1\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"14TJI350 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"2.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.8\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - SFR Calif. - I-joist - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-15.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"15.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - SFR Calif. - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-33.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"33.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.98\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - SFR Calif. - I-joist - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-24.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"24.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.87\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - SFR Calif. - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-42.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"42.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.97\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR Nevada - MPC Truss - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-12.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"12.00\">" +
                    "<ITEM name=\"Carpet, Heavy over pad\" desc=\"\" val=\"1.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Underlayment, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4's\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"2.11\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR Nevada - MPC Truss - Tile / brd\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-22.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"22.00\">" +
                    "<ITEM name=\"Tile 3/4&quot;@ 160pcf thin set tile\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1/2&quot; Fiber cement underlayment\" desc=\"\" val=\"3.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4's\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR Nevada - MPC Truss - Hard\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-32.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"32.00\">" +
                    "<ITEM name=\"Tile 3/4&quot;@ 160pcf thin set tile\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1.00&quot; Hardrock conc. fill 145 pcf\" desc=\"\" val=\"12.1\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4's\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.51\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - SFR Nevada - MPC Truss - Elastio.\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-16.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"16.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4's\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.57\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - SFR Nev. - MPC Truss - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-34.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"34.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4's\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.17\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - SFR Nevada - MPC Truss - Elastio.\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-24.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"24.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4's\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.06\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - SFR Nev. - MPC Truss - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-42.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"42.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4's\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.66\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR Nevada - I-joist - Tile / gypsum\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-38.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"38.00\">" +
                    "<ITEM name=\"Tile 3/4&quot;@ 160pcf thin set tile\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1.50&quot; Gypsum fill 115pcf\" desc=\"\" val=\"14.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Sound Mat 1/4&quot;\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"14TJI350 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"2.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, 1.5 pcf Fiberglass, 10&quot;\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gypsum, RC-1 @ 24\" desc=\"\" val=\"2.89\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"3.06\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR - I-joist - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-12.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"12.00\">" +
                    "<ITEM name=\"Carpet, Heavy over pad\" desc=\"\" val=\"1.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Underlayment, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"14TJI350 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"2.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"2.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR - I-joist - Tile / board\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-22.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"22.00\">" +
                    "<ITEM name=\"Tile 3/4&quot;@ 160pcf thin set tile\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1/2&quot; Fiber cement underlayment\" desc=\"\" val=\"3.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"14TJI350 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"2.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.7\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR - I-joist - Hard\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-32.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"32.00\">" +
                    "<ITEM name=\"Tile 3/4&quot;@ 160pcf thin set tile\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1.00&quot; Hardrock conc. fill 145 pcf\" desc=\"\" val=\"12.1\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"14TJI350 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"2.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.8\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - SFR - I-joist - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-15.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"15.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - SFR - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-33.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"33.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.98\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - SFR - I-joist - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-24.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"24.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.87\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - SFR - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-42.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"42.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.97\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - MFR - I-joist - Carpet / gyp\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-28.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"28.00\">" +
                    "<ITEM name=\"Carpet, Heavy over pad\" desc=\"\" val=\"1.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1.50&quot; Gypsum fill 115pcf\" desc=\"\" val=\"14.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Sound Mat 1/4&quot;\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"14TJI350 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"2.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, 1.5 pcf Fiberglass, 10&quot;\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gypsum, RC-1 @ 24\" desc=\"\" val=\"2.89\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.56\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - MFR - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-54.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"54.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 1.5&quot; mortar\" desc=\"\" val=\"28.8\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Sound Mat 1/4&quot;\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4's\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - MFR - I-joist - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-24.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"24.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) OSB\" desc=\"\" val=\"2.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.87\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - MFR - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-44.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"44.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"12TJI250 @ 19.2 w/ blk @ 8'\" desc=\"\" val=\"1.88\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"MPC trusses @ 19.2, 4-2X4's\" desc=\"\" val=\"3.19\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"2.78\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR National - CFS OSB - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-14.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"14.00\">" +
                    "<ITEM name=\"Carpet, Heavy over pad\" desc=\"\" val=\"1.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Underlayment, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 7/8&quot; OSB\" desc=\"\" val=\"2.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1400C14 @ 24 w/ blocking\" desc=\"\" val=\"3.22\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.8\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"2.56\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR National - CFS OSB - Tile / board\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-24.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"24.00\">" +
                    "<ITEM name=\"Tile 3/4&quot;@ 160pcf thin set tile\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1/2&quot; Fiber cement underlayment\" desc=\"\" val=\"3.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 7/8&quot; OSB\" desc=\"\" val=\"2.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1400C14 @ 24 w/ blocking\" desc=\"\" val=\"3.22\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.8\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.86\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - SFR National - CFS OSB - Hard\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-34.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"34.00\">" +
                    "<ITEM name=\"Tile 3/4&quot;@ 160pcf thin set tile\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1.00&quot; Hardrock conc. fill 145 pcf\" desc=\"\" val=\"12.1\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 7/8&quot; OSB\" desc=\"\" val=\"2.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1400C14 @ 24 w/ blocking\" desc=\"\" val=\"3.22\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.8\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.96\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - SFR National - CFS OSB - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-34.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"34.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 7/8&quot; OSB\" desc=\"\" val=\"2.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1200C16 @ 24 w/ blocking\" desc=\"\" val=\"2.29\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gypsum board\" desc=\"\" val=\"2.8\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.05\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - SFR National - CFS OSB - Elastio.\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-24.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"24.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 7/8&quot; OSB\" desc=\"\" val=\"2.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1200C16 @ 24 w/ blocking\" desc=\"\" val=\"2.29\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.54\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - SFR National - CFS OSB - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-44.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"44.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 7/8&quot; OSB\" desc=\"\" val=\"2.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1200C16 @ 24 w/ blocking\" desc=\"\" val=\"2.29\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"3.14\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - MFR National - CFS OSB - Carpet / gyp\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-30.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"30.00\">" +
                    "<ITEM name=\"Carpet, Heavy over pad\" desc=\"\" val=\"1.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1.50&quot; Gypsum fill 115pcf\" desc=\"\" val=\"14.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Sound Mat 1/4&quot;\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 7/8&quot; OSB\" desc=\"\" val=\"2.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1400C14 @ 24 w/ blocking\" desc=\"\" val=\"3.22\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, 1.5 pcf Fiberglass, 10&quot;\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gypsum, RC-1 @ 24\" desc=\"\" val=\"2.89\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"2.32\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - MFR National - CFS OSB - Tile / gyp\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"40.00\">" +
                    "<ITEM name=\"Tile 3/4&quot;@ 160pcf thin set tile\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1.50&quot; Gypsum fill 115pcf\" desc=\"\" val=\"14.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Sound Mat 1/4&quot;\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 7/8&quot; OSB\" desc=\"\" val=\"2.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1400C14 @ 24 w/ blocking\" desc=\"\" val=\"3.22\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, 1.5 pcf Fiberglass, 10&quot;\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gypsum, RC-1 @ 24\" desc=\"\" val=\"2.89\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"3.82\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - MFR National - CFS OSB - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-44.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"44.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 1.5&quot; mortar\" desc=\"\" val=\"28.8\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Sound Mat 1/4&quot;\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 7/8&quot; OSB\" desc=\"\" val=\"2.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1200C16 @ 24 w/ blocking\" desc=\"\" val=\"2.29\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Fiberglass 10&quot; R30\" desc=\"\" val=\"0.38\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gypsum, RC-1 @ 24\" desc=\"\" val=\"2.89\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.56\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - MFR National - CFS OSB - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-24.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"24.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 7/8&quot; OSB\" desc=\"\" val=\"2.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1200C16 @ 24 w/ blocking\" desc=\"\" val=\"2.29\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.04\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - MFR National - CFS OSB - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-44.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"44.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; (23/32&quot;) Plywood\" desc=\"\" val=\"2.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Rippers for slope, 2x1.5&quot; @ 16\" desc=\"\" val=\"0.41\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 7/8&quot; OSB\" desc=\"\" val=\"2.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1200C16 @ 24 w/ blocking\" desc=\"\" val=\"2.29\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"2.64\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - MFR National - CFS Fortacrete - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-17.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"17.00\">" +
                    "<ITEM name=\"Carpet, Heavy over pad\" desc=\"\" val=\"1.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Underlayment, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Sound Mat 1/4&quot;\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; USG Fortacrete\" desc=\"\" val=\"4.69\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1400C14 @ 24 w/ blocking\" desc=\"\" val=\"3.22\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, 1.5 pcf Fiberglass, 10&quot;\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gypsum, RC-1 @ 24\" desc=\"\" val=\"2.89\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"1.95\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - MFR National - CFS Fortacrete - Tile\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-27.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"27.00\">" +
                    "<ITEM name=\"Tile 3/4&quot;@ 160pcf thin set tile\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1/2&quot; Fiber cement underlayment\" desc=\"\" val=\"3.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Sound Mat 1/4&quot;\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; USG Fortacrete\" desc=\"\" val=\"4.69\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1400C14 @ 24 w/ blocking\" desc=\"\" val=\"3.22\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, 1.5 pcf Fiberglass, 10&quot;\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gypsum, suspended\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.14\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - MFR National - CFS Fortacrete - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-45.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"45.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 1.5&quot; mortar\" desc=\"\" val=\"28.8\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Sound Mat 1/4&quot;\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; USG Fortacrete\" desc=\"\" val=\"4.69\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"800C18 @ 24 w/o blocking\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1200C16 @ 24 w/ blocking\" desc=\"\" val=\"2.29\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, 1.5 pcf Fiberglass, 10&quot;\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gypsum, RC-1 @ 24\" desc=\"\" val=\"2.89\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.66\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - MFR National - CFS Fortacrete - Elastio.\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-25.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"25.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; USG Fortacrete\" desc=\"\" val=\"4.69\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"800C18 @ 24 w/o blocking\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1200C16 @ 24 w/ blocking\" desc=\"\" val=\"2.29\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"2.01\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - MFR National - CFS Fortacrete - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-45.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"45.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Shtg, 3/4&quot; USG Fortacrete\" desc=\"\" val=\"4.69\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"800C18 @ 24 w/o blocking\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1200C16 @ 24 w/ blocking\" desc=\"\" val=\"2.29\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"3.61\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - MFR National - CFS 22ga deck - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-28.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"28.00\">" +
                    "<ITEM name=\"Carpet, Heavy over pad\" desc=\"\" val=\"1.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Underlayment, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Sound Mat 1/4&quot;\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Deck, .6&quot;x22 ga, 125 pcf gyp.1.6&quot;\" desc=\"\" val=\"15\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1400C14 @ 24 w/ blocking\" desc=\"\" val=\"3.22\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, 1.5 pcf Fiberglass, 10&quot;\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gypsum, RC-1 @ 24\" desc=\"\" val=\"2.89\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"2.64\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for FLOOR - MFR National - CFS 22ga deck - Tile\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-38.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"38.00\">" +
                    "<ITEM name=\"Tile 3/4&quot;@ 160pcf thin set tile\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1/2&quot; Fiber cement underlayment\" desc=\"\" val=\"3.2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Sound Mat 1/4&quot;\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Deck, .6&quot;x22 ga, 125 pcf gyp.1.6&quot;\" desc=\"\" val=\"15\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1400C14 @ 24 w/ blocking\" desc=\"\" val=\"3.22\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, 1.5 pcf Fiberglass, 10&quot;\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gyp., suspended\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.83\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK IN - MFR National - CFS 22ga - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-62.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"62.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, Sound Mat 1/4&quot;\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Deck, .6&quot;x22 ga, 145 pcf gyp.2.6&quot;\" desc=\"\" val=\"31.7\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1200C16 @ 24 w/ blocking\" desc=\"\" val=\"2.29\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, 1.5 pcf Fiberglass, 10&quot;\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Interior, 5/8&quot; Gyp., suspended\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.86\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - MFR National - CFS 22ga - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-50.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"50.00\">" +
                    "<ITEM name=\"Elastiomeric decking\" desc=\"\" val=\"3\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Deck, .6&quot;x22 ga, 145 pcf gyp.2.6&quot;\" desc=\"\" val=\"31.7\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1200C16 @ 24 w/ blocking\" desc=\"\" val=\"2.29\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"DL for DECK EX - MFR National - CFS 22ga - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-68.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"68.00\">" +
                    "<ITEM name=\"Tile 3/4&quot; @ 160pcf w/ 3/4&quot; mortar\" desc=\"\" val=\"19.4\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Built-up deck waterproofing\" desc=\"\" val=\"2\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Deck, .6&quot;x22 ga, 145 pcf gyp.2.6&quot;\" desc=\"\" val=\"31.7\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"1200C16 @ 24 w/ blocking\" desc=\"\" val=\"2.29\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Insulation, None\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Sprinkler allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "<ITEM name=\"Allowance\" desc=\"\" val=\"0.52\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR Arizona - MPC Truss - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"40.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR Arizona - MPC Truss - Tile / brd\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"40.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR Arizona - MPC Truss - Hard\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"40.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - SFR Arizona - MPC Truss - Elastio.\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"60.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - SFR Ariz. - MPC Truss - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"60.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - SFR Arizona - MPC Truss - Elastio.\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"60.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - SFR Ariz. - MPC Truss - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"60.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR Colorado - I-joist - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR Colorado - I-joist - Tile / board\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR Colorado - I-joist - Hard\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - SFR Colorado - I-joist - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - SFR Colorado - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - SFR Colorado - I-joist - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - SFR Colorado - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR Calif. - I-joist - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR Calif. - I-joist - Tile / board\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR Calif. - I-joist - Hard\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - SFR Calif. - I-joist - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - SFR Calif. - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - SFR Calif. - I-joist - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - SFR Calif. - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR Nevada - MPC Truss - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR Nevada - MPC Truss - Tile / brd\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR Nevada - MPC Truss - Hard\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - SFR Nevada - MPC Truss - Elastio.\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - SFR Nev. - MPC Truss - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - SFR Nevada - MPC Truss - Elastio.\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - SFR Nev. - MPC Truss - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR - I-joist - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR - I-joist - Tile / board\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR - I-joist - Hard\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - SFR - I-joist - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - SFR - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - SFR - I-joist - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - SFR - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - MFR - I-joist - Carpet / gyp\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR Nevada - I-joist - Tile / gypsum\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - MFR - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - MFR - I-joist - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - MFR - I-joist - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR National - CFS OSB - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR National - CFS OSB - Tile / board\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - SFR National - CFS OSB - Hard\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - SFR National - CFS OSB - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - SFR National - CFS OSB - Elastio.\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX- SFR National - CFS OSB - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - MFR National - CFS OSB - Carpet / gyp\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - MFR National - CFS OSB - Tile / gyp\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - MFR National - CFS OSB - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - MFR National - CFS OSB - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX- MFR National - CFS OSB - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - MFR National - CFS Fortacrete - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - MFR National - CFS Fortacrete - Tile\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - MFR National - CFS Fortacrete - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - MFR National - CFS Fortacrete - Elastio.\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - MFR National - CFS Fortacrete - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - MFR National - CFS 22ga deck - Carpet\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for FLOOR - MFR National - CFS 22ga deck - Tile\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-40.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"40.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK IN - MFR National - CFS 22ga - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - MFR National - CFS 22ga - Elastiomeric\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>" +
                    "<LOADDEFN name=\"LL for DECK EX - MFR National - CFS 22ga - Tile wetset\" unifld=\"True\" class=\"Surface\">" +
                    "<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />" +
                    "<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />" +
                    "<ITEMS total=\"0.00\">" +
                    "<ITEM name=\"Live Load\" desc=\"\" val=\"60.00\" class=\"Force_over_Surface\" unit=\"psf\" />" +
                    "</ITEMS>" +
                    "<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />" +
                    "</LOADDEFN>"
            );

            // ToString copies the builder's contents into a new string. Each call of this method
            // therefore builds and hands back its own string, and nothing is kept between calls.
            // The text is returned exactly as assembled, with no XML declaration and no root
            // element. Any wrapping or parsing is the caller's job.
            return sb.ToString();
        }
    }
}
