/*
 * Builds, on each call, one string of XML-style markup that lists structural load types and, under
 * each, its groups of named load definitions, and returns it whole to the caller. A single
 * StringBuilder is filled by a fixed run of Append calls, so the order of the calls is the order
 * of elements in the result, and every start tag must be matched by its end tag later in that same
 * run. The root LOADTYPES holds seven LOADTYPE elements, named D, L, Lr, Sn, W(+), W(-) and E, and
 * each of them holds three LOADDEFNS groups whose class is Point, Line and Surface. Only the
 * Surface groups of D, L and Lr contain LOADDEFN entries, and every other group is written empty.
 * The method takes no arguments and reads no fields, so every call yields the same text.
 */
using System;
using System.Text;
namespace SOLRITEC.mains
{
    public partial class CYDAVANLoadData
    {
        /// <summary>
        /// Every tag, attribute and name is a string literal, so the result changes only when these
        /// literals are edited. The markup comes back as one run of text with no line breaks or
        /// indentation. The only whitespace between tags comes from spaces inside some of the
        /// literals, and it lands as text between elements, not inside any attribute.
        /// </summary>
        public string LdTypeStr() {
            // A new builder is made on each call, so no text carries over from an earlier call.
            // Append grows the buffer as needed, so no starting capacity has to be given, even
            // though the result runs to several thousand characters.
            StringBuilder Outstr = new StringBuilder() ;
            // The root start tag goes first and its end tag is the last Append before the return.
            // Any new LOADTYPE must be appended between the two, or the result will have more than
            // one top-level element.
            Outstr.Append("<LOADTYPES>");

            //-----------------------
            // Dead Load
            //-----------------------
            Outstr.Append("<LOADTYPE name=\"D\" " + 
                              "desc=\"Load Type for Dead Load\" " +
                                    "InclBmWt=\"True\" "              +
                                    "InclSwWt=\"True\">");
            // The D header above is split into four pieces joined with +, and each piece ends in a
            // space so the attributes stay apart: name="D" desc="Load Type for Dead Load"
            // InclBmWt="True" InclSwWt="True". Without those spaces the pieces would run together
            // as desc="..."InclBmWt=, which is not valid attribute syntax. D is the only type that
            // writes both flags as True; the other six write False. The Point group is opened here
            // and closed on the next line.
            Outstr.Append("<LOADDEFNS class=\"Point\">");
            // Closing Point here, before any LOADDEFN is appended, gives <LOADDEFNS
            // class="Point"></LOADDEFNS>, an empty group. A point definition for dead load would
            // go between this line and the one above.
            Outstr.Append("</LOADDEFNS>");
            // Line is written in self-closing form, so it needs no end tag later. As an empty
            // element it means the same as the open-and-close form used for Point just above.
            Outstr.Append("<LOADDEFNS class=\"Line\" />");
            // Surface is opened without a slash, so it stays open until its end tag at the close
            // of the dead-load block. Every LOADDEFN appended between here and that end tag
            // becomes its child. Each child repeats class="Surface" to match the group it sits in.
            Outstr.Append("<LOADDEFNS class=\"Surface\">");

            // Floors
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR Arizona - MPC Truss - Carpet\" class=\"Surface\" /> ");
            // Each region's floor set comes in the order Carpet, Tile, Hard, and the live-load
            // Surface group repeats that order. The trailing space after some of these tags only
            // adds whitespace between elements. The values hold slashes, commas and periods, which
            // need no escaping in an attribute. A new name containing &, < or a double quote would
            // have to be written as an entity reference, because nothing here escapes the
            // literals.
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR Arizona - MPC Truss - Tile / brd\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR Arizona - MPC Truss - Hard\" class=\"Surface\" /> ");

