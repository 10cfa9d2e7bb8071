/*
 * Builds one fixed string of markup holding eighteen LOADAPPLICATION elements for roof assemblies
 * by appending literal fragments to a single StringBuilder, then returns its text. The method
 * takes no input and reads no fields, so every call yields the same text. The elements appear in
 * the result in the order of the blocks below. Each block follows one template: an opening tag
 * with name, slope and flag attributes, empty Point and Line unit lists, three Surface units that
 * each wrap a LOADDEFN reference, and one Slope Adj entry. Blocks differ only in the application
 * name, the slope attribute and the Slope Adj value.
 */
using System.Linq;
using System.Text;

namespace SOLRITEC.mains
{
    public partial class CYDAVANLoadData
    {

        //##############################################################################################
        //################ code for LOAD APPLICATION #########################

        #region ROOF
        public string LdApplicationStr_Roof_Wood()
        {
            // A new builder is created on each call and is the only state the method touches.
            // Nothing is shared between calls, so concurrent callers each build their own copy.
            // Tags are opened and closed by separate Append calls that run strictly in order, so
            // inserting or deleting a line inside a block can leave an element unclosed with no
            // compile-time error. No XML declaration and no root element are written. The returned
            // text is a run of sibling LOADAPPLICATION elements, which is not a well-formed XML
            // document on its own until it is placed inside a parent element.
            StringBuilder _return = new StringBuilder();

            
            #region ROOF
            //ROOF - SFR Arizona - MPC Truss - Tile
            _return.Append("<LOADAPPLICATION");
            // Opens the first application. Every value is appended verbatim between literal double
            // quotes, with no XML escaping. Any name added here that contains an ampersand, a
            // less-than sign or a double quote therefore has to be escaped by hand. The same name
            // string is repeated inside the three LOADDEFN names further down this block, so
            // changing it here without changing them leaves those references with the old text.
            _return.Append(" name=\""); _return.Append("ROOF - SFR Arizona - MPC Truss - Tile"); _return.Append("\"");
            // slope is written as the text 4 for every Tile, Shake and Comp application and as 0
            // for the Roll and Rock ones. The same split decides whether the Slope Adj value
            // further down is nonzero.
            _return.Append(" slope=\""); _return.Append("4"); _return.Append("\"");
            // enable is FALSE in all eighteen blocks and is written in upper case, while the
            // weight flags use True and False in mixed case. The text is emitted exactly as typed,
            // so when copying a block, keep each spelling as it stands.
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            // Of the five weight flags, only roofwt is True, and this holds in every block of the
            // method. floorwt, extwallwt, intwallwt and other are always False.
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            // Closes the opening tag. The attributes are always written in the same order: name,
            // slope, enable, then the five weight flags.
            _return.Append(">");
            // The Point and Line unit lists are emitted as empty self-closing elements in every
            // block, so only the Surface list carries units.
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            // The Surface list holds exactly three units in a fixed order: a sloped D unit for the
            // top chord, an unsloped D unit for the bottom chord and an unsloped Lr unit for LL.
            // The codes D and Lr are written as given and are not interpreted anywhere in this
            // method.
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            // Only this first unit in each Surface list has slope True; the two that follow it
            // have slope False.
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            // LOADDEFN refers to a definition by name, built as a fixed prefix plus the
            // application name. Here "Top Chord for " plus "ROOF - SFR Arizona - MPC Truss - Tile"
            // gives the string written below. The class attribute matches the Surface list that
            // contains the unit.
            _return.Append("<LOADDEFN");
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - SFR Arizona - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            // The second unit has the same shape as the first, with slope False instead of True
            // and the ldtype still D.
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // The name is the prefix "Bott Chord for " followed by the application name, giving
            // "Bott Chord for ROOF - SFR Arizona - MPC Truss - Tile".
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - SFR Arizona - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            // The third unit switches ldtype from D to Lr, and its LOADDEFN below uses the prefix
            // "LL for ".
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // "LL for " plus the application name; each LOADDEFN in this block differs from the
            // others only in its prefix.
            _return.Append(" name=\""); _return.Append("LL for ROOF - SFR Arizona - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            // Closes the Surface list after its three units. Point and Line were closed on their
            // own lines as self-closing tags, so nothing else is open at this depth.
            _return.Append("</LDAPPUNITS>");
            // After the unit lists comes a slope-unit list with exactly one entry, named Slope
            // Adj, with ldtype D and unit PSF, in every block.
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // val is a comma-separated triple kept as a single string. Across the method its first
            // two parts are always 0 and only the third varies: -0.77 in each Tile block, -0.46 in
            // each Shake and Comp block, and 0 in the Roll and Rock blocks, which are also the
            // ones with slope 0.
            _return.Append(" val=\""); _return.Append("0,0,-0.77"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // Closes the application. The next block starts directly after it with no separator,
            // so the output contains no whitespace or newlines between elements.
            _return.Append("</LOADAPPLICATION>");


            //ROOF - SFR Arizona - MPC Truss - Shake
            _return.Append("<LOADAPPLICATION");
            // Second Arizona entry. Every attribute and child matches the Tile block above except
            // the name text and the third part of the Slope Adj value.
            _return.Append(" name=\""); _return.Append("ROOF - SFR Arizona - MPC Truss - Shake"); _return.Append("\"");
            // Shake keeps slope 4, the same as Tile and Comp.
            _return.Append(" slope=\""); _return.Append("4"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // The top-chord reference is "Top Chord for " plus the Shake application name, so it
            // must be kept in step with that name.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - SFR Arizona - MPC Truss - Shake"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // The bottom-chord reference uses the Shake name in the same way; slope False and
            // ldtype D are unchanged from Tile.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - SFR Arizona - MPC Truss - Shake"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // The LL reference, like the other two, changes only in the trailing name part.
            _return.Append(" name=\""); _return.Append("LL for ROOF - SFR Arizona - MPC Truss - Shake"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // Shake carries -0.46 as the third part of val, against -0.77 for Tile. This is the
            // only value in the block besides the names that differs from the Tile entry.
            _return.Append(" val=\""); _return.Append("0,0,-0.46"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // Ends the Shake entry; the Comp entry is appended directly after it.
            _return.Append("</LOADAPPLICATION>");

            //ROOF - SFR Arizona - MPC Truss - Comp
            _return.Append("<LOADAPPLICATION");
            // Third Arizona entry. Comp has the same values as Shake, including slope 4 and the
            // -0.46 Slope Adj, and differs only in the name text.
            _return.Append(" name=\""); _return.Append("ROOF - SFR Arizona - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" slope=\""); _return.Append("4"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // "Top Chord for ROOF - SFR Arizona - MPC Truss - Comp": the prefix followed by the
            // name written above.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - SFR Arizona - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // The bottom-chord reference again adds the Comp name after its fixed prefix.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - SFR Arizona - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // The LL unit for Comp keeps ldtype Lr and slope False, as in the other blocks.
            _return.Append(" name=\""); _return.Append("LL for ROOF - SFR Arizona - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // Same -0.46 as Shake. Tile is the only roof finish in this method given -0.77.
            _return.Append(" val=\""); _return.Append("0,0,-0.46"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // Closes the last of the three Arizona entries, which together run in the order Tile,
            // Shake, Comp.
            _return.Append("</LOADAPPLICATION>");


            //ROOF - SFR Colorado - MPC Truss - Tile
            _return.Append("<LOADAPPLICATION");
            // The Colorado group repeats the Arizona trio in the same Tile, Shake, Comp order.
            // Apart from the region word in the names, each block matches its Arizona counterpart
            // attribute for attribute.
            _return.Append(" name=\""); _return.Append("ROOF - SFR Colorado - MPC Truss - Tile"); _return.Append("\"");
            // Colorado Tile keeps slope 4, like every sloped block.
            _return.Append(" slope=\""); _return.Append("4"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Each reference text changes along with the region word, so here the top chord points
            // at the Colorado Tile name.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - SFR Colorado - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference built from the same Colorado Tile name.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - SFR Colorado - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference for Colorado Tile, with the same Lr unit layout as before.
            _return.Append(" name=\""); _return.Append("LL for ROOF - SFR Colorado - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // Tile again carries -0.77, matching the Arizona Tile block.
            _return.Append(" val=\""); _return.Append("0,0,-0.77"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // Closes Colorado Tile; its Shake entry follows directly.
            _return.Append("</LOADAPPLICATION>");


            //ROOF - SFR Colorado - MPC Truss - Shake
            _return.Append("<LOADAPPLICATION");
            // Colorado Shake mirrors Arizona Shake except for the region in its name and in its
            // three references.
            _return.Append(" name=\""); _return.Append("ROOF - SFR Colorado - MPC Truss - Shake"); _return.Append("\"");
            // slope stays 4 for Shake here too.
            _return.Append(" slope=\""); _return.Append("4"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Top-chord reference for Colorado Shake.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - SFR Colorado - MPC Truss - Shake"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference for Colorado Shake.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - SFR Colorado - MPC Truss - Shake"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference for Colorado Shake.
            _return.Append(" name=\""); _return.Append("LL for ROOF - SFR Colorado - MPC Truss - Shake"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // -0.46 as in every Shake block.
            _return.Append(" val=\""); _return.Append("0,0,-0.46"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // End of Colorado Shake; Comp follows.
            _return.Append("</LOADAPPLICATION>");

            //ROOF - SFR Colorado - MPC Truss - Comp
            _return.Append("<LOADAPPLICATION");
            // Colorado Comp, the third block of the Colorado trio, with the same values as
            // Colorado Shake apart from the name.
            _return.Append(" name=\""); _return.Append("ROOF - SFR Colorado - MPC Truss - Comp"); _return.Append("\"");
            // slope 4, as in every Comp block.
            _return.Append(" slope=\""); _return.Append("4"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Top-chord reference text built from the Colorado Comp name.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - SFR Colorado - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference text built from the Colorado Comp name.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - SFR Colorado - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference text built from the Colorado Comp name.
            _return.Append(" name=\""); _return.Append("LL for ROOF - SFR Colorado - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // -0.46, the value shared by all Shake and Comp blocks.
            _return.Append(" val=\""); _return.Append("0,0,-0.46"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // Closes the Colorado trio.
            _return.Append("</LOADAPPLICATION>");


            //ROOF - SFR Calif - MPC Truss - Tile
            _return.Append("<LOADAPPLICATION");
            // The Calif group repeats the same Tile, Shake, Comp trio. Only the region word in the
            // names distinguishes it from the Arizona and Colorado groups.
            _return.Append(" name=\""); _return.Append("ROOF - SFR Calif - MPC Truss - Tile"); _return.Append("\"");
            // slope 4 for Calif Tile.
            _return.Append(" slope=\""); _return.Append("4"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Top-chord reference for Calif Tile.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - SFR Calif - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference for Calif Tile.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - SFR Calif - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference for Calif Tile.
            _return.Append(" name=\""); _return.Append("LL for ROOF - SFR Calif - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // -0.77, the value given to every Tile block.
            _return.Append(" val=\""); _return.Append("0,0,-0.77"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // End of Calif Tile.
            _return.Append("</LOADAPPLICATION>");


            //ROOF - SFR Calif - MPC Truss - Shake
            _return.Append("<LOADAPPLICATION");
            // Calif Shake, identical in structure and values to the other Shake blocks apart from
            // its name.
            _return.Append(" name=\""); _return.Append("ROOF - SFR Calif - MPC Truss - Shake"); _return.Append("\"");
            // slope 4 for Calif Shake.
            _return.Append(" slope=\""); _return.Append("4"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Top-chord reference for Calif Shake.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - SFR Calif - MPC Truss - Shake"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference for Calif Shake.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - SFR Calif - MPC Truss - Shake"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference for Calif Shake.
            _return.Append(" name=\""); _return.Append("LL for ROOF - SFR Calif - MPC Truss - Shake"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // -0.46 for Calif Shake.
            _return.Append(" val=\""); _return.Append("0,0,-0.46"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // End of Calif Shake; Calif Comp follows.
            _return.Append("</LOADAPPLICATION>");

            //ROOF - SFR Calif - MPC Truss - Comp
            _return.Append("<LOADAPPLICATION");
            // Calif Comp, which shares every value with Calif Shake except the name.
            _return.Append(" name=\""); _return.Append("ROOF - SFR Calif - MPC Truss - Comp"); _return.Append("\"");
            // slope 4 for Calif Comp.
            _return.Append(" slope=\""); _return.Append("4"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Top-chord reference for Calif Comp.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - SFR Calif - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference for Calif Comp.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - SFR Calif - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference for Calif Comp.
            _return.Append(" name=\""); _return.Append("LL for ROOF - SFR Calif - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // -0.46 for Calif Comp.
            _return.Append(" val=\""); _return.Append("0,0,-0.46"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // Closes the Calif trio.
            _return.Append("</LOADAPPLICATION>");


            //ROOF - SFR Nevada - MPC Truss - Tile
            _return.Append("<LOADAPPLICATION");
            // The Nevada group is the fourth and last regional trio, in the same Tile, Shake, Comp
            // order and with the same values as the other three.
            _return.Append(" name=\""); _return.Append("ROOF - SFR Nevada - MPC Truss - Tile"); _return.Append("\"");
            // slope 4 for Nevada Tile.
            _return.Append(" slope=\""); _return.Append("4"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Top-chord reference for Nevada Tile.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - SFR Nevada - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference for Nevada Tile.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - SFR Nevada - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference for Nevada Tile.
            _return.Append(" name=\""); _return.Append("LL for ROOF - SFR Nevada - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // -0.77 for Nevada Tile, as for every Tile block.
            _return.Append(" val=\""); _return.Append("0,0,-0.77"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // End of Nevada Tile.
            _return.Append("</LOADAPPLICATION>");


            //ROOF - SFR Nevada - MPC Truss - Shake
            _return.Append("<LOADAPPLICATION");
            // Nevada Shake, matching the other Shake blocks apart from the region in its names.
            _return.Append(" name=\""); _return.Append("ROOF - SFR Nevada - MPC Truss - Shake"); _return.Append("\"");
            // slope 4 for Nevada Shake.
            _return.Append(" slope=\""); _return.Append("4"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Top-chord reference for Nevada Shake.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - SFR Nevada - MPC Truss - Shake"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference for Nevada Shake.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - SFR Nevada - MPC Truss - Shake"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference for Nevada Shake.
            _return.Append(" name=\""); _return.Append("LL for ROOF - SFR Nevada - MPC Truss - Shake"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // -0.46 for Nevada Shake.
            _return.Append(" val=\""); _return.Append("0,0,-0.46"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // End of Nevada Shake.
            _return.Append("</LOADAPPLICATION>");

            //ROOF - SFR Nevada - MPC Truss - Comp
            _return.Append("<LOADAPPLICATION");
            // Nevada Comp, the last of the twelve regional blocks, which run four regions times
            // three finishes.
            _return.Append(" name=\""); _return.Append("ROOF - SFR Nevada - MPC Truss - Comp"); _return.Append("\"");
            // slope 4 for Nevada Comp.
            _return.Append(" slope=\""); _return.Append("4"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Top-chord reference for Nevada Comp.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - SFR Nevada - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference for Nevada Comp.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - SFR Nevada - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference for Nevada Comp.
            _return.Append(" name=\""); _return.Append("LL for ROOF - SFR Nevada - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // -0.46 for Nevada Comp.
            _return.Append(" val=\""); _return.Append("0,0,-0.46"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // Closes the regional blocks. The remaining six blocks have no region word in their
            // names.
            _return.Append("</LOADAPPLICATION>");


            //ROOF - SFR - MPC Truss - Roll
            _return.Append("<LOADAPPLICATION");
            // First application whose name has no region. Its structure is unchanged, but its
            // slope and Slope Adj values differ from the regional blocks.
            _return.Append(" name=\""); _return.Append("ROOF - SFR - MPC Truss - Roll"); _return.Append("\"");
            // slope is 0 here rather than 4, as in every Roll and Rock block.
            _return.Append(" slope=\""); _return.Append("0"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Top-chord reference for the SFR Roll application. Its unit still has slope True even
            // though the application slope is 0.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - SFR - MPC Truss - Roll"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference for SFR Roll.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - SFR - MPC Truss - Roll"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference for SFR Roll.
            _return.Append(" name=\""); _return.Append("LL for ROOF - SFR - MPC Truss - Roll"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // With slope 0, the Slope Adj triple is all zeros. The entry is still written, so
            // every block carries exactly one Slope Adj element.
            _return.Append(" val=\""); _return.Append("0,0,0"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // End of SFR Roll.
            _return.Append("</LOADAPPLICATION>");


            //ROOF - SFR - 2x Joist - Rock
            _return.Append("<LOADAPPLICATION");
            // 2x Joist - Rock uses the same flat values as the Roll block: slope 0 and an all-zero
            // Slope Adj.
            _return.Append(" name=\""); _return.Append("ROOF - SFR - 2x Joist - Rock"); _return.Append("\"");
            // slope 0, shared with every Roll and Rock application.
            _return.Append(" slope=\""); _return.Append("0"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Top-chord reference for the 2x Joist - Rock name.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - SFR - 2x Joist - Rock"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference for the 2x Joist - Rock name.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - SFR - 2x Joist - Rock"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference for the 2x Joist - Rock name.
            _return.Append(" name=\""); _return.Append("LL for ROOF - SFR - 2x Joist - Rock"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // All-zero triple, like the Roll block.
            _return.Append(" val=\""); _return.Append("0,0,0"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // Closes the last SFR entry. The MFR entries follow.
            _return.Append("</LOADAPPLICATION>");


            //ROOF - MFR - MPC Truss - Tile
            _return.Append("<LOADAPPLICATION");
            // The MFR group holds four entries, Tile, Comp, Roll and Wood Joist - Rock. Each has
            // the same slope and Slope Adj values as the matching SFR entry.
            _return.Append(" name=\""); _return.Append("ROOF - MFR - MPC Truss - Tile"); _return.Append("\"");
            // slope 4 for MFR Tile.
            _return.Append(" slope=\""); _return.Append("4"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Top-chord reference for MFR Tile.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - MFR - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference for MFR Tile.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - MFR - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference for MFR Tile.
            _return.Append(" name=\""); _return.Append("LL for ROOF - MFR - MPC Truss - Tile"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // -0.77 for MFR Tile, the same as the SFR Tile blocks.
            _return.Append(" val=\""); _return.Append("0,0,-0.77"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // End of MFR Tile; the next MFR entry is Comp.
            _return.Append("</LOADAPPLICATION>");

            //ROOF - MFR - MPC Truss - Comp
            _return.Append("<LOADAPPLICATION");
            // MFR Comp, with the same values as the SFR Comp blocks apart from the name.
            _return.Append(" name=\""); _return.Append("ROOF - MFR - MPC Truss - Comp"); _return.Append("\"");
            // slope 4 for MFR Comp.
            _return.Append(" slope=\""); _return.Append("4"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Top-chord reference for MFR Comp.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - MFR - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference for MFR Comp.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - MFR - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference for MFR Comp.
            _return.Append(" name=\""); _return.Append("LL for ROOF - MFR - MPC Truss - Comp"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // -0.46 for MFR Comp.
            _return.Append(" val=\""); _return.Append("0,0,-0.46"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // End of MFR Comp.
            _return.Append("</LOADAPPLICATION>");


            //ROOF - MFR - MPC Truss - Roll
            _return.Append("<LOADAPPLICATION");
            // MFR Roll, a flat entry matching SFR Roll apart from the name.
            _return.Append(" name=\""); _return.Append("ROOF - MFR - MPC Truss - Roll"); _return.Append("\"");
            // slope 0 for MFR Roll.
            _return.Append(" slope=\""); _return.Append("0"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Top-chord reference for MFR Roll.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - MFR - MPC Truss - Roll"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference for MFR Roll.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - MFR - MPC Truss - Roll"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference for MFR Roll.
            _return.Append(" name=\""); _return.Append("LL for ROOF - MFR - MPC Truss - Roll"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // All-zero triple for MFR Roll.
            _return.Append(" val=\""); _return.Append("0,0,0"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // End of MFR Roll.
            _return.Append("</LOADAPPLICATION>");


            //ROOF - MFR - Wood Joist - Rock
            _return.Append("<LOADAPPLICATION");
            // Last application in the output. It uses the flat Rock values, with slope 0 and a
            // zero Slope Adj, under its own Wood Joist name.
            _return.Append(" name=\""); _return.Append("ROOF - MFR - Wood Joist - Rock"); _return.Append("\"");
            // slope 0 for the MFR Wood Joist - Rock application.
            _return.Append(" slope=\""); _return.Append("0"); _return.Append("\"");
            _return.Append(" enable=\""); _return.Append("FALSE"); _return.Append("\"");
            _return.Append(" roofwt=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" floorwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" extwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" intwallwt=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" other=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LDAPPUNITS class=\"Point\" />");
            _return.Append("<LDAPPUNITS class=\"Line\" />");
            _return.Append("<LDAPPUNITS class=\"Surface\">");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("True"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Top-chord reference for MFR Wood Joist - Rock.
            _return.Append(" name=\""); _return.Append("Top Chord for ROOF - MFR - Wood Joist - Rock"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // Bottom-chord reference for MFR Wood Joist - Rock.
            _return.Append(" name=\""); _return.Append("Bott Chord for ROOF - MFR - Wood Joist - Rock"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("<LDAPPUNIT");
            _return.Append(" slope=\""); _return.Append("False"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("Lr"); _return.Append("\"");
            _return.Append(">");
            _return.Append("<LOADDEFN");
            // LL reference for MFR Wood Joist - Rock.
            _return.Append(" name=\""); _return.Append("LL for ROOF - MFR - Wood Joist - Rock"); _return.Append("\"");
            _return.Append(" class=\""); _return.Append("Surface"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPUNIT>");
            _return.Append("</LDAPPUNITS>");
            _return.Append("<LDAPPSLOPEUNITS>");
            _return.Append("<LDAPPSLOPEUNIT");
            _return.Append(" name=\""); _return.Append("Slope Adj"); _return.Append("\"");
            // All-zero triple, the same as the other Rock and Roll blocks.
            _return.Append(" val=\""); _return.Append("0,0,0"); _return.Append("\"");
            _return.Append(" ldtype=\""); _return.Append("D"); _return.Append("\"");
            _return.Append(" unit=\""); _return.Append("PSF"); _return.Append("\"");
            _return.Append(" />");
            _return.Append("</LDAPPSLOPEUNITS>");
            // Closes the eighteenth and final application; nothing is appended after it.
            _return.Append("</LOADAPPLICATION>");



            #endregion

            // ToString turns the accumulated text into one string. Because all eighteen blocks are
            // literals, the result is identical on every call.
            return _return.ToString();


        }

        #endregion
        //################################################################################################

    }
}
