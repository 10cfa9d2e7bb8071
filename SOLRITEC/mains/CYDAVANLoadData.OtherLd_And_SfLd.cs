/*
 * Builds surface load-definition XML as text for CYDAVANLoadData. OtherLdStr returns a fixed run
 * of nine LOADDEFN elements with no enclosing element, so its output is not a single-rooted
 * document by itself. SfLdStr supplies the enclosing element: it opens a LOADDEFNS element of
 * class Surface, appends the strings from RoofLdStr, FloorLdStr, IntWallLdStr, ExtWallLdStr and
 * OtherLdStr in that order, and closes it. Neither method reads or stores shared state; each
 * builds a fresh StringBuilder and returns its text, and OtherLdStr returns the same text on every
 * call.
 */
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANLoadData
    {
        /// <summary>
        /// Every definition here has the same shape: a name, unifld True, class Surface, four VEC
        /// elements with order 0 to 3, one ITEMS block with a named item and an Allowance item,
        /// three empty ITEMS blocks and an empty DEFLECTIONS element. Three numbers in each
        /// definition must agree. The item vals sum to the first ITEMS total, and the order-0 VEC z
        /// is that total negated; for example, 10 + 0 gives total 10.00 and z -10.00.
        /// </summary>
        private string OtherLdStr()
        {
            // Tags are written with no whitespace between them, and numbers are copied exactly as
            // typed, such as 10.00 for totals and z, and 10 for item vals.
            StringBuilder ldstr = new StringBuilder();
            ldstr.Append("<LOADDEFN name=\"DL for ATTIC w/o Storage\" unifld=\"True\" class=\"Surface\">");
            // Only the order-0 vector carries the load; in every definition in this method, the
            // vectors for orders 1 to 3 stay at zero.
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"-10.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            // This total must match the sum of the two item vals below and the magnitude of the z
            // above; editing one value without the others leaves the definition inconsistent.
            ldstr.Append("<ITEMS total=\"10.00\">");
            ldstr.Append("<ITEM name=\"Uninhabitable attics w/o storage\" desc=\"\" val=\"10\" class=\"Force_over_Surface\" unit=\"psf\" />");
            // Allowance is 0 in every definition here, so each total equals its first item's val.
            // Raising an Allowance means raising the total and the z magnitude by the same amount,
            // e.g. 10 + 5 gives total 15.00 and z -15.00.
            ldstr.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("</ITEMS>");
            // The three zero-total ITEMS blocks and the empty DEFLECTIONS element give each
            // definition four ITEMS blocks in the same positions as every other definition in this
            // method.
            ldstr.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            ldstr.Append("</LOADDEFN>");
            // This definition and the Exitway one both use 60, but each holds its own literals, so
            // changing one leaves the other unchanged.
            ldstr.Append("<LOADDEFN name=\"LL for Balcony, Smaller, Add Live Load\" unifld=\"True\" class=\"Surface\">");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            ldstr.Append("<ITEMS total=\"60.00\">");
            ldstr.Append("<ITEM name=\"Balcony less than 100sf\" desc=\"\" val=\"60\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("</ITEMS>");
            ldstr.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            ldstr.Append("</LOADDEFN>");
            ldstr.Append("<LOADDEFN name=\"DL for FAU Equptment\" unifld=\"True\" class=\"Surface\">");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"-25.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            ldstr.Append("<ITEMS total=\"25.00\">");
            ldstr.Append("<ITEM name=\"FAU, 500 lbs, 20 sf platform\" desc=\"\" val=\"25\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("</ITEMS>");
            ldstr.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            ldstr.Append("</LOADDEFN>");
            ldstr.Append("<LOADDEFN name=\"DL for ATTIC w/ Storage\" unifld=\"True\" class=\"Surface\">");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            ldstr.Append("<ITEMS total=\"20.00\">");
            ldstr.Append("<ITEM name=\"Uninhabitable attics w/ storage\" desc=\"\" val=\"20\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("</ITEMS>");
            ldstr.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            ldstr.Append("</LOADDEFN>");
            ldstr.Append("<LOADDEFN name=\"LL for Balcony, Larger, Add Live Load\" unifld=\"True\" class=\"Surface\">");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"-20.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            ldstr.Append("<ITEMS total=\"20.00\">");
            ldstr.Append("<ITEM name=\"Balcony greater than 100sf\" desc=\"\" val=\"20\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("</ITEMS>");
            ldstr.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            ldstr.Append("</LOADDEFN>");
            ldstr.Append("<LOADDEFN name=\"DL for Spa\" unifld=\"True\" class=\"Surface\">");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"-100.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            ldstr.Append("<ITEMS total=\"100.00\">");
            // The inch mark in the name is written as &quot; because a bare double quote would end
            // the attribute value.
            ldstr.Append("<ITEM name=\"Spa, 18&quot; water, 1/4 cast iron\" desc=\"\" val=\"100\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("</ITEMS>");
            ldstr.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            ldstr.Append("</LOADDEFN>");
            ldstr.Append("<LOADDEFN name=\"DL for ATTIC, Habitable\" unifld=\"True\" class=\"Surface\">");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"-30.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            ldstr.Append("<ITEMS total=\"30.00\">");
            ldstr.Append("<ITEM name=\"Inhabitable attics\" desc=\"\" val=\"30\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("</ITEMS>");
            ldstr.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            ldstr.Append("</LOADDEFN>");
            ldstr.Append("<LOADDEFN name=\"LL for Exitway, Add Live Load\" unifld=\"True\" class=\"Surface\">");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"-60.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            ldstr.Append("<ITEMS total=\"60.00\">");
            ldstr.Append("<ITEM name=\"Exit way\" desc=\"\" val=\"60\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("</ITEMS>");
            ldstr.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            ldstr.Append("</LOADDEFN>");
            // Each definition is a run of nine appends from its opening LOADDEFN to its closing
            // tag. Adding or removing one means copying or deleting the whole run so the elements
            // stay balanced.
            ldstr.Append("<LOADDEFN name=\"DL for Water Heater\" unifld=\"True\" class=\"Surface\">");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"-125.00\" order=\"0\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"1\" />");
            ldstr.Append("<VEC x=\"0\" y=\"0\" z=\"0\" order=\"2\" /><VEC x=\"0\" y=\"0\" z=\"0\" order=\"3\" />");
            ldstr.Append("<ITEMS total=\"125.00\">");
            ldstr.Append("<ITEM name=\"50 gal water heater, 80 lbs dry\" desc=\"\" val=\"125\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("<ITEM name=\"Allowance\" desc=\"\" val=\"0\" class=\"Force_over_Surface\" unit=\"psf\" />");
            ldstr.Append("</ITEMS>");
            ldstr.Append("<ITEMS total=\"0\" /><ITEMS total=\"0\" /><ITEMS total=\"0\" /><DEFLECTIONS />");
            ldstr.Append("</LOADDEFN>");
            // Definitions come out in append order. SfLdStr places this fragment inside its
            // LOADDEFNS element.
            return ldstr.ToString();
        }

        /// <summary>
        /// The closing tag is appended only after all five calls return. If any of them throws, no
        /// partial string is returned from this method.
        /// </summary>
        private string SfLdStr()
        {
            StringBuilder ldstr = new StringBuilder();
            ldstr.Append("<LOADDEFNS class=\"Surface\">");
            // Output follows call order, so the definitions from OtherLdStr come last, after the
            // ones from the four calls before it.
            ldstr.Append(RoofLdStr());
            ldstr.Append(FloorLdStr());
            ldstr.Append(IntWallLdStr());
            ldstr.Append(ExtWallLdStr());
            ldstr.Append(OtherLdStr());
            // This tag closes the element opened at the start, so the result has one root around
            // all the appended definitions.
            ldstr.Append("</LOADDEFNS>");
            return ldstr.ToString();
        }
    }
}