            // A DECK IN pair and then a DECK EX pair follow each floor set for the same region and
            // framing. Within a pair, Elastio. or Elastiomeric comes before Tile wetset. Entries
            // differ only by their name string, and nothing in the method checks that names are
            // unique, so a pasted duplicate would simply be written twice.
            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - SFR Arizona - MPC Truss - Elastio.\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - SFR Ariz. - MPC Truss - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - SFR Arizona - MPC Truss - Elastio.\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - SFR Ariz. - MPC Truss - Tile wetset\" class=\"Surface\" />");

            // The Colorado and Calif. sets use I-joist framing where the Arizona set above uses
            // MPC Truss. Apart from that, each keeps the same FLOOR, DECK IN, DECK EX layout.
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR Colorado - I-joist - Carpet\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR Colorado - I-joist - Tile / board\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR Colorado - I-joist - Hard\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - SFR Colorado - I-joist - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - SFR Colorado - I-joist - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - SFR Colorado - I-joist - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - SFR Colorado - I-joist - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR Calif. - I-joist - Carpet\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR Calif. - I-joist - Tile / board\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR Calif. - I-joist - Hard\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - SFR Calif. - I-joist - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - SFR Calif. - I-joist - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - SFR Calif. - I-joist - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - SFR Calif. - I-joist - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR Nevada - MPC Truss - Carpet\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR Nevada - MPC Truss - Tile / brd\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR Nevada - MPC Truss - Hard\" class=\"Surface\" />");
            // Nevada adds a fourth floor entry, framed with I-joist and finished with Tile /
            // gypsum, after its three MPC Truss floors. It is the only region whose floor set
            // mixes two framing kinds.
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR Nevada - I-joist - Tile / gypsum\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - SFR Nevada - MPC Truss - Elastio.\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - SFR Nev. - MPC Truss - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - SFR Nevada - MPC Truss - Elastio.\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - SFR Nev. - MPC Truss - Tile wetset\" class=\"Surface\" />");

            // The sets that name no region after SFR or MFR are separate entries with their own
            // names. They do not stand in for the regional entries above, and all of them are
            // written side by side into the output.
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR - I-joist - Carpet\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR - I-joist - Tile / board\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR - I-joist - Hard\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - SFR - I-joist - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - SFR - I-joist - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - SFR - I-joist - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - SFR - I-joist - Tile wetset\" class=\"Surface\" />");

            // MFR with I-joist has one FLOOR entry and one DECK IN entry, against three floors and
            // two deck-in entries for the SFR sets. Its DECK EX pair is complete.
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - MFR - I-joist - Carpet / gyp\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - MFR - I-joist - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - MFR - I-joist - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - MFR - I-joist - Tile wetset\" class=\"Surface\" />");

            // The National CFS sets run in this order: OSB for SFR, OSB for MFR, then Fortacrete
            // and 22ga deck for MFR only. Each keeps the FLOOR, DECK IN, DECK EX order. DECK IN
            // has a single Tile wetset entry in all of them.
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR National - CFS OSB - Carpet\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR National - CFS OSB - Tile / board\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - SFR National - CFS OSB - Hard\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - SFR National - CFS OSB - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - SFR National - CFS OSB - Elastio.\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - SFR National - CFS OSB - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - MFR National - CFS OSB - Carpet / gyp\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - MFR National - CFS OSB - Tile / gyp\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - MFR National - CFS OSB - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - MFR National - CFS OSB - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - MFR National - CFS OSB - Tile wetset\" class=\"Surface\" />");

            // In the Fortacrete and 22ga deck sets the floor finishes are only Carpet and Tile.
            // The same names with the LL for prefix appear in the live-load group.
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - MFR National - CFS Fortacrete - Carpet\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - MFR National - CFS Fortacrete - Tile\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - MFR National - CFS Fortacrete - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - MFR National - CFS Fortacrete - Elastio.\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - MFR National - CFS Fortacrete - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - MFR National - CFS 22ga deck - Carpet\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for FLOOR - MFR National - CFS 22ga deck - Tile\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK IN - MFR National - CFS 22ga - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - MFR National - CFS 22ga - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for DECK EX - MFR National - CFS 22ga - Tile wetset\" class=\"Surface\" />");
            
            // Walls
            Outstr.Append("<LOADDEFN name=\"DL for IN WALL - SFR Arizona - Wood - Partition\" class=\"Surface\" />");
            // Walls are defined in the same Surface group as floors, so they are surface loads
            // here too. Interior partitions come one per region or building kind, in the same
            // region order as the floors. MFR then adds 1 Hour party and 2 Hour party entries
            // after its partition.
            Outstr.Append("<LOADDEFN name=\"DL for IN WALL - SFR Colorado - Wood - Partition\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for IN WALL - SFR Calif - Wood - Partition\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for IN WALL - SFR Nevada - Wood - Partition\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for IN WALL - SFR - Wood - Partition\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for IN WALL - MFR - Wood - Partition\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for IN WALL - MFR - Wood - 1 Hour party\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for IN WALL - MFR - Wood - 2 Hour party\" class=\"Surface\" />");

            // The CFS interior walls follow all the Wood ones. The SFR National set has a
            // partition only, while the MFR National set repeats the partition, 1 Hour party and 2
            // Hour party trio.
            Outstr.Append("<LOADDEFN name=\"DL for IN WALL - SFR National - CFS - Partition\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for IN WALL - MFR National - CFS - Partition\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for IN WALL - MFR National - CFS - 1 Hour party\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for IN WALL - MFR National - CFS - 2 Hour party\" class=\"Surface\" />");

            // Exterior walls list two finishes for each region. Arizona and Colorado use 3/8 /
            // foam and Venner / foam, while Calif, Nevada and the regionless sets use Stucco and
            // Venner / stucco.
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - SFR Arizona - Wood - 3/8 / foam\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - SFR Arizona - Wood - Venner / foam\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - SFR Colorado - Wood - 3/8 / foam\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - SFR Colorado - Wood - Venner / foam\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - SFR Calif - Wood - Stucco\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - SFR Calif - Wood - Venner / stucco\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - SFR Nevada - Wood - Stucco\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - SFR Nevada - Wood - Venner / stucco\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - SFR - Wood - Stucco\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - SFR - Wood - Venner / stucco\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - MFR - Wood - Stucco\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - MFR - Wood - Venner / stucco\" class=\"Surface\" />");

            // The CFS exterior walls come after all the Wood ones, and both use the foam finishes.
            // These four entries close the wall section.
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - SFR National - CFS - 3/8 / foam\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - SFR National - CFS - Venner / foam\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - MFR National - CFS - 3/8 / foam\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for EX WALL - MFR National - CFS - Venner / foam\" class=\"Surface\" />");
            
            // Others
            Outstr.Append("<LOADDEFN name=\"DL for ATTIC w/o Storage\" class=\"Surface\" />");
            // These six names carry no region, framing or finish part. They cover attic,
            // equipment, spa and water heater loads, and they close the non-roof dead loads before
            // the roof section starts.
            Outstr.Append("<LOADDEFN name=\"DL for FAU Equptment\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for ATTIC w/ Storage\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for Spa\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for ATTIC, Habitable\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"DL for Water Heater\" class=\"Surface\" />");

            // Roof
            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Arizona - MPC Truss - Tile\" class=\"Surface\" /> ");

            // Roof dead loads come in pairs: a Top Chord entry and then a Bott Chord entry for the
            // same region, framing and covering. Each roof combination therefore gives two
            // definitions here but only one entry under Lr. For example, Top Chord for ROOF - SFR
            // Arizona - MPC Truss - Tile and the Bott Chord entry above it match the single LL for
            // ROOF - SFR Arizona - MPC Truss - Tile entry in the roof live-load group.
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Arizona - MPC Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Arizona - MPC Truss - Shake\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Arizona - MPC Truss - Shake\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Arizona - MPC Truss - Comp\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Arizona - MPC Truss - Comp\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Colorado - MPC Truss - Tile\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Colorado - MPC Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Colorado - MPC Truss - Shake\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Colorado - MPC Truss - Shake\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Colorado - MPC Truss - Comp\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Colorado - MPC Truss - Comp\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Calif - MPC Truss - Tile\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Calif - MPC Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Calif - MPC Truss - Shake\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Calif - MPC Truss - Shake\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Calif - MPC Truss - Comp\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Calif - MPC Truss - Comp\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Nevada - MPC Truss - Tile\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Nevada - MPC Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Nevada - MPC Truss - Shake\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Nevada - MPC Truss - Shake\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR Nevada - MPC Truss - Comp\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR Nevada - MPC Truss - Comp\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - MPC Truss - Tile\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - MPC Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - MPC Truss - Shake\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - MPC Truss - Shake\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - MPC Truss - Comp\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - MPC Truss - Comp\" class=\"Surface\" /> ");

            // Roll and Rock coverings appear only in the regionless SFR and MFR sets and in the
            // National sets, never in the per-region ones. The regionless Rock entries use 2x
            // Joist for SFR and Wood Joist for MFR instead of MPC Truss.
            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - MPC Truss - Roll\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - MPC Truss - Roll\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR - 2x Joist - Rock\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR - 2x Joist - Rock\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR - MPC Truss - Tile\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR - MPC Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR - MPC Truss - Comp\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR - MPC Truss - Comp\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR - MPC Truss - Roll\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR - MPC Truss - Roll\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR - Wood Joist - Rock\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR - Wood Joist - Rock\" class=\"Surface\" /> ");

            // The National roofs use CFS Truss framing. SFR lists Tile, Shake, Comp, Roll and
            // Rock, while MFR leaves out Shake. The Lr group has the same five and four coverings
            // in the same order.
            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Tile\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Shake\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Shake\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Comp\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Comp\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Roll\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Roll\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - SFR National - CFS Truss - Rock\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - SFR National - CFS Truss - Rock\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Tile\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Comp\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Comp\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Roll\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Roll\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"Top Chord for ROOF - MFR National - CFS Truss - Rock\" class=\"Surface\" /> ");
            Outstr.Append("<LOADDEFN name=\"Bott Chord for ROOF - MFR National - CFS Truss - Rock\" class=\"Surface\" /> ");
            



            // This closes the dead-load Surface group opened at the start of the block. The blank
            // lines above are only spacing, so a new dead-load definition must be appended before
            // this line to land inside the group.
            Outstr.Append("</LOADDEFNS>");
            // This ends D, and the next LOADTYPE starts after it. If this line were missing, L
            // would be nested inside D instead of sitting beside it under the root.
            Outstr.Append("</LOADTYPE>");

            //-----------------------
            // Live Load
            //-----------------------
            Outstr.Append("<LOADTYPE name=\"L\" " +
                              "desc=\"Load Type for Floor Live Load\" " +
                                    "InclBmWt=\"False\" " +
                                    "InclSwWt=\"False\">");
            // The L header uses the same four-piece pattern as D, with both flags False. Point and
            // Line are self-closing here, unlike D's open-and-close Point, but both forms give an
            // empty group. The leading spaces only put whitespace between elements.
            Outstr.Append(" <LOADDEFNS class=\"Point\" />");
            Outstr.Append(" <LOADDEFNS class=\"Line\" />");

            // This opens L's Surface group, and it stays open until the end tag after the three
            // added live loads further down.
            Outstr.Append(" <LOADDEFNS class=\"Surface\">");
            // Floors
            Outstr.Append(" <LOADDEFN name=\"LL for FLOOR - SFR Arizona - MPC Truss - Carpet\" class=\"Surface\" /> ");
            // The floor and deck entries follow the dead-load floor and deck entries one for one
            // and in the same order, with LL for in place of DL for. No wall, attic, equipment or
            // roof entries are written under L.
            Outstr.Append(" <LOADDEFN name=\"LL for FLOOR - SFR Arizona - MPC Truss - Tile / brd\" class=\"Surface\" /> ");
            Outstr.Append(" <LOADDEFN name=\"LL for FLOOR - SFR Arizona - MPC Truss - Hard\" class=\"Surface\" /> ");

            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - SFR Arizona - MPC Truss - Elastio.\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - SFR Ariz. - MPC Truss - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - SFR Arizona - MPC Truss - Elastio.\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - SFR Ariz. - MPC Truss - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR Colorado - I-joist - Carpet\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR Colorado - I-joist - Tile / board\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR Colorado - I-joist - Hard\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - SFR Colorado - I-joist - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - SFR Colorado - I-joist - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - SFR Colorado - I-joist - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - SFR Colorado - I-joist - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR Calif. - I-joist - Carpet\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR Calif. - I-joist - Tile / board\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR Calif. - I-joist - Hard\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - SFR Calif. - I-joist - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - SFR Calif. - I-joist - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - SFR Calif. - I-joist - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - SFR Calif. - I-joist - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR Nevada - MPC Truss - Carpet\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR Nevada - MPC Truss - Tile / brd\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR Nevada - MPC Truss - Hard\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR Nevada - I-joist - Tile / gypsum\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - SFR Nevada - MPC Truss - Elastio.\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - SFR Nev. - MPC Truss - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - SFR Nevada - MPC Truss - Elastio.\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - SFR Nev. - MPC Truss - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR - I-joist - Carpet\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR - I-joist - Tile / board\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR - I-joist - Hard\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - SFR - I-joist - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - SFR - I-joist - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - SFR - I-joist - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - SFR - I-joist - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - MFR - I-joist - Carpet / gyp\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - MFR - I-joist - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - MFR - I-joist - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - MFR - I-joist - Tile wetset\" class=\"Surface\" />");

            // The National floor and deck entries keep the same OSB, Fortacrete, 22ga deck order
            // as the matching dead-load names, so a reader of both groups finds them in step.
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR National - CFS OSB - Carpet\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR National - CFS OSB - Tile / board\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - SFR National - CFS OSB - Hard\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - SFR National - CFS OSB - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - SFR National - CFS OSB - Elastio.\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK EX- SFR National - CFS OSB - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - MFR National - CFS OSB - Carpet / gyp\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - MFR National - CFS OSB - Tile / gyp\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - MFR National - CFS OSB - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - MFR National - CFS OSB - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK EX- MFR National - CFS OSB - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - MFR National - CFS Fortacrete - Carpet\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - MFR National - CFS Fortacrete - Tile\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - MFR National - CFS Fortacrete - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - MFR National - CFS Fortacrete - Elastio.\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - MFR National - CFS Fortacrete - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - MFR National - CFS 22ga deck - Carpet\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for FLOOR - MFR National - CFS 22ga deck - Tile\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK IN - MFR National - CFS 22ga - Tile wetset\" class=\"Surface\" />");

            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - MFR National - CFS 22ga - Elastiomeric\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for DECK EX - MFR National - CFS 22ga - Tile wetset\" class=\"Surface\" />");

            // Others
            Outstr.Append("<LOADDEFN name=\"LL for Balcony, Smaller, Add Live Load\" class=\"Surface\" />");
            // These three names carry no region or framing part, and they are the only L entries
            // that have no DL counterpart with the same wording. They are the last children of L's
            // Surface group.
            Outstr.Append("<LOADDEFN name=\"LL for Balcony, Larger, Add Live Load\" class=\"Surface\" />");
            Outstr.Append("<LOADDEFN name=\"LL for Exitway, Add Live Load\" class=\"Surface\" />");

            // This closes L's Surface group. Anything added to floor live load must be appended
            // above this line.
            Outstr.Append(" </LOADDEFNS>");
            // This ends L, so the roof live-load type that follows is a sibling of L under the
            // root.
            Outstr.Append("</LOADTYPE>");

            //-----------------------
            // Roof Live Load
            //-----------------------
            Outstr.Append("<LOADTYPE name=\"Lr\" " +
                              "desc=\"Load Type for Roof Live Load\" " +
                                    "InclBmWt=\"False\" " +
                                    "InclSwWt=\"False\">");
            // Lr repeats the header pattern with both flags False. Its Point and Line groups are
            // empty, as they are for L.
            Outstr.Append(" <LOADDEFNS class=\"Point\" />");
            Outstr.Append(" <LOADDEFNS class=\"Line\" />");

            // This opens Lr's Surface group. It holds one LL for ROOF entry per roof combination,
            // in the same order as the dead-load Top Chord and Bott Chord pairs.
            Outstr.Append(" <LOADDEFNS class=\"Surface\">");
            // The four regional SFR sets each list Tile, Shake and Comp. The regionless and
            // National sets that follow add Roll and Rock.
            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR Arizona - MPC Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR Arizona - MPC Truss - Shake\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR Arizona - MPC Truss - Comp\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR Colorado - MPC Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR Colorado - MPC Truss - Shake\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR Colorado - MPC Truss - Comp\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR Calif - MPC Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR Calif - MPC Truss - Shake\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR Calif - MPC Truss - Comp\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR Nevada - MPC Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR Nevada - MPC Truss - Shake\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR Nevada - MPC Truss - Comp\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR - MPC Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR - MPC Truss - Shake\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR - MPC Truss - Comp\" class=\"Surface\" /> ");
            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR - MPC Truss - Roll\" class=\"Surface\" /> ");
            // For regionless SFR the Rock covering is on 2x Joist, and for MFR a few entries down
            // it is on Wood Joist. These are the same framings used in the dead-load roof pairs.
            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR - 2x Joist - Rock\" class=\"Surface\" /> ");


            // The regionless MFR set has no Shake entry, which matches the dead-load roof pairs
            // for MFR.
            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - MFR - MPC Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - MFR - MPC Truss - Comp\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - MFR - MPC Truss - Roll\" class=\"Surface\" /> ");
            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - MFR - Wood Joist - Rock\" class=\"Surface\" /> ");

            // The SFR National and MFR National roof sets close the group. The blank lines between
            // entries carry nothing into the output.
            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Shake\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Comp\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Roll\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - SFR National - CFS Truss - Rock\" class=\"Surface\" /> ");


            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Tile\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Comp\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Roll\" class=\"Surface\" /> ");

            Outstr.Append(" <LOADDEFN name=\"LL for ROOF - MFR National - CFS Truss - Rock\" class=\"Surface\" /> ");

            // This closes Lr's Surface group after the last MFR National roof entry.
            Outstr.Append(" </LOADDEFNS>");
            // This ends Lr. The four load types after it have no definitions in any group.
            Outstr.Append("</LOADTYPE>");

            //-----------------------
            // Snow Load
            //-----------------------
            Outstr.Append("<LOADTYPE name=\"Sn\" " +
                              "desc=\"Load Type for Snow Load\" " +
                                    "InclBmWt=\"False\" " +
                                    "InclSwWt=\"False\">");
            // The Sn header has both flags False. Its Point and Line groups are self-closing and
            // empty.
            Outstr.Append(" <LOADDEFNS class=\"Point\" />");
            Outstr.Append(" <LOADDEFNS class=\"Line\" />");

            // Surface is opened here and closed on the next line with nothing between them, so Sn
            // has no definitions at all. A snow surface definition would be appended between these
            // two lines.
            Outstr.Append(" <LOADDEFNS class=\"Surface\">");
            
            // This end tag matches the Surface start tag just above. If only one of the pair is
            // removed, the nesting of everything after it breaks.
            Outstr.Append(" </LOADDEFNS>");
            // This ends Sn, which is the last type before the two wind types.
            Outstr.Append("</LOADTYPE>");

            //-----------------------
            // Wind Load(+)
            //-----------------------
            Outstr.Append("<LOADTYPE name=\"W(+)\" " +
                              "desc=\"Load Type for Wind Load (Bottom and Left)\" " +
                                    "InclBmWt=\"False\" " +
                                    "InclSwWt=\"False\">");
            // W(+) and W(-) differ only in name and in the side given in desc: Bottom and Left
            // here, Top and Right in the next type. All three groups of each are self-closing.
            Outstr.Append(" <LOADDEFNS class=\"Point\" />");
            Outstr.Append(" <LOADDEFNS class=\"Line\" />");
            // Adding a surface definition for this wind type means splitting this self-closing tag
            // into a start tag and an end tag with entries between them, as is done for D.
            Outstr.Append(" <LOADDEFNS class=\"Surface\" />");
            // This ends W(+), so W(-) follows as its sibling under the root.
            Outstr.Append("</LOADTYPE>");

            //-----------------------
            // Wind Load(-)
            //-----------------------
            Outstr.Append("<LOADTYPE name=\"W(-)\" " +
                              "desc=\"Load Type for Wind Load (Top and Right)\" " +
                                    "InclBmWt=\"False\" " +
                                    "InclSwWt=\"False\">");
            // These are the same empty Point, Line and Surface groups as in W(+). Only the name
            // and the desc above set the two wind types apart.
            Outstr.Append(" <LOADDEFNS class=\"Point\" />");
            Outstr.Append(" <LOADDEFNS class=\"Line\" />");
            Outstr.Append(" <LOADDEFNS class=\"Surface\" />");
            // This ends W(-), leaving only the E type before the root closes.
            Outstr.Append("</LOADTYPE>");

            //-----------------------
            // Earthquake Load
            //-----------------------
            Outstr.Append("<LOADTYPE name=\"E\" " +
                              "desc=\"Load Type for Seismic Load\" " +
                                    "InclBmWt=\"False\" " +
                                    "InclSwWt=\"False\">");
            // E has the same empty three-group shape as the wind types, with both flags False.
            Outstr.Append(" <LOADDEFNS class=\"Point\" />");
            Outstr.Append(" <LOADDEFNS class=\"Line\" />");
            // Surface is self-closing here as well, so no type after Lr writes any LOADDEFN.
            Outstr.Append(" <LOADDEFNS class=\"Surface\" />");
            Outstr.Append("</LOADTYPE>");
            // This is the closing root tag, and it has to be the last Append. Any text appended
            // after it would fall outside the single root element.
            Outstr.Append("</LOADTYPES>");

            // ToString builds one new string from everything appended, and that string is what the
            // caller receives. The builder is not kept after the method returns.
            return Outstr.ToString();
        }        
    }
}
