/*
 * Builds one fixed XML fragment of 33 LOADAPPLICATION elements and returns it as a single string.
 * Each element pairs a named floor or deck case with two surface load definitions. The method
 * takes no input and reads no state, so every call appends the same literal pieces into a new
 * StringBuilder and returns the same text. Each element has the same header attributes, empty
 * Point and Line unit lists, and a Surface list holding a D unit and an L unit. Those two units
 * point to LOADDEFN entries by name. Each LOADDEFN name is the element's own name with "DL for "
 * or "LL for " in front of it, so the two names must change together.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;
namespace SOLRITEC.mains
{
   public partial class CYDAVANLoadData
    {
       /// <summary>
       /// The pieces are joined with no separators, no XML declaration and no wrapping element. The
       /// result is therefore 33 sibling top-level LOADAPPLICATION elements rather than one
       /// document. An XML parser accepts it only in fragment mode, or after it has been placed
       /// inside an enclosing element. Nothing is cached, so the string is rebuilt on every call. A
       /// caller that needs it more than once can keep the returned value.
       /// </summary>
       public string LdApplicationStr_Floor_Wood()
       {
           // One builder receives all 396 appended literals (33 blocks of 12 pieces). The order of
           // the blocks in the returned text is exactly the order of these calls. Moving or
           // inserting a block changes its position in the output and nothing else.
           System.Text.StringBuilder sb = new StringBuilder();
           // Every LOADAPPLICATION header in this method has the same attributes; only name
           // varies. They are slope="0", floorwt="True", enable="FALSE", and roofwt, extwallwt,
           // intwallwt and other all set to "False". The enable value is written in upper case
           // while the other flags use "False". When adding a block, copy a header exactly so the
           // new block's text matches its siblings.
           sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR Arizona - MPC Truss - Carpet\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           // In every block, the Point and Line unit lists are empty self-closing elements and
           // only the Surface list holds units. Keeping the empty lists gives all 33 blocks the
           // same three-list shape, in the same Point, Line, Surface order.
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           // In each Surface list, the D unit comes first and the L unit second. Both units set
           // slope="False", a text flag on the unit element. This is separate from the numeric
           // slope="0" on the enclosing LOADAPPLICATION header.
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           // The definition name is the literal "DL for " followed by the header's name, character
           // for character. For example, the name "FLOOR - SFR Arizona - MPC Truss - Carpet" gives
           // "DL for FLOOR - SFR Arizona - MPC Truss - Carpet". The L unit below uses "LL for "
           // the same way. All 33 header names are distinct, so the 66 definition names are
           // distinct too.
           sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR Arizona - MPC Truss - Carpet\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR Arizona - MPC Truss - Carpet\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           // Each block closes its Surface list and then its LOADAPPLICATION, in reverse order of
           // opening. Every tag is a separate literal Append, so nothing here checks that opening
           // and closing tags pair up. An unbalanced edit only shows when the returned text is
           // parsed.
           sb.Append("</LOADAPPLICATION>");
           // This is the second Arizona block. Its name uses the shortened "Tile / brd", and both
           // LOADDEFN names below repeat that spelling. The Colorado and Calif. floors use "Tile /
           // board" instead. A name match depends on identical characters, so the two forms never
           // refer to each other.
           sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR Arizona - MPC Truss - Tile / brd\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR Arizona - MPC Truss - Tile / brd\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR Arizona - MPC Truss - Tile / brd\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // The three FLOOR blocks for Arizona run in the order Carpet, Tile / brd, Hard. The
           // same pattern of three FLOOR, two DECK IN and two DECK EX blocks repeats for Arizona,
           // Colorado, Calif. and Nevada. That gives 28 blocks before the final group of five.
           sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR Arizona - MPC Truss - Hard\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR Arizona - MPC Truss - Hard\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR Arizona - MPC Truss - Hard\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // DECK IN and DECK EX blocks use the same header as FLOOR blocks, including
           // floorwt="True". Only the name text tells them apart. The trailing period in
           // "Elastio." is part of the name and appears in both LOADDEFN references below.
           sb.Append("<LOADAPPLICATION name=\"DECK IN - SFR Arizona - MPC Truss - Elastio.\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK IN - SFR Arizona - MPC Truss - Elastio.\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK IN - SFR Arizona - MPC Truss - Elastio.\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // This name shortens the region to "Ariz.", while the DECK IN block just above spells
           // out "Arizona". Both LOADDEFN references in this block follow this block's own
           // spelling. Searching the output for "Arizona" alone therefore finds five of the seven
           // Arizona blocks, not this one or the DECK EX Tile wetset block.
           sb.Append("<LOADAPPLICATION name=\"DECK IN - SFR Ariz. - MPC Truss - Tile wetset\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK IN - SFR Ariz. - MPC Truss - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK IN - SFR Ariz. - MPC Truss - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // The DECK EX pair for Arizona mirrors the DECK IN pair above. It has the same Elastio.
           // and Tile wetset split, and it spells the region "Arizona" for Elastio. and "Ariz."
           // for Tile wetset.
           sb.Append("<LOADAPPLICATION name=\"DECK EX - SFR Arizona - MPC Truss - Elastio.\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK EX - SFR Arizona - MPC Truss - Elastio.\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK EX - SFR Arizona - MPC Truss - Elastio.\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // This is the seventh and last Arizona block. The next header starts the Colorado
           // group, so a new Arizona case placed after this point would sit among the Colorado
           // entries in the output.
           sb.Append("<LOADAPPLICATION name=\"DECK EX - SFR Ariz. - MPC Truss - Tile wetset\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK EX - SFR Ariz. - MPC Truss - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK EX - SFR Ariz. - MPC Truss - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // The Colorado group, blocks 8 to 14, uses I-joist instead of MPC Truss in every name.
           // It spells out "Tile / board" and "Elastiomeric" rather than the short forms used for
           // Arizona and Nevada. The region is always written in full as "Colorado".
           sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR Colorado - I-joist - Carpet\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR Colorado - I-joist - Carpet\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR Colorado - I-joist - Carpet\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // The surface part reads "Tile / board" here, so the two references below include the
           // full word. They cannot be found by looking for the Arizona form "Tile / brd".
           sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR Colorado - I-joist - Tile / board\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR Colorado - I-joist - Tile / board\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR Colorado - I-joist - Tile / board\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // "Hard" ends the Colorado FLOOR set. The block layout is the same as Arizona's Hard
           // block, and only the region and framing words in the name differ.
           sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR Colorado - I-joist - Hard\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR Colorado - I-joist - Hard\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR Colorado - I-joist - Hard\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // "Elastiomeric" is copied exactly into both LOADDEFN names below. A substring search
           // for "Elastio." (with its period) matches the Arizona and Nevada deck blocks but not
           // this one. "Elastiomeric" has no period after "Elastio".
           sb.Append("<LOADAPPLICATION name=\"DECK IN - SFR Colorado - I-joist - Elastiomeric\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK IN - SFR Colorado - I-joist - Elastiomeric\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK IN - SFR Colorado - I-joist - Elastiomeric\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // This is the Colorado DECK IN Tile wetset block. Its name keeps "Colorado" in full,
           // unlike the Arizona and Nevada Tile wetset blocks, which shorten their regions.
           sb.Append("<LOADAPPLICATION name=\"DECK IN - SFR Colorado - I-joist - Tile wetset\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK IN - SFR Colorado - I-joist - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK IN - SFR Colorado - I-joist - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // This is the Colorado DECK EX pair, with the same Elastiomeric and Tile wetset split
           // as the DECK IN pair above. The two pairs differ only in the "IN" and "EX" words.
           sb.Append("<LOADAPPLICATION name=\"DECK EX - SFR Colorado - I-joist - Elastiomeric\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK EX - SFR Colorado - I-joist - Elastiomeric\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK EX - SFR Colorado - I-joist - Elastiomeric\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // This is the last Colorado block, number 14. The following header starts the Calif.
           // group.
           sb.Append("<LOADAPPLICATION name=\"DECK EX - SFR Colorado - I-joist - Tile wetset\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK EX - SFR Colorado - I-joist - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK EX - SFR Colorado - I-joist - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // The Calif. group, blocks 15 to 21, repeats the seven Colorado names with "Colorado"
           // replaced by "Calif.". The trailing period of "Calif." is part of every name in the
           // group and of each derived LOADDEFN name.
           sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR Calif. - I-joist - Carpet\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR Calif. - I-joist - Carpet\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR Calif. - I-joist - Carpet\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // "Tile / board" is spelled in full here, the same as in the Colorado group.
           sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR Calif. - I-joist - Tile / board\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR Calif. - I-joist - Tile / board\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR Calif. - I-joist - Tile / board\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // "Hard" ends the three FLOOR blocks for Calif.
           sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR Calif. - I-joist - Hard\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR Calif. - I-joist - Hard\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR Calif. - I-joist - Hard\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // The Calif. DECK IN blocks use "Elastiomeric" and then "Tile wetset", in the same
           // order as in the Colorado group.
           sb.Append("<LOADAPPLICATION name=\"DECK IN - SFR Calif. - I-joist - Elastiomeric\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK IN - SFR Calif. - I-joist - Elastiomeric\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK IN - SFR Calif. - I-joist - Elastiomeric\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           sb.Append("<LOADAPPLICATION name=\"DECK IN - SFR Calif. - I-joist - Tile wetset\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK IN - SFR Calif. - I-joist - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK IN - SFR Calif. - I-joist - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // This is the Calif. DECK EX pair. Each of its four LOADDEFN names starts with "DL for
           // DECK EX - SFR Calif." or "LL for DECK EX - SFR Calif.".
           sb.Append("<LOADAPPLICATION name=\"DECK EX - SFR Calif. - I-joist - Elastiomeric\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK EX - SFR Calif. - I-joist - Elastiomeric\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK EX - SFR Calif. - I-joist - Elastiomeric\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // This is the last Calif. block, number 21. The next header starts the Nevada MPC Truss
           // group.
           sb.Append("<LOADAPPLICATION name=\"DECK EX - SFR Calif. - I-joist - Tile wetset\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK EX - SFR Calif. - I-joist - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK EX - SFR Calif. - I-joist - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // The Nevada group, blocks 22 to 28, returns to the Arizona forms: MPC Truss framing,
           // "Tile / brd" and "Elastio.". It keeps the same order of Carpet, Tile / brd and Hard
           // floors followed by the deck pairs.
           sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR Nevada - MPC Truss - Carpet\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR Nevada - MPC Truss - Carpet\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR Nevada - MPC Truss - Carpet\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // "Tile / brd" is shortened here as in Arizona, and both references below follow it.
           sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR Nevada - MPC Truss - Tile / brd\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR Nevada - MPC Truss - Tile / brd\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR Nevada - MPC Truss - Tile / brd\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // "Hard" ends the Nevada MPC Truss FLOOR set.
           sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR Nevada - MPC Truss - Hard\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR Nevada - MPC Truss - Hard\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR Nevada - MPC Truss - Hard\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // This is the Nevada DECK IN Elastio. block. It keeps "Nevada" in full, while the Tile
           // wetset block after it shortens the region.
           sb.Append("<LOADAPPLICATION name=\"DECK IN - SFR Nevada - MPC Truss - Elastio.\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK IN - SFR Nevada - MPC Truss - Elastio.\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK IN - SFR Nevada - MPC Truss - Elastio.\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // This name uses "Nev." rather than "Nevada", so it and its two LOADDEFN names differ
           // from the neighbouring Nevada entries in that word.
           sb.Append("<LOADAPPLICATION name=\"DECK IN - SFR Nev. - MPC Truss - Tile wetset\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK IN - SFR Nev. - MPC Truss - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK IN - SFR Nev. - MPC Truss - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // This is the Nevada DECK EX pair, following the same Nevada/Nev. spelling as the DECK
           // IN pair above.
           sb.Append("<LOADAPPLICATION name=\"DECK EX - SFR Nevada - MPC Truss - Elastio.\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK EX - SFR Nevada - MPC Truss - Elastio.\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK EX - SFR Nevada - MPC Truss - Elastio.\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // This is block 28, the last of the four repeating regional groups.
           sb.Append("<LOADAPPLICATION name=\"DECK EX - SFR Nev. - MPC Truss - Tile wetset\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK EX - SFR Nev. - MPC Truss - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK EX - SFR Nev. - MPC Truss - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // The final five blocks, 29 to 33, do not follow the seven-block regional pattern. This
           // block and the last three carry MFR with no region, and all five use I-joist. The
           // group has two FLOOR blocks, one DECK IN and two DECK EX.
           sb.Append("<LOADAPPLICATION name=\"FLOOR - MFR - I-joist - Carpet / gyp\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for FLOOR - MFR - I-joist - Carpet / gyp\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for FLOOR - MFR - I-joist - Carpet / gyp\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // This name says SFR Nevada, yet the block sits in the final group and uses I-joist and
           // "Tile / gypsum". Its text therefore differs from the Nevada MPC Truss floors at
           // blocks 22 to 24 and is still unique in the list.
           sb.Append("<LOADAPPLICATION name=\"FLOOR - SFR Nevada - I-joist - Tile / gypsum\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for FLOOR - SFR Nevada - I-joist - Tile / gypsum\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for FLOOR - SFR Nevada - I-joist - Tile / gypsum\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // This is the only DECK IN block in the final group. Its Tile wetset name keeps "MFR"
           // with no region, so its references start with "DL for DECK IN - MFR" and "LL for DECK
           // IN - MFR".
           sb.Append("<LOADAPPLICATION name=\"DECK IN - MFR - I-joist - Tile wetset\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK IN - MFR - I-joist - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK IN - MFR - I-joist - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // The MFR DECK EX pair uses "Elastiomeric" spelled in full, the same as the Colorado
           // and Calif. groups.
           sb.Append("<LOADAPPLICATION name=\"DECK EX - MFR - I-joist - Elastiomeric\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK EX - MFR - I-joist - Elastiomeric\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK EX - MFR - I-joist - Elastiomeric\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // This is block 33, the last element appended, so it is the final sibling in the
           // returned fragment.
           sb.Append("<LOADAPPLICATION name=\"DECK EX - MFR - I-joist - Tile wetset\" slope=\"0\" roofwt=\"False\" floorwt=\"True\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"False\">");
           sb.Append("<LDAPPUNITS class=\"Point\" />");
           sb.Append("<LDAPPUNITS class=\"Line\" />");
           sb.Append("<LDAPPUNITS class=\"Surface\">");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
           sb.Append("<LOADDEFN name=\"DL for DECK EX - MFR - I-joist - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
           sb.Append("<LOADDEFN name=\"LL for DECK EX - MFR - I-joist - Tile wetset\" class=\"Surface\" />");
           sb.Append("</LDAPPUNIT>");
           sb.Append("</LDAPPUNITS>");
           sb.Append("</LOADAPPLICATION>");
           // ToString gives the complete fragment. The 33 blocks repeat the same header and unit
           // layout in separate literals, so a change to that shared shape has to be made in every
           // block to keep them alike. Names are pasted into attributes as they are. A new name
           // containing &, < or a double quote must be written already escaped.
           return sb.ToString();
       }
    }
}
