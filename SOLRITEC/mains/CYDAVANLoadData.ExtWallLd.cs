/*
 * Builds one string of sixteen hard-coded LOADDEFN XML elements, each a surface dead load for an
 * exterior wall assembly, by appending literal fragments to a single StringBuilder inside
 * ExtWallLdStr. Every element has the same layout: four VEC children where only the order-0 vector
 * carries a value, four ITEMS groups where only the first lists material items, and an empty
 * DEFLECTIONS. In each element the first ITEMS total equals the sum of its item values, and the
 * order-0 z component is that total negated, so an edit to any item value has to be carried into
 * both places. Nothing is parsed, computed or checked here. The result is plain text returned to
 * the caller.
 */
using System.Text;


namespace SOLRITEC.mains
{
    /// <summary>
    /// Standard CYDAVAN load definitions.
    /// </summary>
    public partial class CYDAVANLoadData
    {
        #region Exterior-wall LOADDEFN element builders

        /// <summary>Returns the concatenated XML fragments for the 16 default exterior-wall LOADDEFN elements.</summary>
        private string ExtWallLdStr()
        {
            // One builder collects all sixteen elements in the order they are appended, so the
            // returned text keeps that order: Arizona, Colorado, California, Nevada, SFR and MFR
            // pairs, then four CFS definitions. Each pair is a plain wall followed by its veneer
            // variant.
            var b = new StringBuilder();

            // -------------------------------------------------------------------------------
            // Arizona
            // -------------------------------------------------------------------------------
            b.Append("<LOADDEFN name=\"DL for EX WALL - SFR Arizona - Wood - 3/8 / foam\" unifld=\"True\" class=\"Surface\">");
            // Only the order-0 vector holds the load, and its z value is the negated ITEMS total
            // below, so 12.00 psf of items becomes z=-12.00 here. Changing the total without this
            // value, or the reverse, leaves the element disagreeing with itself, because nothing
            // in this method derives one from the other.
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-12.00\" order=\"0\" />");
            // Orders 1, 2 and 3 are written with all-zero components in every element. Their count
            // of four matches the four ITEMS groups, and in every element the only nonzero vector
            // and the only populated ITEMS group are both the first.
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            // The total is a stored literal rather than a computed sum, so it must be kept equal
            // to the items by hand: 6.12 + 1.25 + 1.44 + 0.15 + 2.2 + 0.5 + 0 + 0.34 = 12.00.
            b.Append("<ITEMS total=\"12.00\">");
            // Each ITEM carries a psf value with class Force_over_Surface and an empty desc, and
            // this holds for every item in the method. Values are literal text with a dot decimal
            // separator, so the current culture has no effect on them because nothing is formatted
            // at run time.
            b.Append("<ITEM name=\"Exterior, Stucco, 3/8&quot;, 1&quot; foam\" desc=\"\" val=\"6.12\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // This zero-valued row named Item adds nothing to the sum. It appears in each
            // non-veneer definition in this method and in none of the veneer ones.
            b.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // The Allowance row brings the listed items up to a whole number. Here the other rows
            // sum to 11.66 psf, and 0.34 gives exactly 12.00. It differs between definitions
            // because the stud row differs, so changing a stud value means recomputing this
            // allowance and the total.
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.34\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            // The remaining three ITEMS groups are empty with total zero in all sixteen elements.
            // They match the zero vectors of orders 1 to 3.
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            // An empty DEFLECTIONS element closes every definition, so this method writes no
            // deflection data for any wall.
            b.Append("<DEFLECTIONS />");
            // Attribute values are written pre-escaped (&quot; for inch marks, &amp; for the
            // ampersand) because the strings are raw XML. An unescaped quote in a name would end
            // the attribute early and break the fragment.
            b.Append("</LOADDEFN>");

            // The veneer variant keeps the plain Arizona wall items and the same 0.34 allowance,
            // and adds the 15 psf thin-set veneer row, so its total is 12.00 + 15 = 27.00. The
            // same rule, plain total plus 15, holds for every veneer definition in this method.
            b.Append("<LOADDEFN name=\"DL for EX WALL - SFR Arizona - Wood - Venner / foam\" unifld=\"True\" class=\"Surface\">");
            // z is again the negated total: -27.00 for 27.00 psf of items.
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-27.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            b.Append("<ITEMS total=\"27.00\">");
            // In every veneer definition the veneer row comes first and the gypsum row moves after
            // the mechanical allowance. The sum does not depend on this order.
            b.Append("<ITEM name=\"Adhered veneer thin set\" desc=\"\" val=\"15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Exterior, Stucco, 3/8&quot;, 1&quot; foam\" desc=\"\" val=\"6.12\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.34\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            // The two Arizona elements differ only in the veneer row, the missing zero Item row,
            // the row order, the total and the order-0 vector.
            b.Append("</LOADDEFN>");

            // -------------------------------------------------------------------------------
            // Colorado
            // -------------------------------------------------------------------------------
            b.Append("<LOADDEFN name=\"DL for EX WALL - SFR Colorado - Wood - 3/8 / foam\" unifld=\"True\" class=\"Surface\">");
            // The Colorado pair differs from Arizona in the stud row and the allowance. Its totals
            // rise by one psf, to 13.00 for the plain wall and 28.00 for the veneer wall.
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-13.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            // Worked sum: 6.12 + 1.25 + 2.26 + 0.15 + 2.2 + 0.5 + 0 = 12.48, and the 0.52
            // allowance lifts it to 13.00.
            b.Append("<ITEMS total=\"13.00\">");
            b.Append("<ITEM name=\"Exterior, Stucco, 3/8&quot;, 1&quot; foam\" desc=\"\" val=\"6.12\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // The 2x6 stud row is 2.26 psf, against 1.44 for the 2x4 row used in the Arizona and
            // stucco definitions.
            b.Append("<ITEM name=\"2x6 @ 16 w/ blocking\" desc=\"\" val=\"2.26\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // This allowance is 0.52 instead of Arizona's 0.34 because the heavier stud row
            // changes the sum that has to be rounded up to the next whole psf.
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.52\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            b.Append("</LOADDEFN>");

            // Veneer variant of the Colorado wall: 13.00 + 15 = 28.00, with z=-28.00 on the
            // order-0 vector.
            b.Append("<LOADDEFN name=\"DL for EX WALL - SFR Colorado - Wood - Venner / foam\" unifld=\"True\" class=\"Surface\">");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-28.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            b.Append("<ITEMS total=\"28.00\">");
            b.Append("<ITEM name=\"Adhered veneer thin set\" desc=\"\" val=\"15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Exterior, Stucco, 3/8&quot;, 1&quot; foam\" desc=\"\" val=\"6.12\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"2x6 @ 16 w/ blocking\" desc=\"\" val=\"2.26\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // This is the same 0.52 allowance as the plain Colorado definition. The veneer row is
            // a whole 15 and needs no extra rounding.
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.52\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            b.Append("</LOADDEFN>");

            // -------------------------------------------------------------------------------
            // California
            // -------------------------------------------------------------------------------
            b.Append("<LOADDEFN name=\"DL for EX WALL - SFR Calif - Wood - Stucco\" unifld=\"True\" class=\"Surface\">");
            // California uses the heavier stucco row at 11.09 psf and totals 17.00. The Nevada,
            // SFR and MFR stucco definitions below carry the same items, values and totals under
            // different names.
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-17.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            // Worked sum: 11.09 + 1.25 + 1.44 + 0.15 + 2.2 + 0.5 + 0 = 16.63, and the 0.37
            // allowance gives 17.00.
            b.Append("<ITEMS total=\"17.00\">");
            b.Append("<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // Every 2x4 stucco wall in this method, plain or veneer, uses 0.37 as its allowance.
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.37\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            b.Append("</LOADDEFN>");

            // Veneer over stucco: 17.00 + 15 = 32.00, with z=-32.00 on the order-0 vector.
            b.Append("<LOADDEFN name=\"DL for EX WALL - SFR Calif - Wood - Venner / stucco\" unifld=\"True\" class=\"Surface\">");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-32.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            // 32.00 must equal 15 + 11.09 + 1.25 + 1.44 + 0.15 + 0.5 + 2.2 + 0.37. That is the
            // plain stucco sum with the veneer row added and the zero Item row left out.
            b.Append("<ITEMS total=\"32.00\">");
            b.Append("<ITEM name=\"Adhered veneer thin set\" desc=\"\" val=\"15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.37\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            b.Append("</LOADDEFN>");

            // -------------------------------------------------------------------------------
            // Nevada
            // -------------------------------------------------------------------------------
            b.Append("<LOADDEFN name=\"DL for EX WALL - SFR Nevada - Wood - Stucco\" unifld=\"True\" class=\"Surface\">");
            // Nevada repeats the California stucco definition item for item, and only the name
            // attribute differs. Each copy is separate literal text, so an edit to one does not
            // reach the other.
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-17.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            b.Append("<ITEMS total=\"17.00\">");
            b.Append("<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.37\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            b.Append("</LOADDEFN>");

            // The Nevada veneer definition has the same content as the California veneer
            // definition, at 32.00 psf.
            b.Append("<LOADDEFN name=\"DL for EX WALL - SFR Nevada - Wood - Venner / stucco\" unifld=\"True\" class=\"Surface\">");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-32.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            b.Append("<ITEMS total=\"32.00\">");
            b.Append("<ITEM name=\"Adhered veneer thin set\" desc=\"\" val=\"15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.37\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            b.Append("</LOADDEFN>");

            // -------------------------------------------------------------------------------
            // SFR
            // -------------------------------------------------------------------------------
            b.Append("<LOADDEFN name=\"DL for EX WALL - SFR - Wood - Stucco\" unifld=\"True\" class=\"Surface\">");
            // The SFR group has the same 17.00 psf stucco content with no region in its name. Each
            // of the sixteen name attributes in this method is distinct.
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-17.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            b.Append("<ITEMS total=\"17.00\">");
            b.Append("<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.37\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            b.Append("</LOADDEFN>");

            // SFR veneer over stucco at 32.00 psf, with the same items and order as the other
            // stucco veneer definitions.
            b.Append("<LOADDEFN name=\"DL for EX WALL - SFR - Wood - Venner / stucco\" unifld=\"True\" class=\"Surface\">");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-32.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            b.Append("<ITEMS total=\"32.00\">");
            b.Append("<ITEM name=\"Adhered veneer thin set\" desc=\"\" val=\"15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.37\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            b.Append("</LOADDEFN>");

            // -------------------------------------------------------------------------------
            // MFR
            // -------------------------------------------------------------------------------
            b.Append("<LOADDEFN name=\"DL for EX WALL - MFR - Wood - Stucco\" unifld=\"True\" class=\"Surface\">");
            // The MFR stucco definition has the same item list as the SFR one above, so this group
            // also yields 17.00 psf for a plain stucco wall.
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-17.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            b.Append("<ITEMS total=\"17.00\">");
            b.Append("<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.37\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            b.Append("</LOADDEFN>");

            // MFR veneer over stucco at 32.00 psf. It is the last of the definitions with a wood
            // stud row.
            b.Append("<LOADDEFN name=\"DL for EX WALL - MFR - Wood - Venner / stucco\" unifld=\"True\" class=\"Surface\">");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-32.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            b.Append("<ITEMS total=\"32.00\">");
            b.Append("<ITEM name=\"Adhered veneer thin set\" desc=\"\" val=\"15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Exterior, Stucco, 7/8&quot; o/ 1-15#\" desc=\"\" val=\"11.09\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"2x4 @ 16 w/ blocking\" desc=\"\" val=\"1.44\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.37\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            b.Append("</LOADDEFN>");

            // -------------------------------------------------------------------------------
            // CFS
            // -------------------------------------------------------------------------------
            b.Append("<LOADDEFN name=\"DL for EX WALL - SFR National - CFS - 3/8 / foam\" unifld=\"True\" class=\"Surface\">");
            // The CFS group replaces the wood stud row with the 350C18 row and otherwise reuses
            // the 3/8 foam items. A larger allowance brings its totals back to 12.00 and 27.00,
            // the same as Arizona.
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-12.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            b.Append("<ITEMS total=\"12.00\">");
            b.Append("<ITEM name=\"Exterior, Stucco, 3/8&quot;, 1&quot; foam\" desc=\"\" val=\"6.12\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // At 0.86 psf this row is lighter than the 1.44 wood row, which is why the allowance
            // below grows to keep the total at 12.00.
            b.Append("<ITEM name=\"350C18 @ 24 w/ blocking\" desc=\"\" val=\"0.86\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // Worked sum: 6.12 + 1.25 + 0.86 + 0.15 + 2.2 + 0.5 + 0 = 11.08, and the 0.92
            // allowance gives 12.00.
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            b.Append("</LOADDEFN>");

            // Veneer variant of the 350C18 wall: 12.00 + 15 = 27.00, with the same 0.92 allowance
            // as the plain wall.
            b.Append("<LOADDEFN name=\"DL for EX WALL - SFR National - CFS - Venner / foam\" unifld=\"True\" class=\"Surface\">");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-27.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            b.Append("<ITEMS total=\"27.00\">");
            b.Append("<ITEM name=\"Adhered veneer thin set\" desc=\"\" val=\"15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Exterior, Stucco, 3/8&quot;, 1&quot; foam\" desc=\"\" val=\"6.12\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"350C18 @ 24 w/ blocking\" desc=\"\" val=\"0.86\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.92\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            b.Append("</LOADDEFN>");

            // The MFR CFS pair uses the 550C18 row instead of 350C18. Its allowance adjusts so
            // that the totals stay at 12.00 and 27.00.
            b.Append("<LOADDEFN name=\"DL for EX WALL - MFR National - CFS - 3/8 / foam\" unifld=\"True\" class=\"Surface\">");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-12.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            b.Append("<ITEMS total=\"12.00\">");
            b.Append("<ITEM name=\"Exterior, Stucco, 3/8&quot;, 1&quot; foam\" desc=\"\" val=\"6.12\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // This row is 1.08 psf, against 0.86 for the 350C18 row, and the 0.22 difference comes
            // out of the allowance: 0.92 drops to 0.7.
            b.Append("<ITEM name=\"550C18 @ 24 w/ blocking\" desc=\"\" val=\"1.08\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Item\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // Worked sum: 6.12 + 1.25 + 1.08 + 0.15 + 2.2 + 0.5 + 0 = 11.30, and the 0.7 allowance
            // gives 12.00. The value is written without a trailing zero.
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.7\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            b.Append("</LOADDEFN>");

            // This is the last of the sixteen elements. The veneer row adds 15 to reach 27.00, and
            // z is -27.00.
            b.Append("<LOADDEFN name=\"DL for EX WALL - MFR National - CFS - Venner / foam\" unifld=\"True\" class=\"Surface\">");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"-27.00\" order=\"0\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" />");
            b.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            // The total of 27.00 is 15 + 6.12 + 1.25 + 1.08 + 0.15 + 0.5 + 2.2 + 0.7.
            b.Append("<ITEMS total=\"27.00\">");
            b.Append("<ITEM name=\"Adhered veneer thin set\" desc=\"\" val=\"15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Exterior, Stucco, 3/8&quot;, 1&quot; foam\" desc=\"\" val=\"6.12\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Shtg, 3/8&quot; OSB\" desc=\"\" val=\"1.25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"550C18 @ 24 w/ blocking\" desc=\"\" val=\"1.08\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Insulation, Fiberglass, R-13 3.5&quot;\" desc=\"\" val=\"0.15\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Mech. &amp; elect. system allowance\" desc=\"\" val=\"0.5\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Interior, 1/2&quot; Gypsum board\" desc=\"\" val=\"2.2\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0.7\" class=\"Force_over_Surface\" unit=\"psf\" />");
            b.Append("</ITEMS>");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<ITEMS total=\"0\" />");
            b.Append("<DEFLECTIONS />");
            b.Append("</LOADDEFN>");

            // The result is sixteen sibling LOADDEFN elements with no enclosing root. Under XML
            // rules that is not a well-formed document on its own, so it has to be placed inside a
            // parent element before it is parsed. Each call builds a new string from the same
            // literals.
            return b.ToString();
        }

        #endregion
    }
}
