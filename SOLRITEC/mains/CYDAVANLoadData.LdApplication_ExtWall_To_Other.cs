/*
 * Builds fixed XML text for LOADAPPLICATION records in four public methods: one for exterior
 * walls, two variants for interior walls, and one for other areas. Each method returns a newly
 * built string of sibling elements. None of them takes arguments or reads or writes shared state,
 * so they can be called in any order and any number of times, and each call returns identical
 * text. Every record has the same nine-append shape: an opening tag with a name and six flags,
 * empty Point and Line unit lists, and a Surface list whose single LDAPPUNIT names one LOADDEFN.
 * The methods differ only in which of extwallwt, intwallwt or other is True, and in the names and
 * ldtype letters they list.
 */
using System;
using System.Xml.Serialization;
using System.Text;

namespace SOLRITEC.mains
{
    /// <summary>
    /// Load Data generation
    /// </summary>
    public partial class CYDAVANLoadData
    {
        #region LoadApplication

        /// <summary>
        /// 外壁LoadApplication作成 
        /// </summary>
        public String LdApplicationStr_ExtWall()
        {
            // A new builder on each call keeps the method free of shared state. Text is only ever
            // appended, in source order, so the order of records in the result is exactly the
            // order of these Append calls.
            System.Text.StringBuilder SB = new System.Text.StringBuilder();

            // Each record opens with its name and flags. In this method extwallwt is the only True
            // flag, and roofwt, floorwt, intwallwt and other are all False. The text is written
            // raw with no escaping, so a new name containing &, < or a double quote must be
            // written as an XML entity by hand, or the result will not parse.
            SB.Append("<LOADAPPLICATION name=\"EX WALL - SFR Arizona - Wood - 3/8 / foam\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"True\" intwallwt=\"False\" other=\"False\">");
            // Point and Line lists are written self-closing and empty, so every record carries its
            // load only through the Surface list.
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            // No record in this file gives the Line list a child; the same empty element is
            // repeated verbatim in every block.
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            // Surface is the only list with content. The three close tags below must come in
            // reverse order of the opens, LDAPPUNIT then LDAPPUNITS then LOADAPPLICATION, or the
            // fragment stops being well formed.
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            // Unit-level slope is the word False, while the record-level slope above is the number
            // 0. Every record in this method uses ldtype D and a definition name that starts with
            // DL for.
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            // The LOADDEFN carries only a name and a class, no values, so it points at a
            // definition by name. Here that name is DL for followed by the application name: EX
            // WALL - SFR Arizona - Wood - 3/8 / foam becomes DL for EX WALL - SFR Arizona - Wood -
            // 3/8 / foam.
            SB.Append("<LOADDEFN name=\"DL for EX WALL - SFR Arizona - Wood - 3/8 / foam\" class=\"Surface\" />");
            // Each Surface list holds exactly one LDAPPUNIT, so each record is tied to a single
            // load definition.
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            // Closing the record completes one nine-append block. Adding a record means copying
            // all nine lines and changing both the application name and the definition name.
            SB.Append("</LOADAPPLICATION>");
            // The enable attribute is written as FALSE in capitals, while the other booleans use
            // False. The text is emitted exactly as written, casing included, in every record of
            // this file.
            SB.Append("<LOADAPPLICATION name=\"EX WALL - SFR Arizona - Wood - Venner / foam\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"True\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for EX WALL - SFR Arizona - Wood - Venner / foam\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // The Colorado pair repeats the Arizona pair with the same two finishes, 3/8 / foam
            // and Venner / foam. Only the region word changes, in both the application and the
            // definition name.
            SB.Append("<LOADAPPLICATION name=\"EX WALL - SFR Colorado - Wood - 3/8 / foam\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"True\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for EX WALL - SFR Colorado - Wood - 3/8 / foam\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            SB.Append("<LOADAPPLICATION name=\"EX WALL - SFR Colorado - Wood - Venner / foam\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"True\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for EX WALL - SFR Colorado - Wood - Venner / foam\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // The Calif, Nevada and MFR records list stucco finishes, where Arizona and Colorado
            // list foam finishes. The block shape and flags stay the same.
            SB.Append("<LOADAPPLICATION name=\"EX WALL - SFR Calif - Wood - Stucco\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"True\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for EX WALL - SFR Calif - Wood - Stucco\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // Each of these regions has a plain Stucco record and a Venner / stucco record, giving
            // two records per region as with Arizona and Colorado.
            SB.Append("<LOADAPPLICATION name=\"EX WALL - SFR Calif - Wood - Venner / stucco\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"True\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for EX WALL - SFR Calif - Wood - Venner / stucco\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            SB.Append("<LOADAPPLICATION name=\"EX WALL - SFR Nevada - Wood - Stucco\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"True\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for EX WALL - SFR Nevada - Wood - Stucco\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            SB.Append("<LOADAPPLICATION name=\"EX WALL - SFR Nevada - Wood - Venner / stucco\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"True\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for EX WALL - SFR Nevada - Wood - Venner / stucco\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // The two MFR Wood records carry no region word in their application names, unlike the
            // SFR records before them.
            SB.Append("<LOADAPPLICATION name=\"EX WALL - MFR - Wood - Stucco\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"True\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for EX WALL - MFR - Wood - Stucco\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            SB.Append("<LOADAPPLICATION name=\"EX WALL - MFR - Wood - Venner / stucco\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"True\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for EX WALL - MFR  - Wood - Venner / stucco\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // From here the records name CFS instead of Wood, with National SFR and National MFR
            // each getting a 3/8 / foam and a Venner / foam record. This brings the method to 14
            // records.
            SB.Append("<LOADAPPLICATION name=\"EX WALL - SFR National - CFS - 3/8 / foam\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"True\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for EX WALL - SFR National - CFS - 3/8 / foam\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            SB.Append("<LOADAPPLICATION name=\"EX WALL - SFR National - CFS - Venner / foam\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"True\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for EX WALL - SFR National - CFS - Venner / foam\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            SB.Append("<LOADAPPLICATION name=\"EX WALL - MFR National - CFS - 3/8 / foam\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"True\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for EX WALL - MFR National - CFS - 3/8 / foam\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // This is the last record. A new one appended after its nine lines and before the
            // return lands at the end of the output.
            SB.Append("<LOADAPPLICATION name=\"EX WALL - MFR National - CFS - Venner / foam\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"True\" intwallwt=\"False\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for EX WALL - MFR National - CFS - Venner / foam\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // The result is 14 sibling LOADAPPLICATION elements, 126 appends in all (14 records
            // times 9 appends), with no enclosing root. It must sit inside a parent element before
            // it parses as a single XML document.
            return SB.ToString();
        }

        /// <summary>
        /// 内壁LoadApplication作成
        /// </summary>
        public String LdApplicationStr_IntWall_25()
        {
            // Builds a shorter interior-wall list of four records. The builder is local, so this
            // method and LdApplicationStr_IntWall never share or alter each other's output.
            System.Text.StringBuilder SB = new System.Text.StringBuilder();

            // In this method intwallwt is the only True flag. This record's name has no region
            // word, while its LOADDEFN below names DL for IN WALL - SFR Calif - Wood - Partition.
            // The link between the two is therefore the literal definition name, not one formed
            // from the application name.
            SB.Append("<LOADAPPLICATION name=\"IN WALL - SFR - Wood - Partition\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            // Editing this definition name changes which definition the regionless record points
            // at, independently of the record's own name.
            SB.Append("<LOADDEFN name=\"DL for IN WALL - SFR Calif - Wood - Partition\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // This record and the two after it are the same text, character for character, as
            // three records in LdApplicationStr_IntWall. Each method holds its own copy, so an
            // edit to one leaves the other unchanged.
            SB.Append("<LOADAPPLICATION name=\"IN WALL - MFR - Wood - Partition\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for IN WALL - MFR - Wood - Partition\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // The 1 Hour party and 2 Hour party records keep the same Surface-only, ldtype D shape
            // as the partition record; only the names differ.
            SB.Append("<LOADAPPLICATION name=\"IN WALL - MFR - Wood - 1 Hour party\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for IN WALL - MFR - Wood - 1 Hour party\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            SB.Append("<LOADAPPLICATION name=\"IN WALL - MFR - Wood - 2 Hour party\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for IN WALL - MFR - Wood - 2 Hour party\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");


            // Four records of nine appends give 36 appends. The returned text is again a rootless
            // fragment of sibling elements.
            return SB.ToString();

        }

        /// <summary>
        /// 内壁LoadApplication作成
        /// </summary>
        public String LdApplicationStr_IntWall()
        {
            // Builds the full interior-wall list of 11 records: one Wood partition for each of
            // four SFR regions, three MFR Wood records, then four CFS records. All of them have
            // intwallwt as the only True flag.
            System.Text.StringBuilder SB = new System.Text.StringBuilder();

            // Each record here uses DL for followed by its own application name as the definition
            // name, including the region word, unlike the regionless first record of
            // LdApplicationStr_IntWall_25.
            SB.Append("<LOADAPPLICATION name=\"IN WALL - SFR Arizona - Wood - Partition\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for IN WALL - SFR Arizona - Wood - Partition\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            SB.Append("<LOADAPPLICATION name=\"IN WALL - SFR Colorado - Wood - Partition\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for IN WALL - SFR Colorado - Wood - Partition\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // This Calif record names the same definition that the regionless record in
            // LdApplicationStr_IntWall_25 points at.
            SB.Append("<LOADAPPLICATION name=\"IN WALL - SFR Calif - Wood - Partition\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for IN WALL - SFR Calif - Wood - Partition\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            SB.Append("<LOADAPPLICATION name=\"IN WALL - SFR Nevada - Wood - Partition\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for IN WALL - SFR Nevada - Wood - Partition\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // The three MFR Wood records starting here match the last three records of
            // LdApplicationStr_IntWall_25 text for text.
            SB.Append("<LOADAPPLICATION name=\"IN WALL - MFR - Wood - Partition\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for IN WALL - MFR - Wood - Partition\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // In this method the 1 Hour party and 2 Hour party records appear only under MFR
            // names. Each SFR name has a single Partition record.
            SB.Append("<LOADAPPLICATION name=\"IN WALL - MFR - Wood - 1 Hour party\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for IN WALL - MFR - Wood - 1 Hour party\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            SB.Append("<LOADAPPLICATION name=\"IN WALL - MFR - Wood - 2 Hour party\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for IN WALL - MFR - Wood - 2 Hour party\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // The CFS records start here: one SFR National partition, then the MFR National
            // partition, 1 Hour party and 2 Hour party records.
            SB.Append("<LOADAPPLICATION name=\"IN WALL - SFR National - CFS - Partition\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for IN WALL - SFR National - CFS - Partition\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            SB.Append("<LOADAPPLICATION name=\"IN WALL - MFR National - CFS - Partition\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for IN WALL - MFR National - CFS - Partition\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // The MFR National CFS records mirror the three MFR Wood records above, with National
            // and CFS in place of Wood in both names.
            SB.Append("<LOADAPPLICATION name=\"IN WALL - MFR National - CFS - 1 Hour party\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for IN WALL - MFR National - CFS - 1 Hour party\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            SB.Append("<LOADAPPLICATION name=\"IN WALL - MFR National - CFS - 2 Hour party\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"True\" other=\"False\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for IN WALL - MFR National - CFS - 2 Hour party\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");


            // Eleven records of nine appends give 99 appends. The returned text has no root
            // element.
            return SB.ToString();

        }


        /// <summary>
        /// Other LoadApplication作成
        /// </summary>
        public String LdApplicationStr_Other()
        {
            // Builds nine records for loads that are not walls. As in the other methods, the
            // builder is local to the call.
            System.Text.StringBuilder SB = new System.Text.StringBuilder();

            // Only the other flag is True here, which sets these records apart from the wall lists
            // built by the methods above.
            SB.Append("<LOADAPPLICATION name=\"ATTIC w/o Storage\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"True\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for ATTIC w/o Storage\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // Unlike every earlier record, this one's definition name starts with LL for rather
            // than DL for, and its unit uses ldtype L.
            SB.Append("<LOADAPPLICATION name=\"Balcony, Smaller, Add Live Load\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"True\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            // ldtype L goes with the LL for prefix on the next line, just as D goes with DL for.
            // The two Balcony records and the Exitway record are the three in this method that use
            // L; the other six use D.
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
            SB.Append("<LOADDEFN name=\"LL for Balcony, Smaller, Add Live Load\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            SB.Append("<LOADAPPLICATION name=\"FAU Equptment\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"True\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for FAU Equptment\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // The three ATTIC records (without storage, with storage, and Habitable) are not
            // adjacent. Output order follows these calls, not the names.
            SB.Append("<LOADAPPLICATION name=\"ATTIC w/ Storage\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"True\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for ATTIC w/ Storage\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // The Larger balcony record repeats the Smaller one's L pairing, with only the size
            // word changed in both names.
            SB.Append("<LOADAPPLICATION name=\"Balcony, Larger, Add Live Load\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"True\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
            SB.Append("<LOADDEFN name=\"LL for Balcony, Larger, Add Live Load\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // The Spa record is a plain D record whose definition name is DL for followed by the
            // application name.
            SB.Append("<LOADAPPLICATION name=\"Spa\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"True\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for Spa\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            SB.Append("<LOADAPPLICATION name=\"ATTIC, Habitable\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"True\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for ATTIC, Habitable\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // Like the Balcony records, this name ends in Add Live Load and the unit uses ldtype L
            // with an LL for definition.
            SB.Append("<LOADAPPLICATION name=\"Exitway, Add Live Load\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"True\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"L\">");
            SB.Append("<LOADDEFN name=\"LL for Exitway, Add Live Load\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");
            // The Water Heater record is the last in the list, so it comes last in the returned
            // text.
            SB.Append("<LOADAPPLICATION name=\"Water Heater\" slope=\"0\" roofwt=\"False\" floorwt=\"False\" enable=\"FALSE\" extwallwt=\"False\" intwallwt=\"False\" other=\"True\">");
            SB.Append("<LDAPPUNITS class=\"Point\" />");
            SB.Append("<LDAPPUNITS class=\"Line\" />");
            SB.Append("<LDAPPUNITS class=\"Surface\">");
            SB.Append("<LDAPPUNIT slope=\"False\" ldtype=\"D\">");
            SB.Append("<LOADDEFN name=\"DL for Water Heater\" class=\"Surface\" />");
            SB.Append("</LDAPPUNIT>");
            SB.Append("</LDAPPUNITS>");
            SB.Append("</LOADAPPLICATION>");

            // Nine records of nine appends give 81 appends, returned as a rootless fragment in the
            // order listed.
            return SB.ToString();

        }

        #endregion
    }
}
